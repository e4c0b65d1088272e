/*
 * Keeps a set of Undying members, and the Ludiq invoker and accessor types that call them, in a
 * built player. Each static method names one member: it touches the member directly, builds a
 * typed invoker or accessor whose generic arguments match that member's signature, and calls the
 * invoker's Invoke overloads. Every value is a default and every result is dropped, so the bodies
 * do no useful work when run. What they leave behind is references and generic instantiations in
 * compiled code. An ahead-of-time build cannot create generic instantiations at run time, so they
 * must already exist there. The methods share no state and need no call order.
 */
using System;
using Ludiq;
using Ludiq.Generated.Aot;
using UnityEngine;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
	[Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// UnityEngine.Scripting.Preserve stops Unity's managed code stripping from removing this
		/// method, even though nothing in it is needed at run time. Without it, the stripper could
		/// drop the stub and with it the operator and invoker references it exists to keep.
		/// </summary>
		[Preserve]
		public static void Undying_DontSelectThis_op_Inequality()
		{
			// default(UnityEngine.Object) is null for this reference type, so both operands are
			// null. Only the static types matter here, because the values are never inspected for
			// any result.
			UnityEngine.Object object0 = default(UnityEngine.Object);
			UnityEngine.Object object1 = default(UnityEngine.Object);
			// The comparison only references UnityEngine.Object's overloaded != operator, which is
			// why the branch is empty. That operator treats a destroyed object as equal to null.
			// For the two nulls here it yields false.
			if (object0 != object1)
			{
			}
			// The three generic arguments mirror the operator's shape: two UnityEngine.Object
			// parameters and a bool result. Passing null to the constructor still forces this
			// exact closed generic type into the compiled code.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// This references the Invoke overload that takes a target plus typed arguments. The
			// null target fits a static operator, which has no instance.
			methodInvoker0.Invoke(null, object0, object1);
			// This second call references the Invoke overload that takes only a target, so both
			// entry points on this invoker type stay compiled.
			methodInvoker0.Invoke(null);
		}

		/// <summary>
		/// The stub is named after DoubleTalkConf but compares plain UnityEngine.Object values. The
		/// == the stub references is UnityEngine.Object's operator, so the body matches every other
		/// equality stub here.
		/// </summary>
		[Preserve]
		public static void Undying_DoubleTalkConf_op_Equality()
		{
			UnityEngine.Object object0 = default(UnityEngine.Object);
			UnityEngine.Object object1 = default(UnityEngine.Object);
			// Two null operands compare equal under UnityEngine.Object's == operator, so this
			// condition would be true. The body is empty all the same.
			if (object0 == object1)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker0.Invoke(null, object0, object1);
			methodInvoker0.Invoke(null);
		}

		/// <summary>
		/// The name pairs DoubleTalkConf with op_Implicit, and the body references
		/// UnityEngine.Object's implicit conversion to bool.
		/// </summary>
		[Preserve]
		public static void Undying_DoubleTalkConf_op_Implicit()
		{
			UnityEngine.Object object0 = default(UnityEngine.Object);
			// The cast calls UnityEngine.Object's implicit bool conversion. It gives false for
			// null or a destroyed object, so with the null default here the empty branch would not
			// be entered.
			if ((bool)object0)
			{
			}
			// One parameter plus a bool result is the shape of the implicit conversion, so this
			// invoker closes over two type arguments instead of three.
			StaticFunctionInvoker<UnityEngine.Object, bool> methodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The conversion takes a single operand, so the typed overload gets one argument after
			// the null target.
			methodInvoker0.Invoke(null, object0);
			methodInvoker0.Invoke(null);
		}

		[Preserve]
		public static void Undying_DoubleTalkConf_op_Inequality()
		{
			UnityEngine.Object object0 = default(UnityEngine.Object);
			UnityEngine.Object object1 = default(UnityEngine.Object);
			if (object0 != object1)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker0.Invoke(null, object0, object1);
			methodInvoker0.Invoke(null);
		}

		/// <summary>
		/// Each stub name is built from the Undying namespace, the type name and the member name,
		/// joined by underscores. A type name that already holds an underscore, such as
		/// Dream_ModelAnlingSetting, keeps it as it stands.
		/// </summary>
		[Preserve]
		public static void Undying_DowngradeAction_op_Equality()
		{
			UnityEngine.Object object0 = default(UnityEngine.Object);
			UnityEngine.Object object1 = default(UnityEngine.Object);
			if (object0 == object1)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker0.Invoke(null, object0, object1);
			methodInvoker0.Invoke(null);
		}

		/// <summary>
		/// The implicit-conversion stub has the same shape for every type: one default object, a
		/// bool cast and a two-argument invoker.
		/// </summary>
		[Preserve]
		public static void Undying_DowngradeAction_op_Implicit()
		{
			UnityEngine.Object object0 = default(UnityEngine.Object);
			if ((bool)object0)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, bool> methodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			methodInvoker0.Invoke(null, object0);
			methodInvoker0.Invoke(null);
		}

		[Preserve]
		public static void Undying_DowngradeAction_op_Inequality()
		{
			UnityEngine.Object object0 = default(UnityEngine.Object);
			UnityEngine.Object object1 = default(UnityEngine.Object);
			if (object0 != object1)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker0.Invoke(null, object0, object1);
			methodInvoker0.Invoke(null);
		}

		/// <summary>
		/// The DragableUI group repeats the same three stubs: equality, implicit bool and
		/// inequality. Each targets the UnityEngine.Object operator rather than a member declared
		/// on DragableUI.
		/// </summary>
		[Preserve]
		public static void Undying_DragableUI_op_Equality()
		{
			UnityEngine.Object object0 = default(UnityEngine.Object);
			UnityEngine.Object object1 = default(UnityEngine.Object);
			// The result of == is discarded. The statement exists only so the operator call
			// appears in compiled code.
			if (object0 == object1)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker0.Invoke(null, object0, object1);
			methodInvoker0.Invoke(null);
		}

		[Preserve]
		public static void Undying_DragableUI_op_Implicit()
		{
			UnityEngine.Object object0 = default(UnityEngine.Object);
			if ((bool)object0)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, bool> methodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			methodInvoker0.Invoke(null, object0);
			methodInvoker0.Invoke(null);
		}

		[Preserve]
		public static void Undying_DragableUI_op_Inequality()
		{
			UnityEngine.Object object0 = default(UnityEngine.Object);
			UnityEngine.Object object1 = default(UnityEngine.Object);
			if (object0 != object1)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker0.Invoke(null, object0, object1);
			methodInvoker0.Invoke(null);
		}

		/// <summary>
		/// DrainageBehaviour gets the same trio. Changing one of these bodies does not affect the
		/// others, since no stub calls another.
		/// </summary>
		[Preserve]
		public static void Undying_DrainageBehaviour_op_Equality()
		{
			UnityEngine.Object object0 = default(UnityEngine.Object);
			UnityEngine.Object object1 = default(UnityEngine.Object);
			if (object0 == object1)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker0.Invoke(null, object0, object1);
			methodInvoker0.Invoke(null);
		}

		[Preserve]
		public static void Undying_DrainageBehaviour_op_Implicit()
		{
			UnityEngine.Object object0 = default(UnityEngine.Object);
			if ((bool)object0)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, bool> methodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			methodInvoker0.Invoke(null, object0);
			methodInvoker0.Invoke(null);
		}

		[Preserve]
		public static void Undying_DrainageBehaviour_op_Inequality()
		{
			UnityEngine.Object object0 = default(UnityEngine.Object);
			UnityEngine.Object object1 = default(UnityEngine.Object);
			if (object0 != object1)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker0.Invoke(null, object0, object1);
			methodInvoker0.Invoke(null);
		}

		/// <summary>
		/// DrainageInteract's stubs differ from their neighbours only in their method names.
		/// </summary>
		[Preserve]
		public static void Undying_DrainageInteract_op_Equality()
		{
			UnityEngine.Object object0 = default(UnityEngine.Object);
			UnityEngine.Object object1 = default(UnityEngine.Object);
			if (object0 == object1)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker0.Invoke(null, object0, object1);
			methodInvoker0.Invoke(null);
		}

		[Preserve]
		public static void Undying_DrainageInteract_op_Implicit()
		{
			UnityEngine.Object object0 = default(UnityEngine.Object);
			if ((bool)object0)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, bool> methodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			methodInvoker0.Invoke(null, object0);
			methodInvoker0.Invoke(null);
		}

		[Preserve]
		public static void Undying_DrainageInteract_op_Inequality()
		{
			UnityEngine.Object object0 = default(UnityEngine.Object);
			UnityEngine.Object object1 = default(UnityEngine.Object);
			if (object0 != object1)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker0.Invoke(null, object0, object1);
			methodInvoker0.Invoke(null);
		}

		/// <summary>
		/// Dream_ModelAnlingSetting follows the same pattern. The underscore in the stub name comes
		/// from the type name itself.
		/// </summary>
		[Preserve]
		public static void Undying_Dream_ModelAnlingSetting_op_Equality()
		{
			UnityEngine.Object object0 = default(UnityEngine.Object);
			UnityEngine.Object object1 = default(UnityEngine.Object);
			// With both operands null, UnityEngine.Object's == returns true. The empty block makes
			// the result irrelevant.
			if (object0 == object1)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker0.Invoke(null, object0, object1);
			methodInvoker0.Invoke(null);
		}

		[Preserve]
		public static void Undying_Dream_ModelAnlingSetting_op_Implicit()
		{
			UnityEngine.Object object0 = default(UnityEngine.Object);
			if ((bool)object0)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, bool> methodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			methodInvoker0.Invoke(null, object0);
			methodInvoker0.Invoke(null);
		}

		[Preserve]
		public static void Undying_Dream_ModelAnlingSetting_op_Inequality()
		{
			UnityEngine.Object object0 = default(UnityEngine.Object);
			UnityEngine.Object object1 = default(UnityEngine.Object);
			if (object0 != object1)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker0.Invoke(null, object0, object1);
			methodInvoker0.Invoke(null);
		}

		/// <summary>
		/// DreamConfig equality stub. Its body references the same UnityEngine.Object operator as
		/// the others.
		/// </summary>
		[Preserve]
		public static void Undying_DreamConfig_op_Equality()
		{
			UnityEngine.Object object0 = default(UnityEngine.Object);
			UnityEngine.Object object1 = default(UnityEngine.Object);
			if (object0 == object1)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker0.Invoke(null, object0, object1);
			methodInvoker0.Invoke(null);
		}

		[Preserve]
		public static void Undying_DreamConfig_op_Implicit()
		{
			UnityEngine.Object object0 = default(UnityEngine.Object);
			// The explicit (bool) cast here picks the same implicit conversion operator that an if
			// on the bare object would use.
			if ((bool)object0)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, bool> methodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			methodInvoker0.Invoke(null, object0);
			methodInvoker0.Invoke(null);
		}

		[Preserve]
		public static void Undying_DreamConfig_op_Inequality()
		{
			UnityEngine.Object object0 = default(UnityEngine.Object);
			UnityEngine.Object object1 = default(UnityEngine.Object);
			if (object0 != object1)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker0.Invoke(null, object0, object1);
			methodInvoker0.Invoke(null);
		}

		/// <summary>
		/// DreamSystem trio, same structure. The generic arguments must keep matching the operator
		/// signature or a different instantiation would be kept instead.
		/// </summary>
		[Preserve]
		public static void Undying_DreamSystem_op_Equality()
		{
			UnityEngine.Object object0 = default(UnityEngine.Object);
			UnityEngine.Object object1 = default(UnityEngine.Object);
			if (object0 == object1)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker0.Invoke(null, object0, object1);
			methodInvoker0.Invoke(null);
		}

		[Preserve]
		public static void Undying_DreamSystem_op_Implicit()
		{
			UnityEngine.Object object0 = default(UnityEngine.Object);
			if ((bool)object0)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, bool> methodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			methodInvoker0.Invoke(null, object0);
			methodInvoker0.Invoke(null);
		}

		[Preserve]
		public static void Undying_DreamSystem_op_Inequality()
		{
			UnityEngine.Object object0 = default(UnityEngine.Object);
			UnityEngine.Object object1 = default(UnityEngine.Object);
			if (object0 != object1)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker0.Invoke(null, object0, object1);
			methodInvoker0.Invoke(null);
		}

		/// <summary>
		/// DriftSystem equality stub. The invoker type closes over the same generic arguments as
		/// every other two-operand operator stub here.
		/// </summary>
		[Preserve]
		public static void Undying_DriftSystem_op_Equality()
		{
			UnityEngine.Object object0 = default(UnityEngine.Object);
			UnityEngine.Object object1 = default(UnityEngine.Object);
			if (object0 == object1)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker0.Invoke(null, object0, object1);
			methodInvoker0.Invoke(null);
		}

		[Preserve]
		public static void Undying_DriftSystem_op_Implicit()
		{
			UnityEngine.Object object0 = default(UnityEngine.Object);
			if ((bool)object0)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, bool> methodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			methodInvoker0.Invoke(null, object0);
			methodInvoker0.Invoke(null);
		}

		[Preserve]
		public static void Undying_DriftSystem_op_Inequality()
		{
			UnityEngine.Object object0 = default(UnityEngine.Object);
			UnityEngine.Object object1 = default(UnityEngine.Object);
			if (object0 != object1)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker0.Invoke(null, object0, object1);
			methodInvoker0.Invoke(null);
		}

		/// <summary>
		/// DriveRailCartState and DriveRailCartState_Cody each get their own full trio of operator
		/// stubs.
		/// </summary>
		[Preserve]
		public static void Undying_DriveRailCartState_op_Equality()
		{
			UnityEngine.Object object0 = default(UnityEngine.Object);
			UnityEngine.Object object1 = default(UnityEngine.Object);
			if (object0 == object1)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker0.Invoke(null, object0, object1);
			methodInvoker0.Invoke(null);
		}

		[Preserve]
		public static void Undying_DriveRailCartState_op_Implicit()
		{
			UnityEngine.Object object0 = default(UnityEngine.Object);
			if ((bool)object0)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, bool> methodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			methodInvoker0.Invoke(null, object0);
			methodInvoker0.Invoke(null);
		}

		[Preserve]
		public static void Undying_DriveRailCartState_op_Inequality()
		{
			UnityEngine.Object object0 = default(UnityEngine.Object);
			UnityEngine.Object object1 = default(UnityEngine.Object);
			if (object0 != object1)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker0.Invoke(null, object0, object1);
			methodInvoker0.Invoke(null);
		}

		/// <summary>
		/// Same body as the DriveRailCartState stub above. The two methods are separate only
		/// because their names differ.
		/// </summary>
		[Preserve]
		public static void Undying_DriveRailCartState_Cody_op_Equality()
		{
			UnityEngine.Object object0 = default(UnityEngine.Object);
			UnityEngine.Object object1 = default(UnityEngine.Object);
			if (object0 == object1)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker0.Invoke(null, object0, object1);
			methodInvoker0.Invoke(null);
		}

		[Preserve]
		public static void Undying_DriveRailCartState_Cody_op_Implicit()
		{
			UnityEngine.Object object0 = default(UnityEngine.Object);
			if ((bool)object0)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, bool> methodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			methodInvoker0.Invoke(null, object0);
			methodInvoker0.Invoke(null);
		}

		[Preserve]
		public static void Undying_DriveRailCartState_Cody_op_Inequality()
		{
			UnityEngine.Object object0 = default(UnityEngine.Object);
			UnityEngine.Object object1 = default(UnityEngine.Object);
			if (object0 != object1)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker0.Invoke(null, object0, object1);
			methodInvoker0.Invoke(null);
		}

		/// <summary>
		/// DropableUI operator stubs, following the same layout as DragableUI.
		/// </summary>
		[Preserve]
		public static void Undying_DropableUI_op_Equality()
		{
			UnityEngine.Object object0 = default(UnityEngine.Object);
			UnityEngine.Object object1 = default(UnityEngine.Object);
			if (object0 == object1)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker0.Invoke(null, object0, object1);
			methodInvoker0.Invoke(null);
		}

		[Preserve]
		public static void Undying_DropableUI_op_Implicit()
		{
			UnityEngine.Object object0 = default(UnityEngine.Object);
			if ((bool)object0)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, bool> methodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			methodInvoker0.Invoke(null, object0);
			methodInvoker0.Invoke(null);
		}

		[Preserve]
		public static void Undying_DropableUI_op_Inequality()
		{
			UnityEngine.Object object0 = default(UnityEngine.Object);
			UnityEngine.Object object1 = default(UnityEngine.Object);
			if (object0 != object1)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker0.Invoke(null, object0, object1);
			methodInvoker0.Invoke(null);
		}

		/// <summary>
		/// DropData equality stub, with a body identical to the other equality stubs.
		/// </summary>
		[Preserve]
		public static void Undying_DropData_op_Equality()
		{
			UnityEngine.Object object0 = default(UnityEngine.Object);
			UnityEngine.Object object1 = default(UnityEngine.Object);
			if (object0 == object1)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker0.Invoke(null, object0, object1);
			methodInvoker0.Invoke(null);
		}

		[Preserve]
		public static void Undying_DropData_op_Implicit()
		{
			UnityEngine.Object object0 = default(UnityEngine.Object);
			if ((bool)object0)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, bool> methodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			methodInvoker0.Invoke(null, object0);
			methodInvoker0.Invoke(null);
		}

		[Preserve]
		public static void Undying_DropData_op_Inequality()
		{
			UnityEngine.Object object0 = default(UnityEngine.Object);
			UnityEngine.Object object1 = default(UnityEngine.Object);
			if (object0 != object1)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker0.Invoke(null, object0, object1);
			methodInvoker0.Invoke(null);
		}

		/// <summary>
		/// DropItemInteract operator stubs follow the same three-method pattern.
		/// </summary>
		[Preserve]
		public static void Undying_DropItemInteract_op_Equality()
		{
			UnityEngine.Object object0 = default(UnityEngine.Object);
			UnityEngine.Object object1 = default(UnityEngine.Object);
			if (object0 == object1)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker0.Invoke(null, object0, object1);
			methodInvoker0.Invoke(null);
		}

		[Preserve]
		public static void Undying_DropItemInteract_op_Implicit()
		{
			UnityEngine.Object object0 = default(UnityEngine.Object);
			if ((bool)object0)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, bool> methodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			methodInvoker0.Invoke(null, object0);
			methodInvoker0.Invoke(null);
		}

		[Preserve]
		public static void Undying_DropItemInteract_op_Inequality()
		{
			UnityEngine.Object object0 = default(UnityEngine.Object);
			UnityEngine.Object object1 = default(UnityEngine.Object);
			if (object0 != object1)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker0.Invoke(null, object0, object1);
			methodInvoker0.Invoke(null);
		}

		/// <summary>
		/// DungeonBelongTo operator stubs. Only the method names set them apart from the groups
		/// before.
		/// </summary>
		[Preserve]
		public static void Undying_DungeonBelongTo_op_Equality()
		{
			UnityEngine.Object object0 = default(UnityEngine.Object);
			UnityEngine.Object object1 = default(UnityEngine.Object);
			if (object0 == object1)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker0.Invoke(null, object0, object1);
			methodInvoker0.Invoke(null);
		}

		[Preserve]
		public static void Undying_DungeonBelongTo_op_Implicit()
		{
			UnityEngine.Object object0 = default(UnityEngine.Object);
			if ((bool)object0)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, bool> methodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			methodInvoker0.Invoke(null, object0);
			methodInvoker0.Invoke(null);
		}

		[Preserve]
		public static void Undying_DungeonBelongTo_op_Inequality()
		{
			UnityEngine.Object object0 = default(UnityEngine.Object);
			UnityEngine.Object object1 = default(UnityEngine.Object);
			if (object0 != object1)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker0.Invoke(null, object0, object1);
			methodInvoker0.Invoke(null);
		}

		/// <summary>
		/// Unlike the operator stubs, this one references an instance method declared on
		/// Undying.DungeonDatabase. It takes two strings and returns bool.
		/// </summary>
		[Preserve]
		public static void Undying_DungeonDatabase_CheckSituationAttriValid()
		{
			string string0 = default(string);
			string string1 = default(string);
			// The instance is a default value. For a reference type that is null, so the call
			// below is kept as a reference rather than being meant to do work.
			Undying.DungeonDatabase dungeonDatabase0 = default(Undying.DungeonDatabase);
			// The bool result is dropped. What matters is that the call appears with exactly two
			// string arguments.
			dungeonDatabase0.CheckSituationAttriValid(string0, string1);
			// For an instance member the first generic argument is the declaring type, followed by
			// the parameters (string, string) and the bool return type.
			InstanceFunctionInvoker<Undying.DungeonDatabase, string, string, bool> methodInvoker0 = new InstanceFunctionInvoker<Undying.DungeonDatabase, string, string, bool>(null);
			// The null passed as the target would be the DungeonDatabase instance for a real call.
			// The two strings follow as typed arguments.
			methodInvoker0.Invoke(null, string0, string1);
			methodInvoker0.Invoke(null);
		}

		[Preserve]
		public static void Undying_DungeonDatabase_op_Equality()
		{
			UnityEngine.Object object0 = default(UnityEngine.Object);
			UnityEngine.Object object1 = default(UnityEngine.Object);
			if (object0 == object1)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker0.Invoke(null, object0, object1);
			methodInvoker0.Invoke(null);
		}

		[Preserve]
		public static void Undying_DungeonDatabase_op_Implicit()
		{
			UnityEngine.Object object0 = default(UnityEngine.Object);
			if ((bool)object0)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, bool> methodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			methodInvoker0.Invoke(null, object0);
			methodInvoker0.Invoke(null);
		}

		[Preserve]
		public static void Undying_DungeonDatabase_op_Inequality()
		{
			UnityEngine.Object object0 = default(UnityEngine.Object);
			UnityEngine.Object object1 = default(UnityEngine.Object);
			if (object0 != object1)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker0.Invoke(null, object0, object1);
			methodInvoker0.Invoke(null);
		}

		/// <summary>
		/// SetRandomNpcTalkAtrribute takes a bool and returns three strings through out parameters.
		/// </summary>
		[Preserve]
		public static void Undying_DungeonDatabase_SetRandomNpcTalkAtrribute()
		{
			bool bool0 = default(bool);
			string string0 = default(string);
			string string1 = default(string);
			string string2 = default(string);
			Undying.DungeonDatabase dungeonDatabase0 = default(Undying.DungeonDatabase);
			// The direct call needs the out keyword on each of the three strings. Their default
			// values are overwritten by the call, not read.
			dungeonDatabase0.SetRandomNpcTalkAtrribute(bool0, out string0, out string1, out string2);
			// Only a ReflectionInvoker is built here, so unlike the other method stubs no typed
			// generic invoker is instantiated for this signature.
			new ReflectionInvoker(null).Invoke(null);
		}

		/// <summary>
		/// currentDungeonEvent is a static field, so both its read and its write are referenced,
		/// and the accessor covers both directions.
		/// </summary>
		[Preserve]
		public static void Undying_DungeonEventManager_currentDungeonEvent()
		{
			// The read value is stored in a local and then dropped.
			Undying.DungeonEventBase dungeonEventBase0 = Undying.DungeonEventManager.currentDungeonEvent;
			// Writing a default value references the field's setter side. If run, this would
			// overwrite the current event with the default.
			Undying.DungeonEventManager.currentDungeonEvent = default(Undying.DungeonEventBase);
			// StaticFieldAccessor takes only the field type as a generic argument, because a
			// static field has no declaring instance to type.
			StaticFieldAccessor<Undying.DungeonEventBase> fieldAccessor0 = new StaticFieldAccessor<Undying.DungeonEventBase>(null);
			fieldAccessor0.GetValue(null);
			// GetValue and SetValue are both called so the accessor's read and write paths stay
			// compiled.
			fieldAccessor0.SetValue(null, default(Undying.DungeonEventBase));
		}

		/// <summary>
		/// CurrentEvent is an instance property of DungeonEventManager, and only its getter is
		/// referenced here.
		/// </summary>
		[Preserve]
		public static void Undying_DungeonEventManager_CurrentEvent()
		{
			Undying.DungeonEventManager dungeonEventManager0 = default(Undying.DungeonEventManager);
			Undying.DungeonEventBase dungeonEventBase0;
			// The property is read through a default manager instance. Only the get accessor
			// appears in the code.
			dungeonEventBase0 = dungeonEventManager0.CurrentEvent;
			// The generic arguments are the declaring type, then the property type, matching the
			// getter.
			InstancePropertyAccessor<Undying.DungeonEventManager, Undying.DungeonEventBase> propertyAccessor0 = new InstancePropertyAccessor<Undying.DungeonEventManager, Undying.DungeonEventBase>(null);
			// Only GetValue is called because the stub references only the property's read side.
			propertyAccessor0.GetValue(null);
		}

		/// <summary>
		/// DungeonEventManager also gets the three UnityEngine.Object operator stubs.
		/// </summary>
		[Preserve]
		public static void Undying_DungeonEventManager_op_Equality()
		{
			UnityEngine.Object object0 = default(UnityEngine.Object);
			UnityEngine.Object object1 = default(UnityEngine.Object);
			if (object0 == object1)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker0.Invoke(null, object0, object1);
			methodInvoker0.Invoke(null);
		}

		[Preserve]
		public static void Undying_DungeonEventManager_op_Implicit()
		{
			UnityEngine.Object object0 = default(UnityEngine.Object);
			if ((bool)object0)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, bool> methodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			methodInvoker0.Invoke(null, object0);
			methodInvoker0.Invoke(null);
		}

		[Preserve]
		public static void Undying_DungeonEventManager_op_Inequality()
		{
			UnityEngine.Object object0 = default(UnityEngine.Object);
			UnityEngine.Object object1 = default(UnityEngine.Object);
			if (object0 != object1)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker0.Invoke(null, object0, object1);
			methodInvoker0.Invoke(null);
		}

		/// <summary>
		/// A method with a void return uses StaticActionInvoker, whose type arguments list only the
		/// parameters. Methods returning a value use the Function invokers.
		/// </summary>
		[Preserve]
		public static void Undying_DungeonEventService_DistributeEventNpcLootPileByAverage()
		{
			Undying.DungeonNpcLoot.EventLootType object0 = default(Undying.DungeonNpcLoot.EventLootType);
			System.Collections.Generic.List<UnityEngine.GameObject> object1 = default(System.Collections.Generic.List<UnityEngine.GameObject>);
			int object2 = default(int);
			// The arguments are a default EventLootType, a null list and 0. They only fix the
			// call's argument types.
			Undying.DungeonEventService.DistributeEventNpcLootPileByAverage(object0, object1, object2);
			// The three type arguments must follow the method's parameter order: loot type, list
			// of GameObject, then int.
			StaticActionInvoker<Undying.DungeonNpcLoot.EventLootType, System.Collections.Generic.List<UnityEngine.GameObject>, int> methodInvoker0 = new StaticActionInvoker<Undying.DungeonNpcLoot.EventLootType, System.Collections.Generic.List<UnityEngine.GameObject>, int>(null);
			methodInvoker0.Invoke(null, object0, object1, object2);
			methodInvoker0.Invoke(null);
		}

		/// <summary>
		/// GetCarLevelRespondToCurDungeon takes no arguments and returns int.
		/// </summary>
		[Preserve]
		public static void Undying_DungeonEventService_GetCarLevelRespondToCurDungeon()
		{
			// The int result of the direct call is discarded.
			Undying.DungeonEventService.GetCarLevelRespondToCurDungeon();
			// With no parameters, the only generic argument is the return type int.
			StaticFunctionInvoker<int> methodInvoker0 = new StaticFunctionInvoker<int>(null);
			methodInvoker0.Invoke(null);
			// Both calls use the same target-only overload, since the method has no typed
			// arguments to pass.
			methodInvoker0.Invoke(null);
		}

		/// <summary>
		/// GetCurDungeonCycleDisToHome has the same no-argument, int-returning shape as the
		/// previous stub.
		/// </summary>
		[Preserve]
		public static void Undying_DungeonEventService_GetCurDungeonCycleDisToHome()
		{
			Undying.DungeonEventService.GetCurDungeonCycleDisToHome();
			StaticFunctionInvoker<int> methodInvoker0 = new StaticFunctionInvoker<int>(null);
			methodInvoker0.Invoke(null);
			methodInvoker0.Invoke(null);
		}

		/// <summary>
		/// SetGroupFriendLinks takes a single list of GameObject and returns nothing, so it uses a
		/// one-argument StaticActionInvoker.
		/// </summary>
		[Preserve]
		public static void Undying_DungeonEventService_SetGroupFriendLinks()
		{
			System.Collections.Generic.List<UnityEngine.GameObject> object0 = default(System.Collections.Generic.List<UnityEngine.GameObject>);
			// The null list passed here only fixes the parameter type and is never meant to be
			// read.
			Undying.DungeonEventService.SetGroupFriendLinks(object0);
			StaticActionInvoker<System.Collections.Generic.List<UnityEngine.GameObject>> methodInvoker0 = new StaticActionInvoker<System.Collections.Generic.List<UnityEngine.GameObject>>(null);
			methodInvoker0.Invoke(null, object0);
			methodInvoker0.Invoke(null);
		}

		/// <summary>
		/// Only the equality stub appears for DungeonLevelInDoorProvider. Like the others, it
		/// targets UnityEngine.Object's == operator.
		/// </summary>
		[Preserve]
		public static void Undying_DungeonLevelInDoorProvider_op_Equality()
		{
			UnityEngine.Object object0 = default(UnityEngine.Object);
			UnityEngine.Object object1 = default(UnityEngine.Object);
			// Two null defaults compare equal under UnityEngine.Object's ==, and the empty branch
			// drops the result.
			if (object0 == object1)
			{
			}
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> methodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			methodInvoker0.Invoke(null, object0, object1);
			methodInvoker0.Invoke(null);
		}
	}
}
