namespace Ludiq.Generated.Aot
{
	using Ludiq;
	using System;
	using Bolt;
	using UnityEngine;
	using UnityEngine.Scripting;
	using UnityEngine.Playables;
	using UnityEngine.UI;
	using UnityEngine.Events;
	using Action = System.Action;
	using Undying;


	public partial class AotStubs
	{
		/// <summary>
		/// Unity's managed code stripping keeps this stub even when no code calls it. Without the
		/// attribute, the bool conversion and the invoker type below could be left out of an
		/// ahead-of-time compiled build.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HitAttributeEdgeFilterBase_op_Implicit()
		{
			// default gives a null reference. The stub needs only a value of the right static
			// type, not a live object.
			UnityEngine.Object start10 = default(UnityEngine.Object);
			// The variable is typed as UnityEngine.Object, so this binds the implicit bool
			// conversion declared on UnityEngine.Object, whatever type the method name mentions.
			// On null it yields false. The result is stored in a local because a bare cast is not
			// a valid C# statement.
			bool ctor9 = (bool) start10;
			
			// Naming this closed generic type, with UnityEngine.Object in and bool out, makes the
			// ahead-of-time compiler emit code for that exact instantiation. That code cannot be
			// generated later at run time. The constructor gets null because only the type has to
			// be built.
			StaticFunctionInvoker<UnityEngine.Object, bool> reflectionInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			// The first argument is null, and the operator's one operand follows it.
			reflectionInvoker3.Invoke(null, start10);
			// This shorter call uses a different argument list, so it keeps that call shape
			// compiled too. Removing either call can drop its code from the build.
			reflectionInvoker3.Invoke(null);		
		}

		/// <summary>
		/// Two-operand form of the same pattern, covering the inequality operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HitAttributeEdgeFilterBase_op_Inequality()
		{
			UnityEngine.Object start11 = default(UnityEngine.Object);
			UnityEngine.Object start12 = default(UnityEngine.Object);
			// Both operands have UnityEngine.Object as their static type, so this binds that
			// class's != rather than reference comparison. With two nulls it yields false. A
			// comparison on its own is not a statement, so it needs the assignment.
			bool ctor10 = start11 != start12;
			
			// The three type arguments (two operands and the result) make a different closed
			// generic from the one-operand invoker, so each arity needs its own instantiation.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectionInvoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			// The operands go in the same order as in the direct comparison above.
			reflectionInvoker4.Invoke(null, start11, start12);
			reflectionInvoker4.Invoke(null);		
		}

		/// <summary>
		/// Equality stub. With two null operands the direct comparison yields true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HitBoxActiveAsset_op_Equality()
		{
			UnityEngine.Object start13 = default(UnityEngine.Object);
			UnityEngine.Object start14 = default(UnityEngine.Object);
			// Binds UnityEngine.Object's ==, since both operands are typed as that class.
			bool ctor11 = start13 == start14;
			
			// Same closed type as the inequality invoker. The instance is still created here so
			// this stub stands alone if the other one is removed.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectionInvoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			reflectionInvoker5.Invoke(null, start13, start14);
			reflectionInvoker5.Invoke(null);		
		}

		/// <summary>
		/// Bool conversion stub for HitBoxActiveAsset. On null the direct conversion yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HitBoxActiveAsset_op_Implicit()
		{
			UnityEngine.Object start15 = default(UnityEngine.Object);
			bool ctor12 = (bool) start15;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> reflectionInvoker6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			reflectionInvoker6.Invoke(null, start15);
			reflectionInvoker6.Invoke(null);		
		}

		/// <summary>
		/// Inequality stub for HitBoxActiveAsset. The direct comparison of two nulls yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HitBoxActiveAsset_op_Inequality()
		{
			UnityEngine.Object start16 = default(UnityEngine.Object);
			UnityEngine.Object start17 = default(UnityEngine.Object);
			bool ctor13 = start16 != start17;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectionInvoker7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			reflectionInvoker7.Invoke(null, start16, start17);
			reflectionInvoker7.Invoke(null);		
		}

