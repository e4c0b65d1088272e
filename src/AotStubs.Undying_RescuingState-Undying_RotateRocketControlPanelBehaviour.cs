/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators, and the
 * StaticFunctionInvoker types that wrap them, reachable in an ahead-of-time build. Each stub does
 * this twice: once as a plain operator expression and once through a StaticFunctionInvoker closed
 * over the operator's own parameter and result types. The stubs share no state, take no input and
 * need no call order. Every local they use starts as null. Bodies come in three shapes repeated
 * under each name (equality, implicit bool, inequality), and the list ends with an equality stub
 * for RotateRocketControlPanelBehaviour alone.
 */
namespace Ludiq.Generated.Aot
{
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::Bolt;
	using global::Bolt.FlowStates;
	using global::Ludiq;
	using global::Ludiq.FullSerializer;
	using global::Ludiq.FullSerializer.Internal;
	using global::UnityEngine;
	using global::UnityEngine.Scripting;
	
	public partial class AotStubs
	{
		/// <summary>
		/// Unity's Preserve attribute keeps this method when managed code is stripped. That in turn
		/// keeps every operator and generic instantiation its body names.
		/// </summary>
		[Preserve]
		public static void Undying_RescuingState_op_Equality()
		{
			// Both locals are null, because default(object) is null. Casting null to
			// UnityEngine.Object below never throws.
			object a = default(object), b = default(object);
		
			// The discard is needed because a bare comparison is not a valid C# statement. Unity's
			// overloaded == for UnityEngine.Object runs here, and with two nulls it yields true.
			_ = (UnityEngine.Object)a == (UnityEngine.Object)b;
		
			// The type arguments Object, Object and Boolean match the equality operator's two
			// operands and its result. Constructing the instance names that exact closed generic
			// type, so code for it has to exist.
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// This references the Invoke overload that takes the two typed operands after a first
			// argument, which is null here.
			c.Invoke(null, (UnityEngine.Object)a, (UnityEngine.Object)b);
		
			// This references the shorter Invoke overload on the same instance, so both overloads
			// are kept for this closed type.
			c.Invoke(null);
			
		}
		
		/// <summary>
		/// This is the implicit-conversion shape: one operand and a Boolean result, instead of two
		/// operands.
		/// </summary>
		[Preserve]
		public static void Undying_RescuingState_op_Implicit()
		{
			// A single null local is enough, because the conversion takes one operand.
			object a = default(object);
		
			// The cast to Boolean goes through UnityEngine.Object's implicit bool operator. For
			// the null value here it yields false.
			_ = (System.Boolean)(UnityEngine.Object)a;
		
			// Two type arguments: the one operand type and the Boolean result, matching the
			// conversion's signature.
			var b = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// As in the equality stub, this references the Invoke overload with a typed operand.
			b.Invoke(null, (UnityEngine.Object)a);
		
			// This keeps the argument-light Invoke overload for the two-argument closed type too.
			b.Invoke(null);
			
		}
		
		/// <summary>
		/// The inequality shape mirrors equality, with the same three generic arguments but the !=
		/// operator.
		/// </summary>
		[Preserve]
		public static void Undying_RescuingState_op_Inequality()
		{
			object a = default(object), b = default(object);
		
			// Unity's != on two null UnityEngine.Object values yields false, the opposite of the
			// equality stub's true.
			_ = (UnityEngine.Object)a != (UnityEngine.Object)b;
		
			// The closed type here is identical to the one in the equality stub. It is named again
			// so this method stands on its own.
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			c.Invoke(null, (UnityEngine.Object)a, (UnityEngine.Object)b);
		
			c.Invoke(null);
			
		}
		
		/// <summary>
		/// Same equality shape under the ResourceGeneratorDataAsset name. The body still casts to
		/// UnityEngine.Object, so the operator referenced is the base type's, not one declared on
		/// that type.
		/// </summary>
		[Preserve]
		public static void Undying_ResourceGeneratorDataAsset_op_Equality()
		{
			object a = default(object), b = default(object);
		
			_ = (UnityEngine.Object)a == (UnityEngine.Object)b;
		
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			c.Invoke(null, (UnityEngine.Object)a, (UnityEngine.Object)b);
		
			c.Invoke(null);
			
		}
		
