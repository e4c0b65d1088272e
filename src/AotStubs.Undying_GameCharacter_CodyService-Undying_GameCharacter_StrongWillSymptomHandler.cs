/*
 * Keeps members of the game-character types reachable in ahead-of-time Unity visual scripting
 * builds. Each static method carries Unity's Preserve attribute, so the linker keeps it. It then
 * names one operator, property or method and builds the matching invoker or accessor, which makes
 * that typed code exist in the build. The methods share no state, return nothing and never call
 * one another, and their order carries no meaning. Every argument is a default value, and the
 * interface stubs call through a null reference, so none of these methods should be invoked at
 * runtime. The class is partial, so further stubs of the same shape can sit beside these.
 */
namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// UnityEngine.Object defines a conversion to bool that yields false for a null or
		/// destroyed object. This stub names that conversion and instantiates
		/// StaticFunctionInvoker&lt;Object, bool&gt;, the typed shape used to call a one-argument
		/// operator that returns bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_CodyService_op_Implicit()
		{
			UnityEngine.Object o = default;
			// The result is discarded because only the reference to the operator matters. With a
			// null operand, Unity's conversion returns false rather than throwing.
			_ = (bool)o;
			// The null constructor argument supplies nothing. What the stub needs from this line
			// is the generic type with these exact type arguments.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			// This second call passes only the target, so the argument-less Invoke form is
			// referenced for the same type arguments as well.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Unity's != on Object treats a destroyed object as equal to null, not only a null
		/// reference. The stub keeps that operator and the two-argument invoker shape under the
		/// CodyService entry.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_CodyService_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}


		/// <summary>
		/// Each read-only static property stub reads the property once into an unused local, which
		/// keeps its getter. It then builds a StaticPropertyAccessor whose type argument mirrors
		/// the property's type. Only GetValue is referenced, unlike the StayHome stub further down.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_CodyService_OverLeaveHomeAffection()
		{
			var result = Undying.GameCharacter.CodyService.OverLeaveHomeAffection;
			new StaticPropertyAccessor<bool>(null).GetValue(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_CodyService_OverLeaveHomeCooldown()
		{
			var result = Undying.GameCharacter.CodyService.OverLeaveHomeCooldown;
			new StaticPropertyAccessor<bool>(null).GetValue(null);
		}

		/// <summary>
		/// Vector3 is a struct, so this accessor is a value-type generic instantiation.
		/// Ahead-of-time builds cannot share such an instantiation with reference-type code, so it
		/// has to be named explicitly like this.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_CodyService_Position()
		{
			var result = Undying.GameCharacter.CodyService.Position;
			new StaticPropertyAccessor<UnityEngine.Vector3>(null).GetValue(null);
		}

		/// <summary>
		/// The accessor's type argument follows the property's declared type, which here is object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_CodyService_PressureOverload_Box()
		{
			var result = Undying.GameCharacter.CodyService.PressureOverload_Box;
			new StaticPropertyAccessor<object>(null).GetValue(null);
		}

		/// <summary>
		/// A parameterless static method is kept by calling it directly. The non-generic
		/// StaticActionInvoker covers the no-argument, no-result shape, so both Invoke calls here
		/// pass only the target.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_CodyService_Return()
		{
			Undying.GameCharacter.CodyService.Return();
			var invoker = new StaticActionInvoker(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The arguments are default locals: a null string and 0f. Run at runtime, this stub would
		/// pass exactly those values to SetAttributeValue. Its purpose is the reference itself plus
		/// the StaticActionInvoker&lt;string, float&gt; instantiation.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_CodyService_SetAttributeValue()
		{
			string attributeName = default;
			float value = default;
			Undying.GameCharacter.CodyService.SetAttributeValue(attributeName, value);
			var invoker = new StaticActionInvoker<string, float>(null);
			invoker.Invoke(null, attributeName, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This has the same shape as the SetAttributeValue stub but with a single string argument,
		/// giving StaticActionInvoker&lt;string&gt;. Here levelId is null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_CodyService_SetCodyLevelId()
		{
			string levelId = default;
			Undying.GameCharacter.CodyService.SetCodyLevelId(levelId);
			var invoker = new StaticActionInvoker<string>(null);
			invoker.Invoke(null, levelId);
			invoker.Invoke(null);
		}

		/// <summary>
		/// StayHome is the only CodyService property here that is both read and written. Assigning
		/// false keeps the setter, and SetValue is referenced beside GetValue so both directions
		/// exist in the build.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_CodyService_StayHome()
		{
			var result = Undying.GameCharacter.CodyService.StayHome;
			Undying.GameCharacter.CodyService.StayHome = false;
			var accessor = new StaticPropertyAccessor<bool>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, false);
		}

		/// <summary>
		/// The property is read as uint, so the accessor is StaticPropertyAccessor&lt;uint&gt;, a
		/// separate value-type instantiation from the float and bool ones in this class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_CodyService_StayHomeTimeStamp()
		{
			var result = Undying.GameCharacter.CodyService.StayHomeTimeStamp;
			new StaticPropertyAccessor<uint>(null).GetValue(null);
		}

		/// <summary>
		/// Water and WeaponEndurance both use StaticPropertyAccessor&lt;float&gt;. The second stub
		/// therefore adds another getter reference, not a new accessor type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_CodyService_Water()
		{
			var result = Undying.GameCharacter.CodyService.Water;
			new StaticPropertyAccessor<float>(null).GetValue(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_CodyService_WeaponEndurance()
		{
			var result = Undying.GameCharacter.CodyService.WeaponEndurance;
			new StaticPropertyAccessor<float>(null).GetValue(null);
		}

		/// <summary>
		/// From here on, most handler types get three stubs in the order ==, implicit bool, !=.
		/// These operators are declared on UnityEngine.Object, so the locals are typed as Object,
		/// and the handler's name appears only in the stub's name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_DegenerationToolsSymptomHandler_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			// Both operands are null, so Unity's == would return true. The value is discarded
			// because the reference is what counts.
			_ = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This conversion stub has the same body as the CodyService one. It instantiates the same
		/// StaticFunctionInvoker&lt;Object, bool&gt;.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_DegenerationToolsSymptomHandler_op_Implicit()
		{
			UnityEngine.Object o = default;
			_ = (bool)o;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_DegenerationToolsSymptomHandler_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The body is identical to the DegenerationToolsSymptomHandler stubs. Because the
		/// instantiations repeat, deleting one handler's stubs keeps the shared invoker types as
		/// long as any other handler's stubs remain.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_DrinkFullSymptomHandler_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_DrinkFullSymptomHandler_op_Implicit()
		{
			UnityEngine.Object o = default;
			_ = (bool)o;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_DrinkFullSymptomHandler_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_EatFullSymptomHandler_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_EatFullSymptomHandler_op_Implicit()
		{
			UnityEngine.Object o = default;
			_ = (bool)o;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_EatFullSymptomHandler_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The extra Enemy segment in this stub's name matches the nested namespace of the
		/// controller. Its operator stubs still target UnityEngine.Object, exactly like the symptom
		/// handlers.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_Enemy_EnemyEffectStateController_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_Enemy_EnemyEffectStateController_op_Implicit()
		{
			UnityEngine.Object o = default;
			_ = (bool)o;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_Enemy_EnemyEffectStateController_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// EnhancementSymptomHandler follows the three-stub pattern. Only the method names differ
		/// from the neighbouring groups.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_EnhancementSymptomHandler_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_EnhancementSymptomHandler_op_Implicit()
		{
			UnityEngine.Object o = default;
			_ = (bool)o;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_EnhancementSymptomHandler_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_FragileSymptomHandler_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_FragileSymptomHandler_op_Implicit()
		{
			UnityEngine.Object o = default;
			_ = (bool)o;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_FragileSymptomHandler_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_FullOfEnergySymptomHandler_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_FullOfEnergySymptomHandler_op_Implicit()
		{
			UnityEngine.Object o = default;
			_ = (bool)o;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_FullOfEnergySymptomHandler_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_GoodMedicineSymptomHandler_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_GoodMedicineSymptomHandler_op_Implicit()
		{
			UnityEngine.Object o = default;
			_ = (bool)o;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_GoodMedicineSymptomHandler_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// In the GoutSymptomHandler stubs, as in every operator stub in this class, the invoker
		/// gets the two operands first and then only the target.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_GoutSymptomHandler_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_GoutSymptomHandler_op_Implicit()
		{
			UnityEngine.Object o = default;
			_ = (bool)o;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_GoutSymptomHandler_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_HuddleSymptomHandler_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_HuddleSymptomHandler_op_Implicit()
		{
			UnityEngine.Object o = default;
			_ = (bool)o;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_HuddleSymptomHandler_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Interface stubs call through default(ICharacter), which is a null reference, so running
		/// this method would throw NullReferenceException. ReflectionInvoker is not generic, so
		/// this line adds no type instantiation, only the constructor and Invoke references.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_ICharacter_Deactivate()
		{
			default(Undying.GameCharacter.ICharacter).Deactivate();
			var invoker = new ReflectionInvoker(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Position is both read and assigned through the interface, which keeps its getter and
		/// setter. The accessor takes the declaring interface and Vector3 as type arguments, and
		/// SetValue receives default(Vector3), the zero vector.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_ICharacter_Position()
		{
			var result = default(Undying.GameCharacter.ICharacter).Position;
			default(Undying.GameCharacter.ICharacter).Position = default;
			var accessor = new InstancePropertyAccessor<Undying.GameCharacter.ICharacter, UnityEngine.Vector3>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(UnityEngine.Vector3));
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_LightweightSymptomHandler_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_LightweightSymptomHandler_op_Implicit()
		{
			UnityEngine.Object o = default;
			_ = (bool)o;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_LightweightSymptomHandler_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_OriginalFunctionSymptomHandler_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_OriginalFunctionSymptomHandler_op_Implicit()
		{
			UnityEngine.Object o = default;
			_ = (bool)o;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_OriginalFunctionSymptomHandler_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PerformanceSystem sits in its own nested namespace, but its operators are still Unity's
		/// Object operators. The stubs therefore match the handler ones.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_Performance_PerformanceSystem_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_Performance_PerformanceSystem_op_Implicit()
		{
			UnityEngine.Object o = default;
			_ = (bool)o;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_Performance_PerformanceSystem_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_PhysicalDegradationWeaponsSymptomHandler_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_PhysicalDegradationWeaponsSymptomHandler_op_Implicit()
		{
			UnityEngine.Object o = default;
			_ = (bool)o;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_PhysicalDegradationWeaponsSymptomHandler_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// IPlayer stubs follow the ICharacter pattern: one call through a null interface value,
		/// then a ReflectionInvoker. Where the method has an argument, the Invoke carrying it comes
		/// before the target-only Invoke.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_Player_IPlayer_CancelCurrentCommand()
		{
			default(Undying.GameCharacter.Player.IPlayer).CancelCurrentCommand();
			var invoker = new ReflectionInvoker(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}

		/// <summary>
		/// CanTeleport is only read, so the InstancePropertyAccessor&lt;IPlayer, bool&gt; is used
		/// only for GetValue.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_Player_IPlayer_CanTeleport()
		{
			var result = default(Undying.GameCharacter.Player.IPlayer).CanTeleport;
			new InstancePropertyAccessor<Undying.GameCharacter.Player.IPlayer, bool>(null).GetValue(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_Player_IPlayer_RotateTo()
		{
			// The direction is the zero vector. Only the reference to RotateTo matters here.
			UnityEngine.Vector3 direction = default;
			default(Undying.GameCharacter.Player.IPlayer).RotateTo(direction);
			var invoker = new ReflectionInvoker(null);
			invoker.Invoke(null, direction);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_Player_IPlayer_SetPosition()
		{
			// The position argument is default(Vector3) and is passed on to the reflection invoker
			// unchanged.
			UnityEngine.Vector3 position = default;
			default(Undying.GameCharacter.Player.IPlayer).SetPosition(position);
			var invoker = new ReflectionInvoker(null);
			invoker.Invoke(null, position);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_Player_IPlayer_TryEquip()
		{
			// The item is the default ItemReference from the Inventory namespace. It is given both
			// to the direct call and to the invoker.
			Undying.Inventory.ItemReference item = default;
			default(Undying.GameCharacter.Player.IPlayer).TryEquip(item);
			var invoker = new ReflectionInvoker(null);
			invoker.Invoke(null, item);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TryReceiveItem has an out parameter, so the direct call needs a declared receivedItems
		/// local. The invoker is then invoked only with the target, and no argument-carrying form
		/// is referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_Player_IPlayer_TryReceiveItem()
		{
			Undying.Item.ItemInfo item = default;
			Undying.Inventory.ItemReference[] receivedItems = default;
			default(Undying.GameCharacter.Player.IPlayer).TryReceiveItem(item, out receivedItems);
			new ReflectionInvoker(null).Invoke(null);
		}

		/// <summary>
		/// The last stub is == for StrongWillSymptomHandler. It has the same shape as every other
		/// equality stub and names the two-Object invoker once more.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_GameCharacter_StrongWillSymptomHandler_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			_ = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

	}
}
