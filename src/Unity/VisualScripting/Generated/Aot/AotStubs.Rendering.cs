/*
 * Holds one static method for each pairing of a rendering-related type name with an operator. Each
 * method uses that operator on UnityEngine.Object directly, then again through a
 * StaticFunctionInvoker closed over the operator's operand and result types. Three shapes repeat:
 * the implicit conversion to bool, equality and inequality. Every method is marked Preserve, so
 * Unity's managed code stripping keeps it, along with the closed invoker types and Invoke call
 * shapes it mentions. Ahead-of-time builds need those to exist in compiled form before runtime.
 * The methods touch only their own locals, so none depends on another.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using System;
	using System.Linq.Expressions;
	using System.Runtime.CompilerServices;
	using Unity.VisualScripting;
	using Unity.VisualScripting.FullSerializer;
	using UnityEngine.Scripting;
	using UnityEngine.Animations;
	using UnityEngine.Audio;
	using UnityEngine.Bindings;
	using UnityEngine.Device;
	using UnityEngine.Diagnostics;
	using UnityEngine.Events;
	using UnityEngine.EventSystems;
	using UnityEngine.LowLevel;
	using UnityEngine.Networking.PlayerConnection;
	using UnityEngine.Networking;
	using UnityEngine.Playables;
	using UnityEngine.Rendering;
	using UnityEngine.Scripting.APIUpdating;
	using UnityEngine.UI;
	using UnityEngine;
	
	public partial class AotStubs
	{
		/// <summary>
		/// Inequality on two null UnityEngine.Object references. Unity's overloaded != treats them
		/// as equal, so res comes out false. Because the locals are typed as Object, the operator
		/// used is Object's, whatever type the method name carries.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TrailRenderer_op_Inequality() {
			// Both operands are null, so the stub needs no live object or scene to build its
			// arguments.
			UnityEngine.Object typedArg0 = null;
			UnityEngine.Object typedArg1 = null;
			// Writes the operator out directly, so the overload itself is referenced alongside the
			// invoker path below.
			bool res = typedArg0 != typedArg1;
			
			// The type arguments follow the operator's shape: two Object operands, then the bool
			// result. This gives one closed invoker type for each distinct operator signature.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// A leading null comes first, then both operands, matching the invoker's two-operand
			// arity.
			invoker.Invoke(null, typedArg0, typedArg1);
			// A second call with only the leading null, so another Invoke call shape is also
			// referenced from preserved code.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit conversion from UnityEngine.Object to bool, which Unity defines as a check that
		/// the object exists. With a null local, res is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LineRenderer_op_Implicit() {
			UnityEngine.Object typedArg0 = null;
			// Assigning an Object to a bool runs the conversion operator, since C# has no explicit
			// call syntax for it.
			bool res = typedArg0;
			
			// One operand and a bool result, so this closed type differs from the two-operand
			// invoker used by equality and inequality.
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The leading null is followed by the single operand, one argument fewer than in the
			// comparison stubs.
			invoker.Invoke(null, typedArg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality on two null Object references. Unity's overloaded == reports them equal, so res
		/// is true here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LineRenderer_op_Equality() {
			UnityEngine.Object typedArg0 = null;
			UnityEngine.Object typedArg1 = null;
			// Resolves to UnityEngine.Object's static operator, because both locals have that
			// static type.
			bool res = typedArg0 == typedArg1;
			
			// This is the same closed invoker type as in the inequality stubs: the operand and
			// result types match even though the operators differ.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, typedArg0, typedArg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The body matches the TrailRenderer inequality stub line for line; only the method name
		/// differs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LineRenderer_op_Inequality() {
			UnityEngine.Object typedArg0 = null;
			UnityEngine.Object typedArg1 = null;
			bool res = typedArg0 != typedArg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, typedArg0, typedArg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The RenderSettings stubs repeat the three shapes. The conversion again checks an
		/// Object-typed local rather than a RenderSettings one.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RenderSettings_op_Implicit() {
			UnityEngine.Object typedArg0 = null;
			// null converted to bool yields false, because the conversion reports whether the
			// object exists.
			bool res = typedArg0;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, typedArg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Worked case: null == null takes Unity's overload and gives true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RenderSettings_op_Equality() {
			UnityEngine.Object typedArg0 = null;
			UnityEngine.Object typedArg1 = null;
			bool res = typedArg0 == typedArg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, typedArg0, typedArg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Worked case: null != null gives false, the negation of the equality stub just above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RenderSettings_op_Inequality() {
			UnityEngine.Object typedArg0 = null;
			UnityEngine.Object typedArg1 = null;
			bool res = typedArg0 != typedArg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, typedArg0, typedArg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Material conversion stub is identical to every other conversion stub here. Renaming
		/// or deleting one drops only that preserved entry point; the shared invoker type stays
		/// referenced by the rest.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Material_op_Implicit() {
			UnityEngine.Object typedArg0 = null;
			// The bool here comes from Object's conversion, not from any Material member.
			bool res = typedArg0;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, typedArg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Material equality stub compares two null Object references, so res is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Material_op_Equality() {
			UnityEngine.Object typedArg0 = null;
			UnityEngine.Object typedArg1 = null;
			bool res = typedArg0 == typedArg1;
			
			// Constructed with a null argument, as in every stub in this class.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, typedArg0, typedArg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Material inequality stub; its only difference from the equality stub is the operator
		/// on the res line.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Material_op_Inequality() {
			UnityEngine.Object typedArg0 = null;
			UnityEngine.Object typedArg1 = null;
			bool res = typedArg0 != typedArg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, typedArg0, typedArg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// OcclusionPortal stubs, same three shapes. Any new type name added here follows this
		/// exact pattern of an Object local, the operator, then the invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionPortal_op_Implicit() {
			UnityEngine.Object typedArg0 = null;
			bool res = typedArg0;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, typedArg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for the OcclusionPortal name; two nulls, res true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionPortal_op_Equality() {
			UnityEngine.Object typedArg0 = null;
			UnityEngine.Object typedArg1 = null;
			bool res = typedArg0 == typedArg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, typedArg0, typedArg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for the OcclusionPortal name; two nulls, res false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionPortal_op_Inequality() {
			UnityEngine.Object typedArg0 = null;
			UnityEngine.Object typedArg1 = null;
			bool res = typedArg0 != typedArg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, typedArg0, typedArg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// OcclusionArea conversion stub; a null local converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionArea_op_Implicit() {
			UnityEngine.Object typedArg0 = null;
			bool res = typedArg0;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, typedArg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// OcclusionArea equality stub; the invoker's type arguments are Object, Object, Boolean,
		/// as in each equality and inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionArea_op_Equality() {
			UnityEngine.Object typedArg0 = null;
			UnityEngine.Object typedArg1 = null;
			bool res = typedArg0 == typedArg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, typedArg0, typedArg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// OcclusionArea inequality stub; both Invoke calls below match those in each other
		/// two-operand stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionArea_op_Inequality() {
			UnityEngine.Object typedArg0 = null;
			UnityEngine.Object typedArg1 = null;
			bool res = typedArg0 != typedArg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, typedArg0, typedArg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Flare conversion stub. The operator and invoker are Object's, so the method name is the
		/// only Flare-specific part.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Flare_op_Implicit() {
			UnityEngine.Object typedArg0 = null;
			bool res = typedArg0;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, typedArg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Flare equality stub; null == null, res true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Flare_op_Equality() {
			UnityEngine.Object typedArg0 = null;
			UnityEngine.Object typedArg1 = null;
			bool res = typedArg0 == typedArg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, typedArg0, typedArg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Flare inequality stub; null != null, res false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Flare_op_Inequality() {
			UnityEngine.Object typedArg0 = null;
			UnityEngine.Object typedArg1 = null;
			bool res = typedArg0 != typedArg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, typedArg0, typedArg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// LensFlare conversion stub, using the single-operand invoker type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LensFlare_op_Implicit() {
			UnityEngine.Object typedArg0 = null;
			bool res = typedArg0;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, typedArg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// LensFlare equality stub, using the two-operand invoker type with a bool result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LensFlare_op_Equality() {
			UnityEngine.Object typedArg0 = null;
			UnityEngine.Object typedArg1 = null;
			bool res = typedArg0 == typedArg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, typedArg0, typedArg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// LensFlare inequality stub, identical in body to the equality stub apart from the
		/// operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LensFlare_op_Inequality() {
			UnityEngine.Object typedArg0 = null;
			UnityEngine.Object typedArg1 = null;
			bool res = typedArg0 != typedArg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, typedArg0, typedArg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Light conversion stub. The local is typed as UnityEngine.Object, so the conversion
		/// checked is Object's existence test.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Light_op_Implicit() {
			UnityEngine.Object typedArg0 = null;
			bool res = typedArg0;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, typedArg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Light equality stub; the two operands are distinct locals but both null, so the
		/// comparison yields true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Light_op_Equality() {
			UnityEngine.Object typedArg0 = null;
			UnityEngine.Object typedArg1 = null;
			bool res = typedArg0 == typedArg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, typedArg0, typedArg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Light inequality stub; the same two null locals give false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Light_op_Inequality() {
			UnityEngine.Object typedArg0 = null;
			UnityEngine.Object typedArg1 = null;
			bool res = typedArg0 != typedArg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, typedArg0, typedArg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Skybox conversion stub; null in, false out.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Skybox_op_Implicit() {
			UnityEngine.Object typedArg0 = null;
			bool res = typedArg0;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, typedArg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Skybox equality stub, following the same order: direct operator, then the invoker built,
		/// then invoked with and without operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Skybox_op_Equality() {
			UnityEngine.Object typedArg0 = null;
			UnityEngine.Object typedArg1 = null;
			bool res = typedArg0 == typedArg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, typedArg0, typedArg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Skybox inequality stub, in the same step order as its equality counterpart.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Skybox_op_Inequality() {
			UnityEngine.Object typedArg0 = null;
			UnityEngine.Object typedArg1 = null;
			bool res = typedArg0 != typedArg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, typedArg0, typedArg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// MeshFilter conversion stub; the invoker closes over one Object operand and a Boolean
		/// result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshFilter_op_Implicit() {
			UnityEngine.Object typedArg0 = null;
			bool res = typedArg0;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, typedArg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// MeshFilter equality stub; res is true for the two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshFilter_op_Equality() {
			UnityEngine.Object typedArg0 = null;
			UnityEngine.Object typedArg1 = null;
			bool res = typedArg0 == typedArg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, typedArg0, typedArg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// MeshFilter inequality stub; res is false for the two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshFilter_op_Inequality() {
			UnityEngine.Object typedArg0 = null;
			UnityEngine.Object typedArg1 = null;
			bool res = typedArg0 != typedArg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, typedArg0, typedArg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// LightProbeProxyVolume conversion stub; behaves exactly as the other conversion stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Implicit() {
			UnityEngine.Object typedArg0 = null;
			bool res = typedArg0;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, typedArg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// LightProbeProxyVolume equality stub, with the same closed invoker type as the other
		/// comparison stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Equality() {
			UnityEngine.Object typedArg0 = null;
			UnityEngine.Object typedArg1 = null;
			bool res = typedArg0 == typedArg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, typedArg0, typedArg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// LightProbeProxyVolume inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Inequality() {
			UnityEngine.Object typedArg0 = null;
			UnityEngine.Object typedArg1 = null;
			bool res = typedArg0 != typedArg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, typedArg0, typedArg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SkinnedMeshRenderer conversion stub. The null Object local gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Implicit() {
			UnityEngine.Object typedArg0 = null;
			bool res = typedArg0;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, typedArg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SkinnedMeshRenderer equality stub; true for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Equality() {
			UnityEngine.Object typedArg0 = null;
			UnityEngine.Object typedArg1 = null;
			bool res = typedArg0 == typedArg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, typedArg0, typedArg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SkinnedMeshRenderer inequality stub; false for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Inequality() {
			UnityEngine.Object typedArg0 = null;
			UnityEngine.Object typedArg1 = null;
			bool res = typedArg0 != typedArg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, typedArg0, typedArg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// MeshRenderer conversion stub; its Preserve attribute keeps this method through stripping
		/// even though nothing shown calls it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshRenderer_op_Implicit() {
			UnityEngine.Object typedArg0 = null;
			bool res = typedArg0;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, typedArg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// MeshRenderer equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshRenderer_op_Equality() {
			UnityEngine.Object typedArg0 = null;
			UnityEngine.Object typedArg1 = null;
			bool res = typedArg0 == typedArg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, typedArg0, typedArg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// MeshRenderer inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshRenderer_op_Inequality() {
			UnityEngine.Object typedArg0 = null;
			UnityEngine.Object typedArg1 = null;
			bool res = typedArg0 != typedArg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, typedArg0, typedArg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// LightProbeGroup conversion stub; null converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeGroup_op_Implicit() {
			UnityEngine.Object typedArg0 = null;
			bool res = typedArg0;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, typedArg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// LightProbeGroup equality stub; null == null is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeGroup_op_Equality() {
			UnityEngine.Object typedArg0 = null;
			UnityEngine.Object typedArg1 = null;
			bool res = typedArg0 == typedArg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, typedArg0, typedArg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// LightProbeGroup inequality stub; null != null is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeGroup_op_Inequality() {
			UnityEngine.Object typedArg0 = null;
			UnityEngine.Object typedArg1 = null;
			bool res = typedArg0 != typedArg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, typedArg0, typedArg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// LODGroup conversion stub, using the single-operand invoker with a leading null and then
		/// the operand.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LODGroup_op_Implicit() {
			UnityEngine.Object typedArg0 = null;
			bool res = typedArg0;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, typedArg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// LODGroup equality stub, using the two-operand invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LODGroup_op_Equality() {
			UnityEngine.Object typedArg0 = null;
			UnityEngine.Object typedArg1 = null;
			bool res = typedArg0 == typedArg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, typedArg0, typedArg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// LODGroup inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LODGroup_op_Inequality() {
			UnityEngine.Object typedArg0 = null;
			UnityEngine.Object typedArg1 = null;
			bool res = typedArg0 != typedArg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, typedArg0, typedArg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Texture conversion stub. The Texture2D, Cubemap and Texture3D stubs after it have
		/// identical bodies, since all of them work on Object-typed locals.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture_op_Implicit() {
			UnityEngine.Object typedArg0 = null;
			bool res = typedArg0;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, typedArg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Texture equality stub; two nulls compare equal, res true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture_op_Equality() {
			UnityEngine.Object typedArg0 = null;
			UnityEngine.Object typedArg1 = null;
			bool res = typedArg0 == typedArg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, typedArg0, typedArg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Texture inequality stub; two nulls, res false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture_op_Inequality() {
			UnityEngine.Object typedArg0 = null;
			UnityEngine.Object typedArg1 = null;
			bool res = typedArg0 != typedArg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, typedArg0, typedArg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Texture2D conversion stub; null gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2D_op_Implicit() {
			UnityEngine.Object typedArg0 = null;
			bool res = typedArg0;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, typedArg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Texture2D equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2D_op_Equality() {
			UnityEngine.Object typedArg0 = null;
			UnityEngine.Object typedArg1 = null;
			bool res = typedArg0 == typedArg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, typedArg0, typedArg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Texture2D inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2D_op_Inequality() {
			UnityEngine.Object typedArg0 = null;
			UnityEngine.Object typedArg1 = null;
			bool res = typedArg0 != typedArg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, typedArg0, typedArg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Cubemap conversion stub; same single-operand invoker type as every conversion stub here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Cubemap_op_Implicit() {
			UnityEngine.Object typedArg0 = null;
			bool res = typedArg0;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, typedArg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Cubemap equality stub; res true for the two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Cubemap_op_Equality() {
			UnityEngine.Object typedArg0 = null;
			UnityEngine.Object typedArg1 = null;
			bool res = typedArg0 == typedArg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, typedArg0, typedArg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Cubemap inequality stub; res false for the two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Cubemap_op_Inequality() {
			UnityEngine.Object typedArg0 = null;
			UnityEngine.Object typedArg1 = null;
			bool res = typedArg0 != typedArg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, typedArg0, typedArg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Texture3D conversion stub; a null local converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture3D_op_Implicit() {
			UnityEngine.Object typedArg0 = null;
			bool res = typedArg0;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, typedArg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Texture3D equality stub, using the same closed invoker type as every comparison above
		/// it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture3D_op_Equality() {
			UnityEngine.Object typedArg0 = null;
			UnityEngine.Object typedArg1 = null;
			bool res = typedArg0 == typedArg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, typedArg0, typedArg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Texture3D inequality stub, the last one here. Its steps match the first stub: operator,
		/// invoker built with null, then the two Invoke calls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture3D_op_Inequality() {
			UnityEngine.Object typedArg0 = null;
			UnityEngine.Object typedArg1 = null;
			bool res = typedArg0 != typedArg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, typedArg0, typedArg1);
			// The operand-free call closes the stub, as in every method here.
			invoker.Invoke(null);
		}
	}
}
