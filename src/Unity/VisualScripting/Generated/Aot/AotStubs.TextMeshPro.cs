/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators, and the
 * StaticFunctionInvoker closed generic types that call them, referenced in compiled code for
 * ahead-of-time builds. Each [Preserve] method declares default locals and applies one operator
 * directly. It then builds an invoker whose type arguments match that operator's signature and
 * calls two Invoke overloads on it. The methods take no arguments, return nothing, share no state
 * and need no call order. The invoker has only two shapes: two Object arguments returning bool for
 * == and !=, and one Object argument returning bool for the conversion.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Stubs the == operator as a direct comparison and through a two-argument static invoker;
        /// despite the type in the method name, every type used here is UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            // Both operands stay null, so the comparison below runs on two null references; no
            // live object is needed for the operator call to appear in compiled code.
            UnityEngine.Object l_0 = default;
            UnityEngine.Object r_0 = default;
            // UnityEngine.Object overloads ==, so this binds to that operator rather than to plain
            // reference equality; with both sides null, as here, result_0 is true.
            var result_0 = l_0 == r_0;
            // The type arguments give two UnityEngine.Object parameters and a bool result,
            // matching the == signature; the constructor receives default, so no member is handed
            // to it here.
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The leading null fills the target slot, since the operator is static and has no
            // instance; l_0 and r_0 fill the two typed parameter slots in order.
            invoker_0.Invoke(null, l_0, r_0);
            // This overload takes only the target, so both Invoke overloads of this closed invoker
            // type are referenced, not just the typed one.
            invoker_0.Invoke(null);
        }
        /// <summary>
        /// Has the same shape as the equality stub with != in place of ==; the invoker type is
        /// identical, so only the direct operator line differs.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object l_1 = default;
            UnityEngine.Object r_1 = default;
            // With l_1 and r_1 both null, the overloaded != returns false, the negation of the
            // true that the equality stub above gets.
            var result_1 = l_1 != r_1;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_1.Invoke(null, l_1, r_1);
            invoker_1.Invoke(null);
        }
        /// <summary>
        /// Groups from here on run in the order conversion, ==, !=, and this stub covers the
        /// one-argument case: UnityEngine.Object's conversion to bool, written as an explicit cast.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object arg_2 = default;
            // The cast calls UnityEngine.Object's bool operator, which yields false for a null or
            // destroyed object; arg_2 is null, so result_2 is false.
            bool result_2 = (bool)arg_2;
            // Two type arguments, one Object parameter and a bool return, match the conversion's
            // signature rather than the three-argument shape the comparison stubs use.
            var invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // The target is null and arg_2 is the only typed argument; the next call passes the
            // target alone.
            invoker_2.Invoke(null, arg_2);
            invoker_2.Invoke(null);
        }
        /// <summary>
        /// The body matches the Dropdown equality stub line for line, except that the suffix on the
        /// locals changes; suffixes run from 0 to 56 across the class in method order.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object l_3 = default;
            UnityEngine.Object r_3 = default;
            // Trace: l_3 and r_3 are null, so == yields true; Unity's overload would also return
            // true if one side were a destroyed object and the other null.
            var result_3 = l_3 == r_3;
            var invoker_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_3.Invoke(null, l_3, r_3);
            invoker_3.Invoke(null);
        }
        /// <summary>
        /// The FontAsset inequality stub gets result_4 as false for its two null operands.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object l_4 = default;
            UnityEngine.Object r_4 = default;
            var result_4 = l_4 != r_4;
            var invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_4.Invoke(null, l_4, r_4);
            invoker_4.Invoke(null);
        }
        /// <summary>
        /// The InputField group opens with the bool conversion; as in every conversion stub, the
        /// invoker carries one argument type plus the return type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object arg_5 = default;
            // result_5 is false because arg_5 holds no object; the value is never read, and only
            // the operator call matters.
            bool result_5 = (bool)arg_5;
            var invoker_5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker_5.Invoke(null, arg_5);
            invoker_5.Invoke(null);
        }
        /// <summary>
        /// [Preserve] is Unity's marker against managed code stripping, so removing it would let
        /// the build drop this method and the references it holds.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object l_6 = default;
            UnityEngine.Object r_6 = default;
            // If the type arguments on the next line change, a different closed generic type is
            // instantiated; they must keep matching the operator's two Object parameters and bool
            // result.
            var result_6 = l_6 == r_6;
            var invoker_6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_6.Invoke(null, l_6, r_6);
            invoker_6.Invoke(null);
        }
        /// <summary>
        /// The InputField inequality stub evaluates != on two nulls to false before building the
        /// same invoker type as the equality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object l_7 = default;
            UnityEngine.Object r_7 = default;
            var result_7 = l_7 != r_7;
            var invoker_7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_7.Invoke(null, l_7, r_7);
            invoker_7.Invoke(null);
        }
        /// <summary>
        /// The InputValidator group repeats the conversion stub unchanged; the cast on arg_8 still
        /// targets UnityEngine.Object, not the type in the name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object arg_8 = default;
            bool result_8 = (bool)arg_8;
            var invoker_8 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // The target argument is null here as in every stub, because each referenced operator
            // is static.
            invoker_8.Invoke(null, arg_8);
            invoker_8.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object l_9 = default;
            UnityEngine.Object r_9 = default;
            // Two nulls again give true; any new comparison stub should keep the operand types
            // identical to the invoker's first two type arguments.
            var result_9 = l_9 == r_9;
            var invoker_9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_9.Invoke(null, l_9, r_9);
            invoker_9.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object l_10 = default;
            UnityEngine.Object r_10 = default;
            // result_10 is false, mirroring the true of the equality stub just above it.
            var result_10 = l_10 != r_10;
            var invoker_10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_10.Invoke(null, l_10, r_10);
            invoker_10.Invoke(null);
        }
        /// <summary>
        /// Despite the type named in the method, the code touches only UnityEngine.Object and its
        /// invoker, so it pulls in nothing specific to that type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object arg_11 = default;
            bool result_11 = (bool)arg_11;
            var invoker_11 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker_11.Invoke(null, arg_11);
            invoker_11.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object l_12 = default;
            UnityEngine.Object r_12 = default;
            // The comparison runs on default references, so it cannot fail on a missing instance;
            // true is stored in result_12.
            var result_12 = l_12 == r_12;
            var invoker_12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_12.Invoke(null, l_12, r_12);
            invoker_12.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object l_13 = default;
            UnityEngine.Object r_13 = default;
            var result_13 = l_13 != r_13;
            // The invoker type matches the one in the equality stubs, so the operator line is the
            // only part unique to inequality.
            var invoker_13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_13.Invoke(null, l_13, r_13);
            invoker_13.Invoke(null);
        }
        /// <summary>
        /// The ScrollbarEventHandler conversion stub casts a null Object, so result_14 is false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object arg_14 = default;
            bool result_14 = (bool)arg_14;
            var invoker_14 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker_14.Invoke(null, arg_14);
            invoker_14.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object l_15 = default;
            UnityEngine.Object r_15 = default;
            // With both sides null, result_15 is true, the same outcome as in every equality stub.
            var result_15 = l_15 == r_15;
            var invoker_15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_15.Invoke(null, l_15, r_15);
            invoker_15.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object l_16 = default;
            UnityEngine.Object r_16 = default;
            var result_16 = l_16 != r_16;
            var invoker_16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_16.Invoke(null, l_16, r_16);
            invoker_16.Invoke(null);
        }
        /// <summary>
        /// The SelectionCaret group follows the same three-stub order as the groups before it.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object arg_17 = default;
            bool result_17 = (bool)arg_17;
            var invoker_17 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker_17.Invoke(null, arg_17);
            // The target-only overload is again called after the typed call, keeping the two calls
            // in the same order as every other stub.
            invoker_17.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object l_18 = default;
            UnityEngine.Object r_18 = default;
            // Trace for SelectionCaret: null == null gives true in result_18.
            var result_18 = l_18 == r_18;
            var invoker_18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_18.Invoke(null, l_18, r_18);
            invoker_18.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object l_19 = default;
            UnityEngine.Object r_19 = default;
            var result_19 = l_19 != r_19;
            var invoker_19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_19.Invoke(null, l_19, r_19);
            invoker_19.Invoke(null);
        }
        /// <summary>
        /// The Settings conversion stub is identical in operation to the other conversion stubs;
        /// only the suffix 20 differs.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object arg_20 = default;
            bool result_20 = (bool)arg_20;
            var invoker_20 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker_20.Invoke(null, arg_20);
            invoker_20.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object l_21 = default;
            UnityEngine.Object r_21 = default;
            // result_21 is true, since the overloaded == treats two nulls as equal.
            var result_21 = l_21 == r_21;
            var invoker_21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_21.Invoke(null, l_21, r_21);
            invoker_21.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object l_22 = default;
            UnityEngine.Object r_22 = default;
            var result_22 = l_22 != r_22;
            var invoker_22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_22.Invoke(null, l_22, r_22);
            invoker_22.Invoke(null);
        }
        /// <summary>
        /// The SpriteAnimator group opens with a cast of a null Object, which yields false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object arg_23 = default;
            bool result_23 = (bool)arg_23;
            var invoker_23 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker_23.Invoke(null, arg_23);
            invoker_23.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object l_24 = default;
            UnityEngine.Object r_24 = default;
            var result_24 = l_24 == r_24;
            var invoker_24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_24.Invoke(null, l_24, r_24);
            invoker_24.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object l_25 = default;
            UnityEngine.Object r_25 = default;
            // != on l_25 and r_25, both null, gives false.
            var result_25 = l_25 != r_25;
            var invoker_25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_25.Invoke(null, l_25, r_25);
            invoker_25.Invoke(null);
        }
        /// <summary>
        /// The SpriteAsset conversion stub again uses the two-type-argument invoker for one Object
        /// parameter and a bool result.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object arg_26 = default;
            bool result_26 = (bool)arg_26;
            var invoker_26 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker_26.Invoke(null, arg_26);
            invoker_26.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object l_27 = default;
            UnityEngine.Object r_27 = default;
            var result_27 = l_27 == r_27;
            var invoker_27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_27.Invoke(null, l_27, r_27);
            invoker_27.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object l_28 = default;
            UnityEngine.Object r_28 = default;
            var result_28 = l_28 != r_28;
            var invoker_28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_28.Invoke(null, l_28, r_28);
            invoker_28.Invoke(null);
        }
        /// <summary>
        /// The StyleSheet conversion stub: arg_29 is null, so the cast stores false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object arg_29 = default;
            bool result_29 = (bool)arg_29;
            var invoker_29 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker_29.Invoke(null, arg_29);
            invoker_29.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object l_30 = default;
            UnityEngine.Object r_30 = default;
            var result_30 = l_30 == r_30;
            var invoker_30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_30.Invoke(null, l_30, r_30);
            invoker_30.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object l_31 = default;
            UnityEngine.Object r_31 = default;
            // result_31 is false; the invoker below reuses the three-type-argument shape of the
            // comparison stubs.
            var result_31 = l_31 != r_31;
            var invoker_31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_31.Invoke(null, l_31, r_31);
            invoker_31.Invoke(null);
        }
        /// <summary>
        /// The SubMesh group follows the same pattern; only the local names carry the new suffixes
        /// 32 to 34.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object arg_32 = default;
            bool result_32 = (bool)arg_32;
            var invoker_32 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker_32.Invoke(null, arg_32);
            invoker_32.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object l_33 = default;
            UnityEngine.Object r_33 = default;
            var result_33 = l_33 == r_33;
            var invoker_33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_33.Invoke(null, l_33, r_33);
            invoker_33.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object l_34 = default;
            UnityEngine.Object r_34 = default;
            var result_34 = l_34 != r_34;
            var invoker_34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_34.Invoke(null, l_34, r_34);
            invoker_34.Invoke(null);
        }
        /// <summary>
        /// The SubMeshUI stubs follow the same pattern, with suffixes 35 to 37.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object arg_35 = default;
            bool result_35 = (bool)arg_35;
            var invoker_35 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker_35.Invoke(null, arg_35);
            invoker_35.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object l_36 = default;
            UnityEngine.Object r_36 = default;
            var result_36 = l_36 == r_36;
            var invoker_36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_36.Invoke(null, l_36, r_36);
            invoker_36.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object l_37 = default;
            UnityEngine.Object r_37 = default;
            var result_37 = l_37 != r_37;
            var invoker_37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_37.Invoke(null, l_37, r_37);
            invoker_37.Invoke(null);
        }
        /// <summary>
        /// The Text group closes the TMPro-named stubs; its conversion stub still uses
        /// UnityEngine.Object for the argument.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object arg_38 = default;
            bool result_38 = (bool)arg_38;
            var invoker_38 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker_38.Invoke(null, arg_38);
            invoker_38.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object l_39 = default;
            UnityEngine.Object r_39 = default;
            // Both nulls compare equal, so result_39 is true.
            var result_39 = l_39 == r_39;
            var invoker_39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_39.Invoke(null, l_39, r_39);
            invoker_39.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object l_40 = default;
            UnityEngine.Object r_40 = default;
            var result_40 = l_40 != r_40;
            var invoker_40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_40.Invoke(null, l_40, r_40);
            invoker_40.Invoke(null);
        }
        /// <summary>
        /// The Timeline-named stubs begin here, and the operator and invoker types stay
        /// UnityEngine.Object and bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            UnityEngine.Object arg_41 = default;
            bool result_41 = (bool)arg_41;
            var invoker_41 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker_41.Invoke(null, arg_41);
            invoker_41.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            UnityEngine.Object l_42 = default;
            UnityEngine.Object r_42 = default;
            // The ActivationTrack equality stub gets true from two null operands.
            var result_42 = l_42 == r_42;
            var invoker_42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_42.Invoke(null, l_42, r_42);
            invoker_42.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            UnityEngine.Object l_43 = default;
            UnityEngine.Object r_43 = default;
            var result_43 = l_43 != r_43;
            var invoker_43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_43.Invoke(null, l_43, r_43);
            invoker_43.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            UnityEngine.Object arg_44 = default;
            // The AnimationPlayableAsset conversion stub stores false, because the cast of a null
            // Object yields false.
            bool result_44 = (bool)arg_44;
            var invoker_44 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker_44.Invoke(null, arg_44);
            invoker_44.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            UnityEngine.Object l_45 = default;
            UnityEngine.Object r_45 = default;
            var result_45 = l_45 == r_45;
            var invoker_45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_45.Invoke(null, l_45, r_45);
            invoker_45.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            UnityEngine.Object l_46 = default;
            UnityEngine.Object r_46 = default;
            var result_46 = l_46 != r_46;
            var invoker_46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_46.Invoke(null, l_46, r_46);
            invoker_46.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            UnityEngine.Object arg_47 = default;
            bool result_47 = (bool)arg_47;
            var invoker_47 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker_47.Invoke(null, arg_47);
            invoker_47.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            UnityEngine.Object l_48 = default;
            UnityEngine.Object r_48 = default;
            // The AnimationTrack equality stub uses the same operator and invoker pair as every
            // other == stub.
            var result_48 = l_48 == r_48;
            var invoker_48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_48.Invoke(null, l_48, r_48);
            invoker_48.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            UnityEngine.Object l_49 = default;
            UnityEngine.Object r_49 = default;
            var result_49 = l_49 != r_49;
            var invoker_49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_49.Invoke(null, l_49, r_49);
            invoker_49.Invoke(null);
        }
        /// <summary>
        /// The TimelineAsset group keeps the conversion, ==, != order with suffixes 50 to 52.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            UnityEngine.Object arg_50 = default;
            bool result_50 = (bool)arg_50;
            var invoker_50 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker_50.Invoke(null, arg_50);
            invoker_50.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            UnityEngine.Object l_51 = default;
            UnityEngine.Object r_51 = default;
            var result_51 = l_51 == r_51;
            var invoker_51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_51.Invoke(null, l_51, r_51);
            invoker_51.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            UnityEngine.Object l_52 = default;
            UnityEngine.Object r_52 = default;
            var result_52 = l_52 != r_52;
            var invoker_52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_52.Invoke(null, l_52, r_52);
            invoker_52.Invoke(null);
        }
        /// <summary>
        /// The TrackAsset stubs continue the pattern with suffixes 53 to 55.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            UnityEngine.Object arg_53 = default;
            bool result_53 = (bool)arg_53;
            var invoker_53 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker_53.Invoke(null, arg_53);
            invoker_53.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality()
        {
            UnityEngine.Object l_54 = default;
            UnityEngine.Object r_54 = default;
            var result_54 = l_54 == r_54;
            var invoker_54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_54.Invoke(null, l_54, r_54);
            invoker_54.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
        {
            UnityEngine.Object l_55 = default;
            UnityEngine.Object r_55 = default;
            var result_55 = l_55 != r_55;
            var invoker_55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker_55.Invoke(null, l_55, r_55);
            invoker_55.Invoke(null);
        }
        /// <summary>
        /// The AudioPlayableAsset conversion stub has the highest suffix, 56; a stub added after it
        /// would continue from 57 to keep local names distinct.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            UnityEngine.Object arg_56 = default;
            // arg_56 is null, so the bool operator returns false here, as in every conversion stub
            // in the class.
            bool result_56 = (bool)arg_56;
            var invoker_56 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker_56.Invoke(null, arg_56);
            invoker_56.Invoke(null);
        }
    }
}
