/*
 * Each stub here applies one of UnityEngine.Object's operators (==, != or the implicit bool
 * conversion) to default operands. It then builds a StaticFunctionInvoker whose type arguments
 * repeat that operator's signature and calls two of its Invoke overloads. Nothing calls the stubs.
 * Their purpose is to place these operator calls and closed generic instantiations in compiled
 * code, so an ahead-of-time build has them for Bolt's reflective calls. The stubs share no state
 * and need no call order, and because AotStubs is partial, other parts of the class can add more
 * stubs.
 */
using System;
using Ludiq;
using Bolt;
using Ludiq.Generated.Aot;
using UnityEngine;





namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve stops Unity's managed code stripping from removing this method even though
		/// nothing references it, and everything the body names is kept with it. The op_Implicit
		/// suffix is the metadata name C# gives a user-defined implicit conversion operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_MedicineAntidoteConfigAsset_op_Implicit()
		{
			// The cast runs UnityEngine.Object's implicit bool conversion, the same one an if
			// (obj) test uses. The operand is default, which for this reference type is null, so
			// the expression yields false.
			UnityEngine.Object operand = default; bool result = (bool)operand;
			// The type arguments follow the operator's signature: first the parameter type,
			// UnityEngine.Object, then the bool return type. Any new stub must keep that order so
			// the instantiation it emits is the one a caller needs.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// This call goes through the overload that takes a target plus one typed argument, so
			// that generic method body is compiled for this instantiation. The target is default
			// because the function being wrapped is static.
			invoker.Invoke(default, operand);
			// Calling with only a target references a second Invoke overload, so both entry points
			// of the same instantiation end up in the build.
			invoker.Invoke(default);
		}

		/// <summary>
		/// op_Inequality is the metadata name for the != operator. The body follows the same three
		/// steps as the conversion stub above: use the operator, construct the invoker, call Invoke
		/// twice.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_MedicineAntidoteConfigAsset_op_Inequality()
		{
			// UnityEngine.Object's != compares the underlying engine objects, so a destroyed
			// object still counts as equal to null. Here both sides are null, so the expression
			// evaluates to false.
			UnityEngine.Object left = default; UnityEngine.Object right = default; bool result = left != right;
			// Two UnityEngine.Object parameters and a bool return give three type arguments. This
			// closed type is the same in every equality and inequality stub in this file.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// This call takes the typed two-argument overload, with left and right passed in
			// operator order.
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// op_Equality is the metadata name for ==. Both operands are null here, so the comparison
		/// yields true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_MedicineDelayConfigAsset_op_Equality()
		{
			// Both locals stay null, so no engine object exists or is touched while the operator
			// reference is created.
			UnityEngine.Object left = default; UnityEngine.Object right = default; bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Apart from its name, this body is identical to the earlier conversion stub. The method
		/// name has no effect on which code gets compiled; only the body does.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_MedicineDelayConfigAsset_op_Implicit()
		{
			UnityEngine.Object operand = default; bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default, operand);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Inequality is a separate operator method from equality, so it needs its own reference,
		/// even though its invoker type is the same as the one used for ==.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_MedicineDelayConfigAsset_op_Inequality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Operands are typed as UnityEngine.Object, not as the type in the method name, because
		/// that base class declares the three operators. C# resolves == on two references of a
		/// derived type to the same base operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_MeleeWeaponAttackDirection_op_Equality()
		{
			// With null on both sides, == returns true. Against a live object it would return
			// false, and against a destroyed one it would return true.
			UnityEngine.Object left = default; UnityEngine.Object right = default; bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The implicit conversion yields true only for an object that exists and has not been
		/// destroyed. A null operand, as here, gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_MeleeWeaponAttackDirection_op_Implicit()
		{
			UnityEngine.Object operand = default; bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default, operand);
			invoker.Invoke(default);
		}

		/// <summary>
		/// As in each inequality stub, the != here gives the opposite of the equality stub above:
		/// false for two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_MeleeWeaponAttackDirection_op_Inequality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Each type gets three stubs in the same order: equality, implicit conversion, inequality.
		/// That is the alphabetical order of their op_ suffixes.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_MeleeWeaponBehaviour_op_Equality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_MeleeWeaponBehaviour_op_Implicit()
		{
			// The value is computed only so the conversion call appears in the compiled body. With
			// a null operand, no engine object is involved.
			UnityEngine.Object operand = default; bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default, operand);
			invoker.Invoke(default);
		}

		/// <summary>
		/// This stub and the equality stub above it name the same invoker instantiation. Removing
		/// one of them does not drop that instantiation while the other remains.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_MeleeWeaponBehaviour_op_Inequality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// This equality stub and the ones before it reference identical code. Adding another only
		/// requires copying this three-statement body under a new name with the Preserve attribute.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_MendableItemData_op_Equality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			// Invoke(default) passes a null target and no typed arguments, which selects the
			// target-only overload, not the two-argument one used on the line above.
			invoker.Invoke(default);
		}

		/// <summary>
		/// Every conversion stub uses the two-type-argument invoker, UnityEngine.Object to bool. It
		/// differs from the three-argument form shared by == and !=.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_MendableItemData_op_Implicit()
		{
			UnityEngine.Object operand = default; bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default, operand);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_MendableItemData_op_Inequality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Preserve acts per method, so each stub must carry it. A stub without it can be stripped
		/// together with the references it holds.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_MendableItemDatabase_op_Equality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The conversion treats a destroyed object like null. After the object is destroyed, the
		/// cast yields false even though the reference itself is non-null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_MendableItemDatabase_op_Implicit()
		{
			UnityEngine.Object operand = default; bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default, operand);
			invoker.Invoke(default);
		}

		/// <summary>
		/// As in each stub, both statements sit on one line and declare their locals with default,
		/// so the operands are null and nothing is allocated.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_MendableItemDatabase_op_Inequality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Equality here has the same behaviour for every type in this file: two nulls compare
		/// equal, and a destroyed object equals null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_MendItemDelegatedTaskOption_op_Equality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_MendItemDelegatedTaskOption_op_Implicit()
		{
			UnityEngine.Object operand = default; bool result = (bool)operand;
			// The constructor receives null, as in every stub here. The invoker is built only so
			// its closed generic type is referenced in compiled code.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default, operand);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The left-then-right order in Invoke matches the operator's parameter order and the first
		/// two type arguments.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_MendItemDelegatedTaskOption_op_Inequality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The body for this type repeats the equality pattern. Only the type name in the method
		/// name changes from one group of three stubs to the next.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_MineRailCartBehaviour_op_Equality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_MineRailCartBehaviour_op_Implicit()
		{
			// With operand null, the cast gives false, so the unread result never depends on scene
			// state.
			UnityEngine.Object operand = default; bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default, operand);
			invoker.Invoke(default);
		}

		/// <summary>
		/// != between two nulls yields false, the exact opposite of the paired equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_MineRailCartBehaviour_op_Inequality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Every stub keeps the same shape: one operator expression, one invoker construction, then
		/// two Invoke calls in a fixed order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_MineRailCartCabinBehaviour_op_Equality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The conversion stub follows the same pattern as all earlier ones: default operand,
		/// two-type-argument invoker, typed call, then target-only call.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_MineRailCartCabinBehaviour_op_Implicit()
		{
			UnityEngine.Object operand = default; bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default, operand);
			invoker.Invoke(default);
		}

		/// <summary>
		/// This inequality stub adds no new instantiation but keeps this type's != reference
		/// alongside its other two.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_MineRailCartCabinBehaviour_op_Inequality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The stubs in this run of mini-game types use the same UnityEngine.Object operators.
		/// Their bodies match those of the earlier types exactly.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_MiniGame_RabbitApocalypse_Bee_EnemyCtrl_op_Equality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_MiniGame_RabbitApocalypse_Bee_EnemyCtrl_op_Implicit()
		{
			// For a live object, this cast would return true; with the default null operand, it
			// returns false.
			UnityEngine.Object operand = default; bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default, operand);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Two nulls are compared here, so != evaluates to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_MiniGame_RabbitApocalypse_Bee_EnemyCtrl_op_Inequality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The equality reference goes through UnityEngine.Object's ==, so two nulls give true here
		/// as well.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_MiniGame_RabbitApocalypse_Bee_EnemyGenPoint_op_Equality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_MiniGame_RabbitApocalypse_Bee_EnemyGenPoint_op_Implicit()
		{
			// This cast goes through the same implicit conversion as every other conversion stub
			// and gives false on the null operand.
			UnityEngine.Object operand = default; bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default, operand);
			invoker.Invoke(default);
		}

		/// <summary>
		/// This is the standard inequality body: null operands, a three-type-argument invoker, then
		/// two Invoke calls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_MiniGame_RabbitApocalypse_Bee_EnemyGenPoint_op_Inequality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Each equality stub's invoker takes left and right as UnityEngine.Object, whatever type
		/// the method name refers to.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_MiniGame_RabbitApocalypse_Bee_MapCtrl_op_Equality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_MiniGame_RabbitApocalypse_Bee_MapCtrl_op_Implicit()
		{
			// With a null operand, false results. The invoker below is closed over the same two
			// types as the cast.
			UnityEngine.Object operand = default; bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default, operand);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Swapping the operands would give the same false, since both are null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_MiniGame_RabbitApocalypse_Bee_MapCtrl_op_Inequality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// These three stubs follow the same equality, conversion, inequality order as the other
		/// groups.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_MiniGame_RabbitApocalypse_Dentist_EnemyCtrl_op_Equality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_MiniGame_RabbitApocalypse_Dentist_EnemyCtrl_op_Implicit()
		{
			// The cast to bool is the operator that Bolt graphs rely on when testing whether a
			// UnityEngine.Object reference is usable, and it gives false here.
			UnityEngine.Object operand = default; bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default, operand);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The result of != is computed and then left unused. Only the presence of the call in
		/// compiled code matters.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_MiniGame_RabbitApocalypse_Dentist_EnemyCtrl_op_Inequality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Equality on default operands: both are null, so the result is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_MiniGame_RabbitApocalypse_Dentist_EnemyGenPoint_op_Equality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The conversion stub keeps the two-type-argument invoker in use for this type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_MiniGame_RabbitApocalypse_Dentist_EnemyGenPoint_op_Implicit()
		{
			UnityEngine.Object operand = default; bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default, operand);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The inequality body matches the ones before it, and its invoker type is shared with the
		/// equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_MiniGame_RabbitApocalypse_Dentist_EnemyGenPoint_op_Inequality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The equality stub's three-type-argument invoker is the same instantiation as in every
		/// other equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_MiniGame_RabbitApocalypse_RA_AttackBoxCtrl_op_Equality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_MiniGame_RabbitApocalypse_RA_AttackBoxCtrl_op_Implicit()
		{
			// The cast on a null operand yields false, and the typed Invoke below takes the same
			// single operand.
			UnityEngine.Object operand = default; bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default, operand);
			invoker.Invoke(default);
		}

		/// <summary>
		/// On two nulls, != returns false, so no destroyed-object state is ever consulted.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_MiniGame_RabbitApocalypse_RA_AttackBoxCtrl_op_Inequality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The body is unchanged from the other equality stubs. Only the method name carries the
		/// type it belongs to.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_MiniGame_RabbitApocalypse_RA_EnemyCtrl_op_Equality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_MiniGame_RabbitApocalypse_RA_EnemyCtrl_op_Implicit()
		{
			// Conversion of null to bool gives false. A destroyed object would give the same
			// result.
			UnityEngine.Object operand = default; bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default, operand);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The target-only Invoke at the end of this stub keeps the second overload referenced, as
		/// in every stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_MiniGame_RabbitApocalypse_RA_EnemyCtrl_op_Inequality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Equality on default operands is true, because both locals are null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_MiniGame_RabbitApocalypse_RA_EnemyGenPoint_op_Equality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_MiniGame_RabbitApocalypse_RA_EnemyGenPoint_op_Implicit()
		{
			// The implicit conversion is exercised once more with a null operand, which yields
			// false.
			UnityEngine.Object operand = default; bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default, operand);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The inequality stub uses three type arguments: two UnityEngine.Object parameters
		/// followed by bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_MiniGame_RabbitApocalypse_RA_EnemyGenPoint_op_Inequality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// This group also keeps the equality, conversion, inequality ordering used for every type
		/// here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_MiniGame_RabbitApocalypse_RA_MapCtrl_op_Equality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_MiniGame_RabbitApocalypse_RA_MapCtrl_op_Implicit()
		{
			// The two-type-argument invoker here matches the cast's single parameter and its bool
			// result.
			UnityEngine.Object operand = default; bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default, operand);
			invoker.Invoke(default);
		}

		/// <summary>
		/// != on two nulls yields false, and the invoker below mirrors the operator's two-parameter
		/// signature.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_MiniGame_RabbitApocalypse_RA_MapCtrl_op_Inequality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// For this type, == between null operands gives true, matching every other equality stub
		/// in the file.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_MiniGameCtrlSystem_op_Equality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_MiniGameCtrlSystem_op_Implicit()
		{
			// The cast yields false for the default null operand, as in each conversion stub.
			UnityEngine.Object operand = default; bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default, operand);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Inequality is referenced here with the same shared invoker type as the equality stub
		/// above it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_MiniGameCtrlSystem_op_Inequality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The last group follows the same three-stub pattern. A new type is added by repeating all
		/// three bodies under names that carry that type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_MiniMapLabelMarker_op_Equality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_MiniMapLabelMarker_op_Implicit()
		{
			// The conversion gives false on null. The typed and target-only Invoke calls that
			// follow close out the pattern.
			UnityEngine.Object operand = default; bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(default, operand);
			invoker.Invoke(default);
		}

		/// <summary>
		/// This is the final inequality stub. Like the others, it compares two nulls, gets false,
		/// and references both Invoke overloads.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_MiniMapLabelMarker_op_Inequality()
		{
			UnityEngine.Object left = default; UnityEngine.Object right = default; bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}
	}
}