		/// <summary>
		/// Conversion stub for the same name. Like the others, it works only on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Undying_ResourceGeneratorDataAsset_op_Implicit()
		{
			object a = default(object);
		
			_ = (System.Boolean)(UnityEngine.Object)a;
		
			var b = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			b.Invoke(null, (UnityEngine.Object)a);
		
			b.Invoke(null);
			
		}
		
		/// <summary>
		/// Inequality stub completing the three shapes for ResourceGeneratorDataAsset.
		/// </summary>
		[Preserve]
		public static void Undying_ResourceGeneratorDataAsset_op_Inequality()
		{
			object a = default(object), b = default(object);
		
			_ = (UnityEngine.Object)a != (UnityEngine.Object)b;
		
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			c.Invoke(null, (UnityEngine.Object)a, (UnityEngine.Object)b);
		
			c.Invoke(null);
			
		}
		
		/// <summary>
		/// ResponseCallAction gets the same three stubs. Apart from their names, the three bodies
		/// are identical to the ones above.
		/// </summary>
		[Preserve]
		public static void Undying_ResponseCallAction_op_Equality()
		{
			object a = default(object), b = default(object);
		
			_ = (UnityEngine.Object)a == (UnityEngine.Object)b;
		
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			c.Invoke(null, (UnityEngine.Object)a, (UnityEngine.Object)b);
		
			c.Invoke(null);
			
		}
		
		[Preserve]
		public static void Undying_ResponseCallAction_op_Implicit()
		{
			object a = default(object);
		
			// With a null operand the implicit conversion gives false, so the discarded value is
			// false.
			_ = (System.Boolean)(UnityEngine.Object)a;
		
			var b = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			b.Invoke(null, (UnityEngine.Object)a);
		
			b.Invoke(null);
			
		}
		
		[Preserve]
		public static void Undying_ResponseCallAction_op_Inequality()
		{
			object a = default(object), b = default(object);
		
			_ = (UnityEngine.Object)a != (UnityEngine.Object)b;
		
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			c.Invoke(null, (UnityEngine.Object)a, (UnityEngine.Object)b);
		
			c.Invoke(null);
			
		}
		
		/// <summary>
		/// The RestSystem stubs follow. Changing one shape's body means changing every copy under
		/// each name to keep them consistent.
		/// </summary>
		[Preserve]
		public static void Undying_RestSystem_op_Equality()
		{
			object a = default(object), b = default(object);
		
			_ = (UnityEngine.Object)a == (UnityEngine.Object)b;
		
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			c.Invoke(null, (UnityEngine.Object)a, (UnityEngine.Object)b);
		
			c.Invoke(null);
			
		}
		
		[Preserve]
		public static void Undying_RestSystem_op_Implicit()
		{
			object a = default(object);
		
			// The conversion result is discarded. Only the reference to the operator matters, not
			// its false value.
			_ = (System.Boolean)(UnityEngine.Object)a;
		
			var b = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			b.Invoke(null, (UnityEngine.Object)a);
		
			b.Invoke(null);
			
		}
		
		[Preserve]
		public static void Undying_RestSystem_op_Inequality()
		{
			object a = default(object), b = default(object);
		
			_ = (UnityEngine.Object)a != (UnityEngine.Object)b;
		
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			c.Invoke(null, (UnityEngine.Object)a, (UnityEngine.Object)b);
		
			c.Invoke(null);
			
		}
		
		/// <summary>
		/// RazorRGBController stubs, with the same equality body and the same null operands.
		/// </summary>
		[Preserve]
		public static void Undying_RGB_RazorRGBController_op_Equality()
		{
			object a = default(object), b = default(object);
		
			_ = (UnityEngine.Object)a == (UnityEngine.Object)b;
		
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			c.Invoke(null, (UnityEngine.Object)a, (UnityEngine.Object)b);
		
			c.Invoke(null);
			
		}
		
