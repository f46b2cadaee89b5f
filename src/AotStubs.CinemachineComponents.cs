/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators, and the
 * StaticFunctionInvoker generic instantiations that match them, in ahead-of-time (AOT) player
 * builds, grouped under Cinemachine component names. Each stub is a static method marked with
 * Unity's Preserve attribute, so code stripping keeps it even though nothing in the document calls
 * it. Inside each stub, typed null locals make C# bind the user-defined operator, and constructing
 * and invoking StaticFunctionInvoker with matching type arguments names that closed generic type
 * so it exists without JIT. The stubs share no state and need no call order, and their comparison
 * results stay local.
 */
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Equality stub under the PixelPerfect name, which has equality and inequality stubs here
		/// but no implicit-bool one. When run, both operands are null, and UnityEngine.Object's ==
		/// treats two nulls as equal, so result would be true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePixelPerfect_op_Equality()
		{
			// The locals are declared as Object rather than written as literal nulls so the
			// comparison binds to UnityEngine.Object's overloaded operator; null == null with
			// literals would fold to a constant and name no operator at all.
			Object arg0 = null;
			Object arg1 = null;
			
			// Equality check
			bool result = arg0 == arg1;
			
			// The type arguments mirror the operator's signature, two Object operands and a bool
			// result, so this is the closed generic type that gets referenced.
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>( null );
			// Both Invoke overloads are referenced: this call passes null in the leading position
			// followed by the two operands, and the next passes null alone.
			invoker.Invoke( null, arg0, arg1 );
			invoker.Invoke( null );
		}

		/// <summary>
		/// Inequality stub for PixelPerfect; with both operands null, UnityEngine.Object's !=
		/// yields false because the nulls compare equal.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePixelPerfect_op_Inequality()
		{
			// Typed as Object for the same binding reason as the equality stub's locals.
			Object arg0 = null;
			Object arg1 = null;
			
			// Inequality check
			bool result = arg0 != arg1;
			
			// Inequality has the same Object, Object, bool signature as equality, so it shares
			// that invoker instantiation.
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>( null );
			invoker.Invoke( null, arg0, arg1 );
			invoker.Invoke( null );
		}

		/// <summary>
		/// Implicit-bool stub for SmoothPath: the if test calls UnityEngine.Object's conversion to
		/// bool, which is false for a null reference, so the empty body would be skipped.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineSmoothPath_op_Implicit()
		{
			Object arg0 = null;
			
			// implicit bool, "test" in if statement.
			if( arg0 )
			{
			}
			
			// Only two type arguments here, one Object parameter and the bool result, matching the
			// single-operand conversion.
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>( null );
			// The one-operand Invoke overload is referenced, followed by the null-only overload on
			// the next line.
			invoker.Invoke( null, arg0 );
			invoker.Invoke( null );
		}

		/// <summary>
		/// SmoothPath equality stub with the same shape as the PixelPerfect one; every operand in
		/// this class is typed UnityEngine.Object rather than the named component type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineSmoothPath_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			
			// Equality check
			bool result = arg0 == arg1;
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>( null );
			invoker.Invoke( null, arg0, arg1 );
			invoker.Invoke( null );
		}

		/// <summary>
		/// SmoothPath inequality stub; two null operands make != false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineSmoothPath_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			
			// Inequality check
			bool result = arg0 != arg1;
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>( null );
			invoker.Invoke( null, arg0, arg1 );
			invoker.Invoke( null );
		}

		/// <summary>
		/// StateDrivenCamera implicit-bool stub; the empty if block is there only to route a null
		/// Object through the bool conversion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineStateDrivenCamera_op_Implicit()
		{
			Object arg0 = null;
			
			// implicit bool, "test" in if statement.
			if( arg0 )
			{
			}
			
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>( null );
			invoker.Invoke( null, arg0 );
			invoker.Invoke( null );
		}

		/// <summary>
		/// StateDrivenCamera equality stub using the three-type-argument invoker shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineStateDrivenCamera_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			
			// Equality check
			bool result = arg0 == arg1;
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>( null );
			invoker.Invoke( null, arg0, arg1 );
			invoker.Invoke( null );
		}

		/// <summary>
		/// StateDrivenCamera inequality stub; the comparison value stays in a local and is not
		/// returned.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineStateDrivenCamera_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			
			// Inequality check
			bool result = arg0 != arg1;
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>( null );
			invoker.Invoke( null, arg0, arg1 );
			invoker.Invoke( null );
		}

		/// <summary>
		/// Storyboard implicit-bool stub; it references StaticFunctionInvoker&lt;Object, bool&gt;
		/// alongside the conversion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineStoryboard_op_Implicit()
		{
			Object arg0 = null;
			
			// implicit bool, "test" in if statement.
			if( arg0 )
			{
			}
			
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>( null );
			invoker.Invoke( null, arg0 );
			invoker.Invoke( null );
		}

		/// <summary>
		/// Storyboard equality stub; null == null on UnityEngine.Object gives true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineStoryboard_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			
			// Equality check
			bool result = arg0 == arg1;
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>( null );
			invoker.Invoke( null, arg0, arg1 );
			invoker.Invoke( null );
		}

		/// <summary>
		/// Storyboard inequality stub, paired with the equality stub above it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineStoryboard_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			
			// Inequality check
			bool result = arg0 != arg1;
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>( null );
			invoker.Invoke( null, arg0, arg1 );
			invoker.Invoke( null );
		}

		/// <summary>
		/// TargetGroup implicit-bool stub; a null Object converts to false in the if test.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTargetGroup_op_Implicit()
		{
			Object arg0 = null;
			
			// implicit bool, "test" in if statement.
			if( arg0 )
			{
			}
			
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>( null );
			invoker.Invoke( null, arg0 );
			invoker.Invoke( null );
		}

		/// <summary>
		/// TargetGroup equality stub with two null Object operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTargetGroup_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			
			// Equality check
			bool result = arg0 == arg1;
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>( null );
			invoker.Invoke( null, arg0, arg1 );
			invoker.Invoke( null );
		}

		/// <summary>
		/// TargetGroup inequality stub using the same invoker instantiation as equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTargetGroup_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			
			// Inequality check
			bool result = arg0 != arg1;
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>( null );
			invoker.Invoke( null, arg0, arg1 );
			invoker.Invoke( null );
		}

		/// <summary>
		/// VirtualCamera implicit-bool stub following the common conversion pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineVirtualCamera_op_Implicit()
		{
			Object arg0 = null;
			
			// implicit bool, "test" in if statement.
			if( arg0 )
			{
			}
			
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>( null );
			invoker.Invoke( null, arg0 );
			invoker.Invoke( null );
		}

		/// <summary>
		/// VirtualCamera equality stub; the invoker's type arguments match Object, Object, bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineVirtualCamera_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			
			// Equality check
			bool result = arg0 == arg1;
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>( null );
			invoker.Invoke( null, arg0, arg1 );
			invoker.Invoke( null );
		}

		/// <summary>
		/// VirtualCamera inequality stub; != on two nulls yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineVirtualCamera_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			
			// Inequality check
			bool result = arg0 != arg1;
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>( null );
			invoker.Invoke( null, arg0, arg1 );
			invoker.Invoke( null );
		}

		/// <summary>
		/// 3rdPersonFollow implicit-bool stub; the method name starts with a digit after the
		/// Cinemachine prefix but is still a valid identifier.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Cinemachine3rdPersonFollow_op_Implicit()
		{
			Object arg0 = null;
			
			// implicit bool, "test" in if statement.
			if( arg0 )
			{
			}
			
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>( null );
			invoker.Invoke( null, arg0 );
			invoker.Invoke( null );
		}

		/// <summary>
		/// 3rdPersonFollow equality stub with the standard two-operand shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Cinemachine3rdPersonFollow_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			
			// Equality check
			bool result = arg0 == arg1;
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>( null );
			invoker.Invoke( null, arg0, arg1 );
			invoker.Invoke( null );
		}

		/// <summary>
		/// 3rdPersonFollow inequality stub, closing that name's set of three.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Cinemachine3rdPersonFollow_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			
			// Inequality check
			bool result = arg0 != arg1;
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>( null );
			invoker.Invoke( null, arg0, arg1 );
			invoker.Invoke( null );
		}
		
		/// <summary>
		/// BasicMultiChannelPerlin implicit-bool stub; the conversion runs on a null Object and
		/// gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Implicit()
		{
			Object arg0 = null;
			
			// implicit bool, "test" in if statement.
			if( arg0 )
			{
			}
			
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>( null );
			invoker.Invoke( null, arg0 );
			invoker.Invoke( null );
		}

		/// <summary>
		/// BasicMultiChannelPerlin equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			
			// Equality check
			bool result = arg0 == arg1;
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>( null );
			invoker.Invoke( null, arg0, arg1 );
			invoker.Invoke( null );
		}

		/// <summary>
		/// BasicMultiChannelPerlin inequality stub; both Invoke overloads are named as in the other
		/// two-operand stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			
			// Inequality check
			bool result = arg0 != arg1;
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>( null );
			invoker.Invoke( null, arg0, arg1 );
			invoker.Invoke( null );
		}
		
		/// <summary>
		/// Composer implicit-bool stub using StaticFunctionInvoker&lt;Object, bool&gt;.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineComposer_op_Implicit()
		{
			Object arg0 = null;
			
			// implicit bool, "test" in if statement.
			if( arg0 )
			{
			}
			
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>( null );
			invoker.Invoke( null, arg0 );
			invoker.Invoke( null );
		}

		/// <summary>
		/// Composer equality stub; null operands compare equal.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineComposer_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			
			// Equality check
			bool result = arg0 == arg1;
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>( null );
			invoker.Invoke( null, arg0, arg1 );
			invoker.Invoke( null );
		}

		/// <summary>
		/// Composer inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineComposer_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			
			// Inequality check
			bool result = arg0 != arg1;
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>( null );
			invoker.Invoke( null, arg0, arg1 );
			invoker.Invoke( null );
		}

		/// <summary>
		/// FramingTransposer implicit-bool stub; the empty if body would not execute for a null
		/// operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineFramingTransposer_op_Implicit()
		{
			Object arg0 = null;
			
			// implicit bool, "test" in if statement.
			if( arg0 )
			{
			}
			
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>( null );
			invoker.Invoke( null, arg0 );
			invoker.Invoke( null );
		}

		/// <summary>
		/// FramingTransposer equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineFramingTransposer_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			
			// Equality check
			bool result = arg0 == arg1;
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>( null );
			invoker.Invoke( null, arg0, arg1 );
			invoker.Invoke( null );
		}

		/// <summary>
		/// FramingTransposer inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineFramingTransposer_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			
			// Inequality check
			bool result = arg0 != arg1;
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>( null );
			invoker.Invoke( null, arg0, arg1 );
			invoker.Invoke( null );
		}

		/// <summary>
		/// GroupComposer implicit-bool stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineGroupComposer_op_Implicit()
		{
			Object arg0 = null;
			
			// implicit bool, "test" in if statement.
			if( arg0 )
			{
			}
			
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>( null );
			invoker.Invoke( null, arg0 );
			invoker.Invoke( null );
		}

		/// <summary>
		/// GroupComposer equality stub with the Object, Object, bool invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineGroupComposer_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			
			// Equality check
			bool result = arg0 == arg1;
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>( null );
			invoker.Invoke( null, arg0, arg1 );
			invoker.Invoke( null );
		}

		/// <summary>
		/// GroupComposer inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineGroupComposer_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			
			// Inequality check
			bool result = arg0 != arg1;
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>( null );
			invoker.Invoke( null, arg0, arg1 );
			invoker.Invoke( null );
		}

		/// <summary>
		/// HardLockToTarget implicit-bool stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineHardLockToTarget_op_Implicit()
		{
			Object arg0 = null;
			
			// implicit bool, "test" in if statement.
			if( arg0 )
			{
			}
			
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>( null );
			invoker.Invoke( null, arg0 );
			invoker.Invoke( null );
		}

		/// <summary>
		/// HardLockToTarget equality stub; the result would be true for the two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineHardLockToTarget_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			
			// Equality check
			bool result = arg0 == arg1;
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>( null );
			invoker.Invoke( null, arg0, arg1 );
			invoker.Invoke( null );
		}

		/// <summary>
		/// HardLockToTarget inequality stub; the result would be false for the two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineHardLockToTarget_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			
			// Inequality check
			bool result = arg0 != arg1;
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>( null );
			invoker.Invoke( null, arg0, arg1 );
			invoker.Invoke( null );
		}

		/// <summary>
		/// HardLookAt implicit-bool stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineHardLookAt_op_Implicit()
		{
			Object arg0 = null;
			
			// implicit bool, "test" in if statement.
			if( arg0 )
			{
			}
			
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>( null );
			invoker.Invoke( null, arg0 );
			invoker.Invoke( null );
		}

		/// <summary>
		/// HardLookAt equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineHardLookAt_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			
			// Equality check
			bool result = arg0 == arg1;
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>( null );
			invoker.Invoke( null, arg0, arg1 );
			invoker.Invoke( null );
		}

		/// <summary>
		/// HardLookAt inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineHardLookAt_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			
			// Inequality check
			bool result = arg0 != arg1;
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>( null );
			invoker.Invoke( null, arg0, arg1 );
			invoker.Invoke( null );
		}

		/// <summary>
		/// OrbitalTransposer implicit-bool stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineOrbitalTransposer_op_Implicit()
		{
			Object arg0 = null;
			
			// implicit bool, "test" in if statement.
			if( arg0 )
			{
			}
			
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>( null );
			invoker.Invoke( null, arg0 );
			invoker.Invoke( null );
		}

		/// <summary>
		/// OrbitalTransposer equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineOrbitalTransposer_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			
			// Equality check
			bool result = arg0 == arg1;
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>( null );
			invoker.Invoke( null, arg0, arg1 );
			invoker.Invoke( null );
		}

		/// <summary>
		/// OrbitalTransposer inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineOrbitalTransposer_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			
			// Inequality check
			bool result = arg0 != arg1;
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>( null );
			invoker.Invoke( null, arg0, arg1 );
			invoker.Invoke( null );
		}

		/// <summary>
		/// POV implicit-bool stub; the name segment stays in capitals as declared.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePOV_op_Implicit()
		{
			Object arg0 = null;
			
			// implicit bool, "test" in if statement.
			if( arg0 )
			{
			}
			
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>( null );
			invoker.Invoke( null, arg0 );
			invoker.Invoke( null );
		}

		/// <summary>
		/// POV equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePOV_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			
			// Equality check
			bool result = arg0 == arg1;
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>( null );
			invoker.Invoke( null, arg0, arg1 );
			invoker.Invoke( null );
		}

		/// <summary>
		/// POV inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePOV_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			
			// Inequality check
			bool result = arg0 != arg1;
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>( null );
			invoker.Invoke( null, arg0, arg1 );
			invoker.Invoke( null );
		}

		/// <summary>
		/// SameAsFollowTarget implicit-bool stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineSameAsFollowTarget_op_Implicit()
		{
			Object arg0 = null;
			
			// implicit bool, "test" in if statement.
			if( arg0 )
			{
			}
			
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>( null );
			invoker.Invoke( null, arg0 );
			invoker.Invoke( null );
		}

		/// <summary>
		/// SameAsFollowTarget equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineSameAsFollowTarget_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			
			// Equality check
			bool result = arg0 == arg1;
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>( null );
			invoker.Invoke( null, arg0, arg1 );
			invoker.Invoke( null );
		}

		/// <summary>
		/// SameAsFollowTarget inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineSameAsFollowTarget_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			
			// Inequality check
			bool result = arg0 != arg1;
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>( null );
			invoker.Invoke( null, arg0, arg1 );
			invoker.Invoke( null );
		}

		/// <summary>
		/// TrackedDolly implicit-bool stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTrackedDolly_op_Implicit()
		{
			Object arg0 = null;
			
			// implicit bool, "test" in if statement.
			if( arg0 )
			{
			}
			
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>( null );
			invoker.Invoke( null, arg0 );
			invoker.Invoke( null );
		}

		/// <summary>
		/// TrackedDolly equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTrackedDolly_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			
			// Equality check
			bool result = arg0 == arg1;
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>( null );
			invoker.Invoke( null, arg0, arg1 );
			invoker.Invoke( null );
		}

		/// <summary>
		/// TrackedDolly inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTrackedDolly_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			
			// Inequality check
			bool result = arg0 != arg1;
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>( null );
			invoker.Invoke( null, arg0, arg1 );
			invoker.Invoke( null );
		}
		
		/// <summary>
		/// Transposer implicit-bool stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTransposer_op_Implicit()
		{
			Object arg0 = null;
			
			// implicit bool, "test" in if statement.
			if( arg0 )
			{
			}
			
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>( null );
			invoker.Invoke( null, arg0 );
			invoker.Invoke( null );
		}

		/// <summary>
		/// Transposer equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTransposer_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			
			// Equality check
			bool result = arg0 == arg1;
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>( null );
			invoker.Invoke( null, arg0, arg1 );
			invoker.Invoke( null );
		}

		/// <summary>
		/// Transposer inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTransposer_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			
			// Inequality check
			bool result = arg0 != arg1;
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>( null );
			invoker.Invoke( null, arg0, arg1 );
			invoker.Invoke( null );
		}
		
		/// <summary>
		/// BlenderSettings implicit-bool stub; like the others it uses UnityEngine.Object operands,
		/// not the named type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineBlenderSettings_op_Implicit()
		{
			Object arg0 = null;
			
			// implicit bool, "test" in if statement.
			if( arg0 )
			{
			}
			
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>( null );
			invoker.Invoke( null, arg0 );
			invoker.Invoke( null );
		}

		/// <summary>
		/// BlenderSettings equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineBlenderSettings_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			
			// Equality check
			bool result = arg0 == arg1;
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>( null );
			invoker.Invoke( null, arg0, arg1 );
			invoker.Invoke( null );
		}

		/// <summary>
		/// BlenderSettings inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineBlenderSettings_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			
			// Inequality check
			bool result = arg0 != arg1;
			
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>( null );
			invoker.Invoke( null, arg0, arg1 );
			invoker.Invoke( null );
		}

		/// <summary>
		/// Only the implicit-bool stub is declared under the ComponentBase name here; no equality
		/// or inequality stub follows it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineComponentBase_op_Implicit()
		{
			// A null Object, so the conversion in the if test yields false, as in every other
			// implicit-bool stub.
			Object arg0 = null;
			
			// implicit bool, "test" in if statement.
			if( arg0 )
			{
			}
			
			// Same two-argument invoker instantiation as the other implicit-bool stubs, one Object
			// parameter and a bool result.
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>( null );
			// The one-operand overload, with null first and then the Object operand.
			invoker.Invoke( null, arg0 );
			// The null-only overload, completing the pair of Invoke references.
			invoker.Invoke( null );
		}
	}
}
