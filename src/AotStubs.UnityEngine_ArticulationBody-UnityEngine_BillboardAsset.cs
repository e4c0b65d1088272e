/*
 * Stubs that name, for a run of UnityEngine types, the equality, inequality and implicit-bool
 * operators those types get from UnityEngine.Object. Alongside each operator they name the
 * matching closed generic invoker: StaticFunctionInvoker<Object, Object, bool> for the two-operand
 * comparisons and StaticFunctionInvoker<Object, bool> for the conversion. Every value used is a
 * default: operands are null Object references and the MethodInfo handed to each invoker is null.
 * What each method contributes is the presence of these operator, constructor and Invoke calls in
 * the compiled assembly, and [Preserve] keeps the methods through Unity's code stripping. The
 * methods share no state and need no call order.
 */
namespace Ludiq.Generated.Aot
{
	using UnityEngine.Scripting;

	public partial class AotStubs
	{
		/// <summary>
		/// Two-operand pattern. x0 == x1 binds to UnityEngine.Object's equality operator, which is
		/// why both operands are typed as Object rather than ArticulationBody. With both operands
		/// null, Unity's operator treats null as equal to null, so eval is true. The invoker's type
		/// arguments (Object, Object, bool) mirror that operator's signature. It is invoked twice,
		/// once with a null target plus both operands and once with the null target alone, so both
		/// Invoke forms for this arity appear in the compiled code.
		/// </summary>
		[Preserve] public static void UnityEngine_ArticulationBody_op_Equality() { UnityEngine.Object x0 = default(UnityEngine.Object); UnityEngine.Object x1 = default(UnityEngine.Object); bool eval = x0 == x1; var fb1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); fb1.Invoke(null, x0, x1); fb1.Invoke(null); }
		/// <summary>
		/// One-operand pattern. (bool)x0 uses UnityEngine.Object's implicit conversion to bool,
		/// which yields false for a null reference, so eval is false here. The invoker takes one
		/// argument type, StaticFunctionInvoker&lt;Object, bool&gt;, to match that conversion. It
		/// is invoked with a null target and the operand, then with the null target alone.
		/// </summary>
		[Preserve] public static void UnityEngine_ArticulationBody_op_Implicit() { UnityEngine.Object x0 = default(UnityEngine.Object); bool eval = (bool)x0; var fb0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); fb0.Invoke(null, x0); fb0.Invoke(null); }
		/// <summary>
		/// Same shape as the equality stub, but using !=. With two null operands eval is false, the
		/// negation of the equality result. It uses the same closed type
		/// StaticFunctionInvoker&lt;Object, Object, bool&gt; as op_Equality, because both operators
		/// have identical parameter and return types.
		/// </summary>
		[Preserve] public static void UnityEngine_ArticulationBody_op_Inequality() { UnityEngine.Object x0 = default(UnityEngine.Object); UnityEngine.Object x1 = default(UnityEngine.Object); bool eval = x0 != x1; var fb1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); fb1.Invoke(null, x0, x1); fb1.Invoke(null); }
		/// <summary>
		/// Each further type repeats the Equality, Implicit, Inequality triple with bodies
		/// identical to the ArticulationBody ones; only the method name changes. Only two closed
		/// invoker types appear anywhere in these bodies, so each repeat adds a named entry point
		/// per type rather than a new generic instantiation.
		/// </summary>
		[Preserve] public static void UnityEngine_AssetBundle_op_Equality() { UnityEngine.Object x0 = default(UnityEngine.Object); UnityEngine.Object x1 = default(UnityEngine.Object); bool eval = x0 == x1; var fb1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); fb1.Invoke(null, x0, x1); fb1.Invoke(null); }
		/// <summary>
		/// When adding or editing a stub, keep the operands and type arguments as
		/// UnityEngine.Object. A subclass operand would still compile against the inherited
		/// operator, but StaticFunctionInvoker&lt;AssetBundle, bool&gt; would then no longer match
		/// the operator's declared parameter type.
		/// </summary>
		[Preserve] public static void UnityEngine_AssetBundle_op_Implicit() { UnityEngine.Object x0 = default(UnityEngine.Object); bool eval = (bool)x0; var fb0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); fb0.Invoke(null, x0); fb0.Invoke(null); }
		[Preserve] public static void UnityEngine_AssetBundle_op_Inequality() { UnityEngine.Object x0 = default(UnityEngine.Object); UnityEngine.Object x1 = default(UnityEngine.Object); bool eval = x0 != x1; var fb1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); fb1.Invoke(null, x0, x1); fb1.Invoke(null); }
		/// <summary>
		/// Method names join the type's full name, with dots replaced by underscores, and the
		/// operator's metadata name: op_Equality, op_Implicit or op_Inequality. The next stubs show
		/// this with Audio_AudioMixer for UnityEngine.Audio.AudioMixer.
		/// </summary>
		[Preserve] public static void UnityEngine_AssetBundleManifest_op_Equality() { UnityEngine.Object x0 = default(UnityEngine.Object); UnityEngine.Object x1 = default(UnityEngine.Object); bool eval = x0 == x1; var fb1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); fb1.Invoke(null, x0, x1); fb1.Invoke(null); }
		[Preserve] public static void UnityEngine_AssetBundleManifest_op_Implicit() { UnityEngine.Object x0 = default(UnityEngine.Object); bool eval = (bool)x0; var fb0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); fb0.Invoke(null, x0); fb0.Invoke(null); }
		[Preserve] public static void UnityEngine_AssetBundleManifest_op_Inequality() { UnityEngine.Object x0 = default(UnityEngine.Object); UnityEngine.Object x1 = default(UnityEngine.Object); bool eval = x0 != x1; var fb1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); fb1.Invoke(null, x0, x1); fb1.Invoke(null); }
		/// <summary>
		/// The nested namespace UnityEngine.Audio shows up only in the method name. The body still
		/// refers to nothing but UnityEngine.Object and Ludiq types, so no using directive for
		/// UnityEngine.Audio is required.
		/// </summary>
		[Preserve] public static void UnityEngine_Audio_AudioMixer_op_Equality() { UnityEngine.Object x0 = default(UnityEngine.Object); UnityEngine.Object x1 = default(UnityEngine.Object); bool eval = x0 == x1; var fb1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); fb1.Invoke(null, x0, x1); fb1.Invoke(null); }
		[Preserve] public static void UnityEngine_Audio_AudioMixer_op_Implicit() { UnityEngine.Object x0 = default(UnityEngine.Object); bool eval = (bool)x0; var fb0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); fb0.Invoke(null, x0); fb0.Invoke(null); }
		[Preserve] public static void UnityEngine_Audio_AudioMixer_op_Inequality() { UnityEngine.Object x0 = default(UnityEngine.Object); UnityEngine.Object x1 = default(UnityEngine.Object); bool eval = x0 != x1; var fb1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); fb1.Invoke(null, x0, x1); fb1.Invoke(null); }
		/// <summary>
		/// default(System.Reflection.MethodInfo) is a null reference. No operator MethodInfo is
		/// looked up anywhere in these bodies; the invoker constructor simply receives null.
		/// </summary>
		[Preserve] public static void UnityEngine_Audio_AudioMixerGroup_op_Equality() { UnityEngine.Object x0 = default(UnityEngine.Object); UnityEngine.Object x1 = default(UnityEngine.Object); bool eval = x0 == x1; var fb1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); fb1.Invoke(null, x0, x1); fb1.Invoke(null); }
		[Preserve] public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit() { UnityEngine.Object x0 = default(UnityEngine.Object); bool eval = (bool)x0; var fb0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); fb0.Invoke(null, x0); fb0.Invoke(null); }
		[Preserve] public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality() { UnityEngine.Object x0 = default(UnityEngine.Object); UnityEngine.Object x1 = default(UnityEngine.Object); bool eval = x0 != x1; var fb1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); fb1.Invoke(null, x0, x1); fb1.Invoke(null); }
		/// <summary>
		/// Every stub is public, static and parameterless, so calling one depends on no instance
		/// and no earlier setup. What the invoker constructor does with a null MethodInfo is
		/// decided inside StaticFunctionInvoker, not here.
		/// </summary>
		[Preserve] public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality() { UnityEngine.Object x0 = default(UnityEngine.Object); UnityEngine.Object x1 = default(UnityEngine.Object); bool eval = x0 == x1; var fb1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); fb1.Invoke(null, x0, x1); fb1.Invoke(null); }
		[Preserve] public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit() { UnityEngine.Object x0 = default(UnityEngine.Object); bool eval = (bool)x0; var fb0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); fb0.Invoke(null, x0); fb0.Invoke(null); }
		[Preserve] public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality() { UnityEngine.Object x0 = default(UnityEngine.Object); UnityEngine.Object x1 = default(UnityEngine.Object); bool eval = x0 != x1; var fb1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); fb1.Invoke(null, x0, x1); fb1.Invoke(null); }
		/// <summary>
		/// Types are listed in ordinal order of their full names. That is why
		/// UnityEngine.Audio.AudioMixerSnapshot comes before UnityEngine.AudioBehaviour: at the
		/// first differing character, '.' sorts before 'B'.
		/// </summary>
		[Preserve] public static void UnityEngine_AudioBehaviour_op_Equality() { UnityEngine.Object x0 = default(UnityEngine.Object); UnityEngine.Object x1 = default(UnityEngine.Object); bool eval = x0 == x1; var fb1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); fb1.Invoke(null, x0, x1); fb1.Invoke(null); }
		[Preserve] public static void UnityEngine_AudioBehaviour_op_Implicit() { UnityEngine.Object x0 = default(UnityEngine.Object); bool eval = (bool)x0; var fb0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); fb0.Invoke(null, x0); fb0.Invoke(null); }
		[Preserve] public static void UnityEngine_AudioBehaviour_op_Inequality() { UnityEngine.Object x0 = default(UnityEngine.Object); UnityEngine.Object x1 = default(UnityEngine.Object); bool eval = x0 != x1; var fb1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); fb1.Invoke(null, x0, x1); fb1.Invoke(null); }
		/// <summary>
		/// The == used here is Unity's overloaded comparison, not reference equality: a destroyed
		/// object compares equal to null even though its reference is not null. With default
		/// operands both sides are plain null, so the result is true.
		/// </summary>
		[Preserve] public static void UnityEngine_AudioChorusFilter_op_Equality() { UnityEngine.Object x0 = default(UnityEngine.Object); UnityEngine.Object x1 = default(UnityEngine.Object); bool eval = x0 == x1; var fb1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); fb1.Invoke(null, x0, x1); fb1.Invoke(null); }
		[Preserve] public static void UnityEngine_AudioChorusFilter_op_Implicit() { UnityEngine.Object x0 = default(UnityEngine.Object); bool eval = (bool)x0; var fb0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); fb0.Invoke(null, x0); fb0.Invoke(null); }
		[Preserve] public static void UnityEngine_AudioChorusFilter_op_Inequality() { UnityEngine.Object x0 = default(UnityEngine.Object); UnityEngine.Object x1 = default(UnityEngine.Object); bool eval = x0 != x1; var fb1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); fb1.Invoke(null, x0, x1); fb1.Invoke(null); }
		/// <summary>
		/// The implicit-bool stub matches the if (obj) idiom on Unity objects, which yields false
		/// for a null or destroyed object. For the default operand here it yields false.
		/// </summary>
		[Preserve] public static void UnityEngine_AudioClip_op_Equality() { UnityEngine.Object x0 = default(UnityEngine.Object); UnityEngine.Object x1 = default(UnityEngine.Object); bool eval = x0 == x1; var fb1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); fb1.Invoke(null, x0, x1); fb1.Invoke(null); }
		[Preserve] public static void UnityEngine_AudioClip_op_Implicit() { UnityEngine.Object x0 = default(UnityEngine.Object); bool eval = (bool)x0; var fb0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); fb0.Invoke(null, x0); fb0.Invoke(null); }
		[Preserve] public static void UnityEngine_AudioClip_op_Inequality() { UnityEngine.Object x0 = default(UnityEngine.Object); UnityEngine.Object x1 = default(UnityEngine.Object); bool eval = x0 != x1; var fb1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); fb1.Invoke(null, x0, x1); fb1.Invoke(null); }
		/// <summary>
		/// Within each type the three stubs run Equality, Implicit, Inequality, which is
		/// alphabetical by operator name. Keeping that order, and the type order, makes it easy to
		/// spot a missing or duplicated entry.
		/// </summary>
		[Preserve] public static void UnityEngine_AudioDistortionFilter_op_Equality() { UnityEngine.Object x0 = default(UnityEngine.Object); UnityEngine.Object x1 = default(UnityEngine.Object); bool eval = x0 == x1; var fb1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); fb1.Invoke(null, x0, x1); fb1.Invoke(null); }
		[Preserve] public static void UnityEngine_AudioDistortionFilter_op_Implicit() { UnityEngine.Object x0 = default(UnityEngine.Object); bool eval = (bool)x0; var fb0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); fb0.Invoke(null, x0); fb0.Invoke(null); }
		[Preserve] public static void UnityEngine_AudioDistortionFilter_op_Inequality() { UnityEngine.Object x0 = default(UnityEngine.Object); UnityEngine.Object x1 = default(UnityEngine.Object); bool eval = x0 != x1; var fb1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); fb1.Invoke(null, x0, x1); fb1.Invoke(null); }
		/// <summary>
		/// The first argument to Invoke is null in every call. That fits the invoker wrapping a
		/// static operator, which has no instance to receive the call.
		/// </summary>
		[Preserve] public static void UnityEngine_AudioEchoFilter_op_Equality() { UnityEngine.Object x0 = default(UnityEngine.Object); UnityEngine.Object x1 = default(UnityEngine.Object); bool eval = x0 == x1; var fb1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); fb1.Invoke(null, x0, x1); fb1.Invoke(null); }
		[Preserve] public static void UnityEngine_AudioEchoFilter_op_Implicit() { UnityEngine.Object x0 = default(UnityEngine.Object); bool eval = (bool)x0; var fb0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); fb0.Invoke(null, x0); fb0.Invoke(null); }
		[Preserve] public static void UnityEngine_AudioEchoFilter_op_Inequality() { UnityEngine.Object x0 = default(UnityEngine.Object); UnityEngine.Object x1 = default(UnityEngine.Object); bool eval = x0 != x1; var fb1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); fb1.Invoke(null, x0, x1); fb1.Invoke(null); }
		/// <summary>
		/// x0 and x1 stay typed as UnityEngine.Object even though AudioHighPassFilter is a
		/// component subclass. The operator parameters are Object, and the invoker's type arguments
		/// must match those parameters, not the listed type.
		/// </summary>
		[Preserve] public static void UnityEngine_AudioHighPassFilter_op_Equality() { UnityEngine.Object x0 = default(UnityEngine.Object); UnityEngine.Object x1 = default(UnityEngine.Object); bool eval = x0 == x1; var fb1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); fb1.Invoke(null, x0, x1); fb1.Invoke(null); }
		[Preserve] public static void UnityEngine_AudioHighPassFilter_op_Implicit() { UnityEngine.Object x0 = default(UnityEngine.Object); bool eval = (bool)x0; var fb0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); fb0.Invoke(null, x0); fb0.Invoke(null); }
		[Preserve] public static void UnityEngine_AudioHighPassFilter_op_Inequality() { UnityEngine.Object x0 = default(UnityEngine.Object); UnityEngine.Object x1 = default(UnityEngine.Object); bool eval = x0 != x1; var fb1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); fb1.Invoke(null, x0, x1); fb1.Invoke(null); }
		/// <summary>
		/// Worked case for inequality: Unity's != returns true for one null and one live object,
		/// and false for two nulls. These stubs only ever form the two-null case.
		/// </summary>
		[Preserve] public static void UnityEngine_AudioListener_op_Equality() { UnityEngine.Object x0 = default(UnityEngine.Object); UnityEngine.Object x1 = default(UnityEngine.Object); bool eval = x0 == x1; var fb1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); fb1.Invoke(null, x0, x1); fb1.Invoke(null); }
		[Preserve] public static void UnityEngine_AudioListener_op_Implicit() { UnityEngine.Object x0 = default(UnityEngine.Object); bool eval = (bool)x0; var fb0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); fb0.Invoke(null, x0); fb0.Invoke(null); }
		[Preserve] public static void UnityEngine_AudioListener_op_Inequality() { UnityEngine.Object x0 = default(UnityEngine.Object); UnityEngine.Object x1 = default(UnityEngine.Object); bool eval = x0 != x1; var fb1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); fb1.Invoke(null, x0, x1); fb1.Invoke(null); }
		/// <summary>
		/// The local x0 is assigned default and never reassigned, so each of its uses in this body
		/// passes null. This holds for every one-operand stub in the class.
		/// </summary>
		[Preserve] public static void UnityEngine_AudioLowPassFilter_op_Equality() { UnityEngine.Object x0 = default(UnityEngine.Object); UnityEngine.Object x1 = default(UnityEngine.Object); bool eval = x0 == x1; var fb1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); fb1.Invoke(null, x0, x1); fb1.Invoke(null); }
		[Preserve] public static void UnityEngine_AudioLowPassFilter_op_Implicit() { UnityEngine.Object x0 = default(UnityEngine.Object); bool eval = (bool)x0; var fb0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); fb0.Invoke(null, x0); fb0.Invoke(null); }
		[Preserve] public static void UnityEngine_AudioLowPassFilter_op_Inequality() { UnityEngine.Object x0 = default(UnityEngine.Object); UnityEngine.Object x1 = default(UnityEngine.Object); bool eval = x0 != x1; var fb1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); fb1.Invoke(null, x0, x1); fb1.Invoke(null); }
		/// <summary>
		/// Each run of a stub creates one invoker object held only in a local variable. Nothing
		/// stores it, so repeated calls leave no state behind between calls.
		/// </summary>
		[Preserve] public static void UnityEngine_AudioReverbFilter_op_Equality() { UnityEngine.Object x0 = default(UnityEngine.Object); UnityEngine.Object x1 = default(UnityEngine.Object); bool eval = x0 == x1; var fb1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); fb1.Invoke(null, x0, x1); fb1.Invoke(null); }
		[Preserve] public static void UnityEngine_AudioReverbFilter_op_Implicit() { UnityEngine.Object x0 = default(UnityEngine.Object); bool eval = (bool)x0; var fb0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); fb0.Invoke(null, x0); fb0.Invoke(null); }
		[Preserve] public static void UnityEngine_AudioReverbFilter_op_Inequality() { UnityEngine.Object x0 = default(UnityEngine.Object); UnityEngine.Object x1 = default(UnityEngine.Object); bool eval = x0 != x1; var fb1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); fb1.Invoke(null, x0, x1); fb1.Invoke(null); }
		/// <summary>
		/// Each stub's body fits on its own single line, with no branches or loops. Each call
		/// therefore runs the same fixed sequence of operations, whatever the state of the program.
		/// </summary>
		[Preserve] public static void UnityEngine_AudioReverbZone_op_Equality() { UnityEngine.Object x0 = default(UnityEngine.Object); UnityEngine.Object x1 = default(UnityEngine.Object); bool eval = x0 == x1; var fb1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); fb1.Invoke(null, x0, x1); fb1.Invoke(null); }
		[Preserve] public static void UnityEngine_AudioReverbZone_op_Implicit() { UnityEngine.Object x0 = default(UnityEngine.Object); bool eval = (bool)x0; var fb0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); fb0.Invoke(null, x0); fb0.Invoke(null); }
		[Preserve] public static void UnityEngine_AudioReverbZone_op_Inequality() { UnityEngine.Object x0 = default(UnityEngine.Object); UnityEngine.Object x1 = default(UnityEngine.Object); bool eval = x0 != x1; var fb1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); fb1.Invoke(null, x0, x1); fb1.Invoke(null); }
		/// <summary>
		/// The comparison and the invoker construction in each body are independent of each other.
		/// The operator's result is not passed to the invoker, and the invoker receives the same
		/// null operands directly.
		/// </summary>
		[Preserve] public static void UnityEngine_AudioSource_op_Equality() { UnityEngine.Object x0 = default(UnityEngine.Object); UnityEngine.Object x1 = default(UnityEngine.Object); bool eval = x0 == x1; var fb1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); fb1.Invoke(null, x0, x1); fb1.Invoke(null); }
		[Preserve] public static void UnityEngine_AudioSource_op_Implicit() { UnityEngine.Object x0 = default(UnityEngine.Object); bool eval = (bool)x0; var fb0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); fb0.Invoke(null, x0); fb0.Invoke(null); }
		[Preserve] public static void UnityEngine_AudioSource_op_Inequality() { UnityEngine.Object x0 = default(UnityEngine.Object); UnityEngine.Object x1 = default(UnityEngine.Object); bool eval = x0 != x1; var fb1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); fb1.Invoke(null, x0, x1); fb1.Invoke(null); }
		/// <summary>
		/// Avatar and AvatarMask are assets rather than components, yet they get the same bodies.
		/// All three operators are declared on UnityEngine.Object, which assets and components
		/// share.
		/// </summary>
		[Preserve] public static void UnityEngine_Avatar_op_Equality() { UnityEngine.Object x0 = default(UnityEngine.Object); UnityEngine.Object x1 = default(UnityEngine.Object); bool eval = x0 == x1; var fb1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); fb1.Invoke(null, x0, x1); fb1.Invoke(null); }
		[Preserve] public static void UnityEngine_Avatar_op_Implicit() { UnityEngine.Object x0 = default(UnityEngine.Object); bool eval = (bool)x0; var fb0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); fb0.Invoke(null, x0); fb0.Invoke(null); }
		[Preserve] public static void UnityEngine_Avatar_op_Inequality() { UnityEngine.Object x0 = default(UnityEngine.Object); UnityEngine.Object x1 = default(UnityEngine.Object); bool eval = x0 != x1; var fb1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); fb1.Invoke(null, x0, x1); fb1.Invoke(null); }
		/// <summary>
		/// AvatarMask follows Avatar because it has the same name with extra characters, and
		/// ordinal order puts the shorter prefix first.
		/// </summary>
		[Preserve] public static void UnityEngine_AvatarMask_op_Equality() { UnityEngine.Object x0 = default(UnityEngine.Object); UnityEngine.Object x1 = default(UnityEngine.Object); bool eval = x0 == x1; var fb1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); fb1.Invoke(null, x0, x1); fb1.Invoke(null); }
		[Preserve] public static void UnityEngine_AvatarMask_op_Implicit() { UnityEngine.Object x0 = default(UnityEngine.Object); bool eval = (bool)x0; var fb0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); fb0.Invoke(null, x0); fb0.Invoke(null); }
		[Preserve] public static void UnityEngine_AvatarMask_op_Inequality() { UnityEngine.Object x0 = default(UnityEngine.Object); UnityEngine.Object x1 = default(UnityEngine.Object); bool eval = x0 != x1; var fb1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); fb1.Invoke(null, x0, x1); fb1.Invoke(null); }
		/// <summary>
		/// Behaviour's stubs use the same Object operators as AudioBehaviour and the audio
		/// components listed above. Listing a base type and its subclasses separately only adds
		/// name-specific entry points.
		/// </summary>
		[Preserve] public static void UnityEngine_Behaviour_op_Equality() { UnityEngine.Object x0 = default(UnityEngine.Object); UnityEngine.Object x1 = default(UnityEngine.Object); bool eval = x0 == x1; var fb1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); fb1.Invoke(null, x0, x1); fb1.Invoke(null); }
		[Preserve] public static void UnityEngine_Behaviour_op_Implicit() { UnityEngine.Object x0 = default(UnityEngine.Object); bool eval = (bool)x0; var fb0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); fb0.Invoke(null, x0); fb0.Invoke(null); }
		[Preserve] public static void UnityEngine_Behaviour_op_Inequality() { UnityEngine.Object x0 = default(UnityEngine.Object); UnityEngine.Object x1 = default(UnityEngine.Object); bool eval = x0 != x1; var fb1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); fb1.Invoke(null, x0, x1); fb1.Invoke(null); }
		/// <summary>
		/// AotStubs is declared partial, so stubs can be added in further declarations that compile
		/// into the same class. Method names must stay unique across all of them, and the
		/// Type_operator naming scheme provides that.
		/// </summary>
		[Preserve] public static void UnityEngine_BillboardAsset_op_Equality() { UnityEngine.Object x0 = default(UnityEngine.Object); UnityEngine.Object x1 = default(UnityEngine.Object); bool eval = x0 == x1; var fb1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); fb1.Invoke(null, x0, x1); fb1.Invoke(null); }
	}
}
