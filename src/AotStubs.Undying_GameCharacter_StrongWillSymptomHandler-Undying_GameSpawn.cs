/*
 * Declares static, parameterless methods, each marked [Preserve], and each touches one
 * UnityEngine.Object operator: the implicit bool conversion, == or !=. Each method then builds a
 * StaticFunctionInvoker closed over that operator's operand and result types. No method reads or
 * writes shared state or returns anything; each body creates null locals, evaluates the operator
 * into an unused local and calls Invoke twice on the new invoker. Writing these closed generic
 * types and operator calls in method bodies puts them into compiled code, and [Preserve] keeps
 * Unity's managed code stripping from removing the methods. The method names carry game type
 * names, but every operand is typed as UnityEngine.Object, so methods for the same operator have
 * identical bodies.
 */
namespace Ludiq.Generated.Aot;

using UnityEngine.Scripting;

[Preserve]
public partial class AotStubs
{
  /// <summary>
  /// Stub for the implicit UnityEngine.Object to bool conversion. Nothing in the body uses the game
  /// type in the method name; only UnityEngine.Object appears.
  /// </summary>
  [Preserve]
  public static void Undying_GameCharacter_StrongWillSymptomHandler_op_Implicit()
  {
    // Declared as UnityEngine.Object, so the cast below binds to the conversion operator declared
    // on UnityEngine.Object itself.
    UnityEngine.Object arg0 = null;
    // With a null operand, Unity's conversion yields false, so ret0 is false here. It is never
    // read; the line only has to compile into a call to the operator.
    bool ret0 = (bool)arg0;
    // Type arguments are ordered operand then result. Because bool is a value type, this closed
    // instantiation has to exist in compiled code for an ahead-of-time build to use it.
    var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    // Two call shapes are named, one passing the operand and one passing only null. This places
    // both Invoke forms for this instantiation into compiled code.
    invoker1.Invoke(null, arg0); invoker1.Invoke(null);
  }

  /// <summary>
  /// Stub for the != operator with two UnityEngine.Object operands. The body matches the conversion
  /// stub apart from having one more operand.
  /// </summary>
  [Preserve]
  public static void Undying_GameCharacter_StrongWillSymptomHandler_op_Inequality()
  {
    // Both operands start as null; no object is created or looked up.
    UnityEngine.Object arg0 = null;
    UnityEngine.Object arg1 = null;
    // Unity's comparison treats two nulls as equal, so != gives false here. The result is
    // discarded like every ret0 in this class.
    bool ret0 = arg0 != arg1;
    // Three type arguments, two operands then the bool result, match the binary operator's shape.
    var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    // The first call passes both operands and the second passes null alone, naming both Invoke
    // forms for the three-argument instantiation.
    invoker2.Invoke(null, arg0, arg1); invoker2.Invoke(null);
  }

  /// <summary>
  /// Stub for ==. Apart from its name, it has the same body as every other equality stub in this
  /// class.
  /// </summary>
  [Preserve]
  public static void Undying_GameCharacter_Symptom_PreConditional_op_Equality()
  {
    UnityEngine.Object arg0 = null;
    UnityEngine.Object arg1 = null;
    // Two null operands compare equal under Unity's ==, so ret0 is true.
    bool ret0 = arg0 == arg1;
    // This is the same closed type as invoker2. Naming it again adds a reference from this method
    // but no new instantiation.
    var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker3.Invoke(null, arg0, arg1); invoker3.Invoke(null);
  }

  /// <summary>
  /// Conversion stub under another type name. The operand is still UnityEngine.Object, so the same
  /// operator is referenced again.
  /// </summary>
  [Preserve]
  public static void Undying_GameCharacter_Symptom_PreConditional_op_Implicit()
  {
    UnityEngine.Object arg0 = null;
    // The cast of null gives false, as in the first stub.
    bool ret0 = (bool)arg0;
    var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker4.Invoke(null, arg0); invoker4.Invoke(null);
  }

