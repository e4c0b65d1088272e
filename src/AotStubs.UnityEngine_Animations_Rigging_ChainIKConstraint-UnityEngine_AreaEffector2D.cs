using System;
using UnityEngine;
using Ludiq;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve stops Unity's managed code stripping from removing this method, which nothing
		/// in the code calls directly. Every stub in this class carries it, and a stub without it
		/// can be stripped along with the members it names. AotStubs is partial, so stub names must
		/// stay unique across every file of the class. The names follow Namespace_Type_Member with
		/// dots turned into underscores.
		/// </summary>
		[UnityEngine.Scripting.Preserve] 
		public static void UnityEngine_Animations_Rigging_ChainIKConstraint_op_Equality()
		{
			// The operands are typed as UnityEngine.Object because that class declares the ==
			// operator and ChainIKConstraint inherits it. Declaring a ChainIKConstraint here would
			// resolve to the same operator. The invoker's type arguments below must match the
			// operator's parameters, Object and Object, and its bool result.
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// r is needed because C# rejects a bare comparison such as a == b as a statement.
			// Assigning the result is what makes the operator call a legal line the compiler
			// keeps.
			bool r;
			// Both operands are null here, and Unity's overload treats two nulls as equal, so r
			// becomes true. The value is never read after this line.
			r = (a == b);
			// The invoker is built with null. Here only the closed generic type
			// StaticFunctionInvoker<Object, Object, bool> is needed, so its code is emitted ahead
			// of time.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfiUnityEngine_Animations_Rigging_ChainIKConstraint_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); // Typed local variable to help with type inference during compilation.
            // The first argument is the target. It is null because operators are static. a and b
            // then fill the two operand slots in order, matching the direct call above.
            sfiUnityEngine_Animations_Rigging_ChainIKConstraint_op_Equality.Invoke(null, a, b); // Also does the type inference to make AOT compilers happy.
			sfiUnityEngine_Animations_Rigging_ChainIKConstraint_op_Equality.Invoke(null); // Force compilation of arity 0 invokers used through reflection.
        }

		/// <summary>
		/// Under reflection, a user-defined conversion is the method op_Implicit. This stub keeps
		/// Unity's Object-to-bool conversion, which is separate from == and needs its own stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve] 
		public static void UnityEngine_Animations_Rigging_ChainIKConstraint_op_Implicit()
		{
			// There is a single operand because the conversion takes one UnityEngine.Object. The
			// invoker therefore has one input type followed by the bool result.
			UnityEngine.Object a = default(UnityEngine.Object);
			bool r;
			// The cast syntax selects the implicit conversion declared on UnityEngine.Object. For
			// the null in a it yields false, and Unity also yields false for a destroyed object.
			r = (bool)(a);
			StaticFunctionInvoker<UnityEngine.Object, bool> sfiUnityEngine_Animations_Rigging_ChainIKConstraint_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); // Typed local variable to help with type inference during compilation.
            // The target is null because the conversion is static. a is the only argument, so this
            // form differs from the equality stubs by one parameter.
            sfiUnityEngine_Animations_Rigging_ChainIKConstraint_op_Implicit.Invoke(null, a); // Also does the type inference to make AOT compilers happy.
			sfiUnityEngine_Animations_Rigging_ChainIKConstraint_op_Implicit.Invoke(null); // Force compilation of arity 0 invokers used through reflection.
        }

		/// <summary>
		/// C# compiles != to a separate method, op_Inequality, so reflection sees it as its own
		/// member. It needs its own stub even though it mirrors ==.
		/// </summary>
		[UnityEngine.Scripting.Preserve] 
		public static void UnityEngine_Animations_Rigging_ChainIKConstraint_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r;
			// With two null operands, Unity's != returns false. As with ==, r exists only so the
			// expression can stand as a statement.
			r = (a != b);
			// The type arguments are the same as for op_Equality. Only the operator reached
			// through the method name differs, so the invoker types must not be changed
			// independently of it.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfiUnityEngine_Animations_Rigging_ChainIKConstraint_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); // Typed local variable to help with type inference during compilation.
            sfiUnityEngine_Animations_Rigging_ChainIKConstraint_op_Inequality.Invoke(null, a, b); // Also does the type inference to make AOT compilers happy.
			sfiUnityEngine_Animations_Rigging_ChainIKConstraint_op_Inequality.Invoke(null); // Force compilation of arity 0 invokers used through reflection.
        }

		/// <summary>
		/// DampedTransform gets the same three stubs as ChainIKConstraint. Its equality, bool
		/// conversion and inequality all resolve to UnityEngine.Object's operators, so only the
		/// method names differ.
		/// </summary>
		[UnityEngine.Scripting.Preserve] 
		public static void UnityEngine_Animations_Rigging_DampedTransform_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r;
			r = (a == b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfiUnityEngine_Animations_Rigging_DampedTransform_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); // Typed local variable to help with type inference during compilation.
            sfiUnityEngine_Animations_Rigging_DampedTransform_op_Equality.Invoke(null, a, b); // Also does the type inference to make AOT compilers happy.
			sfiUnityEngine_Animations_Rigging_DampedTransform_op_Equality.Invoke(null); // Force compilation of arity 0 invokers used through reflection.
        }

		/// <summary>
		/// DampedTransform's bool conversion stub is identical in body to the ChainIKConstraint
		/// one. Only the name ties it to this type.
		/// </summary>
		[UnityEngine.Scripting.Preserve] 
		public static void UnityEngine_Animations_Rigging_DampedTransform_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool r;
			r = (bool)(a);
			StaticFunctionInvoker<UnityEngine.Object, bool> sfiUnityEngine_Animations_Rigging_DampedTransform_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); // Typed local variable to help with type inference during compilation.
            sfiUnityEngine_Animations_Rigging_DampedTransform_op_Implicit.Invoke(null, a); // Also does the type inference to make AOT compilers happy.
			sfiUnityEngine_Animations_Rigging_DampedTransform_op_Implicit.Invoke(null); // Force compilation of arity 0 invokers used through reflection.
        }

		[UnityEngine.Scripting.Preserve] 
		public static void UnityEngine_Animations_Rigging_DampedTransform_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r;
			r = (a != b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfiUnityEngine_Animations_Rigging_DampedTransform_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); // Typed local variable to help with type inference during compilation.
            sfiUnityEngine_Animations_Rigging_DampedTransform_op_Inequality.Invoke(null, a, b); // Also does the type inference to make AOT compilers happy.
			sfiUnityEngine_Animations_Rigging_DampedTransform_op_Inequality.Invoke(null); // Force compilation of arity 0 invokers used through reflection.
        }

		/// <summary>
		/// MultiAimConstraint repeats the operator stubs. The operand types stay UnityEngine.Object
		/// because the operators are declared there, not on the constraint.
		/// </summary>
		[UnityEngine.Scripting.Preserve] 
		public static void UnityEngine_Animations_Rigging_MultiAimConstraint_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r;
			r = (a == b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfiUnityEngine_Animations_Rigging_MultiAimConstraint_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); // Typed local variable to help with type inference during compilation.
            sfiUnityEngine_Animations_Rigging_MultiAimConstraint_op_Equality.Invoke(null, a, b); // Also does the type inference to make AOT compilers happy.
			sfiUnityEngine_Animations_Rigging_MultiAimConstraint_op_Equality.Invoke(null); // Force compilation of arity 0 invokers used through reflection.
        }

		[UnityEngine.Scripting.Preserve] 
		public static void UnityEngine_Animations_Rigging_MultiAimConstraint_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool r;
			r = (bool)(a);
			StaticFunctionInvoker<UnityEngine.Object, bool> sfiUnityEngine_Animations_Rigging_MultiAimConstraint_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); // Typed local variable to help with type inference during compilation.
            sfiUnityEngine_Animations_Rigging_MultiAimConstraint_op_Implicit.Invoke(null, a); // Also does the type inference to make AOT compilers happy.
			sfiUnityEngine_Animations_Rigging_MultiAimConstraint_op_Implicit.Invoke(null); // Force compilation of arity 0 invokers used through reflection.
        }

		[UnityEngine.Scripting.Preserve] 
		public static void UnityEngine_Animations_Rigging_MultiAimConstraint_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r;
			r = (a != b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfiUnityEngine_Animations_Rigging_MultiAimConstraint_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); // Typed local variable to help with type inference during compilation.
            sfiUnityEngine_Animations_Rigging_MultiAimConstraint_op_Inequality.Invoke(null, a, b); // Also does the type inference to make AOT compilers happy.
			sfiUnityEngine_Animations_Rigging_MultiAimConstraint_op_Inequality.Invoke(null); // Force compilation of arity 0 invokers used through reflection.
        }

		/// <summary>
		/// MultiParentConstraint repeats the operator stubs. Each stub is kept separately under its
		/// own Namespace_Type_Member name.
		/// </summary>
		[UnityEngine.Scripting.Preserve] 
		public static void UnityEngine_Animations_Rigging_MultiParentConstraint_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r;
			r = (a == b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfiUnityEngine_Animations_Rigging_MultiParentConstraint_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); // Typed local variable to help with type inference during compilation.
            sfiUnityEngine_Animations_Rigging_MultiParentConstraint_op_Equality.Invoke(null, a, b); // Also does the type inference to make AOT compilers happy.
			sfiUnityEngine_Animations_Rigging_MultiParentConstraint_op_Equality.Invoke(null); // Force compilation of arity 0 invokers used through reflection.
        }

		[UnityEngine.Scripting.Preserve] 
		public static void UnityEngine_Animations_Rigging_MultiParentConstraint_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool r;
			r = (bool)(a);
			StaticFunctionInvoker<UnityEngine.Object, bool> sfiUnityEngine_Animations_Rigging_MultiParentConstraint_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); // Typed local variable to help with type inference during compilation.
            sfiUnityEngine_Animations_Rigging_MultiParentConstraint_op_Implicit.Invoke(null, a); // Also does the type inference to make AOT compilers happy.
			sfiUnityEngine_Animations_Rigging_MultiParentConstraint_op_Implicit.Invoke(null); // Force compilation of arity 0 invokers used through reflection.
        }

		[UnityEngine.Scripting.Preserve] 
		public static void UnityEngine_Animations_Rigging_MultiParentConstraint_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r;
			r = (a != b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfiUnityEngine_Animations_Rigging_MultiParentConstraint_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); // Typed local variable to help with type inference during compilation.
            sfiUnityEngine_Animations_Rigging_MultiParentConstraint_op_Inequality.Invoke(null, a, b); // Also does the type inference to make AOT compilers happy.
			sfiUnityEngine_Animations_Rigging_MultiParentConstraint_op_Inequality.Invoke(null); // Force compilation of arity 0 invokers used through reflection.
        }

		/// <summary>
		/// MultiPositionConstraint repeats the operator stubs. The bodies are the same as the other
		/// rigging types, and the method name is the only per-type part.
		/// </summary>
		[UnityEngine.Scripting.Preserve] 
		public static void UnityEngine_Animations_Rigging_MultiPositionConstraint_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r;
			r = (a == b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfiUnityEngine_Animations_Rigging_MultiPositionConstraint_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); // Typed local variable to help with type inference during compilation.
            sfiUnityEngine_Animations_Rigging_MultiPositionConstraint_op_Equality.Invoke(null, a, b); // Also does the type inference to make AOT compilers happy.
			sfiUnityEngine_Animations_Rigging_MultiPositionConstraint_op_Equality.Invoke(null); // Force compilation of arity 0 invokers used through reflection.
        }

		[UnityEngine.Scripting.Preserve] 
		public static void UnityEngine_Animations_Rigging_MultiPositionConstraint_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool r;
			r = (bool)(a);
			StaticFunctionInvoker<UnityEngine.Object, bool> sfiUnityEngine_Animations_Rigging_MultiPositionConstraint_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); // Typed local variable to help with type inference during compilation.
            sfiUnityEngine_Animations_Rigging_MultiPositionConstraint_op_Implicit.Invoke(null, a); // Also does the type inference to make AOT compilers happy.
			sfiUnityEngine_Animations_Rigging_MultiPositionConstraint_op_Implicit.Invoke(null); // Force compilation of arity 0 invokers used through reflection.
        }

		[UnityEngine.Scripting.Preserve] 
		public static void UnityEngine_Animations_Rigging_MultiPositionConstraint_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r;
			r = (a != b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfiUnityEngine_Animations_Rigging_MultiPositionConstraint_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); // Typed local variable to help with type inference during compilation.
            sfiUnityEngine_Animations_Rigging_MultiPositionConstraint_op_Inequality.Invoke(null, a, b); // Also does the type inference to make AOT compilers happy.
			sfiUnityEngine_Animations_Rigging_MultiPositionConstraint_op_Inequality.Invoke(null); // Force compilation of arity 0 invokers used through reflection.
        }

		/// <summary>
		/// MultiReferentialConstraint repeats the operator stubs with UnityEngine.Object operands
		/// and bool results.
		/// </summary>
		[UnityEngine.Scripting.Preserve] 
		public static void UnityEngine_Animations_Rigging_MultiReferentialConstraint_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r;
			r = (a == b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfiUnityEngine_Animations_Rigging_MultiReferentialConstraint_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); // Typed local variable to help with type inference during compilation.
            sfiUnityEngine_Animations_Rigging_MultiReferentialConstraint_op_Equality.Invoke(null, a, b); // Also does the type inference to make AOT compilers happy.
			sfiUnityEngine_Animations_Rigging_MultiReferentialConstraint_op_Equality.Invoke(null); // Force compilation of arity 0 invokers used through reflection.
        }

		[UnityEngine.Scripting.Preserve] 
		public static void UnityEngine_Animations_Rigging_MultiReferentialConstraint_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool r;
			r = (bool)(a);
			StaticFunctionInvoker<UnityEngine.Object, bool> sfiUnityEngine_Animations_Rigging_MultiReferentialConstraint_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); // Typed local variable to help with type inference during compilation.
            sfiUnityEngine_Animations_Rigging_MultiReferentialConstraint_op_Implicit.Invoke(null, a); // Also does the type inference to make AOT compilers happy.
			sfiUnityEngine_Animations_Rigging_MultiReferentialConstraint_op_Implicit.Invoke(null); // Force compilation of arity 0 invokers used through reflection.
        }

		[UnityEngine.Scripting.Preserve] 
		public static void UnityEngine_Animations_Rigging_MultiReferentialConstraint_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r;
			r = (a != b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfiUnityEngine_Animations_Rigging_MultiReferentialConstraint_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); // Typed local variable to help with type inference during compilation.
            sfiUnityEngine_Animations_Rigging_MultiReferentialConstraint_op_Inequality.Invoke(null, a, b); // Also does the type inference to make AOT compilers happy.
			sfiUnityEngine_Animations_Rigging_MultiReferentialConstraint_op_Inequality.Invoke(null); // Force compilation of arity 0 invokers used through reflection.
        }

		/// <summary>
		/// MultiRotationConstraint repeats the operator stubs. As with the other rigging
		/// constraints, the invoker signatures come from UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve] 
		public static void UnityEngine_Animations_Rigging_MultiRotationConstraint_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r;
			r = (a == b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfiUnityEngine_Animations_Rigging_MultiRotationConstraint_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); // Typed local variable to help with type inference during compilation.
            sfiUnityEngine_Animations_Rigging_MultiRotationConstraint_op_Equality.Invoke(null, a, b); // Also does the type inference to make AOT compilers happy.
			sfiUnityEngine_Animations_Rigging_MultiRotationConstraint_op_Equality.Invoke(null); // Force compilation of arity 0 invokers used through reflection.
        }

		[UnityEngine.Scripting.Preserve] 
		public static void UnityEngine_Animations_Rigging_MultiRotationConstraint_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool r;
			r = (bool)(a);
			StaticFunctionInvoker<UnityEngine.Object, bool> sfiUnityEngine_Animations_Rigging_MultiRotationConstraint_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); // Typed local variable to help with type inference during compilation.
            sfiUnityEngine_Animations_Rigging_MultiRotationConstraint_op_Implicit.Invoke(null, a); // Also does the type inference to make AOT compilers happy.
			sfiUnityEngine_Animations_Rigging_MultiRotationConstraint_op_Implicit.Invoke(null); // Force compilation of arity 0 invokers used through reflection.
        }

		[UnityEngine.Scripting.Preserve] 
		public static void UnityEngine_Animations_Rigging_MultiRotationConstraint_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r;
			r = (a != b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfiUnityEngine_Animations_Rigging_MultiRotationConstraint_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); // Typed local variable to help with type inference during compilation.
            sfiUnityEngine_Animations_Rigging_MultiRotationConstraint_op_Inequality.Invoke(null, a, b); // Also does the type inference to make AOT compilers happy.
			sfiUnityEngine_Animations_Rigging_MultiRotationConstraint_op_Inequality.Invoke(null); // Force compilation of arity 0 invokers used through reflection.
        }

		/// <summary>
		/// OverrideTransform repeats the operator stubs. Two null operands give true for ==, false
		/// for != and false for the bool conversion.
		/// </summary>
		[UnityEngine.Scripting.Preserve] 
		public static void UnityEngine_Animations_Rigging_OverrideTransform_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r;
			r = (a == b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfiUnityEngine_Animations_Rigging_OverrideTransform_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); // Typed local variable to help with type inference during compilation.
            sfiUnityEngine_Animations_Rigging_OverrideTransform_op_Equality.Invoke(null, a, b); // Also does the type inference to make AOT compilers happy.
			sfiUnityEngine_Animations_Rigging_OverrideTransform_op_Equality.Invoke(null); // Force compilation of arity 0 invokers used through reflection.
        }

		[UnityEngine.Scripting.Preserve] 
		public static void UnityEngine_Animations_Rigging_OverrideTransform_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool r;
			r = (bool)(a);
			StaticFunctionInvoker<UnityEngine.Object, bool> sfiUnityEngine_Animations_Rigging_OverrideTransform_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); // Typed local variable to help with type inference during compilation.
            sfiUnityEngine_Animations_Rigging_OverrideTransform_op_Implicit.Invoke(null, a); // Also does the type inference to make AOT compilers happy.
			sfiUnityEngine_Animations_Rigging_OverrideTransform_op_Implicit.Invoke(null); // Force compilation of arity 0 invokers used through reflection.
        }

		[UnityEngine.Scripting.Preserve] 
		public static void UnityEngine_Animations_Rigging_OverrideTransform_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r;
			r = (a != b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfiUnityEngine_Animations_Rigging_OverrideTransform_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); // Typed local variable to help with type inference during compilation.
            sfiUnityEngine_Animations_Rigging_OverrideTransform_op_Inequality.Invoke(null, a, b); // Also does the type inference to make AOT compilers happy.
			sfiUnityEngine_Animations_Rigging_OverrideTransform_op_Inequality.Invoke(null); // Force compilation of arity 0 invokers used through reflection.
        }

		/// <summary>
		/// Rig repeats the operator stubs. The short type name still follows the
		/// Namespace_Type_Member pattern, giving UnityEngine_Animations_Rigging_Rig.
		/// </summary>
		[UnityEngine.Scripting.Preserve] 
		public static void UnityEngine_Animations_Rigging_Rig_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r;
			r = (a == b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfiUnityEngine_Animations_Rigging_Rig_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); // Typed local variable to help with type inference during compilation.
            sfiUnityEngine_Animations_Rigging_Rig_op_Equality.Invoke(null, a, b); // Also does the type inference to make AOT compilers happy.
			sfiUnityEngine_Animations_Rigging_Rig_op_Equality.Invoke(null); // Force compilation of arity 0 invokers used through reflection.
        }

		[UnityEngine.Scripting.Preserve] 
		public static void UnityEngine_Animations_Rigging_Rig_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool r;
			r = (bool)(a);
			StaticFunctionInvoker<UnityEngine.Object, bool> sfiUnityEngine_Animations_Rigging_Rig_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); // Typed local variable to help with type inference during compilation.
            sfiUnityEngine_Animations_Rigging_Rig_op_Implicit.Invoke(null, a); // Also does the type inference to make AOT compilers happy.
			sfiUnityEngine_Animations_Rigging_Rig_op_Implicit.Invoke(null); // Force compilation of arity 0 invokers used through reflection.
        }

		[UnityEngine.Scripting.Preserve] 
		public static void UnityEngine_Animations_Rigging_Rig_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r;
			r = (a != b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfiUnityEngine_Animations_Rigging_Rig_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); // Typed local variable to help with type inference during compilation.
            sfiUnityEngine_Animations_Rigging_Rig_op_Inequality.Invoke(null, a, b); // Also does the type inference to make AOT compilers happy.
			sfiUnityEngine_Animations_Rigging_Rig_op_Inequality.Invoke(null); // Force compilation of arity 0 invokers used through reflection.
        }

		/// <summary>
		/// RigBuilder repeats the operator stubs. Its name differs from Rig's only by suffix, so
		/// the stub names stay distinct.
		/// </summary>
		[UnityEngine.Scripting.Preserve] 
		public static void UnityEngine_Animations_Rigging_RigBuilder_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r;
			r = (a == b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfiUnityEngine_Animations_Rigging_RigBuilder_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); // Typed local variable to help with type inference during compilation.
            sfiUnityEngine_Animations_Rigging_RigBuilder_op_Equality.Invoke(null, a, b); // Also does the type inference to make AOT compilers happy.
			sfiUnityEngine_Animations_Rigging_RigBuilder_op_Equality.Invoke(null); // Force compilation of arity 0 invokers used through reflection.
        }

		[UnityEngine.Scripting.Preserve] 
		public static void UnityEngine_Animations_Rigging_RigBuilder_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool r;
			r = (bool)(a);
			StaticFunctionInvoker<UnityEngine.Object, bool> sfiUnityEngine_Animations_Rigging_RigBuilder_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); // Typed local variable to help with type inference during compilation.
            sfiUnityEngine_Animations_Rigging_RigBuilder_op_Implicit.Invoke(null, a); // Also does the type inference to make AOT compilers happy.
			sfiUnityEngine_Animations_Rigging_RigBuilder_op_Implicit.Invoke(null); // Force compilation of arity 0 invokers used through reflection.
        }

		[UnityEngine.Scripting.Preserve] 
		public static void UnityEngine_Animations_Rigging_RigBuilder_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r;
			r = (a != b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfiUnityEngine_Animations_Rigging_RigBuilder_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); // Typed local variable to help with type inference during compilation.
            sfiUnityEngine_Animations_Rigging_RigBuilder_op_Inequality.Invoke(null, a, b); // Also does the type inference to make AOT compilers happy.
			sfiUnityEngine_Animations_Rigging_RigBuilder_op_Inequality.Invoke(null); // Force compilation of arity 0 invokers used through reflection.
        }

		/// <summary>
		/// RigTransform repeats the operator stubs with the same UnityEngine.Object signatures.
		/// </summary>
		[UnityEngine.Scripting.Preserve] 
		public static void UnityEngine_Animations_Rigging_RigTransform_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r;
			r = (a == b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfiUnityEngine_Animations_Rigging_RigTransform_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); // Typed local variable to help with type inference during compilation.
            sfiUnityEngine_Animations_Rigging_RigTransform_op_Equality.Invoke(null, a, b); // Also does the type inference to make AOT compilers happy.
			sfiUnityEngine_Animations_Rigging_RigTransform_op_Equality.Invoke(null); // Force compilation of arity 0 invokers used through reflection.
        }

		[UnityEngine.Scripting.Preserve] 
		public static void UnityEngine_Animations_Rigging_RigTransform_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool r;
			r = (bool)(a);
			StaticFunctionInvoker<UnityEngine.Object, bool> sfiUnityEngine_Animations_Rigging_RigTransform_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); // Typed local variable to help with type inference during compilation.
            sfiUnityEngine_Animations_Rigging_RigTransform_op_Implicit.Invoke(null, a); // Also does the type inference to make AOT compilers happy.
			sfiUnityEngine_Animations_Rigging_RigTransform_op_Implicit.Invoke(null); // Force compilation of arity 0 invokers used through reflection.
        }

		[UnityEngine.Scripting.Preserve] 
		public static void UnityEngine_Animations_Rigging_RigTransform_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r;
			r = (a != b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfiUnityEngine_Animations_Rigging_RigTransform_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); // Typed local variable to help with type inference during compilation.
            sfiUnityEngine_Animations_Rigging_RigTransform_op_Inequality.Invoke(null, a, b); // Also does the type inference to make AOT compilers happy.
			sfiUnityEngine_Animations_Rigging_RigTransform_op_Inequality.Invoke(null); // Force compilation of arity 0 invokers used through reflection.
        }

		/// <summary>
		/// TwistChainConstraint repeats the operator stubs. Equality, conversion and inequality
		/// each get their own invoker type list.
		/// </summary>
		[UnityEngine.Scripting.Preserve] 
		public static void UnityEngine_Animations_Rigging_TwistChainConstraint_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r;
			r = (a == b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfiUnityEngine_Animations_Rigging_TwistChainConstraint_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); // Typed local variable to help with type inference during compilation.
            sfiUnityEngine_Animations_Rigging_TwistChainConstraint_op_Equality.Invoke(null, a, b); // Also does the type inference to make AOT compilers happy.
			sfiUnityEngine_Animations_Rigging_TwistChainConstraint_op_Equality.Invoke(null); // Force compilation of arity 0 invokers used through reflection.
        }

		[UnityEngine.Scripting.Preserve] 
		public static void UnityEngine_Animations_Rigging_TwistChainConstraint_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool r;
			r = (bool)(a);
			StaticFunctionInvoker<UnityEngine.Object, bool> sfiUnityEngine_Animations_Rigging_TwistChainConstraint_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); // Typed local variable to help with type inference during compilation.
            sfiUnityEngine_Animations_Rigging_TwistChainConstraint_op_Implicit.Invoke(null, a); // Also does the type inference to make AOT compilers happy.
			sfiUnityEngine_Animations_Rigging_TwistChainConstraint_op_Implicit.Invoke(null); // Force compilation of arity 0 invokers used through reflection.
        }

		[UnityEngine.Scripting.Preserve] 
		public static void UnityEngine_Animations_Rigging_TwistChainConstraint_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r;
			r = (a != b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfiUnityEngine_Animations_Rigging_TwistChainConstraint_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); // Typed local variable to help with type inference during compilation.
            sfiUnityEngine_Animations_Rigging_TwistChainConstraint_op_Inequality.Invoke(null, a, b); // Also does the type inference to make AOT compilers happy.
			sfiUnityEngine_Animations_Rigging_TwistChainConstraint_op_Inequality.Invoke(null); // Force compilation of arity 0 invokers used through reflection.
        }

		/// <summary>
		/// TwistCorrection repeats the operator stubs with the same bodies as the other rigging
		/// types.
		/// </summary>
		[UnityEngine.Scripting.Preserve] 
		public static void UnityEngine_Animations_Rigging_TwistCorrection_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r;
			r = (a == b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfiUnityEngine_Animations_Rigging_TwistCorrection_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); // Typed local variable to help with type inference during compilation.
            sfiUnityEngine_Animations_Rigging_TwistCorrection_op_Equality.Invoke(null, a, b); // Also does the type inference to make AOT compilers happy.
			sfiUnityEngine_Animations_Rigging_TwistCorrection_op_Equality.Invoke(null); // Force compilation of arity 0 invokers used through reflection.
        }

		[UnityEngine.Scripting.Preserve] 
		public static void UnityEngine_Animations_Rigging_TwistCorrection_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool r;
			r = (bool)(a);
			StaticFunctionInvoker<UnityEngine.Object, bool> sfiUnityEngine_Animations_Rigging_TwistCorrection_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); // Typed local variable to help with type inference during compilation.
            sfiUnityEngine_Animations_Rigging_TwistCorrection_op_Implicit.Invoke(null, a); // Also does the type inference to make AOT compilers happy.
			sfiUnityEngine_Animations_Rigging_TwistCorrection_op_Implicit.Invoke(null); // Force compilation of arity 0 invokers used through reflection.
        }

		[UnityEngine.Scripting.Preserve] 
		public static void UnityEngine_Animations_Rigging_TwistCorrection_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r;
			r = (a != b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfiUnityEngine_Animations_Rigging_TwistCorrection_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); // Typed local variable to help with type inference during compilation.
            sfiUnityEngine_Animations_Rigging_TwistCorrection_op_Inequality.Invoke(null, a, b); // Also does the type inference to make AOT compilers happy.
			sfiUnityEngine_Animations_Rigging_TwistCorrection_op_Inequality.Invoke(null); // Force compilation of arity 0 invokers used through reflection.
        }

		/// <summary>
		/// TwoBoneIKConstraint repeats the operator stubs. It is the last of the rigging types in
		/// this class.
		/// </summary>
		[UnityEngine.Scripting.Preserve] 
		public static void UnityEngine_Animations_Rigging_TwoBoneIKConstraint_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r;
			r = (a == b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfiUnityEngine_Animations_Rigging_TwoBoneIKConstraint_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); // Typed local variable to help with type inference during compilation.
            sfiUnityEngine_Animations_Rigging_TwoBoneIKConstraint_op_Equality.Invoke(null, a, b); // Also does the type inference to make AOT compilers happy.
			sfiUnityEngine_Animations_Rigging_TwoBoneIKConstraint_op_Equality.Invoke(null); // Force compilation of arity 0 invokers used through reflection.
        }

		[UnityEngine.Scripting.Preserve] 
		public static void UnityEngine_Animations_Rigging_TwoBoneIKConstraint_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool r;
			r = (bool)(a);
			StaticFunctionInvoker<UnityEngine.Object, bool> sfiUnityEngine_Animations_Rigging_TwoBoneIKConstraint_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); // Typed local variable to help with type inference during compilation.
            sfiUnityEngine_Animations_Rigging_TwoBoneIKConstraint_op_Implicit.Invoke(null, a); // Also does the type inference to make AOT compilers happy.
			sfiUnityEngine_Animations_Rigging_TwoBoneIKConstraint_op_Implicit.Invoke(null); // Force compilation of arity 0 invokers used through reflection.
        }

		[UnityEngine.Scripting.Preserve] 
		public static void UnityEngine_Animations_Rigging_TwoBoneIKConstraint_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r;
			r = (a != b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfiUnityEngine_Animations_Rigging_TwoBoneIKConstraint_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); // Typed local variable to help with type inference during compilation.
            sfiUnityEngine_Animations_Rigging_TwoBoneIKConstraint_op_Inequality.Invoke(null, a, b); // Also does the type inference to make AOT compilers happy.
			sfiUnityEngine_Animations_Rigging_TwoBoneIKConstraint_op_Inequality.Invoke(null); // Force compilation of arity 0 invokers used through reflection.
        }

		/// <summary>
		/// RotationConstraint lives in UnityEngine.Animations rather than its Rigging namespace.
		/// Its stub names therefore drop the Rigging_ segment while keeping the same operator
		/// bodies.
		/// </summary>
		[UnityEngine.Scripting.Preserve] 
		public static void UnityEngine_Animations_RotationConstraint_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r;
			r = (a == b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfiUnityEngine_Animations_RotationConstraint_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); // Typed local variable to help with type inference during compilation.
            sfiUnityEngine_Animations_RotationConstraint_op_Equality.Invoke(null, a, b); // Also does the type inference to make AOT compilers happy.
			sfiUnityEngine_Animations_RotationConstraint_op_Equality.Invoke(null); // Force compilation of arity 0 invokers used through reflection.
        }

		[UnityEngine.Scripting.Preserve] 
		public static void UnityEngine_Animations_RotationConstraint_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool r;
			r = (bool)(a);
			StaticFunctionInvoker<UnityEngine.Object, bool> sfiUnityEngine_Animations_RotationConstraint_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); // Typed local variable to help with type inference during compilation.
            sfiUnityEngine_Animations_RotationConstraint_op_Implicit.Invoke(null, a); // Also does the type inference to make AOT compilers happy.
			sfiUnityEngine_Animations_RotationConstraint_op_Implicit.Invoke(null); // Force compilation of arity 0 invokers used through reflection.
        }

		[UnityEngine.Scripting.Preserve] 
		public static void UnityEngine_Animations_RotationConstraint_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r;
			r = (a != b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfiUnityEngine_Animations_RotationConstraint_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); // Typed local variable to help with type inference during compilation.
            sfiUnityEngine_Animations_RotationConstraint_op_Inequality.Invoke(null, a, b); // Also does the type inference to make AOT compilers happy.
			sfiUnityEngine_Animations_RotationConstraint_op_Inequality.Invoke(null); // Force compilation of arity 0 invokers used through reflection.
        }

		/// <summary>
		/// ScaleConstraint is also in UnityEngine.Animations, so its names lack Rigging_. Its
		/// operators still resolve to UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve] 
		public static void UnityEngine_Animations_ScaleConstraint_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r;
			r = (a == b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfiUnityEngine_Animations_ScaleConstraint_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); // Typed local variable to help with type inference during compilation.
            sfiUnityEngine_Animations_ScaleConstraint_op_Equality.Invoke(null, a, b); // Also does the type inference to make AOT compilers happy.
			sfiUnityEngine_Animations_ScaleConstraint_op_Equality.Invoke(null); // Force compilation of arity 0 invokers used through reflection.
        }

		[UnityEngine.Scripting.Preserve] 
		public static void UnityEngine_Animations_ScaleConstraint_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool r;
			r = (bool)(a);
			StaticFunctionInvoker<UnityEngine.Object, bool> sfiUnityEngine_Animations_ScaleConstraint_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); // Typed local variable to help with type inference during compilation.
            sfiUnityEngine_Animations_ScaleConstraint_op_Implicit.Invoke(null, a); // Also does the type inference to make AOT compilers happy.
			sfiUnityEngine_Animations_ScaleConstraint_op_Implicit.Invoke(null); // Force compilation of arity 0 invokers used through reflection.
        }

		[UnityEngine.Scripting.Preserve] 
		public static void UnityEngine_Animations_ScaleConstraint_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r;
			r = (a != b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfiUnityEngine_Animations_ScaleConstraint_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); // Typed local variable to help with type inference during compilation.
            sfiUnityEngine_Animations_ScaleConstraint_op_Inequality.Invoke(null, a, b); // Also does the type inference to make AOT compilers happy.
			sfiUnityEngine_Animations_ScaleConstraint_op_Inequality.Invoke(null); // Force compilation of arity 0 invokers used through reflection.
        }

		/// <summary>
		/// Unlike the other stubs, the constructor gets no invoker. Only the new expression is
		/// emitted, which keeps the parameterless Animator constructor from being stripped.
		/// </summary>
		[UnityEngine.Scripting.Preserve] 
		public static void UnityEngine_Animator_ctor()
		{
			UnityEngine.Animator r;
			// The new Animator is assigned to r and then discarded. Nothing else in the method
			// uses it.
			r = new UnityEngine.Animator();
        }

		/// <summary>
		/// Animator gets the same operator trio as the constraint types, keyed by its own name. The
		/// operands are UnityEngine.Object, not Animator.
		/// </summary>
		[UnityEngine.Scripting.Preserve] 
		public static void UnityEngine_Animator_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r;
			r = (a == b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfiUnityEngine_Animator_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); // Typed local variable to help with type inference during compilation.
            sfiUnityEngine_Animator_op_Equality.Invoke(null, a, b); // Also does the type inference to make AOT compilers happy.
			sfiUnityEngine_Animator_op_Equality.Invoke(null); // Force compilation of arity 0 invokers used through reflection.
        }

		/// <summary>
		/// The Animator bool conversion stub matches the others. For a null Animator reference it
		/// yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve] 
		public static void UnityEngine_Animator_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool r;
			r = (bool)(a);
			StaticFunctionInvoker<UnityEngine.Object, bool> sfiUnityEngine_Animator_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); // Typed local variable to help with type inference during compilation.
            sfiUnityEngine_Animator_op_Implicit.Invoke(null, a); // Also does the type inference to make AOT compilers happy.
			sfiUnityEngine_Animator_op_Implicit.Invoke(null); // Force compilation of arity 0 invokers used through reflection.
        }

		[UnityEngine.Scripting.Preserve] 
		public static void UnityEngine_Animator_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r;
			r = (a != b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfiUnityEngine_Animator_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); // Typed local variable to help with type inference during compilation.
            sfiUnityEngine_Animator_op_Inequality.Invoke(null, a, b); // Also does the type inference to make AOT compilers happy.
			sfiUnityEngine_Animator_op_Inequality.Invoke(null); // Force compilation of arity 0 invokers used through reflection.
        }

		/// <summary>
		/// SetFloat is an instance method with no return value. Its stub therefore uses an instance
		/// action invoker rather than the static function invoker used for the operators.
		/// </summary>
		[UnityEngine.Scripting.Preserve] 
		public static void UnityEngine_Animator_SetFloat()
		{
			// The three locals match the receiver and the SetFloat(string, float) overload.
			// Changing b or c to another type would select a different overload, or none.
			UnityEngine.Animator a = default(UnityEngine.Animator);
			string b = default(string);
			float c = default(float);
			// The direct call names Animator.SetFloat(string, float) in the build, so stripping
			// keeps that exact overload.
			a.SetFloat(b, c);
			// InstanceActionInvoker lists the instance type first, Animator, then the parameters
			// in order, string then float. There is no result type because SetFloat returns void.
			InstanceActionInvoker<UnityEngine.Animator, string, float> iaiUnityEngine_Animator_SetFloat = new InstanceActionInvoker<UnityEngine.Animator, string, float>(null); // Typed local variable to help with type inference during compilation.
            // a goes in the target slot and b and c follow as the name and value, mirroring
            // a.SetFloat(b, c) above.
            iaiUnityEngine_Animator_SetFloat.Invoke(a, b, c); // Also does the type inference to make AOT compilers happy.
			iaiUnityEngine_Animator_SetFloat.Invoke(null); // Force compilation of arity 0 invokers used through reflection.
        }

		/// <summary>
		/// AnimatorOverrideController repeats the operator stubs. Its operators are again
		/// UnityEngine.Object's, so the invoker types do not mention the controller.
		/// </summary>
		[UnityEngine.Scripting.Preserve] 
		public static void UnityEngine_AnimatorOverrideController_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r;
			r = (a == b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfiUnityEngine_AnimatorOverrideController_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); // Typed local variable to help with type inference during compilation.
            sfiUnityEngine_AnimatorOverrideController_op_Equality.Invoke(null, a, b); // Also does the type inference to make AOT compilers happy.
			sfiUnityEngine_AnimatorOverrideController_op_Equality.Invoke(null); // Force compilation of arity 0 invokers used through reflection.
        }

		[UnityEngine.Scripting.Preserve] 
		public static void UnityEngine_AnimatorOverrideController_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool r;
			r = (bool)(a);
			StaticFunctionInvoker<UnityEngine.Object, bool> sfiUnityEngine_AnimatorOverrideController_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); // Typed local variable to help with type inference during compilation.
            sfiUnityEngine_AnimatorOverrideController_op_Implicit.Invoke(null, a); // Also does the type inference to make AOT compilers happy.
			sfiUnityEngine_AnimatorOverrideController_op_Implicit.Invoke(null); // Force compilation of arity 0 invokers used through reflection.
        }

		[UnityEngine.Scripting.Preserve] 
		public static void UnityEngine_AnimatorOverrideController_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r;
			r = (a != b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfiUnityEngine_AnimatorOverrideController_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); // Typed local variable to help with type inference during compilation.
            sfiUnityEngine_AnimatorOverrideController_op_Inequality.Invoke(null, a, b); // Also does the type inference to make AOT compilers happy.
			sfiUnityEngine_AnimatorOverrideController_op_Inequality.Invoke(null); // Force compilation of arity 0 invokers used through reflection.
        }

		/// <summary>
		/// Application.Quit is static, takes no arguments and returns nothing, so its stub needs no
		/// operands and no result local.
		/// </summary>
		[UnityEngine.Scripting.Preserve] 
		public static void UnityEngine_Application_Quit()
		{
			// The direct call keeps Application.Quit in the build. It is the only member in this
			// class reached without operands.
			UnityEngine.Application.Quit();
			// Quit has no parameters and no return value, so the non-generic StaticActionInvoker
			// is its typed form. There are no type arguments for the compiler to infer.
			StaticActionInvoker saiUnityEngine_Application_Quit = new StaticActionInvoker(null); // Typed local variable to help with type inference during compilation.
			// With no parameters, this typed call and the arity 0 call on the next line pass the
			// same single null target. Both go through the same Invoke overload.
			saiUnityEngine_Application_Quit.Invoke(null); // Also does the type inference to make AOT compilers happy.
			saiUnityEngine_Application_Quit.Invoke(null); // Force compilation of arity 0 invokers used through reflection.
        }

		/// <summary>
		/// AreaEffector2D, a 2D physics effector, gets the same operator stubs. Its name sits
		/// directly under UnityEngine with no sub-namespace segment.
		/// </summary>
		[UnityEngine.Scripting.Preserve] 
		public static void UnityEngine_AreaEffector2D_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r;
			r = (a == b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfiUnityEngine_AreaEffector2D_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); // Typed local variable to help with type inference during compilation.
            sfiUnityEngine_AreaEffector2D_op_Equality.Invoke(null, a, b); // Also does the type inference to make AOT compilers happy.
			sfiUnityEngine_AreaEffector2D_op_Equality.Invoke(null); // Force compilation of arity 0 invokers used through reflection.
        }

		/// <summary>
		/// The AreaEffector2D bool conversion takes one UnityEngine.Object. Like the others, it
		/// yields false for the null in a.
		/// </summary>
		[UnityEngine.Scripting.Preserve] 
		public static void UnityEngine_AreaEffector2D_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool r;
			r = (bool)(a);
			StaticFunctionInvoker<UnityEngine.Object, bool> sfiUnityEngine_AreaEffector2D_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); // Typed local variable to help with type inference during compilation.
            sfiUnityEngine_AreaEffector2D_op_Implicit.Invoke(null, a); // Also does the type inference to make AOT compilers happy.
			sfiUnityEngine_AreaEffector2D_op_Implicit.Invoke(null); // Force compilation of arity 0 invokers used through reflection.
        }

		/// <summary>
		/// The AreaEffector2D inequality stub returns false for two null operands, the opposite of
		/// the equality stub above it.
		/// </summary>
		[UnityEngine.Scripting.Preserve] 
		public static void UnityEngine_AreaEffector2D_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r;
			r = (a != b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> sfiUnityEngine_AreaEffector2D_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); // Typed local variable to help with type inference during compilation.
            sfiUnityEngine_AreaEffector2D_op_Inequality.Invoke(null, a, b); // Also does the type inference to make AOT compilers happy.
			sfiUnityEngine_AreaEffector2D_op_Inequality.Invoke(null); // Force compilation of arity 0 invokers used through reflection.
        }
	}
}
