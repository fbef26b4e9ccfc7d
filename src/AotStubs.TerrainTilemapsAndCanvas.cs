/*
 * Declares parameterless static methods on AotStubs, each marked [Preserve], that exercise
 * UnityEngine.Object's bool conversion and its == and != operators on local operands. Each method
 * does this twice: once by applying the operator directly, and once through Visual Scripting's
 * StaticFunctionInvoker closed over the matching parameter and Boolean result types. That gives an
 * ahead-of-time build a concrete use of each operator and of each closed invoker type. Every
 * method uses only its own locals, reads no fields and returns nothing. Calls between the methods
 * cannot affect one another, and the order of calls does not matter.
 */
using Unity.VisualScripting;
using System;
using UnityEngine.Scripting;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] from UnityEngine.Scripting keeps this method from being removed by Unity's
        /// managed code stripping, so the operator use and invoker type in its body stay in the
        /// build. SpriteMask appears only in the method name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Equality()
        {
            // Both operands are typed as the base UnityEngine.Object rather than SpriteMask, so
            // the operator reached is the base-class one; as a reference type, default makes each
            // null.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Assigning to the discard makes the compiler emit the == call while dropping its
            // result; with both operands null, UnityEngine.Object's equality evaluates to true.
            _ = (arg0 == arg1);
            // Type arguments give the two parameter types first and the Boolean result last,
            // matching the operator signature (Object, Object) -> bool; the constructor is handed
            // null.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Passes default first, then both operands, which selects the Invoke overload whose
            // shape matches all three type arguments.
            invoker.Invoke(default, arg0, arg1);
            // This one-argument Invoke is a different overload on the same closed type, so calling
            // it as well brings a second Invoke signature into use.
            invoker.Invoke(default);
        }
        /// <summary>
        /// Mirrors the equality stub for !=; the closed invoker type is again
        /// StaticFunctionInvoker&lt;Object, Object, Boolean&gt;, since both operators share one
        /// signature.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // With both operands null, != evaluates to false, the negation of the equality case.
            _ = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Terrain's group starts with the bool conversion, which the two-operator groups do not
        /// need; its single operand is again declared as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The cast syntax applies UnityEngine.Object's implicit bool operator; Unity's
            // operator returns false for a null operand, so this yields false here.
            _ = (System.Boolean)arg0;
            // A one-parameter operator needs only two type arguments on the invoker: the operand
            // type and the Boolean result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // One operand follows default here, one fewer than in the equality and inequality
            // stubs.
            invoker.Invoke(default, arg0);
            // Calling the overload that takes only the first argument as well means both Invoke
            // signatures of this two-type-argument invoker are referenced.
            invoker.Invoke(default);
        }
        /// <summary>
        /// Terrain equality repeats the same four steps as the SpriteMask stub: declare operands,
        /// apply the operator, build the invoker, call both Invoke overloads.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Each method builds its own invoker in a local, so constructing the same closed generic
        /// type in many stubs shares no instance and no state.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Tree's three stubs have bodies identical to Terrain's, differing only in name, so
        /// editing or removing one group leaves every other group unchanged.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // As with the other conversion stubs, a null operand converts to false.
            _ = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality for Tree reaches the same base-class operator as every other equality stub in
        /// this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// For Tree's inequality, the traced values hold as before: null != null gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// TerrainData's group keeps the fixed order used throughout this class: conversion, then
        /// equality, then inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Two null UnityEngine.Object operands compare equal, so this discarded result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Inequality for TerrainData; the body needs no type-specific edit because it never names
        /// TerrainData.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// TerrainLayer follows the same three-stub pattern; to cover another UnityEngine.Object
        /// type, copy a whole group and change only the method names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality stub for TerrainLayer, using the three-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Inequality stub for TerrainLayer, using the same invoker type as its equality partner.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// TerrainCollider's conversion stub uses the two-type-argument invoker
        /// StaticFunctionInvoker&lt;Object, Boolean&gt;.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality for TerrainCollider; the operand pair is again two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Inequality for TerrainCollider, the last stub of the terrain-related groups.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// TextMesh's stubs follow the same pattern, with operands declared as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality for TextMesh; the compiled operator call and the invoker call both have the
        /// signature (Object, Object) -&gt; bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Inequality for TextMesh, paired with the equality stub above it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Font's conversion stub: default, the only value its operand takes here, converts to
        /// false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality for Font.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Inequality for Font; none of these stubs reads a field, so the partial class gains no
        /// state from them.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// GridBrushBase's group uses the same pattern; only the method name refers to
        /// GridBrushBase.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality stub for GridBrushBase.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Inequality stub for GridBrushBase.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// For types in sub-namespaces the name replaces dots with underscores, as
        /// UnityEngine.Tilemaps.Tile becomes UnityEngine_Tilemaps_Tile; the body is unchanged.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality for Tilemaps.Tile, reached through UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Inequality for Tilemaps.Tile.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// TileBase's conversion stub; Tile's and TileBase's stubs exercise the same
        /// UnityEngine.Object operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality for TileBase.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Inequality for TileBase.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Tilemap's group repeats the pattern, with conversion first.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality for Tilemap; as in every equality stub, the discarded result is true for two
        /// nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Inequality for Tilemap.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// TilemapRenderer's conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality for TilemapRenderer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Inequality for TilemapRenderer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// TilemapCollider2D's conversion stub ends the Tilemaps-named groups; its body matches the
        /// others exactly.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality for TilemapCollider2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Inequality for TilemapCollider2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// CanvasGroup begins the canvas-related groups, with no change to the body pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality for CanvasGroup.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Inequality for CanvasGroup.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// CanvasRenderer's conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality for CanvasRenderer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Inequality for CanvasRenderer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Canvas's conversion stub; the result, false for the null operand, is discarded like
        /// every other result here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality for Canvas.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Inequality for Canvas.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// UIElements types follow the underscore naming, so UnityEngine.UIElements.PanelSettings
        /// becomes UnityEngine_UIElements_PanelSettings.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality for PanelSettings.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Inequality for PanelSettings.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// UIDocument's conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Equality for UIDocument.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Inequality for UIDocument.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// UIRenderer's conversion stub, built the same way as the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        /// <summary>
        /// UIRenderer's equality stub is the last method in this part of AotStubs; like the rest,
        /// it closes the invoker over Object, Object and Boolean.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
    }
}