  /// <summary>
  /// Inequality stub. Its operator and invoker types are identical to those in the second method.
  /// </summary>
  [Preserve]
  public static void Undying_GameCharacter_Symptom_PreConditional_op_Inequality()
  {
    UnityEngine.Object arg0 = null;
    UnityEngine.Object arg1 = null;
    // This gives false for two nulls, the negation of the true from the == stub just above.
    bool ret0 = arg0 != arg1;
    var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker5.Invoke(null, arg0, arg1); invoker5.Invoke(null);
  }

  /// <summary>
  /// Equality stub. From here the methods cycle through equality, conversion and inequality for
  /// each game type name.
  /// </summary>
  [Preserve]
  public static void Undying_GameCharacter_SymptomHandler_op_Equality()
  {
    UnityEngine.Object arg0 = null;
    UnityEngine.Object arg1 = null;
    // The value is true for two nulls, as in every equality stub here.
    bool ret0 = arg0 == arg1;
    var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    // Only the Invoke calls vary by arity. The constructor argument is null in every stub.
    invoker6.Invoke(null, arg0, arg1); invoker6.Invoke(null);
  }

  /// <summary>
  /// Conversion stub. It is identical to the two earlier ones apart from the local names.
  /// </summary>
  [Preserve]
  public static void Undying_GameCharacter_SymptomHandler_op_Implicit()
  {
    UnityEngine.Object arg0 = null;
    // This evaluates to false for a null operand.
    bool ret0 = (bool)arg0;
    var invoker7 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker7.Invoke(null, arg0); invoker7.Invoke(null);
  }

  /// <summary>
  /// Inequality stub for the same name group.
  /// </summary>
  [Preserve]
  public static void Undying_GameCharacter_SymptomHandler_op_Inequality()
  {
    UnityEngine.Object arg0 = null;
    UnityEngine.Object arg1 = null;
    // This is false for two nulls.
    bool ret0 = arg0 != arg1;
    var invoker8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker8.Invoke(null, arg0, arg1); invoker8.Invoke(null);
  }

  /// <summary>
  /// Equality stub. The name refers to a constant config type, but the body compares two
  /// UnityEngine.Object references.
  /// </summary>
  [Preserve]
  public static void Undying_GameCharacter_SymptomValueConfigConstant_op_Equality()
  {
    UnityEngine.Object arg0 = null;
    UnityEngine.Object arg1 = null;
    // This is true for two nulls.
    bool ret0 = arg0 == arg1;
    var invoker9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker9.Invoke(null, arg0, arg1); invoker9.Invoke(null);
  }

  /// <summary>
  /// Conversion stub. The operand type here is UnityEngine.Object, not the named config type.
  /// </summary>
  [Preserve]
  public static void Undying_GameCharacter_SymptomValueConfigConstant_op_Implicit()
  {
    UnityEngine.Object arg0 = null;
    // This gives false for a null operand.
    bool ret0 = (bool)arg0;
    var invoker10 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker10.Invoke(null, arg0); invoker10.Invoke(null);
  }

  /// <summary>
  /// Inequality stub closing this name group.
  /// </summary>
  [Preserve]
  public static void Undying_GameCharacter_SymptomValueConfigConstant_op_Inequality()
  {
    UnityEngine.Object arg0 = null;
    UnityEngine.Object arg1 = null;
    // This is false for two nulls.
    bool ret0 = arg0 != arg1;
    var invoker11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker11.Invoke(null, arg0, arg1); invoker11.Invoke(null);
  }

  /// <summary>
  /// Equality stub. The naming pattern repeats for another handler name.
  /// </summary>
  [Preserve]
  public static void Undying_GameCharacter_TurtleBreathSymptomHandler_op_Equality()
  {
    UnityEngine.Object arg0 = null;
    UnityEngine.Object arg1 = null;
    // This is true for two nulls.
    bool ret0 = arg0 == arg1;
    var invoker12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker12.Invoke(null, arg0, arg1); invoker12.Invoke(null);
  }

