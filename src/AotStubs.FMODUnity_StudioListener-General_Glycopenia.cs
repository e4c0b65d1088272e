/*
 * Keeps Unity builds that compile ahead of time from dropping the property accessors, operators
 * and invoker generic types that the visual scripting runtime in Ludiq.Generated.Aot reaches
 * through reflection. Each public static method carries Unity's Preserve attribute, builds null
 * locals, and touches one member twice: once directly and once through a typed invoker or
 * accessor. That forces the compiler to emit both the member call and the generic instantiation
 * for it. The methods share no state, return nothing and have no required order. AotStubs is
 * partial, so more stubs of this shape can live in other files. Warning 1591, the missing XML
 * documentation warning on public members, is turned off for the generated code.
 */
#pragma warning disable 1591
#pragma warning disable 1634
#pragma warning disable 1635
#pragma warning disable 0102
#region Generated
namespace Ludiq.Generated.Aot
{
#pragma warning disable 1591

	public partial class AotStubs
	{
		/// <summary>
		/// Stub for the enabled property. It is typed on UnityEngine.Behaviour rather than on the
		/// listener type because enabled is declared on Behaviour, and the accessor has to name the
		/// declaring type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FMODUnity_StudioListener_enabled()
		{
			// The target is deliberately null. Any real member access on it would throw
			// NullReferenceException if this ran, so the body only needs to compile for its
			// references to count.
			UnityEngine.Behaviour target = null;
			bool value;
			// Reading and then writing back the property references both its getter and its
			// setter. Dropping either line would leave only one half of the property referenced
			// here.
			value = target.enabled;
			target.enabled = value;
			// The type arguments must match the declaring type and the property type exactly:
			// Behaviour and bool. A stub built with another pair would cover a different generic
			// instantiation, not this one.
			InstancePropertyAccessor<UnityEngine.Behaviour, bool> invoker = new InstancePropertyAccessor<UnityEngine.Behaviour, bool>(null);
			// Calling both GetValue and SetValue makes sure each method of this closed accessor
			// type is referenced, in addition to the type itself.
			invoker.GetValue(target);
			invoker.SetValue(target, value);
		}

