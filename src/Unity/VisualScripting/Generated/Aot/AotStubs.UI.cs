/*
 * Makes the platform keep UnityEngine.Object's equality, inequality and bool-conversion operators
 * for ahead-of-time builds, along with the StaticFunctionInvoker closed generic types that wrap
 * them. Each [Preserve] method applies one operator to default (null) UnityEngine.Object locals.
 * It then constructs a StaticFunctionInvoker whose type arguments match that operator's signature,
 * and calls Invoke both with explicit operands and with the target alone. The methods share no
 * state and need no call order. The type named in each method only labels it, because the operands
 * are always declared as UnityEngine.Object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;
namespace Unity.VisualScripting.Generated.Aot
{
  // This class is not meant to be instantiated, only to force the compiler to generate code.
  public partial class AotStubs
  {
    /// <summary>
    /// [Preserve] keeps this method from being removed by Unity's managed code stripping, even
    /// though nothing shown calls it, and with it everything its body references. The name mentions
    /// LudiqScriptableObject, but both locals are declared as UnityEngine.Object, so the != below
    /// binds to the operator declared on UnityEngine.Object.
    /// </summary>
    [Preserve]
    public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
    {
      // default(UnityEngine.Object) is null for this reference type, so both operands are null.
      // Only their static type matters, because that type chooses the operator overload. The
      // result of the operator that follows is held in a block-scoped var, so its name cannot
      // clash with other locals.
      UnityEngine.Object __LOCAL__0 = default(UnityEngine.Object);
      UnityEngine.Object __LOCAL__1 = default(UnityEngine.Object);
      { var __OVR__0_R = __LOCAL__0 != __LOCAL__1; }
      // The type arguments mirror the operator's signature: two UnityEngine.Object parameters and
      // a bool result. Naming this closed generic type in code is what gives an ahead-of-time
      // build a concrete instantiation of it. The constructor receives null; the method relies
      // only on the type being referenced.
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      // The first argument is the target, null because the wrapped operator is static. The two
      // locals follow as the operands, which binds the Invoke overload that takes typed arguments.
      __i0.Invoke(null, __LOCAL__0, __LOCAL__1);
      // Passing only the target changes the argument count, so C# binds a different Invoke
      // overload, and that overload is referenced for this closed type too.
      __i0.Invoke(null);
    }
    
    /// <summary>
    /// In the conversion form, the single UnityEngine.Object operand makes the cast below bind
    /// UnityEngine.Object's implicit bool operator. Unity's operator returns false for a null
    /// operand like this one, the same answer it gives for a destroyed object.
    /// </summary>
    [Preserve]
    public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
    {
      // One local is enough because the conversion takes a single operand.
      UnityEngine.Object __LOCAL__2 = default(UnityEngine.Object);
      { var __OVR__1_R = ((bool) __LOCAL__2); }
      // Two type arguments here, one parameter and the bool result, matching the conversion
      // operator. The class uses only this closed invoker type and the three-argument one.
      StaticFunctionInvoker<UnityEngine.Object, bool> __i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      // The target is null, followed by the single operand the conversion operator takes.
      __i1.Invoke(null, __LOCAL__2);
      __i1.Invoke(null);
    }
    
    /// <summary>
    /// Equality form. With both operands null as declared, UnityEngine.Object's == returns true,
    /// because two nulls compare equal under Unity's operator.
    /// </summary>
    [Preserve]
    public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
    {
      UnityEngine.Object __LOCAL__3 = default(UnityEngine.Object);
      UnityEngine.Object __LOCAL__4 = default(UnityEngine.Object);
      { var __OVR__2_R = __LOCAL__3 == __LOCAL__4; }
      // This is the same closed type the inequality methods use. == and != share a signature, so
      // one instantiation serves both, and repeating it in each method only adds references.
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __i2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      __i2.Invoke(null, __LOCAL__3, __LOCAL__4);
      __i2.Invoke(null);
    }
    
    /// <summary>
    /// Inequality for MacroScriptableObject. With two null operands != yields false, the negation
    /// of the true that == gives in the method above.
    /// </summary>
    [Preserve]
    public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
    {
      UnityEngine.Object __LOCAL__5 = default(UnityEngine.Object);
      UnityEngine.Object __LOCAL__6 = default(UnityEngine.Object);
      { var __OVR__3_R = __LOCAL__5 != __LOCAL__6; }
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __i3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      __i3.Invoke(null, __LOCAL__5, __LOCAL__6);
      __i3.Invoke(null);
    }
    
    /// <summary>
    /// Button is a UI component and therefore a UnityEngine.Object, so the base-class operators
    /// bound here are the ones a Button comparison resolves to.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Button_op_Implicit()
    {
      // The local is declared as the base type rather than as Button, so the conversion does not
      // depend on Button declaring an operator of its own.
      UnityEngine.Object __LOCAL__7 = default(UnityEngine.Object);
      { var __OVR__4_R = ((bool) __LOCAL__7); }
      // Same one-parameter invoker shape as in the MacroScriptableObject conversion method.
      StaticFunctionInvoker<UnityEngine.Object, bool> __i4 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      __i4.Invoke(null, __LOCAL__7);
      __i4.Invoke(null);
    }
    
    /// <summary>
    /// Equality for Button. Two nulls compare true, a live component compared with itself is also
    /// true, and two distinct live components compare false.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Button_op_Equality()
    {
      UnityEngine.Object __LOCAL__8 = default(UnityEngine.Object);
      UnityEngine.Object __LOCAL__9 = default(UnityEngine.Object);
      { var __OVR__5_R = __LOCAL__8 == __LOCAL__9; }
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __i5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      __i5.Invoke(null, __LOCAL__8, __LOCAL__9);
      __i5.Invoke(null);
    }
    
    /// <summary>
    /// Inequality for Button. For the two null operands declared here the result is false.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Button_op_Inequality()
    {
      UnityEngine.Object __LOCAL__10 = default(UnityEngine.Object);
      UnityEngine.Object __LOCAL__11 = default(UnityEngine.Object);
      { var __OVR__6_R = __LOCAL__10 != __LOCAL__11; }
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __i6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      __i6.Invoke(null, __LOCAL__10, __LOCAL__11);
      __i6.Invoke(null);
    }
    
    /// <summary>
    /// Dropdown conversion. The explicit cast syntax still binds the implicit operator, because C#
    /// allows a user-defined implicit conversion to be invoked through a cast.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Dropdown_op_Implicit()
    {
      UnityEngine.Object __LOCAL__12 = default(UnityEngine.Object);
      { var __OVR__7_R = ((bool) __LOCAL__12); }
      StaticFunctionInvoker<UnityEngine.Object, bool> __i7 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      __i7.Invoke(null, __LOCAL__12);
      __i7.Invoke(null);
    }
    
    /// <summary>
    /// Dropdown equality. Changing a local's declared type here would change which operator binds
    /// and which closed invoker type is referenced.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Dropdown_op_Equality()
    {
      UnityEngine.Object __LOCAL__13 = default(UnityEngine.Object);
      UnityEngine.Object __LOCAL__14 = default(UnityEngine.Object);
      { var __OVR__8_R = __LOCAL__13 == __LOCAL__14; }
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __i8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      __i8.Invoke(null, __LOCAL__13, __LOCAL__14);
      __i8.Invoke(null);
    }
    
    /// <summary>
    /// Dropdown inequality. Null against null gives false.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Dropdown_op_Inequality()
    {
      UnityEngine.Object __LOCAL__15 = default(UnityEngine.Object);
      UnityEngine.Object __LOCAL__16 = default(UnityEngine.Object);
      { var __OVR__9_R = __LOCAL__15 != __LOCAL__16; }
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __i9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      __i9.Invoke(null, __LOCAL__15, __LOCAL__16);
      __i9.Invoke(null);
    }
    
    /// <summary>
    /// Graphic conversion. The null operand makes the operator return false.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Graphic_op_Implicit()
    {
      UnityEngine.Object __LOCAL__17 = default(UnityEngine.Object);
      { var __OVR__10_R = ((bool) __LOCAL__17); }
      // The running numbers in the __LOCAL__ and __i names mean nothing to the code. Locals are
      // method-scoped, so the same names could be reused across methods without conflict.
      StaticFunctionInvoker<UnityEngine.Object, bool> __i10 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      __i10.Invoke(null, __LOCAL__17);
      __i10.Invoke(null);
    }
    
    /// <summary>
    /// Graphic equality. Both operands are null, so the comparison is true.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Graphic_op_Equality()
    {
      UnityEngine.Object __LOCAL__18 = default(UnityEngine.Object);
      UnityEngine.Object __LOCAL__19 = default(UnityEngine.Object);
      { var __OVR__11_R = __LOCAL__18 == __LOCAL__19; }
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __i11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      __i11.Invoke(null, __LOCAL__18, __LOCAL__19);
      __i11.Invoke(null);
    }
    
    /// <summary>
    /// Graphic inequality. Two nulls give false.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Graphic_op_Inequality()
    {
      UnityEngine.Object __LOCAL__20 = default(UnityEngine.Object);
      UnityEngine.Object __LOCAL__21 = default(UnityEngine.Object);
      { var __OVR__12_R = __LOCAL__20 != __LOCAL__21; }
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __i12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      __i12.Invoke(null, __LOCAL__20, __LOCAL__21);
      __i12.Invoke(null);
    }
    
    /// <summary>
    /// GraphicRaycaster conversion, following the same single-operand pattern as the methods above.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
    {
      UnityEngine.Object __LOCAL__22 = default(UnityEngine.Object);
      { var __OVR__13_R = ((bool) __LOCAL__22); }
      StaticFunctionInvoker<UnityEngine.Object, bool> __i13 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      __i13.Invoke(null, __LOCAL__22);
      __i13.Invoke(null);
    }
    
    /// <summary>
    /// GraphicRaycaster equality. The Invoke calls below reference the two-operand overload and the
    /// target-only overload of the shared closed type.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
    {
      UnityEngine.Object __LOCAL__23 = default(UnityEngine.Object);
      UnityEngine.Object __LOCAL__24 = default(UnityEngine.Object);
      { var __OVR__14_R = __LOCAL__23 == __LOCAL__24; }
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __i14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      __i14.Invoke(null, __LOCAL__23, __LOCAL__24);
      __i14.Invoke(null);
    }
    
    /// <summary>
    /// GraphicRaycaster inequality, with the same operands and invoker type as every other
    /// inequality method.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
    {
      UnityEngine.Object __LOCAL__25 = default(UnityEngine.Object);
      UnityEngine.Object __LOCAL__26 = default(UnityEngine.Object);
      { var __OVR__15_R = __LOCAL__25 != __LOCAL__26; }
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __i15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      __i15.Invoke(null, __LOCAL__25, __LOCAL__26);
      __i15.Invoke(null);
    }
    
    /// <summary>
    /// Image conversion. A null Image reference tests false.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Image_op_Implicit()
    {
      UnityEngine.Object __LOCAL__27 = default(UnityEngine.Object);
      { var __OVR__16_R = ((bool) __LOCAL__27); }
      StaticFunctionInvoker<UnityEngine.Object, bool> __i16 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      __i16.Invoke(null, __LOCAL__27);
      __i16.Invoke(null);
    }
    
    /// <summary>
    /// Image equality. Two nulls compare true.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Image_op_Equality()
    {
      UnityEngine.Object __LOCAL__28 = default(UnityEngine.Object);
      UnityEngine.Object __LOCAL__29 = default(UnityEngine.Object);
      { var __OVR__17_R = __LOCAL__28 == __LOCAL__29; }
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __i17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      __i17.Invoke(null, __LOCAL__28, __LOCAL__29);
      __i17.Invoke(null);
    }
    
    /// <summary>
    /// Image inequality. Two nulls compare false.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Image_op_Inequality()
    {
      UnityEngine.Object __LOCAL__30 = default(UnityEngine.Object);
      UnityEngine.Object __LOCAL__31 = default(UnityEngine.Object);
      { var __OVR__18_R = __LOCAL__30 != __LOCAL__31; }
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __i18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      __i18.Invoke(null, __LOCAL__30, __LOCAL__31);
      __i18.Invoke(null);
    }
    
    /// <summary>
    /// InputField conversion. The result binds to UnityEngine.Object's bool operator, not to any
    /// member of InputField.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_InputField_op_Implicit()
    {
      UnityEngine.Object __LOCAL__32 = default(UnityEngine.Object);
      { var __OVR__19_R = ((bool) __LOCAL__32); }
      StaticFunctionInvoker<UnityEngine.Object, bool> __i19 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      __i19.Invoke(null, __LOCAL__32);
      __i19.Invoke(null);
    }
    
    /// <summary>
    /// InputField equality, using the three-argument invoker type.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_InputField_op_Equality()
    {
      UnityEngine.Object __LOCAL__33 = default(UnityEngine.Object);
      UnityEngine.Object __LOCAL__34 = default(UnityEngine.Object);
      { var __OVR__20_R = __LOCAL__33 == __LOCAL__34; }
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __i20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      __i20.Invoke(null, __LOCAL__33, __LOCAL__34);
      __i20.Invoke(null);
    }
    
    /// <summary>
    /// InputField inequality, which pairs with the equality method above.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_InputField_op_Inequality()
    {
      UnityEngine.Object __LOCAL__35 = default(UnityEngine.Object);
      UnityEngine.Object __LOCAL__36 = default(UnityEngine.Object);
      { var __OVR__21_R = __LOCAL__35 != __LOCAL__36; }
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __i21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      __i21.Invoke(null, __LOCAL__35, __LOCAL__36);
      __i21.Invoke(null);
    }
    
    /// <summary>
    /// AspectRatioFitter conversion. With a null operand the result is false.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
    {
      UnityEngine.Object __LOCAL__37 = default(UnityEngine.Object);
      { var __OVR__22_R = ((bool) __LOCAL__37); }
      StaticFunctionInvoker<UnityEngine.Object, bool> __i22 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      __i22.Invoke(null, __LOCAL__37);
      __i22.Invoke(null);
    }
    
    /// <summary>
    /// AspectRatioFitter equality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
    {
      UnityEngine.Object __LOCAL__38 = default(UnityEngine.Object);
      UnityEngine.Object __LOCAL__39 = default(UnityEngine.Object);
      { var __OVR__23_R = __LOCAL__38 == __LOCAL__39; }
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __i23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      __i23.Invoke(null, __LOCAL__38, __LOCAL__39);
      __i23.Invoke(null);
    }
    
    /// <summary>
    /// AspectRatioFitter inequality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
    {
      UnityEngine.Object __LOCAL__40 = default(UnityEngine.Object);
      UnityEngine.Object __LOCAL__41 = default(UnityEngine.Object);
      { var __OVR__24_R = __LOCAL__40 != __LOCAL__41; }
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __i24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      __i24.Invoke(null, __LOCAL__40, __LOCAL__41);
      __i24.Invoke(null);
    }
    
    /// <summary>
    /// CanvasScaler conversion, using the two-argument invoker type.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_CanvasScaler_op_Implicit()
    {
      UnityEngine.Object __LOCAL__42 = default(UnityEngine.Object);
      { var __OVR__25_R = ((bool) __LOCAL__42); }
      StaticFunctionInvoker<UnityEngine.Object, bool> __i25 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      __i25.Invoke(null, __LOCAL__42);
      __i25.Invoke(null);
    }
    
    /// <summary>
    /// CanvasScaler equality. Null equals null under Unity's operator, so the result is true.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_CanvasScaler_op_Equality()
    {
      UnityEngine.Object __LOCAL__43 = default(UnityEngine.Object);
      UnityEngine.Object __LOCAL__44 = default(UnityEngine.Object);
      { var __OVR__26_R = __LOCAL__43 == __LOCAL__44; }
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __i26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      __i26.Invoke(null, __LOCAL__43, __LOCAL__44);
      __i26.Invoke(null);
    }
    
    /// <summary>
    /// CanvasScaler inequality, giving false for these operands.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_CanvasScaler_op_Inequality()
    {
      UnityEngine.Object __LOCAL__45 = default(UnityEngine.Object);
      UnityEngine.Object __LOCAL__46 = default(UnityEngine.Object);
      { var __OVR__27_R = __LOCAL__45 != __LOCAL__46; }
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __i27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      __i27.Invoke(null, __LOCAL__45, __LOCAL__46);
      __i27.Invoke(null);
    }
    
    /// <summary>
    /// ContentSizeFitter conversion.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
    {
      UnityEngine.Object __LOCAL__47 = default(UnityEngine.Object);
      { var __OVR__28_R = ((bool) __LOCAL__47); }
      StaticFunctionInvoker<UnityEngine.Object, bool> __i28 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      __i28.Invoke(null, __LOCAL__47);
      __i28.Invoke(null);
    }
    
    /// <summary>
    /// ContentSizeFitter equality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
    {
      UnityEngine.Object __LOCAL__48 = default(UnityEngine.Object);
      UnityEngine.Object __LOCAL__49 = default(UnityEngine.Object);
      { var __OVR__29_R = __LOCAL__48 == __LOCAL__49; }
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __i29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      __i29.Invoke(null, __LOCAL__48, __LOCAL__49);
      __i29.Invoke(null);
    }
    
    /// <summary>
    /// ContentSizeFitter inequality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
    {
      UnityEngine.Object __LOCAL__50 = default(UnityEngine.Object);
      UnityEngine.Object __LOCAL__51 = default(UnityEngine.Object);
      { var __OVR__30_R = __LOCAL__50 != __LOCAL__51; }
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __i30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      __i30.Invoke(null, __LOCAL__50, __LOCAL__51);
      __i30.Invoke(null);
    }
    
    /// <summary>
    /// GridLayoutGroup conversion. Declaring the local as UnityEngine.Object keeps this method
    /// identical in shape to every other conversion method.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
    {
      UnityEngine.Object __LOCAL__52 = default(UnityEngine.Object);
      { var __OVR__31_R = ((bool) __LOCAL__52); }
      StaticFunctionInvoker<UnityEngine.Object, bool> __i31 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      __i31.Invoke(null, __LOCAL__52);
      __i31.Invoke(null);
    }
    
    /// <summary>
    /// GridLayoutGroup equality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
    {
      UnityEngine.Object __LOCAL__53 = default(UnityEngine.Object);
      UnityEngine.Object __LOCAL__54 = default(UnityEngine.Object);
      { var __OVR__32_R = __LOCAL__53 == __LOCAL__54; }
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __i32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      __i32.Invoke(null, __LOCAL__53, __LOCAL__54);
      __i32.Invoke(null);
    }
    
    /// <summary>
    /// GridLayoutGroup inequality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
    {
      UnityEngine.Object __LOCAL__55 = default(UnityEngine.Object);
      UnityEngine.Object __LOCAL__56 = default(UnityEngine.Object);
      { var __OVR__33_R = __LOCAL__55 != __LOCAL__56; }
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __i33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      __i33.Invoke(null, __LOCAL__55, __LOCAL__56);
      __i33.Invoke(null);
    }
    
    /// <summary>
    /// HorizontalLayoutGroup conversion.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
    {
      UnityEngine.Object __LOCAL__57 = default(UnityEngine.Object);
      { var __OVR__34_R = ((bool) __LOCAL__57); }
      StaticFunctionInvoker<UnityEngine.Object, bool> __i34 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      __i34.Invoke(null, __LOCAL__57);
      __i34.Invoke(null);
    }
    
    /// <summary>
    /// HorizontalLayoutGroup equality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
    {
      UnityEngine.Object __LOCAL__58 = default(UnityEngine.Object);
      UnityEngine.Object __LOCAL__59 = default(UnityEngine.Object);
      { var __OVR__35_R = __LOCAL__58 == __LOCAL__59; }
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __i35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      __i35.Invoke(null, __LOCAL__58, __LOCAL__59);
      __i35.Invoke(null);
    }
    
    /// <summary>
    /// HorizontalLayoutGroup inequality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
    {
      UnityEngine.Object __LOCAL__60 = default(UnityEngine.Object);
      UnityEngine.Object __LOCAL__61 = default(UnityEngine.Object);
      { var __OVR__36_R = __LOCAL__60 != __LOCAL__61; }
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __i36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      __i36.Invoke(null, __LOCAL__60, __LOCAL__61);
      __i36.Invoke(null);
    }
    
    /// <summary>
    /// HorizontalOrVerticalLayoutGroup conversion. The operator it binds is the same as in the
    /// HorizontalLayoutGroup and VerticalLayoutGroup methods.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
    {
      UnityEngine.Object __LOCAL__62 = default(UnityEngine.Object);
      { var __OVR__37_R = ((bool) __LOCAL__62); }
      StaticFunctionInvoker<UnityEngine.Object, bool> __i37 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      __i37.Invoke(null, __LOCAL__62);
      __i37.Invoke(null);
    }
    
    /// <summary>
    /// HorizontalOrVerticalLayoutGroup equality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
    {
      UnityEngine.Object __LOCAL__63 = default(UnityEngine.Object);
      UnityEngine.Object __LOCAL__64 = default(UnityEngine.Object);
      { var __OVR__38_R = __LOCAL__63 == __LOCAL__64; }
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __i38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      __i38.Invoke(null, __LOCAL__63, __LOCAL__64);
      __i38.Invoke(null);
    }
    
    /// <summary>
    /// HorizontalOrVerticalLayoutGroup inequality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
    {
      UnityEngine.Object __LOCAL__65 = default(UnityEngine.Object);
      UnityEngine.Object __LOCAL__66 = default(UnityEngine.Object);
      { var __OVR__39_R = __LOCAL__65 != __LOCAL__66; }
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __i39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      __i39.Invoke(null, __LOCAL__65, __LOCAL__66);
      __i39.Invoke(null);
    }
    
    /// <summary>
    /// LayoutElement conversion. The operand is null, so the result is false.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_LayoutElement_op_Implicit()
    {
      UnityEngine.Object __LOCAL__67 = default(UnityEngine.Object);
      { var __OVR__40_R = ((bool) __LOCAL__67); }
      StaticFunctionInvoker<UnityEngine.Object, bool> __i40 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      __i40.Invoke(null, __LOCAL__67);
      __i40.Invoke(null);
    }
    
    /// <summary>
    /// LayoutElement equality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_LayoutElement_op_Equality()
    {
      UnityEngine.Object __LOCAL__68 = default(UnityEngine.Object);
      UnityEngine.Object __LOCAL__69 = default(UnityEngine.Object);
      { var __OVR__41_R = __LOCAL__68 == __LOCAL__69; }
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __i41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      __i41.Invoke(null, __LOCAL__68, __LOCAL__69);
      __i41.Invoke(null);
    }
    
    /// <summary>
    /// LayoutElement inequality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_LayoutElement_op_Inequality()
    {
      UnityEngine.Object __LOCAL__70 = default(UnityEngine.Object);
      UnityEngine.Object __LOCAL__71 = default(UnityEngine.Object);
      { var __OVR__42_R = __LOCAL__70 != __LOCAL__71; }
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __i42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      __i42.Invoke(null, __LOCAL__70, __LOCAL__71);
      __i42.Invoke(null);
    }
    
    /// <summary>
    /// LayoutGroup conversion.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_LayoutGroup_op_Implicit()
    {
      UnityEngine.Object __LOCAL__72 = default(UnityEngine.Object);
      { var __OVR__43_R = ((bool) __LOCAL__72); }
      StaticFunctionInvoker<UnityEngine.Object, bool> __i43 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      __i43.Invoke(null, __LOCAL__72);
      __i43.Invoke(null);
    }
    
    /// <summary>
    /// LayoutGroup equality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_LayoutGroup_op_Equality()
    {
      UnityEngine.Object __LOCAL__73 = default(UnityEngine.Object);
      UnityEngine.Object __LOCAL__74 = default(UnityEngine.Object);
      { var __OVR__44_R = __LOCAL__73 == __LOCAL__74; }
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __i44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      __i44.Invoke(null, __LOCAL__73, __LOCAL__74);
      __i44.Invoke(null);
    }
    
    /// <summary>
    /// LayoutGroup inequality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_LayoutGroup_op_Inequality()
    {
      UnityEngine.Object __LOCAL__75 = default(UnityEngine.Object);
      UnityEngine.Object __LOCAL__76 = default(UnityEngine.Object);
      { var __OVR__45_R = __LOCAL__75 != __LOCAL__76; }
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __i45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      __i45.Invoke(null, __LOCAL__75, __LOCAL__76);
      __i45.Invoke(null);
    }
    
    /// <summary>
    /// VerticalLayoutGroup conversion.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
    {
      UnityEngine.Object __LOCAL__77 = default(UnityEngine.Object);
      { var __OVR__46_R = ((bool) __LOCAL__77); }
      StaticFunctionInvoker<UnityEngine.Object, bool> __i46 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      __i46.Invoke(null, __LOCAL__77);
      __i46.Invoke(null);
    }
    
    /// <summary>
    /// VerticalLayoutGroup equality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
    {
      UnityEngine.Object __LOCAL__78 = default(UnityEngine.Object);
      UnityEngine.Object __LOCAL__79 = default(UnityEngine.Object);
      { var __OVR__47_R = __LOCAL__78 == __LOCAL__79; }
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __i47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      __i47.Invoke(null, __LOCAL__78, __LOCAL__79);
      __i47.Invoke(null);
    }
    
    /// <summary>
    /// VerticalLayoutGroup inequality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
    {
      UnityEngine.Object __LOCAL__80 = default(UnityEngine.Object);
      UnityEngine.Object __LOCAL__81 = default(UnityEngine.Object);
      { var __OVR__48_R = __LOCAL__80 != __LOCAL__81; }
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __i48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      __i48.Invoke(null, __LOCAL__80, __LOCAL__81);
      __i48.Invoke(null);
    }
    
    /// <summary>
    /// Mask conversion, using the single-operand invoker type.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Mask_op_Implicit()
    {
      UnityEngine.Object __LOCAL__82 = default(UnityEngine.Object);
      { var __OVR__49_R = ((bool) __LOCAL__82); }
      StaticFunctionInvoker<UnityEngine.Object, bool> __i49 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      __i49.Invoke(null, __LOCAL__82);
      __i49.Invoke(null);
    }
    
    /// <summary>
    /// Mask equality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Mask_op_Equality()
    {
      UnityEngine.Object __LOCAL__83 = default(UnityEngine.Object);
      UnityEngine.Object __LOCAL__84 = default(UnityEngine.Object);
      { var __OVR__50_R = __LOCAL__83 == __LOCAL__84; }
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __i50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      __i50.Invoke(null, __LOCAL__83, __LOCAL__84);
      __i50.Invoke(null);
    }
    
    /// <summary>
    /// Mask inequality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Mask_op_Inequality()
    {
      UnityEngine.Object __LOCAL__85 = default(UnityEngine.Object);
      UnityEngine.Object __LOCAL__86 = default(UnityEngine.Object);
      { var __OVR__51_R = __LOCAL__85 != __LOCAL__86; }
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __i51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      __i51.Invoke(null, __LOCAL__85, __LOCAL__86);
      __i51.Invoke(null);
    }
    
    /// <summary>
    /// MaskableGraphic conversion. As with Graphic, the local's declared type alone decides the
    /// operator.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
    {
      UnityEngine.Object __LOCAL__87 = default(UnityEngine.Object);
      { var __OVR__52_R = ((bool) __LOCAL__87); }
      StaticFunctionInvoker<UnityEngine.Object, bool> __i52 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      __i52.Invoke(null, __LOCAL__87);
      __i52.Invoke(null);
    }
    
    /// <summary>
    /// MaskableGraphic equality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_MaskableGraphic_op_Equality()
    {
      UnityEngine.Object __LOCAL__88 = default(UnityEngine.Object);
      UnityEngine.Object __LOCAL__89 = default(UnityEngine.Object);
      { var __OVR__53_R = __LOCAL__88 == __LOCAL__89; }
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __i53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      __i53.Invoke(null, __LOCAL__88, __LOCAL__89);
      __i53.Invoke(null);
    }
    
    /// <summary>
    /// MaskableGraphic inequality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
    {
      UnityEngine.Object __LOCAL__90 = default(UnityEngine.Object);
      UnityEngine.Object __LOCAL__91 = default(UnityEngine.Object);
      { var __OVR__54_R = __LOCAL__90 != __LOCAL__91; }
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __i54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      __i54.Invoke(null, __LOCAL__90, __LOCAL__91);
      __i54.Invoke(null);
    }
    
    /// <summary>
    /// RawImage conversion. The null operand gives false.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_RawImage_op_Implicit()
    {
      UnityEngine.Object __LOCAL__92 = default(UnityEngine.Object);
      { var __OVR__55_R = ((bool) __LOCAL__92); }
      StaticFunctionInvoker<UnityEngine.Object, bool> __i55 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      __i55.Invoke(null, __LOCAL__92);
      __i55.Invoke(null);
    }
    
    /// <summary>
    /// RawImage equality. Both operands are null, so == yields true, and the invoker references the
    /// same closed type as every other equality method.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_RawImage_op_Equality()
    {
      UnityEngine.Object __LOCAL__93 = default(UnityEngine.Object);
      UnityEngine.Object __LOCAL__94 = default(UnityEngine.Object);
      { var __OVR__56_R = __LOCAL__93 == __LOCAL__94; }
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __i56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      __i56.Invoke(null, __LOCAL__93, __LOCAL__94);
      __i56.Invoke(null);
    }
  }
}
