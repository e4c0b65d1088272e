/*
 * Keeps Unity's equality, inequality and bool-conversion operators on UnityEngine.Object, and the
 * matching Ludiq StaticFunctionInvoker generic types, present in an ahead-of-time build. Each
 * method is marked [Preserve] and names one operator for one buff type, in the order op_Equality,
 * op_Implicit, op_Inequality. Each body does two things: it uses the operator directly on default
 * (null) UnityEngine.Object values, then builds a StaticFunctionInvoker whose type arguments match
 * that operator's signature and calls Invoke on it. The methods share no state and need no call
 * order, because every value is a fresh local default.
 */
namespace Ludiq.Generated.Aot
{
	using System;
	using UnityEngine;
	using UnityEngine.Scripting;
	using Ludiq;
	using Bolt;
	
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] from UnityEngine.Scripting tells Unity's managed code stripping to keep this
		/// method. Because it is kept, the operator and generic types named inside it stay in the
		/// build too, even though none of the body's values is real.
		/// </summary>
		[Preserve]
		public static void Undying_GameCharacter_Buff_CommonBuffDefine_op_Equality()
		{
			// default(UnityEngine.Object) is null, so the body needs no live asset or scene
			// object. Both operands are declared as the base UnityEngine.Object, since the == that
			// applies here is the one that type defines.
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			// Discarding into _ keeps the comparison as a real use of the operator without adding
			// a variable. Unity's == also counts a destroyed object as equal to null; here both
			// sides are null, so the result would be true.
			_ = a == b;
			
			// The type arguments (Object, Object, bool) copy the operator's shape: two operands
			// and a bool result. The MethodInfo is a default (null) value, so this line names the
			// invoker type and does not bind an actual method.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			
			// The first Invoke argument is the target, which is null because an operator is
			// static; a and b follow as the two operands.
			invoker.Invoke(default(object), a,b);
			// This call passes only the target, so the target-only Invoke form is named as well as
			// the form with operands.
			invoker.Invoke(default(object));
		}
		
		/// <summary>
		/// op_Implicit is the metadata name of a user-defined implicit conversion; here it is
		/// UnityEngine.Object's conversion to bool.
		/// </summary>
		[Preserve]
		public static void Undying_GameCharacter_Buff_CommonBuffDefine_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			
			// The cast goes through UnityEngine.Object's implicit bool conversion, which is true
			// only for a non-null object that has not been destroyed. With a null, as here, it
			// would give false.
			_ = (bool)a;
			
			// This invoker has two type arguments, for the conversion's single operand and its
			// bool result, so it is a different generic type from the three-argument one used for
			// == and !=.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			
			// The target is null because the conversion is static, followed by the one operand.
			invoker.Invoke(default(object), a);
			// This passes the target alone, as the equality stub above does, so both Invoke forms
			// are named for this invoker type too.
			invoker.Invoke(default(object));
		}
		
		/// <summary>
		/// op_Inequality is the metadata name of !=. This completes the three stubs for the first
		/// buff type; each later type repeats the same three stubs.
		/// </summary>
		[Preserve]
		public static void Undying_GameCharacter_Buff_CommonBuffDefine_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			// Unity's != is the negation of its ==, so two null operands would give false. A live
			// object against null would give true.
			_ = a != b;
			
			// This is the same three-argument invoker type as in the equality stub, because != has
			// the same signature as ==.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			
			invoker.Invoke(default(object), a,b);
			invoker.Invoke(default(object));
		}
		
		/// <summary>
		/// ConcealmentBuffDefine gets the same three stubs. The operands are still typed as
		/// UnityEngine.Object, so a rename or move of the buff type would change only the method
		/// names, not the body.
		/// </summary>
		[Preserve]
		public static void Undying_GameCharacter_Buff_ConcealmentBuffDefine_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			_ = a == b;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			
			invoker.Invoke(default(object), a,b);
			invoker.Invoke(default(object));
		}
		
		/// <summary>
		/// A destroyed object that is not yet garbage-collected still converts to false here. The
		/// bool check and the null comparison agree for Unity objects.
		/// </summary>
		[Preserve]
		public static void Undying_GameCharacter_Buff_ConcealmentBuffDefine_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			
			_ = (bool)a;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			
			invoker.Invoke(default(object), a);
			invoker.Invoke(default(object));
		}
		
		[Preserve]
		public static void Undying_GameCharacter_Buff_ConcealmentBuffDefine_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			_ = a != b;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			
			invoker.Invoke(default(object), a,b);
			invoker.Invoke(default(object));
		}
		
		/// <summary>
		/// ConcealmentBuffHandler ends in Handler rather than Define, but its stubs are the same as
		/// those of the Define types, since the operators all come from UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Undying_GameCharacter_Buff_ConcealmentBuffHandler_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			// Example: if a refers to an object destroyed earlier in the frame and b is null,
			// Unity's == returns true even though a is a non-null C# reference.
			_ = a == b;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			
			invoker.Invoke(default(object), a,b);
			invoker.Invoke(default(object));
		}
		
		[Preserve]
		public static void Undying_GameCharacter_Buff_ConcealmentBuffHandler_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			
			_ = (bool)a;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			
			invoker.Invoke(default(object), a);
			invoker.Invoke(default(object));
		}
		
		[Preserve]
		public static void Undying_GameCharacter_Buff_ConcealmentBuffHandler_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			_ = a != b;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			
			invoker.Invoke(default(object), a,b);
			invoker.Invoke(default(object));
		}
		
		/// <summary>
		/// ConsumeDecayFoodBuffDefine stubs. A new buff type would follow this layout: three
		/// [Preserve] methods whose invoker type arguments match each operator's signature exactly.
		/// </summary>
		[Preserve]
		public static void Undying_GameCharacter_Buff_ConsumeDecayFoodBuffDefine_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			_ = a == b;
			
			// If these type arguments were changed, say to (Object, bool), the line would name a
			// different generic type, and the three-argument type would no longer be named in this
			// method.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			
			invoker.Invoke(default(object), a,b);
			invoker.Invoke(default(object));
		}
		
		[Preserve]
		public static void Undying_GameCharacter_Buff_ConsumeDecayFoodBuffDefine_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			
			_ = (bool)a;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			
			invoker.Invoke(default(object), a);
			invoker.Invoke(default(object));
		}
		
		[Preserve]
		public static void Undying_GameCharacter_Buff_ConsumeDecayFoodBuffDefine_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			_ = a != b;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			
			invoker.Invoke(default(object), a,b);
			invoker.Invoke(default(object));
		}
		
		/// <summary>
		/// CoughBuffDefine stubs, the same equality, conversion and inequality triple as the groups
		/// above.
		/// </summary>
		[Preserve]
		public static void Undying_GameCharacter_Buff_CoughBuffDefine_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			_ = a == b;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			
			invoker.Invoke(default(object), a,b);
			invoker.Invoke(default(object));
		}
		
		/// <summary>
		/// The conversion stub needs only one local, since the operator takes a single operand; the
		/// two-operand stubs declare both a and b.
		/// </summary>
		[Preserve]
		public static void Undying_GameCharacter_Buff_CoughBuffDefine_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			
			_ = (bool)a;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			
			invoker.Invoke(default(object), a);
			invoker.Invoke(default(object));
		}
		
		[Preserve]
		public static void Undying_GameCharacter_Buff_CoughBuffDefine_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			_ = a != b;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			
			invoker.Invoke(default(object), a,b);
			invoker.Invoke(default(object));
		}
		
		/// <summary>
		/// DropHpInRainBuffDefine stubs. Method names are unique across the partial class because
		/// each one carries the buff type's full namespace path and the operator's metadata name.
		/// </summary>
		[Preserve]
		public static void Undying_GameCharacter_Buff_DropHpInRainBuffDefine_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			_ = a == b;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			
			invoker.Invoke(default(object), a,b);
			invoker.Invoke(default(object));
		}
		
		[Preserve]
		public static void Undying_GameCharacter_Buff_DropHpInRainBuffDefine_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			
			_ = (bool)a;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			
			invoker.Invoke(default(object), a);
			invoker.Invoke(default(object));
		}
		
		[Preserve]
		public static void Undying_GameCharacter_Buff_DropHpInRainBuffDefine_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			_ = a != b;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			
			invoker.Invoke(default(object), a,b);
			invoker.Invoke(default(object));
		}
		
		/// <summary>
		/// DropHpPerHourBuffDefine stubs, using the same null locals and invoker shapes as every
		/// group in this class.
		/// </summary>
		[Preserve]
		public static void Undying_GameCharacter_Buff_DropHpPerHourBuffDefine_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			_ = a == b;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			
			invoker.Invoke(default(object), a,b);
			invoker.Invoke(default(object));
		}
		
		[Preserve]
		public static void Undying_GameCharacter_Buff_DropHpPerHourBuffDefine_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			
			// The conversion compares nothing; it asks whether one object is alive, which is why
			// it is kept separate from the two-operand stubs.
			_ = (bool)a;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			
			invoker.Invoke(default(object), a);
			invoker.Invoke(default(object));
		}
		
		[Preserve]
		public static void Undying_GameCharacter_Buff_DropHpPerHourBuffDefine_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			_ = a != b;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			
			invoker.Invoke(default(object), a,b);
			invoker.Invoke(default(object));
		}
		
		/// <summary>
		/// DropHpWhenHungryBuffDefine stubs. No method in the class reads or writes a field, so any
		/// one of them can run on its own.
		/// </summary>
		[Preserve]
		public static void Undying_GameCharacter_Buff_DropHpWhenHungryBuffDefine_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			_ = a == b;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			
			invoker.Invoke(default(object), a,b);
			invoker.Invoke(default(object));
		}
		
		[Preserve]
		public static void Undying_GameCharacter_Buff_DropHpWhenHungryBuffDefine_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			
			_ = (bool)a;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			
			invoker.Invoke(default(object), a);
			invoker.Invoke(default(object));
		}
		
		[Preserve]
		public static void Undying_GameCharacter_Buff_DropHpWhenHungryBuffDefine_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			_ = a != b;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			
			invoker.Invoke(default(object), a,b);
			invoker.Invoke(default(object));
		}
		
		/// <summary>
		/// DropHpWhenThirstyBuffDefine stubs, the same three operators on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Undying_GameCharacter_Buff_DropHpWhenThirstyBuffDefine_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			// With two nulls, == is true, and the != stub below returns false for the same inputs.
			_ = a == b;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			
			invoker.Invoke(default(object), a,b);
			invoker.Invoke(default(object));
		}
		
		[Preserve]
		public static void Undying_GameCharacter_Buff_DropHpWhenThirstyBuffDefine_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			
			_ = (bool)a;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			
			invoker.Invoke(default(object), a);
			invoker.Invoke(default(object));
		}
		
		[Preserve]
		public static void Undying_GameCharacter_Buff_DropHpWhenThirstyBuffDefine_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			_ = a != b;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			
			invoker.Invoke(default(object), a,b);
			invoker.Invoke(default(object));
		}
		
		/// <summary>
		/// FastMoveBuffDefine stubs. Only the method names differ from the neighbouring groups; the
		/// bodies are the same line for line.
		/// </summary>
		[Preserve]
		public static void Undying_GameCharacter_Buff_FastMoveBuffDefine_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			_ = a == b;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			
			invoker.Invoke(default(object), a,b);
			invoker.Invoke(default(object));
		}
		
		[Preserve]
		public static void Undying_GameCharacter_Buff_FastMoveBuffDefine_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			
			_ = (bool)a;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			
			invoker.Invoke(default(object), a);
			invoker.Invoke(default(object));
		}
		
		[Preserve]
		public static void Undying_GameCharacter_Buff_FastMoveBuffDefine_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			_ = a != b;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			
			invoker.Invoke(default(object), a,b);
			invoker.Invoke(default(object));
		}
		
		/// <summary>
		/// Equality stub for the next buff type, with the same two-null-operand comparison and
		/// three-argument invoker.
		/// </summary>
		[Preserve]
		public static void Undying_GameCharacter_Buff_HelpCodyCostHpBuffDefine_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			_ = a == b;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			
			invoker.Invoke(default(object), a,b);
			invoker.Invoke(default(object));
		}
		
		/// <summary>
		/// Its bool-conversion stub: one null operand, and a two-argument invoker whose Invoke is
		/// called with and without that operand.
		/// </summary>
		[Preserve]
		public static void Undying_GameCharacter_Buff_HelpCodyCostHpBuffDefine_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			
			_ = (bool)a;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			
			invoker.Invoke(default(object), a);
			invoker.Invoke(default(object));
		}
		
		[Preserve]
		public static void Undying_GameCharacter_Buff_HelpCodyCostHpBuffDefine_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			_ = a != b;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			
			invoker.Invoke(default(object), a,b);
			invoker.Invoke(default(object));
		}
		
		/// <summary>
		/// IncreaseAttackPowerPercentBuffDefine stubs. Percent here is only part of the type name;
		/// nothing numeric is computed in these bodies.
		/// </summary>
		[Preserve]
		public static void Undying_GameCharacter_Buff_IncreaseAttackPowerPercentBuffDefine_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			_ = a == b;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			
			invoker.Invoke(default(object), a,b);
			invoker.Invoke(default(object));
		}
		
		[Preserve]
		public static void Undying_GameCharacter_Buff_IncreaseAttackPowerPercentBuffDefine_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			
			_ = (bool)a;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			
			invoker.Invoke(default(object), a);
			invoker.Invoke(default(object));
		}
		
		[Preserve]
		public static void Undying_GameCharacter_Buff_IncreaseAttackPowerPercentBuffDefine_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			_ = a != b;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			
			invoker.Invoke(default(object), a,b);
			invoker.Invoke(default(object));
		}
		
		/// <summary>
		/// IncreaseAttackPowerValueBuffDefine stubs, again the three UnityEngine.Object operators.
		/// </summary>
		[Preserve]
		public static void Undying_GameCharacter_Buff_IncreaseAttackPowerValueBuffDefine_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			_ = a == b;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			
			invoker.Invoke(default(object), a,b);
			invoker.Invoke(default(object));
		}
		
		[Preserve]
		public static void Undying_GameCharacter_Buff_IncreaseAttackPowerValueBuffDefine_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			
			_ = (bool)a;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			
			invoker.Invoke(default(object), a);
			invoker.Invoke(default(object));
		}
		
		[Preserve]
		public static void Undying_GameCharacter_Buff_IncreaseAttackPowerValueBuffDefine_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			_ = a != b;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			
			invoker.Invoke(default(object), a,b);
			invoker.Invoke(default(object));
		}
		
		/// <summary>
		/// IncreaseAttackPowerValueWhenGetSymptomBuffDefine stubs. This long method name is still
		/// made from the type's namespace path and the operator name.
		/// </summary>
		[Preserve]
		public static void Undying_GameCharacter_Buff_IncreaseAttackPowerValueWhenGetSymptomBuffDefine_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			_ = a == b;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			
			invoker.Invoke(default(object), a,b);
			invoker.Invoke(default(object));
		}
		
		/// <summary>
		/// As in every conversion stub, the cast of a null operand yields false, so running this
		/// body has no effect beyond the local values.
		/// </summary>
		[Preserve]
		public static void Undying_GameCharacter_Buff_IncreaseAttackPowerValueWhenGetSymptomBuffDefine_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			
			_ = (bool)a;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			
			invoker.Invoke(default(object), a);
			invoker.Invoke(default(object));
		}
		
		[Preserve]
		public static void Undying_GameCharacter_Buff_IncreaseAttackPowerValueWhenGetSymptomBuffDefine_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			_ = a != b;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			
			invoker.Invoke(default(object), a,b);
			invoker.Invoke(default(object));
		}
		
		/// <summary>
		/// IncreaseAttackPowerWhenBeHitBuffDefine stubs, in the same equality, conversion,
		/// inequality order.
		/// </summary>
		[Preserve]
		public static void Undying_GameCharacter_Buff_IncreaseAttackPowerWhenBeHitBuffDefine_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			_ = a == b;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			
			invoker.Invoke(default(object), a,b);
			invoker.Invoke(default(object));
		}
		
		[Preserve]
		public static void Undying_GameCharacter_Buff_IncreaseAttackPowerWhenBeHitBuffDefine_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			
			_ = (bool)a;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			
			invoker.Invoke(default(object), a);
			invoker.Invoke(default(object));
		}
		
		[Preserve]
		public static void Undying_GameCharacter_Buff_IncreaseAttackPowerWhenBeHitBuffDefine_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			_ = a != b;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			
			invoker.Invoke(default(object), a,b);
			invoker.Invoke(default(object));
		}
		
		/// <summary>
		/// IncreaseBagCapacityBuffDefine stubs. The operators compare object identity and lifetime,
		/// not any capacity value.
		/// </summary>
		[Preserve]
		public static void Undying_GameCharacter_Buff_IncreaseBagCapacityBuffDefine_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			_ = a == b;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			
			invoker.Invoke(default(object), a,b);
			invoker.Invoke(default(object));
		}
		
		[Preserve]
		public static void Undying_GameCharacter_Buff_IncreaseBagCapacityBuffDefine_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			
			_ = (bool)a;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			
			invoker.Invoke(default(object), a);
			invoker.Invoke(default(object));
		}
		
		[Preserve]
		public static void Undying_GameCharacter_Buff_IncreaseBagCapacityBuffDefine_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			_ = a != b;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			
			invoker.Invoke(default(object), a,b);
			invoker.Invoke(default(object));
		}
		
		/// <summary>
		/// IncreaseDamageBuffDefine stubs, the same triple again.
		/// </summary>
		[Preserve]
		public static void Undying_GameCharacter_Buff_IncreaseDamageBuffDefine_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			_ = a == b;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			
			invoker.Invoke(default(object), a,b);
			invoker.Invoke(default(object));
		}
		
		[Preserve]
		public static void Undying_GameCharacter_Buff_IncreaseDamageBuffDefine_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			
			_ = (bool)a;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			
			invoker.Invoke(default(object), a);
			invoker.Invoke(default(object));
		}
		
		[Preserve]
		public static void Undying_GameCharacter_Buff_IncreaseDamageBuffDefine_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			_ = a != b;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			
			invoker.Invoke(default(object), a,b);
			invoker.Invoke(default(object));
		}
		
		/// <summary>
		/// IncreaseDamageDefensePerDayBuffDefine stubs, matching the groups above.
		/// </summary>
		[Preserve]
		public static void Undying_GameCharacter_Buff_IncreaseDamageDefensePerDayBuffDefine_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			_ = a == b;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			
			invoker.Invoke(default(object), a,b);
			invoker.Invoke(default(object));
		}
		
		[Preserve]
		public static void Undying_GameCharacter_Buff_IncreaseDamageDefensePerDayBuffDefine_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			
			_ = (bool)a;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			
			invoker.Invoke(default(object), a);
			invoker.Invoke(default(object));
		}
		
		[Preserve]
		public static void Undying_GameCharacter_Buff_IncreaseDamageDefensePerDayBuffDefine_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			_ = a != b;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			
			invoker.Invoke(default(object), a,b);
			invoker.Invoke(default(object));
		}
		
		/// <summary>
		/// IncreaseDamageReceivedBuffDefine stubs, the last group in the class, with the same three
		/// operators and invoker shapes.
		/// </summary>
		[Preserve]
		public static void Undying_GameCharacter_Buff_IncreaseDamageReceivedBuffDefine_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			_ = a == b;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			
			invoker.Invoke(default(object), a,b);
			invoker.Invoke(default(object));
		}
		
		[Preserve]
		public static void Undying_GameCharacter_Buff_IncreaseDamageReceivedBuffDefine_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			
			_ = (bool)a;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			
			// The target is null and the one operand is the null local a, the same argument
			// pattern as every conversion stub.
			invoker.Invoke(default(object), a);
			invoker.Invoke(default(object));
		}
		
		[Preserve]
		public static void Undying_GameCharacter_Buff_IncreaseDamageReceivedBuffDefine_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			_ = a != b;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			
			invoker.Invoke(default(object), a,b);
			// Target-only call, the last of the class. Each Invoke in the file is paired this way:
			// one call with operands and one call with the target alone.
			invoker.Invoke(default(object));
		}
	}
}