		/// <summary>
		/// Equality stub for HitBoxController_Target. Both operands are null, so the direct result
		/// is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HitBoxController_Target_op_Equality()
		{
			UnityEngine.Object start18 = default(UnityEngine.Object);
			UnityEngine.Object start19 = default(UnityEngine.Object);
			bool ctor14 = start18 == start19;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectionInvoker8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			reflectionInvoker8.Invoke(null, start18, start19);
			reflectionInvoker8.Invoke(null);		
		}

		/// <summary>
		/// Bool conversion stub for HitBoxController_Target. The operand type is
		/// UnityEngine.Object, not the type in the name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HitBoxController_Target_op_Implicit()
		{
			UnityEngine.Object start20 = default(UnityEngine.Object);
			bool ctor15 = (bool) start20;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> reflectionInvoker9 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			reflectionInvoker9.Invoke(null, start20);
			reflectionInvoker9.Invoke(null);		
		}

		/// <summary>
		/// Inequality stub for HitBoxController_Target. Two nulls compare as not unequal, giving
		/// false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HitBoxController_Target_op_Inequality()
		{
			UnityEngine.Object start21 = default(UnityEngine.Object);
			UnityEngine.Object start22 = default(UnityEngine.Object);
			bool ctor16 = start21 != start22;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectionInvoker10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			reflectionInvoker10.Invoke(null, start21, start22);
			reflectionInvoker10.Invoke(null);		
		}

		/// <summary>
		/// Equality stub for HoldFixInteract. The preserve attribute is what keeps it, as with
		/// every stub here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HoldFixInteract_op_Equality()
		{
			UnityEngine.Object start23 = default(UnityEngine.Object);
			UnityEngine.Object start24 = default(UnityEngine.Object);
			bool ctor17 = start23 == start24;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectionInvoker11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			reflectionInvoker11.Invoke(null, start23, start24);
			reflectionInvoker11.Invoke(null);		
		}

		/// <summary>
		/// Bool conversion stub for HoldFixInteract. The one-operand invoker has two type
		/// arguments.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HoldFixInteract_op_Implicit()
		{
			UnityEngine.Object start25 = default(UnityEngine.Object);
			bool ctor18 = (bool) start25;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> reflectionInvoker12 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			reflectionInvoker12.Invoke(null, start25);
			reflectionInvoker12.Invoke(null);		
		}

		/// <summary>
		/// Inequality stub for HoldFixInteract. Both Invoke calls must stay so both call shapes are
		/// compiled.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HoldFixInteract_op_Inequality()
		{
			UnityEngine.Object start26 = default(UnityEngine.Object);
			UnityEngine.Object start27 = default(UnityEngine.Object);
			bool ctor19 = start26 != start27;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectionInvoker13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			reflectionInvoker13.Invoke(null, start26, start27);
			reflectionInvoker13.Invoke(null);		
		}

		/// <summary>
		/// Equality stub for HoldHandCommandState. Both operands come from default, so they are
		/// null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HoldHandCommandState_op_Equality()
		{
			UnityEngine.Object start28 = default(UnityEngine.Object);
			UnityEngine.Object start29 = default(UnityEngine.Object);
			bool ctor20 = start28 == start29;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectionInvoker14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			reflectionInvoker14.Invoke(null, start28, start29);
			reflectionInvoker14.Invoke(null);		
		}

		/// <summary>
		/// Bool conversion stub for HoldHandCommandState. The direct cast of null gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HoldHandCommandState_op_Implicit()
		{
			UnityEngine.Object start30 = default(UnityEngine.Object);
			bool ctor21 = (bool) start30;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> reflectionInvoker15 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			reflectionInvoker15.Invoke(null, start30);
			reflectionInvoker15.Invoke(null);		
		}

		/// <summary>
		/// Inequality stub for HoldHandCommandState. The operator bound is the one on
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HoldHandCommandState_op_Inequality()
		{
			UnityEngine.Object start31 = default(UnityEngine.Object);
			UnityEngine.Object start32 = default(UnityEngine.Object);
			bool ctor22 = start31 != start32;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectionInvoker16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			reflectionInvoker16.Invoke(null, start31, start32);
			reflectionInvoker16.Invoke(null);		
		}

