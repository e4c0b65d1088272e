/*
 * Keeps the UnityEngine.Object comparison and bool-conversion operators, and a few
 * UnityEngine.Time properties, reachable for ahead-of-time compiled builds. Each method first uses
 * the member directly, so managed code stripping keeps it. It then builds a Ludiq invoker or
 * accessor with the matching concrete type arguments and calls it, so those generic instantiations
 * exist even though nothing else creates them with these types. The methods share no state, return
 * nothing and can run in any order, since they work only on default values and discard every
 * result. All operator methods here reach the same three operators declared on UnityEngine.Object,
 * and only their names differ by the derived type they stand for.
 */
using System;
using Ludiq;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Unity's Preserve attribute makes code stripping keep this method and what it references,
		/// even though no code calls it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2D_op_Inequality()
		{
			// Typed as UnityEngine.Object rather than Texture2D because the operators are declared
			// on that base class. Texture2D inherits them, so this is the overload that comparing
			// two textures resolves to.
			UnityEngine.Object b = default;
			UnityEngine.Object b1 = default;
			// Both operands are null, so Unity's overloaded != gives false here. The result is
			// never read, and the line exists only to reference the operator.
			bool b2 = b != b1;
			
			// The type arguments mirror the operator's signature: two UnityEngine.Object
			// parameters and a Boolean result. Changing any of them would keep a different generic
			// instantiation from the one that matches this operator.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			// Invoke is called once with the target and both arguments and once with the target
			// alone, so both call shapes are referenced for this instantiation.
			invoker.Invoke(null, b, b1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Same shape as the Texture2D method, because Texture2DArray equality resolves to the same
		/// base-class operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2DArray_op_Equality()
		{
			UnityEngine.Object b = default;
			UnityEngine.Object b1 = default;
			// With two null references, Unity's == reports true, since it treats null and
			// destroyed objects alike.
			bool b2 = b == b1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, b, b1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Covers the implicit conversion from UnityEngine.Object to bool, which is what a test
		/// such as if (texture) relies on.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2DArray_op_Implicit()
		{
			UnityEngine.Object b = default;
			// The cast runs the implicit operator, which gives false for this null reference.
			bool b1 = (bool) b;
			
			// Only two type arguments here: the single UnityEngine.Object operand and the Boolean
			// the conversion returns.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, b);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality follows the same pattern as equality; the operand types do not change.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2DArray_op_Inequality()
		{
			UnityEngine.Object b = default;
			UnityEngine.Object b1 = default;
			bool b2 = b != b1;
			
			// This is the same instantiation as the one built for Texture2D inequality, so any
			// further ones add method names without adding new generic shapes.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, b, b1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Texture3D repeats the trio of equality, bool conversion and inequality used for the
		/// other texture types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture3D_op_Equality()
		{
			UnityEngine.Object b = default;
			UnityEngine.Object b1 = default;
			bool b2 = b == b1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, b, b1);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Texture3D_op_Implicit()
		{
			UnityEngine.Object b = default;
			// A null object converts to false, and a destroyed one would too.
			bool b1 = (bool) b;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Texture3D_op_Inequality()
		{
			UnityEngine.Object b = default;
			UnityEngine.Object b1 = default;
			bool b2 = b != b1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, b, b1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The Tilemaps types follow, each with the same three methods. The tile types are compared
		/// through UnityEngine.Object like every asset above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Equality()
		{
			UnityEngine.Object b = default;
			UnityEngine.Object b1 = default;
			bool b2 = b == b1;
			
			// The argument order (left operand, right operand, result) must match the operator's
			// parameter order for the instantiation to line up.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, b, b1);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Implicit()
		{
			UnityEngine.Object b = default;
			bool b1 = (bool) b;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Inequality()
		{
			UnityEngine.Object b = default;
			UnityEngine.Object b1 = default;
			bool b2 = b != b1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, b, b1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// TileBase gets its own set of methods even though its body is the same as Tile's. Each
		/// method name stands for one type-specific entry, while the code underneath is shared.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Equality()
		{
			UnityEngine.Object b = default;
			UnityEngine.Object b1 = default;
			bool b2 = b == b1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, b, b1);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
		{
			UnityEngine.Object b = default;
			bool b1 = (bool) b;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
		{
			UnityEngine.Object b = default;
			UnityEngine.Object b1 = default;
			bool b2 = b != b1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, b, b1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The Tilemap component is compared with the same base-class operator as the tile assets.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
		{
			UnityEngine.Object b = default;
			UnityEngine.Object b1 = default;
			bool b2 = b == b1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, b, b1);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
		{
			UnityEngine.Object b = default;
			// Reaches the same conversion as every other Implicit method, taking a
			// UnityEngine.Object and returning Boolean.
			bool b1 = (bool) b;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
		{
			UnityEngine.Object b = default;
			UnityEngine.Object b1 = default;
			bool b2 = b != b1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, b, b1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// TilemapCollider2D, another component, still resolves to the UnityEngine.Object
		/// operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
		{
			UnityEngine.Object b = default;
			UnityEngine.Object b1 = default;
			bool b2 = b == b1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, b, b1);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
		{
			UnityEngine.Object b = default;
			bool b1 = (bool) b;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
		{
			UnityEngine.Object b = default;
			UnityEngine.Object b1 = default;
			bool b2 = b != b1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, b, b1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// TilemapRenderer closes the Tilemaps group with the same three methods.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
		{
			UnityEngine.Object b = default;
			UnityEngine.Object b1 = default;
			bool b2 = b == b1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, b, b1);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
		{
			UnityEngine.Object b = default;
			bool b1 = (bool) b;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
		{
			UnityEngine.Object b = default;
			UnityEngine.Object b1 = default;
			bool b2 = b != b1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, b, b1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Time.deltaTime is get-only, so only its getter is referenced, both directly and through
		/// a single GetValue call.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Time_deltaTime()
		{
			// Reading the property references its getter so stripping keeps it; the float is
			// thrown away.
			float f = UnityEngine.Time.deltaTime;
			
			// Single is the CLR name for float. The accessor's one type argument is the property
			// type, which must match for the instantiation to be the right one.
			var accessor = new StaticPropertyAccessor<Single>(null);
			accessor.GetValue(null);
		}
		
		/// <summary>
		/// timeScale can be read and written, so this method references both the getter and the
		/// setter, directly and through the accessor.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Time_timeScale()
		{
			float f = UnityEngine.Time.timeScale;
			// If this method ever ran, it would set the global time scale to 0 and stop scaled
			// time for the whole game, so it must not be invoked during play.
			UnityEngine.Time.timeScale = 0f;
			
			var accessor = new StaticPropertyAccessor<Single>(null);
			accessor.GetValue(null);
			// The literal 0f matches the Single type argument, and SetValue takes a value of the
			// accessor's type.
			accessor.SetValue(null, 0f);
		}
		
		/// <summary>
		/// unscaledTime is read-only, so this method mirrors the deltaTime one, with a getter and
		/// one GetValue.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Time_unscaledTime()
		{
			float f = UnityEngine.Time.unscaledTime;
			
			var accessor = new StaticPropertyAccessor<Single>(null);
			accessor.GetValue(null);
		}
		
		/// <summary>
		/// Timeline types begin here. Their operands are typed as UnityEngine.Object, the base that
		/// declares all three operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
		{
			UnityEngine.Object b = default;
			UnityEngine.Object b1 = default;
			// Two default references compare equal, so the result here is true and then discarded.
			bool b2 = b == b1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, b, b1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// ActivationTrack's bool conversion is the same UnityEngine.Object operator used by the
		/// textures and tiles.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
		{
			UnityEngine.Object b = default;
			bool b1 = (bool) b;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
		{
			UnityEngine.Object b = default;
			UnityEngine.Object b1 = default;
			bool b2 = b != b1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, b, b1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// AnimationPlayableAsset follows the same trio as the tracks around it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
		{
			UnityEngine.Object b = default;
			UnityEngine.Object b1 = default;
			bool b2 = b == b1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, b, b1);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
		{
			UnityEngine.Object b = default;
			// Converting null yields false; the local exists only so the operator is referenced.
			bool b1 = (bool) b;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
		{
			UnityEngine.Object b = default;
			UnityEngine.Object b1 = default;
			bool b2 = b != b1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, b, b1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// AnimationTrack equality again uses the two-argument Boolean invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
		{
			UnityEngine.Object b = default;
			UnityEngine.Object b1 = default;
			bool b2 = b == b1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, b, b1);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
		{
			UnityEngine.Object b = default;
			bool b1 = (bool) b;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
		{
			UnityEngine.Object b = default;
			UnityEngine.Object b1 = default;
			bool b2 = b != b1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, b, b1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// AudioPlayableAsset and AudioTrack below repeat the pattern without change.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
		{
			UnityEngine.Object b = default;
			UnityEngine.Object b1 = default;
			bool b2 = b == b1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, b, b1);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
		{
			UnityEngine.Object b = default;
			bool b1 = (bool) b;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
		{
			UnityEngine.Object b = default;
			UnityEngine.Object b1 = default;
			bool b2 = b != b1;
			
			// As in every inequality method, the invoker's type arguments match those used for
			// equality, because both operators share a signature.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, b, b1);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Equality()
		{
			UnityEngine.Object b = default;
			UnityEngine.Object b1 = default;
			bool b2 = b == b1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, b, b1);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
		{
			UnityEngine.Object b = default;
			bool b1 = (bool) b;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
		{
			UnityEngine.Object b = default;
			UnityEngine.Object b1 = default;
			bool b2 = b != b1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, b, b1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// ControlPlayableAsset and ControlTrack each get the full set of three methods.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
		{
			UnityEngine.Object b = default;
			UnityEngine.Object b1 = default;
			bool b2 = b == b1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, b, b1);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
		{
			UnityEngine.Object b = default;
			// Same cast and same result for a null operand as in every other Implicit method.
			bool b1 = (bool) b;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
		{
			UnityEngine.Object b = default;
			UnityEngine.Object b1 = default;
			bool b2 = b != b1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, b, b1);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Equality()
		{
			UnityEngine.Object b = default;
			UnityEngine.Object b1 = default;
			bool b2 = b == b1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, b, b1);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
		{
			UnityEngine.Object b = default;
			bool b1 = (bool) b;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
		{
			UnityEngine.Object b = default;
			UnityEngine.Object b1 = default;
			bool b2 = b != b1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, b, b1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// GroupTrack is compared through the same base-class operators as the other tracks.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Equality()
		{
			UnityEngine.Object b = default;
			UnityEngine.Object b1 = default;
			bool b2 = b == b1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, b, b1);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
		{
			UnityEngine.Object b = default;
			bool b1 = (bool) b;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
		{
			UnityEngine.Object b = default;
			UnityEngine.Object b1 = default;
			bool b2 = b != b1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, b, b1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Marker, a Timeline type, is also compared as a UnityEngine.Object here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Equality()
		{
			UnityEngine.Object b = default;
			UnityEngine.Object b1 = default;
			bool b2 = b == b1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, b, b1);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Implicit()
		{
			UnityEngine.Object b = default;
			bool b1 = (bool) b;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Inequality()
		{
			UnityEngine.Object b = default;
			UnityEngine.Object b1 = default;
			bool b2 = b != b1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, b, b1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// MarkerTrack follows, keeping the same three-method layout.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
		{
			UnityEngine.Object b = default;
			UnityEngine.Object b1 = default;
			bool b2 = b == b1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, b, b1);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
		{
			UnityEngine.Object b = default;
			bool b1 = (bool) b;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
		{
			UnityEngine.Object b = default;
			UnityEngine.Object b1 = default;
			bool b2 = b != b1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, b, b1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// PlayableTrack uses the same shapes; none of its own members are referenced here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
		{
			UnityEngine.Object b = default;
			UnityEngine.Object b1 = default;
			bool b2 = b == b1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, b, b1);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
		{
			UnityEngine.Object b = default;
			bool b1 = (bool) b;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
		{
			UnityEngine.Object b = default;
			UnityEngine.Object b1 = default;
			bool b2 = b != b1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, b, b1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// SignalAsset is the last type covered, again with equality, conversion and inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Equality()
		{
			UnityEngine.Object b = default;
			UnityEngine.Object b1 = default;
			bool b2 = b == b1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, b, b1);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
		{
			UnityEngine.Object b = default;
			// For a null reference the conversion gives false, just as it does for the other
			// types.
			bool b1 = (bool) b;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
		{
			UnityEngine.Object b = default;
			UnityEngine.Object b1 = default;
			bool b2 = b != b1;
			
			// This last inequality method builds the same invoker instantiation as the first one
			// in the class.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			// Calling with and without the operand arguments matches every other operator method,
			// so both Invoke call shapes are referenced here too.
			invoker.Invoke(null, b, b1);
			invoker.Invoke(null);
		}
	}
}
