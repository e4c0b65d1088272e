/*
 * Keeps UnityEngine.Object's ==, != and implicit bool operators, and the StaticFunctionInvoker
 * generic forms with matching signatures, reachable at run time. Each method is marked Preserve so
 * Unity's managed code stripping leaves it in place. Every method body has the same shape: declare
 * default operands, apply one operator, construct an invoker whose type arguments mirror that
 * operator's signature, then call Invoke once with the operands and once with the target alone.
 * The methods share no state and need no call order. Although each method name carries a game
 * type, every operand in the bodies is typed UnityEngine.Object, so the operators that run are the
 * ones UnityEngine.Object defines.
 */
namespace Ludiq.Generated.Aot
{
	using Ludiq;
	using System;
	using Bolt;
	using UnityEngine;
	using UnityEngine.Scripting;
	using UnityEngine.Playables;
	using UnityEngine.UI;
	using UnityEngine.Events;
	using Action = System.Action;
	using Undying;


	public partial class AotStubs
	{
		/// <summary>
		/// Preserve stops Unity's stripping from removing this method even though nothing shown
		/// calls it. The body references the UnityEngine.Object-to-bool conversion and the invoker
		/// with those two type arguments.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HitAttributeEdgeFilterBase_op_Implicit()
		{
			// UnityEngine.Object is a class, so default gives null. The cast below therefore runs
			// Unity's implicit bool operator on a null reference, which yields false.
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool) operand;
			
			// The type arguments follow operand then result, UnityEngine.Object then bool,
			// mirroring the conversion above. Reordering them would name a different generic
			// instantiation from the operator this stub pairs with.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			// The first argument, the target, is null here and in the next call, which fits a
			// static operator with no instance. This call passes the operand as well.
			invoker.Invoke(null, operand);
			// This second call passes only the target, so Invoke is also referenced with no
			// explicit operands.
			invoker.Invoke(null);		
		}

		/// <summary>
		/// Two-operand form of the same pattern, for inequality. The invoker takes two
		/// UnityEngine.Object type arguments before the bool result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HitAttributeEdgeFilterBase_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Both operands are default null, and Unity's != treats two nulls as equal, so this
			// evaluates to false.
			bool result = left != right;
			
