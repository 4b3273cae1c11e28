/*
 * Keeps compiled references to the three operators UnityEngine.Object declares (the conversion to
 * bool, == and !=) and to StaticFunctionInvoker closed over the matching types, inside methods
 * marked [Preserve] so Unity's code stripping keeps them for ahead-of-time builds. Each method
 * declares UnityEngine.Object locals set to null, applies one operator to them, discards the
 * result, then builds an invoker from null and calls Invoke twice. The methods take no input,
 * return nothing, share no state and need no call order. The method name only labels a Unity type;
 * every operand is typed UnityEngine.Object.
 */
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] stops Unity's managed code stripping from removing this method, and with it
		/// the operator and invoker references its body holds.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Equality()
		{
			// Both locals are null, so the test below is null == null, which UnityEngine.Object's
			// operator reports as true; the value is never used.
			UnityEngine.Object component = null;
			UnityEngine.Object assetComponent = null;

			// The empty if body discards the result, but the expression still compiles to a call
			// to UnityEngine.Object.op_Equality because both operands are statically typed
			// UnityEngine.Object, whatever type the method name mentions.
			if(component == assetComponent) { }
			// The type arguments (Object, Object, bool) mirror op_Equality's two operands and its
			// result; the constructor gets a null argument rather than a delegate.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// This call passes a leading null followed by both operands, so it is bound against
			// exactly this closed generic invoker type.
			invoker.Invoke(null, component, assetComponent);
			// A second call with only the leading null puts that call form on the same closed type
			// into the compiled code as well.
			invoker.Invoke(null);
		}
		/// <summary>
		/// Most labelled types get three stubs, the conversion, == and !=; SurfaceEffector2D has
		/// only the two comparisons, and TilemapCollider2D at the end has only the conversion.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Inequality()
		{
			// Null against null again, so != gives false here, the exact opposite of the equality
			// stub above.
			UnityEngine.Object component = null;
			UnityEngine.Object assetComponent = null;

			// Binds to UnityEngine.Object.op_Inequality; the invoker keeps the same (Object,
			// Object, bool) closure as the equality stub because != has the same shape.
			if(component != assetComponent) { }
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, component, assetComponent);
			invoker.Invoke(null);
		}

		/// <summary>
		/// First single-operand stub: it covers the conversion to bool rather than a comparison.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
		{
			UnityEngine.Object component = null;

			// The explicit (bool) cast calls UnityEngine.Object's implicit conversion, which
			// yields false for a null reference such as component, so the empty branch is not
			// taken.
			if((bool)component) { }
			// Only two type arguments, (Object, bool), matching the conversion's one input and its
			// result, unlike the three used by the comparison stubs.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes the leading null and the single operand; the next call drops the operand,
			// giving the same two call forms as in the comparison stubs.
			invoker.Invoke(null, component);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
		{
			// Operand names change from stub to stub but their declared type does not, so each
			// comparison stub resolves to the same operator on UnityEngine.Object.
			UnityEngine.Object component = null;
			UnityEngine.Object assetComponent = null;

			if(component == assetComponent) { }
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, component, assetComponent);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
		{
			// Both operands null, so this != evaluates to false and has no effect beyond the call
			// itself.
			UnityEngine.Object component = null;
			UnityEngine.Object assetComponent = null;

			if(component != assetComponent) { }
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, component, assetComponent);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ConstantForce2D_op_Implicit()
		{
			// A fresh local is declared per stub; no field is read or written, so running or
			// skipping one stub cannot change another.
			UnityEngine.Object component = null;

			// With component null the conversion returns false and nothing else happens.
			if((bool)component) { }
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, component);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ConstantForce2D_op_Equality()
		{
			UnityEngine.Object component = null;
			UnityEngine.Object assetComponent = null;

			if(component == assetComponent) { }
			// Each stub builds its own invoker instead of sharing one, so no object outlives the
			// method call.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, component, assetComponent);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ConstantForce2D_op_Inequality()
		{
			// Same null operands as the other inequality stubs; the result is false and is thrown
			// away.
			UnityEngine.Object component = null;
			UnityEngine.Object assetComponent = null;

			if(component != assetComponent) { }
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, component, assetComponent);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
		{
			// Named asset instead of component, but still a plain UnityEngine.Object set to null,
			// so the stub has the same effect as the component-labelled ones.
			UnityEngine.Object asset = null;

			if((bool)asset) { }
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, asset);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Equality()
		{
			// Both null, so op_Equality returns true; the pairing of asset with assetComponent
			// carries no meaning beyond the variable names.
			UnityEngine.Object asset = null;
			UnityEngine.Object assetComponent = null;

			if(asset == assetComponent) { }
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, asset, assetComponent);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
		{
			// The inequality counterpart for the asset-named operand: still UnityEngine.Object on
			// both sides.
			UnityEngine.Object asset = null;
			UnityEngine.Object assetComponent = null;

			if(asset != assetComponent) { }
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, asset, assetComponent);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LowLevelPhysics2D_PhysicsLowLevelSettings2D_op_Implicit()
		{
			// The label includes a nested namespace, yet the only types this body references are
			// UnityEngine.Object, bool and StaticFunctionInvoker.
			UnityEngine.Object settings = null;

			if((bool)settings) { }
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, settings);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LowLevelPhysics2D_PhysicsLowLevelSettings2D_op_Equality()
		{
			UnityEngine.Object settings = null;
			UnityEngine.Object assetComponent = null;

			// settings == assetComponent compares two null references through UnityEngine.Object's
			// operator and yields true.
			if(settings == assetComponent) { }
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, settings, assetComponent);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LowLevelPhysics2D_PhysicsLowLevelSettings2D_op_Inequality()
		{
			UnityEngine.Object settings = null;
			UnityEngine.Object assetComponent = null;

			// Yields false for the two nulls; the branch body is empty either way.
			if(settings != assetComponent) { }
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, settings, assetComponent);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpriteMask_op_Implicit()
		{
			// Same null operand, so the cast below returns false.
			UnityEngine.Object component = null;

			if((bool)component) { }
			// The single-operand invoker closure is identical here to every other conversion stub,
			// since only UnityEngine.Object and bool appear.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, component);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpriteMask_op_Equality()
		{
			UnityEngine.Object component = null;
			UnityEngine.Object assetComponent = null;

			// Resolves to op_Equality on UnityEngine.Object, not to any operator on the labelled
			// type, because overload resolution uses the declared operand types.
			if(component == assetComponent) { }
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, component, assetComponent);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpriteMask_op_Inequality()
		{
			UnityEngine.Object component = null;
			UnityEngine.Object assetComponent = null;

			if(component != assetComponent) { }
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, component, assetComponent);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Terrain_op_Implicit()
		{
			// Declared as UnityEngine.Object, so the conversion used is the base one, returning
			// false for this null.
			UnityEngine.Object component = null;

			if((bool)component) { }
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, component);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Terrain_op_Equality()
		{
			UnityEngine.Object component = null;
			UnityEngine.Object assetComponent = null;

			// Null equals null, so true; the same holds for every equality stub in this class
			// because every operand is initialised to null.
			if(component == assetComponent) { }
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, component, assetComponent);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Terrain_op_Inequality()
		{
			UnityEngine.Object component = null;
			UnityEngine.Object assetComponent = null;

			// != on two nulls gives false, the negation of the equality result just above.
			if(component != assetComponent) { }
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, component, assetComponent);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Tree_op_Implicit()
		{
			// asset is null, so the bool cast returns false.
			UnityEngine.Object asset = null;

			if((bool)asset) { }
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, asset);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Tree_op_Equality()
		{
			UnityEngine.Object asset = null;
			UnityEngine.Object assetComponent = null;

			// Again two null UnityEngine.Object references; the comparison result is not stored.
			if(asset == assetComponent) { }
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, asset, assetComponent);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Tree_op_Inequality()
		{
			UnityEngine.Object asset = null;
			UnityEngine.Object assetComponent = null;

			if(asset != assetComponent) { }
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, asset, assetComponent);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpeedTreeWindAsset_op_Implicit()
		{
			// variable is just a name for a null UnityEngine.Object; the cast produces false.
			UnityEngine.Object variable = null;

			if((bool)variable) { }
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, variable);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpeedTreeWindAsset_op_Equality()
		{
			UnityEngine.Object variable = null;
			// available is a second null UnityEngine.Object, so variable == available is true and
			// variable != available, in the next stub, is false.
			UnityEngine.Object available = null;

			if(variable == available) { }
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, variable, available);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpeedTreeWindAsset_op_Inequality()
		{
			UnityEngine.Object variable = null;
			UnityEngine.Object available = null;

			if(variable != available) { }
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, variable, available);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TerrainData_op_Implicit()
		{
			// terrainData holds null, not terrain data, so the conversion returns false.
			UnityEngine.Object terrainData = null;

			if((bool)terrainData) { }
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, terrainData);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TerrainData_op_Equality()
		{
			UnityEngine.Object terrainData = null;
			UnityEngine.Object assetComponent = null;

			// Both sides null, so equality holds and the result is dropped.
			if(terrainData == assetComponent) { }
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, terrainData, assetComponent);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TerrainData_op_Inequality()
		{
			UnityEngine.Object terrainData = null;
			UnityEngine.Object assetComponent = null;

			if(terrainData != assetComponent) { }
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, terrainData, assetComponent);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TerrainLayer_op_Implicit()
		{
			// layer is null; the cast gives false and the empty branch is skipped.
			UnityEngine.Object layer = null;

			if((bool)layer) { }
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, layer);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TerrainLayer_op_Equality()
		{
			UnityEngine.Object layer = null;
			UnityEngine.Object assetComponent = null;

			// layer == assetComponent: two null references, so true.
			if(layer == assetComponent) { }
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, layer, assetComponent);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TerrainLayer_op_Inequality()
		{
			UnityEngine.Object layer = null;
			UnityEngine.Object assetComponent = null;

			if(layer != assetComponent) { }
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, layer, assetComponent);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TerrainCollider_op_Implicit()
		{
			// The cast on this null component returns false.
			UnityEngine.Object component = null;

			if((bool)component) { }
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, component);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TerrainCollider_op_Equality()
		{
			UnityEngine.Object component = null;
			UnityEngine.Object assetComponent = null;

			// Same shape as every component comparison above: two nulls, op_Equality, then the two
			// Invoke calls.
			if(component == assetComponent) { }
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, component, assetComponent);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TerrainCollider_op_Inequality()
		{
			UnityEngine.Object component = null;
			UnityEngine.Object assetComponent = null;

			if(component != assetComponent) { }
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, component, assetComponent);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TextMesh_op_Implicit()
		{
			// Conversion on a null UnityEngine.Object, hence false.
			UnityEngine.Object component = null;

			if((bool)component) { }
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, component);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TextMesh_op_Equality()
		{
			UnityEngine.Object component = null;
			UnityEngine.Object assetComponent = null;

			if(component == assetComponent) { }
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, component, assetComponent);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TextMesh_op_Inequality()
		{
			UnityEngine.Object component = null;
			UnityEngine.Object assetComponent = null;

			// Inequality on two nulls yields false.
			if(component != assetComponent) { }
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, component, assetComponent);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Font_op_Implicit()
		{
			UnityEngine.Object variable = null;

			if((bool)variable) { }
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, variable);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Font_op_Equality()
		{
			UnityEngine.Object variable = null;
			// systemFonts is a local UnityEngine.Object set to null, not a collection of fonts;
			// the test is again between two null references.
			UnityEngine.Object systemFonts = null;

			if(variable == systemFonts) { }
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, variable, systemFonts);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Font_op_Inequality()
		{
			UnityEngine.Object variable = null;
			UnityEngine.Object systemFonts = null;

			// With both sides null, != returns false.
			if(variable != systemFonts) { }
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, variable, systemFonts);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_GridBrushBase_op_Implicit()
		{
			UnityEngine.Object variable = null;

			if((bool)variable) { }
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, variable);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_GridBrushBase_op_Equality()
		{
			UnityEngine.Object variable = null;
			// variableHere is another null UnityEngine.Object, so variable == variableHere is
			// true.
			UnityEngine.Object variableHere = null;

			if(variable == variableHere) { }
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, variable, variableHere);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_GridBrushBase_op_Inequality()
		{
			UnityEngine.Object variable = null;
			UnityEngine.Object variableHere = null;

			if(variable != variableHere) { }
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, variable, variableHere);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Implicit()
		{
			// tile is null, so the conversion yields false.
			UnityEngine.Object tile = null;

			if((bool)tile) { }
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, tile);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Equality()
		{
			UnityEngine.Object tile = null;
			UnityEngine.Object asset = null;

			// tile and asset are both null UnityEngine.Object references; op_Equality reports
			// true.
			if(tile == asset) { }
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, tile, asset);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Inequality()
		{
			UnityEngine.Object tile = null;
			UnityEngine.Object asset = null;

			if(tile != asset) { }
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, tile, asset);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
		{
			UnityEngine.Object variable = null;

			if((bool)variable) { }
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, variable);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Equality()
		{
			UnityEngine.Object variable = null;
			// probeTile is only a local name for a null UnityEngine.Object; equality with variable
			// is true.
			UnityEngine.Object probeTile = null;

			if(variable == probeTile) { }
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, variable, probeTile);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
		{
			UnityEngine.Object variable = null;
			UnityEngine.Object probeTile = null;

			// Both null, so != is false.
			if(variable != probeTile) { }
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, variable, probeTile);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
		{
			// The cast on this null component returns false.
			UnityEngine.Object component = null;

			if((bool)component) { }
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, component);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
		{
			UnityEngine.Object component = null;
			UnityEngine.Object assetComponent = null;

			// Two nulls through op_Equality give true, which is discarded.
			if(component == assetComponent) { }
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, component, assetComponent);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
		{
			UnityEngine.Object component = null;
			UnityEngine.Object assetComponent = null;

			if(component != assetComponent) { }
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, component, assetComponent);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
		{
			UnityEngine.Object component = null;

			// Conversion stub for the renderer label: null component, result false.
			if((bool)component) { }
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, component);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
		{
			UnityEngine.Object component = null;
			UnityEngine.Object assetComponent = null;

			if(component == assetComponent) { }
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, component, assetComponent);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
		{
			UnityEngine.Object component = null;
			UnityEngine.Object assetComponent = null;

			// Inequality on two nulls: false, discarded.
			if(component != assetComponent) { }
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, component, assetComponent);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Last stub, and only the conversion exists for this label; no equality or inequality stub
		/// follows it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
		{
			UnityEngine.Object component = null;

			if((bool)component) { }
			// Same two-argument closure (Object, bool) as the other conversion stubs, followed by
			// the same two Invoke call forms.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, component);
			invoker.Invoke(null);
		}
	}
}
