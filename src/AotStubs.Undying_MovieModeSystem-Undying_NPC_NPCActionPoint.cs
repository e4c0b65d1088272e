/*
 * Keeps Unity object operators and one field's get and set paths available in ahead-of-time
 * builds, where code that nothing references directly may be missing at run time. Each static stub
 * names a member twice: once as a plain C# expression, and once through a generic invoker or
 * accessor closed over concrete types, then calls that helper's methods. Every stub is marked
 * [Preserve], so Unity's managed code stripping keeps it even if nothing calls it. The stubs share
 * no state, and every input local starts as null, so the bodies exist to reference members rather
 * than to compute values. The class is partial, so these stubs join others declared under the same
 * class name.
 */
using System;
using UnityEngine.Scripting;
using Ludiq;

namespace Ludiq.Generated.Aot
{  
	/// <summary>
	/// Aot stubs are a fail-safe to ensure that Unity does not optimize
	/// away code required to run your visual scripts.
	/// If you encounter any 'ExecutionEngineException: Attempting to
	/// call method X for which no ahead of time (AOT) code was
	/// generated.' or similar errors, please open an issue at
	/// https://support.ludiq.io/issues.
	/// </summary>
	/// <remarks>
    /// Please forgive our 'cast redundancy', which is necessary
    /// to account for various scripting backend behaviors.
	/// </remarks>
	public partial class AotStubs
	{
		/// <summary>
		/// The stub name pairs a type name with an operator, but the body uses only
		/// UnityEngine.Object, whose implicit bool conversion is true only for a reference that is
		/// non-null and not destroyed; with arg0 null, o0 is false.
		/// </summary>
		[Preserve]
		public static void Undying_MovieModeSystem_op_Implicit()
		{
			// The local is declared as UnityEngine.Object rather than object, because only that
			// static type has the bool conversion the cast below must bind to; a cast from a type
			// without it would not compile.
			UnityEngine.Object arg0 = null;
#pragma warning disable CS0219, CS0618
			// The cast is written out so the conversion's body is compiled natively; CS0219 is
			// silenced because o0 is never read, and CS0618 covers any referenced member marked
			// obsolete.
			var o0 = (bool)arg0;
#pragma warning restore CS0219, CS0618
			// The invoker is built with a null argument because the stub needs only its closed
			// generic type, one UnityEngine.Object parameter and a bool result, which matches the
			// conversion's signature.
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// This call references the overload that takes the typed argument; the first argument
			// is null in every invoker call in these stubs.
			fi0.Invoke(null, arg0);
			// This shorter call references the second Invoke overload on the same instantiation,
			// so both entry points are kept, not just the typed one.
			fi0.Invoke(null);
		}
		
		/// <summary>
		/// Unity's != treats two null UnityEngine.Object references as equal, so with both locals
		/// null, o0 here is false.
		/// </summary>
		[Preserve]
		public static void Undying_MovieModeSystem_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
#pragma warning disable CS0219, CS0618
			// Both operands are typed UnityEngine.Object, so the overloaded operator is chosen
			// rather than a plain reference comparison; that operator is the member this stub
			// keeps.
			var o0 = arg0 != arg1;
#pragma warning restore CS0219, CS0618
			// Two parameter types and a bool result mirror the binary operator's signature; every
			// == and != stub in this class uses this same closed type.
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			fi0.Invoke(null, arg0, arg1);
			fi0.Invoke(null);
		}
		
		/// <summary>
		/// With two null arguments, Unity's == returns true, the reverse of the != stub above; a
		/// destroyed object would also compare equal to null here even though its C# reference is
		/// not null.
		/// </summary>
		[Preserve]
		public static void Undying_MultipleOptionsDoorAuthoing_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
#pragma warning disable CS0219, CS0618
			// As in the conversion stubs, o0 is never read; the expression only makes the
			// operator's native code part of the build.
			var o0 = arg0 == arg1;
#pragma warning restore CS0219, CS0618
			// This instantiation is identical to the one in the inequality stubs, so removing one
			// stub alone does not drop the closed type while other stubs still name it.
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			fi0.Invoke(null, arg0, arg1);
			fi0.Invoke(null);
		}
		
		/// <summary>
		/// Same pattern as the first conversion stub: (bool) on a null UnityEngine.Object yields
		/// false, and the invoker is closed over UnityEngine.Object and bool.
		/// </summary>
		[Preserve]
		public static void Undying_MultipleOptionsDoorAuthoing_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
