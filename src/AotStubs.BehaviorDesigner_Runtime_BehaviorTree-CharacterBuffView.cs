/*
 * Holds static methods of the partial class AotStubs, each marked with Unity's Preserve attribute
 * and working only on default values, so their value lies in the members and generic
 * instantiations their bodies name rather than in anything they compute. Most groups name
 * UnityEngine.Object's ==, != and Boolean conversion, then build a StaticFunctionInvoker with the
 * matching type arguments and call Invoke on it in two shapes. One method instead names
 * BehaviorTreeAuthoring.GetGameObjectVariable through an InstanceFunctionInvoker. The methods
 * share no fields, and none calls another, so they need no order of calls.
 */
namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Unity's managed code stripping removes members that nothing references. This attribute
		/// keeps the method, and with it every operator and invoker instantiation its body names,
		/// even though nothing in this document calls it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void BehaviorDesigner_Runtime_BehaviorTree_op_Equality()
		{
			// Both operands are default, so they are null references. No engine object has to
			// exist for the body to name the operator.
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj1 = default;
			System.Boolean res1 = default;
			// The operands are declared as UnityEngine.Object, so this binds to
			// UnityEngine.Object's overloaded ==, which treats a destroyed object as equal to
			// null. Traced with the two default operands, it yields true.
			res1 = obj0 == obj1;
			// The type arguments list the two operand types followed by the Boolean result, in the
			// same order as the operator's signature. This line therefore names that exact closed
			// generic type. The constructor argument is left default.
			var aotInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			// This call passes a leading default followed by both operands, one value for each
			// non-result type argument.
			aotInvoker3.Invoke(default, obj0, obj1);
			// The single-argument call is a different call shape from the line above. Keeping both
			// means this method references both Invoke forms on the same instantiation.
			aotInvoker3.Invoke(default);
		}
		/// <summary>
		/// The stub for the conversion a UnityEngine.Object offers when it is used as a Boolean.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void BehaviorDesigner_Runtime_BehaviorTree_op_Implicit()
		{
			UnityEngine.Object obj0 = default;
			System.Boolean res1 = default;
			// An explicit cast expression can use a user-defined implicit conversion, so this
			// reaches UnityEngine.Object's implicit Boolean operator. That operator is false for
			// null or for a destroyed object, so with obj0 default the trace gives false.
			res1 = (System.Boolean)obj0;
			// With a single operand the invoker takes only two type arguments: the object type and
			// the Boolean result.
			var aotInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			// A leading default plus the one operand. The next line repeats the call with only the
			// leading default, giving this instantiation the same two call shapes as the equality
			// stub.
			aotInvoker2.Invoke(default, obj0);
			aotInvoker2.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void BehaviorDesigner_Runtime_BehaviorTree_op_Inequality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj1 = default;
			System.Boolean res1 = default;
			// This binds the same way as equality but through the separate != overload, so with
			// two default operands the trace gives false. It gets its own stub because
			// op_Inequality is a distinct operator member.
			res1 = obj0 != obj1;
			// The instantiation is identical to the one in the equality stub, because == and !=
			// share the signature of two UnityEngine.Object operands returning Boolean.
			var aotInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			aotInvoker3.Invoke(default, obj0, obj1);
			aotInvoker3.Invoke(default);
		}
		/// <summary>
		/// Every group from here on repeats the three BehaviorTree bodies line for line. Only the
		/// method name changes, carrying the type the stub is for, while the body keeps naming
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void BehaviorDesigner_Runtime_ExternalBehavior_op_Equality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj1 = default;
			System.Boolean res1 = default;
			res1 = obj0 == obj1;
			var aotInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			aotInvoker3.Invoke(default, obj0, obj1);
			aotInvoker3.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void BehaviorDesigner_Runtime_ExternalBehavior_op_Implicit()
		{
			UnityEngine.Object obj0 = default;
			System.Boolean res1 = default;
			res1 = (System.Boolean)obj0;
			var aotInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			aotInvoker2.Invoke(default, obj0);
			aotInvoker2.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void BehaviorDesigner_Runtime_ExternalBehavior_op_Inequality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj1 = default;
			System.Boolean res1 = default;
			res1 = obj0 != obj1;
			var aotInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			aotInvoker3.Invoke(default, obj0, obj1);
			aotInvoker3.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void BehaviorDesigner_Runtime_ExternalBehaviorTree_op_Equality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj1 = default;
			System.Boolean res1 = default;
			res1 = obj0 == obj1;
			var aotInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			aotInvoker3.Invoke(default, obj0, obj1);
			aotInvoker3.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void BehaviorDesigner_Runtime_ExternalBehaviorTree_op_Implicit()
		{
			UnityEngine.Object obj0 = default;
			System.Boolean res1 = default;
			res1 = (System.Boolean)obj0;
			var aotInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			aotInvoker2.Invoke(default, obj0);
			aotInvoker2.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void BehaviorDesigner_Runtime_ExternalBehaviorTree_op_Inequality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj1 = default;
			System.Boolean res1 = default;
			res1 = obj0 != obj1;
			var aotInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			aotInvoker3.Invoke(default, obj0, obj1);
			aotInvoker3.Invoke(default);
		}
		/// <summary>
		/// The bodies in this group never name the GlobalVariables type itself. Removing or
		/// renaming that type leaves them compiling, and only the method name would then fall out
		/// of step.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void BehaviorDesigner_Runtime_GlobalVariables_op_Equality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj1 = default;
			System.Boolean res1 = default;
			res1 = obj0 == obj1;
			var aotInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			aotInvoker3.Invoke(default, obj0, obj1);
			aotInvoker3.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void BehaviorDesigner_Runtime_GlobalVariables_op_Implicit()
		{
			UnityEngine.Object obj0 = default;
			System.Boolean res1 = default;
			res1 = (System.Boolean)obj0;
			var aotInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			aotInvoker2.Invoke(default, obj0);
			aotInvoker2.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void BehaviorDesigner_Runtime_GlobalVariables_op_Inequality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj1 = default;
			System.Boolean res1 = default;
			res1 = obj0 != obj1;
			var aotInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			aotInvoker3.Invoke(default, obj0, obj1);
			aotInvoker3.Invoke(default);
		}
		/// <summary>
		/// A stub group for another type follows this three-method pattern: equality, implicit
		/// Boolean, then inequality. Each method has its own Preserve attribute and is named from
		/// the type's qualified name, with dots turned into underscores.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void BehaviorDesigner_Runtime_JSONDeserialization_op_Equality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj1 = default;
			System.Boolean res1 = default;
			res1 = obj0 == obj1;
			var aotInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			aotInvoker3.Invoke(default, obj0, obj1);
			aotInvoker3.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void BehaviorDesigner_Runtime_JSONDeserialization_op_Implicit()
		{
			UnityEngine.Object obj0 = default;
			System.Boolean res1 = default;
			res1 = (System.Boolean)obj0;
			var aotInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			aotInvoker2.Invoke(default, obj0);
			aotInvoker2.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void BehaviorDesigner_Runtime_JSONDeserialization_op_Inequality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj1 = default;
			System.Boolean res1 = default;
			res1 = obj0 != obj1;
			var aotInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			aotInvoker3.Invoke(default, obj0, obj1);
			aotInvoker3.Invoke(default);
		}
		/// <summary>
		/// Methods run in order of name, ignoring case, from BehaviorDesigner_Runtime_BehaviorTree
		/// to CharacterBuffView, and each type's stubs run GetGameObjectVariable, op_Equality,
		/// op_Implicit, op_Inequality. A new group placed by the same rule lands at a predictable
		/// spot.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void BehaviorDesigner_Runtime_VariableSynchronizer_op_Equality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj1 = default;
			System.Boolean res1 = default;
			res1 = obj0 == obj1;
			var aotInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			aotInvoker3.Invoke(default, obj0, obj1);
			aotInvoker3.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void BehaviorDesigner_Runtime_VariableSynchronizer_op_Implicit()
		{
			UnityEngine.Object obj0 = default;
			System.Boolean res1 = default;
			res1 = (System.Boolean)obj0;
			var aotInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			aotInvoker2.Invoke(default, obj0);
			aotInvoker2.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void BehaviorDesigner_Runtime_VariableSynchronizer_op_Inequality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj1 = default;
			System.Boolean res1 = default;
			res1 = obj0 != obj1;
			var aotInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			aotInvoker3.Invoke(default, obj0, obj1);
			aotInvoker3.Invoke(default);
		}
		/// <summary>
		/// This is the only stub here that names a type beyond UnityEngine.Object and GameObject.
		/// It references BehaviorTreeAuthoring's GetGameObjectVariable called with a string,
		/// together with an instance invoker for that method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void BehaviorTreeAuthoring_GetGameObjectVariable()
		{
			// The receiver and the string argument are both default values, as with the operands
			// in the operator stubs.
			BehaviorTreeAuthoring arg0 = default;
			System.String arg1 = default;
			// The return value is not kept. If GetGameObjectVariable's return type changed, this
			// line would still compile, and nothing in this file would flag the now-mismatched
			// GameObject type argument on the next line.
			arg0.GetGameObjectVariable(arg1);
			// Type arguments read: receiver type, then the string parameter, then the GameObject
			// result. This is the static invokers' order with the receiver type placed first.
			var aotInvoker3 = new InstanceFunctionInvoker<BehaviorTreeAuthoring, System.String, UnityEngine.GameObject>(default);
			// Unlike the static stubs, this call passes only one value after the leading default,
			// although the invoker has two non-result type arguments. The receiver type is one of
			// those two.
			aotInvoker3.Invoke(default, arg1);
			// The single-argument shape again, so this instance instantiation is referenced
			// through both Invoke call forms, like the static ones.
			aotInvoker3.Invoke(default);
		}
		/// <summary>
		/// BehaviorTreeAuthoring still gets the standard three operator stubs, and they name
		/// UnityEngine.Object, not BehaviorTreeAuthoring. The extra method stub above does not
		/// change them.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void BehaviorTreeAuthoring_op_Equality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj1 = default;
			System.Boolean res1 = default;
			res1 = obj0 == obj1;
			var aotInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			aotInvoker3.Invoke(default, obj0, obj1);
			aotInvoker3.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void BehaviorTreeAuthoring_op_Implicit()
		{
			UnityEngine.Object obj0 = default;
			System.Boolean res1 = default;
			res1 = (System.Boolean)obj0;
			var aotInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			aotInvoker2.Invoke(default, obj0);
			aotInvoker2.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void BehaviorTreeAuthoring_op_Inequality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj1 = default;
			System.Boolean res1 = default;
			res1 = obj0 != obj1;
			var aotInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			aotInvoker3.Invoke(default, obj0, obj1);
			aotInvoker3.Invoke(default);
		}
		/// <summary>
		/// Names from here on have no namespace prefix, yet the bodies are unchanged. The prefix
		/// only reflects the naming rule used for each stub's method name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void BeInjectAction_op_Equality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj1 = default;
			System.Boolean res1 = default;
			res1 = obj0 == obj1;
			var aotInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			aotInvoker3.Invoke(default, obj0, obj1);
			aotInvoker3.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void BeInjectAction_op_Implicit()
		{
			UnityEngine.Object obj0 = default;
			System.Boolean res1 = default;
			res1 = (System.Boolean)obj0;
			var aotInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			aotInvoker2.Invoke(default, obj0);
			aotInvoker2.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void BeInjectAction_op_Inequality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj1 = default;
			System.Boolean res1 = default;
			res1 = obj0 != obj1;
			var aotInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			aotInvoker3.Invoke(default, obj0, obj1);
			aotInvoker3.Invoke(default);
		}
		/// <summary>
		/// Each group names the same two static invoker instantiations as every other group.
		/// Dropping any one group removes nothing that the remaining groups do not still reference.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Bolt_AnimatorMessageListener_op_Equality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj1 = default;
			System.Boolean res1 = default;
			res1 = obj0 == obj1;
			var aotInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			aotInvoker3.Invoke(default, obj0, obj1);
			aotInvoker3.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Bolt_AnimatorMessageListener_op_Implicit()
		{
			UnityEngine.Object obj0 = default;
			System.Boolean res1 = default;
			res1 = (System.Boolean)obj0;
			var aotInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			aotInvoker2.Invoke(default, obj0);
			aotInvoker2.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Bolt_AnimatorMessageListener_op_Inequality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj1 = default;
			System.Boolean res1 = default;
			res1 = obj0 != obj1;
			var aotInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			aotInvoker3.Invoke(default, obj0, obj1);
			aotInvoker3.Invoke(default);
		}
		/// <summary>
		/// FlowMachine and FlowMacro sort in that order because their names first differ at 'h'
		/// versus 'r'. The StateMachine and StateMacro groups below follow the same rule.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Bolt_FlowMachine_op_Equality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj1 = default;
			System.Boolean res1 = default;
			res1 = obj0 == obj1;
			var aotInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			aotInvoker3.Invoke(default, obj0, obj1);
			aotInvoker3.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Bolt_FlowMachine_op_Implicit()
		{
			UnityEngine.Object obj0 = default;
			System.Boolean res1 = default;
			res1 = (System.Boolean)obj0;
			var aotInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			aotInvoker2.Invoke(default, obj0);
			aotInvoker2.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Bolt_FlowMachine_op_Inequality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj1 = default;
			System.Boolean res1 = default;
			res1 = obj0 != obj1;
			var aotInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			aotInvoker3.Invoke(default, obj0, obj1);
			aotInvoker3.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Bolt_FlowMacro_op_Equality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj1 = default;
			System.Boolean res1 = default;
			res1 = obj0 == obj1;
			var aotInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			aotInvoker3.Invoke(default, obj0, obj1);
			aotInvoker3.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Bolt_FlowMacro_op_Implicit()
		{
			UnityEngine.Object obj0 = default;
			System.Boolean res1 = default;
			res1 = (System.Boolean)obj0;
			var aotInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			aotInvoker2.Invoke(default, obj0);
			aotInvoker2.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Bolt_FlowMacro_op_Inequality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj1 = default;
			System.Boolean res1 = default;
			res1 = obj0 != obj1;
			var aotInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			aotInvoker3.Invoke(default, obj0, obj1);
			aotInvoker3.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Bolt_StateMachine_op_Equality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj1 = default;
			System.Boolean res1 = default;
			res1 = obj0 == obj1;
			var aotInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			aotInvoker3.Invoke(default, obj0, obj1);
			aotInvoker3.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Bolt_StateMachine_op_Implicit()
		{
			UnityEngine.Object obj0 = default;
			System.Boolean res1 = default;
			res1 = (System.Boolean)obj0;
			var aotInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			aotInvoker2.Invoke(default, obj0);
			aotInvoker2.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Bolt_StateMachine_op_Inequality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj1 = default;
			System.Boolean res1 = default;
			res1 = obj0 != obj1;
			var aotInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			aotInvoker3.Invoke(default, obj0, obj1);
			aotInvoker3.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Bolt_StateMacro_op_Equality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj1 = default;
			System.Boolean res1 = default;
			res1 = obj0 == obj1;
			var aotInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			aotInvoker3.Invoke(default, obj0, obj1);
			aotInvoker3.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Bolt_StateMacro_op_Implicit()
		{
			UnityEngine.Object obj0 = default;
			System.Boolean res1 = default;
			res1 = (System.Boolean)obj0;
			var aotInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			aotInvoker2.Invoke(default, obj0);
			aotInvoker2.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Bolt_StateMacro_op_Inequality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj1 = default;
			System.Boolean res1 = default;
			res1 = obj0 != obj1;
			var aotInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			aotInvoker3.Invoke(default, obj0, obj1);
			aotInvoker3.Invoke(default);
		}
		/// <summary>
		/// BoltEventBridge follows the Bolt_ groups because, ignoring case, the underscore sorts
		/// before the letter E.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void BoltEventBridge_op_Equality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj1 = default;
			System.Boolean res1 = default;
			res1 = obj0 == obj1;
			var aotInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			aotInvoker3.Invoke(default, obj0, obj1);
			aotInvoker3.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void BoltEventBridge_op_Implicit()
		{
			UnityEngine.Object obj0 = default;
			System.Boolean res1 = default;
			res1 = (System.Boolean)obj0;
			var aotInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			aotInvoker2.Invoke(default, obj0);
			aotInvoker2.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void BoltEventBridge_op_Inequality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj1 = default;
			System.Boolean res1 = default;
			res1 = obj0 != obj1;
			var aotInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			aotInvoker3.Invoke(default, obj0, obj1);
			aotInvoker3.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void BranchOptionsData_op_Equality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj1 = default;
			System.Boolean res1 = default;
			res1 = obj0 == obj1;
			var aotInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			aotInvoker3.Invoke(default, obj0, obj1);
			aotInvoker3.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void BranchOptionsData_op_Implicit()
		{
			UnityEngine.Object obj0 = default;
			System.Boolean res1 = default;
			res1 = (System.Boolean)obj0;
			var aotInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			aotInvoker2.Invoke(default, obj0);
			aotInvoker2.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void BranchOptionsData_op_Inequality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj1 = default;
			System.Boolean res1 = default;
			res1 = obj0 != obj1;
			var aotInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			aotInvoker3.Invoke(default, obj0, obj1);
			aotInvoker3.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void BrokenCarBehaviour_op_Equality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj1 = default;
			System.Boolean res1 = default;
			res1 = obj0 == obj1;
			var aotInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			aotInvoker3.Invoke(default, obj0, obj1);
			aotInvoker3.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void BrokenCarBehaviour_op_Implicit()
		{
			UnityEngine.Object obj0 = default;
			System.Boolean res1 = default;
			res1 = (System.Boolean)obj0;
			var aotInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			aotInvoker2.Invoke(default, obj0);
			aotInvoker2.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void BrokenCarBehaviour_op_Inequality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj1 = default;
			System.Boolean res1 = default;
			res1 = obj0 != obj1;
			var aotInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			aotInvoker3.Invoke(default, obj0, obj1);
			aotInvoker3.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CallCodyComeAction_op_Equality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj1 = default;
			System.Boolean res1 = default;
			res1 = obj0 == obj1;
			var aotInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			aotInvoker3.Invoke(default, obj0, obj1);
			aotInvoker3.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CallCodyComeAction_op_Implicit()
		{
			UnityEngine.Object obj0 = default;
			System.Boolean res1 = default;
			res1 = (System.Boolean)obj0;
			var aotInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			aotInvoker2.Invoke(default, obj0);
			aotInvoker2.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CallCodyComeAction_op_Inequality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj1 = default;
			System.Boolean res1 = default;
			res1 = obj0 != obj1;
			var aotInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			aotInvoker3.Invoke(default, obj0, obj1);
			aotInvoker3.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CameraRotationFollower_op_Equality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj1 = default;
			System.Boolean res1 = default;
			res1 = obj0 == obj1;
			var aotInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			aotInvoker3.Invoke(default, obj0, obj1);
			aotInvoker3.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CameraRotationFollower_op_Implicit()
		{
			UnityEngine.Object obj0 = default;
			System.Boolean res1 = default;
			res1 = (System.Boolean)obj0;
			var aotInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			aotInvoker2.Invoke(default, obj0);
			aotInvoker2.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CameraRotationFollower_op_Inequality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj1 = default;
			System.Boolean res1 = default;
			res1 = obj0 != obj1;
			var aotInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			aotInvoker3.Invoke(default, obj0, obj1);
			aotInvoker3.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void ChapterPerformance_op_Equality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj1 = default;
			System.Boolean res1 = default;
			res1 = obj0 == obj1;
			var aotInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			aotInvoker3.Invoke(default, obj0, obj1);
			aotInvoker3.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void ChapterPerformance_op_Implicit()
		{
			UnityEngine.Object obj0 = default;
			System.Boolean res1 = default;
			res1 = (System.Boolean)obj0;
			var aotInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			aotInvoker2.Invoke(default, obj0);
			aotInvoker2.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void ChapterPerformance_op_Inequality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj1 = default;
			System.Boolean res1 = default;
			res1 = obj0 != obj1;
			var aotInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			aotInvoker3.Invoke(default, obj0, obj1);
			aotInvoker3.Invoke(default);
		}
		/// <summary>
		/// This is the last group in the class. AotStubs is partial, so further stubs can sit here
		/// before the closing brace or in another file of the same namespace, without touching
		/// these methods.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CharacterBuffView_op_Equality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj1 = default;
			System.Boolean res1 = default;
			res1 = obj0 == obj1;
			var aotInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			aotInvoker3.Invoke(default, obj0, obj1);
			aotInvoker3.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CharacterBuffView_op_Implicit()
		{
			UnityEngine.Object obj0 = default;
			System.Boolean res1 = default;
			res1 = (System.Boolean)obj0;
			var aotInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			aotInvoker2.Invoke(default, obj0);
			aotInvoker2.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CharacterBuffView_op_Inequality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj1 = default;
			System.Boolean res1 = default;
			res1 = obj0 != obj1;
			var aotInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			aotInvoker3.Invoke(default, obj0, obj1);
			aotInvoker3.Invoke(default);
		}
	} // AotStubs
} // namespace Ludiq.Generated.Aot