		[Preserve]
		public static void Undying_RGB_RazorRGBController_op_Implicit()
		{
			object a = default(object);
		
			// This is the same bool conversion with the same discarded false, under the
			// RazorRGBController name.
			_ = (System.Boolean)(UnityEngine.Object)a;
		
			var b = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			b.Invoke(null, (UnityEngine.Object)a);
		
			b.Invoke(null);
			
		}
		
		[Preserve]
		public static void Undying_RGB_RazorRGBController_op_Inequality()
		{
			object a = default(object), b = default(object);
		
			_ = (UnityEngine.Object)a != (UnityEngine.Object)b;
		
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			c.Invoke(null, (UnityEngine.Object)a, (UnityEngine.Object)b);
		
			c.Invoke(null);
			
		}
		
		/// <summary>
		/// RGBSystem's three stubs start here with the equality shape.
		/// </summary>
		[Preserve]
		public static void Undying_RGB_RGBSystem_op_Equality()
		{
			object a = default(object), b = default(object);
		
			// Null compared with null through Unity's operator gives true, as in each equality
			// stub.
			_ = (UnityEngine.Object)a == (UnityEngine.Object)b;
		
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			c.Invoke(null, (UnityEngine.Object)a, (UnityEngine.Object)b);
		
			c.Invoke(null);
			
		}
		
		[Preserve]
		public static void Undying_RGB_RGBSystem_op_Implicit()
		{
			object a = default(object);
		
			_ = (System.Boolean)(UnityEngine.Object)a;
		
			var b = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			b.Invoke(null, (UnityEngine.Object)a);
		
			b.Invoke(null);
			
		}
		
		[Preserve]
		public static void Undying_RGB_RGBSystem_op_Inequality()
		{
			object a = default(object), b = default(object);
		
			_ = (UnityEngine.Object)a != (UnityEngine.Object)b;
		
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			c.Invoke(null, (UnityEngine.Object)a, (UnityEngine.Object)b);
		
			c.Invoke(null);
			
		}
		
		/// <summary>
		/// RGBSettingPage follows the same pattern of equality, conversion and inequality.
		/// </summary>
		[Preserve]
		public static void Undying_RGBSettingPage_op_Equality()
		{
			object a = default(object), b = default(object);
		
			_ = (UnityEngine.Object)a == (UnityEngine.Object)b;
		
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			c.Invoke(null, (UnityEngine.Object)a, (UnityEngine.Object)b);
		
			c.Invoke(null);
			
		}
		
		[Preserve]
		public static void Undying_RGBSettingPage_op_Implicit()
		{
			object a = default(object);
		
			_ = (System.Boolean)(UnityEngine.Object)a;
		
			// The two-argument invoker type is shared with every conversion stub, so each one
			// names the same closed type.
			var b = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			b.Invoke(null, (UnityEngine.Object)a);
		
			b.Invoke(null);
			
		}
		
		[Preserve]
		public static void Undying_RGBSettingPage_op_Inequality()
		{
			object a = default(object), b = default(object);
		
			_ = (UnityEngine.Object)a != (UnityEngine.Object)b;
		
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			c.Invoke(null, (UnityEngine.Object)a, (UnityEngine.Object)b);
		
			c.Invoke(null);
			
		}
		
		/// <summary>
		/// RideAction stubs follow, with no difference in body from the preceding names.
		/// </summary>
		[Preserve]
		public static void Undying_RideAction_op_Equality()
		{
			object a = default(object), b = default(object);
		
			_ = (UnityEngine.Object)a == (UnityEngine.Object)b;
		
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			c.Invoke(null, (UnityEngine.Object)a, (UnityEngine.Object)b);
		
			c.Invoke(null);
			
		}
		
		[Preserve]
		public static void Undying_RideAction_op_Implicit()
		{
			object a = default(object);
		
			_ = (System.Boolean)(UnityEngine.Object)a;
		
			var b = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			b.Invoke(null, (UnityEngine.Object)a);
		
			b.Invoke(null);
			
		}
		
