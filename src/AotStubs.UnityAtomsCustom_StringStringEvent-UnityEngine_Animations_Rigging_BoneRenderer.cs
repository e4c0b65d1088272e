/*
 * Each method below takes one operator or member of a Unity object type and evaluates it once on
 * default operands. It then builds a StaticFunctionInvoker or InstanceFunctionInvoker closed over
 * that member's exact parameter and return types, and calls two of the invoker's Invoke overloads.
 * The methods share no state, return nothing and need no call order; what matters is which types
 * and members they reference. The Preserve attribute on the class and on each method stops Unity's
 * code stripping from removing them. That keeps these closed generic invokers and operator methods
 * in an ahead-of-time compiled build, which cannot create new generic instantiations at run time.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using Ludiq;
using Bolt;

namespace Ludiq.Generated.Aot
{
	[UnityEngine.Scripting.PreserveAttribute()]
	public partial class AotStubs
	{
		/// <summary>
		/// This references UnityEngine.Object's implicit conversion to bool through a
		/// StringStringEvent operand, plus the matching one-parameter static invoker shape, Object
		/// in and bool out.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityAtomsCustom_StringStringEvent_op_Implicit()
		{
			// Default of a class type is a null reference, so the operand is null; the stub only
			// needs a variable of the right static type, not a live object.
			UnityAtomsCustom.StringStringEvent StringStringEvent = default(UnityAtomsCustom.StringStringEvent);

			// The result variable exists only so the conversion below is a complete expression;
			// nothing reads it afterwards.
			bool returnValue = default(bool);
			// The cast binds to the implicit operator declared on UnityEngine.Object, which gives
			// false for a null reference such as this one. For example, (bool)null gives false,
			// and a live, undestroyed event asset would give true.
			returnValue = (bool)StringStringEvent;
			// The invoker is closed over UnityEngine.Object, not StringStringEvent, because the
			// operator's parameter is declared on the base type. Passing the derived value
			// compiles only because StringStringEvent derives from UnityEngine.Object. The target
			// is null because a static operator has no instance.
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, StringStringEvent );
			// This second call uses the Invoke overload that takes only the target, so both Invoke
			// signatures of the same closed invoker type are referenced and kept.
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// This is the inequality stub for StringStringEvent. With two operands, the invoker gains
		/// a second UnityEngine.Object type argument ahead of the bool result.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityAtomsCustom_StringStringEvent_op_Inequality()
		{
			// Both operands start as null references of the derived type. Their static type
			// selects UnityEngine.Object's operator through inheritance.
			UnityAtomsCustom.StringStringEvent nullable_lhs = default(UnityAtomsCustom.StringStringEvent);
			// The right-hand side must be a separate variable so the operator sees two operands.
			// Its value, null, is the same as the left.
			UnityAtomsCustom.StringStringEvent nullable_rhs = default(UnityAtomsCustom.StringStringEvent);

			bool returnValue = default(bool);
			// UnityEngine.Object's != treats both null references as equal, so null != null gives
			// false here; the value is discarded.
			returnValue = nullable_lhs != nullable_rhs;
			// Three type arguments, Object, Object and bool, mirror the operator's signature
			// exactly. A mismatch would keep a different closed type from the one the two-operand
			// operator needs.
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, nullable_lhs , nullable_rhs );
			// As with the conversion stub, the target-only overload is referenced as well.
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// StringVariable gets all three Object operators: equality, implicit bool and inequality,
		/// each in its own method with the same structure.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityAtomsCustom_StringVariable_op_Equality()
		{
			// Null operands are enough; the operator is only evaluated for its reference, never on
			// real assets.
			UnityAtomsCustom.StringVariable nullable_lhs = default(UnityAtomsCustom.StringVariable);
			UnityAtomsCustom.StringVariable nullable_rhs = default(UnityAtomsCustom.StringVariable);

			bool returnValue = default(bool);
			// UnityEngine.Object's == returns true for two null references, so returnValue becomes
			// true. The same operator also reports a destroyed object as equal to null.
			returnValue = nullable_lhs == nullable_rhs;
			// The derived StringVariable values widen to UnityEngine.Object to fit the invoker's
			// parameters. Both arguments are null here.
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, nullable_lhs , nullable_rhs );
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// This is the conversion stub for StringVariable. Its shape is identical to the
		/// StringStringEvent one, with only the operand's static type changed.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityAtomsCustom_StringVariable_op_Implicit()
		{
			UnityAtomsCustom.StringVariable StringVariable = default(UnityAtomsCustom.StringVariable);

			bool returnValue = default(bool);
			// A null StringVariable converts to false.
			returnValue = (bool)StringVariable;
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, StringVariable );
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// This is the inequality stub for StringVariable. Its result here is false because both
		/// sides are null.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityAtomsCustom_StringVariable_op_Inequality()
		{
			UnityAtomsCustom.StringVariable nullable_lhs = default(UnityAtomsCustom.StringVariable);
			UnityAtomsCustom.StringVariable nullable_rhs = default(UnityAtomsCustom.StringVariable);

			bool returnValue = default(bool);
			returnValue = nullable_lhs != nullable_rhs;
			// The invoker type arguments stay on UnityEngine.Object whatever the operand type, so
			// one closed invoker type serves every two-operand stub in this class.
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, nullable_lhs , nullable_rhs );
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// TextStringVariableBinding follows the same three-stub pattern. Passing it as
		/// UnityEngine.Object means it too must derive from that type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityAtomsCustom_TextStringVariableBinding_op_Equality()
		{
			UnityAtomsCustom.TextStringVariableBinding nullable_lhs = default(UnityAtomsCustom.TextStringVariableBinding);
			UnityAtomsCustom.TextStringVariableBinding nullable_rhs = default(UnityAtomsCustom.TextStringVariableBinding);

			bool returnValue = default(bool);
			// null == null gives true.
			returnValue = nullable_lhs == nullable_rhs;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, nullable_lhs , nullable_rhs );
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// This is the bool conversion for TextStringVariableBinding. A null binding converts to
		/// false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityAtomsCustom_TextStringVariableBinding_op_Implicit()
		{
			UnityAtomsCustom.TextStringVariableBinding TextStringVariableBinding = default(UnityAtomsCustom.TextStringVariableBinding);

			bool returnValue = default(bool);
			returnValue = (bool)TextStringVariableBinding;
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, TextStringVariableBinding );
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// This is the inequality for TextStringVariableBinding, evaluated once on two nulls.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityAtomsCustom_TextStringVariableBinding_op_Inequality()
		{
			UnityAtomsCustom.TextStringVariableBinding nullable_lhs = default(UnityAtomsCustom.TextStringVariableBinding);
			UnityAtomsCustom.TextStringVariableBinding nullable_rhs = default(UnityAtomsCustom.TextStringVariableBinding);

			bool returnValue = default(bool);
			// Two nulls compare as equal, so != gives false.
			returnValue = nullable_lhs != nullable_rhs;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, nullable_lhs , nullable_rhs );
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// The TransformList equality stub follows. Only the operand type differs from the stubs
		/// above.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityAtomsCustom_TransformList_op_Equality()
		{
			UnityAtomsCustom.TransformList nullable_lhs = default(UnityAtomsCustom.TransformList);
			UnityAtomsCustom.TransformList nullable_rhs = default(UnityAtomsCustom.TransformList);

			bool returnValue = default(bool);
			// This evaluates to true, since both operands are null.
			returnValue = nullable_lhs == nullable_rhs;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, nullable_lhs , nullable_rhs );
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// This is the TransformList conversion stub. The local variable shares the type's name,
		/// which is legal because a local may shadow a type name in C#.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityAtomsCustom_TransformList_op_Implicit()
		{
			UnityAtomsCustom.TransformList TransformList = default(UnityAtomsCustom.TransformList);

			bool returnValue = default(bool);
			// With no assigned list, the cast yields false.
			returnValue = (bool)TransformList;
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, TransformList );
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// The TransformList inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityAtomsCustom_TransformList_op_Inequality()
		{
			UnityAtomsCustom.TransformList nullable_lhs = default(UnityAtomsCustom.TransformList);
			UnityAtomsCustom.TransformList nullable_rhs = default(UnityAtomsCustom.TransformList);

			bool returnValue = default(bool);
			// false for two null lists.
			returnValue = nullable_lhs != nullable_rhs;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, nullable_lhs , nullable_rhs );
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// TransformVariable equality. Its operands and invoker match the other
		/// UnityEngine.Object-derived stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityAtomsCustom_TransformVariable_op_Equality()
		{
			UnityAtomsCustom.TransformVariable nullable_lhs = default(UnityAtomsCustom.TransformVariable);
			UnityAtomsCustom.TransformVariable nullable_rhs = default(UnityAtomsCustom.TransformVariable);

			bool returnValue = default(bool);
			// null == null is true under Unity's equality.
			returnValue = nullable_lhs == nullable_rhs;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, nullable_lhs , nullable_rhs );
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// TransformVariable conversion to bool through the base-class operator.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityAtomsCustom_TransformVariable_op_Implicit()
		{
			UnityAtomsCustom.TransformVariable TransformVariable = default(UnityAtomsCustom.TransformVariable);

			bool returnValue = default(bool);
			// false, as the variable holds null.
			returnValue = (bool)TransformVariable;
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, TransformVariable );
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// TransformVariable inequality.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityAtomsCustom_TransformVariable_op_Inequality()
		{
			UnityAtomsCustom.TransformVariable nullable_lhs = default(UnityAtomsCustom.TransformVariable);
			UnityAtomsCustom.TransformVariable nullable_rhs = default(UnityAtomsCustom.TransformVariable);

			bool returnValue = default(bool);
			// This yields false, since both sides are null.
			returnValue = nullable_lhs != nullable_rhs;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, nullable_lhs , nullable_rhs );
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// Vector3IntVariable equality stub. The invoker still takes UnityEngine.Object, not the
		/// variable type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityAtomsCustom_Vector3IntVariable_op_Equality()
		{
			UnityAtomsCustom.Vector3IntVariable nullable_lhs = default(UnityAtomsCustom.Vector3IntVariable);
			UnityAtomsCustom.Vector3IntVariable nullable_rhs = default(UnityAtomsCustom.Vector3IntVariable);

			bool returnValue = default(bool);
			// Both null, so true.
			returnValue = nullable_lhs == nullable_rhs;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, nullable_lhs , nullable_rhs );
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// Vector3IntVariable bool conversion.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityAtomsCustom_Vector3IntVariable_op_Implicit()
		{
			UnityAtomsCustom.Vector3IntVariable Vector3IntVariable = default(UnityAtomsCustom.Vector3IntVariable);

			bool returnValue = default(bool);
			// A null Vector3IntVariable converts to false.
			returnValue = (bool)Vector3IntVariable;
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, Vector3IntVariable );
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// Vector3IntVariable inequality.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityAtomsCustom_Vector3IntVariable_op_Inequality()
		{
			UnityAtomsCustom.Vector3IntVariable nullable_lhs = default(UnityAtomsCustom.Vector3IntVariable);
			UnityAtomsCustom.Vector3IntVariable nullable_rhs = default(UnityAtomsCustom.Vector3IntVariable);

			bool returnValue = default(bool);
			// Two nulls give false.
			returnValue = nullable_lhs != nullable_rhs;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, nullable_lhs , nullable_rhs );
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// VoidEvent equality stub, the last of the UnityAtomsCustom types here; the UnityEngine
		/// types follow with the same three-stub layout.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityAtomsCustom_VoidEvent_op_Equality()
		{
			UnityAtomsCustom.VoidEvent nullable_lhs = default(UnityAtomsCustom.VoidEvent);
			UnityAtomsCustom.VoidEvent nullable_rhs = default(UnityAtomsCustom.VoidEvent);

			bool returnValue = default(bool);
			// true for two null events.
			returnValue = nullable_lhs == nullable_rhs;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, nullable_lhs , nullable_rhs );
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// VoidEvent bool conversion.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityAtomsCustom_VoidEvent_op_Implicit()
		{
			UnityAtomsCustom.VoidEvent VoidEvent = default(UnityAtomsCustom.VoidEvent);

			bool returnValue = default(bool);
			// false for a null event.
			returnValue = (bool)VoidEvent;
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, VoidEvent );
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// VoidEvent inequality.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityAtomsCustom_VoidEvent_op_Inequality()
		{
			UnityAtomsCustom.VoidEvent nullable_lhs = default(UnityAtomsCustom.VoidEvent);
			UnityAtomsCustom.VoidEvent nullable_rhs = default(UnityAtomsCustom.VoidEvent);

			bool returnValue = default(bool);
			// Both operands are null, so != is false.
			returnValue = nullable_lhs != nullable_rhs;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, nullable_lhs , nullable_rhs );
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// NavMeshAgent is a UnityEngine type, so the operators referenced are Unity's own Object
		/// operators, reached through an AI-namespace component type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_AI_NavMeshAgent_op_Equality()
		{
			UnityEngine.AI.NavMeshAgent nullable_lhs = default(UnityEngine.AI.NavMeshAgent);
			UnityEngine.AI.NavMeshAgent nullable_rhs = default(UnityEngine.AI.NavMeshAgent);

			bool returnValue = default(bool);
			// Two null agents compare equal, giving true.
			returnValue = nullable_lhs == nullable_rhs;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, nullable_lhs , nullable_rhs );
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// NavMeshAgent conversion. It yields true only for a live, undestroyed agent and false for
		/// this null one.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_AI_NavMeshAgent_op_Implicit()
		{
			UnityEngine.AI.NavMeshAgent NavMeshAgent = default(UnityEngine.AI.NavMeshAgent);

			bool returnValue = default(bool);
			// Unity's bool conversion also returns false for a destroyed agent whose C# reference
			// is still non-null, so the check is not just a null test.
			returnValue = (bool)NavMeshAgent;
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, NavMeshAgent );
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// NavMeshAgent inequality.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_AI_NavMeshAgent_op_Inequality()
		{
			UnityEngine.AI.NavMeshAgent nullable_lhs = default(UnityEngine.AI.NavMeshAgent);
			UnityEngine.AI.NavMeshAgent nullable_rhs = default(UnityEngine.AI.NavMeshAgent);

			bool returnValue = default(bool);
			// false here, as both are null.
			returnValue = nullable_lhs != nullable_rhs;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, nullable_lhs , nullable_rhs );
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// NavMeshData equality. The same Object-typed invoker is reused, since NavMeshData
		/// converts to UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_AI_NavMeshData_op_Equality()
		{
			UnityEngine.AI.NavMeshData nullable_lhs = default(UnityEngine.AI.NavMeshData);
			UnityEngine.AI.NavMeshData nullable_rhs = default(UnityEngine.AI.NavMeshData);

			bool returnValue = default(bool);
			// true for two null references.
			returnValue = nullable_lhs == nullable_rhs;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, nullable_lhs , nullable_rhs );
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// NavMeshData conversion to bool.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_AI_NavMeshData_op_Implicit()
		{
			UnityEngine.AI.NavMeshData NavMeshData = default(UnityEngine.AI.NavMeshData);

			bool returnValue = default(bool);
			// Null data converts to false.
			returnValue = (bool)NavMeshData;
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, NavMeshData );
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// NavMeshData inequality.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_AI_NavMeshData_op_Inequality()
		{
			UnityEngine.AI.NavMeshData nullable_lhs = default(UnityEngine.AI.NavMeshData);
			UnityEngine.AI.NavMeshData nullable_rhs = default(UnityEngine.AI.NavMeshData);

			bool returnValue = default(bool);
			// null != null is false.
			returnValue = nullable_lhs != nullable_rhs;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, nullable_lhs , nullable_rhs );
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// NavMeshObstacle equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_AI_NavMeshObstacle_op_Equality()
		{
			UnityEngine.AI.NavMeshObstacle nullable_lhs = default(UnityEngine.AI.NavMeshObstacle);
			UnityEngine.AI.NavMeshObstacle nullable_rhs = default(UnityEngine.AI.NavMeshObstacle);

			bool returnValue = default(bool);
			// Both null, so true.
			returnValue = nullable_lhs == nullable_rhs;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, nullable_lhs , nullable_rhs );
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// NavMeshObstacle bool conversion.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_AI_NavMeshObstacle_op_Implicit()
		{
			UnityEngine.AI.NavMeshObstacle NavMeshObstacle = default(UnityEngine.AI.NavMeshObstacle);

			bool returnValue = default(bool);
			// false for the default operand.
			returnValue = (bool)NavMeshObstacle;
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, NavMeshObstacle );
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// NavMeshObstacle inequality.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_AI_NavMeshObstacle_op_Inequality()
		{
			UnityEngine.AI.NavMeshObstacle nullable_lhs = default(UnityEngine.AI.NavMeshObstacle);
			UnityEngine.AI.NavMeshObstacle nullable_rhs = default(UnityEngine.AI.NavMeshObstacle);

			bool returnValue = default(bool);
			// false, both sides being null.
			returnValue = nullable_lhs != nullable_rhs;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, nullable_lhs , nullable_rhs );
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// OffMeshLink equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_AI_OffMeshLink_op_Equality()
		{
			UnityEngine.AI.OffMeshLink nullable_lhs = default(UnityEngine.AI.OffMeshLink);
			UnityEngine.AI.OffMeshLink nullable_rhs = default(UnityEngine.AI.OffMeshLink);

			bool returnValue = default(bool);
			// true for two null links.
			returnValue = nullable_lhs == nullable_rhs;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, nullable_lhs , nullable_rhs );
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// OffMeshLink conversion to bool.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_AI_OffMeshLink_op_Implicit()
		{
			UnityEngine.AI.OffMeshLink OffMeshLink = default(UnityEngine.AI.OffMeshLink);

			bool returnValue = default(bool);
			// A null link gives false.
			returnValue = (bool)OffMeshLink;
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, OffMeshLink );
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// OffMeshLink inequality.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_AI_OffMeshLink_op_Inequality()
		{
			UnityEngine.AI.OffMeshLink nullable_lhs = default(UnityEngine.AI.OffMeshLink);
			UnityEngine.AI.OffMeshLink nullable_rhs = default(UnityEngine.AI.OffMeshLink);

			bool returnValue = default(bool);
			// Evaluates to false.
			returnValue = nullable_lhs != nullable_rhs;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, nullable_lhs , nullable_rhs );
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// AnchoredJoint2D equality. Only the static operand type changes; the invoker generic
		/// arguments are the same as in every other equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_AnchoredJoint2D_op_Equality()
		{
			UnityEngine.AnchoredJoint2D nullable_lhs = default(UnityEngine.AnchoredJoint2D);
			UnityEngine.AnchoredJoint2D nullable_rhs = default(UnityEngine.AnchoredJoint2D);

			bool returnValue = default(bool);
			// true for two nulls.
			returnValue = nullable_lhs == nullable_rhs;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, nullable_lhs , nullable_rhs );
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// AnchoredJoint2D bool conversion.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_AnchoredJoint2D_op_Implicit()
		{
			UnityEngine.AnchoredJoint2D AnchoredJoint2D = default(UnityEngine.AnchoredJoint2D);

			bool returnValue = default(bool);
			// false for null.
			returnValue = (bool)AnchoredJoint2D;
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, AnchoredJoint2D );
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// AnchoredJoint2D inequality.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_AnchoredJoint2D_op_Inequality()
		{
			UnityEngine.AnchoredJoint2D nullable_lhs = default(UnityEngine.AnchoredJoint2D);
			UnityEngine.AnchoredJoint2D nullable_rhs = default(UnityEngine.AnchoredJoint2D);

			bool returnValue = default(bool);
			// false with both operands null.
			returnValue = nullable_lhs != nullable_rhs;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, nullable_lhs , nullable_rhs );
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// Animation equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_Animation_op_Equality()
		{
			UnityEngine.Animation nullable_lhs = default(UnityEngine.Animation);
			UnityEngine.Animation nullable_rhs = default(UnityEngine.Animation);

			bool returnValue = default(bool);
			// null == null gives true.
			returnValue = nullable_lhs == nullable_rhs;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, nullable_lhs , nullable_rhs );
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// Animation bool conversion. The local is named like the type, which the cast below still
		/// resolves as a value.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_Animation_op_Implicit()
		{
			UnityEngine.Animation Animation = default(UnityEngine.Animation);

			bool returnValue = default(bool);
			// false for a null Animation.
			returnValue = (bool)Animation;
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, Animation );
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// Animation inequality.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_Animation_op_Inequality()
		{
			UnityEngine.Animation nullable_lhs = default(UnityEngine.Animation);
			UnityEngine.Animation nullable_rhs = default(UnityEngine.Animation);

			bool returnValue = default(bool);
			// false, since both are null.
			returnValue = nullable_lhs != nullable_rhs;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, nullable_lhs , nullable_rhs );
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// AnimationClip equality; a clip is an asset rather than a component, yet it uses the same
		/// UnityEngine.Object operators.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_AnimationClip_op_Equality()
		{
			UnityEngine.AnimationClip nullable_lhs = default(UnityEngine.AnimationClip);
			UnityEngine.AnimationClip nullable_rhs = default(UnityEngine.AnimationClip);

			bool returnValue = default(bool);
			// true for two null clips.
			returnValue = nullable_lhs == nullable_rhs;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, nullable_lhs , nullable_rhs );
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// AnimationClip conversion to bool.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_AnimationClip_op_Implicit()
		{
			UnityEngine.AnimationClip AnimationClip = default(UnityEngine.AnimationClip);

			bool returnValue = default(bool);
			// A null clip converts to false.
			returnValue = (bool)AnimationClip;
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, AnimationClip );
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// AnimationClip inequality.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_AnimationClip_op_Inequality()
		{
			UnityEngine.AnimationClip nullable_lhs = default(UnityEngine.AnimationClip);
			UnityEngine.AnimationClip nullable_rhs = default(UnityEngine.AnimationClip);

			bool returnValue = default(bool);
			// false for two nulls.
			returnValue = nullable_lhs != nullable_rhs;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, nullable_lhs , nullable_rhs );
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// AnimationCurve departs from the operator pattern: here only its parameterless
		/// constructor is referenced, and no invoker is built.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_AnimationCurve_ctor()
		{
			// The new curve is discarded at once; the expression exists only so the constructor is
			// referenced.
			new UnityEngine.AnimationCurve();
		}
		/// <summary>
		/// This instance-method stub uses InstanceFunctionInvoker, whose first type argument is the
		/// declaring type, followed by the parameter type and then the return type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_AnimationCurve_Evaluate()
		{
			// The instance is a null reference; like the operator operands, it only provides the
			// static type needed to bind Evaluate.
			UnityEngine.AnimationCurve instance = default(UnityEngine.AnimationCurve);
			// time defaults to 0f, so the call below names Evaluate(0f).
			float time = default(float);
			float returnValue = default(float);
			// This binds to AnimationCurve.Evaluate(float), which returns a float; the value is
			// discarded.
			returnValue = instance.Evaluate(time);
			// AnimationCurve, float, float matches the instance type, the time parameter and the
			// result, in that order. Unlike the static stubs, the instance is passed as the first
			// argument.
			new InstanceFunctionInvoker<UnityEngine.AnimationCurve, float, float>(null).Invoke(instance, time );
			// The target-only overload is referenced here too, with null as the target.
			new InstanceFunctionInvoker<UnityEngine.AnimationCurve, float, float>(null).Invoke(null);
		}
		/// <summary>
		/// AimConstraint returns to the three-operator pattern, starting with equality.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_Animations_AimConstraint_op_Equality()
		{
			UnityEngine.Animations.AimConstraint nullable_lhs = default(UnityEngine.Animations.AimConstraint);
			UnityEngine.Animations.AimConstraint nullable_rhs = default(UnityEngine.Animations.AimConstraint);

			bool returnValue = default(bool);
			// true, since both sides are null.
			returnValue = nullable_lhs == nullable_rhs;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, nullable_lhs , nullable_rhs );
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// AimConstraint bool conversion.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_Animations_AimConstraint_op_Implicit()
		{
			UnityEngine.Animations.AimConstraint AimConstraint = default(UnityEngine.Animations.AimConstraint);

			bool returnValue = default(bool);
			// false for a null constraint.
			returnValue = (bool)AimConstraint;
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, AimConstraint );
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// AimConstraint inequality.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_Animations_AimConstraint_op_Inequality()
		{
			UnityEngine.Animations.AimConstraint nullable_lhs = default(UnityEngine.Animations.AimConstraint);
			UnityEngine.Animations.AimConstraint nullable_rhs = default(UnityEngine.Animations.AimConstraint);

			bool returnValue = default(bool);
			// false for two nulls.
			returnValue = nullable_lhs != nullable_rhs;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, nullable_lhs , nullable_rhs );
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// LookAtConstraint equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_Animations_LookAtConstraint_op_Equality()
		{
			UnityEngine.Animations.LookAtConstraint nullable_lhs = default(UnityEngine.Animations.LookAtConstraint);
			UnityEngine.Animations.LookAtConstraint nullable_rhs = default(UnityEngine.Animations.LookAtConstraint);

			bool returnValue = default(bool);
			// Both are null, so true.
			returnValue = nullable_lhs == nullable_rhs;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, nullable_lhs , nullable_rhs );
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// LookAtConstraint conversion to bool.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_Animations_LookAtConstraint_op_Implicit()
		{
			UnityEngine.Animations.LookAtConstraint LookAtConstraint = default(UnityEngine.Animations.LookAtConstraint);

			bool returnValue = default(bool);
			// A null LookAtConstraint converts to false.
			returnValue = (bool)LookAtConstraint;
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, LookAtConstraint );
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// LookAtConstraint inequality.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_Animations_LookAtConstraint_op_Inequality()
		{
			UnityEngine.Animations.LookAtConstraint nullable_lhs = default(UnityEngine.Animations.LookAtConstraint);
			UnityEngine.Animations.LookAtConstraint nullable_rhs = default(UnityEngine.Animations.LookAtConstraint);

			bool returnValue = default(bool);
			// false here.
			returnValue = nullable_lhs != nullable_rhs;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, nullable_lhs , nullable_rhs );
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// ParentConstraint equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_Animations_ParentConstraint_op_Equality()
		{
			UnityEngine.Animations.ParentConstraint nullable_lhs = default(UnityEngine.Animations.ParentConstraint);
			UnityEngine.Animations.ParentConstraint nullable_rhs = default(UnityEngine.Animations.ParentConstraint);

			bool returnValue = default(bool);
			// true for two null constraints.
			returnValue = nullable_lhs == nullable_rhs;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, nullable_lhs , nullable_rhs );
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// ParentConstraint bool conversion.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
		{
			UnityEngine.Animations.ParentConstraint ParentConstraint = default(UnityEngine.Animations.ParentConstraint);

			bool returnValue = default(bool);
			// false for null.
			returnValue = (bool)ParentConstraint;
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, ParentConstraint );
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// ParentConstraint inequality.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
		{
			UnityEngine.Animations.ParentConstraint nullable_lhs = default(UnityEngine.Animations.ParentConstraint);
			UnityEngine.Animations.ParentConstraint nullable_rhs = default(UnityEngine.Animations.ParentConstraint);

			bool returnValue = default(bool);
			// null != null is false.
			returnValue = nullable_lhs != nullable_rhs;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, nullable_lhs , nullable_rhs );
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// PositionConstraint equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_Animations_PositionConstraint_op_Equality()
		{
			UnityEngine.Animations.PositionConstraint nullable_lhs = default(UnityEngine.Animations.PositionConstraint);
			UnityEngine.Animations.PositionConstraint nullable_rhs = default(UnityEngine.Animations.PositionConstraint);

			bool returnValue = default(bool);
			// true, both operands being null.
			returnValue = nullable_lhs == nullable_rhs;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, nullable_lhs , nullable_rhs );
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// PositionConstraint conversion to bool.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_Animations_PositionConstraint_op_Implicit()
		{
			UnityEngine.Animations.PositionConstraint PositionConstraint = default(UnityEngine.Animations.PositionConstraint);

			bool returnValue = default(bool);
			// A null PositionConstraint gives false.
			returnValue = (bool)PositionConstraint;
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, PositionConstraint );
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// PositionConstraint inequality.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_Animations_PositionConstraint_op_Inequality()
		{
			UnityEngine.Animations.PositionConstraint nullable_lhs = default(UnityEngine.Animations.PositionConstraint);
			UnityEngine.Animations.PositionConstraint nullable_rhs = default(UnityEngine.Animations.PositionConstraint);

			bool returnValue = default(bool);
			// false for two nulls.
			returnValue = nullable_lhs != nullable_rhs;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, nullable_lhs , nullable_rhs );
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// BlendConstraint, from the Rigging namespace, gets the same three stubs. Passing it as
		/// UnityEngine.Object implies it derives from that type as well.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_Animations_Rigging_BlendConstraint_op_Equality()
		{
			UnityEngine.Animations.Rigging.BlendConstraint nullable_lhs = default(UnityEngine.Animations.Rigging.BlendConstraint);
			UnityEngine.Animations.Rigging.BlendConstraint nullable_rhs = default(UnityEngine.Animations.Rigging.BlendConstraint);

			bool returnValue = default(bool);
			// true for two null references.
			returnValue = nullable_lhs == nullable_rhs;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, nullable_lhs , nullable_rhs );
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// BlendConstraint bool conversion.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_Animations_Rigging_BlendConstraint_op_Implicit()
		{
			UnityEngine.Animations.Rigging.BlendConstraint BlendConstraint = default(UnityEngine.Animations.Rigging.BlendConstraint);

			bool returnValue = default(bool);
			// false for a null BlendConstraint.
			returnValue = (bool)BlendConstraint;
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, BlendConstraint );
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// BlendConstraint inequality.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_Animations_Rigging_BlendConstraint_op_Inequality()
		{
			UnityEngine.Animations.Rigging.BlendConstraint nullable_lhs = default(UnityEngine.Animations.Rigging.BlendConstraint);
			UnityEngine.Animations.Rigging.BlendConstraint nullable_rhs = default(UnityEngine.Animations.Rigging.BlendConstraint);

			bool returnValue = default(bool);
			// false, as both are null.
			returnValue = nullable_lhs != nullable_rhs;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, nullable_lhs , nullable_rhs );
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// BoneRenderer equality, the last type in this class. It follows the same pattern, so
		/// adding a further type means copying these three methods with the operand type changed
		/// and the invoker arguments left as they are.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_Animations_Rigging_BoneRenderer_op_Equality()
		{
			UnityEngine.Animations.Rigging.BoneRenderer nullable_lhs = default(UnityEngine.Animations.Rigging.BoneRenderer);
			UnityEngine.Animations.Rigging.BoneRenderer nullable_rhs = default(UnityEngine.Animations.Rigging.BoneRenderer);

			bool returnValue = default(bool);
			// true for two null renderers.
			returnValue = nullable_lhs == nullable_rhs;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, nullable_lhs , nullable_rhs );
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// BoneRenderer conversion to bool.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_Animations_Rigging_BoneRenderer_op_Implicit()
		{
			UnityEngine.Animations.Rigging.BoneRenderer BoneRenderer = default(UnityEngine.Animations.Rigging.BoneRenderer);

			bool returnValue = default(bool);
			// false for a null BoneRenderer.
			returnValue = (bool)BoneRenderer;
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, BoneRenderer );
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// BoneRenderer inequality, the final stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]
		public static void UnityEngine_Animations_Rigging_BoneRenderer_op_Inequality()
		{
			UnityEngine.Animations.Rigging.BoneRenderer nullable_lhs = default(UnityEngine.Animations.Rigging.BoneRenderer);
			UnityEngine.Animations.Rigging.BoneRenderer nullable_rhs = default(UnityEngine.Animations.Rigging.BoneRenderer);

			bool returnValue = default(bool);
			// Both operands are null, so the result is false.
			returnValue = nullable_lhs != nullable_rhs;
			// Object, Object and bool again match the two-operand operator's signature.
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, nullable_lhs , nullable_rhs );
			// This closes the pattern with the target-only Invoke overload.
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
	}
}
