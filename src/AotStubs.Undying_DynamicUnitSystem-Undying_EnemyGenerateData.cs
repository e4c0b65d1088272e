/*
 * Makes ahead-of-time builds keep and compile members that the Ludiq visual scripting runtime
 * calls through its invoker types, for a run of names from the Undying namespace. Each method
 * touches one member directly, using default-valued locals, then constructs and invokes the
 * matching Ludiq invoker, so the closed generic instantiation appears in code. Fifty-eight stubs
 * cover UnityEngine.Object's equality, inequality and bool conversion operators under an Undying
 * type's name, and three cover instance methods. The methods use only locals, so they share no
 * state and need no call order; the class is partial, and these stubs are one batch of its
 * members.
 */
using UnityEngine.Scripting;
using Ludiq;
using UnityEngine;
using Undying;
using System;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] marks the method so that Unity's managed code stripping keeps it. Without the
		/// attribute, a method with no visible caller could be stripped, and the references it
		/// holds would go with it. This is the equality stub under the DynamicUnitSystem name.
		/// </summary>
		[Preserve]
		public static void Undying_DynamicUnitSystem_op_Equality()
		{
			// Both arguments are null references of type UnityEngine.Object. Their values play no
			// part in what gets referenced; only their static types decide which operator overload
			// and which generic arguments appear.
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// The result is discarded with _ because only the reference to UnityEngine.Object's ==
			// operator matters. Under Unity's overloaded operator, two null Objects compare equal,
			// so this expression is true when run.
			_ = arg0 == arg1;
			// Constructing StaticFunctionInvoker<Object, Object, bool> closes the generic type
			// over two Object parameters and a bool result, which makes that exact instantiation
			// exist in an ahead-of-time build. The constructor argument is null.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Two Invoke overloads are referenced, one taking the operands separately and one
			// taking a single argument. Each call passes null first.
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stub for UnityEngine.Object's implicit conversion to bool, under the DynamicUnitSystem
		/// name. It has the same touch-then-invoke shape as the equality stub, with one operand
		/// instead of two.
		/// </summary>
		[Preserve]
		public static void Undying_DynamicUnitSystem_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// The cast selects UnityEngine.Object's implicit bool operator, which reports whether
			// the object exists. For the null default here it yields false.
			_ = (bool)arg0;
			// This invoker has two type arguments, Object in and bool out, so it is a different
			// generic instantiation from the one the equality and inequality stubs share.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The inequality stub closes the same StaticFunctionInvoker&lt;Object, Object, bool&gt; as
		/// equality but references the != operator, which yields false for two null Objects.
		/// </summary>
		[Preserve]
		public static void Undying_DynamicUnitSystem_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// EANoticeInfo gets the same trio of operator stubs. Because the operands are typed
		/// UnityEngine.Object, only the name changes; the operators and invoker instantiations
		/// referenced are the same as in the DynamicUnitSystem stubs.
		/// </summary>
		[Preserve]
		public static void Undying_EANoticeInfo_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// == here compiles to a call of op_Equality, the special method name that appears in
			// the stub's title and under which reflection finds the operator.
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_EANoticeInfo_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// The (bool) cast compiles to a call of op_Implicit, the special name the stub is
			// titled with.
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_EANoticeInfo_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// != resolves to op_Inequality on UnityEngine.Object, matching the suffix of this
			// stub's name.
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The same three operator stubs follow for EatFoodAction and for each later type name. If
		/// one stub's shape changes, the others have to change in the same way, or the names no
		/// longer reference matching members.
		/// </summary>
		[Preserve]
		public static void Undying_EatFoodAction_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_EatFoodAction_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_EatFoodAction_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality under the ElectricityGeneratorBehaviour name. As in every operator stub here,
		/// both operands are typed UnityEngine.Object and not the named type.
		/// </summary>
		[Preserve]
		public static void Undying_ElectricityGeneratorBehaviour_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_ElectricityGeneratorBehaviour_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_ElectricityGeneratorBehaviour_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The ElectricityMonitorBehaviour trio references nothing beyond what the earlier operator
		/// stubs already reference.
		/// </summary>
		[Preserve]
		public static void Undying_ElectricityMonitorBehaviour_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_ElectricityMonitorBehaviour_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_ElectricityMonitorBehaviour_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The EmptyHandWeaponBehaviour stubs keep the fixed order used throughout: equality, then
		/// implicit bool, then inequality.
		/// </summary>
		[Preserve]
		public static void Undying_EmptyHandWeaponBehaviour_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_EmptyHandWeaponBehaviour_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_EmptyHandWeaponBehaviour_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// EndingStatisticalDataProvider appears only in the method names. The bodies reference
		/// UnityEngine.Object alone.
		/// </summary>
		[Preserve]
		public static void Undying_EndingStatisticalDataProvider_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_EndingStatisticalDataProvider_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_EndingStatisticalDataProvider_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The body never names EndlessDifficulityOption, so renaming that type would leave this
		/// stub's references unchanged.
		/// </summary>
		[Preserve]
		public static void Undying_EndlessDifficulityOption_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_EndlessDifficulityOption_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_EndlessDifficulityOption_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The stubs for EndlessModeLocationModule and EndlessModeSubPage repeat the shared
		/// operator shape.
		/// </summary>
		[Preserve]
		public static void Undying_EndlessModeLocationModule_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_EndlessModeLocationModule_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_EndlessModeLocationModule_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_EndlessModeSubPage_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_EndlessModeSubPage_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_EndlessModeSubPage_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The EndlessRecordItem, EndlessRecordPage and EndlessRecordUnSavedPage trios follow, each
		/// with the same bodies.
		/// </summary>
		[Preserve]
		public static void Undying_EndlessRecordItem_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_EndlessRecordItem_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_EndlessRecordItem_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_EndlessRecordPage_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_EndlessRecordPage_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_EndlessRecordPage_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_EndlessRecordUnSavedPage_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_EndlessRecordUnSavedPage_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_EndlessRecordUnSavedPage_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The Enemy stubs start the run of Enemy-prefixed names, each still built on
		/// UnityEngine.Object's operators.
		/// </summary>
		[Preserve]
		public static void Undying_Enemy_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_Enemy_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_Enemy_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The EnemyAIController operator trio is identical in body to those before it.
		/// </summary>
		[Preserve]
		public static void Undying_EnemyAIController_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_EnemyAIController_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_EnemyAIController_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The EnemyCatchData and EnemyConfig trios repeat the same references.
		/// </summary>
		[Preserve]
		public static void Undying_EnemyCatchData_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_EnemyCatchData_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_EnemyCatchData_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_EnemyConfig_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_EnemyConfig_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_EnemyConfig_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The EnemyController operator trio comes before the three instance-method stubs, which
		/// use InstanceActionInvoker in place of StaticFunctionInvoker.
		/// </summary>
		[Preserve]
		public static void Undying_EnemyController_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_EnemyController_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_EnemyController_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This instance stub carries the EnemyController name, but its local is a
		/// LegacyZombieAndNPCCharacter. What it references is that type's SetPosition(Vector3) and
		/// InstanceActionInvoker&lt;LegacyZombieAndNPCCharacter, Vector3&gt;.
		/// </summary>
		[Preserve]
		public static void Undying_EnemyController_SetPosition()
		{
			LegacyZombieAndNPCCharacter instance0 = default;
			// Vector3 is a struct, so default gives the zero vector (0, 0, 0) and not null.
			// Generic instantiations over a value type such as Vector3 need their own code in
			// ahead-of-time builds, which is why the parameter type appears explicitly in the
			// invoker below.
			var arg0 = default(UnityEngine.Vector3);
			// The direct call references SetPosition itself, and the invoker lines that follow
			// reference the Ludiq invocation path for it.
			instance0.SetPosition(arg0);
			// InstanceActionInvoker is the action form, with no result type argument. Its generic
			// arguments are the declaring type first and then the parameter type.
			var invoker = new InstanceActionInvoker<Undying.LegacyZombieAndNPCCharacter, UnityEngine.Vector3>(null);
			// The first Invoke passes null as the target together with the Vector3; the second
			// passes only null.
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// A parameterless instance-method stub. With no arguments, the invoker closes over
		/// EnemyController alone, and both Invoke lines pass just null, so here the two calls are
		/// written identically.
		/// </summary>
		[Preserve]
		public static void Undying_EnemyController_SetSearchDetectForAggressive()
		{
			EnemyController instance0 = default;
			instance0.SetSearchDetectForAggressive();
			var invoker = new InstanceActionInvoker<Undying.EnemyController>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Same shape as the SetSearchDetectForAggressive stub. The
		/// InstanceActionInvoker&lt;EnemyController&gt; instantiation is shared with it, and only
		/// the method referenced by the direct call differs.
		/// </summary>
		[Preserve]
		public static void Undying_EnemyController_SetSearchDetectForBWZEvent()
		{
			EnemyController instance0 = default;
			instance0.SetSearchDetectForBWZEvent();
			var invoker = new InstanceActionInvoker<Undying.EnemyController>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		/// <summary>
		/// EnemyData returns to the operator-stub shape, with Object operands and the static
		/// invokers.
		/// </summary>
		[Preserve]
		public static void Undying_EnemyData_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_EnemyData_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_EnemyData_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Last stub in the batch, the equality operator under the EnemyGenerateData name. Like the
		/// others, it references UnityEngine.Object's op_Equality and
		/// StaticFunctionInvoker&lt;Object, Object, bool&gt;.
		/// </summary>
		[Preserve]
		public static void Undying_EnemyGenerateData_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
	}
}
