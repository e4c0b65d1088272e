/*
 * Keeps Unity's UnityEngine.Object equality, inequality and bool-conversion operators referenced,
 * along with StaticFunctionInvoker instantiations of the matching shapes, so builds that strip
 * unreferenced code or compile ahead of time still contain them. Each method is a parameterless
 * static stub marked Preserve, and each comes in a trio (equality, conversion, inequality) named
 * after one project type. Every body declares null UnityEngine.Object locals, applies the operator
 * directly, builds an invoker with the same type arguments and calls two Invoke overloads on it.
 * No stub returns a value, touches shared state or calls another, so call order never matters.
 * Every result is discarded, which is why warning 219 (variable assigned but never used) and 169
 * (field never used) are disabled.
 */
#pragma warning disable 219, 169

namespace Ludiq.Generated.Aot
{
	using System;
	using Ludiq;
	using UnityEngine;
	using UnityEngine.Scripting;
	
	[Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve stops Unity's code stripping from removing this method, and because the method
		/// survives, the operator and generic invoker it references survive with it; without the
		/// attribute the whole chain could be dropped as unreferenced.
		/// </summary>
		[Preserve]
		public static void Undying_Inventory_SceneItemContainer_op_Equality()
		{
			// Typing both operands as UnityEngine.Object makes == bind to that class's overloaded
			// operator instead of plain reference comparison; the null values themselves are
			// irrelevant because only the reference to the operator matters.
			UnityEngine.Object left = null, right = null;
			// If run, null == null through Unity's operator yields true; that operator also counts
			// a destroyed object as equal to null, unlike object.ReferenceEquals.
			var stubResult0 = left == right;
			// The type arguments follow the operator's signature, two UnityEngine.Object
			// parameters then a Boolean result, so this closed generic type has the same shape as
			// op_Equality; the constructor argument is null here as in every stub.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// References the Invoke overload taking a leading argument followed by both typed
			// operands, so that overload's code for these type arguments is kept as well.
			var stubResult1 = invoker.Invoke(null, left, right);
			// The one-argument Invoke overload is referenced too, so both overloads of this
			// instantiation stay in the build.
			var stubResult2 = invoker.Invoke(null);
		}
		
		/// <summary>
		/// Conversion trio member: covers UnityEngine.Object's implicit operator to bool, which the
		/// next body reaches through a cast.
		/// </summary>
		[Preserve]
		public static void Undying_Inventory_SceneItemContainer_op_Implicit()
		{
			// With value null the conversion would give false; it gives true only for a live,
			// non-destroyed object.
			UnityEngine.Object value = null;
			// Cast syntax may name a user-defined implicit conversion in C#, so this line
			// references op_Implicit without any explicit operator being involved.
			var stubResult4 = (System.Boolean)value;
			// One parameter and a Boolean result, matching op_Implicit(Object) returning bool, so
			// this is a different closed invoker type from the two-operand one above.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The operand follows the leading null argument, mirroring the two-operand call in the
			// equality stub.
			var stubResult5 = invoker.Invoke(null, value);
			var stubResult6 = invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality member of the trio; over two nulls Unity's != returns false, the negation of
		/// the equality result.
		/// </summary>
		[Preserve]
		public static void Undying_Inventory_SceneItemContainer_op_Inequality()
		{
			UnityEngine.Object left = null, right = null;
			// Binds to UnityEngine.Object's op_Inequality, a separate operator from op_Equality,
			// so it needs its own reference to be kept.
			var stubResult7 = left != right;
			// Same two-operand Boolean invoker shape as the equality stub; the duplicate
			// instantiation is harmless because the closed generic type is identical.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			var stubResult8 = invoker.Invoke(null, left, right);
			var stubResult9 = invoker.Invoke(null);
		}
		
		/// <summary>
		/// Named for StorageBoxBehaviour, but the operands are still UnityEngine.Object, so this
		/// body keeps exactly the same operator as the first equality stub.
		/// </summary>
		[Preserve]
		public static void Undying_Inventory_StorageBoxBehaviour_op_Equality()
		{
			UnityEngine.Object left = null, right = null;
			var stubResult47 = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			var stubResult48 = invoker.Invoke(null, left, right);
			var stubResult49 = invoker.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for the same name; a null operand converts to false.
		/// </summary>
		[Preserve]
		public static void Undying_Inventory_StorageBoxBehaviour_op_Implicit()
		{
			UnityEngine.Object value = null;
			var stubResult51 = (System.Boolean)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			var stubResult52 = invoker.Invoke(null, value);
			var stubResult53 = invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality counterpart; both operands null, so != evaluates to false.
		/// </summary>
		[Preserve]
		public static void Undying_Inventory_StorageBoxBehaviour_op_Inequality()
		{
			UnityEngine.Object left = null, right = null;
			var stubResult54 = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			var stubResult55 = invoker.Invoke(null, left, right);
			var stubResult56 = invoker.Invoke(null);
		}
		
		/// <summary>
		/// InventorySystem trio: only the method name differs from the trios above, and renaming or
		/// deleting the named type leaves this body unchanged because it never mentions that type.
		/// </summary>
		[Preserve]
		public static void Undying_InventorySystem_op_Equality()
		{
			UnityEngine.Object left = null, right = null;
			var stubResult57 = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			var stubResult58 = invoker.Invoke(null, left, right);
			var stubResult59 = invoker.Invoke(null);
		}
		
		/// <summary>
		/// Keeps the bool conversion and the single-operand invoker instantiation referenced under
		/// this name.
		/// </summary>
		[Preserve]
		public static void Undying_InventorySystem_op_Implicit()
		{
			UnityEngine.Object value = null;
			var stubResult61 = (System.Boolean)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			var stubResult62 = invoker.Invoke(null, value);
			var stubResult63 = invoker.Invoke(null);
		}
		
		/// <summary>
		/// left != right over two nulls is false; both Invoke results are discarded like every
		/// other result here.
		/// </summary>
		[Preserve]
		public static void Undying_InventorySystem_op_Inequality()
		{
			UnityEngine.Object left = null, right = null;
			var stubResult64 = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			var stubResult65 = invoker.Invoke(null, left, right);
			var stubResult66 = invoker.Invoke(null);
		}
		
		/// <summary>
		/// InventoryUpgradeData equality; since no stub calls another, removing one trio leaves the
		/// rest compiling.
		/// </summary>
		[Preserve]
		public static void Undying_InventoryUpgradeData_op_Equality()
		{
			UnityEngine.Object left = null, right = null;
			var stubResult67 = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			var stubResult68 = invoker.Invoke(null, left, right);
			var stubResult69 = invoker.Invoke(null);
		}
		
		/// <summary>
		/// Null converts to false here as in every conversion stub.
		/// </summary>
		[Preserve]
		public static void Undying_InventoryUpgradeData_op_Implicit()
		{
			UnityEngine.Object value = null;
			var stubResult71 = (System.Boolean)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			var stubResult72 = invoker.Invoke(null, value);
			var stubResult73 = invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub; the invoker again takes two UnityEngine.Object arguments and returns
		/// Boolean.
		/// </summary>
		[Preserve]
		public static void Undying_InventoryUpgradeData_op_Inequality()
		{
			UnityEngine.Object left = null, right = null;
			var stubResult74 = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			var stubResult75 = invoker.Invoke(null, left, right);
			var stubResult76 = invoker.Invoke(null);
		}
		
		/// <summary>
		/// InvestigateCodyCluesInteract trio begins; the locals are scoped to each method, so the
		/// same names left and right can repeat without clashing.
		/// </summary>
		[Preserve]
		public static void Undying_InvestigateCodyCluesInteract_op_Equality()
		{
			UnityEngine.Object left = null, right = null;
			var stubResult87 = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			var stubResult88 = invoker.Invoke(null, left, right);
			var stubResult89 = invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_InvestigateCodyCluesInteract_op_Implicit()
		{
			UnityEngine.Object value = null;
			// The cast resolves to the same implicit operator as in every other conversion stub.
			var stubResult91 = (System.Boolean)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			var stubResult92 = invoker.Invoke(null, value);
			var stubResult93 = invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_InvestigateCodyCluesInteract_op_Inequality()
		{
			UnityEngine.Object left = null, right = null;
			// Negated equality on nulls, giving false.
			var stubResult94 = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			var stubResult95 = invoker.Invoke(null, left, right);
			var stubResult96 = invoker.Invoke(null);
		}
		
		/// <summary>
		/// FoodAttributeHandler equality; equality over two nulls gives true.
		/// </summary>
		[Preserve]
		public static void Undying_Item_FoodAttributeHandler_op_Equality()
		{
			UnityEngine.Object left = null, right = null;
			var stubResult105 = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			var stubResult106 = invoker.Invoke(null, left, right);
			var stubResult107 = invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_Item_FoodAttributeHandler_op_Implicit()
		{
			UnityEngine.Object value = null;
			// Conversion of null to bool gives false.
			var stubResult109 = (System.Boolean)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			var stubResult110 = invoker.Invoke(null, value);
			var stubResult111 = invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_Item_FoodAttributeHandler_op_Inequality()
		{
			UnityEngine.Object left = null, right = null;
			// Inequality over two nulls gives false.
			var stubResult112 = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			var stubResult113 = invoker.Invoke(null, left, right);
			var stubResult114 = invoker.Invoke(null);
		}
		
		/// <summary>
		/// FoodDatabase trio follows the same equality, conversion, inequality order, though order
		/// carries no meaning since nothing calls these methods from here.
		/// </summary>
		[Preserve]
		public static void Undying_Item_FoodDatabase_op_Equality()
		{
			UnityEngine.Object left = null, right = null;
			var stubResult115 = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			var stubResult116 = invoker.Invoke(null, left, right);
			var stubResult117 = invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_Item_FoodDatabase_op_Implicit()
		{
			UnityEngine.Object value = null;
			// A single-operand conversion, so the invoker below has two type arguments instead of
			// three.
			var stubResult119 = (System.Boolean)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			var stubResult120 = invoker.Invoke(null, value);
			var stubResult121 = invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_Item_FoodDatabase_op_Inequality()
		{
			UnityEngine.Object left = null, right = null;
			// Unity's != is the logical inverse of its ==, so two nulls yield false.
			var stubResult122 = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			var stubResult123 = invoker.Invoke(null, left, right);
			var stubResult124 = invoker.Invoke(null);
		}
		
		/// <summary>
		/// FoodDecaySystem equality; both locals are declared in one statement and both start null.
		/// </summary>
		[Preserve]
		public static void Undying_Item_FoodDecaySystem_op_Equality()
		{
			UnityEngine.Object left = null, right = null;
			var stubResult125 = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			var stubResult126 = invoker.Invoke(null, left, right);
			var stubResult127 = invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_Item_FoodDecaySystem_op_Implicit()
		{
			UnityEngine.Object value = null;
			// null converts to false.
			var stubResult129 = (System.Boolean)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			var stubResult130 = invoker.Invoke(null, value);
			var stubResult131 = invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_Item_FoodDecaySystem_op_Inequality()
		{
			UnityEngine.Object left = null, right = null;
			var stubResult132 = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			var stubResult133 = invoker.Invoke(null, left, right);
			var stubResult134 = invoker.Invoke(null);
		}
		
		/// <summary>
		/// Item_Item equality stub; the doubled segment is the name as given and has no effect on
		/// the body.
		/// </summary>
		[Preserve]
		public static void Undying_Item_Item_op_Equality()
		{
			UnityEngine.Object left = null, right = null;
			var stubResult135 = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			var stubResult136 = invoker.Invoke(null, left, right);
			var stubResult137 = invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_Item_Item_op_Implicit()
		{
			UnityEngine.Object value = null;
			// Conversion of a null UnityEngine.Object gives false.
			var stubResult139 = (System.Boolean)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			var stubResult140 = invoker.Invoke(null, value);
			var stubResult141 = invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_Item_Item_op_Inequality()
		{
			UnityEngine.Object left = null, right = null;
			var stubResult142 = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			var stubResult143 = invoker.Invoke(null, left, right);
			var stubResult144 = invoker.Invoke(null);
		}
		
		/// <summary>
		/// ItemAttributeHandleCenter trio; the body repeats the first stub exactly, only the
		/// stubResult local names change.
		/// </summary>
		[Preserve]
		public static void Undying_Item_ItemAttributeHandleCenter_op_Equality()
		{
			UnityEngine.Object left = null, right = null;
			var stubResult145 = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			var stubResult146 = invoker.Invoke(null, left, right);
			var stubResult147 = invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_Item_ItemAttributeHandleCenter_op_Implicit()
		{
			UnityEngine.Object value = null;
			// Conversion stub; the local names are distinct but never read.
			var stubResult149 = (System.Boolean)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			var stubResult150 = invoker.Invoke(null, value);
			var stubResult151 = invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_Item_ItemAttributeHandleCenter_op_Inequality()
		{
			UnityEngine.Object left = null, right = null;
			var stubResult152 = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			var stubResult153 = invoker.Invoke(null, left, right);
			var stubResult154 = invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_Item_ItemDatabase_op_Equality()
		{
			UnityEngine.Object left = null, right = null;
			var stubResult155 = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			var stubResult156 = invoker.Invoke(null, left, right);
			var stubResult157 = invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_Item_ItemDatabase_op_Implicit()
		{
			UnityEngine.Object value = null;
			// Null to bool gives false.
			var stubResult159 = (System.Boolean)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			var stubResult160 = invoker.Invoke(null, value);
			var stubResult161 = invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_Item_ItemDatabase_op_Inequality()
		{
			UnityEngine.Object left = null, right = null;
			var stubResult162 = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			var stubResult163 = invoker.Invoke(null, left, right);
			var stubResult164 = invoker.Invoke(null);
		}
		
		/// <summary>
		/// ItemGroupDatabase trio uses the same operators and invoker shapes as every other trio.
		/// </summary>
		[Preserve]
		public static void Undying_Item_ItemGroupDatabase_op_Equality()
		{
			UnityEngine.Object left = null, right = null;
			var stubResult165 = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			var stubResult166 = invoker.Invoke(null, left, right);
			var stubResult167 = invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_Item_ItemGroupDatabase_op_Implicit()
		{
			UnityEngine.Object value = null;
			// Converting null yields false.
			var stubResult169 = (System.Boolean)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			var stubResult170 = invoker.Invoke(null, value);
			var stubResult171 = invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_Item_ItemGroupDatabase_op_Inequality()
		{
			UnityEngine.Object left = null, right = null;
			var stubResult172 = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			var stubResult173 = invoker.Invoke(null, left, right);
			var stubResult174 = invoker.Invoke(null);
		}
		
		/// <summary>
		/// ItemList equality; null == null yields true through Unity's operator.
		/// </summary>
		[Preserve]
		public static void Undying_Item_ItemList_op_Equality()
		{
			UnityEngine.Object left = null, right = null;
			var stubResult175 = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			var stubResult176 = invoker.Invoke(null, left, right);
			var stubResult177 = invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_Item_ItemList_op_Implicit()
		{
			UnityEngine.Object value = null;
			var stubResult179 = (System.Boolean)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			var stubResult180 = invoker.Invoke(null, value);
			var stubResult181 = invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_Item_ItemList_op_Inequality()
		{
			UnityEngine.Object left = null, right = null;
			// Inequality of two nulls is false.
			var stubResult182 = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			var stubResult183 = invoker.Invoke(null, left, right);
			var stubResult184 = invoker.Invoke(null);
		}
		
		/// <summary>
		/// ItemPropertyHandlerBase trio; as everywhere, the invoker constructor receives null and
		/// is never given operands of the named type.
		/// </summary>
		[Preserve]
		public static void Undying_Item_ItemPropertyHandlerBase_op_Equality()
		{
			UnityEngine.Object left = null, right = null;
			var stubResult185 = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			var stubResult186 = invoker.Invoke(null, left, right);
			var stubResult187 = invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_Item_ItemPropertyHandlerBase_op_Implicit()
		{
			UnityEngine.Object value = null;
			// Conversion of null yields false.
			var stubResult189 = (System.Boolean)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			var stubResult190 = invoker.Invoke(null, value);
			var stubResult191 = invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_Item_ItemPropertyHandlerBase_op_Inequality()
		{
			UnityEngine.Object left = null, right = null;
			var stubResult192 = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			var stubResult193 = invoker.Invoke(null, left, right);
			var stubResult194 = invoker.Invoke(null);
		}
		
		/// <summary>
		/// MiniGameDataBase_GameCard equality; the name is taken as given, and the body still works
		/// only with UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Undying_Item_MiniGameDataBase_GameCard_op_Equality()
		{
			UnityEngine.Object left = null, right = null;
			var stubResult205 = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			var stubResult206 = invoker.Invoke(null, left, right);
			var stubResult207 = invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_Item_MiniGameDataBase_GameCard_op_Implicit()
		{
			UnityEngine.Object value = null;
			// null converts to false.
			var stubResult209 = (System.Boolean)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			var stubResult210 = invoker.Invoke(null, value);
			var stubResult211 = invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_Item_MiniGameDataBase_GameCard_op_Inequality()
		{
			UnityEngine.Object left = null, right = null;
			var stubResult212 = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			var stubResult213 = invoker.Invoke(null, left, right);
			var stubResult214 = invoker.Invoke(null);
		}
		
		/// <summary>
		/// MissileDatabase trio, identical in body to the rest.
		/// </summary>
		[Preserve]
		public static void Undying_Item_MissileDatabase_op_Equality()
		{
			UnityEngine.Object left = null, right = null;
			var stubResult215 = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			var stubResult216 = invoker.Invoke(null, left, right);
			var stubResult217 = invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_Item_MissileDatabase_op_Implicit()
		{
			UnityEngine.Object value = null;
			var stubResult219 = (System.Boolean)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			var stubResult220 = invoker.Invoke(null, value);
			var stubResult221 = invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_Item_MissileDatabase_op_Inequality()
		{
			UnityEngine.Object left = null, right = null;
			// != over two nulls returns false.
			var stubResult222 = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			var stubResult223 = invoker.Invoke(null, left, right);
			var stubResult224 = invoker.Invoke(null);
		}
		
		/// <summary>
		/// PlotCollectionDataBase equality; true for two nulls.
		/// </summary>
		[Preserve]
		public static void Undying_Item_PlotCollectionDataBase_op_Equality()
		{
			UnityEngine.Object left = null, right = null;
			var stubResult225 = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			var stubResult226 = invoker.Invoke(null, left, right);
			var stubResult227 = invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_Item_PlotCollectionDataBase_op_Implicit()
		{
			UnityEngine.Object value = null;
			// Null yields false.
			var stubResult229 = (System.Boolean)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			var stubResult230 = invoker.Invoke(null, value);
			var stubResult231 = invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_Item_PlotCollectionDataBase_op_Inequality()
		{
			UnityEngine.Object left = null, right = null;
			var stubResult232 = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			var stubResult233 = invoker.Invoke(null, left, right);
			var stubResult234 = invoker.Invoke(null);
		}
		
		/// <summary>
		/// SofaGameDataBase_Book trio; the body again uses only UnityEngine.Object and Boolean.
		/// </summary>
		[Preserve]
		public static void Undying_Item_SofaGameDataBase_Book_op_Equality()
		{
			UnityEngine.Object left = null, right = null;
			var stubResult235 = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			var stubResult236 = invoker.Invoke(null, left, right);
			var stubResult237 = invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_Item_SofaGameDataBase_Book_op_Implicit()
		{
			UnityEngine.Object value = null;
			var stubResult239 = (System.Boolean)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			var stubResult240 = invoker.Invoke(null, value);
			var stubResult241 = invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_Item_SofaGameDataBase_Book_op_Inequality()
		{
			UnityEngine.Object left = null, right = null;
			// Two nulls are not unequal, so false.
			var stubResult242 = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			var stubResult243 = invoker.Invoke(null, left, right);
			var stubResult244 = invoker.Invoke(null);
		}
		
		/// <summary>
		/// ItemBoundWeaponBehaviour equality stub, same two-operand invoker as above.
		/// </summary>
		[Preserve]
		public static void Undying_ItemBoundWeaponBehaviour_op_Equality()
		{
			UnityEngine.Object left = null, right = null;
			var stubResult245 = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			var stubResult246 = invoker.Invoke(null, left, right);
			var stubResult247 = invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_ItemBoundWeaponBehaviour_op_Implicit()
		{
			UnityEngine.Object value = null;
			// Conversion of null gives false.
			var stubResult249 = (System.Boolean)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			var stubResult250 = invoker.Invoke(null, value);
			var stubResult251 = invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_ItemBoundWeaponBehaviour_op_Inequality()
		{
			UnityEngine.Object left = null, right = null;
			var stubResult252 = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			var stubResult253 = invoker.Invoke(null, left, right);
			var stubResult254 = invoker.Invoke(null);
		}
		
		/// <summary>
		/// ItemGeneratorTemplate trio closes the class; equality over two nulls is true.
		/// </summary>
		[Preserve]
		public static void Undying_ItemGeneratorTemplate_op_Equality()
		{
			UnityEngine.Object left = null, right = null;
			var stubResult255 = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			var stubResult256 = invoker.Invoke(null, left, right);
			var stubResult257 = invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Undying_ItemGeneratorTemplate_op_Implicit()
		{
			UnityEngine.Object value = null;
			// The final conversion stub; a null operand gives false.
			var stubResult259 = (System.Boolean)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			var stubResult260 = invoker.Invoke(null, value);
			var stubResult261 = invoker.Invoke(null);
		}
		
		/// <summary>
		/// Last inequality stub; two nulls give false, and like all the others it returns nothing
		/// and is marked Preserve only so its references stay in the build.
		/// </summary>
		[Preserve]
		public static void Undying_ItemGeneratorTemplate_op_Inequality()
		{
			UnityEngine.Object left = null, right = null;
			var stubResult262 = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			var stubResult263 = invoker.Invoke(null, left, right);
			// The one-argument Invoke overload, referenced for the last time in this class.
			var stubResult264 = invoker.Invoke(null);
		}
	}
}