  /// <summary>
  /// Conversion stub.
  /// </summary>
  [Preserve]
  public static void Undying_GameCharacter_TurtleBreathSymptomHandler_op_Implicit()
  {
    UnityEngine.Object arg0 = null;
    // This yields false.
    bool ret0 = (bool)arg0;
    var invoker13 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker13.Invoke(null, arg0); invoker13.Invoke(null);
  }

  /// <summary>
  /// Inequality stub.
  /// </summary>
  [Preserve]
  public static void Undying_GameCharacter_TurtleBreathSymptomHandler_op_Inequality()
  {
    UnityEngine.Object arg0 = null;
    UnityEngine.Object arg1 = null;
    // This yields false.
    bool ret0 = arg0 != arg1;
    var invoker14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker14.Invoke(null, arg0, arg1); invoker14.Invoke(null);
  }

  /// <summary>
  /// Equality stub for the next handler name.
  /// </summary>
  [Preserve]
  public static void Undying_GameCharacter_WeakenedAttackSymptomHandler_op_Equality()
  {
    UnityEngine.Object arg0 = null;
    UnityEngine.Object arg1 = null;
    // This yields true for two nulls.
    bool ret0 = arg0 == arg1;
    var invoker15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker15.Invoke(null, arg0, arg1); invoker15.Invoke(null);
  }

  /// <summary>
  /// Conversion stub.
  /// </summary>
  [Preserve]
  public static void Undying_GameCharacter_WeakenedAttackSymptomHandler_op_Implicit()
  {
    UnityEngine.Object arg0 = null;
    bool ret0 = (bool)arg0;
    var invoker16 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker16.Invoke(null, arg0); invoker16.Invoke(null);
  }

  /// <summary>
  /// Inequality stub.
  /// </summary>
  [Preserve]
  public static void Undying_GameCharacter_WeakenedAttackSymptomHandler_op_Inequality()
  {
    UnityEngine.Object arg0 = null;
    UnityEngine.Object arg1 = null;
    bool ret0 = arg0 != arg1;
    var invoker17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker17.Invoke(null, arg0, arg1); invoker17.Invoke(null);
  }

  /// <summary>
  /// Equality stub.
  /// </summary>
  [Preserve]
  public static void Undying_GameCharacter_WeaknessSymptomHandler_op_Equality()
  {
    UnityEngine.Object arg0 = null;
    UnityEngine.Object arg1 = null;
    // This yields true.
    bool ret0 = arg0 == arg1;
    var invoker18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker18.Invoke(null, arg0, arg1); invoker18.Invoke(null);
  }

  /// <summary>
  /// Conversion stub.
  /// </summary>
  [Preserve]
  public static void Undying_GameCharacter_WeaknessSymptomHandler_op_Implicit()
  {
    UnityEngine.Object arg0 = null;
    // This yields false.
    bool ret0 = (bool)arg0;
    var invoker19 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker19.Invoke(null, arg0); invoker19.Invoke(null);
  }

  /// <summary>
  /// Inequality stub.
  /// </summary>
  [Preserve]
  public static void Undying_GameCharacter_WeaknessSymptomHandler_op_Inequality()
  {
    UnityEngine.Object arg0 = null;
    UnityEngine.Object arg1 = null;
    bool ret0 = arg0 != arg1;
    var invoker20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker20.Invoke(null, arg0, arg1); invoker20.Invoke(null);
  }

  /// <summary>
  /// Equality stub for another handler name; the body is unchanged.
  /// </summary>
  [Preserve]
  public static void Undying_GameCharacter_WildnessUnleashedSymptomHandler_op_Equality()
  {
    UnityEngine.Object arg0 = null;
    UnityEngine.Object arg1 = null;
    bool ret0 = arg0 == arg1;
    var invoker21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker21.Invoke(null, arg0, arg1); invoker21.Invoke(null);
  }

