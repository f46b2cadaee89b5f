/*
 * Declares static methods whose bodies touch UnityEngine.Object's equality, inequality and
 * bool-conversion operators, then build StaticFunctionInvoker instances whose type arguments match
 * those operators. Each method is named after a Unity UI component. No method reads shared state,
 * returns a value or calls another, so they stand alone and need no call order. What matters in
 * each body is the set of members and generic instantiations it references. [Preserve] keeps the
 * methods through Unity's code stripping, and the bodies keep the referenced operators and invoker
 * types, giving ahead-of-time builds concrete instantiations to compile.
 */
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using System;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] tells Unity's managed code stripping to keep this method even though nothing
        /// here calls it. Without the attribute the method could be stripped, and every member its
        /// body references could go with it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            // Button declares no == of its own, so with Object-typed locals the comparison binds
            // to the operator defined on UnityEngine.Object; the component name in the method only
            // labels the stub.
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            // Both operands are null, and UnityEngine.Object's == treats two nulls as equal, so
            // this evaluates to true. The value is never read; the expression is there so the
            // operator call is compiled into the method.
            var aotStubResult = p0 == p1;
            // Type arguments follow the operator's signature in order: the two UnityEngine.Object
            // parameters, then the bool result last. Reordering them would reference a different
            // instantiation. The constructor receives default rather than a resolved member.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Passes a leading default and then both operands, referencing the Invoke form that
            // takes the operands as typed arguments matching the invoker's type parameters.
            invoker.Invoke(default, p0, p1);
            // This call passes only the leading default, so a second Invoke signature is
            // referenced too; keeping both lines keeps both call forms reachable.
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            // With both operands null, UnityEngine.Object's != returns false, the inverse of the
            // equality stub above; pairing the two keeps both operators referenced.
            var aotStubResult = p0 != p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, p0, p1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// From Dropdown on, each component gets three stubs in the same order: bool conversion,
        /// equality, inequality. This continues through RectMask2D, while Button before it has only
        /// the two comparisons.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            // The explicit cast uses UnityEngine.Object's implicit bool operator, which yields
            // false for null, so with p0 at default this evaluates to false.
            var aotStubResult = (bool)p0;
            // The conversion has one UnityEngine.Object parameter and a bool result, so this
            // invoker takes two type arguments instead of three; that is the only difference from
            // the comparison instantiation.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Only one operand follows the leading default, matching the single-parameter
            // conversion.
            invoker.Invoke(default, p0);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            // Identical to the Button equality body. Deleting either stub leaves the other still
            // referencing the same operator and invoker instantiation.
            var aotStubResult = p0 == p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, p0, p1);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            var aotStubResult = p0 != p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, p0, p1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Graphic appears alongside subclasses of it such as Image and MaskableGraphic. Every stub
        /// binds to UnityEngine.Object, so the inheritance between the named components changes
        /// nothing that is referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            // default for a reference type is null, so the conversion sees no object at all. Unity
            // also reports false for a destroyed object, a case this stub does not exercise.
            var aotStubResult = (bool)p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, p0);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            var aotStubResult = p0 == p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, p0, p1);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            var aotStubResult = p0 != p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, p0, p1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// GraphicRaycaster is a raycaster component, not a Graphic subclass. Its stubs still match
        /// the others because the operands are typed as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            var aotStubResult = (bool)p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, p0);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            // Overload resolution uses the declared type UnityEngine.Object, not any runtime type.
            // Typing these locals as a UI class would still reach the same inherited operator.
            var aotStubResult = p0 == p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, p0, p1);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            var aotStubResult = p0 != p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, p0, p1);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            // p0 is declared with no UI type at all, so the Image name has no bearing on which
            // conversion is chosen.
            var aotStubResult = (bool)p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, p0);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            var aotStubResult = p0 == p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, p0, p1);
            // Each body ends with this argument-free Invoke call. Removing it from every stub at
            // once could let that Invoke signature be stripped.
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            var aotStubResult = p0 != p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, p0, p1);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            // Same conversion as the other components; for a live, undestroyed field object the
            // result would be true, and for this null it is false.
            var aotStubResult = (bool)p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, p0);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            var aotStubResult = p0 == p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, p0, p1);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            var aotStubResult = p0 != p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, p0, p1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// The layout components from AspectRatioFitter through VerticalLayoutGroup add no new
        /// parameter types, so all of them reuse the two invoker instantiations already seen.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            // Evaluates to false because p0 is null. A live component would give true, and after
            // Destroy the result turns false again even though the C# reference is still set.
            var aotStubResult = (bool)p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, p0);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            var aotStubResult = p0 == p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, p0, p1);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            var aotStubResult = p0 != p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, p0, p1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// To cover another component, copy one of these trios and change only the method names;
        /// the bodies need no edits because nothing in them names the component type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            var aotStubResult = (bool)p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, p0);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            // Worked case: if p0 and p1 held one live object, == would give true; with two
            // different live objects, false. Here both are null, so the result is true.
            var aotStubResult = p0 == p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, p0, p1);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            var aotStubResult = p0 != p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, p0, p1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// ContentSizeFitter follows the same trio. Its bodies reference exactly what the
        /// CanvasScaler and AspectRatioFitter stubs do.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            var aotStubResult = (bool)p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, p0);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            // var infers bool from the operator's return type. Swapping p0 and p1 would reference
            // the same operator, since both parameters share one type.
            var aotStubResult = p0 == p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, p0, p1);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            var aotStubResult = p0 != p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, p0, p1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// GridLayoutGroup's three stubs mirror those of the horizontal and vertical groups further
        /// down; the name is the only thing that differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            var aotStubResult = (bool)p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, p0);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            // Unity's == also counts a destroyed object as equal to null, not just a null
            // reference. With two plain nulls, as here, either rule gives true.
            var aotStubResult = p0 == p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, p0, p1);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            var aotStubResult = p0 != p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, p0, p1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// HorizontalLayoutGroup starts a run of layout-group stubs. Each uses the same
        /// Object-typed locals, so none needs a reference to the layout group types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            var aotStubResult = (bool)p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, p0);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            var aotStubResult = p0 == p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, p0, p1);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            var aotStubResult = p0 != p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, p0, p1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// HorizontalOrVerticalLayoutGroup is abstract in the UI library. It can still be named
        /// here because no instance is created, only null Object-typed locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            var aotStubResult = (bool)p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, p0);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            // Same == binding as the concrete groups; being abstract makes no difference, since
            // the operands are declared as UnityEngine.Object.
            var aotStubResult = p0 == p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, p0, p1);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            var aotStubResult = p0 != p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, p0, p1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// LayoutElement is a plain component rather than a group, yet its stubs are the same as
        /// the groups' because the operators come from UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            var aotStubResult = (bool)p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, p0);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            // null == null through Unity's operator gives true here, just as in every other
            // equality stub in the class.
            var aotStubResult = p0 == p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, p0, p1);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            var aotStubResult = p0 != p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, p0, p1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// LayoutGroup is the abstract base of the grid and horizontal/vertical groups. As with the
        /// other abstract type, only its name is used.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            var aotStubResult = (bool)p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, p0);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            // This equality reference is the same one the GridLayoutGroup and VerticalLayoutGroup
            // stubs make; the stubs are independent, so removing any one of them leaves the rest
            // in place.
            var aotStubResult = p0 == p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, p0, p1);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            var aotStubResult = p0 != p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, p0, p1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// VerticalLayoutGroup closes the layout-group run. Its stubs are copies of the
        /// HorizontalLayoutGroup ones with only the name changed.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            var aotStubResult = (bool)p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, p0);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            // Two nulls compare equal, so this is true; != in the next stub gives false for the
            // same inputs.
            var aotStubResult = p0 == p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, p0, p1);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            var aotStubResult = p0 != p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, p0, p1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Mask begins the masking components. They share the trio pattern, so the operators and
        /// invoker types they reference are the same as before.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            // The bool cast on a null Mask-named local is false, the same as for any other
            // component, since p0 is typed UnityEngine.Object.
            var aotStubResult = (bool)p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, p0);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            // Equality on two nulls again yields true; none of these stubs needs Mask-specific
            // members.
            var aotStubResult = p0 == p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, p0, p1);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            var aotStubResult = p0 != p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, p0, p1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// MaskableGraphic sits between Graphic and the image classes in the UI hierarchy. Its
        /// stubs still bind only to the base UnityEngine.Object operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            // false for null, as in every conversion stub; p0 is never assigned anything but
            // default.
            var aotStubResult = (bool)p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, p0);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            // The result is true and unread, like every equality stub in the class.
            var aotStubResult = p0 == p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, p0, p1);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            var aotStubResult = p0 != p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, p0, p1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// RawImage follows the same trio. Its body and Image's make identical references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            // RawImage's conversion stub matches the others; null gives false.
            var aotStubResult = (bool)p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, p0);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            // Two nulls give true under UnityEngine.Object's ==, the same as in the Image stub.
            var aotStubResult = p0 == p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, p0, p1);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            var aotStubResult = p0 != p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, p0, p1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// RectMask2D is the last component with all three stubs. The final component has only one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            // The null local converts to false; nothing about RectMask2D's clipping is involved.
            var aotStubResult = (bool)p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, p0);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            // RectMask2D equality on two nulls gives true.
            var aotStubResult = p0 == p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, p0, p1);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            UnityEngine.Object p0 = default;
            UnityEngine.Object p1 = default;
            // != on two nulls is false, completing the RectMask2D trio.
            var aotStubResult = p0 != p1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, p0, p1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Scrollbar gets only the bool-conversion stub, so this group covers one operator rather
        /// than three.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            UnityEngine.Object p0 = default;
            // For null p0 the conversion is false, the same as every earlier conversion stub.
            var aotStubResult = (bool)p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, p0);
            // This final Invoke closes the class. The operator and both invoker instantiations are
            // still referenced by earlier stubs, so removing only this method would not drop them.
            invoker.Invoke(default);
        }
    }
}
