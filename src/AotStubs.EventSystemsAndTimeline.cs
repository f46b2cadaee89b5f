/*
 * Holds stub methods that each name one of UnityEngine.Object's operators: its implicit conversion
 * to bool, == or !=. Each stub then closes StaticFunctionInvoker over the matching Object and bool
 * type arguments. Every stub is marked Preserve so that the Unity linker keeps it, and its body
 * gives an ahead-of-time compiler concrete operator calls and generic instantiations to build. All
 * values are defaults and nothing is returned. The stubs share no state and need no call order:
 * what each one references matters, not what it computes.
 */
using Unity.VisualScripting;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
        /// <summary>
        /// Preserve tells Unity's managed code stripping to keep this method even though nothing in
        /// this file calls it. Without it, stripping could remove the stub and with it the
        /// references its body exists to create. The attribute sits on each stub separately, so
        /// each one is kept on its own.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
		{
			// default of a reference type is null, so both operands are null references. The stub
			// only needs values with the right static type for overload resolution, not live
			// objects.
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// With two null operands, Unity's overloaded == returns true, since it treats null and
			// destroyed objects as equal. So o becomes true here. The assignment is what makes the
			// compiler emit the operator call, and o is not read afterward.
			bool o = a0 == a1;
			// The type arguments mirror the operator's signature: two Object operands and a bool
			// result. Changing any of them produces a different closed generic type from the one
			// that matches this operator.
			var caller = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes null first and then one value per parameter type. This references the typed
			// Invoke form for this exact instantiation.
			caller.Invoke(null, a0, a1);
			// Also references Invoke with only the leading null, a second call shape on the same
			// closed type. The stub relies on both shapes being compiled, not on what either
			// returns.
			caller.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// Unity's != is the negation of its ==, so with both operands null, o is false here.
			bool o = a0 != a1;
			// This is the same closed invoker type as in the equality stub above. Keeping it here
			// as well means this stub still references it on its own if the equality stub is
			// removed.
			var caller = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			caller.Invoke(null, a0, a1);
			caller.Invoke(null);
		}

		/// <summary>
		/// From here on, each type name gets three stubs in a fixed order: conversion, equality,
		/// inequality. BaseRaycaster above has only the two comparison stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			// The cast uses UnityEngine.Object's implicit conversion to bool, which is true only
			// for an object that exists and is not destroyed. A null a0 therefore gives o = false.
			// The explicit parentheses just spell out a conversion the compiler would also apply
			// implicitly.
			bool o = (bool)a0;
			// A one-operand operator needs only one parameter type before the bool result, so this
			// invoker has two type arguments instead of three.
			var caller = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			caller.Invoke(null, a0);
			caller.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
		{
			// The method name carries Physics2DRaycaster, but the operands are typed
			// UnityEngine.Object. So the operator resolved and the invoker closed are the same as
			// in the BaseRaycaster stubs.
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool o = a0 == a1;
			var caller = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			caller.Invoke(null, a0, a1);
			caller.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool o = a0 != a1;
			var caller = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			caller.Invoke(null, a0, a1);
			caller.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			bool o = (bool)a0;
			var caller = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The typed call here takes a single value after the leading null, one for the
			// invoker's single parameter type.
			caller.Invoke(null, a0);
			caller.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool o = a0 == a1;
			var caller = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			caller.Invoke(null, a0, a1);
			caller.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool o = a0 != a1;
			var caller = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			caller.Invoke(null, a0, a1);
			caller.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			// As in the raycaster stubs, the conversion applies to a value typed as
			// UnityEngine.Object. The name segment UIBehaviour does not change which operator the
			// compiler picks.
			bool o = (bool)a0;
			var caller = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			caller.Invoke(null, a0);
			caller.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool o = a0 == a1;
			var caller = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			caller.Invoke(null, a0, a1);
			caller.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool o = a0 != a1;
			var caller = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			caller.Invoke(null, a0, a1);
			caller.Invoke(null);
		}

        /// <summary>
        /// The Timeline stubs start here and write Object through the alias. Their bodies therefore
        /// mean exactly the same as the EventSystems bodies above, including the null results:
        /// false for the conversion, true for ==, false for !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
		{
			Object a0 = default(Object);
			bool o = (bool)a0;
			var caller = new StaticFunctionInvoker<Object, bool>(null);
			caller.Invoke(null, a0);
			caller.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			// The operands are typed Object rather than the Timeline type in the method name, so
			// this comparison binds to UnityEngine.Object's operator.
			bool o = a0 == a1;
			var caller = new StaticFunctionInvoker<Object, Object, bool>(null);
			caller.Invoke(null, a0, a1);
			caller.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			bool o = a0 != a1;
			var caller = new StaticFunctionInvoker<Object, Object, bool>(null);
			caller.Invoke(null, a0, a1);
			caller.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
		{
			Object a0 = default(Object);
			bool o = (bool)a0;
			var caller = new StaticFunctionInvoker<Object, bool>(null);
			caller.Invoke(null, a0);
			caller.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			bool o = a0 == a1;
			var caller = new StaticFunctionInvoker<Object, Object, bool>(null);
			caller.Invoke(null, a0, a1);
			caller.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			bool o = a0 != a1;
			var caller = new StaticFunctionInvoker<Object, Object, bool>(null);
			caller.Invoke(null, a0, a1);
			caller.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
		{
			Object a0 = default(Object);
			bool o = (bool)a0;
			var caller = new StaticFunctionInvoker<Object, bool>(null);
			caller.Invoke(null, a0);
			caller.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			bool o = a0 == a1;
			var caller = new StaticFunctionInvoker<Object, Object, bool>(null);
			caller.Invoke(null, a0, a1);
			caller.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			bool o = a0 != a1;
			var caller = new StaticFunctionInvoker<Object, Object, bool>(null);
			caller.Invoke(null, a0, a1);
			caller.Invoke(null);
		}
		/// <summary>
		/// A stub for another type is added by copying one of these triples and changing only the
		/// name. The body stays the same because every stub in this file types its operands as
		/// Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
		{
			Object a0 = default(Object);
			bool o = (bool)a0;
			var caller = new StaticFunctionInvoker<Object, bool>(null);
			caller.Invoke(null, a0);
			caller.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			bool o = a0 == a1;
			var caller = new StaticFunctionInvoker<Object, Object, bool>(null);
			caller.Invoke(null, a0, a1);
			caller.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			bool o = a0 != a1;
			var caller = new StaticFunctionInvoker<Object, Object, bool>(null);
			caller.Invoke(null, a0, a1);
			caller.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
		{
			Object a0 = default(Object);
			bool o = (bool)a0;
			var caller = new StaticFunctionInvoker<Object, bool>(null);
			caller.Invoke(null, a0);
			caller.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Equality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			bool o = a0 == a1;
			var caller = new StaticFunctionInvoker<Object, Object, bool>(null);
			caller.Invoke(null, a0, a1);
			caller.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			// Both operands are null here too, so the inequality yields false, the opposite of the
			// true from the equality stub just above.
			bool o = a0 != a1;
			var caller = new StaticFunctionInvoker<Object, Object, bool>(null);
			caller.Invoke(null, a0, a1);
			caller.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
		{
			Object a0 = default(Object);
			bool o = (bool)a0;
			var caller = new StaticFunctionInvoker<Object, bool>(null);
			caller.Invoke(null, a0);
			caller.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			bool o = a0 == a1;
			var caller = new StaticFunctionInvoker<Object, Object, bool>(null);
			caller.Invoke(null, a0, a1);
			caller.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			bool o = a0 != a1;
			var caller = new StaticFunctionInvoker<Object, Object, bool>(null);
			caller.Invoke(null, a0, a1);
			caller.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
		{
			Object a0 = default(Object);
			bool o = (bool)a0;
			var caller = new StaticFunctionInvoker<Object, bool>(null);
			caller.Invoke(null, a0);
			caller.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Equality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			bool o = a0 == a1;
			var caller = new StaticFunctionInvoker<Object, Object, bool>(null);
			caller.Invoke(null, a0, a1);
			caller.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			bool o = a0 != a1;
			var caller = new StaticFunctionInvoker<Object, Object, bool>(null);
			caller.Invoke(null, a0, a1);
			caller.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
		{
			Object a0 = default(Object);
			bool o = (bool)a0;
			var caller = new StaticFunctionInvoker<Object, bool>(null);
			// Conversion stubs pass exactly one value after the leading null, matching the single
			// parameter type of StaticFunctionInvoker<Object, bool>.
			caller.Invoke(null, a0);
			caller.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			bool o = a0 == a1;
			var caller = new StaticFunctionInvoker<Object, Object, bool>(null);
			caller.Invoke(null, a0, a1);
			caller.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			bool o = a0 != a1;
			var caller = new StaticFunctionInvoker<Object, Object, bool>(null);
			caller.Invoke(null, a0, a1);
			caller.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
		{
			Object a0 = default(Object);
			bool o = (bool)a0;
			var caller = new StaticFunctionInvoker<Object, bool>(null);
			caller.Invoke(null, a0);
			caller.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Equality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			bool o = a0 == a1;
			var caller = new StaticFunctionInvoker<Object, Object, bool>(null);
			caller.Invoke(null, a0, a1);
			caller.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			bool o = a0 != a1;
			var caller = new StaticFunctionInvoker<Object, Object, bool>(null);
			caller.Invoke(null, a0, a1);
			caller.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_Marker_op_Implicit()
		{
			Object a0 = default(Object);
			bool o = (bool)a0;
			var caller = new StaticFunctionInvoker<Object, bool>(null);
			caller.Invoke(null, a0);
			caller.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_Marker_op_Equality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			bool o = a0 == a1;
			var caller = new StaticFunctionInvoker<Object, Object, bool>(null);
			caller.Invoke(null, a0, a1);
			caller.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_Marker_op_Inequality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			bool o = a0 != a1;
			var caller = new StaticFunctionInvoker<Object, Object, bool>(null);
			caller.Invoke(null, a0, a1);
			caller.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
		{
			Object a0 = default(Object);
			bool o = (bool)a0;
			var caller = new StaticFunctionInvoker<Object, bool>(null);
			caller.Invoke(null, a0);
			caller.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			bool o = a0 == a1;
			var caller = new StaticFunctionInvoker<Object, Object, bool>(null);
			caller.Invoke(null, a0, a1);
			caller.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			bool o = a0 != a1;
			var caller = new StaticFunctionInvoker<Object, Object, bool>(null);
			caller.Invoke(null, a0, a1);
			caller.Invoke(null);
		}
		/// <summary>
		/// The method names differ only in the type segment before op_. The suffixes op_Implicit,
		/// op_Equality and op_Inequality each match the operator the body uses, so a copied stub
		/// should keep the suffix and body in step.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
		{
			Object a0 = default(Object);
			bool o = (bool)a0;
			var caller = new StaticFunctionInvoker<Object, bool>(null);
			caller.Invoke(null, a0);
			caller.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Equality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			bool o = a0 == a1;
			var caller = new StaticFunctionInvoker<Object, Object, bool>(null);
			caller.Invoke(null, a0, a1);
			caller.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			bool o = a0 != a1;
			var caller = new StaticFunctionInvoker<Object, Object, bool>(null);
			caller.Invoke(null, a0, a1);
			caller.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
		{
			Object a0 = default(Object);
			bool o = (bool)a0;
			var caller = new StaticFunctionInvoker<Object, bool>(null);
			caller.Invoke(null, a0);
			caller.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			bool o = a0 == a1;
			var caller = new StaticFunctionInvoker<Object, Object, bool>(null);
			caller.Invoke(null, a0, a1);
			caller.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			bool o = a0 != a1;
			var caller = new StaticFunctionInvoker<Object, Object, bool>(null);
			caller.Invoke(null, a0, a1);
			caller.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
		{
			Object a0 = default(Object);
			bool o = (bool)a0;
			var caller = new StaticFunctionInvoker<Object, bool>(null);
			caller.Invoke(null, a0);
			caller.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			bool o = a0 == a1;
			var caller = new StaticFunctionInvoker<Object, Object, bool>(null);
			caller.Invoke(null, a0, a1);
			caller.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			bool o = a0 != a1;
			var caller = new StaticFunctionInvoker<Object, Object, bool>(null);
			caller.Invoke(null, a0, a1);
			caller.Invoke(null);
		}
		/// <summary>
		/// This is the last triple in the file. Like the others, everything it builds is a local
		/// that goes out of scope at the closing brace, so no stub leaves state behind for another.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
		{
			Object a0 = default(Object);
			bool o = (bool)a0;
			var caller = new StaticFunctionInvoker<Object, bool>(null);
			caller.Invoke(null, a0);
			caller.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Equality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			bool o = a0 == a1;
			var caller = new StaticFunctionInvoker<Object, Object, bool>(null);
			caller.Invoke(null, a0, a1);
			caller.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			// Both operands are null, so o is false, as in every inequality stub in this file.
			bool o = a0 != a1;
			var caller = new StaticFunctionInvoker<Object, Object, bool>(null);
			caller.Invoke(null, a0, a1);
			caller.Invoke(null);
		}
	}
}
