/*
 * Keeps a set of UnityEngine.Object operators, one instance method and the matching Ludiq invoker
 * types referenced by plain static code, with every stub marked with Unity's Preserve attribute so
 * managed code stripping keeps it. Each stub follows one pattern: declare default-valued locals,
 * apply the operator or make the call directly, then build a StaticFunctionInvoker or
 * InstanceFunctionInvoker from a null MethodInfo and call Invoke in two argument shapes. Under
 * ahead-of-time compilation a closed generic type such as
 * StaticFunctionInvoker<UnityEngine.Object, bool> exists at runtime only if some compiled code
 * names it, and these bodies name each one. The stubs share no state and need no call order.
 */
namespace Ludiq.Generated.Aot
{
	using Ludiq;
	using System.Reflection;
	using UnityEngine.Scripting;

	public partial class AotStubs
	{
		/// <summary>
		/// Preserve, from UnityEngine.Scripting, keeps this method through managed code stripping,
		/// and with it everything its body references.
		/// </summary>
		[Preserve]
		public static void Undying_GameSpawn_op_Implicit()
		{
			// The operand is default, which for a reference type is null, so no live object takes
			// part in the conversion below.
			UnityEngine.Object _a0 = default;
			var _r0 = default(bool);

			// Assigning a UnityEngine.Object to a bool uses Unity's implicit conversion operator,
			// which is true only for an object that exists and has not been destroyed; for the
			// null operand here the result is false.
			_r0 = _a0;
		
			// The type arguments mirror the conversion: one UnityEngine.Object parameter followed
			// by a bool result, so this closes StaticFunctionInvoker over exactly that signature.
			var _i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));

