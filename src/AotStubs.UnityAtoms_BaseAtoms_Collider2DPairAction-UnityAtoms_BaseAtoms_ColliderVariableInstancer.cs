/*
 * Holds parameterless static methods that each apply one of UnityEngine.Object's overloaded
 * operators (equality, inequality or the conversion to bool) to default operands, then build a
 * StaticFunctionInvoker whose type arguments match that operator's signature. Every method is
 * marked [Preserve], so Unity's managed code stripping keeps it, and with it the operator and the
 * closed invoker type it references. The methods share no state and need no call order: each
 * declares its own locals, discards every result and returns nothing. All bodies work on
 * UnityEngine.Object itself, whatever type the method name cites, so they reduce to three repeated
 * shapes.
 */
using BoltInternal;
using Ludiq;
using Ludiq.Generated.Reflection;
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Scripting;
#pragma warning disable
namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The attribute from UnityEngine.Scripting tells Unity's managed code stripping to keep
        /// this method. Removing it would let the stripper drop the method along with the operator
        /// and invoker references inside it.
        /// </summary>
        [Preserve]
        public static void UnityAtoms_BaseAtoms_Collider2DPairAction_op_Inequality()
        {
            // Both operands are left at default, which for the reference type UnityEngine.Object
            // is null, so no scene object is created or looked up for the comparison.
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Binds to UnityEngine.Object's overloaded != rather than plain reference comparison,
            // and Unity's operator also treats a destroyed object as null. Traced with a = null
            // and b = null, the operator sees two null operands that it counts as equal, so res is
            // false.
            var res = a != b;
            // The type arguments spell out the operator's signature, two UnityEngine.Object inputs
            // and a bool result, so this closed generic type is referenced from a preserved
            // method. The constructor receives null rather than any method descriptor.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Calls the Invoke overload that takes a leading null followed by the two operand
            // values, matching the number of input type arguments on the invoker.
            invoker.Invoke(null, a, b);
            // Calls the overload that takes only the leading argument, so both Invoke call shapes
            // for this closed type appear in the preserved body.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Same three steps as the inequality stub above, with == in place of !=, so the equality
        /// operator is the one referenced.
        /// </summary>
        [Preserve]
        public static void UnityAtoms_BaseAtoms_Collider2DPairEvent_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // With both operands null, UnityEngine.Object's == returns true. The same operator
            // also returns true when a destroyed object is compared with null, which plain
            // reference equality would not.
            var res = a == b;
            // Same closed invoker type as in the inequality stubs, because == and != share the
            // signature of two UnityEngine.Object inputs and a bool result. Only the operator
            // expression tells the two shapes apart.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Covers the third shape, the one-operand conversion from UnityEngine.Object to bool.
        /// </summary>
        [Preserve]
        public static void UnityAtoms_BaseAtoms_Collider2DPairEvent_op_Implicit()
        {
            // A single null operand is enough, since the conversion takes one argument.
            UnityEngine.Object a = default;
            // The cast syntax selects UnityEngine.Object's user-defined bool conversion, which
            // reports whether the object exists. For the null a here the result is false, and a
            // destroyed object would also give false.
            var res = (bool)a;
            // Only two type arguments this time, one UnityEngine.Object input and a bool result,
            // mirroring the conversion's signature rather than that of the binary operators.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes the single operand after the leading null, one value fewer than the binary
            // stubs pass.
            invoker.Invoke(null, a);
            // Second Invoke overload with no operand, as in the binary stubs.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality shape again, differing from the first stub only in its name, so both names
        /// stay preserved with identical bodies.
        /// </summary>
        [Preserve]
        public static void UnityAtoms_BaseAtoms_Collider2DPairEvent_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var res = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Repeats the equality shape under another name. Because every body uses
        /// UnityEngine.Object directly, renaming or deleting one of these stubs leaves the
        /// references held by the others intact.
        /// </summary>
        [Preserve]
        public static void UnityAtoms_BaseAtoms_Collider2DPairEventInstancer_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var res = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion shape, giving false for the null operand exactly as traced in the conversion
        /// stub above.
        /// </summary>
        [Preserve]
        public static void UnityAtoms_BaseAtoms_Collider2DPairEventInstancer_op_Implicit()
        {
            UnityEngine.Object a = default;
            var res = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality shape. None of its lines mention the type its name cites, so it behaves
        /// identically to every other inequality stub here.
        /// </summary>
        [Preserve]
        public static void UnityAtoms_BaseAtoms_Collider2DPairEventInstancer_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var res = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality shape. The invoker's generic arguments stay fixed to UnityEngine.Object even
        /// though the cited name differs, so this stub references the same closed invoker type as
        /// the equality stubs before it.
        /// </summary>
        [Preserve]
        public static void UnityAtoms_BaseAtoms_Collider2DPairEventReferenceListener_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var res = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityAtoms_BaseAtoms_Collider2DPairEventReferenceListener_op_Implicit()
        {
            UnityEngine.Object a = default;
            var res = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityAtoms_BaseAtoms_Collider2DPairEventReferenceListener_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var res = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stubs are grouped by cited name and ordered equality, conversion, inequality within each
        /// group, except the first, which holds only the inequality shape.
        /// </summary>
        [Preserve]
        public static void UnityAtoms_BaseAtoms_Collider2DValueList_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var res = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityAtoms_BaseAtoms_Collider2DValueList_op_Implicit()
        {
            UnityEngine.Object a = default;
            var res = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityAtoms_BaseAtoms_Collider2DValueList_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var res = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality shape. Since both operands are null on every call, the comparison outcome is
        /// always true and says nothing about any real variable.
        /// </summary>
        [Preserve]
        public static void UnityAtoms_BaseAtoms_Collider2DVariable_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var res = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityAtoms_BaseAtoms_Collider2DVariable_op_Implicit()
        {
            UnityEngine.Object a = default;
            var res = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityAtoms_BaseAtoms_Collider2DVariable_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var res = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityAtoms_BaseAtoms_Collider2DVariableInstancer_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var res = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityAtoms_BaseAtoms_Collider2DVariableInstancer_op_Implicit()
        {
            UnityEngine.Object a = default;
            var res = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityAtoms_BaseAtoms_Collider2DVariableInstancer_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var res = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality shape. From here the cited names switch from the Collider2D prefix to Collider,
        /// but the bodies and the types they reference stay the same.
        /// </summary>
        [Preserve]
        public static void UnityAtoms_BaseAtoms_ColliderAction_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var res = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityAtoms_BaseAtoms_ColliderAction_op_Implicit()
        {
            UnityEngine.Object a = default;
            var res = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityAtoms_BaseAtoms_ColliderAction_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var res = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityAtoms_BaseAtoms_ColliderColliderFunction_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var res = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityAtoms_BaseAtoms_ColliderColliderFunction_op_Implicit()
        {
            UnityEngine.Object a = default;
            var res = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityAtoms_BaseAtoms_ColliderColliderFunction_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var res = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality shape. The local res is inferred as bool in all three shapes, because each
        /// referenced operator returns bool.
        /// </summary>
        [Preserve]
        public static void UnityAtoms_BaseAtoms_ColliderConstant_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var res = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityAtoms_BaseAtoms_ColliderConstant_op_Implicit()
        {
            UnityEngine.Object a = default;
            var res = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityAtoms_BaseAtoms_ColliderConstant_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var res = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityAtoms_BaseAtoms_ColliderEvent_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var res = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityAtoms_BaseAtoms_ColliderEvent_op_Implicit()
        {
            UnityEngine.Object a = default;
            var res = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityAtoms_BaseAtoms_ColliderEvent_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var res = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality shape. As in every stub, the invoker is built after the operator expression and
        /// neither step reads the other's result, so their order carries no data dependency.
        /// </summary>
        [Preserve]
        public static void UnityAtoms_BaseAtoms_ColliderEventInstancer_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var res = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityAtoms_BaseAtoms_ColliderEventInstancer_op_Implicit()
        {
            UnityEngine.Object a = default;
            var res = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityAtoms_BaseAtoms_ColliderEventInstancer_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var res = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityAtoms_BaseAtoms_ColliderEventReferenceListener_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var res = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityAtoms_BaseAtoms_ColliderEventReferenceListener_op_Implicit()
        {
            UnityEngine.Object a = default;
            var res = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityAtoms_BaseAtoms_ColliderEventReferenceListener_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var res = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality shape. Unity's == on two destroyed objects would also report true, but with
        /// null defaults only the null-to-null case runs here.
        /// </summary>
        [Preserve]
        public static void UnityAtoms_BaseAtoms_ColliderPairAction_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var res = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityAtoms_BaseAtoms_ColliderPairAction_op_Implicit()
        {
            UnityEngine.Object a = default;
            var res = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityAtoms_BaseAtoms_ColliderPairAction_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var res = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityAtoms_BaseAtoms_ColliderPairEvent_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var res = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityAtoms_BaseAtoms_ColliderPairEvent_op_Implicit()
        {
            UnityEngine.Object a = default;
            var res = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityAtoms_BaseAtoms_ColliderPairEvent_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var res = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality shape. a and b are separate locals even though both hold null, so the operator
        /// receives the two arguments its signature requires.
        /// </summary>
        [Preserve]
        public static void UnityAtoms_BaseAtoms_ColliderPairEventInstancer_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var res = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityAtoms_BaseAtoms_ColliderPairEventInstancer_op_Implicit()
        {
            UnityEngine.Object a = default;
            var res = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityAtoms_BaseAtoms_ColliderPairEventInstancer_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var res = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityAtoms_BaseAtoms_ColliderPairEventReferenceListener_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var res = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityAtoms_BaseAtoms_ColliderPairEventReferenceListener_op_Implicit()
        {
            UnityEngine.Object a = default;
            var res = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityAtoms_BaseAtoms_ColliderPairEventReferenceListener_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var res = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality shape. Like the others it declares no parameters, so callers cannot supply
        /// operands and the results traced above hold for every call.
        /// </summary>
        [Preserve]
        public static void UnityAtoms_BaseAtoms_ColliderValueList_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var res = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityAtoms_BaseAtoms_ColliderValueList_op_Implicit()
        {
            UnityEngine.Object a = default;
            var res = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityAtoms_BaseAtoms_ColliderValueList_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var res = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityAtoms_BaseAtoms_ColliderVariable_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var res = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityAtoms_BaseAtoms_ColliderVariable_op_Implicit()
        {
            UnityEngine.Object a = default;
            var res = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityAtoms_BaseAtoms_ColliderVariable_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var res = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Last group of stubs, again in equality, conversion, inequality order.
        /// </summary>
        [Preserve]
        public static void UnityAtoms_BaseAtoms_ColliderVariableInstancer_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var res = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion shape. Only this shape uses the single-input invoker type, so these stubs are
        /// what keep that closed type referenced.
        /// </summary>
        [Preserve]
        public static void UnityAtoms_BaseAtoms_ColliderVariableInstancer_op_Implicit()
        {
            UnityEngine.Object a = default;
            var res = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Final inequality stub. With null operands res is false, the inverse of the equality
        /// result two methods above.
        /// </summary>
        [Preserve]
        public static void UnityAtoms_BaseAtoms_ColliderVariableInstancer_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var res = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
    }
}
