/*
 * Keeps concrete uses of Ludiq's StaticFunctionInvoker and StaticActionInvoker, and the operator
 * and static method calls they pair with, present in ahead-of-time builds for a set of Undying
 * types. Each method is marked Preserve so that code stripping keeps it. Each method first makes
 * the real call with default arguments, then builds an invoker whose type arguments match that
 * call's parameter and return types. The methods share no state, need no call order, and discard
 * every value they compute.
 */
using System;
using UnityEngine.Scripting;
using Ludiq;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		#pragma warning disable 219

		/// <summary>
		/// Preserve from UnityEngine.Scripting keeps this method through code stripping even though
		/// nothing in it is reachable by name. Its body closes StaticFunctionInvoker over one
		/// UnityEngine.Object parameter and a bool result, matching the bool conversion on the line
		/// below.
		/// </summary>
		[Preserve]
		public static void Undying_DungeonLevelInDoorProvider_op_Implicit()
		{
			// The argument is typed as UnityEngine.Object, not as the Undying type in the method
			// name, so the conversion referenced is the one UnityEngine.Object declares. Changing
			// this type would change which operator is kept.
			var arg0 = (global::UnityEngine.Object)default;
			// UnityEngine.Object's implicit bool conversion. arg0 is null from default, so this
			// evaluates to false. The result is stored only so the conversion is referenced, and
			// it stays unused.
			var returnvalue = (bool)arg0;
			// The type arguments list the parameter types first and the return type last:
			// <UnityEngine.Object, bool> mirrors one Object argument converting to bool. The
			// invoker is built with a null argument.
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			// Passing the typed argument references the Invoke overload that takes the parameter
			// value directly, alongside the bare call that follows.
			invoker0.Invoke(null, arg0);
			// The target-only call references a second Invoke overload on the same closed invoker
			// type. Dropping either call can leave that overload without kept code for this
			// instantiation.
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Same pattern for the inequality operator: two UnityEngine.Object arguments and a bool
		/// result, so the invoker takes three type arguments.
		/// </summary>
		[Preserve]
		public static void Undying_DungeonLevelInDoorProvider_op_Inequality()
		{
			var arg0 = (global::UnityEngine.Object)default;
			var arg1 = (global::UnityEngine.Object)default;
			// Both arguments are null, and UnityEngine.Object's != treats two nulls as equal, so
			// this yields false. The value only serves to reference the operator.
			var returnvalue = arg0 != arg1;
			// <UnityEngine.Object, UnityEngine.Object, bool> matches the two operands and the
			// result of the != above.
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality counterpart of the inequality stub, using the same two-Object, bool-result
		/// invoker shape.
		/// </summary>
		[Preserve]
		public static void Undying_DungeonLevelWeatherStateProvider_op_Equality()
		{
			var arg0 = (global::UnityEngine.Object)default;
			var arg1 = (global::UnityEngine.Object)default;
			// With both sides null, UnityEngine.Object's == returns true. The result is discarded.
			var returnvalue = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for Undying_DungeonLevelWeatherStateProvider. Its body is identical
		/// to the InDoorProvider one, because the operand is still typed as UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Undying_DungeonLevelWeatherStateProvider_op_Implicit()
		{
			var arg0 = (global::UnityEngine.Object)default;
			var returnvalue = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the weather state provider, in the same shape as the other != stubs.
		/// </summary>
		[Preserve]
		public static void Undying_DungeonLevelWeatherStateProvider_op_Inequality()
		{
			var arg0 = (global::UnityEngine.Object)default;
			var arg1 = (global::UnityEngine.Object)default;
			var returnvalue = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// From here on, each Undying name gets the same three stubs, equality, bool conversion and
		/// inequality, all exercising UnityEngine.Object's operators.
		/// </summary>
		[Preserve]
		public static void Undying_DungeonResourceConfigAsset_op_Equality()
		{
			var arg0 = (global::UnityEngine.Object)default;
			var arg1 = (global::UnityEngine.Object)default;
			var returnvalue = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Bool conversion for Undying_DungeonResourceConfigAsset. The default null argument
		/// converts to false.
		/// </summary>
		[Preserve]
		public static void Undying_DungeonResourceConfigAsset_op_Implicit()
		{
			var arg0 = (global::UnityEngine.Object)default;
			var returnvalue = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality for Undying_DungeonResourceConfigAsset: null != null gives false here.
		/// </summary>
		[Preserve]
		public static void Undying_DungeonResourceConfigAsset_op_Inequality()
		{
			var arg0 = (global::UnityEngine.Object)default;
			var arg1 = (global::UnityEngine.Object)default;
			var returnvalue = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Undying_DungeonResourceConfigDatabase: null == null gives true.
		/// </summary>
		[Preserve]
		public static void Undying_DungeonResourceConfigDatabase_op_Equality()
		{
			var arg0 = (global::UnityEngine.Object)default;
			var arg1 = (global::UnityEngine.Object)default;
			var returnvalue = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for Undying_DungeonResourceConfigDatabase.
		/// </summary>
		[Preserve]
		public static void Undying_DungeonResourceConfigDatabase_op_Implicit()
		{
			var arg0 = (global::UnityEngine.Object)default;
			var returnvalue = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Undying_DungeonResourceConfigDatabase.
		/// </summary>
		[Preserve]
		public static void Undying_DungeonResourceConfigDatabase_op_Inequality()
		{
			var arg0 = (global::UnityEngine.Object)default;
			var arg1 = (global::UnityEngine.Object)default;
			var returnvalue = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Undying_DungeonResourceGeneratorBehaviour.
		/// </summary>
		[Preserve]
		public static void Undying_DungeonResourceGeneratorBehaviour_op_Equality()
		{
			var arg0 = (global::UnityEngine.Object)default;
			var arg1 = (global::UnityEngine.Object)default;
			var returnvalue = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for Undying_DungeonResourceGeneratorBehaviour.
		/// </summary>
		[Preserve]
		public static void Undying_DungeonResourceGeneratorBehaviour_op_Implicit()
		{
			var arg0 = (global::UnityEngine.Object)default;
			var returnvalue = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Undying_DungeonResourceGeneratorBehaviour.
		/// </summary>
		[Preserve]
		public static void Undying_DungeonResourceGeneratorBehaviour_op_Inequality()
		{
			var arg0 = (global::UnityEngine.Object)default;
			var arg1 = (global::UnityEngine.Object)default;
			var returnvalue = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Undying_DungeonRewardsRate. This operator stub is distinct from the
		/// DungeonService.GetDungeonRewardsRate stub further down.
		/// </summary>
		[Preserve]
		public static void Undying_DungeonRewardsRate_op_Equality()
		{
			var arg0 = (global::UnityEngine.Object)default;
			var arg1 = (global::UnityEngine.Object)default;
			var returnvalue = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for Undying_DungeonRewardsRate.
		/// </summary>
		[Preserve]
		public static void Undying_DungeonRewardsRate_op_Implicit()
		{
			var arg0 = (global::UnityEngine.Object)default;
			var returnvalue = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Undying_DungeonRewardsRate.
		/// </summary>
		[Preserve]
		public static void Undying_DungeonRewardsRate_op_Inequality()
		{
			var arg0 = (global::UnityEngine.Object)default;
			var arg1 = (global::UnityEngine.Object)default;
			var returnvalue = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Unlike the operator stubs, this one calls a real static method on
		/// Undying.DungeonService. It returns nothing, so it is paired with StaticActionInvoker
		/// instead of StaticFunctionInvoker.
		/// </summary>
		[Preserve]
		public static void Undying_DungeonService_AddDungeonTraderItemsToNPC()
		{
			var arg0 = (global::UnityEngine.GameObject)default;
			// The GameObject argument is null from default. The direct call references the method
			// itself, and the invoker below references the generic action instantiation for one
			// GameObject parameter.
			global::Undying.DungeonService.AddDungeonTraderItemsToNPC(arg0);
			// StaticActionInvoker's type arguments are parameter types only, because the method
			// returns void.
			var invoker0 = new StaticActionInvoker<global::UnityEngine.GameObject>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Two-parameter action stub. The int argument is default(int), which is 0, and the
		/// GameObject is null.
		/// </summary>
		[Preserve]
		public static void Undying_DungeonService_AddGambleItemToNpcByWealth()
		{
			var arg0 = (global::UnityEngine.GameObject)default;
			var arg1 = default(int);
			global::Undying.DungeonService.AddGambleItemToNpcByWealth(arg0, arg1);
			// <GameObject, int> has to keep the same order as AddGambleItemToNpcByWealth's
			// parameters, or a different instantiation would be kept.
			var invoker0 = new StaticActionInvoker<global::UnityEngine.GameObject, int>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Parameterless function stub. The only type argument is the return type, string.
		/// </summary>
		[Preserve]
		public static void Undying_DungeonService_GetCurrentDungeonBelongTo()
		{
			var returnvalue = global::Undying.DungeonService.GetCurrentDungeonBelongTo();
			var invoker0 = new StaticFunctionInvoker<string>(null);
			// With no parameters, the invoker is called twice with only the target argument, so
			// both calls have identical argument lists.
			invoker0.Invoke(null);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Function stub for GetDungeonReward, which takes a string and returns
		/// Undying.Item.ItemInfo. The string argument is null from default.
		/// </summary>
		[Preserve]
		public static void Undying_DungeonService_GetDungeonReward()
		{
			var arg0 = (global::System.String)default;
			var returnvalue = global::Undying.DungeonService.GetDungeonReward(arg0);
			// The string parameter type comes first and ItemInfo last, as the result.
			var invoker0 = new StaticFunctionInvoker<global::System.String, global::Undying.Item.ItemInfo>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Parameterless function returning float, so the invoker is
		/// StaticFunctionInvoker&lt;float&gt;.
		/// </summary>
		[Preserve]
		public static void Undying_DungeonService_GetDungeonRewardsRate()
		{
			var returnvalue = global::Undying.DungeonService.GetDungeonRewardsRate();
			var invoker0 = new StaticFunctionInvoker<float>(null);
			invoker0.Invoke(null);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Returns the nested enum Undying.DungeonEventLocation.GambleDifficultyType, which becomes
		/// the invoker's sole type argument.
		/// </summary>
		[Preserve]
		public static void Undying_DungeonService_GetEventGambleDifficulty()
		{
			var returnvalue = global::Undying.DungeonService.GetEventGambleDifficulty();
			var invoker0 = new StaticFunctionInvoker<global::Undying.DungeonEventLocation.GambleDifficultyType>(null);
			invoker0.Invoke(null);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Parameterless function returning System.String, written with the global-qualified name,
		/// which is the same type as the string used above.
		/// </summary>
		[Preserve]
		public static void Undying_DungeonService_GetEventGambleItemID()
		{
			var returnvalue = global::Undying.DungeonService.GetEventGambleItemID();
			var invoker0 = new StaticFunctionInvoker<global::System.String>(null);
			invoker0.Invoke(null);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Takes a DungeonEventLocation.EventRangeType and returns float.
		/// </summary>
		[Preserve]
		public static void Undying_DungeonService_GetEventRangeRes()
		{
			// default for an enum is the value 0, whether or not a named member has that value.
			var arg0 = default(global::Undying.DungeonEventLocation.EventRangeType);
			var returnvalue = global::Undying.DungeonService.GetEventRangeRes(arg0);
			var invoker0 = new StaticFunctionInvoker<global::Undying.DungeonEventLocation.EventRangeType, float>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Single-GameObject action stub for ShowLeaveDungeonConfirmPanel, in the same shape as
		/// AddDungeonTraderItemsToNPC.
		/// </summary>
		[Preserve]
		public static void Undying_DungeonService_ShowLeaveDungeonConfirmPanel()
		{
			var arg0 = (global::UnityEngine.GameObject)default;
			// Called with a null GameObject from default. The call exists so that the method is
			// referenced.
			global::Undying.DungeonService.ShowLeaveDungeonConfirmPanel(arg0);
			var invoker0 = new StaticActionInvoker<global::UnityEngine.GameObject>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Operator stubs resume here. Equality for Undying_DungeonSpawnPointProvider.
		/// </summary>
		[Preserve]
		public static void Undying_DungeonSpawnPointProvider_op_Equality()
		{
			var arg0 = (global::UnityEngine.Object)default;
			var arg1 = (global::UnityEngine.Object)default;
			var returnvalue = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for Undying_DungeonSpawnPointProvider.
		/// </summary>
		[Preserve]
		public static void Undying_DungeonSpawnPointProvider_op_Implicit()
		{
			var arg0 = (global::UnityEngine.Object)default;
			var returnvalue = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Undying_DungeonSpawnPointProvider.
		/// </summary>
		[Preserve]
		public static void Undying_DungeonSpawnPointProvider_op_Inequality()
		{
			var arg0 = (global::UnityEngine.Object)default;
			var arg1 = (global::UnityEngine.Object)default;
			var returnvalue = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Undying_DungeonStorageSpotBehaviour.
		/// </summary>
		[Preserve]
		public static void Undying_DungeonStorageSpotBehaviour_op_Equality()
		{
			var arg0 = (global::UnityEngine.Object)default;
			var arg1 = (global::UnityEngine.Object)default;
			var returnvalue = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for Undying_DungeonStorageSpotBehaviour.
		/// </summary>
		[Preserve]
		public static void Undying_DungeonStorageSpotBehaviour_op_Implicit()
		{
			var arg0 = (global::UnityEngine.Object)default;
			var returnvalue = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Undying_DungeonStorageSpotBehaviour.
		/// </summary>
		[Preserve]
		public static void Undying_DungeonStorageSpotBehaviour_op_Inequality()
		{
			var arg0 = (global::UnityEngine.Object)default;
			var arg1 = (global::UnityEngine.Object)default;
			var returnvalue = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Undying_DungeonSystem.
		/// </summary>
		[Preserve]
		public static void Undying_DungeonSystem_op_Equality()
		{
			var arg0 = (global::UnityEngine.Object)default;
			var arg1 = (global::UnityEngine.Object)default;
			var returnvalue = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for Undying_DungeonSystem.
		/// </summary>
		[Preserve]
		public static void Undying_DungeonSystem_op_Implicit()
		{
			var arg0 = (global::UnityEngine.Object)default;
			var returnvalue = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Undying_DungeonSystem.
		/// </summary>
		[Preserve]
		public static void Undying_DungeonSystem_op_Inequality()
		{
			var arg0 = (global::UnityEngine.Object)default;
			var arg1 = (global::UnityEngine.Object)default;
			var returnvalue = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Undying_DungeonTimeDriveSystem.
		/// </summary>
		[Preserve]
		public static void Undying_DungeonTimeDriveSystem_op_Equality()
		{
			var arg0 = (global::UnityEngine.Object)default;
			var arg1 = (global::UnityEngine.Object)default;
			var returnvalue = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for Undying_DungeonTimeDriveSystem.
		/// </summary>
		[Preserve]
		public static void Undying_DungeonTimeDriveSystem_op_Implicit()
		{
			var arg0 = (global::UnityEngine.Object)default;
			var returnvalue = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Undying_DungeonTimeDriveSystem.
		/// </summary>
		[Preserve]
		public static void Undying_DungeonTimeDriveSystem_op_Inequality()
		{
			var arg0 = (global::UnityEngine.Object)default;
			var arg1 = (global::UnityEngine.Object)default;
			var returnvalue = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Undying_DurableIndicator.
		/// </summary>
		[Preserve]
		public static void Undying_DurableIndicator_op_Equality()
		{
			var arg0 = (global::UnityEngine.Object)default;
			var arg1 = (global::UnityEngine.Object)default;
			var returnvalue = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for Undying_DurableIndicator.
		/// </summary>
		[Preserve]
		public static void Undying_DurableIndicator_op_Implicit()
		{
			var arg0 = (global::UnityEngine.Object)default;
			var returnvalue = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Undying_DurableIndicator.
		/// </summary>
		[Preserve]
		public static void Undying_DurableIndicator_op_Inequality()
		{
			var arg0 = (global::UnityEngine.Object)default;
			var arg1 = (global::UnityEngine.Object)default;
			var returnvalue = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Undying_DurableSlider.
		/// </summary>
		[Preserve]
		public static void Undying_DurableSlider_op_Equality()
		{
			var arg0 = (global::UnityEngine.Object)default;
			var arg1 = (global::UnityEngine.Object)default;
			var returnvalue = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for Undying_DurableSlider.
		/// </summary>
		[Preserve]
		public static void Undying_DurableSlider_op_Implicit()
		{
			var arg0 = (global::UnityEngine.Object)default;
			var returnvalue = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Undying_DurableSlider.
		/// </summary>
		[Preserve]
		public static void Undying_DurableSlider_op_Inequality()
		{
			var arg0 = (global::UnityEngine.Object)default;
			var arg1 = (global::UnityEngine.Object)default;
			var returnvalue = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Undying_DyingAction.
		/// </summary>
		[Preserve]
		public static void Undying_DyingAction_op_Equality()
		{
			var arg0 = (global::UnityEngine.Object)default;
			var arg1 = (global::UnityEngine.Object)default;
			var returnvalue = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for Undying_DyingAction.
		/// </summary>
		[Preserve]
		public static void Undying_DyingAction_op_Implicit()
		{
			var arg0 = (global::UnityEngine.Object)default;
			var returnvalue = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Undying_DyingAction.
		/// </summary>
		[Preserve]
		public static void Undying_DyingAction_op_Inequality()
		{
			var arg0 = (global::UnityEngine.Object)default;
			var arg1 = (global::UnityEngine.Object)default;
			var returnvalue = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Undying_DyingCommandState.
		/// </summary>
		[Preserve]
		public static void Undying_DyingCommandState_op_Equality()
		{
			var arg0 = (global::UnityEngine.Object)default;
			var arg1 = (global::UnityEngine.Object)default;
			var returnvalue = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for Undying_DyingCommandState.
		/// </summary>
		[Preserve]
		public static void Undying_DyingCommandState_op_Implicit()
		{
			var arg0 = (global::UnityEngine.Object)default;
			var returnvalue = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Undying_DyingCommandState.
		/// </summary>
		[Preserve]
		public static void Undying_DyingCommandState_op_Inequality()
		{
			var arg0 = (global::UnityEngine.Object)default;
			var arg1 = (global::UnityEngine.Object)default;
			var returnvalue = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Undying_DyingController.
		/// </summary>
		[Preserve]
		public static void Undying_DyingController_op_Equality()
		{
			var arg0 = (global::UnityEngine.Object)default;
			var arg1 = (global::UnityEngine.Object)default;
			var returnvalue = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for Undying_DyingController.
		/// </summary>
		[Preserve]
		public static void Undying_DyingController_op_Implicit()
		{
			var arg0 = (global::UnityEngine.Object)default;
			var returnvalue = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Undying_DyingController.
		/// </summary>
		[Preserve]
		public static void Undying_DyingController_op_Inequality()
		{
			var arg0 = (global::UnityEngine.Object)default;
			var arg1 = (global::UnityEngine.Object)default;
			var returnvalue = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Undying_DyingExitingState.
		/// </summary>
		[Preserve]
		public static void Undying_DyingExitingState_op_Equality()
		{
			var arg0 = (global::UnityEngine.Object)default;
			var arg1 = (global::UnityEngine.Object)default;
			var returnvalue = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for Undying_DyingExitingState.
		/// </summary>
		[Preserve]
		public static void Undying_DyingExitingState_op_Implicit()
		{
			var arg0 = (global::UnityEngine.Object)default;
			var returnvalue = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Undying_DyingExitingState.
		/// </summary>
		[Preserve]
		public static void Undying_DyingExitingState_op_Inequality()
		{
			var arg0 = (global::UnityEngine.Object)default;
			var arg1 = (global::UnityEngine.Object)default;
			var returnvalue = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Undying_DyingLoopState.
		/// </summary>
		[Preserve]
		public static void Undying_DyingLoopState_op_Equality()
		{
			var arg0 = (global::UnityEngine.Object)default;
			var arg1 = (global::UnityEngine.Object)default;
			var returnvalue = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for Undying_DyingLoopState.
		/// </summary>
		[Preserve]
		public static void Undying_DyingLoopState_op_Implicit()
		{
			var arg0 = (global::UnityEngine.Object)default;
			var returnvalue = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Undying_DyingLoopState.
		/// </summary>
		[Preserve]
		public static void Undying_DyingLoopState_op_Inequality()
		{
			var arg0 = (global::UnityEngine.Object)default;
			var arg1 = (global::UnityEngine.Object)default;
			var returnvalue = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Undying_DynamicLootItems. As in every operator stub, the operands are
		/// plain UnityEngine.Object values.
		/// </summary>
		[Preserve]
		public static void Undying_DynamicLootItems_op_Equality()
		{
			var arg0 = (global::UnityEngine.Object)default;
			var arg1 = (global::UnityEngine.Object)default;
			var returnvalue = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for Undying_DynamicLootItems. A null argument converts to false.
		/// </summary>
		[Preserve]
		public static void Undying_DynamicLootItems_op_Implicit()
		{
			var arg0 = (global::UnityEngine.Object)default;
			var returnvalue = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Final inequality stub, for Undying_DynamicLootItems. Both null operands compare equal,
		/// so != yields false and is discarded.
		/// </summary>
		[Preserve]
		public static void Undying_DynamicLootItems_op_Inequality()
		{
			var arg0 = (global::UnityEngine.Object)default;
			var arg1 = (global::UnityEngine.Object)default;
			var returnvalue = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
	}
}
