/*
 * Makes sure code exists after ahead-of-time compilation for UnityEngine.Object's equality,
 * inequality and bool-conversion operators, for several System.Single members, and for the Ludiq
 * invoker and accessor generic types that reach them. Each [Preserve] stub follows one pattern: it
 * declares default-valued operands, evaluates the operator or method directly where it can, then
 * builds a StaticFunctionInvoker, ReflectionInvoker or StaticFieldAccessor closed over the
 * matching type arguments and calls it. The stubs share no state and need no order of calls.
 * Together they are a list of code paths to keep, not logic with results anyone reads.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Ludiq;

namespace Ludiq.Generated.Aot
{
	#pragma warning disable CS0168
	#pragma warning disable CS0219

	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] is Unity's marker against managed code stripping, so this stub and everything
		/// it references survive the linker even though nothing in this class calls it.
		/// </summary>
		[Preserve]
		public static void EnemySensor_op_Inequality()
		{
			// default of a reference type is null, so both operands here are null Unity objects.
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Both operands are typed UnityEngine.Object, so the != resolved here is
			// UnityEngine.Object's own operator whatever the stub's name says. With two nulls it
			// evaluates to false.
			bool c = a != b;
			// A closed generic type such as this one needs its native code produced ahead of time,
			// because an AOT runtime cannot build it on demand. Naming it in a constructor call is
			// what makes it appear. The null constructor argument still fixes the type arguments:
			// two UnityEngine.Object inputs and a bool result.
			var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The target is null because the operator is static, and a and b fill the two typed
			// parameter slots.
			o1.Invoke(null, a, b);
			// A second call with only a null argument, so this form of Invoke is referenced for
			// the same closed type as well.
			o1.Invoke(null);
		}

		/// <summary>
		/// Same pattern as the inequality stub above, but for ==. Every stub from here on with an
		/// _op_Equality suffix and UnityEngine.Object operands reaches the same base-class
		/// operator.
		/// </summary>
		[Preserve]
		public static void EnhancedController_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Unity's == treats two nulls as equal, so with both operands at their default this is
			// true.
			bool c = a == b;
			var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o1.Invoke(null, a, b);
			o1.Invoke(null);
		}

		/// <summary>
		/// Covers the implicit conversion from UnityEngine.Object to bool, which Unity defines to
		/// test that an object is non-null and not destroyed.
		/// </summary>
		[Preserve]
		public static void EnhancedController_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// The explicit cast calls the implicit operator. On a null operand the result is
			// false.
			bool c = (bool) a;
			// This conversion takes one operand, so the invoker here has one input type argument
			// plus the bool result, a different closed type from the two-operand comparisons.
			var o1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			o1.Invoke(null, a);
			o1.Invoke(null);
		}

		[Preserve]
		public static void EnhancedController_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Evaluates to false for two null operands, the mirror of the == result in the stub
			// just above.
			bool c = a != b;
			var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o1.Invoke(null, a, b);
			o1.Invoke(null);
		}

		/// <summary>
		/// The operand types and invoker type arguments match the EnhancedController stubs exactly;
		/// only the stub name differs.
		/// </summary>
		[Preserve]
		public static void EnhanceItemIcon_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a == b;
			var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o1.Invoke(null, a, b);
			o1.Invoke(null);
		}

		[Preserve]
		public static void EnhanceItemIcon_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// A null object converts to false here, the same as in every other _op_Implicit stub
			// in this class.
			bool c = (bool) a;
			var o1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			o1.Invoke(null, a);
			o1.Invoke(null);
		}

		[Preserve]
		public static void EnhanceItemIcon_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a != b;
			var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o1.Invoke(null, a, b);
			o1.Invoke(null);
		}

		/// <summary>
		/// Another set of three stubs (equality, implicit bool, inequality) in the same shape as
		/// the ones above.
		/// </summary>
		[Preserve]
		public static void EpicToonFX_ETFXRotation_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a == b;
			var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o1.Invoke(null, a, b);
			o1.Invoke(null);
		}

		[Preserve]
		public static void EpicToonFX_ETFXRotation_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool c = (bool) a;
			var o1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			o1.Invoke(null, a);
			o1.Invoke(null);
		}

		[Preserve]
		public static void EpicToonFX_ETFXRotation_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a != b;
			var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o1.Invoke(null, a, b);
			o1.Invoke(null);
		}

		/// <summary>
		/// The ExtInput stubs from here through the SettingsModeScript ones repeat the three-stub
		/// set once per name, with identical bodies.
		/// </summary>
		[Preserve]
		public static void ExtInput_InputControlDemo_CreateButtonsScript_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a == b;
			var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o1.Invoke(null, a, b);
			o1.Invoke(null);
		}

		[Preserve]
		public static void ExtInput_InputControlDemo_CreateButtonsScript_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool c = (bool) a;
			var o1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			o1.Invoke(null, a);
			o1.Invoke(null);
		}

		[Preserve]
		public static void ExtInput_InputControlDemo_CreateButtonsScript_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a != b;
			var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o1.Invoke(null, a, b);
			o1.Invoke(null);
		}

		[Preserve]
		public static void ExtInput_InputControlDemo_GameModeScript_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a == b;
			var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o1.Invoke(null, a, b);
			o1.Invoke(null);
		}

		[Preserve]
		public static void ExtInput_InputControlDemo_GameModeScript_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool c = (bool) a;
			var o1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			o1.Invoke(null, a);
			o1.Invoke(null);
		}

		[Preserve]
		public static void ExtInput_InputControlDemo_GameModeScript_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a != b;
			var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o1.Invoke(null, a, b);
			o1.Invoke(null);
		}

		[Preserve]
		public static void ExtInput_InputControlDemo_KeyButtonScript_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a == b;
			var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o1.Invoke(null, a, b);
			o1.Invoke(null);
		}

		[Preserve]
		public static void ExtInput_InputControlDemo_KeyButtonScript_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool c = (bool) a;
			var o1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			o1.Invoke(null, a);
			o1.Invoke(null);
		}

		[Preserve]
		public static void ExtInput_InputControlDemo_KeyButtonScript_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a != b;
			var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o1.Invoke(null, a, b);
			o1.Invoke(null);
		}

		[Preserve]
		public static void ExtInput_InputControlDemo_PlayerScript_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a == b;
			var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o1.Invoke(null, a, b);
			o1.Invoke(null);
		}

		[Preserve]
		public static void ExtInput_InputControlDemo_PlayerScript_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool c = (bool) a;
			var o1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			o1.Invoke(null, a);
			o1.Invoke(null);
		}

		[Preserve]
		public static void ExtInput_InputControlDemo_PlayerScript_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a != b;
			var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o1.Invoke(null, a, b);
			o1.Invoke(null);
		}

		[Preserve]
		public static void ExtInput_InputControlDemo_SettingsModeScript_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a == b;
			var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o1.Invoke(null, a, b);
			o1.Invoke(null);
		}

		[Preserve]
		public static void ExtInput_InputControlDemo_SettingsModeScript_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool c = (bool) a;
			var o1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			o1.Invoke(null, a);
			o1.Invoke(null);
		}

		[Preserve]
		public static void ExtInput_InputControlDemo_SettingsModeScript_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a != b;
			var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o1.Invoke(null, a, b);
			o1.Invoke(null);
		}

		/// <summary>
		/// The FDFUSkillHandler and FDFUSkillHandlerCenter sets below follow the same three-stub
		/// pattern, again reaching only UnityEngine.Object's operators.
		/// </summary>
		[Preserve]
		public static void FDFUSkillHandler_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a == b;
			var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o1.Invoke(null, a, b);
			o1.Invoke(null);
		}

		[Preserve]
		public static void FDFUSkillHandler_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool c = (bool) a;
			var o1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			o1.Invoke(null, a);
			o1.Invoke(null);
		}

		[Preserve]
		public static void FDFUSkillHandler_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a != b;
			var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o1.Invoke(null, a, b);
			o1.Invoke(null);
		}

		[Preserve]
		public static void FDFUSkillHandlerCenter_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a == b;
			var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o1.Invoke(null, a, b);
			o1.Invoke(null);
		}

		[Preserve]
		public static void FDFUSkillHandlerCenter_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool c = (bool) a;
			var o1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			o1.Invoke(null, a);
			o1.Invoke(null);
		}

		[Preserve]
		public static void FDFUSkillHandlerCenter_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a != b;
			var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o1.Invoke(null, a, b);
			o1.Invoke(null);
		}

		/// <summary>
		/// FightSensor gets the same three stubs as the sets above.
		/// </summary>
		[Preserve]
		public static void FightSensor_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a == b;
			var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o1.Invoke(null, a, b);
			o1.Invoke(null);
		}

		[Preserve]
		public static void FightSensor_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool c = (bool) a;
			var o1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			o1.Invoke(null, a);
			o1.Invoke(null);
		}

		[Preserve]
		public static void FightSensor_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a != b;
			var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o1.Invoke(null, a, b);
			o1.Invoke(null);
		}

		/// <summary>
		/// The FindCodyTipControl, FishingAction and FixBoatAction sets below repeat the pattern
		/// unchanged.
		/// </summary>
		[Preserve]
		public static void FindCodyTipControl_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a == b;
			var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o1.Invoke(null, a, b);
			o1.Invoke(null);
		}

		[Preserve]
		public static void FindCodyTipControl_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool c = (bool) a;
			var o1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			o1.Invoke(null, a);
			o1.Invoke(null);
		}

		[Preserve]
		public static void FindCodyTipControl_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a != b;
			var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o1.Invoke(null, a, b);
			o1.Invoke(null);
		}

		[Preserve]
		public static void FishingAction_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a == b;
			var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o1.Invoke(null, a, b);
			o1.Invoke(null);
		}

		[Preserve]
		public static void FishingAction_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool c = (bool) a;
			var o1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			o1.Invoke(null, a);
			o1.Invoke(null);
		}

		[Preserve]
		public static void FishingAction_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a != b;
			var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o1.Invoke(null, a, b);
			o1.Invoke(null);
		}

		[Preserve]
		public static void FixBoatAction_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a == b;
			var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o1.Invoke(null, a, b);
			o1.Invoke(null);
		}

		[Preserve]
		public static void FixBoatAction_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool c = (bool) a;
			var o1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			o1.Invoke(null, a);
			o1.Invoke(null);
		}

		[Preserve]
		public static void FixBoatAction_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a != b;
			var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o1.Invoke(null, a, b);
			o1.Invoke(null);
		}

		/// <summary>
		/// Covers Single.Equals(Single), the overload chosen here because b is typed float.
		/// </summary>
		[Preserve]
		public static void float_Equals()
		{
			System.Single a = default(System.Single);
			System.Single b = default(System.Single);
			// With both values at default 0f, Equals returns true.
			System.Boolean c = a.Equals(b);
			// The cast makes null bind to the ReflectionInvoker constructor that takes a
			// MethodInfo. Unlike the StaticFunctionInvoker stubs, this invoker is not generic, so
			// the float types are not carried in its type arguments.
			var o1 = new ReflectionInvoker((System.Reflection.MethodInfo)null);
			// a goes in as the instance target and b as the single argument. Both are boxed,
			// because they travel as objects.
			o1.Invoke(a, b);
			o1.Invoke(null);
		}

		/// <summary>
		/// The _0 suffix tells apart the Equals(object) overload, picked because b is typed
		/// System.Object.
		/// </summary>
		[Preserve]
		public static void float_Equals_0()
		{
			System.Single a = default(System.Single);
			System.Object b = default(System.Object);
			// b is a null object, and Single.Equals(object) returns false for anything that is not
			// a boxed float, so c is false here.
			System.Boolean c = a.Equals(b);
			var o1 = new ReflectionInvoker((System.Reflection.MethodInfo)null);
			o1.Invoke(a, b);
			o1.Invoke(null);
		}

		[Preserve]
		public static void float_GetTypeCode()
		{
			System.Single a = default(System.Single);
			// For any float this returns TypeCode.Single. The call takes no arguments, so the
			// invoker below is given only the target.
			System.TypeCode c = a.GetTypeCode();
			var o1 = new ReflectionInvoker((System.Reflection.MethodInfo)null);
			o1.Invoke(a);
			o1.Invoke(null);
		}

		/// <summary>
		/// Reaches a static field through StaticFieldAccessor&lt;float&gt;. The null argument to
		/// GetValue is the absent instance of a static field.
		/// </summary>
		[Preserve]
		public static void float_MaxValue()
		{
			// The FieldInfo cast picks the accessor's constructor taking a FieldInfo, and the
			// float type argument forces that closed accessor type to exist ahead of time.
			new StaticFieldAccessor<float>((System.Reflection.FieldInfo)null).GetValue(null);
		}

		/// <summary>
		/// Unlike the UnityEngine.Object stubs, the float operator stubs evaluate no operator
		/// expression directly. They only build and call the invoker.
		/// </summary>
		[Preserve]
		public static void float_op_Equality()
		{
			System.Single a = default(System.Single);
			System.Single b = default(System.Single);
			// The equality and the other five float comparison stubs below all close
			// StaticFunctionInvoker over the same types: float, float and a bool result.
			var o1 = new StaticFunctionInvoker<System.Single, System.Single, System.Boolean>(null);
			o1.Invoke(null, a, b);
			o1.Invoke(null);
		}

		/// <summary>
		/// Comparison stubs for &gt;, &gt;=, !=, &lt; and &lt;= follow. They differ only in name,
		/// since the invoker's type arguments are the same.
		/// </summary>
		[Preserve]
		public static void float_op_GreaterThan()
		{
			System.Single a = default(System.Single);
			System.Single b = default(System.Single);
			var o1 = new StaticFunctionInvoker<System.Single, System.Single, System.Boolean>(null);
			o1.Invoke(null, a, b);
			o1.Invoke(null);
		}

		[Preserve]
		public static void float_op_GreaterThanOrEqual()
		{
			System.Single a = default(System.Single);
			System.Single b = default(System.Single);
			var o1 = new StaticFunctionInvoker<System.Single, System.Single, System.Boolean>(null);
			o1.Invoke(null, a, b);
			o1.Invoke(null);
		}

		[Preserve]
		public static void float_op_Inequality()
		{
			System.Single a = default(System.Single);
			System.Single b = default(System.Single);
			var o1 = new StaticFunctionInvoker<System.Single, System.Single, System.Boolean>(null);
			o1.Invoke(null, a, b);
			o1.Invoke(null);
		}

		[Preserve]
		public static void float_op_LessThan()
		{
			System.Single a = default(System.Single);
			System.Single b = default(System.Single);
			var o1 = new StaticFunctionInvoker<System.Single, System.Single, System.Boolean>(null);
			o1.Invoke(null, a, b);
			o1.Invoke(null);
		}

		[Preserve]
		public static void float_op_LessThanOrEqual()
		{
			System.Single a = default(System.Single);
			System.Single b = default(System.Single);
			var o1 = new StaticFunctionInvoker<System.Single, System.Single, System.Boolean>(null);
			o1.Invoke(null, a, b);
			o1.Invoke(null);
		}

		/// <summary>
		/// The FMODUnity stubs from here on return to the UnityEngine.Object pattern. Their
		/// operands are typed as the base class, not as the named FMODUnity types.
		/// </summary>
		[Preserve]
		public static void FMODUnity_EventHandler_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a == b;
			var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o1.Invoke(null, a, b);
			o1.Invoke(null);
		}

		[Preserve]
		public static void FMODUnity_EventHandler_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool c = (bool) a;
			var o1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			o1.Invoke(null, a);
			o1.Invoke(null);
		}

		[Preserve]
		public static void FMODUnity_EventHandler_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a != b;
			var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o1.Invoke(null, a, b);
			o1.Invoke(null);
		}

		/// <summary>
		/// FMODUnity_FMODEventPlayable gets the full equality, implicit bool and inequality set.
		/// </summary>
		[Preserve]
		public static void FMODUnity_FMODEventPlayable_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a == b;
			var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o1.Invoke(null, a, b);
			o1.Invoke(null);
		}

		[Preserve]
		public static void FMODUnity_FMODEventPlayable_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool c = (bool) a;
			var o1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			o1.Invoke(null, a);
			o1.Invoke(null);
		}

		[Preserve]
		public static void FMODUnity_FMODEventPlayable_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a != b;
			var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o1.Invoke(null, a, b);
			o1.Invoke(null);
		}

		/// <summary>
		/// FMODUnity_FMODEventTrack stubs, identical in body to the FMODEventPlayable set above.
		/// </summary>
		[Preserve]
		public static void FMODUnity_FMODEventTrack_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a == b;
			var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o1.Invoke(null, a, b);
			o1.Invoke(null);
		}

		[Preserve]
		public static void FMODUnity_FMODEventTrack_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool c = (bool) a;
			var o1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			o1.Invoke(null, a);
			o1.Invoke(null);
		}

		[Preserve]
		public static void FMODUnity_FMODEventTrack_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a != b;
			var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o1.Invoke(null, a, b);
			o1.Invoke(null);
		}

		/// <summary>
		/// FMODUnity_FMODRuntimeManagerOnGUIHelper ends this class with only two stubs, equality
		/// and implicit bool.
		/// </summary>
		[Preserve]
		public static void FMODUnity_FMODRuntimeManagerOnGUIHelper_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Two default operands are both null, so this comparison is true, as in the other
			// UnityEngine.Object equality stubs.
			bool c = a == b;
			var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			o1.Invoke(null, a, b);
			o1.Invoke(null);
		}

		/// <summary>
		/// The last stub covers the bool conversion for FMODUnity_FMODRuntimeManagerOnGUIHelper.
		/// With a null operand the conversion gives false.
		/// </summary>
		[Preserve]
		public static void FMODUnity_FMODRuntimeManagerOnGUIHelper_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool c = (bool) a;
			var o1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			o1.Invoke(null, a);
			o1.Invoke(null);
		}
	}

	#pragma warning restore CS0219
	#pragma warning restore CS0168
}
