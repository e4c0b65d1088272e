/*
 * Each stub is marked with Unity's Preserve attribute and names UnityEngine.Object's ==, != and
 * bool conversion operators for one UnityAtoms BaseAtoms type, in alphabetical order from
 * ColorAction to FloatFloatFunction; FloatConstant also gets a stub for a float-typed Value
 * property. Each body first uses the operator or property directly, then builds the matching Bolt
 * invoker or accessor and calls its methods. This puts the exact generic types into code that
 * ahead-of-time compilation, such as IL2CPP, has to emit. The methods share no state and need no
 * call order, and every local starts at its default. Because AotStubs is partial, stubs for other
 * types can sit in other files of the same class.
 */
using System;
using System.Linq;
using System.Reflection.Emit;
using UnityEngine;
using Ludiq;
using Ludiq.Graphs;
using Bolt;
using Bolt.Json;
namespace Ludiq.Generated.Aot
{
         public partial class AotStubs
   {
      /// <summary>
      /// Preserve stops Unity's managed code stripping from removing this method. Its name points
      /// at ColorAction, yet the body calls the equality operator declared on UnityEngine.Object,
      /// because both operands are typed UnityEngine.Object.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityAtoms_BaseAtoms_ColorAction_op_Equality()
      {
         
         
         // Both operands are default, so both are null; the stub needs the operator's types, not
         // meaningful values.
         UnityEngine.Object a = default;
         UnityEngine.Object b = default;
         // UnityEngine.Object overloads ==, so this compiles to a call to that operator rather
         // than a plain reference comparison; r is kept only so the expression stays in the body.
         var r = a == b;
         // The type arguments Object, Object and bool fix the exact instantiation of Bolt's static
         // function invoker for a two-operand operator that returns bool; the constructor receives
         // null.
         var staticInvoker_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         // The target is null because the operator is static and has no instance; the two operands
         // are passed with their own types.
         staticInvoker_op_Equality.Invoke(null, a, b);
         // This second call passes only the target, so it binds to a different Invoke entry point
         // of the same instantiation, and that one is named too.
         staticInvoker_op_Equality.Invoke(null);
      }
      /// <summary>
      /// For ColorAction's bool conversion the stub uses the conversion declared on
      /// UnityEngine.Object; in Unity that conversion yields true only for a live, non-null object.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityAtoms_BaseAtoms_ColorAction_op_Implicit()
      {
         
         UnityEngine.Object a = default;
         // The explicit cast writes out the implicit operator so the conversion call appears in
         // the body; with a null, it would give false.
         bool r = (bool)a;
         // Only two type arguments, Object in and bool out, because the conversion takes a single
         // operand.
         var staticInvoker_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
         staticInvoker_op_Implicit.Invoke(null, a);
         // As in the equality stub, the target-only Invoke form is named next to the typed one.
         staticInvoker_op_Implicit.Invoke(null);
      }
      /// <summary>
      /// Inequality is a separate operator method on UnityEngine.Object, so it needs its own
      /// reference even though == is already named above.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityAtoms_BaseAtoms_ColorAction_op_Inequality()
      {
         
         
         UnityEngine.Object a = default;
         UnityEngine.Object b = default;
         // Unity's != treats a destroyed object as equal to null, so this is an operator call, not
         // a reference check; with both operands null it gives false.
         var r = a != b;
         var staticInvoker_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         staticInvoker_op_Inequality.Invoke(null, a, b);
         staticInvoker_op_Inequality.Invoke(null);
      }
      /// <summary>
      /// The ColorColorFunction trio repeats the ColorAction bodies line for line, because all
      /// three bind UnityEngine.Object's operators; only the method names differ.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityAtoms_BaseAtoms_ColorColorFunction_op_Equality()
      {
         
         
         UnityEngine.Object a = default;
         UnityEngine.Object b = default;
         // Same binding as in the ColorAction equality stub; because the operand types match, the
         // same operator method is named again.
         var r = a == b;
         var staticInvoker_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         staticInvoker_op_Equality.Invoke(null, a, b);
         staticInvoker_op_Equality.Invoke(null);
      }
      /// <summary>
      /// With a null, Unity's bool conversion returns false, but that value is never read; the stub
      /// is about the call, not its result.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityAtoms_BaseAtoms_ColorColorFunction_op_Implicit()
      {
         
         UnityEngine.Object a = default;
         bool r = (bool)a;
         var staticInvoker_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
         staticInvoker_op_Implicit.Invoke(null, a);
         staticInvoker_op_Implicit.Invoke(null);
      }
      /// <summary>
      /// The type arguments are the same as for equality, since == and != on UnityEngine.Object
      /// have the same signature.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityAtoms_BaseAtoms_ColorColorFunction_op_Inequality()
      {
         
         
         UnityEngine.Object a = default;
         UnityEngine.Object b = default;
         var r = a != b;
         var staticInvoker_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         staticInvoker_op_Inequality.Invoke(null, a, b);
         staticInvoker_op_Inequality.Invoke(null);
      }
      /// <summary>
      /// Each method declares its own locals and invoker, so the ColorConstant trio can be changed
      /// or removed without touching any other stub.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityAtoms_BaseAtoms_ColorConstant_op_Equality()
      {
         
         
         UnityEngine.Object a = default;
         UnityEngine.Object b = default;
         var r = a == b;
         var staticInvoker_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         staticInvoker_op_Equality.Invoke(null, a, b);
         staticInvoker_op_Equality.Invoke(null);
      }
      /// <summary>
      /// op_Implicit is the metadata name C# gives a user-defined implicit conversion, which is why
      /// the conversion stubs carry that suffix.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityAtoms_BaseAtoms_ColorConstant_op_Implicit()
      {
         
         UnityEngine.Object a = default;
         bool r = (bool)a;
         var staticInvoker_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
         staticInvoker_op_Implicit.Invoke(null, a);
         staticInvoker_op_Implicit.Invoke(null);
      }
      /// <summary>
      /// op_Inequality is the metadata name for the != operator, just as op_Equality is for ==.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityAtoms_BaseAtoms_ColorConstant_op_Inequality()
      {
         
         
         UnityEngine.Object a = default;
         UnityEngine.Object b = default;
         var r = a != b;
         var staticInvoker_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         staticInvoker_op_Inequality.Invoke(null, a, b);
         staticInvoker_op_Inequality.Invoke(null);
      }
      /// <summary>
      /// For ColorEvent, Unity's == returns true when both operands are null, the same result a
      /// reference comparison would give, but the call still goes through the overloaded operator.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityAtoms_BaseAtoms_ColorEvent_op_Equality()
      {
         
         
         UnityEngine.Object a = default;
         UnityEngine.Object b = default;
         var r = a == b;
         var staticInvoker_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         staticInvoker_op_Equality.Invoke(null, a, b);
         staticInvoker_op_Equality.Invoke(null);
      }
      /// <summary>
      /// The cast on a null local is evaluated, not folded away, since it calls a user-defined
      /// operator rather than a built-in conversion.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityAtoms_BaseAtoms_ColorEvent_op_Implicit()
      {
         
         UnityEngine.Object a = default;
         bool r = (bool)a;
         var staticInvoker_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
         staticInvoker_op_Implicit.Invoke(null, a);
         staticInvoker_op_Implicit.Invoke(null);
      }
      /// <summary>
      /// Same two-operand, bool-returning invoker as the equality stub above; only the operator
      /// named in the method differs.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityAtoms_BaseAtoms_ColorEvent_op_Inequality()
      {
         
         
         UnityEngine.Object a = default;
         UnityEngine.Object b = default;
         var r = a != b;
         var staticInvoker_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         staticInvoker_op_Inequality.Invoke(null, a, b);
         staticInvoker_op_Inequality.Invoke(null);
      }
      /// <summary>
      /// The ColorEventInstancer invoker has exactly the same type arguments as the ColorAction
      /// one; the stub adds another reference to that same instantiation.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityAtoms_BaseAtoms_ColorEventInstancer_op_Equality()
      {
         
         
         UnityEngine.Object a = default;
         UnityEngine.Object b = default;
         var r = a == b;
         var staticInvoker_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         staticInvoker_op_Equality.Invoke(null, a, b);
         staticInvoker_op_Equality.Invoke(null);
      }
      /// <summary>
      /// The bool conversion stub for ColorEventInstancer follows the same steps: direct cast,
      /// one-operand invoker, then both Invoke forms.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityAtoms_BaseAtoms_ColorEventInstancer_op_Implicit()
      {
         
         UnityEngine.Object a = default;
         bool r = (bool)a;
         var staticInvoker_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
         staticInvoker_op_Implicit.Invoke(null, a);
         staticInvoker_op_Implicit.Invoke(null);
      }
      /// <summary>
      /// The != stub for ColorEventInstancer: both operands are null, so the comparison returns
      /// false.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityAtoms_BaseAtoms_ColorEventInstancer_op_Inequality()
      {
         
         
         UnityEngine.Object a = default;
         UnityEngine.Object b = default;
         var r = a != b;
         var staticInvoker_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         staticInvoker_op_Inequality.Invoke(null, a, b);
         staticInvoker_op_Inequality.Invoke(null);
      }
      /// <summary>
      /// For ColorEventReferenceListener the pattern holds: a direct operator use, then an invoker
      /// built on the same signature.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityAtoms_BaseAtoms_ColorEventReferenceListener_op_Equality()
      {
         
         
         UnityEngine.Object a = default;
         UnityEngine.Object b = default;
         var r = a == b;
         var staticInvoker_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         staticInvoker_op_Equality.Invoke(null, a, b);
         staticInvoker_op_Equality.Invoke(null);
      }
      /// <summary>
      /// The invoker's second type argument is the conversion's return type, bool, and the first is
      /// its only parameter type.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityAtoms_BaseAtoms_ColorEventReferenceListener_op_Implicit()
      {
         
         UnityEngine.Object a = default;
         bool r = (bool)a;
         var staticInvoker_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
         staticInvoker_op_Implicit.Invoke(null, a);
         staticInvoker_op_Implicit.Invoke(null);
      }
      /// <summary>
      /// Both Invoke calls below pass null as the target, matching a static operator that has no
      /// instance to call on.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityAtoms_BaseAtoms_ColorEventReferenceListener_op_Inequality()
      {
         
         
         UnityEngine.Object a = default;
         UnityEngine.Object b = default;
         var r = a != b;
         var staticInvoker_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         staticInvoker_op_Inequality.Invoke(null, a, b);
         staticInvoker_op_Inequality.Invoke(null);
      }
      /// <summary>
      /// Method names join the namespace, type and member with underscores:
      /// UnityAtoms.BaseAtoms.ColorPairAction and op_Equality become this name.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityAtoms_BaseAtoms_ColorPairAction_op_Equality()
      {
         
         
         UnityEngine.Object a = default;
         UnityEngine.Object b = default;
         var r = a == b;
         var staticInvoker_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         staticInvoker_op_Equality.Invoke(null, a, b);
         staticInvoker_op_Equality.Invoke(null);
      }
      /// <summary>
      /// The conversion stub for ColorPairAction binds the same UnityEngine.Object operator as
      /// every other op_Implicit stub here.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityAtoms_BaseAtoms_ColorPairAction_op_Implicit()
      {
         
         UnityEngine.Object a = default;
         bool r = (bool)a;
         var staticInvoker_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
         staticInvoker_op_Implicit.Invoke(null, a);
         staticInvoker_op_Implicit.Invoke(null);
      }
      /// <summary>
      /// The inequality stub for ColorPairAction has the same shape as the equality one, with != in
      /// place of ==.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityAtoms_BaseAtoms_ColorPairAction_op_Inequality()
      {
         
         
         UnityEngine.Object a = default;
         UnityEngine.Object b = default;
         var r = a != b;
         var staticInvoker_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         staticInvoker_op_Inequality.Invoke(null, a, b);
         staticInvoker_op_Inequality.Invoke(null);
      }
      /// <summary>
      /// All stubs live in one partial class, so each name must be unique across every AotStubs
      /// file; a second method with this name anywhere in that class would not compile.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityAtoms_BaseAtoms_ColorPairEvent_op_Equality()
      {
         
         
         UnityEngine.Object a = default;
         UnityEngine.Object b = default;
         var r = a == b;
         var staticInvoker_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         staticInvoker_op_Equality.Invoke(null, a, b);
         staticInvoker_op_Equality.Invoke(null);
      }
      /// <summary>
      /// The ColorPairEvent conversion: with a null object the cast gives false.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityAtoms_BaseAtoms_ColorPairEvent_op_Implicit()
      {
         
         UnityEngine.Object a = default;
         bool r = (bool)a;
         var staticInvoker_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
         staticInvoker_op_Implicit.Invoke(null, a);
         staticInvoker_op_Implicit.Invoke(null);
      }
      /// <summary>
      /// The ColorPairEvent inequality stub: both the direct != and the invoker use
      /// UnityEngine.Object operands.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityAtoms_BaseAtoms_ColorPairEvent_op_Inequality()
      {
         
         
         UnityEngine.Object a = default;
         UnityEngine.Object b = default;
         var r = a != b;
         var staticInvoker_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         staticInvoker_op_Inequality.Invoke(null, a, b);
         staticInvoker_op_Inequality.Invoke(null);
      }
      /// <summary>
      /// Like every stub here, this method takes no parameters and returns nothing; all its inputs
      /// are defaults created inside the body.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityAtoms_BaseAtoms_ColorPairEventInstancer_op_Equality()
      {
         
         
         UnityEngine.Object a = default;
         UnityEngine.Object b = default;
         var r = a == b;
         var staticInvoker_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         staticInvoker_op_Equality.Invoke(null, a, b);
         staticInvoker_op_Equality.Invoke(null);
      }
      /// <summary>
      /// ColorPairEventInstancer conversion stub; the bool local r only anchors the cast.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityAtoms_BaseAtoms_ColorPairEventInstancer_op_Implicit()
      {
         
         UnityEngine.Object a = default;
         bool r = (bool)a;
         var staticInvoker_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
         staticInvoker_op_Implicit.Invoke(null, a);
         staticInvoker_op_Implicit.Invoke(null);
      }
      /// <summary>
      /// ColorPairEventInstancer inequality stub, same invoker instantiation as its equality
      /// counterpart.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityAtoms_BaseAtoms_ColorPairEventInstancer_op_Inequality()
      {
         
         
         UnityEngine.Object a = default;
         UnityEngine.Object b = default;
         var r = a != b;
         var staticInvoker_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         staticInvoker_op_Inequality.Invoke(null, a, b);
         staticInvoker_op_Inequality.Invoke(null);
      }
      /// <summary>
      /// The locals are typed UnityEngine.Object, not ColorPairEventReferenceListener, so overload
      /// resolution picks the base operator that every stub here shares.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityAtoms_BaseAtoms_ColorPairEventReferenceListener_op_Equality()
      {
         
         
         UnityEngine.Object a = default;
         UnityEngine.Object b = default;
         var r = a == b;
         var staticInvoker_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         staticInvoker_op_Equality.Invoke(null, a, b);
         staticInvoker_op_Equality.Invoke(null);
      }
      /// <summary>
      /// One-operand conversion for ColorPairEventReferenceListener, same shape as the other
      /// op_Implicit stubs.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityAtoms_BaseAtoms_ColorPairEventReferenceListener_op_Implicit()
      {
         
         UnityEngine.Object a = default;
         bool r = (bool)a;
         var staticInvoker_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
         staticInvoker_op_Implicit.Invoke(null, a);
         staticInvoker_op_Implicit.Invoke(null);
      }
      /// <summary>
      /// Inequality for ColorPairEventReferenceListener; the two-argument Invoke passes a and b in
      /// declaration order.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityAtoms_BaseAtoms_ColorPairEventReferenceListener_op_Inequality()
      {
         
         
         UnityEngine.Object a = default;
         UnityEngine.Object b = default;
         var r = a != b;
         var staticInvoker_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         staticInvoker_op_Inequality.Invoke(null, a, b);
         staticInvoker_op_Inequality.Invoke(null);
      }
      /// <summary>
      /// If a type declared its own operator, a stub would need operands of that type to bind it;
      /// with UnityEngine.Object operands, the base operator is the one named here.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityAtoms_BaseAtoms_ColorValueList_op_Equality()
      {
         
         
         UnityEngine.Object a = default;
         UnityEngine.Object b = default;
         var r = a == b;
         var staticInvoker_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         staticInvoker_op_Equality.Invoke(null, a, b);
         staticInvoker_op_Equality.Invoke(null);
      }
      /// <summary>
      /// ColorValueList conversion stub, binding UnityEngine.Object's bool operator like the rest.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityAtoms_BaseAtoms_ColorValueList_op_Implicit()
      {
         
         UnityEngine.Object a = default;
         bool r = (bool)a;
         var staticInvoker_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
         staticInvoker_op_Implicit.Invoke(null, a);
         staticInvoker_op_Implicit.Invoke(null);
      }
      /// <summary>
      /// ColorValueList inequality stub, the last of its trio.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityAtoms_BaseAtoms_ColorValueList_op_Inequality()
      {
         
         
         UnityEngine.Object a = default;
         UnityEngine.Object b = default;
         var r = a != b;
         var staticInvoker_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         staticInvoker_op_Inequality.Invoke(null, a, b);
         staticInvoker_op_Inequality.Invoke(null);
      }
      /// <summary>
      /// ColorVariable gets only the operator trio in this file; unlike FloatConstant further down,
      /// it has no Value accessor stub here.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityAtoms_BaseAtoms_ColorVariable_op_Equality()
      {
         
         
         UnityEngine.Object a = default;
         UnityEngine.Object b = default;
         var r = a == b;
         var staticInvoker_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         staticInvoker_op_Equality.Invoke(null, a, b);
         staticInvoker_op_Equality.Invoke(null);
      }
      /// <summary>
      /// The ColorVariable conversion stub repeats the one-operand invoker pattern.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityAtoms_BaseAtoms_ColorVariable_op_Implicit()
      {
         
         UnityEngine.Object a = default;
         bool r = (bool)a;
         var staticInvoker_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
         staticInvoker_op_Implicit.Invoke(null, a);
         staticInvoker_op_Implicit.Invoke(null);
      }
      /// <summary>
      /// The ColorVariable inequality stub, with both operands null.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityAtoms_BaseAtoms_ColorVariable_op_Inequality()
      {
         
         
         UnityEngine.Object a = default;
         UnityEngine.Object b = default;
         var r = a != b;
         var staticInvoker_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         staticInvoker_op_Inequality.Invoke(null, a, b);
         staticInvoker_op_Inequality.Invoke(null);
      }
      /// <summary>
      /// The ColorVariableInstancer trio closes the Color-prefixed types; the Float types that
      /// follow use the same three-method layout.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityAtoms_BaseAtoms_ColorVariableInstancer_op_Equality()
      {
         
         
         UnityEngine.Object a = default;
         UnityEngine.Object b = default;
         var r = a == b;
         var staticInvoker_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         staticInvoker_op_Equality.Invoke(null, a, b);
         staticInvoker_op_Equality.Invoke(null);
      }
      /// <summary>
      /// ColorVariableInstancer conversion stub; the direct cast and the invoker name the same
      /// operator.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityAtoms_BaseAtoms_ColorVariableInstancer_op_Implicit()
      {
         
         UnityEngine.Object a = default;
         bool r = (bool)a;
         var staticInvoker_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
         staticInvoker_op_Implicit.Invoke(null, a);
         staticInvoker_op_Implicit.Invoke(null);
      }
      /// <summary>
      /// ColorVariableInstancer inequality stub, the last Color-prefixed method in this file.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityAtoms_BaseAtoms_ColorVariableInstancer_op_Inequality()
      {
         
         
         UnityEngine.Object a = default;
         UnityEngine.Object b = default;
         var r = a != b;
         var staticInvoker_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         staticInvoker_op_Inequality.Invoke(null, a, b);
         staticInvoker_op_Inequality.Invoke(null);
      }
      /// <summary>
      /// First of the Float types; the element type plays no part in these bodies because none of
      /// the operators take a float.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityAtoms_BaseAtoms_FloatAction_op_Equality()
      {
         
         
         UnityEngine.Object a = default;
         UnityEngine.Object b = default;
         var r = a == b;
         var staticInvoker_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         staticInvoker_op_Equality.Invoke(null, a, b);
         staticInvoker_op_Equality.Invoke(null);
      }
      /// <summary>
      /// FloatAction conversion stub, the same as the Color ones apart from the name.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityAtoms_BaseAtoms_FloatAction_op_Implicit()
      {
         
         UnityEngine.Object a = default;
         bool r = (bool)a;
         var staticInvoker_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
         staticInvoker_op_Implicit.Invoke(null, a);
         staticInvoker_op_Implicit.Invoke(null);
      }
      /// <summary>
      /// FloatAction inequality stub, with Object, Object and bool as the invoker's type arguments.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityAtoms_BaseAtoms_FloatAction_op_Inequality()
      {
         
         
         UnityEngine.Object a = default;
         UnityEngine.Object b = default;
         var r = a != b;
         var staticInvoker_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         staticInvoker_op_Inequality.Invoke(null, a, b);
         staticInvoker_op_Inequality.Invoke(null);
      }
      /// <summary>
      /// FloatConstant has the usual operator trio followed by a Value property stub, the only
      /// property stub in this file.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityAtoms_BaseAtoms_FloatConstant_op_Equality()
      {
         
         
         UnityEngine.Object a = default;
         UnityEngine.Object b = default;
         var r = a == b;
         var staticInvoker_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         staticInvoker_op_Equality.Invoke(null, a, b);
         staticInvoker_op_Equality.Invoke(null);
      }
      [UnityEngine.Scripting.Preserve]
      public static void UnityAtoms_BaseAtoms_FloatConstant_op_Implicit()
      {
         
         UnityEngine.Object a = default;
         bool r = (bool)a;
         var staticInvoker_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
         staticInvoker_op_Implicit.Invoke(null, a);
         staticInvoker_op_Implicit.Invoke(null);
      }
      [UnityEngine.Scripting.Preserve]
      public static void UnityAtoms_BaseAtoms_FloatConstant_op_Inequality()
      {
         
         
         UnityEngine.Object a = default;
         UnityEngine.Object b = default;
         var r = a != b;
         var staticInvoker_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         staticInvoker_op_Inequality.Invoke(null, a, b);
         staticInvoker_op_Inequality.Invoke(null);
      }
      /// <summary>
      /// Unlike the operator stubs, this one targets a property: Value, named on
      /// UnityAtoms.AtomBaseVariable&lt;System.Single&gt; rather than on FloatConstant itself. The
      /// type argument float is a value type, so this generic instance is named explicitly with
      /// float.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityAtoms_BaseAtoms_FloatConstant_Value()
      {
         // t is default, so null; the read and write below are there only to name the getter and
         // setter.
         UnityAtoms.AtomBaseVariable<System.Single> t = default;
         var r = t.Value;
         // Assigning default, which is 0f for Single, names the setter next to the getter read on
         // the line above, so both accessors are referenced.
         t.Value = default;
         // The accessor pairs the declaring generic type with the property type float; GetValue
         // and SetValue below use this same instantiation for reading and writing.
         var instancePropertyAccessor_Value = new InstancePropertyAccessor<UnityAtoms.AtomBaseVariable<System.Single>, System.Single>(null);
         instancePropertyAccessor_Value.GetValue(t);
         // default(System.Single) is written with its type spelled out, so the value passed is a
         // float.
         instancePropertyAccessor_Value.SetValue(t, default(System.Single));
      }
      /// <summary>
      /// FloatEvent equality stub, back to the operator pattern after the Value stub.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityAtoms_BaseAtoms_FloatEvent_op_Equality()
      {
         
         
         UnityEngine.Object a = default;
         UnityEngine.Object b = default;
         var r = a == b;
         var staticInvoker_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         staticInvoker_op_Equality.Invoke(null, a, b);
         staticInvoker_op_Equality.Invoke(null);
      }
      /// <summary>
      /// FloatEvent conversion stub; a null object converts to false.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityAtoms_BaseAtoms_FloatEvent_op_Implicit()
      {
         
         UnityEngine.Object a = default;
         bool r = (bool)a;
         var staticInvoker_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
         staticInvoker_op_Implicit.Invoke(null, a);
         staticInvoker_op_Implicit.Invoke(null);
      }
      /// <summary>
      /// FloatEvent inequality stub.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityAtoms_BaseAtoms_FloatEvent_op_Inequality()
      {
         
         
         UnityEngine.Object a = default;
         UnityEngine.Object b = default;
         var r = a != b;
         var staticInvoker_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         staticInvoker_op_Inequality.Invoke(null, a, b);
         staticInvoker_op_Inequality.Invoke(null);
      }
      /// <summary>
      /// The FloatEventInstancer trio uses the same invoker types as every other trio here.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityAtoms_BaseAtoms_FloatEventInstancer_op_Equality()
      {
         
         
         UnityEngine.Object a = default;
         UnityEngine.Object b = default;
         var r = a == b;
         var staticInvoker_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         staticInvoker_op_Equality.Invoke(null, a, b);
         staticInvoker_op_Equality.Invoke(null);
      }
      /// <summary>
      /// FloatEventInstancer conversion stub, with a one-operand invoker.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityAtoms_BaseAtoms_FloatEventInstancer_op_Implicit()
      {
         
         UnityEngine.Object a = default;
         bool r = (bool)a;
         var staticInvoker_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
         staticInvoker_op_Implicit.Invoke(null, a);
         staticInvoker_op_Implicit.Invoke(null);
      }
      /// <summary>
      /// FloatEventInstancer inequality stub.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityAtoms_BaseAtoms_FloatEventInstancer_op_Inequality()
      {
         
         
         UnityEngine.Object a = default;
         UnityEngine.Object b = default;
         var r = a != b;
         var staticInvoker_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         staticInvoker_op_Inequality.Invoke(null, a, b);
         staticInvoker_op_Inequality.Invoke(null);
      }
      /// <summary>
      /// FloatEventReferenceListener equality stub; because both operands are null, Unity's ==
      /// returns true.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityAtoms_BaseAtoms_FloatEventReferenceListener_op_Equality()
      {
         
         
         UnityEngine.Object a = default;
         UnityEngine.Object b = default;
         var r = a == b;
         var staticInvoker_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         staticInvoker_op_Equality.Invoke(null, a, b);
         staticInvoker_op_Equality.Invoke(null);
      }
      /// <summary>
      /// FloatEventReferenceListener conversion stub.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityAtoms_BaseAtoms_FloatEventReferenceListener_op_Implicit()
      {
         
         UnityEngine.Object a = default;
         bool r = (bool)a;
         var staticInvoker_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
         staticInvoker_op_Implicit.Invoke(null, a);
         staticInvoker_op_Implicit.Invoke(null);
      }
      /// <summary>
      /// FloatEventReferenceListener inequality stub, the same two-operand invoker as the equality
      /// stub.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityAtoms_BaseAtoms_FloatEventReferenceListener_op_Inequality()
      {
         
         
         UnityEngine.Object a = default;
         UnityEngine.Object b = default;
         var r = a != b;
         var staticInvoker_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         staticInvoker_op_Inequality.Invoke(null, a, b);
         staticInvoker_op_Inequality.Invoke(null);
      }
      /// <summary>
      /// FloatFloatFunction is the last type in this file's alphabetical range; its three stubs
      /// follow the same layout as all the others.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityAtoms_BaseAtoms_FloatFloatFunction_op_Equality()
      {
         
         
         UnityEngine.Object a = default;
         UnityEngine.Object b = default;
         var r = a == b;
         var staticInvoker_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         staticInvoker_op_Equality.Invoke(null, a, b);
         staticInvoker_op_Equality.Invoke(null);
      }
      /// <summary>
      /// FloatFloatFunction conversion stub; both Invoke forms are named, as elsewhere.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityAtoms_BaseAtoms_FloatFloatFunction_op_Implicit()
      {
         
         UnityEngine.Object a = default;
         bool r = (bool)a;
         var staticInvoker_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
         staticInvoker_op_Implicit.Invoke(null, a);
         staticInvoker_op_Implicit.Invoke(null);
      }
      /// <summary>
      /// The final stub: != on two null UnityEngine.Object operands, followed by the matching
      /// invoker and its two Invoke forms.
      /// </summary>
      [UnityEngine.Scripting.Preserve]
      public static void UnityAtoms_BaseAtoms_FloatFloatFunction_op_Inequality()
      {
         
         
         UnityEngine.Object a = default;
         UnityEngine.Object b = default;
         var r = a != b;
         var staticInvoker_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
         staticInvoker_op_Inequality.Invoke(null, a, b);
         staticInvoker_op_Inequality.Invoke(null);
      }
   }
}
