/*
 * Holds static stub methods marked [Preserve], each written out for one UnityEngine.Object
 * operator: the implicit bool conversion, == or !=. Each stub applies that operator to null
 * locals, then builds a StaticFunctionInvoker closed over the operator's parameter and return
 * types and calls Invoke on it, so the operator, the closed invoker type and its Invoke calls are
 * all referenced from kept code. The Object alias settles the clash between System.Object and
 * UnityEngine.Object, so every local is UnityEngine.Object; the TMP, Timeline, Visual Scripting
 * and UI names pick only the stub's name, never a different operator. The stubs share no state and
 * need no call order.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] stops Unity's managed code stripping from removing this method, which keeps
        /// every reference inside it alive. This matters in ahead-of-time builds, where a closed
        /// generic type such as StaticFunctionInvoker&lt;Object, bool&gt; has to exist when the
        /// player is compiled.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            // default for a reference type is null, so _o starts null; only its static type
            // UnityEngine.Object matters, because that type selects the operator overload.
            Object _o = default;
            // Uses UnityEngine.Object's implicit bool conversion; with null it yields false. The
            // discard turns the expression into a statement whose result goes unused.
            _ = (bool)_o;
            // The type arguments follow the conversion's signature, one Object parameter and then
            // the bool result. The constructor gets default rather than a real value, since the
            // stub depends only on the closed type.
            InvokerBase invoker = new StaticFunctionInvoker<Object, bool>(default);
            // A static function has no instance, so the target is null and the single operand
            // follows it; the argument count matches the one-parameter conversion.
            invoker.Invoke(null,_o);
            // Passing only the target references the target-only Invoke form as well, so both call
            // forms on the invoker stay in the build.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub: it has the same shape as the conversion stub above, widened to the
        /// two-operand == operator.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            Object x = default;
            Object y = default;
            // UnityEngine.Object's == with both sides null gives true; the discard keeps the
            // operator referenced without using the result.
            _ = (x == y);
            // Two Object parameters then a bool result, matching op_Equality(Object, Object); a
            // different argument order or count would close a different generic type.
            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            // The null target is followed by both operands, in the same order as the == expression
            // above.
            invoker.Invoke(null,x,y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub: it mirrors the equality stub, with != in place of ==.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            Object x = default;
            Object y = default;
            // With x and y both null, UnityEngine.Object's != gives false, the negation of the
            // true from the equality stub.
            _ = (x != y);
            // Same closed type as the equality stub, since != has the identical (Object, Object)
            // to bool signature.
            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null,x,y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Only the name differs from the TMP_FontAsset conversion stub; the alias still makes this
        /// UnityEngine.Object's conversion.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            Object _o = default;
            // Same null-to-false conversion as in the first stub.
            _ = (bool)_o;
            InvokerBase invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null,_o);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            Object x = default;
            Object y = default;
            // Both operands are null here too, so this comparison is true.
            _ = (x == y);
            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null,x,y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            Object x = default;
            Object y = default;
            // Null against null again, so != gives false.
            _ = (x != y);
            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null,x,y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The same three stubs repeat for each listed type name, starting with the conversion
        /// form.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            Object _o = default;
            _ = (bool)_o;
            // A second construction of the same closed type adds no new instantiation; the stub
            // still holds the reference under this name.
            InvokerBase invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null,_o);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            Object x = default;
            Object y = default;
            // Equality on two null UnityEngine.Object locals; the result is true no matter which
            // type the method name mentions.
            _ = (x == y);
            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null,x,y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            Object x = default;
            Object y = default;
            _ = (x != y);
            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null,x,y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this name; its locals are still plain UnityEngine.Object, not the
        /// named window type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            Object _o = default;
            _ = (bool)_o;
            InvokerBase invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null,_o);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            Object x = default;
            Object y = default;
            // The same == call as every other equality stub; the name alone sets it apart.
            _ = (x == y);
            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null,x,y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            Object x = default;
            Object y = default;
            // Inequality on two nulls gives false, matching the other inequality stubs.
            _ = (x != y);
            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null,x,y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            Object _o = default;
            _ = (bool)_o;
            InvokerBase invoker = new StaticFunctionInvoker<Object, bool>(default);
            // Target null plus one operand, the same call form as in the other conversion stubs.
            invoker.Invoke(null,_o);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            Object x = default;
            Object y = default;
            _ = (x == y);
            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null,x,y);
            // Target-only call, repeated so every stub references both Invoke forms.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            Object x = default;
            Object y = default;
            _ = (x != y);
            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null,x,y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; its body is identical to the first one.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            Object _o = default;
            _ = (bool)_o;
            InvokerBase invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null,_o);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            Object x = default;
            Object y = default;
            _ = (x == y);
            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null,x,y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            Object x = default;
            Object y = default;
            _ = (x != y);
            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            // Null target then both operands, in the order the two-parameter invoker declares
            // them.
            invoker.Invoke(null,x,y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Another set of three stubs, in the order conversion, equality, inequality, as for every
        /// name in this class.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            Object _o = default;
            _ = (bool)_o;
            InvokerBase invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null,_o);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            Object x = default;
            Object y = default;
            _ = (x == y);
            // Closed over (Object, Object) to bool, the signature shared by == and !=.
            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null,x,y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            Object x = default;
            Object y = default;
            _ = (x != y);
            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null,x,y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            Object _o = default;
            _ = (bool)_o;
            InvokerBase invoker = new StaticFunctionInvoker<Object, bool>(default);
            // The operand _o is null, so the argument passed matches the null used in the
            // conversion above.
            invoker.Invoke(null,_o);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            Object x = default;
            Object y = default;
            _ = (x == y);
            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null,x,y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            Object x = default;
            Object y = default;
            _ = (x != y);
            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null,x,y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub, using the same null-to-false worked case as the others.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            Object _o = default;
            _ = (bool)_o;
            InvokerBase invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null,_o);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            Object x = default;
            Object y = default;
            // True for null == null, as in each equality stub.
            _ = (x == y);
            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null,x,y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            Object x = default;
            Object y = default;
            // False for null != null, as in each inequality stub.
            _ = (x != y);
            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null,x,y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            Object _o = default;
            _ = (bool)_o;
            // Same closed <Object, bool> type as the other conversion stubs.
            InvokerBase invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null,_o);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            Object x = default;
            Object y = default;
            _ = (x == y);
            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null,x,y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            Object x = default;
            Object y = default;
            _ = (x != y);
            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null,x,y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The same pattern continues for this name; nothing in the body depends on the name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            Object _o = default;
            _ = (bool)_o;
            InvokerBase invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null,_o);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            Object x = default;
            Object y = default;
            // Null == null gives true.
            _ = (x == y);
            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null,x,y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            Object x = default;
            Object y = default;
            _ = (x != y);
            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null,x,y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; a different name but the same UnityEngine.Object operator.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            Object _o = default;
            _ = (bool)_o;
            InvokerBase invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null,_o);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            Object x = default;
            Object y = default;
            _ = (x == y);
            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null,x,y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            Object x = default;
            Object y = default;
            // Null != null gives false.
            _ = (x != y);
            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null,x,y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this name, with the same shape as the rest.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            Object _o = default;
            _ = (bool)_o;
            InvokerBase invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null,_o);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            Object x = default;
            Object y = default;
            _ = (x == y);
            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null,x,y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            Object x = default;
            Object y = default;
            _ = (x != y);
            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null,x,y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The names now move past TMP, but the bodies do not change: UnityEngine.Object operators
        /// on null locals.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Implicit()
        {
            Object _o = default;
            _ = (bool)_o;
            InvokerBase invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null,_o);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TimelinePreferences_op_Equality()
        {
            Object x = default;
            Object y = default;
            // Both operands null, so true.
            _ = (x == y);
            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null,x,y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TimelinePreferences_op_Inequality()
        {
            Object x = default;
            Object y = default;
            _ = (x != y);
            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null,x,y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; null converts to false.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Implicit()
        {
            Object _o = default;
            _ = (bool)_o;
            InvokerBase invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null,_o);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TimelineProjectSettings_op_Equality()
        {
            Object x = default;
            Object y = default;
            _ = (x == y);
            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null,x,y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TimelineProjectSettings_op_Inequality()
        {
            Object x = default;
            Object y = default;
            // Both operands null, so != gives false.
            _ = (x != y);
            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null,x,y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Stubs under Visual Scripting names keep the same shape; the alias still decides which
        /// operator is used.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            Object _o = default;
            _ = (bool)_o;
            InvokerBase invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null,_o);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            Object x = default;
            Object y = default;
            // Equality of two nulls, true.
            _ = (x == y);
            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null,x,y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            Object x = default;
            Object y = default;
            _ = (x != y);
            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null,x,y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the invoker types and calls are the same as before.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
            Object _o = default;
            _ = (bool)_o;
            InvokerBase invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null,_o);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
            Object x = default;
            Object y = default;
            _ = (x == y);
            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null,x,y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
            Object x = default;
            Object y = default;
            _ = (x != y);
            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            // Target null followed by x and y, as in every two-operand stub.
            invoker.Invoke(null,x,y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Another conversion, equality and inequality trio with identical bodies.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
            Object _o = default;
            _ = (bool)_o;
            InvokerBase invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null,_o);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
            Object x = default;
            Object y = default;
            _ = (x == y);
            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            // Passing two operands references the invoker's two-argument Invoke form.
            invoker.Invoke(null,x,y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
            Object x = default;
            Object y = default;
            _ = (x != y);
            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null,x,y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; _o stays null and converts to false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            Object _o = default;
            _ = (bool)_o;
            InvokerBase invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null,_o);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            Object x = default;
            Object y = default;
            _ = (x == y);
            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null,x,y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            Object x = default;
            Object y = default;
            // Inequality on nulls yields false, as in each inequality stub.
            _ = (x != y);
            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null,x,y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Only the conversion stub appears for Button within this file. Its Object-typed body is
        /// identical to the ones above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            // Starts null like every other operand, so the conversion on the next line gives
            // false.
            Object _o = default;
            _ = (bool)_o;
            InvokerBase invoker = new StaticFunctionInvoker<Object, bool>(default);
            // The null target and one operand match the single-parameter conversion signature.
            invoker.Invoke(null,_o);
            // Referencing the target-only form closes out the same pair of Invoke calls that every
            // stub makes.
            invoker.Invoke(null);
        }
    }
}
