/*
 * Keeps a set of Unity operator overloads, and the StaticFunctionInvoker generic instantiations
 * that match them, referenced in code so they are present in builds that compile ahead of time and
 * strip unreferenced members. Every method follows one pattern: it declares default-valued locals
 * of a 3D collider, force, joint or 2D physics type and applies ==, != or the implicit bool
 * conversion to them. It then builds an invoker whose type arguments match that operator's
 * declared parameter and return types, and calls Invoke on it twice. The methods share no state
 * and need no call order. What each body names matters, not the values it computes.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using UnityEngine.Events;

namespace Unity.VisualScripting.Generated.Aot
{   
    public partial class AotStubs
    {        
        /// <summary>
        /// Pins the == operator as it applies to BoxCollider. Both locals are null, since default
        /// of a class type is null, so UnityEngine.Object equality compares null with null and ret
        /// is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Equality()
        {        
            // Using default means no collider instance has to exist for the body to name the
            // operator and the invoker types.
            UnityEngine.BoxCollider arg0 = default(UnityEngine.BoxCollider);
            UnityEngine.BoxCollider arg1 = default(UnityEngine.BoxCollider);        
            // The assignment is what makes this line a legal statement: C# does not accept a bare
            // comparison such as arg0 == arg1 as a statement on its own, so ret is needed.
            bool ret = arg0 == arg1;        
            // The type arguments are UnityEngine.Object, UnityEngine.Object and bool rather than
            // BoxCollider because the == bound here is the one declared on UnityEngine.Object, and
            // the invoker has to match that declared signature. The MethodInfo passed in is
            // default, which is null for this reference type.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerReturningValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));        
            // A static operator has no instance, hence the null target. The two arguments after it
            // give the invoker's two-operand call shape a reference.
            invokerReturningValue.Invoke(null, arg0, arg1);        
            // This call passes only the target, so a second Invoke call shape, with nothing after
            // the target, is referenced as well.
            invokerReturningValue.Invoke(null);
        }    
        /// <summary>
        /// Same pattern for != on BoxCollider. With both locals null, Object inequality gives
        /// false. The invoker reuses the Object, Object, bool shape because != is declared with the
        /// same signature as ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Inequality()
        {        
            UnityEngine.BoxCollider arg0 = default(UnityEngine.BoxCollider);
            UnityEngine.BoxCollider arg1 = default(UnityEngine.BoxCollider);        
            // As with ==, a bare != expression is not a valid statement, so the result is stored
            // in ret.
            bool ret = arg0 != arg1;        
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerReturningValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));        
            invokerReturningValue.Invoke(null, arg0, arg1);        
            invokerReturningValue.Invoke(null);
        }    
        /// <summary>
        /// Pins the implicit conversion from UnityEngine.Object to bool, reached through a
        /// SphereCollider local. For a null local the conversion yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Implicit()
        {        
            UnityEngine.SphereCollider arg0 = default(UnityEngine.SphereCollider);        
            // The logical not operator needs a bool operand, so arg0 is converted first and then
            // negated twice, leaving the conversion's own result. For null that traces as false,
            // then true, then false.
            bool ret = !!arg0;        
            // One Object parameter and a bool result make this instantiation different from the
            // two-parameter one used for == and !=, so it needs its own reference.
            StaticFunctionInvoker<UnityEngine.Object, bool> invokerReturningValue = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));        
            // Only one argument follows the null target, matching the conversion's single operand.
            invokerReturningValue.Invoke(null, arg0);        
            invokerReturningValue.Invoke(null);
        }    
        /// <summary>
        /// == on SphereCollider, resolved to UnityEngine.Object's operator because SphereCollider
        /// declares none of its own. With two null locals ret is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Equality()
        {        
            UnityEngine.SphereCollider arg0 = default(UnityEngine.SphereCollider);
            UnityEngine.SphereCollider arg1 = default(UnityEngine.SphereCollider);        
            bool ret = arg0 == arg1;        
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerReturningValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));        
            invokerReturningValue.Invoke(null, arg0, arg1);        
            invokerReturningValue.Invoke(null);
        }    
        /// <summary>
        /// != on SphereCollider. It has the same Object, Object, bool invoker shape as ==, and two
        /// null locals give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Inequality()
        {        
            UnityEngine.SphereCollider arg0 = default(UnityEngine.SphereCollider);
            UnityEngine.SphereCollider arg1 = default(UnityEngine.SphereCollider);        
            bool ret = arg0 != arg1;        
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerReturningValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));        
            invokerReturningValue.Invoke(null, arg0, arg1);        
            invokerReturningValue.Invoke(null);
        }    
        /// <summary>
        /// ConstantForce is a Component, so its bool conversion is UnityEngine.Object's, and the
        /// invoker takes Object and returns bool. A null local converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Implicit()
        {        
            UnityEngine.ConstantForce arg0 = default(UnityEngine.ConstantForce);        
            // Double negation here, as in every conversion method of this class, only forces the
            // conversion to bool. It does not change the value.
            bool ret = !!arg0;        
            StaticFunctionInvoker<UnityEngine.Object, bool> invokerReturningValue = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));        
            invokerReturningValue.Invoke(null, arg0);        
            invokerReturningValue.Invoke(null);
        }    
        /// <summary>
        /// Equality on ConstantForce goes through UnityEngine.Object's ==. The two default locals
        /// are null and compare equal, so ret is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Equality()
        {        
            UnityEngine.ConstantForce arg0 = default(UnityEngine.ConstantForce);
            UnityEngine.ConstantForce arg1 = default(UnityEngine.ConstantForce);        
            bool ret = arg0 == arg1;        
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerReturningValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));        
            invokerReturningValue.Invoke(null, arg0, arg1);        
            invokerReturningValue.Invoke(null);
        }    
        /// <summary>
        /// Inequality on ConstantForce follows the == method step for step. Two null locals make
        /// ret false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Inequality()
        {        
            UnityEngine.ConstantForce arg0 = default(UnityEngine.ConstantForce);
            UnityEngine.ConstantForce arg1 = default(UnityEngine.ConstantForce);        
            bool ret = arg0 != arg1;        
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerReturningValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));        
            invokerReturningValue.Invoke(null, arg0, arg1);        
            invokerReturningValue.Invoke(null);
        }    
        /// <summary>
        /// Joint is the base class of the 3D joint components pinned after it. The conversion it
        /// reaches is still UnityEngine.Object's, so the invoker type arguments stay Object and
        /// bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint_op_Implicit()
        {        
            UnityEngine.Joint arg0 = default(UnityEngine.Joint);        
            bool ret = !!arg0;        
            StaticFunctionInvoker<UnityEngine.Object, bool> invokerReturningValue = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));        
            invokerReturningValue.Invoke(null, arg0);        
            invokerReturningValue.Invoke(null);
        }    
        /// <summary>
        /// == pinned through a Joint-typed pair of locals. Both null, so ret is true. The
        /// Object-based invoker matches the operator's declared parameters, not the local type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint_op_Equality()
        {        
            UnityEngine.Joint arg0 = default(UnityEngine.Joint);
            UnityEngine.Joint arg1 = default(UnityEngine.Joint);        
            bool ret = arg0 == arg1;        
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerReturningValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));        
            invokerReturningValue.Invoke(null, arg0, arg1);        
            invokerReturningValue.Invoke(null);
        }    
        /// <summary>
        /// != through Joint locals. Two nulls give false, and the invoker signature is identical to
        /// the == method's.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint_op_Inequality()
        {        
            UnityEngine.Joint arg0 = default(UnityEngine.Joint);
            UnityEngine.Joint arg1 = default(UnityEngine.Joint);        
            bool ret = arg0 != arg1;        
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerReturningValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));        
            invokerReturningValue.Invoke(null, arg0, arg1);        
            invokerReturningValue.Invoke(null);
        }    
        /// <summary>
        /// HingeJoint derives from Joint, and its bool conversion is the one inherited from
        /// UnityEngine.Object. The null local makes ret false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Implicit()
        {        
            UnityEngine.HingeJoint arg0 = default(UnityEngine.HingeJoint);        
            bool ret = !!arg0;        
            StaticFunctionInvoker<UnityEngine.Object, bool> invokerReturningValue = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));        
            invokerReturningValue.Invoke(null, arg0);        
            invokerReturningValue.Invoke(null);
        }    
        /// <summary>
        /// == for HingeJoint operands. Two null locals compare equal under Object's operator, so
        /// ret is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Equality()
        {        
            UnityEngine.HingeJoint arg0 = default(UnityEngine.HingeJoint);
            UnityEngine.HingeJoint arg1 = default(UnityEngine.HingeJoint);        
            bool ret = arg0 == arg1;        
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerReturningValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));        
            invokerReturningValue.Invoke(null, arg0, arg1);        
            invokerReturningValue.Invoke(null);
        }    
        /// <summary>
        /// != for HingeJoint operands. The two nulls are not unequal, so ret is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Inequality()
        {        
            UnityEngine.HingeJoint arg0 = default(UnityEngine.HingeJoint);
            UnityEngine.HingeJoint arg1 = default(UnityEngine.HingeJoint);        
            bool ret = arg0 != arg1;        
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerReturningValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));        
            invokerReturningValue.Invoke(null, arg0, arg1);        
            invokerReturningValue.Invoke(null);
        }    
        /// <summary>
        /// SpringJoint's bool conversion, again inherited from UnityEngine.Object. Declaring the
        /// local as SpringJoint still binds that base operator. Null gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Implicit()
        {        
            UnityEngine.SpringJoint arg0 = default(UnityEngine.SpringJoint);        
            bool ret = !!arg0;        
            StaticFunctionInvoker<UnityEngine.Object, bool> invokerReturningValue = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));        
            invokerReturningValue.Invoke(null, arg0);        
            invokerReturningValue.Invoke(null);
        }    
        /// <summary>
        /// == with SpringJoint locals. Null against null gives true, and the invoker uses the
        /// Object, Object, bool signature of the declared operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Equality()
        {        
            UnityEngine.SpringJoint arg0 = default(UnityEngine.SpringJoint);
            UnityEngine.SpringJoint arg1 = default(UnityEngine.SpringJoint);        
            bool ret = arg0 == arg1;        
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerReturningValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));        
            invokerReturningValue.Invoke(null, arg0, arg1);        
            invokerReturningValue.Invoke(null);
        }    
        /// <summary>
        /// != with SpringJoint locals. It mirrors the == method, and null against null yields
        /// false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Inequality()
        {        
            UnityEngine.SpringJoint arg0 = default(UnityEngine.SpringJoint);
            UnityEngine.SpringJoint arg1 = default(UnityEngine.SpringJoint);        
            bool ret = arg0 != arg1;        
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerReturningValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));        
            invokerReturningValue.Invoke(null, arg0, arg1);        
            invokerReturningValue.Invoke(null);
        }    
        /// <summary>
        /// FixedJoint conversion to bool through UnityEngine.Object. The single-operand invoker
        /// shape is repeated so this call site names it too.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Implicit()
        {        
            UnityEngine.FixedJoint arg0 = default(UnityEngine.FixedJoint);        
            bool ret = !!arg0;        
            StaticFunctionInvoker<UnityEngine.Object, bool> invokerReturningValue = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));        
            invokerReturningValue.Invoke(null, arg0);        
            invokerReturningValue.Invoke(null);
        }    
        /// <summary>
        /// Equality for FixedJoint. Both operands are default and therefore null, which Object's ==
        /// treats as equal, so ret is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Equality()
        {        
            UnityEngine.FixedJoint arg0 = default(UnityEngine.FixedJoint);
            UnityEngine.FixedJoint arg1 = default(UnityEngine.FixedJoint);        
            bool ret = arg0 == arg1;        
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerReturningValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));        
            invokerReturningValue.Invoke(null, arg0, arg1);        
            invokerReturningValue.Invoke(null);
        }    
        /// <summary>
        /// Inequality for FixedJoint. The null pair makes ret false, and the invoker and Invoke
        /// calls are the same as in the == method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Inequality()
        {        
            UnityEngine.FixedJoint arg0 = default(UnityEngine.FixedJoint);
            UnityEngine.FixedJoint arg1 = default(UnityEngine.FixedJoint);        
            bool ret = arg0 != arg1;        
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerReturningValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));        
            invokerReturningValue.Invoke(null, arg0, arg1);        
            invokerReturningValue.Invoke(null);
        }    
        /// <summary>
        /// CharacterJoint's implicit bool, taken from UnityEngine.Object. arg0 is null, so after
        /// the double negation ret is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Implicit()
        {        
            UnityEngine.CharacterJoint arg0 = default(UnityEngine.CharacterJoint);        
            bool ret = !!arg0;        
            StaticFunctionInvoker<UnityEngine.Object, bool> invokerReturningValue = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));        
            invokerReturningValue.Invoke(null, arg0);        
            invokerReturningValue.Invoke(null);
        }    
        /// <summary>
        /// == on CharacterJoint locals, bound to Object's operator. ret is true for the two null
        /// locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Equality()
        {        
            UnityEngine.CharacterJoint arg0 = default(UnityEngine.CharacterJoint);
            UnityEngine.CharacterJoint arg1 = default(UnityEngine.CharacterJoint);        
            bool ret = arg0 == arg1;        
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerReturningValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));        
            invokerReturningValue.Invoke(null, arg0, arg1);        
            invokerReturningValue.Invoke(null);
        }    
        /// <summary>
        /// != on CharacterJoint locals. ret is false for the two null locals, and the invoker is
        /// built and called as in every other != method here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Inequality()
        {        
            UnityEngine.CharacterJoint arg0 = default(UnityEngine.CharacterJoint);
            UnityEngine.CharacterJoint arg1 = default(UnityEngine.CharacterJoint);        
            bool ret = arg0 != arg1;        
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerReturningValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));        
            invokerReturningValue.Invoke(null, arg0, arg1);        
            invokerReturningValue.Invoke(null);
        }    
        /// <summary>
        /// ConfigurableJoint's bool conversion through UnityEngine.Object. It closes the run of 3D
        /// joint types with the same one-operand pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Implicit()
        {        
            UnityEngine.ConfigurableJoint arg0 = default(UnityEngine.ConfigurableJoint);        
            bool ret = !!arg0;        
            StaticFunctionInvoker<UnityEngine.Object, bool> invokerReturningValue = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));        
            invokerReturningValue.Invoke(null, arg0);        
            invokerReturningValue.Invoke(null);
        }    
        /// <summary>
        /// == with ConfigurableJoint operands. Null compared with null under Object's operator
        /// gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Equality()
        {        
            UnityEngine.ConfigurableJoint arg0 = default(UnityEngine.ConfigurableJoint);
            UnityEngine.ConfigurableJoint arg1 = default(UnityEngine.ConfigurableJoint);        
            bool ret = arg0 == arg1;        
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerReturningValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));        
            invokerReturningValue.Invoke(null, arg0, arg1);        
            invokerReturningValue.Invoke(null);
        }    
        /// <summary>
        /// != with ConfigurableJoint operands. Null compared with null gives false. The two Invoke
        /// calls cover the same call shapes as the == method's.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Inequality()
        {        
            UnityEngine.ConfigurableJoint arg0 = default(UnityEngine.ConfigurableJoint);
            UnityEngine.ConfigurableJoint arg1 = default(UnityEngine.ConfigurableJoint);        
            bool ret = arg0 != arg1;        
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerReturningValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));        
            invokerReturningValue.Invoke(null, arg0, arg1);        
            invokerReturningValue.Invoke(null);
        }    
        /// <summary>
        /// RaycastHit2D differs from the other types here: it is a struct that declares its own
        /// implicit conversion to bool, so the invoker is instantiated over RaycastHit2D itself
        /// rather than UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RaycastHit2D_op_Implicit()
        {        
            // default of a struct is a zero-initialised value, so arg0 holds a value here rather
            // than a null reference.
            UnityEngine.RaycastHit2D arg0 = default(UnityEngine.RaycastHit2D);        
            // The double negation forces RaycastHit2D's own bool conversion, because no other
            // conversion to bool applies to this struct.
            bool ret = !!arg0;        
            // Generic code over a value type is compiled apart from reference-type instantiations,
            // so this RaycastHit2D form cannot rely on the Object-based invokers above and is
            // named here on its own.
            StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool> invokerReturningValue = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool>(default(System.Reflection.MethodInfo));        
            // Passing the struct as the argument boxes it into the invoker call, since the target
            // is null and the operand travels with the call.
            invokerReturningValue.Invoke(null, arg0);        
            invokerReturningValue.Invoke(null);
        }    
        /// <summary>
        /// Rigidbody2D is a Component, so its implicit bool is UnityEngine.Object's. A null local
        /// converts to false, and the invoker takes Object and returns bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Implicit()
        {        
            UnityEngine.Rigidbody2D arg0 = default(UnityEngine.Rigidbody2D);        
            bool ret = !!arg0;        
            StaticFunctionInvoker<UnityEngine.Object, bool> invokerReturningValue = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));        
            invokerReturningValue.Invoke(null, arg0);        
            invokerReturningValue.Invoke(null);
        }    
        /// <summary>
        /// == on Rigidbody2D, resolved to Object's operator. Both locals are null, so ret is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Equality()
        {        
            UnityEngine.Rigidbody2D arg0 = default(UnityEngine.Rigidbody2D);
            UnityEngine.Rigidbody2D arg1 = default(UnityEngine.Rigidbody2D);        
            bool ret = arg0 == arg1;        
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerReturningValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));        
            invokerReturningValue.Invoke(null, arg0, arg1);        
            invokerReturningValue.Invoke(null);
        }    
        /// <summary>
        /// != on Rigidbody2D. Both locals are null, so ret is false, and the invoker mirrors the ==
        /// method's.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Inequality()
        {        
            UnityEngine.Rigidbody2D arg0 = default(UnityEngine.Rigidbody2D);
            UnityEngine.Rigidbody2D arg1 = default(UnityEngine.Rigidbody2D);        
            bool ret = arg0 != arg1;        
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerReturningValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));        
            invokerReturningValue.Invoke(null, arg0, arg1);        
            invokerReturningValue.Invoke(null);
        }    
        /// <summary>
        /// Collider2D is the base of the 2D collider types pinned after it. Its bool conversion
        /// comes from UnityEngine.Object, so the Object and bool invoker is used.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_op_Implicit()
        {        
            UnityEngine.Collider2D arg0 = default(UnityEngine.Collider2D);        
            bool ret = !!arg0;        
            StaticFunctionInvoker<UnityEngine.Object, bool> invokerReturningValue = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));        
            invokerReturningValue.Invoke(null, arg0);        
            invokerReturningValue.Invoke(null);
        }    
        /// <summary>
        /// == with Collider2D locals. Null against null gives true under Object's operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_op_Equality()
        {        
            UnityEngine.Collider2D arg0 = default(UnityEngine.Collider2D);
            UnityEngine.Collider2D arg1 = default(UnityEngine.Collider2D);        
            bool ret = arg0 == arg1;        
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerReturningValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));        
            invokerReturningValue.Invoke(null, arg0, arg1);        
            invokerReturningValue.Invoke(null);
        }    
        /// <summary>
        /// != with Collider2D locals. Null against null gives false, and the invoker shape is the
        /// two-operand one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_op_Inequality()
        {        
            UnityEngine.Collider2D arg0 = default(UnityEngine.Collider2D);
            UnityEngine.Collider2D arg1 = default(UnityEngine.Collider2D);        
            bool ret = arg0 != arg1;        
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerReturningValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));        
            invokerReturningValue.Invoke(null, arg0, arg1);        
            invokerReturningValue.Invoke(null);
        }    
        /// <summary>
        /// CustomCollider2D derives from Collider2D, and the conversion bound here is still
        /// UnityEngine.Object's. The null local gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Implicit()
        {        
            UnityEngine.CustomCollider2D arg0 = default(UnityEngine.CustomCollider2D);        
            bool ret = !!arg0;        
            StaticFunctionInvoker<UnityEngine.Object, bool> invokerReturningValue = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));        
            invokerReturningValue.Invoke(null, arg0);        
            invokerReturningValue.Invoke(null);
        }    
        /// <summary>
        /// Equality for CustomCollider2D through Object's ==. With two null locals ret is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Equality()
        {        
            UnityEngine.CustomCollider2D arg0 = default(UnityEngine.CustomCollider2D);
            UnityEngine.CustomCollider2D arg1 = default(UnityEngine.CustomCollider2D);        
            bool ret = arg0 == arg1;        
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerReturningValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));        
            invokerReturningValue.Invoke(null, arg0, arg1);        
            invokerReturningValue.Invoke(null);
        }    
        /// <summary>
        /// Inequality for CustomCollider2D through Object's !=. With two null locals ret is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Inequality()
        {        
            UnityEngine.CustomCollider2D arg0 = default(UnityEngine.CustomCollider2D);
            UnityEngine.CustomCollider2D arg1 = default(UnityEngine.CustomCollider2D);        
            bool ret = arg0 != arg1;        
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerReturningValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));        
            invokerReturningValue.Invoke(null, arg0, arg1);        
            invokerReturningValue.Invoke(null);
        }    
        /// <summary>
        /// CircleCollider2D conversion to bool via UnityEngine.Object. The one-operand invoker and
        /// both Invoke calls repeat the shared pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Implicit()
        {        
            UnityEngine.CircleCollider2D arg0 = default(UnityEngine.CircleCollider2D);        
            bool ret = !!arg0;        
            StaticFunctionInvoker<UnityEngine.Object, bool> invokerReturningValue = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));        
            invokerReturningValue.Invoke(null, arg0);        
            invokerReturningValue.Invoke(null);
        }    
        /// <summary>
        /// == for CircleCollider2D operands. Both are default and therefore null, so ret is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Equality()
        {        
            UnityEngine.CircleCollider2D arg0 = default(UnityEngine.CircleCollider2D);
            UnityEngine.CircleCollider2D arg1 = default(UnityEngine.CircleCollider2D);        
            bool ret = arg0 == arg1;        
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerReturningValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));        
            invokerReturningValue.Invoke(null, arg0, arg1);        
            invokerReturningValue.Invoke(null);
        }    
        /// <summary>
        /// != for CircleCollider2D operands. Both are null, so ret is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Inequality()
        {        
            UnityEngine.CircleCollider2D arg0 = default(UnityEngine.CircleCollider2D);
            UnityEngine.CircleCollider2D arg1 = default(UnityEngine.CircleCollider2D);        
            bool ret = arg0 != arg1;        
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerReturningValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));        
            invokerReturningValue.Invoke(null, arg0, arg1);        
            invokerReturningValue.Invoke(null);
        }    
        /// <summary>
        /// CapsuleCollider2D's implicit bool, inherited from UnityEngine.Object. Null converts to
        /// false, and the double negation keeps it false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Implicit()
        {        
            UnityEngine.CapsuleCollider2D arg0 = default(UnityEngine.CapsuleCollider2D);        
            bool ret = !!arg0;        
            StaticFunctionInvoker<UnityEngine.Object, bool> invokerReturningValue = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));        
            invokerReturningValue.Invoke(null, arg0);        
            invokerReturningValue.Invoke(null);
        }    
        /// <summary>
        /// == on CapsuleCollider2D. Object's operator treats the two null locals as equal, so ret
        /// is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Equality()
        {        
            UnityEngine.CapsuleCollider2D arg0 = default(UnityEngine.CapsuleCollider2D);
            UnityEngine.CapsuleCollider2D arg1 = default(UnityEngine.CapsuleCollider2D);        
            bool ret = arg0 == arg1;        
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerReturningValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));        
            invokerReturningValue.Invoke(null, arg0, arg1);        
            invokerReturningValue.Invoke(null);
        }    
        /// <summary>
        /// != on CapsuleCollider2D. The result is the negation of the == case, false for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Inequality()
        {        
            UnityEngine.CapsuleCollider2D arg0 = default(UnityEngine.CapsuleCollider2D);
            UnityEngine.CapsuleCollider2D arg1 = default(UnityEngine.CapsuleCollider2D);        
            bool ret = arg0 != arg1;        
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerReturningValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));        
            invokerReturningValue.Invoke(null, arg0, arg1);        
            invokerReturningValue.Invoke(null);
        }    
        /// <summary>
        /// EdgeCollider2D's bool conversion goes through UnityEngine.Object. The invoker type
        /// arguments are Object and bool, not the collider type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Implicit()
        {        
            UnityEngine.EdgeCollider2D arg0 = default(UnityEngine.EdgeCollider2D);        
            bool ret = !!arg0;        
            StaticFunctionInvoker<UnityEngine.Object, bool> invokerReturningValue = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));        
            invokerReturningValue.Invoke(null, arg0);        
            invokerReturningValue.Invoke(null);
        }    
        /// <summary>
        /// Equality for EdgeCollider2D locals. Null with null gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Equality()
        {        
            UnityEngine.EdgeCollider2D arg0 = default(UnityEngine.EdgeCollider2D);
            UnityEngine.EdgeCollider2D arg1 = default(UnityEngine.EdgeCollider2D);        
            bool ret = arg0 == arg1;        
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerReturningValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));        
            invokerReturningValue.Invoke(null, arg0, arg1);        
            invokerReturningValue.Invoke(null);
        }    
        /// <summary>
        /// Inequality for EdgeCollider2D locals. Null with null gives false, and the invoker
        /// matches the Object, Object, bool declared signature.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Inequality()
        {        
            UnityEngine.EdgeCollider2D arg0 = default(UnityEngine.EdgeCollider2D);
            UnityEngine.EdgeCollider2D arg1 = default(UnityEngine.EdgeCollider2D);        
            bool ret = arg0 != arg1;        
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerReturningValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));        
            invokerReturningValue.Invoke(null, arg0, arg1);        
            invokerReturningValue.Invoke(null);
        }    
        /// <summary>
        /// BoxCollider2D conversion to bool through UnityEngine.Object. A null local gives false
        /// after the double negation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Implicit()
        {        
            UnityEngine.BoxCollider2D arg0 = default(UnityEngine.BoxCollider2D);        
            bool ret = !!arg0;        
            StaticFunctionInvoker<UnityEngine.Object, bool> invokerReturningValue = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));        
            invokerReturningValue.Invoke(null, arg0);        
            invokerReturningValue.Invoke(null);
        }    
        /// <summary>
        /// == with BoxCollider2D operands, bound to Object's operator. ret is true for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Equality()
        {        
            UnityEngine.BoxCollider2D arg0 = default(UnityEngine.BoxCollider2D);
            UnityEngine.BoxCollider2D arg1 = default(UnityEngine.BoxCollider2D);        
            bool ret = arg0 == arg1;        
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerReturningValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));        
            invokerReturningValue.Invoke(null, arg0, arg1);        
            invokerReturningValue.Invoke(null);
        }    
        /// <summary>
        /// != with BoxCollider2D operands. ret is false for two nulls, and Invoke is called with
        /// and without operands as in the other methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Inequality()
        {        
            UnityEngine.BoxCollider2D arg0 = default(UnityEngine.BoxCollider2D);
            UnityEngine.BoxCollider2D arg1 = default(UnityEngine.BoxCollider2D);        
            bool ret = arg0 != arg1;        
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerReturningValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));        
            invokerReturningValue.Invoke(null, arg0, arg1);        
            invokerReturningValue.Invoke(null);
        }    
        /// <summary>
        /// PolygonCollider2D's implicit bool via UnityEngine.Object. arg0 is null, so ret is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Implicit()
        {        
            UnityEngine.PolygonCollider2D arg0 = default(UnityEngine.PolygonCollider2D);        
            bool ret = !!arg0;        
            StaticFunctionInvoker<UnityEngine.Object, bool> invokerReturningValue = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));        
            invokerReturningValue.Invoke(null, arg0);        
            invokerReturningValue.Invoke(null);
        }    
        /// <summary>
        /// == on PolygonCollider2D. Two null locals compare equal, so ret is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Equality()
        {        
            UnityEngine.PolygonCollider2D arg0 = default(UnityEngine.PolygonCollider2D);
            UnityEngine.PolygonCollider2D arg1 = default(UnityEngine.PolygonCollider2D);        
            bool ret = arg0 == arg1;        
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerReturningValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));        
            invokerReturningValue.Invoke(null, arg0, arg1);        
            invokerReturningValue.Invoke(null);
        }    
        /// <summary>
        /// != on PolygonCollider2D. Two null locals are not unequal, so ret is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Inequality()
        {        
            UnityEngine.PolygonCollider2D arg0 = default(UnityEngine.PolygonCollider2D);
            UnityEngine.PolygonCollider2D arg1 = default(UnityEngine.PolygonCollider2D);        
            bool ret = arg0 != arg1;        
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerReturningValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));        
            invokerReturningValue.Invoke(null, arg0, arg1);        
            invokerReturningValue.Invoke(null);
        }    
        /// <summary>
        /// CompositeCollider2D's conversion to bool through UnityEngine.Object. The null local
        /// yields false, and the single-operand invoker is named again at this call site.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Implicit()
        {        
            UnityEngine.CompositeCollider2D arg0 = default(UnityEngine.CompositeCollider2D);        
            bool ret = !!arg0;        
            StaticFunctionInvoker<UnityEngine.Object, bool> invokerReturningValue = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));        
            invokerReturningValue.Invoke(null, arg0);        
            invokerReturningValue.Invoke(null);
        }    
        /// <summary>
        /// Equality for CompositeCollider2D under Object's ==. Both operands are null, so ret is
        /// true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Equality()
        {        
            UnityEngine.CompositeCollider2D arg0 = default(UnityEngine.CompositeCollider2D);
            UnityEngine.CompositeCollider2D arg1 = default(UnityEngine.CompositeCollider2D);        
            bool ret = arg0 == arg1;        
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerReturningValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));        
            invokerReturningValue.Invoke(null, arg0, arg1);        
            invokerReturningValue.Invoke(null);
        }    
        /// <summary>
        /// Inequality for CompositeCollider2D under Object's !=. Both operands are null, so ret is
        /// false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Inequality()
        {        
            UnityEngine.CompositeCollider2D arg0 = default(UnityEngine.CompositeCollider2D);
            UnityEngine.CompositeCollider2D arg1 = default(UnityEngine.CompositeCollider2D);        
            bool ret = arg0 != arg1;        
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerReturningValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));        
            invokerReturningValue.Invoke(null, arg0, arg1);        
            invokerReturningValue.Invoke(null);
        }    
        /// <summary>
        /// Joint2D's implicit bool conversion, inherited from UnityEngine.Object. Null converts to
        /// false, and the invoker takes one Object and returns bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Implicit()
        {        
            UnityEngine.Joint2D arg0 = default(UnityEngine.Joint2D);        
            bool ret = !!arg0;        
            StaticFunctionInvoker<UnityEngine.Object, bool> invokerReturningValue = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));        
            invokerReturningValue.Invoke(null, arg0);        
            invokerReturningValue.Invoke(null);
        }    
        /// <summary>
        /// == on Joint2D locals. Object's operator returns true for the null pair.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Equality()
        {        
            UnityEngine.Joint2D arg0 = default(UnityEngine.Joint2D);
            UnityEngine.Joint2D arg1 = default(UnityEngine.Joint2D);        
            bool ret = arg0 == arg1;        
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerReturningValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));        
            invokerReturningValue.Invoke(null, arg0, arg1);        
            invokerReturningValue.Invoke(null);
        }    
        /// <summary>
        /// != on Joint2D locals. Object's operator returns false for the null pair, and the invoker
        /// and calls match the == method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Inequality()
        {        
            UnityEngine.Joint2D arg0 = default(UnityEngine.Joint2D);
            UnityEngine.Joint2D arg1 = default(UnityEngine.Joint2D);        
            bool ret = arg0 != arg1;        
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerReturningValue = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));        
            invokerReturningValue.Invoke(null, arg0, arg1);        
            invokerReturningValue.Invoke(null);
        }

        /// <summary>
        /// AnchoredJoint2D derives from Joint2D. Its bool conversion is UnityEngine.Object's, so a
        /// null local yields false and the invoker keeps the Object and bool type arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Implicit()
        {
            UnityEngine.AnchoredJoint2D arg0 = default(UnityEngine.AnchoredJoint2D);        
            // Double negation again only forces the conversion to bool. It traces false, then
            // true, then false for the null local.
            bool ret = !!arg0;        
            StaticFunctionInvoker<UnityEngine.Object, bool> invokerReturningValue = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));        
            invokerReturningValue.Invoke(null, arg0);        
            invokerReturningValue.Invoke(null);
        }
    }
}
