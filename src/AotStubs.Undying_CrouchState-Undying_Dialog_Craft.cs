/*
 * Keeps a set of operators, methods and one property, along with the generic invoker types that
 * call them, from being removed by managed code stripping in ahead-of-time builds. It does this by
 * naming each member in a method body marked with Unity's Preserve attribute. Each Undying type
 * listed gets three stubs, for the equality, implicit bool and inequality operators; these are
 * declared on UnityEngine.Object and inherited, so every such stub uses UnityEngine.Object in its
 * signatures. DataRootInEvent also gets stubs for GetData, SetData and its static Instance
 * property. Every stub uses the member directly, then builds and calls the matching invoker or
 * accessor closed over the same types; the stubs share no state and need no call order.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve, from UnityEngine.Scripting, makes managed code stripping keep this method, and
		/// so keep every member and generic instantiation its body names. Without the attribute the
		/// linker may drop the stub together with the references it holds.
		/// </summary>
		[Preserve]
		public static void Undying_CrouchState_op_Equality()
		{
			// The operands are typed UnityEngine.Object rather than CrouchState because == is a
			// static operator declared on UnityEngine.Object. A type that inherits it has no
			// operator of its own to name, so the signature written here is Object, Object to
			// bool.
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Writing the comparison out places a call to UnityEngine.Object's overloaded equality
			// in the compiled body. That overload, unlike plain reference equality, also treats an
			// object Unity has destroyed as equal to null.
			bool result = left == right;
			// The type arguments spell out the operator's shape: two UnityEngine.Object
			// parameters, then a bool return. Any other argument list would name a different
			// closed generic type, so the list must match the operator exactly.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Calls the overload that takes a target followed by both operands; the target is null
			// because the operator is static and has no receiver.
			invoker.Invoke(null, left, right);
			// Calls the overload that takes only the target, so that call form on this same
			// instantiation is referenced as well.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same pattern, applied to the implicit conversion from UnityEngine.Object to bool.
		/// </summary>
		[Preserve]
		public static void Undying_CrouchState_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			// The cast runs UnityEngine.Object's implicit bool operator, which yields false for a
			// null reference and for an object Unity has destroyed, and true otherwise. For
			// example, a component on which Destroy has taken effect converts to false even though
			// the C# variable still holds a reference.
			bool result = (bool)operand;
			// One parameter type plus a bool return matches the conversion's signature, so this is
			// a different instantiation from the two-operand one used by the equality and
			// inequality stubs.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes null as the target, since conversion operators are static, followed by the
			// single operand.
			invoker.Invoke(null, operand);
			// Target-only overload, referenced for the one-parameter instantiation.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality counterpart. Each type's three operator stubs appear in the order equality,
		/// implicit, inequality.
		/// </summary>
		[Preserve]
		public static void Undying_CrouchState_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// != is also overloaded on UnityEngine.Object, so like == it counts a destroyed object
			// as null rather than comparing references alone.
			bool result = left != right;
			// Reuses the exact type arguments of the equality stub, because both operators have
			// the signature Object, Object to bool and so map to the same closed type.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The method name joins namespace, type and member with underscores. op_Equality is the
		/// CLR metadata name of the == operator, which is the operator the body uses.
		/// </summary>
		[Preserve]
		public static void Undying_CustomPlaneBehaviour_op_Equality()
		{
			// Because the operators are inherited, CustomPlaneBehaviour's stubs have the same
			// bodies as CrouchState's; only the method names differ.
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// default(UnityEngine.Object) is null, so if run as written this compares null with
			// null and yields true under Unity's overload, just as it would under reference
			// equality.
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// op_Implicit is the CLR metadata name for an implicit conversion operator; here it is the
		/// Object-to-bool conversion.
		/// </summary>
		[Preserve]
		public static void Undying_CustomPlaneBehaviour_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			// With a null operand, as here, the conversion yields false.
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// op_Inequality is the metadata name of !=.
		/// </summary>
		[Preserve]
		public static void Undying_CustomPlaneBehaviour_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// With both operands null, this yields false, the inverse of the equality stub's true.
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// DamageNumberAnimator gets the same three operator stubs, with the same bodies.
		/// </summary>
		[Preserve]
		public static void Undying_DamageNumberAnimator_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Same Object, Object to bool equality, referenced under this type's name.
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for DamageNumberAnimator.
		/// </summary>
		[Preserve]
		public static void Undying_DamageNumberAnimator_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for DamageNumberAnimator.
		/// </summary>
		[Preserve]
		public static void Undying_DamageNumberAnimator_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Unlike the operator stubs, this one names a member declared on Undying.DataRootInEvent
		/// itself: the instance method GetData, which takes two strings and returns object.
		/// </summary>
		[Preserve]
		public static void Undying_DataRootInEvent_GetData()
		{
			// The two string locals match GetData's parameter list; default(string) is null.
			string arg0 = default(string);
			string arg1 = default(string);
			// The receiver is declared as DataRootInEvent so that the call binds to that type's
			// GetData.
			Undying.DataRootInEvent instance = default(Undying.DataRootInEvent);
			// The direct call puts a reference to GetData into the compiled body.
			object result = instance.GetData(arg0, arg1);
			// InstanceFunctionInvoker's type arguments are ordered as the receiver type, then each
			// parameter type, then the return type, following the method's signature. Reordering
			// them would name a different instantiation and leave this one unreferenced.
			InstanceFunctionInvoker<Undying.DataRootInEvent, string, string, object> invoker = new InstanceFunctionInvoker<Undying.DataRootInEvent, string, string, object>(null);
			// Calls the overload that takes the receiver and both arguments.
			invoker.Invoke(instance, arg0, arg1);
			// Calls the overload that takes only the receiver.
			invoker.Invoke(instance);
		}

		/// <summary>
		/// Keeps the static property Instance, which is read once directly and once through a
		/// property accessor.
		/// </summary>
		[Preserve]
		public static void Undying_DataRootInEvent_Instance()
		{
			// Reading the property references its getter.
			Undying.DataRootInEvent instance = Undying.DataRootInEvent.Instance;
			// StaticPropertyAccessor is closed over the property's type alone, so the owning type
			// and the property name do not appear in its type arguments.
			StaticPropertyAccessor<Undying.DataRootInEvent> accessor = new StaticPropertyAccessor<Undying.DataRootInEvent>(null);
			// GetValue is called with a null target because the property is static, and its result
			// is cast back to the property's type.
			Undying.DataRootInEvent result = (Undying.DataRootInEvent)accessor.GetValue(null);
		}

		/// <summary>
		/// Alongside its own members, DataRootInEvent gets the same three operator stubs as the
		/// other types.
		/// </summary>
		[Preserve]
		public static void Undying_DataRootInEvent_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Same Object, Object to bool equality as in every other op_Equality stub.
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for DataRootInEvent.
		/// </summary>
		[Preserve]
		public static void Undying_DataRootInEvent_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. The DataRootInEvent stubs sort as GetData, Instance, the op_ stubs,
		/// then SetData, which shows that member names are ordered without regard to letter case.
		/// </summary>
		[Preserve]
		public static void Undying_DataRootInEvent_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SetData mirrors GetData, taking a third, object-typed argument and returning nothing.
		/// </summary>
		[Preserve]
		public static void Undying_DataRootInEvent_SetData()
		{
			// The two string arguments sit in the same positions as in GetData.
			string arg0 = default(string);
			string arg1 = default(string);
			// The object parameter accepts any value; its default is null.
			object arg2 = default(object);
			// The receiver is typed DataRootInEvent so the call binds to its SetData.
			Undying.DataRootInEvent instance = default(Undying.DataRootInEvent);
			// The direct call references SetData.
			instance.SetData(arg0, arg1, arg2);
			// Because SetData returns nothing, an action invoker is used instead of a function
			// invoker. Its type arguments end with the last parameter type rather than with a
			// return type.
			InstanceActionInvoker<Undying.DataRootInEvent, string, string, object> invoker = new InstanceActionInvoker<Undying.DataRootInEvent, string, string, object>(null);
			// Receiver plus all three arguments, in the order of SetData's parameters.
			invoker.Invoke(instance, arg0, arg1, arg2);
			// Receiver-only overload on the action invoker.
			invoker.Invoke(instance);
		}

		/// <summary>
		/// Types run in alphabetical order by name: CrouchState, CustomPlaneBehaviour,
		/// DamageNumberAnimator, DataRootInEvent, then DebugTeleport here.
		/// </summary>
		[Preserve]
		public static void Undying_DebugTeleport_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_DebugTeleport_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_DebugTeleport_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// DeclineConfig gets the same three operator stubs as the other types.
		/// </summary>
		[Preserve]
		public static void Undying_DeclineConfig_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Equality under DeclineConfig's name; the types written are still UnityEngine.Object.
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for DeclineConfig.
		/// </summary>
		[Preserve]
		public static void Undying_DeclineConfig_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			// Null or destroyed yields false, anything else true, as for every type here.
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_DeclineConfig_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// DefaultCameraOriginDistance follows in alphabetical order.
		/// </summary>
		[Preserve]
		public static void Undying_DefaultCameraOriginDistance_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// The operands are null here as well, so this comparison evaluates to true.
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_DefaultCameraOriginDistance_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_DefaultCameraOriginDistance_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Operator stubs for DelayMadTimeMedicineBuffDefine.
		/// </summary>
		[Preserve]
		public static void Undying_DelayMadTimeMedicineBuffDefine_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_DelayMadTimeMedicineBuffDefine_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_DelayMadTimeMedicineBuffDefine_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Operator stubs for DelegatedTaskOption.
		/// </summary>
		[Preserve]
		public static void Undying_DelegatedTaskOption_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_DelegatedTaskOption_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_DelegatedTaskOption_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Operator stubs for DestroyableActorBehaviour.
		/// </summary>
		[Preserve]
		public static void Undying_DestroyableActorBehaviour_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_DestroyableActorBehaviour_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_DestroyableActorBehaviour_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Operator stubs for Detector.
		/// </summary>
		[Preserve]
		public static void Undying_Detector_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_Detector_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_Detector_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Operator stubs for DeviceSwitchBehaviour.
		/// </summary>
		[Preserve]
		public static void Undying_DeviceSwitchBehaviour_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_DeviceSwitchBehaviour_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_DeviceSwitchBehaviour_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Dialog_2MapControl has a digit after the underscore, so it sorts before the Dialog types
		/// that have a letter there, which keeps the alphabetical order.
		/// </summary>
		[Preserve]
		public static void Undying_Dialog_2MapControl_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_Dialog_2MapControl_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_Dialog_2MapControl_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Dialog_3NoteBookControl follows Dialog_2MapControl by digit order.
		/// </summary>
		[Preserve]
		public static void Undying_Dialog_3NoteBookControl_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_Dialog_3NoteBookControl_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_Dialog_3NoteBookControl_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Dialog_Bee sorts before Dialog_BeingRobbed because "Bee" precedes "Bei".
		/// </summary>
		[Preserve]
		public static void Undying_Dialog_Bee_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_Dialog_Bee_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_Dialog_Bee_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Operator stubs for Dialog_BeingRobbed.
		/// </summary>
		[Preserve]
		public static void Undying_Dialog_BeingRobbed_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_Dialog_BeingRobbed_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_Dialog_BeingRobbed_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Operator stubs for Dialog_BoatPrepare.
		/// </summary>
		[Preserve]
		public static void Undying_Dialog_BoatPrepare_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_Dialog_BoatPrepare_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_Dialog_BoatPrepare_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Operator stubs for Dialog_CharacterStatus.
		/// </summary>
		[Preserve]
		public static void Undying_Dialog_CharacterStatus_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_Dialog_CharacterStatus_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_Dialog_CharacterStatus_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Operator stubs for Dialog_Cook.
		/// </summary>
		[Preserve]
		public static void Undying_Dialog_Cook_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_Dialog_Cook_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Undying_Dialog_Cook_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Dialog_Craft's equality stub. Its type name and CrouchState's match the two names in the
		/// file name, which spans this range of types.
		/// </summary>
		[Preserve]
		public static void Undying_Dialog_Craft_op_Equality()
		{
			// Typed as UnityEngine.Object for the same reason as every other operator stub: the
			// operator is declared there.
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Null compared with null evaluates to true, as in the other equality stubs.
			bool result = left == right;
			// Same closed type as in every other equality and inequality stub.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Target, then both operands; the target is null for the static operator.
			invoker.Invoke(null, left, right);
			// The target-only call completes the pair of Invoke forms referenced for this
			// instantiation.
			invoker.Invoke(null);
		}
	}
}
