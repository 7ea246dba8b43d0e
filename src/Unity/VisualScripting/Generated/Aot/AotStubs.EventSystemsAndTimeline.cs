/*
 * Holds parameterless static methods, each carrying Unity's Preserve attribute, whose bodies
 * mention an operator of UnityEngine.Object and a matching closed StaticFunctionInvoker type. Each
 * body declares default operands and applies ==, != or the implicit conversion to bool. It then
 * builds an invoker whose type arguments copy that operator's signature and calls Invoke twice:
 * once with the operands, once with only the null first argument. Nothing is returned and the
 * local result is never read, so each method's effect lies in the operators, generic
 * instantiations and Invoke call shapes its body references. The methods share no state and have
 * no required call order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve tells Unity's managed code stripping to keep this method even when no call to
        /// it is found; every stub below carries the same attribute for that reason.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            // Both operands are default, which for the reference type UnityEngine.Object means
            // null.
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            // The operands are typed as UnityEngine.Object, so != binds to the operator declared
            // on UnityEngine.Object, not to anything specific to the type in the method name. With
            // both operands null it yields false.
            bool ret =
                A_0 != A_1;


            // The type arguments mirror the operator being stubbed: two UnityEngine.Object
            // parameters, then the bool result last. The constructor receives null.
            var invoker0 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);

            // First call shape: a null first argument followed by the two typed operands.
            invoker0.Invoke(null, A_0, A_1);

            // Second call shape passes only the null first argument, so the form of Invoke without
            // operands is referenced as well.
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Stub for the implicit UnityEngine.Object-to-bool conversion, named for
        /// StandaloneInputModule but typed on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            // A single null operand, since this operator takes one parameter.
            UnityEngine.Object A_0 = default;
            // Assigning an Object straight to a bool local is what invokes the implicit operator;
            // no cast is written. For a null operand the result is false.
            bool ret =
                A_0;
            // Single-parameter shape: one UnityEngine.Object argument, bool result. This closed
            // type differs from the two-parameter one built in the inequality stubs.
            var invoker1 = new StaticFunctionInvoker<
                UnityEngine.Object,
                bool
            >(null);

            // Passes the one operand after the null first argument.
            invoker1.Invoke(null, A_0);

            invoker1.Invoke(null);
        }

        /// <summary>
        /// Equality counterpart of the stubs around it, following the same steps with == in place
        /// of !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            // Trace: null == null through UnityEngine.Object's operator gives true.
            bool ret =
                A_0 == A_1;


            // invoker2 has the same closed type as invoker0, so the two name one generic
            // instantiation.
            var invoker2 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);

            invoker2.Invoke(null, A_0, A_1);

            invoker2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for StandaloneInputModule; its body matches the PointerInputModule
        /// inequality stub except for the local's name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            // Both operands null, so the result is false.
            bool ret =
                A_0 != A_1;


            var invoker3 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);

            invoker3.Invoke(null, A_0, A_1);

            invoker3.Invoke(null);
        }

        /// <summary>
        /// Implicit-conversion stub named for BaseRaycaster.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            UnityEngine.Object A_0 = default;
            // The conversion sees a null operand and yields false.
            bool ret =
                A_0;
            // Same closed type as invoker1: UnityEngine.Object in, bool out.
            var invoker4 = new StaticFunctionInvoker<
                UnityEngine.Object,
                bool
            >(null);

            invoker4.Invoke(null, A_0);

            invoker4.Invoke(null);
        }

        /// <summary>
        /// Equality stub named for BaseRaycaster.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            // Both null, so == through UnityEngine.Object yields true.
            bool ret =
                A_0 == A_1;


            var invoker5 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);

            invoker5.Invoke(null, A_0, A_1);

            invoker5.Invoke(null);
        }

        /// <summary>
        /// Inequality stub named for BaseRaycaster.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            bool ret =
                A_0 != A_1;


            // Two Object parameters and a bool result, the same closed type as invoker0.
            var invoker6 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);

            invoker6.Invoke(null, A_0, A_1);

            invoker6.Invoke(null);
        }

        /// <summary>
        /// Implicit-conversion stub named for Physics2DRaycaster.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            UnityEngine.Object A_0 = default;
            // Null operand, so the conversion yields false.
            bool ret =
                A_0;
            var invoker7 = new StaticFunctionInvoker<
                UnityEngine.Object,
                bool
            >(null);

            invoker7.Invoke(null, A_0);

            invoker7.Invoke(null);
        }

        /// <summary>
        /// Equality stub named for Physics2DRaycaster.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            // Two null operands compare equal, giving true.
            bool ret =
                A_0 == A_1;


            var invoker8 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);

            invoker8.Invoke(null, A_0, A_1);

            invoker8.Invoke(null);
        }

        /// <summary>
        /// Inequality stub named for Physics2DRaycaster.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            // Two null operands are not unequal, so the result is false.
            bool ret =
                A_0 != A_1;


            var invoker9 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);

            invoker9.Invoke(null, A_0, A_1);

            invoker9.Invoke(null);
        }

        /// <summary>
        /// Implicit-conversion stub named for PhysicsRaycaster.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            UnityEngine.Object A_0 = default;
            bool ret =
                A_0;
            // One-parameter invoker shape, matching the other conversion stubs.
            var invoker10 = new StaticFunctionInvoker<
                UnityEngine.Object,
                bool
            >(null);

            invoker10.Invoke(null, A_0);

            invoker10.Invoke(null);
        }

        /// <summary>
        /// Equality stub named for PhysicsRaycaster.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            bool ret =
                A_0 == A_1;


            // Closed over the same three type arguments as every other binary-operator stub in
            // this class.
            var invoker11 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);

            invoker11.Invoke(null, A_0, A_1);

            invoker11.Invoke(null);
        }

        /// <summary>
        /// Inequality stub named for PhysicsRaycaster.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            bool ret =
                A_0 != A_1;


            var invoker12 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);

            invoker12.Invoke(null, A_0, A_1);

            // The call shape without operands, repeated here as in every stub.
            invoker12.Invoke(null);
        }

        /// <summary>
        /// Implicit-conversion stub named for UIBehaviour, the last of the EventSystems group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            UnityEngine.Object A_0 = default;
            // Null operand, so false.
            bool ret =
                A_0;
            var invoker13 = new StaticFunctionInvoker<
                UnityEngine.Object,
                bool
            >(null);

            invoker13.Invoke(null, A_0);

            invoker13.Invoke(null);
        }

        /// <summary>
        /// Equality stub named for UIBehaviour.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            // The result is true for the two null operands.
            bool ret =
                A_0 == A_1;


            var invoker14 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);

            invoker14.Invoke(null, A_0, A_1);

            invoker14.Invoke(null);
        }

        /// <summary>
        /// Inequality stub named for UIBehaviour.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            bool ret =
                A_0 != A_1;


            var invoker15 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);

            // The typed operands follow the null first argument, in the order the operator
            // declares them.
            invoker15.Invoke(null, A_0, A_1);

            invoker15.Invoke(null);
        }

        /// <summary>
        /// Conversion stub named for ActivationTrack, the first of the Timeline group, which
        /// repeats the same three-stub pattern per type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            UnityEngine.Object A_0 = default;
            // A null UnityEngine.Object converts to false.
            bool ret =
                A_0;
            var invoker16 = new StaticFunctionInvoker<
                UnityEngine.Object,
                bool
            >(null);

            invoker16.Invoke(null, A_0);

            invoker16.Invoke(null);
        }

        /// <summary>
        /// Equality stub named for ActivationTrack.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            // true for two null operands.
            bool ret =
                A_0 == A_1;


            var invoker17 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);

            invoker17.Invoke(null, A_0, A_1);

            invoker17.Invoke(null);
        }

        /// <summary>
        /// Inequality stub named for ActivationTrack.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            // false for two null operands.
            bool ret =
                A_0 != A_1;


            var invoker18 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);

            invoker18.Invoke(null, A_0, A_1);

            invoker18.Invoke(null);
        }

        /// <summary>
        /// Conversion stub named for AnimationPlayableAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            UnityEngine.Object A_0 = default;
            bool ret =
                A_0;
            // Same closed type as invoker1; constructed with null like the others.
            var invoker19 = new StaticFunctionInvoker<
                UnityEngine.Object,
                bool
            >(null);

            invoker19.Invoke(null, A_0);

            invoker19.Invoke(null);
        }

        /// <summary>
        /// Equality stub named for AnimationPlayableAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            bool ret =
                A_0 == A_1;


            var invoker20 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);

            invoker20.Invoke(null, A_0, A_1);

            invoker20.Invoke(null);
        }

        /// <summary>
        /// Inequality stub named for AnimationPlayableAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            bool ret =
                A_0 != A_1;


            var invoker21 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);

            invoker21.Invoke(null, A_0, A_1);

            invoker21.Invoke(null);
        }

        /// <summary>
        /// Conversion stub named for AnimationTrack.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            UnityEngine.Object A_0 = default;
            // Yields false for the null operand.
            bool ret =
                A_0;
            var invoker22 = new StaticFunctionInvoker<
                UnityEngine.Object,
                bool
            >(null);

            invoker22.Invoke(null, A_0);

            invoker22.Invoke(null);
        }

        /// <summary>
        /// Equality stub named for AnimationTrack.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            bool ret =
                A_0 == A_1;


            var invoker23 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);

            invoker23.Invoke(null, A_0, A_1);

            invoker23.Invoke(null);
        }

        /// <summary>
        /// Inequality stub named for AnimationTrack.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            bool ret =
                A_0 != A_1;


            var invoker24 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);

            invoker24.Invoke(null, A_0, A_1);

            invoker24.Invoke(null);
        }

        /// <summary>
        /// Conversion stub named for TimelineAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            UnityEngine.Object A_0 = default;
            // Null converts to false through UnityEngine.Object's implicit operator.
            bool ret =
                A_0;
            var invoker25 = new StaticFunctionInvoker<
                UnityEngine.Object,
                bool
            >(null);
            // Operand call shape for the one-parameter invoker.
            invoker25.Invoke(null, A_0);

            invoker25.Invoke(null);
        }

        /// <summary>
        /// Equality stub named for TimelineAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            bool ret =
                A_0 == A_1;


            var invoker26 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);

            invoker26.Invoke(null, A_0, A_1);

            invoker26.Invoke(null);
        }

        /// <summary>
        /// Inequality stub named for TimelineAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            bool ret =
                A_0 != A_1;


            var invoker27 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);

            invoker27.Invoke(null, A_0, A_1);

            invoker27.Invoke(null);
        }

        /// <summary>
        /// Conversion stub named for TrackAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            UnityEngine.Object A_0 = default;
            bool ret =
                A_0;
            var invoker28 = new StaticFunctionInvoker<
                UnityEngine.Object,
                bool
            >(null);

            invoker28.Invoke(null, A_0);

            invoker28.Invoke(null);
        }

        /// <summary>
        /// Equality stub named for TrackAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality()
        {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            // Both null, so equal: true.
            bool ret =
                A_0 == A_1;


            var invoker29 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);

            invoker29.Invoke(null, A_0, A_1);

            invoker29.Invoke(null);
        }

        /// <summary>
        /// Inequality stub named for TrackAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
        {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            bool ret =
                A_0 != A_1;


            var invoker30 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);

            invoker30.Invoke(null, A_0, A_1);

            invoker30.Invoke(null);
        }

        /// <summary>
        /// Conversion stub named for AudioPlayableAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            UnityEngine.Object A_0 = default;
            bool ret =
                A_0;
            var invoker31 = new StaticFunctionInvoker<
                UnityEngine.Object,
                bool
            >(null);

            invoker31.Invoke(null, A_0);

            invoker31.Invoke(null);
        }

        /// <summary>
        /// Equality stub named for AudioPlayableAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            bool ret =
                A_0 == A_1;


            var invoker32 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);

            invoker32.Invoke(null, A_0, A_1);

            invoker32.Invoke(null);
        }

        /// <summary>
        /// Inequality stub named for AudioPlayableAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            bool ret =
                A_0 != A_1;


            var invoker33 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);

            invoker33.Invoke(null, A_0, A_1);

            invoker33.Invoke(null);
        }

        /// <summary>
        /// Conversion stub named for AudioTrack.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
            UnityEngine.Object A_0 = default;
            bool ret =
                A_0;
            var invoker34 = new StaticFunctionInvoker<
                UnityEngine.Object,
                bool
            >(null);

            invoker34.Invoke(null, A_0);

            invoker34.Invoke(null);
        }

        /// <summary>
        /// Equality stub named for AudioTrack.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality()
        {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            bool ret =
                A_0 == A_1;


            var invoker35 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);

            invoker35.Invoke(null, A_0, A_1);

            invoker35.Invoke(null);
        }

        /// <summary>
        /// Inequality stub named for AudioTrack.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
        {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            bool ret =
                A_0 != A_1;


            var invoker36 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);

            invoker36.Invoke(null, A_0, A_1);

            invoker36.Invoke(null);
        }

        /// <summary>
        /// Conversion stub named for ControlPlayableAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
        {
            UnityEngine.Object A_0 = default;
            bool ret =
                A_0;
            var invoker37 = new StaticFunctionInvoker<
                UnityEngine.Object,
                bool
            >(null);

            invoker37.Invoke(null, A_0);

            invoker37.Invoke(null);
        }

        /// <summary>
        /// Equality stub named for ControlPlayableAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
        {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            bool ret =
                A_0 == A_1;


            var invoker38 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);

            invoker38.Invoke(null, A_0, A_1);

            invoker38.Invoke(null);
        }

        /// <summary>
        /// Inequality stub named for ControlPlayableAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
        {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            bool ret =
                A_0 != A_1;


            var invoker39 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);

            invoker39.Invoke(null, A_0, A_1);

            invoker39.Invoke(null);
        }

        /// <summary>
        /// Conversion stub named for ControlTrack.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
        {
            UnityEngine.Object A_0 = default;
            bool ret =
                A_0;
            var invoker40 = new StaticFunctionInvoker<
                UnityEngine.Object,
                bool
            >(null);

            invoker40.Invoke(null, A_0);

            invoker40.Invoke(null);
        }

        /// <summary>
        /// Equality stub named for ControlTrack.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality()
        {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            bool ret =
                A_0 == A_1;


            var invoker41 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);

            invoker41.Invoke(null, A_0, A_1);

            invoker41.Invoke(null);
        }

        /// <summary>
        /// Inequality stub named for ControlTrack.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
        {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            bool ret =
                A_0 != A_1;


            var invoker42 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);

            invoker42.Invoke(null, A_0, A_1);

            invoker42.Invoke(null);
        }

        /// <summary>
        /// Conversion stub named for Marker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_Marker_op_Implicit()
        {
            UnityEngine.Object A_0 = default;
            bool ret =
                A_0;
            var invoker43 = new StaticFunctionInvoker<
                UnityEngine.Object,
                bool
            >(null);

            invoker43.Invoke(null, A_0);

            invoker43.Invoke(null);
        }

        /// <summary>
        /// Equality stub named for Marker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_Marker_op_Equality()
        {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            bool ret =
                A_0 == A_1;


            var invoker44 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);

            invoker44.Invoke(null, A_0, A_1);

            invoker44.Invoke(null);
        }

        /// <summary>
        /// Inequality stub named for Marker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_Marker_op_Inequality()
        {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            bool ret =
                A_0 != A_1;


            var invoker45 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);

            invoker45.Invoke(null, A_0, A_1);

            invoker45.Invoke(null);
        }

        /// <summary>
        /// Conversion stub named for MarkerTrack.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
            UnityEngine.Object A_0 = default;
            bool ret =
                A_0;
            var invoker46 = new StaticFunctionInvoker<
                UnityEngine.Object,
                bool
            >(null);

            invoker46.Invoke(null, A_0);

            invoker46.Invoke(null);
        }

        /// <summary>
        /// Equality stub named for MarkerTrack.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            bool ret =
                A_0 == A_1;


            var invoker47 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);

            invoker47.Invoke(null, A_0, A_1);

            invoker47.Invoke(null);
        }

        /// <summary>
        /// Inequality stub named for MarkerTrack.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
        {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            bool ret =
                A_0 != A_1;


            var invoker48 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);

            invoker48.Invoke(null, A_0, A_1);

            invoker48.Invoke(null);
        }

        /// <summary>
        /// Conversion stub named for SignalAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
        {
            UnityEngine.Object A_0 = default;
            bool ret =
                A_0;
            var invoker49 = new StaticFunctionInvoker<
                UnityEngine.Object,
                bool
            >(null);

            invoker49.Invoke(null, A_0);

            invoker49.Invoke(null);
        }

        /// <summary>
        /// Equality stub named for SignalAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            bool ret =
                A_0 == A_1;


            var invoker50 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);

            invoker50.Invoke(null, A_0, A_1);

            invoker50.Invoke(null);
        }

        /// <summary>
        /// Inequality stub named for SignalAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            bool ret =
                A_0 != A_1;


            var invoker51 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);

            invoker51.Invoke(null, A_0, A_1);

            invoker51.Invoke(null);
        }

        /// <summary>
        /// Conversion stub named for SignalEmitter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
            UnityEngine.Object A_0 = default;
            bool ret =
                A_0;
            var invoker52 = new StaticFunctionInvoker<
                UnityEngine.Object,
                bool
            >(null);

            invoker52.Invoke(null, A_0);

            invoker52.Invoke(null);
        }

        /// <summary>
        /// Equality stub named for SignalEmitter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            bool ret =
                A_0 == A_1;


            var invoker53 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);

            invoker53.Invoke(null, A_0, A_1);

            invoker53.Invoke(null);
        }

        /// <summary>
        /// Inequality stub named for SignalEmitter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            bool ret =
                A_0 != A_1;


            var invoker54 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);

            invoker54.Invoke(null, A_0, A_1);

            invoker54.Invoke(null);
        }

        /// <summary>
        /// Conversion stub named for SignalReceiver. Unlike the types before it, only this
        /// conversion stub appears for SignalReceiver, with no equality or inequality stub after
        /// it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
            UnityEngine.Object A_0 = default;
            // Null operand, so the implicit operator yields false.
            bool ret =
                A_0;
            // invoker55 closes StaticFunctionInvoker over the same one-parameter signature as
            // invoker1.
            var invoker55 = new StaticFunctionInvoker<
                UnityEngine.Object,
                bool
            >(null);

            // Operand call shape: null first argument, then the single Object.
            invoker55.Invoke(null, A_0);

            // Final call without operands, the last Invoke in this class.
            invoker55.Invoke(null);
        }
    }
}
