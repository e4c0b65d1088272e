/*
 * Keeps a set of UnityEngine.Object operators, one TouchDoorBehaviour method and the matching
 * Ludiq invoker types reachable in ahead-of-time builds. Each method is marked Preserve and does
 * two things. First it applies the operator or method directly to default values. Then it
 * constructs the matching StaticFunctionInvoker or InstanceActionInvoker closed generic type and
 * calls Invoke on it in two argument shapes. The methods share no state and need no call order;
 * each stands alone and returns nothing. Most stubs come in groups of three per listed type,
 * covering equality, the implicit bool conversion and inequality, all as declared on
 * UnityEngine.Object.
 */
namespace Ludiq.Generated.Aot
{
  using Bolt;
  using System;
  using Ludiq;
  using Undying.Actor;
  using UnityEngine;
  using UnityEngine.Scripting;
  using Undying.ActorItem;
  using Undying.ActorItem.Core;
  using Undying.Actors;
  using Undying.ActorFx;
  using Undying.Dungeon;
  using Undying.Actor.Core;
  using Undying.Actor.CaveSys;
  using Undying.CargoDrone;
  using Undying.Cooking;
  using Undying.Actor.Dominion;
  using Undying.FX;
  using Undying.FacilitySystem;
  using Undying.Actors.Species.Volaticus;
  using GameplayAbilities.Runtime;
  using PragmaTimeline.Runtime;
  using Undying.ProceduralAnimation;
  using Undying;
  using GameplayEffects.Runtime;
  using Undying.ActorFacility;
  using Undying.Actor.Skill;
  using Undying.Actor.Species;
  using MamboJamboStudios.UnityAtomsBaseAtoms.Runtime;
  using MamboJamboStudios.UnityAtomsCore.Runtime;
  using Undying.Actors.Species.Cursed;
  using Undying.Actors.Animal;
  using Undying.AIAttackSystem;
  using UnityAtomsCustom;
  using Undying.Actors.Species.Crystalline;
  using Undying.Actors.Moon;
  using Undying.Actor.FillupAOE;
  using Undying.Actor.SubAbility;
  using Undying.Crucible;
  using Cinemachine;
  using YarnSpinner;
  using Undying.VisualEffect;
  using CraftablesSettings;
  using Undying.Actor.GeneratorSys;
  using MagicaCloth2;
  using Undying.AIAgent;
  using Undying.Cooking.UI;
  using Timeline;
  using Undying.Actors.AI.Goals;
  using Undying.Actors.FirstPerson;
  using Undying.DataVariables;
  using UnityEngine.Events;
  using Cinemachine.Utility;
  using Undying.Actors.AI;
  using Undying.SeaMist;
  using Undying.Actor.Story;
  
  public partial class AotStubs
  {
    /// <summary>
    /// Preserve stops Unity's managed code stripping from removing this method. The operator and
    /// generic type references inside it therefore stay in the build, even though nothing in this
    /// class calls the method.
    /// </summary>
    [Preserve]
    public static void Undying_Actor_StorageSpotBehaviour_op_Inequality()
    {
      // The stub is named for a behaviour type, but its operands are typed as UnityEngine.Object.
      // The operator being kept is the one UnityEngine.Object declares, and derived types use it
      // unchanged.
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      // Unity's overloaded != treats a destroyed object as equal to null. With both operands at
      // their default of null, this evaluates to false. The local holds the result only so the
      // operator call stays part of the body.
      var ret19 = (arg0 != arg1);

      // Closes StaticFunctionInvoker over two Object parameters and a bool result, the same
      // signature as the operator. This exact generic instantiation then exists ahead of time
      // rather than only being built at run time.
      var __static_invoker42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      // Passes the two operands as typed arguments, so the Invoke overload that takes the values
      // directly is referenced.
      __static_invoker42.Invoke(null, arg0, arg1);
      // Passing only the target reaches a different Invoke overload. Between them, both call
      // shapes on this closed type are referenced.
      __static_invoker42.Invoke(null);
    }
    
