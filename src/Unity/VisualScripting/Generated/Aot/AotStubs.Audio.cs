/*
 * Declares static stubs for a set of UnityEngine.Object subclasses, three per type: one applies
 * the bool conversion, one applies ==, and one applies !=. Each stub works on locals set to
 * default and creates a StaticFunctionInvoker whose generic arguments match the operator's
 * declared signature, then calls Invoke twice. Every value starts as default and every result goes
 * into a local that is never read. What each stub contributes is therefore the set of operators,
 * closed generic types and Invoke call shapes it names in compiled code. The Preserve attribute
 * keeps Unity's managed code stripping from removing the stubs, which share no state and need no
 * call order.
 */
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Bool conversion stub for LookAtConstraint. The cast binds to the implicit operator
        /// declared on UnityEngine.Object, so the invoker's type arguments follow that operator's
        /// signature: UnityEngine.Object in and bool out, not LookAtConstraint.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Implicit()
        {
            // Because LookAtConstraint is a class, default makes arg0 a null reference. Under
            // Unity's Object rules a null or destroyed object converts to false, so evaluating the
            // cast below would yield false.
            UnityEngine.Animations.LookAtConstraint arg0 = default;
            // The result goes into an unread local; the line's effect is that the conversion
            // operator appears in compiled code.
            var val95 = (bool)arg0;
            // The constructor receives default, so no real delegate or target is supplied. The
            // line names the closed type StaticFunctionInvoker<UnityEngine.Object, bool> and its
            // constructor.
            var func95 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Passes a leading default and then arg0, matching the single-operand shape of the
            // conversion; the typed argument ties the call to the UnityEngine.Object parameter.
            func95.Invoke(default, arg0);
            // Calls Invoke with only the leading argument, so the stub names Invoke in a second
            // call shape on the same closed type.
            func95.Invoke(default);
        }

        /// <summary>
        /// Equality stub for LookAtConstraint. The comparison binds to UnityEngine.Object's
        /// operator ==, which takes two Object operands and returns bool, hence the three type
        /// arguments on the invoker below.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Equality()
        {
            UnityEngine.Animations.LookAtConstraint arg0 = default;
            UnityEngine.Animations.LookAtConstraint arg1 = default;
            // Both operands are null, and under Unity's Object equality two null references
            // compare equal, so val96 would hold true; a destroyed object also compares equal to
            // null under the same operator.
            var val96 = arg0 == arg1;
            var func96 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Supplies the leading default followed by both operands, in the operator's
            // left-then-right order.
            func96.Invoke(default, arg0, arg1);
            // The shorter call again names the other Invoke call shape for this two-argument
            // invoker type.
            func96.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for LookAtConstraint, also bound to UnityEngine.Object's operator, so
        /// its invoker type is the same as in the equality stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Inequality()
        {
            UnityEngine.Animations.LookAtConstraint arg0 = default;
            UnityEngine.Animations.LookAtConstraint arg1 = default;
            // With two null operands, != gives false, the negation of the == result traced in the
            // equality stub.
            var val97 = arg0 != arg1;
            // Each stub builds its own invoker instead of sharing one, so no stub depends on
            // another being kept.
            var func97 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func97.Invoke(default, arg0, arg1);
            func97.Invoke(default);
        }

        /// <summary>
        /// ParentConstraint follows the LookAtConstraint pattern: bool conversion here, then == and
        /// != below, each paired with an invoker closed over UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
        {
            UnityEngine.Animations.ParentConstraint arg0 = default;
            var val98 = (bool)arg0;
            var func98 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func98.Invoke(default, arg0);
            func98.Invoke(default);
        }

        /// <summary>
        /// Equality for two ParentConstraint locals, both null by default; the invoker's operand
        /// types stay UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Equality()
        {
            UnityEngine.Animations.ParentConstraint arg0 = default;
            UnityEngine.Animations.ParentConstraint arg1 = default;
            var val99 = arg0 == arg1;
            var func99 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func99.Invoke(default, arg0, arg1);
            func99.Invoke(default);
        }

        /// <summary>
        /// Inequality counterpart for ParentConstraint, with the same invoker shape as the equality
        /// stub above it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
        {
            UnityEngine.Animations.ParentConstraint arg0 = default;
            UnityEngine.Animations.ParentConstraint arg1 = default;
            var val100 = arg0 != arg1;
            var func100 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func100.Invoke(default, arg0, arg1);
            func100.Invoke(default);
        }

        /// <summary>
        /// AssetBundle is not a component, yet its bool conversion, == and != still come from
        /// UnityEngine.Object. Its invoker shapes are therefore the same as those of the constraint
        /// stubs above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AssetBundle_op_Implicit()
        {
            UnityEngine.AssetBundle arg0 = default;
            var val226 = (bool)arg0;
            var func226 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func226.Invoke(default, arg0);
            func226.Invoke(default);
        }

        /// <summary>
        /// Equality for two null AssetBundle locals; the comparison goes through the shared Object
        /// operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AssetBundle_op_Equality()
        {
            UnityEngine.AssetBundle arg0 = default;
            UnityEngine.AssetBundle arg1 = default;
            var val227 = arg0 == arg1;
            var func227 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func227.Invoke(default, arg0, arg1);
            func227.Invoke(default);
        }

        /// <summary>
        /// Inequality for AssetBundle; only the declared type of the operands sets it apart from
        /// the constraint versions.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AssetBundle_op_Inequality()
        {
            UnityEngine.AssetBundle arg0 = default;
            UnityEngine.AssetBundle arg1 = default;
            var val228 = arg0 != arg1;
            var func228 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func228.Invoke(default, arg0, arg1);
            func228.Invoke(default);
        }

        /// <summary>
        /// AssetBundleManifest gets the same three stubs. They differ from the AssetBundle ones
        /// only in the declared type of arg0 and arg1, because the invoker arguments remain
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Implicit()
        {
            UnityEngine.AssetBundleManifest arg0 = default;
            var val229 = (bool)arg0;
            var func229 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func229.Invoke(default, arg0);
            func229.Invoke(default);
        }

        /// <summary>
        /// Equality stub for AssetBundleManifest, pairing the == expression with a two-operand
        /// invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Equality()
        {
            UnityEngine.AssetBundleManifest arg0 = default;
            UnityEngine.AssetBundleManifest arg1 = default;
            var val230 = arg0 == arg1;
            var func230 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func230.Invoke(default, arg0, arg1);
            func230.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for AssetBundleManifest, built the same way as the one above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Inequality()
        {
            UnityEngine.AssetBundleManifest arg0 = default;
            UnityEngine.AssetBundleManifest arg1 = default;
            var val231 = arg0 != arg1;
            var func231 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func231.Invoke(default, arg0, arg1);
            func231.Invoke(default);
        }

        /// <summary>
        /// First of the audio component stubs. Declaring arg0 as AudioSource makes the cast name
        /// the conversion through this derived type, while the invoker stays closed over
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioSource_op_Implicit()
        {
            UnityEngine.AudioSource arg0 = default;
            var val301 = (bool)arg0;
            var func301 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func301.Invoke(default, arg0);
            func301.Invoke(default);
        }

        /// <summary>
        /// Changing the declared type of arg0 or arg1 changes what the == expression references,
        /// but not the invoker line, which is tied to the operator's base signature.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioSource_op_Equality()
        {
            UnityEngine.AudioSource arg0 = default;
            UnityEngine.AudioSource arg1 = default;
            var val302 = arg0 == arg1;
            var func302 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func302.Invoke(default, arg0, arg1);
            func302.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for AudioSource, completing its set of three.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioSource_op_Inequality()
        {
            UnityEngine.AudioSource arg0 = default;
            UnityEngine.AudioSource arg1 = default;
            var val303 = arg0 != arg1;
            var func303 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func303.Invoke(default, arg0, arg1);
            func303.Invoke(default);
        }

        /// <summary>
        /// Low-pass filter stubs follow the same three-step body: cast or compare, build the
        /// invoker, then call Invoke in both shapes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Implicit()
        {
            UnityEngine.AudioLowPassFilter arg0 = default;
            var val304 = (bool)arg0;
            var func304 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func304.Invoke(default, arg0);
            func304.Invoke(default);
        }

        /// <summary>
        /// Equality for two AudioLowPassFilter locals that start as null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Equality()
        {
            UnityEngine.AudioLowPassFilter arg0 = default;
            UnityEngine.AudioLowPassFilter arg1 = default;
            var val305 = arg0 == arg1;
            var func305 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func305.Invoke(default, arg0, arg1);
            func305.Invoke(default);
        }

        /// <summary>
        /// Inequality for AudioLowPassFilter, with an invoker type identical to the one in the
        /// equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Inequality()
        {
            UnityEngine.AudioLowPassFilter arg0 = default;
            UnityEngine.AudioLowPassFilter arg1 = default;
            var val306 = arg0 != arg1;
            var func306 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func306.Invoke(default, arg0, arg1);
            func306.Invoke(default);
        }

        /// <summary>
        /// High-pass filter counterpart of the low-pass stubs; only the declared operand type
        /// differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Implicit()
        {
            UnityEngine.AudioHighPassFilter arg0 = default;
            var val307 = (bool)arg0;
            var func307 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func307.Invoke(default, arg0);
            func307.Invoke(default);
        }

        /// <summary>
        /// Equality stub for AudioHighPassFilter, again resolved to the Object operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Equality()
        {
            UnityEngine.AudioHighPassFilter arg0 = default;
            UnityEngine.AudioHighPassFilter arg1 = default;
            var val308 = arg0 == arg1;
            var func308 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func308.Invoke(default, arg0, arg1);
            func308.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for AudioHighPassFilter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Inequality()
        {
            UnityEngine.AudioHighPassFilter arg0 = default;
            UnityEngine.AudioHighPassFilter arg1 = default;
            var val309 = arg0 != arg1;
            var func309 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func309.Invoke(default, arg0, arg1);
            func309.Invoke(default);
        }

        /// <summary>
        /// Reverb filter stubs, declared with AudioReverbFilter locals and the usual
        /// UnityEngine.Object-based invokers.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Implicit()
        {
            UnityEngine.AudioReverbFilter arg0 = default;
            var val310 = (bool)arg0;
            var func310 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func310.Invoke(default, arg0);
            func310.Invoke(default);
        }

        /// <summary>
        /// Equality stub for AudioReverbFilter; two null operands would compare equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Equality()
        {
            UnityEngine.AudioReverbFilter arg0 = default;
            UnityEngine.AudioReverbFilter arg1 = default;
            var val311 = arg0 == arg1;
            var func311 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func311.Invoke(default, arg0, arg1);
            func311.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for AudioReverbFilter; the same two null operands would give false here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Inequality()
        {
            UnityEngine.AudioReverbFilter arg0 = default;
            UnityEngine.AudioReverbFilter arg1 = default;
            var val312 = arg0 != arg1;
            var func312 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func312.Invoke(default, arg0, arg1);
            func312.Invoke(default);
        }

        /// <summary>
        /// AudioClip is an asset type rather than a component, but like AssetBundle it relies on
        /// the Object operators, so its stubs take the identical form.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioClip_op_Implicit()
        {
            UnityEngine.AudioClip arg0 = default;
            var val313 = (bool)arg0;
            var func313 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func313.Invoke(default, arg0);
            func313.Invoke(default);
        }

        /// <summary>
        /// Equality stub for AudioClip.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioClip_op_Equality()
        {
            UnityEngine.AudioClip arg0 = default;
            UnityEngine.AudioClip arg1 = default;
            var val314 = arg0 == arg1;
            var func314 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func314.Invoke(default, arg0, arg1);
            func314.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for AudioClip.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioClip_op_Inequality()
        {
            UnityEngine.AudioClip arg0 = default;
            UnityEngine.AudioClip arg1 = default;
            var val315 = arg0 != arg1;
            var func315 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func315.Invoke(default, arg0, arg1);
            func315.Invoke(default);
        }

        /// <summary>
        /// AudioBehaviour gets its own stubs, separate from those of the audio components, although
        /// the invoker lines are the same as theirs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioBehaviour_op_Implicit()
        {
            UnityEngine.AudioBehaviour arg0 = default;
            var val316 = (bool)arg0;
            var func316 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func316.Invoke(default, arg0);
            func316.Invoke(default);
        }

        /// <summary>
        /// Equality stub for AudioBehaviour, with both operands declared as that type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioBehaviour_op_Equality()
        {
            UnityEngine.AudioBehaviour arg0 = default;
            UnityEngine.AudioBehaviour arg1 = default;
            var val317 = arg0 == arg1;
            var func317 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func317.Invoke(default, arg0, arg1);
            func317.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for AudioBehaviour.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioBehaviour_op_Inequality()
        {
            UnityEngine.AudioBehaviour arg0 = default;
            UnityEngine.AudioBehaviour arg1 = default;
            var val318 = arg0 != arg1;
            var func318 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func318.Invoke(default, arg0, arg1);
            func318.Invoke(default);
        }

        /// <summary>
        /// Listener stubs use AudioListener locals; the conversion would yield false for the null
        /// arg0.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioListener_op_Implicit()
        {
            UnityEngine.AudioListener arg0 = default;
            var val319 = (bool)arg0;
            var func319 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func319.Invoke(default, arg0);
            func319.Invoke(default);
        }

        /// <summary>
        /// Equality stub for AudioListener.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioListener_op_Equality()
        {
            UnityEngine.AudioListener arg0 = default;
            UnityEngine.AudioListener arg1 = default;
            var val320 = arg0 == arg1;
            var func320 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func320.Invoke(default, arg0, arg1);
            func320.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for AudioListener.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioListener_op_Inequality()
        {
            UnityEngine.AudioListener arg0 = default;
            UnityEngine.AudioListener arg1 = default;
            var val321 = arg0 != arg1;
            var func321 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func321.Invoke(default, arg0, arg1);
            func321.Invoke(default);
        }

        /// <summary>
        /// Reverb zone stubs, built on AudioReverbZone locals with the same invoker arguments as
        /// every other stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioReverbZone_op_Implicit()
        {
            UnityEngine.AudioReverbZone arg0 = default;
            var val322 = (bool)arg0;
            var func322 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func322.Invoke(default, arg0);
            func322.Invoke(default);
        }

        /// <summary>
        /// Equality stub for AudioReverbZone.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioReverbZone_op_Equality()
        {
            UnityEngine.AudioReverbZone arg0 = default;
            UnityEngine.AudioReverbZone arg1 = default;
            var val323 = arg0 == arg1;
            var func323 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func323.Invoke(default, arg0, arg1);
            func323.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for AudioReverbZone.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioReverbZone_op_Inequality()
        {
            UnityEngine.AudioReverbZone arg0 = default;
            UnityEngine.AudioReverbZone arg1 = default;
            var val324 = arg0 != arg1;
            var func324 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func324.Invoke(default, arg0, arg1);
            func324.Invoke(default);
        }

        /// <summary>
        /// Distortion filter stubs; the only change from the other filter stubs is the declared
        /// operand type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Implicit()
        {
            UnityEngine.AudioDistortionFilter arg0 = default;
            var val325 = (bool)arg0;
            var func325 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func325.Invoke(default, arg0);
            func325.Invoke(default);
        }

        /// <summary>
        /// Equality stub for AudioDistortionFilter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Equality()
        {
            UnityEngine.AudioDistortionFilter arg0 = default;
            UnityEngine.AudioDistortionFilter arg1 = default;
            var val326 = arg0 == arg1;
            var func326 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func326.Invoke(default, arg0, arg1);
            func326.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for AudioDistortionFilter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Inequality()
        {
            UnityEngine.AudioDistortionFilter arg0 = default;
            UnityEngine.AudioDistortionFilter arg1 = default;
            var val327 = arg0 != arg1;
            var func327 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func327.Invoke(default, arg0, arg1);
            func327.Invoke(default);
        }

        /// <summary>
        /// Echo filter stubs for AudioEchoFilter, following the same cast, build and invoke order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Implicit()
        {
            UnityEngine.AudioEchoFilter arg0 = default;
            var val328 = (bool)arg0;
            var func328 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func328.Invoke(default, arg0);
            func328.Invoke(default);
        }

        /// <summary>
        /// Equality stub for AudioEchoFilter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Equality()
        {
            UnityEngine.AudioEchoFilter arg0 = default;
            UnityEngine.AudioEchoFilter arg1 = default;
            var val329 = arg0 == arg1;
            var func329 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func329.Invoke(default, arg0, arg1);
            func329.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for AudioEchoFilter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Inequality()
        {
            UnityEngine.AudioEchoFilter arg0 = default;
            UnityEngine.AudioEchoFilter arg1 = default;
            var val330 = arg0 != arg1;
            var func330 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func330.Invoke(default, arg0, arg1);
            func330.Invoke(default);
        }

        /// <summary>
        /// Chorus filter stubs for AudioChorusFilter, declared like the other filter types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Implicit()
        {
            UnityEngine.AudioChorusFilter arg0 = default;
            var val331 = (bool)arg0;
            var func331 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func331.Invoke(default, arg0);
            func331.Invoke(default);
        }

        /// <summary>
        /// Equality stub for AudioChorusFilter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Equality()
        {
            UnityEngine.AudioChorusFilter arg0 = default;
            UnityEngine.AudioChorusFilter arg1 = default;
            var val332 = arg0 == arg1;
            var func332 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func332.Invoke(default, arg0, arg1);
            func332.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for AudioChorusFilter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Inequality()
        {
            UnityEngine.AudioChorusFilter arg0 = default;
            UnityEngine.AudioChorusFilter arg1 = default;
            var val333 = arg0 != arg1;
            var func333 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func333.Invoke(default, arg0, arg1);
            func333.Invoke(default);
        }

        /// <summary>
        /// WebCamTexture is a texture type, not an audio one, but it uses the same Object
        /// operators, so its three stubs match the pattern exactly.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WebCamTexture_op_Implicit()
        {
            UnityEngine.WebCamTexture arg0 = default;
            var val560 = (bool)arg0;
            var func560 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func560.Invoke(default, arg0);
            func560.Invoke(default);
        }

        /// <summary>
        /// Equality stub for WebCamTexture; both operands start as null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WebCamTexture_op_Equality()
        {
            UnityEngine.WebCamTexture arg0 = default;
            UnityEngine.WebCamTexture arg1 = default;
            var val561 = arg0 == arg1;
            var func561 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func561.Invoke(default, arg0, arg1);
            func561.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for WebCamTexture.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WebCamTexture_op_Inequality()
        {
            UnityEngine.WebCamTexture arg0 = default;
            UnityEngine.WebCamTexture arg1 = default;
            var val562 = arg0 != arg1;
            var func562 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func562.Invoke(default, arg0, arg1);
            func562.Invoke(default);
        }

        /// <summary>
        /// The mixer stubs name their types with the full UnityEngine.Audio namespace. Their
        /// invoker lines are unchanged from the stubs above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Implicit()
        {
            UnityEngine.Audio.AudioMixer arg0 = default;
            var val375 = (bool)arg0;
            var func375 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func375.Invoke(default, arg0);
            func375.Invoke(default);
        }

        /// <summary>
        /// Equality stub for AudioMixer, resolved to UnityEngine.Object's operator ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Equality()
        {
            UnityEngine.Audio.AudioMixer arg0 = default;
            UnityEngine.Audio.AudioMixer arg1 = default;
            var val376 = arg0 == arg1;
            var func376 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func376.Invoke(default, arg0, arg1);
            func376.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for AudioMixer.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Inequality()
        {
            UnityEngine.Audio.AudioMixer arg0 = default;
            UnityEngine.Audio.AudioMixer arg1 = default;
            var val377 = arg0 != arg1;
            var func377 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func377.Invoke(default, arg0, arg1);
            func377.Invoke(default);
        }

        /// <summary>
        /// Mixer group stubs for AudioMixerGroup, again paired with UnityEngine.Object-based
        /// invokers.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
        {
            UnityEngine.Audio.AudioMixerGroup arg0 = default;
            var val378 = (bool)arg0;
            var func378 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func378.Invoke(default, arg0);
            func378.Invoke(default);
        }

        /// <summary>
        /// Equality stub for AudioMixerGroup.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
        {
            UnityEngine.Audio.AudioMixerGroup arg0 = default;
            UnityEngine.Audio.AudioMixerGroup arg1 = default;
            var val379 = arg0 == arg1;
            var func379 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func379.Invoke(default, arg0, arg1);
            func379.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for AudioMixerGroup.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
        {
            UnityEngine.Audio.AudioMixerGroup arg0 = default;
            UnityEngine.Audio.AudioMixerGroup arg1 = default;
            var val380 = arg0 != arg1;
            var func380 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func380.Invoke(default, arg0, arg1);
            func380.Invoke(default);
        }

        /// <summary>
        /// Snapshot stubs for AudioMixerSnapshot, the last set of three; the cast would yield false
        /// for the null local.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
        {
            UnityEngine.Audio.AudioMixerSnapshot arg0 = default;
            var val381 = (bool)arg0;
            var func381 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func381.Invoke(default, arg0);
            func381.Invoke(default);
        }

        /// <summary>
        /// Equality stub for AudioMixerSnapshot; two null snapshots would compare equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
        {
            UnityEngine.Audio.AudioMixerSnapshot arg0 = default;
            UnityEngine.Audio.AudioMixerSnapshot arg1 = default;
            var val382 = arg0 == arg1;
            var func382 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func382.Invoke(default, arg0, arg1);
            func382.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for AudioMixerSnapshot, closing the class with the same invoker shape as
        /// every other comparison stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
        {
            UnityEngine.Audio.AudioMixerSnapshot arg0 = default;
            UnityEngine.Audio.AudioMixerSnapshot arg1 = default;
            var val383 = arg0 != arg1;
            var func383 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func383.Invoke(default, arg0, arg1);
            func383.Invoke(default);
        }
    }
}
