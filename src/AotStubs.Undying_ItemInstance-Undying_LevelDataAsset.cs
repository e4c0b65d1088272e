#pragma warning disable 1591

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// PreserveAttribute stops Unity's managed code stripping from removing this method, and
		/// with it everything the body references, even though nothing in this file calls it.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_ItemInstance_op_Equality()
		{
			// default(UnityEngine.Object) is null, so both operands are null references. They only
			// give the comparison below concrete static types, so the compiler binds
			// UnityEngine.Object's own operator.
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// UnityEngine.Object overloads ==, so this binds to that operator rather than plain
			// reference equality. With two null operands it yields true, and result is never read.
			bool result = left==right;
			// The invoker is closed over two UnityEngine.Object type arguments and a bool, the
			// same shape as the operator above. Null goes to its constructor, and the instance
			// lives only until this method returns.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The first Invoke passes a leading null and then both operands, in the operator's
			// left-then-right order.
			invoker0.Invoke(null, left, right);
			// The second Invoke passes only the leading null, so it binds to a different call form
			// from the line above. Both forms are referenced, so each stays in the build for this
			// closed invoker type.
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_ItemInstance_op_Implicit()
		{
			// A null UnityEngine.Object, used only so the conversion below has a typed source.
			UnityEngine.Object operand = default(UnityEngine.Object);
			// The explicit cast goes through UnityEngine.Object's implicit bool conversion, which
			// returns false for a null reference, so result is false here.
			bool result = (bool)operand;
			// The invoker shape drops to one UnityEngine.Object type argument plus bool, matching
			// the single-operand conversion.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, operand);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_ItemInstance_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// UnityEngine.Object's != is the negation of its == overload, so two null operands
			// give false.
			bool result = left!=right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Same three-stub pattern as the ItemInstance stubs. The named type appears in no
		/// signature, because every operand here is typed as UnityEngine.Object, so the bodies are
		/// identical and only the method names differ.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_ItemInteractBase_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Both locals are null, so this comparison evaluates to true, and nothing reads it.
			bool result = left==right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_ItemInteractBase_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			// A null operand converts to false.
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, operand);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_ItemInteractBase_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left!=right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Changing the type named in these stub names changes nothing in the bodies. The method
		/// name is the only thing that tells this triple apart from the others.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_ItemRequirementPanel_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left==right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// After the leading null, the arguments keep the operator's order: left first, then
			// right.
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_ItemRequirementPanel_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, operand);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_ItemRequirementPanel_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left!=right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Every stub is public, static and parameterless, so none depends on instance state or on
		/// another stub having run first.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_ItemScrollView_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left==right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_ItemScrollView_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, operand);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_ItemScrollView_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Two null operands make != evaluate to false here.
			bool result = left!=right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Equality stub for ItemScrollViewCell. As in every stub in this class, left and right are
		/// null and exist only to give the operator call its types.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_ItemScrollViewCell_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left==right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_ItemScrollViewCell_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool)operand;
			// One UnityEngine.Object type argument plus bool is the invoker shape used by every
			// bool-conversion stub in this class.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, operand);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_ItemScrollViewCell_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left!=right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// ItemSlotGrid gets the same equality, conversion and inequality trio, again built on
		/// UnityEngine.Object instead of the named type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_ItemSlotGrid_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left==right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The leading null sits in the first Invoke argument ahead of the operand values, as
			// in every stub here.
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_ItemSlotGrid_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, operand);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_ItemSlotGrid_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left!=right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Equality stub for ItemSpawnerBehaviour. Its body is the same as every other op_Equality
		/// stub in the file.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_ItemSpawnerBehaviour_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left==right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_ItemSpawnerBehaviour_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			// result is false, because the operand is null and UnityEngine.Object's bool
			// conversion treats null as false.
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, operand);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_ItemSpawnerBehaviour_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left!=right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Three operator stubs for ItemUpgradeDatabase, each creating its own invoker instance
		/// rather than sharing one.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_ItemUpgradeDatabase_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// With both sides null, == returns true. The comparison is there so the operator is
			// referenced, not so its value is used.
			bool result = left==right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_ItemUpgradeDatabase_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, operand);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_ItemUpgradeDatabase_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// The negated comparison gives false for the same two null operands.
			bool result = left!=right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The KeyInformation_ prefix is kept as it stands in these three names. The bodies are the
		/// same UnityEngine.Object operator checks as everywhere else.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_KeyInformation_EndShowKeyInfoDatabase_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left==right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_KeyInformation_EndShowKeyInfoDatabase_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool)operand;
			// Single-argument invoker, matching the one-operand conversion in the line above.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, operand);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_KeyInformation_EndShowKeyInfoDatabase_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left!=right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Equality stub for KeyInformation_KeyInformationDatabase, following the same null-operand
		/// pattern.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_KeyInformation_KeyInformationDatabase_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left==right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Left and right are passed in declaration order after the leading null.
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_KeyInformation_KeyInformationDatabase_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, operand);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_KeyInformation_KeyInformationDatabase_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left!=right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// KeySettingPage stubs, one per operator: ==, the bool conversion, and !=.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_KeySettingPage_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left==right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_KeySettingPage_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			// Converting null to bool gives false.
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, operand);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_KeySettingPage_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left!=right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// KnifeAttackState stubs. The operators used are UnityEngine.Object's, so these bodies
		/// would compile the same whatever the named type declares.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_KnifeAttackState_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left==right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Both operand values are null at this point, so only their static types affect which
			// Invoke form is bound.
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_KnifeAttackState_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, operand);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_KnifeAttackState_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left!=right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// LabPowerBehaviour triple. As in every triple, each stub is independent and may be
		/// invoked in any order or not at all.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_LabPowerBehaviour_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left==right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_LabPowerBehaviour_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, operand);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_LabPowerBehaviour_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Null on both sides makes the inequality false.
			bool result = left!=right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The only stub in this file that calls a game method instead of a UnityEngine.Object
		/// operator. It references the static GetTranslation that takes one string argument.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_LanguageService_GetTranslation()
		{
			// arg0 is null, because default(string) is null for a reference type.
			string arg0 = default(string);
			// The return value is dropped. The call is there so GetTranslation is referenced from
			// a preserved method body.
			Undying.LanguageService.GetTranslation(arg0);
			// Following the operator stubs' ordering of parameter types first and result type
			// last, the first string matches arg0 and the second sits in the result position.
			StaticFunctionInvoker<string, string> invoker0 = new StaticFunctionInvoker<string, string>(null);
			// Leading null, then the single string argument, mirroring the direct call above.
			invoker0.Invoke(null, arg0);
			// The argument-free form is referenced as well, as in every stub.
			invoker0.Invoke(null);
		}
		/// <summary>
		/// LanguageService also gets the standard operator trio alongside its GetTranslation stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_LanguageService_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Two null operands, so == returns true.
			bool result = left==right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_LanguageService_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, operand);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_LanguageService_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left!=right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// LanguageSettingPage stubs, following the same equality, conversion and inequality order
		/// as the other types.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_LanguageSettingPage_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left==right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_LanguageSettingPage_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			// The null operand converts to false.
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, operand);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_LanguageSettingPage_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left!=right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// LegacyMissionInteract stubs. No value flows between this method and its two neighbours.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_LegacyMissionInteract_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left==right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The operand values passed here are the same null locals used in the comparison
			// above.
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_LegacyMissionInteract_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, operand);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_LegacyMissionInteract_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left!=right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// LegacyZombieAndNPCCharacter triple, typed on UnityEngine.Object like every other triple.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_LegacyZombieAndNPCCharacter_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left==right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_LegacyZombieAndNPCCharacter_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, operand);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_LegacyZombieAndNPCCharacter_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// The inequality of two nulls evaluates to false.
			bool result = left!=right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// LegAnimationController stubs. The name order here does not affect what the bodies do.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_LegAnimationController_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left==right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_LegAnimationController_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			// The conversion of a null UnityEngine.Object gives false.
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, operand);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_LegAnimationController_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left!=right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// LevelBase operator stubs, unchanged in shape from the rest.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_LevelBase_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left==right;
			// A fresh invoker is created here, closed over the same two-operand bool shape as
			// every equality stub.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_LevelBase_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, operand);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_LevelBase_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left!=right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// LevelDataAsset is the last triple. Its three stubs finish the set with the same
		/// UnityEngine.Object operator references.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_LevelDataAsset_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left==right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_LevelDataAsset_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			// The null operand converts to false.
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, operand);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Undying_LevelDataAsset_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Two null operands make != false, and this final stub, like all the others, discards
			// its result.
			bool result = left!=right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, left, right);
			invoker0.Invoke(null);
		}
	}
}