			// The first call passes a null object[] as its leading argument and the typed operand
			// after it.
			_i0.Invoke(default(object[]), _a0);
			// The second call passes only the null object[], so Invoke is also referenced without
			// the operand.
			_i0.Invoke(default(object[]));
		}
		/// <summary>
		/// Like every op_ stub here, the operands are typed as UnityEngine.Object rather than as
		/// the type in the method name, because C# operators are static and the body reaches the
		/// operator declared on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Undying_GameSpawn_op_Inequality()
		{
			UnityEngine.Object _a0 = default;
			UnityEngine.Object _a1 = default;
			var _r0 = default(bool);

			// Unity's != treats a destroyed object as equal to null; with both operands null, as
			// here, the result is false.
			_r0 = _a0 != _a1;
		
			// Two UnityEngine.Object parameters and a bool result, matching the binary operator's
			// shape; the equality stubs close the invoker with the same arguments.
			var _i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

			_i0.Invoke(default(object[]), _a0, _a1);
			_i0.Invoke(default(object[]));
		}

		/// <summary>
		/// Equality, conversion and inequality stubs repeat for GameStateSystem in the same
		/// three-method layout, with one Preserve method per operator.
		/// </summary>
		[Preserve]
		public static void Undying_GameStateSystem_op_Equality()
		{
			UnityEngine.Object _a0 = default;
			UnityEngine.Object _a1 = default;
			var _r0 = default(bool);

			// == here is Unity's overloaded equality rather than plain reference comparison; two
			// null operands compare equal, so the result is true.
			_r0 = _a0 == _a1;
		
			var _i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

			_i0.Invoke(default(object[]), _a0, _a1);
			_i0.Invoke(default(object[]));
		}
		[Preserve]
		public static void Undying_GameStateSystem_op_Implicit()
		{
			UnityEngine.Object _a0 = default;
			var _r0 = default(bool);

			// Same bool conversion as in the GameSpawn stub; the null operand gives false.
			_r0 = _a0;
		
			var _i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));

			_i0.Invoke(default(object[]), _a0);
			_i0.Invoke(default(object[]));
		}
		[Preserve]
		public static void Undying_GameStateSystem_op_Inequality()
		{
			UnityEngine.Object _a0 = default;
			UnityEngine.Object _a1 = default;
			var _r0 = default(bool);

			// Worked case: both locals are null, so != yields false, the opposite of the true that
			// the equality stub above gets from the same inputs.
			_r0 = _a0 != _a1;
		
			var _i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

			_i0.Invoke(default(object[]), _a0, _a1);
			_i0.Invoke(default(object[]));
		}

		/// <summary>
		/// The method name joins GameSystem and SpecifiedModeSystemGroup with underscores; the body
		/// still refers only to UnityEngine.Object and the invoker.
		/// </summary>
		[Preserve]
		public static void Undying_GameSystem_SpecifiedModeSystemGroup_op_Equality()
		{
			UnityEngine.Object _a0 = default;
			UnityEngine.Object _a1 = default;
			var _r0 = default(bool);

			_r0 = _a0 == _a1;
		
			// The MethodInfo given to the constructor is default(MethodInfo), a null reference, so
			// no target method is supplied to the invoker.
			var _i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

			_i0.Invoke(default(object[]), _a0, _a1);
			_i0.Invoke(default(object[]));
		}
		[Preserve]
		public static void Undying_GameSystem_SpecifiedModeSystemGroup_op_Implicit()
		{
			UnityEngine.Object _a0 = default;
			var _r0 = default(bool);

			// Conversion again resolves to the operator on UnityEngine.Object, whatever type the
			// method name mentions.
			_r0 = _a0;
		
			var _i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));

			_i0.Invoke(default(object[]), _a0);
			_i0.Invoke(default(object[]));
		}
		[Preserve]
		public static void Undying_GameSystem_SpecifiedModeSystemGroup_op_Inequality()
		{
			UnityEngine.Object _a0 = default;
			UnityEngine.Object _a1 = default;
			var _r0 = default(bool);

			// Null operands on both sides, so the result stored is false.
			_r0 = _a0 != _a1;
		
			var _i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

			_i0.Invoke(default(object[]), _a0, _a1);
			_i0.Invoke(default(object[]));
		}

		/// <summary>
		/// GameTimeSystem stubs keep the equality, conversion and inequality order used for every
		/// type in this class.
		/// </summary>
		[Preserve]
		public static void Undying_GameTimeSystem_op_Equality()
		{
			UnityEngine.Object _a0 = default;
			UnityEngine.Object _a1 = default;
			var _r0 = default(bool);

			// Trace: _a0 and _a1 are both null, Unity's == finds them equal, and _r0 becomes true.
			_r0 = _a0 == _a1;
		
			var _i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

			_i0.Invoke(default(object[]), _a0, _a1);
			_i0.Invoke(default(object[]));
		}
		[Preserve]
		public static void Undying_GameTimeSystem_op_Implicit()
		{
			UnityEngine.Object _a0 = default;
			var _r0 = default(bool);

			_r0 = _a0;
		
			// Single-parameter invoker form, shared by every op_Implicit stub in this class.
			var _i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));

			_i0.Invoke(default(object[]), _a0);
			_i0.Invoke(default(object[]));
		}
		[Preserve]
		public static void Undying_GameTimeSystem_op_Inequality()
		{
			UnityEngine.Object _a0 = default;
			UnityEngine.Object _a1 = default;
			var _r0 = default(bool);

			// _r0 is assigned once; the bool result is what ties this expression to the operator's
			// declared return type.
			_r0 = _a0 != _a1;
		
			var _i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

			_i0.Invoke(default(object[]), _a0, _a1);
			_i0.Invoke(default(object[]));
		}

		/// <summary>
		/// GameUI stubs reuse the two invoker closures already named above; each stub still
		/// constructs its own instance of them.
		/// </summary>
		[Preserve]
		public static void Undying_GameUI_op_Equality()
		{
			UnityEngine.Object _a0 = default;
			UnityEngine.Object _a1 = default;
			var _r0 = default(bool);

			_r0 = _a0 == _a1;
		
			var _i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

			_i0.Invoke(default(object[]), _a0, _a1);
			// Array-only call, the same second shape used in the other binary stubs.
			_i0.Invoke(default(object[]));
		}
		[Preserve]
		public static void Undying_GameUI_op_Implicit()
		{
			UnityEngine.Object _a0 = default;
			var _r0 = default(bool);

			// With a null source the conversion reports false rather than throwing, so this line
			// completes for the default operand.
			_r0 = _a0;
		
			var _i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));

			_i0.Invoke(default(object[]), _a0);
			_i0.Invoke(default(object[]));
		}
		[Preserve]
		public static void Undying_GameUI_op_Inequality()
		{
			UnityEngine.Object _a0 = default;
			UnityEngine.Object _a1 = default;
			var _r0 = default(bool);

			_r0 = _a0 != _a1;
		
			var _i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

			_i0.Invoke(default(object[]), _a0, _a1);
			_i0.Invoke(default(object[]));
		}

		/// <summary>
		/// GammaAdjustPage stubs, identical in body to the others apart from the method name.
		/// </summary>
		[Preserve]
		public static void Undying_GammaAdjustPage_op_Equality()
		{
			UnityEngine.Object _a0 = default;
			UnityEngine.Object _a1 = default;
			var _r0 = default(bool);

			// Equality of two nulls, true.
			_r0 = _a0 == _a1;
		
			var _i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

			_i0.Invoke(default(object[]), _a0, _a1);
			_i0.Invoke(default(object[]));
		}
		[Preserve]
		public static void Undying_GammaAdjustPage_op_Implicit()
		{
			UnityEngine.Object _a0 = default;
			var _r0 = default(bool);

			_r0 = _a0;
		
			// Closed over one UnityEngine.Object parameter and bool, so the conversion operator is
			// reachable through the invoker type.
			var _i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));

			_i0.Invoke(default(object[]), _a0);
			_i0.Invoke(default(object[]));
		}
		[Preserve]
		public static void Undying_GammaAdjustPage_op_Inequality()
		{
			UnityEngine.Object _a0 = default;
			UnityEngine.Object _a1 = default;
			var _r0 = default(bool);

			_r0 = _a0 != _a1;
		
			var _i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

			_i0.Invoke(default(object[]), _a0, _a1);
			_i0.Invoke(default(object[]));
		}

		/// <summary>
		/// GatherAction stubs follow; like the rest, they declare no fields and touch no shared
		/// state.
		/// </summary>
		[Preserve]
		public static void Undying_GatherAction_op_Equality()
		{
			UnityEngine.Object _a0 = default;
			UnityEngine.Object _a1 = default;
			var _r0 = default(bool);

			_r0 = _a0 == _a1;
		
			var _i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

			_i0.Invoke(default(object[]), _a0, _a1);
			_i0.Invoke(default(object[]));
		}
		[Preserve]
		public static void Undying_GatherAction_op_Implicit()
		{
			UnityEngine.Object _a0 = default;
			var _r0 = default(bool);

			// Implicit conversion on a null UnityEngine.Object, false.
			_r0 = _a0;
		
			var _i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));

			_i0.Invoke(default(object[]), _a0);
			_i0.Invoke(default(object[]));
		}
		[Preserve]
		public static void Undying_GatherAction_op_Inequality()
		{
			UnityEngine.Object _a0 = default;
			UnityEngine.Object _a1 = default;
			var _r0 = default(bool);

			// Inequality on two nulls, false.
			_r0 = _a0 != _a1;
		
			var _i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

			_i0.Invoke(default(object[]), _a0, _a1);
			_i0.Invoke(default(object[]));
		}

		/// <summary>
		/// The only instance-method stub: it declares a GatherObjectBehaviour target and a float
		/// result, calls GetGrowthProgress directly, then closes InstanceFunctionInvoker over the
		/// declaring type and float.
		/// </summary>
		[Preserve]
		public static void Undying_GatherObjectBehaviour_GetGrowthProgress()
		{
			// Unlike the op_ stubs, the local is typed as the concrete Undying type, because an
			// instance method is called through its declaring class.
			Undying.GatherObjectBehaviour _t0 = default;
			var _r0 = default(float);

			// GetGrowthProgress takes no arguments and returns float, which both the result local
			// and the invoker's last type argument match.
			_r0 = _t0.GetGrowthProgress();
			
			// The first type argument is the target type and the last is the return type; no
			// parameter types sit between them because the method takes none.
			var _i0 = new InstanceFunctionInvoker<Undying.GatherObjectBehaviour, float>(default(MethodInfo));

			// Both Invoke calls pass only a null object[]; with no parameters there is no typed
			// operand to add, so the two calls are the same.
			_i0.Invoke(default(object[]));
			_i0.Invoke(default(object[]));
		}

		/// <summary>
		/// Operator stubs for GatherObjectBehaviour resume the usual three-method layout after the
		/// instance-method stub.
		/// </summary>
		[Preserve]
		public static void Undying_GatherObjectBehaviour_op_Equality()
		{
			UnityEngine.Object _a0 = default;
			UnityEngine.Object _a1 = default;
			var _r0 = default(bool);

			// Null equals null under Unity's ==, so _r0 is true.
			_r0 = _a0 == _a1;
		
			var _i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

			_i0.Invoke(default(object[]), _a0, _a1);
			_i0.Invoke(default(object[]));
		}
		[Preserve]
		public static void Undying_GatherObjectBehaviour_op_Implicit()
		{
			UnityEngine.Object _a0 = default;
			var _r0 = default(bool);

			// Conversion of the null operand gives false.
			_r0 = _a0;
		
			var _i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));

			_i0.Invoke(default(object[]), _a0);
			_i0.Invoke(default(object[]));
		}
		[Preserve]
		public static void Undying_GatherObjectBehaviour_op_Inequality()
		{
			UnityEngine.Object _a0 = default;
			UnityEngine.Object _a1 = default;
			var _r0 = default(bool);

			_r0 = _a0 != _a1;
		
			var _i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

			_i0.Invoke(default(object[]), _a0, _a1);
			_i0.Invoke(default(object[]));
		}

		/// <summary>
		/// Name used as it stands; the body is the standard equality stub over UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Undying_Gen_Gen_ModularBuilding_op_Equality()
		{
			UnityEngine.Object _a0 = default;
			UnityEngine.Object _a1 = default;
			var _r0 = default(bool);

			_r0 = _a0 == _a1;
		
			// Two-parameter closure with a bool result, as in every equality stub.
			var _i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

			_i0.Invoke(default(object[]), _a0, _a1);
			_i0.Invoke(default(object[]));
		}
		[Preserve]
		public static void Undying_Gen_Gen_ModularBuilding_op_Implicit()
		{
			UnityEngine.Object _a0 = default;
			var _r0 = default(bool);

			// Bool conversion on null, false.
			_r0 = _a0;
		
			var _i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));

			_i0.Invoke(default(object[]), _a0);
			_i0.Invoke(default(object[]));
		}
		[Preserve]
		public static void Undying_Gen_Gen_ModularBuilding_op_Inequality()
		{
			UnityEngine.Object _a0 = default;
			UnityEngine.Object _a1 = default;
			var _r0 = default(bool);

			_r0 = _a0 != _a1;
		
			var _i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

			_i0.Invoke(default(object[]), _a0, _a1);
			_i0.Invoke(default(object[]));
		}

		/// <summary>
		/// ModularBuildingDef stubs repeat the layout of the entry above with a different method
		/// name.
		/// </summary>
		[Preserve]
		public static void Undying_Gen_Gen_ModularBuildingDef_op_Equality()
		{
			UnityEngine.Object _a0 = default;
			UnityEngine.Object _a1 = default;
			var _r0 = default(bool);

			_r0 = _a0 == _a1;
		
			var _i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

			_i0.Invoke(default(object[]), _a0, _a1);
			_i0.Invoke(default(object[]));
		}
		[Preserve]
		public static void Undying_Gen_Gen_ModularBuildingDef_op_Implicit()
		{
			UnityEngine.Object _a0 = default;
			var _r0 = default(bool);

			// Implicit operator again; a destroyed or null object would both read as false.
			_r0 = _a0;
		
			var _i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));

			_i0.Invoke(default(object[]), _a0);
			_i0.Invoke(default(object[]));
		}
		[Preserve]
		public static void Undying_Gen_Gen_ModularBuildingDef_op_Inequality()
		{
			UnityEngine.Object _a0 = default;
			UnityEngine.Object _a1 = default;
			var _r0 = default(bool);

			// Two nulls compared with !=, false.
			_r0 = _a0 != _a1;
		
			var _i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

			_i0.Invoke(default(object[]), _a0, _a1);
			_i0.Invoke(default(object[]));
		}

		/// <summary>
		/// GenderInfo stubs, with the same default operands and invoker shapes.
		/// </summary>
		[Preserve]
		public static void Undying_GenderInfo_op_Equality()
		{
			UnityEngine.Object _a0 = default;
			UnityEngine.Object _a1 = default;
			var _r0 = default(bool);

			_r0 = _a0 == _a1;
		
			var _i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

			// Typed-operand call: null object[] first, then both UnityEngine.Object operands in
			// order.
			_i0.Invoke(default(object[]), _a0, _a1);
			_i0.Invoke(default(object[]));
		}
		[Preserve]
		public static void Undying_GenderInfo_op_Implicit()
		{
			UnityEngine.Object _a0 = default;
			var _r0 = default(bool);

			// Conversion of null, false.
			_r0 = _a0;
		
			var _i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));

			_i0.Invoke(default(object[]), _a0);
			_i0.Invoke(default(object[]));
		}
		[Preserve]
		public static void Undying_GenderInfo_op_Inequality()
		{
			UnityEngine.Object _a0 = default;
			UnityEngine.Object _a1 = default;
			var _r0 = default(bool);

			_r0 = _a0 != _a1;
		
			var _i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

			_i0.Invoke(default(object[]), _a0, _a1);
			_i0.Invoke(default(object[]));
		}

		/// <summary>
		/// GeneralConfirmPopup stubs.
		/// </summary>
		[Preserve]
		public static void Undying_GeneralConfirmPopup_op_Equality()
		{
			UnityEngine.Object _a0 = default;
			UnityEngine.Object _a1 = default;
			var _r0 = default(bool);

			// == on two null operands evaluates to true.
			_r0 = _a0 == _a1;
		
			var _i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

			_i0.Invoke(default(object[]), _a0, _a1);
			_i0.Invoke(default(object[]));
		}
		[Preserve]
		public static void Undying_GeneralConfirmPopup_op_Implicit()
		{
			UnityEngine.Object _a0 = default;
			var _r0 = default(bool);

			_r0 = _a0;
		
			// One-parameter invoker closure, matching the conversion's single operand.
			var _i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));

			_i0.Invoke(default(object[]), _a0);
			_i0.Invoke(default(object[]));
		}
		[Preserve]
		public static void Undying_GeneralConfirmPopup_op_Inequality()
		{
			UnityEngine.Object _a0 = default;
			UnityEngine.Object _a1 = default;
			var _r0 = default(bool);

			_r0 = _a0 != _a1;
		
			var _i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

			_i0.Invoke(default(object[]), _a0, _a1);
			_i0.Invoke(default(object[]));
		}

		/// <summary>
		/// GeneralState stubs keep the equality, conversion, inequality order.
		/// </summary>
		[Preserve]
		public static void Undying_GeneralState_op_Equality()
		{
			UnityEngine.Object _a0 = default;
			UnityEngine.Object _a1 = default;
			var _r0 = default(bool);

			_r0 = _a0 == _a1;
		
			var _i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

			_i0.Invoke(default(object[]), _a0, _a1);
			_i0.Invoke(default(object[]));
		}
		[Preserve]
		public static void Undying_GeneralState_op_Implicit()
		{
			UnityEngine.Object _a0 = default;
			var _r0 = default(bool);

			// Implicit bool conversion of the default operand, false.
			_r0 = _a0;
		
			var _i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));

			_i0.Invoke(default(object[]), _a0);
			_i0.Invoke(default(object[]));
		}
		[Preserve]
		public static void Undying_GeneralState_op_Inequality()
		{
			UnityEngine.Object _a0 = default;
			UnityEngine.Object _a1 = default;
			var _r0 = default(bool);

			// != on nulls, false.
			_r0 = _a0 != _a1;
		
			var _i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

			_i0.Invoke(default(object[]), _a0, _a1);
			_i0.Invoke(default(object[]));
		}

		/// <summary>
		/// GeneratedActor stubs.
		/// </summary>
		[Preserve]
		public static void Undying_GeneratedActor_op_Equality()
		{
			UnityEngine.Object _a0 = default;
			UnityEngine.Object _a1 = default;
			var _r0 = default(bool);

			// Equal nulls, true.
			_r0 = _a0 == _a1;
		
			var _i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

			_i0.Invoke(default(object[]), _a0, _a1);
			_i0.Invoke(default(object[]));
		}
		[Preserve]
		public static void Undying_GeneratedActor_op_Implicit()
		{
			UnityEngine.Object _a0 = default;
			var _r0 = default(bool);

			_r0 = _a0;
		
			// Same closed invoker type as every other conversion stub.
			var _i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));

			_i0.Invoke(default(object[]), _a0);
			_i0.Invoke(default(object[]));
		}
		[Preserve]
		public static void Undying_GeneratedActor_op_Inequality()
		{
			UnityEngine.Object _a0 = default;
			UnityEngine.Object _a1 = default;
			var _r0 = default(bool);

			_r0 = _a0 != _a1;
		
			var _i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

			_i0.Invoke(default(object[]), _a0, _a1);
			_i0.Invoke(default(object[]));
		}

		/// <summary>
		/// GetInCartInteract stubs; the paired GetOffCartInteract stubs below have identical
		/// bodies.
		/// </summary>
		[Preserve]
		public static void Undying_GetInCartInteract_op_Equality()
		{
			UnityEngine.Object _a0 = default;
			UnityEngine.Object _a1 = default;
			var _r0 = default(bool);

			_r0 = _a0 == _a1;
		
			var _i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

			_i0.Invoke(default(object[]), _a0, _a1);
			_i0.Invoke(default(object[]));
		}
		[Preserve]
		public static void Undying_GetInCartInteract_op_Implicit()
		{
			UnityEngine.Object _a0 = default;
			var _r0 = default(bool);

			// Null converts to false.
			_r0 = _a0;
		
			var _i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));

			_i0.Invoke(default(object[]), _a0);
			_i0.Invoke(default(object[]));
		}
		[Preserve]
		public static void Undying_GetInCartInteract_op_Inequality()
		{
			UnityEngine.Object _a0 = default;
			UnityEngine.Object _a1 = default;
			var _r0 = default(bool);

			// Null compared with null under !=, false.
			_r0 = _a0 != _a1;
		
			var _i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

			_i0.Invoke(default(object[]), _a0, _a1);
			_i0.Invoke(default(object[]));
		}

		/// <summary>
		/// GetOffCartInteract stubs.
		/// </summary>
		[Preserve]
		public static void Undying_GetOffCartInteract_op_Equality()
		{
			UnityEngine.Object _a0 = default;
			UnityEngine.Object _a1 = default;
			var _r0 = default(bool);

			// == yields true for the two null defaults.
			_r0 = _a0 == _a1;
		
			var _i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

			_i0.Invoke(default(object[]), _a0, _a1);
			_i0.Invoke(default(object[]));
		}
		[Preserve]
		public static void Undying_GetOffCartInteract_op_Implicit()
		{
			UnityEngine.Object _a0 = default;
			var _r0 = default(bool);

			_r0 = _a0;
		
			// Invoker closed over UnityEngine.Object and bool for the conversion.
			var _i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));

			_i0.Invoke(default(object[]), _a0);
			_i0.Invoke(default(object[]));
		}
		[Preserve]
		public static void Undying_GetOffCartInteract_op_Inequality()
		{
			UnityEngine.Object _a0 = default;
			UnityEngine.Object _a1 = default;
			var _r0 = default(bool);

			_r0 = _a0 != _a1;
		
			var _i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

			_i0.Invoke(default(object[]), _a0, _a1);
			_i0.Invoke(default(object[]));
		}

		/// <summary>
		/// GlobalGameObjectPool stubs.
		/// </summary>
		[Preserve]
		public static void Undying_GlobalGameObjectPool_op_Equality()
		{
			UnityEngine.Object _a0 = default;
			UnityEngine.Object _a1 = default;
			var _r0 = default(bool);

			_r0 = _a0 == _a1;
		
			var _i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

			_i0.Invoke(default(object[]), _a0, _a1);
			_i0.Invoke(default(object[]));
		}
		[Preserve]
		public static void Undying_GlobalGameObjectPool_op_Implicit()
		{
			UnityEngine.Object _a0 = default;
			var _r0 = default(bool);

			// Conversion of null gives false.
			_r0 = _a0;
		
			var _i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));

			_i0.Invoke(default(object[]), _a0);
			_i0.Invoke(default(object[]));
		}
		[Preserve]
		public static void Undying_GlobalGameObjectPool_op_Inequality()
		{
			UnityEngine.Object _a0 = default;
			UnityEngine.Object _a1 = default;
			var _r0 = default(bool);

			// Inequality of two nulls, false.
			_r0 = _a0 != _a1;
		
			var _i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

			_i0.Invoke(default(object[]), _a0, _a1);
			_i0.Invoke(default(object[]));
		}

		/// <summary>
		/// GlobalRuntime stubs.
		/// </summary>
		[Preserve]
		public static void Undying_GlobalRuntime_op_Equality()
		{
			UnityEngine.Object _a0 = default;
			UnityEngine.Object _a1 = default;
			var _r0 = default(bool);

			// Two nulls under ==, true.
			_r0 = _a0 == _a1;
		
			var _i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

			_i0.Invoke(default(object[]), _a0, _a1);
			_i0.Invoke(default(object[]));
		}
		[Preserve]
		public static void Undying_GlobalRuntime_op_Implicit()
		{
			UnityEngine.Object _a0 = default;
			var _r0 = default(bool);

			_r0 = _a0;
		
			// Same single-parameter invoker shape.
			var _i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));

			_i0.Invoke(default(object[]), _a0);
			_i0.Invoke(default(object[]));
		}
		[Preserve]
		public static void Undying_GlobalRuntime_op_Inequality()
		{
			UnityEngine.Object _a0 = default;
			UnityEngine.Object _a1 = default;
			var _r0 = default(bool);

			_r0 = _a0 != _a1;
		
			var _i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

			_i0.Invoke(default(object[]), _a0, _a1);
			_i0.Invoke(default(object[]));
		}

		/// <summary>
		/// GlowController stubs.
		/// </summary>
		[Preserve]
		public static void Undying_GlowController_op_Equality()
		{
			UnityEngine.Object _a0 = default;
			UnityEngine.Object _a1 = default;
			var _r0 = default(bool);

			_r0 = _a0 == _a1;
		
			var _i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

			_i0.Invoke(default(object[]), _a0, _a1);
			_i0.Invoke(default(object[]));
		}
		[Preserve]
		public static void Undying_GlowController_op_Implicit()
		{
			UnityEngine.Object _a0 = default;
			var _r0 = default(bool);

			// Null operand, so the implicit bool is false.
			_r0 = _a0;
		
			var _i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));

			_i0.Invoke(default(object[]), _a0);
			_i0.Invoke(default(object[]));
		}
		[Preserve]
		public static void Undying_GlowController_op_Inequality()
		{
			UnityEngine.Object _a0 = default;
			UnityEngine.Object _a1 = default;
			var _r0 = default(bool);

			// != on nulls gives false.
			_r0 = _a0 != _a1;
		
			var _i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

			_i0.Invoke(default(object[]), _a0, _a1);
			_i0.Invoke(default(object[]));
		}

		/// <summary>
		/// GradedRandomWeightConfig stubs.
		/// </summary>
		[Preserve]
		public static void Undying_GradedRandomWeightConfig_op_Equality()
		{
			UnityEngine.Object _a0 = default;
			UnityEngine.Object _a1 = default;
			var _r0 = default(bool);

			// Equality on null operands, true.
			_r0 = _a0 == _a1;
		
			var _i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

			_i0.Invoke(default(object[]), _a0, _a1);
			_i0.Invoke(default(object[]));
		}
		[Preserve]
		public static void Undying_GradedRandomWeightConfig_op_Implicit()
		{
			UnityEngine.Object _a0 = default;
			var _r0 = default(bool);

			_r0 = _a0;
		
			// Conversion invoker closed over UnityEngine.Object and bool.
			var _i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));

			_i0.Invoke(default(object[]), _a0);
			_i0.Invoke(default(object[]));
		}
		[Preserve]
		public static void Undying_GradedRandomWeightConfig_op_Inequality()
		{
			UnityEngine.Object _a0 = default;
			UnityEngine.Object _a1 = default;
			var _r0 = default(bool);

			_r0 = _a0 != _a1;
		
			var _i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

			_i0.Invoke(default(object[]), _a0, _a1);
			_i0.Invoke(default(object[]));
		}

		/// <summary>
		/// Equality stub for GradedSymptomDurationConfig, the last entry in this class, with the
		/// same null operands and invoker shape as the rest.
		/// </summary>
		[Preserve]
		public static void Undying_GradedSymptomDurationConfig_op_Equality()
		{
			UnityEngine.Object _a0 = default;
			UnityEngine.Object _a1 = default;
			var _r0 = default(bool);

			// Both operands null, so Unity's == gives true.
			_r0 = _a0 == _a1;
		
			var _i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));

			// Typed-operand form: a null object[] first, then the two UnityEngine.Object operands.
			_i0.Invoke(default(object[]), _a0, _a1);
			// Array-only form closes the stub, as in every binary operator stub here.
			_i0.Invoke(default(object[]));
		}
	}
}
