/*
 * Holds parameterless static methods that each use one member in plain C# and then again through
 * StaticFunctionInvoker or StaticFieldAccessor, so the build keeps these code paths. Each method
 * is marked Preserve, so Unity's managed code stripping keeps it, and whatever it references stays
 * reachable with it. The shown code never calls these methods, so what they compute does not
 * matter. Most name prefixes get three stubs (equality, bool conversion, inequality) that all work
 * on UnityEngine.Object. The ScreenRatios stubs instead read through a StaticFieldAccessor.
 */
namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve tells Unity's linker to keep this method even though nothing here calls it. The
		/// operator overloads and invoker types referenced in the body are then kept too, because
		/// they are reachable from a kept method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SafeAreaAdapter_op_Equality()
		{
			// Both operands are declared as UnityEngine.Object, not as the type in the method
			// name, so the == below binds to UnityEngine.Object's overloaded operator. With both
			// null it yields true.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a == b;
			// Writing out the closed type StaticFunctionInvoker<Object, Object, bool> puts this
			// exact instantiation in code the build can see: two Object parameters and a bool
			// result, matching the operator's signature.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// This Invoke passes the two operands after the first argument, and the next line uses
			// the overload that takes only the first argument. Referencing both keeps each
			// overload reachable from this preserved method.
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SafeAreaAdapter_op_Implicit()
		{
			// The explicit (bool) cast below goes through UnityEngine.Object's bool conversion
			// operator, which reports whether the reference points to a live object. Here a is
			// null, so b is false.
			UnityEngine.Object a = null;
			bool b = (bool)a;
			// The invoker takes one Object and returns bool, matching the conversion operator's
			// signature. This is why it has one fewer type argument than the invoker in the
			// equality stub above.
			StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SafeAreaAdapter_op_Inequality()
		{
			// != on UnityEngine.Object is its own overloaded operator, separate from ==, so it
			// needs its own stub. With both operands null it gives false, the negation of the true
			// from the equality stub.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SafePositionSensor_op_Equality()
		{
			// Same body as the SafeAreaAdapter equality stub. Only the method name differs, so
			// changing one of these bodies means changing every stub with the same shape.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SafePositionSensor_op_Implicit()
		{
			// Again the cast goes through UnityEngine.Object's bool conversion, whatever type the
			// prefix names. A null a gives false.
			UnityEngine.Object a = null;
			bool b = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SafePositionSensor_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Screen_Transition_op_Equality()
		{
			// The equality pattern again: two null Object references, the == overload (true for
			// two nulls), and the two-parameter invoker with both Invoke overloads.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Screen_Transition_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool b = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Screen_Transition_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ScreenEndForTGS_op_Equality()
		{
			// This equality stub has the same body as every other equality stub here. Renaming it
			// does not change what is kept, since the kept references all sit in the body.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ScreenEndForTGS_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool b = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ScreenEndForTGS_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ScreenRatios_16_10()
		{
			// Each ScreenRatios stub builds a StaticFieldAccessor typed by ScreenRatios and calls
			// GetValue with null. The eight bodies are identical and differ only in the method
			// name. Because no field is named in the body, what is kept is the accessor
			// instantiation and its GetValue method.
			new StaticFieldAccessor<ScreenRatios>(null).GetValue(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ScreenRatios_16_9()
		{
			new StaticFieldAccessor<ScreenRatios>(null).GetValue(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ScreenRatios_18_9()
		{
			new StaticFieldAccessor<ScreenRatios>(null).GetValue(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ScreenRatios_3_2()
		{
			new StaticFieldAccessor<ScreenRatios>(null).GetValue(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ScreenRatios_37_18()
		{
			// Same accessor construction and GetValue call as the other ScreenRatios stubs. The
			// digits in the method name play no part in the body.
			new StaticFieldAccessor<ScreenRatios>(null).GetValue(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ScreenRatios_4_3()
		{
			new StaticFieldAccessor<ScreenRatios>(null).GetValue(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ScreenRatios_5_4()
		{
			new StaticFieldAccessor<ScreenRatios>(null).GetValue(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ScreenRatios_IphoneX_195_9()
		{
			// The last ScreenRatios stub, built like the seven before it. The method name is all
			// that tells these eight apart.
			new StaticFieldAccessor<ScreenRatios>(null).GetValue(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ScreenShotCanvas_op_Equality()
		{
			// The equality stubs resume here with the same shape as before: two null Object
			// operands, so a == b is true through UnityEngine.Object's overload.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ScreenShotCanvas_op_Implicit()
		{
			UnityEngine.Object a = null;
			// A null UnityEngine.Object converts to false through the bool operator. The invoker
			// below has the matching single-input signature.
			bool b = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ScreenShotCanvas_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SearchInteract_op_Equality()
		{
			// Both operands are again typed as UnityEngine.Object, so this == binds to the same
			// overload as in every other equality stub here.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SearchInteract_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool b = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SearchInteract_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SeeThroughSystem_SeeThroughRenderFeature_op_Equality()
		{
			// The prefix here holds an underscore-separated pair of names, but the body is
			// identical to the other equality stubs and still uses only UnityEngine.Object.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SeeThroughSystem_SeeThroughRenderFeature_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool b = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SeeThroughSystem_SeeThroughRenderFeature_op_Inequality()
		{
			// Inequality with two nulls is false. The invoker shares the three type arguments used
			// for equality, because both operators take two Objects and return bool.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SF_SEffect_op_Equality()
		{
			// Equality stub with the common body. Both Invoke overloads are referenced after
			// construction.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SF_SEffect_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool b = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SF_SEffect_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SGeneral_Accurate_op_Equality()
		{
			// This and the following prefixes all repeat the same three-method set. Each set
			// references the same UnityEngine.Object operators and invoker instantiations.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SGeneral_Accurate_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool b = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SGeneral_Accurate_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SGeneral_Adept_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SGeneral_Adept_op_Implicit()
		{
			UnityEngine.Object a = null;
			// The bool conversion of null gives false. Calling c.Invoke with and without a
			// references both overloads on the single-parameter invoker type.
			bool b = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SGeneral_Adept_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SGeneral_Aggressive_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SGeneral_Aggressive_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool b = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SGeneral_Aggressive_op_Inequality()
		{
			// Inequality for two nulls gives false. This body matches every other inequality stub.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SGeneral_Agility_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SGeneral_Agility_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool b = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SGeneral_Agility_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SGeneral_AlienationOfTheGut_op_Equality()
		{
			// Equality stub, true for two null Objects. The two-parameter invoker follows as in
			// the others.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SGeneral_AlienationOfTheGut_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool b = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SGeneral_AlienationOfTheGut_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SGeneral_BearWithholding_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SGeneral_BearWithholding_op_Implicit()
		{
			UnityEngine.Object a = null;
			// Casting the null a to bool goes through UnityEngine.Object's conversion operator and
			// gives false.
			bool b = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SGeneral_BearWithholding_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SGeneral_DrinkFull_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SGeneral_DrinkFull_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool b = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SGeneral_DrinkFull_op_Inequality()
		{
			// Inequality stub. Note that a != b is its own operator call on UnityEngine.Object,
			// not the negation of == done in place.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SGeneral_EatFull_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SGeneral_EatFull_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool b = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SGeneral_EatFull_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SGeneral_Enhancement_op_Equality()
		{
			// Equality stub with the shared body: the overload call, the invoker construction,
			// then both Invoke forms in that order.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SGeneral_Enhancement_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool b = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SGeneral_Enhancement_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SGeneral_Eutrophy_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SGeneral_Eutrophy_op_Implicit()
		{
			// The conversion stub again. The single-type-argument invoker mirrors the operator's
			// one parameter.
			UnityEngine.Object a = null;
			bool b = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SGeneral_Eutrophy_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SGeneral_FullOfEnergy_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SGeneral_FullOfEnergy_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool b = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c.Invoke(null, a);
			c.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SGeneral_FullOfEnergy_op_Inequality()
		{
			// Inequality stub for this prefix. Its body references the same operator and invoker
			// shape as all the earlier inequality stubs.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SGeneral_GastrointestinalRelief_op_Equality()
		{
			// This prefix has only the equality stub, with no conversion or inequality stub after
			// it, so only its == reference and two-parameter invoker are kept under this name.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			d.Invoke(null, a, b);
			d.Invoke(null);
		}
	}
}