#pragma warning disable CS0219, CS0618
			var o0 = (bool)arg0;
#pragma warning restore CS0219, CS0618
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			fi0.Invoke(null, arg0);
			fi0.Invoke(null);
		}
		
		/// <summary>
		/// Each type name appears in up to three stubs, for ==, the bool conversion and !=, and a
		/// new type would follow the same triple.
		/// </summary>
		[Preserve]
		public static void Undying_MultipleOptionsDoorAuthoing_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
#pragma warning disable CS0219, CS0618
			var o0 = arg0 != arg1;
#pragma warning restore CS0219, CS0618
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			fi0.Invoke(null, arg0, arg1);
			fi0.Invoke(null);
		}
		
		/// <summary>
		/// The operands stay typed UnityEngine.Object even though the stub name names another type,
		/// so the operator used is Unity's own, not one declared by the named type.
		/// </summary>
		[Preserve]
		public static void Undying_NavMeshAgentProxy_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
#pragma warning disable CS0219, CS0618
			var o0 = arg0 == arg1;
#pragma warning restore CS0219, CS0618
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			fi0.Invoke(null, arg0, arg1);
			fi0.Invoke(null);
		}
		
		/// <summary>
		/// A null argument gives false here; a live object would give true, and one destroyed
		/// through Unity would give false even while its reference is held.
		/// </summary>
		[Preserve]
		public static void Undying_NavMeshAgentProxy_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
#pragma warning disable CS0219, CS0618
			var o0 = (bool)arg0;
#pragma warning restore CS0219, CS0618
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			fi0.Invoke(null, arg0);
			fi0.Invoke(null);
		}
		
		/// <summary>
		/// For arg0 and arg1 both null, != gives false; if exactly one of them were a live object,
		/// it would give true.
		/// </summary>
		[Preserve]
		public static void Undying_NavMeshAgentProxy_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
#pragma warning disable CS0219, CS0618
			var o0 = arg0 != arg1;
#pragma warning restore CS0219, CS0618
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			fi0.Invoke(null, arg0, arg1);
			fi0.Invoke(null);
		}
		
		/// <summary>
		/// The first Invoke passes the two typed arguments, and the second passes only the leading
		/// null, which covers the other overload.
		/// </summary>
		[Preserve]
		public static void Undying_NestConfig_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
#pragma warning disable CS0219, CS0618
			var o0 = arg0 == arg1;
#pragma warning restore CS0219, CS0618
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			fi0.Invoke(null, arg0, arg1);
			fi0.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_NestConfig_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
#pragma warning disable CS0219, CS0618
			var o0 = (bool)arg0;
#pragma warning restore CS0219, CS0618
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			fi0.Invoke(null, arg0);
			fi0.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_NestConfig_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
#pragma warning disable CS0219, CS0618
			var o0 = arg0 != arg1;
#pragma warning restore CS0219, CS0618
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			fi0.Invoke(null, arg0, arg1);
			fi0.Invoke(null);
		}
		
		/// <summary>
		/// The equality, conversion and inequality stubs for each type keep the same order, which
		/// keeps the pattern easy to check when a stub is added or removed.
		/// </summary>
		[Preserve]
		public static void Undying_NewNPCData_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
#pragma warning disable CS0219, CS0618
			var o0 = arg0 == arg1;
#pragma warning restore CS0219, CS0618
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			fi0.Invoke(null, arg0, arg1);
			fi0.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_NewNPCData_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
#pragma warning disable CS0219, CS0618
			var o0 = (bool)arg0;