		/// <summary>
		/// Equality stub for HoldHandsController. The local receiving the result exists only so the
		/// comparison is a legal statement.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HoldHandsController_op_Equality()
		{
			UnityEngine.Object start33 = default(UnityEngine.Object);
			UnityEngine.Object start34 = default(UnityEngine.Object);
			bool ctor23 = start33 == start34;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectionInvoker17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			reflectionInvoker17.Invoke(null, start33, start34);
			reflectionInvoker17.Invoke(null);		
		}

		/// <summary>
		/// Bool conversion stub for HoldHandsController. The invoker instance is built from null
		/// and only its type matters.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HoldHandsController_op_Implicit()
		{
			UnityEngine.Object start35 = default(UnityEngine.Object);
			bool ctor24 = (bool) start35;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> reflectionInvoker18 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			reflectionInvoker18.Invoke(null, start35);
			reflectionInvoker18.Invoke(null);		
		}

		/// <summary>
		/// Inequality stub for HoldHandsController. The operand order matches between the direct
		/// and reflected calls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HoldHandsController_op_Inequality()
		{
			UnityEngine.Object start36 = default(UnityEngine.Object);
			UnityEngine.Object start37 = default(UnityEngine.Object);
			bool ctor25 = start36 != start37;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectionInvoker19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			reflectionInvoker19.Invoke(null, start36, start37);
			reflectionInvoker19.Invoke(null);		
		}

		/// <summary>
		/// Equality stub for HoldHandService, with the same shape as the other two-operand stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HoldHandService_op_Equality()
		{
			UnityEngine.Object start38 = default(UnityEngine.Object);
			UnityEngine.Object start39 = default(UnityEngine.Object);
			bool ctor26 = start38 == start39;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectionInvoker20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			reflectionInvoker20.Invoke(null, start38, start39);
			reflectionInvoker20.Invoke(null);		
		}

		/// <summary>
		/// Bool conversion stub for HoldHandService. Null converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HoldHandService_op_Implicit()
		{
			UnityEngine.Object start40 = default(UnityEngine.Object);
			bool ctor27 = (bool) start40;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> reflectionInvoker21 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			reflectionInvoker21.Invoke(null, start40);
			reflectionInvoker21.Invoke(null);		
		}

		/// <summary>
		/// Inequality stub for HoldHandService. Two nulls give false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HoldHandService_op_Inequality()
		{
			UnityEngine.Object start41 = default(UnityEngine.Object);
			UnityEngine.Object start42 = default(UnityEngine.Object);
			bool ctor28 = start41 != start42;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectionInvoker22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			reflectionInvoker22.Invoke(null, start41, start42);
			reflectionInvoker22.Invoke(null);		
		}

		/// <summary>
		/// Equality stub for HoldHandsSystem. Two nulls give true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HoldHandsSystem_op_Equality()
		{
			UnityEngine.Object start43 = default(UnityEngine.Object);
			UnityEngine.Object start44 = default(UnityEngine.Object);
			bool ctor29 = start43 == start44;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectionInvoker23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			reflectionInvoker23.Invoke(null, start43, start44);
			reflectionInvoker23.Invoke(null);		
		}

		/// <summary>
		/// Bool conversion stub for HoldHandsSystem. The operand is typed as UnityEngine.Object, so
		/// the engine's conversion is bound.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HoldHandsSystem_op_Implicit()
		{
			UnityEngine.Object start45 = default(UnityEngine.Object);
			bool ctor30 = (bool) start45;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> reflectionInvoker24 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			reflectionInvoker24.Invoke(null, start45);
			reflectionInvoker24.Invoke(null);		
		}

		/// <summary>
		/// Inequality stub for HoldHandsSystem. Removing the attribute lets stripping drop it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HoldHandsSystem_op_Inequality()
		{
			UnityEngine.Object start46 = default(UnityEngine.Object);
			UnityEngine.Object start47 = default(UnityEngine.Object);
			bool ctor31 = start46 != start47;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectionInvoker25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			reflectionInvoker25.Invoke(null, start46, start47);
			reflectionInvoker25.Invoke(null);		
		}

