/*
 * Makes the UnityEngine.Object equality, inequality and bool-conversion operators, and the
 * StaticFunctionInvoker types that wrap them, appear in compiled code. There is one static method
 * per operator for each UI, UI Elements or event-system class named in the method name. Each
 * method does the same three steps: it applies the operator to null operands, builds an invoker
 * from a null MethodInfo with the operator's parameter and result types, and calls Invoke once
 * with explicit operands and once with a single null. Every method has the Preserve attribute, so
 * Unity's managed code stripping keeps the method and the operators and generic types it
 * references. No state is shared and no call order is needed, and every computed result goes into
 * a local that is never read.
 */
#pragma warning disable 520, 649, 414

namespace Unity.VisualScripting.Generated.Aot
{
    using Unity.VisualScripting;
    using System;
    using UnityEngine;
    using UnityEngine.UI;
    using UnityEngine.Events;
    using UnityEngine.Audio;
    using UnityEngine.SceneManagement;
    using UnityEngine.UIElements;

    public partial class AotStubs
    {
        /// <summary>
        /// Equality stub under the MaskableGraphic name. Both operands are declared as
        /// UnityEngine.Object, so the == reached here is the one UnityEngine.Object declares,
        /// whatever UI class the method name mentions.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            // Both operands are null references. Their values never matter here: only the operator
            // and the invoker's type arguments are being named.
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // UnityEngine.Object's == treats two null references as equal, so c is true here.
            // Nothing reads c afterwards.
            var c = a == b;
            // The three type arguments are the two operand types followed by the bool result. The
            // constructor gets a null MethodInfo, so this invoker is tied to no particular method.
            var combinator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The leading default fills the slot ahead of the operands. Then a and b follow in the
            // same order as the type arguments.
            combinator.Invoke(default, a, b);
            // This second call passes one null argument, which names the one-argument form of
            // Invoke. Deleting either call removes that form of Invoke from what the method
            // references.
            combinator.Invoke(null);
        }

