/*
 * Keeps a set of static game-service methods, static property reads and UnityEngine.Object
 * operators referenced in code, so ahead-of-time builds contain them. Every stub first uses its
 * member directly with default or null values, then builds a Ludiq StaticActionInvoker,
 * StaticFunctionInvoker or StaticPropertyAccessor closed over that member's exact parameter and
 * return types and calls it. That second step names those closed generic types in code as well.
 * The [Preserve] attribute on the class and on each method tells Unity's code stripping to keep
 * them. The stubs share no state and need no call order, and every result is either stored in an
 * unused local or dropped.
 */
namespace Ludiq.Generated.Aot
{
	using Ludiq;
	using UnityEngine.Scripting;
	
	[Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Arguments come from default(...): a string is null, a float is 0 and a Vector3 is all
		/// zeros. The stubs pass these values on unchanged, so any real run of a stub hands the
		/// service exactly those values.
		/// </summary>
		[Preserve]
		public static void Undying_Service_LevelService_SwitchToLevel()
		{
			System.String arg0 = default(System.String);
			// The direct call is what references SwitchToLevel itself; nothing is done with any
			// result.
			Undying.Service.LevelService.SwitchToLevel(arg0);
			// The invoker is closed over System.String, the single parameter type of
			// SwitchToLevel, and its constructor is given null in place of member information.
			var invoker = new StaticActionInvoker<System.String>(null);
			// The target is null because the member is static; the typed argument follows it.
			invoker.Invoke(null, arg0);
			// A second call passes only the target, which reaches an Invoke form with no typed
			// arguments, so that form is referenced for this closed type too.
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_Service_LoadingScreenService_EnterLoadingSwitchLevel()
		{
			System.String arg0 = default(System.String);
			System.Single arg1 = default(System.Single);
			Undying.Service.LoadingScreenService.EnterLoadingSwitchLevel(arg0, arg1);
			// The type arguments, String then Single, follow the parameter order of
			// EnterLoadingSwitchLevel; listing them in another order would name a different closed
			// type.
			var invoker = new StaticActionInvoker<System.String, System.Single>(null);
			// With the defaults, this passes a null level name and 0 as the float.
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_Service_MiniMapService_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Both operands are typed UnityEngine.Object, so == binds to Unity's overloaded
			// equality, which also counts a destroyed object as equal to null. With both sides
			// null, o is true.
			var o = arg0 == arg1;
			// A function invoker lists the parameter types first and the return type last: two
			// Objects in, a Boolean out, matching the operator.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_Service_MiniMapService_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// The cast goes through UnityEngine.Object's implicit bool conversion, which is false
			// for null or a destroyed object; with arg0 null, o is false.
			var o = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_Service_MiniMapService_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// != is the negation of Unity's equality, so with both operands null, o is false.
			var o = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_Service_NPCService_CheckNpcAlive()
		{
			System.String arg0 = default(System.String);
			// CheckNpcAlive is called with a null name; its Boolean result is dropped.
			Undying.Service.NPCService.CheckNpcAlive(arg0);
			// String in and Boolean out, in that order, match CheckNpcAlive's signature.
			var invoker = new StaticFunctionInvoker<System.String, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_Service_NPCService_DeclareWar()
		{
			Undying.NPCController arg0 = default(Undying.NPCController);
			Undying.Service.NPCService.DeclareWar(arg0);
			// Closing the invoker over Undying.NPCController makes this instantiation specific to
			// that game type, so it cannot be shared with the string-based stubs.
			var invoker = new StaticActionInvoker<Undying.NPCController>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_Service_SaveService_ActorBound_Box()
		{
			// Reads the ActorBound_Box static member into a local that is never read again.
			var o = Undying.Service.SaveService.ActorBound_Box;
			// The accessor is typed object and built with null; GetValue(null) passes no instance,
			// as a static member needs none.
			new StaticPropertyAccessor<object>(null).GetValue(null);
		}
		[Preserve]
		public static void Undying_Service_SaveService_AutoSave()
		{
			Undying.Service.SaveService.AutoSave();
			// For a member with no parameters and no return value, the non-generic
			// StaticActionInvoker covers the whole signature, so both calls below take only the
			// null target.
			var invoker = new StaticActionInvoker(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_Service_SaveService_ChapterSave()
		{
			// ChapterSave, like AutoSave, takes nothing, so this stub has the same shape.
			Undying.Service.SaveService.ChapterSave();
			var invoker = new StaticActionInvoker(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_Service_SaveService_SaveLoaded_Box()
		{
			// Same pattern as ActorBound_Box: a direct static read, then an object-typed accessor
			// read.
			var o = Undying.Service.SaveService.SaveLoaded_Box;
			new StaticPropertyAccessor<object>(null).GetValue(null);
		}
		[Preserve]
		public static void Undying_Service_SoundService_PlaySFX3DOneShot()
		{
			System.String arg0 = default(System.String);
			// Vector3 is a struct, so default gives (0, 0, 0) rather than null, while arg0 is
			// null.
			UnityEngine.Vector3 arg1 = default(UnityEngine.Vector3);
			Undying.Service.SoundService.PlaySFX3DOneShot(arg0, arg1);
			// The invoker's two type arguments, String and Vector3, follow PlaySFX3DOneShot's
			// parameter order.
			var invoker = new StaticActionInvoker<System.String, UnityEngine.Vector3>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_Service_TimeService_GetCurrentDay()
		{
			Undying.Service.TimeService.GetCurrentDay();
			// With no parameters, the invoker's single type argument is the return type. Int32 is
			// used here, while the GetCurrentHour and GetGameTotalSeconds stubs below use UInt32,
			// so each stub follows its own method's return type.
			var invoker = new StaticFunctionInvoker<System.Int32>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_Service_TimeService_GetCurrentHour()
		{
			Undying.Service.TimeService.GetCurrentHour();
			// UInt32 here names a different closed StaticFunctionInvoker from the Int32 one above,
			// so both are referenced separately.
			var invoker = new StaticFunctionInvoker<System.UInt32>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_Service_TimeService_GetGameTotalSeconds()
		{
			Undying.Service.TimeService.GetGameTotalSeconds();
			var invoker = new StaticFunctionInvoker<System.UInt32>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_Service_TimeService_SetCurrentDay()
		{
			// default(System.UInt32) is 0, so SetCurrentDay is called with day 0.
			System.UInt32 arg0 = default(System.UInt32);
			Undying.Service.TimeService.SetCurrentDay(arg0);
			var invoker = new StaticActionInvoker<System.UInt32>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_Service_TimeService_SetDayTime()
		{
			System.UInt32 arg0 = default(System.UInt32);
			Undying.Service.TimeService.SetDayTime(arg0);
			// SetDayTime shares SetCurrentDay's parameter type, so this line names the same closed
			// invoker type again.
			var invoker = new StaticActionInvoker<System.UInt32>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_Service_TrackService_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// As in the MiniMapService stubs, the operator is looked up on UnityEngine.Object, so
			// this references the same operator and invoker type under a TrackService name.
			var o = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_Service_TrackService_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var o = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_Service_TrackService_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var o = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_Service_UIService_CheckViewVisible()
		{
			System.String arg0 = default(System.String);
			System.String arg1 = default(System.String);
			Undying.Service.UIService.CheckViewVisible(arg0, arg1);
			// Two strings in and a Boolean out; both names passed to CheckViewVisible are null.
			var invoker = new StaticFunctionInvoker<System.String, System.String, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_Service_UIService_OpenWorldMap()
		{
			Undying.IWorldMap arg0 = default(Undying.IWorldMap);
			Undying.Service.UIService.OpenWorldMap(arg0);
			// The invoker is closed over Undying.IWorldMap as the only parameter type.
			var invoker = new StaticActionInvoker<Undying.IWorldMap>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_Service_UIService_ShowChapter()
		{
			System.String arg0 = default(System.String);
			Undying.Service.UIService.ShowChapter(arg0);
			var invoker = new StaticActionInvoker<System.String>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_Service_UIService_ShowInformWithSprite()
		{
			System.String arg0 = default(System.String);
			// default of a string array is null, not an empty array, so ShowInformWithSprite
			// receives a null array along with a null string and a null Sprite.
			System.String[] arg1 = default(System.String[]);
			UnityEngine.Sprite arg2 = default(UnityEngine.Sprite);
			Undying.Service.UIService.ShowInformWithSprite(arg0, arg1, arg2);
			// A three-argument action invoker; its type arguments must stay in the order String,
			// String[], Sprite to match the method.
			var invoker = new StaticActionInvoker<System.String, System.String[], UnityEngine.Sprite>(null);
			invoker.Invoke(null, arg0, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_Service_UIService_ShowPressureIncreaseBubble()
		{
			Undying.Service.UIService.ShowPressureIncreaseBubble();
			// The two parameterless bubble stubs use the same non-generic invoker, once for the
			// increase and once for the relief method.
			var invoker = new StaticActionInvoker(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_Service_UIService_ShowPressureReliefBubble()
		{
			Undying.Service.UIService.ShowPressureReliefBubble();
			var invoker = new StaticActionInvoker(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_Service_UIService_ShowScreenEnd()
		{
			Undying.EndingType arg0 = default(Undying.EndingType);
			// The same default(Undying.EndingType) value goes to both the direct call and the
			// typed Invoke.
			Undying.Service.UIService.ShowScreenEnd(arg0);
			var invoker = new StaticActionInvoker<Undying.EndingType>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_Service_UIService_ShowSubtitle()
		{
			System.String arg0 = default(System.String);
			Undying.Service.UIService.ShowSubtitle(arg0);
			var invoker = new StaticActionInvoker<System.String>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_Service_WeatherService_CheckCurrentLevelIsRaining()
		{
			Undying.Service.WeatherService.CheckCurrentLevelIsRaining();
			// CheckCurrentLevelIsRaining is a function with no parameters, so only the Boolean
			// return type appears in the invoker.
			var invoker = new StaticFunctionInvoker<System.Boolean>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_Service_WeatherService_CurrentLevelIsRaining_Box()
		{
			// The CurrentLevelIsRaining_Box static is read as well, through the same object-typed
			// accessor pattern used for the SaveService members.
			var o = Undying.Service.WeatherService.CurrentLevelIsRaining_Box;
			new StaticPropertyAccessor<object>(null).GetValue(null);
		}
		[Preserve]
		public static void Undying_Service_WeatherService_SetWeather()
		{
			Undying.Weather.WeatherStateType arg0 = default(Undying.Weather.WeatherStateType);
			Undying.Service.WeatherService.SetWeather(arg0);
			// Closed over Undying.Weather.WeatherStateType, the single parameter of SetWeather.
			var invoker = new StaticActionInvoker<Undying.Weather.WeatherStateType>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_Service_WorldService_CheckPlotHasTaken()
		{
			System.String arg0 = default(System.String);
			Undying.Service.WorldService.CheckPlotHasTaken(arg0);
			// String in and Boolean out, the same closed type as the CheckNpcAlive stub.
			var invoker = new StaticFunctionInvoker<System.String, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_Service_WorldService_GetMainPlayerType()
		{
			Undying.Service.WorldService.GetMainPlayerType();
			// The return type Undying.MemberType is the invoker's only type argument.
			var invoker = new StaticFunctionInvoker<Undying.MemberType>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_Service_WorldService_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// The operand types, not the service name, decide which operator is used, so
			// WorldService's trio references Unity's Object operators like the others.
			var o = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_Service_WorldService_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var o = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_Service_WorldService_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var o = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_ServiceSystem_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// ServiceSystem gets the same three operator stubs: equality, the bool conversion and
			// inequality.
			var o = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_ServiceSystem_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var o = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_ServiceSystem_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var o = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_SetGroupPreferredItemInteract_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Only the method name ties this body to SetGroupPreferredItemInteract; the compared
			// values are plain UnityEngine.Object nulls.
			var o = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_SetGroupPreferredItemInteract_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var o = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_SetGroupPreferredItemInteract_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var o = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_SettingPage_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// For SettingPage the result is the same as in every equality stub here: null == null
			// gives true.
			var o = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_SettingPage_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var o = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_SettingPage_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var o = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_SetTransformLateUpdate_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var o = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_SetTransformLateUpdate_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// A null Object converts to false, as in the other op_Implicit stubs.
			var o = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_SetTransformLateUpdate_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var o = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_ShareDamageBuffDefine_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// The ShareDamageBuffDefine trio follows the same equality, conversion and inequality
			// order as the other types.
			var o = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_ShareDamageBuffDefine_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var o = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_ShareDamageBuffDefine_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var o = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_ShareHpRecoverBuffDefine_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// The invoker type here is the same Object, Object to Boolean closed type used by
			// every equality and inequality stub.
			var o = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_ShareHpRecoverBuffDefine_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var o = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_ShareHpRecoverBuffDefine_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var o = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_ShootState_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// ShootState's comparison again binds to UnityEngine.Object's operator, not to
			// anything declared on ShootState.
			var o = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_ShootState_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var o = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_ShootState_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var o = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_ShotGunConfig_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Comparing two nulls through Unity's operator gives true, with no object lookup
			// involved.
			var o = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_ShotGunConfig_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var o = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_ShotGunConfig_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var o = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_SickPartnerController_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Same operator reference under the SickPartnerController name.
			var o = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_SickPartnerController_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var o = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_SickPartnerController_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var o = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_SightSystem_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// SightSystem's equality stub, using Unity's Object operator with two null operands,
			// so o is true.
			var o = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_SightSystem_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// The conversion gives false for the null arg0, the same as for every other type's
			// op_Implicit stub.
			var o = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Undying_SightSystem_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// With both operands null, != gives false; the invoker calls below reference the same
			// closed type as the equality stub.
			var o = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
	}
}