		/// <summary>
		/// Equality stub for HoldHandState.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HoldHandState_op_Equality()
		{
			UnityEngine.Object start48 = default(UnityEngine.Object);
			UnityEngine.Object start49 = default(UnityEngine.Object);
			bool ctor32 = start48 == start49;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectionInvoker26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			reflectionInvoker26.Invoke(null, start48, start49);
			reflectionInvoker26.Invoke(null);		
		}

		/// <summary>
		/// Bool conversion stub for HoldHandState. Both Invoke calls are kept.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HoldHandState_op_Implicit()
		{
			UnityEngine.Object start50 = default(UnityEngine.Object);
			bool ctor33 = (bool) start50;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> reflectionInvoker27 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			reflectionInvoker27.Invoke(null, start50);
			reflectionInvoker27.Invoke(null);		
		}

		/// <summary>
		/// Inequality stub for HoldHandState.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HoldHandState_op_Inequality()
		{
			UnityEngine.Object start51 = default(UnityEngine.Object);
			UnityEngine.Object start52 = default(UnityEngine.Object);
			bool ctor34 = start51 != start52;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectionInvoker28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			reflectionInvoker28.Invoke(null, start51, start52);
			reflectionInvoker28.Invoke(null);		
		}

		/// <summary>
		/// Equality stub for HoldingButton. Two nulls give true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HoldingButton_op_Equality()
		{
			UnityEngine.Object start53 = default(UnityEngine.Object);
			UnityEngine.Object start54 = default(UnityEngine.Object);
			bool ctor35 = start53 == start54;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectionInvoker29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			reflectionInvoker29.Invoke(null, start53, start54);
			reflectionInvoker29.Invoke(null);		
		}

		/// <summary>
		/// Bool conversion stub for HoldingButton. Null gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HoldingButton_op_Implicit()
		{
			UnityEngine.Object start55 = default(UnityEngine.Object);
			bool ctor36 = (bool) start55;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> reflectionInvoker30 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			reflectionInvoker30.Invoke(null, start55);
			reflectionInvoker30.Invoke(null);		
		}

		/// <summary>
		/// Inequality stub for HoldingButton. Two nulls give false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HoldingButton_op_Inequality()
		{
			UnityEngine.Object start56 = default(UnityEngine.Object);
			UnityEngine.Object start57 = default(UnityEngine.Object);
			bool ctor37 = start56 != start57;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectionInvoker31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			reflectionInvoker31.Invoke(null, start56, start57);
			reflectionInvoker31.Invoke(null);		
		}

		/// <summary>
		/// Equality stub for HorizontalAttributeView.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HorizontalAttributeView_op_Equality()
		{
			UnityEngine.Object start58 = default(UnityEngine.Object);
			UnityEngine.Object start59 = default(UnityEngine.Object);
			bool ctor38 = start58 == start59;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectionInvoker32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			reflectionInvoker32.Invoke(null, start58, start59);
			reflectionInvoker32.Invoke(null);		
		}

		/// <summary>
		/// Bool conversion stub for HorizontalAttributeView.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HorizontalAttributeView_op_Implicit()
		{
			UnityEngine.Object start60 = default(UnityEngine.Object);
			bool ctor39 = (bool) start60;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> reflectionInvoker33 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			reflectionInvoker33.Invoke(null, start60);
			reflectionInvoker33.Invoke(null);		
		}

		/// <summary>
		/// Inequality stub for HorizontalAttributeView.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HorizontalAttributeView_op_Inequality()
		{
			UnityEngine.Object start61 = default(UnityEngine.Object);
			UnityEngine.Object start62 = default(UnityEngine.Object);
			bool ctor40 = start61 != start62;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectionInvoker34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			reflectionInvoker34.Invoke(null, start61, start62);
			reflectionInvoker34.Invoke(null);		
		}