        /// <summary>
        /// Inequality partner of the MaskableGraphic equality stub. It constructs the identical
        /// invoker type, so the only new reference it adds is the != operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // With both operands null, UnityEngine.Object's != returns false.
            var c = a != b;
            var combinator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            combinator.Invoke(default, a, b);
            combinator.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the RawImage name. It names UnityEngine.Object's bool conversion,
        /// the operator used by conditions such as if (obj), written here as an explicit cast.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            UnityEngine.Object a = default;
            // The cast of a null reference gives false. Unity's conversion also gives false for a
            // destroyed object, which is how it differs from a plain null comparison.
            var c = (bool)a;
            // Only two type arguments: one operand type and the bool result, matching the
            // single-parameter conversion.
            var combinator = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Default target slot first, then the lone operand a.
            combinator.Invoke(default, a);
            // The single-null call names the short Invoke form for this two-type-argument invoker
            // as well.
            combinator.Invoke(null);
        }

        /// <summary>
        /// RawImage equality stub. Its invoker is the same closed type as the MaskableGraphic one,
        /// because the operand type is still UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var c = a == b;
            var combinator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            combinator.Invoke(default, a, b);
            combinator.Invoke(null);
        }

        /// <summary>
        /// RawImage inequality stub, laid out exactly like the other != stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var c = a != b;
            var combinator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            combinator.Invoke(default, a, b);
            combinator.Invoke(null);
        }

        /// <summary>
        /// RectMask2D bool-conversion stub. It builds StaticFunctionInvoker&lt;UnityEngine.Object,
        /// bool&gt; again, so it adds no new generic type beyond the RawImage one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            UnityEngine.Object a = default;
            var c = (bool)a;
            var combinator = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            combinator.Invoke(default, a);
            combinator.Invoke(null);
        }

        /// <summary>
        /// RectMask2D equality stub. Two null operands, so the comparison evaluates to true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var c = a == b;
            var combinator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            combinator.Invoke(default, a, b);
            combinator.Invoke(null);
        }

        /// <summary>
        /// RectMask2D inequality stub. The two null operands compare as not unequal, so c is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var c = a != b;
            var combinator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            combinator.Invoke(default, a, b);
            combinator.Invoke(null);
        }

        /// <summary>
        /// Scrollbar bool-conversion stub. To cover a different operator or type, change the
        /// operand types, the cast and the invoker's type arguments together so they stay matched.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            UnityEngine.Object a = default;
            var c = (bool)a;
            var combinator = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            combinator.Invoke(default, a);
            combinator.Invoke(null);
        }

        /// <summary>
        /// Scrollbar equality stub. The order of the arguments to Invoke must follow the order of
        /// the invoker's first two type arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var c = a == b;
            var combinator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            combinator.Invoke(default, a, b);
            combinator.Invoke(null);
        }

        /// <summary>
        /// Scrollbar inequality stub, with the same three-type-argument invoker as the equality
        /// stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var c = a != b;
            var combinator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            combinator.Invoke(default, a, b);
            combinator.Invoke(null);
        }

        /// <summary>
        /// ScrollRect bool-conversion stub. Like every conversion stub, it casts the default value,
        /// so c is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            UnityEngine.Object a = default;
            var c = (bool)a;
            var combinator = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            combinator.Invoke(default, a);
            combinator.Invoke(null);
        }

        /// <summary>
        /// ScrollRect equality stub. Only the method name differs from the other == stubs; every
        /// type it references is the same.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var c = a == b;
            var combinator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            combinator.Invoke(default, a, b);
            combinator.Invoke(null);
        }

        /// <summary>
        /// ScrollRect inequality stub. Null compared with null gives false for !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var c = a != b;
            var combinator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            combinator.Invoke(default, a, b);
            combinator.Invoke(null);
        }

        /// <summary>
        /// Selectable bool-conversion stub, built from the same cast and two-type-argument invoker
        /// as the RawImage one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            UnityEngine.Object a = default;
            var c = (bool)a;
            var combinator = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            combinator.Invoke(default, a);
            combinator.Invoke(null);
        }

        /// <summary>
        /// Selectable equality stub. The invoker receives a null MethodInfo, just like the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var c = a == b;
            var combinator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            combinator.Invoke(default, a, b);
            combinator.Invoke(null);
        }

        /// <summary>
        /// Selectable inequality stub. Its result stays in an unread local.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var c = a != b;
            var combinator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            combinator.Invoke(default, a, b);
            combinator.Invoke(null);
        }

        /// <summary>
        /// Slider bool-conversion stub. It runs cast, construct, then two Invoke calls, the same
        /// order every method in this class uses.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            UnityEngine.Object a = default;
            var c = (bool)a;
            var combinator = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            combinator.Invoke(default, a);
            combinator.Invoke(null);
        }

        /// <summary>
        /// Slider equality stub. Both Invoke forms are named for the UnityEngine.Object,
        /// UnityEngine.Object, bool invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var c = a == b;
            var combinator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            combinator.Invoke(default, a, b);
            combinator.Invoke(null);
        }

        /// <summary>
        /// Slider inequality stub. It pairs the != operator with the same three-argument invoker
        /// type as the equality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var c = a != b;
            var combinator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            combinator.Invoke(default, a, b);
            combinator.Invoke(null);
        }

        /// <summary>
        /// Text bool-conversion stub. The operand a is declared as UnityEngine.Object, not as the
        /// Text class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            UnityEngine.Object a = default;
            var c = (bool)a;
            var combinator = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            combinator.Invoke(default, a);
            combinator.Invoke(null);
        }

        /// <summary>
        /// Text equality stub. It gives the same true result for two nulls as the other == stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var c = a == b;
            var combinator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            combinator.Invoke(default, a, b);
            combinator.Invoke(null);
        }

        /// <summary>
        /// Text inequality stub. It gives false for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var c = a != b;
            var combinator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            combinator.Invoke(default, a, b);
            combinator.Invoke(null);
        }

        /// <summary>
        /// Toggle bool-conversion stub. The single-operand invoker is called once with target and
        /// operand, then once with a single null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            UnityEngine.Object a = default;
            var c = (bool)a;
            var combinator = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            combinator.Invoke(default, a);
            combinator.Invoke(null);
        }

        /// <summary>
        /// Toggle equality stub, matching the other == stubs line for line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var c = a == b;
            var combinator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            combinator.Invoke(default, a, b);
            combinator.Invoke(null);
        }

        /// <summary>
        /// Toggle inequality stub, matching the other != stubs line for line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var c = a != b;
            var combinator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            combinator.Invoke(default, a, b);
            combinator.Invoke(null);
        }

        /// <summary>
        /// ToggleGroup bool-conversion stub. The cast of null yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            UnityEngine.Object a = default;
            var c = (bool)a;
            var combinator = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            combinator.Invoke(default, a);
            combinator.Invoke(null);
        }

        /// <summary>
        /// ToggleGroup equality stub, over two null UnityEngine.Object operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var c = a == b;
            var combinator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            combinator.Invoke(default, a, b);
            combinator.Invoke(null);
        }

        /// <summary>
        /// ToggleGroup inequality stub, over the same two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var c = a != b;
            var combinator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            combinator.Invoke(default, a, b);
            combinator.Invoke(null);
        }

        /// <summary>
        /// BaseMeshEffect bool-conversion stub. It begins the run of stubs for the names
        /// BaseMeshEffect, Outline, PositionAsUV1 and Shadow.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            UnityEngine.Object a = default;
            var c = (bool)a;
            var combinator = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            combinator.Invoke(default, a);
            combinator.Invoke(null);
        }

        /// <summary>
        /// BaseMeshEffect equality stub. Invoke gets the default target slot, then a and b.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var c = a == b;
            var combinator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            combinator.Invoke(default, a, b);
            combinator.Invoke(null);
        }

        /// <summary>
        /// BaseMeshEffect inequality stub. Here c is false, since neither operand refers to an
        /// object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var c = a != b;
            var combinator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            combinator.Invoke(default, a, b);
            combinator.Invoke(null);
        }

        /// <summary>
        /// Outline bool-conversion stub. It still builds
        /// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt; rather than a type keyed to
        /// Outline.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            UnityEngine.Object a = default;
            var c = (bool)a;
            var combinator = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            combinator.Invoke(default, a);
            combinator.Invoke(null);
        }

        /// <summary>
        /// Outline equality stub. Both == operands are null, so c is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var c = a == b;
            var combinator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            combinator.Invoke(default, a, b);
            combinator.Invoke(null);
        }

        /// <summary>
        /// Outline inequality stub. Both != operands are null, so c is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var c = a != b;
            var combinator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            combinator.Invoke(default, a, b);
            combinator.Invoke(null);
        }

        /// <summary>
        /// PositionAsUV1 bool-conversion stub, with the single-operand invoker and both Invoke
        /// forms.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            UnityEngine.Object a = default;
            var c = (bool)a;
            var combinator = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            combinator.Invoke(default, a);
            combinator.Invoke(null);
        }

        /// <summary>
        /// PositionAsUV1 equality stub, using the shared three-type-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var c = a == b;
            var combinator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            combinator.Invoke(default, a, b);
            combinator.Invoke(null);
        }

        /// <summary>
        /// PositionAsUV1 inequality stub, using the same invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var c = a != b;
            var combinator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            combinator.Invoke(default, a, b);
            combinator.Invoke(null);
        }

        /// <summary>
        /// Shadow bool-conversion stub. The default operand converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            UnityEngine.Object a = default;
            var c = (bool)a;
            var combinator = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            combinator.Invoke(default, a);
            combinator.Invoke(null);
        }

        /// <summary>
        /// Shadow equality stub. Its results and invoker are discarded when the method returns.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var c = a == b;
            var combinator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            combinator.Invoke(default, a, b);
            combinator.Invoke(null);
        }

        /// <summary>
        /// Shadow inequality stub, the last of the mesh-effect names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var c = a != b;
            var combinator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            combinator.Invoke(default, a, b);
            combinator.Invoke(null);
        }

        /// <summary>
        /// PanelEventHandler bool-conversion stub. It starts the names taken from the
        /// UnityEngine.UIElements namespace, yet its operand is still UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            UnityEngine.Object a = default;
            var c = (bool)a;
            var combinator = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            combinator.Invoke(default, a);
            combinator.Invoke(null);
        }

        /// <summary>
        /// PanelEventHandler equality stub. Because UnityEngine.Object is used, the operator comes
        /// from that class and not from a UI Elements type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var c = a == b;
            var combinator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            combinator.Invoke(default, a, b);
            combinator.Invoke(null);
        }

        /// <summary>
        /// PanelEventHandler inequality stub, with the same operand and invoker types as the
        /// equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var c = a != b;
            var combinator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            combinator.Invoke(default, a, b);
            combinator.Invoke(null);
        }

        /// <summary>
        /// PanelRaycaster bool-conversion stub. The one-parameter invoker is paired with the cast
        /// operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            UnityEngine.Object a = default;
            var c = (bool)a;
            var combinator = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            combinator.Invoke(default, a);
            combinator.Invoke(null);
        }

        /// <summary>
        /// PanelRaycaster equality stub. Two nulls are equal under Unity's ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var c = a == b;
            var combinator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            combinator.Invoke(default, a, b);
            combinator.Invoke(null);
        }

        /// <summary>
        /// PanelRaycaster inequality stub. Two nulls are not unequal under Unity's !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var c = a != b;
            var combinator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            combinator.Invoke(default, a, b);
            combinator.Invoke(null);
        }

        /// <summary>
        /// WorldDocumentRaycaster bool-conversion stub. It follows the pattern set by the RawImage
        /// one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_WorldDocumentRaycaster_op_Implicit()
        {
            UnityEngine.Object a = default;
            var c = (bool)a;
            var combinator = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            combinator.Invoke(default, a);
            combinator.Invoke(null);
        }

        /// <summary>
        /// WorldDocumentRaycaster equality stub. Invoke is named once with three arguments and once
        /// with one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_WorldDocumentRaycaster_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var c = a == b;
            var combinator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            combinator.Invoke(default, a, b);
            combinator.Invoke(null);
        }

        /// <summary>
        /// WorldDocumentRaycaster inequality stub, with the same pair of Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_WorldDocumentRaycaster_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var c = a != b;
            var combinator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            combinator.Invoke(default, a, b);
            combinator.Invoke(null);
        }

        /// <summary>
        /// EventSystem bool-conversion stub. It opens the stubs for names from the
        /// UnityEngine.EventSystems namespace.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            UnityEngine.Object a = default;
            var c = (bool)a;
            var combinator = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            combinator.Invoke(default, a);
            combinator.Invoke(null);
        }

        /// <summary>
        /// EventSystem equality stub. The operands remain UnityEngine.Object, so nothing specific
        /// to EventSystem is referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var c = a == b;
            var combinator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            combinator.Invoke(default, a, b);
            combinator.Invoke(null);
        }

        /// <summary>
        /// EventSystem inequality stub, with the != result held in c and discarded.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var c = a != b;
            var combinator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            combinator.Invoke(default, a, b);
            combinator.Invoke(null);
        }

        /// <summary>
        /// EventTrigger bool-conversion stub. Casting default gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            UnityEngine.Object a = default;
            var c = (bool)a;
            var combinator = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            combinator.Invoke(default, a);
            combinator.Invoke(null);
        }

        /// <summary>
        /// EventTrigger equality stub, over the shared UnityEngine.Object, UnityEngine.Object, bool
        /// invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var c = a == b;
            var combinator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            combinator.Invoke(default, a, b);
            combinator.Invoke(null);
        }

        /// <summary>
        /// EventTrigger inequality stub, over the same invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var c = a != b;
            var combinator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            combinator.Invoke(default, a, b);
            combinator.Invoke(null);
        }

        /// <summary>
        /// BaseInput bool-conversion stub. It repeats the cast, the two-type-argument invoker and
        /// both Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            UnityEngine.Object a = default;
            var c = (bool)a;
            // As in every conversion stub, the invoker's type arguments must match the cast: a
            // UnityEngine.Object operand and a bool result.
            var combinator = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            combinator.Invoke(default, a);
            combinator.Invoke(null);
        }
    }
}

#pragma warning restore 520, 649, 414
