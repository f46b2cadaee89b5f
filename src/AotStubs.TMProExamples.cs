/*
 * Keeps UnityEngine.Object's implicit bool conversion and its == and != operators referenced,
 * along with the StaticFunctionInvoker instantiations that wrap them, in a form meant to survive
 * code stripping and ahead-of-time builds. There are nineteen regions, and each holds three
 * parameterless static methods, one per operator. Every body is the same apart from its name: it
 * sets one or two UnityEngine.Object locals to null, applies the operator directly, builds an
 * invoker whose type arguments mirror the operator's signature, and calls two Invoke overloads on
 * it. No method returns data or touches shared state, so call order does not matter.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
		#region TMPro_Examples_Benchmark04

		/// <summary>
		/// Preserve keeps this method, and what it references, through Unity's managed code
		/// stripping even when nothing calls it by name. op_Implicit is the metadata name of a
		/// user-defined implicit conversion, here UnityEngine.Object to bool.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark04_op_Implicit()
		{
			// The local is typed as UnityEngine.Object rather than object so that the cast below
			// binds to Unity's conversion operator and not to an ordinary unboxing cast.
			UnityEngine.Object obj2 = default;
			obj2 = null;
			// A bare cast is not a valid C# statement, so the result is assigned to the discard.
			// With obj2 null the conversion yields false; Unity's conversion also yields false for
			// an object whose native side has been destroyed.
			_ = (bool)obj2;
			// The type arguments follow the operator's signature, parameter first and result last:
			// one UnityEngine.Object in, bool out. The constructor receives null here.
			var typeInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The first argument is the target, null because the operator is static. The second is
			// the typed operand, so this line references the overload that takes a
			// UnityEngine.Object argument.
			typeInvoker0.Invoke(null, obj2);
			// Only the target is passed and no operand, so this call binds to a different Invoke
			// overload from the line above. Both overloads end up referenced for this
			// instantiation.
			typeInvoker0.Invoke(null);
		}

		/// <summary>
		/// op_Equality is the metadata name of ==. This stub takes the same steps as the conversion
		/// stub, but with two operands.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark04_op_Equality()
		{
			// Both operands are declared UnityEngine.Object. If either were typed object, == would
			// fall back to plain reference comparison and Unity's overload would not be
			// referenced.
			UnityEngine.Object obj2 = default;
			UnityEngine.Object obj3 = default;
			obj2 = null;
			obj3 = null;
			// Unity's == treats a destroyed object as equal to null. Traced here, null == null
			// gives true, and the discard drops it.
			_ = obj2 == obj3;
			// There are three type arguments: the two operand types in order, then the bool
			// result.
			var typeInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The target is null, then obj2 and obj3 follow in the order the operator takes them.
			typeInvoker0.Invoke(null, obj2, obj3);
			// This is the same target-only overload as in the conversion stub, but on the
			// two-operand instantiation, which is a distinct closed generic type and needs its own
			// reference.
			typeInvoker0.Invoke(null);
		}

		/// <summary>
		/// op_Inequality is the metadata name of !=, which Unity defines as the negation of its ==.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark04_op_Inequality()
		{
			UnityEngine.Object obj2 = default;
			UnityEngine.Object obj3 = default;
			obj2 = null;
			obj3 = null;
			// With both operands null, != yields false, the opposite of the equality stub's true.
			_ = obj2 != obj3;
			// This is the same invoker type as in the equality stub. == and != share the signature
			// (UnityEngine.Object, UnityEngine.Object) to bool, so one instantiation fits both.
			var typeInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			typeInvoker0.Invoke(null, obj2, obj3);
			typeInvoker0.Invoke(null);
		}

		#endregion // TMPro_Examples_Benchmark04


		#region TMPro_Examples_CameraController

		/// <summary>
		/// From here on, each region repeats the three stubs above unchanged except for the method
		/// names. The bodies reference only UnityEngine.Object, never the type named in the region.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_CameraController_op_Implicit()
		{
			UnityEngine.Object obj2 = default;
			obj2 = null;
			_ = (bool)obj2;
			var typeInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			typeInvoker0.Invoke(null, obj2);
			typeInvoker0.Invoke(null);
		}

		/// <summary>
		/// Keep the operand types and the invoker's type arguments in step. The invoker matches
		/// this operator only while both read UnityEngine.Object, UnityEngine.Object, bool.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_CameraController_op_Equality()
		{
			UnityEngine.Object obj2 = default;
			UnityEngine.Object obj3 = default;
			obj2 = null;
			obj3 = null;
			_ = obj2 == obj3;
			var typeInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			typeInvoker0.Invoke(null, obj2, obj3);
			typeInvoker0.Invoke(null);
		}

		/// <summary>
		/// The direct != expression is the only line here that names the operator itself. The
		/// invoker lines alone would reference the generic type but not Unity's != overload.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_CameraController_op_Inequality()
		{
			UnityEngine.Object obj2 = default;
			UnityEngine.Object obj3 = default;
			obj2 = null;
			obj3 = null;
			_ = obj2 != obj3;
			var typeInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			typeInvoker0.Invoke(null, obj2, obj3);
			typeInvoker0.Invoke(null);
		}

		#endregion // TMPro_Examples_CameraController


		#region TMPro_Examples_ObjectSpin

		/// <summary>
		/// All regions share one class, so the region prefix on each method name is what keeps
		/// otherwise identical stubs from clashing as duplicate members.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_ObjectSpin_op_Implicit()
		{
			UnityEngine.Object obj2 = default;
			obj2 = null;
			// A null or destroyed object converts to false and a live one to true. Only the null
			// case is exercised here.
			_ = (bool)obj2;
			var typeInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			typeInvoker0.Invoke(null, obj2);
			typeInvoker0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_ObjectSpin_op_Equality()
		{
			UnityEngine.Object obj2 = default;
			UnityEngine.Object obj3 = default;
			obj2 = null;
			obj3 = null;
			_ = obj2 == obj3;
			var typeInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			typeInvoker0.Invoke(null, obj2, obj3);
			typeInvoker0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_ObjectSpin_op_Inequality()
		{
			UnityEngine.Object obj2 = default;
			UnityEngine.Object obj3 = default;
			obj2 = null;
			obj3 = null;
			_ = obj2 != obj3;
			var typeInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			typeInvoker0.Invoke(null, obj2, obj3);
			typeInvoker0.Invoke(null);
		}

		#endregion // TMPro_Examples_ObjectSpin


		#region TMPro_Examples_ShaderPropAnimator

		/// <summary>
		/// The methods are public and static, so they exist and can be preserved without any
		/// AotStubs instance.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_ShaderPropAnimator_op_Implicit()
		{
			UnityEngine.Object obj2 = default;
			obj2 = null;
			_ = (bool)obj2;
			var typeInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			typeInvoker0.Invoke(null, obj2);
			typeInvoker0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_ShaderPropAnimator_op_Equality()
		{
			UnityEngine.Object obj2 = default;
			UnityEngine.Object obj3 = default;
			obj2 = null;
			obj3 = null;
			// Swapping obj2 and obj3 would give the same true here, since both are null.
			_ = obj2 == obj3;
			var typeInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			typeInvoker0.Invoke(null, obj2, obj3);
			typeInvoker0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_ShaderPropAnimator_op_Inequality()
		{
			UnityEngine.Object obj2 = default;
			UnityEngine.Object obj3 = default;
			obj2 = null;
			obj3 = null;
			_ = obj2 != obj3;
			var typeInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			typeInvoker0.Invoke(null, obj2, obj3);
			typeInvoker0.Invoke(null);
		}

		#endregion // TMPro_Examples_ShaderPropAnimator


		#region TMPro_Examples_SimpleScript

		/// <summary>
		/// The return type is void, and the results of the operator and of each Invoke call are all
		/// discarded.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_SimpleScript_op_Implicit()
		{
			UnityEngine.Object obj2 = default;
			obj2 = null;
			_ = (bool)obj2;
			var typeInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			typeInvoker0.Invoke(null, obj2);
			typeInvoker0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_SimpleScript_op_Equality()
		{
			UnityEngine.Object obj2 = default;
			UnityEngine.Object obj3 = default;
			obj2 = null;
			obj3 = null;
			_ = obj2 == obj3;
			var typeInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			typeInvoker0.Invoke(null, obj2, obj3);
			typeInvoker0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_SimpleScript_op_Inequality()
		{
			UnityEngine.Object obj2 = default;
			UnityEngine.Object obj3 = default;
			obj2 = null;
			obj3 = null;
			_ = obj2 != obj3;
			var typeInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			typeInvoker0.Invoke(null, obj2, obj3);
			typeInvoker0.Invoke(null);
		}

		#endregion // TMPro_Examples_SimpleScript


		#region TMPro_Examples_SkewTextExample

		/// <summary>
		/// Each local is assigned before use because C# rejects reading an unassigned local.
		/// default and the later null both give the null reference.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_SkewTextExample_op_Implicit()
		{
			UnityEngine.Object obj2 = default;
			obj2 = null;
			_ = (bool)obj2;
			var typeInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			typeInvoker0.Invoke(null, obj2);
			typeInvoker0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_SkewTextExample_op_Equality()
		{
			UnityEngine.Object obj2 = default;
			UnityEngine.Object obj3 = default;
			obj2 = null;
			obj3 = null;
			_ = obj2 == obj3;
			var typeInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			typeInvoker0.Invoke(null, obj2, obj3);
			typeInvoker0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_SkewTextExample_op_Inequality()
		{
			UnityEngine.Object obj2 = default;
			UnityEngine.Object obj3 = default;
			obj2 = null;
			obj3 = null;
			_ = obj2 != obj3;
			var typeInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			typeInvoker0.Invoke(null, obj2, obj3);
			typeInvoker0.Invoke(null);
		}

		#endregion // TMPro_Examples_SkewTextExample


		#region TMPro_Examples_TeleType

		/// <summary>
		/// There is no branch or loop, so every statement runs exactly once per call, in order.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TeleType_op_Implicit()
		{
			UnityEngine.Object obj2 = default;
			obj2 = null;
			_ = (bool)obj2;
			var typeInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			typeInvoker0.Invoke(null, obj2);
			typeInvoker0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TeleType_op_Equality()
		{
			UnityEngine.Object obj2 = default;
			UnityEngine.Object obj3 = default;
			obj2 = null;
			obj3 = null;
			_ = obj2 == obj3;
			var typeInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			typeInvoker0.Invoke(null, obj2, obj3);
			typeInvoker0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TeleType_op_Inequality()
		{
			UnityEngine.Object obj2 = default;
			UnityEngine.Object obj3 = default;
			obj2 = null;
			obj3 = null;
			_ = obj2 != obj3;
			var typeInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			typeInvoker0.Invoke(null, obj2, obj3);
			typeInvoker0.Invoke(null);
		}

		#endregion // TMPro_Examples_TeleType


		#region TMPro_Examples_TextConsoleSimulator

		/// <summary>
		/// The method writes no field of AotStubs and returns nothing, so calling it leaves the
		/// class unchanged.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TextConsoleSimulator_op_Implicit()
		{
			UnityEngine.Object obj2 = default;
			obj2 = null;
			_ = (bool)obj2;
			var typeInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			typeInvoker0.Invoke(null, obj2);
			typeInvoker0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TextConsoleSimulator_op_Equality()
		{
			UnityEngine.Object obj2 = default;
			UnityEngine.Object obj3 = default;
			obj2 = null;
			obj3 = null;
			_ = obj2 == obj3;
			var typeInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			typeInvoker0.Invoke(null, obj2, obj3);
			typeInvoker0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TextConsoleSimulator_op_Inequality()
		{
			UnityEngine.Object obj2 = default;
			UnityEngine.Object obj3 = default;
			obj2 = null;
			obj3 = null;
			_ = obj2 != obj3;
			var typeInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			typeInvoker0.Invoke(null, obj2, obj3);
			typeInvoker0.Invoke(null);
		}

		#endregion // TMPro_Examples_TextConsoleSimulator


		#region TMPro_Examples_TextMeshProFloatingText

		/// <summary>
		/// The invoker is a local: a new one is created on every call, and nothing keeps it after
		/// the method returns.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TextMeshProFloatingText_op_Implicit()
		{
			UnityEngine.Object obj2 = default;
			obj2 = null;
			_ = (bool)obj2;
			var typeInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			typeInvoker0.Invoke(null, obj2);
			typeInvoker0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TextMeshProFloatingText_op_Equality()
		{
			UnityEngine.Object obj2 = default;
			UnityEngine.Object obj3 = default;
			obj2 = null;
			obj3 = null;
			_ = obj2 == obj3;
			var typeInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			typeInvoker0.Invoke(null, obj2, obj3);
			typeInvoker0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TextMeshProFloatingText_op_Inequality()
		{
			UnityEngine.Object obj2 = default;
			UnityEngine.Object obj3 = default;
			obj2 = null;
			obj3 = null;
			_ = obj2 != obj3;
			var typeInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			typeInvoker0.Invoke(null, obj2, obj3);
			typeInvoker0.Invoke(null);
		}

		#endregion // TMPro_Examples_TextMeshProFloatingText


		#region TMPro_Examples_TextMeshSpawner

		/// <summary>
		/// No result is checked anywhere in these stubs. They exist to reference code, not to test
		/// what it returns.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TextMeshSpawner_op_Implicit()
		{
			UnityEngine.Object obj2 = default;
			obj2 = null;
			_ = (bool)obj2;
			var typeInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			typeInvoker0.Invoke(null, obj2);
			typeInvoker0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TextMeshSpawner_op_Equality()
		{
			UnityEngine.Object obj2 = default;
			UnityEngine.Object obj3 = default;
			obj2 = null;
			obj3 = null;
			_ = obj2 == obj3;
			var typeInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			typeInvoker0.Invoke(null, obj2, obj3);
			typeInvoker0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TextMeshSpawner_op_Inequality()
		{
			UnityEngine.Object obj2 = default;
			UnityEngine.Object obj3 = default;
			obj2 = null;
			obj3 = null;
			_ = obj2 != obj3;
			var typeInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			typeInvoker0.Invoke(null, obj2, obj3);
			typeInvoker0.Invoke(null);
		}

		#endregion // TMPro_Examples_TextMeshSpawner


		#region TMPro_Examples_TMPro_InstructionOverlay

		/// <summary>
		/// To add a stub for another name, copy one trio, give all three methods the new prefix,
		/// and leave the bodies unchanged so that the same three operators stay referenced.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMPro_InstructionOverlay_op_Implicit()
		{
			UnityEngine.Object obj2 = default;
			obj2 = null;
			_ = (bool)obj2;
			var typeInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			typeInvoker0.Invoke(null, obj2);
			typeInvoker0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMPro_InstructionOverlay_op_Equality()
		{
			UnityEngine.Object obj2 = default;
			UnityEngine.Object obj3 = default;
			obj2 = null;
			obj3 = null;
			_ = obj2 == obj3;
			var typeInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			typeInvoker0.Invoke(null, obj2, obj3);
			typeInvoker0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMPro_InstructionOverlay_op_Inequality()
		{
			UnityEngine.Object obj2 = default;
			UnityEngine.Object obj3 = default;
			obj2 = null;
			obj3 = null;
			_ = obj2 != obj3;
			var typeInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			typeInvoker0.Invoke(null, obj2, obj3);
			typeInvoker0.Invoke(null);
		}

		#endregion // TMPro_Examples_TMPro_InstructionOverlay


		#region TMPro_Examples_TMP_ExampleScript_01

		/// <summary>
		/// If the first Invoke call throws, the method exits there and the target-only call on the
		/// next line does not run.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_ExampleScript_01_op_Implicit()
		{
			UnityEngine.Object obj2 = default;
			obj2 = null;
			_ = (bool)obj2;
			var typeInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			typeInvoker0.Invoke(null, obj2);
			typeInvoker0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_ExampleScript_01_op_Equality()
		{
			UnityEngine.Object obj2 = default;
			UnityEngine.Object obj3 = default;
			obj2 = null;
			obj3 = null;
			_ = obj2 == obj3;
			var typeInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			typeInvoker0.Invoke(null, obj2, obj3);
			typeInvoker0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_ExampleScript_01_op_Inequality()
		{
			UnityEngine.Object obj2 = default;
			UnityEngine.Object obj3 = default;
			obj2 = null;
			obj3 = null;
			_ = obj2 != obj3;
			var typeInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			typeInvoker0.Invoke(null, obj2, obj3);
			typeInvoker0.Invoke(null);
		}

		#endregion // TMPro_Examples_TMP_ExampleScript_01


		#region TMPro_Examples_TMP_FrameRateCounter

		/// <summary>
		/// The explicit (bool) cast selects op_Implicit, because C# accepts a cast to a type that
		/// has an implicit user-defined conversion.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_FrameRateCounter_op_Implicit()
		{
			UnityEngine.Object obj2 = default;
			obj2 = null;
			_ = (bool)obj2;
			var typeInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			typeInvoker0.Invoke(null, obj2);
			typeInvoker0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_FrameRateCounter_op_Equality()
		{
			UnityEngine.Object obj2 = default;
			UnityEngine.Object obj3 = default;
			obj2 = null;
			obj3 = null;
			_ = obj2 == obj3;
			var typeInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			typeInvoker0.Invoke(null, obj2, obj3);
			typeInvoker0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_FrameRateCounter_op_Inequality()
		{
			UnityEngine.Object obj2 = default;
			UnityEngine.Object obj3 = default;
			obj2 = null;
			obj3 = null;
			_ = obj2 != obj3;
			var typeInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			typeInvoker0.Invoke(null, obj2, obj3);
			typeInvoker0.Invoke(null);
		}

		#endregion // TMPro_Examples_TMP_FrameRateCounter


		#region TMPro_Examples_TMP_TextEventCheck

		/// <summary>
		/// Removing Preserve from a stub lets stripping drop it, along with anything only it
		/// references.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_TextEventCheck_op_Implicit()
		{
			UnityEngine.Object obj2 = default;
			obj2 = null;
			_ = (bool)obj2;
			var typeInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			typeInvoker0.Invoke(null, obj2);
			typeInvoker0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_TextEventCheck_op_Equality()
		{
			UnityEngine.Object obj2 = default;
			UnityEngine.Object obj3 = default;
			obj2 = null;
			obj3 = null;
			_ = obj2 == obj3;
			var typeInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			typeInvoker0.Invoke(null, obj2, obj3);
			typeInvoker0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_TextEventCheck_op_Inequality()
		{
			UnityEngine.Object obj2 = default;
			UnityEngine.Object obj3 = default;
			obj2 = null;
			obj3 = null;
			_ = obj2 != obj3;
			var typeInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			typeInvoker0.Invoke(null, obj2, obj3);
			typeInvoker0.Invoke(null);
		}

		#endregion // TMPro_Examples_TMP_TextEventCheck


		#region TMPro_Examples_TMP_TextInfoDebugTool

		[Preserve]
		public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Implicit()
		{
			UnityEngine.Object obj2 = default;
			obj2 = null;
			_ = (bool)obj2;
			var typeInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			typeInvoker0.Invoke(null, obj2);
			typeInvoker0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Equality()
		{
			UnityEngine.Object obj2 = default;
			UnityEngine.Object obj3 = default;
			obj2 = null;
			obj3 = null;
			_ = obj2 == obj3;
			var typeInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			typeInvoker0.Invoke(null, obj2, obj3);
			typeInvoker0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Inequality()
		{
			UnityEngine.Object obj2 = default;
			UnityEngine.Object obj3 = default;
			obj2 = null;
			obj3 = null;
			_ = obj2 != obj3;
			var typeInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			typeInvoker0.Invoke(null, obj2, obj3);
			typeInvoker0.Invoke(null);
		}

		#endregion // TMPro_Examples_TMP_TextInfoDebugTool


		#region TMPro_Examples_TMP_TextSelector_A

		/// <summary>
		/// The regions suffixed _A and _B differ only in that suffix, which is enough to keep their
		/// method names distinct.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_A_op_Implicit()
		{
			UnityEngine.Object obj2 = default;
			obj2 = null;
			_ = (bool)obj2;
			var typeInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			typeInvoker0.Invoke(null, obj2);
			typeInvoker0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_A_op_Equality()
		{
			UnityEngine.Object obj2 = default;
			UnityEngine.Object obj3 = default;
			obj2 = null;
			obj3 = null;
			_ = obj2 == obj3;
			var typeInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			typeInvoker0.Invoke(null, obj2, obj3);
			typeInvoker0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_A_op_Inequality()
		{
			UnityEngine.Object obj2 = default;
			UnityEngine.Object obj3 = default;
			obj2 = null;
			obj3 = null;
			_ = obj2 != obj3;
			var typeInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			typeInvoker0.Invoke(null, obj2, obj3);
			typeInvoker0.Invoke(null);
		}

		#endregion // TMPro_Examples_TMP_TextSelector_A


		#region TMPro_Examples_TMP_TextSelector_B

		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_B_op_Implicit()
		{
			UnityEngine.Object obj2 = default;
			obj2 = null;
			_ = (bool)obj2;
			var typeInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			typeInvoker0.Invoke(null, obj2);
			typeInvoker0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_B_op_Equality()
		{
			UnityEngine.Object obj2 = default;
			UnityEngine.Object obj3 = default;
			obj2 = null;
			obj3 = null;
			_ = obj2 == obj3;
			var typeInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			typeInvoker0.Invoke(null, obj2, obj3);
			typeInvoker0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_TextSelector_B_op_Inequality()
		{
			UnityEngine.Object obj2 = default;
			UnityEngine.Object obj3 = default;
			obj2 = null;
			obj3 = null;
			_ = obj2 != obj3;
			var typeInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			typeInvoker0.Invoke(null, obj2, obj3);
			typeInvoker0.Invoke(null);
		}

		#endregion // TMPro_Examples_TMP_TextSelector_B


		#region TMPro_Examples_TMP_UiFrameRateCounter

		[Preserve]
		public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Implicit()
		{
			UnityEngine.Object obj2 = default;
			obj2 = null;
			_ = (bool)obj2;
			var typeInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			typeInvoker0.Invoke(null, obj2);
			typeInvoker0.Invoke(null);
		}

		/// <summary>
		/// Both operands are null, so this stub exercises only the null-and-null case of ==, which
		/// returns true.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Equality()
		{
			UnityEngine.Object obj2 = default;
			UnityEngine.Object obj3 = default;
			obj2 = null;
			obj3 = null;
			_ = obj2 == obj3;
			var typeInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			typeInvoker0.Invoke(null, obj2, obj3);
			typeInvoker0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Inequality()
		{
			UnityEngine.Object obj2 = default;
			UnityEngine.Object obj3 = default;
			obj2 = null;
			obj3 = null;
			_ = obj2 != obj3;
			var typeInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			typeInvoker0.Invoke(null, obj2, obj3);
			typeInvoker0.Invoke(null);
		}

		#endregion // TMPro_Examples_TMP_UiFrameRateCounter


		#region TMPro_Examples_VertexColorCycler

		/// <summary>
		/// This is the last conversion stub: the same null operand, the same two-argument invoker
		/// and the same pair of Invoke overloads as in the first region.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_VertexColorCycler_op_Implicit()
		{
			UnityEngine.Object obj2 = default;
			obj2 = null;
			_ = (bool)obj2;
			var typeInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			typeInvoker0.Invoke(null, obj2);
			typeInvoker0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_VertexColorCycler_op_Equality()
		{
			UnityEngine.Object obj2 = default;
			UnityEngine.Object obj3 = default;
			obj2 = null;
			obj3 = null;
			_ = obj2 == obj3;
			var typeInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			typeInvoker0.Invoke(null, obj2, obj3);
			typeInvoker0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_VertexColorCycler_op_Inequality()
		{
			UnityEngine.Object obj2 = default;
			UnityEngine.Object obj3 = default;
			obj2 = null;
			obj3 = null;
			_ = obj2 != obj3;
			var typeInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			typeInvoker0.Invoke(null, obj2, obj3);
			// The target-only call ends the method. Nothing is opened or stored, so nothing needs
			// cleanup afterwards.
			typeInvoker0.Invoke(null);
		}

		#endregion // TMPro_Examples_VertexColorCycler

    }
}