  /// <summary>
  /// Conversion stub.
  /// </summary>
  [Preserve]
  public static void Undying_GameCharacter_WildnessUnleashedSymptomHandler_op_Implicit()
  {
    UnityEngine.Object arg0 = null;
    bool ret0 = (bool)arg0;
    var invoker22 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker22.Invoke(null, arg0); invoker22.Invoke(null);
  }

  /// <summary>
  /// Inequality stub.
  /// </summary>
  [Preserve]
  public static void Undying_GameCharacter_WildnessUnleashedSymptomHandler_op_Inequality()
  {
    UnityEngine.Object arg0 = null;
    UnityEngine.Object arg1 = null;
    bool ret0 = arg0 != arg1;
    var invoker23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker23.Invoke(null, arg0, arg1); invoker23.Invoke(null);
  }

  /// <summary>
  /// Equality stub.
  /// </summary>
  [Preserve]
  public static void Undying_GameCharacter_WoundLacerationSymptomHandler_op_Equality()
  {
    UnityEngine.Object arg0 = null;
    UnityEngine.Object arg1 = null;
    bool ret0 = arg0 == arg1;
    var invoker24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker24.Invoke(null, arg0, arg1); invoker24.Invoke(null);
  }

  /// <summary>
  /// Conversion stub.
  /// </summary>
  [Preserve]
  public static void Undying_GameCharacter_WoundLacerationSymptomHandler_op_Implicit()
  {
    UnityEngine.Object arg0 = null;
    bool ret0 = (bool)arg0;
    var invoker25 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker25.Invoke(null, arg0); invoker25.Invoke(null);
  }

  /// <summary>
  /// Inequality stub.
  /// </summary>
  [Preserve]
  public static void Undying_GameCharacter_WoundLacerationSymptomHandler_op_Inequality()
  {
    UnityEngine.Object arg0 = null;
    UnityEngine.Object arg1 = null;
    bool ret0 = arg0 != arg1;
    var invoker26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker26.Invoke(null, arg0, arg1); invoker26.Invoke(null);
  }

  /// <summary>
  /// Equality stub for the last handler name in this group.
  /// </summary>
  [Preserve]
  public static void Undying_GameCharacter_ZombiePhysiologySymptomHandler_op_Equality()
  {
    UnityEngine.Object arg0 = null;
    UnityEngine.Object arg1 = null;
    bool ret0 = arg0 == arg1;
    var invoker27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker27.Invoke(null, arg0, arg1); invoker27.Invoke(null);
  }

  /// <summary>
  /// Conversion stub.
  /// </summary>
  [Preserve]
  public static void Undying_GameCharacter_ZombiePhysiologySymptomHandler_op_Implicit()
  {
    UnityEngine.Object arg0 = null;
    bool ret0 = (bool)arg0;
    var invoker28 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker28.Invoke(null, arg0); invoker28.Invoke(null);
  }

  /// <summary>
  /// Inequality stub.
  /// </summary>
  [Preserve]
  public static void Undying_GameCharacter_ZombiePhysiologySymptomHandler_op_Inequality()
  {
    UnityEngine.Object arg0 = null;
    UnityEngine.Object arg1 = null;
    bool ret0 = arg0 != arg1;
    var invoker29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker29.Invoke(null, arg0, arg1); invoker29.Invoke(null);
  }

  /// <summary>
  /// Equality stub. The name now refers to a data asset type, yet the operands stay typed as
  /// UnityEngine.Object.
  /// </summary>
  [Preserve]
  public static void Undying_GameData_YarnProgramDataBase_op_Equality()
  {
    UnityEngine.Object arg0 = null;
    UnityEngine.Object arg1 = null;
    // This yields true for two nulls.
    bool ret0 = arg0 == arg1;
    var invoker30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker30.Invoke(null, arg0, arg1); invoker30.Invoke(null);
  }

