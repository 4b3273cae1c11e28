/*
 * Declares parameterless static methods on the partial AotStubs class. Each one is marked
 * [Preserve] and touches one UnityEngine.Object operator plus a matching closed
 * StaticFunctionInvoker type. Every method follows the same order: declare null UnityEngine.Object
 * locals, evaluate an equality, inequality or bool conversion on them, construct the invoker with
 * a null argument, then call Invoke with a null target and the locals, and again with only a null
 * target. The methods share no state and need no call order. Their bodies exist to reference these
 * operator and generic instantiations, so an ahead-of-time compiler and Unity's code stripping see
 * them. Every operand is typed UnityEngine.Object, so the operators bound are
 * UnityEngine.Object's, whatever type the method name mentions.
 */
using System;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UI;
using UnityEngine.UIElements;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] keeps this method through Unity's managed code stripping; without it the
        /// stripper may drop the method, and with it the operator and invoker instantiations it
        /// references.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            // Both operands are null locals, so evaluating the operator below needs no scene
            // object, asset or component to exist.
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // p0 and p1 are statically UnityEngine.Object, so this binds UnityEngine.Object's
            // overloaded ==; with both null the result is true.
            bool result = (p0 == p1);
            // The type arguments repeat the operator's shape: two UnityEngine.Object operands and
            // a bool result. Changing any of them references a different closed generic type, not
            // the one this stub covers.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes a null first argument followed by both operands, matching the two-operand
            // shape of the comparison above.
            invoker.Invoke(null, p0, p1);
            // The second call passes only the null first argument, so the body also references
            // this shorter call shape of Invoke.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same pattern as the equality stub above it, with the inequality operator instead.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // Binds UnityEngine.Object's !=, the negation of its ==; with p0 and p1 both null the
            // result is false.
            bool result = (p0 != p1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Keeps the conversion stub below through stripping in the same way as the comparison
        /// stubs.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            // The explicit-looking cast resolves to UnityEngine.Object's implicit bool conversion.
            // It is false for null, as here, and for a destroyed object, and true for a live one.
            bool result = (bool)(p0);
            // Only one operand type plus bool, mirroring the one-input conversion rather than the
            // two-input comparisons, so it is a separate closed type from the invoker in the stubs
            // above.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // One operand after the null first argument, matching the conversion's single input.
            invoker.Invoke(null, p0);
            // Also covers the call shape with no operands, as in every stub here.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // The method name mentions StateGraphAsset, but the locals' static type still selects
            // UnityEngine.Object's ==. Two nulls therefore give true here just as in the
            // ScriptMachine stub.
            bool result = (p0 == p1);
            // Same closed invoker type as the ScriptMachine comparison stubs; the type arguments,
            // not the method name, decide which instantiation is referenced.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // Two nulls again, so this != yields false.
            bool result = (p0 != p1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            // Null converts to false; a destroyed StateMachine held in p0 would also give false,
            // because the conversion checks the native object as well as the reference.
            bool result = (bool)(p0);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // Unity's == compares the underlying native object too, so a destroyed object compared
            // with null would also give true. Here both operands are plain null references.
            bool result = (p0 == p1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // Because != negates ==, a destroyed object compared with null gives false here, the
            // mirror of the equality case.
            bool result = (p0 != p1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// From here on the stubs cover UI component names, using the same three-step pattern of
        /// operator, invoker construction and two Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            // With p0 null, result is false; the body never assigns a Button, so only the
            // UnityEngine.Object conversion is exercised.
            bool result = (bool)(p0);
            // The invoker is typed on UnityEngine.Object rather than Button, so it references the
            // same closed type as every other conversion stub in this class.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // With both locals null, the comparison is true whichever UI type the method name
            // mentions.
            bool result = (p0 == p1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The target and both operands are null, and so is the constructor argument above, so
            // nothing in the body refers to a live object.
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            bool result = (p0 != p1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            // Evaluates to false for the null local, like every conversion stub here.
            bool result = (bool)(p0);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // A null-to-null comparison through UnityEngine.Object's ==, true here.
            bool result = (p0 == p1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // != on two nulls gives false.
            bool result = (p0 != p1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            // The cast binds UnityEngine.Object's conversion because p0 is declared as
            // UnityEngine.Object, not as the UI type in the method name.
            bool result = (bool)(p0);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // Equality between two null UnityEngine.Object references, true.
            bool result = (p0 == p1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            bool result = (p0 != p1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            // Null operand, so the conversion yields false.
            bool result = (bool)(p0);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // True for the two null operands.
            bool result = (p0 == p1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            bool result = (p0 != p1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            // False, as p0 is null.
            bool result = (bool)(p0);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // The operands share the declared type UnityEngine.Object, so the same == overload is
            // bound as in every equality stub above.
            bool result = (p0 == p1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            bool result = (p0 != p1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            // Yields false for the null local.
            bool result = (bool)(p0);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // Both operands are null, giving true.
            bool result = (p0 == p1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            bool result = (p0 != p1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            // The conversion on a null UnityEngine.Object gives false.
            bool result = (bool)(p0);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // Two null references compare equal, so result is true.
            bool result = (p0 == p1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            bool result = (p0 != p1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            // A null operand converts to false.
            bool result = (bool)(p0);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // True, since p0 and p1 are both null.
            bool result = (p0 == p1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            bool result = (p0 != p1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            // False for the null reference.
            bool result = (bool)(p0);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            bool result = (p0 == p1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // Both null, so != gives false.
            bool result = (p0 != p1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            // Null converts to false.
            bool result = (bool)(p0);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // Equal nulls give true.
            bool result = (p0 == p1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // False, the negation of the null-to-null equality.
            bool result = (p0 != p1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            // The conversion on null yields false.
            bool result = (bool)(p0);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            bool result = (p0 == p1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // != on two nulls, false.
            bool result = (p0 != p1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            // A null operand gives false.
            bool result = (bool)(p0);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // True for two nulls.
            bool result = (p0 == p1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            bool result = (p0 != p1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            // False, as p0 holds null.
            bool result = (bool)(p0);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // Both null, so == gives true.
            bool result = (p0 == p1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // Inequality of two nulls is false.
            bool result = (p0 != p1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            // Null converts to false.
            bool result = (bool)(p0);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            bool result = (p0 == p1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // False, since the null operands compare equal.
            bool result = (p0 != p1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            // The conversion on null yields false.
            bool result = (bool)(p0);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // Two nulls compare equal, true.
            bool result = (p0 == p1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            bool result = (p0 != p1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            // A null operand gives false through the UnityEngine.Object conversion.
            bool result = (bool)(p0);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            bool result = (p0 == p1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // != on two null references, false.
            bool result = (p0 != p1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the last name in the list. Like the others, it is kept by [Preserve]
        /// and touches only the UnityEngine.Object conversion and its one-operand invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            // p0 is null, so the conversion gives false.
            bool result = (bool)(p0);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // One operand after the null first argument, then the no-operand call below, in the
            // same order as every conversion stub above.
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

    }
}
