/*
 * Keeps UnityEngine.Object's ==, != and implicit bool operators referenced from static methods
 * marked [Preserve], along with the StaticFunctionInvoker closed types that mirror those
 * operators. [Preserve] stops Unity's managed code stripping from removing these methods and what
 * they reference. Each method follows the same steps: declare null UnityEngine.Object locals,
 * apply one operator and discard the result, then create an invoker whose type arguments match
 * that operator and call its two Invoke overloads. The UI and event system names in the method
 * names never reach the code, because every operand is typed as UnityEngine.Object, so all the
 * methods end at the same three operators. The methods share no state and need no call order.
 */
using UnityEngine;
using UnityEngine.Scripting;


namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Exercises UnityEngine.Object's == operator. The UI_Scrollbar part of the name has no
		/// effect on the code, because both operands are declared as UnityEngine.Object rather than
		/// as a scrollbar type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{ 
			// Object binds to UnityEngine.Object through the UnityEngine import, since System is
			// not imported. With System.Object instead, == would be plain reference comparison and
			// the overloaded operator would not be referenced at all.
			Object a = null; 
			Object b = null; 
			// The discard turns the operator call into a statement that keeps no value; with both
			// operands null, UnityEngine.Object's == returns true.
			_=a==b;


	    // The type arguments copy the operator's shape, two UnityEngine.Object operands then a
	    // bool result, so this exact closed generic type is the one referenced.
	    var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		// Both Invoke overloads are named, one with the operands after a leading null and one with
		// a single null argument, so each stays referenced.
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);

		}
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{ 
			Object a = null; 
			Object b = null; 
			// Inequality is the negation of equality, so the two null operands give false here.
			_=a!=b;


	    var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);

		}
		/// <summary>
		/// The implicit bool conversion takes one operand, which is why this stub declares a single
		/// local instead of two.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{ 
			Object a = null; 
			// This cast runs UnityEngine.Object's implicit bool operator; a null reference
			// converts to false, as a destroyed object would.
			_=(bool)a;


	    // There are only two type arguments here, the single operand and the bool result, matching
	    // the one-argument conversion.
	    var invoker = new StaticFunctionInvoker<Object, bool>(null);
		// As in the binary stubs, a leading null comes before the operand, and the second call
		// passes one argument only.
		invoker.Invoke(null, a);
		invoker.Invoke(null);

		}
		/// <summary>
		/// The body repeats the Scrollbar equality stub exactly and only the name differs, so a
		/// change to the pattern must be made in every copy.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{ 
			Object a = null; 
			Object b = null; 
			_=a==b;


	    var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);

		}
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{ 
			Object a = null; 
			Object b = null; 
			_=a!=b;


	    var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);

		}
		/// <summary>
		/// Each following name through StandaloneInputModule gets the same trio in the same order:
		/// implicit conversion, equality, inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{ 
			Object a = null; 
			_=(bool)a;


	    var invoker = new StaticFunctionInvoker<Object, bool>(null);
		invoker.Invoke(null, a);
		invoker.Invoke(null);

		}
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Equality()
		{ 
			Object a = null; 
			Object b = null; 
			_=a==b;


	    var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);

		}
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Inequality()
		{ 
			Object a = null; 
			Object b = null; 
			_=a!=b;


	    var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);

		}
		/// <summary>
		/// Nothing in the Slider stubs depends on a slider, so all three resolve to the same
		/// UnityEngine.Object operators as the earlier ones.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Implicit()
		{ 
			Object a = null; 
			_=(bool)a;


	    var invoker = new StaticFunctionInvoker<Object, bool>(null);
		invoker.Invoke(null, a);
		invoker.Invoke(null);

		}
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Equality()
		{ 
			Object a = null; 
			Object b = null; 
			_=a==b;


	    var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);

		}
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality()
		{ 
			Object a = null; 
			Object b = null; 
			_=a!=b;


	    var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);

		}
		/// <summary>
		/// Because a is null in the Text stubs, the conversion yields false, == on two nulls yields
		/// true and != yields false: the same three values as for every other name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Text_op_Implicit()
		{ 
			Object a = null; 
			_=(bool)a;


	    var invoker = new StaticFunctionInvoker<Object, bool>(null);
		invoker.Invoke(null, a);
		invoker.Invoke(null);

		}
		[Preserve]
		public static void UnityEngine_UI_Text_op_Equality()
		{ 
			Object a = null; 
			Object b = null; 
			_=a==b;


	    var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);

		}
		[Preserve]
		public static void UnityEngine_UI_Text_op_Inequality()
		{ 
			Object a = null; 
			Object b = null; 
			_=a!=b;


	    var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);

		}
		/// <summary>
		/// The Toggle stubs are static, return nothing and touch no fields, so they can run in any
		/// order, or not at all, without affecting each other.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Implicit()
		{ 
			Object a = null; 
			_=(bool)a;


	    var invoker = new StaticFunctionInvoker<Object, bool>(null);
		invoker.Invoke(null, a);
		invoker.Invoke(null);

		}
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Equality()
		{ 
			Object a = null; 
			Object b = null; 
			_=a==b;


	    var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);

		}
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Inequality()
		{ 
			Object a = null; 
			Object b = null; 
			_=a!=b;


	    var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);

		}
		/// <summary>
		/// To add another name after the ToggleGroup stubs, copy a whole trio and keep the invoker
		/// type arguments matched to the operator: three for == and !=, two for the bool
		/// conversion.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{ 
			Object a = null; 
			_=(bool)a;


	    var invoker = new StaticFunctionInvoker<Object, bool>(null);
		invoker.Invoke(null, a);
		invoker.Invoke(null);

		}
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{ 
			Object a = null; 
			Object b = null; 
			_=a==b;


	    var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);

		}
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{ 
			Object a = null; 
			Object b = null; 
			_=a!=b;


	    var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);

		}
		/// <summary>
		/// The BaseMeshEffect stubs keep the same null operands, so no UnityEngine.Object instance
		/// is ever created and the operators are referenced without a live object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{ 
			Object a = null; 
			_=(bool)a;


	    var invoker = new StaticFunctionInvoker<Object, bool>(null);
		invoker.Invoke(null, a);
		invoker.Invoke(null);

		}
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
		{ 
			Object a = null; 
			Object b = null; 
			_=a==b;


	    var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);

		}
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{ 
			Object a = null; 
			Object b = null; 
			_=a!=b;


	    var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);

		}
		/// <summary>
		/// In the Outline stubs the operand order, a then b, does not matter, since both locals
		/// hold null.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Implicit()
		{ 
			Object a = null; 
			_=(bool)a;


	    var invoker = new StaticFunctionInvoker<Object, bool>(null);
		invoker.Invoke(null, a);
		invoker.Invoke(null);

		}
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Equality()
		{ 
			Object a = null; 
			Object b = null; 
			_=a==b;


	    var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);

		}
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Inequality()
		{ 
			Object a = null; 
			Object b = null; 
			_=a!=b;


	    var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);

		}
		/// <summary>
		/// Like every other name, PositionAsUV1 is used as given, and the stubs behind it still
		/// only name UnityEngine.Object operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{ 
			Object a = null; 
			_=(bool)a;


	    var invoker = new StaticFunctionInvoker<Object, bool>(null);
		invoker.Invoke(null, a);
		invoker.Invoke(null);

		}
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{ 
			Object a = null; 
			Object b = null; 
			_=a==b;


	    var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);

		}
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{ 
			Object a = null; 
			Object b = null; 
			_=a!=b;


	    var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);

		}
		/// <summary>
		/// In the Shadow stubs, as in every invoker, the operands come before the result in the
		/// type argument list, as the two-argument form used for the conversion shows.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Implicit()
		{ 
			Object a = null; 
			_=(bool)a;


	    var invoker = new StaticFunctionInvoker<Object, bool>(null);
		invoker.Invoke(null, a);
		invoker.Invoke(null);

		}
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Equality()
		{ 
			Object a = null; 
			Object b = null; 
			_=a==b;


	    var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);

		}
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Inequality()
		{ 
			Object a = null; 
			Object b = null; 
			_=a!=b;


	    var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);

		}
		/// <summary>
		/// The UIElements names follow the same pattern under a different namespace prefix, and the
		/// operand type stays UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
		{ 
			Object a = null; 
			_=(bool)a;


	    var invoker = new StaticFunctionInvoker<Object, bool>(null);
		invoker.Invoke(null, a);
		invoker.Invoke(null);

		}
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
		{ 
			Object a = null; 
			Object b = null; 
			_=a==b;


	    var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);

		}
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
		{ 
			Object a = null; 
			Object b = null; 
			_=a!=b;


	    var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);

		}
		/// <summary>
		/// In the PanelRaycaster stubs, as elsewhere, the invoker gets a null constructor argument
		/// and is never stored, so it goes out of scope when the method returns.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
		{ 
			Object a = null; 
			_=(bool)a;


	    var invoker = new StaticFunctionInvoker<Object, bool>(null);
		invoker.Invoke(null, a);
		invoker.Invoke(null);

		}
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
		{ 
			Object a = null; 
			Object b = null; 
			_=a==b;


	    var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);

		}
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
		{ 
			Object a = null; 
			Object b = null; 
			_=a!=b;


	    var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);

		}
		/// <summary>
		/// The EventSystems names start here and reuse the identical trio; nothing about event
		/// handling appears in these bodies.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
		{ 
			Object a = null; 
			_=(bool)a;


	    var invoker = new StaticFunctionInvoker<Object, bool>(null);
		invoker.Invoke(null, a);
		invoker.Invoke(null);

		}
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality()
		{ 
			Object a = null; 
			Object b = null; 
			_=a==b;


	    var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);

		}
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{ 
			Object a = null; 
			Object b = null; 
			_=a!=b;


	    var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);

		}
		/// <summary>
		/// In the EventTrigger stubs, equality of two nulls is true and inequality is false, so the
		/// two binary stubs always compute opposite values.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{ 
			Object a = null; 
			_=(bool)a;


	    var invoker = new StaticFunctionInvoker<Object, bool>(null);
		invoker.Invoke(null, a);
		invoker.Invoke(null);

		}
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{ 
			Object a = null; 
			Object b = null; 
			_=a==b;


	    var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);

		}
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{ 
			Object a = null; 
			Object b = null; 
			_=a!=b;


	    var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);

		}
		/// <summary>
		/// In the BaseInput stubs, == and != share the invoker type with three type arguments, so
		/// one closed type serves both operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
		{ 
			Object a = null; 
			_=(bool)a;


	    var invoker = new StaticFunctionInvoker<Object, bool>(null);
		invoker.Invoke(null, a);
		invoker.Invoke(null);

		}
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Equality()
		{ 
			Object a = null; 
			Object b = null; 
			_=a==b;


	    var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);

		}
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
		{ 
			Object a = null; 
			Object b = null; 
			_=a!=b;


	    var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);

		}
		/// <summary>
		/// In the BaseInputModule stubs, the two-argument invoker type is likewise one closed type,
		/// shared by every conversion stub in this part of the class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
		{ 
			Object a = null; 
			_=(bool)a;


	    var invoker = new StaticFunctionInvoker<Object, bool>(null);
		invoker.Invoke(null, a);
		invoker.Invoke(null);

		}
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
		{ 
			Object a = null; 
			Object b = null; 
			_=a==b;


	    var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);

		}
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
		{ 
			Object a = null; 
			Object b = null; 
			_=a!=b;


	    var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);

		}
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
		{ 
			Object a = null; 
			_=(bool)a;


	    var invoker = new StaticFunctionInvoker<Object, bool>(null);
		invoker.Invoke(null, a);
		invoker.Invoke(null);

		}
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
		{ 
			Object a = null; 
			Object b = null; 
			_=a==b;


	    var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);

		}
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
		{ 
			Object a = null; 
			Object b = null; 
			_=a!=b;


	    var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);

		}
		/// <summary>
		/// StandaloneInputModule is the last name with the full trio of stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
		{ 
			Object a = null; 
			_=(bool)a;


	    var invoker = new StaticFunctionInvoker<Object, bool>(null);
		invoker.Invoke(null, a);
		invoker.Invoke(null);

		}
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
		{ 
			Object a = null; 
			Object b = null; 
			_=a==b;


	    var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);

		}
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
		{ 
			Object a = null; 
			Object b = null; 
			_=a!=b;


	    var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
		invoker.Invoke(null, a, b);
		invoker.Invoke(null);

		}
		/// <summary>
		/// BaseRaycaster ends the list with the conversion stub alone; like the other conversion
		/// stubs, its cast of the null local yields false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
		{ 
			Object a = null; 
			_=(bool)a;


	    var invoker = new StaticFunctionInvoker<Object, bool>(null);
		invoker.Invoke(null, a);
		invoker.Invoke(null);

		}
	}
}
