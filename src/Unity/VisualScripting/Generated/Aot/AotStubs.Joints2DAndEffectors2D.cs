/*
 * Makes the compiler emit code ahead of time for the equality, inequality and bool-conversion
 * operators, as listed under 2D joints, effectors, other 2D physics components, a 2D physics
 * material and a sprite mask. Every operand is typed UnityEngine.Object, so each stub reaches the
 * operator declared on UnityEngine.Object whatever type its method name carries. Each stub follows
 * three steps: it declares null locals, applies the operator inside an if condition with an empty
 * body, then builds a StaticFunctionInvoker with matching generic arguments and calls two of its
 * Invoke overloads. The methods share no state and need no call order. [Preserve] keeps Unity's
 * managed code stripping from removing them.
 */
using UnityEngine.Scripting;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    // This class is used to declare method signatures that should be generated ahead of time for AOT platforms.
#pragma warning disable CS0219 // Variable is assigned but its value is never used
    public partial class AotStubs
    {
        /// <summary>
        /// Equality stub for AnchoredJoint2D. It references both the direct == call and the invoker
        /// type closed over two UnityEngine.Object operands and a bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Equality()
        {
            // default for a reference type is null. The values never matter, because only the
            // operator reference has to reach the compiled output.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // A bare comparison is not a valid C# statement, so the operator sits in an if
            // condition with an empty body, which puts the call into the method.
            if (arg0 == arg1)
            {
            }

            // The generic arguments mirror the operator's signature: left operand, right operand,
            // bool result. This yields the closed invoker type that ahead-of-time compilation must
            // contain. The constructor receives default.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Calls the three-argument Invoke overload, so its instantiation for these generic
            // arguments is compiled.
            invoker0.Invoke(default, default, default);
            // Calls the single-argument Invoke overload for the same reason, so both overloads
            // exist for this closed type.
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Inequality counterpart of the previous stub. != on UnityEngine.Object is a separate
        /// operator from ==, so it gets its own method and invoker reference.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            if (arg0 != arg1)
            {
            }

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, default, default);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Bool-conversion stub for SpringJoint2D, covering UnityEngine.Object's implicit
        /// conversion to bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The cast applies the conversion operator. Unity's conversion yields false for a null
            // operand, so the empty block is skipped.
            if ((bool)arg0)
            {
            }

            // Only two generic arguments here: the single operand and the bool result of the
            // conversion.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Two arguments for the one-operand invoker, against three for the comparison
            // invokers.
            invoker0.Invoke(default, default);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Equality stub for SpringJoint2D. Its body matches the AnchoredJoint2D stub; only the
        /// method name differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            if (arg0 == arg1)
            {
            }

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, default, default);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Inequality stub for SpringJoint2D. It places != between two null locals, then invokes
        /// the three-parameter invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            if (arg0 != arg1)
            {
            }

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, default, default);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Bool-conversion stub for DistanceJoint2D. Like every _op_Implicit method here, it
        /// converts a null operand inside an empty-bodied if.
        /// </summary>
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            if ((bool)arg0)
            {
            }

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, default);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Equality stub for DistanceJoint2D. The comparison result only decides whether an empty
        /// block runs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            if (arg0 == arg1)
            {
            }

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, default, default);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Inequality stub for DistanceJoint2D. Changing the invoker's generic arguments would
        /// change which closed type gets compiled ahead of time.
        /// </summary>
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            if (arg0 != arg1)
            {
            }

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, default, default);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Bool-conversion stub for FrictionJoint2D, with the same three steps: declare, convert in
        /// a condition, build and invoke.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            if ((bool)arg0)
            {
            }

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, default);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Equality stub for FrictionJoint2D. The invoker's third generic argument, bool, is the
        /// operator's return type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            if (arg0 == arg1)
            {
            }

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, default, default);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Inequality stub for FrictionJoint2D, mirroring its equality stub with != in the
        /// condition.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            if (arg0 != arg1)
            {
            }

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, default, default);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Bool-conversion stub for HingeJoint2D. The name ends in _op_Implicit because the
        /// operator is declared implicit, although the code writes an explicit cast.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            if ((bool)arg0)
            {
            }

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, default);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Equality stub for HingeJoint2D, using the body shared by every equality stub around it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            if (arg0 == arg1)
            {
            }

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, default, default);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Inequality stub for HingeJoint2D. [Preserve] on the method keeps it from being stripped
        /// from the build.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            if (arg0 != arg1)
            {
            }

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, default, default);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Bool-conversion stub for RelativeJoint2D. The invoker is built with default and invoked
        /// at once, with default for every argument.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            if ((bool)arg0)
            {
            }

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, default);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Equality stub for RelativeJoint2D. arg0 and arg1 stay null for the whole method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            if (arg0 == arg1)
            {
            }

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, default, default);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Inequality stub for RelativeJoint2D. Unity's overloaded comparison treats two nulls as
        /// equal, so != is false and the empty block is skipped.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            if (arg0 != arg1)
            {
            }

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, default, default);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Bool-conversion stub for SliderJoint2D. The converted value only feeds the condition of
        /// an empty block.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            if ((bool)arg0)
            {
            }

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, default);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Equality stub for SliderJoint2D. Its body is the same as in the other equality stubs, so
        /// editing this one alone leaves the shared instantiations still referenced by the rest.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            if (arg0 == arg1)
            {
            }

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, default, default);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Inequality stub for SliderJoint2D. arg0 and arg1 follow the operand order of the
        /// invoker's generic arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            if (arg0 != arg1)
            {
            }

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, default, default);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Bool-conversion stub for TargetJoint2D. It uses the two-generic-argument invoker, not
        /// the three-argument one used for comparisons.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            if ((bool)arg0)
            {
            }

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, default);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Equality stub for TargetJoint2D. Removing == from the condition would keep the invoker
        /// reference but drop the direct operator call.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            if (arg0 == arg1)
            {
            }

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, default, default);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Inequality stub for TargetJoint2D. The invoker is only a local, so nothing it creates
        /// outlives the call.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            if (arg0 != arg1)
            {
            }

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, default, default);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Bool-conversion stub for FixedJoint2D. With arg0 null the conversion yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            if ((bool)arg0)
            {
            }

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, default);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Equality stub for FixedJoint2D. Invoker type arguments run left operand, right operand,
        /// result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            if (arg0 == arg1)
            {
            }

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, default, default);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Inequality stub for FixedJoint2D, mirroring its equality stub with != in the condition.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            if (arg0 != arg1)
            {
            }

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, default, default);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Bool-conversion stub for WheelJoint2D. It is the last joint type before the effector
        /// stubs begin.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            if ((bool)arg0)
            {
            }

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, default);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Equality stub for WheelJoint2D. UnityEngine.Object's == also checks whether the engine
        /// object still exists, so it differs from plain reference comparison.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            if (arg0 == arg1)
            {
            }

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, default, default);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Inequality stub for WheelJoint2D, with the shared inequality body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            if (arg0 != arg1)
            {
            }

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, default, default);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Bool-conversion stub for Effector2D, the first of the effector group. Its body matches
        /// the joint stubs exactly.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Effector2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            if ((bool)arg0)
            {
            }

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, default);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Equality stub for Effector2D. The operands remain UnityEngine.Object, not Effector2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Effector2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            if (arg0 == arg1)
            {
            }

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, default, default);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Inequality stub for Effector2D, with the same invoker instantiation as its equality
        /// stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Effector2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            if (arg0 != arg1)
            {
            }

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, default, default);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Bool-conversion stub for AreaEffector2D, built from a null operand and the two-argument
        /// invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            if ((bool)arg0)
            {
            }

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, default);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Equality stub for AreaEffector2D. Both Invoke overloads are called on the same invoker
        /// instance.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            if (arg0 == arg1)
            {
            }

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, default, default);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Inequality stub for AreaEffector2D, following the shared comparison pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            if (arg0 != arg1)
            {
            }

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, default, default);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Bool-conversion stub for BuoyancyEffector2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            if ((bool)arg0)
            {
            }

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, default);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Equality stub for BuoyancyEffector2D. Two null operands compare equal under Unity's
        /// operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            if (arg0 == arg1)
            {
            }

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, default, default);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Inequality stub for BuoyancyEffector2D. The condition is false for the two null
        /// operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            if (arg0 != arg1)
            {
            }

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, default, default);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Bool-conversion stub for PointEffector2D, following the same convert-then-invoke steps.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            if ((bool)arg0)
            {
            }

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, default);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Equality stub for PointEffector2D, with the shared equality body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            if (arg0 == arg1)
            {
            }

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, default, default);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Inequality stub for PointEffector2D, with the shared inequality body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            if (arg0 != arg1)
            {
            }

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, default, default);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Bool-conversion stub for PlatformEffector2D. The cast invokes UnityEngine.Object's
        /// conversion operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            if ((bool)arg0)
            {
            }

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, default);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Equality stub for PlatformEffector2D. The operator is applied directly before the
        /// invoker is built.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            if (arg0 == arg1)
            {
            }

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, default, default);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Inequality stub for PlatformEffector2D, pairing != with the three-parameter invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            if (arg0 != arg1)
            {
            }

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, default, default);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Bool-conversion stub for SurfaceEffector2D, the last effector type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            if ((bool)arg0)
            {
            }

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, default);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Equality stub for SurfaceEffector2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            if (arg0 == arg1)
            {
            }

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, default, default);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Inequality stub for SurfaceEffector2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            if (arg0 != arg1)
            {
            }

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, default, default);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Bool-conversion stub for PhysicsUpdateBehaviour2D. It covers the same UnityEngine.Object
        /// operator as the joint and effector stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            if ((bool)arg0)
            {
            }

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, default);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Equality stub for PhysicsUpdateBehaviour2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            if (arg0 == arg1)
            {
            }

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, default, default);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Inequality stub for PhysicsUpdateBehaviour2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            if (arg0 != arg1)
            {
            }

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, default, default);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Bool-conversion stub for ConstantForce2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            if ((bool)arg0)
            {
            }

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, default);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Equality stub for ConstantForce2D. Both operands and the invoker are typed
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            if (arg0 == arg1)
            {
            }

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, default, default);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Inequality stub for ConstantForce2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            if (arg0 != arg1)
            {
            }

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, default, default);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Bool-conversion stub for PhysicsMaterial2D. The operand type is still
        /// UnityEngine.Object, so the same conversion is referenced as for the component types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            if ((bool)arg0)
            {
            }

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, default);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Equality stub for PhysicsMaterial2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            if (arg0 == arg1)
            {
            }

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, default, default);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Inequality stub for PhysicsMaterial2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            if (arg0 != arg1)
            {
            }

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, default, default);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// Bool-conversion stub for SpriteMask: a null operand converted in an empty-bodied if,
        /// then the two-argument invoker with both Invoke overloads.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            if ((bool)arg0)
            {
            }

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, default);
            invoker0.Invoke(default);
        }
    }
#pragma warning restore CS0219 // Variable is assigned but its value is never used
}
