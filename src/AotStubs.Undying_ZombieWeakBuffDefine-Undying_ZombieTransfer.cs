/*
 * Keeps operator calls and generic invoker types referenced for ahead-of-time builds. Each static
 * method carries Unity's Preserve attribute, so code stripping keeps it. Its body builds default
 * arguments, applies an operator or calls a method directly, then constructs a Ludiq static
 * invoker whose type arguments match that member's signature and calls Invoke once with arguments
 * and once with only the target. No method here calls another, and none shares state, so their
 * order does not matter. Every operator stub works on UnityEngine.Object operands, whatever type
 * its method name carries.
 */
using System;
using Ludiq;
using Undying;
using UnityEngine;
using Scripting = UnityEngine.Scripting;
namespace Ludiq.Generated.Aot
{
	// Reference this class to preserve the stubs.
	[Scripting.Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Both operands default to null, and UnityEngine.Object's overloaded == treats two nulls
		/// as equal, so _ would hold true. The result goes to a discard, but the compiler still
		/// emits the call to op_Equality, which is the reference the stub exists for.
		/// </summary>
		[Scripting.Preserve]
		public static void Undying_ZombieWeakBuffDefine_op_Equality() { UnityEngine.Object o1=default; UnityEngine.Object o2=default; var _=o1==o2; var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null,o1,o2); invoker.Invoke(null); }
		/// <summary>
		/// The explicit (bool) cast compiles to a call of UnityEngine.Object's op_Implicit,
		/// matching the method name. On the null default it yields false. The invoker's two type
		/// arguments are one input and the bool result, mirroring the operator's single parameter.
		/// </summary>
		[Scripting.Preserve]
		public static void Undying_ZombieWeakBuffDefine_op_Implicit() { UnityEngine.Object exists=default; var _=(bool)exists; var invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(null); invoker.Invoke(null,exists); invoker.Invoke(null); }
		/// <summary>
		/// Same shape as the equality stub but with !=, which would give false for two nulls.
		/// Unity's overloaded operators also count destroyed objects as null, though only the plain
		/// null path can be reached with these defaults.
		/// </summary>
		[Scripting.Preserve]
		public static void Undying_ZombieWeakBuffDefine_op_Inequality() { UnityEngine.Object o1=default; UnityEngine.Object o2=default; var _=o1!=o2; var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null,o1,o2); invoker.Invoke(null); }

		/// <summary>
		/// Each named group repeats one template of three stubs: equality, implicit bool and
		/// inequality. A new group should copy all three together so every operator keeps a stub
		/// under that name.
		/// </summary>
		[Scripting.Preserve]
		public static void Undying_ZombieUpdateSystem_op_Equality() { UnityEngine.Object o1=default; UnityEngine.Object o2=default; var _=o1==o2; var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null,o1,o2); invoker.Invoke(null); }
		/// <summary>
		/// The invoker is constructed with null in place of the member it would wrap. Only the
		/// constructed generic type and its Invoke overloads have to be referenced here.
		/// </summary>
		[Scripting.Preserve]
		public static void Undying_ZombieUpdateSystem_op_Implicit() { UnityEngine.Object exists=default; var _=(bool)exists; var invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(null); invoker.Invoke(null,exists); invoker.Invoke(null); }
		/// <summary>
		/// Null is the first argument of both Invoke calls, in the target slot, because the
		/// operators being stood for are static and have no instance.
		/// </summary>
		[Scripting.Preserve]
		public static void Undying_ZombieUpdateSystem_op_Inequality() { UnityEngine.Object o1=default; UnityEngine.Object o2=default; var _=o1!=o2; var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null,o1,o2); invoker.Invoke(null); }

		/// <summary>
		/// The UnityAtoms groups use the same operand type as the Undying ones, UnityEngine.Object,
		/// so they reference the same generic shapes. Only the method names differ.
		/// </summary>
		[Scripting.Preserve]
		public static void UnityAtoms_AtomBaseListener_op_Equality() { UnityEngine.Object o1=default; UnityEngine.Object o2=default; var _=o1==o2; var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null,o1,o2); invoker.Invoke(null); }
		[Scripting.Preserve]
		public static void UnityAtoms_AtomBaseListener_op_Implicit() { UnityEngine.Object exists=default; var _=(bool)exists; var invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(null); invoker.Invoke(null,exists); invoker.Invoke(null); }
		[Scripting.Preserve]
		public static void UnityAtoms_AtomBaseListener_op_Inequality() { UnityEngine.Object o1=default; UnityEngine.Object o2=default; var _=o1!=o2; var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null,o1,o2); invoker.Invoke(null); }

		/// <summary>
		/// The order of type arguments must follow the parameter order, with the result last: two
		/// Object inputs, then bool.
		/// </summary>
		[Scripting.Preserve]
		public static void UnityAtoms_AtomBaseVariable_op_Equality() { UnityEngine.Object o1=default; UnityEngine.Object o2=default; var _=o1==o2; var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null,o1,o2); invoker.Invoke(null); }
		[Scripting.Preserve]
		public static void UnityAtoms_AtomBaseVariable_op_Implicit() { UnityEngine.Object exists=default; var _=(bool)exists; var invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(null); invoker.Invoke(null,exists); invoker.Invoke(null); }
		[Scripting.Preserve]
		public static void UnityAtoms_AtomBaseVariable_op_Inequality() { UnityEngine.Object o1=default; UnityEngine.Object o2=default; var _=o1!=o2; var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null,o1,o2); invoker.Invoke(null); }

		/// <summary>
		/// Locals are declared with default instead of being left unassigned, because C# refuses to
		/// compile a read of an unassigned local.
		/// </summary>
		[Scripting.Preserve]
		public static void UnityAtoms_AtomEventBase_op_Equality() { UnityEngine.Object o1=default; UnityEngine.Object o2=default; var _=o1==o2; var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null,o1,o2); invoker.Invoke(null); }
		[Scripting.Preserve]
		public static void UnityAtoms_AtomEventBase_op_Implicit() { UnityEngine.Object exists=default; var _=(bool)exists; var invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(null); invoker.Invoke(null,exists); invoker.Invoke(null); }
		[Scripting.Preserve]
		public static void UnityAtoms_AtomEventBase_op_Inequality() { UnityEngine.Object o1=default; UnityEngine.Object o2=default; var _=o1!=o2; var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null,o1,o2); invoker.Invoke(null); }

		/// <summary>
		/// The names join namespace, type and operator with underscores. The name has no effect on
		/// what the body references, so renaming a stub changes nothing it keeps alive.
		/// </summary>
		[Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_AtomBaseVariableAction_op_Equality() { UnityEngine.Object o1=default; UnityEngine.Object o2=default; var _=o1==o2; var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null,o1,o2); invoker.Invoke(null); }
		[Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_AtomBaseVariableAction_op_Implicit() { UnityEngine.Object exists=default; var _=(bool)exists; var invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(null); invoker.Invoke(null,exists); invoker.Invoke(null); }
		[Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_AtomBaseVariableAction_op_Inequality() { UnityEngine.Object o1=default; UnityEngine.Object o2=default; var _=o1!=o2; var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null,o1,o2); invoker.Invoke(null); }

		/// <summary>
		/// The name length does not matter here; the body is identical to every other equality stub
		/// in the file.
		/// </summary>
		[Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_AtomBaseVariableBaseEventReferenceListener_op_Equality() { UnityEngine.Object o1=default; UnityEngine.Object o2=default; var _=o1==o2; var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null,o1,o2); invoker.Invoke(null); }
		[Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_AtomBaseVariableBaseEventReferenceListener_op_Implicit() { UnityEngine.Object exists=default; var _=(bool)exists; var invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(null); invoker.Invoke(null,exists); invoker.Invoke(null); }
		[Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_AtomBaseVariableBaseEventReferenceListener_op_Inequality() { UnityEngine.Object o1=default; UnityEngine.Object o2=default; var _=o1!=o2; var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null,o1,o2); invoker.Invoke(null); }

		/// <summary>
		/// Passing arguments through Invoke rather than only through the direct operator call
		/// ensures that the invoker's typed overload is referenced as well as its constructor.
		/// </summary>
		[Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_AtomBaseVariableEvent_op_Equality() { UnityEngine.Object o1=default; UnityEngine.Object o2=default; var _=o1==o2; var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null,o1,o2); invoker.Invoke(null); }
		[Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_AtomBaseVariableEvent_op_Implicit() { UnityEngine.Object exists=default; var _=(bool)exists; var invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(null); invoker.Invoke(null,exists); invoker.Invoke(null); }
		[Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_AtomBaseVariableEvent_op_Inequality() { UnityEngine.Object o1=default; UnityEngine.Object o2=default; var _=o1!=o2; var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null,o1,o2); invoker.Invoke(null); }

		/// <summary>
		/// The direct operator expression and the invoker are independent. Dropping either one
		/// removes a different reference from the build.
		/// </summary>
		[Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_AtomBaseVariableEventInstancer_op_Equality() { UnityEngine.Object o1=default; UnityEngine.Object o2=default; var _=o1==o2; var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null,o1,o2); invoker.Invoke(null); }
		[Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_AtomBaseVariableEventInstancer_op_Implicit() { UnityEngine.Object exists=default; var _=(bool)exists; var invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(null); invoker.Invoke(null,exists); invoker.Invoke(null); }
		[Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_AtomBaseVariableEventInstancer_op_Inequality() { UnityEngine.Object o1=default; UnityEngine.Object o2=default; var _=o1!=o2; var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null,o1,o2); invoker.Invoke(null); }

		/// <summary>
		/// The implicit and explicit pair in the next stub relies on the cast syntax. Writing the
		/// value in an if condition would reach the same op_Implicit.
		/// </summary>
		[Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_BoolAction_op_Equality() { UnityEngine.Object o1=default; UnityEngine.Object o2=default; var _=o1==o2; var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null,o1,o2); invoker.Invoke(null); }
		[Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_BoolAction_op_Implicit() { UnityEngine.Object exists=default; var _=(bool)exists; var invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(null); invoker.Invoke(null,exists); invoker.Invoke(null); }
		[Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_BoolAction_op_Inequality() { UnityEngine.Object o1=default; UnityEngine.Object o2=default; var _=o1!=o2; var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null,o1,o2); invoker.Invoke(null); }

		/// <summary>
		/// Two UnityEngine.Object values in and one bool out is the shape shared by all equality
		/// and inequality stubs, whatever name the method carries.
		/// </summary>
		[Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_BoolBoolFunction_op_Equality() { UnityEngine.Object o1=default; UnityEngine.Object o2=default; var _=o1==o2; var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null,o1,o2); invoker.Invoke(null); }
		[Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_BoolBoolFunction_op_Implicit() { UnityEngine.Object exists=default; var _=(bool)exists; var invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(null); invoker.Invoke(null,exists); invoker.Invoke(null); }
		[Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_BoolBoolFunction_op_Inequality() { UnityEngine.Object o1=default; UnityEngine.Object o2=default; var _=o1!=o2; var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null,o1,o2); invoker.Invoke(null); }

		/// <summary>
		/// Since o1 and o2 are both null, this call would return true. That value is never read.
		/// </summary>
		[Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_BoolConstant_op_Equality() { UnityEngine.Object o1=default; UnityEngine.Object o2=default; var _=o1==o2; var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null,o1,o2); invoker.Invoke(null); }
		[Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_BoolConstant_op_Implicit() { UnityEngine.Object exists=default; var _=(bool)exists; var invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(null); invoker.Invoke(null,exists); invoker.Invoke(null); }
		[Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_BoolConstant_op_Inequality() { UnityEngine.Object o1=default; UnityEngine.Object o2=default; var _=o1!=o2; var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null,o1,o2); invoker.Invoke(null); }

		/// <summary>
		/// The collection groups follow the single-value ones without any change to operand or
		/// invoker types.
		/// </summary>
		[Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_AtomCollection_op_Equality() { UnityEngine.Object o1=default; UnityEngine.Object o2=default; var _=o1==o2; var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null,o1,o2); invoker.Invoke(null); }
		[Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_AtomCollection_op_Implicit() { UnityEngine.Object exists=default; var _=(bool)exists; var invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(null); invoker.Invoke(null,exists); invoker.Invoke(null); }
		[Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_AtomCollection_op_Inequality() { UnityEngine.Object o1=default; UnityEngine.Object o2=default; var _=o1!=o2; var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null,o1,o2); invoker.Invoke(null); }

		/// <summary>
		/// Instancer groups mirror their base groups exactly. Only the method name records which
		/// type they were listed under.
		/// </summary>
		[Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_AtomCollectionInstancer_op_Equality() { UnityEngine.Object o1=default; UnityEngine.Object o2=default; var _=o1==o2; var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null,o1,o2); invoker.Invoke(null); }
		[Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_AtomCollectionInstancer_op_Implicit() { UnityEngine.Object exists=default; var _=(bool)exists; var invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(null); invoker.Invoke(null,exists); invoker.Invoke(null); }
		[Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_AtomCollectionInstancer_op_Inequality() { UnityEngine.Object o1=default; UnityEngine.Object o2=default; var _=o1!=o2; var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null,o1,o2); invoker.Invoke(null); }

		/// <summary>
		/// A typed default of Object is used rather than a bare null literal, so overload
		/// resolution picks UnityEngine.Object's operator and not reference equality on object.
		/// </summary>
		[Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_AtomList_op_Equality() { UnityEngine.Object o1=default; UnityEngine.Object o2=default; var _=o1==o2; var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null,o1,o2); invoker.Invoke(null); }
		[Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_AtomList_op_Implicit() { UnityEngine.Object exists=default; var _=(bool)exists; var invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(null); invoker.Invoke(null,exists); invoker.Invoke(null); }
		[Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_AtomList_op_Inequality() { UnityEngine.Object o1=default; UnityEngine.Object o2=default; var _=o1!=o2; var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null,o1,o2); invoker.Invoke(null); }

		/// <summary>
		/// The four stubs that close the UnityAtoms section keep the same three-operator pattern.
		/// </summary>
		[Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_AtomListInstancer_op_Equality() { UnityEngine.Object o1=default; UnityEngine.Object o2=default; var _=o1==o2; var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null,o1,o2); invoker.Invoke(null); }
		[Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_AtomListInstancer_op_Implicit() { UnityEngine.Object exists=default; var _=(bool)exists; var invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(null); invoker.Invoke(null,exists); invoker.Invoke(null); }
		[Scripting.Preserve]
		public static void UnityAtoms_BaseAtoms_AtomListInstancer_op_Inequality() { UnityEngine.Object o1=default; UnityEngine.Object o2=default; var _=o1!=o2; var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null,o1,o2); invoker.Invoke(null); }

		/// <summary>
		/// BaseAtom follows the same template: equality comparing two null defaults, with the
		/// result discarded.
		/// </summary>
		[Scripting.Preserve]
		public static void UnityAtoms_BaseAtom_op_Equality() { UnityEngine.Object o1=default; UnityEngine.Object o2=default; var _=o1==o2; var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null,o1,o2); invoker.Invoke(null); }
		[Scripting.Preserve]
		public static void UnityAtoms_BaseAtom_op_Implicit() { UnityEngine.Object exists=default; var _=(bool)exists; var invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(null); invoker.Invoke(null,exists); invoker.Invoke(null); }
		[Scripting.Preserve]
		public static void UnityAtoms_BaseAtom_op_Inequality() { UnityEngine.Object o1=default; UnityEngine.Object o2=default; var _=o1!=o2; var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null,o1,o2); invoker.Invoke(null); }

		/// <summary>
		/// Passing the null default to the cast gives false, the same as in every other implicit
		/// stub.
		/// </summary>
		[Scripting.Preserve]
		public static void UnityAtoms_AtomAction_op_Equality() { UnityEngine.Object o1=default; UnityEngine.Object o2=default; var _=o1==o2; var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null,o1,o2); invoker.Invoke(null); }
		[Scripting.Preserve]
		public static void UnityAtoms_AtomAction_op_Implicit() { UnityEngine.Object exists=default; var _=(bool)exists; var invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(null); invoker.Invoke(null,exists); invoker.Invoke(null); }

		/// <summary>
		/// This stub stands apart from its group after a blank line, but its body matches the other
		/// inequality stubs.
		/// </summary>
		[Scripting.Preserve]
		public static void UnityAtoms_AtomAction_op_Inequality() { UnityEngine.Object o1=default; UnityEngine.Object o2=default; var _=o1!=o2; var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null,o1,o2); invoker.Invoke(null); }



		/// <summary>
		/// The only stub here that calls a named method rather than an operator. The template and
		/// parent are default values, position is Vector3.zero, and rotation is
		/// default(Quaternion), which is all zeros rather than the identity rotation. Any return
		/// value is not used. StaticActionInvoker takes the four parameter types in call order:
		/// template, parent, position, rotation.
		/// </summary>
		[Scripting.Preserve]
		public static void Undying_ZombieSpawnHelper_SpawnZombieAsync() { EnemyTemplate template=default(EnemyTemplate); Transform parent=default(Transform); Vector3 position=default(Vector3); Quaternion rotation=default(Quaternion); ZombieSpawnHelper.SpawnZombieAsync(template,parent,position,rotation); var invoker=new StaticActionInvoker<EnemyTemplate,Transform,Vector3,Quaternion>(null); invoker.Invoke(null,template,parent,position,rotation); invoker.Invoke(null); }



		/// <summary>
		/// The Undying ZombieTransfer group returns to the operator template, with equality on two
		/// null Object defaults.
		/// </summary>
		[Scripting.Preserve]
		public static void Undying_ZombieTransfer_op_Equality() { UnityEngine.Object o1=default; UnityEngine.Object o2=default; var _=o1==o2; var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null,o1,o2); invoker.Invoke(null); }
		/// <summary>
		/// Implicit bool stub for the ZombieTransfer name, using the same one-input invoker shape
		/// as the other implicit stubs.
		/// </summary>
		[Scripting.Preserve]
		public static void Undying_ZombieTransfer_op_Implicit() { UnityEngine.Object exists=default; var _=(bool)exists; var invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(null); invoker.Invoke(null,exists); invoker.Invoke(null); }
		/// <summary>
		/// Final inequality stub. For two nulls the result would be false, and the two Invoke calls
		/// pass null as the target.
		/// </summary>
		[Scripting.Preserve]
		public static void Undying_ZombieTransfer_op_Inequality() { UnityEngine.Object o1=default; UnityEngine.Object o2=default; var _=o1!=o2; var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null,o1,o2); invoker.Invoke(null); }



	}
}
