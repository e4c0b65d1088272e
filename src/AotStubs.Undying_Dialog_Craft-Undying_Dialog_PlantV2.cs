/*
 * Declares static stub methods, each marked Preserve, whose bodies refer to specific operators,
 * one game method and closed generic invoker types. Each stub follows the same pattern: declare
 * null or default locals, apply an operator or make a direct call and discard the result, then
 * build a StaticFunctionInvoker or StaticActionInvoker with matching type arguments and call its
 * Invoke in two forms. No stub keeps state, returns a value or calls another stub, so each can be
 * added, removed or edited alone. The bool-returning invokers mirror the equality, inequality and
 * implicit bool operators that UnityEngine.Object declares and that its subclasses inherit.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Events;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve tells Unity's managed code stripping to keep this method even though no code in
        /// this file calls it. That keeps the operator and generic type references in its body.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_Craft_op_Implicit()
        {
            // The local is typed as UnityEngine.Object rather than a game type because the
            // implicit bool operator is declared there and inherited by subclasses. It is null, so
            // the cast below would give false if this ran.
            UnityEngine.Object Item = null;
            // Casting to bool uses UnityEngine.Object's implicit operator, which returns false for
            // null and for a destroyed object. With Item null the result is false, and the discard
            // throws it away.
            _ = (bool)Item;
            // Closing StaticFunctionInvoker over Object and bool gives a one-parameter,
            // bool-returning shape, which is the signature of the implicit conversion above.
            StaticFunctionInvoker<UnityEngine.Object, bool> staticMethodInvoker0;
            // The constructor gets null, so no real method handle is attached to this instance.
            staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The first argument is the target, null for a static member, followed by the one
            // typed operand in its declared order.
            staticMethodInvoker0.Invoke(null, Item);
            // This shorter Invoke form refers to a second overload of the same invoker type, so
            // both call shapes appear in the compiled code, not just the typed one.
            staticMethodInvoker0.Invoke(null);
        }

        /// <summary>
        /// Pairs with the implicit stub above for the Craft name but uses the binary != operator,
        /// so it needs two operands and a three-argument invoker.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_Craft_op_Inequality()
        {
            UnityEngine.Object Item_1 = null;
            UnityEngine.Object Item_2 = null;
            // Unity's != treats two nulls as equal, so with Item_1 and Item_2 both null the
            // discarded result is false.
            _ = (Item_1 != Item_2);
            // Object, Object, bool is the invoker shape shared by every == and != stub here. It
            // differs from the two-argument shape used by the implicit bool stubs.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker0;
            staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticMethodInvoker0.Invoke(null, Item_1, Item_2);
            staticMethodInvoker0.Invoke(null);
        }

        /// <summary>
        /// For DeclineSelect, == on two null locals gives true. Unity's == also counts a destroyed
        /// object as equal to null, which a plain reference check would not.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_DeclineSelect_op_Equality()
        {
            UnityEngine.Object DeclineSelect = null;
            UnityEngine.Object DeclineSelect_2 = null;
            _ = (DeclineSelect == DeclineSelect_2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker0;
            staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Operands go in the same order as in the == expression above. Only the null target
            // comes first.
            staticMethodInvoker0.Invoke(null, DeclineSelect, DeclineSelect_2);
            staticMethodInvoker0.Invoke(null);
        }

        /// <summary>
        /// Same implicit bool pattern as the Craft stub. Only the method and local names differ,
        /// and the invoker type arguments are identical.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_DeclineSelect_op_Implicit()
        {
            UnityEngine.Object DeclineSelect = null;
            _ = (bool)DeclineSelect;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticMethodInvoker0;
            staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticMethodInvoker0.Invoke(null, DeclineSelect);
            staticMethodInvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for DeclineSelect. It repeats the Craft inequality body with renamed
        /// locals, and its result with two nulls is also false.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_DeclineSelect_op_Inequality()
        {
            UnityEngine.Object DeclineSelect = null;
            UnityEngine.Object DeclineSelect_2 = null;
            _ = (DeclineSelect != DeclineSelect_2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker0;
            staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticMethodInvoker0.Invoke(null, DeclineSelect, DeclineSelect_2);
            staticMethodInvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for DisassembleV2. Its locals are named DissembleV2 and DissembleV2_2, and
        /// the names have no effect on the types referenced.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_DisassembleV2_op_Equality()
        {
            // Both operands start as null. The stub depends only on their declared type,
            // UnityEngine.Object, not on any value.
            UnityEngine.Object DissembleV2 = null;
            UnityEngine.Object DissembleV2_2 = null;
            _ = (DissembleV2 == DissembleV2_2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker0;
            staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticMethodInvoker0.Invoke(null, DissembleV2, DissembleV2_2);
            staticMethodInvoker0.Invoke(null);
        }

        /// <summary>
        /// Implicit bool stub for DisassembleV2. Casting the null DissembleV2 gives false, as with
        /// every other implicit stub here.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_DisassembleV2_op_Implicit()
        {
            UnityEngine.Object DissembleV2 = null;
            _ = (bool)DissembleV2;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticMethodInvoker0;
            staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticMethodInvoker0.Invoke(null, DissembleV2);
            staticMethodInvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for DisassembleV2, with the same Object, Object, bool invoker as the
        /// equality stub above.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_DisassembleV2_op_Inequality()
        {
            UnityEngine.Object DissembleV2 = null;
            UnityEngine.Object DissembleV2_2 = null;
            _ = (DissembleV2 != DissembleV2_2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker0;
            staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticMethodInvoker0.Invoke(null, DissembleV2, DissembleV2_2);
            staticMethodInvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for DowngradePanel. Since every operand is typed as UnityEngine.Object,
        /// this references the same operator as the other == stubs.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_DowngradePanel_op_Equality()
        {
            UnityEngine.Object DowngradePanel = null;
            UnityEngine.Object DowngradePanel_2 = null;
            _ = (DowngradePanel == DowngradePanel_2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker0;
            // The new invoker is built in a separate statement from the typed declaration on the
            // previous line. The type is stated in both places.
            staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticMethodInvoker0.Invoke(null, DowngradePanel, DowngradePanel_2);
            staticMethodInvoker0.Invoke(null);
        }

        /// <summary>
        /// Implicit bool stub for DowngradePanel. A null or destroyed object converts to false, and
        /// any live object converts to true.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_DowngradePanel_op_Implicit()
        {
            UnityEngine.Object DowngradePanel = null;
            _ = (bool)DowngradePanel;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticMethodInvoker0;
            staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticMethodInvoker0.Invoke(null, DowngradePanel);
            staticMethodInvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for DowngradePanel. Two null operands compare equal, so != yields false
        /// before it is discarded.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_DowngradePanel_op_Inequality()
        {
            UnityEngine.Object DowngradePanel = null;
            UnityEngine.Object DowngradePanel_2 = null;
            _ = (DowngradePanel != DowngradePanel_2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker0;
            staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticMethodInvoker0.Invoke(null, DowngradePanel, DowngradePanel_2);
            staticMethodInvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for FeedCat, following the three-step body: apply the operator, build the
        /// invoker, call both Invoke forms.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_FeedCat_op_Equality()
        {
            UnityEngine.Object FeedCat = null;
            UnityEngine.Object FeedCat_2 = null;
            _ = (FeedCat == FeedCat_2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker0;
            staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The typed Invoke takes the two Object operands after the null target, matching the
            // invoker's first two type arguments.
            staticMethodInvoker0.Invoke(null, FeedCat, FeedCat_2);
            staticMethodInvoker0.Invoke(null);
        }

        /// <summary>
        /// Implicit bool stub for FeedCat. It relies on the same inherited conversion operator as
        /// the Craft stub.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_FeedCat_op_Implicit()
        {
            UnityEngine.Object FeedCat = null;
            _ = (bool)FeedCat;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticMethodInvoker0;
            staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticMethodInvoker0.Invoke(null, FeedCat);
            staticMethodInvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for FeedCat. The shorter Invoke at the end supplies only the target and
        /// none of the two operands.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_FeedCat_op_Inequality()
        {
            UnityEngine.Object FeedCat = null;
            UnityEngine.Object FeedCat_2 = null;
            _ = (FeedCat != FeedCat_2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker0;
            staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticMethodInvoker0.Invoke(null, FeedCat, FeedCat_2);
            staticMethodInvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for GameOver. Two nulls compare equal under Unity's ==, so the expression
        /// evaluates to true.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_GameOver_op_Equality()
        {
            UnityEngine.Object GameOver = null;
            UnityEngine.Object GameOver_2 = null;
            _ = (GameOver == GameOver_2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker0;
            staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticMethodInvoker0.Invoke(null, GameOver, GameOver_2);
            staticMethodInvoker0.Invoke(null);
        }

        /// <summary>
        /// Implicit bool stub for GameOver. The (bool) cast is the explicit form of the conversion
        /// that an if statement on an Object would use.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_GameOver_op_Implicit()
        {
            UnityEngine.Object GameOver = null;
            _ = (bool)GameOver;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticMethodInvoker0;
            staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticMethodInvoker0.Invoke(null, GameOver);
            staticMethodInvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for GameOver, mirroring the equality stub just above with != in place of
        /// ==.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_GameOver_op_Inequality()
        {
            UnityEngine.Object GameOver = null;
            UnityEngine.Object GameOver_2 = null;
            _ = (GameOver != GameOver_2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker0;
            staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticMethodInvoker0.Invoke(null, GameOver, GameOver_2);
            staticMethodInvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Help. The generic arguments Object, Object, bool give the operand and
        /// result types in that order.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_Help_op_Equality()
        {
            UnityEngine.Object Help = null;
            UnityEngine.Object Help_2 = null;
            _ = (Help == Help_2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker0;
            staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticMethodInvoker0.Invoke(null, Help, Help_2);
            staticMethodInvoker0.Invoke(null);
        }

        /// <summary>
        /// Implicit bool stub for Help, using the two-argument StaticFunctionInvoker closing of
        /// Object and bool.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_Help_op_Implicit()
        {
            UnityEngine.Object Help = null;
            _ = (bool)Help;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticMethodInvoker0;
            staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticMethodInvoker0.Invoke(null, Help);
            staticMethodInvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Help. The result is discarded, so evaluating it has no effect beyond
        /// running the operator.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_Help_op_Inequality()
        {
            UnityEngine.Object Help = null;
            UnityEngine.Object Help_2 = null;
            _ = (Help != Help_2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker0;
            staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticMethodInvoker0.Invoke(null, Help, Help_2);
            staticMethodInvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Inventory, on the same pattern as the other == stubs and with no
        /// dependence on Inventory's own members.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_Inventory_op_Equality()
        {
            UnityEngine.Object Inventory = null;
            UnityEngine.Object Inventory_2 = null;
            _ = (Inventory == Inventory_2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker0;
            staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticMethodInvoker0.Invoke(null, Inventory, Inventory_2);
            staticMethodInvoker0.Invoke(null);
        }

        /// <summary>
        /// Implicit bool stub for Inventory. With a null Inventory local the conversion returns
        /// false.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_Inventory_op_Implicit()
        {
            UnityEngine.Object Inventory = null;
            _ = (bool)Inventory;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticMethodInvoker0;
            staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticMethodInvoker0.Invoke(null, Inventory);
            staticMethodInvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Inventory. Both Invoke calls run on the same invoker instance, built
        /// with a null constructor argument.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_Inventory_op_Inequality()
        {
            UnityEngine.Object Inventory = null;
            UnityEngine.Object Inventory_2 = null;
            _ = (Inventory != Inventory_2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker0;
            staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticMethodInvoker0.Invoke(null, Inventory, Inventory_2);
            staticMethodInvoker0.Invoke(null);
        }

        /// <summary>
        /// Unlike the operator stubs, this one calls a game method directly:
        /// Undying.Dialog_ItemGive.GiveItemToPlayer, a static method taking an ItemInfo and a
        /// String.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_ItemGive_GiveItemToPlayer()
        {
            Undying.Item.ItemInfo ItemInfo;
            // default(...) initializes ItemInfo in a way that compiles whether ItemInfo is a
            // class, giving null, or a struct, giving default field values.
            ItemInfo = default(Undying.Item.ItemInfo);
            System.String ItemName = null;
            // The call passes the default ItemInfo and a null ItemName. It is made as a statement,
            // so any return value would be ignored.
            Undying.Dialog_ItemGive.GiveItemToPlayer(ItemInfo, ItemName);
            // StaticActionInvoker is used here instead of StaticFunctionInvoker, with no result
            // type argument, only the two parameter types ItemInfo and String.
            StaticActionInvoker<Undying.Item.ItemInfo, System.String> staticMethodInvoker0;
            staticMethodInvoker0 = new StaticActionInvoker<Undying.Item.ItemInfo, System.String>(null);
            // Arguments follow GiveItemToPlayer's parameter order, item info first and name
            // second, after the null target.
            staticMethodInvoker0.Invoke(null, ItemInfo, ItemName);
            // The target-only Invoke form is referenced here too, this time on the action invoker
            // type.
            staticMethodInvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ItemGive. It references UnityEngine.Object's == operator, not any
        /// equality on the game type.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_ItemGive_op_Equality()
        {
            UnityEngine.Object ItemGive = null;
            UnityEngine.Object ItemGive_2 = null;
            _ = (ItemGive == ItemGive_2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker0;
            staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticMethodInvoker0.Invoke(null, ItemGive, ItemGive_2);
            staticMethodInvoker0.Invoke(null);
        }

        /// <summary>
        /// Implicit bool stub for ItemGive, next to the direct GiveItemToPlayer stub above. It
        /// covers only the inherited conversion.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_ItemGive_op_Implicit()
        {
            UnityEngine.Object ItemGive = null;
            _ = (bool)ItemGive;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticMethodInvoker0;
            staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticMethodInvoker0.Invoke(null, ItemGive);
            staticMethodInvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ItemGive. Evaluating != with both operands null gives false.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_ItemGive_op_Inequality()
        {
            UnityEngine.Object ItemGive = null;
            UnityEngine.Object ItemGive_2 = null;
            _ = (ItemGive != ItemGive_2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker0;
            staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticMethodInvoker0.Invoke(null, ItemGive, ItemGive_2);
            staticMethodInvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ItemRequirement, again declaring both operands as UnityEngine.Object
        /// and initializing them to null.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_ItemRequirement_op_Equality()
        {
            UnityEngine.Object ItemRequirement = null;
            UnityEngine.Object ItemRequirement_2 = null;
            _ = (ItemRequirement == ItemRequirement_2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker0;
            staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The typed Invoke repeats the operand order of the == expression two lines above.
            staticMethodInvoker0.Invoke(null, ItemRequirement, ItemRequirement_2);
            staticMethodInvoker0.Invoke(null);
        }

        /// <summary>
        /// Implicit bool stub for ItemRequirement. Its body differs from the Craft stub only in the
        /// local's name.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_ItemRequirement_op_Implicit()
        {
            UnityEngine.Object ItemRequirement = null;
            _ = (bool)ItemRequirement;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticMethodInvoker0;
            staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticMethodInvoker0.Invoke(null, ItemRequirement);
            staticMethodInvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ItemRequirement, closing StaticFunctionInvoker with three type
        /// arguments as for every binary operator here.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_ItemRequirement_op_Inequality()
        {
            UnityEngine.Object ItemRequirement = null;
            UnityEngine.Object ItemRequirement_2 = null;
            _ = (ItemRequirement != ItemRequirement_2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker0;
            staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticMethodInvoker0.Invoke(null, ItemRequirement, ItemRequirement_2);
            staticMethodInvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Map2. Its locals are named Map and Map_2, which does not change the
        /// referenced operator.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_Map2_op_Equality()
        {
            UnityEngine.Object Map = null;
            UnityEngine.Object Map_2 = null;
            _ = (Map == Map_2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker0;
            staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticMethodInvoker0.Invoke(null, Map, Map_2);
            staticMethodInvoker0.Invoke(null);
        }

        /// <summary>
        /// Implicit bool stub for Map2. Casting the null Map local gives false.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_Map2_op_Implicit()
        {
            UnityEngine.Object Map = null;
            _ = (bool)Map;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticMethodInvoker0;
            staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticMethodInvoker0.Invoke(null, Map);
            staticMethodInvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Map2. With both Map locals null, != is false.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_Map2_op_Inequality()
        {
            UnityEngine.Object Map = null;
            UnityEngine.Object Map_2 = null;
            _ = (Map != Map_2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker0;
            staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticMethodInvoker0.Invoke(null, Map, Map_2);
            staticMethodInvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for MiniMapV2. Unity's == returns true for these two null operands.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_MiniMapV2_op_Equality()
        {
            UnityEngine.Object MiniMapV2 = null;
            UnityEngine.Object MiniMapV2_2 = null;
            _ = (MiniMapV2 == MiniMapV2_2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker0;
            staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticMethodInvoker0.Invoke(null, MiniMapV2, MiniMapV2_2);
            staticMethodInvoker0.Invoke(null);
        }

        /// <summary>
        /// Implicit bool stub for MiniMapV2. Only the conversion to bool is named, and no MiniMapV2
        /// member is used.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_MiniMapV2_op_Implicit()
        {
            UnityEngine.Object MiniMapV2 = null;
            _ = (bool)MiniMapV2;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticMethodInvoker0;
            staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticMethodInvoker0.Invoke(null, MiniMapV2);
            staticMethodInvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for MiniMapV2, built from the same statements as the DeclineSelect
        /// inequality stub.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_MiniMapV2_op_Inequality()
        {
            UnityEngine.Object MiniMapV2 = null;
            UnityEngine.Object MiniMapV2_2 = null;
            _ = (MiniMapV2 != MiniMapV2_2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker0;
            staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticMethodInvoker0.Invoke(null, MiniMapV2, MiniMapV2_2);
            staticMethodInvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Notebook. It begins a group of stubs for Notebook and the names nested
        /// under it in the stub method names.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_Notebook_op_Equality()
        {
            UnityEngine.Object Notebook = null;
            UnityEngine.Object Notebook_2 = null;
            _ = (Notebook == Notebook_2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker0;
            staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticMethodInvoker0.Invoke(null, Notebook, Notebook_2);
            staticMethodInvoker0.Invoke(null);
        }

        /// <summary>
        /// Implicit bool stub for Notebook, using the inherited UnityEngine.Object conversion.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_Notebook_op_Implicit()
        {
            UnityEngine.Object Notebook = null;
            _ = (bool)Notebook;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticMethodInvoker0;
            staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticMethodInvoker0.Invoke(null, Notebook);
            staticMethodInvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Notebook. The first Invoke passes the target and both operands, and
        /// the second passes the target alone.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_Notebook_op_Inequality()
        {
            UnityEngine.Object Notebook = null;
            UnityEngine.Object Notebook_2 = null;
            _ = (Notebook != Notebook_2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker0;
            staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticMethodInvoker0.Invoke(null, Notebook, Notebook_2);
            staticMethodInvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Notebook_NoteGroupDay. Its locals are typed UnityEngine.Object like
        /// all the others, so the operator referenced is the same.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_Notebook_NoteGroupDay_op_Equality()
        {
            UnityEngine.Object NoteGroupDay = null;
            UnityEngine.Object NoteGroupDay_2 = null;
            _ = (NoteGroupDay == NoteGroupDay_2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker0;
            staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticMethodInvoker0.Invoke(null, NoteGroupDay, NoteGroupDay_2);
            staticMethodInvoker0.Invoke(null);
        }

        /// <summary>
        /// Implicit bool stub for Notebook_NoteGroupDay. A null NoteGroupDay local converts to
        /// false.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_Notebook_NoteGroupDay_op_Implicit()
        {
            UnityEngine.Object NoteGroupDay = null;
            _ = (bool)NoteGroupDay;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticMethodInvoker0;
            staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticMethodInvoker0.Invoke(null, NoteGroupDay);
            staticMethodInvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Notebook_NoteGroupDay. With both operands null it evaluates to
        /// false.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_Notebook_NoteGroupDay_op_Inequality()
        {
            UnityEngine.Object NoteGroupDay = null;
            UnityEngine.Object NoteGroupDay_2 = null;
            _ = (NoteGroupDay != NoteGroupDay_2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker0;
            staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticMethodInvoker0.Invoke(null, NoteGroupDay, NoteGroupDay_2);
            staticMethodInvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Notebook_SingleNote, following the same three-step body as the
        /// NoteGroupDay equality stub.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_Notebook_SingleNote_op_Equality()
        {
            UnityEngine.Object SingleNote = null;
            UnityEngine.Object SingleNote_2 = null;
            _ = (SingleNote == SingleNote_2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker0;
            staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticMethodInvoker0.Invoke(null, SingleNote, SingleNote_2);
            staticMethodInvoker0.Invoke(null);
        }

        /// <summary>
        /// Implicit bool stub for Notebook_SingleNote. Its invoker is closed over Object and bool,
        /// like every other implicit stub in this file.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_Notebook_SingleNote_op_Implicit()
        {
            UnityEngine.Object SingleNote = null;
            _ = (bool)SingleNote;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticMethodInvoker0;
            staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticMethodInvoker0.Invoke(null, SingleNote);
            staticMethodInvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Notebook_SingleNote. Apart from the names, it matches the other !=
        /// stubs line for line.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_Notebook_SingleNote_op_Inequality()
        {
            UnityEngine.Object SingleNote = null;
            UnityEngine.Object SingleNote_2 = null;
            _ = (SingleNote != SingleNote_2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker0;
            staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticMethodInvoker0.Invoke(null, SingleNote, SingleNote_2);
            staticMethodInvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for NoteBookV2, a name separate from the Notebook group above, with locals
        /// typed as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_NoteBookV2_op_Equality()
        {
            UnityEngine.Object NoteBookV2 = null;
            UnityEngine.Object NoteBookV2_2 = null;
            _ = (NoteBookV2 == NoteBookV2_2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker0;
            staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticMethodInvoker0.Invoke(null, NoteBookV2, NoteBookV2_2);
            staticMethodInvoker0.Invoke(null);
        }

        /// <summary>
        /// Implicit bool stub for NoteBookV2. The discard takes the false value produced by casting
        /// a null reference.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_NoteBookV2_op_Implicit()
        {
            UnityEngine.Object NoteBookV2 = null;
            _ = (bool)NoteBookV2;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticMethodInvoker0;
            staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticMethodInvoker0.Invoke(null, NoteBookV2);
            staticMethodInvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for NoteBookV2, closing the three-argument invoker shape again.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_NoteBookV2_op_Inequality()
        {
            UnityEngine.Object NoteBookV2 = null;
            UnityEngine.Object NoteBookV2_2 = null;
            _ = (NoteBookV2 != NoteBookV2_2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker0;
            staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticMethodInvoker0.Invoke(null, NoteBookV2, NoteBookV2_2);
            staticMethodInvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for OneNightResult. Two nulls are equal under Unity's ==, so the discarded
        /// value is true.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_OneNightResult_op_Equality()
        {
            UnityEngine.Object OneNightResult = null;
            UnityEngine.Object OneNightResult_2 = null;
            _ = (OneNightResult == OneNightResult_2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker0;
            staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticMethodInvoker0.Invoke(null, OneNightResult, OneNightResult_2);
            staticMethodInvoker0.Invoke(null);
        }

        /// <summary>
        /// Implicit bool stub for OneNightResult. The inherited operator also checks whether the
        /// object was destroyed, not just whether the reference is null.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_OneNightResult_op_Implicit()
        {
            UnityEngine.Object OneNightResult = null;
            _ = (bool)OneNightResult;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticMethodInvoker0;
            staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticMethodInvoker0.Invoke(null, OneNightResult);
            staticMethodInvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for OneNightResult, with the operand order kept the same in the
        /// expression and the typed Invoke.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_OneNightResult_op_Inequality()
        {
            UnityEngine.Object OneNightResult = null;
            UnityEngine.Object OneNightResult_2 = null;
            _ = (OneNightResult != OneNightResult_2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker0;
            staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticMethodInvoker0.Invoke(null, OneNightResult, OneNightResult_2);
            staticMethodInvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PasswordBox. Its locals are named PasswordLock and PasswordLock_2, and
        /// the operator referenced is UnityEngine.Object's ==.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_PasswordBox_op_Equality()
        {
            UnityEngine.Object PasswordLock = null;
            UnityEngine.Object PasswordLock_2 = null;
            _ = (PasswordLock == PasswordLock_2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker0;
            staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticMethodInvoker0.Invoke(null, PasswordLock, PasswordLock_2);
            staticMethodInvoker0.Invoke(null);
        }

        /// <summary>
        /// Implicit bool stub for PasswordBox. Casting the null PasswordLock local gives false.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_PasswordBox_op_Implicit()
        {
            UnityEngine.Object PasswordLock = null;
            _ = (bool)PasswordLock;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticMethodInvoker0;
            staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticMethodInvoker0.Invoke(null, PasswordLock);
            staticMethodInvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PasswordBox. With both PasswordLock locals null, != yields false.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_PasswordBox_op_Inequality()
        {
            UnityEngine.Object PasswordLock = null;
            UnityEngine.Object PasswordLock_2 = null;
            _ = (PasswordLock != PasswordLock_2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker0;
            staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticMethodInvoker0.Invoke(null, PasswordLock, PasswordLock_2);
            staticMethodInvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Pause. Its body matches the Help equality stub except for the local
        /// names.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_Pause_op_Equality()
        {
            UnityEngine.Object Pause = null;
            UnityEngine.Object Pause_2 = null;
            _ = (Pause == Pause_2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker0;
            staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticMethodInvoker0.Invoke(null, Pause, Pause_2);
            staticMethodInvoker0.Invoke(null);
        }

        /// <summary>
        /// Implicit bool stub for Pause. It has one operand and so uses the two-argument invoker
        /// closing.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_Pause_op_Implicit()
        {
            UnityEngine.Object Pause = null;
            _ = (bool)Pause;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticMethodInvoker0;
            staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticMethodInvoker0.Invoke(null, Pause);
            staticMethodInvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Pause. The invoker is built with a null constructor argument before
        /// either Invoke call.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_Pause_op_Inequality()
        {
            UnityEngine.Object Pause = null;
            UnityEngine.Object Pause_2 = null;
            _ = (Pause != Pause_2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker0;
            staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticMethodInvoker0.Invoke(null, Pause, Pause_2);
            staticMethodInvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PickItemAround. Its locals are typed as UnityEngine.Object, so the
        /// game type's own members play no part.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_PickItemAround_op_Equality()
        {
            UnityEngine.Object PickItemAround = null;
            UnityEngine.Object PickItemAround_2 = null;
            _ = (PickItemAround == PickItemAround_2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker0;
            staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticMethodInvoker0.Invoke(null, PickItemAround, PickItemAround_2);
            staticMethodInvoker0.Invoke(null);
        }

        /// <summary>
        /// Implicit bool stub for PickItemAround. A null local converts to false through the
        /// inherited operator.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_PickItemAround_op_Implicit()
        {
            UnityEngine.Object PickItemAround = null;
            _ = (bool)PickItemAround;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticMethodInvoker0;
            staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticMethodInvoker0.Invoke(null, PickItemAround);
            staticMethodInvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PickItemAround, using the same Object, Object, bool closing as the
        /// equality stub above it.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_PickItemAround_op_Inequality()
        {
            UnityEngine.Object PickItemAround = null;
            UnityEngine.Object PickItemAround_2 = null;
            _ = (PickItemAround != PickItemAround_2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker0;
            staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticMethodInvoker0.Invoke(null, PickItemAround, PickItemAround_2);
            staticMethodInvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PlantV2 and the last stub in this file. It has the same body as the
        /// other == stubs, with locals PlantV2 and PlantV2_2.
        /// </summary>
        [Preserve]
        public static void Undying_Dialog_PlantV2_op_Equality()
        {
            UnityEngine.Object PlantV2 = null;
            UnityEngine.Object PlantV2_2 = null;
            // Both PlantV2 locals are null, so Unity's == returns true here, and the discard drops
            // that value.
            _ = (PlantV2 == PlantV2_2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker0;
            staticMethodInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticMethodInvoker0.Invoke(null, PlantV2, PlantV2_2);
            staticMethodInvoker0.Invoke(null);
        }
    }
}
