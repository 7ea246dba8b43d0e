/*
 * Compiled references for an ahead-of-time Unity build. Each [Preserve] method names one
 * UnityEngine.Object operator (==, != or the bool conversion) and one closed StaticFunctionInvoker
 * type, so the linker keeps them and the build has code for those exact generic arguments. The
 * methods share no state and need no call order. Each one builds default (null) operands,
 * evaluates the operator once into a local, then constructs an invoker over that operator's
 * signature and calls both its argument-taking and its target-only Invoke overload. The prefix of
 * a method name only groups the stubs: every operand is typed UnityEngine.Object, so the operator
 * reached is UnityEngine.Object's own.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using Unity.VisualScripting;
    using UnityEngine.Scripting;
    using Unity.VisualScripting.FullSerializer;

    public partial class AotStubs
    {
        /// <summary>
        /// Equality stub for the Tester group. With a and b both default, Unity's overloaded ==
        /// treats two null references as equal, so r is true. The invoker is closed over two Object
        /// parameters and a Boolean result to match that operator's signature.
        /// </summary>
        [Preserve]
        public static void Tester_op_Equality()
        {

            // Both operands are declared as UnityEngine.Object rather than a more specific type,
            // so overload resolution picks UnityEngine.Object's == operator; default gives null
            // for a reference type.
            UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object);
            var r = a == b;

            // Closing the generic type here, with the same argument and result types as the
            // operator above, puts that concrete instantiation into the compiled code; changing
            // any type argument would close a different instantiation.
            var invoker_7198 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The leading null fills the target slot, and a and b follow in parameter order,
            // matching the generic arguments from left to right.
            invoker_7198.Invoke(null, a, b);
            // Calling with only the target argument references the other Invoke overload as well,
            // so both overloads of this closed type appear in the build.
            invoker_7198.Invoke(null);
            
        }

        /// <summary>
        /// Inequality counterpart of Tester_op_Equality. For two null operands Unity's != returns
        /// false, the negation of the equality result, and the same invoker shape is reused.
        /// </summary>
        [Preserve]
        public static void Tester_op_Inequality()
        {

            UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object);
            // Using != separately from == keeps a reference to the distinct inequality operator,
            // which the equality stub alone does not provide.
            var r = a != b;

            // The generic arguments match the equality invoker because both operators take two
            // Objects and return a Boolean; only the referenced operator differs between the two
            // stubs.
            var invoker_15837 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_15837.Invoke(null, a, b);
            invoker_15837.Invoke(null);
            
        }

        /// <summary>
        /// Conversion stub. The (Boolean) cast calls UnityEngine.Object's implicit bool operator,
        /// which yields false for a null reference, so r is false here. The invoker has one Object
        /// parameter and a Boolean result.
        /// </summary>
        [Preserve]
        public static void HealthyBar_op_Implicit()
        {

            UnityEngine.Object a = default(UnityEngine.Object); 
            // Writing the cast explicitly makes the call to the implicit operator appear in the
            // compiled code; without an expression that uses it, this method would not reference
            // that operator.
            var r = (System.Boolean)a;

            // Two type arguments rather than three: one input and the Boolean result, mirroring
            // the single-operand conversion.
            var invoker_22537 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Only a follows the null target, since the conversion takes exactly one operand.
            invoker_22537.Invoke(null, a);
            // This target-only call covers the other Invoke overload for the two-type-argument
            // shape, as the two-operand stubs do for theirs.
            invoker_22537.Invoke(null);
            
        }

        /// <summary>
        /// HealthyBar equality stub, same shape as Tester_op_Equality: null == null evaluates to
        /// true under Unity's operator.
        /// </summary>
        [Preserve]
        public static void HealthyBar_op_Equality()
        {

            UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object);
            // Unity's == also reports a destroyed Object as equal to null, but with default
            // operands only the null-against-null path is taken, giving true.
            var r = a == b;

            var invoker_29383 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_29383.Invoke(null, a, b);
            invoker_29383.Invoke(null);
            
        }

        /// <summary>
        /// HealthyBar inequality stub, closing the same &lt;Object, Object, Boolean&gt; invoker as
        /// its equality partner.
        /// </summary>
        [Preserve]
        public static void HealthyBar_op_Inequality()
        {

            UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object);
            // Two nulls make != false, so r holds the opposite of the equality stub's result.
            var r = a != b;

            var invoker_35078 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_35078.Invoke(null, a, b);
            invoker_35078.Invoke(null);
            
        }

        /// <summary>
        /// MenuUI conversion stub; a default Object converts to false, as in
        /// HealthyBar_op_Implicit.
        /// </summary>
        [Preserve]
        public static void MenuUI_op_Implicit()
        {

            UnityEngine.Object a = default(UnityEngine.Object); 
            // The cast gives false for a null Object; an Object that exists and is not destroyed
            // would give true.
            var r = (System.Boolean)a;

            var invoker_40902 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_40902.Invoke(null, a);
            invoker_40902.Invoke(null);
            
        }

        /// <summary>
        /// MenuUI equality stub. Its types are identical to the HealthyBar one, because the name
        /// prefix does not change which operator is referenced.
        /// </summary>
        [Preserve]
        public static void MenuUI_op_Equality()
        {

            UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object);
            var r = a == b;

            var invoker_48683 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_48683.Invoke(null, a, b);
            invoker_48683.Invoke(null);
            
        }

        /// <summary>
        /// MenuUI inequality stub; r is false for two default operands.
        /// </summary>
        [Preserve]
        public static void MenuUI_op_Inequality()
        {

            UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object);
            var r = a != b;

            var invoker_57223 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_57223.Invoke(null, a, b);
            invoker_57223.Invoke(null);
            
        }

        /// <summary>
        /// ShowScore conversion stub. It takes no parameters and returns nothing, so its body
        /// depends on no caller input and on no other stub having run.
        /// </summary>
        [Preserve]
        public static void ShowScore_op_Implicit()
        {

            UnityEngine.Object a = default(UnityEngine.Object); 
            var r = (System.Boolean)a;

            var invoker_65692 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_65692.Invoke(null, a);
            invoker_65692.Invoke(null);
            
        }

        /// <summary>
        /// ShowScore equality stub. Removing [Preserve] would let managed code stripping drop this
        /// method and, with it, the references it holds.
        /// </summary>
        [Preserve]
        public static void ShowScore_op_Equality()
        {

            UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object);
            var r = a == b;

            var invoker_73281 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_73281.Invoke(null, a, b);
            invoker_73281.Invoke(null);
            
        }

        /// <summary>
        /// ShowScore inequality stub, built from the same pair of null Object operands.
        /// </summary>
        [Preserve]
        public static void ShowScore_op_Inequality()
        {

            UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object);
            // r is false here because a and b are both null, and Unity's != returns true only when
            // exactly one side is a live object or they are different objects.
            var r = a != b;

            var invoker_82809 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_82809.Invoke(null, a, b);
            invoker_82809.Invoke(null);
            
        }

        /// <summary>
        /// SlidePopupWithOffset conversion stub; r is false for the null operand.
        /// </summary>
        [Preserve]
        public static void SlidePopupWithOffset_op_Implicit()
        {

            UnityEngine.Object a = default(UnityEngine.Object); 
            // The result of the cast is stored only so that the operator call forms a complete
            // statement.
            var r = (System.Boolean)a;

            var invoker_90656 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_90656.Invoke(null, a);
            invoker_90656.Invoke(null);
            
        }

        /// <summary>
        /// SlidePopupWithOffset equality stub; r is true for the two null operands.
        /// </summary>
        [Preserve]
        public static void SlidePopupWithOffset_op_Equality()
        {

            UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object);
            var r = a == b;

            var invoker_99253 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_99253.Invoke(null, a, b);
            invoker_99253.Invoke(null);
            
        }

        /// <summary>
        /// SlidePopupWithOffset inequality stub, the negation of the equality case.
        /// </summary>
        [Preserve]
        public static void SlidePopupWithOffset_op_Inequality()
        {

            UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object);
            var r = a != b;

            var invoker_107781 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_107781.Invoke(null, a, b);
            invoker_107781.Invoke(null);
            
        }

        /// <summary>
        /// TimerBar conversion stub, built over the single-Object invoker shape.
        /// </summary>
        [Preserve]
        public static void TimerBar_op_Implicit()
        {

            UnityEngine.Object a = default(UnityEngine.Object); 
            var r = (System.Boolean)a;

            var invoker_115670 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_115670.Invoke(null, a);
            invoker_115670.Invoke(null);
            
        }

        /// <summary>
        /// TimerBar equality stub: a == b with both null gives true.
        /// </summary>
        [Preserve]
        public static void TimerBar_op_Equality()
        {

            UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object);
            var r = a == b;

            var invoker_123217 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_123217.Invoke(null, a, b);
            invoker_123217.Invoke(null);
            
        }

        /// <summary>
        /// TimerBar inequality stub: a != b with both null gives false.
        /// </summary>
        [Preserve]
        public static void TimerBar_op_Inequality()
        {

            UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object);
            var r = a != b;

            var invoker_131669 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_131669.Invoke(null, a, b);
            invoker_131669.Invoke(null);
            
        }

        /// <summary>
        /// Conversion stub for the Test group; the same &lt;Object, Boolean&gt; invoker is closed
        /// again under a separately named local.
        /// </summary>
        [Preserve]
        public static void Test_op_Implicit()
        {

            UnityEngine.Object a = default(UnityEngine.Object); 
            var r = (System.Boolean)a;

            var invoker_139658 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_139658.Invoke(null, a);
            invoker_139658.Invoke(null);
            
        }

        /// <summary>
        /// Test equality stub; two default Objects compare equal.
        /// </summary>
        [Preserve]
        public static void Test_op_Equality()
        {

            UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object);
            var r = a == b;

            var invoker_147929 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_147929.Invoke(null, a, b);
            invoker_147929.Invoke(null);
            
        }

        /// <summary>
        /// Test inequality stub; two default Objects do not compare unequal, so r is false.
        /// </summary>
        [Preserve]
        public static void Test_op_Inequality()
        {

            UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object);
            var r = a != b;

            var invoker_156457 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_156457.Invoke(null, a, b);
            invoker_156457.Invoke(null);
            
        }

        /// <summary>
        /// Script_UI_ScoreManager conversion stub. The underscores in the prefix only form the
        /// method name; the operand is still typed UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Script_UI_ScoreManager_op_Implicit()
        {

            UnityEngine.Object a = default(UnityEngine.Object); 
            var r = (System.Boolean)a;

            var invoker_164461 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_164461.Invoke(null, a);
            invoker_164461.Invoke(null);
            
        }

        /// <summary>
        /// Script_UI_ScoreManager equality stub, evaluating to true for null operands.
        /// </summary>
        [Preserve]
        public static void Script_UI_ScoreManager_op_Equality()
        {

            UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object);
            var r = a == b;

            var invoker_171807 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_171807.Invoke(null, a, b);
            invoker_171807.Invoke(null);
            
        }

        /// <summary>
        /// Script_UI_ScoreManager inequality stub, evaluating to false for null operands.
        /// </summary>
        [Preserve]
        public static void Script_UI_ScoreManager_op_Inequality()
        {

            UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object);
            var r = a != b;

            var invoker_180215 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_180215.Invoke(null, a, b);
            invoker_180215.Invoke(null);
            
        }

        /// <summary>
        /// Script_SceneLoader_SceneLoader conversion stub; the bool conversion of null is false.
        /// </summary>
        [Preserve]
        public static void Script_SceneLoader_SceneLoader_op_Implicit()
        {

            UnityEngine.Object a = default(UnityEngine.Object); 
            // Because a is typed UnityEngine.Object, the cast resolves to that class's conversion
            // even if the type named by the prefix derives from it.
            var r = (System.Boolean)a;

            var invoker_188057 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_188057.Invoke(null, a);
            invoker_188057.Invoke(null);
            
        }

        /// <summary>
        /// Script_SceneLoader_SceneLoader equality stub with the two-Object invoker.
        /// </summary>
        [Preserve]
        public static void Script_SceneLoader_SceneLoader_op_Equality()
        {

            UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object);
            var r = a == b;

            var invoker_195294 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_195294.Invoke(null, a, b);
            invoker_195294.Invoke(null);
            
        }

        /// <summary>
        /// Script_SceneLoader_SceneLoader inequality stub with the same invoker shape.
        /// </summary>
        [Preserve]
        public static void Script_SceneLoader_SceneLoader_op_Inequality()
        {

            UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object);
            var r = a != b;

            var invoker_203134 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_203134.Invoke(null, a, b);
            invoker_203134.Invoke(null);
            
        }

        /// <summary>
        /// Script_Map_BadBubble conversion stub; r is false.
        /// </summary>
        [Preserve]
        public static void Script_Map_BadBubble_op_Implicit()
        {

            UnityEngine.Object a = default(UnityEngine.Object); 
            var r = (System.Boolean)a;

            var invoker_211094 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_211094.Invoke(null, a);
            invoker_211094.Invoke(null);
            
        }

        /// <summary>
        /// Script_Map_BadBubble equality stub; r is true.
        /// </summary>
        [Preserve]
        public static void Script_Map_BadBubble_op_Equality()
        {

            UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object);
            var r = a == b;

            var invoker_218432 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_218432.Invoke(null, a, b);
            invoker_218432.Invoke(null);
            
        }

        /// <summary>
        /// Script_Map_BadBubble inequality stub; r is false.
        /// </summary>
        [Preserve]
        public static void Script_Map_BadBubble_op_Inequality()
        {

            UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object);
            var r = a != b;

            var invoker_226839 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_226839.Invoke(null, a, b);
            invoker_226839.Invoke(null);
            
        }

        /// <summary>
        /// Script_Map_OccupationZoneController conversion stub over a single Object operand.
        /// </summary>
        [Preserve]
        public static void Script_Map_OccupationZoneController_op_Implicit()
        {

            UnityEngine.Object a = default(UnityEngine.Object); 
            var r = (System.Boolean)a;

            var invoker_234839 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_234839.Invoke(null, a);
            invoker_234839.Invoke(null);
            
        }

        [Preserve]
        public static void Script_Map_OccupationZoneController_op_Equality()
        {

            UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object);
            // Both sides are null, so Unity's == returns true without comparing any object
            // identity.
            var r = a == b;

            var invoker_242168 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_242168.Invoke(null, a, b);
            invoker_242168.Invoke(null);
            
        }

        /// <summary>
        /// Script_Map_OccupationZoneController inequality stub.
        /// </summary>
        [Preserve]
        public static void Script_Map_OccupationZoneController_op_Inequality()
        {

            UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object);
            var r = a != b;

            var invoker_250565 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_250565.Invoke(null, a, b);
            invoker_250565.Invoke(null);
            
        }

        /// <summary>
        /// Script_Map_PropSpwanPoint conversion stub, using the prefix as it is spelled.
        /// </summary>
        [Preserve]
        public static void Script_Map_PropSpwanPoint_op_Implicit()
        {

            UnityEngine.Object a = default(UnityEngine.Object); 
            var r = (System.Boolean)a;

            var invoker_258561 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_258561.Invoke(null, a);
            invoker_258561.Invoke(null);
            
        }

        /// <summary>
        /// Script_Map_PropSpwanPoint equality stub; r is true for null operands.
        /// </summary>
        [Preserve]
        public static void Script_Map_PropSpwanPoint_op_Equality()
        {

            UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object);
            var r = a == b;

            var invoker_265938 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_265938.Invoke(null, a, b);
            invoker_265938.Invoke(null);
            
        }

        /// <summary>
        /// Script_Map_PropSpwanPoint inequality stub; r is false for null operands.
        /// </summary>
        [Preserve]
        public static void Script_Map_PropSpwanPoint_op_Inequality()
        {

            UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object);
            var r = a != b;

            var invoker_274333 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_274333.Invoke(null, a, b);
            invoker_274333.Invoke(null);
            
        }

        /// <summary>
        /// Script_Map_Item_ItemInteraction conversion stub; the cast of a null Object yields false.
        /// </summary>
        [Preserve]
        public static void Script_Map_Item_ItemInteraction_op_Implicit()
        {

            UnityEngine.Object a = default(UnityEngine.Object); 
            var r = (System.Boolean)a;

            var invoker_282321 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_282321.Invoke(null, a);
            invoker_282321.Invoke(null);
            
        }

        /// <summary>
        /// Script_Map_Item_ItemInteraction equality stub.
        /// </summary>
        [Preserve]
        public static void Script_Map_Item_ItemInteraction_op_Equality()
        {

            UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object);
            var r = a == b;

            var invoker_289695 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_289695.Invoke(null, a, b);
            invoker_289695.Invoke(null);
            
        }

        /// <summary>
        /// Script_Map_Item_ItemInteraction inequality stub.
        /// </summary>
        [Preserve]
        public static void Script_Map_Item_ItemInteraction_op_Inequality()
        {

            UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object);
            var r = a != b;

            var invoker_298151 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_298151.Invoke(null, a, b);
            invoker_298151.Invoke(null);
            
        }

        /// <summary>
        /// Script_Interactor_InteractorBase conversion stub, closing the &lt;Object, Boolean&gt;
        /// invoker.
        /// </summary>
        [Preserve]
        public static void Script_Interactor_InteractorBase_op_Implicit()
        {

            UnityEngine.Object a = default(UnityEngine.Object); 
            var r = (System.Boolean)a;

            var invoker_306203 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_306203.Invoke(null, a);
            invoker_306203.Invoke(null);
            
        }

        /// <summary>
        /// Script_Interactor_InteractorBase equality stub, closing the &lt;Object, Object,
        /// Boolean&gt; invoker.
        /// </summary>
        [Preserve]
        public static void Script_Interactor_InteractorBase_op_Equality()
        {

            UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object);
            var r = a == b;

            var invoker_313312 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_313312.Invoke(null, a, b);
            invoker_313312.Invoke(null);
            
        }

        /// <summary>
        /// Script_Interactor_InteractorBase inequality stub.
        /// </summary>
        [Preserve]
        public static void Script_Interactor_InteractorBase_op_Inequality()
        {

            UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object);
            // With a and b both default, this evaluates to false, the reverse of the equality stub
            // above.
            var r = a != b;

            var invoker_321709 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_321709.Invoke(null, a, b);
            invoker_321709.Invoke(null);
            
        }

        /// <summary>
        /// Script_Interactor_InteractorDamage conversion stub; r is false.
        /// </summary>
        [Preserve]
        public static void Script_Interactor_InteractorDamage_op_Implicit()
        {

            UnityEngine.Object a = default(UnityEngine.Object); 
            var r = (System.Boolean)a;

            var invoker_329718 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_329718.Invoke(null, a);
            invoker_329718.Invoke(null);
            
        }

        /// <summary>
        /// Script_Interactor_InteractorDamage equality stub; r is true.
        /// </summary>
        [Preserve]
        public static void Script_Interactor_InteractorDamage_op_Equality()
        {

            UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object);
            var r = a == b;

            var invoker_337111 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_337111.Invoke(null, a, b);
            invoker_337111.Invoke(null);
            
        }

        /// <summary>
        /// Script_Interactor_InteractorDamage inequality stub; r is false.
        /// </summary>
        [Preserve]
        public static void Script_Interactor_InteractorDamage_op_Inequality()
        {

            UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object);
            var r = a != b;

            var invoker_345585 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_345585.Invoke(null, a, b);
            invoker_345585.Invoke(null);
            
        }

        /// <summary>
        /// Script_Interactor_InteractorOnetime conversion stub.
        /// </summary>
        [Preserve]
        public static void Script_Interactor_InteractorOnetime_op_Implicit()
        {

            UnityEngine.Object a = default(UnityEngine.Object); 
            var r = (System.Boolean)a;

            var invoker_353593 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_353593.Invoke(null, a);
            invoker_353593.Invoke(null);
            
        }

        /// <summary>
        /// Script_Interactor_InteractorOnetime equality stub.
        /// </summary>
        [Preserve]
        public static void Script_Interactor_InteractorOnetime_op_Equality()
        {

            UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object);
            var r = a == b;

            var invoker_361031 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_361031.Invoke(null, a, b);
            invoker_361031.Invoke(null);
            
        }

        /// <summary>
        /// Script_Interactor_InteractorOnetime inequality stub.
        /// </summary>
        [Preserve]
        public static void Script_Interactor_InteractorOnetime_op_Inequality()
        {

            UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object);
            var r = a != b;

            var invoker_369500 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_369500.Invoke(null, a, b);
            invoker_369500.Invoke(null);
            
        }

        /// <summary>
        /// Script_Interactor_Bubbles_InteractorBubble conversion stub; the deeper prefix changes
        /// nothing in the body.
        /// </summary>
        [Preserve]
        public static void Script_Interactor_Bubbles_InteractorBubble_op_Implicit()
        {

            UnityEngine.Object a = default(UnityEngine.Object); 
            // As in every conversion stub, a default Object converts to false.
            var r = (System.Boolean)a;

            var invoker_377464 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_377464.Invoke(null, a);
            invoker_377464.Invoke(null);
            
        }

        /// <summary>
        /// Script_Interactor_Bubbles_InteractorBubble equality stub; r is true.
        /// </summary>
        [Preserve]
        public static void Script_Interactor_Bubbles_InteractorBubble_op_Equality()
        {

            UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object);
            var r = a == b;

            var invoker_385018 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_385018.Invoke(null, a, b);
            invoker_385018.Invoke(null);
            
        }

        /// <summary>
        /// Script_Interactor_Bubbles_InteractorBubble inequality stub; r is false.
        /// </summary>
        [Preserve]
        public static void Script_Interactor_Bubbles_InteractorBubble_op_Inequality()
        {

            UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object);
            var r = a != b;

            var invoker_393502 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_393502.Invoke(null, a, b);
            invoker_393502.Invoke(null);
            
        }

        /// <summary>
        /// Script_Interactor_Blocks_InteractorDirtyput conversion stub, with the prefix used as
        /// spelled.
        /// </summary>
        [Preserve]
        public static void Script_Interactor_Blocks_InteractorDirtyput_op_Implicit()
        {

            UnityEngine.Object a = default(UnityEngine.Object); 
            var r = (System.Boolean)a;

            var invoker_401509 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_401509.Invoke(null, a);
            invoker_401509.Invoke(null);
            
        }

        /// <summary>
        /// Script_Interactor_Blocks_InteractorDirtyput equality stub.
        /// </summary>
        [Preserve]
        public static void Script_Interactor_Blocks_InteractorDirtyput_op_Equality()
        {

            UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object);
            var r = a == b;

            var invoker_409081 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_409081.Invoke(null, a, b);
            invoker_409081.Invoke(null);
            
        }

        /// <summary>
        /// Script_Interactor_Blocks_InteractorDirtyput inequality stub.
        /// </summary>
        [Preserve]
        public static void Script_Interactor_Blocks_InteractorDirtyput_op_Inequality()
        {

            UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object);
            var r = a != b;

            var invoker_417682 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_417682.Invoke(null, a, b);
            invoker_417682.Invoke(null);
            
        }

        /// <summary>
        /// Script_Interactor_Blocks_InteractorBrush conversion stub; r is false.
        /// </summary>
        [Preserve]
        public static void Script_Interactor_Blocks_InteractorBrush_op_Implicit()
        {

            UnityEngine.Object a = default(UnityEngine.Object); 
            var r = (System.Boolean)a;

            var invoker_425750 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_425750.Invoke(null, a);
            invoker_425750.Invoke(null);
            
        }

        /// <summary>
        /// Script_Interactor_Blocks_InteractorBrush equality stub; r is true.
        /// </summary>
        [Preserve]
        public static void Script_Interactor_Blocks_InteractorBrush_op_Equality()
        {

            UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object);
            var r = a == b;

            var invoker_433047 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_433047.Invoke(null, a, b);
            invoker_433047.Invoke(null);
            
        }

        /// <summary>
        /// Script_Interactor_Blocks_InteractorBrush inequality stub; r is false.
        /// </summary>
        [Preserve]
        public static void Script_Interactor_Blocks_InteractorBrush_op_Inequality()
        {

            UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object);
            var r = a != b;

            var invoker_441493 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_441493.Invoke(null, a, b);
            invoker_441493.Invoke(null);
            
        }

        /// <summary>
        /// Script_Interactor_Blocks_InteractorSpike conversion stub over one Object operand.
        /// </summary>
        [Preserve]
        public static void Script_Interactor_Blocks_InteractorSpike_op_Implicit()
        {

            UnityEngine.Object a = default(UnityEngine.Object); 
            // The null operand converts to false, the same result as every other conversion stub
            // here.
            var r = (System.Boolean)a;

            var invoker_449555 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_449555.Invoke(null, a);
            invoker_449555.Invoke(null);
            
        }

        /// <summary>
        /// Script_Interactor_Blocks_InteractorSpike equality stub; two null operands compare equal.
        /// </summary>
        [Preserve]
        public static void Script_Interactor_Blocks_InteractorSpike_op_Equality()
        {

            UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object);
            // Unity's == returns true here because both operands are null.
            var r = a == b;

            var invoker_456895 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_456895.Invoke(null, a, b);
            invoker_456895.Invoke(null);
            
        }

    }
}
