#pragma warning disable 0219
#pragma warning disable 0414

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method through stripping. The name says SpriteMask, but the body
        /// uses UnityEngine.Object, the type that declares the == operator SpriteMask inherits.
        /// Names follow the pattern namespace_type_op_OperatorName, with dots turned into
        /// underscores, and op_Equality is the metadata name C# gives to ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpriteMask_op_Equality()
        {
            // Both operands are default, which is null for the reference type UnityEngine.Object.
            // They only need the right static type so that the overloaded operator is the one
            // bound, not reference equality.
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            // The discard turns the comparison into a statement. The line exists to bind
            // UnityEngine.Object's == overload, not to use its answer, which is true for two
            // nulls.
            _ = obj0 == obj1;
            // The type arguments mirror the operator's signature: two UnityEngine.Object
            // parameters first, then the bool result last. The constructor receives default. Keep
            // these in step with the operator used on the line above when editing.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The target is null because operators are static, and the two typed operands follow
            // it in order.
            invoker0.Invoke(null, obj0, obj1);
            // This second call names the Invoke form that takes only the target, so both call
            // shapes of this instantiation are referenced.
            invoker0.Invoke(null);
        }

        /// <summary>
        /// op_Inequality is the metadata name of !=. The body matches the equality stub except for
        /// the operator, and with two null operands the overload returns false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpriteMask_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 != obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// In the op_Implicit stub, the operator is UnityEngine.Object's implicit conversion to
        /// bool, which Terrain inherits. The conversion has one parameter, so the invoker below has
        /// one input type plus the bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Terrain_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            // The cast spelled out here binds that implicit operator. On a null object it yields
            // false.
            _ = (bool)obj0;
            // This is a two-argument instantiation, the operand type and then bool, distinct from
            // the three-argument one the equality stubs use.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // The call passes the null target, then the single operand.
            invoker0.Invoke(null, obj0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Terrain's equality stub has a body identical to the SpriteMask one, because the operator
        /// and all its types come from UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Terrain_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 == obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Terrain's inequality stub is the same shape as the other != stubs, and with two nulls it
        /// yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Terrain_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 != obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The Tree stubs repeat the three shapes in the same order as Terrain: bool conversion,
        /// then ==, then !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tree_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            _ = (bool)obj0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, obj0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The same closed invoker type appears in many methods. Deleting one stub does not drop
        /// that instantiation while any other stub still names it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tree_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 == obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tree_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 != obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The TerrainData stubs are bound to UnityEngine.Object members too. The named type only
        /// shapes the method name, never a type argument.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainData_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            _ = (bool)obj0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, obj0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainData_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 == obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainData_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 != obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The TerrainLayer conversion, equality and inequality stubs use the same locals and
        /// invoker types as every group before them.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainLayer_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            _ = (bool)obj0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, obj0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainLayer_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 == obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainLayer_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 != obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The TerrainCollider stubs are public, static, parameterless and void like all the
        /// others, so nothing is passed in and nothing comes back.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainCollider_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            _ = (bool)obj0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, obj0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainCollider_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 == obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainCollider_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 != obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// For the TextMesh stubs, running any of them at run time tells nothing about a TextMesh,
        /// since every operand is a null UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TextMesh_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            _ = (bool)obj0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, obj0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TextMesh_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 == obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TextMesh_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 != obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The Font stubs follow the same pattern. A change to operator binding belongs in the
        /// direct operator line and the invoker type arguments together, or the two drift apart.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Font_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            _ = (bool)obj0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, obj0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Font_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 == obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Font_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 != obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// GridBrushBase's stubs keep its inherited UnityEngine.Object operators referenced under
        /// the GridBrushBase name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GridBrushBase_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            _ = (bool)obj0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, obj0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GridBrushBase_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 == obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GridBrushBase_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 != obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// For types in the Tilemaps namespace, the namespace segment appears in the method name,
        /// giving UnityEngine_Tilemaps_Tile rather than UnityEngine_Tile.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            _ = (bool)obj0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, obj0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 == obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 != obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The TileBase stubs are separate from Tile's, though their bodies match line for line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            _ = (bool)obj0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, obj0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 == obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 != obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The Tilemap stubs repeat the conversion, == and != shapes. The conversion returns false
        /// for the null operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            _ = (bool)obj0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, obj0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 == obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 != obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The TilemapRenderer stubs use the same two closed invoker types as every other group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            _ = (bool)obj0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, obj0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 == obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 != obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The TilemapCollider2D stubs: the digit in the type name passes through unchanged into
        /// the method name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            _ = (bool)obj0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, obj0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 == obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 != obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The CanvasGroup stubs start the canvas group of types. Their bodies are the same
        /// UnityEngine.Object pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasGroup_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            _ = (bool)obj0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, obj0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasGroup_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 == obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasGroup_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 != obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The CanvasRenderer stubs follow the same shapes. The second Invoke call in each passes
        /// only the null target.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasRenderer_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            _ = (bool)obj0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, obj0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasRenderer_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 == obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasRenderer_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 != obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// In the Canvas stubs, as everywhere here, the bool conversion stub's invoker has one
        /// input type, while the == and != stubs' invokers have two.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Canvas_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            _ = (bool)obj0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, obj0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Canvas_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 == obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Canvas_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 != obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The UIElements types get UnityEngine_UIElements_ prefixes, following the same
        /// namespace-to-underscore rule as the Tilemaps ones.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            _ = (bool)obj0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, obj0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 == obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 != obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The UIDocument stubs reference the same three inherited UnityEngine.Object operators as
        /// PanelSettings.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            _ = (bool)obj0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, obj0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 == obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 != obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The StyleSheet conversion stub binds the bool operator on a null UnityEngine.Object,
        /// which yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            UnityEngine.Object obj0 = default;
            _ = (bool)obj0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, obj0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The StyleSheet equality stub closes the class body. Its two null operands compare equal
        /// through the overload, giving true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            UnityEngine.Object obj0 = default;
            UnityEngine.Object obj1 = default;
            _ = obj0 == obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }
    }
}
