#pragma warning disable 1591, 0612, 0618
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;


namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{

		/// <summary>
		/// [Preserve], from UnityEngine.Scripting, stops Unity's managed code stripping from
		/// removing this method even though nothing calls it. Because the method is kept,
		/// everything its body references is kept too. Without the attribute the linker may drop
		/// the stub, and with it the operator and invoker references it holds.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexJitter_op_Implicit()
		{

			// The local is typed as UnityEngine.Object and not as the type named in the method, so
			// the cast below binds to the conversion operator that UnityEngine.Object declares.
			// The value never leaves the method, so null is enough.
			UnityEngine.Object a0 = null;
			// This is UnityEngine.Object's implicit bool conversion. Traced with a0 == null, it
			// yields false. It also yields false for an object that has been destroyed but is
			// still referenced.
			var r0 = (bool)a0;

			// The type arguments follow the conversion's signature: one UnityEngine.Object
			// parameter and a bool result. Ahead-of-time builds can only use a closed generic type
			// like this at run time if it appears in compiled code, so it is constructed here by
			// name.
			var invoker_TMPro_Examples_VertexJitter_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The target is null because the wrapped member is static. a0 is the single argument,
			// which references the Invoke form that takes a target plus one value.
			invoker_TMPro_Examples_VertexJitter_op_Implicit_0.Invoke(null, a0);
			// With nothing after the target, this call binds to a different Invoke overload than
			// the call above, so that overload is referenced as well.
			invoker_TMPro_Examples_VertexJitter_op_Implicit_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the same type name. Two null locals are compared with ==, and then an
		/// invoker with two parameters is built for that operator.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexJitter_op_Equality()
		{

			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			// Both operands are typed UnityEngine.Object, so == binds to UnityEngine.Object's
			// overloaded operator and not to plain reference equality on object. Traced: null ==
			// null gives true. The overload also treats a destroyed object as equal to null.
			var r0 = a0 == a1;

			// Three type arguments: two UnityEngine.Object parameters, then the bool result.
			// Changing their order or count would construct a different closed type from the one
			// this operator's shape calls for.
			var invoker_TMPro_Examples_VertexJitter_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_TMPro_Examples_VertexJitter_op_Equality_0.Invoke(null, a0, a1);
			// No values follow the target here, unlike the two passed on the line above.
			invoker_TMPro_Examples_VertexJitter_op_Equality_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. It mirrors the equality stub but uses != instead of ==.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexJitter_op_Inequality()
		{

			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			// With a0 and a1 both null, != yields false, the negation of the true that == gives in
			// the stub above.
			var r0 = a0 != a1;

			// This is the same closed type as the equality invoker,
			// StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>. Each stub
			// constructs it under its own local name.
			var invoker_TMPro_Examples_VertexJitter_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_TMPro_Examples_VertexJitter_op_Inequality_0.Invoke(null, a0, a1);
			invoker_TMPro_Examples_VertexJitter_op_Inequality_0.Invoke(null);
		}

		/// <summary>
		/// The VertexShakeA trio matches the VertexJitter trio line for line. Only the method and
		/// local names differ, so the operators and generic types it references are the same.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexShakeA_op_Implicit()
		{

			UnityEngine.Object a0 = null;
			// The same conversion as before: a null UnityEngine.Object converts to false.
			var r0 = (bool)a0;

			// Again StaticFunctionInvoker<UnityEngine.Object, bool>. It is built from a null
			// constructor argument, as in every stub in this class.
			var invoker_TMPro_Examples_VertexShakeA_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_TMPro_Examples_VertexShakeA_op_Implicit_0.Invoke(null, a0);
			invoker_TMPro_Examples_VertexShakeA_op_Implicit_0.Invoke(null);
		}

		/// <summary>
		/// Equality for VertexShakeA, shaped exactly like the VertexJitter version.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexShakeA_op_Equality()
		{

			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			// Trace: a0 and a1 are both null, so the result is true.
			var r0 = a0 == a1;

			// The two-parameter invoker type built here is the same one that the other equality
			// and inequality stubs construct.
			var invoker_TMPro_Examples_VertexShakeA_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_TMPro_Examples_VertexShakeA_op_Equality_0.Invoke(null, a0, a1);
			invoker_TMPro_Examples_VertexShakeA_op_Equality_0.Invoke(null);
		}

		/// <summary>
		/// Inequality for VertexShakeA. The body is the same as the other != stubs.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexShakeA_op_Inequality()
		{

			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			// Two nulls compare unequal as false.
			var r0 = a0 != a1;

			// Invoke is called first with the target and both operands, then with the target
			// alone.
			var invoker_TMPro_Examples_VertexShakeA_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_TMPro_Examples_VertexShakeA_op_Inequality_0.Invoke(null, a0, a1);
			invoker_TMPro_Examples_VertexShakeA_op_Inequality_0.Invoke(null);
		}

		/// <summary>
		/// The VertexShakeB trio follows the same three-part pattern: conversion, equality,
		/// inequality.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexShakeB_op_Implicit()
		{

			UnityEngine.Object a0 = null;
			// The cast resolves statically to UnityEngine.Object's operator, because a0 is
			// declared as that type.
			var r0 = (bool)a0;

			var invoker_TMPro_Examples_VertexShakeB_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The target argument is null. Only the argument list separates this call from the one
			// on the next line.
			invoker_TMPro_Examples_VertexShakeB_op_Implicit_0.Invoke(null, a0);
			invoker_TMPro_Examples_VertexShakeB_op_Implicit_0.Invoke(null);
		}

		/// <summary>
		/// Equality for VertexShakeB. Two locals are needed because the operator is binary.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexShakeB_op_Equality()
		{

			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			// UnityEngine.Object's == reports two null references as equal, so r0 is true.
			var r0 = a0 == a1;

			var invoker_TMPro_Examples_VertexShakeB_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_TMPro_Examples_VertexShakeB_op_Equality_0.Invoke(null, a0, a1);
			invoker_TMPro_Examples_VertexShakeB_op_Equality_0.Invoke(null);
		}

		/// <summary>
		/// Inequality for VertexShakeB.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexShakeB_op_Inequality()
		{

			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			// The result is false for the two null locals.
			var r0 = a0 != a1;

			var invoker_TMPro_Examples_VertexShakeB_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_TMPro_Examples_VertexShakeB_op_Inequality_0.Invoke(null, a0, a1);
			invoker_TMPro_Examples_VertexShakeB_op_Inequality_0.Invoke(null);
		}

		/// <summary>
		/// The VertexZoom trio. Its references are again to UnityEngine.Object's operators and not
		/// to anything declared under the VertexZoom name.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexZoom_op_Implicit()
		{

			UnityEngine.Object a0 = null;
			// null converts to false under the Unity bool operator.
			var r0 = (bool)a0;

			var invoker_TMPro_Examples_VertexZoom_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// A target and one argument, matching the one-parameter invoker type built just above.
			invoker_TMPro_Examples_VertexZoom_op_Implicit_0.Invoke(null, a0);
			invoker_TMPro_Examples_VertexZoom_op_Implicit_0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_VertexZoom_op_Equality()
		{

			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			// Both locals are null, so == gives true.
			var r0 = a0 == a1;

			var invoker_TMPro_Examples_VertexZoom_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_TMPro_Examples_VertexZoom_op_Equality_0.Invoke(null, a0, a1);
			invoker_TMPro_Examples_VertexZoom_op_Equality_0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_VertexZoom_op_Inequality()
		{

			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var r0 = a0 != a1;

			// The invoker's second type argument is UnityEngine.Object because != takes two
			// operands of that type.
			var invoker_TMPro_Examples_VertexZoom_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_TMPro_Examples_VertexZoom_op_Inequality_0.Invoke(null, a0, a1);
			invoker_TMPro_Examples_VertexZoom_op_Inequality_0.Invoke(null);
		}

		/// <summary>
		/// The WarpTextExample trio, the last of the names under TMPro.Examples in this file.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_WarpTextExample_op_Implicit()
		{

			UnityEngine.Object a0 = null;
			// Returns false for the null local, as in every conversion stub here.
			var r0 = (bool)a0;

			var invoker_TMPro_Examples_WarpTextExample_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_TMPro_Examples_WarpTextExample_op_Implicit_0.Invoke(null, a0);
			invoker_TMPro_Examples_WarpTextExample_op_Implicit_0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_WarpTextExample_op_Equality()
		{

			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			// Equality of two nulls evaluates to true.
			var r0 = a0 == a1;

			var invoker_TMPro_Examples_WarpTextExample_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_TMPro_Examples_WarpTextExample_op_Equality_0.Invoke(null, a0, a1);
			invoker_TMPro_Examples_WarpTextExample_op_Equality_0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_WarpTextExample_op_Inequality()
		{

			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var r0 = a0 != a1;

			// Same generic shape as the equality invoker, with bool as the last type argument.
			var invoker_TMPro_Examples_WarpTextExample_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_TMPro_Examples_WarpTextExample_op_Inequality_0.Invoke(null, a0, a1);
			invoker_TMPro_Examples_WarpTextExample_op_Inequality_0.Invoke(null);
		}

		/// <summary>
		/// The trio for the Cinemachine.PostFX.Editor name. Its body touches only
		/// UnityEngine.Object, exactly like the TMPro trios.
		/// </summary>
		[Preserve]
		public static void Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Implicit()
		{

			UnityEngine.Object a0 = null;
			// The cast is resolved when the code is compiled, from a0's declared type, so a null
			// value still names the operator.
			var r0 = (bool)a0;

			var invoker_Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Implicit_0.Invoke(null, a0);
			invoker_Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Implicit_0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Equality()
		{

			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			// true for two null operands.
			var r0 = a0 == a1;

			var invoker_Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Equality_0.Invoke(null, a0, a1);
			invoker_Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Equality_0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Inequality()
		{

			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var r0 = a0 != a1;

			// This invoker construction differs from the equality stub's only in its local name.
			var invoker_Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Inequality_0.Invoke(null, a0, a1);
			invoker_Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Inequality_0.Invoke(null);
		}

		/// <summary>
		/// The trio for the CinemachineBrainEditor name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Editor_CinemachineBrainEditor_op_Implicit()
		{

			UnityEngine.Object a0 = null;
			var r0 = (bool)a0;

			// The single-parameter invoker again: UnityEngine.Object in, bool out.
			var invoker_Cinemachine_Editor_CinemachineBrainEditor_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_Cinemachine_Editor_CinemachineBrainEditor_op_Implicit_0.Invoke(null, a0);
			invoker_Cinemachine_Editor_CinemachineBrainEditor_op_Implicit_0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Editor_CinemachineBrainEditor_op_Equality()
		{

			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			// Evaluates to true, since both sides are null.
			var r0 = a0 == a1;

			var invoker_Cinemachine_Editor_CinemachineBrainEditor_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_Cinemachine_Editor_CinemachineBrainEditor_op_Equality_0.Invoke(null, a0, a1);
			invoker_Cinemachine_Editor_CinemachineBrainEditor_op_Equality_0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Editor_CinemachineBrainEditor_op_Inequality()
		{

			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var r0 = a0 != a1;

			// The two-operand invoker; its Invoke calls pass the target with both locals, then the
			// target alone.
			var invoker_Cinemachine_Editor_CinemachineBrainEditor_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_Cinemachine_Editor_CinemachineBrainEditor_op_Inequality_0.Invoke(null, a0, a1);
			invoker_Cinemachine_Editor_CinemachineBrainEditor_op_Inequality_0.Invoke(null);
		}

		/// <summary>
		/// The trio for the CinemachineImpulseChannels name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Implicit()
		{

			UnityEngine.Object a0 = null;
			var r0 = (bool)a0;

			// Built with a null constructor argument, like every invoker in this file.
			var invoker_Cinemachine_Editor_CinemachineImpulseChannels_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_Cinemachine_Editor_CinemachineImpulseChannels_op_Implicit_0.Invoke(null, a0);
			invoker_Cinemachine_Editor_CinemachineImpulseChannels_op_Implicit_0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Equality()
		{

			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			// null == null under UnityEngine.Object's overload: true.
			var r0 = a0 == a1;

			var invoker_Cinemachine_Editor_CinemachineImpulseChannels_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_Cinemachine_Editor_CinemachineImpulseChannels_op_Equality_0.Invoke(null, a0, a1);
			invoker_Cinemachine_Editor_CinemachineImpulseChannels_op_Equality_0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Inequality()
		{

			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var r0 = a0 != a1;

			// The same closed generic type as the other inequality invokers.
			var invoker_Cinemachine_Editor_CinemachineImpulseChannels_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_Cinemachine_Editor_CinemachineImpulseChannels_op_Inequality_0.Invoke(null, a0, a1);
			invoker_Cinemachine_Editor_CinemachineImpulseChannels_op_Inequality_0.Invoke(null);
		}

		/// <summary>
		/// The trio for the CinemachineTool name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Editor_CinemachineTool_op_Implicit()
		{

			UnityEngine.Object a0 = null;
			// The implicit conversion gives false here.
			var r0 = (bool)a0;

			var invoker_Cinemachine_Editor_CinemachineTool_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_Cinemachine_Editor_CinemachineTool_op_Implicit_0.Invoke(null, a0);
			invoker_Cinemachine_Editor_CinemachineTool_op_Implicit_0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Editor_CinemachineTool_op_Equality()
		{

			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			// Gives true for the two null locals.
			var r0 = a0 == a1;

			var invoker_Cinemachine_Editor_CinemachineTool_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_Cinemachine_Editor_CinemachineTool_op_Equality_0.Invoke(null, a0, a1);
			invoker_Cinemachine_Editor_CinemachineTool_op_Equality_0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Editor_CinemachineTool_op_Inequality()
		{

			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var r0 = a0 != a1;

			// Three type arguments, matching the two-operand, bool-returning operator.
			var invoker_Cinemachine_Editor_CinemachineTool_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_Cinemachine_Editor_CinemachineTool_op_Inequality_0.Invoke(null, a0, a1);
			invoker_Cinemachine_Editor_CinemachineTool_op_Inequality_0.Invoke(null);
		}

		/// <summary>
		/// The trio for the CinemachineLensPresets name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Editor_CinemachineLensPresets_op_Implicit()
		{

			UnityEngine.Object a0 = null;
			// null becomes false through the Unity conversion operator.
			var r0 = (bool)a0;

			var invoker_Cinemachine_Editor_CinemachineLensPresets_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_Cinemachine_Editor_CinemachineLensPresets_op_Implicit_0.Invoke(null, a0);
			invoker_Cinemachine_Editor_CinemachineLensPresets_op_Implicit_0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Editor_CinemachineLensPresets_op_Equality()
		{

			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			// true, as in each equality stub.
			var r0 = a0 == a1;

			var invoker_Cinemachine_Editor_CinemachineLensPresets_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_Cinemachine_Editor_CinemachineLensPresets_op_Equality_0.Invoke(null, a0, a1);
			invoker_Cinemachine_Editor_CinemachineLensPresets_op_Equality_0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Editor_CinemachineLensPresets_op_Inequality()
		{

			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var r0 = a0 != a1;

			// Built and then invoked in the same two forms as the other inequality invokers.
			var invoker_Cinemachine_Editor_CinemachineLensPresets_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_Cinemachine_Editor_CinemachineLensPresets_op_Inequality_0.Invoke(null, a0, a1);
			invoker_Cinemachine_Editor_CinemachineLensPresets_op_Inequality_0.Invoke(null);
		}

		/// <summary>
		/// The trio for the ScriptableObjectUtility name, the last of the Cinemachine.Editor group
		/// here.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Editor_ScriptableObjectUtility_op_Implicit()
		{

			UnityEngine.Object a0 = null;
			var r0 = (bool)a0;

			// Target null, one argument. The next line drops the argument.
			var invoker_Cinemachine_Editor_ScriptableObjectUtility_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_Cinemachine_Editor_ScriptableObjectUtility_op_Implicit_0.Invoke(null, a0);
			invoker_Cinemachine_Editor_ScriptableObjectUtility_op_Implicit_0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Editor_ScriptableObjectUtility_op_Equality()
		{

			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			// Both operands are null, so r0 is true.
			var r0 = a0 == a1;

			var invoker_Cinemachine_Editor_ScriptableObjectUtility_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_Cinemachine_Editor_ScriptableObjectUtility_op_Equality_0.Invoke(null, a0, a1);
			invoker_Cinemachine_Editor_ScriptableObjectUtility_op_Equality_0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Editor_ScriptableObjectUtility_op_Inequality()
		{

			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var r0 = a0 != a1;

			// The same StaticFunctionInvoker closed type as in the equality stub just above.
			var invoker_Cinemachine_Editor_ScriptableObjectUtility_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_Cinemachine_Editor_ScriptableObjectUtility_op_Inequality_0.Invoke(null, a0, a1);
			invoker_Cinemachine_Editor_ScriptableObjectUtility_op_Inequality_0.Invoke(null);
		}

		/// <summary>
		/// The trio for the ScriptGraphAsset name under Unity.VisualScripting.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
		{

			UnityEngine.Object a0 = null;
			// false for the null local.
			var r0 = (bool)a0;

			var invoker_Unity_VisualScripting_ScriptGraphAsset_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_Unity_VisualScripting_ScriptGraphAsset_op_Implicit_0.Invoke(null, a0);
			invoker_Unity_VisualScripting_ScriptGraphAsset_op_Implicit_0.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
		{

			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			// true, because UnityEngine.Object's == treats both nulls as equal.
			var r0 = a0 == a1;

			var invoker_Unity_VisualScripting_ScriptGraphAsset_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_Unity_VisualScripting_ScriptGraphAsset_op_Equality_0.Invoke(null, a0, a1);
			invoker_Unity_VisualScripting_ScriptGraphAsset_op_Equality_0.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
		{

			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var r0 = a0 != a1;

			// Invoked with the target and both operands, then with only the target.
			var invoker_Unity_VisualScripting_ScriptGraphAsset_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_Unity_VisualScripting_ScriptGraphAsset_op_Inequality_0.Invoke(null, a0, a1);
			invoker_Unity_VisualScripting_ScriptGraphAsset_op_Inequality_0.Invoke(null);
		}

		/// <summary>
		/// The trio for the ScriptMachine name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
		{

			UnityEngine.Object a0 = null;
			// The conversion yields false.
			var r0 = (bool)a0;

			var invoker_Unity_VisualScripting_ScriptMachine_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_Unity_VisualScripting_ScriptMachine_op_Implicit_0.Invoke(null, a0);
			invoker_Unity_VisualScripting_ScriptMachine_op_Implicit_0.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Equality()
		{

			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			// true for two nulls.
			var r0 = a0 == a1;

			var invoker_Unity_VisualScripting_ScriptMachine_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_Unity_VisualScripting_ScriptMachine_op_Equality_0.Invoke(null, a0, a1);
			invoker_Unity_VisualScripting_ScriptMachine_op_Equality_0.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
		{

			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var r0 = a0 != a1;

			// The two-parameter invoker type again.
			var invoker_Unity_VisualScripting_ScriptMachine_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_Unity_VisualScripting_ScriptMachine_op_Inequality_0.Invoke(null, a0, a1);
			invoker_Unity_VisualScripting_ScriptMachine_op_Inequality_0.Invoke(null);
		}

		/// <summary>
		/// The trio for the TextContainer name under TMPro.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Implicit()
		{

			UnityEngine.Object a0 = null;
			// false, because a0 is null.
			var r0 = (bool)a0;

			var invoker_TMPro_TextContainer_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_TMPro_TextContainer_op_Implicit_0.Invoke(null, a0);
			invoker_TMPro_TextContainer_op_Implicit_0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextContainer_op_Equality()
		{

			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			// Returns true here.
			var r0 = a0 == a1;

			var invoker_TMPro_TextContainer_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_TMPro_TextContainer_op_Equality_0.Invoke(null, a0, a1);
			invoker_TMPro_TextContainer_op_Equality_0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextContainer_op_Inequality()
		{

			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var r0 = a0 != a1;

			// Same type arguments as the equality invoker above it.
			var invoker_TMPro_TextContainer_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_TMPro_TextContainer_op_Inequality_0.Invoke(null, a0, a1);
			invoker_TMPro_TextContainer_op_Inequality_0.Invoke(null);
		}

		/// <summary>
		/// The trio for the TextMeshPro name.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshPro_op_Implicit()
		{

			UnityEngine.Object a0 = null;
			// false for a null reference.
			var r0 = (bool)a0;

			var invoker_TMPro_TextMeshPro_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_TMPro_TextMeshPro_op_Implicit_0.Invoke(null, a0);
			invoker_TMPro_TextMeshPro_op_Implicit_0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshPro_op_Equality()
		{

			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			// true, both sides null.
			var r0 = a0 == a1;

			var invoker_TMPro_TextMeshPro_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_TMPro_TextMeshPro_op_Equality_0.Invoke(null, a0, a1);
			invoker_TMPro_TextMeshPro_op_Equality_0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshPro_op_Inequality()
		{

			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var r0 = a0 != a1;

			// The inequality invoker, built and invoked in the same way as the others.
			var invoker_TMPro_TextMeshPro_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_TMPro_TextMeshPro_op_Inequality_0.Invoke(null, a0, a1);
			invoker_TMPro_TextMeshPro_op_Inequality_0.Invoke(null);
		}

		/// <summary>
		/// The trio for the TextMeshProUGUI name.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{

			UnityEngine.Object a0 = null;
			var r0 = (bool)a0;

			// A one-argument Invoke call matching the single-parameter invoker.
			var invoker_TMPro_TextMeshProUGUI_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_TMPro_TextMeshProUGUI_op_Implicit_0.Invoke(null, a0);
			invoker_TMPro_TextMeshProUGUI_op_Implicit_0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{

			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			// Both null, so the result is true.
			var r0 = a0 == a1;

			var invoker_TMPro_TextMeshProUGUI_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_TMPro_TextMeshProUGUI_op_Equality_0.Invoke(null, a0, a1);
			invoker_TMPro_TextMeshProUGUI_op_Equality_0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{

			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var r0 = a0 != a1;

			// Built with the same two UnityEngine.Object parameters and bool result as its
			// equality counterpart.
			var invoker_TMPro_TextMeshProUGUI_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_TMPro_TextMeshProUGUI_op_Inequality_0.Invoke(null, a0, a1);
			invoker_TMPro_TextMeshProUGUI_op_Inequality_0.Invoke(null);
		}

		/// <summary>
		/// The trio for the TMP_Asset name.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Asset_op_Implicit()
		{

			UnityEngine.Object a0 = null;
			// The conversion gives false.
			var r0 = (bool)a0;

			var invoker_TMPro_TMP_Asset_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_TMPro_TMP_Asset_op_Implicit_0.Invoke(null, a0);
			invoker_TMPro_TMP_Asset_op_Implicit_0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Asset_op_Equality()
		{

			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			// Evaluates to true.
			var r0 = a0 == a1;

			var invoker_TMPro_TMP_Asset_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_TMPro_TMP_Asset_op_Equality_0.Invoke(null, a0, a1);
			invoker_TMPro_TMP_Asset_op_Equality_0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Asset_op_Inequality()
		{

			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var r0 = a0 != a1;

			// The two-operand invoker type once more.
			var invoker_TMPro_TMP_Asset_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_TMPro_TMP_Asset_op_Inequality_0.Invoke(null, a0, a1);
			invoker_TMPro_TMP_Asset_op_Inequality_0.Invoke(null);
		}

		/// <summary>
		/// The trio for the TMP_ColorGradient name.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{

			UnityEngine.Object a0 = null;
			// false for the null local.
			var r0 = (bool)a0;

			var invoker_TMPro_TMP_ColorGradient_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_TMPro_TMP_ColorGradient_op_Implicit_0.Invoke(null, a0);
			invoker_TMPro_TMP_ColorGradient_op_Implicit_0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Equality()
		{

			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			// true for the two nulls.
			var r0 = a0 == a1;

			var invoker_TMPro_TMP_ColorGradient_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_TMPro_TMP_ColorGradient_op_Equality_0.Invoke(null, a0, a1);
			invoker_TMPro_TMP_ColorGradient_op_Equality_0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Inequality()
		{

			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			var r0 = a0 != a1;

			// The same closed type as every other equality and inequality invoker in the class.
			var invoker_TMPro_TMP_ColorGradient_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_TMPro_TMP_ColorGradient_op_Inequality_0.Invoke(null, a0, a1);
			invoker_TMPro_TMP_ColorGradient_op_Inequality_0.Invoke(null);
		}

		/// <summary>
		/// This is the last trio in this file. A stub added later belongs inside the same partial
		/// class, and it needs [Preserve] on the method, or the stripping note at the top applies
		/// to it too.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Implicit()
		{

			// a0 is declared as UnityEngine.Object, so the cast on the next line uses that type's
			// operator.
			UnityEngine.Object a0 = null;
			// Yields false.
			var r0 = (bool)a0;

			// The single-parameter, bool-returning invoker.
			var invoker_TMPro_TMP_Dropdown_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_TMPro_TMP_Dropdown_op_Implicit_0.Invoke(null, a0);
			// The call with only a target, referencing the second Invoke overload.
			invoker_TMPro_TMP_Dropdown_op_Implicit_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for TMP_Dropdown.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Equality()
		{

			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			// true, because both operands are null.
			var r0 = a0 == a1;

			// Two UnityEngine.Object parameters and a bool result.
			var invoker_TMPro_TMP_Dropdown_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_TMPro_TMP_Dropdown_op_Equality_0.Invoke(null, a0, a1);
			invoker_TMPro_TMP_Dropdown_op_Equality_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for TMP_Dropdown, the last stub in the class.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Inequality()
		{

			UnityEngine.Object a0 = null;
			UnityEngine.Object a1 = null;
			// false, the negation of the equality result for the same two nulls.
			var r0 = a0 != a1;

			// The same two-operand invoker type as in the equality stub above.
			var invoker_TMPro_TMP_Dropdown_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_TMPro_TMP_Dropdown_op_Inequality_0.Invoke(null, a0, a1);
			// The call with only a target, as at the end of every stub.
			invoker_TMPro_TMP_Dropdown_op_Inequality_0.Invoke(null);
		}


	}
}
#pragma warning restore 1591