  /// <summary>
  /// Conversion stub for the same data name.
  /// </summary>
  [Preserve]
  public static void Undying_GameData_YarnProgramDataBase_op_Implicit()
  {
    UnityEngine.Object arg0 = null;
    // This yields false.
    bool ret0 = (bool)arg0;
    var invoker31 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker31.Invoke(null, arg0); invoker31.Invoke(null);
  }

  /// <summary>
  /// Inequality stub.
  /// </summary>
  [Preserve]
  public static void Undying_GameData_YarnProgramDataBase_op_Inequality()
  {
    UnityEngine.Object arg0 = null;
    UnityEngine.Object arg1 = null;
    bool ret0 = arg0 != arg1;
    var invoker32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker32.Invoke(null, arg0, arg1); invoker32.Invoke(null);
  }

  /// <summary>
  /// Equality stub for a system-named type.
  /// </summary>
  [Preserve]
  public static void Undying_GameDataSystem_op_Equality()
  {
    UnityEngine.Object arg0 = null;
    UnityEngine.Object arg1 = null;
    bool ret0 = arg0 == arg1;
    var invoker33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker33.Invoke(null, arg0, arg1); invoker33.Invoke(null);
  }

  /// <summary>
  /// Conversion stub.
  /// </summary>
  [Preserve]
  public static void Undying_GameDataSystem_op_Implicit()
  {
    UnityEngine.Object arg0 = null;
    bool ret0 = (bool)arg0;
    var invoker34 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker34.Invoke(null, arg0); invoker34.Invoke(null);
  }

  /// <summary>
  /// Inequality stub.
  /// </summary>
  [Preserve]
  public static void Undying_GameDataSystem_op_Inequality()
  {
    UnityEngine.Object arg0 = null;
    UnityEngine.Object arg1 = null;
    bool ret0 = arg0 != arg1;
    var invoker35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker35.Invoke(null, arg0, arg1); invoker35.Invoke(null);
  }

  /// <summary>
  /// Equality stub for a processor-named type.
  /// </summary>
  [Preserve]
  public static void Undying_GameEventProcessor_op_Equality()
  {
    UnityEngine.Object arg0 = null;
    UnityEngine.Object arg1 = null;
    bool ret0 = arg0 == arg1;
    var invoker36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker36.Invoke(null, arg0, arg1); invoker36.Invoke(null);
  }

  /// <summary>
  /// Conversion stub.
  /// </summary>
  [Preserve]
  public static void Undying_GameEventProcessor_op_Implicit()
  {
    UnityEngine.Object arg0 = null;
    bool ret0 = (bool)arg0;
    var invoker37 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker37.Invoke(null, arg0); invoker37.Invoke(null);
  }

  /// <summary>
  /// Inequality stub.
  /// </summary>
  [Preserve]
  public static void Undying_GameEventProcessor_op_Inequality()
  {
    UnityEngine.Object arg0 = null;
    UnityEngine.Object arg1 = null;
    bool ret0 = arg0 != arg1;
    var invoker38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker38.Invoke(null, arg0, arg1); invoker38.Invoke(null);
  }

  /// <summary>
  /// Equality stub for a talk-data name.
  /// </summary>
  [Preserve]
  public static void Undying_GameEventTalkData_op_Equality()
  {
    UnityEngine.Object arg0 = null;
    UnityEngine.Object arg1 = null;
    bool ret0 = arg0 == arg1;
    var invoker39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker39.Invoke(null, arg0, arg1); invoker39.Invoke(null);
  }

  /// <summary>
  /// Conversion stub.
  /// </summary>
  [Preserve]
  public static void Undying_GameEventTalkData_op_Implicit()
  {
    UnityEngine.Object arg0 = null;
    bool ret0 = (bool)arg0;
    var invoker40 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker40.Invoke(null, arg0); invoker40.Invoke(null);
  }