#pragma warning restore CS0219, CS0618
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			fi0.Invoke(null, arg0);
			fi0.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_NewNPCData_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
#pragma warning disable CS0219, CS0618
			var o0 = arg0 != arg1;
#pragma warning restore CS0219, CS0618
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			fi0.Invoke(null, arg0, arg1);
			fi0.Invoke(null);
		}
		
		/// <summary>
		/// As throughout, the invoker's constructor receives null; the closed generic type is what
		/// has to exist, not a working delegate.
		/// </summary>
		[Preserve]
		public static void Undying_NightMadSystem_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
#pragma warning disable CS0219, CS0618
			var o0 = arg0 == arg1;
#pragma warning restore CS0219, CS0618
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			fi0.Invoke(null, arg0, arg1);
			fi0.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_NightMadSystem_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
#pragma warning disable CS0219, CS0618
			var o0 = (bool)arg0;
#pragma warning restore CS0219, CS0618
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			fi0.Invoke(null, arg0);
			fi0.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_NightMadSystem_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
#pragma warning disable CS0219, CS0618
			var o0 = arg0 != arg1;
#pragma warning restore CS0219, CS0618
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			fi0.Invoke(null, arg0, arg1);
			fi0.Invoke(null);
		}
		
		/// <summary>
		/// Both arguments are null, so Unity's == returns true; swapping them changes nothing,
		/// because the operator is symmetric for nulls.
		/// </summary>
		[Preserve]
		public static void Undying_NightOutsideStatisticalDataProvider_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
#pragma warning disable CS0219, CS0618
			var o0 = arg0 == arg1;
#pragma warning restore CS0219, CS0618
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			fi0.Invoke(null, arg0, arg1);
			fi0.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_NightOutsideStatisticalDataProvider_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
#pragma warning disable CS0219, CS0618
			var o0 = (bool)arg0;
#pragma warning restore CS0219, CS0618
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			fi0.Invoke(null, arg0);
			fi0.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_NightOutsideStatisticalDataProvider_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
#pragma warning disable CS0219, CS0618
			var o0 = arg0 != arg1;
#pragma warning restore CS0219, CS0618
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			fi0.Invoke(null, arg0, arg1);
			fi0.Invoke(null);
		}
		
		/// <summary>
		/// The [Preserve] attribute is from UnityEngine.Scripting, so the method survives code
		/// stripping even if nothing calls it.
		/// </summary>
		[Preserve]
		public static void Undying_NoRainPostProcessing_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
#pragma warning disable CS0219, CS0618
			var o0 = arg0 == arg1;
#pragma warning restore CS0219, CS0618
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			fi0.Invoke(null, arg0, arg1);
			fi0.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_NoRainPostProcessing_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
#pragma warning disable CS0219, CS0618
			var o0 = (bool)arg0;
#pragma warning restore CS0219, CS0618
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			fi0.Invoke(null, arg0);
			fi0.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_NoRainPostProcessing_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
#pragma warning disable CS0219, CS0618
			var o0 = arg0 != arg1;
#pragma warning restore CS0219, CS0618
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			fi0.Invoke(null, arg0, arg1);
			fi0.Invoke(null);
		}
		
		/// <summary>
		/// The helper methods are called on a concrete closed type rather than through object, so
		/// the exact generic instantiation is referenced.
		/// </summary>
		[Preserve]
		public static void Undying_NormalAnimationPlayer_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
#pragma warning disable CS0219, CS0618
			var o0 = arg0 == arg1;
#pragma warning restore CS0219, CS0618
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			fi0.Invoke(null, arg0, arg1);
			fi0.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_NormalAnimationPlayer_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
#pragma warning disable CS0219, CS0618
			var o0 = (bool)arg0;
#pragma warning restore CS0219, CS0618
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			fi0.Invoke(null, arg0);
			fi0.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_NormalAnimationPlayer_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
#pragma warning disable CS0219, CS0618
			var o0 = arg0 != arg1;
