/*
 * Keeps UnityEngine.Object's implicit bool conversion and its == and != operators, plus closed
 * StaticFunctionInvoker types over UnityEngine.Object and bool, present in ahead-of-time compiled
 * builds, with one [Preserve] static method per component and operator pair. Each method applies
 * the operator directly to default, that is null, locals and discards the result. It then builds a
 * StaticFunctionInvoker with a null MethodInfo and calls Invoke once with the operands and once
 * with the target alone. The methods share no state, return nothing and need no call order.
 * Because their bodies name these members in compiled code, stripping keeps them and the AOT
 * compiler sees concrete generic instantiations.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using UnityEngine.Scripting;
using UnityEngine.Rendering;
using UnityEngine.Playables;
using UnityEngine.UIElements;
using UnityEngine.UI;
using TMPro;
using URandom = UnityEngine.Random;
using Object = UnityEngine.Object;
using Debug = UnityEngine.Debug;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// UnityEngine.Scripting.Preserve stops managed code stripping from removing this method,
        /// so the operator and invoker type it references stay in the build too.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            // Typed as UnityEngine.Object rather than RawImage because the equality and conversion
            // operators are declared on UnityEngine.Object and RawImage only inherits them.
            Object i0 = default(UnityEngine.Object);
            Object i5 = default(UnityEngine.Object);
            // Both operands are null, and Unity's != treats two nulls as equal, so this evaluates
            // to false; the discard keeps the operator call in the compiled body without using its
            // value.
            _ = i0 != i5;
            // Type arguments list both operand types and then the bool result, so this closes the
            // generic invoker over exactly the shape of a binary Object operator;
            // default(MethodInfo) is null.
            var stubInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            // The target is null, as fits a static operator, followed by both operands in order.
            stubInvoker0.Invoke(null, i0, i5);
            // Calling again with only the target references that second call shape of Invoke for
            // the same closed type.
            stubInvoker0.Invoke(null);
        }

        /// <summary>
        /// Covers the inherited bool conversion as seen from RectMask2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            Object i0 = default(UnityEngine.Object);
            // Converting a null UnityEngine.Object to bool yields false; Unity's conversion also
            // yields false for an object whose native part has been destroyed.
            _ = (bool)i0;
            // Two type arguments: the single operand and the bool result of the conversion.
            var stubInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            // A null target, then the one operand.
            stubInvoker0.Invoke(null, i0);
            stubInvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for RectMask2D, same layout as the RawImage inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            Object i0 = default(UnityEngine.Object);
            Object i1 = default(UnityEngine.Object);
            // Under UnityEngine.Object's operator, null == null is true.
            _ = i0 == i1;
            var stubInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            stubInvoker0.Invoke(null, i0, i1);
            stubInvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for RectMask2D; both operands null gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            Object i0 = default(UnityEngine.Object);
            Object i1 = default(UnityEngine.Object);
            _ = i0 != i1;
            // The closed type matches the equality stub's, because both operators take two Objects
            // and return bool.
            var stubInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            stubInvoker0.Invoke(null, i0, i1);
            stubInvoker0.Invoke(null);
        }

        /// <summary>
        /// Scrollbar's conversion to bool, reached through UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            Object i0 = default(UnityEngine.Object);
            // Yields false for the null local.
            _ = (bool)i0;
            var stubInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            stubInvoker0.Invoke(null, i0);
            stubInvoker0.Invoke(null);
        }

        /// <summary>
        /// Scrollbar equality over two null Objects, evaluating to true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            Object i0 = default(UnityEngine.Object);
            Object i1 = default(UnityEngine.Object);
            _ = i0 == i1;
            var stubInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            stubInvoker0.Invoke(null, i0, i1);
            stubInvoker0.Invoke(null);
        }

        /// <summary>
        /// Scrollbar inequality; the null operands make the discarded result false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            Object i0 = default(UnityEngine.Object);
            Object i1 = default(UnityEngine.Object);
            _ = i0 != i1;
            var stubInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            stubInvoker0.Invoke(null, i0, i1);
            stubInvoker0.Invoke(null);
        }

        /// <summary>
        /// ScrollRect bool conversion stub; the local stays UnityEngine.Object because the operator
        /// is inherited.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            Object i0 = default(UnityEngine.Object);
            _ = (bool)i0;
            var stubInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            stubInvoker0.Invoke(null, i0);
            stubInvoker0.Invoke(null);
        }

        /// <summary>
        /// ScrollRect equality, two null operands, true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            Object i0 = default(UnityEngine.Object);
            Object i1 = default(UnityEngine.Object);
            _ = i0 == i1;
            var stubInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            stubInvoker0.Invoke(null, i0, i1);
            stubInvoker0.Invoke(null);
        }

        /// <summary>
        /// ScrollRect inequality, false for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            Object i0 = default(UnityEngine.Object);
            Object i1 = default(UnityEngine.Object);
            _ = i0 != i1;
            var stubInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            stubInvoker0.Invoke(null, i0, i1);
            // Target-only call, as in every stub here.
            stubInvoker0.Invoke(null);
        }

        /// <summary>
        /// Selectable bool conversion; null converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            Object i0 = default(UnityEngine.Object);
            _ = (bool)i0;
            var stubInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            stubInvoker0.Invoke(null, i0);
            stubInvoker0.Invoke(null);
        }

        /// <summary>
        /// Selectable equality over null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            Object i0 = default(UnityEngine.Object);
            Object i1 = default(UnityEngine.Object);
            _ = i0 == i1;
            var stubInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            stubInvoker0.Invoke(null, i0, i1);
            stubInvoker0.Invoke(null);
        }

        /// <summary>
        /// Selectable inequality over null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            Object i0 = default(UnityEngine.Object);
            Object i1 = default(UnityEngine.Object);
            _ = i0 != i1;
            var stubInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            stubInvoker0.Invoke(null, i0, i1);
            stubInvoker0.Invoke(null);
        }

        /// <summary>
        /// Slider's inherited conversion to bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            Object i0 = default(UnityEngine.Object);
            _ = (bool)i0;
            var stubInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            stubInvoker0.Invoke(null, i0);
            stubInvoker0.Invoke(null);
        }

        /// <summary>
        /// Slider equality; the discarded comparison is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            Object i0 = default(UnityEngine.Object);
            Object i1 = default(UnityEngine.Object);
            _ = i0 == i1;
            var stubInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            stubInvoker0.Invoke(null, i0, i1);
            stubInvoker0.Invoke(null);
        }

        /// <summary>
        /// Slider inequality; the discarded comparison is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            Object i0 = default(UnityEngine.Object);
            Object i1 = default(UnityEngine.Object);
            _ = i0 != i1;
            var stubInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            stubInvoker0.Invoke(null, i0, i1);
            stubInvoker0.Invoke(null);
        }

        /// <summary>
        /// Text bool conversion, false for the null local.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            Object i0 = default(UnityEngine.Object);
            _ = (bool)i0;
            var stubInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            stubInvoker0.Invoke(null, i0);
            stubInvoker0.Invoke(null);
        }

        /// <summary>
        /// Text equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            Object i0 = default(UnityEngine.Object);
            Object i1 = default(UnityEngine.Object);
            _ = i0 == i1;
            var stubInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            stubInvoker0.Invoke(null, i0, i1);
            stubInvoker0.Invoke(null);
        }

        /// <summary>
        /// Text inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            Object i0 = default(UnityEngine.Object);
            Object i1 = default(UnityEngine.Object);
            _ = i0 != i1;
            var stubInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            stubInvoker0.Invoke(null, i0, i1);
            stubInvoker0.Invoke(null);
        }

        /// <summary>
        /// Toggle bool conversion; the invoker is closed over Object and bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            Object i0 = default(UnityEngine.Object);
            _ = (bool)i0;
            var stubInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            stubInvoker0.Invoke(null, i0);
            stubInvoker0.Invoke(null);
        }

        /// <summary>
        /// Toggle equality, null against null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            Object i0 = default(UnityEngine.Object);
            Object i1 = default(UnityEngine.Object);
            _ = i0 == i1;
            var stubInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            stubInvoker0.Invoke(null, i0, i1);
            stubInvoker0.Invoke(null);
        }

        /// <summary>
        /// Toggle inequality, null against null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            Object i0 = default(UnityEngine.Object);
            Object i1 = default(UnityEngine.Object);
            _ = i0 != i1;
            var stubInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            stubInvoker0.Invoke(null, i0, i1);
            stubInvoker0.Invoke(null);
        }

        /// <summary>
        /// ToggleGroup bool conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            Object i0 = default(UnityEngine.Object);
            _ = (bool)i0;
            var stubInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            stubInvoker0.Invoke(null, i0);
            stubInvoker0.Invoke(null);
        }

        /// <summary>
        /// ToggleGroup equality, true for the two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            Object i0 = default(UnityEngine.Object);
            Object i1 = default(UnityEngine.Object);
            _ = i0 == i1;
            var stubInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            stubInvoker0.Invoke(null, i0, i1);
            stubInvoker0.Invoke(null);
        }

        /// <summary>
        /// ToggleGroup inequality, false for the two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            Object i0 = default(UnityEngine.Object);
            Object i1 = default(UnityEngine.Object);
            _ = i0 != i1;
            var stubInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            stubInvoker0.Invoke(null, i0, i1);
            stubInvoker0.Invoke(null);
        }

        /// <summary>
        /// BaseMeshEffect bool conversion, reached through UnityEngine.Object like the rest.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            Object i0 = default(UnityEngine.Object);
            _ = (bool)i0;
            var stubInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            stubInvoker0.Invoke(null, i0);
            stubInvoker0.Invoke(null);
        }

        /// <summary>
        /// BaseMeshEffect equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            Object i0 = default(UnityEngine.Object);
            Object i1 = default(UnityEngine.Object);
            _ = i0 == i1;
            var stubInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            stubInvoker0.Invoke(null, i0, i1);
            stubInvoker0.Invoke(null);
        }

        /// <summary>
        /// BaseMeshEffect inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            Object i0 = default(UnityEngine.Object);
            Object i1 = default(UnityEngine.Object);
            _ = i0 != i1;
            var stubInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            stubInvoker0.Invoke(null, i0, i1);
            stubInvoker0.Invoke(null);
        }

        /// <summary>
        /// Outline bool conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            Object i0 = default(UnityEngine.Object);
            _ = (bool)i0;
            var stubInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            stubInvoker0.Invoke(null, i0);
            stubInvoker0.Invoke(null);
        }

        /// <summary>
        /// Outline equality over null locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            Object i0 = default(UnityEngine.Object);
            Object i1 = default(UnityEngine.Object);
            _ = i0 == i1;
            var stubInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            stubInvoker0.Invoke(null, i0, i1);
            stubInvoker0.Invoke(null);
        }

        /// <summary>
        /// Outline inequality over null locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            Object i0 = default(UnityEngine.Object);
            Object i1 = default(UnityEngine.Object);
            _ = i0 != i1;
            var stubInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            stubInvoker0.Invoke(null, i0, i1);
            stubInvoker0.Invoke(null);
        }

        /// <summary>
        /// PositionAsUV1 bool conversion, false for null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            Object i0 = default(UnityEngine.Object);
            _ = (bool)i0;
            var stubInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            stubInvoker0.Invoke(null, i0);
            stubInvoker0.Invoke(null);
        }

        /// <summary>
        /// PositionAsUV1 equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            Object i0 = default(UnityEngine.Object);
            Object i1 = default(UnityEngine.Object);
            _ = i0 == i1;
            var stubInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            stubInvoker0.Invoke(null, i0, i1);
            stubInvoker0.Invoke(null);
        }

        /// <summary>
        /// PositionAsUV1 inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            Object i0 = default(UnityEngine.Object);
            Object i1 = default(UnityEngine.Object);
            _ = i0 != i1;
            var stubInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            stubInvoker0.Invoke(null, i0, i1);
            stubInvoker0.Invoke(null);
        }

        /// <summary>
        /// Shadow bool conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            Object i0 = default(UnityEngine.Object);
            _ = (bool)i0;
            var stubInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            stubInvoker0.Invoke(null, i0);
            stubInvoker0.Invoke(null);
        }

        /// <summary>
        /// Shadow equality; the two-operand invoker has the same closed type as the other equality
        /// stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            Object i0 = default(UnityEngine.Object);
            Object i1 = default(UnityEngine.Object);
            _ = i0 == i1;
            var stubInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            stubInvoker0.Invoke(null, i0, i1);
            stubInvoker0.Invoke(null);
        }

        /// <summary>
        /// Shadow inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            Object i0 = default(UnityEngine.Object);
            Object i1 = default(UnityEngine.Object);
            _ = i0 != i1;
            var stubInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            stubInvoker0.Invoke(null, i0, i1);
            stubInvoker0.Invoke(null);
        }

        /// <summary>
        /// PanelEventHandler, from UnityEngine.UIElements, gets the same inherited conversion stub
        /// as the UI components.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            Object i0 = default(UnityEngine.Object);
            _ = (bool)i0;
            var stubInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            stubInvoker0.Invoke(null, i0);
            stubInvoker0.Invoke(null);
        }

        /// <summary>
        /// PanelEventHandler equality over two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            Object i0 = default(UnityEngine.Object);
            Object i1 = default(UnityEngine.Object);
            _ = i0 == i1;
            var stubInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            stubInvoker0.Invoke(null, i0, i1);
            stubInvoker0.Invoke(null);
        }

        /// <summary>
        /// PanelEventHandler inequality over two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            Object i0 = default(UnityEngine.Object);
            Object i1 = default(UnityEngine.Object);
            _ = i0 != i1;
            var stubInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            stubInvoker0.Invoke(null, i0, i1);
            stubInvoker0.Invoke(null);
        }

        /// <summary>
        /// PanelRaycaster bool conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            Object i0 = default(UnityEngine.Object);
            _ = (bool)i0;
            var stubInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            stubInvoker0.Invoke(null, i0);
            stubInvoker0.Invoke(null);
        }

        /// <summary>
        /// PanelRaycaster equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            Object i0 = default(UnityEngine.Object);
            Object i1 = default(UnityEngine.Object);
            _ = i0 == i1;
            var stubInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            stubInvoker0.Invoke(null, i0, i1);
            stubInvoker0.Invoke(null);
        }

        /// <summary>
        /// PanelRaycaster inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            Object i0 = default(UnityEngine.Object);
            Object i1 = default(UnityEngine.Object);
            _ = i0 != i1;
            var stubInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            stubInvoker0.Invoke(null, i0, i1);
            stubInvoker0.Invoke(null);
        }

        /// <summary>
        /// EventSystem, from UnityEngine.EventSystems, gets the same Object-level conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            Object i0 = default(UnityEngine.Object);
            _ = (bool)i0;
            var stubInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            stubInvoker0.Invoke(null, i0);
            stubInvoker0.Invoke(null);
        }

        /// <summary>
        /// EventSystem equality, true for the null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            Object i0 = default(UnityEngine.Object);
            Object i1 = default(UnityEngine.Object);
            _ = i0 == i1;
            var stubInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            stubInvoker0.Invoke(null, i0, i1);
            stubInvoker0.Invoke(null);
        }

        /// <summary>
        /// EventSystem inequality, false for the null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            Object i0 = default(UnityEngine.Object);
            Object i1 = default(UnityEngine.Object);
            _ = i0 != i1;
            var stubInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            stubInvoker0.Invoke(null, i0, i1);
            stubInvoker0.Invoke(null);
        }

        /// <summary>
        /// EventTrigger bool conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            Object i0 = default(UnityEngine.Object);
            _ = (bool)i0;
            var stubInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            stubInvoker0.Invoke(null, i0);
            stubInvoker0.Invoke(null);
        }

        /// <summary>
        /// EventTrigger equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            Object i0 = default(UnityEngine.Object);
            Object i1 = default(UnityEngine.Object);
            _ = i0 == i1;
            var stubInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            stubInvoker0.Invoke(null, i0, i1);
            stubInvoker0.Invoke(null);
        }

        /// <summary>
        /// EventTrigger inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            Object i0 = default(UnityEngine.Object);
            Object i1 = default(UnityEngine.Object);
            _ = i0 != i1;
            var stubInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            stubInvoker0.Invoke(null, i0, i1);
            stubInvoker0.Invoke(null);
        }

        /// <summary>
        /// BaseInput bool conversion; the null local converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            Object i0 = default(UnityEngine.Object);
            _ = (bool)i0;
            var stubInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            stubInvoker0.Invoke(null, i0);
            stubInvoker0.Invoke(null);
        }

        /// <summary>
        /// BaseInput equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            Object i0 = default(UnityEngine.Object);
            Object i1 = default(UnityEngine.Object);
            _ = i0 == i1;
            var stubInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            stubInvoker0.Invoke(null, i0, i1);
            stubInvoker0.Invoke(null);
        }

        /// <summary>
        /// BaseInput inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            Object i0 = default(UnityEngine.Object);
            Object i1 = default(UnityEngine.Object);
            _ = i0 != i1;
            var stubInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            stubInvoker0.Invoke(null, i0, i1);
            stubInvoker0.Invoke(null);
        }

        /// <summary>
        /// BaseInputModule bool conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            Object i0 = default(UnityEngine.Object);
            _ = (bool)i0;
            var stubInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            stubInvoker0.Invoke(null, i0);
            stubInvoker0.Invoke(null);
        }

        /// <summary>
        /// BaseInputModule equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            Object i0 = default(UnityEngine.Object);
            Object i1 = default(UnityEngine.Object);
            _ = i0 == i1;
            var stubInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            stubInvoker0.Invoke(null, i0, i1);
            stubInvoker0.Invoke(null);
        }

        /// <summary>
        /// BaseInputModule inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            Object i0 = default(UnityEngine.Object);
            Object i1 = default(UnityEngine.Object);
            _ = i0 != i1;
            var stubInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            stubInvoker0.Invoke(null, i0, i1);
            stubInvoker0.Invoke(null);
        }

        /// <summary>
        /// PointerInputModule bool conversion, false for the null local.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            Object i0 = default(UnityEngine.Object);
            _ = (bool)i0;
            var stubInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            stubInvoker0.Invoke(null, i0);
            stubInvoker0.Invoke(null);
        }

        /// <summary>
        /// PointerInputModule equality; null == null evaluates to true and is discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            Object i0 = default(UnityEngine.Object);
            Object i1 = default(UnityEngine.Object);
            _ = i0 == i1;
            var stubInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            stubInvoker0.Invoke(null, i0, i1);
            // The target-only call closes this stub the same way as all the others.
            stubInvoker0.Invoke(null);
        }
    }
}