  /// <summary>
  /// Inequality stub.
  /// </summary>
  [Preserve]
  public static void Undying_GameEventTalkData_op_Inequality()
  {
    UnityEngine.Object arg0 = null;
    UnityEngine.Object arg1 = null;
    bool ret0 = arg0 != arg1;
    var invoker41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker41.Invoke(null, arg0, arg1); invoker41.Invoke(null);
  }

  /// <summary>
  /// Equality stub for an object-control name.
  /// </summary>
  [Preserve]
  public static void Undying_GameModeSpecifiedObjectControl_op_Equality()
  {
    UnityEngine.Object arg0 = null;
    UnityEngine.Object arg1 = null;
    bool ret0 = arg0 == arg1;
    var invoker42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker42.Invoke(null, arg0, arg1); invoker42.Invoke(null);
  }

  /// <summary>
  /// Conversion stub.
  /// </summary>
  [Preserve]
  public static void Undying_GameModeSpecifiedObjectControl_op_Implicit()
  {
    UnityEngine.Object arg0 = null;
    bool ret0 = (bool)arg0;
    var invoker43 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker43.Invoke(null, arg0); invoker43.Invoke(null);
  }

  /// <summary>
  /// Inequality stub.
  /// </summary>
  [Preserve]
  public static void Undying_GameModeSpecifiedObjectControl_op_Inequality()
  {
    UnityEngine.Object arg0 = null;
    UnityEngine.Object arg1 = null;
    bool ret0 = arg0 != arg1;
    var invoker44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker44.Invoke(null, arg0, arg1); invoker44.Invoke(null);
  }

  /// <summary>
  /// Equality stub for an over-system name.
  /// </summary>
  [Preserve]
  public static void Undying_GameOverSystem_op_Equality()
  {
    UnityEngine.Object arg0 = null;
    UnityEngine.Object arg1 = null;
    bool ret0 = arg0 == arg1;
    var invoker45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker45.Invoke(null, arg0, arg1); invoker45.Invoke(null);
  }

  /// <summary>
  /// Conversion stub.
  /// </summary>
  [Preserve]
  public static void Undying_GameOverSystem_op_Implicit()
  {
    UnityEngine.Object arg0 = null;
    bool ret0 = (bool)arg0;
    var invoker46 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker46.Invoke(null, arg0); invoker46.Invoke(null);
  }

  /// <summary>
  /// Inequality stub.
  /// </summary>
  [Preserve]
  public static void Undying_GameOverSystem_op_Inequality()
  {
    UnityEngine.Object arg0 = null;
    UnityEngine.Object arg1 = null;
    bool ret0 = arg0 != arg1;
    var invoker47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker47.Invoke(null, arg0, arg1); invoker47.Invoke(null);
  }

  /// <summary>
  /// Equality stub for a panel name.
  /// </summary>
  [Preserve]
  public static void Undying_GamePanel_op_Equality()
  {
    UnityEngine.Object arg0 = null;
    UnityEngine.Object arg1 = null;
    bool ret0 = arg0 == arg1;
    var invoker48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker48.Invoke(null, arg0, arg1); invoker48.Invoke(null);
  }

  /// <summary>
  /// Conversion stub.
  /// </summary>
  [Preserve]
  public static void Undying_GamePanel_op_Implicit()
  {
    UnityEngine.Object arg0 = null;
    bool ret0 = (bool)arg0;
    var invoker49 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker49.Invoke(null, arg0); invoker49.Invoke(null);
  }

  /// <summary>
  /// Inequality stub.
  /// </summary>
  [Preserve]
  public static void Undying_GamePanel_op_Inequality()
  {
    UnityEngine.Object arg0 = null;
    UnityEngine.Object arg1 = null;
    bool ret0 = arg0 != arg1;
    var invoker50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker50.Invoke(null, arg0, arg1); invoker50.Invoke(null);
  }