#pragma warning restore CS0219, CS0618
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			fi0.Invoke(null, arg0, arg1);
			fi0.Invoke(null);
		}
		
		/// <summary>
		/// The name carries an extra segment, but the body is unchanged: the comparison uses only
		/// UnityEngine.Object operands.
		/// </summary>
		[Preserve]
		public static void Undying_NormalAnimationPlayer_LoopTimesMode_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
#pragma warning disable CS0219, CS0618
			var o0 = arg0 == arg1;
#pragma warning restore CS0219, CS0618
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			fi0.Invoke(null, arg0, arg1);
			fi0.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_NormalAnimationPlayer_LoopTimesMode_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
#pragma warning disable CS0219, CS0618
			var o0 = (bool)arg0;
#pragma warning restore CS0219, CS0618
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			fi0.Invoke(null, arg0);
			fi0.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_NormalAnimationPlayer_LoopTimesMode_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
#pragma warning disable CS0219, CS0618
			var o0 = arg0 != arg1;
#pragma warning restore CS0219, CS0618
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			fi0.Invoke(null, arg0, arg1);
			fi0.Invoke(null);
		}
		
		/// <summary>
		/// The type name is used as it stands; the body compares two null UnityEngine.Object
		/// locals, giving true.
		/// </summary>
		[Preserve]
		public static void Undying_NormalAnlingMovementAnimationStateController_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
#pragma warning disable CS0219, CS0618
			var o0 = arg0 == arg1;
#pragma warning restore CS0219, CS0618
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			fi0.Invoke(null, arg0, arg1);
			fi0.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_NormalAnlingMovementAnimationStateController_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
#pragma warning disable CS0219, CS0618
			var o0 = (bool)arg0;
#pragma warning restore CS0219, CS0618
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			fi0.Invoke(null, arg0);
			fi0.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_NormalAnlingMovementAnimationStateController_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
#pragma warning disable CS0219, CS0618
			var o0 = arg0 != arg1;
#pragma warning restore CS0219, CS0618
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			fi0.Invoke(null, arg0, arg1);
			fi0.Invoke(null);
		}
		
		/// <summary>
		/// This stub covers a field rather than an operator: eventId, a string, reached through a
		/// target typed Undying.DungeonEventBase, with both its read and its write named.
		/// </summary>
		[Preserve]
		public static void Undying_NormalDungeonEvent_eventId()
		{
			// target0 stays null, so the field lines below serve only to reference eventId's get
			// and set paths, not to read real data.
			Undying.DungeonEventBase target0 = null;
#pragma warning disable CS0219
			// Reading the field into v0, which is never used, is why CS0219 is silenced; CS0618 is
			// not listed here because no operator is involved.
			var v0 = target0.eventId;
			// Assigning default stores null for a string field, so the write path is referenced as
			// well as the read on the line above.
			target0.eventId = default;
#pragma warning restore CS0219
			// The accessor is closed over the target's type and the field's type, string; both
			// must match the field for this instantiation to be the one used.
			var fa0 = new InstanceFieldAccessor<Undying.DungeonEventBase, System.String>(null);
			// GetValue with the null target references the accessor's read method for this closed
			// type.
			fa0.GetValue(target0);
			// SetValue with default passes a null string, referencing the write method so both
			// accessor methods are kept.
			fa0.SetValue(target0, default);
		}
		
		/// <summary>
		/// After the field stub, the operator triple for the same type name resumes in the usual
		/// form, with two null operands giving true for ==.
		/// </summary>
		[Preserve]
		public static void Undying_NormalDungeonEvent_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
#pragma warning disable CS0219, CS0618
			var o0 = arg0 == arg1;
#pragma warning restore CS0219, CS0618
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			fi0.Invoke(null, arg0, arg1);
			fi0.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_NormalDungeonEvent_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
#pragma warning disable CS0219, CS0618
			var o0 = (bool)arg0;
#pragma warning restore CS0219, CS0618
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			fi0.Invoke(null, arg0);
			fi0.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_NormalDungeonEvent_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
#pragma warning disable CS0219, CS0618
			var o0 = arg0 != arg1;
