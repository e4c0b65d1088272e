/*
 * Holds preserved static stubs, each of which names one operator, method, constructor or property
 * getter in plain code and then names the same member again through a Ludiq invoker or accessor
 * built from a default MethodInfo or PropertyInfo. Unity's Preserve attribute keeps each stub from
 * being removed by managed code stripping. The closed generic invoker types written out here give
 * an ahead-of-time build a fixed instantiation for each signature. Operands are null, zero or
 * default, so no stub carries meaningful data. The stubs share no state and need no call order.
 */
namespace Ludiq.Generated.Aot
{
	using System;
	using System.Reflection;
	using Ludiq;
	using UnityEngine;
	using UnityEngine.Scripting;
	using UnityEngine.SceneManagement;
	using UnityEngine.UI;

	public partial class AotStubs
	{
		/// <summary>
		/// Names Unity's implicit UnityEngine.Object-to-bool conversion. Despite the prefix, the
		/// body works only on UnityEngine.Object, so every op_Implicit stub in this class has this
		/// same body. The prefix only keeps the method names distinct within the partial class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void HUD_Equipment_op_Implicit()
		{
			// The local is declared as UnityEngine.Object rather than as a derived type, so the
			// cast below binds to the conversion defined on UnityEngine.Object.
			UnityEngine.Object value = null;
			// Unity's conversion yields false for a null reference, so with the null value here
			// the discarded result is false.
			_ = (bool)value;
			// The type arguments spell the signature as one UnityEngine.Object parameter returning
			// bool. The MethodInfo is default, which is null, so the invoker is bound to no actual
			// member; only its closed generic type matters here.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// The first argument is the target, which is null because a static conversion has no
			// instance; the operand follows it.
			invoker.Invoke(null, value);
			// With this call, Invoke is named both with a full argument list and with a single
			// null argument, so both call shapes appear in the preserved body.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Names Unity's != on UnityEngine.Object, the negation of its ==. Both operands here are
		/// null, so == is true and != evaluates to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void HUD_Equipment_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			// Two UnityEngine.Object type arguments plus bool give the binary operator's
			// signature. This same closed type is used by every op_Equality and op_Inequality stub
			// in the class.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// The target is null for the static operator, and left and right follow in the same
			// order as in the direct comparison above.
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Names Unity's == on UnityEngine.Object, which goes beyond plain reference identity: a
		/// destroyed object compares equal to null. Two null operands, as here, compare equal, so
		/// the discarded result is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void HUD_KeyInformation_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The conversion also gives false for an object that is destroyed but still referenced.
		/// This is where it differs from a plain reference null check.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void HUD_KeyInformation_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void HUD_KeyInformation_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void HUD_LogPanel_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void HUD_LogPanel_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void HUD_LogPanel_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The body is identical to the other equality stubs, and only the method name ties it to a
		/// prefix. A stub for a further prefix therefore needs this same body under a new unique
		/// name, or the partial class will not compile.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void HUDNoteIconAnimEvent_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void HUDNoteIconAnimEvent_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void HUDNoteIconAnimEvent_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void IconOnTheHead_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void IconOnTheHead_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void IconOnTheHead_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void INPCAttriubteObserver_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void INPCAttriubteObserver_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void INPCAttriubteObserver_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Names int.Equals(object). The int is boxed both as the ReflectionInvoker target and when
		/// compared. With a null other, Equals returns false, because a null object is not an int.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void int_Equals()
		{
			int value = 0;
			object other = null;
			value.Equals(other);
			// ReflectionInvoker takes no type arguments, unlike the StaticFunctionInvoker stubs.
			// All int instance-method stubs therefore share one non-generic invoker type, and the
			// receiver is passed as the first Invoke argument.
			ReflectionInvoker invoker = new ReflectionInvoker(default(MethodInfo));
			// The value 0 is boxed into the target slot, and other follows as the single method
			// argument.
			invoker.Invoke(value, other);
			invoker.Invoke(null);
		}

		/// <summary>
		/// For any int, GetTypeCode returns TypeCode.Int32, so the result is fixed whatever the
		/// value.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void int_GetTypeCode()
		{
			int value = 0;
			value.GetTypeCode();
			ReflectionInvoker invoker = new ReflectionInvoker(default(MethodInfo));
			invoker.Invoke(value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Names the static int.Parse(string, NumberStyles) overload, not the single-string
		/// overload.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void int_Parse()
		{
			string text = null;
			// default(NumberStyles) is NumberStyles.None, the zero flag value. It permits digits
			// only, with no sign, surrounding whitespace or group separators.
			System.Globalization.NumberStyles styles = default(System.Globalization.NumberStyles);
			int.Parse(text, styles);
			// There are three type arguments: the two parameter types in declaration order, then
			// the int return type, matching the direct call above.
			StaticFunctionInvoker<string, System.Globalization.NumberStyles, int> invoker = new StaticFunctionInvoker<string, System.Globalization.NumberStyles, int>(default(MethodInfo));
			invoker.Invoke(null, text, styles);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Names the parameterless ToString. For the zero value here it uses the general format and
		/// produces "0".
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void int_ToString()
		{
			int value = 0;
			value.ToString();
			ReflectionInvoker invoker = new ReflectionInvoker(default(MethodInfo));
			invoker.Invoke(value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The _0 suffix separates this ToString(string) overload from the parameterless one above,
		/// since both would otherwise have the same stub name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void int_ToString_0()
		{
			int value = 0;
			// A null format is treated as the general "G" format, so value.ToString(format) gives
			// the same "0" as the parameterless call.
			string format = null;
			value.ToString(format);
			ReflectionInvoker invoker = new ReflectionInvoker(default(MethodInfo));
			// The format is passed after the boxed receiver, so the argument order matches the
			// direct instance call.
			invoker.Invoke(value, format);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void InteractTimelineManager_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void InteractTimelineManager_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void InteractTimelineManager_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// InvestigateAction, like most prefixes here, gets the same set of equality, implicit
		/// conversion and inequality stubs in that order. Keeping this order makes a missing member
		/// easy to spot.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void InvestigateAction_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void InvestigateAction_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void InvestigateAction_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ItemDressTest_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ItemDressTest_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ItemDressTest_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Names the ItemMaterial constructor that takes a string and an int. global:: resolves
		/// ItemMaterial from the global namespace, so a same-named type under Ludiq or
		/// Ludiq.Generated could not be picked instead.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ItemMaterial_ctor()
		{
			int count = 0;
			// default(string) is null and count is 0. The new instance is discarded, and unlike
			// the other stubs no invoker wraps this constructor.
			new global::ItemMaterial(default(string), count);
		}

		/// <summary>
		/// Names the Count property getter, first by a direct read and then through a
		/// ReflectionPropertyAccessor built from a default PropertyInfo.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ItemMaterial_Count()
		{
			global::ItemMaterial material = default(global::ItemMaterial);
			_ = material.Count;
			// GetValue is given default(ItemMaterial) directly rather than the local, so both
			// reads refer to the type's default value.
			new ReflectionPropertyAccessor(default(PropertyInfo)).GetValue(default(global::ItemMaterial));
		}

		/// <summary>
		/// Follows the same pattern as ItemMaterial_Count, for the ItemId getter. Only getters are
		/// referenced, so neither property's setter appears in this class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ItemMaterial_ItemId()
		{
			global::ItemMaterial material = default(global::ItemMaterial);
			// A direct read is what names the getter. Without it, only the reflection accessor
			// would refer to the property.
			_ = material.ItemId;
			new ReflectionPropertyAccessor(default(PropertyInfo)).GetValue(default(global::ItemMaterial));
		}

		[UnityEngine.Scripting.Preserve]
		public static void JumpGapAction_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void JumpGapAction_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void JumpGapAction_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void JustifyText_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void JustifyText_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void JustifyText_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same three-part shape as the other equality stubs. The operator referenced is
		/// UnityEngine.Object's, whatever class the prefix names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void KeyInformationItem_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void KeyInformationItem_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void KeyInformationItem_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void KeyInformationSystem_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void KeyInformationSystem_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void KeyInformationSystem_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void KeySettingButton_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void KeySettingButton_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void KeySettingButton_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void KeySettingSprites_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void KeySettingSprites_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void KeySettingSprites_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// A new stub that differs from this body would need its own invoker type arguments so that
		/// its closed generic type matches its operator's signature.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void LevelConfigContainer_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void LevelConfigContainer_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void LevelConfigContainer_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void LightBehaviour_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void LightBehaviour_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// != here is UnityEngine.Object's overload. For the null operands it gives false, while a
		/// live object compared with null gives true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void LightBehaviour_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void LineGizmos_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void LineGizmos_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void LineGizmos_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void LineSegement_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void LineSegement_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void LineSegement_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Operator overloads bind at compile time from the static operand types. Since both locals
		/// are declared as UnityEngine.Object, the == chosen does not depend on any derived runtime
		/// type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void LinkSpeedScript_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Relies on the same UnityEngine.Object-to-bool conversion and the same
		/// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt; as the other op_Implicit stubs, so
		/// it adds a method name but no new signature.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void LinkSpeedScript_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// As in every conversion stub, the null target comes first and the operand second.
			// Swapping them would no longer mirror the static call.
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
	}
}