		[Preserve]
		public static void Undying_RideAction_op_Inequality()
		{
			object a = default(object), b = default(object);
		
			// With both operands null, != gives false here as well.
			_ = (UnityEngine.Object)a != (UnityEngine.Object)b;
		
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			c.Invoke(null, (UnityEngine.Object)a, (UnityEngine.Object)b);
		
			c.Invoke(null);
			
		}
		
		/// <summary>
		/// These are the RigidbodyShadow stubs, using the equality shape first.
		/// </summary>
		[Preserve]
		public static void Undying_RigidbodyShadow_op_Equality()
		{
			object a = default(object), b = default(object);
		
			_ = (UnityEngine.Object)a == (UnityEngine.Object)b;
		
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			c.Invoke(null, (UnityEngine.Object)a, (UnityEngine.Object)b);
		
			c.Invoke(null);
			
		}
		
		[Preserve]
		public static void Undying_RigidbodyShadow_op_Implicit()
		{
			object a = default(object);
		
			_ = (System.Boolean)(UnityEngine.Object)a;
		
			// This names the closed conversion invoker again, with Object as operand and Boolean
			// as result.
			var b = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			b.Invoke(null, (UnityEngine.Object)a);
		
			b.Invoke(null);
			
		}
		
		[Preserve]
		public static void Undying_RigidbodyShadow_op_Inequality()
		{
			object a = default(object), b = default(object);
		
			_ = (UnityEngine.Object)a != (UnityEngine.Object)b;
		
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			c.Invoke(null, (UnityEngine.Object)a, (UnityEngine.Object)b);
		
			c.Invoke(null);
			
		}
		
		/// <summary>
		/// RoadMapPage's equality stub has the same operands, operator and invoker type.
		/// </summary>
		[Preserve]
		public static void Undying_RoadMapPage_op_Equality()
		{
			object a = default(object), b = default(object);
		
			_ = (UnityEngine.Object)a == (UnityEngine.Object)b;
		
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			c.Invoke(null, (UnityEngine.Object)a, (UnityEngine.Object)b);
		
			c.Invoke(null);
			
		}
		
		[Preserve]
		public static void Undying_RoadMapPage_op_Implicit()
		{
			object a = default(object);
		
			_ = (System.Boolean)(UnityEngine.Object)a;
		
			var b = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			b.Invoke(null, (UnityEngine.Object)a);
		
			b.Invoke(null);
			
		}
		
		[Preserve]
		public static void Undying_RoadMapPage_op_Inequality()
		{
			object a = default(object), b = default(object);
		
			// RoadMapPage's inequality check gives false for its two nulls.
			_ = (UnityEngine.Object)a != (UnityEngine.Object)b;
		
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			c.Invoke(null, (UnityEngine.Object)a, (UnityEngine.Object)b);
		
			c.Invoke(null);
			
		}
		
		/// <summary>
		/// RobotToy_SceneInfo stubs. The name is used as it stands, and the body still works only
		/// on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Undying_RobotToy_SceneInfo_op_Equality()
		{
			object a = default(object), b = default(object);
		
			_ = (UnityEngine.Object)a == (UnityEngine.Object)b;
		
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			c.Invoke(null, (UnityEngine.Object)a, (UnityEngine.Object)b);
		
			c.Invoke(null);
			
		}
		
		[Preserve]
		public static void Undying_RobotToy_SceneInfo_op_Implicit()
		{
			object a = default(object);
		
			_ = (System.Boolean)(UnityEngine.Object)a;
		
			// The invoker constructor receives null, as in every stub. Only the constructed type
			// matters to what this body keeps.
			var b = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			b.Invoke(null, (UnityEngine.Object)a);
		
			b.Invoke(null);
			
		}
		
		[Preserve]
		public static void Undying_RobotToy_SceneInfo_op_Inequality()
		{
			object a = default(object), b = default(object);
		
			_ = (UnityEngine.Object)a != (UnityEngine.Object)b;
		
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			c.Invoke(null, (UnityEngine.Object)a, (UnityEngine.Object)b);
		
			c.Invoke(null);
			
		}
		
