/*
 * Each method below touches UnityEngine.Object's ==, != or bool conversion once directly and once
 * through a Visual Scripting StaticFunctionInvoker typed to that operator's signature, so
 * ahead-of-time builds include code for those generic shapes. No method reads input or returns
 * data, and they share no state. Every local starts as null and every result is discarded, so the
 * outcome of each line never matters, only its presence. Methods come in groups per script type
 * named in the method name: implicit conversion, equality and inequality, except EnemySpawner,
 * which has only the equality and inequality pair. No order of calls is required.
 */
using System;
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        // Generated stubs to compile required generic type and method specializations for AOT platforms

        #region Generics

        [Preserve]
        public static void EnemySpawner_op_Equality()
        {
            // Both operands are null because only the operator's call site matters here; with two
            // nulls UnityEngine.Object's == would yield true.
            UnityEngine.Object left = null, right = null;
            _ = left == right;
            // EnemySpawner (UnityEngine.Object, UnityEngine.Object)
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Type arguments list parameter types first and the return type last, so <Object,
            // Object, Boolean> matches a two-operand operator returning bool; this call pins down
            // the typed two-argument Invoke overload.
            invoker.Invoke(null, left, right);
            // Passing only the target selects the Invoke form without typed arguments, so both
            // entry points of this invoker specialization are referenced.
            invoker.Invoke(null);
        }

        /// <summary>
        /// [Preserve] from UnityEngine.Scripting keeps the method from being removed by managed
        /// code stripping, which matters because nothing in this class calls it.
        /// </summary>
        [Preserve]
        public static void EnemySpawner_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            // != on two nulls evaluates to false; the discard keeps the expression as a real
            // operator call without storing the result.
            _ = left != right;
            // EnemySpawner (UnityEngine.Object, UnityEngine.Object)
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Same <Object, Object, Boolean> shape as the equality stub, because != has the
            // identical signature, so only the operator line differs between the two methods.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void FallowerEnemy_op_Implicit()
        {
            // Typing the local as UnityEngine.Object, not the script type, makes the cast below
            // resolve to the conversion inherited from UnityEngine.Object.
            UnityEngine.Object value = null;
            // The explicit (bool) cast goes through UnityEngine.Object's implicit conversion,
            // which reports whether the object exists; for this null value it gives false.
            _ = (System.Boolean)value;
            // FallowerEnemy (UnityEngine.Object)
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // With one parameter the invoker needs only two type arguments, <Object, Boolean>, so
            // this single-argument Invoke is a different specialization from the comparison stubs.
            invoker.Invoke(null, value);
            // Target-only call again, covering the untyped Invoke path for the single-argument
            // shape.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void FallowerEnemy_op_Equality()
        {
            // Operands are declared as the base type, so the referenced operator is
            // UnityEngine.Object's, as the label comment beneath records.
            UnityEngine.Object left = null, right = null;
            _ = left == right;
            // FallowerEnemy (UnityEngine.Object, UnityEngine.Object)
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Operators are static, so the target passed first is null; the two operands follow as
            // typed arguments.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void FallowerEnemy_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            // Inequality for FallowerEnemy mirrors the equality stub; with both sides null the
            // discarded result would be false.
            _ = left != right;
            // FallowerEnemy (UnityEngine.Object, UnityEngine.Object)
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Same two-operand invoker shape as above, which keeps the equality and inequality
            // specializations alike.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Health_op_Implicit()
        {
            // The conversion of a null UnityEngine.Object yields false; the result is discarded
            // because only the call site must exist.
            UnityEngine.Object value = null;
            _ = (System.Boolean)value;
            // Health (UnityEngine.Object)
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The null value fills the typed single-argument overload; the next line covers the
            // overload taking only the target.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Health_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            // Two null references compare equal under UnityEngine.Object's ==, giving true if ever
            // executed.
            _ = left == right;
            // Health (UnityEngine.Object, UnityEngine.Object)
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The null target reflects that the operator is static; no instance is needed to
            // invoke it.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Health_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            // Inequality on two nulls gives false; the discard prevents an unused-value warning
            // while keeping the call.
            _ = left != right;
            // Health (UnityEngine.Object, UnityEngine.Object)
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Invoking with both operands matches the typed overload of this <Object, Object,
            // Boolean> invoker.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void LevelUP_op_Implicit()
        {
            // The value stays null so the stub needs no real scene object to compile or run its
            // conversion line.
            UnityEngine.Object value = null;
            _ = (System.Boolean)value;
            // LevelUP (UnityEngine.Object)
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Single typed argument plus null target, matching the <Object, Boolean> invoker built
            // just above.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void LevelUP_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            // LevelUP equality follows the same pattern: both null, == true, result discarded.
            _ = left == right;
            // LevelUP (UnityEngine.Object, UnityEngine.Object)
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            // The target-only form completes coverage of this invoker's Invoke entry points.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void LevelUP_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            // != with two null operands is false; only the operator reference is required.
            _ = left != right;
            // LevelUP (UnityEngine.Object, UnityEngine.Object)
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            // Target-only call for the inequality invoker, paired with the typed call before it.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void pickXP_op_Implicit()
        {
            // The method name keeps the type's lowercase spelling pickXP; the conversion
            // referenced is still UnityEngine.Object's.
            UnityEngine.Object value = null;
            // Cast of a null object gives false under UnityEngine.Object's conversion.
            _ = (System.Boolean)value;
            // pickXP (UnityEngine.Object)
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Typed call with the one null argument, matching the conversion's single parameter.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void pickXP_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            // Equality of two nulls would be true; the stub keeps the operator reachable for
            // ahead-of-time builds.
            _ = left == right;
            // pickXP (UnityEngine.Object, UnityEngine.Object)
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            // Target-only Invoke, covering the untyped path of the two-operand invoker.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void pickXP_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            // Inequality of two nulls would be false; the value is dropped.
            _ = left != right;
            // pickXP (UnityEngine.Object, UnityEngine.Object)
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Typed two-operand Invoke for the inequality invoker, mirroring the equality stub.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Player_op_Implicit()
        {
            // Player's conversion stub: a null object would convert to false.
            UnityEngine.Object value = null;
            _ = (System.Boolean)value;
            // Player (UnityEngine.Object)
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Single typed argument form of Invoke for the <Object, Boolean> shape.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Player_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            // Both nulls, so == would evaluate to true; only the call site is kept.
            _ = left == right;
            // Player (UnityEngine.Object, UnityEngine.Object)
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Static operator, so the target is null and the two operands are passed as typed
            // arguments.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Player_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            // != on nulls gives false, discarded.
            _ = left != right;
            // Player (UnityEngine.Object, UnityEngine.Object)
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Two-operand typed Invoke; the following line adds the target-only variant.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void PlayerFeedback_op_Implicit()
        {
            // The null local keeps the conversion stub independent of any live PlayerFeedback
            // instance.
            UnityEngine.Object value = null;
            // Conversion on null gives false under UnityEngine.Object's operator.
            _ = (System.Boolean)value;
            // PlayerFeedback (UnityEngine.Object)
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Typed single-argument Invoke for the conversion's signature.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void PlayerFeedback_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            // Equality of two null references, true if run, kept only as a reference.
            _ = left == right;
            // PlayerFeedback (UnityEngine.Object, UnityEngine.Object)
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            // Target-only call completes both Invoke forms for this equality invoker.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void PlayerFeedback_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            // Inequality on nulls, false, discarded like every other result here.
            _ = left != right;
            // PlayerFeedback (UnityEngine.Object, UnityEngine.Object)
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Same <Object, Object, Boolean> specialization as equality, because != takes and
            // returns the same types.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Shooter_op_Implicit()
        {
            UnityEngine.Object value = null;
            // Shooter conversion stub; a null object gives false.
            _ = (System.Boolean)value;
            // Shooter (UnityEngine.Object)
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // One typed argument after the null target matches the single-parameter invoker.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Shooter_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            // == on two nulls would yield true; the operator line is what keeps the specialization
            // referenced.
            _ = left == right;
            // Shooter (UnityEngine.Object, UnityEngine.Object)
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            // Target-only Invoke variant for the two-operand shape.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Shooter_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            // != on two nulls would yield false.
            _ = left != right;
            // Shooter (UnityEngine.Object, UnityEngine.Object)
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Typed two-argument call, paired with the untyped one below.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TurretBase_op_Implicit()
        {
            UnityEngine.Object value = null;
            // TurretBase conversion: null converts to false.
            _ = (System.Boolean)value;
            // TurretBase (UnityEngine.Object)
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Null passed as both the target and the single argument; the first is the static
            // target, the second the operand.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TurretBase_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            // Equality of two nulls, true, discarded.
            _ = left == right;
            // TurretBase (UnityEngine.Object, UnityEngine.Object)
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            // Untyped, target-only Invoke for the equality invoker.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TurretBase_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            // Inequality on two nulls gives false.
            _ = left != right;
            // TurretBase (UnityEngine.Object, UnityEngine.Object)
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Typed two-operand Invoke matching the <Object, Object, Boolean> type arguments.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TurretShooter_op_Implicit()
        {
            UnityEngine.Object value = null;
            // TurretShooter conversion stub; the null value would convert to false.
            _ = (System.Boolean)value;
            // TurretShooter (UnityEngine.Object)
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Single-argument typed Invoke for the conversion invoker.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TurretShooter_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            // == on nulls yields true; only the reference matters.
            _ = left == right;
            // TurretShooter (UnityEngine.Object, UnityEngine.Object)
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            // Target-only form for completeness of this invoker's entry points.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TurretShooter_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            // != on nulls yields false.
            _ = left != right;
            // TurretShooter (UnityEngine.Object, UnityEngine.Object)
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Two typed operands after a null static target.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ChatController_op_Implicit()
        {
            // Same conversion stub pattern for ChatController: null converts to false.
            UnityEngine.Object value = null;
            _ = (System.Boolean)value;
            // ChatController (UnityEngine.Object)
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // One typed argument matching <Object, Boolean>.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ChatController_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            // Equality of two nulls, true if executed.
            _ = left == right;
            // ChatController (UnityEngine.Object, UnityEngine.Object)
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            // Target-only Invoke variant.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ChatController_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            // Inequality of two nulls, false.
            _ = left != right;
            // ChatController (UnityEngine.Object, UnityEngine.Object)
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Typed two-operand Invoke for inequality.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void DropdownSample_op_Implicit()
        {
            UnityEngine.Object value = null;
            // DropdownSample conversion: null gives false.
            _ = (System.Boolean)value;
            // DropdownSample (UnityEngine.Object)
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Typed single-argument Invoke.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void DropdownSample_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            // Two nulls compare equal, true.
            _ = left == right;
            // DropdownSample (UnityEngine.Object, UnityEngine.Object)
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            // Untyped Invoke with only the target.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void DropdownSample_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            // Two nulls are not unequal, so false.
            _ = left != right;
            // DropdownSample (UnityEngine.Object, UnityEngine.Object)
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Two-operand typed Invoke with a null static target.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void EnvMapAnimator_op_Implicit()
        {
            UnityEngine.Object value = null;
            // EnvMapAnimator conversion stub; null gives false.
            _ = (System.Boolean)value;
            // EnvMapAnimator (UnityEngine.Object)
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Typed single-argument call, paired with the target-only call next.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void EnvMapAnimator_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            // Equality on two nulls, true.
            _ = left == right;
            // EnvMapAnimator (UnityEngine.Object, UnityEngine.Object)
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            // Target-only form of Invoke.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void EnvMapAnimator_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            // Inequality on two nulls, false.
            _ = left != right;
            // EnvMapAnimator (UnityEngine.Object, UnityEngine.Object)
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Typed two-operand Invoke.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_DigitValidator_op_Implicit()
        {
            // Types inside TMPro are labelled with their namespace in the comment below, and the
            // method name replaces each dot with an underscore; the operator referenced is
            // unchanged.
            UnityEngine.Object value = null;
            // Conversion of null gives false.
            _ = (System.Boolean)value;
            // TMPro.TMP_DigitValidator (UnityEngine.Object)
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Single typed argument for the conversion invoker.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_DigitValidator_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            // == on nulls, true.
            _ = left == right;
            // TMPro.TMP_DigitValidator (UnityEngine.Object, UnityEngine.Object)
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            // Target-only Invoke.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_DigitValidator_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            // != on nulls, false.
            _ = left != right;
            // TMPro.TMP_DigitValidator (UnityEngine.Object, UnityEngine.Object)
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Two typed operands.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Implicit()
        {
            UnityEngine.Object value = null;
            // Conversion of a null object gives false.
            _ = (System.Boolean)value;
            // TMPro.TMP_PhoneNumberValidator (UnityEngine.Object)
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Typed single-argument Invoke.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            // Two nulls, equality true.
            _ = left == right;
            // TMPro.TMP_PhoneNumberValidator (UnityEngine.Object, UnityEngine.Object)
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            // Target-only Invoke variant.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            // Two nulls, inequality false.
            _ = left != right;
            // TMPro.TMP_PhoneNumberValidator (UnityEngine.Object, UnityEngine.Object)
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Typed two-operand call.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Implicit()
        {
            UnityEngine.Object value = null;
            // Null converts to false.
            _ = (System.Boolean)value;
            // TMPro.TMP_TextEventHandler (UnityEngine.Object)
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // One typed argument after the null target.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            // Equality of two nulls, true.
            _ = left == right;
            // TMPro.TMP_TextEventHandler (UnityEngine.Object, UnityEngine.Object)
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            // Untyped Invoke with just the target.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            // Inequality of two nulls, false.
            _ = left != right;
            // TMPro.TMP_TextEventHandler (UnityEngine.Object, UnityEngine.Object)
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Two typed operands.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Implicit()
        {
            // Nested namespace TMPro.Examples becomes TMPro_Examples in the method name; the
            // conversion is still UnityEngine.Object's.
            UnityEngine.Object value = null;
            // Null converts to false.
            _ = (System.Boolean)value;
            // TMPro.Examples.Benchmark01 (UnityEngine.Object)
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Typed single-argument call.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            // == on two nulls, true.
            _ = left == right;
            // TMPro.Examples.Benchmark01 (UnityEngine.Object, UnityEngine.Object)
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            // Target-only Invoke.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            // != on two nulls, false.
            _ = left != right;
            // TMPro.Examples.Benchmark01 (UnityEngine.Object, UnityEngine.Object)
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Typed two-operand Invoke.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Implicit()
        {
            // The type's own underscore in Benchmark01_UGUI stays as written, so the name alone
            // does not show where the namespace ends.
            UnityEngine.Object value = null;
            // Null converts to false.
            _ = (System.Boolean)value;
            // TMPro.Examples.Benchmark01_UGUI (UnityEngine.Object)
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Single typed argument call.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            // Equality on nulls, true.
            _ = left == right;
            // TMPro.Examples.Benchmark01_UGUI (UnityEngine.Object, UnityEngine.Object)
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            // Target-only variant.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            // Inequality on nulls, false.
            _ = left != right;
            // TMPro.Examples.Benchmark01_UGUI (UnityEngine.Object, UnityEngine.Object)
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Two typed operands with a null static target.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_Benchmark02_op_Implicit()
        {
            UnityEngine.Object value = null;
            // Conversion stub; null gives false.
            _ = (System.Boolean)value;
            // TMPro.Examples.Benchmark02 (UnityEngine.Object)
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Typed single-argument Invoke.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_Benchmark02_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            // Two nulls compare equal.
            _ = left == right;
            // TMPro.Examples.Benchmark02 (UnityEngine.Object, UnityEngine.Object)
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            // Target-only Invoke.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_Benchmark02_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            // Two nulls are not unequal.
            _ = left != right;
            // TMPro.Examples.Benchmark02 (UnityEngine.Object, UnityEngine.Object)
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Typed two-operand call.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_Benchmark03_op_Implicit()
        {
            UnityEngine.Object value = null;
            // Last conversion stub in the region; null gives false.
            _ = (System.Boolean)value;
            // TMPro.Examples.Benchmark03 (UnityEngine.Object)
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Single typed argument Invoke.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_Benchmark03_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            // Equality of two nulls, true.
            _ = left == right;
            // TMPro.Examples.Benchmark03 (UnityEngine.Object, UnityEngine.Object)
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            // Target-only Invoke for the equality invoker.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_Benchmark03_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            // Inequality of two nulls, false; this closes the region's per-type stub groups.
            _ = left != right;
            // TMPro.Examples.Benchmark03 (UnityEngine.Object, UnityEngine.Object)
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            // Target-only call ends the final stub; both Invoke forms are now covered for this
            // shape too.
            invoker.Invoke(null);
        }
        #endregion
    }
}
