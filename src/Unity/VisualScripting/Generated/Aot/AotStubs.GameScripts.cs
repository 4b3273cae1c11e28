/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators referenced in
 * compiled code, along with the StaticFunctionInvoker closed generic types that wrap them, so
 * ahead-of-time compilation sees concrete uses of each. The class has one group of parameterless
 * static methods per name prefix. Each method declares null UnityEngine.Object locals and applies
 * the operator directly. It then builds a StaticFunctionInvoker of matching arity and calls two of
 * its Invoke overloads, so both the operator and the invoker instantiation appear as real call
 * sites. The [Preserve] attribute on every method keeps Unity's managed code stripping from
 * removing it even when nothing calls it, and no method reads or writes shared state.
 */
using UnityEngine;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using Unity.VisualScripting.FullSerializer.Internal;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Compiles a direct call to UnityEngine.Object's op_Equality, plus a StaticFunctionInvoker
		/// closed over (Object, Object, bool), the shape of a two-parameter static operator
		/// returning bool.
		/// </summary>
		[Preserve]
		public static void CommingFrom_op_Equality()
		{
			// Both operands are null UnityEngine.Object values. Only their static type matters
			// here, because it selects which overloaded == and which generic arguments the code
			// refers to.
			Object a = null;
			Object b = null;
			// Assigning to the discard keeps the comparison as a statement the compiler must emit,
			// so the operator call is present even though its result is unused. With a and b both
			// null, Unity's == yields true.
			_ = a == b;
			// The type arguments mirror the operator signature in order: the two parameter types
			// first, then the bool return type.
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			// Passes null first, then the two typed operands, which references the Invoke overload
			// that takes one leading argument plus both operands.
			invoker.Invoke(null, a, b);
			// The single-argument call references a second Invoke overload on the same closed
			// invoker type, so both entry points exist in the compiled output.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Follows the same pattern as the equality stub, but for op_Inequality, which
		/// UnityEngine.Object declares as a separate method and so needs its own reference.
		/// </summary>
		[Preserve]
		public static void CommingFrom_op_Inequality()
		{
			Object a = null;
			Object b = null;
			// != compiles to a call to op_Inequality rather than to a negated op_Equality, which
			// is why this stub cannot be folded into the previous one.
			_ = a != b;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// One-operand variant that covers the UnityEngine.Object-to-bool conversion, wrapped by an
		/// invoker with a single parameter type and a bool result.
		/// </summary>
		[Preserve]
		public static void GoToScene_op_Implicit()
		{
			Object a = null;
			// The cast is written out explicitly, but it calls the implicit conversion operator.
			// For a null reference, Unity's conversion returns false.
			_ = (bool)a;
			// With only two type arguments, the single parameter and the bool return, this is a
			// different closed generic type from the one the comparison stubs use.
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			// The leading argument plus one operand matches the two-argument Invoke overload of
			// this invoker type.
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The body is identical to the other equality stubs. The prefix differs, but the operator
		/// referenced is still the one declared on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void GoToScene_op_Equality()
		{
			Object a = null;
			Object b = null;
			// Both locals are null, so this comparison is true and the != in the next stub is
			// false; neither value is read.
			_ = a == b;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Like every body in this class, this inequality stub depends only on UnityEngine.Object
		/// and StaticFunctionInvoker.
		/// </summary>
		[Preserve]
		public static void GoToScene_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// From here on, each prefix repeats conversion, equality and inequality stubs in that
		/// order. Each group copies the GoToScene group exactly, apart from the method names.
		/// </summary>
		[Preserve]
		public static void SceneObject_op_Implicit()
		{
			Object a = null;
			// The local stays null, so this conversion evaluates to false, and the result is
			// discarded.
			_ = (bool)a;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SceneObject_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The null operands make the comparison's outcome fixed; only the presence of the compiled
		/// call matters.
		/// </summary>
		[Preserve]
		public static void SceneObject_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// No stub calls another, so each group of three stands on its own within the class.
		/// </summary>
		[Preserve]
		public static void Settings_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Settings_op_Equality()
		{
			Object a = null;
			Object b = null;
			// The == here binds to UnityEngine.Object's overload because a and b are declared with
			// that type; declaring them as System.Object would compile a reference comparison
			// instead.
			_ = a == b;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Settings_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Takes no input and returns nothing. Every value the method uses is a local null.
		/// </summary>
		[Preserve]
		public static void VisualTreeAssets_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void VisualTreeAssets_op_Equality()
		{
			Object a = null;
			Object b = null;
			// Uses the same closed invoker type as every other equality and inequality stub,
			// StaticFunctionInvoker<Object, Object, bool>.
			_ = a == b;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void VisualTreeAssets_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// A group for another prefix needs each method to carry [Preserve], since nothing in this
		/// class calls these methods to keep them reachable.
		/// </summary>
		[Preserve]
		public static void ShadyCharacterCutscene_op_Implicit()
		{
			Object a = null;
			// Applying the conversion to null does not throw. The operator is static and receives
			// the null as its argument rather than being called on it.
			_ = (bool)a;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void ShadyCharacterCutscene_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void ShadyCharacterCutscene_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The conversion stub for this prefix compiles the same two references as
		/// GoToScene_op_Implicit: the operator and the single-parameter invoker.
		/// </summary>
		[Preserve]
		public static void TestingCommand_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TestingCommand_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TestingCommand_op_Inequality()
		{
			Object a = null;
			Object b = null;
			// Inequality with two null operands evaluates to false here.
			_ = a != b;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The conversion, equality and inequality stubs follow for this prefix, each body
		/// unchanged from the earlier groups.
		/// </summary>
		[Preserve]
		public static void TestConditional_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TestConditional_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TestConditional_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Invoke calls pass null where the invoker expects its leading argument, so no
		/// instance of any prefix type is ever created.
		/// </summary>
		[Preserve]
		public static void TutorialFade_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TutorialFade_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TutorialFade_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Like the groups before it, this one builds its invoker fresh inside each method; no
		/// invoker instance is kept or shared between stubs.
		/// </summary>
		[Preserve]
		public static void DialogueUI_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DialogueUI_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DialogueUI_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The conversion stub for this prefix mirrors the earlier ones, so it references the same
		/// bool operator on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void SpeechBox_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SpeechBox_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SpeechBox_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The locals are typed as UnityEngine.Object, so the group covers operators inherited from
		/// that base rather than any declared on a type of this name.
		/// </summary>
		[Preserve]
		public static void UIManager_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIManager_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIManager_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The one-operand shape repeats for this prefix, using the two-argument invoker with a
		/// bool result.
		/// </summary>
		[Preserve]
		public static void ButtonHoverEffect_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void ButtonHoverEffect_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void ButtonHoverEffect_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The equality, conversion and inequality references in this group are the same members
		/// the earlier groups reference.
		/// </summary>
		[Preserve]
		public static void UniqueID_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UniqueID_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UniqueID_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Each method is public and static, so its call sites do not depend on any instance of
		/// this partial class.
		/// </summary>
		[Preserve]
		public static void GlobalBoolVar_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void GlobalBoolVar_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void GlobalBoolVar_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The three stubs for this prefix follow the GoToScene pattern line for line.
		/// </summary>
		[Preserve]
		public static void GlobalInteractionVar_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void GlobalInteractionVar_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void GlobalInteractionVar_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This group again reaches only UnityEngine.Object's operators and the two
		/// StaticFunctionInvoker instantiations.
		/// </summary>
		[Preserve]
		public static void GlobalVarObserver_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void GlobalVarObserver_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void GlobalVarObserver_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The conversion stub here uses the same null local and discarded result as all the
		/// others.
		/// </summary>
		[Preserve]
		public static void VolumeAnims_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void VolumeAnims_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void VolumeAnims_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the last single-word prefix group; its bodies match the rest.
		/// </summary>
		[Preserve]
		public static void Readme_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Readme_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Readme_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The prefix spells out a dotted type path with underscores, but the body still uses
		/// UnityEngine.Object rather than any input system type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_InputActionAsset_op_Implicit()
		{
			Object a = null;
			_ = (bool)a;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This equality stub has the same shape as the very first one in the class, down to the
		/// invoker type arguments.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_InputActionAsset_op_Equality()
		{
			Object a = null;
			Object b = null;
			_ = a == b;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The final stub closes the last group with the same op_Inequality reference and both
		/// Invoke overloads.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_InputActionAsset_op_Inequality()
		{
			Object a = null;
			Object b = null;
			_ = a != b;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
	}
}
