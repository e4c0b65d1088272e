/*
 * Keeps a set of operators and one property reachable in stripped, ahead-of-time builds. Each
 * method is marked with Unity's PreserveAttribute and names its targets in plain code: a
 * UnityEngine.Object operator or a Unity Atoms property, plus a Ludiq invoker or accessor built
 * with the matching generic arguments. The generic instantiations and members those lines name
 * therefore stay in the build. The methods share no state, call none of each other and need no
 * call order. Every local starts as null, so each body matters for what it references rather than
 * for what it computes.
 */
using System;
using System.Reflection;
using Bolt;
using Ludiq;
using UnityAtoms;
using UnityEngine;
using UnityEngine.UI;

namespace Ludiq.Generated.Aot
{
	[UnityEngine.Scripting.PreserveAttribute]
	public partial class AotStubs
	{
		/// <summary>
		/// Unity's PreserveAttribute on each method, and on the class, tells managed code stripping
		/// to keep the member even though nothing shown calls it. Keeping the method also keeps
		/// everything its body references.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_BoolEvent_op_Equality()
		{
			// Both operands are typed as UnityEngine.Object, so the comparison binds to
			// UnityEngine.Object's own equality operator. Every Unity Atoms asset type named in
			// this class inherits that operator, so this body is identical under every type name.
			UnityEngine.Object ls = null, rs = null;
			// With both sides null, UnityEngine.Object's equality returns true. The result only
			// lands in a local; the line exists to reference the operator.
			var b0 = ls == rs;
			// Builds the Ludiq invoker with the operator's signature as generic arguments: two
			// UnityEngine.Object parameters and a bool result. This keeps that generic
			// instantiation. Null is passed where a method description would normally go.
			var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// References the overload that takes typed arguments, with a null target because the
			// operator is static.
			ctor0.Invoke(null, ls, rs);
			// Also references the overload that takes only a target, so both Invoke entry points
			// of this instantiation are kept.
			ctor0.Invoke(null);
		}

		/// <summary>
		/// The same pattern, applied to UnityEngine.Object's implicit conversion to bool, which
		/// reports whether the reference points at a live object.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_BoolEvent_op_Implicit()
		{
			// operand is null, so the conversion below yields false.
			UnityEngine.Object operand = null;
			// The cast syntax still binds to UnityEngine.Object's implicit bool conversion, since
			// that is the conversion defined from UnityEngine.Object to bool.
			var b0 = (bool) operand;
			// One parameter and a bool result match the conversion's signature. This is a separate
			// generic instantiation from the two-argument one used by the equality and inequality
			// stubs, so it needs its own line.
			var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ctor0.Invoke(null, operand);
			ctor0.Invoke(null);
		}

		/// <summary>
		/// Inequality mirrors equality and uses the same invoker instantiation. Here null != null
		/// gives false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_BoolEvent_op_Inequality()
		{
			// Typed as UnityEngine.Object for the same reason as in the equality stub, so the
			// inherited operator is the one referenced.
			UnityEngine.Object ls = null, rs = null;
			var b0 = ls != rs;
			var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor0.Invoke(null, ls, rs);
			ctor0.Invoke(null);
		}