  /// <summary>
  /// Equality stub for a runtime name.
  /// </summary>
  [Preserve]
  public static void Undying_GameRuntime_op_Equality()
  {
    UnityEngine.Object arg0 = null;
    UnityEngine.Object arg1 = null;
    bool ret0 = arg0 == arg1;
    var invoker51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker51.Invoke(null, arg0, arg1); invoker51.Invoke(null);
  }

  /// <summary>
  /// Conversion stub.
  /// </summary>
  [Preserve]
  public static void Undying_GameRuntime_op_Implicit()
  {
    UnityEngine.Object arg0 = null;
    bool ret0 = (bool)arg0;
    var invoker52 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker52.Invoke(null, arg0); invoker52.Invoke(null);
  }

  /// <summary>
  /// Inequality stub.
  /// </summary>
  [Preserve]
  public static void Undying_GameRuntime_op_Inequality()
  {
    UnityEngine.Object arg0 = null;
    UnityEngine.Object arg1 = null;
    bool ret0 = arg0 != arg1;
    var invoker53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker53.Invoke(null, arg0, arg1); invoker53.Invoke(null);
  }

  /// <summary>
  /// Equality stub for a runtime-system name.
  /// </summary>
  [Preserve]
  public static void Undying_GameRuntimeSystem_op_Equality()
  {
    UnityEngine.Object arg0 = null;
    UnityEngine.Object arg1 = null;
    bool ret0 = arg0 == arg1;
    var invoker54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker54.Invoke(null, arg0, arg1); invoker54.Invoke(null);
  }

  /// <summary>
  /// Conversion stub.
  /// </summary>
  [Preserve]
  public static void Undying_GameRuntimeSystem_op_Implicit()
  {
    UnityEngine.Object arg0 = null;
    bool ret0 = (bool)arg0;
    var invoker55 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker55.Invoke(null, arg0); invoker55.Invoke(null);
  }

  /// <summary>
  /// Inequality stub.
  /// </summary>
  [Preserve]
  public static void Undying_GameRuntimeSystem_op_Inequality()
  {
    UnityEngine.Object arg0 = null;
    UnityEngine.Object arg1 = null;
    bool ret0 = arg0 != arg1;
    var invoker56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker56.Invoke(null, arg0, arg1); invoker56.Invoke(null);
  }

  /// <summary>
  /// Equality stub for a setting name.
  /// </summary>
  [Preserve]
  public static void Undying_GameSetting_op_Equality()
  {
    UnityEngine.Object arg0 = null;
    UnityEngine.Object arg1 = null;
    bool ret0 = arg0 == arg1;
    var invoker57 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker57.Invoke(null, arg0, arg1); invoker57.Invoke(null);
  }

  /// <summary>
  /// Conversion stub.
  /// </summary>
  [Preserve]
  public static void Undying_GameSetting_op_Implicit()
  {
    UnityEngine.Object arg0 = null;
    bool ret0 = (bool)arg0;
    var invoker58 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker58.Invoke(null, arg0); invoker58.Invoke(null);
  }

  /// <summary>
  /// Inequality stub.
  /// </summary>
  [Preserve]
  public static void Undying_GameSetting_op_Inequality()
  {
    UnityEngine.Object arg0 = null;
    UnityEngine.Object arg1 = null;
    bool ret0 = arg0 != arg1;
    var invoker59 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker59.Invoke(null, arg0, arg1); invoker59.Invoke(null);
  }

  /// <summary>
  /// Equality stub. This is the last member of this part of the partial class and follows the same
  /// two-operand pattern.
  /// </summary>
  [Preserve]
  public static void Undying_GameSpawn_op_Equality()
  {
    UnityEngine.Object arg0 = null;
    UnityEngine.Object arg1 = null;
    // This yields true for two nulls; the value is unused.
    bool ret0 = arg0 == arg1;
    var invoker60 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    // Both Invoke forms are named once more for the three-argument instantiation.
    invoker60.Invoke(null, arg0, arg1); invoker60.Invoke(null);
  }
}
