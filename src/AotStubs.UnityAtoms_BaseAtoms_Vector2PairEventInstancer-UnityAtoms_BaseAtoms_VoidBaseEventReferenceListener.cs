using System;
using Ludiq;
using UnityEngine;
using UnityEngine.Scripting;
#pragma warning disable 219
#pragma warning disable 168
#pragma warning disable 618
#pragma warning disable 114
#pragma warning disable 108
#pragma warning disable 109
#pragma warning disable 1591
namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// PreserveAttribute tells Unity's managed code stripping to keep this method, together
		/// with the operator and invoker references in its body. Without the attribute, stripping
		/// may drop the whole stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Vector2PairEventInstancer_op_Implicit()
		{
			// The default of a class type is null, so a0 holds no object. var takes its static
			// type from the default expression, and that static type decides which operator
			// overload the next line binds to.
			var a0 = default (global::UnityAtoms.BaseAtoms.Vector2PairEventInstancer);
			// The cast compiles to a call to UnityEngine.Object's implicit bool operator, which
			// returns false for a null reference. The body is empty, so nothing follows from the
			// result.
			if ((bool)a0) { }
			// The type arguments (UnityEngine.Object, bool) match the implicit operator's one
			// parameter and bool result. They name the base type, not the derived one. The
			// MethodInfo passed in is default, which is null.
			StaticFunctionInvoker<global::UnityEngine.Object, bool> b1 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			// A null target is passed first, then a0, which is also null. The second semicolon on
			// this line is an empty statement with no effect.
			b1.Invoke(default(global::UnityEngine.Object), (a0));;
			// Invoke is called again with a single null argument, a different argument count from
			// the call above.
			b1.Invoke(null);
		}
		
		/// <summary>
		/// This inequality stub is for the same type as the stub above. The name ends in
		/// op_Inequality, the metadata name C# gives a user-defined != operator.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Vector2PairEventInstancer_op_Inequality()
		{
			var a0 = default (global::UnityAtoms.BaseAtoms.Vector2PairEventInstancer);
			var a1 = default (global::UnityAtoms.BaseAtoms.Vector2PairEventInstancer);
			// Two null UnityEngine.Object references compare as equal, so != on them evaluates to
			// false here. The empty branch discards the result.
			if (a0 != a1) { }
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> b1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			b1.Invoke(default(global::UnityEngine.Object), (a0), (a1));;
			b1.Invoke(null);
		}
		
		/// <summary>
		/// This stub starts the Vector2PairEventReferenceListener group. Like most groups in the
		/// class, it holds equality, implicit and inequality stubs, in the alphabetical order of
		/// those operator names.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Vector2PairEventReferenceListener_op_Equality()
		{
			var a0 = default (global::UnityAtoms.BaseAtoms.Vector2PairEventReferenceListener);
			var a1 = default (global::UnityAtoms.BaseAtoms.Vector2PairEventReferenceListener);
			// With a0 and a1 both null, UnityEngine.Object's == returns true, because two nulls
			// count as equal. Nothing reads the value; the operator call is what the comparison
			// compiles to.
			if (a0 == a1) { }
			// Every equality and inequality stub in the class builds this closed type,
			// StaticFunctionInvoker of (Object, Object, bool), because the type arguments name the
			// base type rather than each derived one.
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> b1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			b1.Invoke(default(global::UnityEngine.Object), (a0), (a1));;
			b1.Invoke(null);
		}
		
		/// <summary>
		/// This is the implicit stub for Vector2PairEventReferenceListener. op_Implicit is the
		/// metadata name for a user-defined implicit conversion, here the conversion to bool.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Vector2PairEventReferenceListener_op_Implicit()
		{
			var a0 = default (global::UnityAtoms.BaseAtoms.Vector2PairEventReferenceListener);
			if ((bool)a0) { }
			// This is the same (Object, bool) instantiation the first stub builds. The invoker's
			// arguments stay at UnityEngine.Object whatever type a0 has.
			StaticFunctionInvoker<global::UnityEngine.Object, bool> b1 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			b1.Invoke(default(global::UnityEngine.Object), (a0));;
			b1.Invoke(null);
		}
		
		/// <summary>
		/// This inequality stub closes the group. To add a new type, copy each block and swap the
		/// type into the method name and the locals. The invoker lines can stay unchanged, since
		/// they never name the derived type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Vector2PairEventReferenceListener_op_Inequality()
		{
			var a0 = default (global::UnityAtoms.BaseAtoms.Vector2PairEventReferenceListener);
			var a1 = default (global::UnityAtoms.BaseAtoms.Vector2PairEventReferenceListener);
			if (a0 != a1) { }
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> b1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			// The target comes first, then a0, then a1, matching the left and right operands of
			// the != above.
			b1.Invoke(default(global::UnityEngine.Object), (a0), (a1));;
			b1.Invoke(null);
		}
		
		/// <summary>
		/// This is the Vector2ValueList equality stub. global:: on each type name makes lookup
		/// start at the root namespace, so nothing declared under Ludiq or Ludiq.Generated.Aot can
		/// shadow UnityAtoms, UnityEngine or System.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Vector2ValueList_op_Equality()
		{
			var a0 = default (global::UnityAtoms.BaseAtoms.Vector2ValueList);
			var a1 = default (global::UnityAtoms.BaseAtoms.Vector2ValueList);
			// == binds to UnityEngine.Object's operator because of the static type that var gave
			// a0 and a1. If those locals were typed as object, this would become a plain reference
			// comparison and would no longer reference that operator.
			if (a0 == a1) { }
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> b1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			b1.Invoke(default(global::UnityEngine.Object), (a0), (a1));;
			b1.Invoke(null);
		}
		
		/// <summary>
		/// This is the implicit bool stub for Vector2ValueList. Like every stub here it is public,
		/// static and void and takes no parameters, so it needs no instance or arguments.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Vector2ValueList_op_Implicit()
		{
			var a0 = default (global::UnityAtoms.BaseAtoms.Vector2ValueList);
			// Writing (bool) explicitly is allowed even though the conversion is implicit. The
			// cast binds to the same op_Implicit either way.
			if ((bool)a0) { }
			StaticFunctionInvoker<global::UnityEngine.Object, bool> b1 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			b1.Invoke(default(global::UnityEngine.Object), (a0));;
			b1.Invoke(null);
		}
		
		/// <summary>
		/// This inequality stub ends the Vector2ValueList group. Its body matches the other
		/// inequality stubs except for the type of the two locals.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Vector2ValueList_op_Inequality()
		{
			var a0 = default (global::UnityAtoms.BaseAtoms.Vector2ValueList);
			var a1 = default (global::UnityAtoms.BaseAtoms.Vector2ValueList);
			if (a0 != a1) { }
			// System.Reflection is not among the using directives, so MethodInfo is written with
			// its full global name.
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> b1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			b1.Invoke(default(global::UnityEngine.Object), (a0), (a1));;
			b1.Invoke(null);
		}
		
		/// <summary>
		/// This is the Vector2Variable equality stub. Method names join the namespace segments, the
		/// type name and the operator's metadata name with underscores.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Vector2Variable_op_Equality()
		{
			var a0 = default (global::UnityAtoms.BaseAtoms.Vector2Variable);
			var a1 = default (global::UnityAtoms.BaseAtoms.Vector2Variable);
			// null == null is true under UnityEngine.Object's rules, so this condition holds, and
			// the empty body still makes it a no-op.
			if (a0 == a1) { }
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> b1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			b1.Invoke(default(global::UnityEngine.Object), (a0), (a1));;
			b1.Invoke(null);
		}
		
		/// <summary>
		/// This is the Vector2Variable implicit stub. For a live object the bool conversion would
		/// give true, and for null or a destroyed object false. Here a0 is never reassigned, so it
		/// stays null.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Vector2Variable_op_Implicit()
		{
			var a0 = default (global::UnityAtoms.BaseAtoms.Vector2Variable);
			if ((bool)a0) { }
			// Constructing b1 has to come before both Invoke calls below, because they are
			// instance calls on it.
			StaticFunctionInvoker<global::UnityEngine.Object, bool> b1 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			b1.Invoke(default(global::UnityEngine.Object), (a0));;
			b1.Invoke(null);
		}
		
		/// <summary>
		/// This is the Vector2Variable inequality stub, the third of the group's three operator
		/// references.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Vector2Variable_op_Inequality()
		{
			var a0 = default (global::UnityAtoms.BaseAtoms.Vector2Variable);
			var a1 = default (global::UnityAtoms.BaseAtoms.Vector2Variable);
			// != gives the opposite of UnityEngine.Object's ==, so null against null yields false.
			if (a0 != a1) { }
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> b1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			b1.Invoke(default(global::UnityEngine.Object), (a0), (a1));;
			b1.Invoke(null);
		}
		
		/// <summary>
		/// This is the Vector2VariableInstancer equality stub. No stub reads or writes a field of
		/// this class, and each keeps its values in its own locals.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Vector2VariableInstancer_op_Equality()
		{
			var a0 = default (global::UnityAtoms.BaseAtoms.Vector2VariableInstancer);
			var a1 = default (global::UnityAtoms.BaseAtoms.Vector2VariableInstancer);
			if (a0 == a1) { }
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> b1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			// Invoke's return value is not stored. a0 and a1 are passed in the order they were
			// declared.
			b1.Invoke(default(global::UnityEngine.Object), (a0), (a1));;
			b1.Invoke(null);
		}
		
		/// <summary>
		/// This is the Vector2VariableInstancer implicit stub, which needs only one local because
		/// the conversion takes a single value.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Vector2VariableInstancer_op_Implicit()
		{
			var a0 = default (global::UnityAtoms.BaseAtoms.Vector2VariableInstancer);
			if ((bool)a0) { }
			// As in every implicit stub, the invoker has one argument type before bool, matching
			// op_Implicit's single parameter.
			StaticFunctionInvoker<global::UnityEngine.Object, bool> b1 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			b1.Invoke(default(global::UnityEngine.Object), (a0));;
			b1.Invoke(null);
		}
		
		/// <summary>
		/// This is the Vector2VariableInstancer inequality stub. Its name must stay unique across
		/// all parts of the partial class, because two parameterless methods with one name cannot
		/// coexist.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Vector2VariableInstancer_op_Inequality()
		{
			var a0 = default (global::UnityAtoms.BaseAtoms.Vector2VariableInstancer);
			var a1 = default (global::UnityAtoms.BaseAtoms.Vector2VariableInstancer);
			if (a0 != a1) { }
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> b1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			// The first argument is default(UnityEngine.Object), which is null, so it is written
			// as a typed default rather than a bare null.
			b1.Invoke(default(global::UnityEngine.Object), (a0), (a1));;
			b1.Invoke(null);
		}
		
		/// <summary>
		/// This is the Vector2Vector2Function equality stub. The doubled type name is used as it
		/// stands and is spelled the same in the method name and both locals.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Vector2Vector2Function_op_Equality()
		{
			var a0 = default (global::UnityAtoms.BaseAtoms.Vector2Vector2Function);
			var a1 = default (global::UnityAtoms.BaseAtoms.Vector2Vector2Function);
			// Both operands come from default and are never reassigned, so this always compares
			// two nulls.
			if (a0 == a1) { }
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> b1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			b1.Invoke(default(global::UnityEngine.Object), (a0), (a1));;
			b1.Invoke(null);
		}
		
		/// <summary>
		/// This is the implicit stub for Vector2Vector2Function, built from the same three steps as
		/// every implicit stub: cast, construct, invoke.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Vector2Vector2Function_op_Implicit()
		{
			var a0 = default (global::UnityAtoms.BaseAtoms.Vector2Vector2Function);
			if ((bool)a0) { }
			StaticFunctionInvoker<global::UnityEngine.Object, bool> b1 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			b1.Invoke(default(global::UnityEngine.Object), (a0));;
			// A lone null is passed, the same form the final call takes in every stub here.
			b1.Invoke(null);
		}
		
		/// <summary>
		/// This inequality stub closes the last Vector2 group in this file.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Vector2Vector2Function_op_Inequality()
		{
			var a0 = default (global::UnityAtoms.BaseAtoms.Vector2Vector2Function);
			var a1 = default (global::UnityAtoms.BaseAtoms.Vector2Vector2Function);
			if (a0 != a1) { }
			// The invoker type here is identical to the one in the equality stub above. Only the
			// operator in the if line differs between the two bodies.
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> b1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			b1.Invoke(default(global::UnityEngine.Object), (a0), (a1));;
			b1.Invoke(null);
		}
		
		/// <summary>
		/// This is the Vector3Action equality stub. From here the groups use Vector3 types, still
		/// sorted by type name, each with stubs for all three operators.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Vector3Action_op_Equality()
		{
			var a0 = default (global::UnityAtoms.BaseAtoms.Vector3Action);
			var a1 = default (global::UnityAtoms.BaseAtoms.Vector3Action);
			// For Unity objects, == compares the underlying objects and reports a destroyed object
			// as equal to null. With both operands null it returns true.
			if (a0 == a1) { }
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> b1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			b1.Invoke(default(global::UnityEngine.Object), (a0), (a1));;
			b1.Invoke(null);
		}
		
		/// <summary>
		/// This is the Vector3Action implicit stub. It follows the same three steps as the Vector2
		/// implicit stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Vector3Action_op_Implicit()
		{
			var a0 = default (global::UnityAtoms.BaseAtoms.Vector3Action);
			// A null Vector3Action converts to false, so the empty branch would be skipped even if
			// it had a body.
			if ((bool)a0) { }
			StaticFunctionInvoker<global::UnityEngine.Object, bool> b1 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			b1.Invoke(default(global::UnityEngine.Object), (a0));;
			b1.Invoke(null);
		}
		
		/// <summary>
		/// This is the Vector3Action inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Vector3Action_op_Inequality()
		{
			var a0 = default (global::UnityAtoms.BaseAtoms.Vector3Action);
			var a1 = default (global::UnityAtoms.BaseAtoms.Vector3Action);
			if (a0 != a1) { }
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> b1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			// The null target and the two null operands are passed here, and the result is
			// discarded.
			b1.Invoke(default(global::UnityEngine.Object), (a0), (a1));;
			b1.Invoke(null);
		}
		
		/// <summary>
		/// This is the Vector3Constant equality stub. Changing the type in only one of its two
		/// locals would make == compare two different derived types, which still binds to
		/// UnityEngine.Object's operator.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Vector3Constant_op_Equality()
		{
			var a0 = default (global::UnityAtoms.BaseAtoms.Vector3Constant);
			var a1 = default (global::UnityAtoms.BaseAtoms.Vector3Constant);
			if (a0 == a1) { }
			// The MethodInfo passed to the constructor is null, as it is in every stub in the
			// class.
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> b1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			b1.Invoke(default(global::UnityEngine.Object), (a0), (a1));;
			b1.Invoke(null);
		}
		
		/// <summary>
		/// This is the Vector3Constant implicit stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Vector3Constant_op_Implicit()
		{
			var a0 = default (global::UnityAtoms.BaseAtoms.Vector3Constant);
			// The explicit cast binds to op_Implicit on UnityEngine.Object, and with a0 null the
			// result is false.
			if ((bool)a0) { }
			StaticFunctionInvoker<global::UnityEngine.Object, bool> b1 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			b1.Invoke(default(global::UnityEngine.Object), (a0));;
			b1.Invoke(null);
		}
		
		/// <summary>
		/// This is the Vector3Constant inequality stub, completing the group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Vector3Constant_op_Inequality()
		{
			var a0 = default (global::UnityAtoms.BaseAtoms.Vector3Constant);
			var a1 = default (global::UnityAtoms.BaseAtoms.Vector3Constant);
			if (a0 != a1) { }
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> b1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			b1.Invoke(default(global::UnityEngine.Object), (a0), (a1));;
			b1.Invoke(null);
		}
		
		/// <summary>
		/// This is the Vector3Event equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Vector3Event_op_Equality()
		{
			var a0 = default (global::UnityAtoms.BaseAtoms.Vector3Event);
			var a1 = default (global::UnityAtoms.BaseAtoms.Vector3Event);
			// Two default Vector3Event references are compared. Under Unity's rules two nulls are
			// equal, so the condition is true.
			if (a0 == a1) { }
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> b1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			b1.Invoke(default(global::UnityEngine.Object), (a0), (a1));;
			b1.Invoke(null);
		}
		
		/// <summary>
		/// This is the Vector3Event implicit stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Vector3Event_op_Implicit()
		{
			var a0 = default (global::UnityAtoms.BaseAtoms.Vector3Event);
			if ((bool)a0) { }
			StaticFunctionInvoker<global::UnityEngine.Object, bool> b1 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			// The typed null target comes first, then a0.
			b1.Invoke(default(global::UnityEngine.Object), (a0));;
			b1.Invoke(null);
		}
		
		/// <summary>
		/// This is the Vector3Event inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Vector3Event_op_Inequality()
		{
			var a0 = default (global::UnityAtoms.BaseAtoms.Vector3Event);
			var a1 = default (global::UnityAtoms.BaseAtoms.Vector3Event);
			// Two nulls are equal under Unity's ==, so != returns false here.
			if (a0 != a1) { }
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> b1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			b1.Invoke(default(global::UnityEngine.Object), (a0), (a1));;
			b1.Invoke(null);
		}
		
		/// <summary>
		/// This is the Vector3EventInstancer equality stub. Its body differs from the stub above
		/// only in the type of a0 and a1.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Vector3EventInstancer_op_Equality()
		{
			var a0 = default (global::UnityAtoms.BaseAtoms.Vector3EventInstancer);
			var a1 = default (global::UnityAtoms.BaseAtoms.Vector3EventInstancer);
			if (a0 == a1) { }
			// Two UnityEngine.Object parameters and a bool result align this invoker with the
			// binary operator's signature.
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> b1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			b1.Invoke(default(global::UnityEngine.Object), (a0), (a1));;
			b1.Invoke(null);
		}
		
		/// <summary>
		/// This is the Vector3EventInstancer implicit stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Vector3EventInstancer_op_Implicit()
		{
			var a0 = default (global::UnityAtoms.BaseAtoms.Vector3EventInstancer);
			if ((bool)a0) { }
			StaticFunctionInvoker<global::UnityEngine.Object, bool> b1 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			// The call passes two arguments: the typed null target and a0.
			b1.Invoke(default(global::UnityEngine.Object), (a0));;
			b1.Invoke(null);
		}
		
		/// <summary>
		/// This is the Vector3EventInstancer inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Vector3EventInstancer_op_Inequality()
		{
			var a0 = default (global::UnityAtoms.BaseAtoms.Vector3EventInstancer);
			var a1 = default (global::UnityAtoms.BaseAtoms.Vector3EventInstancer);
			if (a0 != a1) { }
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> b1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			b1.Invoke(default(global::UnityEngine.Object), (a0), (a1));;
			b1.Invoke(null);
		}
		
		/// <summary>
		/// This is the Vector3EventReferenceListener equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Vector3EventReferenceListener_op_Equality()
		{
			var a0 = default (global::UnityAtoms.BaseAtoms.Vector3EventReferenceListener);
			var a1 = default (global::UnityAtoms.BaseAtoms.Vector3EventReferenceListener);
			// The default value of the listener type is null, so both sides of == are null and the
			// result is true.
			if (a0 == a1) { }
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> b1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			b1.Invoke(default(global::UnityEngine.Object), (a0), (a1));;
			b1.Invoke(null);
		}
		
		/// <summary>
		/// This is the implicit stub for Vector3EventReferenceListener.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Vector3EventReferenceListener_op_Implicit()
		{
			var a0 = default (global::UnityAtoms.BaseAtoms.Vector3EventReferenceListener);
			if ((bool)a0) { }
			// The invoker is parameterized on UnityEngine.Object rather than on the listener type,
			// like every invoker in the class.
			StaticFunctionInvoker<global::UnityEngine.Object, bool> b1 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			b1.Invoke(default(global::UnityEngine.Object), (a0));;
			b1.Invoke(null);
		}
		
		/// <summary>
		/// This is the Vector3EventReferenceListener inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Vector3EventReferenceListener_op_Inequality()
		{
			var a0 = default (global::UnityAtoms.BaseAtoms.Vector3EventReferenceListener);
			var a1 = default (global::UnityAtoms.BaseAtoms.Vector3EventReferenceListener);
			if (a0 != a1) { }
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> b1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			b1.Invoke(default(global::UnityEngine.Object), (a0), (a1));;
			b1.Invoke(null);
		}
		
		/// <summary>
		/// This is the Vector3PairAction equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Vector3PairAction_op_Equality()
		{
			var a0 = default (global::UnityAtoms.BaseAtoms.Vector3PairAction);
			var a1 = default (global::UnityAtoms.BaseAtoms.Vector3PairAction);
			// == binds by static type, so var taking Vector3PairAction from default() is what
			// routes this comparison to UnityEngine.Object's operator.
			if (a0 == a1) { }
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> b1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			b1.Invoke(default(global::UnityEngine.Object), (a0), (a1));;
			b1.Invoke(null);
		}
		
		/// <summary>
		/// This is the Vector3PairAction implicit stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Vector3PairAction_op_Implicit()
		{
			var a0 = default (global::UnityAtoms.BaseAtoms.Vector3PairAction);
			// The bool conversion yields false for the null a0, so the branch would be skipped.
			if ((bool)a0) { }
			StaticFunctionInvoker<global::UnityEngine.Object, bool> b1 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			b1.Invoke(default(global::UnityEngine.Object), (a0));;
			b1.Invoke(null);
		}
		
		/// <summary>
		/// This is the Vector3PairAction inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Vector3PairAction_op_Inequality()
		{
			var a0 = default (global::UnityAtoms.BaseAtoms.Vector3PairAction);
			var a1 = default (global::UnityAtoms.BaseAtoms.Vector3PairAction);
			if (a0 != a1) { }
			// This is the shared two-operand invoker type, created again locally in this stub.
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> b1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			b1.Invoke(default(global::UnityEngine.Object), (a0), (a1));;
			b1.Invoke(null);
		}
		
		/// <summary>
		/// This is the Vector3PairEvent equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Vector3PairEvent_op_Equality()
		{
			var a0 = default (global::UnityAtoms.BaseAtoms.Vector3PairEvent);
			var a1 = default (global::UnityAtoms.BaseAtoms.Vector3PairEvent);
			if (a0 == a1) { }
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> b1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			// The target comes first, then the left operand a0, then the right operand a1.
			b1.Invoke(default(global::UnityEngine.Object), (a0), (a1));;
			b1.Invoke(null);
		}
		
		/// <summary>
		/// This is the Vector3PairEvent implicit stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Vector3PairEvent_op_Implicit()
		{
			var a0 = default (global::UnityAtoms.BaseAtoms.Vector3PairEvent);
			if ((bool)a0) { }
			StaticFunctionInvoker<global::UnityEngine.Object, bool> b1 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			b1.Invoke(default(global::UnityEngine.Object), (a0));;
			b1.Invoke(null);
		}
		
		/// <summary>
		/// This is the Vector3PairEvent inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Vector3PairEvent_op_Inequality()
		{
			var a0 = default (global::UnityAtoms.BaseAtoms.Vector3PairEvent);
			var a1 = default (global::UnityAtoms.BaseAtoms.Vector3PairEvent);
			if (a0 != a1) { }
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> b1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			b1.Invoke(default(global::UnityEngine.Object), (a0), (a1));;
			b1.Invoke(null);
		}
		
		/// <summary>
		/// This is the Vector3PairEventInstancer equality stub. It has the full set of three
		/// operators, unlike the Vector2PairEventInstancer group at the top of the class.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Vector3PairEventInstancer_op_Equality()
		{
			var a0 = default (global::UnityAtoms.BaseAtoms.Vector3PairEventInstancer);
			var a1 = default (global::UnityAtoms.BaseAtoms.Vector3PairEventInstancer);
			// Both operands are null, so this comparison evaluates to true.
			if (a0 == a1) { }
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> b1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			b1.Invoke(default(global::UnityEngine.Object), (a0), (a1));;
			b1.Invoke(null);
		}
		
		/// <summary>
		/// This is the Vector3PairEventInstancer implicit stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Vector3PairEventInstancer_op_Implicit()
		{
			var a0 = default (global::UnityAtoms.BaseAtoms.Vector3PairEventInstancer);
			if ((bool)a0) { }
			StaticFunctionInvoker<global::UnityEngine.Object, bool> b1 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			b1.Invoke(default(global::UnityEngine.Object), (a0));;
			b1.Invoke(null);
		}
		
		/// <summary>
		/// This is the Vector3PairEventInstancer inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Vector3PairEventInstancer_op_Inequality()
		{
			var a0 = default (global::UnityAtoms.BaseAtoms.Vector3PairEventInstancer);
			var a1 = default (global::UnityAtoms.BaseAtoms.Vector3PairEventInstancer);
			if (a0 != a1) { }
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> b1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			b1.Invoke(default(global::UnityEngine.Object), (a0), (a1));;
			b1.Invoke(null);
		}
		
		/// <summary>
		/// This is the Vector3PairEventReferenceListener equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Vector3PairEventReferenceListener_op_Equality()
		{
			var a0 = default (global::UnityAtoms.BaseAtoms.Vector3PairEventReferenceListener);
			var a1 = default (global::UnityAtoms.BaseAtoms.Vector3PairEventReferenceListener);
			if (a0 == a1) { }
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> b1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			// Three arguments are passed to Invoke here, against a single null in the call below.
			b1.Invoke(default(global::UnityEngine.Object), (a0), (a1));;
			b1.Invoke(null);
		}
		
		/// <summary>
		/// This is the Vector3PairEventReferenceListener implicit stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Vector3PairEventReferenceListener_op_Implicit()
		{
			var a0 = default (global::UnityAtoms.BaseAtoms.Vector3PairEventReferenceListener);
			if ((bool)a0) { }
			StaticFunctionInvoker<global::UnityEngine.Object, bool> b1 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			b1.Invoke(default(global::UnityEngine.Object), (a0));;
			b1.Invoke(null);
		}
		
		/// <summary>
		/// This is the Vector3PairEventReferenceListener inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Vector3PairEventReferenceListener_op_Inequality()
		{
			var a0 = default (global::UnityAtoms.BaseAtoms.Vector3PairEventReferenceListener);
			var a1 = default (global::UnityAtoms.BaseAtoms.Vector3PairEventReferenceListener);
			if (a0 != a1) { }
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> b1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			b1.Invoke(default(global::UnityEngine.Object), (a0), (a1));;
			b1.Invoke(null);
		}
		
		/// <summary>
		/// This is the Vector3ValueList equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Vector3ValueList_op_Equality()
		{
			var a0 = default (global::UnityAtoms.BaseAtoms.Vector3ValueList);
			var a1 = default (global::UnityAtoms.BaseAtoms.Vector3ValueList);
			// The operands are default Vector3ValueList values, which are null, so == returns
			// true.
			if (a0 == a1) { }
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> b1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			b1.Invoke(default(global::UnityEngine.Object), (a0), (a1));;
			b1.Invoke(null);
		}
		
		/// <summary>
		/// This is the Vector3ValueList implicit stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Vector3ValueList_op_Implicit()
		{
			var a0 = default (global::UnityAtoms.BaseAtoms.Vector3ValueList);
			if ((bool)a0) { }
			StaticFunctionInvoker<global::UnityEngine.Object, bool> b1 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			b1.Invoke(default(global::UnityEngine.Object), (a0));;
			b1.Invoke(null);
		}
		
		/// <summary>
		/// This is the Vector3ValueList inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Vector3ValueList_op_Inequality()
		{
			var a0 = default (global::UnityAtoms.BaseAtoms.Vector3ValueList);
			var a1 = default (global::UnityAtoms.BaseAtoms.Vector3ValueList);
			if (a0 != a1) { }
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> b1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			b1.Invoke(default(global::UnityEngine.Object), (a0), (a1));;
			b1.Invoke(null);
		}
		
		/// <summary>
		/// This is the Vector3Variable equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Vector3Variable_op_Equality()
		{
			var a0 = default (global::UnityAtoms.BaseAtoms.Vector3Variable);
			var a1 = default (global::UnityAtoms.BaseAtoms.Vector3Variable);
			// As elsewhere, a destroyed object would also compare equal to null here, but both
			// operands are plain nulls.
			if (a0 == a1) { }
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> b1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			b1.Invoke(default(global::UnityEngine.Object), (a0), (a1));;
			b1.Invoke(null);
		}
		
		/// <summary>
		/// This is the Vector3Variable implicit stub. The conversion returns true only for a live
		/// object, and a0 is null.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Vector3Variable_op_Implicit()
		{
			var a0 = default (global::UnityAtoms.BaseAtoms.Vector3Variable);
			if ((bool)a0) { }
			StaticFunctionInvoker<global::UnityEngine.Object, bool> b1 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			b1.Invoke(default(global::UnityEngine.Object), (a0));;
			b1.Invoke(null);
		}
		
		/// <summary>
		/// This is the Vector3Variable inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Vector3Variable_op_Inequality()
		{
			var a0 = default (global::UnityAtoms.BaseAtoms.Vector3Variable);
			var a1 = default (global::UnityAtoms.BaseAtoms.Vector3Variable);
			if (a0 != a1) { }
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> b1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			b1.Invoke(default(global::UnityEngine.Object), (a0), (a1));;
			b1.Invoke(null);
		}
		
		/// <summary>
		/// This is the Vector3VariableInstancer equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Vector3VariableInstancer_op_Equality()
		{
			var a0 = default (global::UnityAtoms.BaseAtoms.Vector3VariableInstancer);
			var a1 = default (global::UnityAtoms.BaseAtoms.Vector3VariableInstancer);
			if (a0 == a1) { }
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> b1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			b1.Invoke(default(global::UnityEngine.Object), (a0), (a1));;
			b1.Invoke(null);
		}
		
		/// <summary>
		/// This is the Vector3VariableInstancer implicit stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Vector3VariableInstancer_op_Implicit()
		{
			var a0 = default (global::UnityAtoms.BaseAtoms.Vector3VariableInstancer);
			if ((bool)a0) { }
			// This builds the same one-argument invoker type that every implicit stub builds.
			StaticFunctionInvoker<global::UnityEngine.Object, bool> b1 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			b1.Invoke(default(global::UnityEngine.Object), (a0));;
			b1.Invoke(null);
		}
		
		/// <summary>
		/// This is the Vector3VariableInstancer inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Vector3VariableInstancer_op_Inequality()
		{
			var a0 = default (global::UnityAtoms.BaseAtoms.Vector3VariableInstancer);
			var a1 = default (global::UnityAtoms.BaseAtoms.Vector3VariableInstancer);
			if (a0 != a1) { }
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> b1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			b1.Invoke(default(global::UnityEngine.Object), (a0), (a1));;
			b1.Invoke(null);
		}
		
		/// <summary>
		/// This is the Vector3Vector3Function equality stub, spelled with the doubled type name
		/// just as the Vector2 form is.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Vector3Vector3Function_op_Equality()
		{
			var a0 = default (global::UnityAtoms.BaseAtoms.Vector3Vector3Function);
			var a1 = default (global::UnityAtoms.BaseAtoms.Vector3Vector3Function);
			if (a0 == a1) { }
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> b1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			b1.Invoke(default(global::UnityEngine.Object), (a0), (a1));;
			b1.Invoke(null);
		}
		
		/// <summary>
		/// This is the Vector3Vector3Function implicit stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Vector3Vector3Function_op_Implicit()
		{
			var a0 = default (global::UnityAtoms.BaseAtoms.Vector3Vector3Function);
			if ((bool)a0) { }
			StaticFunctionInvoker<global::UnityEngine.Object, bool> b1 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			b1.Invoke(default(global::UnityEngine.Object), (a0));;
			b1.Invoke(null);
		}
		
		/// <summary>
		/// This is the Vector3Vector3Function inequality stub, the last full three-operator group
		/// in the class.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Vector3Vector3Function_op_Inequality()
		{
			var a0 = default (global::UnityAtoms.BaseAtoms.Vector3Vector3Function);
			var a1 = default (global::UnityAtoms.BaseAtoms.Vector3Vector3Function);
			if (a0 != a1) { }
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> b1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			b1.Invoke(default(global::UnityEngine.Object), (a0), (a1));;
			b1.Invoke(null);
		}
		
		/// <summary>
		/// This stub starts the VoidBaseEventReferenceListener group, which holds only the equality
		/// and implicit stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_VoidBaseEventReferenceListener_op_Equality()
		{
			var a0 = default (global::UnityAtoms.BaseAtoms.VoidBaseEventReferenceListener);
			var a1 = default (global::UnityAtoms.BaseAtoms.VoidBaseEventReferenceListener);
			// Two null listeners are compared here, and UnityEngine.Object's == returns true for
			// them.
			if (a0 == a1) { }
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> b1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			b1.Invoke(default(global::UnityEngine.Object), (a0), (a1));;
			b1.Invoke(null);
		}
		
		/// <summary>
		/// This is the implicit stub for VoidBaseEventReferenceListener, the final method of the
		/// class.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_VoidBaseEventReferenceListener_op_Implicit()
		{
			var a0 = default (global::UnityAtoms.BaseAtoms.VoidBaseEventReferenceListener);
			// With a0 null, the implicit bool operator returns false, and the empty branch
			// discards it.
			if ((bool)a0) { }
			StaticFunctionInvoker<global::UnityEngine.Object, bool> b1 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			b1.Invoke(default(global::UnityEngine.Object), (a0));;
			// The closing Invoke with a lone null ends the last stub, matching the final call in
			// every other stub.
			b1.Invoke(null);
		}
	}
}