		/// <summary>
		/// Equality stub for HUD_AimCritical. The method name keeps the casing of the type it
		/// covers.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HUD_AimCritical_op_Equality()
		{
			UnityEngine.Object start63 = default(UnityEngine.Object);
			UnityEngine.Object start64 = default(UnityEngine.Object);
			bool ctor41 = start63 == start64;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectionInvoker35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			reflectionInvoker35.Invoke(null, start63, start64);
			reflectionInvoker35.Invoke(null);		
		}

		/// <summary>
		/// Bool conversion stub for HUD_AimCritical.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HUD_AimCritical_op_Implicit()
		{
			UnityEngine.Object start65 = default(UnityEngine.Object);
			bool ctor42 = (bool) start65;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> reflectionInvoker36 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			reflectionInvoker36.Invoke(null, start65);
			reflectionInvoker36.Invoke(null);		
		}

		/// <summary>
		/// Inequality stub for HUD_AimCritical.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HUD_AimCritical_op_Inequality()
		{
			UnityEngine.Object start66 = default(UnityEngine.Object);
			UnityEngine.Object start67 = default(UnityEngine.Object);
			bool ctor43 = start66 != start67;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectionInvoker37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			reflectionInvoker37.Invoke(null, start66, start67);
			reflectionInvoker37.Invoke(null);		
		}

		/// <summary>
		/// Equality stub for HUD_BonusItem.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HUD_BonusItem_op_Equality()
		{
			UnityEngine.Object start68 = default(UnityEngine.Object);
			UnityEngine.Object start69 = default(UnityEngine.Object);
			bool ctor44 = start68 == start69;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectionInvoker38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			reflectionInvoker38.Invoke(null, start68, start69);
			reflectionInvoker38.Invoke(null);		
		}

		/// <summary>
		/// Bool conversion stub for HUD_BonusItem.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HUD_BonusItem_op_Implicit()
		{
			UnityEngine.Object start70 = default(UnityEngine.Object);
			bool ctor45 = (bool) start70;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> reflectionInvoker39 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			reflectionInvoker39.Invoke(null, start70);
			reflectionInvoker39.Invoke(null);		
		}

		/// <summary>
		/// Inequality stub for HUD_BonusItem.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HUD_BonusItem_op_Inequality()
		{
			UnityEngine.Object start71 = default(UnityEngine.Object);
			UnityEngine.Object start72 = default(UnityEngine.Object);
			bool ctor46 = start71 != start72;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectionInvoker40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			reflectionInvoker40.Invoke(null, start71, start72);
			reflectionInvoker40.Invoke(null);		
		}

		/// <summary>
		/// Equality stub for HUD_Bubble.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HUD_Bubble_op_Equality()
		{
			UnityEngine.Object start73 = default(UnityEngine.Object);
			UnityEngine.Object start74 = default(UnityEngine.Object);
			bool ctor47 = start73 == start74;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectionInvoker41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			reflectionInvoker41.Invoke(null, start73, start74);
			reflectionInvoker41.Invoke(null);		
		}

		/// <summary>
		/// Bool conversion stub for HUD_Bubble.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HUD_Bubble_op_Implicit()
		{
			UnityEngine.Object start75 = default(UnityEngine.Object);
			bool ctor48 = (bool) start75;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> reflectionInvoker42 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			reflectionInvoker42.Invoke(null, start75);
			reflectionInvoker42.Invoke(null);		
		}

		/// <summary>
		/// Inequality stub for HUD_Bubble.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HUD_Bubble_op_Inequality()
		{
			UnityEngine.Object start76 = default(UnityEngine.Object);
			UnityEngine.Object start77 = default(UnityEngine.Object);
			bool ctor49 = start76 != start77;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectionInvoker43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			reflectionInvoker43.Invoke(null, start76, start77);
			reflectionInvoker43.Invoke(null);		
		}

		/// <summary>
		/// Equality stub for HUD_Call.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HUD_Call_op_Equality()
		{
			UnityEngine.Object start78 = default(UnityEngine.Object);
			UnityEngine.Object start79 = default(UnityEngine.Object);
			bool ctor50 = start78 == start79;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectionInvoker44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			reflectionInvoker44.Invoke(null, start78, start79);
			reflectionInvoker44.Invoke(null);		
		}

