/*
 * Keeps, for ahead-of-time builds, references to UnityEngine.Object's equality, inequality and
 * bool-conversion operators, and to StaticFunctionInvoker generic types closed over matching
 * argument types. Every method follows one template: it declares one or two null
 * UnityEngine.Object locals, applies one operator to them, builds an invoker with a null
 * constructor argument, and calls Invoke twice with different argument counts. Each method carries
 * Unity's Preserve attribute, so managed code stripping leaves it and the instantiations it names
 * in the build. The methods share no state and need no call order. Each name pairs a type name
 * with an operator, but every body works on UnityEngine.Object itself.
 */
namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Unity's managed code stripping keeps members marked with Preserve, so this method and
		/// the operator and generic instantiation its body names stay in the player build.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_AttackCommandState_op_Inequality()
		{
			// Both operands are null, so the comparison has a fixed outcome: UnityEngine.Object
			// treats two null references as equal, so left != right evaluates to false.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// The locals are declared as UnityEngine.Object, so the compiler binds this expression
			// to that class's own inequality operator.
			bool result = left != right;
			// The type arguments mirror the operator's signature: two UnityEngine.Object operands
			// and a bool result. The constructor is given null.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The leading null comes first, followed by left and right, matching the two-operand
			// shape of the instantiated invoker.
			invoker.Invoke(null, left, right);
			// A second call with only the leading argument names the other Invoke shape, so both
			// call forms are referenced for this instantiation.
			invoker.Invoke(null);
		}
		/// <summary>
		/// This is the equality counterpart of the stub above. With both locals null, left == right
		/// evaluates to true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_AttackCooldown_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// A bare comparison is not a valid C# statement, so the result has to be assigned to a
			// local for the operator call to appear in the body.
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This is the single-operand stub for the same type name. It covers the conversion from
		/// UnityEngine.Object to bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_AttackCooldown_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// UnityEngine.Object's implicit bool conversion is an existence check, so a null
			// operand converts to false. The cast is written out even though the conversion is
			// implicit.
			bool result = (bool)operand;
			// The two-type-argument invoker matches the conversion: one UnityEngine.Object input
			// and a bool result.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The leading null is followed by the single operand, which is one fewer argument than
			// in the comparison stubs.
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The body is the same as the other inequality stubs. Only the method name differs, and
		/// the name does not change which operator is referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_AttackCooldown_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two nulls compare as equal, so this inequality gives false.
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The name mentions AttackDetector, but the values compared are plain UnityEngine.Object,
		/// so the operator reached is the one declared on UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_AttackDetector_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// null == null evaluates to true here.
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This is the conversion stub for this name: the same body as every other _op_Implicit
		/// method in the class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_AttackDetector_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// A null UnityEngine.Object cast to bool gives false.
			bool result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This is the third stub in the equality, implicit and inequality group that every type
		/// name in the class gets.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_AttackDetector_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			// Every equality and inequality stub in the class uses this same three-type-argument
			// form.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This is the equality stub for this name, with the same null operands and true outcome as
		/// the others.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_AttackEffectTableData_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Assigning to result is what makes the comparison a legal statement. Its value, true
			// for two nulls, is not read afterwards in the method.
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The bool-conversion stub uses one local, not two, because the conversion takes a single
		/// operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_AttackEffectTableData_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// Here (bool)operand with operand null yields false.
			bool result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This inequality stub pairs with the equality and conversion stubs just above for the
		/// same type name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_AttackEffectTableData_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			// The first Invoke passes three values and the second passes one. Between them, both
			// argument shapes are referenced for this invoker type.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The AttackModule group repeats the template unchanged: equality, conversion, then
		/// inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_AttackModule_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// With both operands null, the equality result is true.
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This method references the bool conversion for the AttackModule name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_AttackModule_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// The null operand makes the conversion false.
			bool result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This is the inequality stub, whose result is false for two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_AttackModule_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			// The invoker's constructor takes null here, as in every stub in the class.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The AttackState group follows the same three-method pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_AttackState_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// The equality of two null UnityEngine.Object values is true.
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The conversion stub for AttackState uses the one-operand invoker shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_AttackState_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// The result is false because the operand is null.
			bool result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The inequality stub yields false for two null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_AttackState_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The AttackTargetMemory group references the same three operators on UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_AttackTargetMemory_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// The comparison of two nulls evaluates to true.
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The bool conversion stub has one local and the two-type-argument invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_AttackTargetMemory_op_Implicit()
		{
			UnityEngine.Object operand = null;
			bool result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This stub mirrors the equality stub with != in place of ==.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_AttackTargetMemory_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The three-argument Invoke call precedes the one-argument call, in the same order as
			// the other stubs. The two calls do not depend on each other.
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The AttributeIconConfigAsset group is the same template again, under another type name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_AttributeIconConfigAsset_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_AttributeIconConfigAsset_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// Converting a null reference gives false.
			bool result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The inequality stub gives false for two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_AttributeIconConfigAsset_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The AttributeViewBase group keeps the equality, conversion and inequality sequence.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_AttributeViewBase_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// left == right is true here because both are null.
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_AttributeViewBase_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// The bool cast of a null operand is false.
			bool result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_AttributeViewBase_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// The inequality of two nulls is false.
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The AudioSourceRefresh group follows the same three-stub sequence.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_AudioSourceRefresh_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_AudioSourceRefresh_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// A null operand makes this conversion false.
			bool result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_AudioSourceRefresh_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The Authoring_AuthoringSystem name has an extra segment, but the body is unchanged and
		/// still uses UnityEngine.Object operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Authoring_AuthoringSystem_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Authoring_AuthoringSystem_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// The conversion yields false for the null operand.
			bool result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Authoring_AuthoringSystem_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// The comparison gives false, since null equals null.
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The AutoRemoveBuffHandler group repeats the template.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_AutoRemoveBuffHandler_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_AutoRemoveBuffHandler_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// The bool conversion of null is false.
			bool result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_AutoRemoveBuffHandler_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The AvoidanceAction group references the same operator set.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_AvoidanceAction_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_AvoidanceAction_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// Converting the null local gives false.
			bool result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_AvoidanceAction_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The BagUpgradeConfigAsset group follows the same pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BagUpgradeConfigAsset_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BagUpgradeConfigAsset_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// This conversion yields false.
			bool result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BagUpgradeConfigAsset_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The BattleStateSystem group repeats equality, conversion and inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BattleStateSystem_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BattleStateSystem_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// A null operand gives false here as well.
			bool result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BattleStateSystem_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The BeCareState group uses the same body as every other group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BeCareState_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BeCareState_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// The cast result is false for null.
			bool result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BeCareState_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The BehaviorTreeInteractableObject group uses the same template.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BehaviorTreeInteractableObject_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BehaviorTreeInteractableObject_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// A null operand converts to false.
			bool result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BehaviorTreeInteractableObject_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The BehaviourTreeDriver group follows the same three-method layout.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BehaviourTreeDriver_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BehaviourTreeDriver_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// The conversion of the null local is false.
			bool result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BehaviourTreeDriver_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The BenchIconConfigAsset group repeats the same stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BenchIconConfigAsset_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BenchIconConfigAsset_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// The bool result is false for null.
			bool result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BenchIconConfigAsset_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The BillboardElement group references the same operators.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BillboardElement_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BillboardElement_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// Converting null yields false.
			bool result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BillboardElement_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The BillboardSystem group closes the class with the same three stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BillboardSystem_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BillboardSystem_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// The null operand gives false.
			bool result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_BillboardSystem_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// The inequality of two nulls is false. Both Invoke shapes follow, as in every binary
			// stub.
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
	}
}
