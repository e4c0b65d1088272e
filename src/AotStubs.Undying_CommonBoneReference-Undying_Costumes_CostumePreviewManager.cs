/*
 * Keeps Unity object operators, one instance method and the matching Ludiq invoker instantiations
 * referenced in an ahead-of-time build of the game. Each static method is marked [Preserve] and
 * fills locals with default values. It then uses UnityEngine.Object equality, inequality or the
 * implicit bool conversion, or ConfigurableConversationInteractOption.SetText in one case. Next it
 * constructs the matching Ludiq invoker with concrete type arguments and calls Invoke on it twice.
 * The methods share no state, need no call order and return nothing. Their results go into locals
 * that are never read. Because the operators are declared on UnityEngine.Object, each operator
 * stub uses that base type for its operands, so stubs named after different types differ only in
 * their names.
 */
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
	#pragma warning disable 219, 612, 618

	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] keeps this method through Unity's managed code stripping even when nothing
		/// references it; without the attribute the linker may remove the method, and with it these
		/// references to the operator and the invoker instantiation.
		/// </summary>
		[Preserve]
		public static void Undying_CommonBoneReference_op_Inequality()
		{
			// Both operands are default values, so both are null; only the types and the operator
			// call matter here. Traced with these values, Unity's == on null and null yields true
			// and != yields false.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool boolResult;
			// Copying result into a bool local means the stub compiles only while the operator
			// returns bool, so a change of return type would show up as a build error here.
			var result = arg0 != arg1; boolResult = result;
			// The type arguments follow the operator's shape: the first and second parameter
			// types, then the bool return. Each distinct argument list is its own generic
			// instantiation and needs its own reference.
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Invoke is referenced in two forms on the same invoker: once with the target and both
			// arguments, and once with the target alone. The target is null because the operator
			// is static.
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The stubs for one type name come in the order ==, implicit bool, !=, and that order
		/// repeats for the types that follow.
		/// </summary>
		[Preserve]
		public static void Undying_CommonFXHandler_op_Equality()
		{
			// This body matches the inequality stub above except for the operator. Both operators
			// are declared on UnityEngine.Object, so the stub uses that base type rather than
			// CommonFXHandler.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool boolResult;
			// With the default null operands this == gives true, the opposite of the != stubs,
			// which give false for the same inputs.
			var result = arg0 == arg1; boolResult = result;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_CommonFXHandler_op_Implicit()
		{
			// The implicit stubs take a single operand, matching the one-argument conversion from
			// UnityEngine.Object to bool.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool boolResult;
			// The cast calls UnityEngine.Object's implicit bool conversion, which reports whether
			// the object exists; for the null default it yields false.
			var result = (bool)arg0; boolResult = result;
			// One parameter plus a bool return is a different instantiation from the two-operand
			// one, so both shapes have to appear among the stubs.
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			// As in the two-operand stubs, the target-only Invoke form is referenced as well as
			// the form with the argument.
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_CommonFXHandler_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool boolResult;
			var result = arg0 != arg1; boolResult = result;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Method names must stay unique across every declaration of the partial AotStubs class,
		/// because two parameterless static methods with the same name would not compile.
		/// </summary>
		[Preserve]
		public static void Undying_CompHumanDetect_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool boolResult;
			// The comparison is evaluated for its reference to the operator, not for its value;
			// the outcome with null operands is fixed.
			var result = arg0 == arg1; boolResult = result;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_CompHumanDetect_op_Implicit()
		{
			// This stub takes no parameters and needs no instance, so it can be kept without
			// supplying any outside value.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool boolResult;
			var result = (bool)arg0; boolResult = result;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_CompHumanDetect_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool boolResult;
			var result = arg0 != arg1; boolResult = result;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The type name in the method name is all that sets this group apart. The code references
		/// no CompHumanTarget member, only UnityEngine.Object's operators.
		/// </summary>
		[Preserve]
		public static void Undying_CompHumanTarget_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool boolResult;
			var result = arg0 == arg1; boolResult = result;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_CompHumanTarget_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool boolResult;
			var result = (bool)arg0; boolResult = result;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_CompHumanTarget_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool boolResult;
			var result = arg0 != arg1; boolResult = result;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Since the bodies are identical, StaticFunctionInvoker&lt;UnityEngine.Object,
		/// UnityEngine.Object, bool&gt; is one instantiation however many stubs name it.
		/// </summary>
		[Preserve]
		public static void Undying_CompLocomotion_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool boolResult;
			var result = arg0 == arg1; boolResult = result;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_CompLocomotion_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool boolResult;
			var result = (bool)arg0; boolResult = result;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_CompLocomotion_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool boolResult;
			var result = arg0 != arg1; boolResult = result;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// CompTutorial and CompTutorialV2 form separate groups even though their stubs share every
		/// line of code.
		/// </summary>
		[Preserve]
		public static void Undying_CompTutorial_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool boolResult;
			var result = arg0 == arg1; boolResult = result;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_CompTutorial_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool boolResult;
			var result = (bool)arg0; boolResult = result;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_CompTutorial_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool boolResult;
			var result = arg0 != arg1; boolResult = result;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Only the V2 in the name distinguishes these stubs from the CompTutorial ones just above.
		/// </summary>
		[Preserve]
		public static void Undying_CompTutorialV2_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool boolResult;
			var result = arg0 == arg1; boolResult = result;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_CompTutorialV2_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool boolResult;
			var result = (bool)arg0; boolResult = result;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_CompTutorialV2_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool boolResult;
			var result = arg0 != arg1; boolResult = result;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_Config_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool boolResult;
			var result = arg0 == arg1; boolResult = result;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_Config_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool boolResult;
			var result = (bool)arg0; boolResult = result;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_Config_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool boolResult;
			var result = arg0 != arg1; boolResult = result;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The usual three operator stubs for this type come before its SetText stub.
		/// </summary>
		[Preserve]
		public static void Undying_ConfigurableConversationInteractOption_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool boolResult;
			var result = arg0 == arg1; boolResult = result;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_ConfigurableConversationInteractOption_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool boolResult;
			var result = (bool)arg0; boolResult = result;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_ConfigurableConversationInteractOption_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool boolResult;
			var result = arg0 != arg1; boolResult = result;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Unlike the operator stubs, this one references an instance method on the Undying type
		/// itself, so the target is typed as ConfigurableConversationInteractOption rather than
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Undying_ConfigurableConversationInteractOption_SetText()
		{
			// target and arg0 hold default values; the call below matters for its reference to
			// SetText with a string argument, not for any text it would set.
			Undying.ConfigurableConversationInteractOption target = default(Undying.ConfigurableConversationInteractOption);
			string arg0 = default(string);
			target.SetText(arg0);
			// InstanceActionInvoker takes the target type, then the parameter type, and has no
			// return type argument, matching how SetText is called here: as a statement with one
			// string.
			var invoker = new Ludiq.InstanceActionInvoker<Undying.ConfigurableConversationInteractOption, string>(null);
			// As with the static stubs, Invoke is referenced both with the argument and with the
			// target alone; the target passed is null.
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The operator stubs resume here with the same ==, implicit bool, != group.
		/// </summary>
		[Preserve]
		public static void Undying_ConfirmPopup_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool boolResult;
			var result = arg0 == arg1; boolResult = result;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_ConfirmPopup_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool boolResult;
			var result = (bool)arg0; boolResult = result;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_ConfirmPopup_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool boolResult;
			var result = arg0 != arg1; boolResult = result;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_ConsumeItem_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool boolResult;
			// result exists only to give the comparison a bool type; nothing reads boolResult
			// afterwards.
			var result = arg0 == arg1; boolResult = result;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_ConsumeItem_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool boolResult;
			var result = (bool)arg0; boolResult = result;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_ConsumeItem_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool boolResult;
			var result = arg0 != arg1; boolResult = result;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// A stub keeps only what its body references, so renaming one changes no instantiation,
		/// and two groups with the same body keep the same ones.
		/// </summary>
		[Preserve]
		public static void Undying_ContainerStateChangeNotifier_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool boolResult;
			var result = arg0 == arg1; boolResult = result;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_ContainerStateChangeNotifier_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool boolResult;
			var result = (bool)arg0; boolResult = result;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_ContainerStateChangeNotifier_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool boolResult;
			var result = arg0 != arg1; boolResult = result;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Same equality stub again; the operands are UnityEngine.Object, not
		/// ContinueButtonControl.
		/// </summary>
		[Preserve]
		public static void Undying_ContinueButtonControl_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool boolResult;
			var result = arg0 == arg1; boolResult = result;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_ContinueButtonControl_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool boolResult;
			var result = (bool)arg0; boolResult = result;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_ContinueButtonControl_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool boolResult;
			var result = arg0 != arg1; boolResult = result;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This group, too, uses only base-class operators and so does not depend on any member of
		/// ControllerBindingPage.
		/// </summary>
		[Preserve]
		public static void Undying_ControllerBindingPage_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool boolResult;
			var result = arg0 == arg1; boolResult = result;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_ControllerBindingPage_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool boolResult;
			var result = (bool)arg0; boolResult = result;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_ControllerBindingPage_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool boolResult;
			var result = arg0 != arg1; boolResult = result;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The named type is not referenced in the body at all, so this group compiles regardless
		/// of what members that type has.
		/// </summary>
		[Preserve]
		public static void Undying_ConversationYarnRunnerRegister_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool boolResult;
			var result = arg0 == arg1; boolResult = result;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_ConversationYarnRunnerRegister_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool boolResult;
			var result = (bool)arg0; boolResult = result;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_ConversationYarnRunnerRegister_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool boolResult;
			var result = arg0 != arg1; boolResult = result;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The three CookAction stubs repeat the pattern with the same default null operands.
		/// </summary>
		[Preserve]
		public static void Undying_CookAction_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool boolResult;
			var result = arg0 == arg1; boolResult = result;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_CookAction_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool boolResult;
			var result = (bool)arg0; boolResult = result;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_CookAction_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool boolResult;
			var result = arg0 != arg1; boolResult = result;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Same pattern for CookRecipeBase; with null operands == yields true.
		/// </summary>
		[Preserve]
		public static void Undying_CookRecipeBase_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool boolResult;
			var result = arg0 == arg1; boolResult = result;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_CookRecipeBase_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool boolResult;
			var result = (bool)arg0; boolResult = result;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_CookRecipeBase_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool boolResult;
			var result = arg0 != arg1; boolResult = result;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// CostumeItem stubs follow the same three-step body: compare or convert, construct the
		/// invoker, call Invoke twice.
		/// </summary>
		[Preserve]
		public static void Undying_CostumeItem_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool boolResult;
			var result = arg0 == arg1; boolResult = result;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_CostumeItem_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool boolResult;
			var result = (bool)arg0; boolResult = result;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_CostumeItem_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool boolResult;
			var result = arg0 != arg1; boolResult = result;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The CostumePreviewDragger group likewise references only UnityEngine.Object's operators.
		/// </summary>
		[Preserve]
		public static void Undying_CostumePreviewDragger_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool boolResult;
			var result = arg0 == arg1; boolResult = result;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_CostumePreviewDragger_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool boolResult;
			var result = (bool)arg0; boolResult = result;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_CostumePreviewDragger_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool boolResult;
			var result = arg0 != arg1; boolResult = result;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The name carries an extra Costumes segment before the type, but the body is the same as
		/// every other equality stub.
		/// </summary>
		[Preserve]
		public static void Undying_Costumes_CostumeManager_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool boolResult;
			var result = arg0 == arg1; boolResult = result;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_Costumes_CostumeManager_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool boolResult;
			var result = (bool)arg0; boolResult = result;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_Costumes_CostumeManager_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool boolResult;
			var result = arg0 != arg1; boolResult = result;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Like its neighbours, this stub compares two null UnityEngine.Object values and
		/// references the two-operand invoker.
		/// </summary>
		[Preserve]
		public static void Undying_Costumes_CostumePreviewManager_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool boolResult;
			var result = arg0 == arg1; boolResult = result;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This is the conversion stub for CostumePreviewManager, again with a single operand.
		/// </summary>
		[Preserve]
		public static void Undying_Costumes_CostumePreviewManager_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool boolResult;
			// For the null default this cast again gives false, and the value is discarded into
			// boolResult.
			var result = (bool)arg0; boolResult = result;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

	}

	#pragma warning restore 219, 612, 618
}
