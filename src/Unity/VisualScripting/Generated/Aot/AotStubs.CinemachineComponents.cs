/*
 * Declares, in the partial AotStubs class, public static parameterless methods for a list of
 * Cinemachine component names, each using UnityEngine.Object's ==, != or bool conversion on null
 * locals and then naming the same operator shape through StaticFunctionInvoker. No method returns
 * anything or shares state with another, and none needs a call order. The Preserve attribute keeps
 * every stub from managed code stripping, so the operator calls and the closed generic invoker
 * types they mention stay in ahead-of-time builds. Warning 1591, missing XML documentation on
 * public members, is silenced for the file and restored after the class.
 */
#pragma warning disable 1591

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method through Unity's managed code stripping, and with it the
        /// operator and invoker references in its body, even though nothing in this file calls it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Equality()
        {
            // Only the static type matters here: because both locals are typed UnityEngine.Object,
            // the == below binds to UnityEngine.Object's operator, whatever Cinemachine type the
            // method name mentions.
            UnityEngine.Object __g__o_30 = null;
            UnityEngine.Object __g__y_31 = null;

            // The trailing semicolon is an empty statement, so the comparison is evaluated and its
            // result dropped; with both locals null, UnityEngine.Object's == yields true and
            // nothing else happens.
            if (__g__o_30 == __g__y_31) ;

            // The type arguments repeat the operator's shape, two UnityEngine.Object operands
            // followed by the bool result, so this line names that exact closed generic type.
            var __g__method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passing the two typed locals after the leading null selects the Invoke form whose
            // parameters match the operands, so that overload is referenced for this closed type
            // too.
            __g__method.Invoke(null, __g__o_30, __g__y_31);
            // This shorter call references the Invoke form that takes only the leading argument,
            // so both call shapes appear for the same closed type.
            __g__method.Invoke(null);
        }

        /// <summary>
        /// Mirrors the equality stub above with != instead; keep the two in step when changing
        /// local types, since a different static type could bind a different operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Inequality()
        {
            // Two null operands: UnityEngine.Object's != treats null on both sides as equal, so
            // the condition below evaluates to false.
            UnityEngine.Object __g__o_32 = null;
            UnityEngine.Object __g__y_33 = null;

            if (__g__o_32 != __g__y_33) ;

            // This is the same closed invoker type as in the equality stub, because != has the
            // same two UnityEngine.Object operands and bool result.
            var __g__method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __g__method.Invoke(null, __g__o_32, __g__y_33);
            __g__method.Invoke(null);
        }

        /// <summary>
        /// Covers the implicit bool conversion rather than a binary operator, so it needs one
        /// operand and a two-argument invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Implicit()
        {
            // A single null UnityEngine.Object serves as the operand; its value is never read
            // beyond the conversion.
            UnityEngine.Object __g__value_38 = null;

            // The explicit cast calls UnityEngine.Object's implicit bool conversion; for a null
            // reference it returns false, and the empty statement after the condition makes the
            // outcome irrelevant anyway.
            if ((bool)__g__value_38) ;

            // One operand type plus the bool result: the type arguments follow the conversion's
            // signature the same way the binary stubs follow their operators'.
            var __g__method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Supplies the single local after the leading null, matching the one-operand shape of
            // the conversion.
            __g__method.Invoke(null, __g__value_38);
            __g__method.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the blender settings name; its body matches the transposer one because
        /// both bind to UnityEngine.Object's == through the locals' declared type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Equality()
        {
            UnityEngine.Object __g__o_38 = null;
            UnityEngine.Object __g__y_39 = null;

            // Every call compares two nulls, so this reports true; there is no branch body to act
            // on it.
            if (__g__o_38 == __g__y_39) ;

            var __g__method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __g__method.Invoke(null, __g__o_38, __g__y_39);
            __g__method.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart for the same name; with the two stubs above it completes the
        /// conversion, == and != set for this name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Inequality()
        {
            UnityEngine.Object __g__o_40 = null;
            UnityEngine.Object __g__y_41 = null;

            // null != null under UnityEngine.Object's operator is false, so even a non-empty body
            // here would not run.
            if (__g__o_40 != __g__y_41) ;

            var __g__method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __g__method.Invoke(null, __g__o_40, __g__y_41);
            __g__method.Invoke(null);
        }

        /// <summary>
        /// Component base stubs follow; the three methods for this name differ from the earlier
        /// ones only in method name and local suffixes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Implicit()
        {
            UnityEngine.Object __g__value_46 = null;

            // Writing the cast explicitly makes the conversion operator the target of the
            // reference instead of leaving it implied by the condition.
            if ((bool)__g__value_46) ;

            var __g__method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __g__method.Invoke(null, __g__value_46);
            __g__method.Invoke(null);
        }

        /// <summary>
        /// When adding a stub for another name, copy this layout and keep the Preserve attribute
        /// and UnityEngine.Object-typed locals, since the attribute keeps the method and the local
        /// types decide which operator is bound.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Equality()
        {
            UnityEngine.Object __g__o_46 = null;
            UnityEngine.Object __g__y_47 = null;

            if (__g__o_46 == __g__y_47) ;

            var __g__method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __g__method.Invoke(null, __g__o_46, __g__y_47);
            __g__method.Invoke(null);
        }

        /// <summary>
        /// Parameterless and void, this method hands nothing back; if called, its effect is
        /// evaluating the comparison and making the two Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Inequality()
        {
            UnityEngine.Object __g__o_48 = null;
            UnityEngine.Object __g__y_49 = null;

            if (__g__o_48 != __g__y_49) ;

            var __g__method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __g__method.Invoke(null, __g__o_48, __g__y_49);
            __g__method.Invoke(null);
        }

        /// <summary>
        /// Extension stubs begin here; like the others, nothing in the body touches a Cinemachine
        /// type, only UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineExtension_op_Implicit()
        {
            UnityEngine.Object __g__value_54 = null;

            if ((bool)__g__value_54) ;

            // The closed type StaticFunctionInvoker<UnityEngine.Object, bool> recurs in every
            // conversion stub, so all of them name one generic instantiation.
            var __g__method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __g__method.Invoke(null, __g__value_54);
            __g__method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineExtension_op_Equality()
        {
            UnityEngine.Object __g__o_54 = null;
            UnityEngine.Object __g__y_55 = null;

            // Both operands are the null locals declared just above; any other
            // UnityEngine.Object-typed expressions here would reference the same operator.
            if (__g__o_54 == __g__y_55) ;

            var __g__method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __g__method.Invoke(null, __g__o_54, __g__y_55);
            __g__method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineExtension_op_Inequality()
        {
            UnityEngine.Object __g__o_56 = null;
            UnityEngine.Object __g__y_57 = null;

            if (__g__o_56 != __g__y_57) ;

            var __g__method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __g__method.Invoke(null, __g__o_56, __g__y_57);
            __g__method.Invoke(null);
        }

        /// <summary>
        /// Path base conversion stub; its body and invoker type match every other conversion stub
        /// in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePathBase_op_Implicit()
        {
            UnityEngine.Object __g__value_62 = null;

            // Without the cast the if would need another bool expression, and this method would no
            // longer reference the conversion operator.
            if ((bool)__g__value_62) ;

            var __g__method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __g__method.Invoke(null, __g__value_62);
            __g__method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePathBase_op_Equality()
        {
            UnityEngine.Object __g__o_62 = null;
            UnityEngine.Object __g__y_63 = null;

            // As in each equality stub, both sides are null, so this comparison yields true
            // without touching any engine object.
            if (__g__o_62 == __g__y_63) ;

            var __g__method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __g__method.Invoke(null, __g__o_62, __g__y_63);
            __g__method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePathBase_op_Inequality()
        {
            UnityEngine.Object __g__o_64 = null;
            UnityEngine.Object __g__y_65 = null;

            if (__g__o_64 != __g__y_65) ;

            // The generic arguments stay in operand, operand, result order, matching the other
            // binary stubs and the != operator's signature.
            var __g__method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __g__method.Invoke(null, __g__o_64, __g__y_65);
            __g__method.Invoke(null);
        }

        /// <summary>
        /// Virtual camera base stubs repeat the pattern, with one null operand for the conversion
        /// and two for each comparison.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineVirtualCameraBase_op_Implicit()
        {
            UnityEngine.Object __g__value_70 = null;

            if ((bool)__g__value_70) ;

            var __g__method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __g__method.Invoke(null, __g__value_70);
            __g__method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineVirtualCameraBase_op_Equality()
        {
            UnityEngine.Object __g__o_70 = null;
            UnityEngine.Object __g__y_71 = null;

            // The result of == here is discarded by the empty statement, so changing the operands'
            // values cannot alter control flow in this method.
            if (__g__o_70 == __g__y_71) ;

            var __g__method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __g__method.Invoke(null, __g__o_70, __g__y_71);
            __g__method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineVirtualCameraBase_op_Inequality()
        {
            UnityEngine.Object __g__o_72 = null;
            UnityEngine.Object __g__y_73 = null;

            // Like every inequality stub, the comparison on two nulls gives false and the empty
            // statement follows regardless.
            if (__g__o_72 != __g__y_73) ;

            var __g__method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __g__method.Invoke(null, __g__o_72, __g__y_73);
            __g__method.Invoke(null);
        }

        /// <summary>
        /// Noise settings stubs: the conversion here has the same signature as in every other
        /// conversion stub, one UnityEngine.Object in and a bool out.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_NoiseSettings_op_Implicit()
        {
            UnityEngine.Object __g__value_76 = null;

            if ((bool)__g__value_76) ;

            // Constructing the invoker with null still names its closed generic type at compile
            // time, and that type reference is what this kept method carries.
            var __g__method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __g__method.Invoke(null, __g__value_76);
            __g__method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_NoiseSettings_op_Equality()
        {
            UnityEngine.Object __g__o_76 = null;
            UnityEngine.Object __g__y_77 = null;

            if (__g__o_76 == __g__y_77) ;

            var __g__method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __g__method.Invoke(null, __g__o_76, __g__y_77);
            __g__method.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for noise settings; it and its equality twin differ only in the operator
        /// token and local suffixes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_NoiseSettings_op_Inequality()
        {
            UnityEngine.Object __g__o_78 = null;
            UnityEngine.Object __g__y_79 = null;

            if (__g__o_78 != __g__y_79) ;

            var __g__method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __g__method.Invoke(null, __g__o_78, __g__y_79);
            __g__method.Invoke(null);
        }

        /// <summary>
        /// Signal source asset stubs open here with the bool conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_SignalSourceAsset_op_Implicit()
        {
            UnityEngine.Object __g__value_90 = null;

            // With the local left null the conversion returns false; a destroyed object would also
            // convert to false under UnityEngine.Object's rule.
            if ((bool)__g__value_90) ;

            var __g__method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __g__method.Invoke(null, __g__value_90);
            __g__method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_SignalSourceAsset_op_Equality()
        {
            UnityEngine.Object __g__o_90 = null;
            UnityEngine.Object __g__y_91 = null;

            if (__g__o_90 == __g__y_91) ;

            var __g__method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __g__method.Invoke(null, __g__o_90, __g__y_91);
            __g__method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_SignalSourceAsset_op_Inequality()
        {
            UnityEngine.Object __g__o_92 = null;
            UnityEngine.Object __g__y_93 = null;

            if (__g__o_92 != __g__y_93) ;

            var __g__method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The two-operand Invoke call lists the locals in the same order as the comparison
            // above, left then right.
            __g__method.Invoke(null, __g__o_92, __g__y_93);
            __g__method.Invoke(null);
        }

        /// <summary>
        /// Input provider stubs: the same three operator references, all resolved on
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineInputProvider_op_Implicit()
        {
            UnityEngine.Object __g__value_98 = null;

            if ((bool)__g__value_98) ;

            var __g__method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passing the local keeps the argument's static type UnityEngine.Object, matching the
            // invoker's first type argument.
            __g__method.Invoke(null, __g__value_98);
            __g__method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineInputProvider_op_Equality()
        {
            UnityEngine.Object __g__o_98 = null;
            UnityEngine.Object __g__y_99 = null;

            // Giving these locals non-null values would not change which operator is referenced,
            // only the value the discarded comparison produces.
            if (__g__o_98 == __g__y_99) ;

            var __g__method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __g__method.Invoke(null, __g__o_98, __g__y_99);
            __g__method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineInputProvider_op_Inequality()
        {
            UnityEngine.Object __g__o_100 = null;
            UnityEngine.Object __g__y_101 = null;

            if (__g__o_100 != __g__y_101) ;

            var __g__method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __g__method.Invoke(null, __g__o_100, __g__y_101);
            __g__method.Invoke(null);
        }

        /// <summary>
        /// Trigger action stubs repeat the conversion, equality and inequality order used since the
        /// blender settings group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTriggerAction_op_Implicit()
        {
            UnityEngine.Object __g__value_106 = null;

            if ((bool)__g__value_106) ;

            var __g__method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __g__method.Invoke(null, __g__value_106);
            __g__method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTriggerAction_op_Equality()
        {
            UnityEngine.Object __g__o_106 = null;
            UnityEngine.Object __g__y_107 = null;

            if (__g__o_106 == __g__y_107) ;

            var __g__method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __g__method.Invoke(null, __g__o_106, __g__y_107);
            __g__method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTriggerAction_op_Inequality()
        {
            UnityEngine.Object __g__o_108 = null;
            UnityEngine.Object __g__y_109 = null;

            // The != result is thrown away by the empty statement, exactly as in the earlier
            // inequality stubs.
            if (__g__o_108 != __g__y_109) ;

            var __g__method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __g__method.Invoke(null, __g__o_108, __g__y_109);
            __g__method.Invoke(null);
        }

        /// <summary>
        /// Group weight manipulator stubs; the conversion again runs on a null UnityEngine.Object
        /// and gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_GroupWeightManipulator_op_Implicit()
        {
            UnityEngine.Object __g__value_126 = null;

            if ((bool)__g__value_126) ;

            var __g__method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __g__method.Invoke(null, __g__value_126);
            __g__method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_GroupWeightManipulator_op_Equality()
        {
            UnityEngine.Object __g__o_126 = null;
            UnityEngine.Object __g__y_127 = null;

            // Two nulls compared with UnityEngine.Object's == give true here as in every equality
            // stub.
            if (__g__o_126 == __g__y_127) ;

            var __g__method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __g__method.Invoke(null, __g__o_126, __g__y_127);
            __g__method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_GroupWeightManipulator_op_Inequality()
        {
            UnityEngine.Object __g__o_128 = null;
            UnityEngine.Object __g__y_129 = null;

            if (__g__o_128 != __g__y_129) ;

            // Same two-operand invoker type as every other comparison stub, because the operator
            // signature does not depend on the name in the method.
            var __g__method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __g__method.Invoke(null, __g__o_128, __g__y_129);
            __g__method.Invoke(null);
        }

        /// <summary>
        /// Collision impulse source stubs; only the method name and local suffixes set this group
        /// apart.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineCollisionImpulseSource_op_Implicit()
        {
            UnityEngine.Object __g__value_170 = null;

            if ((bool)__g__value_170) ;

            var __g__method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __g__method.Invoke(null, __g__value_170);
            __g__method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineCollisionImpulseSource_op_Equality()
        {
            UnityEngine.Object __g__o_170 = null;
            UnityEngine.Object __g__y_171 = null;

            if (__g__o_170 == __g__y_171) ;

            var __g__method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __g__method.Invoke(null, __g__o_170, __g__y_171);
            __g__method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineCollisionImpulseSource_op_Inequality()
        {
            UnityEngine.Object __g__o_172 = null;
            UnityEngine.Object __g__y_173 = null;

            // Inequality on two null locals again; the condition is false and no statement depends
            // on it.
            if (__g__o_172 != __g__y_173) ;

            var __g__method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __g__method.Invoke(null, __g__o_172, __g__y_173);
            __g__method.Invoke(null);
        }

        /// <summary>
        /// Fixed signal stubs start here with the conversion form.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFixedSignal_op_Implicit()
        {
            UnityEngine.Object __g__value_178 = null;

            if ((bool)__g__value_178) ;

            var __g__method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The local passed here is the same one cast above, so the call mirrors the
            // conversion's single operand.
            __g__method.Invoke(null, __g__value_178);
            __g__method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFixedSignal_op_Equality()
        {
            UnityEngine.Object __g__o_178 = null;
            UnityEngine.Object __g__y_179 = null;

            if (__g__o_178 == __g__y_179) ;

            var __g__method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __g__method.Invoke(null, __g__o_178, __g__y_179);
            __g__method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFixedSignal_op_Inequality()
        {
            UnityEngine.Object __g__o_180 = null;
            UnityEngine.Object __g__y_181 = null;

            if (__g__o_180 != __g__y_181) ;

            var __g__method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __g__method.Invoke(null, __g__o_180, __g__y_181);
            __g__method.Invoke(null);
        }

        /// <summary>
        /// Impulse listener stubs; the body still references only UnityEngine.Object operators and
        /// StaticFunctionInvoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineImpulseListener_op_Implicit()
        {
            UnityEngine.Object __g__value_186 = null;

            if ((bool)__g__value_186) ;

            var __g__method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __g__method.Invoke(null, __g__value_186);
            __g__method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineImpulseListener_op_Equality()
        {
            UnityEngine.Object __g__o_186 = null;
            UnityEngine.Object __g__y_187 = null;

            // Equality on two nulls yields true; the empty statement leaves execution unchanged.
            if (__g__o_186 == __g__y_187) ;

            var __g__method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __g__method.Invoke(null, __g__o_186, __g__y_187);
            __g__method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineImpulseListener_op_Inequality()
        {
            UnityEngine.Object __g__o_188 = null;
            UnityEngine.Object __g__y_189 = null;

            if (__g__o_188 != __g__y_189) ;

            var __g__method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __g__method.Invoke(null, __g__o_188, __g__y_189);
            __g__method.Invoke(null);
        }

        /// <summary>
        /// Impulse source stubs; the three methods here match the listener group above apart from
        /// names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineImpulseSource_op_Implicit()
        {
            UnityEngine.Object __g__value_194 = null;

            if ((bool)__g__value_194) ;

            var __g__method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __g__method.Invoke(null, __g__value_194);
            __g__method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineImpulseSource_op_Equality()
        {
            UnityEngine.Object __g__o_194 = null;
            UnityEngine.Object __g__y_195 = null;

            if (__g__o_194 == __g__y_195) ;

            var __g__method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __g__method.Invoke(null, __g__o_194, __g__y_195);
            __g__method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineImpulseSource_op_Inequality()
        {
            UnityEngine.Object __g__o_196 = null;
            UnityEngine.Object __g__y_197 = null;

            if (__g__o_196 != __g__y_197) ;

            // Two UnityEngine.Object type arguments then bool, the layout every inequality stub
            // uses.
            var __g__method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __g__method.Invoke(null, __g__o_196, __g__y_197);
            __g__method.Invoke(null);
        }

        /// <summary>
        /// Independent impulse listener stubs keep the same layout: a conversion stub, then
        /// equality, then inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineIndependentImpulseListener_op_Implicit()
        {
            UnityEngine.Object __g__value_202 = null;

            if ((bool)__g__value_202) ;

            var __g__method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __g__method.Invoke(null, __g__value_202);
            __g__method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineIndependentImpulseListener_op_Equality()
        {
            UnityEngine.Object __g__o_202 = null;
            UnityEngine.Object __g__y_203 = null;

            if (__g__o_202 == __g__y_203) ;

            var __g__method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __g__method.Invoke(null, __g__o_202, __g__y_203);
            __g__method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineIndependentImpulseListener_op_Inequality()
        {
            UnityEngine.Object __g__o_204 = null;
            UnityEngine.Object __g__y_205 = null;

            // The comparison result is never read, so this line exists only for the operator
            // reference it contains.
            if (__g__o_204 != __g__y_205) ;

            var __g__method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __g__method.Invoke(null, __g__o_204, __g__y_205);
            __g__method.Invoke(null);
        }

        /// <summary>
        /// The PostFX names carry an extra segment in the method name, yet the body is unchanged:
        /// UnityEngine.Object locals and the same invoker types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Implicit()
        {
            UnityEngine.Object __g__value_214 = null;

            if ((bool)__g__value_214) ;

            var __g__method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __g__method.Invoke(null, __g__value_214);
            __g__method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Equality()
        {
            UnityEngine.Object __g__o_214 = null;
            UnityEngine.Object __g__y_215 = null;

            // Both locals are null, so == gives true; the Cinemachine post processing type itself
            // is not referenced anywhere in this body.
            if (__g__o_214 == __g__y_215) ;

            var __g__method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __g__method.Invoke(null, __g__o_214, __g__y_215);
            __g__method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Inequality()
        {
            UnityEngine.Object __g__o_216 = null;
            UnityEngine.Object __g__y_217 = null;

            if (__g__o_216 != __g__y_217) ;

            var __g__method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __g__method.Invoke(null, __g__o_216, __g__y_217);
            __g__method.Invoke(null);
        }

        /// <summary>
        /// Last group of stubs, for volume settings, following the conversion, equality and
        /// inequality order of the groups above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Implicit()
        {
            UnityEngine.Object __g__value_222 = null;

            if ((bool)__g__value_222) ;

            var __g__method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __g__method.Invoke(null, __g__value_222);
            __g__method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Equality()
        {
            UnityEngine.Object __g__o_222 = null;
            UnityEngine.Object __g__y_223 = null;

            // Equality on two null UnityEngine.Object locals, true as in the rest of the file.
            if (__g__o_222 == __g__y_223) ;

            var __g__method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __g__method.Invoke(null, __g__o_222, __g__y_223);
            __g__method.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Inequality()
        {
            UnityEngine.Object __g__o_224 = null;
            UnityEngine.Object __g__y_225 = null;

            // Final inequality reference; after this method the class ends and warning 1591 is
            // restored.
            if (__g__o_224 != __g__y_225) ;

            var __g__method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The last two-operand Invoke call, passing the same locals compared just above.
            __g__method.Invoke(null, __g__o_224, __g__y_225);
            __g__method.Invoke(null);
        }
    }
}

#pragma warning restore 1591
