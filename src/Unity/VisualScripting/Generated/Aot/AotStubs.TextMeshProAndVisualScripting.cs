using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
#pragma warning disable CS0168
#pragma warning disable CS0219
#pragma warning disable CS1720
#pragma warning disable SYSLIB0041
#pragma warning disable SYSLIB0043
#pragma warning disable SYSLIB0055

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The method name cites a TextMeshPro type, yet the body touches no member of it. Both
        /// operands are typed UnityEngine.Object, and because C# picks operators by the operands'
        /// declared types, the != compiled here is UnityEngine.Object's own.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            // Operands are initialized to null rather than left unassigned because C# rejects
            // reading an unassigned local, and both the direct comparison and the invoker call
            // below read them.
            UnityEngine.Object unityEngineObjectNull = null;
            UnityEngine.Object unityEngineObject = null;
            // With both operands null, UnityEngine.Object's inequality yields false; it would only
            // become true if exactly one side held an existing object.
            bool x1Inequality = unityEngineObjectNull != unityEngineObject;
            // Closing StaticFunctionInvoker over two UnityEngine.Object operands and a bool result
            // names that exact generic instantiation in compiled code. Since bool is a value type,
            // an ahead-of-time compiler cannot cover it with a shared reference-type
            // instantiation.
            var x1Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The leading null fills the target slot, which a static operator has no use for; the
            // two operands follow in the same order as the invoker's type arguments.
            var x1InvokeStaticFunctionReturn = x1Invoker.Invoke(null, unityEngineObjectNull, unityEngineObject);
            // The target-only call gives the invoker a second call shape in compiled code besides
            // the one carrying both operands; its result, like the others, is only stored.
            var x1Reflection = x1Invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit methods cover UnityEngine.Object's conversion to bool, which reports whether
        /// the object still exists on the engine side, not merely whether the reference is
        /// non-null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            // The type is spelled UnityEngine.Object throughout because the file imports both
            // System and UnityEngine, so a bare Object would be ambiguous between the two.
            UnityEngine.Object unityEngineObject = null;
            // The explicit cast is how source calls the implicit operator directly; for this null
            // local it gives false. Were the local typed System.Object, the same cast would
            // instead be an unboxing that throws on null.
            bool x2Implicit = (bool)unityEngineObject;
            // This invoker has one operand type and the bool result, matching the conversion's
            // signature. Its arity differs from the two-operand form, so it is a separate generic
            // type with its own instantiation.
            var x2Invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Only one operand follows the null target here, in line with the single-parameter
            // conversion.
            var x2InvokeStaticFunctionReturn = x2Invoker.Invoke(null, unityEngineObject);
            var x2Reflection = x2Invoker.Invoke(null);
        }

        /// <summary>
        /// Equality methods follow the Inequality layout line for line with == in place of !=, so a
        /// change to one pattern belongs in its twin too, or the two operators stop being covered
        /// alike.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object unityEngineObjectNull = null;
            UnityEngine.Object unityEngineObject = null;
            // With both operands null, UnityEngine.Object's == gives true here, the mirror of the
            // false that the != methods compute.
            bool x3Equality = unityEngineObjectNull == unityEngineObject;
            // This is the same closed invoker type as in the != methods. A closed generic type is
            // one type however many times it is constructed, so repeating it adds no further
            // instantiation.
            var x3Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var x3InvokeStaticFunctionReturn = x3Invoker.Invoke(null, unityEngineObjectNull, unityEngineObject);
            var x3Reflection = x3Invoker.Invoke(null);
        }

        /// <summary>
        /// Each operator for a given name gets its own method carrying its own Preserve attribute,
        /// so the conversion, == and != methods for Dropdown can be kept or removed one at a time.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object unityEngineObjectNull = null;
            UnityEngine.Object unityEngineObject = null;
            // If these locals were typed System.Object, != would become plain reference comparison
            // and UnityEngine.Object's operator would no longer be referenced here at all.
            bool x4Inequality = unityEngineObjectNull != unityEngineObject;
            var x4Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var x4InvokeStaticFunctionReturn = x4Invoker.Invoke(null, unityEngineObjectNull, unityEngineObject);
            var x4Reflection = x4Invoker.Invoke(null);
        }

        /// <summary>
        /// Every Implicit method has this same body apart from its numbered names. The suffix, x5
        /// here, keeps counting across methods instead of restarting, though locals are
        /// method-scoped and could not clash anyway.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = null;
            bool x5Implicit = (bool)unityEngineObject;
            // Because many methods build this same one-operand invoker type, deleting any single
            // method still leaves the instantiation referenced by the rest.
            var x5Invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var x5InvokeStaticFunctionReturn = x5Invoker.Invoke(null, unityEngineObject);
            var x5Reflection = x5Invoker.Invoke(null);
        }

        /// <summary>
        /// Nothing in this body refers to FontAsset, so renaming or moving that type would leave
        /// the method compiling unchanged; only the method name would fall out of step.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object unityEngineObjectNull = null;
            UnityEngine.Object unityEngineObject = null;
            bool x6Equality = unityEngineObjectNull == unityEngineObject;
            // The constructor receives null, like the operands, so nothing in this body supplies a
            // real method or object; only the invoker's closed type is fixed by the code.
            var x6Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var x6InvokeStaticFunctionReturn = x6Invoker.Invoke(null, unityEngineObjectNull, unityEngineObject);
            var x6Reflection = x6Invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object unityEngineObjectNull = null;
            UnityEngine.Object unityEngineObject = null;
            // A null left operand is accepted here because UnityEngine.Object's operators handle
            // null on either side, which is what lets the method compare two null references.
            bool x7Inequality = unityEngineObjectNull != unityEngineObject;
            var x7Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var x7InvokeStaticFunctionReturn = x7Invoker.Invoke(null, unityEngineObjectNull, unityEngineObject);
            var x7Reflection = x7Invoker.Invoke(null);
        }

        /// <summary>
        /// Being public, static and parameterless, the method holds no state and can be reached
        /// without an instance or arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = null;
            bool x8Implicit = (bool)unityEngineObject;
            var x8Invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var x8InvokeStaticFunctionReturn = x8Invoker.Invoke(null, unityEngineObject);
            var x8Reflection = x8Invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object unityEngineObjectNull = null;
            UnityEngine.Object unityEngineObject = null;
            // The direct operator use and the invoker lines share nothing but the locals, so the
            // comparison could sit after them; only the invoker's construction must precede its
            // two Invoke calls.
            bool x9Equality = unityEngineObjectNull == unityEngineObject;
            var x9Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var x9InvokeStaticFunctionReturn = x9Invoker.Invoke(null, unityEngineObjectNull, unityEngineObject);
            var x9Reflection = x9Invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object unityEngineObjectNull = null;
            UnityEngine.Object unityEngineObject = null;
            // For example, if unityEngineObject held an existing component while the other side
            // stayed null, this != would be true; with both null, as written, it is false.
            bool x10Inequality = unityEngineObjectNull != unityEngineObject;
            var x10Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var x10InvokeStaticFunctionReturn = x10Invoker.Invoke(null, unityEngineObjectNull, unityEngineObject);
            var x10Reflection = x10Invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = null;
            // The outcome follows object lifetime, not the reference: a destroyed object whose
            // reference is still held also converts to false.
            bool x11Implicit = (bool)unityEngineObject;
            var x11Invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var x11InvokeStaticFunctionReturn = x11Invoker.Invoke(null, unityEngineObject);
            var x11Reflection = x11Invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object unityEngineObjectNull = null;
            UnityEngine.Object unityEngineObject = null;
            bool x12Equality = unityEngineObjectNull == unityEngineObject;
            // Both operand type arguments are UnityEngine.Object because the operator takes that
            // type on each side, and the result argument is bool, the operator's return type.
            var x12Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var x12InvokeStaticFunctionReturn = x12Invoker.Invoke(null, unityEngineObjectNull, unityEngineObject);
            var x12Reflection = x12Invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object unityEngineObjectNull = null;
            UnityEngine.Object unityEngineObject = null;
            bool x13Inequality = unityEngineObjectNull != unityEngineObject;
            var x13Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var x13InvokeStaticFunctionReturn = x13Invoker.Invoke(null, unityEngineObjectNull, unityEngineObject);
            var x13Reflection = x13Invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = null;
            bool x14Implicit = (bool)unityEngineObject;
            // Parameters come first and the result last in the invoker's type arguments, the same
            // order Func uses, so this one reads as one Object in, bool out.
            var x14Invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var x14InvokeStaticFunctionReturn = x14Invoker.Invoke(null, unityEngineObject);
            var x14Reflection = x14Invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object unityEngineObjectNull = null;
            UnityEngine.Object unityEngineObject = null;
            // Although only the first local carries Null in its name, both locals are null; the
            // names mark no difference between them.
            bool x15Equality = unityEngineObjectNull == unityEngineObject;
            var x15Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var x15InvokeStaticFunctionReturn = x15Invoker.Invoke(null, unityEngineObjectNull, unityEngineObject);
            var x15Reflection = x15Invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object unityEngineObjectNull = null;
            UnityEngine.Object unityEngineObject = null;
            bool x16Inequality = unityEngineObjectNull != unityEngineObject;
            var x16Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var x16InvokeStaticFunctionReturn = x16Invoker.Invoke(null, unityEngineObjectNull, unityEngineObject);
            var x16Reflection = x16Invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = null;
            // The conversion is applied to null, so no engine object is created or needed for this
            // line to compile and be kept.
            bool x17Implicit = (bool)unityEngineObject;
            var x17Invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var x17InvokeStaticFunctionReturn = x17Invoker.Invoke(null, unityEngineObject);
            var x17Reflection = x17Invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object unityEngineObjectNull = null;
            UnityEngine.Object unityEngineObject = null;
            bool x18Equality = unityEngineObjectNull == unityEngineObject;
            var x18Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var x18InvokeStaticFunctionReturn = x18Invoker.Invoke(null, unityEngineObjectNull, unityEngineObject);
            var x18Reflection = x18Invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object unityEngineObjectNull = null;
            UnityEngine.Object unityEngineObject = null;
            // Swapping the operands would change nothing here since both are null, but the Invoke
            // call below must still pass them in the invoker's type-argument order.
            bool x19Inequality = unityEngineObjectNull != unityEngineObject;
            var x19Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var x19InvokeStaticFunctionReturn = x19Invoker.Invoke(null, unityEngineObjectNull, unityEngineObject);
            var x19Reflection = x19Invoker.Invoke(null);
        }

        /// <summary>
        /// Preserve is applied per method, so a method added without it could be stripped along
        /// with everything its body references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = null;
            bool x20Implicit = (bool)unityEngineObject;
            var x20Invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var x20InvokeStaticFunctionReturn = x20Invoker.Invoke(null, unityEngineObject);
            var x20Reflection = x20Invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object unityEngineObjectNull = null;
            UnityEngine.Object unityEngineObject = null;
            // As in each Equality method, the operands are compared with UnityEngine.Object's ==,
            // since SelectionCaret appears only in the method name.
            bool x21Equality = unityEngineObjectNull == unityEngineObject;
            var x21Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var x21InvokeStaticFunctionReturn = x21Invoker.Invoke(null, unityEngineObjectNull, unityEngineObject);
            var x21Reflection = x21Invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object unityEngineObjectNull = null;
            UnityEngine.Object unityEngineObject = null;
            bool x22Inequality = unityEngineObjectNull != unityEngineObject;
            var x22Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var x22InvokeStaticFunctionReturn = x22Invoker.Invoke(null, unityEngineObjectNull, unityEngineObject);
            var x22Reflection = x22Invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = null;
            bool x23Implicit = (bool)unityEngineObject;
            // This is the same one-operand invoker construction as in every Implicit method; the
            // closed type it names does not vary with the type cited in the method name.
            var x23Invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var x23InvokeStaticFunctionReturn = x23Invoker.Invoke(null, unityEngineObject);
            var x23Reflection = x23Invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object unityEngineObjectNull = null;
            UnityEngine.Object unityEngineObject = null;
            bool x24Equality = unityEngineObjectNull == unityEngineObject;
            var x24Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var x24InvokeStaticFunctionReturn = x24Invoker.Invoke(null, unityEngineObjectNull, unityEngineObject);
            var x24Reflection = x24Invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object unityEngineObjectNull = null;
            UnityEngine.Object unityEngineObject = null;
            bool x25Inequality = unityEngineObjectNull != unityEngineObject;
            var x25Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var x25InvokeStaticFunctionReturn = x25Invoker.Invoke(null, unityEngineObjectNull, unityEngineObject);
            var x25Reflection = x25Invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = null;
            bool x26Implicit = (bool)unityEngineObject;
            var x26Invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The typed Invoke call passes the target first and then the single operand, matching
            // the one parameter the conversion declares.
            var x26InvokeStaticFunctionReturn = x26Invoker.Invoke(null, unityEngineObject);
            var x26Reflection = x26Invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object unityEngineObjectNull = null;
            UnityEngine.Object unityEngineObject = null;
            bool x27Equality = unityEngineObjectNull == unityEngineObject;
            var x27Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var x27InvokeStaticFunctionReturn = x27Invoker.Invoke(null, unityEngineObjectNull, unityEngineObject);
            // The target-only Invoke passes no operands at all, so, unlike the call above it, its
            // argument list does not depend on the operator's arity.
            var x27Reflection = x27Invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object unityEngineObjectNull = null;
            UnityEngine.Object unityEngineObject = null;
            bool x28Inequality = unityEngineObjectNull != unityEngineObject;
            var x28Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var x28InvokeStaticFunctionReturn = x28Invoker.Invoke(null, unityEngineObjectNull, unityEngineObject);
            var x28Reflection = x28Invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = null;
            bool x29Implicit = (bool)unityEngineObject;
            var x29Invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var x29InvokeStaticFunctionReturn = x29Invoker.Invoke(null, unityEngineObject);
            var x29Reflection = x29Invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object unityEngineObjectNull = null;
            UnityEngine.Object unityEngineObject = null;
            // With both sides null, this == evaluates to true, the same result every Equality
            // method in the class computes.
            bool x30Equality = unityEngineObjectNull == unityEngineObject;
            var x30Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var x30InvokeStaticFunctionReturn = x30Invoker.Invoke(null, unityEngineObjectNull, unityEngineObject);
            var x30Reflection = x30Invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object unityEngineObjectNull = null;
            UnityEngine.Object unityEngineObject = null;
            bool x31Inequality = unityEngineObjectNull != unityEngineObject;
            var x31Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var x31InvokeStaticFunctionReturn = x31Invoker.Invoke(null, unityEngineObjectNull, unityEngineObject);
            var x31Reflection = x31Invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = null;
            // The cast relies on UnityEngine.Object defining a conversion to bool; removing the
            // UnityEngine.Object typing would turn this line into an unboxing conversion instead.
            bool x32Implicit = (bool)unityEngineObject;
            var x32Invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var x32InvokeStaticFunctionReturn = x32Invoker.Invoke(null, unityEngineObject);
            var x32Reflection = x32Invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object unityEngineObjectNull = null;
            UnityEngine.Object unityEngineObject = null;
            bool x33Equality = unityEngineObjectNull == unityEngineObject;
            var x33Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var x33InvokeStaticFunctionReturn = x33Invoker.Invoke(null, unityEngineObjectNull, unityEngineObject);
            var x33Reflection = x33Invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object unityEngineObjectNull = null;
            UnityEngine.Object unityEngineObject = null;
            bool x34Inequality = unityEngineObjectNull != unityEngineObject;
            var x34Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var x34InvokeStaticFunctionReturn = x34Invoker.Invoke(null, unityEngineObjectNull, unityEngineObject);
            var x34Reflection = x34Invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = null;
            bool x35Implicit = (bool)unityEngineObject;
            var x35Invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var x35InvokeStaticFunctionReturn = x35Invoker.Invoke(null, unityEngineObject);
            var x35Reflection = x35Invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object unityEngineObjectNull = null;
            UnityEngine.Object unityEngineObject = null;
            // The comparison result is kept in a bool local, matching the result type argument
            // given to the invoker on the next line.
            bool x36Equality = unityEngineObjectNull == unityEngineObject;
            var x36Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var x36InvokeStaticFunctionReturn = x36Invoker.Invoke(null, unityEngineObjectNull, unityEngineObject);
            var x36Reflection = x36Invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object unityEngineObjectNull = null;
            UnityEngine.Object unityEngineObject = null;
            bool x37Inequality = unityEngineObjectNull != unityEngineObject;
            var x37Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var x37InvokeStaticFunctionReturn = x37Invoker.Invoke(null, unityEngineObjectNull, unityEngineObject);
            var x37Reflection = x37Invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = null;
            bool x38Implicit = (bool)unityEngineObject;
            var x38Invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var x38InvokeStaticFunctionReturn = x38Invoker.Invoke(null, unityEngineObject);
            var x38Reflection = x38Invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object unityEngineObjectNull = null;
            UnityEngine.Object unityEngineObject = null;
            bool x39Equality = unityEngineObjectNull == unityEngineObject;
            var x39Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var x39InvokeStaticFunctionReturn = x39Invoker.Invoke(null, unityEngineObjectNull, unityEngineObject);
            var x39Reflection = x39Invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object unityEngineObjectNull = null;
            UnityEngine.Object unityEngineObject = null;
            // Reordering operands or switching != to == here would change which operator this
            // method references, not just the value it computes.
            bool x40Inequality = unityEngineObjectNull != unityEngineObject;
            var x40Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var x40InvokeStaticFunctionReturn = x40Invoker.Invoke(null, unityEngineObjectNull, unityEngineObject);
            var x40Reflection = x40Invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = null;
            bool x41Implicit = (bool)unityEngineObject;
            var x41Invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var x41InvokeStaticFunctionReturn = x41Invoker.Invoke(null, unityEngineObject);
            var x41Reflection = x41Invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object unityEngineObjectNull = null;
            UnityEngine.Object unityEngineObject = null;
            bool x42Equality = unityEngineObjectNull == unityEngineObject;
            var x42Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var x42InvokeStaticFunctionReturn = x42Invoker.Invoke(null, unityEngineObjectNull, unityEngineObject);
            var x42Reflection = x42Invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object unityEngineObjectNull = null;
            UnityEngine.Object unityEngineObject = null;
            bool x43Inequality = unityEngineObjectNull != unityEngineObject;
            var x43Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var x43InvokeStaticFunctionReturn = x43Invoker.Invoke(null, unityEngineObjectNull, unityEngineObject);
            var x43Reflection = x43Invoker.Invoke(null);
        }

        /// <summary>
        /// Timeline names get the same three methods as the rest. Their bodies still touch only
        /// UnityEngine.Object, so they compile whether or not any Timeline type is reachable from
        /// this file.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = null;
            bool x44Implicit = (bool)unityEngineObject;
            var x44Invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var x44InvokeStaticFunctionReturn = x44Invoker.Invoke(null, unityEngineObject);
            var x44Reflection = x44Invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Equality()
        {
            UnityEngine.Object unityEngineObjectNull = null;
            UnityEngine.Object unityEngineObject = null;
            bool x45Equality = unityEngineObjectNull == unityEngineObject;
            var x45Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var x45InvokeStaticFunctionReturn = x45Invoker.Invoke(null, unityEngineObjectNull, unityEngineObject);
            var x45Reflection = x45Invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Inequality()
        {
            UnityEngine.Object unityEngineObjectNull = null;
            UnityEngine.Object unityEngineObject = null;
            bool x46Inequality = unityEngineObjectNull != unityEngineObject;
            var x46Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var x46InvokeStaticFunctionReturn = x46Invoker.Invoke(null, unityEngineObjectNull, unityEngineObject);
            var x46Reflection = x46Invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = null;
            bool x47Implicit = (bool)unityEngineObject;
            // Same one-operand, bool-result closed invoker as every other Implicit method in the
            // class.
            var x47Invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var x47InvokeStaticFunctionReturn = x47Invoker.Invoke(null, unityEngineObject);
            var x47Reflection = x47Invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Equality()
        {
            UnityEngine.Object unityEngineObjectNull = null;
            UnityEngine.Object unityEngineObject = null;
            bool x48Equality = unityEngineObjectNull == unityEngineObject;
            var x48Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var x48InvokeStaticFunctionReturn = x48Invoker.Invoke(null, unityEngineObjectNull, unityEngineObject);
            var x48Reflection = x48Invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Inequality()
        {
            UnityEngine.Object unityEngineObjectNull = null;
            UnityEngine.Object unityEngineObject = null;
            bool x49Inequality = unityEngineObjectNull != unityEngineObject;
            var x49Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var x49InvokeStaticFunctionReturn = x49Invoker.Invoke(null, unityEngineObjectNull, unityEngineObject);
            var x49Reflection = x49Invoker.Invoke(null);
        }

        /// <summary>
        /// From here the method names cite Visual Scripting's own types, with unchanged bodies; the
        /// namespace in a name plays no part in what the code references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = null;
            bool x50Implicit = (bool)unityEngineObject;
            var x50Invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var x50InvokeStaticFunctionReturn = x50Invoker.Invoke(null, unityEngineObject);
            var x50Reflection = x50Invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            UnityEngine.Object unityEngineObjectNull = null;
            UnityEngine.Object unityEngineObject = null;
            bool x51Equality = unityEngineObjectNull == unityEngineObject;
            var x51Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var x51InvokeStaticFunctionReturn = x51Invoker.Invoke(null, unityEngineObjectNull, unityEngineObject);
            var x51Reflection = x51Invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            UnityEngine.Object unityEngineObjectNull = null;
            UnityEngine.Object unityEngineObject = null;
            bool x52Inequality = unityEngineObjectNull != unityEngineObject;
            var x52Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var x52InvokeStaticFunctionReturn = x52Invoker.Invoke(null, unityEngineObjectNull, unityEngineObject);
            var x52Reflection = x52Invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = null;
            bool x53Implicit = (bool)unityEngineObject;
            // LudiqBehaviour is cited only in the name; the invoker is still closed over
            // UnityEngine.Object and bool.
            var x53Invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var x53InvokeStaticFunctionReturn = x53Invoker.Invoke(null, unityEngineObject);
            var x53Reflection = x53Invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
            UnityEngine.Object unityEngineObjectNull = null;
            UnityEngine.Object unityEngineObject = null;
            bool x54Equality = unityEngineObjectNull == unityEngineObject;
            var x54Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var x54InvokeStaticFunctionReturn = x54Invoker.Invoke(null, unityEngineObjectNull, unityEngineObject);
            var x54Reflection = x54Invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
            UnityEngine.Object unityEngineObjectNull = null;
            UnityEngine.Object unityEngineObject = null;
            bool x55Inequality = unityEngineObjectNull != unityEngineObject;
            var x55Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var x55InvokeStaticFunctionReturn = x55Invoker.Invoke(null, unityEngineObjectNull, unityEngineObject);
            var x55Reflection = x55Invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = null;
            bool x56Implicit = (bool)unityEngineObject;
            var x56Invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            var x56InvokeStaticFunctionReturn = x56Invoker.Invoke(null, unityEngineObject);
            var x56Reflection = x56Invoker.Invoke(null);
        }

        /// <summary>
        /// AotStubs is partial, so its members merge with any other declaration of the class, and
        /// each method name must stay unique across all of them.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
            UnityEngine.Object unityEngineObjectNull = null;
            UnityEngine.Object unityEngineObject = null;
            // This is the final comparison: two null operands give true under UnityEngine.Object's
            // ==, as in every Equality method above.
            bool x57Equality = unityEngineObjectNull == unityEngineObject;
            var x57Invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            var x57InvokeStaticFunctionReturn = x57Invoker.Invoke(null, unityEngineObjectNull, unityEngineObject);
            var x57Reflection = x57Invoker.Invoke(null);
        }
    }
}