		/// <summary>
		/// RobotToyBehaviour's three stubs follow, with bodies unchanged from the earlier ones.
		/// </summary>
		[Preserve]
		public static void Undying_RobotToyBehaviour_op_Equality()
		{
			object a = default(object), b = default(object);
		
			_ = (UnityEngine.Object)a == (UnityEngine.Object)b;
		
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			c.Invoke(null, (UnityEngine.Object)a, (UnityEngine.Object)b);
		
			c.Invoke(null);
			
		}
		
		[Preserve]
		public static void Undying_RobotToyBehaviour_op_Implicit()
		{
			object a = default(object);
		
			_ = (System.Boolean)(UnityEngine.Object)a;
		
			var b = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// This references Invoke with a null first argument and the cast null operand, as
			// before.
			b.Invoke(null, (UnityEngine.Object)a);
		
			b.Invoke(null);
			
		}
		
		[Preserve]
		public static void Undying_RobotToyBehaviour_op_Inequality()
		{
			object a = default(object), b = default(object);
		
			_ = (UnityEngine.Object)a != (UnityEngine.Object)b;
		
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			c.Invoke(null, (UnityEngine.Object)a, (UnityEngine.Object)b);
		
			c.Invoke(null);
			
		}
		
		/// <summary>
		/// These are the RocketSeatBehaviour stubs, starting with equality.
		/// </summary>
		[Preserve]
		public static void Undying_RocketSeatBehaviour_op_Equality()
		{
			object a = default(object), b = default(object);
		
			_ = (UnityEngine.Object)a == (UnityEngine.Object)b;
		
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			c.Invoke(null, (UnityEngine.Object)a, (UnityEngine.Object)b);
		
			c.Invoke(null);
			
		}
		
		[Preserve]
		public static void Undying_RocketSeatBehaviour_op_Implicit()
		{
			object a = default(object);
		
			_ = (System.Boolean)(UnityEngine.Object)a;
		
			var b = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			b.Invoke(null, (UnityEngine.Object)a);
		
			b.Invoke(null);
			
		}
		
		[Preserve]
		public static void Undying_RocketSeatBehaviour_op_Inequality()
		{
			object a = default(object), b = default(object);
		
			_ = (UnityEngine.Object)a != (UnityEngine.Object)b;
		
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Both operands passed to Invoke are null after the cast, matching the direct !=
			// expression above.
			c.Invoke(null, (UnityEngine.Object)a, (UnityEngine.Object)b);
		
			c.Invoke(null);
			
		}
		
		/// <summary>
		/// RoleController gets the same three shapes in the same order.
		/// </summary>
		[Preserve]
		public static void Undying_RoleController_op_Equality()
		{
			object a = default(object), b = default(object);
		
			_ = (UnityEngine.Object)a == (UnityEngine.Object)b;
		
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			c.Invoke(null, (UnityEngine.Object)a, (UnityEngine.Object)b);
		
			c.Invoke(null);
			
		}
		
		[Preserve]
		public static void Undying_RoleController_op_Implicit()
		{
			object a = default(object);
		
			// This is the same conversion to Boolean through UnityEngine.Object's operator. Null
			// gives false.
			_ = (System.Boolean)(UnityEngine.Object)a;
		
			var b = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			b.Invoke(null, (UnityEngine.Object)a);
		
			b.Invoke(null);
			
		}
		
		[Preserve]
		public static void Undying_RoleController_op_Inequality()
		{
			object a = default(object), b = default(object);
		
			_ = (UnityEngine.Object)a != (UnityEngine.Object)b;
		
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			c.Invoke(null, (UnityEngine.Object)a, (UnityEngine.Object)b);
		
			c.Invoke(null);
			
		}
		