#pragma warning restore CS0219, CS0618
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			fi0.Invoke(null, arg0, arg1);
			fi0.Invoke(null);
		}
		
		/// <summary>
		/// The invoker's three type arguments are two UnityEngine.Object parameters and a bool
		/// result, so this stub adds no new instantiation.
		/// </summary>
		[Preserve]
		public static void Undying_NormalLevelInDoorProvider_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
#pragma warning disable CS0219, CS0618
			var o0 = arg0 == arg1;
#pragma warning restore CS0219, CS0618
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			fi0.Invoke(null, arg0, arg1);
			fi0.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_NormalLevelInDoorProvider_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
#pragma warning disable CS0219, CS0618
			var o0 = (bool)arg0;
#pragma warning restore CS0219, CS0618
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			fi0.Invoke(null, arg0);
			fi0.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_NormalLevelInDoorProvider_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
#pragma warning disable CS0219, CS0618
			var o0 = arg0 != arg1;
#pragma warning restore CS0219, CS0618
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			fi0.Invoke(null, arg0, arg1);
			fi0.Invoke(null);
		}
		
		/// <summary>
		/// o0 would be true for two nulls; the value is never read, so only the operator's presence
		/// in the build matters.
		/// </summary>
		[Preserve]
		public static void Undying_NormalLevelPoisonFogStateProvider_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
#pragma warning disable CS0219, CS0618
			var o0 = arg0 == arg1;
#pragma warning restore CS0219, CS0618
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			fi0.Invoke(null, arg0, arg1);
			fi0.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_NormalLevelPoisonFogStateProvider_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
#pragma warning disable CS0219, CS0618
			var o0 = (bool)arg0;
#pragma warning restore CS0219, CS0618
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			fi0.Invoke(null, arg0);
			fi0.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_NormalLevelPoisonFogStateProvider_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
#pragma warning disable CS0219, CS0618
			var o0 = arg0 != arg1;
#pragma warning restore CS0219, CS0618
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			fi0.Invoke(null, arg0, arg1);
			fi0.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_NormalLevelWeatherStateProvider_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
#pragma warning disable CS0219, CS0618
			var o0 = arg0 == arg1;
#pragma warning restore CS0219, CS0618
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			fi0.Invoke(null, arg0, arg1);
			fi0.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_NormalLevelWeatherStateProvider_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
#pragma warning disable CS0219, CS0618
			var o0 = (bool)arg0;
#pragma warning restore CS0219, CS0618
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			fi0.Invoke(null, arg0);
			fi0.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_NormalLevelWeatherStateProvider_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
#pragma warning disable CS0219, CS0618
			var o0 = arg0 != arg1;
#pragma warning restore CS0219, CS0618
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			fi0.Invoke(null, arg0, arg1);
			fi0.Invoke(null);
		}
		
		/// <summary>
		/// The first Invoke call uses the full typed argument list, arg0 then arg1, in the same
		/// order as the comparison above it.
		/// </summary>
		[Preserve]
		public static void Undying_NormalStatisticalDataProvider_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
#pragma warning disable CS0219, CS0618
			var o0 = arg0 == arg1;
#pragma warning restore CS0219, CS0618
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			fi0.Invoke(null, arg0, arg1);
			fi0.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_NormalStatisticalDataProvider_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
#pragma warning disable CS0219, CS0618
			var o0 = (bool)arg0;
#pragma warning restore CS0219, CS0618
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			fi0.Invoke(null, arg0);
			fi0.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_NormalStatisticalDataProvider_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
#pragma warning disable CS0219, CS0618
			var o0 = arg0 != arg1;
#pragma warning restore CS0219, CS0618
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			fi0.Invoke(null, arg0, arg1);
			fi0.Invoke(null);
		}
		
		/// <summary>
		/// The operand order matches the expression in the line above, arg0 then arg1; for two
		/// nulls, that order makes no difference.
		/// </summary>
		[Preserve]
		public static void Undying_NormalTimeDriveSystem_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
