/*
 * Holds static methods that each take no input, return nothing and discard every value they
 * compute. Each one only touches a single UnityEngine.Object operator: equality, inequality or the
 * implicit bool conversion. It then builds a Ludiq StaticFunctionInvoker closed over that
 * operator's parameter and result types and calls Invoke on it through InvokerBase. The build
 * therefore references these operator calls and generic invoker types. Unity's Preserve attribute
 * on the class and on each method keeps them from being removed by code stripping. The methods
 * share no state and need no call order, since each builds its own locals from default values.
 */
using System;
using Ludiq;
using UnityEngine;

namespace Ludiq.Generated.Aot
{
	[UnityEngine.Scripting.Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// The class is partial, so members declared elsewhere under the name AotStubs can join
		/// this set. Each method name ends with the metadata name C# gives the operator it touches:
		/// op_Implicit, op_Equality or op_Inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_Glycopenia_op_Implicit()
		{
			// default(UnityEngine.Object) is null, so no live engine object is needed for this
			// method to run its statements.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The cast binds to UnityEngine.Object's implicit bool operator, which yields true
			// only for an object that exists and has not been destroyed. Here the operand is null,
			// so the value is false. The discard keeps the call while dropping the result.
			_ = (bool)arg0;
			// The type arguments mirror the operator's shape: one UnityEngine.Object in and a bool
			// out. The MethodInfo handed to the constructor is default, which is null. The two
			// Invoke calls that follow pass a null target, because a static operator has no
			// instance. The first passes the operand and the second passes none, and the casts
			// make both bind to InvokerBase's members.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Both operands are typed as UnityEngine.Object, so the inequality bound below is the
		/// operator UnityEngine.Object declares, whatever the type in the method name may add.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_Glycopenia_op_Inequality()
		{
			// Both operands start as null.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Worked case: null != null gives false, because UnityEngine.Object's operator treats
			// both sides as missing.
			_ = arg0 != arg1;
			// Three type arguments match the operator's two operands and its bool result, in that
			// order. Swapping or changing them would reference a different closed invoker type.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Equality methods follow the same steps as the inequality ones, with == in place of !=
		/// and the same two-operand invoker type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_Gout_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// null == null gives true. A destroyed object compared with null also gives true under
			// this operator, unlike plain reference equality.
			_ = arg0 == arg1;
			// Operand order here, arg0 then arg1, is the same order the first Invoke call passes
			// them in.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Same steps as the first implicit-bool method, repeated under this method's own name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_Gout_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// With a null operand the conversion yields false. For an existing, undestroyed object
			// it would yield true.
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Inequality method: two null operands, a != comparison, then a two-operand invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_Gout_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// If only one operand were a live object, != would yield true. With both null, as
			// here, it yields false.
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Changing the operand type from UnityEngine.Object would change which operator overload
		/// binds and which invoker type is referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_InnerHeat_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Two distinct live objects would compare unequal. Here both are null, so the result
			// is true and is discarded.
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Dropping the Preserve attribute would let code stripping remove this method if nothing
		/// else references it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_InnerHeat_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
			// The one-type-argument-plus-result invoker covers a single-operand operator, matching
			// the conversion above.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Each method creates its own invoker and locals, so repeated calls share nothing through
		/// this code.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_InnerHeat_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Removing this comparison would leave only the invoker references, so the operator
			// itself would no longer be referenced by this method.
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Equality method for the next name. Its body matches the other equality methods line for
		/// line.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_LostHarmonious_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Implicit-bool method: one null operand, one conversion, one single-operand invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_LostHarmonious_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The cast is written explicitly because a bare UnityEngine.Object expression cannot
			// stand as a statement. Assigning to the discard makes the conversion a valid
			// statement.
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Inequality method for this name, with both operands defaulted to null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_LostHarmonious_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// The result would be true only if exactly one side referred to an existing object, or
			// if both referred to different existing objects.
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Equality method. Its operands are declared separately rather than inlined, so the same
		/// two locals feed both the operator and the first Invoke call.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_LostIntelligence_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Implicit-bool method repeating the single-operand pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_LostIntelligence_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The value computed here is false for the null operand and is never read afterwards.
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Inequality method with the same two null operands and two-operand invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_LostIntelligence_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Equality method for the next name in this set.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_LostWords_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Same instance on both sides would give true. Both null, as here, also gives true.
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Implicit-bool method. The target passed to Invoke stays null because the operator is
		/// static.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_LostWords_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Inequality method. Nothing here depends on the order in which the methods in this class
		/// are called.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_LostWords_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// For two null operands the inequality yields false, the opposite of the equality
			// method just above.
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Equality method with the shared three-type-argument invoker shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_Myositis_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Implicit-bool method following the single-operand pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_Myositis_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Inequality method. Both Invoke calls use the same invoker instance, created just before
		/// them.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_Myositis_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Equality method for the next name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_Nausea_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// With UnityEngine.Object's overload, equality reflects whether objects exist as well
			// as identity. Two null operands count as equal.
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Implicit-bool method. The MethodInfo given to the invoker is null here, as in every
		/// method of this class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_Nausea_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Inequality method repeating the two-operand pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_Nausea_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Equality method. Both operands come from default, so the comparison never touches a
		/// scene object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_Starving_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Worked case: null == null gives true here, and that value is discarded.
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Implicit-bool method for this name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_Starving_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Inequality method. Its body matches the other inequality methods.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_Starving_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Equality method for the next name in this set.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_WeakenedAttack_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Implicit-bool method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_WeakenedAttack_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The conversion reads the null operand and gives false.
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Inequality method with two null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_WeakenedAttack_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Equality method. The invoker's first two type arguments line up with arg0 and arg1.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_Weakness_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Implicit-bool method, single operand, single-operand invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_Weakness_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Inequality method for this name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_Weakness_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Equality method for the next name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_WoundLaceration_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// The operator bound is UnityEngine.Object's ==, because both locals are declared with
			// that type.
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Implicit-bool method following the same steps.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_WoundLaceration_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Inequality method repeating the pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_WoundLaceration_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Equality method. The operand type stays UnityEngine.Object, as in every method here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GiveCodyItemAction_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Implicit-bool method with a null operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GiveCodyItemAction_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Inequality method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GiveCodyItemAction_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Equality method for the next name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GlobalGammaVolume_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Implicit-bool method. The conversion and the invoker reference the same operator shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GlobalGammaVolume_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Inequality method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GlobalGammaVolume_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Equality method. Like the rest, it returns nothing and leaves no state behind.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void HalloweenElement_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Implicit-bool method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void HalloweenElement_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Inequality method with the two-operand invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void HalloweenElement_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Equality method for the next name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void HandCardClickEvents_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Implicit-bool method for this name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void HandCardClickEvents_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Inequality method for this name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void HandCardClickEvents_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Equality method. The first Invoke call passes both operands and the second passes none.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void HarvestAction_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Implicit-bool method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void HarvestAction_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Inequality method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void HarvestAction_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Equality method for the next name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void HeadOcclusion_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Implicit-bool method repeating the single-operand steps.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void HeadOcclusion_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Inequality method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void HeadOcclusion_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Equality method. Both operands are null, so the discarded result is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void HeartBeatPostEffect_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Implicit-bool method. The discarded result is false for its null operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void HeartBeatPostEffect_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Inequality method. The discarded result is false for its two null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void HeartBeatPostEffect_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Equality method for the next name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void HelpStruggleFreeAction_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Implicit-bool method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void HelpStruggleFreeAction_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Inequality method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void HelpStruggleFreeAction_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Equality method for the next name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void HitFilterBase_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Implicit-bool method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void HitFilterBase_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Inequality method for this name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void HitFilterBase_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
			((InvokerBase)invoker).Invoke(default(object));
		}

		/// <summary>
		/// Equality method for the last name in this set. It follows the same steps as every other
		/// equality method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void HUD_Equipment_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// null == null yields true under UnityEngine.Object's operator, and the value is
			// discarded.
			_ = arg0 == arg1;
			// The closed type here is the same two-operand invoker type used by every equality and
			// inequality method in this class.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
			((InvokerBase)invoker).Invoke(default(object));
		}
	}
}
