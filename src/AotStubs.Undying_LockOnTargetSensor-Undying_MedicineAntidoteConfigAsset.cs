/*
 * Contains static, parameterless methods that each use UnityEngine.Object's ==, != or bool
 * conversion, or call Undying.LootService.LootPlayerItem once, and then build and call an invoker
 * whose generic arguments match that signature. Every local starts at default, so the operators
 * run on null references and LootPlayerItem gets default arguments. The methods share no fields
 * and need no call order. Each one stands alone. What links them is that many build the same
 * closed invoker types, and every one carries Unity's Preserve attribute so that managed code
 * stripping keeps it.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Unity's managed code stripping removes code it finds no reference to. PreserveAttribute
		/// marks this method to be kept, and with it the operator and the invoker type its body
		/// refers to.
		/// </summary>
		[Preserve]
		public static void Undying_LockOnTargetSensor_op_Implicit()
		{
			// For the reference type UnityEngine.Object, default is null, so the conversion below
			// runs on a null reference.
			UnityEngine.Object arg0 = default;
			bool ret;
			// Unity's implicit bool operator returns false for null and for a destroyed object.
			// Here arg0 is null, so ret becomes false. The result goes into ret because C# does
			// not accept a bare cast as a statement.
			ret = (bool)arg0;

			// The type arguments follow the operator's shape: one UnityEngine.Object input
			// followed by the bool result.
			var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Invoke is called with two argument lists, first with the typed argument and then
			// with null alone, so both forms are referenced for this closed invoker type.
			sfi0.Invoke(null, arg0);
			sfi0.Invoke(null);
		}

		/// <summary>
		/// Each operator stub repeats the same three steps: default locals, a direct use of the
		/// operator stored in ret, and an invoker with matching type arguments that is called
		/// twice.
		/// </summary>
		[Preserve]
		public static void Undying_LockOnTargetSensor_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool ret;
			// Unity's != is the negation of its ==. Both defaults are null and compare equal, so
			// ret is false.
			ret = arg0 != arg1;

			// There are two UnityEngine.Object inputs and a bool result. Every equality and
			// inequality stub in this class builds this same closed type, each with its own local
			// instance.
			var sfi1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi1.Invoke(null, arg0, arg1);
			sfi1.Invoke(null);
		}

		/// <summary>
		/// The name carries the LocalizationSystem prefix, but the operands are typed as
		/// UnityEngine.Object, so overload resolution picks the operator declared on
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Undying_Locolization_LocalizationSystem_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool ret;
			// Two nulls compare equal, so ret is true. Unity's == also treats a destroyed object
			// as equal to null, which a plain reference comparison would not.
			ret = arg0 == arg1;

			var sfi2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi2.Invoke(null, arg0, arg1);
			sfi2.Invoke(null);
		}

		[Preserve]
		public static void Undying_Locolization_LocalizationSystem_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool ret;
			// This is the conversion that runs when a UnityEngine.Object is used directly as a
			// condition, as in if (arg0). For the null default it yields false.
			ret = (bool)arg0;

			var sfi3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			sfi3.Invoke(null, arg0);
			sfi3.Invoke(null);
		}

		[Preserve]
		public static void Undying_Locolization_LocalizationSystem_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool ret;
			ret = arg0 != arg1;

			var sfi4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi4.Invoke(null, arg0, arg1);
			sfi4.Invoke(null);
		}

		[Preserve]
		public static void Undying_LocomotionAnimationState_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool ret;
			// If arg0 held a live object while arg1 stayed null, ret would be false. With both at
			// their defaults it is true.
			ret = arg0 == arg1;

			var sfi5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi5.Invoke(null, arg0, arg1);
			sfi5.Invoke(null);
		}

		[Preserve]
		public static void Undying_LocomotionAnimationState_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool ret;
			// A destroyed object can still have a non-null C# reference, yet this conversion
			// returns false for it. Testing the reference as object against null would give the
			// opposite answer.
			ret = (bool)arg0;

			var sfi6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			sfi6.Invoke(null, arg0);
			sfi6.Invoke(null);
		}

		[Preserve]
		public static void Undying_LocomotionAnimationState_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool ret;
			ret = arg0 != arg1;

			// The numeric suffix on sfi counts up through the whole class and is shared with
			// sai14. Each local lives in its own method, so renaming one affects nothing else.
			var sfi7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi7.Invoke(null, arg0, arg1);
			sfi7.Invoke(null);
		}

		[Preserve]
		public static void Undying_LogSystem_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool ret;
			// The static types of both operands decide which == is bound. Changing either local to
			// object would bind plain reference equality instead of Unity's operator.
			ret = arg0 == arg1;

			var sfi8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi8.Invoke(null, arg0, arg1);
			sfi8.Invoke(null);
		}

		[Preserve]
		public static void Undying_LogSystem_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool ret;
			// An explicit cast to bool still goes through the implicit conversion operator, whose
			// special name is op_Implicit, the same suffix as this method's name.
			ret = (bool)arg0;

			var sfi9 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			sfi9.Invoke(null, arg0);
			sfi9.Invoke(null);
		}

		[Preserve]
		public static void Undying_LogSystem_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool ret;
			ret = arg0 != arg1;

			var sfi10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi10.Invoke(null, arg0, arg1);
			sfi10.Invoke(null);
		}

		[Preserve]
		public static void Undying_LootItemValue_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool ret;
			// Rewriting this as ReferenceEquals or an is-null pattern would stop referring to
			// Unity's operator, so the stub would no longer cover op_Equality.
			ret = arg0 == arg1;

			var sfi11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi11.Invoke(null, arg0, arg1);
			sfi11.Invoke(null);
		}

		[Preserve]
		public static void Undying_LootItemValue_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool ret;
			// ret is declared without a value, and this line is its only assignment, which
			// satisfies C#'s definite-assignment rule.
			ret = (bool)arg0;

			var sfi12 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			sfi12.Invoke(null, arg0);
			sfi12.Invoke(null);
		}

		[Preserve]
		public static void Undying_LootItemValue_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool ret;
			ret = arg0 != arg1;

			var sfi13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi13.Invoke(null, arg0, arg1);
			sfi13.Invoke(null);
		}

		[Preserve]
		public static void Undying_LootService_LootPlayerItem()
		{
			// default gives null if BaseTypeWrapper is a class, or a value with every field at its
			// default if it is a struct.
			Undying.BaseTypeWrapper arg0 = default;
			Undying.NPCController arg1 = default;
			// Unlike the operator stubs, this is a direct call into game code. Whenever this
			// method runs, LootPlayerItem executes with these default arguments and has whatever
			// effects it has.
			Undying.LootService.LootPlayerItem(arg0, arg1);

			// This is an action invoker rather than a function invoker. Its type arguments list
			// the two parameter types and no result type, which matches a call whose value is not
			// used here.
			var sai14 = new StaticActionInvoker<Undying.BaseTypeWrapper, Undying.NPCController>(null);
			sai14.Invoke(null, arg0, arg1);
			// As in the operator stubs, a second call passes only null.
			sai14.Invoke(null);
		}

		[Preserve]
		public static void Undying_LostFocusTip_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool ret;
			// The operator's special name is op_Equality, which ends this method's name. Two
			// distinct live objects compare unequal even if their fields match, because Unity
			// compares identity, not contents.
			ret = arg0 == arg1;

			var sfi15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi15.Invoke(null, arg0, arg1);
			sfi15.Invoke(null);
		}

		[Preserve]
		public static void Undying_LostFocusTip_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool ret;
			ret = (bool)arg0;

			var sfi16 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			sfi16.Invoke(null, arg0);
			sfi16.Invoke(null);
		}

		[Preserve]
		public static void Undying_LostFocusTip_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool ret;
			ret = arg0 != arg1;

			var sfi17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi17.Invoke(null, arg0, arg1);
			sfi17.Invoke(null);
		}

		[Preserve]
		public static void Undying_LowAttributeSensor_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool ret;
			// No state outlives the method, since arg0, arg1, ret and the invoker are all locals.
			// Running stubs in any order or more than once gives the same outcome.
			ret = arg0 == arg1;

			var sfi18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi18.Invoke(null, arg0, arg1);
			sfi18.Invoke(null);
		}

		[Preserve]
		public static void Undying_LowAttributeSensor_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool ret;
			ret = (bool)arg0;

			var sfi19 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			sfi19.Invoke(null, arg0);
			sfi19.Invoke(null);
		}

		[Preserve]
		public static void Undying_LowAttributeSensor_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool ret;
			ret = arg0 != arg1;

			var sfi20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi20.Invoke(null, arg0, arg1);
			sfi20.Invoke(null);
		}

		[Preserve]
		public static void Undying_MailBoxBehaviour_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool ret;
			// The operands are typed as UnityEngine.Object rather than as anything named by the
			// MailBoxBehaviour prefix, so the operator bound is UnityEngine.Object's.
			ret = arg0 == arg1;

			var sfi21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi21.Invoke(null, arg0, arg1);
			sfi21.Invoke(null);
		}

		[Preserve]
		public static void Undying_MailBoxBehaviour_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool ret;
			ret = (bool)arg0;

			var sfi22 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			sfi22.Invoke(null, arg0);
			sfi22.Invoke(null);
		}

		[Preserve]
		public static void Undying_MailBoxBehaviour_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool ret;
			ret = arg0 != arg1;

			var sfi23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi23.Invoke(null, arg0, arg1);
			sfi23.Invoke(null);
		}

		[Preserve]
		public static void Undying_MainMenuPage_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool ret;
			// With both operands null this yields true. If one were a destroyed object and the
			// other null, it would still yield true under Unity's rules.
			ret = arg0 == arg1;

			var sfi24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi24.Invoke(null, arg0, arg1);
			sfi24.Invoke(null);
		}

		[Preserve]
		public static void Undying_MainMenuPage_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool ret;
			ret = (bool)arg0;

			var sfi25 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			sfi25.Invoke(null, arg0);
			sfi25.Invoke(null);
		}

		[Preserve]
		public static void Undying_MainMenuPage_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool ret;
			ret = arg0 != arg1;

			var sfi26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi26.Invoke(null, arg0, arg1);
			sfi26.Invoke(null);
		}

		[Preserve]
		public static void Undying_MainMenuScreen_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool ret;
			ret = arg0 == arg1;

			var sfi27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi27.Invoke(null, arg0, arg1);
			sfi27.Invoke(null);
		}

		[Preserve]
		public static void Undying_MainMenuScreen_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool ret;
			// This conversion yields false here because arg0 is null.
			ret = (bool)arg0;

			var sfi28 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			sfi28.Invoke(null, arg0);
			sfi28.Invoke(null);
		}

		[Preserve]
		public static void Undying_MainMenuScreen_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool ret;
			ret = arg0 != arg1;

			var sfi29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi29.Invoke(null, arg0, arg1);
			sfi29.Invoke(null);
		}

		[Preserve]
		public static void Undying_MainPlayerInteractionHandle_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool ret;
			// Both defaults are null, so ret is true, as in every equality stub in this class.
			ret = arg0 == arg1;

			var sfi30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi30.Invoke(null, arg0, arg1);
			sfi30.Invoke(null);
		}

		[Preserve]
		public static void Undying_MainPlayerInteractionHandle_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool ret;
			ret = (bool)arg0;

			var sfi31 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			sfi31.Invoke(null, arg0);
			sfi31.Invoke(null);
		}

		[Preserve]
		public static void Undying_MainPlayerInteractionHandle_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool ret;
			ret = arg0 != arg1;

			var sfi32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi32.Invoke(null, arg0, arg1);
			sfi32.Invoke(null);
		}

		[Preserve]
		public static void Undying_MainSubPage_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool ret;
			ret = arg0 == arg1;

			var sfi33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi33.Invoke(null, arg0, arg1);
			sfi33.Invoke(null);
		}

		[Preserve]
		public static void Undying_MainSubPage_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool ret;
			// This uses the same conversion as the other op_Implicit stubs: null gives false and a
			// live object gives true.
			ret = (bool)arg0;

			var sfi34 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			sfi34.Invoke(null, arg0);
			sfi34.Invoke(null);
		}

		[Preserve]
		public static void Undying_MainSubPage_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool ret;
			ret = arg0 != arg1;

			var sfi35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi35.Invoke(null, arg0, arg1);
			sfi35.Invoke(null);
		}

		[Preserve]
		public static void Undying_MapChangeTest_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool ret;
			// ret is assigned only so the comparison forms a valid statement. The method returns
			// nothing, so the value goes no further.
			ret = arg0 == arg1;

			var sfi36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi36.Invoke(null, arg0, arg1);
			sfi36.Invoke(null);
		}

		[Preserve]
		public static void Undying_MapChangeTest_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool ret;
			ret = (bool)arg0;

			var sfi37 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			sfi37.Invoke(null, arg0);
			sfi37.Invoke(null);
		}

		[Preserve]
		public static void Undying_MapChangeTest_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool ret;
			ret = arg0 != arg1;

			var sfi38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi38.Invoke(null, arg0, arg1);
			sfi38.Invoke(null);
		}

		[Preserve]
		public static void Undying_MapGenerator_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool ret;
			// This uses the equality pattern again with UnityEngine.Object operands, so the
			// MapGenerator prefix does not change which operator is bound.
			ret = arg0 == arg1;

			var sfi39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi39.Invoke(null, arg0, arg1);
			sfi39.Invoke(null);
		}

		[Preserve]
		public static void Undying_MapGenerator_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool ret;
			ret = (bool)arg0;

			var sfi40 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			sfi40.Invoke(null, arg0);
			sfi40.Invoke(null);
		}

		[Preserve]
		public static void Undying_MapGenerator_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool ret;
			ret = arg0 != arg1;

			var sfi41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi41.Invoke(null, arg0, arg1);
			sfi41.Invoke(null);
		}

		[Preserve]
		public static void Undying_MapPathView_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool ret;
			// The result here is true for two nulls. It would be false for two separate live
			// objects.
			ret = arg0 == arg1;

			var sfi42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi42.Invoke(null, arg0, arg1);
			sfi42.Invoke(null);
		}

		[Preserve]
		public static void Undying_MapPathView_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool ret;
			ret = (bool)arg0;

			var sfi43 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			sfi43.Invoke(null, arg0);
			sfi43.Invoke(null);
		}

		[Preserve]
		public static void Undying_MapPathView_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool ret;
			ret = arg0 != arg1;

			var sfi44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi44.Invoke(null, arg0, arg1);
			sfi44.Invoke(null);
		}

		[Preserve]
		public static void Undying_MapSceneLoader_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool ret;
			// Unity's == is a static operator, so comparing two null references calls it without
			// dereferencing either one.
			ret = arg0 == arg1;

			var sfi45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi45.Invoke(null, arg0, arg1);
			sfi45.Invoke(null);
		}

		[Preserve]
		public static void Undying_MapSceneLoader_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool ret;
			ret = (bool)arg0;

			var sfi46 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			sfi46.Invoke(null, arg0);
			sfi46.Invoke(null);
		}

		[Preserve]
		public static void Undying_MapSceneLoader_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool ret;
			ret = arg0 != arg1;

			var sfi47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi47.Invoke(null, arg0, arg1);
			sfi47.Invoke(null);
		}

		[Preserve]
		public static void Undying_MapSystem_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool ret;
			// For the MapSystem prefix, the operator reached is again UnityEngine.Object's ==.
			ret = arg0 == arg1;

			var sfi48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi48.Invoke(null, arg0, arg1);
			sfi48.Invoke(null);
		}

		[Preserve]
		public static void Undying_MapSystem_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool ret;
			ret = (bool)arg0;

			var sfi49 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			sfi49.Invoke(null, arg0);
			sfi49.Invoke(null);
		}

		[Preserve]
		public static void Undying_MapSystem_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool ret;
			ret = arg0 != arg1;

			var sfi50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi50.Invoke(null, arg0, arg1);
			sfi50.Invoke(null);
		}

		[Preserve]
		public static void Undying_MapTile_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool ret;
			// With both operands defaulted to null, ret is true.
			ret = arg0 == arg1;

			var sfi51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi51.Invoke(null, arg0, arg1);
			sfi51.Invoke(null);
		}

		[Preserve]
		public static void Undying_MapTile_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool ret;
			ret = (bool)arg0;

			var sfi52 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			sfi52.Invoke(null, arg0);
			sfi52.Invoke(null);
		}

		[Preserve]
		public static void Undying_MapTile_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool ret;
			ret = arg0 != arg1;

			var sfi53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi53.Invoke(null, arg0, arg1);
			sfi53.Invoke(null);
		}

		[Preserve]
		public static void Undying_MapTileView_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool ret;
			// This is the same binding as the other equality stubs. ret is true because both
			// operands are null.
			ret = arg0 == arg1;

			var sfi54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi54.Invoke(null, arg0, arg1);
			sfi54.Invoke(null);
		}

		[Preserve]
		public static void Undying_MapTileView_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool ret;
			ret = (bool)arg0;

			var sfi55 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			sfi55.Invoke(null, arg0);
			sfi55.Invoke(null);
		}

		[Preserve]
		public static void Undying_MapTileView_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool ret;
			ret = arg0 != arg1;

			var sfi56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi56.Invoke(null, arg0, arg1);
			sfi56.Invoke(null);
		}

		[Preserve]
		public static void Undying_MarkerUI_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool ret;
			// Unity's == gives true here because both operands are null.
			ret = arg0 == arg1;

			var sfi57 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi57.Invoke(null, arg0, arg1);
			sfi57.Invoke(null);
		}

		[Preserve]
		public static void Undying_MarkerUI_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			bool ret;
			ret = (bool)arg0;

			var sfi58 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			sfi58.Invoke(null, arg0);
			sfi58.Invoke(null);
		}

		[Preserve]
		public static void Undying_MarkerUI_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool ret;
			ret = arg0 != arg1;

			var sfi59 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi59.Invoke(null, arg0, arg1);
			sfi59.Invoke(null);
		}

		[Preserve]
		public static void Undying_MedicineAntidoteConfigAsset_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			bool ret;
			// This is the last stub in the class. Its pattern matches the other equality stubs,
			// with two null operands and ret becoming true.
			ret = arg0 == arg1;

			// The invoker type is the same closed type with two UnityEngine.Object inputs and a
			// bool result that every comparison stub builds, here as a fresh instance.
			var sfi60 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			sfi60.Invoke(null, arg0, arg1);
			// As in every stub, this second call passes only null.
			sfi60.Invoke(null);
		}

	}
}