    /// <summary>
    /// Same three-part shape as the stub above, now for ==: direct operator use, invoker
    /// construction, and two Invoke calls.
    /// </summary>
    [Preserve]
    public static void Undying_Actor_TeleportBehavior_op_Equality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      // With both operands null, Unity's == returns true. It would also be true with one side null
      // and the other a destroyed object, and true for two references to the same live object.
      var ret21 = (arg0 == arg1);

      // Same closed invoker type as the inequality stubs. Each stub builds its own instance, so no
      // stub depends on another having run.
      var __static_invoker44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      __static_invoker44.Invoke(null, arg0, arg1);
      __static_invoker44.Invoke(null);
    }
    
    /// <summary>
    /// First of the implicit-conversion stubs. This shape keeps the UnityEngine.Object to bool
    /// conversion in place of a binary operator.
    /// </summary>
    [Preserve]
    public static void Undying_Actor_TeleportBehavior_op_Implicit()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      // The cast uses UnityEngine.Object's implicit bool conversion. It is true only for an object
      // that exists and has not been destroyed, so for the default null here it yields false.
      var ret22 = (Boolean) arg0;

      // One Object parameter and a bool result: the invoker's type arguments mirror the
      // conversion's signature, not the two-operand operator shape.
      var __static_invoker45 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      // A single typed argument accompanies the null target here, unlike the two-operand calls in
      // the equality stubs.
      __static_invoker45.Invoke(null, arg0);
      __static_invoker45.Invoke(null);
    }
    
    /// <summary>
    /// Inequality for the same type. Its invoker has the same closed generic shape as the equality
    /// invoker two stubs above.
    /// </summary>
    [Preserve]
    public static void Undying_Actor_TeleportBehavior_op_Inequality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      // For the default operands, != is the exact negation of == in the previous stub: false here
      // where that one yields true.
      var ret23 = (arg0 != arg1);

      var __static_invoker46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      __static_invoker46.Invoke(null, arg0, arg1);
      __static_invoker46.Invoke(null);
    }
    
    /// <summary>
    /// Unlike the operator stubs, this one keeps an instance method of TouchDoorBehaviour itself.
    /// It reaches the method once directly through a typed null reference, then through an instance
    /// invoker.
    /// </summary>
    [Preserve]
    public static void Undying_Actor_TouchDoorBehaviour_GotoLevelFromSameLocation()
    {
      ((Undying.Actor.TouchDoorBehaviour) null).GotoLevelFromSameLocation();

      // Closes InstanceActionInvoker over TouchDoorBehaviour alone, which fits an instance method
      // with no parameters and no return value, like the direct call above.
      var __instance_invoker23 = new InstanceActionInvoker<Undying.Actor.TouchDoorBehaviour>(null);
      // The only argument is the target instance, here null, because the kept method takes no
      // parameters of its own.
      __instance_invoker23.Invoke(null);
      __instance_invoker23.Invoke(null);
    }
    
    /// <summary>
    /// TouchDoorBehaviour's operator stubs follow its method stub. These are the same three
    /// UnityEngine.Object operators as the groups before it.
    /// </summary>
    [Preserve]
    public static void Undying_Actor_TouchDoorBehaviour_op_Equality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      // Equality again on default values; the result is true, as both sides are null.
      var ret29 = (arg0 == arg1);

      // Same two-Object, bool-result instantiation as every other equality and inequality invoker
      // in this class.
      var __static_invoker54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      __static_invoker54.Invoke(null, arg0, arg1);
      __static_invoker54.Invoke(null);
    }
    
    /// <summary>
    /// Implicit-conversion stub for this group. A live, undestroyed object would convert to true,
    /// and null or destroyed to false.
    /// </summary>
    [Preserve]
    public static void Undying_Actor_TouchDoorBehaviour_op_Implicit()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      var ret30 = (Boolean) arg0;

      // Single-parameter invoker shape, shared by every implicit-conversion stub here.
      var __static_invoker55 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      __static_invoker55.Invoke(null, arg0);
      __static_invoker55.Invoke(null);
    }
    
    /// <summary>
    /// Inequality closes the TouchDoorBehaviour group.
    /// </summary>
    [Preserve]
    public static void Undying_Actor_TouchDoorBehaviour_op_Inequality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      // Null compared with null gives false for !=.
      var ret31 = (arg0 != arg1);

      var __static_invoker56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      __static_invoker56.Invoke(null, arg0, arg1);
      __static_invoker56.Invoke(null);
    }
    
    /// <summary>
    /// Start of the TwoPersonLockBehaviour group. Only the method names and the numbered locals
    /// differ from the groups above.
    /// </summary>
    [Preserve]
    public static void Undying_Actor_TwoPersonLockBehaviour_op_Equality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      // Equality on two null UnityEngine.Object values, true under Unity's overloaded operator.
      var ret33 = (arg0 == arg1);

      // Two Object parameters and a bool result, the instantiation this group shares with the
      // others.
      var __static_invoker58 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      __static_invoker58.Invoke(null, arg0, arg1);
      __static_invoker58.Invoke(null);
    }
    
    /// <summary>
    /// Implicit bool conversion for this group; false for the default null value.
    /// </summary>
    [Preserve]
    public static void Undying_Actor_TwoPersonLockBehaviour_op_Implicit()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      var ret34 = (Boolean) arg0;

      // The conversion has one input, so the invoker is closed over one parameter type plus the
      // bool result.
      var __static_invoker59 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      __static_invoker59.Invoke(null, arg0);
      __static_invoker59.Invoke(null);
    }
    
    /// <summary>
    /// Inequality stub completing the three for this type.
    /// </summary>
    [Preserve]
    public static void Undying_Actor_TwoPersonLockBehaviour_op_Inequality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      var ret35 = (arg0 != arg1);

      // Same closed type as at the equality stub, constructed again so this method stays
      // self-contained.
      var __static_invoker60 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      __static_invoker60.Invoke(null, arg0, arg1);
      __static_invoker60.Invoke(null);
    }
    
    /// <summary>
    /// WaterRecipe group. Its operands are still typed as UnityEngine.Object, so the operators kept
    /// are the base ones.
    /// </summary>
    [Preserve]
    public static void Undying_Actor_WaterRecipe_op_Equality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      // Two null operands compare equal, so this is true.
      var ret37 = (arg0 == arg1);

      // The two Invoke calls below cover the typed-argument and target-only shapes on this
      // invoker.
      var __static_invoker62 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      __static_invoker62.Invoke(null, arg0, arg1);
      __static_invoker62.Invoke(null);
    }
    
    /// <summary>
    /// Implicit conversion stub. For a destroyed object the conversion is false even though the
    /// reference itself is not null.
    /// </summary>
    [Preserve]
    public static void Undying_Actor_WaterRecipe_op_Implicit()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      // Yields false for the default null.
      var ret38 = (Boolean) arg0;

      var __static_invoker63 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      __static_invoker63.Invoke(null, arg0);
      __static_invoker63.Invoke(null);
    }
    
    /// <summary>
    /// Inequality stub for WaterRecipe, false for two null operands.
    /// </summary>
    [Preserve]
    public static void Undying_Actor_WaterRecipe_op_Inequality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      var ret39 = (arg0 != arg1);

      var __static_invoker64 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      __static_invoker64.Invoke(null, arg0, arg1);
      __static_invoker64.Invoke(null);
    }
    
    /// <summary>
    /// ZombieHerdStorageSpotRefreshBehaviour group, with the same three operators and invoker
    /// shapes.
    /// </summary>
    [Preserve]
    public static void Undying_Actor_ZombieHerdStorageSpotRefreshBehaviour_op_Equality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      // True, as both operands are null.
      var ret41 = (arg0 == arg1);

      var __static_invoker66 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      __static_invoker66.Invoke(null, arg0, arg1);
      __static_invoker66.Invoke(null);
    }
    
    /// <summary>
    /// The conversion here behaves like arg0 != null under Unity's rules, so it is false for this
    /// null input.
    /// </summary>
    [Preserve]
    public static void Undying_Actor_ZombieHerdStorageSpotRefreshBehaviour_op_Implicit()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      var ret42 = (Boolean) arg0;

      var __static_invoker67 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      __static_invoker67.Invoke(null, arg0);
      __static_invoker67.Invoke(null);
    }
    
    /// <summary>
    /// Inequality closes this group.
    /// </summary>
    [Preserve]
    public static void Undying_Actor_ZombieHerdStorageSpotRefreshBehaviour_op_Inequality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      var ret43 = (arg0 != arg1);

      // Two-parameter invoker, matching the binary operator.
      var __static_invoker68 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      __static_invoker68.Invoke(null, arg0, arg1);
      __static_invoker68.Invoke(null);
    }
    
    /// <summary>
    /// ActorGeneratorBehaviour group; it lies outside the Undying.Actor namespace, but the stub
    /// shape is unchanged.
    /// </summary>
    [Preserve]
    public static void Undying_ActorGeneratorBehaviour_op_Equality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      // Equality on default values: true.
      var ret45 = (arg0 == arg1);

      var __static_invoker70 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      __static_invoker70.Invoke(null, arg0, arg1);
      __static_invoker70.Invoke(null);
    }
    
    /// <summary>
    /// Implicit conversion stub for this group.
    /// </summary>
    [Preserve]
    public static void Undying_ActorGeneratorBehaviour_op_Implicit()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      var ret46 = (Boolean) arg0;

      // One-parameter invoker for the conversion, whose result type is System.Boolean.
      var __static_invoker71 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      __static_invoker71.Invoke(null, arg0);
      __static_invoker71.Invoke(null);
    }
    
    /// <summary>
    /// Inequality stub; its invoker matches the equality one in this group.
    /// </summary>
    [Preserve]
    public static void Undying_ActorGeneratorBehaviour_op_Inequality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      var ret47 = (arg0 != arg1);

      var __static_invoker72 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      __static_invoker72.Invoke(null, arg0, arg1);
      __static_invoker72.Invoke(null);
    }
    
    /// <summary>
    /// GrowSystem group under Undying.Actors, with the same three stubs.
    /// </summary>
    [Preserve]
    public static void Undying_Actors_GrowSystem_op_Equality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      // Two default operands, so == gives true.
      var ret57 = (arg0 == arg1);

      var __static_invoker80 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      __static_invoker80.Invoke(null, arg0, arg1);
      __static_invoker80.Invoke(null);
    }
    
    /// <summary>
    /// Conversion of a null UnityEngine.Object gives false.
    /// </summary>
    [Preserve]
    public static void Undying_Actors_GrowSystem_op_Implicit()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      var ret58 = (Boolean) arg0;

      var __static_invoker81 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      __static_invoker81.Invoke(null, arg0);
      __static_invoker81.Invoke(null);
    }
    
    /// <summary>
    /// Inequality for this group, false on the default operands.
    /// </summary>
    [Preserve]
    public static void Undying_Actors_GrowSystem_op_Inequality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      var ret59 = (arg0 != arg1);

      var __static_invoker82 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      __static_invoker82.Invoke(null, arg0, arg1);
      __static_invoker82.Invoke(null);
    }
    
    /// <summary>
    /// SofaBehaviour group: equality, conversion and inequality in that order, like the groups
    /// before it.
    /// </summary>
    [Preserve]
    public static void Undying_Actors_SofaBehaviour_op_Equality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      // Null against null: true.
      var ret109 = (arg0 == arg1);

      var __static_invoker132 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      __static_invoker132.Invoke(null, arg0, arg1);
      __static_invoker132.Invoke(null);
    }
    
    /// <summary>
    /// Implicit bool conversion stub for this type.
    /// </summary>
    [Preserve]
    public static void Undying_Actors_SofaBehaviour_op_Implicit()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      var ret110 = (Boolean) arg0;

      var __static_invoker133 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      __static_invoker133.Invoke(null, arg0);
      __static_invoker133.Invoke(null);
    }
    
    /// <summary>
    /// Inequality, the last of this type's three stubs.
    /// </summary>
    [Preserve]
    public static void Undying_Actors_SofaBehaviour_op_Inequality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      var ret111 = (arg0 != arg1);

      var __static_invoker134 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      __static_invoker134.Invoke(null, arg0, arg1);
      __static_invoker134.Invoke(null);
    }
    
    /// <summary>
    /// AddDialogueBubbleBehaviour group, directly under the Undying namespace.
    /// </summary>
    [Preserve]
    public static void Undying_AddDialogueBubbleBehaviour_op_Equality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      // Equality on two nulls yields true.
      var ret113 = (arg0 == arg1);

      var __static_invoker136 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      __static_invoker136.Invoke(null, arg0, arg1);
      __static_invoker136.Invoke(null);
    }
    
    /// <summary>
    /// Implicit conversion: a live object gives true, and null or destroyed gives false.
    /// </summary>
    [Preserve]
    public static void Undying_AddDialogueBubbleBehaviour_op_Implicit()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      var ret114 = (Boolean) arg0;

      var __static_invoker137 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      __static_invoker137.Invoke(null, arg0);
      __static_invoker137.Invoke(null);
    }
    
    /// <summary>
    /// Inequality stub for this type.
    /// </summary>
    [Preserve]
    public static void Undying_AddDialogueBubbleBehaviour_op_Inequality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      var ret115 = (arg0 != arg1);

      var __static_invoker138 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      __static_invoker138.Invoke(null, arg0, arg1);
      __static_invoker138.Invoke(null);
    }
    
    /// <summary>
    /// AddForceDetectTarget group, with the same operators again.
    /// </summary>
    [Preserve]
    public static void Undying_AddForceDetectTarget_op_Equality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      // True for the two default operands.
      var ret121 = (arg0 == arg1);

      var __static_invoker144 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      __static_invoker144.Invoke(null, arg0, arg1);
      __static_invoker144.Invoke(null);
    }
    
    /// <summary>
    /// Conversion stub; the cast result is false here.
    /// </summary>
    [Preserve]
    public static void Undying_AddForceDetectTarget_op_Implicit()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      var ret122 = (Boolean) arg0;

      var __static_invoker145 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      __static_invoker145.Invoke(null, arg0);
      __static_invoker145.Invoke(null);
    }
    
    /// <summary>
    /// Inequality for this type.
    /// </summary>
    [Preserve]
    public static void Undying_AddForceDetectTarget_op_Inequality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      var ret123 = (arg0 != arg1);

      var __static_invoker146 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      __static_invoker146.Invoke(null, arg0, arg1);
      __static_invoker146.Invoke(null);
    }
    
    /// <summary>
    /// AdditionalCookRecipeProvider group.
    /// </summary>
    [Preserve]
    public static void Undying_AdditionalCookRecipeProvider_op_Equality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      var ret125 = (arg0 == arg1);

      // Equality invoker, typed as two Objects in and a bool out.
      var __static_invoker148 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      __static_invoker148.Invoke(null, arg0, arg1);
      __static_invoker148.Invoke(null);
    }
    
    /// <summary>
    /// Implicit conversion stub for this type.
    /// </summary>
    [Preserve]
    public static void Undying_AdditionalCookRecipeProvider_op_Implicit()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      var ret126 = (Boolean) arg0;

      var __static_invoker149 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      __static_invoker149.Invoke(null, arg0);
      __static_invoker149.Invoke(null);
    }
    
    /// <summary>
    /// Inequality stub, false for null against null.
    /// </summary>
    [Preserve]
    public static void Undying_AdditionalCookRecipeProvider_op_Inequality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      var ret127 = (arg0 != arg1);

      var __static_invoker150 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      __static_invoker150.Invoke(null, arg0, arg1);
      __static_invoker150.Invoke(null);
    }
    
    /// <summary>
    /// AdditionalEffectConfig group.
    /// </summary>
    [Preserve]
    public static void Undying_AdditionalEffectConfig_op_Equality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      // Equality of two nulls: true.
      var ret129 = (arg0 == arg1);

      var __static_invoker152 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      __static_invoker152.Invoke(null, arg0, arg1);
      __static_invoker152.Invoke(null);
    }
    
    /// <summary>
    /// Conversion stub; single-parameter invoker follows.
    /// </summary>
    [Preserve]
    public static void Undying_AdditionalEffectConfig_op_Implicit()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      var ret130 = (Boolean) arg0;

      var __static_invoker153 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      __static_invoker153.Invoke(null, arg0);
      __static_invoker153.Invoke(null);
    }
    
    /// <summary>
    /// Inequality stub for this type.
    /// </summary>
    [Preserve]
    public static void Undying_AdditionalEffectConfig_op_Inequality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      var ret131 = (arg0 != arg1);

      var __static_invoker154 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      __static_invoker154.Invoke(null, arg0, arg1);
      __static_invoker154.Invoke(null);
    }
    
    /// <summary>
    /// AdditionalExpBuffDefine group, with the same three operator stubs.
    /// </summary>
    [Preserve]
    public static void Undying_AdditionalExpBuffDefine_op_Equality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      // True, since both operands are null.
      var ret133 = (arg0 == arg1);

      var __static_invoker156 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      __static_invoker156.Invoke(null, arg0, arg1);
      __static_invoker156.Invoke(null);
    }
    
    /// <summary>
    /// Implicit conversion, false for a null object.
    /// </summary>
    [Preserve]
    public static void Undying_AdditionalExpBuffDefine_op_Implicit()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      var ret134 = (Boolean) arg0;

      var __static_invoker157 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      __static_invoker157.Invoke(null, arg0);
      __static_invoker157.Invoke(null);
    }
    
    /// <summary>
    /// Inequality closes this group.
    /// </summary>
    [Preserve]
    public static void Undying_AdditionalExpBuffDefine_op_Inequality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      var ret135 = (arg0 != arg1);

      var __static_invoker158 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      __static_invoker158.Invoke(null, arg0, arg1);
      __static_invoker158.Invoke(null);
    }
    
    /// <summary>
    /// AddNpcConversationInteract group.
    /// </summary>
    [Preserve]
    public static void Undying_AddNpcConversationInteract_op_Equality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      // Null equals null under Unity's ==, so this is true.
      var ret137 = (arg0 == arg1);

      var __static_invoker160 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      __static_invoker160.Invoke(null, arg0, arg1);
      __static_invoker160.Invoke(null);
    }
    
    /// <summary>
    /// Conversion stub for this type.
    /// </summary>
    [Preserve]
    public static void Undying_AddNpcConversationInteract_op_Implicit()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      var ret138 = (Boolean) arg0;

      var __static_invoker161 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      __static_invoker161.Invoke(null, arg0);
      __static_invoker161.Invoke(null);
    }
    
    /// <summary>
    /// Inequality stub.
    /// </summary>
    [Preserve]
    public static void Undying_AddNpcConversationInteract_op_Inequality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      var ret139 = (arg0 != arg1);

      var __static_invoker162 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      __static_invoker162.Invoke(null, arg0, arg1);
      __static_invoker162.Invoke(null);
    }
    
    /// <summary>
    /// AddNpcInteract group.
    /// </summary>
    [Preserve]
    public static void Undying_AddNpcInteract_op_Equality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      // Equality on defaults: true.
      var ret141 = (arg0 == arg1);

      var __static_invoker164 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      __static_invoker164.Invoke(null, arg0, arg1);
      __static_invoker164.Invoke(null);
    }
    
    /// <summary>
    /// Implicit bool conversion stub.
    /// </summary>
    [Preserve]
    public static void Undying_AddNpcInteract_op_Implicit()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      var ret142 = (Boolean) arg0;

      var __static_invoker165 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      __static_invoker165.Invoke(null, arg0);
      __static_invoker165.Invoke(null);
    }
    
    /// <summary>
    /// Inequality, false on two nulls.
    /// </summary>
    [Preserve]
    public static void Undying_AddNpcInteract_op_Inequality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      var ret143 = (arg0 != arg1);

      var __static_invoker166 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      __static_invoker166.Invoke(null, arg0, arg1);
      __static_invoker166.Invoke(null);
    }
    
    /// <summary>
    /// AimableAttackTarget group.
    /// </summary>
    [Preserve]
    public static void Undying_AimableAttackTarget_op_Equality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      // Two null operands give true for ==.
      var ret145 = (arg0 == arg1);

      var __static_invoker168 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      __static_invoker168.Invoke(null, arg0, arg1);
      __static_invoker168.Invoke(null);
    }
    
    /// <summary>
    /// Conversion stub; false for null.
    /// </summary>
    [Preserve]
    public static void Undying_AimableAttackTarget_op_Implicit()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      var ret146 = (Boolean) arg0;

      var __static_invoker169 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      __static_invoker169.Invoke(null, arg0);
      __static_invoker169.Invoke(null);
    }
    
    /// <summary>
    /// Inequality stub for this type.
    /// </summary>
    [Preserve]
    public static void Undying_AimableAttackTarget_op_Inequality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      var ret147 = (arg0 != arg1);

      var __static_invoker170 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      __static_invoker170.Invoke(null, arg0, arg1);
      __static_invoker170.Invoke(null);
    }
    
    /// <summary>
    /// AimingTriangle group, with the same three operators.
    /// </summary>
    [Preserve]
    public static void Undying_AimingTriangle_op_Equality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      // True on the default operands.
      var ret149 = (arg0 == arg1);

      var __static_invoker172 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      __static_invoker172.Invoke(null, arg0, arg1);
      __static_invoker172.Invoke(null);
    }
    
    /// <summary>
    /// Implicit conversion stub.
    /// </summary>
    [Preserve]
    public static void Undying_AimingTriangle_op_Implicit()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      var ret150 = (Boolean) arg0;

      var __static_invoker173 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      __static_invoker173.Invoke(null, arg0);
      __static_invoker173.Invoke(null);
    }
    
    /// <summary>
    /// Inequality stub.
    /// </summary>
    [Preserve]
    public static void Undying_AimingTriangle_op_Inequality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      var ret151 = (arg0 != arg1);

      var __static_invoker174 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      __static_invoker174.Invoke(null, arg0, arg1);
      __static_invoker174.Invoke(null);
    }
    
    /// <summary>
    /// AIShootAction group.
    /// </summary>
    [Preserve]
    public static void Undying_AIShootAction_op_Equality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      // Equality on defaults: true.
      var ret153 = (arg0 == arg1);

      var __static_invoker176 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      __static_invoker176.Invoke(null, arg0, arg1);
      __static_invoker176.Invoke(null);
    }
    
    /// <summary>
    /// Implicit conversion, false for null.
    /// </summary>
    [Preserve]
    public static void Undying_AIShootAction_op_Implicit()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      var ret154 = (Boolean) arg0;

      var __static_invoker177 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      __static_invoker177.Invoke(null, arg0);
      __static_invoker177.Invoke(null);
    }
    
    /// <summary>
    /// Inequality stub for this type.
    /// </summary>
    [Preserve]
    public static void Undying_AIShootAction_op_Inequality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      var ret155 = (arg0 != arg1);

      var __static_invoker178 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      __static_invoker178.Invoke(null, arg0, arg1);
      __static_invoker178.Invoke(null);
    }
    
    /// <summary>
    /// AIShootActionData group; its stubs are the same as those of the type before it.
    /// </summary>
    [Preserve]
    public static void Undying_AIShootActionData_op_Equality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      // Equality of two nulls is true.
      var ret157 = (arg0 == arg1);

      var __static_invoker180 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      __static_invoker180.Invoke(null, arg0, arg1);
      __static_invoker180.Invoke(null);
    }
    
    /// <summary>
    /// Conversion stub for this type.
    /// </summary>
    [Preserve]
    public static void Undying_AIShootActionData_op_Implicit()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      var ret158 = (Boolean) arg0;

      var __static_invoker181 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      __static_invoker181.Invoke(null, arg0);
      __static_invoker181.Invoke(null);
    }
    
    /// <summary>
    /// Inequality stub, false for two nulls.
    /// </summary>
    [Preserve]
    public static void Undying_AIShootActionData_op_Inequality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      var ret159 = (arg0 != arg1);

      var __static_invoker182 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      __static_invoker182.Invoke(null, arg0, arg1);
      __static_invoker182.Invoke(null);
    }
    
    /// <summary>
    /// Only the equality stub appears for this type, so its conversion and inequality are not kept
    /// by this class.
    /// </summary>
    [Preserve]
    public static void Undying_Animal_Animal_op_Equality()
    {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      // With both operands null, Unity's == returns true, the same result as every other equality
      // stub here.
      var ret161 = (arg0 == arg1);

      // Same two-Object, bool-result invoker as the other equality stubs. Building it here keeps
      // this instantiation referenced from this method as well.
      var __static_invoker184 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      __static_invoker184.Invoke(null, arg0, arg1);
      __static_invoker184.Invoke(null);
    }
  }
}