			// Three type arguments in order: left operand, right operand, result. Left and right
			// must both stay UnityEngine.Object to match the != operator applied above.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, left, right);
			// As in the conversion stub, the target-only call follows the full call.
			invoker.Invoke(null);		
		}

		/// <summary>
		/// Equality stub for the name HitBoxActiveAsset. With left and right both default null, the
		/// == below evaluates to true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HitBoxActiveAsset_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Unity's == also counts a destroyed object as equal to null, so it is not a plain
			// reference comparison. That is why the operator itself, not just object equality, is
			// kept reachable.
			bool result = left == right;
			
			// The signature matches the inequality stub exactly, since == and != on
			// UnityEngine.Object share the operand and result types.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);		
		}

		/// <summary>
		/// Conversion stub for HitBoxActiveAsset. It has the same body as the conversion stub
		/// above, and (bool) on the null default gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HitBoxActiveAsset_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool) operand;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, operand);
			invoker.Invoke(null);		
		}

		/// <summary>
		/// Inequality stub for HitBoxActiveAsset. It completes the ==, bool and != trio for this
		/// name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HitBoxActiveAsset_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);		
		}

		/// <summary>
		/// The method name HitBoxController_Target joins an outer and an inner name with
		/// underscores, like the other stubs. The operands are still plain UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HitBoxController_Target_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Worked case: left null, right null, so == returns true.
			bool result = left == right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);		
		}

		/// <summary>
		/// Conversion stub for HitBoxController_Target. The single operand is default null, so the
		/// conversion gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HitBoxController_Target_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool) operand;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			// The operand is handed to Invoke as the only argument after the null target.
			invoker.Invoke(null, operand);
			invoker.Invoke(null);		
		}

		/// <summary>
		/// Inequality for HitBoxController_Target. Two null operands give false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HitBoxController_Target_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);		
		}

		/// <summary>
		/// Equality stub for HoldFixInteract. It follows the three-operator trio: equality first,
		/// then conversion, then inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HoldFixInteract_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left == right;
			
			// Two UnityEngine.Object type arguments and a bool result, as in every two-operand
			// stub in this class.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);		
		}

		/// <summary>
		/// Conversion stub for HoldFixInteract. The conversion of null yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HoldFixInteract_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool) operand;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, operand);
			invoker.Invoke(null);		
		}

		/// <summary>
		/// Inequality stub for HoldFixInteract. Swapping left and right would not change the
		/// result, because != on UnityEngine.Object is symmetric for these null inputs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HoldFixInteract_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);		
		}

		/// <summary>
		/// Equality stub for HoldHandCommandState. The shape is unchanged, so any edit to the
		/// pattern would need repeating in each stub to stay consistent.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HoldHandCommandState_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left == right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);		
		}

		/// <summary>
		/// Conversion stub for HoldHandCommandState, with a single-argument invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HoldHandCommandState_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool) operand;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, operand);
			invoker.Invoke(null);		
		}

		/// <summary>
		/// Inequality stub for HoldHandCommandState.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HoldHandCommandState_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);		
		}

		/// <summary>
		/// Equality stub for HoldHandsController. The default operands make the == result true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HoldHandsController_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left == right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);		
		}

		/// <summary>
		/// Conversion stub for HoldHandsController. Unity's bool conversion is false for null and
		/// for destroyed objects, and true otherwise.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HoldHandsController_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool) operand;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, operand);
			invoker.Invoke(null);		
		}

		/// <summary>
		/// Inequality stub for HoldHandsController.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HoldHandsController_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);		
		}

		/// <summary>
		/// Equality stub for HoldHandService. This name differs from HoldHandsController and
		/// HoldHandsSystem only in spelling, and each gets its own trio.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HoldHandService_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left == right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);		
		}

		/// <summary>
		/// Conversion stub for HoldHandService.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HoldHandService_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool) operand;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, operand);
			invoker.Invoke(null);		
		}

		/// <summary>
		/// Inequality stub for HoldHandService. The result for two nulls is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HoldHandService_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);		
		}

		/// <summary>
		/// Equality stub for HoldHandsSystem.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HoldHandsSystem_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left == right;
			
			// The invoker is built after the operator line, but the two statements do not depend
			// on each other. Reordering them would not change what the method references.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);		
		}

		/// <summary>
		/// Conversion stub for HoldHandsSystem.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HoldHandsSystem_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool) operand;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, operand);
			invoker.Invoke(null);		
		}

		/// <summary>
		/// Inequality stub for HoldHandsSystem.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HoldHandsSystem_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);		
		}

		/// <summary>
		/// Equality stub for HoldHandState.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HoldHandState_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left == right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);		
		}

		/// <summary>
		/// Conversion stub for HoldHandState. The operand default is null, so the cast gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HoldHandState_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool) operand;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, operand);
			invoker.Invoke(null);		
		}

		/// <summary>
		/// Inequality stub for HoldHandState.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HoldHandState_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);		
		}

		/// <summary>
		/// Equality stub for HoldingButton.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HoldingButton_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left == right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);		
		}

		/// <summary>
		/// Conversion stub for HoldingButton. The one-type-argument-plus-result invoker matches the
		/// unary bool conversion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HoldingButton_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool) operand;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, operand);
			invoker.Invoke(null);		
		}

		/// <summary>
		/// Inequality stub for HoldingButton.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HoldingButton_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);		
		}

		/// <summary>
		/// Equality stub for HorizontalAttributeView.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HorizontalAttributeView_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left == right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);		
		}

		/// <summary>
		/// Conversion stub for HorizontalAttributeView.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HorizontalAttributeView_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool) operand;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, operand);
			invoker.Invoke(null);		
		}

		/// <summary>
		/// Inequality stub for HorizontalAttributeView.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HorizontalAttributeView_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);		
		}

		/// <summary>
		/// Equality stub for HUD_AimCritical. It starts the run of HUD-prefixed names, which keep
		/// the same body.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HUD_AimCritical_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left == right;
			
			// Left, right and result type arguments, matching the == applied just before.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);		
		}

		/// <summary>
		/// Conversion stub for HUD_AimCritical.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HUD_AimCritical_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool) operand;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, operand);
			invoker.Invoke(null);		
		}

		/// <summary>
		/// Inequality stub for HUD_AimCritical. With null and null, != gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HUD_AimCritical_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);		
		}

		/// <summary>
		/// Equality stub for HUD_BonusItem.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HUD_BonusItem_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left == right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);		
		}

		/// <summary>
		/// Conversion stub for HUD_BonusItem.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HUD_BonusItem_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool) operand;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, operand);
			invoker.Invoke(null);		
		}

		/// <summary>
		/// Inequality stub for HUD_BonusItem.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HUD_BonusItem_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);		
		}

		/// <summary>
		/// Equality stub for HUD_Bubble.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HUD_Bubble_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left == right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);		
		}

		/// <summary>
		/// Conversion stub for HUD_Bubble.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HUD_Bubble_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool) operand;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, operand);
			invoker.Invoke(null);		
		}

		/// <summary>
		/// Inequality stub for HUD_Bubble.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HUD_Bubble_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);		
		}

		/// <summary>
		/// Equality stub for HUD_Call.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HUD_Call_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left == right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);		
		}

		/// <summary>
		/// Conversion stub for HUD_Call.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HUD_Call_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool) operand;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, operand);
			invoker.Invoke(null);		
		}

		/// <summary>
		/// Inequality stub for HUD_Call.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HUD_Call_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);		
		}

		/// <summary>
		/// Equality stub for HUD_CodyAIWheel.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HUD_CodyAIWheel_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left == right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);		
		}

		/// <summary>
		/// Conversion stub for HUD_CodyAIWheel.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HUD_CodyAIWheel_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool) operand;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, operand);
			invoker.Invoke(null);		
		}

		/// <summary>
		/// Inequality stub for HUD_CodyAIWheel.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HUD_CodyAIWheel_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);		
		}

		/// <summary>
		/// Equality stub for HUD_CodyTip.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HUD_CodyTip_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left == right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);		
		}

		/// <summary>
		/// Conversion stub for HUD_CodyTip.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HUD_CodyTip_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool) operand;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, operand);
			invoker.Invoke(null);		
		}

		/// <summary>
		/// Inequality stub for HUD_CodyTip.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HUD_CodyTip_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);		
		}

		/// <summary>
		/// Equality stub for Hud_DialogueBubble. The name is cased Hud rather than HUD, and the
		/// name is kept exactly as written.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Hud_DialogueBubble_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left == right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);		
		}

		/// <summary>
		/// Conversion stub for Hud_DialogueBubble.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Hud_DialogueBubble_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool) operand;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, operand);
			invoker.Invoke(null);		
		}

		/// <summary>
		/// Inequality stub for Hud_DialogueBubble.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Hud_DialogueBubble_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);		
		}

		/// <summary>
		/// Equality stub for HUD_InformTip.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HUD_InformTip_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left == right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);		
		}

		/// <summary>
		/// Conversion stub for HUD_InformTip.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HUD_InformTip_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool) operand;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, operand);
			invoker.Invoke(null);		
		}

		/// <summary>
		/// Inequality stub for HUD_InformTip.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HUD_InformTip_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);		
		}

		/// <summary>
		/// Equality stub for HUD_LoginUIGameVersion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HUD_LoginUIGameVersion_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left == right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);		
		}

		/// <summary>
		/// Conversion stub for HUD_LoginUIGameVersion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HUD_LoginUIGameVersion_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool) operand;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, operand);
			invoker.Invoke(null);		
		}

		/// <summary>
		/// Inequality stub for HUD_LoginUIGameVersion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HUD_LoginUIGameVersion_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);		
		}

		/// <summary>
		/// Equality stub for HUD_MainHatred. Both default operands are null, so == yields true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HUD_MainHatred_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left == right;
			
			// The invoker has the same two-operand signature as every equality and inequality stub
			// above.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);		
		}

		/// <summary>
		/// Conversion stub for HUD_MainHatred, the last method in the class. The null operand
		/// converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HUD_MainHatred_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool) operand;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			// The full call passes the null target and the operand.
			invoker.Invoke(null, operand);
			// The target-only call ends the method. Like every method here, it returns nothing and
			// writes no state outside its locals.
			invoker.Invoke(null);		
		}
	}
}
