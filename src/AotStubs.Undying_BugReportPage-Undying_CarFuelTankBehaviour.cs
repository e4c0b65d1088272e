/*
 * Holds static methods whose bodies only refer to UnityEngine.Object's equality operator,
 * inequality operator and implicit bool conversion, and to closed StaticFunctionInvoker generic
 * types built over those same signatures. Each method carries [Preserve], so Unity's managed code
 * stripping keeps it, and with it every operator method and generic instantiation its body names,
 * so code for them exists in an ahead-of-time build. Every local is null and every result is
 * discarded; the methods share no state and need no call order. Names join a type name to
 * op_Equality, op_Implicit or op_Inequality, and stubs with the same suffix have identical bodies.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Ludiq;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Both operands are declared as UnityEngine.Object, so == binds to Unity's overloaded
		/// equality operator rather than plain reference comparison, and the stub therefore
		/// references that operator's method. The BugReportPage prefix only names the stub; the
		/// operator reached is UnityEngine.Object's, whatever type the prefix names.
		/// </summary>
		[Preserve]
		public static void Undying_BugReportPage_op_Equality()
		{
			// The values are irrelevant: the reference to the operator is fixed at compile time,
			// so null operands are enough to make the compiler emit the call.
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			// eq is never read; the statement exists only so the compiler emits a call to the
			// operator.
			bool eq = obj0 == obj1;
			{
				// Building the invoker closes the generic type over exactly the equality
				// signature: two UnityEngine.Object parameters and a bool result. That closed
				// instantiation is what gets kept, so the type arguments must keep matching the
				// operator's real signature.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				// The argument count matches the two operand type arguments, after a leading null.
				// This references the Invoke overload that takes explicit arguments for this
				// instantiation.
				invoker.Invoke(null, obj0, obj1);
				// The single-argument overload is referenced as well, so both Invoke overloads are
				// kept for this closed type, not just the one above.
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// (bool)obj0 looks like an explicit cast, but it binds to UnityEngine.Object's
		/// user-defined implicit bool conversion, whose metadata name op_Implicit gives this stub
		/// its suffix.
		/// </summary>
		[Preserve]
		public static void Undying_BugReportPage_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			// cond is discarded; only the compiled call to the conversion operator matters.
			bool cond = (bool)obj0;
			{
				// Only two type arguments here: one UnityEngine.Object parameter and the bool
				// result, mirroring the conversion's one-operand signature rather than the
				// two-operand shape used by the equality stubs.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				// One operand after the leading null, matching the single parameter type argument
				// above.
				invoker.Invoke(null, obj0);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// != compiles to a separate operator method, op_Inequality, so it needs its own reference;
		/// keeping op_Equality alone would not keep this one.
		/// </summary>
		[Preserve]
		public static void Undying_BugReportPage_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			// Same two-null pattern as the equality stub, but bound to the inequality operator.
			bool neq = obj0 != obj1;
			{
				// The closed type here is the same one the equality stubs build, since == and !=
				// share the signature (UnityEngine.Object, UnityEngine.Object) to bool.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, obj0, obj1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// BulletTrail's trio repeats the BugReportPage bodies; only the method names differ, so
		/// they keep the same operators and the same two closed invoker types.
		/// </summary>
		[Preserve]
		public static void Undying_BulletTrail_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			bool eq = obj0 == obj1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, obj0, obj1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// As with every op_Implicit stub here, the body refers to UnityEngine.Object's bool
		/// conversion, not to any conversion declared on the type in the name.
		/// </summary>
		[Preserve]
		public static void Undying_BulletTrail_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			bool cond = (bool)obj0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, obj0);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void Undying_BulletTrail_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			bool neq = obj0 != obj1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, obj0, obj1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// ButtonAdapter stubs follow the same layout: equality, then implicit conversion, then
		/// inequality. Changing one body without the others would make stubs with matching suffixes
		/// keep different code.
		/// </summary>
		[Preserve]
		public static void Undying_ButtonAdapter_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			bool eq = obj0 == obj1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, obj0, obj1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void Undying_ButtonAdapter_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			bool cond = (bool)obj0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, obj0);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void Undying_ButtonAdapter_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			bool neq = obj0 != obj1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, obj0, obj1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// ButtonController's equality stub, identical in body to the others with this suffix.
		/// </summary>
		[Preserve]
		public static void Undying_ButtonController_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			bool eq = obj0 == obj1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, obj0, obj1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void Undying_ButtonController_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			bool cond = (bool)obj0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, obj0);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void Undying_ButtonController_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			bool neq = obj0 != obj1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, obj0, obj1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// The operands stay typed as UnityEngine.Object even for ButtonText; declaring them as a
		/// derived type would still bind the inherited operator, but the invoker type arguments
		/// would then change.
		/// </summary>
		[Preserve]
		public static void Undying_ButtonText_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			bool eq = obj0 == obj1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, obj0, obj1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void Undying_ButtonText_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			bool cond = (bool)obj0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, obj0);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void Undying_ButtonText_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			bool neq = obj0 != obj1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, obj0, obj1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// CalculateDistanceSystem begins another identical trio; the prefix is the only thing that
		/// tells these stubs apart.
		/// </summary>
		[Preserve]
		public static void Undying_CalculateDistanceSystem_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			bool eq = obj0 == obj1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, obj0, obj1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void Undying_CalculateDistanceSystem_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			bool cond = (bool)obj0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, obj0);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void Undying_CalculateDistanceSystem_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			bool neq = obj0 != obj1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, obj0, obj1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// CallCodyCatBowlInteract equality stub, with the same null operands and discarded result
		/// as above.
		/// </summary>
		[Preserve]
		public static void Undying_CallCodyCatBowlInteract_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			bool eq = obj0 == obj1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, obj0, obj1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void Undying_CallCodyCatBowlInteract_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			bool cond = (bool)obj0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, obj0);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void Undying_CallCodyCatBowlInteract_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			bool neq = obj0 != obj1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, obj0, obj1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// The CallCody prefixes from here through CallCodyTouchCatInteract each get the full trio
		/// of operator stubs.
		/// </summary>
		[Preserve]
		public static void Undying_CallCodyFixInteract_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			bool eq = obj0 == obj1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, obj0, obj1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void Undying_CallCodyFixInteract_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			bool cond = (bool)obj0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, obj0);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void Undying_CallCodyFixInteract_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			bool neq = obj0 != obj1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, obj0, obj1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// CallCodyInteractBase is treated exactly like the other prefixes; nothing in these bodies
		/// depends on how its type relates to the other CallCody types.
		/// </summary>
		[Preserve]
		public static void Undying_CallCodyInteractBase_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			bool eq = obj0 == obj1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, obj0, obj1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void Undying_CallCodyInteractBase_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			bool cond = (bool)obj0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, obj0);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void Undying_CallCodyInteractBase_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			bool neq = obj0 != obj1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, obj0, obj1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// CallCodyMiningInteract trio, identical in body to the preceding ones.
		/// </summary>
		[Preserve]
		public static void Undying_CallCodyMiningInteract_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			bool eq = obj0 == obj1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, obj0, obj1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void Undying_CallCodyMiningInteract_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			bool cond = (bool)obj0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, obj0);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void Undying_CallCodyMiningInteract_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			bool neq = obj0 != obj1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, obj0, obj1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Equality stub for CallCodyOpenStorageSpotInteract, again binding UnityEngine.Object's ==
		/// through two null locals.
		/// </summary>
		[Preserve]
		public static void Undying_CallCodyOpenStorageSpotInteract_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			bool eq = obj0 == obj1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, obj0, obj1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void Undying_CallCodyOpenStorageSpotInteract_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			bool cond = (bool)obj0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, obj0);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void Undying_CallCodyOpenStorageSpotInteract_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			bool neq = obj0 != obj1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, obj0, obj1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// CallCodyRemoveFixInteract stubs repeat the pattern unchanged.
		/// </summary>
		[Preserve]
		public static void Undying_CallCodyRemoveFixInteract_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			bool eq = obj0 == obj1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, obj0, obj1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void Undying_CallCodyRemoveFixInteract_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			bool cond = (bool)obj0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, obj0);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void Undying_CallCodyRemoveFixInteract_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			bool neq = obj0 != obj1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, obj0, obj1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// CallCodySitInteract equality stub; the invoker below closes over the same three type
		/// arguments as every other equality stub.
		/// </summary>
		[Preserve]
		public static void Undying_CallCodySitInteract_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			bool eq = obj0 == obj1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, obj0, obj1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void Undying_CallCodySitInteract_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			bool cond = (bool)obj0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, obj0);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void Undying_CallCodySitInteract_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			bool neq = obj0 != obj1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, obj0, obj1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// CallCodyStandUpInteract trio follows the same equality, implicit, inequality order.
		/// </summary>
		[Preserve]
		public static void Undying_CallCodyStandUpInteract_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			bool eq = obj0 == obj1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, obj0, obj1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void Undying_CallCodyStandUpInteract_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			bool cond = (bool)obj0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, obj0);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void Undying_CallCodyStandUpInteract_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			bool neq = obj0 != obj1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, obj0, obj1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// CallCodyTouchCatInteract closes the CallCody run with the same three bodies.
		/// </summary>
		[Preserve]
		public static void Undying_CallCodyTouchCatInteract_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			bool eq = obj0 == obj1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, obj0, obj1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void Undying_CallCodyTouchCatInteract_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			bool cond = (bool)obj0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, obj0);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void Undying_CallCodyTouchCatInteract_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			bool neq = obj0 != obj1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, obj0, obj1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// CameraGameSystem stubs refer to the same UnityEngine.Object operators as the rest.
		/// </summary>
		[Preserve]
		public static void Undying_CameraGameSystem_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			bool eq = obj0 == obj1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, obj0, obj1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void Undying_CameraGameSystem_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			bool cond = (bool)obj0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, obj0);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void Undying_CameraGameSystem_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			bool neq = obj0 != obj1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, obj0, obj1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// CantFreeHandOpenTag equality stub; a null-versus-null comparison here is never evaluated
		/// for its result.
		/// </summary>
		[Preserve]
		public static void Undying_CantFreeHandOpenTag_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			bool eq = obj0 == obj1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, obj0, obj1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void Undying_CantFreeHandOpenTag_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			bool cond = (bool)obj0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, obj0);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void Undying_CantFreeHandOpenTag_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			bool neq = obj0 != obj1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, obj0, obj1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// CardButtonEvents trio, with bodies identical to the others with the same suffixes.
		/// </summary>
		[Preserve]
		public static void Undying_CardButtonEvents_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			bool eq = obj0 == obj1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, obj0, obj1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void Undying_CardButtonEvents_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			bool cond = (bool)obj0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, obj0);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void Undying_CardButtonEvents_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			bool neq = obj0 != obj1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, obj0, obj1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// CarEngineBehaviour equality stub, using the same two-operand invoker instantiation.
		/// </summary>
		[Preserve]
		public static void Undying_CarEngineBehaviour_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			bool eq = obj0 == obj1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, obj0, obj1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Conversion stub for CarEngineBehaviour; as in the others, the invoker has two type
		/// arguments because the conversion takes one operand.
		/// </summary>
		[Preserve]
		public static void Undying_CarEngineBehaviour_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			bool cond = (bool)obj0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, obj0);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void Undying_CarEngineBehaviour_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			bool neq = obj0 != obj1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, obj0, obj1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// CareSickPartnerInteract trio repeats the layout without changes.
		/// </summary>
		[Preserve]
		public static void Undying_CareSickPartnerInteract_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			bool eq = obj0 == obj1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, obj0, obj1);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void Undying_CareSickPartnerInteract_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			bool cond = (bool)obj0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, obj0);
				invoker.Invoke(null);
			}
		}
		[Preserve]
		public static void Undying_CareSickPartnerInteract_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			bool neq = obj0 != obj1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, obj0, obj1);
				invoker.Invoke(null);
			}
		}
		/// <summary>
		/// Only the equality stub exists for CarFuelTankBehaviour. Its body matches every other
		/// op_Equality stub, so it keeps the same operator and the same closed invoker type.
		/// </summary>
		[Preserve]
		public static void Undying_CarFuelTankBehaviour_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			// As elsewhere, the comparison result is unused; emitting the call to the operator is
			// enough.
			bool eq = obj0 == obj1;
			{
				// This constructs the same StaticFunctionInvoker instantiation as every equality
				// and inequality stub above, so it adds a kept path to that type rather than a new
				// instantiation.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, obj0, obj1);
				// The argument-less overload, referenced here just as in the other two-operand
				// stubs.
				invoker.Invoke(null);
			}
		}
	}
}