#pragma warning disable CS0219, CS0618
			var o0 = arg0 == arg1;
#pragma warning restore CS0219, CS0618
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			fi0.Invoke(null, arg0, arg1);
			fi0.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_NormalTimeDriveSystem_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
#pragma warning disable CS0219, CS0618
			var o0 = (bool)arg0;
#pragma warning restore CS0219, CS0618
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			fi0.Invoke(null, arg0);
			fi0.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_NormalTimeDriveSystem_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
#pragma warning disable CS0219, CS0618
			var o0 = arg0 != arg1;
#pragma warning restore CS0219, CS0618
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			fi0.Invoke(null, arg0, arg1);
			fi0.Invoke(null);
		}
		
		/// <summary>
		/// Each stub declares its own locals instead of sharing fields, so stubs do not depend on
		/// one another and can be removed one at a time.
		/// </summary>
		[Preserve]
		public static void Undying_NoteBookSystem_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
#pragma warning disable CS0219, CS0618
			var o0 = arg0 == arg1;
#pragma warning restore CS0219, CS0618
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			fi0.Invoke(null, arg0, arg1);
			fi0.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_NoteBookSystem_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
#pragma warning disable CS0219, CS0618
			var o0 = (bool)arg0;
#pragma warning restore CS0219, CS0618
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			fi0.Invoke(null, arg0);
			fi0.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_NoteBookSystem_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
#pragma warning disable CS0219, CS0618
			var o0 = arg0 != arg1;
#pragma warning restore CS0219, CS0618
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			fi0.Invoke(null, arg0, arg1);
			fi0.Invoke(null);
		}
		
		/// <summary>
		/// Stub names follow the type name, then op_ and the operator, and the body uses
		/// UnityEngine.Object operands regardless of that name.
		/// </summary>
		[Preserve]
		public static void Undying_NotIncludedInResourceInfoTag_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
#pragma warning disable CS0219, CS0618
			var o0 = arg0 == arg1;
#pragma warning restore CS0219, CS0618
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			fi0.Invoke(null, arg0, arg1);
			fi0.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_NotIncludedInResourceInfoTag_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
#pragma warning disable CS0219, CS0618
			var o0 = (bool)arg0;
#pragma warning restore CS0219, CS0618
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			fi0.Invoke(null, arg0);
			fi0.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_NotIncludedInResourceInfoTag_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
#pragma warning disable CS0219, CS0618
			var o0 = arg0 != arg1;
#pragma warning restore CS0219, CS0618
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			fi0.Invoke(null, arg0, arg1);
			fi0.Invoke(null);
		}
		
		/// <summary>
		/// Two null locals give true for ==, matching every other equality stub here.
		/// </summary>
		[Preserve]
		public static void Undying_NPC_NPCActionPoint_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
#pragma warning disable CS0219, CS0618
			var o0 = arg0 == arg1;
#pragma warning restore CS0219, CS0618
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			fi0.Invoke(null, arg0, arg1);
			fi0.Invoke(null);
		}
		
		/// <summary>
		/// The last conversion stub: (bool) on null yields false, and both Invoke overloads on the
		/// UnityEngine.Object to bool instantiation are named once more.
		/// </summary>
		[Preserve]
		public static void Undying_NPC_NPCActionPoint_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
#pragma warning disable CS0219, CS0618
			var o0 = (bool)arg0;
#pragma warning restore CS0219, CS0618
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			fi0.Invoke(null, arg0);
			fi0.Invoke(null);
		}
		
		/// <summary>
		/// The last inequality stub: two nulls give false, and its invoker repeats the shared
		/// binary closed type of two UnityEngine.Object parameters and a bool result.
		/// </summary>
		[Preserve]
		public static void Undying_NPC_NPCActionPoint_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
#pragma warning disable CS0219, CS0618
			var o0 = arg0 != arg1;
#pragma warning restore CS0219, CS0618
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			fi0.Invoke(null, arg0, arg1);
			fi0.Invoke(null);
		}
	}
}
