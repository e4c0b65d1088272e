using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The Preserve attribute keeps this method, and everything it references, from being
		/// removed by Unity's code stripping. Nothing calls it, so without the attribute the linker
		/// would drop it along with the operator it is meant to keep.
		/// </summary>
		[Preserve]
		public static void Undying_CrouchState_op_Equality()
		{
			// The operands are typed as UnityEngine.Object, not CrouchState, because the equality
			// operator is declared on UnityEngine.Object. A graph comparing two CrouchState values
			// resolves to that base operator.
			UnityEngine.Object cast_0 = default(UnityEngine.Object);
			UnityEngine.Object cast_1 = default(UnityEngine.Object);
			// This direct use of the operator makes the ahead-of-time build include op_Equality as
			// native code, so a graph can reach it by reflection.
			bool local_2 = cast_0 == cast_1;
			// Building the invoker with these exact type arguments makes the build include this
			// generic instantiation. Without it, a graph calling the operator through an invoker
			// would fail at runtime for lack of code. The method argument is null because the
			// method body only has to be compiled, never run.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Both Invoke overloads are referenced, one taking the full argument list and one
			// taking only the target, so that either call path a graph takes has code behind it.
			local_3.Invoke(null, cast_0, cast_1);
			// The null target stands for the static receiver. The operator has no instance.
			local_3.Invoke(null);
		}

		/// <summary>
		/// Keeps the implicit bool conversion that graphs use as a truth check on a CrouchState
		/// reference.
		/// </summary>
		[Preserve]
		public static void Undying_CrouchState_op_Implicit()
		{
			UnityEngine.Object cast_4 = default(UnityEngine.Object);
			// The cast invokes UnityEngine.Object's implicit conversion to bool. It is false for a
			// null reference and for an object that has been destroyed, and true otherwise. That
			// differs from a plain reference null check, which is why graphs need this exact
			// operator rather than a generic one.
			bool local_5 = (bool)cast_4;
			// The invoker here takes one argument and returns bool, matching the conversion's
			// signature. A different shape would leave the needed instantiation out of the build.
			StaticFunctionInvoker<UnityEngine.Object, bool> local_6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			local_6.Invoke(null, cast_4);
			local_6.Invoke(null);
		}

		/// <summary>
		/// Inequality needs its own stub: graphs call op_Inequality by name, and keeping
		/// op_Equality does not keep it.
		/// </summary>
		[Preserve]
		public static void Undying_CrouchState_op_Inequality()
		{
			UnityEngine.Object cast_7 = default(UnityEngine.Object);
			UnityEngine.Object cast_8 = default(UnityEngine.Object);
			// Inequality follows the same destroyed-object rule as equality, so a destroyed object
			// compares as unequal to a live one and as equal to null.
			bool local_9 = cast_7 != cast_8;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_10.Invoke(null, cast_7, cast_8);
			local_10.Invoke(null);
		}

		/// <summary>
		/// The same three operator stubs repeat for every game type a graph uses. Each type needs
		/// its own named entry even though the operands are all UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Undying_CustomPlaneBehaviour_op_Equality()
		{
			UnityEngine.Object cast_11 = default(UnityEngine.Object);
			UnityEngine.Object cast_12 = default(UnityEngine.Object);
			bool local_13 = cast_11 == cast_12;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_14.Invoke(null, cast_11, cast_12);
			local_14.Invoke(null);
		}

		/// <summary>
		/// Truth check for CustomPlaneBehaviour. The conversion behaves exactly as in the
		/// CrouchState stub.
		/// </summary>
		[Preserve]
		public static void Undying_CustomPlaneBehaviour_op_Implicit()
		{
			UnityEngine.Object cast_15 = default(UnityEngine.Object);
			bool local_16 = (bool)cast_15;
			StaticFunctionInvoker<UnityEngine.Object, bool> local_17 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			local_17.Invoke(null, cast_15);
			local_17.Invoke(null);
		}

		[Preserve]
		public static void Undying_CustomPlaneBehaviour_op_Inequality()
		{
			UnityEngine.Object cast_18 = default(UnityEngine.Object);
			UnityEngine.Object cast_19 = default(UnityEngine.Object);
			bool local_20 = cast_18 != cast_19;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_21.Invoke(null, cast_18, cast_19);
			local_21.Invoke(null);
		}

		/// <summary>
		/// The stubs for DamageNumberAnimator follow the same pattern. If a new type is used in a
		/// graph, it needs all three methods added in this shape.
		/// </summary>
		[Preserve]
		public static void Undying_DamageNumberAnimator_op_Equality()
		{
			UnityEngine.Object cast_22 = default(UnityEngine.Object);
			UnityEngine.Object cast_23 = default(UnityEngine.Object);
			bool local_24 = cast_22 == cast_23;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_25.Invoke(null, cast_22, cast_23);
			local_25.Invoke(null);
		}

		[Preserve]
		public static void Undying_DamageNumberAnimator_op_Implicit()
		{
			UnityEngine.Object cast_26 = default(UnityEngine.Object);
			bool local_27 = (bool)cast_26;
			StaticFunctionInvoker<UnityEngine.Object, bool> local_28 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			local_28.Invoke(null, cast_26);
			local_28.Invoke(null);
		}

		[Preserve]
		public static void Undying_DamageNumberAnimator_op_Inequality()
		{
			UnityEngine.Object cast_29 = default(UnityEngine.Object);
			UnityEngine.Object cast_30 = default(UnityEngine.Object);
			bool local_31 = cast_29 != cast_30;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_32.Invoke(null, cast_29, cast_30);
			local_32.Invoke(null);
		}

		/// <summary>
		/// Keeps the instance method GetData(string, string) returning object, which graphs use to
		/// read values from the data root.
		/// </summary>
		[Preserve]
		public static void Undying_DataRootInEvent_GetData()
		{
			// Default values are enough here. The arguments only fix the parameter types for the
			// build; their contents never matter.
			string cast_33 = default(string);
			string cast_34 = default(string);
			// The default of this type is a null reference. That is fine, because the call below
			// only has to compile and this method is not run.
			Undying.DataRootInEvent local_35 = default(Undying.DataRootInEvent);
			// The direct call makes the build include GetData itself.
			object local_36 = local_35.GetData(cast_33, cast_34);
			// InstanceFunctionInvoker is used because GetData is an instance method with a return
			// value. Its type arguments, the target type, the two string parameters and the object
			// result, must match the signature exactly, or the instantiation graphs use will be
			// missing.
			InstanceFunctionInvoker<Undying.DataRootInEvent, string, string, object> local_37 = new InstanceFunctionInvoker<Undying.DataRootInEvent, string, string, object>(null);
			// Covers the invoke path that passes the target and both keys.
			local_37.Invoke(local_35, cast_33, cast_34);
			// Covers the invoke path that passes only the target.
			local_37.Invoke(local_35);
		}

		/// <summary>
		/// Keeps the static Instance property getter, which graphs use to reach the data root
		/// without a scene reference.
		/// </summary>
		[Preserve]
		public static void Undying_DataRootInEvent_Instance()
		{
			// This direct read keeps the property getter itself.
			Undying.DataRootInEvent local_38 = Undying.DataRootInEvent.Instance;
			// The StaticPropertyAccessor instantiation is needed for reflective property reads in
			// graphs. Without it, reading Instance from a graph would fail at runtime in
			// ahead-of-time builds.
			StaticPropertyAccessor<Undying.DataRootInEvent> unboundAccessor_41 = new StaticPropertyAccessor<Undying.DataRootInEvent>(null);
			// GetValue returns object, so the result is cast back to DataRootInEvent. The read
			// happens through the accessor rather than the property so the accessor's code is
			// included.
			Undying.DataRootInEvent local_39 = (Undying.DataRootInEvent)unboundAccessor_41.GetValue(null);
		}

		/// <summary>
		/// DataRootInEvent also takes the UnityEngine.Object operators, which shows it derives from
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Undying_DataRootInEvent_op_Equality()
		{
			UnityEngine.Object cast_42 = default(UnityEngine.Object);
			UnityEngine.Object cast_43 = default(UnityEngine.Object);
			bool local_44 = cast_42 == cast_43;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_45.Invoke(null, cast_42, cast_43);
			local_45.Invoke(null);
		}

		/// <summary>
		/// Truth check on the data root. Graphs can use it to test whether Instance is present and
		/// not destroyed.
		/// </summary>
		[Preserve]
		public static void Undying_DataRootInEvent_op_Implicit()
		{
			UnityEngine.Object cast_46 = default(UnityEngine.Object);
			bool local_47 = (bool)cast_46;
			StaticFunctionInvoker<UnityEngine.Object, bool> local_48 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			local_48.Invoke(null, cast_46);
			local_48.Invoke(null);
		}

		[Preserve]
		public static void Undying_DataRootInEvent_op_Inequality()
		{
			UnityEngine.Object cast_49 = default(UnityEngine.Object);
			UnityEngine.Object cast_50 = default(UnityEngine.Object);
			bool local_51 = cast_49 != cast_50;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_52.Invoke(null, cast_49, cast_50);
			local_52.Invoke(null);
		}

		/// <summary>
		/// Keeps SetData(string, string, object), the write counterpart of GetData.
		/// </summary>
		[Preserve]
		public static void Undying_DataRootInEvent_SetData()
		{
			string cast_53 = default(string);
			string cast_54 = default(string);
			// The object parameter is given a default value only so the call compiles with the
			// right parameter types.
			object cast_55 = default(object);
			Undying.DataRootInEvent local_56 = default(Undying.DataRootInEvent);
			local_56.SetData(cast_53, cast_54, cast_55);
			// InstanceActionInvoker, not InstanceFunctionInvoker, because SetData returns nothing.
			// Choosing the function form would include an instantiation that does not match and
			// leave this one out.
			InstanceActionInvoker<Undying.DataRootInEvent, string, string, object> local_57 = new InstanceActionInvoker<Undying.DataRootInEvent, string, string, object>(null);
			// Covers the invoke path that passes the target and all three arguments.
			local_57.Invoke(local_56, cast_53, cast_54, cast_55);
			// Covers the target-only invoke path, so both overloads of the action invoker are
			// included.
			local_57.Invoke(local_56);
		}

		/// <summary>
		/// Operator stubs for DebugTeleport, in the same shape as the others.
		/// </summary>
		[Preserve]
		public static void Undying_DebugTeleport_op_Equality()
		{
			UnityEngine.Object cast_58 = default(UnityEngine.Object);
			UnityEngine.Object cast_59 = default(UnityEngine.Object);
			bool local_60 = cast_58 == cast_59;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_61 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_61.Invoke(null, cast_58, cast_59);
			local_61.Invoke(null);
		}

		[Preserve]
		public static void Undying_DebugTeleport_op_Implicit()
		{
			UnityEngine.Object cast_62 = default(UnityEngine.Object);
			bool local_63 = (bool)cast_62;
			StaticFunctionInvoker<UnityEngine.Object, bool> local_64 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			local_64.Invoke(null, cast_62);
			local_64.Invoke(null);
		}

		[Preserve]
		public static void Undying_DebugTeleport_op_Inequality()
		{
			UnityEngine.Object cast_65 = default(UnityEngine.Object);
			UnityEngine.Object cast_66 = default(UnityEngine.Object);
			bool local_67 = cast_65 != cast_66;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_68 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_68.Invoke(null, cast_65, cast_66);
			local_68.Invoke(null);
		}

		/// <summary>
		/// Operator stubs for DeclineConfig. Each such type is compared through the
		/// UnityEngine.Object operators.
		/// </summary>
		[Preserve]
		public static void Undying_DeclineConfig_op_Equality()
		{
			UnityEngine.Object cast_69 = default(UnityEngine.Object);
			UnityEngine.Object cast_70 = default(UnityEngine.Object);
			bool local_71 = cast_69 == cast_70;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_72 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_72.Invoke(null, cast_69, cast_70);
			local_72.Invoke(null);
		}

		[Preserve]
		public static void Undying_DeclineConfig_op_Implicit()
		{
			UnityEngine.Object cast_73 = default(UnityEngine.Object);
			bool local_74 = (bool)cast_73;
			StaticFunctionInvoker<UnityEngine.Object, bool> local_75 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			local_75.Invoke(null, cast_73);
			local_75.Invoke(null);
		}

		[Preserve]
		public static void Undying_DeclineConfig_op_Inequality()
		{
			UnityEngine.Object cast_76 = default(UnityEngine.Object);
			UnityEngine.Object cast_77 = default(UnityEngine.Object);
			bool local_78 = cast_76 != cast_77;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_79 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_79.Invoke(null, cast_76, cast_77);
			local_79.Invoke(null);
		}

		/// <summary>
		/// Operator stubs for DefaultCameraOriginDistance.
		/// </summary>
		[Preserve]
		public static void Undying_DefaultCameraOriginDistance_op_Equality()
		{
			UnityEngine.Object cast_80 = default(UnityEngine.Object);
			UnityEngine.Object cast_81 = default(UnityEngine.Object);
			bool local_82 = cast_80 == cast_81;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_83 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_83.Invoke(null, cast_80, cast_81);
			local_83.Invoke(null);
		}

		[Preserve]
		public static void Undying_DefaultCameraOriginDistance_op_Implicit()
		{
			UnityEngine.Object cast_84 = default(UnityEngine.Object);
			bool local_85 = (bool)cast_84;
			StaticFunctionInvoker<UnityEngine.Object, bool> local_86 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			local_86.Invoke(null, cast_84);
			local_86.Invoke(null);
		}

		[Preserve]
		public static void Undying_DefaultCameraOriginDistance_op_Inequality()
		{
			UnityEngine.Object cast_87 = default(UnityEngine.Object);
			UnityEngine.Object cast_88 = default(UnityEngine.Object);
			bool local_89 = cast_87 != cast_88;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_90 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_90.Invoke(null, cast_87, cast_88);
			local_90.Invoke(null);
		}

		/// <summary>
		/// Operator stubs for DelayMadTimeMedicineBuffDefine.
		/// </summary>
		[Preserve]
		public static void Undying_DelayMadTimeMedicineBuffDefine_op_Equality()
		{
			UnityEngine.Object cast_91 = default(UnityEngine.Object);
			UnityEngine.Object cast_92 = default(UnityEngine.Object);
			bool local_93 = cast_91 == cast_92;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_94 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_94.Invoke(null, cast_91, cast_92);
			local_94.Invoke(null);
		}

		[Preserve]
		public static void Undying_DelayMadTimeMedicineBuffDefine_op_Implicit()
		{
			UnityEngine.Object cast_95 = default(UnityEngine.Object);
			bool local_96 = (bool)cast_95;
			StaticFunctionInvoker<UnityEngine.Object, bool> local_97 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			local_97.Invoke(null, cast_95);
			local_97.Invoke(null);
		}

		[Preserve]
		public static void Undying_DelayMadTimeMedicineBuffDefine_op_Inequality()
		{
			UnityEngine.Object cast_98 = default(UnityEngine.Object);
			UnityEngine.Object cast_99 = default(UnityEngine.Object);
			bool local_100 = cast_98 != cast_99;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_101 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_101.Invoke(null, cast_98, cast_99);
			local_101.Invoke(null);
		}

		/// <summary>
		/// Operator stubs for DelegatedTaskOption.
		/// </summary>
		[Preserve]
		public static void Undying_DelegatedTaskOption_op_Equality()
		{
			UnityEngine.Object cast_102 = default(UnityEngine.Object);
			UnityEngine.Object cast_103 = default(UnityEngine.Object);
			bool local_104 = cast_102 == cast_103;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_105 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_105.Invoke(null, cast_102, cast_103);
			local_105.Invoke(null);
		}

		[Preserve]
		public static void Undying_DelegatedTaskOption_op_Implicit()
		{
			UnityEngine.Object cast_106 = default(UnityEngine.Object);
			bool local_107 = (bool)cast_106;
			StaticFunctionInvoker<UnityEngine.Object, bool> local_108 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			local_108.Invoke(null, cast_106);
			local_108.Invoke(null);
		}

		[Preserve]
		public static void Undying_DelegatedTaskOption_op_Inequality()
		{
			UnityEngine.Object cast_109 = default(UnityEngine.Object);
			UnityEngine.Object cast_110 = default(UnityEngine.Object);
			bool local_111 = cast_109 != cast_110;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_112 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_112.Invoke(null, cast_109, cast_110);
			local_112.Invoke(null);
		}

		/// <summary>
		/// Operator stubs for DestroyableActorBehaviour. The truth check matters most here, because
		/// after the object is destroyed the reference is not null but converts to false.
		/// </summary>
		[Preserve]
		public static void Undying_DestroyableActorBehaviour_op_Equality()
		{
			UnityEngine.Object cast_113 = default(UnityEngine.Object);
			UnityEngine.Object cast_114 = default(UnityEngine.Object);
			bool local_115 = cast_113 == cast_114;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_116 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_116.Invoke(null, cast_113, cast_114);
			local_116.Invoke(null);
		}

		[Preserve]
		public static void Undying_DestroyableActorBehaviour_op_Implicit()
		{
			UnityEngine.Object cast_117 = default(UnityEngine.Object);
			bool local_118 = (bool)cast_117;
			StaticFunctionInvoker<UnityEngine.Object, bool> local_119 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			local_119.Invoke(null, cast_117);
			local_119.Invoke(null);
		}

		[Preserve]
		public static void Undying_DestroyableActorBehaviour_op_Inequality()
		{
			UnityEngine.Object cast_120 = default(UnityEngine.Object);
			UnityEngine.Object cast_121 = default(UnityEngine.Object);
			bool local_122 = cast_120 != cast_121;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_123 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_123.Invoke(null, cast_120, cast_121);
			local_123.Invoke(null);
		}

		/// <summary>
		/// Operator stubs for Detector.
		/// </summary>
		[Preserve]
		public static void Undying_Detector_op_Equality()
		{
			UnityEngine.Object cast_124 = default(UnityEngine.Object);
			UnityEngine.Object cast_125 = default(UnityEngine.Object);
			bool local_126 = cast_124 == cast_125;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_127 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_127.Invoke(null, cast_124, cast_125);
			local_127.Invoke(null);
		}

		[Preserve]
		public static void Undying_Detector_op_Implicit()
		{
			UnityEngine.Object cast_128 = default(UnityEngine.Object);
			bool local_129 = (bool)cast_128;
			StaticFunctionInvoker<UnityEngine.Object, bool> local_130 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			local_130.Invoke(null, cast_128);
			local_130.Invoke(null);
		}

		[Preserve]
		public static void Undying_Detector_op_Inequality()
		{
			UnityEngine.Object cast_131 = default(UnityEngine.Object);
			UnityEngine.Object cast_132 = default(UnityEngine.Object);
			bool local_133 = cast_131 != cast_132;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_134 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_134.Invoke(null, cast_131, cast_132);
			local_134.Invoke(null);
		}

		/// <summary>
		/// Operator stubs for DeviceSwitchBehaviour.
		/// </summary>
		[Preserve]
		public static void Undying_DeviceSwitchBehaviour_op_Equality()
		{
			UnityEngine.Object cast_135 = default(UnityEngine.Object);
			UnityEngine.Object cast_136 = default(UnityEngine.Object);
			bool local_137 = cast_135 == cast_136;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_138 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_138.Invoke(null, cast_135, cast_136);
			local_138.Invoke(null);
		}

		[Preserve]
		public static void Undying_DeviceSwitchBehaviour_op_Implicit()
		{
			UnityEngine.Object cast_139 = default(UnityEngine.Object);
			bool local_140 = (bool)cast_139;
			StaticFunctionInvoker<UnityEngine.Object, bool> local_141 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			local_141.Invoke(null, cast_139);
			local_141.Invoke(null);
		}

		[Preserve]
		public static void Undying_DeviceSwitchBehaviour_op_Inequality()
		{
			UnityEngine.Object cast_142 = default(UnityEngine.Object);
			UnityEngine.Object cast_143 = default(UnityEngine.Object);
			bool local_144 = cast_142 != cast_143;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_145 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_145.Invoke(null, cast_142, cast_143);
			local_145.Invoke(null);
		}

		/// <summary>
		/// Operator stubs for Dialog_2MapControl. The name is used as it stands in graph lookups,
		/// so renaming the stub does not rename the type.
		/// </summary>
		[Preserve]
		public static void Undying_Dialog_2MapControl_op_Equality()
		{
			UnityEngine.Object cast_146 = default(UnityEngine.Object);
			UnityEngine.Object cast_147 = default(UnityEngine.Object);
			bool local_148 = cast_146 == cast_147;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_149 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_149.Invoke(null, cast_146, cast_147);
			local_149.Invoke(null);
		}

		[Preserve]
		public static void Undying_Dialog_2MapControl_op_Implicit()
		{
			UnityEngine.Object cast_150 = default(UnityEngine.Object);
			bool local_151 = (bool)cast_150;
			StaticFunctionInvoker<UnityEngine.Object, bool> local_152 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			local_152.Invoke(null, cast_150);
			local_152.Invoke(null);
		}

		[Preserve]
		public static void Undying_Dialog_2MapControl_op_Inequality()
		{
			UnityEngine.Object cast_153 = default(UnityEngine.Object);
			UnityEngine.Object cast_154 = default(UnityEngine.Object);
			bool local_155 = cast_153 != cast_154;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_156 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_156.Invoke(null, cast_153, cast_154);
			local_156.Invoke(null);
		}

		/// <summary>
		/// Operator stubs for Dialog_3NoteBookControl.
		/// </summary>
		[Preserve]
		public static void Undying_Dialog_3NoteBookControl_op_Equality()
		{
			UnityEngine.Object cast_157 = default(UnityEngine.Object);
			UnityEngine.Object cast_158 = default(UnityEngine.Object);
			bool local_159 = cast_157 == cast_158;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_160 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_160.Invoke(null, cast_157, cast_158);
			local_160.Invoke(null);
		}

		[Preserve]
		public static void Undying_Dialog_3NoteBookControl_op_Implicit()
		{
			UnityEngine.Object cast_161 = default(UnityEngine.Object);
			bool local_162 = (bool)cast_161;
			StaticFunctionInvoker<UnityEngine.Object, bool> local_163 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			local_163.Invoke(null, cast_161);
			local_163.Invoke(null);
		}

		[Preserve]
		public static void Undying_Dialog_3NoteBookControl_op_Inequality()
		{
			UnityEngine.Object cast_164 = default(UnityEngine.Object);
			UnityEngine.Object cast_165 = default(UnityEngine.Object);
			bool local_166 = cast_164 != cast_165;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_167 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_167.Invoke(null, cast_164, cast_165);
			local_167.Invoke(null);
		}

		/// <summary>
		/// Operator stubs for Dialog_Bee.
		/// </summary>
		[Preserve]
		public static void Undying_Dialog_Bee_op_Equality()
		{
			UnityEngine.Object cast_168 = default(UnityEngine.Object);
			UnityEngine.Object cast_169 = default(UnityEngine.Object);
			bool local_170 = cast_168 == cast_169;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_171 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_171.Invoke(null, cast_168, cast_169);
			local_171.Invoke(null);
		}

		[Preserve]
		public static void Undying_Dialog_Bee_op_Implicit()
		{
			UnityEngine.Object cast_172 = default(UnityEngine.Object);
			bool local_173 = (bool)cast_172;
			StaticFunctionInvoker<UnityEngine.Object, bool> local_174 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			local_174.Invoke(null, cast_172);
			local_174.Invoke(null);
		}

		[Preserve]
		public static void Undying_Dialog_Bee_op_Inequality()
		{
			UnityEngine.Object cast_175 = default(UnityEngine.Object);
			UnityEngine.Object cast_176 = default(UnityEngine.Object);
			bool local_177 = cast_175 != cast_176;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_178 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_178.Invoke(null, cast_175, cast_176);
			local_178.Invoke(null);
		}

		/// <summary>
		/// Operator stubs for Dialog_BeingRobbed.
		/// </summary>
		[Preserve]
		public static void Undying_Dialog_BeingRobbed_op_Equality()
		{
			UnityEngine.Object cast_179 = default(UnityEngine.Object);
			UnityEngine.Object cast_180 = default(UnityEngine.Object);
			bool local_181 = cast_179 == cast_180;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_182 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_182.Invoke(null, cast_179, cast_180);
			local_182.Invoke(null);
		}

		[Preserve]
		public static void Undying_Dialog_BeingRobbed_op_Implicit()
		{
			UnityEngine.Object cast_183 = default(UnityEngine.Object);
			bool local_184 = (bool)cast_183;
			StaticFunctionInvoker<UnityEngine.Object, bool> local_185 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			local_185.Invoke(null, cast_183);
			local_185.Invoke(null);
		}

		[Preserve]
		public static void Undying_Dialog_BeingRobbed_op_Inequality()
		{
			UnityEngine.Object cast_186 = default(UnityEngine.Object);
			UnityEngine.Object cast_187 = default(UnityEngine.Object);
			bool local_188 = cast_186 != cast_187;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_189 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_189.Invoke(null, cast_186, cast_187);
			local_189.Invoke(null);
		}

		/// <summary>
		/// Operator stubs for Dialog_BoatPrepare.
		/// </summary>
		[Preserve]
		public static void Undying_Dialog_BoatPrepare_op_Equality()
		{
			UnityEngine.Object cast_190 = default(UnityEngine.Object);
			UnityEngine.Object cast_191 = default(UnityEngine.Object);
			bool local_192 = cast_190 == cast_191;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_193 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_193.Invoke(null, cast_190, cast_191);
			local_193.Invoke(null);
		}

		[Preserve]
		public static void Undying_Dialog_BoatPrepare_op_Implicit()
		{
			// Local names only need to be unique within a method. Numbers that repeat across
			// methods here have no effect.
			UnityEngine.Object cast_192 = default(UnityEngine.Object);
			bool local_194 = (bool)cast_192;
			StaticFunctionInvoker<UnityEngine.Object, bool> local_195 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			local_195.Invoke(null, cast_192);
			local_195.Invoke(null);
		}

		[Preserve]
		public static void Undying_Dialog_BoatPrepare_op_Inequality()
		{
			UnityEngine.Object cast_193 = default(UnityEngine.Object);
			UnityEngine.Object cast_194 = default(UnityEngine.Object);
			bool local_195 = cast_193 != cast_194;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_196 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_196.Invoke(null, cast_193, cast_194);
			local_196.Invoke(null);
		}

		/// <summary>
		/// Operator stubs for Dialog_CharacterStatus.
		/// </summary>
		[Preserve]
		public static void Undying_Dialog_CharacterStatus_op_Equality()
		{
			UnityEngine.Object cast_195 = default(UnityEngine.Object);
			UnityEngine.Object cast_196 = default(UnityEngine.Object);
			bool local_197 = cast_195 == cast_196;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_198 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_198.Invoke(null, cast_195, cast_196);
			local_198.Invoke(null);
		}

		[Preserve]
		public static void Undying_Dialog_CharacterStatus_op_Implicit()
		{
			UnityEngine.Object cast_197 = default(UnityEngine.Object);
			bool local_198 = (bool)cast_197;
			StaticFunctionInvoker<UnityEngine.Object, bool> local_199 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			local_199.Invoke(null, cast_197);
			local_199.Invoke(null);
		}

		[Preserve]
		public static void Undying_Dialog_CharacterStatus_op_Inequality()
		{
			UnityEngine.Object cast_198 = default(UnityEngine.Object);
			UnityEngine.Object cast_199 = default(UnityEngine.Object);
			bool local_200 = cast_198 != cast_199;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_201 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_201.Invoke(null, cast_198, cast_199);
			local_201.Invoke(null);
		}

		/// <summary>
		/// Operator stubs for Dialog_Cook.
		/// </summary>
		[Preserve]
		public static void Undying_Dialog_Cook_op_Equality()
		{
			UnityEngine.Object cast_200 = default(UnityEngine.Object);
			UnityEngine.Object cast_201 = default(UnityEngine.Object);
			bool local_202 = cast_200 == cast_201;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_203 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_203.Invoke(null, cast_200, cast_201);
			local_203.Invoke(null);
		}

		[Preserve]
		public static void Undying_Dialog_Cook_op_Implicit()
		{
			UnityEngine.Object cast_202 = default(UnityEngine.Object);
			bool local_203 = (bool)cast_202;
			StaticFunctionInvoker<UnityEngine.Object, bool> local_204 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			local_204.Invoke(null, cast_202);
			local_204.Invoke(null);
		}

		[Preserve]
		public static void Undying_Dialog_Cook_op_Inequality()
		{
			UnityEngine.Object cast_203 = default(UnityEngine.Object);
			UnityEngine.Object cast_204 = default(UnityEngine.Object);
			bool local_205 = cast_203 != cast_204;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_206 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_206.Invoke(null, cast_203, cast_204);
			local_206.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Dialog_Craft. Each of its operators that graphs call needs its own
		/// stub, just as for the types above.
		/// </summary>
		[Preserve]
		public static void Undying_Dialog_Craft_op_Equality()
		{
			UnityEngine.Object cast_204 = default(UnityEngine.Object);
			UnityEngine.Object cast_205 = default(UnityEngine.Object);
			bool local_206 = cast_204 == cast_205;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> local_207 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			local_207.Invoke(null, cast_204, cast_205);
			local_207.Invoke(null);
		}
	}
}
