/*
 * Keeps calls to UnityEngine.Object's operators, and the StaticFunctionInvoker generic types that
 * wrap them, referenced from methods marked with Unity's [Preserve] attribute, which keeps them
 * from being stripped from builds. Each method names a rendering type and an operator (implicit
 * bool conversion, equality or inequality), but every local is declared as UnityEngine.Object, so
 * the operator reached is UnityEngine.Object's own. Every body has one of two fixed shapes: apply
 * the operator to default values and discard the result, then build an invoker with a null
 * argument and call Invoke in two forms. No method returns a value, reads shared state or relies
 * on another, so call order does not matter.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.Internal;
using Unity.VisualScripting.FullSerializer;


namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Both locals are declared as UnityEngine.Object, not Material, so the != below binds to
        /// UnityEngine.Object's operator, the same one a comparison of two Material values resolves
        /// to.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_op_Inequality()
        {
            // default for a reference type is null, so both operands here are null references.
            UnityEngine.Object b = default;
            UnityEngine.Object c = default;
            // A bare comparison is not a valid C# statement, so the result is assigned to the
            // discard; with both operands null, Unity's != gives false and the value is dropped.
            _ = b != c;
            // Three type arguments (two operand types and the Boolean result) match a binary
            // operator; the constructor receives null, so this invoker is not bound to a real
            // method here.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The first argument is the target, null because an operator is static; the typed
            // operands b and c follow it.
            invoker3.Invoke(null, b, c);
            // Calling with the target alone uses a second call shape, so both Invoke forms stay
            // referenced in preserved code.
            invoker3.Invoke(null);
        }
        /// <summary>
        /// The implicit bool conversion is reached through an explicit cast, because a conversion
        /// with nowhere to put its result has no statement form of its own.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Implicit()
        {
            UnityEngine.Object b = default;
            // Unity's bool conversion reports whether the object exists, so casting the null b
            // gives false, which is then discarded.
            _ = (bool)b;
            // Only two type arguments here, one operand and the Boolean result, fitting a
            // one-operand conversion rather than the three used by the equality stubs.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Target null for the static conversion, then the single operand b.
            invoker1.Invoke(null, b);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Equality stub: two null UnityEngine.Object values compare equal under Unity's ==, so the
        /// discarded b == c is true, the mirror of the inequality stubs' false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Equality()
        {
            UnityEngine.Object b = default;
            UnityEngine.Object c = default;
            _ = b == c;
            // Same closed generic type as the inequality stubs use; between the two kinds of stub
            // only the operator line above differs.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, b, c);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// Inequality over two default values: null != null is false, and the outcome never leaves
        /// the method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Inequality()
        {
            UnityEngine.Object b = default;
            UnityEngine.Object c = default;
            _ = b != c;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, b, c);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// Same shape as the other conversion stubs; no field or return value carries anything out,
        /// so calling this method has no visible effect beyond running the operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Implicit()
        {
            UnityEngine.Object b = default;
            // The cast result is not kept; assigning to _ only satisfies the statement rule.
            _ = (bool)b;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, b);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Equality stub for this type, with both operands again declared as UnityEngine.Object
        /// rather than the named class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Equality()
        {
            UnityEngine.Object b = default;
            UnityEngine.Object c = default;
            // Worked case: b and c are both null, so b == c evaluates to true.
            _ = b == c;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, b, c);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// Inequality stub; the only change from the equality stub above is the != on the operator
        /// line.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Inequality()
        {
            UnityEngine.Object b = default;
            UnityEngine.Object c = default;
            _ = b != c;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, b, c);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// Conversion stub: one UnityEngine.Object local, one cast, one two-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Implicit()
        {
            UnityEngine.Object b = default;
            _ = (bool)b;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Passes null as the target and b as the operand, matching the invoker's single
            // operand type.
            invoker1.Invoke(null, b);
            // Target-only call, giving the second Invoke form for this invoker type.
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Removing [Preserve] would leave this method with no caller in the shown code, open to
        /// being stripped along with the references it holds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Equality()
        {
            UnityEngine.Object b = default;
            UnityEngine.Object c = default;
            _ = b == c;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, b, c);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// Inequality stub; like every method here it takes no parameters, so there is no input to
        /// validate.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Inequality()
        {
            UnityEngine.Object b = default;
            UnityEngine.Object c = default;
            _ = b != c;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, b, c);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// Renaming a stub does not change what it reaches: the operand's declared type,
        /// UnityEngine.Object, alone picks the operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Implicit()
        {
            UnityEngine.Object b = default;
            // null cast to bool gives false.
            _ = (bool)b;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, b);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Equality: true for the two null operands, then discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Equality()
        {
            UnityEngine.Object b = default;
            UnityEngine.Object c = default;
            _ = b == c;
            // Invoker over two UnityEngine.Object operands and a Boolean result, the shape of a
            // binary operator that returns bool.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, b, c);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// Inequality stub following the shared binary shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Inequality()
        {
            UnityEngine.Object b = default;
            UnityEngine.Object c = default;
            _ = b != c;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, b, c);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the Light entry; nothing about Light itself is touched, since b is
        /// typed as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Implicit()
        {
            UnityEngine.Object b = default;
            _ = (bool)b;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Null target plus the one operand b.
            invoker1.Invoke(null, b);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Equality stub; a new stub of this kind only needs the same six statements with the
        /// operator swapped.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Equality()
        {
            UnityEngine.Object b = default;
            UnityEngine.Object c = default;
            _ = b == c;
            // The local name invoker3 is local to this method, so the same name in every stub
            // causes no clash.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, b, c);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// Inequality: false for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Inequality()
        {
            UnityEngine.Object b = default;
            UnityEngine.Object c = default;
            _ = b != c;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, b, c);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// Conversion stub; the operand is null, so the bool result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Implicit()
        {
            UnityEngine.Object b = default;
            _ = (bool)b;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, b);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Equality stub with the same operands, invoker and two Invoke calls as the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Equality()
        {
            UnityEngine.Object b = default;
            UnityEngine.Object c = default;
            // b == c is true here because both sides are the default null.
            _ = b == c;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, b, c);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// Inequality stub; each stub stands alone, so removing one affects no other method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Inequality()
        {
            UnityEngine.Object b = default;
            UnityEngine.Object c = default;
            _ = b != c;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, b, c);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// Conversion stub; b is never assigned beyond its default, so the cast always sees null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Implicit()
        {
            UnityEngine.Object b = default;
            _ = (bool)b;
            // Two-argument invoker, built with null.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, b);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Equality()
        {
            UnityEngine.Object b = default;
            UnityEngine.Object c = default;
            _ = b == c;
            // Three type arguments: UnityEngine.Object twice, then Boolean.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, b, c);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// Inequality stub; result of null != null is false and discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Inequality()
        {
            UnityEngine.Object b = default;
            UnityEngine.Object c = default;
            _ = b != c;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, b, c);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// Conversion stub following the one-operand shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
        {
            UnityEngine.Object b = default;
            _ = (bool)b;
            // Same closed type as every other conversion stub, StaticFunctionInvoker over
            // UnityEngine.Object and Boolean.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, b);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Equality()
        {
            UnityEngine.Object b = default;
            UnityEngine.Object c = default;
            _ = b == c;
            // The invoker argument types match the operands declared above, so b and c can be
            // passed without conversion.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, b, c);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
        {
            UnityEngine.Object b = default;
            UnityEngine.Object c = default;
            _ = b != c;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, b, c);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// Conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
        {
            UnityEngine.Object b = default;
            // Cast of null gives false; the discard drops it.
            _ = (bool)b;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, b);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Equality stub for two UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
        {
            UnityEngine.Object b = default;
            UnityEngine.Object c = default;
            _ = b == c;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, b, c);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// Inequality stub; same body text as every other inequality stub apart from the method
        /// name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
        {
            UnityEngine.Object b = default;
            UnityEngine.Object c = default;
            _ = b != c;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, b, c);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// Conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Implicit()
        {
            UnityEngine.Object b = default;
            _ = (bool)b;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Static target null, operand b.
            invoker1.Invoke(null, b);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Equality: null == null yields true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Equality()
        {
            UnityEngine.Object b = default;
            UnityEngine.Object c = default;
            _ = b == c;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, b, c);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// Inequality: null != null yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Inequality()
        {
            UnityEngine.Object b = default;
            UnityEngine.Object c = default;
            _ = b != c;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, b, c);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// Conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Implicit()
        {
            UnityEngine.Object b = default;
            _ = (bool)b;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, b);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Equality()
        {
            UnityEngine.Object b = default;
            UnityEngine.Object c = default;
            _ = b == c;
            // Constructor argument is null, so no method is attached to this invoker.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, b, c);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Inequality()
        {
            UnityEngine.Object b = default;
            UnityEngine.Object c = default;
            _ = b != c;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, b, c);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// Conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Implicit()
        {
            UnityEngine.Object b = default;
            _ = (bool)b;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, b);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Equality stub; nothing compares LOD data, only two null UnityEngine.Object references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Equality()
        {
            UnityEngine.Object b = default;
            UnityEngine.Object c = default;
            _ = b == c;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, b, c);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Inequality()
        {
            UnityEngine.Object b = default;
            UnityEngine.Object c = default;
            _ = b != c;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, b, c);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the Texture entry, still typed as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Implicit()
        {
            UnityEngine.Object b = default;
            // null to bool is false.
            _ = (bool)b;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, b);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Equality()
        {
            UnityEngine.Object b = default;
            UnityEngine.Object c = default;
            _ = b == c;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, b, c);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Inequality()
        {
            UnityEngine.Object b = default;
            UnityEngine.Object c = default;
            _ = b != c;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, b, c);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// Conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Implicit()
        {
            UnityEngine.Object b = default;
            _ = (bool)b;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, b);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Equality()
        {
            UnityEngine.Object b = default;
            UnityEngine.Object c = default;
            _ = b == c;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, b, c);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Inequality()
        {
            UnityEngine.Object b = default;
            UnityEngine.Object c = default;
            _ = b != c;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, b, c);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// Conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Implicit()
        {
            UnityEngine.Object b = default;
            _ = (bool)b;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, b);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Equality()
        {
            UnityEngine.Object b = default;
            UnityEngine.Object c = default;
            _ = b == c;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, b, c);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Inequality()
        {
            UnityEngine.Object b = default;
            UnityEngine.Object c = default;
            _ = b != c;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, b, c);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// Conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Implicit()
        {
            UnityEngine.Object b = default;
            _ = (bool)b;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, b);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Equality()
        {
            UnityEngine.Object b = default;
            UnityEngine.Object c = default;
            _ = b == c;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, b, c);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Inequality()
        {
            UnityEngine.Object b = default;
            UnityEngine.Object c = default;
            _ = b != c;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, b, c);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// Conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Implicit()
        {
            UnityEngine.Object b = default;
            _ = (bool)b;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, b);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Equality()
        {
            UnityEngine.Object b = default;
            UnityEngine.Object c = default;
            _ = b == c;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, b, c);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Inequality()
        {
            UnityEngine.Object b = default;
            UnityEngine.Object c = default;
            _ = b != c;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, b, c);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// Conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CubemapArray_op_Implicit()
        {
            UnityEngine.Object b = default;
            _ = (bool)b;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, b);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CubemapArray_op_Equality()
        {
            UnityEngine.Object b = default;
            UnityEngine.Object c = default;
            _ = b == c;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, b, c);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CubemapArray_op_Inequality()
        {
            UnityEngine.Object b = default;
            UnityEngine.Object c = default;
            _ = b != c;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, b, c);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the last type in this class, same single-operand shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Implicit()
        {
            UnityEngine.Object b = default;
            _ = (bool)b;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, b);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Equality stub: b == c on two nulls is true and discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Equality()
        {
            UnityEngine.Object b = default;
            UnityEngine.Object c = default;
            _ = b == c;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, b, c);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// Inequality stub closing the class; its body matches the other inequality stubs exactly.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Inequality()
        {
            UnityEngine.Object b = default;
            UnityEngine.Object c = default;
            _ = b != c;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, b, c);
            invoker3.Invoke(null);
        }
    }
}
