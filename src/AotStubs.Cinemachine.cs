/*
 * Keeps Unity's UnityEngine.Object equality, inequality and bool-conversion operators in builds
 * that use ahead-of-time compilation and managed code stripping, together with the
 * StaticFunctionInvoker instantiations that wrap them. Each static method is marked [Preserve], so
 * the stripper keeps it and everything it references. A method applies one operator to default
 * (null) operands. It then constructs and calls a StaticFunctionInvoker closed over that
 * operator's parameter and return types, which puts those closed generic types into the build. The
 * methods share no state and need no call order; the regions only group them by name.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    #pragma warning disable CS1591
    public partial class AotStubs
    {
        #region CinemachineCameraOffset

        /// <summary>
        /// Marks the stub to be kept under managed code stripping; CS1591 is disabled above, so
        /// these public members need no XML docs. This region holds only the equality and
        /// inequality stubs. Their operands are typed UnityEngine.Object, so the operator
        /// referenced is the one on that base class, whatever the region is named.
        /// </summary>
        [Preserve]
        public static void CinemachineCameraOffset_op_Equality()
        {
		    // default of a reference type is null, so both operands start as null; the expression
		    // needs typed values to bind the operator, not live objects.
		    UnityEngine.Object Left = default(UnityEngine.Object);
		    UnityEngine.Object Right = default(UnityEngine.Object);
		    bool o;
            // Unity's operator treats null and destroyed objects alike, so two null operands give
            // o = true.
            o = (Left == Right);
    		
            // The type arguments are both operand types and then the bool result, in the
            // operator's parameter order. In ahead-of-time builds a closed generic type must exist
            // at build time to be usable, and constructing it here puts it in the build.
            // default(MethodInfo) is null, so no method is bound.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // The target is null because operators are static; the operands follow as Left, then
            // Right.
            invoker.Invoke(null, Left, Right);
            // Calling with the target alone references a second Invoke call shape, one with no
            // operands.
            invoker.Invoke(null);
        }

        /// <summary>
        /// != is a separate static operator method from ==, so it gets its own preserved stub
        /// rather than relying on the equality one.
        /// </summary>
        [Preserve]
        public static void CinemachineCameraOffset_op_Inequality()
        {
		    UnityEngine.Object Left = default(UnityEngine.Object);
		    UnityEngine.Object Right = default(UnityEngine.Object);
		    bool o;
            // With both operands null this is false, the negation of the true result in the
            // equality stub.
            o = (Left != Right);
    		
            // Same closed invoker type as the equality stub above; both stubs reference one
            // instantiation.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, Left, Right);
            invoker.Invoke(null);
        }


        #endregion

        #region CinemachineRecomposer

        /// <summary>
        /// References UnityEngine.Object's conversion to bool, the operator used when an object is
        /// written directly as an if condition. The operand is typed UnityEngine.Object, not the
        /// type the region is named after.
        /// </summary>
        [Preserve]
        public static void CinemachineRecomposer_op_Implicit()
        {
		    bool o;
		    UnityEngine.Object value = default(UnityEngine.Object);
            // The conversion yields false for null and for a destroyed object, and true otherwise.
            // With the null operand here the result would be false.
            o = (bool)value;
    		
            // Two type arguments here: the single operand type and then the bool result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // Only one operand follows the null target, matching the conversion's single
            // parameter.
            invoker.Invoke(null, value);
            // Target-only call, mirroring the second call in the comparison stubs.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Body matches the CinemachineCameraOffset equality stub line for line; only the method
        /// name and region differ.
        /// </summary>
        [Preserve]
        public static void CinemachineRecomposer_op_Equality()
        {
		    UnityEngine.Object Left = default(UnityEngine.Object);
		    UnityEngine.Object Right = default(UnityEngine.Object);
		    bool o;
            // Two nulls again, so true; a destroyed object on one side and null on the other would
            // also compare equal.
            o = (Left == Right);
    		
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, Left, Right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Completes this region's set of three operators: conversion, equality and inequality.
        /// </summary>
        [Preserve]
        public static void CinemachineRecomposer_op_Inequality()
        {
		    UnityEngine.Object Left = default(UnityEngine.Object);
		    UnityEngine.Object Right = default(UnityEngine.Object);
		    bool o;
            // false for the two null operands.
            o = (Left != Right);
    		
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, Left, Right);
            invoker.Invoke(null);
        }


        #endregion

        #region CinemachineTouchInputMapper

        /// <summary>
        /// Bool-conversion stub for this region; its operand type and invoker match the
        /// CinemachineRecomposer one.
        /// </summary>
        [Preserve]
        public static void CinemachineTouchInputMapper_op_Implicit()
        {
		    bool o;
		    UnityEngine.Object value = default(UnityEngine.Object);
            // The cast is written explicitly even though the operator is implicit; C# still binds
            // it to the same user-defined conversion, so that conversion is what gets referenced.
            o = (bool)value;
    		
            // Constructing the invoker, and not only applying the operator, is what puts the
            // generic class closed over UnityEngine.Object and bool into the build.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; with two null operands its result is true, as in every equality stub in
        /// this file.
        /// </summary>
        [Preserve]
        public static void CinemachineTouchInputMapper_op_Equality()
        {
		    UnityEngine.Object Left = default(UnityEngine.Object);
		    UnityEngine.Object Right = default(UnityEngine.Object);
		    bool o;
            o = (Left == Right);
    		
            // Generic argument order follows the operator signature: first operand, second
            // operand, result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, Left, Right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; every stub of this kind evaluates to false, since all of them compare
        /// two nulls.
        /// </summary>
        [Preserve]
        public static void CinemachineTouchInputMapper_op_Inequality()
        {
		    UnityEngine.Object Left = default(UnityEngine.Object);
		    UnityEngine.Object Right = default(UnityEngine.Object);
		    bool o;
            o = (Left != Right);
    		
            // Shares its closed type with the equality invoker just above.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, Left, Right);
            invoker.Invoke(null);
        }


        #endregion

        #region CinemachineShot

        /// <summary>
        /// Uses only null values, so it needs no scene object or asset to run and reads no shared
        /// state.
        /// </summary>
        [Preserve]
        public static void CinemachineShot_op_Implicit()
        {
		    bool o;
		    UnityEngine.Object value = default(UnityEngine.Object);
            // False here, following the null rule already noted in the CinemachineRecomposer
            // conversion stub.
            o = (bool)value;
    		
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Each stub declares its own locals and invoker, so no stub affects another and they can
        /// be called in any order.
        /// </summary>
        [Preserve]
        public static void CinemachineShot_op_Equality()
        {
		    UnityEngine.Object Left = default(UnityEngine.Object);
		    UnityEngine.Object Right = default(UnityEngine.Object);
		    bool o;
            o = (Left == Right);
    		
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, Left, Right);
            // The operand-free call passes neither Left nor Right; the target stays null.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void CinemachineShot_op_Inequality()
        {
		    UnityEngine.Object Left = default(UnityEngine.Object);
		    UnityEngine.Object Right = default(UnityEngine.Object);
		    bool o;
            o = (Left != Right);
    		
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, Left, Right);
            invoker.Invoke(null);
        }


        #endregion

        #region CinemachineTrack

        /// <summary>
        /// CinemachineTrack's conversion stub. Renaming a stub like this keeps it preserved, but
        /// deleting it can drop the matching instantiation from stripped builds if nothing else
        /// references it.
        /// </summary>
        [Preserve]
        public static void CinemachineTrack_op_Implicit()
        {
		    bool o;
		    UnityEngine.Object value = default(UnityEngine.Object);
            o = (bool)value;
    		
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void CinemachineTrack_op_Equality()
        {
		    UnityEngine.Object Left = default(UnityEngine.Object);
		    UnityEngine.Object Right = default(UnityEngine.Object);
		    bool o;
            o = (Left == Right);
    		
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, Left, Right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void CinemachineTrack_op_Inequality()
        {
		    UnityEngine.Object Left = default(UnityEngine.Object);
		    UnityEngine.Object Right = default(UnityEngine.Object);
		    bool o;
            o = (Left != Right);
    		
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, Left, Right);
            invoker.Invoke(null);
        }


        #endregion

        #region Cinemachine.Cinemachine3rdPersonAim

        /// <summary>
        /// Method names join the region's type name, with dots turned into underscores, to the
        /// operator's metadata name: op_Implicit for the conversion, op_Equality for ==,
        /// op_Inequality for !=.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Implicit()
        {
		    bool o;
		    UnityEngine.Object value = default(UnityEngine.Object);
            o = (bool)value;
    		
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Equality()
        {
		    UnityEngine.Object Left = default(UnityEngine.Object);
		    UnityEngine.Object Right = default(UnityEngine.Object);
		    bool o;
            o = (Left == Right);
    		
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, Left, Right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Inequality()
        {
		    UnityEngine.Object Left = default(UnityEngine.Object);
		    UnityEngine.Object Right = default(UnityEngine.Object);
		    bool o;
            o = (Left != Right);
    		
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, Left, Right);
            invoker.Invoke(null);
        }


        #endregion

        #region Cinemachine.CinemachineBlendListCamera

        /// <summary>
        /// Identical in body to every earlier conversion stub; with a null value the conversion
        /// yields false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Implicit()
        {
		    bool o;
		    UnityEngine.Object value = default(UnityEngine.Object);
            o = (bool)value;
    		
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Equality()
        {
		    UnityEngine.Object Left = default(UnityEngine.Object);
		    UnityEngine.Object Right = default(UnityEngine.Object);
		    bool o;
            o = (Left == Right);
    		
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, Left, Right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the blend-list region; same invoker type as its equality neighbour.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Inequality()
        {
		    UnityEngine.Object Left = default(UnityEngine.Object);
		    UnityEngine.Object Right = default(UnityEngine.Object);
		    bool o;
            o = (Left != Right);
    		
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, Left, Right);
            invoker.Invoke(null);
        }


        #endregion

        #region Cinemachine.CinemachineBrain

        [Preserve]
        public static void Cinemachine_CinemachineBrain_op_Implicit()
        {
		    // o is left unassigned until the conversion runs; C# allows this because nothing reads
		    // it earlier.
		    bool o;
		    UnityEngine.Object value = default(UnityEngine.Object);
            o = (bool)value;
    		
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineBrain_op_Equality()
        {
		    UnityEngine.Object Left = default(UnityEngine.Object);
		    UnityEngine.Object Right = default(UnityEngine.Object);
		    bool o;
            o = (Left == Right);
    		
            // var infers the closed StaticFunctionInvoker type from the constructor, the same
            // three-argument type used in the other comparison stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, Left, Right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineBrain_op_Inequality()
        {
		    UnityEngine.Object Left = default(UnityEngine.Object);
		    UnityEngine.Object Right = default(UnityEngine.Object);
		    bool o;
            o = (Left != Right);
    		
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, Left, Right);
            invoker.Invoke(null);
        }


        #endregion

        #region Cinemachine.CinemachineClearShot

        /// <summary>
        /// Each stub is public, static, parameterless and void, so it can be invoked without an
        /// instance or arguments and returns nothing to inspect.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Implicit()
        {
		    bool o;
		    UnityEngine.Object value = default(UnityEngine.Object);
            o = (bool)value;
    		
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Equality()
        {
		    UnityEngine.Object Left = default(UnityEngine.Object);
		    UnityEngine.Object Right = default(UnityEngine.Object);
		    bool o;
            o = (Left == Right);
    		
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, Left, Right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Inequality()
        {
		    UnityEngine.Object Left = default(UnityEngine.Object);
		    UnityEngine.Object Right = default(UnityEngine.Object);
		    bool o;
            // Result false: two equal nulls make != report no difference.
            o = (Left != Right);
    		
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, Left, Right);
            invoker.Invoke(null);
        }


        #endregion

        #region Cinemachine.CinemachineCollider

        /// <summary>
        /// Collider region; the conversion stub's observable effect is limited to the calls it
        /// makes, since o is local and is not returned.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineCollider_op_Implicit()
        {
		    bool o;
		    UnityEngine.Object value = default(UnityEngine.Object);
            o = (bool)value;
    		
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineCollider_op_Equality()
        {
		    UnityEngine.Object Left = default(UnityEngine.Object);
		    UnityEngine.Object Right = default(UnityEngine.Object);
		    bool o;
            o = (Left == Right);
    		
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, Left, Right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineCollider_op_Inequality()
        {
		    UnityEngine.Object Left = default(UnityEngine.Object);
		    UnityEngine.Object Right = default(UnityEngine.Object);
		    bool o;
            o = (Left != Right);
    		
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, Left, Right);
            invoker.Invoke(null);
        }


        #endregion

        #region Cinemachine.CinemachineConfiner

        /// <summary>
        /// Confiner region, with the same three stubs; only the method names carry the region's
        /// type.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Implicit()
        {
		    bool o;
		    UnityEngine.Object value = default(UnityEngine.Object);
            o = (bool)value;
    		
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Equality()
        {
		    UnityEngine.Object Left = default(UnityEngine.Object);
		    UnityEngine.Object Right = default(UnityEngine.Object);
		    bool o;
            o = (Left == Right);
    		
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, Left, Right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Inequality()
        {
		    UnityEngine.Object Left = default(UnityEngine.Object);
		    UnityEngine.Object Right = default(UnityEngine.Object);
		    bool o;
            o = (Left != Right);
    		
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, Left, Right);
            invoker.Invoke(null);
        }


        #endregion

        #region Cinemachine.CinemachineConfiner2D

        /// <summary>
        /// The 2D variant's stubs are the same as the Confiner ones; operand types do not vary with
        /// the region.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Implicit()
        {
		    bool o;
		    UnityEngine.Object value = default(UnityEngine.Object);
            o = (bool)value;
    		
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Equality()
        {
		    UnityEngine.Object Left = default(UnityEngine.Object);
		    UnityEngine.Object Right = default(UnityEngine.Object);
		    bool o;
            o = (Left == Right);
    		
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, Left, Right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Inequality()
        {
		    UnityEngine.Object Left = default(UnityEngine.Object);
		    UnityEngine.Object Right = default(UnityEngine.Object);
		    bool o;
            o = (Left != Right);
    		
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, Left, Right);
            invoker.Invoke(null);
        }


        #endregion

        #region Cinemachine.CinemachineDollyCart

        /// <summary>
        /// Passing null for the value means this stub does not depend on any object existing when
        /// it runs.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Implicit()
        {
		    bool o;
		    UnityEngine.Object value = default(UnityEngine.Object);
            o = (bool)value;
    		
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Equality()
        {
		    UnityEngine.Object Left = default(UnityEngine.Object);
		    UnityEngine.Object Right = default(UnityEngine.Object);
		    bool o;
            o = (Left == Right);
    		
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, Left, Right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Inequality()
        {
		    UnityEngine.Object Left = default(UnityEngine.Object);
		    UnityEngine.Object Right = default(UnityEngine.Object);
		    bool o;
            o = (Left != Right);
    		
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, Left, Right);
            invoker.Invoke(null);
        }


        #endregion

        #region Cinemachine.CinemachineExternalCamera

        [Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Implicit()
        {
		    bool o;
		    UnityEngine.Object value = default(UnityEngine.Object);
            o = (bool)value;
    		
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Equality()
        {
		    UnityEngine.Object Left = default(UnityEngine.Object);
		    UnityEngine.Object Right = default(UnityEngine.Object);
		    bool o;
            o = (Left == Right);
    		
            // Same three-argument closed type again; the build holds one instantiation however
            // many stubs name it.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, Left, Right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Inequality()
        {
		    UnityEngine.Object Left = default(UnityEngine.Object);
		    UnityEngine.Object Right = default(UnityEngine.Object);
		    bool o;
            o = (Left != Right);
    		
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, Left, Right);
            invoker.Invoke(null);
        }


        #endregion

        #region Cinemachine.CinemachineFollowZoom

        [Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Implicit()
        {
		    bool o;
		    UnityEngine.Object value = default(UnityEngine.Object);
            o = (bool)value;
    		
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Equality()
        {
		    UnityEngine.Object Left = default(UnityEngine.Object);
		    UnityEngine.Object Right = default(UnityEngine.Object);
		    bool o;
            o = (Left == Right);
    		
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, Left, Right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Inequality()
        {
		    UnityEngine.Object Left = default(UnityEngine.Object);
		    UnityEngine.Object Right = default(UnityEngine.Object);
		    bool o;
            o = (Left != Right);
    		
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, Left, Right);
            invoker.Invoke(null);
        }


        #endregion

        #region Cinemachine.CinemachineFreeLook

        /// <summary>
        /// FreeLook stubs; as elsewhere, == and != see only null inputs, so their results here are
        /// fixed: true and false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Implicit()
        {
		    bool o;
		    UnityEngine.Object value = default(UnityEngine.Object);
            o = (bool)value;
    		
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Equality()
        {
		    UnityEngine.Object Left = default(UnityEngine.Object);
		    UnityEngine.Object Right = default(UnityEngine.Object);
		    bool o;
            o = (Left == Right);
    		
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, Left, Right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Inequality()
        {
		    UnityEngine.Object Left = default(UnityEngine.Object);
		    UnityEngine.Object Right = default(UnityEngine.Object);
		    bool o;
            o = (Left != Right);
    		
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, Left, Right);
            invoker.Invoke(null);
        }


        #endregion

        #region Cinemachine.CinemachineMixingCamera

        [Preserve]
        public static void Cinemachine_CinemachineMixingCamera_op_Implicit()
        {
		    bool o;
		    UnityEngine.Object value = default(UnityEngine.Object);
            o = (bool)value;
    		
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineMixingCamera_op_Equality()
        {
		    UnityEngine.Object Left = default(UnityEngine.Object);
		    UnityEngine.Object Right = default(UnityEngine.Object);
		    bool o;
            o = (Left == Right);
    		
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, Left, Right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineMixingCamera_op_Inequality()
        {
		    UnityEngine.Object Left = default(UnityEngine.Object);
		    UnityEngine.Object Right = default(UnityEngine.Object);
		    bool o;
            o = (Left != Right);
    		
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, Left, Right);
            invoker.Invoke(null);
        }


        #endregion

        #region Cinemachine.CinemachinePath

        [Preserve]
        public static void Cinemachine_CinemachinePath_op_Implicit()
        {
		    bool o;
		    UnityEngine.Object value = default(UnityEngine.Object);
            o = (bool)value;
    		
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            // The second call passes no value, only the null target.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachinePath_op_Equality()
        {
		    UnityEngine.Object Left = default(UnityEngine.Object);
		    UnityEngine.Object Right = default(UnityEngine.Object);
		    bool o;
            o = (Left == Right);
    		
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, Left, Right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachinePath_op_Inequality()
        {
		    UnityEngine.Object Left = default(UnityEngine.Object);
		    UnityEngine.Object Right = default(UnityEngine.Object);
		    bool o;
            o = (Left != Right);
    		
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, Left, Right);
            invoker.Invoke(null);
        }


        #endregion

        #region Cinemachine.CinemachinePipeline

        /// <summary>
        /// Pipeline region follows the same three-stub layout as the regions above.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePipeline_op_Implicit()
        {
		    bool o;
		    UnityEngine.Object value = default(UnityEngine.Object);
            o = (bool)value;
    		
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachinePipeline_op_Equality()
        {
		    UnityEngine.Object Left = default(UnityEngine.Object);
		    UnityEngine.Object Right = default(UnityEngine.Object);
		    bool o;
            o = (Left == Right);
    		
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, Left, Right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachinePipeline_op_Inequality()
        {
		    UnityEngine.Object Left = default(UnityEngine.Object);
		    UnityEngine.Object Right = default(UnityEngine.Object);
		    bool o;
            o = (Left != Right);
    		
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, Left, Right);
            invoker.Invoke(null);
        }


        #endregion

        #region Cinemachine.CinemachinePixelPerfect

        /// <summary>
        /// This last region holds only the bool-conversion stub, so it references no equality or
        /// inequality operator.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePixelPerfect_op_Implicit()
        {
		    bool o;
		    UnityEngine.Object value = default(UnityEngine.Object);
            o = (bool)value;
    		
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            // Target-only call ends the last stub; nothing follows it, and the invoker is a local
            // that goes out of scope on return.
            invoker.Invoke(null);
        }


        #endregion
    }
}
