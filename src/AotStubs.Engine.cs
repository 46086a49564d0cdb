/*
 * Keeps the equality, inequality and bool-conversion operators of UnityEngine.Object reachable in
 * a build that compiles ahead of time and strips unreferenced code, together with the
 * StaticFunctionInvoker instantiations that wrap them. Each method is marked Preserve so the
 * stripper keeps it. Its body names one operator directly, then creates a matching invoker and
 * calls it, so code for that generic instantiation exists ahead of time and never has to be
 * produced at run time. The stubs share no state and need no call order, and every operand is a
 * default, that is null, reference.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using UnityEngine;
    using Unity.VisualScripting;
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// Named for SpriteMask, but both operands are typed as UnityEngine.Object, so the ==
        /// referenced is the one on that base class, which any comparison of two SpriteMask
        /// references reaches by inheritance.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpriteMask_op_Equality()
        {
            // default(UnityEngine.Object) is null, so the stub needs no Unity object to be created
            // or loaded; the operator only needs a value of the right static type.
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Writing the comparison in source makes the compiled method call UnityEngine.Object's
            // op_Equality, which keeps that operator from being stripped; with both sides null,
            // Unity's == yields true.
            var a0 = p0 == p1;
            // The three type arguments follow the operator's shape, two UnityEngine.Object
            // parameters first and the Boolean result last, which names the exact generic
            // instantiation whose code has to exist ahead of time.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // This overload takes the operands explicitly after the leading null, so its code for
            // this instantiation is compiled too.
            invoker.Invoke(null, p0, p1);
            // The one-argument overload is a separate method on the same generic type, so it needs
            // its own call for its code to be compiled for this instantiation.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Counterpart of the SpriteMask equality stub for !=; op_Inequality is a separate static
        /// method on UnityEngine.Object, so it needs its own reference to survive stripping.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpriteMask_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // With both operands null this evaluates to false, the negation of the true that the
            // equality stub above computes.
            var a0 = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Covers UnityEngine.Object's implicit conversion to bool, the operator used when a Unity
        /// object is written directly as a condition, here under the Terrain name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Terrain_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            // An Object can be assigned to a Boolean variable only through the implicit operator,
            // so this line pulls op_Implicit into the build; for the null p0 it yields false.
            System.Boolean a0 = p0;
            // Only two type arguments, because the conversion takes a single parameter:
            // UnityEngine.Object in, Boolean out.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Only p0 follows the leading null, matching the one-parameter shape of this invoker.
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The body is the same as the SpriteMask equality stub; only the method name ties it to
        /// Terrain, so the operator kept is still the one on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Terrain_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Unity's == treats a destroyed object as equal to null, so the result is true both
            // for two nulls, as here, and for a destroyed Terrain compared with null.
            var a0 = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Terrain != stub; together with the equality stub above it covers both directions of
        /// the comparison for the same operand types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Terrain_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var a0 = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Tree bool-conversion stub; method names join namespace, type and operator with
        /// underscores, so UnityEngine.Tree with op_Implicit becomes UnityEngine_Tree_op_Implicit.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tree_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            System.Boolean a0 = p0;
            // A new invoker is created on each call and never stored, so nothing carries over
            // between stubs or between calls to the same stub.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality under the Tree name; a Tree reference converts implicitly to
        /// UnityEngine.Object, so declaring p0 and p1 as the base class does not change which
        /// operator is referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tree_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var a0 = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for Tree; both operands are null, so the evaluated result is false and the
        /// stub depends on no scene object existing.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tree_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var a0 = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TerrainData implicit-bool stub; the Preserve attribute is what keeps this public static
        /// method in a stripped build even if no other code calls it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainData_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            // The conversion returns false for a null or destroyed object and true for a live one,
            // so with p0 left at its default, a0 is false.
            System.Boolean a0 = p0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TerrainData equality; the last invoker type argument, System.Boolean, is the same type
        /// as the bool that the == expression produces.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainData_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var a0 = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TerrainData inequality; only the operator differs from the equality stub, while the
        /// invoker instantiation and its two calls stay the same.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainData_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var a0 = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TerrainLayer bool conversion; the operand is typed as UnityEngine.Object rather than
        /// TerrainLayer because the conversion is declared on that base class and inherited.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainLayer_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            System.Boolean a0 = p0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TerrainLayer equality; both operands are the same default, so == here compares null with
        /// null and returns true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainLayer_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var a0 = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TerrainLayer inequality; a != b on UnityEngine.Object gives the opposite of a == b, so
        /// this stub's result is false wherever the equality stub's is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainLayer_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var a0 = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TerrainCollider bool conversion, written the same way as the Terrain and Tree versions
        /// and keeping the same operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainCollider_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            // The target is declared as System.Boolean, not var, because the implicit conversion
            // is applied only when the target type is bool.
            System.Boolean a0 = p0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TerrainCollider equality; the invoker instantiation is the same three-type combination
        /// every equality stub in this class uses.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainCollider_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var a0 = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TerrainCollider inequality; nothing is returned, so the caller sees no result and the
        /// work lies only in what the method body references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainCollider_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var a0 = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TextMesh bool conversion; a component reference written as a condition goes through this
        /// same UnityEngine.Object operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TextMesh_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            System.Boolean a0 = p0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TextMesh equality; p0 and p1 are separate locals, so the comparison goes through the
        /// operator with two distinct variables, even though both hold null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TextMesh_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var a0 = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TextMesh inequality; the second Invoke passes only the leading null and no operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TextMesh_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var a0 = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Font bool conversion; Font is an asset type rather than a component, yet the conversion
        /// referenced is the same one on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Font_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            System.Boolean a0 = p0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Font equality; the same Object operator as the component stubs, shown under the asset's
        /// name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Font_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var a0 = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Font inequality; as in every != stub here, null compared with null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Font_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var a0 = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GridBrushBase bool conversion; the name has no sub-namespace segment, only UnityEngine
        /// followed by the type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GridBrushBase_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            System.Boolean a0 = p0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GridBrushBase equality; both invoker calls follow the direct use of the operator, each
        /// on the same invoker instance.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GridBrushBase_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var a0 = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GridBrushBase inequality; renaming this method would not change the generic
        /// instantiation it keeps, which depends only on the type arguments in its body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GridBrushBase_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var a0 = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Tile bool conversion; the UnityEngine.Tilemaps namespace appears in the name as
        /// UnityEngine_Tilemaps, with the dot turned into an underscore.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            // For Tile, the conversion reads the same as for any other UnityEngine.Object, false
            // here because p0 is null.
            System.Boolean a0 = p0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Tile equality; the body is identical to the other equality stubs, so any change to the
        /// invoker type arguments must be repeated in each of them to keep them consistent.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var a0 = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Tile inequality; p0 and p1 are declared with the full UnityEngine.Object name, which
        /// avoids clashing with System.Object under the using directives above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var a0 = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TileBase bool conversion, under the same Tilemaps naming as Tile.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            System.Boolean a0 = p0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TileBase equality; the leading null and two operands of the three-argument Invoke line
        /// up with the invoker's two parameter types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var a0 = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TileBase inequality; the result of != is computed into a local of inferred type bool
        /// before the invoker is built.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var a0 = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Tilemap bool conversion; this name joins namespace, type and operator as
        /// UnityEngine_Tilemaps_Tilemap_op_Implicit.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            System.Boolean a0 = p0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Tilemap equality; declaring the invoker with an explicit type, rather than var, spells
        /// out the instantiation this stub keeps.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var a0 = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Tilemap inequality; no branch depends on the computed value, so every statement in the
        /// body runs on each call.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var a0 = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TilemapRenderer bool conversion; a renderer component converts to bool through the same
        /// inherited operator as the Tilemap it draws.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            System.Boolean a0 = p0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TilemapRenderer equality; two null operands, so the direct == gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var a0 = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TilemapRenderer inequality, matching the equality stub above operand for operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var a0 = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TilemapCollider2D bool conversion; a digit in the type name passes into the method name
        /// unchanged.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            System.Boolean a0 = p0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TilemapCollider2D equality; like every equality stub here it takes no parameters and can
        /// be called with no setup.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var a0 = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TilemapCollider2D inequality; the operator call comes first, followed by the invoker, in
        /// the same order as in the other stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var a0 = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CanvasGroup bool conversion; the single-parameter invoker here differs from the equality
        /// and inequality stubs only in dropping the second Object type argument.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasGroup_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            System.Boolean a0 = p0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CanvasGroup equality; the comparison is of two UnityEngine.Object references, not of
        /// CanvasGroup settings.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasGroup_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var a0 = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CanvasGroup inequality; the result is false for the two default operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasGroup_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var a0 = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CanvasRenderer bool conversion; with a null operand the conversion yields false, the
        /// same value a destroyed renderer would give.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasRenderer_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            System.Boolean a0 = p0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CanvasRenderer equality, built the same way as the CanvasGroup version above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasRenderer_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var a0 = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CanvasRenderer inequality; the invoker is a local that exists only for the duration of
        /// this call.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasRenderer_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var a0 = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Canvas bool conversion; the name is the shortest UI form,
        /// UnityEngine_Canvas_op_Implicit.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Canvas_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            System.Boolean a0 = p0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Canvas equality; both operands are null, so == returns true without touching any native
        /// object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Canvas_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var a0 = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Canvas inequality; this stub and its equality pair together keep both comparison
        /// operators for the Canvas name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Canvas_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var a0 = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PanelSettings bool conversion; the UnityEngine.UIElements namespace becomes
        /// UnityEngine_UIElements in the method name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            System.Boolean a0 = p0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PanelSettings equality; an asset reference compared through the base class gives the
        /// same result rules as a component reference.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var a0 = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PanelSettings inequality; null against null yields false here as well.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var a0 = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UIDocument bool conversion; the component converts through the same UnityEngine.Object
        /// operator as the other UIElements entries.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            System.Boolean a0 = p0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UIDocument equality; the three-argument Invoke supplies both operands, and the
        /// one-argument call supplies neither.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var a0 = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UIDocument inequality; like all the stubs it is public and static, so the class needs no
        /// instance to reach it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var a0 = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// StyleSheet bool conversion; a style sheet asset is treated as a UnityEngine.Object for
        /// this operator, with the same false result for null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            System.Boolean a0 = p0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// StyleSheet equality; the Boolean result and both Object operands match the equality
        /// invoker instantiation used throughout this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var a0 = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
    }
}
