/*
 * Holds static methods marked [Preserve], each named after one Timeline or Visual Scripting type
 * and one operator it gets from UnityEngine.Object: the implicit bool conversion, == or !=. Each
 * body applies that operator to null UnityEngine.Object locals. It then builds a
 * StaticFunctionInvoker closed over the operator's parameter types, with Boolean last, and calls
 * both its typed Invoke overload and its one-argument overload. No method shares state with
 * another or depends on call order. What counts is which operators and closed generic types the
 * compiled bodies name, since [Preserve] keeps those references in a build that strips or
 * ahead-of-time compiles code.
 */
using Unity.VisualScripting;
using Unity.VisualScripting.Dependencies.NCalc;
using Unity.VisualScripting.FullSerializer;
using Unity.VisualScripting.FullSerializer.Internal;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	#pragma warning disable
	
	public partial class AotStubs
	{
		// UnityEngine.Timeline.AudioPlayableAsset:op_Equality(UnityEngine.Object,UnityEngine.Object)
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
		{
			// The default of a reference type is null, so o1 and o2 both start as null. No engine
			// object has to exist for this body to compile or run up to the operator.
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			// Both operands are typed as UnityEngine.Object, so == binds to Unity's overloaded
			// operator rather than to plain reference equality. With two nulls it yields true.
			bool result = o1 == o2;
			
			// The type arguments give the operator's two parameter types first and its Boolean
			// return type last, in the order of the signature in the header comment. Reordering
			// them would name a different closed generic type from the one this operator fits.
			var invoker_Boolean_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// This call passes null first and then the two typed operands, so the compiled code
			// refers to the strongly typed Invoke of this closed invoker type.
			invoker_Boolean_Object_Object.Invoke(null, o1, o2);
			// This call uses the one-argument overload on the same instance, so this closed type
			// carries a compiled reference to a second Invoke member besides the typed one above.
			invoker_Boolean_Object_Object.Invoke(null);
		}
		
		// UnityEngine.Timeline.AudioPlayableAsset:op_Inequality(UnityEngine.Object,UnityEngine.Object)
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			// != is Unity's overload as well. Null against null gives false, the negation of the
			// true produced by the equality method above.
			bool result = o1 != o2;
			
			// This is the same closed invoker type as in the equality method, because
			// op_Inequality has the same parameter and return types. Only the operator on the line
			// above differs between the two bodies.
			var invoker_Boolean_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_Boolean_Object_Object.Invoke(null, o1, o2);
			invoker_Boolean_Object_Object.Invoke(null);
		}
		
		// UnityEngine.Timeline.AudioTrack:op_Implicit(UnityEngine.Object)
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			// Assigning a UnityEngine.Object to a bool compiles only through the implicit
			// conversion named op_Implicit in the header. For the null held in exists it returns
			// false.
			bool result = exists;
			
			// The conversion takes one parameter, so the invoker takes two type arguments: the
			// UnityEngine.Object input first and the Boolean result second.
			var invoker_Boolean_Object = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The arguments are null and then exists. This matches the two-operand form in the
			// equality methods, with one typed operand in place of two.
			invoker_Boolean_Object.Invoke(null, exists);
			// As in the two-operand methods, the one-argument Invoke follows the typed one. The
			// two lines name different overloads, so dropping either one removes that overload's
			// reference from this closed type.
			invoker_Boolean_Object.Invoke(null);
		}
		
		// UnityEngine.Timeline.AudioTrack:op_Equality(UnityEngine.Object,UnityEngine.Object)
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Equality()
		{
			// AudioTrack's methods repeat the AudioPlayableAsset bodies exactly. The operators are
			// declared on UnityEngine.Object, so only the method name and header comment
			// distinguish one type's methods from another's.
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			bool result = o1 == o2;
			
			var invoker_Boolean_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_Boolean_Object_Object.Invoke(null, o1, o2);
			invoker_Boolean_Object_Object.Invoke(null);
		}
		
		// UnityEngine.Timeline.AudioTrack:op_Inequality(UnityEngine.Object,UnityEngine.Object)
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			// A worked case: null != null is false. A destroyed object compared with null also
			// gives false, because Unity's operator treats a destroyed object as equal to null.
			bool result = o1 != o2;
			
			var invoker_Boolean_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_Boolean_Object_Object.Invoke(null, o1, o2);
			invoker_Boolean_Object_Object.Invoke(null);
		}
		
		// UnityEngine.Timeline.ControlPlayableAsset:op_Implicit(UnityEngine.Object)
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			// The header names ControlPlayableAsset, but the code only touches UnityEngine.Object.
			// The compiled conversion is therefore the one on UnityEngine.Object, the same one
			// every op_Implicit method here calls.
			bool result = exists;
			
			// This closed type is identical to the one in every other op_Implicit method.
			// Repeating a closed generic type adds no further instantiation; it only gives the
			// type one more reference.
			var invoker_Boolean_Object = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_Boolean_Object.Invoke(null, exists);
			invoker_Boolean_Object.Invoke(null);
		}
		
		// UnityEngine.Timeline.ControlPlayableAsset:op_Equality(UnityEngine.Object,UnityEngine.Object)
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			// A worked case: two references to one live object give true, two distinct live
			// objects give false, and the two nulls here give true.
			bool result = o1 == o2;
			
			var invoker_Boolean_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_Boolean_Object_Object.Invoke(null, o1, o2);
			invoker_Boolean_Object_Object.Invoke(null);
		}
		
		// UnityEngine.Timeline.ControlPlayableAsset:op_Inequality(UnityEngine.Object,UnityEngine.Object)
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			bool result = o1 != o2;
			
			var invoker_Boolean_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_Boolean_Object_Object.Invoke(null, o1, o2);
			invoker_Boolean_Object_Object.Invoke(null);
		}
		
		// UnityEngine.Timeline.ControlTrack:op_Implicit(UnityEngine.Object)
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			// The method name is the header's type with its dots replaced by underscores, followed
			// by the operator name. For example, UnityEngine.Timeline.ControlTrack and op_Implicit
			// become UnityEngine_Timeline_ControlTrack_op_Implicit.
			bool result = exists;
			
			var invoker_Boolean_Object = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_Boolean_Object.Invoke(null, exists);
			invoker_Boolean_Object.Invoke(null);
		}
		
		// UnityEngine.Timeline.ControlTrack:op_Equality(UnityEngine.Object,UnityEngine.Object)
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Equality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			bool result = o1 == o2;
			
			var invoker_Boolean_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Every equality and inequality method in this class builds
			// StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>, so
			// all of them share this one instantiation.
			invoker_Boolean_Object_Object.Invoke(null, o1, o2);
			invoker_Boolean_Object_Object.Invoke(null);
		}
		
		// UnityEngine.Timeline.ControlTrack:op_Inequality(UnityEngine.Object,UnityEngine.Object)
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			bool result = o1 != o2;
			
			var invoker_Boolean_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_Boolean_Object_Object.Invoke(null, o1, o2);
			invoker_Boolean_Object_Object.Invoke(null);
		}
		
		// UnityEngine.Timeline.Marker:op_Implicit(UnityEngine.Object)
		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			// For a live Marker the conversion gives true. After that object is destroyed it gives
			// false, even though the C# reference itself is still non-null.
			bool result = exists;
			
			var invoker_Boolean_Object = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_Boolean_Object.Invoke(null, exists);
			invoker_Boolean_Object.Invoke(null);
		}
		
		// UnityEngine.Timeline.Marker:op_Equality(UnityEngine.Object,UnityEngine.Object)
		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Equality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			bool result = o1 == o2;
			
			// The type arguments must follow the header's signature. If the operator listed other
			// parameter types, these arguments would have to list those same types to name the
			// matching instantiation.
			var invoker_Boolean_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_Boolean_Object_Object.Invoke(null, o1, o2);
			invoker_Boolean_Object_Object.Invoke(null);
		}
		
		// UnityEngine.Timeline.Marker:op_Inequality(UnityEngine.Object,UnityEngine.Object)
		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Inequality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			bool result = o1 != o2;
			
			var invoker_Boolean_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_Boolean_Object_Object.Invoke(null, o1, o2);
			invoker_Boolean_Object_Object.Invoke(null);
		}
		
		// UnityEngine.Timeline.MarkerTrack:op_Implicit(UnityEngine.Object)
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			// result is scoped to this body and the method returns void, so no value reaches a
			// caller. The method contributes the references it compiles, not a computed value.
			bool result = exists;
			
			var invoker_Boolean_Object = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_Boolean_Object.Invoke(null, exists);
			invoker_Boolean_Object.Invoke(null);
		}
		
		// UnityEngine.Timeline.MarkerTrack:op_Equality(UnityEngine.Object,UnityEngine.Object)
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			bool result = o1 == o2;
			
			var invoker_Boolean_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The values passed are the same null locals the direct expression used. The invoker
			// call therefore has the same argument types as the operator call above it.
			invoker_Boolean_Object_Object.Invoke(null, o1, o2);
			invoker_Boolean_Object_Object.Invoke(null);
		}
		
		// UnityEngine.Timeline.MarkerTrack:op_Inequality(UnityEngine.Object,UnityEngine.Object)
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			bool result = o1 != o2;
			
			var invoker_Boolean_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_Boolean_Object_Object.Invoke(null, o1, o2);
			invoker_Boolean_Object_Object.Invoke(null);
		}
		
		// UnityEngine.Timeline.SignalAsset:op_Implicit(UnityEngine.Object)
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			// A worked case for SignalAsset: a reference to a loaded asset converts to true, and
			// the null here converts to false.
			bool result = exists;
			
			var invoker_Boolean_Object = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_Boolean_Object.Invoke(null, exists);
			invoker_Boolean_Object.Invoke(null);
		}
		
		// UnityEngine.Timeline.SignalAsset:op_Equality(UnityEngine.Object,UnityEngine.Object)
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Equality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			bool result = o1 == o2;
			
			var invoker_Boolean_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The typed Invoke receives the operands in their declared order, o1 then o2. This
			// matches the left-hand and right-hand sides of the == expression.
			invoker_Boolean_Object_Object.Invoke(null, o1, o2);
			invoker_Boolean_Object_Object.Invoke(null);
		}
		
		// UnityEngine.Timeline.SignalAsset:op_Inequality(UnityEngine.Object,UnityEngine.Object)
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			bool result = o1 != o2;
			
			var invoker_Boolean_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_Boolean_Object_Object.Invoke(null, o1, o2);
			invoker_Boolean_Object_Object.Invoke(null);
		}
		
		// UnityEngine.Timeline.SignalEmitter:op_Implicit(UnityEngine.Object)
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			// SignalEmitter's conversion is the base-class operator as well, so a newly added
			// type's method would need only its name and header changed.
			bool result = exists;
			
			var invoker_Boolean_Object = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_Boolean_Object.Invoke(null, exists);
			invoker_Boolean_Object.Invoke(null);
		}
		
		// UnityEngine.Timeline.SignalEmitter:op_Equality(UnityEngine.Object,UnityEngine.Object)
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			bool result = o1 == o2;
			
			var invoker_Boolean_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The null first argument is a literal, not a local. Only the two trailing arguments
			// have the UnityEngine.Object type given in the type arguments.
			invoker_Boolean_Object_Object.Invoke(null, o1, o2);
			invoker_Boolean_Object_Object.Invoke(null);
		}
		
		// UnityEngine.Timeline.SignalEmitter:op_Inequality(UnityEngine.Object,UnityEngine.Object)
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			bool result = o1 != o2;
			
			var invoker_Boolean_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_Boolean_Object_Object.Invoke(null, o1, o2);
			invoker_Boolean_Object_Object.Invoke(null);
		}
		
		// UnityEngine.Timeline.SignalReceiver:op_Implicit(UnityEngine.Object)
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			bool result = exists;
			
			var invoker_Boolean_Object = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_Boolean_Object.Invoke(null, exists);
			invoker_Boolean_Object.Invoke(null);
		}
		
		// UnityEngine.Timeline.SignalReceiver:op_Equality(UnityEngine.Object,UnityEngine.Object)
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			// A worked case for SignalReceiver: a receiver destroyed earlier in the frame,
			// compared with null, gives true, because Unity's == treats the destroyed object as
			// null.
			bool result = o1 == o2;
			
			var invoker_Boolean_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_Boolean_Object_Object.Invoke(null, o1, o2);
			invoker_Boolean_Object_Object.Invoke(null);
		}
		
		// UnityEngine.Timeline.SignalReceiver:op_Inequality(UnityEngine.Object,UnityEngine.Object)
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			bool result = o1 != o2;
			
			var invoker_Boolean_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_Boolean_Object_Object.Invoke(null, o1, o2);
			invoker_Boolean_Object_Object.Invoke(null);
		}
		
		// UnityEngine.Timeline.SignalTrack:op_Implicit(UnityEngine.Object)
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			// The bool conversion lets a reference be tested with if (track), which Unity defines
			// as "exists and is not destroyed". With the null here it is false.
			bool result = exists;
			
			var invoker_Boolean_Object = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_Boolean_Object.Invoke(null, exists);
			invoker_Boolean_Object.Invoke(null);
		}
		
		// UnityEngine.Timeline.SignalTrack:op_Equality(UnityEngine.Object,UnityEngine.Object)
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Equality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			bool result = o1 == o2;
			
			var invoker_Boolean_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_Boolean_Object_Object.Invoke(null, o1, o2);
			invoker_Boolean_Object_Object.Invoke(null);
		}
		
		// UnityEngine.Timeline.SignalTrack:op_Inequality(UnityEngine.Object,UnityEngine.Object)
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			bool result = o1 != o2;
			
			// The constructor receives null, and the method relies only on the closed type being
			// named, not on anything passed to it.
			var invoker_Boolean_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_Boolean_Object_Object.Invoke(null, o1, o2);
			invoker_Boolean_Object_Object.Invoke(null);
		}
		
		// UnityEngine.Timeline.GroupTrack:op_Implicit(UnityEngine.Object)
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			bool result = exists;
			
			var invoker_Boolean_Object = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_Boolean_Object.Invoke(null, exists);
			invoker_Boolean_Object.Invoke(null);
		}
		
		// UnityEngine.Timeline.GroupTrack:op_Equality(UnityEngine.Object,UnityEngine.Object)
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Equality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			// GroupTrack's equality body matches the other types' character for character. The
			// shared operator lives on UnityEngine.Object, so no GroupTrack-specific member is
			// referenced.
			bool result = o1 == o2;
			
			var invoker_Boolean_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_Boolean_Object_Object.Invoke(null, o1, o2);
			invoker_Boolean_Object_Object.Invoke(null);
		}
		
		// UnityEngine.Timeline.GroupTrack:op_Inequality(UnityEngine.Object,UnityEngine.Object)
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			bool result = o1 != o2;
			
			var invoker_Boolean_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_Boolean_Object_Object.Invoke(null, o1, o2);
			invoker_Boolean_Object_Object.Invoke(null);
		}
		
		// UnityEngine.Timeline.PlayableTrack:op_Implicit(UnityEngine.Object)
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			// A method like this must keep its [Preserve] attribute. Nothing in this class calls
			// it, so without the attribute it could be stripped, taking its references with it.
			bool result = exists;
			
			var invoker_Boolean_Object = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_Boolean_Object.Invoke(null, exists);
			invoker_Boolean_Object.Invoke(null);
		}
		
		// UnityEngine.Timeline.PlayableTrack:op_Equality(UnityEngine.Object,UnityEngine.Object)
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			bool result = o1 == o2;
			
			var invoker_Boolean_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_Boolean_Object_Object.Invoke(null, o1, o2);
			invoker_Boolean_Object_Object.Invoke(null);
		}
		
		// UnityEngine.Timeline.PlayableTrack:op_Inequality(UnityEngine.Object,UnityEngine.Object)
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			bool result = o1 != o2;
			
			var invoker_Boolean_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The header comment gives the operator's signature, and these type arguments have to
			// match it. Edit both together if a signature changes.
			invoker_Boolean_Object_Object.Invoke(null, o1, o2);
			invoker_Boolean_Object_Object.Invoke(null);
		}
		
		// TimelinePreferences:op_Implicit(UnityEngine.Object)
		[Preserve]
		public static void TimelinePreferences_op_Implicit()
		{
			// TimelinePreferences has no namespace in its header, so the method name has no
			// namespace prefix and starts directly with the type name.
			UnityEngine.Object exists = default(UnityEngine.Object);
			bool result = exists;
			
			var invoker_Boolean_Object = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_Boolean_Object.Invoke(null, exists);
			invoker_Boolean_Object.Invoke(null);
		}
		
		// TimelinePreferences:op_Equality(UnityEngine.Object,UnityEngine.Object)
		[Preserve]
		public static void TimelinePreferences_op_Equality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			// Both operands are null, so Unity's == returns true without checking whether any
			// object has been destroyed.
			bool result = o1 == o2;
			
			var invoker_Boolean_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_Boolean_Object_Object.Invoke(null, o1, o2);
			invoker_Boolean_Object_Object.Invoke(null);
		}
		
		// TimelinePreferences:op_Inequality(UnityEngine.Object,UnityEngine.Object)
		[Preserve]
		public static void TimelinePreferences_op_Inequality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			bool result = o1 != o2;
			
			var invoker_Boolean_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_Boolean_Object_Object.Invoke(null, o1, o2);
			invoker_Boolean_Object_Object.Invoke(null);
		}
		
		// TimelineProjectSettings:op_Implicit(UnityEngine.Object)
		[Preserve]
		public static void TimelineProjectSettings_op_Implicit()
		{
			// TimelineProjectSettings follows the same three-method pattern as
			// TimelinePreferences, with no namespace prefix in its method names.
			UnityEngine.Object exists = default(UnityEngine.Object);
			bool result = exists;
			
			var invoker_Boolean_Object = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_Boolean_Object.Invoke(null, exists);
			invoker_Boolean_Object.Invoke(null);
		}
		
		// TimelineProjectSettings:op_Equality(UnityEngine.Object,UnityEngine.Object)
		[Preserve]
		public static void TimelineProjectSettings_op_Equality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			bool result = o1 == o2;
			
			var invoker_Boolean_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_Boolean_Object_Object.Invoke(null, o1, o2);
			invoker_Boolean_Object_Object.Invoke(null);
		}
		
		// TimelineProjectSettings:op_Inequality(UnityEngine.Object,UnityEngine.Object)
		[Preserve]
		public static void TimelineProjectSettings_op_Inequality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			bool result = o1 != o2;
			
			var invoker_Boolean_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_Boolean_Object_Object.Invoke(null, o1, o2);
			invoker_Boolean_Object_Object.Invoke(null);
		}
		
		// Unity.VisualScripting.AnimatorMessageListener:op_Implicit(UnityEngine.Object)
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			// From here on the headers name types in Unity.VisualScripting rather than
			// UnityEngine.Timeline. The body is unchanged, because the conversion still resolves
			// on UnityEngine.Object.
			bool result = exists;
			
			var invoker_Boolean_Object = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_Boolean_Object.Invoke(null, exists);
			invoker_Boolean_Object.Invoke(null);
		}
		
		// Unity.VisualScripting.AnimatorMessageListener:op_Equality(UnityEngine.Object,UnityEngine.Object)
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			// For two references to one AnimatorMessageListener component, == gives true while the
			// component lives and stays true after it is destroyed, since both sides then count as
			// null.
			bool result = o1 == o2;
			
			var invoker_Boolean_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_Boolean_Object_Object.Invoke(null, o1, o2);
			invoker_Boolean_Object_Object.Invoke(null);
		}
		
		// Unity.VisualScripting.AnimatorMessageListener:op_Inequality(UnityEngine.Object,UnityEngine.Object)
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			bool result = o1 != o2;
			
			var invoker_Boolean_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_Boolean_Object_Object.Invoke(null, o1, o2);
			invoker_Boolean_Object_Object.Invoke(null);
		}
		
		// Unity.VisualScripting.LudiqBehaviour:op_Implicit(UnityEngine.Object)
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			// LudiqBehaviour's conversion, like all the others here, is reached through a
			// UnityEngine.Object-typed local. Declaring the local as the derived type would bind
			// to any operator that type declared itself.
			bool result = exists;
			
			var invoker_Boolean_Object = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_Boolean_Object.Invoke(null, exists);
			invoker_Boolean_Object.Invoke(null);
		}
		
		// Unity.VisualScripting.LudiqBehaviour:op_Equality(UnityEngine.Object,UnityEngine.Object)
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			bool result = o1 == o2;
			
			var invoker_Boolean_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_Boolean_Object_Object.Invoke(null, o1, o2);
			invoker_Boolean_Object_Object.Invoke(null);
		}
		
		// Unity.VisualScripting.LudiqBehaviour:op_Inequality(UnityEngine.Object,UnityEngine.Object)
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			bool result = o1 != o2;
			
			// The inequality invoker repeats the equality one's type arguments, because both
			// operators take (UnityEngine.Object, UnityEngine.Object) and return Boolean.
			var invoker_Boolean_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_Boolean_Object_Object.Invoke(null, o1, o2);
			invoker_Boolean_Object_Object.Invoke(null);
		}
		
		// Unity.VisualScripting.LudiqScriptableObject:op_Implicit(UnityEngine.Object)
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			// A worked case for LudiqScriptableObject: a loaded asset converts to true, a
			// destroyed one to false, and the null here to false.
			bool result = exists;
			
			var invoker_Boolean_Object = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_Boolean_Object.Invoke(null, exists);
			invoker_Boolean_Object.Invoke(null);
		}
		
		// Unity.VisualScripting.LudiqScriptableObject:op_Equality(UnityEngine.Object,UnityEngine.Object)
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			bool result = o1 == o2;
			
			var invoker_Boolean_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_Boolean_Object_Object.Invoke(null, o1, o2);
			invoker_Boolean_Object_Object.Invoke(null);
		}
		
		// Unity.VisualScripting.LudiqScriptableObject:op_Inequality(UnityEngine.Object,UnityEngine.Object)
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			bool result = o1 != o2;
			
			var invoker_Boolean_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_Boolean_Object_Object.Invoke(null, o1, o2);
			invoker_Boolean_Object_Object.Invoke(null);
		}
		
		// Unity.VisualScripting.MacroScriptableObject:op_Implicit(UnityEngine.Object)
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			bool result = exists;
			
			var invoker_Boolean_Object = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_Boolean_Object.Invoke(null, exists);
			invoker_Boolean_Object.Invoke(null);
		}
		
		// Unity.VisualScripting.MacroScriptableObject:op_Equality(UnityEngine.Object,UnityEngine.Object)
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			// For MacroScriptableObject the same null-versus-null comparison gives true, matching
			// every other equality method in this class.
			bool result = o1 == o2;
			
			var invoker_Boolean_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_Boolean_Object_Object.Invoke(null, o1, o2);
			invoker_Boolean_Object_Object.Invoke(null);
		}
		
		// Unity.VisualScripting.MacroScriptableObject:op_Inequality(UnityEngine.Object,UnityEngine.Object)
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			bool result = o1 != o2;
			
			var invoker_Boolean_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_Boolean_Object_Object.Invoke(null, o1, o2);
			invoker_Boolean_Object_Object.Invoke(null);
		}
		
		// Unity.VisualScripting.ScriptGraphAsset:op_Implicit(UnityEngine.Object)
		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			// For ScriptGraphAsset, exists starts as null, so the conversion takes Unity's null
			// path and gives false.
			bool result = exists;
			
			var invoker_Boolean_Object = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_Boolean_Object.Invoke(null, exists);
			invoker_Boolean_Object.Invoke(null);
		}
		
		// Unity.VisualScripting.ScriptGraphAsset:op_Equality(UnityEngine.Object,UnityEngine.Object)
		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			bool result = o1 == o2;
			
			var invoker_Boolean_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_Boolean_Object_Object.Invoke(null, o1, o2);
			// The one-argument Invoke passes only the null first argument, so this call supplies
			// no operands.
			invoker_Boolean_Object_Object.Invoke(null);
		}
		
		// Unity.VisualScripting.ScriptGraphAsset:op_Inequality(UnityEngine.Object,UnityEngine.Object)
		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			UnityEngine.Object o2 = default(UnityEngine.Object);
			bool result = o1 != o2;
			
			var invoker_Boolean_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_Boolean_Object_Object.Invoke(null, o1, o2);
			invoker_Boolean_Object_Object.Invoke(null);
		}
		
		// Unity.VisualScripting.ScriptMachine:op_Implicit(UnityEngine.Object)
		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
		{
			// ScriptMachine's method closes the class and follows the same pattern: a null
			// UnityEngine.Object local, the implicit bool conversion, then the two-type-argument
			// invoker.
			UnityEngine.Object exists = default(UnityEngine.Object);
			bool result = exists;
			
			var invoker_Boolean_Object = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_Boolean_Object.Invoke(null, exists);
			// This second call gives StaticFunctionInvoker<UnityEngine.Object, System.Boolean> its
			// one-argument Invoke reference, alongside the typed call on the line above.
			invoker_Boolean_Object.Invoke(null);
		}
	}
}
