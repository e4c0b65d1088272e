#pragma warning disable 109

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Unity's Preserve attribute keeps this method, and so everything its body references,
		/// from being removed by code stripping.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_TrapBehaviour_op_Implicit()
		{
			// default(UnityEngine.Object) is null, so every operand in these operator methods is
			// null; the values matter only for the types they carry.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The explicit cast selects UnityEngine.Object's implicit bool conversion; for the
			// null operand here it yields false, the same answer Unity gives for a destroyed
			// object.
			var result = (bool)arg0;
			// The invoker's type arguments mirror the operator's signature, one Object parameter
			// returning bool; constructing it names that closed generic type in code.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// A static operator has no instance, so the target slot is passed null and the operand
			// follows it.
			invoker.Invoke(null, arg0);
			// The second call passes only the target, so the invoker's shorter call shape is
			// referenced as well as the full one.
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// TrapBehaviour has only the conversion and inequality forms here; every later type except
		/// Chapter has all three operators.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_TrapBehaviour_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// UnityEngine.Object's != is the negation of its ==, so two null operands give false
			// here.
			var result = arg0 != arg1;
			// Two Object parameters and a bool return make a different closed invoker type from
			// the one-argument conversion, so it is constructed separately.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The operator used is UnityEngine.Object's, as the operand types show; the Undying type
		/// name appears only in the method name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_TrapBehaviour_GroundSpike_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// UnityEngine.Object's == compares identity and also treats a destroyed object as
			// equal to null; here both sides are null, so the result is true.
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_TrapBehaviour_GroundSpike_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// (bool) of a null Object gives false, while a live, undestroyed object gives true.
			var result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_TrapBehaviour_GroundSpike_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Deleting one of these methods removes its reference, so the member it names may then be
		/// stripped from a build.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_TrapBehaviour_Mine_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_TrapBehaviour_Mine_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_TrapBehaviour_Mine_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Every method for a given operator has the same body; adding a type means copying the
		/// three methods and changing only the method names, since the operand types stay
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_TrapData_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Because the operands are statically typed as UnityEngine.Object, overload resolution
			// picks Object's == even if a derived type declared its own.
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_TrapData_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_TrapData_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// op_Equality, op_Implicit and op_Inequality are the metadata names of ==, the implicit
		/// conversion and !=.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_TreeRootBehaviour_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_TreeRootBehaviour_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_TreeRootBehaviour_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Method names differ per type even though the bodies match; two parameterless methods
		/// with the same name could not both exist in the class.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_TriggerAtk_Explosion_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_TriggerAtk_Explosion_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_TriggerAtk_Explosion_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// The two-argument invoker built here is the same closed type as in every equality
			// method; constructing it in each method keeps each one complete on its own.
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_TriggerAtk_Single_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// This conversion is what lets Unity code write if (obj) as a null-or-destroyed check;
		/// this method keeps it reachable through the invoker as well.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_TriggerAtk_Single_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_TriggerAtk_Single_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// No method here takes parameters or returns a value, so each is self-contained and can be
		/// moved or reordered without affecting the others.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_TurnoutBehaviour_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_TurnoutBehaviour_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_TurnoutBehaviour_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_TwitchDropConfig_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_TwitchDropConfig_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_TwitchDropConfig_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_TwitchDropSharedSecretConfig_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_TwitchDropSharedSecretConfig_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_TwitchDropSharedSecretConfig_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Besides its three operators, TypewriterEffect also has its Play method kept, in the
		/// method after these.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_TypewriterEffect_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_TypewriterEffect_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_TypewriterEffect_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Keeps Play(string, float) on TypewriterEffect, referenced once directly and once through
		/// an action invoker whose type arguments are the instance type followed by the two
		/// parameter types.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_TypewriterEffect_Play()
		{
			// arg0 is a null string and arg1 is 0f; instance is the default of TypewriterEffect,
			// so the calls below are written for their types only.
			Undying.TypewriterEffect instance = default(Undying.TypewriterEffect);
			System.String arg0 = default(System.String);
			System.Single arg1 = default(System.Single);
			// The direct call fixes the overload taking a string and a float; changing Play's
			// parameters means changing these locals and the invoker's type arguments together.
			instance.Play(arg0, arg1);
			// An action invoker, unlike the function invokers above, carries no return type
			// argument, matching a call whose result is not taken.
			var invoker = new InstanceActionInvoker<Undying.TypewriterEffect, System.String, System.Single>(null);
			// For an instance member the target slot holds the instance, where the operator
			// methods pass null.
			invoker.Invoke(instance, arg0, arg1);
			invoker.Invoke(instance);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_UI_AttributeItem_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_UI_AttributeItem_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_UI_AttributeItem_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_UI_BubbleSystem_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_UI_BubbleSystem_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_UI_BubbleSystem_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_UI_Dialog_Mailbox_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_UI_Dialog_Mailbox_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_UI_Dialog_Mailbox_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_UI_Dialog_StorageSpot_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_UI_Dialog_StorageSpot_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_UI_Dialog_StorageSpot_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Icon3D is the one type here with both a method and a property kept beyond its operators.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_UI_Icon3D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_UI_Icon3D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_UI_Icon3D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// SetSpriteByName(string) is kept the same way as Play; the method name joins
		/// Undying.UI.Icon3D and SetSpriteByName with underscores.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_UI_Icon3D_SetSpriteByName()
		{
			Undying.UI.Icon3D instance = default(Undying.UI.Icon3D);
			System.String arg0 = default(System.String);
			// arg0 is a null string, so this line fixes only the single-string overload and looks
			// up nothing.
			instance.SetSpriteByName(arg0);
			var invoker = new InstanceActionInvoker<Undying.UI.Icon3D, System.String>(null);
			invoker.Invoke(instance, arg0);
			invoker.Invoke(instance);
		}
		
		/// <summary>
		/// Keeps both accessors of Icon3D's Sprite property, since the read and the write below
		/// each reference one of them.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_UI_Icon3D_Sprite()
		{
			Undying.UI.Icon3D instance = default(Undying.UI.Icon3D);
			// Reading the property references its getter.
			var result = instance.Sprite;
			// Assigning default(UnityEngine.Sprite), which is null, references the setter; if
			// Sprite were read-only this line would not build.
			instance.Sprite = default(UnityEngine.Sprite);
			// A property accessor takes the instance type and the property type, here Icon3D and
			// Sprite, in place of an invoker.
			var accessor = new InstancePropertyAccessor<Undying.UI.Icon3D, UnityEngine.Sprite>(null);
			// GetValue and SetValue reach the getter and setter through the accessor, matching the
			// two direct accesses above.
			accessor.GetValue(instance);
			accessor.SetValue(instance, default(UnityEngine.Sprite));
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_UI_Icon3DSystem_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_UI_Icon3DSystem_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_UI_Icon3DSystem_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_UI_ItemAttributeList_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_UI_ItemAttributeList_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_UI_ItemAttributeList_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_UI_UISystem_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_UI_UISystem_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_UI_UISystem_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Chapter is the last type listed and has equality and the bool conversion but no
		/// inequality method.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_UI_Chapter_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Both null operands compare equal, so result is true here as in every equality
			// method.
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_UI_Chapter_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// As in each conversion method, the null operand converts to false.
			var result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
	}
}
