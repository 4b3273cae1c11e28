/*
 * Holds parameterless static methods that each reference UnityEngine.Object's ==, != or implicit
 * bool operator, plus a closed StaticFunctionInvoker generic type of the matching shape, and then
 * discard every result. Every body works on Object-typed locals, whatever Unity type its name
 * mentions, so the operators reached are always the ones declared on UnityEngine.Object. Only two
 * closed invoker types appear across the whole file: <Object, Object, bool> for the comparisons
 * and <Object, bool> for the conversion. The methods share no state and need no call order. The
 * [Preserve] attribute keeps Unity's managed code stripping from removing them, so these operator
 * calls and generic instantiations stay in the build.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using UnityEngine;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
	[Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Pairs a direct use of == with an invoker typed to the same shape, two Object operands
		/// and a bool result, so the operator and its generic wrapper are referenced side by side.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
		{
			// default(Object) is null for this reference type, so both operands here are null.
			Object value2 = default(Object);
			Object value3 = default(Object);
			// The discard only keeps the comparison as a statement; the bool is never read. Traced
			// with the two null locals, Unity's == treats null on both sides as equal and yields
			// true.
			_ = value2 == value3;
			// The type arguments are the two parameter types followed by the return type, matching
			// the operator's signature Object, Object to bool. The constructor receives null here.
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			// The first argument is null, since a static operator has no instance to serve as a
			// target; the two operands follow in the same order as in the direct comparison above.
			staticFunctionInvoker.Invoke(null, value2, value3);
			// Refers to the overload that takes only the first argument, so both Invoke forms of
			// this closed type are referenced, not just the one with operands.
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Mirrors the equality method with != in place of ==, keeping the same invoker type, since
		/// both operators share the signature Object, Object to bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
		{
			Object value2 = default(Object);
			Object value3 = default(Object);
			// With both locals null, Unity's != returns false, the inverse of the equality
			// method's true.
			_ = value2 != value3;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value2, value3);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Covers the conversion from Object to bool rather than a comparison, so only one operand
		/// local is needed.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CanvasGroup_op_Implicit()
		{
			Object value2 = default(Object);
			// The cast uses Unity's implicit bool operator on UnityEngine.Object, which is false
			// for a null or destroyed object; with the null local here it gives false.
			_ = (bool)value2;
			// Only two type arguments here: the single parameter type Object and the bool return,
			// the shape of the conversion operator.
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			// Passes the null target and then the one operand, matching the two-type-argument
			// invoker.
			staticFunctionInvoker.Invoke(null, value2);
			// As in the comparison methods, the target-only overload is referenced too, so both
			// Invoke forms exist for <Object, bool>.
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The name mentions CanvasGroup, but the locals are declared as Object, so overload
		/// resolution picks UnityEngine.Object's == and not any operator of the named type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CanvasGroup_op_Equality()
		{
			Object value2 = default(Object);
			Object value3 = default(Object);
			_ = value2 == value3;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value2, value3);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CanvasGroup_op_Inequality()
		{
			Object value2 = default(Object);
			Object value3 = default(Object);
			_ = value2 != value3;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value2, value3);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Repeats the CanvasGroup trio for CanvasRenderer; the invoker types match those already
		/// used above, so no new closed generic type is introduced here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CanvasRenderer_op_Implicit()
		{
			Object value2 = default(Object);
			_ = (bool)value2;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Another == reference on Object locals; changing the local type to the named type would
		/// change which operator the compiler binds, so keep Object if the same operator must stay
		/// referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CanvasRenderer_op_Equality()
		{
			Object value2 = default(Object);
			Object value3 = default(Object);
			_ = value2 == value3;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value2, value3);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CanvasRenderer_op_Inequality()
		{
			Object value2 = default(Object);
			Object value3 = default(Object);
			_ = value2 != value3;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value2, value3);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The Canvas trio follows the same order as the others: implicit conversion, then
		/// equality, then inequality, each in its own method.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Canvas_op_Implicit()
		{
			Object value2 = default(Object);
			_ = (bool)value2;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value2);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Canvas_op_Equality()
		{
			Object value2 = default(Object);
			Object value3 = default(Object);
			_ = value2 == value3;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value2, value3);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Canvas_op_Inequality()
		{
			Object value2 = default(Object);
			Object value3 = default(Object);
			_ = value2 != value3;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value2, value3);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The FilterFunctionDefinition methods also work only on Object; the named type itself is
		/// never referenced in the body.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_FilterFunctionDefinition_op_Implicit()
		{
			Object value2 = default(Object);
			_ = (bool)value2;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value2);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_FilterFunctionDefinition_op_Equality()
		{
			Object value2 = default(Object);
			Object value3 = default(Object);
			_ = value2 == value3;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value2, value3);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_FilterFunctionDefinition_op_Inequality()
		{
			Object value2 = default(Object);
			Object value3 = default(Object);
			_ = value2 != value3;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value2, value3);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// PanelInputConfiguration follows the same three-method pattern; each method declares its
		/// own invoker, and none is shared or cached between calls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelInputConfiguration_op_Implicit()
		{
			Object value2 = default(Object);
			_ = (bool)value2;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value2);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelInputConfiguration_op_Equality()
		{
			Object value2 = default(Object);
			Object value3 = default(Object);
			_ = value2 == value3;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value2, value3);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelInputConfiguration_op_Inequality()
		{
			Object value2 = default(Object);
			Object value3 = default(Object);
			_ = value2 != value3;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value2, value3);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// For PanelSettings, the conversion method again traces to false for its null local.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
		{
			Object value2 = default(Object);
			_ = (bool)value2;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value2);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Equality()
		{
			Object value2 = default(Object);
			Object value3 = default(Object);
			_ = value2 == value3;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value2, value3);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
		{
			Object value2 = default(Object);
			Object value3 = default(Object);
			_ = value2 != value3;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value2, value3);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The UIDocument methods add no new operator or type reference beyond those already in the
		/// earlier groups.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Implicit()
		{
			Object value2 = default(Object);
			_ = (bool)value2;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value2);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Equality()
		{
			Object value2 = default(Object);
			Object value3 = default(Object);
			_ = value2 == value3;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value2, value3);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Inequality()
		{
			Object value2 = default(Object);
			Object value3 = default(Object);
			_ = value2 != value3;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value2, value3);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// UIRenderer repeats the conversion reference; the result of the cast is discarded just
		/// like the comparisons.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_UIRenderer_op_Implicit()
		{
			Object value2 = default(Object);
			_ = (bool)value2;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value2);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_UIRenderer_op_Equality()
		{
			Object value2 = default(Object);
			Object value3 = default(Object);
			_ = value2 == value3;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value2, value3);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_UIRenderer_op_Inequality()
		{
			Object value2 = default(Object);
			Object value3 = default(Object);
			_ = value2 != value3;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value2, value3);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// StyleSheet starts another identical trio; all three of its methods are marked [Preserve]
		/// individually as well as through the class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
		{
			Object value2 = default(Object);
			_ = (bool)value2;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value2);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Equality()
		{
			Object value2 = default(Object);
			Object value3 = default(Object);
			_ = value2 == value3;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value2, value3);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
		{
			Object value2 = default(Object);
			Object value3 = default(Object);
			_ = value2 != value3;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value2, value3);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// ThemeStyleSheet matches the StyleSheet methods line for line, differing only in the
		/// method names.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
		{
			Object value2 = default(Object);
			_ = (bool)value2;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value2);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
		{
			Object value2 = default(Object);
			Object value3 = default(Object);
			_ = value2 == value3;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value2, value3);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
		{
			Object value2 = default(Object);
			Object value3 = default(Object);
			_ = value2 != value3;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value2, value3);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// PanelTextSettings keeps the same local names, value2 and value3, as every other method
		/// here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
		{
			Object value2 = default(Object);
			_ = (bool)value2;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value2);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
		{
			Object value2 = default(Object);
			Object value3 = default(Object);
			_ = value2 == value3;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value2, value3);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
		{
			Object value2 = default(Object);
			Object value3 = default(Object);
			_ = value2 != value3;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value2, value3);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The VisualTreeAsset conversion uses &lt;Object, bool&gt;, the same closed type as every
		/// other conversion method.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
		{
			Object value2 = default(Object);
			_ = (bool)value2;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value2);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
		{
			Object value2 = default(Object);
			Object value3 = default(Object);
			_ = value2 == value3;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value2, value3);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
		{
			Object value2 = default(Object);
			Object value3 = default(Object);
			_ = value2 != value3;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value2, value3);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// In the VectorImage methods, as elsewhere, nothing is returned; each method's return type
		/// is void and any computed value is dropped.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Implicit()
		{
			Object value2 = default(Object);
			_ = (bool)value2;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value2);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Equality()
		{
			Object value2 = default(Object);
			Object value3 = default(Object);
			_ = value2 == value3;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value2, value3);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Inequality()
		{
			Object value2 = default(Object);
			Object value3 = default(Object);
			_ = value2 != value3;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value2, value3);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The InputSystemEventSystem name has more namespace segments than the others, but the
		/// body is the same Object-based conversion pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Implicit()
		{
			Object value2 = default(Object);
			_ = (bool)value2;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value2);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Equality()
		{
			Object value2 = default(Object);
			Object value3 = default(Object);
			_ = value2 == value3;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value2, value3);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Inequality()
		{
			Object value2 = default(Object);
			Object value3 = default(Object);
			_ = value2 != value3;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value2, value3);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The WheelCollider methods show the pattern is not limited to UI types; the body still
		/// only touches UnityEngine.Object operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Implicit()
		{
			Object value2 = default(Object);
			_ = (bool)value2;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value2);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WheelCollider_op_Equality()
		{
			Object value2 = default(Object);
			Object value3 = default(Object);
			_ = value2 == value3;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value2, value3);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WheelCollider_op_Inequality()
		{
			Object value2 = default(Object);
			Object value3 = default(Object);
			_ = value2 != value3;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value2, value3);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The VideoClip trio again binds to the operators declared on Object, through Object-typed
		/// locals.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Implicit()
		{
			Object value2 = default(Object);
			_ = (bool)value2;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value2);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Equality()
		{
			Object value2 = default(Object);
			Object value3 = default(Object);
			_ = value2 == value3;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value2, value3);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Inequality()
		{
			Object value2 = default(Object);
			Object value3 = default(Object);
			_ = value2 != value3;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value2, value3);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The VideoPlayer methods keep the target-only Invoke call last in each body, after the
		/// call with operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit()
		{
			Object value2 = default(Object);
			_ = (bool)value2;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value2);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Equality()
		{
			Object value2 = default(Object);
			Object value3 = default(Object);
			_ = value2 == value3;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value2, value3);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality()
		{
			Object value2 = default(Object);
			Object value3 = default(Object);
			_ = value2 != value3;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value2, value3);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The WindZone methods complete the last full trio, each with its own [Preserve]
		/// attribute.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WindZone_op_Implicit()
		{
			Object value2 = default(Object);
			_ = (bool)value2;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value2);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WindZone_op_Equality()
		{
			Object value2 = default(Object);
			Object value3 = default(Object);
			_ = value2 == value3;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value2, value3);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WindZone_op_Inequality()
		{
			Object value2 = default(Object);
			Object value3 = default(Object);
			_ = value2 != value3;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value2, value3);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// This name lacks the UnityEngine_ prefix the other methods use and has no equality or
		/// inequality partner here, yet its body is the same Object-to-bool conversion reference as
		/// every other implicit method.
		/// </summary>
		[Preserve]
		public static void Random_Hue_op_Implicit()
		{
			Object value2 = default(Object);
			// With the null local, Unity's implicit bool conversion yields false, as in the other
			// conversion methods.
			_ = (bool)value2;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value2);
			// The target-only overload is referenced here as well, so this method reaches the same
			// two Invoke forms as the other conversion methods.
			staticFunctionInvoker.Invoke(null);
		}
	}
}