		/// <summary>
		/// Bool conversion stub for HUD_Call.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HUD_Call_op_Implicit()
		{
			UnityEngine.Object start80 = default(UnityEngine.Object);
			bool ctor51 = (bool) start80;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> reflectionInvoker45 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			reflectionInvoker45.Invoke(null, start80);
			reflectionInvoker45.Invoke(null);		
		}

		/// <summary>
		/// Inequality stub for HUD_Call.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HUD_Call_op_Inequality()
		{
			UnityEngine.Object start81 = default(UnityEngine.Object);
			UnityEngine.Object start82 = default(UnityEngine.Object);
			bool ctor52 = start81 != start82;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectionInvoker46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			reflectionInvoker46.Invoke(null, start81, start82);
			reflectionInvoker46.Invoke(null);		
		}

		/// <summary>
		/// Equality stub for HUD_CodyAIWheel.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HUD_CodyAIWheel_op_Equality()
		{
			UnityEngine.Object start83 = default(UnityEngine.Object);
			UnityEngine.Object start84 = default(UnityEngine.Object);
			bool ctor53 = start83 == start84;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectionInvoker47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			reflectionInvoker47.Invoke(null, start83, start84);
			reflectionInvoker47.Invoke(null);		
		}

		/// <summary>
		/// Bool conversion stub for HUD_CodyAIWheel.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HUD_CodyAIWheel_op_Implicit()
		{
			UnityEngine.Object start85 = default(UnityEngine.Object);
			bool ctor54 = (bool) start85;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> reflectionInvoker48 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			reflectionInvoker48.Invoke(null, start85);
			reflectionInvoker48.Invoke(null);		
		}

		/// <summary>
		/// Inequality stub for HUD_CodyAIWheel.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HUD_CodyAIWheel_op_Inequality()
		{
			UnityEngine.Object start86 = default(UnityEngine.Object);
			UnityEngine.Object start87 = default(UnityEngine.Object);
			bool ctor55 = start86 != start87;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectionInvoker49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			reflectionInvoker49.Invoke(null, start86, start87);
			reflectionInvoker49.Invoke(null);		
		}

		/// <summary>
		/// Equality stub for HUD_CodyTip.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HUD_CodyTip_op_Equality()
		{
			UnityEngine.Object start88 = default(UnityEngine.Object);
			UnityEngine.Object start89 = default(UnityEngine.Object);
			bool ctor56 = start88 == start89;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectionInvoker50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			reflectionInvoker50.Invoke(null, start88, start89);
			reflectionInvoker50.Invoke(null);		
		}

		/// <summary>
		/// Bool conversion stub for HUD_CodyTip.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HUD_CodyTip_op_Implicit()
		{
			UnityEngine.Object start90 = default(UnityEngine.Object);
			bool ctor57 = (bool) start90;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> reflectionInvoker51 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			reflectionInvoker51.Invoke(null, start90);
			reflectionInvoker51.Invoke(null);		
		}

		/// <summary>
		/// Inequality stub for HUD_CodyTip.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HUD_CodyTip_op_Inequality()
		{
			UnityEngine.Object start91 = default(UnityEngine.Object);
			UnityEngine.Object start92 = default(UnityEngine.Object);
			bool ctor58 = start91 != start92;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectionInvoker52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			reflectionInvoker52.Invoke(null, start91, start92);
			reflectionInvoker52.Invoke(null);		
		}

		/// <summary>
		/// Equality stub for Hud_DialogueBubble. The name's casing differs from the HUD_ stubs and
		/// is used as it stands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Hud_DialogueBubble_op_Equality()
		{
			UnityEngine.Object start93 = default(UnityEngine.Object);
			UnityEngine.Object start94 = default(UnityEngine.Object);
			bool ctor59 = start93 == start94;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectionInvoker53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			reflectionInvoker53.Invoke(null, start93, start94);
			reflectionInvoker53.Invoke(null);		
		}

		/// <summary>
		/// Bool conversion stub for Hud_DialogueBubble.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Hud_DialogueBubble_op_Implicit()
		{
			UnityEngine.Object start95 = default(UnityEngine.Object);
			bool ctor60 = (bool) start95;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> reflectionInvoker54 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			reflectionInvoker54.Invoke(null, start95);
			reflectionInvoker54.Invoke(null);		
		}

