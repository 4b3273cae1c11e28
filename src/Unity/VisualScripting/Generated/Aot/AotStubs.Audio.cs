/*
 * Keeps the truth conversion, == and != operators of UnityEngine.Object, along with
 * StaticFunctionInvoker instantiations shaped like them, in ahead-of-time builds, with a trio of
 * stubs for each of nineteen engine types such as ParentConstraint, AssetBundle, AudioSource,
 * AudioMixer and WebCamTexture. Every method follows one of three templates: it applies an
 * operator directly to null locals, builds an invoker whose generic arguments mirror that
 * operator's signature, then calls two Invoke overloads on it. The methods share no state and need
 * no call order. Because these operators are declared on UnityEngine.Object, each body uses that
 * base type, whatever type its name mentions.
 */
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using System;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        // This class is only used to make AOT compilers
        // create the necessary stubs for reflection.

        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Implicit()

        {
            // value_0 is declared as the base UnityEngine.Object, not ParentConstraint, because
            // the bool conversion is declared on the base class and only inherited by subclasses.
            // A null local is enough here, since the stub needs the operator call to appear in
            // compiled code, not a live object.
            UnityEngine.Object value_0 = null;
            // Unity's conversion treats a null reference as not alive, so for this input temp144
            // is false. The explicit cast makes the compiler emit a call to UnityEngine.Object's
            // op_Implicit. A plain reference check such as value_0 != null would bind to a
            // different operator.
            var temp144 = (bool)value_0;
            // The generic arguments mirror the conversion's signature: one UnityEngine.Object
            // parameter and a bool result. Naming this concrete instantiation gives the
            // ahead-of-time compiler a generic shape to generate code for. The constructor
            // receives null, and the instance is then used only as the receiver of the two calls
            // below.
            var instance_UnityEngine_Animations_ParentConstraint_op_Implicit_144 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // This Invoke overload takes a leading null followed by the single operand, in the
            // same order as the invoker's first generic argument. Calling it pulls that overload's
            // code for this instantiation into the build.
            instance_UnityEngine_Animations_ParentConstraint_op_Implicit_144.Invoke(null, value_0);
            // This second overload is given only the leading argument and no operand. Referencing
            // both overloads keeps both of them compiled for the same generic shape, not just the
            // one that takes typed operands.
            instance_UnityEngine_Animations_ParentConstraint_op_Implicit_144.Invoke(null);
        }

        /// <summary>
        /// Equality stub. It has the same four steps as the conversion stub, with a second operand
        /// added so the two-parameter op_Equality of UnityEngine.Object and the matching
        /// three-argument invoker shape are the ones kept.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Equality()

        {
            // Both operands use the base type because op_Equality is declared with two
            // UnityEngine.Object parameters. A ParentConstraint on either side would bind to this
            // same operator anyway.
            UnityEngine.Object value_0 = null;
            UnityEngine.Object value_1 = null;
            // Unity's == reports two null references as equal, so temp145 is true. Writing the
            // operator, rather than calling Equals, is what makes the compiler emit a call to
            // op_Equality.
            var temp145 = value_0 == value_1;
            // The generic arguments Object, Object and bool match op_Equality's two parameters and
            // its result. This instantiation is therefore a different shape from the
            // single-parameter one used by the conversion stub.
            var instance_UnityEngine_Animations_ParentConstraint_op_Equality_145 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The operands are passed after the leading null in the order the operator takes them:
            // value_0 first, then value_1.
            instance_UnityEngine_Animations_ParentConstraint_op_Equality_145.Invoke(null, value_0, value_1);
            instance_UnityEngine_Animations_ParentConstraint_op_Equality_145.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ParentConstraint. Its layout is identical to the equality stub, but
        /// the expression uses != so that op_Inequality is the operator referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Inequality()

        {
            UnityEngine.Object value_0 = null;
            UnityEngine.Object value_1 = null;
            // With both sides null, != yields false. temp146 is the negation of the true that the
            // equality stub computes for the same two inputs.
            var temp146 = value_0 != value_1;
            // This is the same three-argument shape as in the equality stub, because op_Inequality
            // has an identical signature. Only the operator in the line above tells these two
            // stubs apart.
            var instance_UnityEngine_Animations_ParentConstraint_op_Inequality_146 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance_UnityEngine_Animations_ParentConstraint_op_Inequality_146.Invoke(null, value_0, value_1);
            instance_UnityEngine_Animations_ParentConstraint_op_Inequality_146.Invoke(null);
        }

        /// <summary>
        /// AssetBundle gets the same trio of conversion, equality and inequality stubs. Only the
        /// method names and the suffixes, 147 to 149, differ from the ParentConstraint trio. The
        /// suffix numbers rise by one per stub in declaration order across the whole class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Implicit()

        {
            UnityEngine.Object value_0 = null;
            // value_0 is declared as UnityEngine.Object, so the cast binds to the base-class
            // conversion. A null input gives false, so temp147 is false.
            var temp147 = (bool)value_0;
            var instance_UnityEngine_AssetBundle_op_Implicit_147 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instance_UnityEngine_AssetBundle_op_Implicit_147.Invoke(null, value_0);
            instance_UnityEngine_AssetBundle_op_Implicit_147.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AssetBundle_op_Equality()

        {
            UnityEngine.Object value_0 = null;
            UnityEngine.Object value_1 = null;
            // Two null operands compare equal, so temp148 is true.
            var temp148 = value_0 == value_1;
            var instance_UnityEngine_AssetBundle_op_Equality_148 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance_UnityEngine_AssetBundle_op_Equality_148.Invoke(null, value_0, value_1);
            instance_UnityEngine_AssetBundle_op_Equality_148.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AssetBundle_op_Inequality()

        {
            UnityEngine.Object value_0 = null;
            UnityEngine.Object value_1 = null;
            // For the same two nulls, temp149 is false, the opposite of temp148 in the equality
            // stub above.
            var temp149 = value_0 != value_1;
            var instance_UnityEngine_AssetBundle_op_Inequality_149 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance_UnityEngine_AssetBundle_op_Inequality_149.Invoke(null, value_0, value_1);
            instance_UnityEngine_AssetBundle_op_Inequality_149.Invoke(null);
        }



        /// <summary>
        /// AssetBundleManifest trio, with suffixes 150 to 152. Renaming a stub does not change what
        /// it keeps in the build. The body refers only to UnityEngine.Object, bool and
        /// StaticFunctionInvoker, never to the type that appears in the method name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Implicit()

        {
            UnityEngine.Object value_0 = null;
            var temp150 = (bool)value_0;
            // This is the single-parameter shape again: UnityEngine.Object in, bool out, matching
            // the implicit conversion rather than the comparison operators.
            var instance_UnityEngine_AssetBundleManifest_op_Implicit_150 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instance_UnityEngine_AssetBundleManifest_op_Implicit_150.Invoke(null, value_0);
            instance_UnityEngine_AssetBundleManifest_op_Implicit_150.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Equality()

        {
            UnityEngine.Object value_0 = null;
            UnityEngine.Object value_1 = null;
            var temp151 = value_0 == value_1;
            var instance_UnityEngine_AssetBundleManifest_op_Equality_151 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance_UnityEngine_AssetBundleManifest_op_Equality_151.Invoke(null, value_0, value_1);
            // Calling Invoke with only the leading null references the second overload without
            // supplying any operands. The call is kept for the same reason as in the conversion
            // stubs.
            instance_UnityEngine_AssetBundleManifest_op_Equality_151.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Inequality()

        {
            UnityEngine.Object value_0 = null;
            UnityEngine.Object value_1 = null;
            var temp152 = value_0 != value_1;
            var instance_UnityEngine_AssetBundleManifest_op_Inequality_152 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance_UnityEngine_AssetBundleManifest_op_Inequality_152.Invoke(null, value_0, value_1);
            instance_UnityEngine_AssetBundleManifest_op_Inequality_152.Invoke(null);
        }

        /// <summary>
        /// AudioSource trio, with suffixes 153 to 155. To cover another UnityEngine.Object
        /// subclass, copy a whole trio and rename its methods. Leave the operand types as the base
        /// class, since that is where the operators live.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_op_Implicit()

        {
            UnityEngine.Object value_0 = null;
            // temp153 is false, because UnityEngine.Object's conversion reports a null reference
            // as not alive.
            var temp153 = (bool)value_0;
            var instance_UnityEngine_AudioSource_op_Implicit_153 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instance_UnityEngine_AudioSource_op_Implicit_153.Invoke(null, value_0);
            instance_UnityEngine_AudioSource_op_Implicit_153.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioSource_op_Equality()

        {
            UnityEngine.Object value_0 = null;
            UnityEngine.Object value_1 = null;
            var temp154 = value_0 == value_1;
            var instance_UnityEngine_AudioSource_op_Equality_154 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // value_0 and value_1 are passed in declaration order, matching the order of the first
            // two generic arguments of the invoker.
            instance_UnityEngine_AudioSource_op_Equality_154.Invoke(null, value_0, value_1);
            instance_UnityEngine_AudioSource_op_Equality_154.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioSource_op_Inequality()

        {
            UnityEngine.Object value_0 = null;
            UnityEngine.Object value_1 = null;
            var temp155 = value_0 != value_1;
            var instance_UnityEngine_AudioSource_op_Inequality_155 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance_UnityEngine_AudioSource_op_Inequality_155.Invoke(null, value_0, value_1);
            instance_UnityEngine_AudioSource_op_Inequality_155.Invoke(null);
        }



        /// <summary>
        /// AudioLowPassFilter trio, with suffixes 156 to 158. It applies the same conversion,
        /// equality and inequality templates to null UnityEngine.Object locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Implicit()

        {
            UnityEngine.Object value_0 = null;
            // The null input converts to false, so temp156 is false.
            var temp156 = (bool)value_0;
            var instance_UnityEngine_AudioLowPassFilter_op_Implicit_156 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instance_UnityEngine_AudioLowPassFilter_op_Implicit_156.Invoke(null, value_0);
            instance_UnityEngine_AudioLowPassFilter_op_Implicit_156.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Equality()

        {
            UnityEngine.Object value_0 = null;
            UnityEngine.Object value_1 = null;
            // Two nulls are equal under Unity's ==, so temp157 is true.
            var temp157 = value_0 == value_1;
            var instance_UnityEngine_AudioLowPassFilter_op_Equality_157 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance_UnityEngine_AudioLowPassFilter_op_Equality_157.Invoke(null, value_0, value_1);
            instance_UnityEngine_AudioLowPassFilter_op_Equality_157.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Inequality()

        {
            UnityEngine.Object value_0 = null;
            UnityEngine.Object value_1 = null;
            var temp158 = value_0 != value_1;
            var instance_UnityEngine_AudioLowPassFilter_op_Inequality_158 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance_UnityEngine_AudioLowPassFilter_op_Inequality_158.Invoke(null, value_0, value_1);
            instance_UnityEngine_AudioLowPassFilter_op_Inequality_158.Invoke(null);
        }

        /// <summary>
        /// AudioHighPassFilter trio, with suffixes 159 to 161. Nothing in the bodies depends on the
        /// filter type, so they match the low-pass trio line for line.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Implicit()

        {
            UnityEngine.Object value_0 = null;
            var temp159 = (bool)value_0;
            var instance_UnityEngine_AudioHighPassFilter_op_Implicit_159 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instance_UnityEngine_AudioHighPassFilter_op_Implicit_159.Invoke(null, value_0);
            instance_UnityEngine_AudioHighPassFilter_op_Implicit_159.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Equality()

        {
            UnityEngine.Object value_0 = null;
            UnityEngine.Object value_1 = null;
            // Both operands are null, so temp160 is true.
            var temp160 = value_0 == value_1;
            var instance_UnityEngine_AudioHighPassFilter_op_Equality_160 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance_UnityEngine_AudioHighPassFilter_op_Equality_160.Invoke(null, value_0, value_1);
            instance_UnityEngine_AudioHighPassFilter_op_Equality_160.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Inequality()

        {
            UnityEngine.Object value_0 = null;
            UnityEngine.Object value_1 = null;
            // Both operands are null, so temp161 is false, which mirrors temp160.
            var temp161 = value_0 != value_1;
            var instance_UnityEngine_AudioHighPassFilter_op_Inequality_161 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance_UnityEngine_AudioHighPassFilter_op_Inequality_161.Invoke(null, value_0, value_1);
            instance_UnityEngine_AudioHighPassFilter_op_Inequality_161.Invoke(null);
        }

        /// <summary>
        /// AudioReverbFilter trio, with suffixes 162 to 164.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Implicit()

        {
            UnityEngine.Object value_0 = null;
            // The null operand gives false for temp162. The cast is kept so that op_Implicit
            // appears in compiled code.
            var temp162 = (bool)value_0;
            var instance_UnityEngine_AudioReverbFilter_op_Implicit_162 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instance_UnityEngine_AudioReverbFilter_op_Implicit_162.Invoke(null, value_0);
            instance_UnityEngine_AudioReverbFilter_op_Implicit_162.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Equality()

        {
            UnityEngine.Object value_0 = null;
            UnityEngine.Object value_1 = null;
            var temp163 = value_0 == value_1;
            var instance_UnityEngine_AudioReverbFilter_op_Equality_163 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance_UnityEngine_AudioReverbFilter_op_Equality_163.Invoke(null, value_0, value_1);
            instance_UnityEngine_AudioReverbFilter_op_Equality_163.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Inequality()

        {
            UnityEngine.Object value_0 = null;
            UnityEngine.Object value_1 = null;
            var temp164 = value_0 != value_1;
            var instance_UnityEngine_AudioReverbFilter_op_Inequality_164 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance_UnityEngine_AudioReverbFilter_op_Inequality_164.Invoke(null, value_0, value_1);
            instance_UnityEngine_AudioReverbFilter_op_Inequality_164.Invoke(null);
        }

        /// <summary>
        /// AudioClip trio, with suffixes 165 to 167. As in every trio, the invoker is built with a
        /// null constructor argument and is then only called, never stored beyond the method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_op_Implicit()

        {
            UnityEngine.Object value_0 = null;
            var temp165 = (bool)value_0;
            var instance_UnityEngine_AudioClip_op_Implicit_165 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instance_UnityEngine_AudioClip_op_Implicit_165.Invoke(null, value_0);
            instance_UnityEngine_AudioClip_op_Implicit_165.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioClip_op_Equality()

        {
            UnityEngine.Object value_0 = null;
            UnityEngine.Object value_1 = null;
            // Both operands are null, so temp166 is true.
            var temp166 = value_0 == value_1;
            var instance_UnityEngine_AudioClip_op_Equality_166 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance_UnityEngine_AudioClip_op_Equality_166.Invoke(null, value_0, value_1);
            instance_UnityEngine_AudioClip_op_Equality_166.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioClip_op_Inequality()

        {
            UnityEngine.Object value_0 = null;
            UnityEngine.Object value_1 = null;
            var temp167 = value_0 != value_1;
            var instance_UnityEngine_AudioClip_op_Inequality_167 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance_UnityEngine_AudioClip_op_Inequality_167.Invoke(null, value_0, value_1);
            instance_UnityEngine_AudioClip_op_Inequality_167.Invoke(null);
        }

        /// <summary>
        /// AudioBehaviour trio, with suffixes 168 to 170. Its bodies are the same as those of the
        /// AudioSource and filter trios, because each of them binds to UnityEngine.Object's
        /// operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Implicit()

        {
            UnityEngine.Object value_0 = null;
            var temp168 = (bool)value_0;
            var instance_UnityEngine_AudioBehaviour_op_Implicit_168 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instance_UnityEngine_AudioBehaviour_op_Implicit_168.Invoke(null, value_0);
            instance_UnityEngine_AudioBehaviour_op_Implicit_168.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Equality()

        {
            UnityEngine.Object value_0 = null;
            UnityEngine.Object value_1 = null;
            var temp169 = value_0 == value_1;
            var instance_UnityEngine_AudioBehaviour_op_Equality_169 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance_UnityEngine_AudioBehaviour_op_Equality_169.Invoke(null, value_0, value_1);
            instance_UnityEngine_AudioBehaviour_op_Equality_169.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Inequality()

        {
            UnityEngine.Object value_0 = null;
            UnityEngine.Object value_1 = null;
            // Both operands are null, so temp170 is false.
            var temp170 = value_0 != value_1;
            var instance_UnityEngine_AudioBehaviour_op_Inequality_170 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance_UnityEngine_AudioBehaviour_op_Inequality_170.Invoke(null, value_0, value_1);
            instance_UnityEngine_AudioBehaviour_op_Inequality_170.Invoke(null);
        }

        /// <summary>
        /// AudioListener trio, with suffixes 171 to 173.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioListener_op_Implicit()

        {
            UnityEngine.Object value_0 = null;
            var temp171 = (bool)value_0;
            var instance_UnityEngine_AudioListener_op_Implicit_171 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instance_UnityEngine_AudioListener_op_Implicit_171.Invoke(null, value_0);
            instance_UnityEngine_AudioListener_op_Implicit_171.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioListener_op_Equality()

        {
            UnityEngine.Object value_0 = null;
            UnityEngine.Object value_1 = null;
            // Both operands are null, so temp172 is true. The invoker below uses the same
            // two-operand shape as every other equality stub.
            var temp172 = value_0 == value_1;
            var instance_UnityEngine_AudioListener_op_Equality_172 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance_UnityEngine_AudioListener_op_Equality_172.Invoke(null, value_0, value_1);
            instance_UnityEngine_AudioListener_op_Equality_172.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioListener_op_Inequality()

        {
            UnityEngine.Object value_0 = null;
            UnityEngine.Object value_1 = null;
            var temp173 = value_0 != value_1;
            var instance_UnityEngine_AudioListener_op_Inequality_173 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance_UnityEngine_AudioListener_op_Inequality_173.Invoke(null, value_0, value_1);
            instance_UnityEngine_AudioListener_op_Inequality_173.Invoke(null);
        }

        /// <summary>
        /// AudioReverbZone trio, with suffixes 174 to 176.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Implicit()

        {
            UnityEngine.Object value_0 = null;
            var temp174 = (bool)value_0;
            var instance_UnityEngine_AudioReverbZone_op_Implicit_174 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instance_UnityEngine_AudioReverbZone_op_Implicit_174.Invoke(null, value_0);
            instance_UnityEngine_AudioReverbZone_op_Implicit_174.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Equality()

        {
            UnityEngine.Object value_0 = null;
            UnityEngine.Object value_1 = null;
            var temp175 = value_0 == value_1;
            var instance_UnityEngine_AudioReverbZone_op_Equality_175 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance_UnityEngine_AudioReverbZone_op_Equality_175.Invoke(null, value_0, value_1);
            instance_UnityEngine_AudioReverbZone_op_Equality_175.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Inequality()

        {
            UnityEngine.Object value_0 = null;
            UnityEngine.Object value_1 = null;
            // Both operands are null, so temp176 is false.
            var temp176 = value_0 != value_1;
            var instance_UnityEngine_AudioReverbZone_op_Inequality_176 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance_UnityEngine_AudioReverbZone_op_Inequality_176.Invoke(null, value_0, value_1);
            instance_UnityEngine_AudioReverbZone_op_Inequality_176.Invoke(null);
        }

        /// <summary>
        /// AudioDistortionFilter trio, with suffixes 177 to 179.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Implicit()

        {
            UnityEngine.Object value_0 = null;
            // temp177 is false for the null input.
            var temp177 = (bool)value_0;
            var instance_UnityEngine_AudioDistortionFilter_op_Implicit_177 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instance_UnityEngine_AudioDistortionFilter_op_Implicit_177.Invoke(null, value_0);
            instance_UnityEngine_AudioDistortionFilter_op_Implicit_177.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Equality()

        {
            UnityEngine.Object value_0 = null;
            UnityEngine.Object value_1 = null;
            var temp178 = value_0 == value_1;
            var instance_UnityEngine_AudioDistortionFilter_op_Equality_178 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance_UnityEngine_AudioDistortionFilter_op_Equality_178.Invoke(null, value_0, value_1);
            instance_UnityEngine_AudioDistortionFilter_op_Equality_178.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Inequality()

        {
            UnityEngine.Object value_0 = null;
            UnityEngine.Object value_1 = null;
            var temp179 = value_0 != value_1;
            var instance_UnityEngine_AudioDistortionFilter_op_Inequality_179 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance_UnityEngine_AudioDistortionFilter_op_Inequality_179.Invoke(null, value_0, value_1);
            instance_UnityEngine_AudioDistortionFilter_op_Inequality_179.Invoke(null);
        }

        /// <summary>
        /// AudioEchoFilter trio, with suffixes 180 to 182.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Implicit()

        {
            UnityEngine.Object value_0 = null;
            var temp180 = (bool)value_0;
            var instance_UnityEngine_AudioEchoFilter_op_Implicit_180 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instance_UnityEngine_AudioEchoFilter_op_Implicit_180.Invoke(null, value_0);
            instance_UnityEngine_AudioEchoFilter_op_Implicit_180.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Equality()

        {
            UnityEngine.Object value_0 = null;
            UnityEngine.Object value_1 = null;
            // Both operands are null, so temp181 is true.
            var temp181 = value_0 == value_1;
            var instance_UnityEngine_AudioEchoFilter_op_Equality_181 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance_UnityEngine_AudioEchoFilter_op_Equality_181.Invoke(null, value_0, value_1);
            instance_UnityEngine_AudioEchoFilter_op_Equality_181.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Inequality()

        {
            UnityEngine.Object value_0 = null;
            UnityEngine.Object value_1 = null;
            var temp182 = value_0 != value_1;
            var instance_UnityEngine_AudioEchoFilter_op_Inequality_182 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance_UnityEngine_AudioEchoFilter_op_Inequality_182.Invoke(null, value_0, value_1);
            instance_UnityEngine_AudioEchoFilter_op_Inequality_182.Invoke(null);
        }

        /// <summary>
        /// AudioChorusFilter trio, with suffixes 183 to 185.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Implicit()

        {
            UnityEngine.Object value_0 = null;
            var temp183 = (bool)value_0;
            var instance_UnityEngine_AudioChorusFilter_op_Implicit_183 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instance_UnityEngine_AudioChorusFilter_op_Implicit_183.Invoke(null, value_0);
            instance_UnityEngine_AudioChorusFilter_op_Implicit_183.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Equality()

        {
            UnityEngine.Object value_0 = null;
            UnityEngine.Object value_1 = null;
            var temp184 = value_0 == value_1;
            var instance_UnityEngine_AudioChorusFilter_op_Equality_184 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance_UnityEngine_AudioChorusFilter_op_Equality_184.Invoke(null, value_0, value_1);
            instance_UnityEngine_AudioChorusFilter_op_Equality_184.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Inequality()

        {
            UnityEngine.Object value_0 = null;
            UnityEngine.Object value_1 = null;
            // Both operands are null, so temp185 is false.
            var temp185 = value_0 != value_1;
            var instance_UnityEngine_AudioChorusFilter_op_Inequality_185 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance_UnityEngine_AudioChorusFilter_op_Inequality_185.Invoke(null, value_0, value_1);
            instance_UnityEngine_AudioChorusFilter_op_Inequality_185.Invoke(null);
        }

        /// <summary>
        /// WebCamTexture trio, with suffixes 186 to 188. It uses the same templates as the audio
        /// types, because these operators come from UnityEngine.Object regardless of the subclass.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Implicit()

        {
            UnityEngine.Object value_0 = null;
            // The null input gives false for temp186.
            var temp186 = (bool)value_0;
            var instance_UnityEngine_WebCamTexture_op_Implicit_186 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instance_UnityEngine_WebCamTexture_op_Implicit_186.Invoke(null, value_0);
            instance_UnityEngine_WebCamTexture_op_Implicit_186.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Equality()

        {
            UnityEngine.Object value_0 = null;
            UnityEngine.Object value_1 = null;
            var temp187 = value_0 == value_1;
            var instance_UnityEngine_WebCamTexture_op_Equality_187 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance_UnityEngine_WebCamTexture_op_Equality_187.Invoke(null, value_0, value_1);
            instance_UnityEngine_WebCamTexture_op_Equality_187.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Inequality()

        {
            UnityEngine.Object value_0 = null;
            UnityEngine.Object value_1 = null;
            var temp188 = value_0 != value_1;
            var instance_UnityEngine_WebCamTexture_op_Inequality_188 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance_UnityEngine_WebCamTexture_op_Inequality_188.Invoke(null, value_0, value_1);
            instance_UnityEngine_WebCamTexture_op_Inequality_188.Invoke(null);
        }

        /// <summary>
        /// AudioResource trio, with suffixes 189 to 191. For types in the UnityEngine.Audio
        /// namespace, the method name joins the namespace segments, the type and the operator name
        /// with underscores.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioResource_op_Implicit()

        {
            UnityEngine.Object value_0 = null;
            var temp189 = (bool)value_0;
            var instance_UnityEngine_Audio_AudioResource_op_Implicit_189 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instance_UnityEngine_Audio_AudioResource_op_Implicit_189.Invoke(null, value_0);
            instance_UnityEngine_Audio_AudioResource_op_Implicit_189.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioResource_op_Equality()

        {
            UnityEngine.Object value_0 = null;
            UnityEngine.Object value_1 = null;
            // Both operands are null, so temp190 is true.
            var temp190 = value_0 == value_1;
            var instance_UnityEngine_Audio_AudioResource_op_Equality_190 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance_UnityEngine_Audio_AudioResource_op_Equality_190.Invoke(null, value_0, value_1);
            instance_UnityEngine_Audio_AudioResource_op_Equality_190.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioResource_op_Inequality()

        {
            UnityEngine.Object value_0 = null;
            UnityEngine.Object value_1 = null;
            var temp191 = value_0 != value_1;
            var instance_UnityEngine_Audio_AudioResource_op_Inequality_191 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance_UnityEngine_Audio_AudioResource_op_Inequality_191.Invoke(null, value_0, value_1);
            instance_UnityEngine_Audio_AudioResource_op_Inequality_191.Invoke(null);
        }

        /// <summary>
        /// AudioMixer trio, with suffixes 192 to 194. Its bodies are unchanged from the other
        /// trios.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Implicit()

        {
            UnityEngine.Object value_0 = null;
            var temp192 = (bool)value_0;
            var instance_UnityEngine_Audio_AudioMixer_op_Implicit_192 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instance_UnityEngine_Audio_AudioMixer_op_Implicit_192.Invoke(null, value_0);
            instance_UnityEngine_Audio_AudioMixer_op_Implicit_192.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Equality()

        {
            UnityEngine.Object value_0 = null;
            UnityEngine.Object value_1 = null;
            var temp193 = value_0 == value_1;
            var instance_UnityEngine_Audio_AudioMixer_op_Equality_193 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance_UnityEngine_Audio_AudioMixer_op_Equality_193.Invoke(null, value_0, value_1);
            instance_UnityEngine_Audio_AudioMixer_op_Equality_193.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Inequality()

        {
            UnityEngine.Object value_0 = null;
            UnityEngine.Object value_1 = null;
            // Both operands are null, so temp194 is false.
            var temp194 = value_0 != value_1;
            var instance_UnityEngine_Audio_AudioMixer_op_Inequality_194 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance_UnityEngine_Audio_AudioMixer_op_Inequality_194.Invoke(null, value_0, value_1);
            instance_UnityEngine_Audio_AudioMixer_op_Inequality_194.Invoke(null);
        }

        /// <summary>
        /// AudioMixerGroup trio, with suffixes 195 to 197.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()

        {
            UnityEngine.Object value_0 = null;
            // The null input converts to false, so temp195 is false.
            var temp195 = (bool)value_0;
            var instance_UnityEngine_Audio_AudioMixerGroup_op_Implicit_195 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instance_UnityEngine_Audio_AudioMixerGroup_op_Implicit_195.Invoke(null, value_0);
            instance_UnityEngine_Audio_AudioMixerGroup_op_Implicit_195.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()

        {
            UnityEngine.Object value_0 = null;
            UnityEngine.Object value_1 = null;
            var temp196 = value_0 == value_1;
            var instance_UnityEngine_Audio_AudioMixerGroup_op_Equality_196 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance_UnityEngine_Audio_AudioMixerGroup_op_Equality_196.Invoke(null, value_0, value_1);
            instance_UnityEngine_Audio_AudioMixerGroup_op_Equality_196.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()

        {
            UnityEngine.Object value_0 = null;
            UnityEngine.Object value_1 = null;
            var temp197 = value_0 != value_1;
            var instance_UnityEngine_Audio_AudioMixerGroup_op_Inequality_197 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance_UnityEngine_Audio_AudioMixerGroup_op_Inequality_197.Invoke(null, value_0, value_1);
            instance_UnityEngine_Audio_AudioMixerGroup_op_Inequality_197.Invoke(null);
        }

        /// <summary>
        /// AudioMixerSnapshot trio, with suffixes 198 to 200. This is the last trio, so a stub
        /// added after it would continue the numbering from 201.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()

        {
            UnityEngine.Object value_0 = null;
            var temp198 = (bool)value_0;
            var instance_UnityEngine_Audio_AudioMixerSnapshot_op_Implicit_198 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instance_UnityEngine_Audio_AudioMixerSnapshot_op_Implicit_198.Invoke(null, value_0);
            instance_UnityEngine_Audio_AudioMixerSnapshot_op_Implicit_198.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()

        {
            UnityEngine.Object value_0 = null;
            UnityEngine.Object value_1 = null;
            // Both operands are null, so temp199 is true.
            var temp199 = value_0 == value_1;
            var instance_UnityEngine_Audio_AudioMixerSnapshot_op_Equality_199 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance_UnityEngine_Audio_AudioMixerSnapshot_op_Equality_199.Invoke(null, value_0, value_1);
            instance_UnityEngine_Audio_AudioMixerSnapshot_op_Equality_199.Invoke(null);
        }

        /// <summary>
        /// This is the final stub. It references op_Inequality and the Object, Object, bool invoker
        /// shape one more time, and for its two null operands temp200 is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()

        {
            UnityEngine.Object value_0 = null;
            UnityEngine.Object value_1 = null;
            var temp200 = value_0 != value_1;
            var instance_UnityEngine_Audio_AudioMixerSnapshot_op_Inequality_200 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance_UnityEngine_Audio_AudioMixerSnapshot_op_Inequality_200.Invoke(null, value_0, value_1);
            instance_UnityEngine_Audio_AudioMixerSnapshot_op_Inequality_200.Invoke(null);
        }
    }
}