		/// <summary>
		/// RoleSpriteConfig stubs, again with an equality body on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Undying_RoleSpriteConfig_op_Equality()
		{
			object a = default(object), b = default(object);
		
			_ = (UnityEngine.Object)a == (UnityEngine.Object)b;
		
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			c.Invoke(null, (UnityEngine.Object)a, (UnityEngine.Object)b);
		
			c.Invoke(null);
			
		}
		
		[Preserve]
		public static void Undying_RoleSpriteConfig_op_Implicit()
		{
			object a = default(object);
		
			_ = (System.Boolean)(UnityEngine.Object)a;
		
			var b = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			b.Invoke(null, (UnityEngine.Object)a);
		
			b.Invoke(null);
			
		}
		
		[Preserve]
		public static void Undying_RoleSpriteConfig_op_Inequality()
		{
			object a = default(object), b = default(object);
		
			_ = (UnityEngine.Object)a != (UnityEngine.Object)b;
		
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// This is the two-operand Invoke for the inequality shape, under RoleSpriteConfig.
			c.Invoke(null, (UnityEngine.Object)a, (UnityEngine.Object)b);
		
			c.Invoke(null);
			
		}
		
		/// <summary>
		/// RopeBehaviour's stubs follow the same three-shape pattern.
		/// </summary>
		[Preserve]
		public static void Undying_RopeBehaviour_op_Equality()
		{
			object a = default(object), b = default(object);
		
			_ = (UnityEngine.Object)a == (UnityEngine.Object)b;
		
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			c.Invoke(null, (UnityEngine.Object)a, (UnityEngine.Object)b);
		
			c.Invoke(null);
			
		}
		
		[Preserve]
		public static void Undying_RopeBehaviour_op_Implicit()
		{
			object a = default(object);
		
			// As with every conversion stub, a cast to Boolean from a null UnityEngine.Object
			// evaluates to false.
			_ = (System.Boolean)(UnityEngine.Object)a;
		
			var b = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			b.Invoke(null, (UnityEngine.Object)a);
		
			b.Invoke(null);
			
		}
		
		[Preserve]
		public static void Undying_RopeBehaviour_op_Inequality()
		{
			object a = default(object), b = default(object);
		
			_ = (UnityEngine.Object)a != (UnityEngine.Object)b;
		
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			c.Invoke(null, (UnityEngine.Object)a, (UnityEngine.Object)b);
		
			c.Invoke(null);
			
		}
		
		/// <summary>
		/// RotateCarouselBehaviour's equality stub, with the same body as the earlier ones.
		/// </summary>
		[Preserve]
		public static void Undying_RotateCarouselBehaviour_op_Equality()
		{
			object a = default(object), b = default(object);
		
			_ = (UnityEngine.Object)a == (UnityEngine.Object)b;
		
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			c.Invoke(null, (UnityEngine.Object)a, (UnityEngine.Object)b);
		
			c.Invoke(null);
			
		}
		
		[Preserve]
		public static void Undying_RotateCarouselBehaviour_op_Implicit()
		{
			object a = default(object);
		
			_ = (System.Boolean)(UnityEngine.Object)a;
		
			var b = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			b.Invoke(null, (UnityEngine.Object)a);
		
			b.Invoke(null);
			
		}
		
		[Preserve]
		public static void Undying_RotateCarouselBehaviour_op_Inequality()
		{
			object a = default(object), b = default(object);
		
			// RotateCarouselBehaviour's inequality expression gives false for two nulls.
			_ = (UnityEngine.Object)a != (UnityEngine.Object)b;
		
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			c.Invoke(null, (UnityEngine.Object)a, (UnityEngine.Object)b);
		
			c.Invoke(null);
			
		}
		
		/// <summary>
		/// RotateCarouselHandleBehaviour's three stubs follow.
		/// </summary>
		[Preserve]
		public static void Undying_RotateCarouselHandleBehaviour_op_Equality()
		{
			object a = default(object), b = default(object);
		
			_ = (UnityEngine.Object)a == (UnityEngine.Object)b;
		
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			c.Invoke(null, (UnityEngine.Object)a, (UnityEngine.Object)b);
		
			c.Invoke(null);
			
		}
		