		/// <summary>
		/// Inequality stub for Hud_DialogueBubble.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_Hud_DialogueBubble_op_Inequality()
		{
			UnityEngine.Object start96 = default(UnityEngine.Object);
			UnityEngine.Object start97 = default(UnityEngine.Object);
			bool ctor61 = start96 != start97;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectionInvoker55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			reflectionInvoker55.Invoke(null, start96, start97);
			reflectionInvoker55.Invoke(null);		
		}

		/// <summary>
		/// Equality stub for HUD_InformTip.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HUD_InformTip_op_Equality()
		{
			UnityEngine.Object start98 = default(UnityEngine.Object);
			UnityEngine.Object start99 = default(UnityEngine.Object);
			bool ctor62 = start98 == start99;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectionInvoker56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			reflectionInvoker56.Invoke(null, start98, start99);
			reflectionInvoker56.Invoke(null);		
		}

		/// <summary>
		/// Bool conversion stub for HUD_InformTip.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HUD_InformTip_op_Implicit()
		{
			UnityEngine.Object start100 = default(UnityEngine.Object);
			bool ctor63 = (bool) start100;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> reflectionInvoker57 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			reflectionInvoker57.Invoke(null, start100);
			reflectionInvoker57.Invoke(null);		
		}

		/// <summary>
		/// Inequality stub for HUD_InformTip.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HUD_InformTip_op_Inequality()
		{
			UnityEngine.Object start101 = default(UnityEngine.Object);
			UnityEngine.Object start102 = default(UnityEngine.Object);
			bool ctor64 = start101 != start102;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectionInvoker58 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			reflectionInvoker58.Invoke(null, start101, start102);
			reflectionInvoker58.Invoke(null);		
		}

		/// <summary>
		/// Equality stub for HUD_LoginUIGameVersion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HUD_LoginUIGameVersion_op_Equality()
		{
			UnityEngine.Object start103 = default(UnityEngine.Object);
			UnityEngine.Object start104 = default(UnityEngine.Object);
			bool ctor65 = start103 == start104;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectionInvoker59 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			reflectionInvoker59.Invoke(null, start103, start104);
			reflectionInvoker59.Invoke(null);		
		}

		/// <summary>
		/// Bool conversion stub for HUD_LoginUIGameVersion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HUD_LoginUIGameVersion_op_Implicit()
		{
			UnityEngine.Object start105 = default(UnityEngine.Object);
			bool ctor66 = (bool) start105;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> reflectionInvoker60 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			reflectionInvoker60.Invoke(null, start105);
			reflectionInvoker60.Invoke(null);		
		}

		/// <summary>
		/// Inequality stub for HUD_LoginUIGameVersion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HUD_LoginUIGameVersion_op_Inequality()
		{
			UnityEngine.Object start106 = default(UnityEngine.Object);
			UnityEngine.Object start107 = default(UnityEngine.Object);
			bool ctor67 = start106 != start107;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectionInvoker61 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			reflectionInvoker61.Invoke(null, start106, start107);
			reflectionInvoker61.Invoke(null);		
		}

		/// <summary>
		/// Equality stub for HUD_MainHatred.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HUD_MainHatred_op_Equality()
		{
			UnityEngine.Object start108 = default(UnityEngine.Object);
			UnityEngine.Object start109 = default(UnityEngine.Object);
			bool ctor68 = start108 == start109;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectionInvoker62 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			reflectionInvoker62.Invoke(null, start108, start109);
			reflectionInvoker62.Invoke(null);		
		}

		/// <summary>
		/// Bool conversion stub for HUD_MainHatred. Like the others, it relies on the conversion
		/// declared on UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_HUD_MainHatred_op_Implicit()
		{
			UnityEngine.Object start110 = default(UnityEngine.Object);
			bool ctor69 = (bool) start110;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> reflectionInvoker63 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			reflectionInvoker63.Invoke(null, start110);
			reflectionInvoker63.Invoke(null);		
		}
	}
}