		/// <summary>
		/// Stub for UnityEngine.Object's == operator, under the listener type's name. The operator
		/// is declared on UnityEngine.Object, so both operands use that type instead of the
		/// listener type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FMODUnity_StudioListener_op_Equality()
		{
			UnityEngine.Object opLeft = null;
			UnityEngine.Object opRight = null;
			bool result;
			// This binds to Unity's overloaded equality, not reference equality. For example,
			// after an object is destroyed, `obj == null` gives true even though the C# reference
			// is still set. With both locals null, the result here would be true.
			result = (opLeft == opRight);
			// The three type arguments are the two operand types followed by the bool result.
			// Invoke on a static invoker gets null as the instance argument because operators have
			// no target object.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Both Invoke overloads are referenced: the one taking both operands and the one
			// taking only the instance argument. Each one only counts if it appears in a stub like
			// this.
			invoker.Invoke(null, opLeft, opRight);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Stub for UnityEngine.Object's implicit conversion to bool, the method the compiler names
		/// op_Implicit. It has one operand, so its invoker has two type arguments instead of three.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FMODUnity_StudioListener_op_Implicit()
		{
			UnityEngine.Object opExists = null;
			bool result;
			// The cast syntax calls the same implicit operator that `if (obj)` uses. A live object
			// gives true; a destroyed or null one gives false. With opExists null, the result here
			// would be false.
			result = (bool)opExists;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// As in the equality stubs, one Invoke passes the operand and one passes only the
			// instance argument. Both forms are kept side by side.
			invoker.Invoke(null, opExists);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Stub for the != operator. It needs its own stub because C# compiles != to a separate
		/// op_Inequality method rather than negating op_Equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FMODUnity_StudioListener_op_Inequality()
		{
			UnityEngine.Object opLeft = null;
			UnityEngine.Object opRight = null;
			bool result;
			// With both operands null this would be false: the exact negation of the equality stub
			// for the same inputs.
			result = (opLeft != opRight);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, opLeft, opRight);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Stubs for the next type repeat the listener's three operator bodies exactly. Only the
		/// method name changes, because every operator used here belongs to UnityEngine.Object and
		/// not to the named type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FMODUnity_StudioParameterTrigger_op_Equality()
		{
			UnityEngine.Object opLeft = null;
			UnityEngine.Object opRight = null;
			bool result;
			// The result is stored in a local that is never read. Only the fact that the operator
			// call is compiled matters.
			result = (opLeft == opRight);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, opLeft, opRight);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The name follows one pattern: type name, then the CLR operator method name. Keeping that
		/// pattern makes each stub's target clear, and adding a type means adding all three
		/// operator stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FMODUnity_StudioParameterTrigger_op_Implicit()
		{
			UnityEngine.Object opExists = null;
			bool result;
			result = (bool)opExists;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, opExists);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The inequality stub for this type completes the set of three operators kept for each
		/// type named in this file.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FMODUnity_StudioParameterTrigger_op_Inequality()
		{
			UnityEngine.Object opLeft = null;
			UnityEngine.Object opRight = null;
			bool result;
			result = (opLeft != opRight);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, opLeft, opRight);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Preserve attribute tells Unity's managed code stripping to keep this method even
		/// though nothing in the file calls it. Without it, the method and its references could be
		/// removed together.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ForkLiftBoardBehaviour_op_Equality()
		{
			UnityEngine.Object opLeft = null;
			UnityEngine.Object opRight = null;
			bool result;
			// Both operands are typed as UnityEngine.Object. Typing them as the named type would
			// still resolve to the same operator, because C# finds the operator on the base class.
			result = (opLeft == opRight);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, opLeft, opRight);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The implicit conversion stub for this type has the same body as the listener's. It
		/// references StaticFunctionInvoker with UnityEngine.Object and bool again.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ForkLiftBoardBehaviour_op_Implicit()
		{
			UnityEngine.Object opExists = null;
			bool result;
			result = (bool)opExists;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, opExists);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Identical inequality bodies across types do not conflict. Each method has a unique name
		/// within the partial class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ForkLiftBoardBehaviour_op_Inequality()
		{
			UnityEngine.Object opLeft = null;
			UnityEngine.Object opRight = null;
			bool result;
			result = (opLeft != opRight);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, opLeft, opRight);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Three more operator stubs follow for the next named type. As before, none of them
		/// touches a member declared on that type itself.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FXHandlerBase_op_Equality()
		{
			UnityEngine.Object opLeft = null;
			UnityEngine.Object opRight = null;
			bool result;
			// Equality on two nulls takes Unity's operator path. It does not throw on null
			// operands in C#, because the operator is a static method.
			result = (opLeft == opRight);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, opLeft, opRight);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void FXHandlerBase_op_Implicit()
		{
			UnityEngine.Object opExists = null;
			bool result;
			result = (bool)opExists;
			// The invoker is built with a null constructor argument. Only its type and the methods
			// called on it have to be resolvable at compile time.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, opExists);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void FXHandlerBase_op_Inequality()
		{
			UnityEngine.Object opLeft = null;
			UnityEngine.Object opRight = null;
			bool result;
			result = (opLeft != opRight);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, opLeft, opRight);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Stubs for this type keep the same three UnityEngine.Object operators reachable. They are
		/// grouped with the other types in name order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GameAnalyticsServiceProxy_op_Equality()
		{
			UnityEngine.Object opLeft = null;
			UnityEngine.Object opRight = null;
			bool result;
			result = (opLeft == opRight);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, opLeft, opRight);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void GameAnalyticsServiceProxy_op_Implicit()
		{
			UnityEngine.Object opExists = null;
			bool result;
			result = (bool)opExists;
			// Closed generic types over reference types such as UnityEngine.Object and bool are
			// the instantiations these stubs exist to reference.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, opExists);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void GameAnalyticsServiceProxy_op_Inequality()
		{
			UnityEngine.Object opLeft = null;
			UnityEngine.Object opRight = null;
			bool result;
			result = (opLeft != opRight);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, opLeft, opRight);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this type. The body is again identical to the listener's, down to the
		/// local names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GameStateServiceProxy_op_Equality()
		{
			UnityEngine.Object opLeft = null;
			UnityEngine.Object opRight = null;
			bool result;
			result = (opLeft == opRight);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, opLeft, opRight);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Each stub builds its own local invoker. Nothing is cached or shared between stubs, so
		/// they can be added, removed or reordered independently.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GameStateServiceProxy_op_Implicit()
		{
			UnityEngine.Object opExists = null;
			bool result;
			result = (bool)opExists;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, opExists);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void GameStateServiceProxy_op_Inequality()
		{
			UnityEngine.Object opLeft = null;
			UnityEngine.Object opRight = null;
			bool result;
			result = (opLeft != opRight);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, opLeft, opRight);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The three stubs under this name cover equality, conversion to bool and inequality, in
		/// that order, like every other type here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GameTimer_op_Equality()
		{
			UnityEngine.Object opLeft = null;
			UnityEngine.Object opRight = null;
			bool result;
			result = (opLeft == opRight);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, opLeft, opRight);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void GameTimer_op_Implicit()
		{
			UnityEngine.Object opExists = null;
			bool result;
			result = (bool)opExists;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, opExists);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void GameTimer_op_Inequality()
		{
			UnityEngine.Object opLeft = null;
			UnityEngine.Object opRight = null;
			bool result;
			// Operator stubs have no instance property part, unlike the enabled stub at the top.
			// No InstancePropertyAccessor appears in them.
			result = (opLeft != opRight);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, opLeft, opRight);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this type. Comparing against null here still goes through Unity's
		/// overloaded operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GatheredItem_op_Equality()
		{
			UnityEngine.Object opLeft = null;
			UnityEngine.Object opRight = null;
			bool result;
			result = (opLeft == opRight);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, opLeft, opRight);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void GatheredItem_op_Implicit()
		{
			UnityEngine.Object opExists = null;
			bool result;
			// Same implicit conversion reference again. A null or destroyed object would give
			// false, and a live one would give true.
			result = (bool)opExists;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, opExists);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void GatheredItem_op_Inequality()
		{
			UnityEngine.Object opLeft = null;
			UnityEngine.Object opRight = null;
			bool result;
			result = (opLeft != opRight);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, opLeft, opRight);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The types named with the General_ prefix get the same three operator stubs as the
		/// others. Nothing in them differs beyond the method name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_Aggravation_op_Equality()
		{
			UnityEngine.Object opLeft = null;
			UnityEngine.Object opRight = null;
			bool result;
			result = (opLeft == opRight);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, opLeft, opRight);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void General_Aggravation_op_Implicit()
		{
			UnityEngine.Object opExists = null;
			bool result;
			// If this ran, the conversion would return false for the null local. No exception
			// would be thrown, since the operator is static.
			result = (bool)opExists;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, opExists);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void General_Aggravation_op_Inequality()
		{
			UnityEngine.Object opLeft = null;
			UnityEngine.Object opRight = null;
			bool result;
			result = (opLeft != opRight);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, opLeft, opRight);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Every remaining block repeats the equality, implicit and inequality pattern. When
		/// editing one, keep its type arguments in line with the operator's signature: two Object
		/// operands and a bool result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_Anorexia_op_Equality()
		{
			UnityEngine.Object opLeft = null;
			UnityEngine.Object opRight = null;
			bool result;
			result = (opLeft == opRight);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, opLeft, opRight);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void General_Anorexia_op_Implicit()
		{
			UnityEngine.Object opExists = null;
			bool result;
			result = (bool)opExists;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, opExists);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void General_Anorexia_op_Inequality()
		{
			UnityEngine.Object opLeft = null;
			UnityEngine.Object opRight = null;
			bool result;
			result = (opLeft != opRight);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, opLeft, opRight);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void General_BehaviorDisorder_op_Equality()
		{
			UnityEngine.Object opLeft = null;
			UnityEngine.Object opRight = null;
			bool result;
			result = (opLeft == opRight);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, opLeft, opRight);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void General_BehaviorDisorder_op_Implicit()
		{
			UnityEngine.Object opExists = null;
			bool result;
			result = (bool)opExists;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, opExists);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void General_BehaviorDisorder_op_Inequality()
		{
			UnityEngine.Object opLeft = null;
			UnityEngine.Object opRight = null;
			bool result;
			result = (opLeft != opRight);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, opLeft, opRight);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this type, using the same StaticFunctionInvoker instantiation over two
		/// UnityEngine.Object operands and bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_Cough_op_Equality()
		{
			UnityEngine.Object opLeft = null;
			UnityEngine.Object opRight = null;
			bool result;
			result = (opLeft == opRight);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, opLeft, opRight);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void General_Cough_op_Implicit()
		{
			UnityEngine.Object opExists = null;
			bool result;
			result = (bool)opExists;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, opExists);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void General_Cough_op_Inequality()
		{
			UnityEngine.Object opLeft = null;
			UnityEngine.Object opRight = null;
			bool result;
			result = (opLeft != opRight);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, opLeft, opRight);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The three stubs for this type follow below. Renaming one of them changes only its label,
		/// not which operator it keeps referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_DeadlyGambling_op_Equality()
		{
			UnityEngine.Object opLeft = null;
			UnityEngine.Object opRight = null;
			bool result;
			result = (opLeft == opRight);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, opLeft, opRight);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void General_DeadlyGambling_op_Implicit()
		{
			UnityEngine.Object opExists = null;
			bool result;
			result = (bool)opExists;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, opExists);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void General_DeadlyGambling_op_Inequality()
		{
			UnityEngine.Object opLeft = null;
			UnityEngine.Object opRight = null;
			bool result;
			result = (opLeft != opRight);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, opLeft, opRight);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this type, unchanged from the common pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_Dehydration_op_Equality()
		{
			UnityEngine.Object opLeft = null;
			UnityEngine.Object opRight = null;
			bool result;
			result = (opLeft == opRight);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, opLeft, opRight);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void General_Dehydration_op_Implicit()
		{
			UnityEngine.Object opExists = null;
			bool result;
			result = (bool)opExists;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, opExists);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void General_Dehydration_op_Inequality()
		{
			UnityEngine.Object opLeft = null;
			UnityEngine.Object opRight = null;
			bool result;
			result = (opLeft != opRight);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, opLeft, opRight);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this type. Its inequality and conversion partners follow immediately.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_DigestiveDisorder_op_Equality()
		{
			UnityEngine.Object opLeft = null;
			UnityEngine.Object opRight = null;
			bool result;
			result = (opLeft == opRight);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, opLeft, opRight);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void General_DigestiveDisorder_op_Implicit()
		{
			UnityEngine.Object opExists = null;
			bool result;
			result = (bool)opExists;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, opExists);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void General_DigestiveDisorder_op_Inequality()
		{
			UnityEngine.Object opLeft = null;
			UnityEngine.Object opRight = null;
			bool result;
			result = (opLeft != opRight);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, opLeft, opRight);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Stubs for this type reference the same operator methods as every block above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_DisturbanceOfPerception_op_Equality()
		{
			UnityEngine.Object opLeft = null;
			UnityEngine.Object opRight = null;
			bool result;
			result = (opLeft == opRight);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, opLeft, opRight);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void General_DisturbanceOfPerception_op_Implicit()
		{
			UnityEngine.Object opExists = null;
			bool result;
			result = (bool)opExists;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, opExists);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void General_DisturbanceOfPerception_op_Inequality()
		{
			UnityEngine.Object opLeft = null;
			UnityEngine.Object opRight = null;
			bool result;
			result = (opLeft != opRight);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, opLeft, opRight);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this type. Both Invoke overloads are referenced again below.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_Drain_op_Equality()
		{
			UnityEngine.Object opLeft = null;
			UnityEngine.Object opRight = null;
			bool result;
			result = (opLeft == opRight);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, opLeft, opRight);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void General_Drain_op_Implicit()
		{
			UnityEngine.Object opExists = null;
			bool result;
			result = (bool)opExists;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, opExists);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void General_Drain_op_Inequality()
		{
			UnityEngine.Object opLeft = null;
			UnityEngine.Object opRight = null;
			bool result;
			result = (opLeft != opRight);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, opLeft, opRight);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this type. Like the others, it has no state and no effect when it is
		/// never called.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_FearOfCold_op_Equality()
		{
			UnityEngine.Object opLeft = null;
			UnityEngine.Object opRight = null;
			bool result;
			result = (opLeft == opRight);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, opLeft, opRight);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void General_FearOfCold_op_Implicit()
		{
			UnityEngine.Object opExists = null;
			bool result;
			result = (bool)opExists;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, opExists);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void General_FearOfCold_op_Inequality()
		{
			UnityEngine.Object opLeft = null;
			UnityEngine.Object opRight = null;
			bool result;
			result = (opLeft != opRight);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, opLeft, opRight);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this type. Both operand locals are UnityEngine.Object and start as
		/// null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_Fragile_op_Equality()
		{
			UnityEngine.Object opLeft = null;
			UnityEngine.Object opRight = null;
			bool result;
			result = (opLeft == opRight);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, opLeft, opRight);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void General_Fragile_op_Implicit()
		{
			UnityEngine.Object opExists = null;
			bool result;
			result = (bool)opExists;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, opExists);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void General_Fragile_op_Inequality()
		{
			UnityEngine.Object opLeft = null;
			UnityEngine.Object opRight = null;
			bool result;
			result = (opLeft != opRight);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, opLeft, opRight);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this type, followed by its implicit conversion and inequality stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_GastricUlcer_op_Equality()
		{
			UnityEngine.Object opLeft = null;
			UnityEngine.Object opRight = null;
			bool result;
			result = (opLeft == opRight);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, opLeft, opRight);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void General_GastricUlcer_op_Implicit()
		{
			UnityEngine.Object opExists = null;
			bool result;
			result = (bool)opExists;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, opExists);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void General_GastricUlcer_op_Inequality()
		{
			UnityEngine.Object opLeft = null;
			UnityEngine.Object opRight = null;
			bool result;
			result = (opLeft != opRight);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, opLeft, opRight);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this type. It is the only one of its three operator stubs in this file
		/// and closes the class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void General_Glycopenia_op_Equality()
		{
			UnityEngine.Object opLeft = null;
			UnityEngine.Object opRight = null;
			bool result;
			// With both operands null, Unity's equality would return true. The value is never
			// read, because only the reference to the operator matters.
			result = (opLeft == opRight);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, opLeft, opRight);
			invoker.Invoke(null);
		}
	}

#pragma warning restore 1591
}
#endregion
