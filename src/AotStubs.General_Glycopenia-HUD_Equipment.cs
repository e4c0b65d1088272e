using System;
using Ludiq;
using UnityEngine;

namespace Ludiq.Generated.Aot
{
	/// <summary>
	/// Unity's managed code stripping removes members that no static reference reaches. The
	/// attribute keeps this class, and each stub below carries it as well, so the references the
	/// stubs hold reach the ahead-of-time compiled player. Nothing here is called for its result.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Each stub names one operator that a visual script graph reaches only through reflection.
		/// The method name gives the component type, but the operands are typed UnityEngine.Object
		/// because that is where the operator is declared, and the component inherits it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_Glycopenia_op_Implicit()
		{
			// default(UnityEngine.Object) is null. It only gives the cast an operand of the right
			// static type.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// This cast binds to UnityEngine.Object's implicit bool conversion, which graphs use
			// as an existence test: it is false for null and for an object that has been
			// destroyed. The discard keeps the call while ignoring its value.
			_ = (bool)arg0;
			// Naming the closed generic type StaticFunctionInvoker<UnityEngine.Object, bool> makes
			// the ahead-of-time compiler emit native code for that instantiation. Without that, a
			// graph that needs it at runtime would have no code to run, because such a player
			// cannot generate code as it goes.
			StaticFunctionInvoker<UnityEngine.Object, bool> delegate_120 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_120).Invoke(default(object), arg0);
			((InvokerBase)delegate_120).Invoke(default(object));
		}

		/// <summary>
		/// Inequality takes two operands, so it needs the three-parameter invoker instantiation
		/// rather than the two-parameter one the bool conversion uses.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_Glycopenia_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// UnityEngine.Object's overloaded != treats a destroyed object as equal to null, so
			// graph comparisons follow the engine's view of whether an object is alive, not plain
			// reference identity.
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_121 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_121).Invoke(default(object), arg0, arg1);
			((InvokerBase)delegate_121).Invoke(default(object));
		}

		/// <summary>
		/// Equality stub for Gout, with == bound to UnityEngine.Object's overload.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_Gout_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// As with != above, == goes through the engine's overload, so a destroyed object
			// equals null here.
			_ = arg0 == arg1;
			// Every component's operators resolve to the same UnityEngine.Object declarations, so
			// these instantiations repeat from stub to stub. The repetition changes nothing for
			// the compiler and lets each stub stand on its own.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_128 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_128).Invoke(default(object), arg0, arg1);
			((InvokerBase)delegate_128).Invoke(default(object));
		}

		/// <summary>
		/// Existence test for Gout, through the Object bool conversion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_Gout_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> delegate_129 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_129).Invoke(default(object), arg0);
			((InvokerBase)delegate_129).Invoke(default(object));
		}

		/// <summary>
		/// Inequality for Gout, in the two-operand invoker shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_Gout_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_130 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_130).Invoke(default(object), arg0, arg1);
			((InvokerBase)delegate_130).Invoke(default(object));
		}

		/// <summary>
		/// Equality for InnerHeat; the operands stay typed as UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_InnerHeat_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_136 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_136).Invoke(default(object), arg0, arg1);
			((InvokerBase)delegate_136).Invoke(default(object));
		}

		/// <summary>
		/// Existence test for InnerHeat, so graphs can check it against destruction.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_InnerHeat_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> delegate_137 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_137).Invoke(default(object), arg0);
			((InvokerBase)delegate_137).Invoke(default(object));
		}

		/// <summary>
		/// Inequality for InnerHeat.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_InnerHeat_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_138 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_138).Invoke(default(object), arg0, arg1);
			((InvokerBase)delegate_138).Invoke(default(object));
		}

		/// <summary>
		/// Equality for LostHarmonious, kept through the Object operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_LostHarmonious_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_144 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_144).Invoke(default(object), arg0, arg1);
			((InvokerBase)delegate_144).Invoke(default(object));
		}

		/// <summary>
		/// Existence test for LostHarmonious.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_LostHarmonious_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> delegate_145 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_145).Invoke(default(object), arg0);
			((InvokerBase)delegate_145).Invoke(default(object));
		}

		/// <summary>
		/// Inequality for LostHarmonious.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_LostHarmonious_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_146 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_146).Invoke(default(object), arg0, arg1);
			((InvokerBase)delegate_146).Invoke(default(object));
		}

		/// <summary>
		/// Equality for LostIntelligence.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_LostIntelligence_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_152 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_152).Invoke(default(object), arg0, arg1);
			((InvokerBase)delegate_152).Invoke(default(object));
		}

		/// <summary>
		/// Existence test for LostIntelligence; it is false once the object is destroyed.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_LostIntelligence_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> delegate_153 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_153).Invoke(default(object), arg0);
			((InvokerBase)delegate_153).Invoke(default(object));
		}

		/// <summary>
		/// Inequality for LostIntelligence.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_LostIntelligence_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_154 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_154).Invoke(default(object), arg0, arg1);
			((InvokerBase)delegate_154).Invoke(default(object));
		}

		/// <summary>
		/// Equality for LostWords.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_LostWords_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_168 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_168).Invoke(default(object), arg0, arg1);
			((InvokerBase)delegate_168).Invoke(default(object));
		}

		/// <summary>
		/// Existence test for LostWords.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_LostWords_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> delegate_169 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_169).Invoke(default(object), arg0);
			((InvokerBase)delegate_169).Invoke(default(object));
		}

		/// <summary>
		/// Inequality for LostWords.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_LostWords_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_170 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_170).Invoke(default(object), arg0, arg1);
			((InvokerBase)delegate_170).Invoke(default(object));
		}

		/// <summary>
		/// Equality for Myositis, bound to the inherited Object operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_Myositis_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_183 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_183).Invoke(default(object), arg0, arg1);
			((InvokerBase)delegate_183).Invoke(default(object));
		}

		/// <summary>
		/// Existence test for Myositis.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_Myositis_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> delegate_184 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_184).Invoke(default(object), arg0);
			((InvokerBase)delegate_184).Invoke(default(object));
		}

		/// <summary>
		/// Inequality for Myositis.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_Myositis_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_185 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_185).Invoke(default(object), arg0, arg1);
			((InvokerBase)delegate_185).Invoke(default(object));
		}

		/// <summary>
		/// Equality for Nausea.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_Nausea_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_191 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_191).Invoke(default(object), arg0, arg1);
			((InvokerBase)delegate_191).Invoke(default(object));
		}

		/// <summary>
		/// Existence test for Nausea.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_Nausea_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> delegate_192 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_192).Invoke(default(object), arg0);
			((InvokerBase)delegate_192).Invoke(default(object));
		}

		/// <summary>
		/// Inequality for Nausea.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_Nausea_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_193 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_193).Invoke(default(object), arg0, arg1);
			((InvokerBase)delegate_193).Invoke(default(object));
		}

		/// <summary>
		/// Equality for Starving.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_Starving_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_207 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_207).Invoke(default(object), arg0, arg1);
			((InvokerBase)delegate_207).Invoke(default(object));
		}

		/// <summary>
		/// Existence test for Starving.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_Starving_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> delegate_208 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_208).Invoke(default(object), arg0);
			((InvokerBase)delegate_208).Invoke(default(object));
		}

		/// <summary>
		/// Inequality for Starving.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_Starving_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_209 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_209).Invoke(default(object), arg0, arg1);
			((InvokerBase)delegate_209).Invoke(default(object));
		}

		/// <summary>
		/// Equality for WeakenedAttack.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_WeakenedAttack_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_215 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_215).Invoke(default(object), arg0, arg1);
			((InvokerBase)delegate_215).Invoke(default(object));
		}

		/// <summary>
		/// Existence test for WeakenedAttack.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_WeakenedAttack_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> delegate_216 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_216).Invoke(default(object), arg0);
			((InvokerBase)delegate_216).Invoke(default(object));
		}

		/// <summary>
		/// Inequality for WeakenedAttack.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_WeakenedAttack_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_217 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_217).Invoke(default(object), arg0, arg1);
			((InvokerBase)delegate_217).Invoke(default(object));
		}

		/// <summary>
		/// Equality for Weakness.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_Weakness_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_224 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_224).Invoke(default(object), arg0, arg1);
			((InvokerBase)delegate_224).Invoke(default(object));
		}

		/// <summary>
		/// Existence test for Weakness.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_Weakness_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> delegate_225 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_225).Invoke(default(object), arg0);
			((InvokerBase)delegate_225).Invoke(default(object));
		}

		/// <summary>
		/// Inequality for Weakness.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_Weakness_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_226 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_226).Invoke(default(object), arg0, arg1);
			((InvokerBase)delegate_226).Invoke(default(object));
		}

		/// <summary>
		/// Equality for WoundLaceration.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_WoundLaceration_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_234 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_234).Invoke(default(object), arg0, arg1);
			((InvokerBase)delegate_234).Invoke(default(object));
		}

		/// <summary>
		/// Existence test for WoundLaceration.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_WoundLaceration_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> delegate_235 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_235).Invoke(default(object), arg0);
			((InvokerBase)delegate_235).Invoke(default(object));
		}

		/// <summary>
		/// Inequality for WoundLaceration.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_WoundLaceration_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_236 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_236).Invoke(default(object), arg0, arg1);
			((InvokerBase)delegate_236).Invoke(default(object));
		}

		/// <summary>
		/// Equality for GiveCodyItemAction; an action component compares the same way as an effect.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GiveCodyItemAction_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_282 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_282).Invoke(default(object), arg0, arg1);
			((InvokerBase)delegate_282).Invoke(default(object));
		}

		/// <summary>
		/// Existence test for GiveCodyItemAction.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GiveCodyItemAction_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> delegate_283 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_283).Invoke(default(object), arg0);
			((InvokerBase)delegate_283).Invoke(default(object));
		}

		/// <summary>
		/// Inequality for GiveCodyItemAction.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GiveCodyItemAction_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_284 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_284).Invoke(default(object), arg0, arg1);
			((InvokerBase)delegate_284).Invoke(default(object));
		}

		/// <summary>
		/// Equality for GlobalGammaVolume.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GlobalGammaVolume_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_242 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_242).Invoke(default(object), arg0, arg1);
			((InvokerBase)delegate_242).Invoke(default(object));
		}

		/// <summary>
		/// Existence test for GlobalGammaVolume.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GlobalGammaVolume_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> delegate_243 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_243).Invoke(default(object), arg0);
			((InvokerBase)delegate_243).Invoke(default(object));
		}

		/// <summary>
		/// Inequality for GlobalGammaVolume.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GlobalGammaVolume_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_244 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_244).Invoke(default(object), arg0, arg1);
			((InvokerBase)delegate_244).Invoke(default(object));
		}

		/// <summary>
		/// Equality for HalloweenElement.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void HalloweenElement_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_250 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_250).Invoke(default(object), arg0, arg1);
			((InvokerBase)delegate_250).Invoke(default(object));
		}

		/// <summary>
		/// Existence test for HalloweenElement.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void HalloweenElement_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> delegate_251 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_251).Invoke(default(object), arg0);
			((InvokerBase)delegate_251).Invoke(default(object));
		}

		/// <summary>
		/// Inequality for HalloweenElement.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void HalloweenElement_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_252 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_252).Invoke(default(object), arg0, arg1);
			((InvokerBase)delegate_252).Invoke(default(object));
		}

		/// <summary>
		/// Equality for HandCardClickEvents.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void HandCardClickEvents_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_258 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_258).Invoke(default(object), arg0, arg1);
			((InvokerBase)delegate_258).Invoke(default(object));
		}

		/// <summary>
		/// Existence test for HandCardClickEvents.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void HandCardClickEvents_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> delegate_259 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_259).Invoke(default(object), arg0);
			((InvokerBase)delegate_259).Invoke(default(object));
		}

		/// <summary>
		/// Inequality for HandCardClickEvents.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void HandCardClickEvents_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_260 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_260).Invoke(default(object), arg0, arg1);
			((InvokerBase)delegate_260).Invoke(default(object));
		}

		/// <summary>
		/// Equality for HarvestAction.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void HarvestAction_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_290 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_290).Invoke(default(object), arg0, arg1);
			((InvokerBase)delegate_290).Invoke(default(object));
		}

		/// <summary>
		/// Existence test for HarvestAction.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void HarvestAction_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> delegate_291 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_291).Invoke(default(object), arg0);
			((InvokerBase)delegate_291).Invoke(default(object));
		}

		/// <summary>
		/// Inequality for HarvestAction.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void HarvestAction_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_292 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_292).Invoke(default(object), arg0, arg1);
			((InvokerBase)delegate_292).Invoke(default(object));
		}

		/// <summary>
		/// Equality for HeadOcclusion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void HeadOcclusion_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_267 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_267).Invoke(default(object), arg0, arg1);
			((InvokerBase)delegate_267).Invoke(default(object));
		}

		/// <summary>
		/// Existence test for HeadOcclusion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void HeadOcclusion_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> delegate_268 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_268).Invoke(default(object), arg0);
			((InvokerBase)delegate_268).Invoke(default(object));
		}

		/// <summary>
		/// Inequality for HeadOcclusion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void HeadOcclusion_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_269 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_269).Invoke(default(object), arg0, arg1);
			((InvokerBase)delegate_269).Invoke(default(object));
		}

		/// <summary>
		/// Equality for HeartBeatPostEffect.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void HeartBeatPostEffect_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_248 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_248).Invoke(default(object), arg0, arg1);
			((InvokerBase)delegate_248).Invoke(default(object));
		}

		/// <summary>
		/// Existence test for HeartBeatPostEffect.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void HeartBeatPostEffect_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> delegate_249 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_249).Invoke(default(object), arg0);
			((InvokerBase)delegate_249).Invoke(default(object));
		}

		/// <summary>
		/// Inequality for HeartBeatPostEffect.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void HeartBeatPostEffect_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			// The number in a local's name is only a label. Its reuse from another stub has no
			// effect, since each local is scoped to its own method.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_250 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_250).Invoke(default(object), arg0, arg1);
			((InvokerBase)delegate_250).Invoke(default(object));
		}

		/// <summary>
		/// Equality for HelpStruggleFreeAction.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void HelpStruggleFreeAction_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_273 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_273).Invoke(default(object), arg0, arg1);
			((InvokerBase)delegate_273).Invoke(default(object));
		}

		/// <summary>
		/// Existence test for HelpStruggleFreeAction.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void HelpStruggleFreeAction_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> delegate_274 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_274).Invoke(default(object), arg0);
			((InvokerBase)delegate_274).Invoke(default(object));
		}

		/// <summary>
		/// Inequality for HelpStruggleFreeAction.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void HelpStruggleFreeAction_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_275 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_275).Invoke(default(object), arg0, arg1);
			((InvokerBase)delegate_275).Invoke(default(object));
		}

		/// <summary>
		/// Equality for HitFilterBase; a base type's operators are kept the same way as a concrete
		/// component's.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void HitFilterBase_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_280 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_280).Invoke(default(object), arg0, arg1);
			((InvokerBase)delegate_280).Invoke(default(object));
		}

		/// <summary>
		/// Existence test for HitFilterBase.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void HitFilterBase_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> delegate_281 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_281).Invoke(default(object), arg0);
			((InvokerBase)delegate_281).Invoke(default(object));
		}

		/// <summary>
		/// Inequality for HitFilterBase.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void HitFilterBase_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			// This label also appears in another stub; the locals are separate, so nothing is
			// shared.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_282 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_282).Invoke(default(object), arg0, arg1);
			((InvokerBase)delegate_282).Invoke(default(object));
		}

		/// <summary>
		/// Equality for HUD_Equipment, in the same two-operand shape as the stubs above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void HUD_Equipment_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> delegate_316 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)delegate_316).Invoke(default(object), arg0, arg1);
			((InvokerBase)delegate_316).Invoke(default(object));
		}
	}
}
