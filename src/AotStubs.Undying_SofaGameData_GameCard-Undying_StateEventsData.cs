/*
 * Makes a set of UnityEngine.Object operators, one static sound method and the matching Ludiq
 * invoker generic types appear in compiled code, so ahead-of-time builds can reach them. Each
 * static method does one thing directly: an implicit bool conversion, ==, !=, or a call to
 * Undying.SoundSystem.StopSFXInstance. It then builds a StaticFunctionInvoker or
 * StaticActionInvoker closed over that operation's parameter and return types and calls both the
 * argument-taking and the target-only Invoke overloads. The methods share no state and need no
 * call order. The [Preserve] attributes keep Unity's managed code stripping from removing the
 * class and each method, so the references inside them stay in the build.
 */
using UnityEngine;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
	[Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] is also set on the class, but each method carries its own as well. Without
		/// it, stripping could drop a method nothing else calls, and the generic instantiations
		/// named inside it would go with it.
		/// </summary>
		[Preserve]
		public static void Undying_SofaGameData_GameCard_op_Implicit()
		{
			// Only UnityEngine is imported and System is not, so Object here is
			// UnityEngine.Object. It is a reference type, so default(Object) is null.
			Object i = default(Object);
			// This uses UnityEngine.Object's implicit conversion to bool, which is false for a
			// null reference. With i null, as here, flag is false. Writing the conversion out puts
			// a direct reference to that operator in this method.
			bool flag = i;
			// The type arguments copy the operator's signature: one Object parameter and a bool
			// result. A concrete closed type such as StaticFunctionInvoker<Object, bool> must
			// appear in code for an ahead-of-time compiler to emit it. Type arguments that do not
			// match the operator would keep the wrong instantiation alive.
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			// The invoked members are static, so there is no instance to pass, and every stub uses
			// null as the target.
			object target = null;
			// This is the overload that takes the target plus one argument per parameter. Calling
			// it keeps that overload's code for this closed type.
			invoker.Invoke(target, i);
			// The target-only overload is called too, so both Invoke paths of this instantiation
			// are referenced, not just the one that carries arguments.
			invoker.Invoke(target);
		}

		/// <summary>
		/// This is the two-operand form. The invoker needs three type arguments, both operand types
		/// and then the bool result, so it is a different closed generic type from the one in the
		/// conversion stub above.
		/// </summary>
		[Preserve]
		public static void Undying_SofaGameData_GameCard_op_Inequality()
		{
			Object obj = default(Object);
			Object obj2 = default(Object);
			// With both operands null, UnityEngine.Object's != treats them as equal, so flag is
			// false. The operator body that runs belongs to UnityEngine.Object, not to the type
			// named in the method.
			bool flag = obj != obj2;
			// The type arguments are in order: left operand, right operand, result. This follows
			// the Func-style convention that the last type argument is the return type.
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			object target = null;
			// Both operands are passed after the null target, matching the three-type-argument
			// instantiation built just above.
			invoker.Invoke(target, obj, obj2);
			invoker.Invoke(target);
		}

		/// <summary>
		/// The Story stubs repeat the GameCard pattern. Because every body names
		/// UnityEngine.Object, the operator referenced is the same for each type prefix in the
		/// method names, and only the method name differs.
		/// </summary>
		[Preserve]
		public static void Undying_SofaGameData_Story_op_Equality()
		{
			Object obj = default(Object);
			Object obj2 = default(Object);
			// Two null operands compare equal under UnityEngine.Object's ==, so flag is true here.
			// The != stubs give false for the same inputs.
			bool flag = obj == obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			object target = null;
			invoker.Invoke(target, obj, obj2);
			invoker.Invoke(target);
		}

		/// <summary>
		/// The conversion invoker, StaticFunctionInvoker&lt;Object, bool&gt;, is the same closed
		/// type as in the GameCard conversion stub. Repeating it in another preserved method adds
		/// no new instantiation.
		/// </summary>
		[Preserve]
		public static void Undying_SofaGameData_Story_op_Implicit()
		{
			Object i = default(Object);
			bool flag = i;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			object target = null;
			invoker.Invoke(target, i);
			invoker.Invoke(target);
		}

		[Preserve]
		public static void Undying_SofaGameData_Story_op_Inequality()
		{
			Object obj = default(Object);
			Object obj2 = default(Object);
			bool flag = obj != obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			object target = null;
			invoker.Invoke(target, obj, obj2);
			invoker.Invoke(target);
		}

		/// <summary>
		/// From here on, each type prefix gets three stubs in the order Equality, Implicit,
		/// Inequality, all built the same way as the ones above.
		/// </summary>
		[Preserve]
		public static void Undying_SofaPlayEffectConfigAsset_op_Equality()
		{
			Object obj = default(Object);
			Object obj2 = default(Object);
			bool flag = obj == obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			object target = null;
			invoker.Invoke(target, obj, obj2);
			invoker.Invoke(target);
		}

		[Preserve]
		public static void Undying_SofaPlayEffectConfigAsset_op_Implicit()
		{
			Object i = default(Object);
			bool flag = i;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			object target = null;
			invoker.Invoke(target, i);
			invoker.Invoke(target);
		}

		[Preserve]
		public static void Undying_SofaPlayEffectConfigAsset_op_Inequality()
		{
			Object obj = default(Object);
			Object obj2 = default(Object);
			bool flag = obj != obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			object target = null;
			invoker.Invoke(target, obj, obj2);
			invoker.Invoke(target);
		}

		/// <summary>
		/// Renaming one of these methods does not change which member is kept. The operator and
		/// generic types named in the body decide that, not the method name.
		/// </summary>
		[Preserve]
		public static void Undying_SonStateData_op_Equality()
		{
			Object obj = default(Object);
			Object obj2 = default(Object);
			bool flag = obj == obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			object target = null;
			invoker.Invoke(target, obj, obj2);
			invoker.Invoke(target);
		}

		[Preserve]
		public static void Undying_SonStateData_op_Implicit()
		{
			Object i = default(Object);
			bool flag = i;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			object target = null;
			invoker.Invoke(target, i);
			invoker.Invoke(target);
		}

		[Preserve]
		public static void Undying_SonStateData_op_Inequality()
		{
			Object obj = default(Object);
			Object obj2 = default(Object);
			bool flag = obj != obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			object target = null;
			invoker.Invoke(target, obj, obj2);
			invoker.Invoke(target);
		}

		/// <summary>
		/// The Sound_LevelTheme prefixes that follow keep the same three-stub layout, with bodies
		/// identical to the ones above.
		/// </summary>
		[Preserve]
		public static void Undying_Sound_LevelThemeConfig_op_Equality()
		{
			Object obj = default(Object);
			Object obj2 = default(Object);
			bool flag = obj == obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			object target = null;
			invoker.Invoke(target, obj, obj2);
			invoker.Invoke(target);
		}

		[Preserve]
		public static void Undying_Sound_LevelThemeConfig_op_Implicit()
		{
			Object i = default(Object);
			bool flag = i;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			object target = null;
			invoker.Invoke(target, i);
			invoker.Invoke(target);
		}

		[Preserve]
		public static void Undying_Sound_LevelThemeConfig_op_Inequality()
		{
			Object obj = default(Object);
			Object obj2 = default(Object);
			bool flag = obj != obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			object target = null;
			invoker.Invoke(target, obj, obj2);
			invoker.Invoke(target);
		}

		[Preserve]
		public static void Undying_Sound_LevelThemeDebugger_op_Equality()
		{
			Object obj = default(Object);
			Object obj2 = default(Object);
			bool flag = obj == obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			object target = null;
			invoker.Invoke(target, obj, obj2);
			invoker.Invoke(target);
		}

		[Preserve]
		public static void Undying_Sound_LevelThemeDebugger_op_Implicit()
		{
			Object i = default(Object);
			bool flag = i;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			object target = null;
			invoker.Invoke(target, i);
			invoker.Invoke(target);
		}

		[Preserve]
		public static void Undying_Sound_LevelThemeDebugger_op_Inequality()
		{
			Object obj = default(Object);
			Object obj2 = default(Object);
			bool flag = obj != obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			object target = null;
			invoker.Invoke(target, obj, obj2);
			invoker.Invoke(target);
		}

		[Preserve]
		public static void Undying_Sound_LevelThemeSystem_op_Equality()
		{
			Object obj = default(Object);
			Object obj2 = default(Object);
			bool flag = obj == obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			object target = null;
			invoker.Invoke(target, obj, obj2);
			invoker.Invoke(target);
		}

		[Preserve]
		public static void Undying_Sound_LevelThemeSystem_op_Implicit()
		{
			Object i = default(Object);
			bool flag = i;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			object target = null;
			invoker.Invoke(target, i);
			invoker.Invoke(target);
		}

		[Preserve]
		public static void Undying_Sound_LevelThemeSystem_op_Inequality()
		{
			Object obj = default(Object);
			Object obj2 = default(Object);
			bool flag = obj != obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			object target = null;
			invoker.Invoke(target, obj, obj2);
			// Every Invoke call in these stubs passes only null values, the default(Object)
			// operands and the null target.
			invoker.Invoke(target);
		}

		[Preserve]
		public static void Undying_Sound_LevelThemeTriggerBox_op_Equality()
		{
			Object obj = default(Object);
			Object obj2 = default(Object);
			bool flag = obj == obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			object target = null;
			invoker.Invoke(target, obj, obj2);
			invoker.Invoke(target);
		}

		[Preserve]
		public static void Undying_Sound_LevelThemeTriggerBox_op_Implicit()
		{
			Object i = default(Object);
			bool flag = i;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			object target = null;
			invoker.Invoke(target, i);
			invoker.Invoke(target);
		}

		[Preserve]
		public static void Undying_Sound_LevelThemeTriggerBox_op_Inequality()
		{
			Object obj = default(Object);
			Object obj2 = default(Object);
			bool flag = obj != obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			object target = null;
			invoker.Invoke(target, obj, obj2);
			invoker.Invoke(target);
		}

		/// <summary>
		/// Only the method name separates these stubs from the earlier ones; the bodies name the
		/// same UnityEngine.Object operators.
		/// </summary>
		[Preserve]
		public static void Undying_SoundSettingPage_op_Equality()
		{
			Object obj = default(Object);
			Object obj2 = default(Object);
			bool flag = obj == obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			object target = null;
			invoker.Invoke(target, obj, obj2);
			invoker.Invoke(target);
		}

		[Preserve]
		public static void Undying_SoundSettingPage_op_Implicit()
		{
			Object i = default(Object);
			bool flag = i;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			object target = null;
			invoker.Invoke(target, i);
			invoker.Invoke(target);
		}

		[Preserve]
		public static void Undying_SoundSettingPage_op_Inequality()
		{
			Object obj = default(Object);
			Object obj2 = default(Object);
			bool flag = obj != obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			object target = null;
			invoker.Invoke(target, obj, obj2);
			invoker.Invoke(target);
		}

		[Preserve]
		public static void Undying_SoundSystem_op_Equality()
		{
			Object obj = default(Object);
			Object obj2 = default(Object);
			bool flag = obj == obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			object target = null;
			invoker.Invoke(target, obj, obj2);
			invoker.Invoke(target);
		}

		[Preserve]
		public static void Undying_SoundSystem_op_Implicit()
		{
			Object i = default(Object);
			bool flag = i;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			object target = null;
			invoker.Invoke(target, i);
			invoker.Invoke(target);
		}

		[Preserve]
		public static void Undying_SoundSystem_op_Inequality()
		{
			Object obj = default(Object);
			Object obj2 = default(Object);
			bool flag = obj != obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			object target = null;
			invoker.Invoke(target, obj, obj2);
			invoker.Invoke(target);
		}

		/// <summary>
		/// Unlike the operator stubs, this one references a static method declared on a project
		/// type, Undying.SoundSystem.StopSFXInstance. It takes one string and returns nothing.
		/// </summary>
		[Preserve]
		public static void Undying_SoundSystem_StopSFXInstance()
		{
			// The string variable is null. It is there so the call below compiles against the
			// method's single string parameter.
			string name = null;
			// Calling StopSFXInstance directly puts a reference to it in this preserved method, so
			// the method itself is kept as well as the invoker type.
			Undying.SoundSystem.StopSFXInstance(name);
			// An action invoker is used because the method returns void. Its only type argument is
			// the parameter type, string, with no result type as the function invokers have.
			StaticActionInvoker<string> invoker = new StaticActionInvoker<string>(null);
			object target = null;
			// This passes the target and the one string argument, so the argument-taking Invoke
			// overload of StaticActionInvoker<string> is referenced.
			invoker.Invoke(target, name);
			// The target-only overload is referenced here as well, which mirrors the pair of calls
			// in every other stub.
			invoker.Invoke(target);
		}

		/// <summary>
		/// Back to the operator pattern: Equality, Implicit and Inequality stubs built on
		/// UnityEngine.Object, with nothing from the prefixed type in the body.
		/// </summary>
		[Preserve]
		public static void Undying_SpawnPointProvider_op_Equality()
		{
			Object obj = default(Object);
			Object obj2 = default(Object);
			bool flag = obj == obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			object target = null;
			invoker.Invoke(target, obj, obj2);
			invoker.Invoke(target);
		}

		[Preserve]
		public static void Undying_SpawnPointProvider_op_Implicit()
		{
			Object i = default(Object);
			bool flag = i;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			object target = null;
			invoker.Invoke(target, i);
			invoker.Invoke(target);
		}

		[Preserve]
		public static void Undying_SpawnPointProvider_op_Inequality()
		{
			Object obj = default(Object);
			Object obj2 = default(Object);
			bool flag = obj != obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			object target = null;
			invoker.Invoke(target, obj, obj2);
			invoker.Invoke(target);
		}

		/// <summary>
		/// The SpriteIcon and SpriteIconSystem stubs that follow are identical in body to the ones
		/// above.
		/// </summary>
		[Preserve]
		public static void Undying_SpriteIcon_op_Equality()
		{
			Object obj = default(Object);
			Object obj2 = default(Object);
			bool flag = obj == obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			object target = null;
			invoker.Invoke(target, obj, obj2);
			invoker.Invoke(target);
		}

		[Preserve]
		public static void Undying_SpriteIcon_op_Implicit()
		{
			Object i = default(Object);
			bool flag = i;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			object target = null;
			invoker.Invoke(target, i);
			invoker.Invoke(target);
		}

		[Preserve]
		public static void Undying_SpriteIcon_op_Inequality()
		{
			Object obj = default(Object);
			Object obj2 = default(Object);
			bool flag = obj != obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			object target = null;
			invoker.Invoke(target, obj, obj2);
			invoker.Invoke(target);
		}

		[Preserve]
		public static void Undying_SpriteIconSystem_op_Equality()
		{
			Object obj = default(Object);
			Object obj2 = default(Object);
			bool flag = obj == obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			object target = null;
			invoker.Invoke(target, obj, obj2);
			invoker.Invoke(target);
		}

		[Preserve]
		public static void Undying_SpriteIconSystem_op_Implicit()
		{
			Object i = default(Object);
			bool flag = i;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			object target = null;
			invoker.Invoke(target, i);
			invoker.Invoke(target);
		}

		[Preserve]
		public static void Undying_SpriteIconSystem_op_Inequality()
		{
			Object obj = default(Object);
			Object obj2 = default(Object);
			bool flag = obj != obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			object target = null;
			invoker.Invoke(target, obj, obj2);
			invoker.Invoke(target);
		}

		/// <summary>
		/// The State_ prefixes that follow, ControlBase, Dying, Madness, Normal, TiedUp and Weak,
		/// each get the same three operator stubs.
		/// </summary>
		[Preserve]
		public static void Undying_State_ControlBase_op_Equality()
		{
			Object obj = default(Object);
			Object obj2 = default(Object);
			// With both operands default, flag is true, the same result as every other Equality
			// stub in this class.
			bool flag = obj == obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			object target = null;
			invoker.Invoke(target, obj, obj2);
			invoker.Invoke(target);
		}

		[Preserve]
		public static void Undying_State_ControlBase_op_Implicit()
		{
			Object i = default(Object);
			// As in each conversion stub, flag is false because i is null.
			bool flag = i;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			object target = null;
			invoker.Invoke(target, i);
			invoker.Invoke(target);
		}

		[Preserve]
		public static void Undying_State_ControlBase_op_Inequality()
		{
			Object obj = default(Object);
			Object obj2 = default(Object);
			// With both operands default, flag is false, matching the other Inequality stubs.
			bool flag = obj != obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			object target = null;
			invoker.Invoke(target, obj, obj2);
			invoker.Invoke(target);
		}

		[Preserve]
		public static void Undying_State_Dying_op_Equality()
		{
			Object obj = default(Object);
			Object obj2 = default(Object);
			bool flag = obj == obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			object target = null;
			invoker.Invoke(target, obj, obj2);
			invoker.Invoke(target);
		}

		[Preserve]
		public static void Undying_State_Dying_op_Implicit()
		{
			Object i = default(Object);
			bool flag = i;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			object target = null;
			invoker.Invoke(target, i);
			invoker.Invoke(target);
		}

		[Preserve]
		public static void Undying_State_Dying_op_Inequality()
		{
			Object obj = default(Object);
			Object obj2 = default(Object);
			bool flag = obj != obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			object target = null;
			invoker.Invoke(target, obj, obj2);
			invoker.Invoke(target);
		}

		[Preserve]
		public static void Undying_State_Madness_op_Equality()
		{
			Object obj = default(Object);
			Object obj2 = default(Object);
			bool flag = obj == obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			object target = null;
			invoker.Invoke(target, obj, obj2);
			invoker.Invoke(target);
		}

		[Preserve]
		public static void Undying_State_Madness_op_Implicit()
		{
			Object i = default(Object);
			bool flag = i;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			object target = null;
			invoker.Invoke(target, i);
			invoker.Invoke(target);
		}

		[Preserve]
		public static void Undying_State_Madness_op_Inequality()
		{
			Object obj = default(Object);
			Object obj2 = default(Object);
			bool flag = obj != obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			object target = null;
			invoker.Invoke(target, obj, obj2);
			invoker.Invoke(target);
		}

		[Preserve]
		public static void Undying_State_Normal_op_Equality()
		{
			Object obj = default(Object);
			Object obj2 = default(Object);
			bool flag = obj == obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			object target = null;
			invoker.Invoke(target, obj, obj2);
			invoker.Invoke(target);
		}

		[Preserve]
		public static void Undying_State_Normal_op_Implicit()
		{
			Object i = default(Object);
			bool flag = i;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			object target = null;
			invoker.Invoke(target, i);
			invoker.Invoke(target);
		}

		[Preserve]
		public static void Undying_State_Normal_op_Inequality()
		{
			Object obj = default(Object);
			Object obj2 = default(Object);
			bool flag = obj != obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			object target = null;
			invoker.Invoke(target, obj, obj2);
			invoker.Invoke(target);
		}

		[Preserve]
		public static void Undying_State_TiedUp_op_Equality()
		{
			Object obj = default(Object);
			Object obj2 = default(Object);
			bool flag = obj == obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			object target = null;
			invoker.Invoke(target, obj, obj2);
			invoker.Invoke(target);
		}

		[Preserve]
		public static void Undying_State_TiedUp_op_Implicit()
		{
			Object i = default(Object);
			bool flag = i;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			object target = null;
			invoker.Invoke(target, i);
			invoker.Invoke(target);
		}

		[Preserve]
		public static void Undying_State_TiedUp_op_Inequality()
		{
			Object obj = default(Object);
			Object obj2 = default(Object);
			bool flag = obj != obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			object target = null;
			invoker.Invoke(target, obj, obj2);
			invoker.Invoke(target);
		}

		[Preserve]
		public static void Undying_State_Weak_op_Equality()
		{
			Object obj = default(Object);
			Object obj2 = default(Object);
			bool flag = obj == obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			object target = null;
			invoker.Invoke(target, obj, obj2);
			invoker.Invoke(target);
		}

		[Preserve]
		public static void Undying_State_Weak_op_Implicit()
		{
			Object i = default(Object);
			bool flag = i;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			object target = null;
			invoker.Invoke(target, i);
			invoker.Invoke(target);
		}

		[Preserve]
		public static void Undying_State_Weak_op_Inequality()
		{
			Object obj = default(Object);
			Object obj2 = default(Object);
			bool flag = obj != obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			object target = null;
			invoker.Invoke(target, obj, obj2);
			invoker.Invoke(target);
		}

		/// <summary>
		/// The StateBaseEnemy stubs use the same StaticFunctionInvoker instantiations as all the
		/// operator stubs above, so they add no new closed generic type.
		/// </summary>
		[Preserve]
		public static void Undying_StateBaseEnemy_op_Equality()
		{
			Object obj = default(Object);
			Object obj2 = default(Object);
			bool flag = obj == obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			object target = null;
			invoker.Invoke(target, obj, obj2);
			invoker.Invoke(target);
		}

		[Preserve]
		public static void Undying_StateBaseEnemy_op_Implicit()
		{
			Object i = default(Object);
			bool flag = i;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			object target = null;
			invoker.Invoke(target, i);
			invoker.Invoke(target);
		}

		[Preserve]
		public static void Undying_StateBaseEnemy_op_Inequality()
		{
			Object obj = default(Object);
			Object obj2 = default(Object);
			bool flag = obj != obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			object target = null;
			invoker.Invoke(target, obj, obj2);
			invoker.Invoke(target);
		}

		/// <summary>
		/// StateEventsData has an Equality and an Implicit stub, each built the same way as the
		/// earlier operator stubs.
		/// </summary>
		[Preserve]
		public static void Undying_StateEventsData_op_Equality()
		{
			Object obj = default(Object);
			Object obj2 = default(Object);
			// Both operands are null, so the == resolved on UnityEngine.Object gives true.
			bool flag = obj == obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			object target = null;
			invoker.Invoke(target, obj, obj2);
			invoker.Invoke(target);
		}

		/// <summary>
		/// This is the last stub in the class. Its conversion and StaticFunctionInvoker&lt;Object,
		/// bool&gt; are the same ones the first method references.
		/// </summary>
		[Preserve]
		public static void Undying_StateEventsData_op_Implicit()
		{
			Object i = default(Object);
			// The implicit conversion to bool on a null UnityEngine.Object gives false, so flag is
			// false here.
			bool flag = i;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			object target = null;
			// As everywhere in this class, the argument overload receives the null target and the
			// single null operand.
			invoker.Invoke(target, i);
			invoker.Invoke(target);
		}
	}
}
