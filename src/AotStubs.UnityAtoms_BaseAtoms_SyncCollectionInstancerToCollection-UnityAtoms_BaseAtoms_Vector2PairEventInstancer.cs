/*
 * Holds static methods marked [Preserve] that each apply one operator of UnityEngine.Object:
 * equality, inequality or the implicit bool conversion. Each method also builds a
 * StaticFunctionInvoker closed over that operator's signature. Every body follows one pattern:
 * declare null UnityEngine.Object locals, apply the operator and discard the result, then
 * construct the invoker and call two of its Invoke overloads. The methods share no state and need
 * no particular call order. Under ahead-of-time compilation, code exists only for generic types
 * and operators that such concrete references name. The method names mention various types, but
 * every body works only on UnityEngine.Object.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Ludiq;
using Bolt;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
        /// <summary>
        /// Applies the implicit UnityEngine.Object-to-bool conversion and a one-argument
        /// StaticFunctionInvoker returning bool. [Preserve] keeps Unity's code stripping from
        /// removing the method, so the references inside it remain in the build.
        /// </summary>
        [Preserve]
		public static void UnityAtoms_BaseAtoms_SyncCollectionInstancerToCollection_op_Implicit()
		{
			// A default UnityEngine.Object is null. The body needs only a typed value, not a live
			// object, so no instance is created.
			UnityEngine.Object a0 = default(UnityEngine.Object);
			#pragma warning disable
			a0 = a0;
			#pragma warning restore

			
			#pragma warning disable
			// For a null a0, Unity's bool conversion gives false. The discard is required, because
			// C# rejects a bare cast written as a statement.
			_ = (bool)a0;
			#pragma warning restore

			// Closing StaticFunctionInvoker over UnityEngine.Object and bool gives a concrete
			// generic type matching the conversion's signature. Its constructor receives null
			// rather than a method reference.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			// Calls the Invoke overload that takes a target plus one typed argument. The target is
			// null, as for a static function.
			invoker0.Invoke(null, a0);

			// Calls the Invoke overload that takes only the target, so both overloads of this
			// invoker type are referenced.
			invoker0.Invoke(null);

		}

		/// <summary>
		/// Follows the previous method's pattern, but for UnityEngine.Object's != operator. That
		/// operator takes two operands, so it needs an invoker with three type arguments.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SyncCollectionInstancerToCollection_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			#pragma warning disable
			a0 = a0;
			#pragma warning restore

			// The second operand is declared exactly like the first, and both stay null.
			UnityEngine.Object a1 = default(UnityEngine.Object);
			#pragma warning disable
			a1 = a1;
			#pragma warning restore

			
			#pragma warning disable
			// With both operands null, Unity's != yields false, and the result is discarded.
			_ = a0 != a1;
			#pragma warning restore

			// The type arguments are the two operand types followed by the bool result, mirroring
			// the operator's signature.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker0.Invoke(null, a0, a1);

			invoker0.Invoke(null);

		}

		/// <summary>
		/// Applies UnityEngine.Object's == operator. The type in the method name never appears in
		/// the body, which works only with UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SyncCollider2DVariableInstancerToCollection_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			#pragma warning disable
			a0 = a0;
			#pragma warning restore

			UnityEngine.Object a1 = default(UnityEngine.Object);
			#pragma warning disable
			a1 = a1;
			#pragma warning restore

			
			#pragma warning disable
			// With a0 and a1 both null, Unity's == returns true, the opposite of the != result for
			// the same inputs.
			_ = a0 == a1;
			#pragma warning restore

			// This is the same closed generic as in the inequality methods, because == and !=
			// share a signature.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker0.Invoke(null, a0, a1);

			invoker0.Invoke(null);

		}

		/// <summary>
		/// Applies the implicit bool conversion under a name mentioning Collider2D variable
		/// instancers. The body matches the first conversion method and touches only
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SyncCollider2DVariableInstancerToCollection_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			#pragma warning disable
			a0 = a0;
			#pragma warning restore

			
			#pragma warning disable
			_ = (bool)a0;
			#pragma warning restore

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker0.Invoke(null, a0);

			invoker0.Invoke(null);

		}

		/// <summary>
		/// Inequality method. Both a0 and a1 are null UnityEngine.Object locals, so != here yields
		/// false, and the invoker is closed over two object types and bool.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SyncCollider2DVariableInstancerToCollection_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			#pragma warning disable
			a0 = a0;
			#pragma warning restore

			UnityEngine.Object a1 = default(UnityEngine.Object);
			#pragma warning disable
			a1 = a1;
			#pragma warning restore

			
			#pragma warning disable
			_ = a0 != a1;
			#pragma warning restore

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker0.Invoke(null, a0, a1);

			invoker0.Invoke(null);

		}

		/// <summary>
		/// Equality method for the Collider variable instancer name. Both operands stay null, so
		/// the discarded == result is true, and the invoker matches the operator's two-in, bool-out
		/// shape.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SyncColliderVariableInstancerToCollection_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			#pragma warning disable
			a0 = a0;
			#pragma warning restore

			UnityEngine.Object a1 = default(UnityEngine.Object);
			#pragma warning disable
			a1 = a1;
			#pragma warning restore

			
			#pragma warning disable
			_ = a0 == a1;
			#pragma warning restore

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker0.Invoke(null, a0, a1);

			invoker0.Invoke(null);

		}

		/// <summary>
		/// Conversion method. The single null operand converts to false, and the two Invoke calls
		/// reference the one-argument and target-only overloads of the invoker.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SyncColliderVariableInstancerToCollection_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			#pragma warning disable
			a0 = a0;
			#pragma warning restore

			
			#pragma warning disable
			_ = (bool)a0;
			#pragma warning restore

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker0.Invoke(null, a0);

			invoker0.Invoke(null);

		}

		/// <summary>
		/// Inequality method with the same body as the others of its kind. Changing the operand
		/// type here would change which operator and which invoker instantiation the method
		/// references.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SyncColliderVariableInstancerToCollection_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			#pragma warning disable
			a0 = a0;
			#pragma warning restore

			UnityEngine.Object a1 = default(UnityEngine.Object);
			#pragma warning disable
			a1 = a1;
			#pragma warning restore

			
			#pragma warning disable
			_ = a0 != a1;
			#pragma warning restore

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker0.Invoke(null, a0, a1);

			invoker0.Invoke(null);

		}

		/// <summary>
		/// Equality method named for Color variable instancers. Like the others in this class, it
		/// builds no real object and holds no state, so it can run in any order relative to the
		/// rest.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SyncColorVariableInstancerToCollection_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			#pragma warning disable
			a0 = a0;
			#pragma warning restore

			UnityEngine.Object a1 = default(UnityEngine.Object);
			#pragma warning disable
			a1 = a1;
			#pragma warning restore

			
			#pragma warning disable
			_ = a0 == a1;
			#pragma warning restore

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker0.Invoke(null, a0, a1);

			invoker0.Invoke(null);

		}

		/// <summary>
		/// Conversion method. The invoker's constructor again receives null rather than a method
		/// reference.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SyncColorVariableInstancerToCollection_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			#pragma warning disable
			a0 = a0;
			#pragma warning restore

			
			#pragma warning disable
			_ = (bool)a0;
			#pragma warning restore

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker0.Invoke(null, a0);

			invoker0.Invoke(null);

		}

		[Preserve]
		public static void UnityAtoms_BaseAtoms_SyncColorVariableInstancerToCollection_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			#pragma warning disable
			a0 = a0;
			#pragma warning restore

			UnityEngine.Object a1 = default(UnityEngine.Object);
			#pragma warning disable
			a1 = a1;
			#pragma warning restore

			
			#pragma warning disable
			_ = a0 != a1;
			#pragma warning restore

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker0.Invoke(null, a0, a1);

			invoker0.Invoke(null);

		}

		/// <summary>
		/// Equality method for Float variable instancers. The comparison and the invoker both use
		/// UnityEngine.Object, not float or any type from the method name.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SyncFloatVariableInstancerToCollection_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			#pragma warning disable
			a0 = a0;
			#pragma warning restore

			UnityEngine.Object a1 = default(UnityEngine.Object);
			#pragma warning disable
			a1 = a1;
			#pragma warning restore

			
			#pragma warning disable
			_ = a0 == a1;
			#pragma warning restore

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker0.Invoke(null, a0, a1);

			invoker0.Invoke(null);

		}

		/// <summary>
		/// Conversion method. Unity's operator converts a null or destroyed UnityEngine.Object to
		/// false, and the null local here is the first case.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SyncFloatVariableInstancerToCollection_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			#pragma warning disable
			a0 = a0;
			#pragma warning restore

			
			#pragma warning disable
			_ = (bool)a0;
			#pragma warning restore

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker0.Invoke(null, a0);

			invoker0.Invoke(null);

		}

		/// <summary>
		/// Inequality method. Both locals hold their default values, so the operator sees null on
		/// both sides and returns false.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SyncFloatVariableInstancerToCollection_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			#pragma warning disable
			a0 = a0;
			#pragma warning restore

			UnityEngine.Object a1 = default(UnityEngine.Object);
			#pragma warning disable
			a1 = a1;
			#pragma warning restore

			
			#pragma warning disable
			_ = a0 != a1;
			#pragma warning restore

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker0.Invoke(null, a0, a1);

			invoker0.Invoke(null);

		}

		/// <summary>
		/// Equality method whose name refers to a GameObject-to-list sync. The body still compares
		/// two null UnityEngine.Object values rather than any GameObject.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SyncGameObjectToList_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			#pragma warning disable
			a0 = a0;
			#pragma warning restore

			UnityEngine.Object a1 = default(UnityEngine.Object);
			#pragma warning disable
			a1 = a1;
			#pragma warning restore

			
			#pragma warning disable
			_ = a0 == a1;
			#pragma warning restore

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker0.Invoke(null, a0, a1);

			invoker0.Invoke(null);

		}

		/// <summary>
		/// Conversion method for the same name. Invoke is first given the target and a0, then the
		/// target alone.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SyncGameObjectToList_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			#pragma warning disable
			a0 = a0;
			#pragma warning restore

			
			#pragma warning disable
			_ = (bool)a0;
			#pragma warning restore

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker0.Invoke(null, a0);

			invoker0.Invoke(null);

		}

		/// <summary>
		/// Inequality method, completing the three operators for the GameObject-to-list name.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SyncGameObjectToList_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			#pragma warning disable
			a0 = a0;
			#pragma warning restore

			UnityEngine.Object a1 = default(UnityEngine.Object);
			#pragma warning disable
			a1 = a1;
			#pragma warning restore

			
			#pragma warning disable
			_ = a0 != a1;
			#pragma warning restore

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker0.Invoke(null, a0, a1);

			invoker0.Invoke(null);

		}

		/// <summary>
		/// Equality method for GameObject variable instancers. It calls UnityEngine.Object's ==
		/// overload, which treats a destroyed object as equal to null; here both sides are plain
		/// null.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SyncGameObjectVariableInstancerToCollection_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			#pragma warning disable
			a0 = a0;
			#pragma warning restore

			UnityEngine.Object a1 = default(UnityEngine.Object);
			#pragma warning disable
			a1 = a1;
			#pragma warning restore

			
			#pragma warning disable
			_ = a0 == a1;
			#pragma warning restore

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker0.Invoke(null, a0, a1);

			invoker0.Invoke(null);

		}

		/// <summary>
		/// Conversion method. Its invoker, closed over UnityEngine.Object and bool, is the same
		/// type as in every other conversion method here.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SyncGameObjectVariableInstancerToCollection_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			#pragma warning disable
			a0 = a0;
			#pragma warning restore

			
			#pragma warning disable
			_ = (bool)a0;
			#pragma warning restore

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker0.Invoke(null, a0);

			invoker0.Invoke(null);

		}

		/// <summary>
		/// Inequality method. Its two-operand invoker type matches the one in the equality methods,
		/// so one closed generic serves both operators.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SyncGameObjectVariableInstancerToCollection_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			#pragma warning disable
			a0 = a0;
			#pragma warning restore

			UnityEngine.Object a1 = default(UnityEngine.Object);
			#pragma warning disable
			a1 = a1;
			#pragma warning restore

			
			#pragma warning disable
			_ = a0 != a1;
			#pragma warning restore

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker0.Invoke(null, a0, a1);

			invoker0.Invoke(null);

		}

		/// <summary>
		/// Equality method for Int variable instancers. No integer is involved; it compares two
		/// null UnityEngine.Object references with ==.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SyncIntVariableInstancerToCollection_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			#pragma warning disable
			a0 = a0;
			#pragma warning restore

			UnityEngine.Object a1 = default(UnityEngine.Object);
			#pragma warning disable
			a1 = a1;
			#pragma warning restore

			
			#pragma warning disable
			_ = a0 == a1;
			#pragma warning restore

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker0.Invoke(null, a0, a1);

			invoker0.Invoke(null);

		}

		/// <summary>
		/// Conversion method. Without [Preserve], Unity's stripping could discard this method and
		/// the references it holds.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SyncIntVariableInstancerToCollection_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			#pragma warning disable
			a0 = a0;
			#pragma warning restore

			
			#pragma warning disable
			_ = (bool)a0;
			#pragma warning restore

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker0.Invoke(null, a0);

			invoker0.Invoke(null);

		}

		/// <summary>
		/// Inequality method for the Int name. For null operands != yields false while == yields
		/// true, so for these inputs the paired methods give opposite results.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SyncIntVariableInstancerToCollection_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			#pragma warning disable
			a0 = a0;
			#pragma warning restore

			UnityEngine.Object a1 = default(UnityEngine.Object);
			#pragma warning disable
			a1 = a1;
			#pragma warning restore

			
			#pragma warning disable
			_ = a0 != a1;
			#pragma warning restore

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker0.Invoke(null, a0, a1);

			invoker0.Invoke(null);

		}

		/// <summary>
		/// Equality method named for list instancers. Every local is declared, self-assigned and
		/// read inside the method, so nothing escapes the call.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SyncListInstancerToCollection_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			#pragma warning disable
			a0 = a0;
			#pragma warning restore

			UnityEngine.Object a1 = default(UnityEngine.Object);
			#pragma warning disable
			a1 = a1;
			#pragma warning restore

			
			#pragma warning disable
			_ = a0 == a1;
			#pragma warning restore

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker0.Invoke(null, a0, a1);

			invoker0.Invoke(null);

		}

		/// <summary>
		/// Conversion method. The cast has a single operand, so only one local is declared.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SyncListInstancerToCollection_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			#pragma warning disable
			a0 = a0;
			#pragma warning restore

			
			#pragma warning disable
			_ = (bool)a0;
			#pragma warning restore

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker0.Invoke(null, a0);

			invoker0.Invoke(null);

		}

		/// <summary>
		/// Inequality method. Its body differs from the list equality method only in the operator
		/// used.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SyncListInstancerToCollection_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			#pragma warning disable
			a0 = a0;
			#pragma warning restore

			UnityEngine.Object a1 = default(UnityEngine.Object);
			#pragma warning disable
			a1 = a1;
			#pragma warning restore

			
			#pragma warning disable
			_ = a0 != a1;
			#pragma warning restore

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker0.Invoke(null, a0, a1);

			invoker0.Invoke(null);

		}

		/// <summary>
		/// Equality method for String variable instancers. The operands are UnityEngine.Object, so
		/// no string comparison takes place.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SyncStringVariableInstancerToCollection_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			#pragma warning disable
			a0 = a0;
			#pragma warning restore

			UnityEngine.Object a1 = default(UnityEngine.Object);
			#pragma warning disable
			a1 = a1;
			#pragma warning restore

			
			#pragma warning disable
			_ = a0 == a1;
			#pragma warning restore

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker0.Invoke(null, a0, a1);

			invoker0.Invoke(null);

		}

		/// <summary>
		/// Conversion method. The cast and the first Invoke call both receive the same null a0.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SyncStringVariableInstancerToCollection_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			#pragma warning disable
			a0 = a0;
			#pragma warning restore

			
			#pragma warning disable
			_ = (bool)a0;
			#pragma warning restore

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker0.Invoke(null, a0);

			invoker0.Invoke(null);

		}

		/// <summary>
		/// Inequality method for the String name, built from two null locals, the != operator and
		/// the three-type-argument invoker.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SyncStringVariableInstancerToCollection_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			#pragma warning disable
			a0 = a0;
			#pragma warning restore

			UnityEngine.Object a1 = default(UnityEngine.Object);
			#pragma warning disable
			a1 = a1;
			#pragma warning restore

			
			#pragma warning disable
			_ = a0 != a1;
			#pragma warning restore

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker0.Invoke(null, a0, a1);

			invoker0.Invoke(null);

		}

		/// <summary>
		/// Equality method for Vector2 variable instancers. The Vector2 type never appears; there
		/// are only UnityEngine.Object operands and a bool result.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SyncVector2VariableInstancerToCollection_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			#pragma warning disable
			a0 = a0;
			#pragma warning restore

			UnityEngine.Object a1 = default(UnityEngine.Object);
			#pragma warning disable
			a1 = a1;
			#pragma warning restore

			
			#pragma warning disable
			_ = a0 == a1;
			#pragma warning restore

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker0.Invoke(null, a0, a1);

			invoker0.Invoke(null);

		}

		/// <summary>
		/// Conversion method. StaticFunctionInvoker's type arguments list the operand type first
		/// and the result type last.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SyncVector2VariableInstancerToCollection_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			#pragma warning disable
			a0 = a0;
			#pragma warning restore

			
			#pragma warning disable
			_ = (bool)a0;
			#pragma warning restore

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker0.Invoke(null, a0);

			invoker0.Invoke(null);

		}

		/// <summary>
		/// Inequality method. Both operands are null, so != gives false.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SyncVector2VariableInstancerToCollection_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			#pragma warning disable
			a0 = a0;
			#pragma warning restore

			UnityEngine.Object a1 = default(UnityEngine.Object);
			#pragma warning disable
			a1 = a1;
			#pragma warning restore

			
			#pragma warning disable
			_ = a0 != a1;
			#pragma warning restore

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker0.Invoke(null, a0, a1);

			invoker0.Invoke(null);

		}

		/// <summary>
		/// Equality method for Vector3 variable instancers, with the same null operands and
		/// three-type-argument invoker as the Vector2 method.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SyncVector3VariableInstancerToCollection_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			#pragma warning disable
			a0 = a0;
			#pragma warning restore

			UnityEngine.Object a1 = default(UnityEngine.Object);
			#pragma warning disable
			a1 = a1;
			#pragma warning restore

			
			#pragma warning disable
			_ = a0 == a1;
			#pragma warning restore

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker0.Invoke(null, a0, a1);

			invoker0.Invoke(null);

		}

		/// <summary>
		/// Conversion method. Its target-only Invoke call passes null and nothing else.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SyncVector3VariableInstancerToCollection_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			#pragma warning disable
			a0 = a0;
			#pragma warning restore

			
			#pragma warning disable
			_ = (bool)a0;
			#pragma warning restore

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker0.Invoke(null, a0);

			invoker0.Invoke(null);

		}

		/// <summary>
		/// Inequality method, completing the Vector3 group with the same body as the Vector2
		/// inequality method.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_SyncVector3VariableInstancerToCollection_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			#pragma warning disable
			a0 = a0;
			#pragma warning restore

			UnityEngine.Object a1 = default(UnityEngine.Object);
			#pragma warning disable
			a1 = a1;
			#pragma warning restore

			
			#pragma warning disable
			_ = a0 != a1;
			#pragma warning restore

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker0.Invoke(null, a0, a1);

			invoker0.Invoke(null);

		}

		/// <summary>
		/// Equality method named for Vector2Action. Here too the operator belongs to
		/// UnityEngine.Object rather than to the named type.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_Vector2Action_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			#pragma warning disable
			a0 = a0;
			#pragma warning restore

			UnityEngine.Object a1 = default(UnityEngine.Object);
			#pragma warning disable
			a1 = a1;
			#pragma warning restore

			
			#pragma warning disable
			_ = a0 == a1;
			#pragma warning restore

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker0.Invoke(null, a0, a1);

			invoker0.Invoke(null);

		}

		/// <summary>
		/// Conversion method. A live, non-destroyed object would give true, but a0 is null, so the
		/// discarded value is false.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_Vector2Action_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			#pragma warning disable
			a0 = a0;
			#pragma warning restore

			
			#pragma warning disable
			_ = (bool)a0;
			#pragma warning restore

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker0.Invoke(null, a0);

			invoker0.Invoke(null);

		}

		/// <summary>
		/// Inequality method for Vector2Action. The two locals are independent nulls, so Unity's
		/// operator yields false.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_Vector2Action_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			#pragma warning disable
			a0 = a0;
			#pragma warning restore

			UnityEngine.Object a1 = default(UnityEngine.Object);
			#pragma warning disable
			a1 = a1;
			#pragma warning restore

			
			#pragma warning disable
			_ = a0 != a1;
			#pragma warning restore

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker0.Invoke(null, a0, a1);

			invoker0.Invoke(null);

		}

		/// <summary>
		/// Equality method named for Vector2Constant. Both operands keep their default null value
		/// throughout.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_Vector2Constant_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			#pragma warning disable
			a0 = a0;
			#pragma warning restore

			UnityEngine.Object a1 = default(UnityEngine.Object);
			#pragma warning disable
			a1 = a1;
			#pragma warning restore

			
			#pragma warning disable
			_ = a0 == a1;
			#pragma warning restore

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker0.Invoke(null, a0, a1);

			invoker0.Invoke(null);

		}

		[Preserve]
		public static void UnityAtoms_BaseAtoms_Vector2Constant_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			#pragma warning disable
			a0 = a0;
			#pragma warning restore

			
			#pragma warning disable
			_ = (bool)a0;
			#pragma warning restore

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker0.Invoke(null, a0);

			invoker0.Invoke(null);

		}

		/// <summary>
		/// Inequality method for Vector2Constant, following the same pattern with null operands and
		/// a false result.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_Vector2Constant_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			#pragma warning disable
			a0 = a0;
			#pragma warning restore

			UnityEngine.Object a1 = default(UnityEngine.Object);
			#pragma warning disable
			a1 = a1;
			#pragma warning restore

			
			#pragma warning disable
			_ = a0 != a1;
			#pragma warning restore

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker0.Invoke(null, a0, a1);

			invoker0.Invoke(null);

		}

		/// <summary>
		/// Equality method named for Vector2Event. The first Invoke call passes the same two
		/// operands, in the same order, as the operator call.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_Vector2Event_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			#pragma warning disable
			a0 = a0;
			#pragma warning restore

			UnityEngine.Object a1 = default(UnityEngine.Object);
			#pragma warning disable
			a1 = a1;
			#pragma warning restore

			
			#pragma warning disable
			_ = a0 == a1;
			#pragma warning restore

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker0.Invoke(null, a0, a1);

			invoker0.Invoke(null);

		}

		/// <summary>
		/// Conversion method for Vector2Event. A single null operand goes to both the cast and the
		/// one-argument Invoke.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_Vector2Event_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			#pragma warning disable
			a0 = a0;
			#pragma warning restore

			
			#pragma warning disable
			_ = (bool)a0;
			#pragma warning restore

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker0.Invoke(null, a0);

			invoker0.Invoke(null);

		}

		/// <summary>
		/// Inequality method for Vector2Event. The comparison puts a0 on the left, matching the
		/// argument order given to Invoke.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_Vector2Event_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			#pragma warning disable
			a0 = a0;
			#pragma warning restore

			UnityEngine.Object a1 = default(UnityEngine.Object);
			#pragma warning disable
			a1 = a1;
			#pragma warning restore

			
			#pragma warning disable
			_ = a0 != a1;
			#pragma warning restore

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker0.Invoke(null, a0, a1);

			invoker0.Invoke(null);

		}

		/// <summary>
		/// Equality method for the Vector2EventInstancer name. With two null operands, == evaluates
		/// to true.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_Vector2EventInstancer_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			#pragma warning disable
			a0 = a0;
			#pragma warning restore

			UnityEngine.Object a1 = default(UnityEngine.Object);
			#pragma warning disable
			a1 = a1;
			#pragma warning restore

			
			#pragma warning disable
			_ = a0 == a1;
			#pragma warning restore

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker0.Invoke(null, a0, a1);

			invoker0.Invoke(null);

		}

		/// <summary>
		/// Conversion method for Vector2EventInstancer, using the UnityEngine.Object-to-bool
		/// invoker.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_Vector2EventInstancer_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			#pragma warning disable
			a0 = a0;
			#pragma warning restore

			
			#pragma warning disable
			_ = (bool)a0;
			#pragma warning restore

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker0.Invoke(null, a0);

			invoker0.Invoke(null);

		}

		/// <summary>
		/// Inequality method for Vector2EventInstancer. Both sides are null, so the discarded
		/// result is false.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_Vector2EventInstancer_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			#pragma warning disable
			a0 = a0;
			#pragma warning restore

			UnityEngine.Object a1 = default(UnityEngine.Object);
			#pragma warning disable
			a1 = a1;
			#pragma warning restore

			
			#pragma warning disable
			_ = a0 != a1;
			#pragma warning restore

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker0.Invoke(null, a0, a1);

			invoker0.Invoke(null);

		}

		/// <summary>
		/// Equality method for Vector2EventReferenceListener. Despite the name, no listener is
		/// created or compared; only null UnityEngine.Object values are.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_Vector2EventReferenceListener_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			#pragma warning disable
			a0 = a0;
			#pragma warning restore

			UnityEngine.Object a1 = default(UnityEngine.Object);
			#pragma warning disable
			a1 = a1;
			#pragma warning restore

			
			#pragma warning disable
			_ = a0 == a1;
			#pragma warning restore

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker0.Invoke(null, a0, a1);

			invoker0.Invoke(null);

		}

		/// <summary>
		/// Conversion method for Vector2EventReferenceListener. The one-argument Invoke receives
		/// the same null local as the cast.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_Vector2EventReferenceListener_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			#pragma warning disable
			a0 = a0;
			#pragma warning restore

			
			#pragma warning disable
			_ = (bool)a0;
			#pragma warning restore

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker0.Invoke(null, a0);

			invoker0.Invoke(null);

		}

		/// <summary>
		/// Inequality method for Vector2EventReferenceListener, using the same invoker
		/// instantiation as the equality methods.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_Vector2EventReferenceListener_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			#pragma warning disable
			a0 = a0;
			#pragma warning restore

			UnityEngine.Object a1 = default(UnityEngine.Object);
			#pragma warning disable
			a1 = a1;
			#pragma warning restore

			
			#pragma warning disable
			_ = a0 != a1;
			#pragma warning restore

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker0.Invoke(null, a0, a1);

			invoker0.Invoke(null);

		}

		/// <summary>
		/// Equality method named for Vector2PairAction. The pair in the name is unrelated to the
		/// two operands, which are just two null UnityEngine.Object locals.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_Vector2PairAction_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			#pragma warning disable
			a0 = a0;
			#pragma warning restore

			UnityEngine.Object a1 = default(UnityEngine.Object);
			#pragma warning disable
			a1 = a1;
			#pragma warning restore

			
			#pragma warning disable
			_ = a0 == a1;
			#pragma warning restore

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker0.Invoke(null, a0, a1);

			invoker0.Invoke(null);

		}

		/// <summary>
		/// Conversion method for Vector2PairAction, which references both Invoke overloads of the
		/// bool-returning invoker.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_Vector2PairAction_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			#pragma warning disable
			a0 = a0;
			#pragma warning restore

			
			#pragma warning disable
			_ = (bool)a0;
			#pragma warning restore

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker0.Invoke(null, a0);

			invoker0.Invoke(null);

		}

		/// <summary>
		/// Inequality method for Vector2PairAction. Null compared with null under != gives false.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_Vector2PairAction_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			#pragma warning disable
			a0 = a0;
			#pragma warning restore

			UnityEngine.Object a1 = default(UnityEngine.Object);
			#pragma warning disable
			a1 = a1;
			#pragma warning restore

			
			#pragma warning disable
			_ = a0 != a1;
			#pragma warning restore

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker0.Invoke(null, a0, a1);

			invoker0.Invoke(null);

		}

		/// <summary>
		/// Equality method named for Vector2PairEvent. Its body is the same as every other equality
		/// method here.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_Vector2PairEvent_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			#pragma warning disable
			a0 = a0;
			#pragma warning restore

			UnityEngine.Object a1 = default(UnityEngine.Object);
			#pragma warning disable
			a1 = a1;
			#pragma warning restore

			
			#pragma warning disable
			_ = a0 == a1;
			#pragma warning restore

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker0.Invoke(null, a0, a1);

			invoker0.Invoke(null);

		}

		/// <summary>
		/// Conversion method for Vector2PairEvent. Null converts to false, and the value is
		/// discarded.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_Vector2PairEvent_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			#pragma warning disable
			a0 = a0;
			#pragma warning restore

			
			#pragma warning disable
			_ = (bool)a0;
			#pragma warning restore

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker0.Invoke(null, a0);

			invoker0.Invoke(null);

		}

		/// <summary>
		/// Inequality method for Vector2PairEvent. It references the != operator and the
		/// three-type-argument invoker with both Invoke overloads.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_Vector2PairEvent_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			#pragma warning disable
			a0 = a0;
			#pragma warning restore

			UnityEngine.Object a1 = default(UnityEngine.Object);
			#pragma warning disable
			a1 = a1;
			#pragma warning restore

			
			#pragma warning disable
			_ = a0 != a1;
			#pragma warning restore

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker0.Invoke(null, a0, a1);

			invoker0.Invoke(null);

		}

		/// <summary>
		/// Equality method for Vector2PairEventInstancer, following the same pattern with two null
		/// operands.
		/// </summary>
		[Preserve]
		public static void UnityAtoms_BaseAtoms_Vector2PairEventInstancer_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			#pragma warning disable
			a0 = a0;
			#pragma warning restore

			UnityEngine.Object a1 = default(UnityEngine.Object);
			#pragma warning disable
			a1 = a1;
			#pragma warning restore

			
			#pragma warning disable
			_ = a0 == a1;
			#pragma warning restore

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker0.Invoke(null, a0, a1);

			invoker0.Invoke(null);

		}

    }
}
