/*
 * Keeps the operators, methods and properties of the Undying enemy types reachable by Ludiq visual
 * scripting in ahead-of-time builds. Each stub refers to one member twice: once as plain C# (an
 * operator, a cast, a method call or a property get and set) and once through a Ludiq invoker or
 * accessor whose generic arguments match that member's signature. This means the closed generic
 * types already exist when scripts bind to those members and no code has to be made at runtime.
 * The [Preserve] attribute keeps each stub, and so everything it refers to, from being removed by
 * Unity's code stripping. The stubs share no state and need no call order, and their locals hold
 * only default values.
 */
using System;
using Ludiq;
using UnityEngine;
using Undying;
using Object = UnityEngine.Object;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The static invoker takes UnityEngine.Object as its one parameter and bool as its result,
		/// which matches Unity's implicit Object-to-bool conversion. Every UnityEngine.Object
		/// subclass inherits that conversion, so the body names UnityEngine.Object and not the type
		/// in the method name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_EnemyGenerateData_op_Implicit()
		{
			// Only the static type matters here: default leaves the local null, and no real object
			// is needed for the conversion to be referenced.
			UnityEngine.Object anyInstance = default;
			// Discarding the result still compiles a call to the conversion operator, which keeps
			// it referenced. For Unity objects the conversion gives false both for null and for a
			// destroyed object: after Destroy(x) has taken effect, (bool)x is false even though x
			// is not a C# null reference.
			_ = (bool)anyInstance;
			// Passing null to the constructor builds the invoker without a reflected method, so
			// the point is the closed generic type it instantiates. The two Invoke calls below
			// then refer to both of its call forms.
			var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The first argument is the target, null because the operator is static; the second is
			// the single operand.
			instance.Invoke(null, anyInstance);
			// The target-only overload is referenced too, so its code for this generic shape is
			// kept as well.
			instance.Invoke(null);
		}
		/// <summary>
		/// The binary operator shape is two UnityEngine.Object parameters and a bool result,
		/// written as three type arguments with the result last.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_EnemyGenerateData_op_Inequality()
		{
			UnityEngine.Object anyInstance = default;
			UnityEngine.Object anyValue = default;
			// With both operands default, as here, != gives false. Unity also treats a destroyed
			// object as equal to null, so x != null becomes false once x is destroyed.
			_ = anyInstance != anyValue;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Both operands follow the null static target, in the order of the operator's
			// parameters.
			instance.Invoke(null, anyInstance, anyValue);
			instance.Invoke(null);
		}
		/// <summary>
		/// From here on, each type named in a method gets the same set of three stubs: equality,
		/// bool conversion and inequality. The bodies stay identical because all three operators
		/// come from UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_EnemyGenerateDataGroup_op_Equality()
		{
			UnityEngine.Object anyInstance = default;
			UnityEngine.Object anyValue = default;
			// Unity's == compares the underlying engine objects: the same object on both sides
			// gives true, and two distinct live objects give false.
			_ = anyInstance == anyValue;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, anyInstance, anyValue);
			instance.Invoke(null);
		}
		/// <summary>
		/// A script test such as "if (group)" on an EnemyGenerateDataGroup value goes through this
		/// conversion, which checks for null and for destruction in one step.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_EnemyGenerateDataGroup_op_Implicit()
		{
			UnityEngine.Object anyInstance = default;
			_ = (bool)anyInstance;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			instance.Invoke(null, anyInstance);
			instance.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_EnemyGenerateDataGroup_op_Inequality()
		{
			UnityEngine.Object anyInstance = default;
			UnityEngine.Object anyValue = default;
			_ = anyInstance != anyValue;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, anyInstance, anyValue);
			instance.Invoke(null);
		}
		/// <summary>
		/// The stubs for EnemyGenerator use the same UnityEngine.Object signatures, so one closed
		/// invoker type serves every equality stub in this class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_EnemyGenerator_op_Equality()
		{
			UnityEngine.Object anyInstance = default;
			UnityEngine.Object anyValue = default;
			_ = anyInstance == anyValue;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, anyInstance, anyValue);
			instance.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_EnemyGenerator_op_Implicit()
		{
			UnityEngine.Object anyInstance = default;
			_ = (bool)anyInstance;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			instance.Invoke(null, anyInstance);
			instance.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_EnemyGenerator_op_Inequality()
		{
			UnityEngine.Object anyInstance = default;
			UnityEngine.Object anyValue = default;
			_ = anyInstance != anyValue;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, anyInstance, anyValue);
			instance.Invoke(null);
		}
		/// <summary>
		/// EnemyGenerator_SingleCall is used as written; its stubs differ from the others only in
		/// name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_EnemyGenerator_SingleCall_op_Equality()
		{
			UnityEngine.Object anyInstance = default;
			UnityEngine.Object anyValue = default;
			_ = anyInstance == anyValue;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, anyInstance, anyValue);
			instance.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_EnemyGenerator_SingleCall_op_Implicit()
		{
			UnityEngine.Object anyInstance = default;
			_ = (bool)anyInstance;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			instance.Invoke(null, anyInstance);
			instance.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_EnemyGenerator_SingleCall_op_Inequality()
		{
			UnityEngine.Object anyInstance = default;
			UnityEngine.Object anyValue = default;
			_ = anyInstance != anyValue;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, anyInstance, anyValue);
			instance.Invoke(null);
		}
		/// <summary>
		/// The three stubs for EnemyGeneratorBase follow the same pattern, and this is also the
		/// type whose TemplateCells property is bound further down.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_EnemyGeneratorBase_op_Equality()
		{
			UnityEngine.Object anyInstance = default;
			UnityEngine.Object anyValue = default;
			_ = anyInstance == anyValue;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, anyInstance, anyValue);
			instance.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_EnemyGeneratorBase_op_Implicit()
		{
			UnityEngine.Object anyInstance = default;
			_ = (bool)anyInstance;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			instance.Invoke(null, anyInstance);
			instance.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_EnemyGeneratorBase_op_Inequality()
		{
			UnityEngine.Object anyInstance = default;
			UnityEngine.Object anyValue = default;
			_ = anyInstance != anyValue;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, anyInstance, anyValue);
			instance.Invoke(null);
		}
		/// <summary>
		/// EnemyGroupGeneratorV2 gets only the inherited operators here; no own members of it
		/// appear in this class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_EnemyGroupGeneratorV2_op_Equality()
		{
			UnityEngine.Object anyInstance = default;
			UnityEngine.Object anyValue = default;
			_ = anyInstance == anyValue;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, anyInstance, anyValue);
			instance.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_EnemyGroupGeneratorV2_op_Implicit()
		{
			UnityEngine.Object anyInstance = default;
			_ = (bool)anyInstance;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			instance.Invoke(null, anyInstance);
			instance.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_EnemyGroupGeneratorV2_op_Inequality()
		{
			UnityEngine.Object anyInstance = default;
			UnityEngine.Object anyValue = default;
			_ = anyInstance != anyValue;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, anyInstance, anyValue);
			instance.Invoke(null);
		}
		/// <summary>
		/// This instance method stub binds CheckGroundEmpty. The invoker's type arguments are the
		/// declaring type followed by the bool result, so the method takes no parameters.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_EnemyGroupGenrator_CheckGroundEmpty()
		{
			// Here the local is typed as the declaring class itself, not as UnityEngine.Object,
			// because the method belongs to EnemyGroupGenrator.
			Undying.EnemyGroupGenrator anyInstance = default;
			// The direct call keeps the method itself referenced, and its return value is ignored.
			anyInstance.CheckGroundEmpty();

			// The instance invoker puts the declaring type first, then the return type; a method
			// with parameters would list them in between.
			var instance = new InstanceFunctionInvoker<Undying.EnemyGroupGenrator, bool>(null);
			// Instance invokers take the target as their first argument; here that target is the
			// default local.
			instance.Invoke(anyInstance);
			// This null-target form matches the second call in the static stubs, so both overloads
			// of this closed type are kept.
			instance.Invoke(null);
		}
		/// <summary>
		/// These operator stubs for EnemyGroupGenrator sit beside its method and property stubs, in
		/// the same three-stub order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_EnemyGroupGenrator_op_Equality()
		{
			UnityEngine.Object anyInstance = default;
			UnityEngine.Object anyValue = default;
			_ = anyInstance == anyValue;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, anyInstance, anyValue);
			instance.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_EnemyGroupGenrator_op_Implicit()
		{
			UnityEngine.Object anyInstance = default;
			_ = (bool)anyInstance;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			instance.Invoke(null, anyInstance);
			instance.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_EnemyGroupGenrator_op_Inequality()
		{
			UnityEngine.Object anyInstance = default;
			UnityEngine.Object anyValue = default;
			_ = anyInstance != anyValue;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, anyInstance, anyValue);
			instance.Invoke(null);
		}
		/// <summary>
		/// Although the name says EnemyGroupGenrator, the code binds TemplateCells on
		/// EnemyGeneratorBase. It is a read-write property holding an array of EnemyTemplateCell.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_EnemyGroupGenrator_TemplateCells()
		{
			var anyInstance = default(Undying.EnemyGeneratorBase);
			// This local only supplies a correctly typed value for SetValue below; it stays
			// default.
			Undying.EnemyTemplateCell[] anyValue = default;
			// Reading the property and then assigning it refers to both the getter and the setter,
			// so neither is stripped.
			var getTmp = anyInstance.TemplateCells;
			anyInstance.TemplateCells = default(Undying.EnemyTemplateCell[]);

			// The accessor's type arguments are the declaring type and the property type, in that
			// order.
			var instance = new InstancePropertyAccessor<Undying.EnemyGeneratorBase, Undying.EnemyTemplateCell[]>(null);
			// GetValue refers to the accessor's getter path.
			instance.GetValue(anyInstance);
			// SetValue receives a null target and the array value, which refers to the setter
			// path.
			instance.SetValue(null, anyValue);
		}
		/// <summary>
		/// EnemyHerdGenerator gets the same three operator stubs and nothing more here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_EnemyHerdGenerator_op_Equality()
		{
			UnityEngine.Object anyInstance = default;
			UnityEngine.Object anyValue = default;
			_ = anyInstance == anyValue;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, anyInstance, anyValue);
			instance.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_EnemyHerdGenerator_op_Implicit()
		{
			UnityEngine.Object anyInstance = default;
			_ = (bool)anyInstance;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			instance.Invoke(null, anyInstance);
			instance.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_EnemyHerdGenerator_op_Inequality()
		{
			UnityEngine.Object anyInstance = default;
			UnityEngine.Object anyValue = default;
			_ = anyInstance != anyValue;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, anyInstance, anyValue);
			instance.Invoke(null);
		}
		/// <summary>
		/// The EnemyMark stubs repeat the same operator set; their only difference is the name
		/// Ludiq looks up.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_EnemyMark_op_Equality()
		{
			UnityEngine.Object anyInstance = default;
			UnityEngine.Object anyValue = default;
			_ = anyInstance == anyValue;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, anyInstance, anyValue);
			instance.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_EnemyMark_op_Implicit()
		{
			UnityEngine.Object anyInstance = default;
			_ = (bool)anyInstance;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			instance.Invoke(null, anyInstance);
			instance.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_EnemyMark_op_Inequality()
		{
			UnityEngine.Object anyInstance = default;
			UnityEngine.Object anyValue = default;
			_ = anyInstance != anyValue;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, anyInstance, anyValue);
			instance.Invoke(null);
		}
		/// <summary>
		/// EnemyNS_Enemy_State_AI is used as written. This group and the next three (Awaking,
		/// Normal and Sleep) keep the same operator layout.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_EnemyNS_Enemy_State_AI_op_Equality()
		{
			UnityEngine.Object anyInstance = default;
			UnityEngine.Object anyValue = default;
			_ = anyInstance == anyValue;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, anyInstance, anyValue);
			instance.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_EnemyNS_Enemy_State_AI_op_Implicit()
		{
			UnityEngine.Object anyInstance = default;
			// The discarded cast refers to the conversion exactly as in the first stub.
			_ = (bool)anyInstance;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			instance.Invoke(null, anyInstance);
			instance.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_EnemyNS_Enemy_State_AI_op_Inequality()
		{
			UnityEngine.Object anyInstance = default;
			UnityEngine.Object anyValue = default;
			_ = anyInstance != anyValue;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, anyInstance, anyValue);
			instance.Invoke(null);
		}
		/// <summary>
		/// These are the operator stubs for EnemyNS_Enemy_State_Awaking.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_EnemyNS_Enemy_State_Awaking_op_Equality()
		{
			UnityEngine.Object anyInstance = default;
			UnityEngine.Object anyValue = default;
			_ = anyInstance == anyValue;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, anyInstance, anyValue);
			instance.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_EnemyNS_Enemy_State_Awaking_op_Implicit()
		{
			UnityEngine.Object anyInstance = default;
			_ = (bool)anyInstance;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			instance.Invoke(null, anyInstance);
			instance.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_EnemyNS_Enemy_State_Awaking_op_Inequality()
		{
			UnityEngine.Object anyInstance = default;
			UnityEngine.Object anyValue = default;
			_ = anyInstance != anyValue;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, anyInstance, anyValue);
			instance.Invoke(null);
		}
		/// <summary>
		/// These are the operator stubs for EnemyNS_Enemy_State_Normal.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_EnemyNS_Enemy_State_Normal_op_Equality()
		{
			UnityEngine.Object anyInstance = default;
			UnityEngine.Object anyValue = default;
			_ = anyInstance == anyValue;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, anyInstance, anyValue);
			instance.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_EnemyNS_Enemy_State_Normal_op_Implicit()
		{
			UnityEngine.Object anyInstance = default;
			_ = (bool)anyInstance;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			instance.Invoke(null, anyInstance);
			instance.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_EnemyNS_Enemy_State_Normal_op_Inequality()
		{
			UnityEngine.Object anyInstance = default;
			UnityEngine.Object anyValue = default;
			_ = anyInstance != anyValue;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, anyInstance, anyValue);
			instance.Invoke(null);
		}
		/// <summary>
		/// These are the operator stubs for EnemyNS_Enemy_State_Sleep, the last of the four state
		/// names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_EnemyNS_Enemy_State_Sleep_op_Equality()
		{
			UnityEngine.Object anyInstance = default;
			UnityEngine.Object anyValue = default;
			_ = anyInstance == anyValue;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, anyInstance, anyValue);
			instance.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_EnemyNS_Enemy_State_Sleep_op_Implicit()
		{
			UnityEngine.Object anyInstance = default;
			_ = (bool)anyInstance;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			instance.Invoke(null, anyInstance);
			instance.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_EnemyNS_Enemy_State_Sleep_op_Inequality()
		{
			UnityEngine.Object anyInstance = default;
			UnityEngine.Object anyValue = default;
			_ = anyInstance != anyValue;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, anyInstance, anyValue);
			instance.Invoke(null);
		}
		/// <summary>
		/// EnemySleepTriggerControl gets the standard three operator stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_EnemySleepTriggerControl_op_Equality()
		{
			UnityEngine.Object anyInstance = default;
			UnityEngine.Object anyValue = default;
			_ = anyInstance == anyValue;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, anyInstance, anyValue);
			instance.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_EnemySleepTriggerControl_op_Implicit()
		{
			UnityEngine.Object anyInstance = default;
			_ = (bool)anyInstance;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			instance.Invoke(null, anyInstance);
			instance.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_EnemySleepTriggerControl_op_Inequality()
		{
			UnityEngine.Object anyInstance = default;
			UnityEngine.Object anyValue = default;
			_ = anyInstance != anyValue;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, anyInstance, anyValue);
			instance.Invoke(null);
		}
		/// <summary>
		/// EnemyTeamGenerator gets the standard three operator stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_EnemyTeamGenerator_op_Equality()
		{
			UnityEngine.Object anyInstance = default;
			UnityEngine.Object anyValue = default;
			_ = anyInstance == anyValue;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, anyInstance, anyValue);
			instance.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_EnemyTeamGenerator_op_Implicit()
		{
			UnityEngine.Object anyInstance = default;
			_ = (bool)anyInstance;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			instance.Invoke(null, anyInstance);
			instance.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_EnemyTeamGenerator_op_Inequality()
		{
			UnityEngine.Object anyInstance = default;
			UnityEngine.Object anyValue = default;
			_ = anyInstance != anyValue;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, anyInstance, anyValue);
			instance.Invoke(null);
		}
		/// <summary>
		/// Whatever EnemyTemplate's own members are, only its inherited UnityEngine.Object
		/// operators are stubbed here. Its type also appears as the return type in the GetTemplate
		/// invoker below.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_EnemyTemplate_op_Equality()
		{
			UnityEngine.Object anyInstance = default;
			UnityEngine.Object anyValue = default;
			_ = anyInstance == anyValue;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, anyInstance, anyValue);
			instance.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_EnemyTemplate_op_Implicit()
		{
			UnityEngine.Object anyInstance = default;
			_ = (bool)anyInstance;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			instance.Invoke(null, anyInstance);
			instance.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_EnemyTemplate_op_Inequality()
		{
			UnityEngine.Object anyInstance = default;
			UnityEngine.Object anyValue = default;
			_ = anyInstance != anyValue;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, anyInstance, anyValue);
			instance.Invoke(null);
		}
		/// <summary>
		/// This stub binds EnemyTemplateCell.GetTemplate, which takes one bool and returns an
		/// EnemyTemplate. The invoker lists the declaring type, then the parameter, then the
		/// result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_EnemyTemplateCell_GetTemplate()
		{
			// The local has the cell's own type because GetTemplate is an instance method of
			// EnemyTemplateCell.
			Undying.EnemyTemplateCell anyInstance = default;
			// The default bool, false, only gives the call an argument of the right type.
			bool anyValue = default;
			// The direct call refers to the method itself, and its EnemyTemplate result is
			// discarded.
			anyInstance.GetTemplate(anyValue);

			var instance = new InstanceFunctionInvoker<Undying.EnemyTemplateCell, bool, Undying.EnemyTemplate>(null);
			// The target comes first, then the bool argument, in parameter order.
			instance.Invoke(anyInstance, anyValue);
			// The null-target form is referenced as in every other invoker stub.
			instance.Invoke(null);
		}
		/// <summary>
		/// EnemyTemplateCellGroup gets the operator stubs, while the GetTemplate stub above covers
		/// the cell type itself.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_EnemyTemplateCellGroup_op_Equality()
		{
			UnityEngine.Object anyInstance = default;
			UnityEngine.Object anyValue = default;
			_ = anyInstance == anyValue;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, anyInstance, anyValue);
			instance.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_EnemyTemplateCellGroup_op_Implicit()
		{
			UnityEngine.Object anyInstance = default;
			_ = (bool)anyInstance;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			instance.Invoke(null, anyInstance);
			instance.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_EnemyTemplateCellGroup_op_Inequality()
		{
			UnityEngine.Object anyInstance = default;
			UnityEngine.Object anyValue = default;
			_ = anyInstance != anyValue;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, anyInstance, anyValue);
			instance.Invoke(null);
		}
		/// <summary>
		/// EnemyTimelineController gets the standard three operator stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_EnemyTimelineController_op_Equality()
		{
			UnityEngine.Object anyInstance = default;
			UnityEngine.Object anyValue = default;
			_ = anyInstance == anyValue;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, anyInstance, anyValue);
			instance.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_EnemyTimelineController_op_Implicit()
		{
			UnityEngine.Object anyInstance = default;
			_ = (bool)anyInstance;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			instance.Invoke(null, anyInstance);
			instance.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_EnemyTimelineController_op_Inequality()
		{
			UnityEngine.Object anyInstance = default;
			UnityEngine.Object anyValue = default;
			_ = anyInstance != anyValue;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, anyInstance, anyValue);
			instance.Invoke(null);
		}
		/// <summary>
		/// EnemyTimelineHolder gets the standard three operator stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_EnemyTimelineHolder_op_Equality()
		{
			UnityEngine.Object anyInstance = default;
			UnityEngine.Object anyValue = default;
			_ = anyInstance == anyValue;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, anyInstance, anyValue);
			instance.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_EnemyTimelineHolder_op_Implicit()
		{
			UnityEngine.Object anyInstance = default;
			_ = (bool)anyInstance;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			instance.Invoke(null, anyInstance);
			instance.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Undying_EnemyTimelineHolder_op_Inequality()
		{
			UnityEngine.Object anyInstance = default;
			UnityEngine.Object anyValue = default;
			_ = anyInstance != anyValue;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, anyInstance, anyValue);
			instance.Invoke(null);
		}
		/// <summary>
		/// The class ends with EnemyWeaponData's equality stub, which has the same body as every
		/// other op_Equality stub here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Undying_EnemyWeaponData_op_Equality()
		{
			UnityEngine.Object anyInstance = default;
			UnityEngine.Object anyValue = default;
			_ = anyInstance == anyValue;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			instance.Invoke(null, anyInstance, anyValue);
			// As in the other stubs, this call uses the target-only form with a null target.
			instance.Invoke(null);
		}
	}
}