		/// <summary>
		/// The event instancer stubs repeat the three operator bodies unchanged; only the method
		/// name ties them to the instancer type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_BoolEventInstancer_op_Equality()
		{
			UnityEngine.Object ls = null, rs = null;
			var b0 = ls == rs;
			var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor0.Invoke(null, ls, rs);
			ctor0.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_BoolEventInstancer_op_Implicit()
		{
			UnityEngine.Object operand = null;
			var b0 = (bool) operand;
			var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ctor0.Invoke(null, operand);
			ctor0.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_BoolEventInstancer_op_Inequality()
		{
			UnityEngine.Object ls = null, rs = null;
			var b0 = ls != rs;
			var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor0.Invoke(null, ls, rs);
			ctor0.Invoke(null);
		}

		/// <summary>
		/// The reference listener gets the same three UnityEngine.Object operator stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_BoolEventReferenceListener_op_Equality()
		{
			UnityEngine.Object ls = null, rs = null;
			var b0 = ls == rs;
			var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor0.Invoke(null, ls, rs);
			ctor0.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_BoolEventReferenceListener_op_Implicit()
		{
			UnityEngine.Object operand = null;
			var b0 = (bool) operand;
			var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ctor0.Invoke(null, operand);
			ctor0.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_BoolEventReferenceListener_op_Inequality()
		{
			UnityEngine.Object ls = null, rs = null;
			var b0 = ls != rs;
			var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor0.Invoke(null, ls, rs);
			ctor0.Invoke(null);
		}

		/// <summary>
		/// The BoolPairAction stubs follow, with equality, conversion and inequality in the same
		/// order as every other type in this class.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_BoolPairAction_op_Equality()
		{
			UnityEngine.Object ls = null, rs = null;
			var b0 = ls == rs;
			var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor0.Invoke(null, ls, rs);
			ctor0.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_BoolPairAction_op_Implicit()
		{
			UnityEngine.Object operand = null;
			var b0 = (bool) operand;
			var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ctor0.Invoke(null, operand);
			ctor0.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_BoolPairAction_op_Inequality()
		{
			UnityEngine.Object ls = null, rs = null;
			var b0 = ls != rs;
			var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor0.Invoke(null, ls, rs);
			ctor0.Invoke(null);
		}

		/// <summary>
		/// BoolPairEvent uses the same bodies. Any change to the invoker generic arguments would
		/// have to be made in every copy.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_BoolPairEvent_op_Equality()
		{
			UnityEngine.Object ls = null, rs = null;
			var b0 = ls == rs;
			var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor0.Invoke(null, ls, rs);
			ctor0.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_BoolPairEvent_op_Implicit()
		{
			UnityEngine.Object operand = null;
			var b0 = (bool) operand;
			var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ctor0.Invoke(null, operand);
			ctor0.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_BoolPairEvent_op_Inequality()
		{
			UnityEngine.Object ls = null, rs = null;
			var b0 = ls != rs;
			var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor0.Invoke(null, ls, rs);
			ctor0.Invoke(null);
		}

		/// <summary>
		/// The pair event instancer stubs reference the same operators through identical bodies.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_BoolPairEventInstancer_op_Equality()
		{
			UnityEngine.Object ls = null, rs = null;
			var b0 = ls == rs;
			var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor0.Invoke(null, ls, rs);
			ctor0.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_BoolPairEventInstancer_op_Implicit()
		{
			UnityEngine.Object operand = null;
			var b0 = (bool) operand;
			var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ctor0.Invoke(null, operand);
			ctor0.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_BoolPairEventInstancer_op_Inequality()
		{
			UnityEngine.Object ls = null, rs = null;
			var b0 = ls != rs;
			var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor0.Invoke(null, ls, rs);
			ctor0.Invoke(null);
		}

		/// <summary>
		/// The pair event reference listener stubs repeat the pattern.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_BoolPairEventReferenceListener_op_Equality()
		{
			UnityEngine.Object ls = null, rs = null;
			var b0 = ls == rs;
			var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor0.Invoke(null, ls, rs);
			ctor0.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_BoolPairEventReferenceListener_op_Implicit()
		{
			UnityEngine.Object operand = null;
			var b0 = (bool) operand;
			var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ctor0.Invoke(null, operand);
			ctor0.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_BoolPairEventReferenceListener_op_Inequality()
		{
			UnityEngine.Object ls = null, rs = null;
			var b0 = ls != rs;
			var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor0.Invoke(null, ls, rs);
			ctor0.Invoke(null);
		}

		/// <summary>
		/// The BoolValueList stubs repeat it too; a list type still reaches these operators through
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_BoolValueList_op_Equality()
		{
			UnityEngine.Object ls = null, rs = null;
			var b0 = ls == rs;
			var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor0.Invoke(null, ls, rs);
			ctor0.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_BoolValueList_op_Implicit()
		{
			UnityEngine.Object operand = null;
			var b0 = (bool) operand;
			var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ctor0.Invoke(null, operand);
			ctor0.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_BoolValueList_op_Inequality()
		{
			UnityEngine.Object ls = null, rs = null;
			var b0 = ls != rs;
			var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor0.Invoke(null, ls, rs);
			ctor0.Invoke(null);
		}

		/// <summary>
		/// The BoolVariable operator stubs come first. The property stub for the same type follows
		/// them.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_BoolVariable_op_Equality()
		{
			UnityEngine.Object ls = null, rs = null;
			var b0 = ls == rs;
			var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor0.Invoke(null, ls, rs);
			ctor0.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_BoolVariable_op_Implicit()
		{
			UnityEngine.Object operand = null;
			var b0 = (bool) operand;
			var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ctor0.Invoke(null, operand);
			ctor0.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_BoolVariable_op_Inequality()
		{
			UnityEngine.Object ls = null, rs = null;
			var b0 = ls != rs;
			var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor0.Invoke(null, ls, rs);
			ctor0.Invoke(null);
		}

		/// <summary>
		/// Unlike the operator stubs, this one targets a Unity Atoms member: the bool variable's
		/// Value property, reached through both its getter and its setter.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_BoolVariable_Value()
		{
			// Declared as the generic base AtomBaseVariable<bool>, so the read and write below
			// bind to the Value property as that class exposes it.
			UnityAtoms.AtomBaseVariable<bool> instance = null;
			// instance is null, so running this body would throw a NullReferenceException on this
			// read, before any later line runs.
			bool v = instance.Value;
			// Assigning false references the setter, so both accessors of Value are kept.
			instance.Value = false;
			// The accessor's first type argument is the fully closed AtomVariable over BoolPair,
			// BoolEvent, BoolPairEvent and BoolBoolFunction, not the base type used above. That
			// keeps the accessor instantiation for the concrete variable type. The PropertyInfo
			// cast only selects which constructor overload the null goes to.
			var f0 = new InstancePropertyAccessor<UnityAtoms.AtomVariable<bool, UnityAtoms.BaseAtoms.BoolPair, UnityAtoms.BaseAtoms.BoolEvent, UnityAtoms.BaseAtoms.BoolPairEvent, UnityAtoms.BaseAtoms.BoolBoolFunction>, bool>((System.Reflection.PropertyInfo) null);
			// GetValue with a null target, followed by SetValue with false, references the
			// accessor's read and write paths. This matches the two direct accesses above.
			f0.GetValue(null);
			f0.SetValue(null, false);
		}

		/// <summary>
		/// The variable instancer returns to the three operator stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_BoolVariableInstancer_op_Equality()
		{
			UnityEngine.Object ls = null, rs = null;
			var b0 = ls == rs;
			var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor0.Invoke(null, ls, rs);
			ctor0.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_BoolVariableInstancer_op_Implicit()
		{
			UnityEngine.Object operand = null;
			var b0 = (bool) operand;
			var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ctor0.Invoke(null, operand);
			ctor0.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_BoolVariableInstancer_op_Inequality()
		{
			UnityEngine.Object ls = null, rs = null;
			var b0 = ls != rs;
			var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor0.Invoke(null, ls, rs);
			ctor0.Invoke(null);
		}

		/// <summary>
		/// The float clamp type is a UnityEngine.Object like the others, so it gets the same
		/// operator stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_ClampFloat_op_Equality()
		{
			UnityEngine.Object ls = null, rs = null;
			var b0 = ls == rs;
			var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor0.Invoke(null, ls, rs);
			ctor0.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_ClampFloat_op_Implicit()
		{
			UnityEngine.Object operand = null;
			var b0 = (bool) operand;
			var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ctor0.Invoke(null, operand);
			ctor0.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_ClampFloat_op_Inequality()
		{
			UnityEngine.Object ls = null, rs = null;
			var b0 = ls != rs;
			var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor0.Invoke(null, ls, rs);
			ctor0.Invoke(null);
		}

		/// <summary>
		/// The int clamp stubs are identical to the float clamp ones.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_ClampInt_op_Equality()
		{
			UnityEngine.Object ls = null, rs = null;
			var b0 = ls == rs;
			var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor0.Invoke(null, ls, rs);
			ctor0.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_ClampInt_op_Implicit()
		{
			UnityEngine.Object operand = null;
			var b0 = (bool) operand;
			var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ctor0.Invoke(null, operand);
			ctor0.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_ClampInt_op_Inequality()
		{
			UnityEngine.Object ls = null, rs = null;
			var b0 = ls != rs;
			var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor0.Invoke(null, ls, rs);
			ctor0.Invoke(null);
		}

		/// <summary>
		/// The Collider2D-typed stubs begin here. The operand type stays UnityEngine.Object,
		/// because the operators come from that base class and not from the collider value the type
		/// handles.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Collider2DAction_op_Equality()
		{
			UnityEngine.Object ls = null, rs = null;
			var b0 = ls == rs;
			var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor0.Invoke(null, ls, rs);
			ctor0.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Collider2DAction_op_Implicit()
		{
			UnityEngine.Object operand = null;
			var b0 = (bool) operand;
			var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ctor0.Invoke(null, operand);
			ctor0.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Collider2DAction_op_Inequality()
		{
			UnityEngine.Object ls = null, rs = null;
			var b0 = ls != rs;
			var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor0.Invoke(null, ls, rs);
			ctor0.Invoke(null);
		}

		/// <summary>
		/// The Collider2D-to-Collider2D function type gets the same three stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Collider2DCollider2DFunction_op_Equality()
		{
			UnityEngine.Object ls = null, rs = null;
			var b0 = ls == rs;
			var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor0.Invoke(null, ls, rs);
			ctor0.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Collider2DCollider2DFunction_op_Implicit()
		{
			UnityEngine.Object operand = null;
			var b0 = (bool) operand;
			var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ctor0.Invoke(null, operand);
			ctor0.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Collider2DCollider2DFunction_op_Inequality()
		{
			UnityEngine.Object ls = null, rs = null;
			var b0 = ls != rs;
			var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor0.Invoke(null, ls, rs);
			ctor0.Invoke(null);
		}

		/// <summary>
		/// The Collider2D constant stubs follow the same pattern.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Collider2DConstant_op_Equality()
		{
			UnityEngine.Object ls = null, rs = null;
			var b0 = ls == rs;
			var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor0.Invoke(null, ls, rs);
			ctor0.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Collider2DConstant_op_Implicit()
		{
			UnityEngine.Object operand = null;
			var b0 = (bool) operand;
			var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ctor0.Invoke(null, operand);
			ctor0.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Collider2DConstant_op_Inequality()
		{
			UnityEngine.Object ls = null, rs = null;
			var b0 = ls != rs;
			var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor0.Invoke(null, ls, rs);
			ctor0.Invoke(null);
		}

		/// <summary>
		/// The Collider2D event stubs also follow it.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Collider2DEvent_op_Equality()
		{
			UnityEngine.Object ls = null, rs = null;
			var b0 = ls == rs;
			var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor0.Invoke(null, ls, rs);
			ctor0.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Collider2DEvent_op_Implicit()
		{
			UnityEngine.Object operand = null;
			var b0 = (bool) operand;
			var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ctor0.Invoke(null, operand);
			ctor0.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Collider2DEvent_op_Inequality()
		{
			UnityEngine.Object ls = null, rs = null;
			var b0 = ls != rs;
			var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor0.Invoke(null, ls, rs);
			ctor0.Invoke(null);
		}

		/// <summary>
		/// The Collider2D event instancer uses identical bodies.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Collider2DEventInstancer_op_Equality()
		{
			UnityEngine.Object ls = null, rs = null;
			var b0 = ls == rs;
			var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor0.Invoke(null, ls, rs);
			ctor0.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Collider2DEventInstancer_op_Implicit()
		{
			UnityEngine.Object operand = null;
			var b0 = (bool) operand;
			var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ctor0.Invoke(null, operand);
			ctor0.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Collider2DEventInstancer_op_Inequality()
		{
			UnityEngine.Object ls = null, rs = null;
			var b0 = ls != rs;
			var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor0.Invoke(null, ls, rs);
			ctor0.Invoke(null);
		}

		/// <summary>
		/// The Collider2D event reference listener repeats the three operators.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Collider2DEventReferenceListener_op_Equality()
		{
			UnityEngine.Object ls = null, rs = null;
			var b0 = ls == rs;
			var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor0.Invoke(null, ls, rs);
			ctor0.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Collider2DEventReferenceListener_op_Implicit()
		{
			UnityEngine.Object operand = null;
			var b0 = (bool) operand;
			var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ctor0.Invoke(null, operand);
			ctor0.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Collider2DEventReferenceListener_op_Inequality()
		{
			UnityEngine.Object ls = null, rs = null;
			var b0 = ls != rs;
			var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor0.Invoke(null, ls, rs);
			ctor0.Invoke(null);
		}

		/// <summary>
		/// Collider2DPairAction equality binds to the same UnityEngine.Object operator; for two
		/// nulls it returns true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Collider2DPairAction_op_Equality()
		{
			UnityEngine.Object ls = null, rs = null;
			var b0 = ls == rs;
			var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ctor0.Invoke(null, ls, rs);
			ctor0.Invoke(null);
		}

		/// <summary>
		/// The conversion stub for Collider2DPairAction ends the class. A null operand converts to
		/// false, exactly as in every other conversion stub here.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityAtoms_BaseAtoms_Collider2DPairAction_op_Implicit()
		{
			UnityEngine.Object operand = null;
			var b0 = (bool) operand;
			var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ctor0.Invoke(null, operand);
			// Passes only the target, which keeps the target-only Invoke overload of the
			// single-argument invoker.
			ctor0.Invoke(null);
		}
	}
}
