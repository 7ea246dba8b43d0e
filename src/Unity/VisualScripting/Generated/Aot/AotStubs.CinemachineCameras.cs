/*
 * Keeps a set of operator uses on UnityEngine.Object named in code by spelling each one out in its
 * own static method of the partial AotStubs class. Every method has one of three shapes: equality,
 * inequality, or conversion to bool. In each shape the operator is first applied directly to
 * default operands, then the same signature is routed through a StaticFunctionInvoker whose type
 * arguments repeat the operator's parameter and return types. The methods take no arguments,
 * return nothing, share no state and never call one another, so no call order exists between them.
 * Each name pairs a Cinemachine name with an operator, yet every body refers only to
 * UnityEngine.Object, so many bodies are identical.
 */
using System.Diagnostics.CodeAnalysis;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;

namespace Unity.VisualScripting.Generated.Aot
{
	// Stubs to convince AOT compiler to generate all permutations.
	// Never executed.
	public partial class AotStubs
	{
			
		/// <summary>
		/// Preserve is Unity's marker telling managed code stripping to keep this method even
		/// though no shown code calls it. Without it the stripper could remove the method, and the
		/// operator and invoker types its body names would no longer be referenced here.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePath_op_Equality()
		{
			// Both operands are the default of a reference type, which is null. Only their static
			// type matters: it decides which operator and which invoker instantiation the body
			// names.
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// The discard makes the comparison a statement without storing its bool. The operator
			// resolved is the == declared on UnityEngine.Object, because both locals have that
			// static type, not the type named in the method.
			_ = left == right;
			// The three type arguments mirror the operator: two UnityEngine.Object parameters,
			// then a bool result. This closes the invoker over the same signature compared above,
			// and the constructor receives a default value. Changing any of these types would name
			// an instantiation that no longer matches the operator this method is named for.
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// The three-argument Invoke passes a default first argument followed by both operands,
			// naming the call form that carries explicit operands.
			staticFunctionInvoker.Invoke(default, left, right);
			// The one-argument Invoke is named as well, so both call forms of this invoker
			// instantiation appear in the body. Dropping either line leaves that form unreferenced
			// in this method.
			staticFunctionInvoker.Invoke(default);
		}
		/// <summary>
		/// Inequality counterpart of the method above. Its invoker type arguments are identical to
		/// the equality case, so only the direct operator line tells the two bodies apart.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePath_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// Here != resolves to the UnityEngine.Object operator for the same reason == does
			// above: both operands are statically typed as UnityEngine.Object.
			_ = left != right;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(default, left, right);
			staticFunctionInvoker.Invoke(default);
		}
		/// <summary>
		/// Conversion shape: a single operand and a bool result, instead of the two operands used
		/// by the comparison methods.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePipeline_op_Implicit()
		{
			UnityEngine.Object target = default;
			// The explicit cast picks UnityEngine.Object's implicit conversion to bool; C# lets a
			// cast use an implicit user-defined conversion. The discard drops the result, so
			// nothing depends on what the conversion returns for a null target.
			_ = (bool)target;
			// Only two type arguments here, one UnityEngine.Object parameter and a bool result.
			// That matches the one-operand conversion rather than the two-operand comparisons.
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// Invoke receives a default first argument and then the single target, mirroring the
			// three-argument call in the comparison methods but with one operand.
			staticFunctionInvoker.Invoke(default, target);
			// The one-argument Invoke appears in every shape, so each invoker instantiation has
			// both of its call forms named.
			staticFunctionInvoker.Invoke(default);
		}
		/// <summary>
		/// Equality under the pipeline name repeats the first equality body exactly. The types
		/// named are the same UnityEngine.Object operator and the same invoker over two objects and
		/// a bool.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePipeline_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(default, left, right);
			staticFunctionInvoker.Invoke(default);
		}
		/// <summary>
		/// Inequality for the same name; together with the two methods above, it completes the
		/// conversion, equality and inequality trio.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePipeline_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(default, left, right);
			staticFunctionInvoker.Invoke(default);
		}
		/// <summary>
		/// Conversion entry for the pixel-perfect name. It has the same one-operand invoker as the
		/// pipeline conversion method.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePixelPerfect_op_Implicit()
		{
			UnityEngine.Object target = default;
			// As in every conversion body, the null default target flows only into the cast, and
			// the cast's result is discarded.
			_ = (bool)target;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(default, target);
			staticFunctionInvoker.Invoke(default);
		}
		/// <summary>
		/// Equality for the pixel-perfect name, with the same two-object invoker type as every
		/// equality and inequality body in this class.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePixelPerfect_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(default, left, right);
			staticFunctionInvoker.Invoke(default);
		}
		/// <summary>
		/// Inequality for the pixel-perfect name, closing its trio in the same conversion,
		/// equality, inequality order used from the pipeline name onward.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePixelPerfect_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(default, left, right);
			staticFunctionInvoker.Invoke(default);
		}
		/// <summary>
		/// Each Cinemachine name from here on gets the same trio in the same order. Following it
		/// means copying the three bodies and changing only the method names, since no body
		/// mentions its Cinemachine type.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineSmoothPath_op_Implicit()
		{
			UnityEngine.Object target = default;
			_ = (bool)target;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(default, target);
			staticFunctionInvoker.Invoke(default);
		}
		/// <summary>
		/// Equality for the smooth-path name; the body is unchanged from the other equality
		/// methods.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineSmoothPath_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(default, left, right);
			staticFunctionInvoker.Invoke(default);
		}
		/// <summary>
		/// Inequality for the smooth-path name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineSmoothPath_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;
			// The invoker type here is the same instantiation as in the equality method just
			// above; only the operator on the discard line differs.
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(default, left, right);
			staticFunctionInvoker.Invoke(default);
		}
		/// <summary>
		/// Conversion entry for the state-driven camera name, beginning its trio.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineStateDrivenCamera_op_Implicit()
		{
			UnityEngine.Object target = default;
			_ = (bool)target;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(default, target);
			staticFunctionInvoker.Invoke(default);
		}
		/// <summary>
		/// Equality for the state-driven camera name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineStateDrivenCamera_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(default, left, right);
			staticFunctionInvoker.Invoke(default);
		}
		/// <summary>
		/// Inequality for the state-driven camera name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineStateDrivenCamera_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(default, left, right);
			staticFunctionInvoker.Invoke(default);
		}
		/// <summary>
		/// Conversion entry for the storyboard name; one operand, bool result.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineStoryboard_op_Implicit()
		{
			UnityEngine.Object target = default;
			_ = (bool)target;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(default, target);
			staticFunctionInvoker.Invoke(default);
		}
		/// <summary>
		/// Equality for the storyboard name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineStoryboard_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(default, left, right);
			staticFunctionInvoker.Invoke(default);
		}
		/// <summary>
		/// Inequality for the storyboard name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineStoryboard_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(default, left, right);
			staticFunctionInvoker.Invoke(default);
		}
		/// <summary>
		/// Conversion entry for the target-group name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineTargetGroup_op_Implicit()
		{
			UnityEngine.Object target = default;
			_ = (bool)target;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(default, target);
			staticFunctionInvoker.Invoke(default);
		}
		/// <summary>
		/// Equality for the target-group name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineTargetGroup_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(default, left, right);
			staticFunctionInvoker.Invoke(default);
		}
		/// <summary>
		/// Inequality for the target-group name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineTargetGroup_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(default, left, right);
			staticFunctionInvoker.Invoke(default);
		}
		/// <summary>
		/// Conversion entry for the virtual camera name, the last trio before the blank line.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineVirtualCamera_op_Implicit()
		{
			UnityEngine.Object target = default;
			_ = (bool)target;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(default, target);
			staticFunctionInvoker.Invoke(default);
		}
		/// <summary>
		/// Equality for the virtual camera name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineVirtualCamera_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(default, left, right);
			staticFunctionInvoker.Invoke(default);
		}
		/// <summary>
		/// Inequality for the virtual camera name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineVirtualCamera_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(default, left, right);
			staticFunctionInvoker.Invoke(default);
		}
		
		/// <summary>
		/// A second run of names begins after the blank line. The bodies keep the same trio and
		/// order, so every type named below has already been named above.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Cinemachine3rdPersonFollow_op_Implicit()
		{
			UnityEngine.Object target = default;
			_ = (bool)target;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(default, target);
			staticFunctionInvoker.Invoke(default);
		}
		/// <summary>
		/// Equality for the third-person follow name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Cinemachine3rdPersonFollow_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(default, left, right);
			staticFunctionInvoker.Invoke(default);
		}
		/// <summary>
		/// Inequality for the third-person follow name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Cinemachine3rdPersonFollow_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(default, left, right);
			staticFunctionInvoker.Invoke(default);
		}
		/// <summary>
		/// Conversion entry for the multi-channel Perlin name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Implicit()
		{
			UnityEngine.Object target = default;
			_ = (bool)target;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(default, target);
			staticFunctionInvoker.Invoke(default);
		}
		/// <summary>
		/// Equality for the multi-channel Perlin name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(default, left, right);
			staticFunctionInvoker.Invoke(default);
		}
		/// <summary>
		/// Inequality for the multi-channel Perlin name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(default, left, right);
			staticFunctionInvoker.Invoke(default);
		}
		/// <summary>
		/// Conversion entry for the composer name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineComposer_op_Implicit()
		{
			UnityEngine.Object target = default;
			_ = (bool)target;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(default, target);
			staticFunctionInvoker.Invoke(default);
		}
		/// <summary>
		/// Equality for the composer name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineComposer_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(default, left, right);
			staticFunctionInvoker.Invoke(default);
		}
		/// <summary>
		/// Inequality for the composer name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineComposer_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(default, left, right);
			staticFunctionInvoker.Invoke(default);
		}
		/// <summary>
		/// Conversion entry for the framing transposer name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineFramingTransposer_op_Implicit()
		{
			UnityEngine.Object target = default;
			_ = (bool)target;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(default, target);
			staticFunctionInvoker.Invoke(default);
		}
		/// <summary>
		/// Equality for the framing transposer name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineFramingTransposer_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(default, left, right);
			staticFunctionInvoker.Invoke(default);
		}
		/// <summary>
		/// Inequality for the framing transposer name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineFramingTransposer_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(default, left, right);
			staticFunctionInvoker.Invoke(default);
		}
		/// <summary>
		/// Conversion entry for the group composer name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineGroupComposer_op_Implicit()
		{
			UnityEngine.Object target = default;
			_ = (bool)target;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(default, target);
			staticFunctionInvoker.Invoke(default);
		}
		/// <summary>
		/// Equality for the group composer name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineGroupComposer_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(default, left, right);
			staticFunctionInvoker.Invoke(default);
		}
		/// <summary>
		/// Inequality for the group composer name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineGroupComposer_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(default, left, right);
			staticFunctionInvoker.Invoke(default);
		}
		/// <summary>
		/// Conversion entry for the hard lock to target name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineHardLockToTarget_op_Implicit()
		{
			UnityEngine.Object target = default;
			_ = (bool)target;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(default, target);
			staticFunctionInvoker.Invoke(default);
		}
		/// <summary>
		/// Equality for the hard lock to target name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineHardLockToTarget_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(default, left, right);
			staticFunctionInvoker.Invoke(default);
		}
		/// <summary>
		/// Inequality for the hard lock to target name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineHardLockToTarget_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(default, left, right);
			staticFunctionInvoker.Invoke(default);
		}
		/// <summary>
		/// Conversion entry for the hard look-at name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineHardLookAt_op_Implicit()
		{
			UnityEngine.Object target = default;
			_ = (bool)target;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(default, target);
			staticFunctionInvoker.Invoke(default);
		}
		/// <summary>
		/// Equality for the hard look-at name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineHardLookAt_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(default, left, right);
			staticFunctionInvoker.Invoke(default);
		}
		/// <summary>
		/// Inequality for the hard look-at name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineHardLookAt_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(default, left, right);
			staticFunctionInvoker.Invoke(default);
		}
		/// <summary>
		/// Conversion entry for the orbital transposer name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineOrbitalTransposer_op_Implicit()
		{
			UnityEngine.Object target = default;
			_ = (bool)target;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(default, target);
			staticFunctionInvoker.Invoke(default);
		}
		/// <summary>
		/// Equality for the orbital transposer name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineOrbitalTransposer_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(default, left, right);
			staticFunctionInvoker.Invoke(default);
		}
		/// <summary>
		/// Inequality for the orbital transposer name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineOrbitalTransposer_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(default, left, right);
			staticFunctionInvoker.Invoke(default);
		}
		/// <summary>
		/// Conversion entry for the POV name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePOV_op_Implicit()
		{
			UnityEngine.Object target = default;
			_ = (bool)target;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(default, target);
			staticFunctionInvoker.Invoke(default);
		}
		/// <summary>
		/// Equality for the POV name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePOV_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(default, left, right);
			staticFunctionInvoker.Invoke(default);
		}
		/// <summary>
		/// Inequality for the POV name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePOV_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(default, left, right);
			staticFunctionInvoker.Invoke(default);
		}
		/// <summary>
		/// Conversion entry for the same-as-follow-target name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineSameAsFollowTarget_op_Implicit()
		{
			UnityEngine.Object target = default;
			_ = (bool)target;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(default, target);
			staticFunctionInvoker.Invoke(default);
		}
		/// <summary>
		/// Equality for the same-as-follow-target name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineSameAsFollowTarget_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(default, left, right);
			staticFunctionInvoker.Invoke(default);
		}
		/// <summary>
		/// Inequality for the same-as-follow-target name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineSameAsFollowTarget_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(default, left, right);
			staticFunctionInvoker.Invoke(default);
		}
		/// <summary>
		/// Conversion entry for the tracked dolly name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineTrackedDolly_op_Implicit()
		{
			UnityEngine.Object target = default;
			_ = (bool)target;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(default, target);
			staticFunctionInvoker.Invoke(default);
		}
		/// <summary>
		/// Equality for the tracked dolly name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineTrackedDolly_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(default, left, right);
			staticFunctionInvoker.Invoke(default);
		}
		/// <summary>
		/// Inequality for the tracked dolly name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineTrackedDolly_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(default, left, right);
			staticFunctionInvoker.Invoke(default);
		}
		/// <summary>
		/// The last method in the class is a lone conversion body. It names the same one-operand
		/// invoker as each conversion method above.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineTransposer_op_Implicit()
		{
			UnityEngine.Object target = default;
			_ = (bool)target;
			var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			staticFunctionInvoker.Invoke(default, target);
			// As in every method, the one-argument Invoke ends the body, so the class's final
			// method still names both call forms of its invoker.
			staticFunctionInvoker.Invoke(default);
		}
	}
}
