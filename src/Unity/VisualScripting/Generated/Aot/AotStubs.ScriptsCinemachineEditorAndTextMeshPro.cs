/*
 * Keeps UnityEngine.Object's implicit conversion to bool and its == and != operators referenced in
 * ahead-of-time compiled builds, along with the StaticFunctionInvoker generic types closed over
 * them. Every method has the same shape: it is marked Preserve, declares null UnityEngine.Object
 * locals, applies one operator to them directly, then builds a StaticFunctionInvoker whose type
 * arguments match that operator's parameters and bool result, and calls Invoke once with operands
 * and once without. The method names name a type and an operator, but each body works only on
 * UnityEngine.Object, so the operators bound are the ones UnityEngine.Object declares. The methods
 * share no state and need no call order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method through Unity's managed code stripping, and with it the
        /// operator and the closed generic types its body refers to.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Script_Interactor_Blocks_InteractorSpike_op_Inequality()
        {
            // Both operands are null, so the body needs no scene object or asset; only the static
            // type of the locals decides which operator the compiler binds.
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            // With both sides null, UnityEngine.Object's != treats them as equal, so this
            // evaluates to false.
            bool result = unityEngineObject != unityEngineObject2;
            
            // The type arguments mirror the != signature: two UnityEngine.Object parameters and a
            // bool result. The constructor argument is null, so what this line adds is the closed
            // generic type itself.
            var method1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The target slot comes first and is null, followed by the two operands in the same
            // order as the generic parameters.
            method1.Invoke(null, unityEngineObject, unityEngineObject2);
            // A second call shape, with the target and no operands, so this form of Invoke is
            // referenced as well.
            method1.Invoke(null);
        }
        
        /// <summary>
        /// Covers the implicit conversion from UnityEngine.Object to bool, the one that lets an
        /// object stand directly in a condition.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Script_Interactor_Blocks_InteractorWind_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = null;
            // No cast is written because the conversion is implicit; for a null reference it
            // yields false.
            bool result = unityEngineObject;
            
            // One UnityEngine.Object parameter and a bool result match the conversion operator, so
            // the invoker is closed over a single-argument function.
            var method2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method2.Invoke(null, unityEngineObject);
            method2.Invoke(null);
        }
        
        /// <summary>
        /// Covers UnityEngine.Object's == operator, which Unity overrides so that a destroyed
        /// object also compares equal to null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Script_Interactor_Blocks_InteractorWind_op_Equality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            // Two null operands compare equal, so the result here is true.
            bool result = unityEngineObject == unityEngineObject2;
            
            var method3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method3.Invoke(null, unityEngineObject, unityEngineObject2);
            method3.Invoke(null);
        }
        
        /// <summary>
        /// Same != pattern as the first method: two null operands give false, and the invoker is
        /// closed over two Object parameters returning bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Script_Interactor_Blocks_InteractorWind_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            bool result = unityEngineObject != unityEngineObject2;
            
            var method4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method4.Invoke(null, unityEngineObject, unityEngineObject2);
            method4.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Script_Enemy_DirtyBubblesController_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = null;
            // A null UnityEngine.Object converts to false, so result is false here.
            bool result = unityEngineObject;
            
            var method5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method5.Invoke(null, unityEngineObject);
            method5.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Script_Enemy_DirtyBubblesController_op_Equality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            bool result = unityEngineObject == unityEngineObject2;
            
            // The three type arguments line up with ==: left operand, right operand, bool result.
            var method6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method6.Invoke(null, unityEngineObject, unityEngineObject2);
            method6.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Script_Enemy_DirtyBubblesController_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            bool result = unityEngineObject != unityEngineObject2;
            
            var method7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Target first, then left and right operands, in the order of the generic parameters.
            method7.Invoke(null, unityEngineObject, unityEngineObject2);
            method7.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Script_Enemy_Mouse_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = null;
            bool result = unityEngineObject;
            
            var method8 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The single operand follows the null target, matching the one Object parameter in the
            // invoker's type.
            method8.Invoke(null, unityEngineObject);
            method8.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Script_Enemy_Mouse_op_Equality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            // null == null holds and gives true; a live object compared with null would give false
            // instead.
            bool result = unityEngineObject == unityEngineObject2;
            
            var method9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method9.Invoke(null, unityEngineObject, unityEngineObject2);
            method9.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Script_Enemy_Mouse_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            bool result = unityEngineObject != unityEngineObject2;
            
            var method10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method10.Invoke(null, unityEngineObject, unityEngineObject2);
            // Every method in this class ends with this no-operand call, so each closed invoker
            // type has both Invoke forms referenced.
            method10.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Script_Enemy_SteerBehaviour_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = null;
            // Because the local's declared type is UnityEngine.Object, the conversion bound is the
            // one on UnityEngine.Object; for null the value is false.
            bool result = unityEngineObject;
            
            var method11 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method11.Invoke(null, unityEngineObject);
            method11.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Script_Enemy_SteerBehaviour_op_Equality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            // Equality of two nulls: true, since Unity's == treats both sides as missing.
            bool result = unityEngineObject == unityEngineObject2;
            
            var method12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method12.Invoke(null, unityEngineObject, unityEngineObject2);
            method12.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Script_Enemy_SteerBehaviour_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            // Inequality of two nulls: false, the negation of the equality result just above.
            bool result = unityEngineObject != unityEngineObject2;
            
            var method13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method13.Invoke(null, unityEngineObject, unityEngineObject2);
            method13.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Script_Enemy_WanderBehavior_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = null;
            // Same conversion as in the earlier implicit-bool methods: null converts to false.
            bool result = unityEngineObject;
            
            var method14 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method14.Invoke(null, unityEngineObject);
            method14.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Script_Enemy_WanderBehavior_op_Equality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            bool result = unityEngineObject == unityEngineObject2;
            
            // The invoker type here is identical to the ones in the other equality and inequality
            // methods, because the operand types are the same.
            var method15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method15.Invoke(null, unityEngineObject, unityEngineObject2);
            method15.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Script_Enemy_WanderBehavior_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            // Both locals start null and are never assigned, so this always evaluates to false.
            bool result = unityEngineObject != unityEngineObject2;
            
            var method16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method16.Invoke(null, unityEngineObject, unityEngineObject2);
            method16.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Resources_VeldeNoTemp_AudioDebugPlayer_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = null;
            // The conversion is written as a plain assignment to bool; a null operand gives false.
            bool result = unityEngineObject;
            
            var method17 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method17.Invoke(null, unityEngineObject);
            method17.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Resources_VeldeNoTemp_AudioDebugPlayer_op_Equality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            // With both operands null the comparison is true.
            bool result = unityEngineObject == unityEngineObject2;
            
            var method18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method18.Invoke(null, unityEngineObject, unityEngineObject2);
            method18.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Resources_VeldeNoTemp_AudioDebugPlayer_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            bool result = unityEngineObject != unityEngineObject2;
            
            // Closed over two UnityEngine.Object parameters and a bool result, the same shape as
            // the != operator above.
            var method19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method19.Invoke(null, unityEngineObject, unityEngineObject2);
            method19.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = null;
            // The implicit conversion again; whichever type the method name mentions, the static
            // type here is UnityEngine.Object, and null gives false.
            bool result = unityEngineObject;
            
            var method20 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method20.Invoke(null, unityEngineObject);
            method20.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Equality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            // Unity's == on two null references gives true.
            bool result = unityEngineObject == unityEngineObject2;
            
            var method21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method21.Invoke(null, unityEngineObject, unityEngineObject2);
            method21.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            // Unity's != on two null references gives false.
            bool result = unityEngineObject != unityEngineObject2;
            
            var method22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method22.Invoke(null, unityEngineObject, unityEngineObject2);
            method22.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineBrainEditor_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = null;
            bool result = unityEngineObject;
            
            // Single-parameter invoker: one Object argument in, one bool out, matching the
            // conversion.
            var method23 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method23.Invoke(null, unityEngineObject);
            method23.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineBrainEditor_op_Equality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            // Two nulls compare equal, so result is true.
            bool result = unityEngineObject == unityEngineObject2;
            
            var method24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method24.Invoke(null, unityEngineObject, unityEngineObject2);
            method24.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineBrainEditor_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            bool result = unityEngineObject != unityEngineObject2;
            
            // Two Object parameters and a bool result mirror !=; the null constructor argument
            // means only the type is named.
            var method25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method25.Invoke(null, unityEngineObject, unityEngineObject2);
            method25.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = null;
            // Null converts to false through UnityEngine.Object's implicit bool operator.
            bool result = unityEngineObject;
            
            var method26 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method26.Invoke(null, unityEngineObject);
            method26.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Equality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            bool result = unityEngineObject == unityEngineObject2;
            
            var method27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Operands are passed in the same left-then-right order as in the direct == expression
            // above.
            method27.Invoke(null, unityEngineObject, unityEngineObject2);
            method27.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            // False for two null operands, as in every inequality method here.
            bool result = unityEngineObject != unityEngineObject2;
            
            var method28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method28.Invoke(null, unityEngineObject, unityEngineObject2);
            method28.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineTool_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = null;
            bool result = unityEngineObject;
            
            var method29 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The one-operand call passes the null local after the null target slot.
            method29.Invoke(null, unityEngineObject);
            method29.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineTool_op_Equality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            // True, because both operands are null.
            bool result = unityEngineObject == unityEngineObject2;
            
            var method30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method30.Invoke(null, unityEngineObject, unityEngineObject2);
            method30.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineTool_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            // The != result for two nulls is false.
            bool result = unityEngineObject != unityEngineObject2;
            
            var method31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method31.Invoke(null, unityEngineObject, unityEngineObject2);
            method31.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineLensPresets_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = null;
            bool result = unityEngineObject;
            
            // Closing the invoker over Object and bool matches the implicit conversion's one-in,
            // one-out signature.
            var method32 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method32.Invoke(null, unityEngineObject);
            method32.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineLensPresets_op_Equality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            // Unity's overridden == gives true for two null references.
            bool result = unityEngineObject == unityEngineObject2;
            
            var method33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method33.Invoke(null, unityEngineObject, unityEngineObject2);
            method33.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineLensPresets_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            bool result = unityEngineObject != unityEngineObject2;
            
            // Same two-operand invoker type as every other != method in this class.
            var method34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method34.Invoke(null, unityEngineObject, unityEngineObject2);
            method34.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_ScriptableObjectUtility_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = null;
            // A null UnityEngine.Object yields false when converted to bool.
            bool result = unityEngineObject;
            
            var method35 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method35.Invoke(null, unityEngineObject);
            method35.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_ScriptableObjectUtility_op_Equality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            bool result = unityEngineObject == unityEngineObject2;
            
            // Three type arguments: two Object operands and the bool that == returns.
            var method36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method36.Invoke(null, unityEngineObject, unityEngineObject2);
            method36.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_ScriptableObjectUtility_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            // With both sides null, != evaluates to false.
            bool result = unityEngineObject != unityEngineObject2;
            
            var method37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method37.Invoke(null, unityEngineObject, unityEngineObject2);
            method37.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = null;
            // The conversion gives false for this null local, as for each implicit-bool method.
            bool result = unityEngineObject;
            
            var method38 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method38.Invoke(null, unityEngineObject);
            method38.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            // Equality of two null locals evaluates to true.
            bool result = unityEngineObject == unityEngineObject2;
            
            var method39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method39.Invoke(null, unityEngineObject, unityEngineObject2);
            method39.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            bool result = unityEngineObject != unityEngineObject2;
            
            // The invoker mirrors != : two UnityEngine.Object inputs and a bool output.
            var method40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method40.Invoke(null, unityEngineObject, unityEngineObject2);
            method40.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = null;
            // The implicit bool conversion on a null reference gives false.
            bool result = unityEngineObject;
            
            var method41 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method41.Invoke(null, unityEngineObject);
            method41.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            // true, since the two null operands are treated as equal.
            bool result = unityEngineObject == unityEngineObject2;
            
            var method42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method42.Invoke(null, unityEngineObject, unityEngineObject2);
            method42.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            bool result = unityEngineObject != unityEngineObject2;
            
            // Target slot null, then both operands, matching the generic parameter order.
            var method43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method43.Invoke(null, unityEngineObject, unityEngineObject2);
            method43.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = null;
            // Null converts to false through the operator declared on UnityEngine.Object.
            bool result = unityEngineObject;
            
            var method44 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method44.Invoke(null, unityEngineObject);
            method44.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            // The == operator returns true for these two null operands.
            bool result = unityEngineObject == unityEngineObject2;
            
            var method45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method45.Invoke(null, unityEngineObject, unityEngineObject2);
            method45.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            bool result = unityEngineObject != unityEngineObject2;
            
            // Closed over the same two-parameter signature as every other inequality method in
            // this class.
            var method46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method46.Invoke(null, unityEngineObject, unityEngineObject2);
            method46.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = null;
            // The conversion result for a null local is false.
            bool result = unityEngineObject;
            
            var method47 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method47.Invoke(null, unityEngineObject);
            method47.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            bool result = unityEngineObject == unityEngineObject2;
            
            // Two Object parameters and a bool result, mirroring the == operator bound above.
            var method48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method48.Invoke(null, unityEngineObject, unityEngineObject2);
            method48.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            // != on two nulls evaluates to false.
            bool result = unityEngineObject != unityEngineObject2;
            
            var method49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method49.Invoke(null, unityEngineObject, unityEngineObject2);
            method49.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = null;
            bool result = unityEngineObject;
            
            // One UnityEngine.Object parameter and a bool result, matching the conversion
            // operator.
            var method50 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method50.Invoke(null, unityEngineObject);
            method50.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            // Both sides null, so == gives true.
            bool result = unityEngineObject == unityEngineObject2;
            
            var method51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method51.Invoke(null, unityEngineObject, unityEngineObject2);
            method51.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            bool result = unityEngineObject != unityEngineObject2;
            
            // The operands go in left then right, as in the direct != expression.
            var method52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method52.Invoke(null, unityEngineObject, unityEngineObject2);
            method52.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = null;
            // Implicit conversion of a null UnityEngine.Object to bool gives false.
            bool result = unityEngineObject;
            
            var method53 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method53.Invoke(null, unityEngineObject);
            method53.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            bool result = unityEngineObject == unityEngineObject2;
            
            // The same equality invoker type as the other == methods; only the method name
            // differs.
            var method54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method54.Invoke(null, unityEngineObject, unityEngineObject2);
            method54.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            // Inequality on two null references yields false.
            bool result = unityEngineObject != unityEngineObject2;
            
            var method55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method55.Invoke(null, unityEngineObject, unityEngineObject2);
            method55.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = null;
            // false for a null operand, through UnityEngine.Object's implicit bool conversion.
            bool result = unityEngineObject;
            
            var method56 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method56.Invoke(null, unityEngineObject);
            method56.Invoke(null);
        }
        
        /// <summary>
        /// The last equality case: two null locals compare equal, and the invoker is closed over
        /// two Object parameters returning bool, then called with and without operands like the
        /// rest.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            bool result = unityEngineObject == unityEngineObject2;
            
            var method57 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method57.Invoke(null, unityEngineObject, unityEngineObject2);
            method57.Invoke(null);
        }
    }
}
