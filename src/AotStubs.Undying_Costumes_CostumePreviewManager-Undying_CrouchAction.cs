/*
 * Each static method here names one operator or static method, either by using it directly on
 * default values or through a StaticFunctionInvoker or StaticActionInvoker built over that
 * member's parameter and result types. Every method carries Unity's Preserve attribute, and
 * nothing in this file calls any of them. Their purpose is to make those operators, the
 * CounterService methods and the closed generic invoker types appear in compiled code, which an
 * ahead-of-time build such as IL2CPP needs before it can use them at runtime. The class is
 * partial, so these stubs join any other AotStubs members of the same name. No state is shared and
 * no call order applies between methods.
 */
using System;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps this method through Unity's managed code stripping even though nothing
		/// calls it, and because the method survives, everything it references survives too. The
		/// name mentions CostumePreviewManager, but both operands are typed as UnityEngine.Object,
		/// so the != reached here is the one declared on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Undying_Costumes_CostumePreviewManager_op_Inequality()
		{
			// default(UnityEngine.Object) is null, so l and r both start as null. No real object
			// is needed, because only the presence of the calls matters, not their results.
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			// Unity's overloaded != treats two nulls as equal, so with l and r both null this
			// condition is false. The body is empty and the result is discarded, but the compiler
			// still emits the operator call.
			if (l != r) {}
			// The constructor receives null. The type arguments UnityEngine.Object,
			// UnityEngine.Object and bool mirror the operator's two parameters and its result,
			// which gives that closed generic type a compiled form in an ahead-of-time build.
			var invoker_CostumePreviewManager_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Invoke is called with null as its first argument followed by the two operands, which
			// references the overload that takes the operands one by one.
			invoker_CostumePreviewManager_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, l, r);
			// The one-argument Invoke is a second overload on the same closed type. Calling it
			// here puts that overload into compiled code as well.
			invoker_CostumePreviewManager_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}
		/// <summary>
		/// This has the same shape as the inequality stub above, but for ==. With two null
		/// operands, Unity's equality operator returns true, and that result is discarded again.
		/// The operator is UnityEngine.Object's, not one declared on the named type.
		/// </summary>
		[Preserve]
		public static void Undying_Costumes_CostumeTargetAgent_op_Equality()
		{
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			if (l == r) {}
			var invoker_CostumeTargetAgent_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_CostumeTargetAgent_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, l, r);
			invoker_CostumeTargetAgent_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}
		/// <summary>
		/// This covers UnityEngine.Object's implicit conversion to bool, which the bare condition
		/// below invokes. The conversion yields false for null, so with exists at its default the
		/// empty branch is never entered.
		/// </summary>
		[Preserve]
		public static void Undying_Costumes_CostumeTargetAgent_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			if (exists) {}
			// There is only one operand here, so the invoker is built over UnityEngine.Object and
			// bool. That is a different generic instantiation from the two-operand comparison
			// stubs.
			var invoker_CostumeTargetAgent_op_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_CostumeTargetAgent_op_Implicit_UnityEngine_Object.Invoke(null, exists);
			invoker_CostumeTargetAgent_op_Implicit_UnityEngine_Object.Invoke(null);
		}
		/// <summary>
		/// This completes the trio for this name. The invoker type built below is identical to the
		/// one in the CostumePreviewManager stub, so repeating it adds no new instantiation, only
		/// another reference.
		/// </summary>
		[Preserve]
		public static void Undying_Costumes_CostumeTargetAgent_op_Inequality()
		{
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			if (l != r) {}
			var invoker_CostumeTargetAgent_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_CostumeTargetAgent_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, l, r);
			invoker_CostumeTargetAgent_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}
		/// <summary>
		/// The three CostumesPage stubs repeat the ==, implicit bool and != pattern. None of them
		/// touches a CostumesPage instance, since every operand is a null UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Undying_CostumesPage_op_Equality()
		{
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			if (l == r) {}
			var invoker_CostumesPage_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_CostumesPage_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, l, r);
			invoker_CostumesPage_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}
		/// <summary>
		/// The bool conversion here is Unity's, so it returns false not only for a true null but
		/// also for a destroyed object whose reference is still held. With exists defaulting to
		/// null, it is false.
		/// </summary>
		[Preserve]
		public static void Undying_CostumesPage_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			if (exists) {}
			var invoker_CostumesPage_op_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_CostumesPage_op_Implicit_UnityEngine_Object.Invoke(null, exists);
			invoker_CostumesPage_op_Implicit_UnityEngine_Object.Invoke(null);
		}
		[Preserve]
		public static void Undying_CostumesPage_op_Inequality()
		{
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			if (l != r) {}
			var invoker_CostumesPage_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_CostumesPage_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, l, r);
			invoker_CostumesPage_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}
		/// <summary>
		/// A stub for a further type follows this trio: a Preserve attribute, default operands, a
		/// direct use of the operator, then an invoker built over the same type arguments with both
		/// Invoke overloads called.
		/// </summary>
		[Preserve]
		public static void Undying_CoughBuffHandler_op_Equality()
		{
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			if (l == r) {}
			var invoker_CoughBuffHandler_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_CoughBuffHandler_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, l, r);
			invoker_CoughBuffHandler_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}
		[Preserve]
		public static void Undying_CoughBuffHandler_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			// Tested directly as a condition, exists compiles only because UnityEngine.Object
			// declares an implicit conversion to bool. This line is therefore the direct reference
			// to that conversion.
			if (exists) {}
			var invoker_CoughBuffHandler_op_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_CoughBuffHandler_op_Implicit_UnityEngine_Object.Invoke(null, exists);
			invoker_CoughBuffHandler_op_Implicit_UnityEngine_Object.Invoke(null);
		}
		[Preserve]
		public static void Undying_CoughBuffHandler_op_Inequality()
		{
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			if (l != r) {}
			var invoker_CoughBuffHandler_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_CoughBuffHandler_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, l, r);
			invoker_CoughBuffHandler_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}
		/// <summary>
		/// Each invoker local is named from the type and its parameter types. The names carry no
		/// meaning at runtime, since only the generic type arguments decide which instantiation is
		/// compiled.
		/// </summary>
		[Preserve]
		public static void Undying_CountdownSystem_op_Equality()
		{
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			if (l == r) {}
			var invoker_CountdownSystem_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_CountdownSystem_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, l, r);
			invoker_CountdownSystem_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}
		[Preserve]
		public static void Undying_CountdownSystem_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			if (exists) {}
			var invoker_CountdownSystem_op_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_CountdownSystem_op_Implicit_UnityEngine_Object.Invoke(null, exists);
			invoker_CountdownSystem_op_Implicit_UnityEngine_Object.Invoke(null);
		}
		[Preserve]
		public static void Undying_CountdownSystem_op_Inequality()
		{
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			if (l != r) {}
			var invoker_CountdownSystem_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_CountdownSystem_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, l, r);
			invoker_CountdownSystem_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}
		/// <summary>
		/// The operands are declared as UnityEngine.Object rather than as the named type, so
		/// overload resolution picks UnityEngine.Object's operators. A derived operand type would
		/// still resolve to the same operator unless that class declared its own.
		/// </summary>
		[Preserve]
		public static void Undying_CounterConfig_op_Equality()
		{
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			if (l == r) {}
			var invoker_CounterConfig_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_CounterConfig_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, l, r);
			invoker_CounterConfig_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}
		[Preserve]
		public static void Undying_CounterConfig_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			if (exists) {}
			var invoker_CounterConfig_op_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_CounterConfig_op_Implicit_UnityEngine_Object.Invoke(null, exists);
			invoker_CounterConfig_op_Implicit_UnityEngine_Object.Invoke(null);
		}
		[Preserve]
		public static void Undying_CounterConfig_op_Inequality()
		{
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			if (l != r) {}
			var invoker_CounterConfig_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_CounterConfig_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, l, r);
			invoker_CounterConfig_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}
		/// <summary>
		/// Unlike the operator stubs, this calls a static method of global::Undying.CounterService
		/// directly, with default arguments: counterName is null and value is 0. The global::
		/// prefix stops the name from resolving against anything under the Ludiq.Generated.Aot
		/// namespace.
		/// </summary>
		[Preserve]
		public static void Undying_CounterService_AddCounterValue()
		{
			string counterName = default(string);
			int value = default(int);
			// This is a real call, so running the stub would pass null and 0 into AddCounterValue.
			// Nothing in the file runs it.
			global::Undying.CounterService.AddCounterValue(counterName, value);
			// StaticActionInvoker is built over string and int to match the two parameters, with
			// no result type argument, unlike the StaticFunctionInvoker used for the operators.
			var invoker_CounterService_AddCounterValue_String_Int32 = new StaticActionInvoker<string, int>(null);
			invoker_CounterService_AddCounterValue_String_Int32.Invoke(null, counterName, value);
			invoker_CounterService_AddCounterValue_String_Int32.Invoke(null);
		}
		/// <summary>
		/// The direct call's result is discarded. The invoker below is built over string and bool,
		/// a closed type that no operator stub in this file produces, so it needs this reference of
		/// its own.
		/// </summary>
		[Preserve]
		public static void Undying_CounterService_CheckCounterReach()
		{
			string counterName = default(string);
			global::Undying.CounterService.CheckCounterReach(counterName);
			var invoker_CounterService_CheckCounterReach_String = new StaticFunctionInvoker<string, bool>(null);
			invoker_CounterService_CheckCounterReach_String.Invoke(null, counterName);
			invoker_CounterService_CheckCounterReach_String.Invoke(null);
		}
		/// <summary>
		/// StaticFunctionInvoker&lt;string, int&gt; is used here. Its int type argument differs
		/// from CheckCounterReach's bool, so the two invokers are separate instantiations even
		/// though both take a single string.
		/// </summary>
		[Preserve]
		public static void Undying_CounterService_GetCounterValue()
		{
			string counterName = default(string);
			global::Undying.CounterService.GetCounterValue(counterName);
			var invoker_CounterService_GetCounterValue_String = new StaticFunctionInvoker<string, int>(null);
			invoker_CounterService_GetCounterValue_String.Invoke(null, counterName);
			invoker_CounterService_GetCounterValue_String.Invoke(null);
		}
		/// <summary>
		/// This shares AddCounterValue's parameter list, so the StaticActionInvoker&lt;string,
		/// int&gt; built below repeats a closed type already referenced there. The direct call is
		/// still distinct, and it keeps SetCounterValue itself reachable in the build.
		/// </summary>
		[Preserve]
		public static void Undying_CounterService_SetCounterValue()
		{
			string counterName = default(string);
			int value = default(int);
			global::Undying.CounterService.SetCounterValue(counterName, value);
			var invoker_CounterService_SetCounterValue_String_Int32 = new StaticActionInvoker<string, int>(null);
			invoker_CounterService_SetCounterValue_String_Int32.Invoke(null, counterName, value);
			invoker_CounterService_SetCounterValue_String_Int32.Invoke(null);
		}
		/// <summary>
		/// The operator trio returns here. These stubs match the CounterConfig ones except for
		/// their names, and they reference only closed types already referenced above.
		/// CounterSystem and CounterService are different names with different stub shapes.
		/// </summary>
		[Preserve]
		public static void Undying_CounterSystem_op_Equality()
		{
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			if (l == r) {}
			var invoker_CounterSystem_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_CounterSystem_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, l, r);
			invoker_CounterSystem_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}
		[Preserve]
		public static void Undying_CounterSystem_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			if (exists) {}
			var invoker_CounterSystem_op_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_CounterSystem_op_Implicit_UnityEngine_Object.Invoke(null, exists);
			invoker_CounterSystem_op_Implicit_UnityEngine_Object.Invoke(null);
		}
		[Preserve]
		public static void Undying_CounterSystem_op_Inequality()
		{
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			if (l != r) {}
			var invoker_CounterSystem_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_CounterSystem_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, l, r);
			invoker_CounterSystem_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}
		/// <summary>
		/// The stub name carries a Craft segment that the invoker's local name leaves out. Neither
		/// name affects the compiled instantiation, which depends only on the UnityEngine.Object
		/// and bool type arguments.
		/// </summary>
		[Preserve]
		public static void Undying_Craft_DisassembleDatabase_op_Equality()
		{
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			if (l == r) {}
			var invoker_DisassembleDatabase_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_DisassembleDatabase_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, l, r);
			invoker_DisassembleDatabase_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}
		[Preserve]
		public static void Undying_Craft_DisassembleDatabase_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			if (exists) {}
			var invoker_DisassembleDatabase_op_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_DisassembleDatabase_op_Implicit_UnityEngine_Object.Invoke(null, exists);
			invoker_DisassembleDatabase_op_Implicit_UnityEngine_Object.Invoke(null);
		}
		[Preserve]
		public static void Undying_Craft_DisassembleDatabase_op_Inequality()
		{
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			if (l != r) {}
			var invoker_DisassembleDatabase_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_DisassembleDatabase_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, l, r);
			invoker_DisassembleDatabase_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}
		/// <summary>
		/// With both operands null, == gives true, != gives false and the bool conversion gives
		/// false. Every trio in this file produces those same three outcomes, and every one
		/// discards them.
		/// </summary>
		[Preserve]
		public static void Undying_Craft_DisassembleSystem_op_Equality()
		{
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			if (l == r) {}
			var invoker_DisassembleSystem_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_DisassembleSystem_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, l, r);
			invoker_DisassembleSystem_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}
		[Preserve]
		public static void Undying_Craft_DisassembleSystem_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			if (exists) {}
			var invoker_DisassembleSystem_op_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_DisassembleSystem_op_Implicit_UnityEngine_Object.Invoke(null, exists);
			invoker_DisassembleSystem_op_Implicit_UnityEngine_Object.Invoke(null);
		}
		[Preserve]
		public static void Undying_Craft_DisassembleSystem_op_Inequality()
		{
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			if (l != r) {}
			var invoker_DisassembleSystem_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_DisassembleSystem_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, l, r);
			invoker_DisassembleSystem_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}
		/// <summary>
		/// Each Invoke call passes null as its first argument, and no instance or real operand is
		/// ever supplied. The stubs matter for the references they contain, not for the values they
		/// compute.
		/// </summary>
		[Preserve]
		public static void Undying_CraftAction_op_Equality()
		{
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			if (l == r) {}
			var invoker_CraftAction_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_CraftAction_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, l, r);
			invoker_CraftAction_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}
		[Preserve]
		public static void Undying_CraftAction_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			// The empty if gives the conversion a statement context. A bare expression such as
			// exists on its own is not a valid C# statement, so some use like this is needed to
			// emit the call.
			if (exists) {}
			var invoker_CraftAction_op_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_CraftAction_op_Implicit_UnityEngine_Object.Invoke(null, exists);
			invoker_CraftAction_op_Implicit_UnityEngine_Object.Invoke(null);
		}
		[Preserve]
		public static void Undying_CraftAction_op_Inequality()
		{
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			if (l != r) {}
			var invoker_CraftAction_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_CraftAction_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, l, r);
			invoker_CraftAction_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}
		/// <summary>
		/// Each method is public static, with no parameters and no return value. It can therefore
		/// be compiled and preserved without any caller having to supply data or handle a result.
		/// </summary>
		[Preserve]
		public static void Undying_CraftConfirmPanel_op_Equality()
		{
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			if (l == r) {}
			var invoker_CraftConfirmPanel_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_CraftConfirmPanel_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, l, r);
			invoker_CraftConfirmPanel_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}
		[Preserve]
		public static void Undying_CraftConfirmPanel_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			if (exists) {}
			var invoker_CraftConfirmPanel_op_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_CraftConfirmPanel_op_Implicit_UnityEngine_Object.Invoke(null, exists);
			invoker_CraftConfirmPanel_op_Implicit_UnityEngine_Object.Invoke(null);
		}
		[Preserve]
		public static void Undying_CraftConfirmPanel_op_Inequality()
		{
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			if (l != r) {}
			var invoker_CraftConfirmPanel_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_CraftConfirmPanel_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, l, r);
			invoker_CraftConfirmPanel_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}
		/// <summary>
		/// The condition gives the comparison a statement context, because a bare l == r is not a
		/// valid C# statement. Without the if, only the invoker references would remain for this
		/// operator.
		/// </summary>
		[Preserve]
		public static void Undying_CraftDataAsset_op_Equality()
		{
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			if (l == r) {}
			var invoker_CraftDataAsset_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_CraftDataAsset_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, l, r);
			invoker_CraftDataAsset_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}
		[Preserve]
		public static void Undying_CraftDataAsset_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			if (exists) {}
			var invoker_CraftDataAsset_op_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_CraftDataAsset_op_Implicit_UnityEngine_Object.Invoke(null, exists);
			invoker_CraftDataAsset_op_Implicit_UnityEngine_Object.Invoke(null);
		}
		[Preserve]
		public static void Undying_CraftDataAsset_op_Inequality()
		{
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			if (l != r) {}
			var invoker_CraftDataAsset_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_CraftDataAsset_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, l, r);
			invoker_CraftDataAsset_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}
		/// <summary>
		/// The operands are fresh locals in each stub rather than shared fields, so no stub depends
		/// on another having run first.
		/// </summary>
		[Preserve]
		public static void Undying_CraftDatabase_op_Equality()
		{
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			if (l == r) {}
			var invoker_CraftDatabase_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_CraftDatabase_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, l, r);
			invoker_CraftDatabase_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}
		[Preserve]
		public static void Undying_CraftDatabase_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			if (exists) {}
			var invoker_CraftDatabase_op_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_CraftDatabase_op_Implicit_UnityEngine_Object.Invoke(null, exists);
			invoker_CraftDatabase_op_Implicit_UnityEngine_Object.Invoke(null);
		}
		[Preserve]
		public static void Undying_CraftDatabase_op_Inequality()
		{
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			if (l != r) {}
			var invoker_CraftDatabase_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_CraftDatabase_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, l, r);
			invoker_CraftDatabase_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}
		/// <summary>
		/// The long invoker name is local to this method and has no effect on the compiled generic
		/// type, which is the same two-operand comparison instantiation used throughout.
		/// </summary>
		[Preserve]
		public static void Undying_CraftDelegatedTaskOption_op_Equality()
		{
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			if (l == r) {}
			var invoker_CraftDelegatedTaskOption_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_CraftDelegatedTaskOption_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, l, r);
			invoker_CraftDelegatedTaskOption_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}
		/// <summary>
		/// The single-operand invoker built below is StaticFunctionInvoker&lt;UnityEngine.Object,
		/// bool&gt;, the same closed type every implicit-conversion stub in this file builds.
		/// </summary>
		[Preserve]
		public static void Undying_CraftDelegatedTaskOption_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			if (exists) {}
			var invoker_CraftDelegatedTaskOption_op_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_CraftDelegatedTaskOption_op_Implicit_UnityEngine_Object.Invoke(null, exists);
			invoker_CraftDelegatedTaskOption_op_Implicit_UnityEngine_Object.Invoke(null);
		}
		[Preserve]
		public static void Undying_CraftDelegatedTaskOption_op_Inequality()
		{
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			if (l != r) {}
			var invoker_CraftDelegatedTaskOption_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_CraftDelegatedTaskOption_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, l, r);
			invoker_CraftDelegatedTaskOption_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}
		/// <summary>
		/// Each invoker is a new instance created inside the stub and never stored, so nothing
		/// outlives the method call.
		/// </summary>
		[Preserve]
		public static void Undying_CraftItemScrollView_op_Equality()
		{
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			if (l == r) {}
			var invoker_CraftItemScrollView_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_CraftItemScrollView_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, l, r);
			invoker_CraftItemScrollView_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}
		[Preserve]
		public static void Undying_CraftItemScrollView_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			if (exists) {}
			var invoker_CraftItemScrollView_op_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_CraftItemScrollView_op_Implicit_UnityEngine_Object.Invoke(null, exists);
			invoker_CraftItemScrollView_op_Implicit_UnityEngine_Object.Invoke(null);
		}
		[Preserve]
		public static void Undying_CraftItemScrollView_op_Inequality()
		{
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			if (l != r) {}
			var invoker_CraftItemScrollView_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_CraftItemScrollView_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, l, r);
			invoker_CraftItemScrollView_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}
		/// <summary>
		/// The order inside each stub is fixed: locals first, then direct operator use, then
		/// invoker construction, then the two Invoke calls. The invoker has to exist before Invoke
		/// can be called on it.
		/// </summary>
		[Preserve]
		public static void Undying_CraftItemScrollViewCell_op_Equality()
		{
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			if (l == r) {}
			var invoker_CraftItemScrollViewCell_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_CraftItemScrollViewCell_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, l, r);
			invoker_CraftItemScrollViewCell_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}
		[Preserve]
		public static void Undying_CraftItemScrollViewCell_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			if (exists) {}
			var invoker_CraftItemScrollViewCell_op_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_CraftItemScrollViewCell_op_Implicit_UnityEngine_Object.Invoke(null, exists);
			invoker_CraftItemScrollViewCell_op_Implicit_UnityEngine_Object.Invoke(null);
		}
		[Preserve]
		public static void Undying_CraftItemScrollViewCell_op_Inequality()
		{
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			if (l != r) {}
			var invoker_CraftItemScrollViewCell_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_CraftItemScrollViewCell_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, l, r);
			invoker_CraftItemScrollViewCell_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}
		/// <summary>
		/// op_Equality, op_Implicit and op_Inequality in the stub names are the metadata names C#
		/// gives to ==, the implicit conversion and !=. They match the operator each body uses.
		/// </summary>
		[Preserve]
		public static void Undying_CraftOptionProvider_op_Equality()
		{
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			if (l == r) {}
			var invoker_CraftOptionProvider_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_CraftOptionProvider_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, l, r);
			invoker_CraftOptionProvider_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}
		[Preserve]
		public static void Undying_CraftOptionProvider_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			if (exists) {}
			var invoker_CraftOptionProvider_op_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_CraftOptionProvider_op_Implicit_UnityEngine_Object.Invoke(null, exists);
			invoker_CraftOptionProvider_op_Implicit_UnityEngine_Object.Invoke(null);
		}
		[Preserve]
		public static void Undying_CraftOptionProvider_op_Inequality()
		{
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			if (l != r) {}
			var invoker_CraftOptionProvider_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_CraftOptionProvider_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, l, r);
			invoker_CraftOptionProvider_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}
		/// <summary>
		/// Because AotStubs is partial, these stubs become members of the same type as every other
		/// stub here and in any other part of the class.
		/// </summary>
		[Preserve]
		public static void Undying_CraftSystem_op_Equality()
		{
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			if (l == r) {}
			var invoker_CraftSystem_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_CraftSystem_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, l, r);
			invoker_CraftSystem_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}
		[Preserve]
		public static void Undying_CraftSystem_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			if (exists) {}
			var invoker_CraftSystem_op_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_CraftSystem_op_Implicit_UnityEngine_Object.Invoke(null, exists);
			invoker_CraftSystem_op_Implicit_UnityEngine_Object.Invoke(null);
		}
		[Preserve]
		public static void Undying_CraftSystem_op_Inequality()
		{
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			if (l != r) {}
			var invoker_CraftSystem_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_CraftSystem_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, l, r);
			invoker_CraftSystem_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}
		/// <summary>
		/// Only their names set these stubs apart from the Craft ones. Unity's == on two null
		/// operands still yields true, and != yields false.
		/// </summary>
		[Preserve]
		public static void Undying_CreditPage_op_Equality()
		{
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			if (l == r) {}
			var invoker_CreditPage_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_CreditPage_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, l, r);
			invoker_CreditPage_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}
		[Preserve]
		public static void Undying_CreditPage_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			if (exists) {}
			var invoker_CreditPage_op_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_CreditPage_op_Implicit_UnityEngine_Object.Invoke(null, exists);
			invoker_CreditPage_op_Implicit_UnityEngine_Object.Invoke(null);
		}
		[Preserve]
		public static void Undying_CreditPage_op_Inequality()
		{
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			if (l != r) {}
			var invoker_CreditPage_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_CreditPage_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, l, r);
			invoker_CreditPage_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}
		/// <summary>
		/// This is the last trio in the file. Like the others, it leaves each comparison result
		/// unused and relies on Preserve, not on any caller, to stay in the build.
		/// </summary>
		[Preserve]
		public static void Undying_CrouchAction_op_Equality()
		{
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			if (l == r) {}
			var invoker_CrouchAction_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_CrouchAction_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, l, r);
			invoker_CrouchAction_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}
		[Preserve]
		public static void Undying_CrouchAction_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			if (exists) {}
			// The invoker here matches every other implicit-conversion stub's closed type. Its two
			// Invoke calls again reference both overloads, one with the operand and one with only
			// the null first argument.
			var invoker_CrouchAction_op_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_CrouchAction_op_Implicit_UnityEngine_Object.Invoke(null, exists);
			invoker_CrouchAction_op_Implicit_UnityEngine_Object.Invoke(null);
		}
		[Preserve]
		public static void Undying_CrouchAction_op_Inequality()
		{
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			if (l != r) {}
			var invoker_CrouchAction_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_CrouchAction_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, l, r);
			invoker_CrouchAction_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}
	}
}
