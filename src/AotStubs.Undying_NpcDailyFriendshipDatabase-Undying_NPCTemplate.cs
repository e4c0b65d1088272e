/*
 * Keeps a set of operators, a constructor, instance methods and properties referenced for
 * ahead-of-time builds. Each parameterless static method is marked Preserve and makes two kinds of
 * reference to one member. It uses the member directly in C#, and it builds a Ludiq invoker or
 * property accessor whose generic type arguments spell out that member's signature, then calls it.
 * The arguments are null, zero or default, and every result is discarded, so the bodies matter for
 * what they reference, not for what they compute. No fields are declared, so the methods share no
 * state and need no call order.
 */
namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps this method from being removed by Unity's managed code stripping, and
		/// with it the members its body references. The body never names the type that appears in
		/// the method's name: every operand is typed UnityEngine.Object, so the operator actually
		/// referenced is the one declared on UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_NpcDailyFriendshipDatabase_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// Assigning an Object to a bool is what invokes UnityEngine.Object's implicit
			// conversion, which is true only for a reference that is neither null nor a destroyed
			// object. With arg0 null the value is false, and the local is never read.
			bool exists = arg0;
			// The type arguments read parameter first, return type last, mirroring the
			// Object-to-bool signature. The MethodInfo passed is null, so this line references the
			// closed invoker type rather than binding a particular method.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// The first call passes a null target, since the operator is static, then the
			// argument. The second passes the target alone, so both Invoke overloads of this
			// closed invoker type are referenced.
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This follows the same pattern for the inequality operator. Unity's != treats a destroyed
		/// object as equal to null, so it is not a plain reference comparison.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_NpcDailyFriendshipDatabase_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// The discard turns the comparison into a statement without keeping a value. With both
			// sides null the expression is false.
			_ = arg0 != arg1;
			// The two Object type arguments followed by bool match an operator that takes two
			// Objects and returns a bool.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the equality counterpart. With two null operands Unity's == returns true, the
		/// opposite of the != stub above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_NPCData_Quest_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			// This invoker has the same closed type as the inequality stubs. Only the operator
			// referenced by the direct comparison differs between them.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the implicit bool stub again, for a different name. Its body matches the first
		/// method word for word.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_NPCData_Quest_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool exists = arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The inequality stub is built like the one for the database name above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_NPCData_Quest_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Only the parameterless constructor is referenced here. Unlike the operator and method
		/// stubs, no invoker is built for it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_NPCData_TalkDef_ctor()
		{
			// The new instance is discarded as soon as it is made. The line exists only so the
			// constructor call is compiled.
			new Undying.NPCData_TalkDef();
		}

		/// <summary>
		/// This instance method stub references GetTalkGroup(int, NPCTalkGroup) twice: once by
		/// calling it on a default receiver, and once through an invoker. The invoker's type
		/// arguments list the declaring type first, then the two parameter types, then the return
		/// type NPCData_TalkGroup.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_NPCData_TalkDef_GetTalkGroup()
		{
			int arg0 = 0;
			// default gives NPCTalkGroup's zero value, just as arg0 is 0. Both locals exist only
			// to fill the parameter types.
			Undying.NPCTalkGroup arg1 = default(Undying.NPCTalkGroup);
			// The direct call is the reference that ties the method itself to this stub. Its
			// result is discarded.
			default(Undying.NPCData_TalkDef).GetTalkGroup(arg0, arg1);
			var invoker = new InstanceFunctionInvoker<Undying.NPCData_TalkDef, int, Undying.NPCTalkGroup, Undying.NPCData_TalkGroup>(default(System.Reflection.MethodInfo));
			// For an instance invoker the first Invoke argument is the target object. It is null
			// here, matching the default receiver used in the direct call.
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TalkDef gets the same three Object operator stubs as the other names: ==, implicit bool
		/// and !=. Each is written against UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_NPCData_TalkDef_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Here the name is TalkDef and the conversion is the same Object-to-bool one.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_NPCData_TalkDef_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool exists = arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_NPCData_TalkDef_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// From here on, TalkGroup, Trade and TradeGroup each get an ==, implicit bool and != stub.
		/// Only the method names differ between these triples.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_NPCData_TalkGroup_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_NPCData_TalkGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool exists = arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_NPCData_TalkGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// For Trade, the equality stub references Object's == and its two-argument invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_NPCData_Trade_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_NPCData_Trade_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool exists = arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_NPCData_Trade_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TradeGroup's triple starts here with the same equality body.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_NPCData_TradeGroup_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_NPCData_TradeGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool exists = arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_NPCData_TradeGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This property stub reads Npc on a default receiver, which references its getter. The
		/// accessor's type arguments are the declaring type and the property type NPCController.
		/// Only GetValue is called, whereas the SpawnedNpc stub further down also calls SetValue.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_NpcDialogueBubbleBehaviour_Npc()
		{
			_ = default(Undying.NpcDialogueBubbleBehaviour).Npc;
			// The accessor is built and used in one expression. It is passed a null PropertyInfo
			// and a null target.
			new InstancePropertyAccessor<Undying.NpcDialogueBubbleBehaviour, Undying.NPCController>(default(System.Reflection.PropertyInfo)).GetValue(null);
		}

		/// <summary>
		/// NpcDialogueBubbleBehaviour gets the usual operator triple as well. Its operands are
		/// still plain UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_NpcDialogueBubbleBehaviour_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_NpcDialogueBubbleBehaviour_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool exists = arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_NpcDialogueBubbleBehaviour_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This references the ShowDialogueBubble overload that takes an NPCData_TalkGroup. The
		/// next stub covers the overload that takes a string.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_NpcDialogueBubbleBehaviour_ShowDialogueBubble()
		{
			// The typed null local makes overload resolution pick the NPCData_TalkGroup overload.
			// A bare null literal would be ambiguous between it and the string overload.
			Undying.NPCData_TalkGroup talks = null;
			default(Undying.NpcDialogueBubbleBehaviour).ShowDialogueBubble(talks);
			// InstanceActionInvoker has no return type argument, matching a method called as an
			// action. Its type arguments are the declaring type and the single parameter type.
			var invoker = new InstanceActionInvoker<Undying.NpcDialogueBubbleBehaviour, Undying.NPCData_TalkGroup>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, talks);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This covers the string overload of ShowDialogueBubble. Both stubs take no parameters, so
		/// the suffix is what gives them distinct names in this class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_NpcDialogueBubbleBehaviour_ShowDialogueBubble_0()
		{
			// Declaring the local as string binds the direct call below to the string overload.
			string name = null;
			default(Undying.NpcDialogueBubbleBehaviour).ShowDialogueBubble(name);
			var invoker = new InstanceActionInvoker<Undying.NpcDialogueBubbleBehaviour, string>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, name);
			invoker.Invoke(null);
		}

		/// <summary>
		/// NpcFriendshipLinkDatabase gets the standard equality, conversion and inequality stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_NpcFriendshipLinkDatabase_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_NpcFriendshipLinkDatabase_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool exists = arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_NpcFriendshipLinkDatabase_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// NpcGeneratorBehaviour also gets the operator triple, followed by three member stubs of
		/// its own.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_NpcGeneratorBehaviour_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_NpcGeneratorBehaviour_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool exists = arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_NpcGeneratorBehaviour_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is a one-parameter action stub, built like the ShowDialogueBubble ones. Its
		/// parameter type is FaceDownFaceUpData.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_NpcGeneratorBehaviour_SetFaceDownFaceUpData()
		{
			Undying.FaceDownFaceUpData faceDownFaceUpData = null;
			// A null argument fills the parameter. The receiver is default, as in the other
			// instance stubs.
			default(Undying.NpcGeneratorBehaviour).SetFaceDownFaceUpData(faceDownFaceUpData);
			var invoker = new InstanceActionInvoker<Undying.NpcGeneratorBehaviour, Undying.FaceDownFaceUpData>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, faceDownFaceUpData);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SetResult takes an NpcCharacteristics and returns nothing, so it also uses an action
		/// invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_NpcGeneratorBehaviour_SetResult()
		{
			Undying.NpcCharacteristics result = null;
			default(Undying.NpcGeneratorBehaviour).SetResult(result);
			var invoker = new InstanceActionInvoker<Undying.NpcGeneratorBehaviour, Undying.NpcCharacteristics>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, result);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The direct read references only the getter. The accessor then calls both GetValue and
		/// SetValue, so the setter for an NPCController value is referenced as well.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_NpcGeneratorBehaviour_SpawnedNpc()
		{
			_ = default(Undying.NpcGeneratorBehaviour).SpawnedNpc;
			var accessor = new InstancePropertyAccessor<Undying.NpcGeneratorBehaviour, Undying.NPCController>(default(System.Reflection.PropertyInfo));
			accessor.GetValue(null);
			// SetValue takes the target first, then the new value. Both are null here.
			accessor.SetValue(null, null);
		}

		/// <summary>
		/// NpcInteractionPoint gets the same three operator stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_NpcInteractionPoint_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_NpcInteractionPoint_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool exists = arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_NpcInteractionPoint_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// NpcLookTargetUpdater follows the same three-stub layout.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_NpcLookTargetUpdater_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_NpcLookTargetUpdater_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool exists = arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_NpcLookTargetUpdater_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// NPCPatrolBehaviour gets the operator stubs here, starting with equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_NPCPatrolBehaviour_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_NPCPatrolBehaviour_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool exists = arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_NPCPatrolBehaviour_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// NPCRaidAreaBehaviour gets the operator triple, identical in body to the ones above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_NPCRaidAreaBehaviour_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_NPCRaidAreaBehaviour_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool exists = arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_NPCRaidAreaBehaviour_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// NPCResouceConfig's stubs use the name as it stands. Their bodies are still
		/// UnityEngine.Object operators.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_NPCResouceConfig_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_NPCResouceConfig_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool exists = arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_NPCResouceConfig_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// NPCSafeArea gets the equality, conversion and inequality stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_NPCSafeArea_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_NPCSafeArea_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool exists = arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_NPCSafeArea_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// NpcTalkConfigDatabase's triple starts here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_NpcTalkConfigDatabase_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_NpcTalkConfigDatabase_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool exists = arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_NpcTalkConfigDatabase_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// NpcTalkTypeConfig gets the same three stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_NpcTalkTypeConfig_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_NpcTalkTypeConfig_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool exists = arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_NpcTalkTypeConfig_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// NPCTemplate ends the list with only two stubs, equality and the implicit bool
		/// conversion. No inequality stub follows for it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_NPCTemplate_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the last stub, referencing the implicit bool conversion through the
		/// single-parameter invoker like the first method in the class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_NPCTemplate_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool exists = arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
	}
}
