/*
 * Keeps UnityEngine.Object's equality, inequality and bool conversion operators,
 * TimelinePlayer.Init, and the StaticFunctionInvoker and InstanceActionInvoker instantiations that
 * wrap them referenced in a build. Each member is named inside a [Preserve] static method. Every
 * method follows the same shape: declare default-valued arguments, apply the member directly, then
 * build the matching invoker with a default constructor argument and call Invoke with and without
 * argument values. The methods share no state and need no call order. Their results go into unread
 * locals or are discarded.
 */
using System;
using System.Collections;
using Ludiq;
using UnityEngine;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Unity's PreserveAttribute keeps this method from being removed by managed code
		/// stripping, and with it the operator and invoker members its body refers to.
		/// </summary>
		[Preserve]
		public static void PositionLogger_op_Inequality()
		{
			// Both operands are null, since default for a reference type is null; the using alias
			// at the top makes Object mean UnityEngine.Object here, not System.Object.
			Object x = default;
			Object y = default;
			// Unity's != treats two nulls as equal, so with these defaults r0 is false; r0 is
			// never read, and the line's effect is the reference to the inequality operator
			// itself.
			bool r0 = x != y;
			// The type arguments list the two operand types and then the result type, matching the
			// operator's signature; the constructor's single argument is given its default value.
			var i1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			// The target is null because the operator is static and has no instance; the second
			// call passes only the target, so both Invoke call shapes are referenced for this
			// instantiation.
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		[Preserve]
		public static void PragmaFramework_Timeline_Runtime_TimelinePlayer_Init()
		{
			// The argument is a null IDictionary; its static type is what lets the call below bind
			// to the Init overload taking that parameter type.
			System.Collections.IDictionary participants = default;
			((PragmaFramework.Timeline.Runtime.TimelinePlayer)null).Init(participants);
			// For the instance invoker the declaring type comes first and the parameter type
			// second; unlike the StaticFunctionInvoker uses in this class, no result type argument
			// appears.
			var i1 = new InstanceActionInvoker<PragmaFramework.Timeline.Runtime.TimelinePlayer, System.Collections.IDictionary>(default);
			// A null target stands where a TimelinePlayer instance would go, and the second call
			// again leaves out the argument value, mirroring the static stubs.
			i1.Invoke(null, participants);
			i1.Invoke(null);
		}

		[Preserve]
		public static void PragmaFramework_Timeline_Runtime_TimelinePlayer_op_Equality()
		{
			// Although named for TimelinePlayer, the operands are UnityEngine.Object, so this body
			// references the same operator and invoker instantiation as every other _op_Equality
			// method in the class.
			Object x = default;
			Object y = default;
			// With both operands null r0 is true; Unity's == also reports a destroyed object as
			// equal to null, which plain reference comparison would not.
			bool r0 = x == y;
			var i1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		[Preserve]
		public static void PragmaFramework_Timeline_Runtime_TimelinePlayer_op_Implicit()
		{
			Object exists = default;
			// Converting a UnityEngine.Object to bool tests that it is neither null nor destroyed;
			// with the null default r0 is false.
			bool r0 = (bool)exists;
			// One type argument for the operand and one for the bool result, so this instantiation
			// is separate from the two-operand one the equality and inequality stubs use.
			var i1 = new StaticFunctionInvoker<Object, bool>(default);
			i1.Invoke(null, exists);
			i1.Invoke(null);
		}

		[Preserve]
		public static void PragmaFramework_Timeline_Runtime_TimelinePlayer_op_Inequality()
		{
			Object x = default;
			Object y = default;
			// Identical to PositionLogger_op_Inequality down to the invoker type arguments; only
			// the method name differs, so it adds no member not already referenced.
			bool r0 = x != y;
			var i1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		/// <summary>
		/// From here to the end each name has the same three stubs, Equality, Implicit and
		/// Inequality, in that order, each with the body shown for TimelinePlayer.
		/// </summary>
		[Preserve]
		public static void ProjectileArc_op_Equality()
		{
			Object x = default;
			Object y = default;
			bool r0 = x == y;
			var i1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		[Preserve]
		public static void ProjectileArc_op_Implicit()
		{
			Object exists = default;
			// The result has to be assigned because a cast by itself is not a valid C# statement;
			// r0 is there to make the conversion compile, not to be read.
			bool r0 = (bool)exists;
			var i1 = new StaticFunctionInvoker<Object, bool>(default);
			i1.Invoke(null, exists);
			i1.Invoke(null);
		}

		[Preserve]
		public static void ProjectileArc_op_Inequality()
		{
			Object x = default;
			Object y = default;
			bool r0 = x != y;
			var i1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		[Preserve]
		public static void ProtectAttackAction_op_Equality()
		{
			Object x = default;
			Object y = default;
			// The same rule applies to comparisons: x == y alone would not compile as a statement,
			// so the bool lands in r0.
			bool r0 = x == y;
			var i1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		[Preserve]
		public static void ProtectAttackAction_op_Implicit()
		{
			Object exists = default;
			bool r0 = (bool)exists;
			var i1 = new StaticFunctionInvoker<Object, bool>(default);
			i1.Invoke(null, exists);
			i1.Invoke(null);
		}

		[Preserve]
		public static void ProtectAttackAction_op_Inequality()
		{
			Object x = default;
			Object y = default;
			bool r0 = x != y;
			var i1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		[Preserve]
		public static void PublicButtonController_op_Equality()
		{
			Object x = default;
			Object y = default;
			bool r0 = x == y;
			// The invoker lives only in this local and is dropped when the method returns; nothing
			// here stores or reuses it between stubs.
			var i1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		[Preserve]
		public static void PublicButtonController_op_Implicit()
		{
			Object exists = default;
			bool r0 = (bool)exists;
			var i1 = new StaticFunctionInvoker<Object, bool>(default);
			i1.Invoke(null, exists);
			i1.Invoke(null);
		}

		[Preserve]
		public static void PublicButtonController_op_Inequality()
		{
			Object x = default;
			Object y = default;
			bool r0 = x != y;
			var i1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		[Preserve]
		public static void PutItemPassTask_op_Equality()
		{
			Object x = default;
			Object y = default;
			bool r0 = x == y;
			var i1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		[Preserve]
		public static void PutItemPassTask_op_Implicit()
		{
			Object exists = default;
			// Writing the conversion as an explicit (bool) cast selects the same user-defined
			// operator that a test such as if (exists) would apply.
			bool r0 = (bool)exists;
			var i1 = new StaticFunctionInvoker<Object, bool>(default);
			i1.Invoke(null, exists);
			i1.Invoke(null);
		}

		[Preserve]
		public static void PutItemPassTask_op_Inequality()
		{
			Object x = default;
			Object y = default;
			bool r0 = x != y;
			var i1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		[Preserve]
		public static void QuickEquipmentSlot_op_Equality()
		{
			Object x = default;
			Object y = default;
			bool r0 = x == y;
			var i1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		[Preserve]
		public static void QuickEquipmentSlot_op_Implicit()
		{
			Object exists = default;
			bool r0 = (bool)exists;
			var i1 = new StaticFunctionInvoker<Object, bool>(default);
			i1.Invoke(null, exists);
			i1.Invoke(null);
		}

		[Preserve]
		public static void QuickEquipmentSlot_op_Inequality()
		{
			Object x = default;
			Object y = default;
			bool r0 = x != y;
			var i1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		/// <summary>
		/// Names are kept exactly as they stand, including mixed casing such as Ra_BombCtrl beside
		/// RA_IncreaseBombLimitCtrl, and they are distinct C# identifiers.
		/// </summary>
		[Preserve]
		public static void Ra_BombCtrl_op_Equality()
		{
			Object x = default;
			Object y = default;
			bool r0 = x == y;
			var i1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		[Preserve]
		public static void Ra_BombCtrl_op_Implicit()
		{
			Object exists = default;
			bool r0 = (bool)exists;
			var i1 = new StaticFunctionInvoker<Object, bool>(default);
			i1.Invoke(null, exists);
			i1.Invoke(null);
		}

		[Preserve]
		public static void Ra_BombCtrl_op_Inequality()
		{
			Object x = default;
			Object y = default;
			bool r0 = x != y;
			var i1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		[Preserve]
		public static void RA_IncreaseBombLimitCtrl_op_Equality()
		{
			Object x = default;
			Object y = default;
			bool r0 = x == y;
			// Like every other equality invoker in the class, this uses Object, Object, bool,
			// whatever type name the method carries.
			var i1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		[Preserve]
		public static void RA_IncreaseBombLimitCtrl_op_Implicit()
		{
			Object exists = default;
			bool r0 = (bool)exists;
			var i1 = new StaticFunctionInvoker<Object, bool>(default);
			i1.Invoke(null, exists);
			i1.Invoke(null);
		}

		[Preserve]
		public static void RA_IncreaseBombLimitCtrl_op_Inequality()
		{
			Object x = default;
			Object y = default;
			bool r0 = x != y;
			var i1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		[Preserve]
		public static void RA_SuperBombItemCtrl_op_Equality()
		{
			Object x = default;
			Object y = default;
			bool r0 = x == y;
			var i1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		[Preserve]
		public static void RA_SuperBombItemCtrl_op_Implicit()
		{
			Object exists = default;
			bool r0 = (bool)exists;
			var i1 = new StaticFunctionInvoker<Object, bool>(default);
			i1.Invoke(null, exists);
			i1.Invoke(null);
		}

		[Preserve]
		public static void RA_SuperBombItemCtrl_op_Inequality()
		{
			Object x = default;
			Object y = default;
			bool r0 = x != y;
			var i1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		[Preserve]
		public static void RandomCodySkillItem_op_Equality()
		{
			Object x = default;
			Object y = default;
			bool r0 = x == y;
			var i1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		[Preserve]
		public static void RandomCodySkillItem_op_Implicit()
		{
			Object exists = default;
			bool r0 = (bool)exists;
			var i1 = new StaticFunctionInvoker<Object, bool>(default);
			i1.Invoke(null, exists);
			i1.Invoke(null);
		}

		[Preserve]
		public static void RandomCodySkillItem_op_Inequality()
		{
			Object x = default;
			Object y = default;
			bool r0 = x != y;
			var i1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		/// <summary>
		/// Every stub takes no parameters and returns void, so none of these methods can pass
		/// values in or out; their inputs are only the default locals they declare.
		/// </summary>
		[Preserve]
		public static void RandomMap_op_Equality()
		{
			Object x = default;
			Object y = default;
			bool r0 = x == y;
			var i1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		[Preserve]
		public static void RandomMap_op_Implicit()
		{
			Object exists = default;
			bool r0 = (bool)exists;
			var i1 = new StaticFunctionInvoker<Object, bool>(default);
			i1.Invoke(null, exists);
			i1.Invoke(null);
		}

		[Preserve]
		public static void RandomMap_op_Inequality()
		{
			Object x = default;
			Object y = default;
			bool r0 = x != y;
			var i1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		[Preserve]
		public static void ReclaimAction_op_Equality()
		{
			Object x = default;
			Object y = default;
			bool r0 = x == y;
			var i1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		[Preserve]
		public static void ReclaimAction_op_Implicit()
		{
			Object exists = default;
			bool r0 = (bool)exists;
			var i1 = new StaticFunctionInvoker<Object, bool>(default);
			i1.Invoke(null, exists);
			i1.Invoke(null);
		}

		[Preserve]
		public static void ReclaimAction_op_Inequality()
		{
			Object x = default;
			Object y = default;
			bool r0 = x != y;
			var i1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		[Preserve]
		public static void ReloadSMB_op_Equality()
		{
			Object x = default;
			Object y = default;
			bool r0 = x == y;
			var i1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		[Preserve]
		public static void ReloadSMB_op_Implicit()
		{
			Object exists = default;
			bool r0 = (bool)exists;
			var i1 = new StaticFunctionInvoker<Object, bool>(default);
			i1.Invoke(null, exists);
			i1.Invoke(null);
		}

		[Preserve]
		public static void ReloadSMB_op_Inequality()
		{
			Object x = default;
			Object y = default;
			bool r0 = x != y;
			var i1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		/// <summary>
		/// These three stubs reference only UnityEngine.Object members, like the rest; nothing in
		/// their bodies depends on the type the name refers to.
		/// </summary>
		[Preserve]
		public static void RemoveOnRetailVersion_op_Equality()
		{
			Object x = default;
			Object y = default;
			bool r0 = x == y;
			var i1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		[Preserve]
		public static void RemoveOnRetailVersion_op_Implicit()
		{
			Object exists = default;
			bool r0 = (bool)exists;
			var i1 = new StaticFunctionInvoker<Object, bool>(default);
			i1.Invoke(null, exists);
			i1.Invoke(null);
		}

		[Preserve]
		public static void RemoveOnRetailVersion_op_Inequality()
		{
			Object x = default;
			Object y = default;
			bool r0 = x != y;
			var i1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		[Preserve]
		public static void RemovePartAction_op_Equality()
		{
			Object x = default;
			Object y = default;
			bool r0 = x == y;
			var i1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		[Preserve]
		public static void RemovePartAction_op_Implicit()
		{
			Object exists = default;
			bool r0 = (bool)exists;
			var i1 = new StaticFunctionInvoker<Object, bool>(default);
			i1.Invoke(null, exists);
			i1.Invoke(null);
		}

		[Preserve]
		public static void RemovePartAction_op_Inequality()
		{
			Object x = default;
			Object y = default;
			bool r0 = x != y;
			var i1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		[Preserve]
		public static void ResponseCallGoal_op_Equality()
		{
			Object x = default;
			Object y = default;
			bool r0 = x == y;
			var i1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		[Preserve]
		public static void ResponseCallGoal_op_Implicit()
		{
			Object exists = default;
			bool r0 = (bool)exists;
			var i1 = new StaticFunctionInvoker<Object, bool>(default);
			i1.Invoke(null, exists);
			i1.Invoke(null);
		}

		[Preserve]
		public static void ResponseCallGoal_op_Inequality()
		{
			Object x = default;
			Object y = default;
			bool r0 = x != y;
			var i1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		[Preserve]
		public static void RestLocationMark_op_Equality()
		{
			Object x = default;
			Object y = default;
			bool r0 = x == y;
			var i1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		[Preserve]
		public static void RestLocationMark_op_Implicit()
		{
			Object exists = default;
			bool r0 = (bool)exists;
			var i1 = new StaticFunctionInvoker<Object, bool>(default);
			i1.Invoke(null, exists);
			i1.Invoke(null);
		}

		[Preserve]
		public static void RestLocationMark_op_Inequality()
		{
			Object x = default;
			Object y = default;
			bool r0 = x != y;
			var i1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		[Preserve]
		public static void RewardPage_op_Equality()
		{
			Object x = default;
			Object y = default;
			bool r0 = x == y;
			var i1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		[Preserve]
		public static void RewardPage_op_Implicit()
		{
			Object exists = default;
			bool r0 = (bool)exists;
			var i1 = new StaticFunctionInvoker<Object, bool>(default);
			i1.Invoke(null, exists);
			i1.Invoke(null);
		}

		[Preserve]
		public static void RewardPage_op_Inequality()
		{
			Object x = default;
			Object y = default;
			bool r0 = x != y;
			var i1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		[Preserve]
		public static void RotationAlignMainPlayerSensor_op_Equality()
		{
			Object x = default;
			Object y = default;
			bool r0 = x == y;
			var i1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		[Preserve]
		public static void RotationAlignMainPlayerSensor_op_Implicit()
		{
			Object exists = default;
			bool r0 = (bool)exists;
			var i1 = new StaticFunctionInvoker<Object, bool>(default);
			i1.Invoke(null, exists);
			i1.Invoke(null);
		}

		[Preserve]
		public static void RotationAlignMainPlayerSensor_op_Inequality()
		{
			Object x = default;
			Object y = default;
			bool r0 = x != y;
			var i1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		/// <summary>
		/// RuntimeProgress closes the list and ends the class, with the same Equality, Implicit and
		/// Inequality bodies as every name before it.
		/// </summary>
		[Preserve]
		public static void RuntimeProgress_op_Equality()
		{
			Object x = default;
			Object y = default;
			bool r0 = x == y;
			var i1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		[Preserve]
		public static void RuntimeProgress_op_Implicit()
		{
			Object exists = default;
			bool r0 = (bool)exists;
			var i1 = new StaticFunctionInvoker<Object, bool>(default);
			i1.Invoke(null, exists);
			i1.Invoke(null);
		}

		[Preserve]
		public static void RuntimeProgress_op_Inequality()
		{
			Object x = default;
			Object y = default;
			// As in the first stub, two null operands make != evaluate to false here.
			bool r0 = x != y;
			var i1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}
	}
}