		[Preserve]
		public static void Undying_RotateCarouselHandleBehaviour_op_Implicit()
		{
			object a = default(object);
		
			_ = (System.Boolean)(UnityEngine.Object)a;
		
			// This is the same two-argument invoker type with Object as operand and Boolean as
			// result.
			var b = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			b.Invoke(null, (UnityEngine.Object)a);
		
			b.Invoke(null);
			
		}
		
		[Preserve]
		public static void Undying_RotateCarouselHandleBehaviour_op_Inequality()
		{
			object a = default(object), b = default(object);
		
			_ = (UnityEngine.Object)a != (UnityEngine.Object)b;
		
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			c.Invoke(null, (UnityEngine.Object)a, (UnityEngine.Object)b);
		
			c.Invoke(null);
			
		}
		
		/// <summary>
		/// RotateCarouselInteractPoint stubs, starting with equality.
		/// </summary>
		[Preserve]
		public static void Undying_RotateCarouselInteractPoint_op_Equality()
		{
			object a = default(object), b = default(object);
		
			_ = (UnityEngine.Object)a == (UnityEngine.Object)b;
		
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			c.Invoke(null, (UnityEngine.Object)a, (UnityEngine.Object)b);
		
			c.Invoke(null);
			
		}
		
		[Preserve]
		public static void Undying_RotateCarouselInteractPoint_op_Implicit()
		{
			object a = default(object);
		
			_ = (System.Boolean)(UnityEngine.Object)a;
		
			var b = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			b.Invoke(null, (UnityEngine.Object)a);
		
			b.Invoke(null);
			
		}
		
		[Preserve]
		public static void Undying_RotateCarouselInteractPoint_op_Inequality()
		{
			object a = default(object), b = default(object);
		
			_ = (UnityEngine.Object)a != (UnityEngine.Object)b;
		
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The two-operand Invoke is referenced again, completing this name's inequality stub.
			c.Invoke(null, (UnityEngine.Object)a, (UnityEngine.Object)b);
		
			c.Invoke(null);
			
		}
		
		/// <summary>
		/// RotateRocketBehaviour gets all three shapes, like each name before it.
		/// </summary>
		[Preserve]
		public static void Undying_RotateRocketBehaviour_op_Equality()
		{
			object a = default(object), b = default(object);
		
			_ = (UnityEngine.Object)a == (UnityEngine.Object)b;
		
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			c.Invoke(null, (UnityEngine.Object)a, (UnityEngine.Object)b);
		
			c.Invoke(null);
			
		}
		
		[Preserve]
		public static void Undying_RotateRocketBehaviour_op_Implicit()
		{
			object a = default(object);
		
			_ = (System.Boolean)(UnityEngine.Object)a;
		
			// This is the conversion invoker for RotateRocketBehaviour, with the same closed type
			// as every other conversion stub.
			var b = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			b.Invoke(null, (UnityEngine.Object)a);
		
			b.Invoke(null);
			
		}
		
		[Preserve]
		public static void Undying_RotateRocketBehaviour_op_Inequality()
		{
			object a = default(object), b = default(object);
		
			_ = (UnityEngine.Object)a != (UnityEngine.Object)b;
		
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			c.Invoke(null, (UnityEngine.Object)a, (UnityEngine.Object)b);
		
			c.Invoke(null);
			
		}
		
		/// <summary>
		/// RotateRocketControlPanelBehaviour has only this equality stub, with no conversion or
		/// inequality stub after it.
		/// </summary>
		[Preserve]
		public static void Undying_RotateRocketControlPanelBehaviour_op_Equality()
		{
			object a = default(object), b = default(object);
		
			// Equality on two nulls through Unity's operator gives true, as in every equality
			// stub.
			_ = (UnityEngine.Object)a == (UnityEngine.Object)b;
		
			var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			c.Invoke(null, (UnityEngine.Object)a, (UnityEngine.Object)b);
		
			// This is the last reference in the class: the shorter Invoke overload on the
			// three-argument invoker.
			c.Invoke(null);
			
		}
	}
}
