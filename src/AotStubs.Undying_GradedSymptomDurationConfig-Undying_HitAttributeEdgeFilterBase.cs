/*
 * Holds parameterless static stubs marked with Unity's Preserve attribute, which tells the build's
 * code stripping to keep them. Each stub uses either a UnityEngine.Object operator or a
 * HelpDataProvider property directly on default values. It then drives the same member through an
 * invoker or accessor closed over the matching types. Both the member and those closed generic
 * types therefore appear in compiled code, which ahead-of-time builds need because they cannot
 * create generic instantiations while running. The stubs return nothing, share no state and need
 * no call order.
 */
namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Covers the implicit conversion from UnityEngine.Object to bool. The name mentions
		/// GradedSymptomDurationConfig, but the body only uses UnityEngine.Object, so the operands
		/// must stay that type to match the invoker's type arguments.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_GradedSymptomDurationConfig_op_Implicit()
		{
			// The explicit cast calls Unity's implicit bool operator. With this default, null
			// operand the result is false, the same answer the operator gives for a destroyed
			// object.
			UnityEngine.Object operand = default(UnityEngine.Object); var result = (System.Boolean)operand;

			// Type arguments list the operand type first and the return type last:
			// UnityEngine.Object in, System.Boolean out, matching the cast above.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// This is the typed overload: a leading null followed by one argument per operator
			// parameter, here just the operand.
			invoker.Invoke(null, operand);
			// The call with a single argument resolves to a different overload, so its code for
			// these type arguments is referenced as well.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Covers Unity's != on two UnityEngine.Object values, which uses Unity's overloaded
		/// operator rather than plain reference comparison.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_GradedSymptomDurationConfig_op_Inequality()
		{
			// Both operands are null by default, so null != null gives false here.
			UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); var result = left != right;

			// Two UnityEngine.Object parameters and a Boolean result, the same closed invoker type
			// the equality stubs build.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Unity's == treats a destroyed object as equal to null, so keeping this operator
		/// referenced keeps that lifetime-aware comparison available.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Graphic_GraphicDebugSystem_op_Equality()
		{
			// With two default operands the trace is null == null, so the result is true.
			UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); var result = left == right;

			// This type closes over the same arguments as the inequality invoker, so both
			// operators share one instantiation shape.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same conversion as the GradedSymptomDurationConfig stub; only the method name differs,
		/// and the body and closed invoker type are identical.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Graphic_GraphicDebugSystem_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object); var result = (System.Boolean)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Among the operator stubs, only the method name varies. When adding a type, repeat the
		/// body exactly so the operand and invoker types keep matching.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Graphic_GraphicDebugSystem_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); var result = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for GraphicsSettingPage; like every operator stub here, it touches only
		/// the UnityEngine.Object operator, not a member declared on the named type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_GraphicsSettingPage_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); var result = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The positional arguments follow the operator's order, left then right, after the
			// leading null.
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub: a null operand converts to false, while a live, undestroyed object
		/// would convert to true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_GraphicsSettingPage_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object); var result = (System.Boolean)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality is the negation of Unity's ==, so for these null operands it yields false
		/// where the equality stub yields true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_GraphicsSettingPage_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); var result = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for GunAimLookController with the same two-operand body as the others.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_GunAimLookController_op_Equality()
		{
			// Declaring the operands as UnityEngine.Object, not a derived type, selects the
			// operator declared on that base class.
			UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); var result = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for GunAimLookController.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_GunAimLookController_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object); var result = (System.Boolean)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			// The overload with only the leading argument is called after the typed one; the two
			// calls do not depend on each other's result.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for GunAimLookController.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_GunAimLookController_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); var result = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for HalloweenGhostBehaviour.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HalloweenGhostBehaviour_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); var result = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for HalloweenGhostBehaviour; `result` is assigned but never read, so the
		/// cast exists only to be referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HalloweenGhostBehaviour_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object); var result = (System.Boolean)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for HalloweenGhostBehaviour.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HalloweenGhostBehaviour_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); var result = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for HalloweenGhostControl.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HalloweenGhostControl_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); var result = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for HalloweenGhostControl.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HalloweenGhostControl_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object); var result = (System.Boolean)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for HalloweenGhostControl.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HalloweenGhostControl_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); var result = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for HeadInfo.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HeadInfo_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); var result = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for HeadInfo.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HeadInfo_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object); var result = (System.Boolean)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for HeadInfo.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HeadInfo_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); var result = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for HeartacheState.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HeartacheState_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); var result = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for HeartacheState.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HeartacheState_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object); var result = (System.Boolean)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for HeartacheState.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HeartacheState_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); var result = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for HelpCodyPushState.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HelpCodyPushState_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); var result = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for HelpCodyPushState.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HelpCodyPushState_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object); var result = (System.Boolean)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for HelpCodyPushState.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HelpCodyPushState_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); var result = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Property stub, unlike the operator stubs above: it touches a member declared on
		/// HelpDataProvider itself, through an instance accessor rather than a static invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HelpDataProvider_LessText()
		{
			// Reading and then writing LessText references both the getter and the setter, so
			// neither side of the property is stripped.
			var instance = default(global::Undying.HelpDataProvider); var result = instance.LessText;
			instance.LessText = default(System.String);

			// Closed over HelpDataProvider and string; the accessor's second type argument must
			// match the property's type.
			var accessor = new InstancePropertyAccessor<global::Undying.HelpDataProvider, System.String>(null);
			accessor.GetValue(instance);
			// The value argument is typed object here, while the float stubs below pass a Single.
			accessor.SetValue(instance, default(System.Object));
		}

		/// <summary>
		/// LessWealth is a float property, so its setter receives 0f, the default of System.Single.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HelpDataProvider_LessWealth()
		{
			var instance = default(global::Undying.HelpDataProvider); var result = instance.LessWealth;
			instance.LessWealth = default(System.Single);

			// The type arguments differ from the text stubs only in the property type, Single
			// instead of string.
			var accessor = new InstancePropertyAccessor<global::Undying.HelpDataProvider, System.Single>(null);
			accessor.GetValue(instance);
			// The value passed is a typed Single, matching the accessor's second type argument.
			accessor.SetValue(instance, default(System.Single));
		}

		/// <summary>
		/// MuchText follows the same getter, setter and accessor pattern as LessText.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HelpDataProvider_MuchText()
		{
			var instance = default(global::Undying.HelpDataProvider); var result = instance.MuchText;
			instance.MuchText = default(System.String);

			var accessor = new InstancePropertyAccessor<global::Undying.HelpDataProvider, System.String>(null);
			accessor.GetValue(instance);
			// As in the other string stubs, the setter call passes a default typed as object.
			accessor.SetValue(instance, default(System.Object));
		}

		/// <summary>
		/// MuchWealth pairs with MuchText in the same way LessWealth pairs with LessText: a float
		/// alongside a string.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HelpDataProvider_MuchWealth()
		{
			var instance = default(global::Undying.HelpDataProvider); var result = instance.MuchWealth;
			instance.MuchWealth = default(System.Single);

			var accessor = new InstancePropertyAccessor<global::Undying.HelpDataProvider, System.Single>(null);
			accessor.GetValue(instance);
			accessor.SetValue(instance, default(System.Single));
		}

		/// <summary>
		/// NormalText stub, identical in form to the other string properties.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HelpDataProvider_NormalText()
		{
			var instance = default(global::Undying.HelpDataProvider); var result = instance.NormalText;
			instance.NormalText = default(System.String);

			var accessor = new InstancePropertyAccessor<global::Undying.HelpDataProvider, System.String>(null);
			accessor.GetValue(instance);
			accessor.SetValue(instance, default(System.Object));
		}

		/// <summary>
		/// NormalWealth stub, identical in form to the other float properties.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HelpDataProvider_NormalWealth()
		{
			var instance = default(global::Undying.HelpDataProvider); var result = instance.NormalWealth;
			instance.NormalWealth = default(System.Single);

			var accessor = new InstancePropertyAccessor<global::Undying.HelpDataProvider, System.Single>(null);
			accessor.GetValue(instance);
			// The default Single here is 0f.
			accessor.SetValue(instance, default(System.Single));
		}

		/// <summary>
		/// HelpDataProvider also gets the three UnityEngine.Object operator stubs, alongside its
		/// property stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HelpDataProvider_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); var result = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for HelpDataProvider.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HelpDataProvider_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object); var result = (System.Boolean)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for HelpDataProvider.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HelpDataProvider_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); var result = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// VeryMuchText is a string property whose getter and setter are both referenced, like the
		/// other text stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HelpDataProvider_VeryMuchText()
		{
			var instance = default(global::Undying.HelpDataProvider); var result = instance.VeryMuchText;
			instance.VeryMuchText = default(System.String);

			// Closed over the same two types as the other string accessors.
			var accessor = new InstancePropertyAccessor<global::Undying.HelpDataProvider, System.String>(null);
			accessor.GetValue(instance);
			accessor.SetValue(instance, default(System.Object));
		}

		/// <summary>
		/// Equality stub for HelpPartnerCommandState.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HelpPartnerCommandState_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); var result = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for HelpPartnerCommandState.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HelpPartnerCommandState_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object); var result = (System.Boolean)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for HelpPartnerCommandState.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HelpPartnerCommandState_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); var result = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for HelpPartnerDashMoveState.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HelpPartnerDashMoveState_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); var result = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for HelpPartnerDashMoveState.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HelpPartnerDashMoveState_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object); var result = (System.Boolean)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for HelpPartnerDashMoveState.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HelpPartnerDashMoveState_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); var result = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for HerbalTeaConfig.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HerbalTeaConfig_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); var result = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for HerbalTeaConfig.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HerbalTeaConfig_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object); var result = (System.Boolean)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for HerbalTeaConfig.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HerbalTeaConfig_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); var result = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for HiddenState.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HiddenState_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); var result = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for HiddenState.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HiddenState_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object); var result = (System.Boolean)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for HiddenState.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HiddenState_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); var result = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for HideBehindAnlingAbortEvaluator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HideBehindAnlingAbortEvaluator_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); var result = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for HideBehindAnlingAbortEvaluator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HideBehindAnlingAbortEvaluator_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object); var result = (System.Boolean)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for HideBehindAnlingAbortEvaluator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HideBehindAnlingAbortEvaluator_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); var result = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for HideBehindAnlingAction.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HideBehindAnlingAction_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); var result = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for HideBehindAnlingAction.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HideBehindAnlingAction_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object); var result = (System.Boolean)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for HideBehindAnlingAction.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HideBehindAnlingAction_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); var result = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for HideCommandState.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HideCommandState_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); var result = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for HideCommandState.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HideCommandState_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object); var result = (System.Boolean)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for HideCommandState.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HideCommandState_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); var result = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for HirroCatSystem.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HirroCatSystem_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); var result = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for HirroCatSystem.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HirroCatSystem_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object); var result = (System.Boolean)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for HirroCatSystem.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HirroCatSystem_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); var result = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for HitAttributeEdgeFilterBase. This is the last stub in the class; its
		/// body is identical to every other equality stub, so null == null again yields true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HitAttributeEdgeFilterBase_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); var result = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
	}
}
