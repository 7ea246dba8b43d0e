/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators, plus matching
 * StaticFunctionInvoker instantiations, referenced from static stubs in a partial class. Each stub
 * carries Unity's Preserve attribute and follows one pattern. It declares its operands as default,
 * that is null, UnityEngine.Object values and applies the operator directly. It then constructs a
 * StaticFunctionInvoker whose type arguments follow the operator signature and calls Invoke twice:
 * once with the full argument list and once with only a leading null. Stubs are grouped by the
 * Unity type in their method name, but every operand is typed UnityEngine.Object, so every group
 * binds the same operators. The stubs share no state and need no call order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using UnityEngine;
    
    public partial class AotStubs
    {
        /// <summary>
        /// Unity's code stripping keeps members marked with Preserve, so this method and the
        /// generic instantiations in its body stay in a stripped build. Both locals are declared as
        /// UnityEngine.Object, so == binds to UnityEngine.Object's operator and not to any
        /// PlayerConnection member.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
        {
            // The default of a reference type is null, so both operands start out null and no
            // Unity object is created, loaded or looked up.
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // UnityEngine.Object's == treats two null sides as equal, so for these inputs r is
            // true.
            var r = a0 == a1;
            // The type arguments follow the operator signature: the two operand types come first
            // and the bool result type comes last, the same type that r holds.
            var v0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Invoke gets a leading null followed by both operands, in the same left-to-right
            // order as the direct comparison. This references the full-arity Invoke for this
            // closed generic type.
            v0.Invoke(null, a0, a1);
            // The one-argument form of Invoke is referenced as well, so the same instantiation
            // gets both call shapes.
            v0.Invoke(null);
        }
        
        /// <summary>
        /// This is the inequality counterpart of the stub above, with != in place of == and its own
        /// invoker local v1. Its closed generic type is identical to v0's.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // UnityEngine.Object's != is the negation of its ==, so two null operands give r =
            // false.
            var r = a0 != a1;
            var v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v1.Invoke(null, a0, a1);
            v1.Invoke(null);
        }
        
        /// <summary>
        /// Covers the unary conversion from UnityEngine.Object to bool, the check that runs when
        /// script code writes if (obj) on a Unity object. No GraphicsSettings member is used in the
        /// body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            // Cast syntax calls the user-defined implicit bool operator, because C# lets an
            // explicit cast use an implicit conversion. For the null a0, r is false.
            var r = (bool)a0;
            // There are only two type arguments here, one UnityEngine.Object parameter and the
            // bool result, matching the unary operator rather than the binary ones.
            var v2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Invoke takes the leading null and the single operand a0, one argument fewer than in
            // the equality and inequality stubs.
            v2.Invoke(null, a0);
            v2.Invoke(null);
        }
        
        /// <summary>
        /// The body is the same as the PlayerConnection equality stub. Only the local name differs,
        /// because invoker locals are numbered from v0 upward across this class part.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // Unity's == also reports a destroyed object as equal to null, but here both operands
            // are plain null, so r is true.
            var r = a0 == a1;
            var v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v3.Invoke(null, a0, a1);
            v3.Invoke(null);
        }
        
        /// <summary>
        /// Ends the GraphicsSettings group of conversion, equality and inequality, and all three
        /// stubs bind UnityEngine.Object's operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // For the same null inputs the equality stub used, != yields the opposite value,
            // false.
            var r = a0 != a1;
            var v4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v4.Invoke(null, a0, a1);
            v4.Invoke(null);
        }
        
        /// <summary>
        /// The RenderPipelineAsset group repeats the three-stub pattern, with its invoker locals
        /// continuing at v5, v6 and v7.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            // (bool)a0 is false whenever a0 is null or destroyed and true only for a live object.
            // With a0 null, the result is false.
            var r = (bool)a0;
            var v5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            v5.Invoke(null, a0);
            v5.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // Worked case: two null operands give r = true. If one operand were a live object and
            // the other null, UnityEngine.Object's == would give false.
            var r = a0 == a1;
            var v6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v6.Invoke(null, a0, a1);
            v6.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // The inputs are the same as in the equality stub just above, so r takes the opposite
            // value, false.
            var r = a0 != a1;
            var v7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v7.Invoke(null, a0, a1);
            v7.Invoke(null);
        }
        
        /// <summary>
        /// The RenderPipelineGlobalSettings group runs conversion first, then equality and
        /// inequality, in the same order as the groups before it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var r = (bool)a0;
            // StaticFunctionInvoker<UnityEngine.Object, bool> is the same closed type as v2 and
            // v5. Every _op_Implicit stub here constructs exactly this type.
            var v8 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            v8.Invoke(null, a0);
            v8.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 == a1;
            // This binary invoker type matches v0. Every _op_Equality and _op_Inequality stub
            // shares this one closed generic type.
            var v9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v9.Invoke(null, a0, a1);
            v9.Invoke(null);
        }
        
        /// <summary>
        /// The inequality stub for RenderPipelineGlobalSettings differs from the other inequality
        /// stubs only in its invoker local's name, v10.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 != a1;
            var v10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v10.Invoke(null, a0, a1);
            v10.Invoke(null);
        }
        
        /// <summary>
        /// In the SortingGroup group the operand is still declared as UnityEngine.Object. The
        /// conversion that binds is therefore UnityEngine.Object's, and SortingGroup itself is
        /// never referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var r = (bool)a0;
            var v11 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The operand passed to Invoke is the same null a0 that was converted directly above,
            // so the direct path and the invoker path see identical input.
            v11.Invoke(null, a0);
            v11.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // The operands are passed by value, so nothing in this stub can reassign a0 or a1.
            // Running the direct comparison before or after the invoker calls gives the same r.
            var r = a0 == a1;
            var v12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v12.Invoke(null, a0, a1);
            v12.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 != a1;
            var v13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v13.Invoke(null, a0, a1);
            v13.Invoke(null);
        }
        
        /// <summary>
        /// The PlayableAsset group begins here. Like every group in this class part, its stubs
        /// differ from the others only in the method name and the invoker local's name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            // Because a0 is null here, the conversion takes its false branch.
            var r = (bool)a0;
            var v14 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            v14.Invoke(null, a0);
            v14.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 == a1;
            var v15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v15.Invoke(null, a0, a1);
            v15.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // With both operands null this comparison yields false, and the two Invoke calls below
            // receive the same two nulls.
            var r = a0 != a1;
            var v16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v16.Invoke(null, a0, a1);
            v16.Invoke(null);
        }
        
        /// <summary>
        /// The RayTracingShader group's method names point into an experimental rendering
        /// namespace, but the body still works only on UnityEngine.Object values.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var r = (bool)a0;
            var v17 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The first position of Invoke is null in every Invoke call in this class part, with
            // a0 after it here.
            v17.Invoke(null, a0);
            v17.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // r is a local of this method alone, so the value computed here does not reach any
            // other stub.
            var r = a0 == a1;
            var v18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v18.Invoke(null, a0, a1);
            v18.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 != a1;
            var v19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v19.Invoke(null, a0, a1);
            v19.Invoke(null);
        }
        
        /// <summary>
        /// The PlayableDirector group's conversion, equality and inequality bodies match those of
        /// PlayableAsset above, apart from the locals v20, v21 and v22.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var r = (bool)a0;
            var v20 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            v20.Invoke(null, a0);
            v20.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 == a1;
            // Constructing a new invoker in each stub keeps each stub standalone. No field or
            // other shared instance is involved.
            var v21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v21.Invoke(null, a0, a1);
            v21.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // != for two nulls yields false, the mirror of the true that line-for-line identical
            // equality stubs produce.
            var r = a0 != a1;
            var v22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v22.Invoke(null, a0, a1);
            v22.Invoke(null);
        }
        
        /// <summary>
        /// The GUISkin group is a GUI asset type, yet its operands are plain UnityEngine.Object, so
        /// it binds the same operators as the rendering and playables groups above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GUISkin_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var r = (bool)a0;
            var v23 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            v23.Invoke(null, a0);
            // Neither Invoke call's return value is stored. The stub returns void, so nothing is
            // handed back to its caller.
            v23.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GUISkin_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 == a1;
            var v24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v24.Invoke(null, a0, a1);
            v24.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GUISkin_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 != a1;
            var v25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v25.Invoke(null, a0, a1);
            v25.Invoke(null);
        }
        
        /// <summary>
        /// The particle groups start here: ParticleSystem, ParticleSystemRenderer and
        /// ParticleSystemForceField, each with the same three stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystem_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            // For ParticleSystem the conversion result is false for the null operand. A live
            // ParticleSystem stored in a0 would give true.
            var r = (bool)a0;
            var v26 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            v26.Invoke(null, a0);
            v26.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystem_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // Two null operands again compare equal, so r is true, just as in the non-particle
            // equality stubs.
            var r = a0 == a1;
            var v27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v27.Invoke(null, a0, a1);
            v27.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystem_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 != a1;
            var v28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v28.Invoke(null, a0, a1);
            v28.Invoke(null);
        }
        
        /// <summary>
        /// The ParticleSystemRenderer group's stubs use invoker locals v29, v30 and v31.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var r = (bool)a0;
            var v29 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            v29.Invoke(null, a0);
            v29.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 == a1;
            var v30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v30.Invoke(null, a0, a1);
            v30.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // The inequality here follows the negation rule of ==, so two null operands make r
            // false.
            var r = a0 != a1;
            var v31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v31.Invoke(null, a0, a1);
            v31.Invoke(null);
        }
        
        /// <summary>
        /// The ParticleSystemForceField group closes the particle section. Its bodies match those
        /// of the two particle groups before it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var r = (bool)a0;
            var v32 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            v32.Invoke(null, a0);
            v32.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 == a1;
            var v33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v33.Invoke(null, a0, a1);
            v33.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 != a1;
            var v34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v34.Invoke(null, a0, a1);
            v34.Invoke(null);
        }
        
        /// <summary>
        /// The physics groups follow, from ArticulationBody through the colliders. Their bodies are
        /// identical, so a change to the pattern has to be repeated in every stub to keep them
        /// aligned.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ArticulationBody_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var r = (bool)a0;
            var v35 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            v35.Invoke(null, a0);
            v35.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ArticulationBody_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 == a1;
            var v36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v36.Invoke(null, a0, a1);
            v36.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ArticulationBody_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 != a1;
            var v37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v37.Invoke(null, a0, a1);
            v37.Invoke(null);
        }
        
        /// <summary>
        /// The PhysicMaterial group follows the same conversion, equality and inequality order as
        /// the groups above it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicMaterial_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var r = (bool)a0;
            var v38 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            v38.Invoke(null, a0);
            v38.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicMaterial_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 == a1;
            var v39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v39.Invoke(null, a0, a1);
            v39.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicMaterial_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 != a1;
            var v40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v40.Invoke(null, a0, a1);
            v40.Invoke(null);
        }
        
        /// <summary>
        /// A Rigidbody reference would convert implicitly to UnityEngine.Object, but here the
        /// operand is declared as the base type directly. Only the base-type conversion is
        /// referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var r = (bool)a0;
            var v41 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            v41.Invoke(null, a0);
            v41.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // For the Rigidbody equality stub, two nulls give r = true. A live Rigidbody compared
            // with null would give false.
            var r = a0 == a1;
            var v42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v42.Invoke(null, a0, a1);
            v42.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 != a1;
            var v43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v43.Invoke(null, a0, a1);
            v43.Invoke(null);
        }
        
        /// <summary>
        /// The Collider group comes before the concrete collider groups further down, and it uses
        /// the same operand types as they do.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var r = (bool)a0;
            var v44 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            v44.Invoke(null, a0);
            v44.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 == a1;
            var v45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v45.Invoke(null, a0, a1);
            v45.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 != a1;
            var v46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v46.Invoke(null, a0, a1);
            v46.Invoke(null);
        }
        
        /// <summary>
        /// The CharacterController group uses invoker locals v47 to v49.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterController_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var r = (bool)a0;
            var v47 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            v47.Invoke(null, a0);
            v47.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterController_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 == a1;
            var v48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v48.Invoke(null, a0, a1);
            v48.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterController_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 != a1;
            var v49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v49.Invoke(null, a0, a1);
            v49.Invoke(null);
        }
        
        /// <summary>
        /// In the MeshCollider group the public static void signature with no parameters lets the
        /// stub run without an instance, and it needs no input.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshCollider_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var r = (bool)a0;
            var v50 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            v50.Invoke(null, a0);
            v50.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshCollider_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 == a1;
            var v51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v51.Invoke(null, a0, a1);
            v51.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshCollider_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 != a1;
            var v52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v52.Invoke(null, a0, a1);
            v52.Invoke(null);
        }
        
        /// <summary>
        /// The CapsuleCollider group follows the same three-stub order as the MeshCollider group
        /// above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var r = (bool)a0;
            var v53 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            v53.Invoke(null, a0);
            v53.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 == a1;
            var v54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v54.Invoke(null, a0, a1);
            v54.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var r = a0 != a1;
            var v55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            v55.Invoke(null, a0, a1);
            v55.Invoke(null);
        }
        
        /// <summary>
        /// This is the last stub in this class part: the same unary bool-conversion body as the
        /// other _op_Implicit stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var r = (bool)a0;
            // v56 is the highest invoker local. With numbering starting at v0, this class part
            // holds 57 stubs.
            var v56 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            v56.Invoke(null, a0);
            v56.Invoke(null);
        }
    }
}
