/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators, and
 * StaticFunctionInvoker closed over matching type arguments, referenced from methods that code
 * stripping keeps, one method per operator for each of a series of 2D physics component types.
 * Each method is marked Preserve, declares null UnityEngine.Object operands and applies the
 * operator directly. It then constructs a StaticFunctionInvoker with a null argument and calls
 * Invoke once with the operands and once without. The methods share no state and need no call
 * order. Methods for different component types differ only in name, because every operator they
 * use is the one inherited from UnityEngine.Object.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Both operands are typed UnityEngine.Object rather than BoxCollider2D because the
        /// collider declares no == of its own and inherits the static operator from
        /// UnityEngine.Object. op_Equality is the CLR name for an overloaded ==, and the method
        /// name repeats it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider2D_op_Equality()
        {
            // With both operands null, Unity's overloaded == returns true. The same operator also
            // treats a destroyed object as equal to null, which a plain reference comparison would
            // not.
            UnityEngine.Object object0 = null;
            UnityEngine.Object object1 = null;
            // Assigning the comparison to a local makes it a legal statement, since C# rejects a
            // bare == expression on a line of its own.
            var isEqual = object0 == object1;
            // Closing the generic type over two UnityEngine.Object parameters and a bool gives a
            // concrete instantiation with a value-type argument. An ahead-of-time build can only
            // provide that kind of instantiation when it appears in code such as this.
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The leading argument is null, and the operands follow in the same left-to-right
            // order the operator above takes them.
            f.Invoke(null, object0, object1);
            // This call passes only the null argument, so it references the shorter Invoke form on
            // the same closed type and both call shapes stay in the build.
            f.Invoke(null);
        }

        /// <summary>
        /// Identical to the Equality method except for != and the op_Inequality name. It closes the
        /// invoker over the same three type arguments, so both methods reference one instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider2D_op_Inequality()
        {
            UnityEngine.Object object0 = null;
            UnityEngine.Object object1 = null;
            // For the two null operands, != yields false, the negation of the true that the
            // Equality method gets, because Unity's != is the negation of its ==.
            var isNotEqual = object0 != object1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, object0, object1);
            f.Invoke(null);
        }

        /// <summary>
        /// Implicit methods reference UnityEngine.Object's conversion to bool, which is true only
        /// for an object that is neither null nor destroyed. op_Implicit is the CLR name of a
        /// user-defined implicit conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Implicit()
        {
            UnityEngine.Object object0 = null;
            // The explicit cast invokes that implicit operator, since C# allows a cast wherever an
            // implicit conversion exists. With object0 null, isTrue is false.
            var isTrue = (bool)object0;
            // One Object parameter and a bool result make this a different instantiation from the
            // two-operand invoker, so the Equality and Inequality methods do not cover it.
            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Only object0 follows the leading null, matching the single operand of the
            // conversion.
            f.Invoke(null, object0);
            f.Invoke(null);
        }

        /// <summary>
        /// PolygonCollider2D has no operator of its own, so this body references exactly what the
        /// BoxCollider2D Equality method does; only the method name differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Equality()
        {
            UnityEngine.Object object0 = null;
            UnityEngine.Object object1 = null;
            var isEqual = object0 == object1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, object0, object1);
            f.Invoke(null);
        }

        /// <summary>
        /// Preserve marks the method so that code stripping keeps it, and with it every operator
        /// and invoker member its body names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Inequality()
        {
            // Both locals are fresh nulls inside this method. The class holds no fields, so no
            // method depends on another having run.
            UnityEngine.Object object0 = null;
            UnityEngine.Object object1 = null;
            var isNotEqual = object0 != object1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, object0, object1);
            f.Invoke(null);
        }

        /// <summary>
        /// CompositeCollider2D follows the same three-method pattern as the other colliders. Its
        /// conversion is UnityEngine.Object's, so the same one-parameter invoker closure appears
        /// here as for PolygonCollider2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Implicit()
        {
            UnityEngine.Object object0 = null;
            var isTrue = (bool)object0;
            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The constructor receives null and neither Invoke result is stored; the body yields
            // no value that any caller reads.
            f.Invoke(null, object0);
            f.Invoke(null);
        }

        /// <summary>
        /// Equality for CompositeCollider2D. The two null operands give isEqual true, as in every
        /// Equality method here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Equality()
        {
            UnityEngine.Object object0 = null;
            UnityEngine.Object object1 = null;
            var isEqual = object0 == object1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, object0, object1);
            f.Invoke(null);
        }

        /// <summary>
        /// Inequality for CompositeCollider2D, completing its three methods; isNotEqual comes out
        /// false for the two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Inequality()
        {
            UnityEngine.Object object0 = null;
            UnityEngine.Object object1 = null;
            var isNotEqual = object0 != object1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, object0, object1);
            f.Invoke(null);
        }

        /// <summary>
        /// Joint2D is the base type of the joint components that follow. Because the operators live
        /// on UnityEngine.Object, its three methods reference the same members as each subclass
        /// method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Joint2D_op_Implicit()
        {
            UnityEngine.Object object0 = null;
            // A Joint2D reference whose component had been destroyed would also convert to false
            // here, not only a null one.
            var isTrue = (bool)object0;
            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, object0);
            f.Invoke(null);
        }

        /// <summary>
        /// Comparing any two Joint2D values with == binds to this same UnityEngine.Object operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Joint2D_op_Equality()
        {
            UnityEngine.Object object0 = null;
            UnityEngine.Object object1 = null;
            var isEqual = object0 == object1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, object0, object1);
            f.Invoke(null);
        }

        /// <summary>
        /// The three-argument Invoke passes the operands after the leading null, just as the
        /// Joint2D Equality method does.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Joint2D_op_Inequality()
        {
            UnityEngine.Object object0 = null;
            UnityEngine.Object object1 = null;
            var isNotEqual = object0 != object1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, object0, object1);
            f.Invoke(null);
        }

        /// <summary>
        /// AnchoredJoint2D sits between Joint2D and several anchored joints, yet its bodies are
        /// unchanged, since they name only UnityEngine.Object's operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Implicit()
        {
            UnityEngine.Object object0 = null;
            var isTrue = (bool)object0;
            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, object0);
            f.Invoke(null);
        }

        /// <summary>
        /// Equality for AnchoredJoint2D; the two nulls compare equal, giving true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Equality()
        {
            UnityEngine.Object object0 = null;
            UnityEngine.Object object1 = null;
            var isEqual = object0 == object1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, object0, object1);
            f.Invoke(null);
        }

        /// <summary>
        /// Inequality for AnchoredJoint2D; the result is false for the two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Inequality()
        {
            UnityEngine.Object object0 = null;
            UnityEngine.Object object1 = null;
            var isNotEqual = object0 != object1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, object0, object1);
            f.Invoke(null);
        }

        /// <summary>
        /// Conversion for SpringJoint2D. object0 is null, so the cast yields false, and the invoker
        /// is closed over Object and bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint2D_op_Implicit()
        {
            UnityEngine.Object object0 = null;
            var isTrue = (bool)object0;
            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, object0);
            // Neither Invoke call uses the other's result, so swapping these two lines would still
            // reference the same members.
            f.Invoke(null);
        }

        /// <summary>
        /// Equality for SpringJoint2D, closing the invoker over the same Object, Object, bool
        /// arguments as every other Equality and Inequality method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint2D_op_Equality()
        {
            UnityEngine.Object object0 = null;
            UnityEngine.Object object1 = null;
            var isEqual = object0 == object1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, object0, object1);
            f.Invoke(null);
        }

        /// <summary>
        /// Inequality for SpringJoint2D; != on the two nulls gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint2D_op_Inequality()
        {
            UnityEngine.Object object0 = null;
            UnityEngine.Object object1 = null;
            var isNotEqual = object0 != object1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, object0, object1);
            f.Invoke(null);
        }

        /// <summary>
        /// Conversion for DistanceJoint2D. object0 reaches the conversion both through the direct
        /// cast and as the invoker's operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Implicit()
        {
            UnityEngine.Object object0 = null;
            var isTrue = (bool)object0;
            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, object0);
            f.Invoke(null);
        }

        /// <summary>
        /// Equality for DistanceJoint2D; == on the two nulls gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Equality()
        {
            UnityEngine.Object object0 = null;
            UnityEngine.Object object1 = null;
            var isEqual = object0 == object1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, object0, object1);
            f.Invoke(null);
        }

        /// <summary>
        /// Inequality for DistanceJoint2D, the negation of the Equality result above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Inequality()
        {
            UnityEngine.Object object0 = null;
            UnityEngine.Object object1 = null;
            var isNotEqual = object0 != object1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, object0, object1);
            f.Invoke(null);
        }

        /// <summary>
        /// Conversion for FrictionJoint2D. The cast gives false for the null operand, and would for
        /// a destroyed component too.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Implicit()
        {
            UnityEngine.Object object0 = null;
            var isTrue = (bool)object0;
            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, object0);
            f.Invoke(null);
        }

        /// <summary>
        /// Equality for FrictionJoint2D. A FrictionJoint2D compared with null through == binds to
        /// this UnityEngine.Object operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Equality()
        {
            UnityEngine.Object object0 = null;
            UnityEngine.Object object1 = null;
            var isEqual = object0 == object1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, object0, object1);
            f.Invoke(null);
        }

        /// <summary>
        /// Inequality for FrictionJoint2D, completing the type's three methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Inequality()
        {
            UnityEngine.Object object0 = null;
            UnityEngine.Object object1 = null;
            var isNotEqual = object0 != object1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, object0, object1);
            f.Invoke(null);
        }

        /// <summary>
        /// Conversion for HingeJoint2D. The conversion referenced is UnityEngine.Object's, not one
        /// declared on the joint.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint2D_op_Implicit()
        {
            UnityEngine.Object object0 = null;
            var isTrue = (bool)object0;
            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, object0);
            f.Invoke(null);
        }

        /// <summary>
        /// Equality for HingeJoint2D; isEqual is true for the two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint2D_op_Equality()
        {
            UnityEngine.Object object0 = null;
            UnityEngine.Object object1 = null;
            var isEqual = object0 == object1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, object0, object1);
            f.Invoke(null);
        }

        /// <summary>
        /// Inequality for HingeJoint2D; isNotEqual is false for the two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint2D_op_Inequality()
        {
            UnityEngine.Object object0 = null;
            UnityEngine.Object object1 = null;
            var isNotEqual = object0 != object1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, object0, object1);
            f.Invoke(null);
        }

        /// <summary>
        /// Conversion for RelativeJoint2D, using the same one-parameter closure as the other
        /// conversion methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Implicit()
        {
            UnityEngine.Object object0 = null;
            var isTrue = (bool)object0;
            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, object0);
            f.Invoke(null);
        }

        /// <summary>
        /// Equality for RelativeJoint2D; the operands go to Invoke in the order object0, object1.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Equality()
        {
            UnityEngine.Object object0 = null;
            UnityEngine.Object object1 = null;
            var isEqual = object0 == object1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, object0, object1);
            f.Invoke(null);
        }

        /// <summary>
        /// Inequality for RelativeJoint2D; the body differs from Equality only in the operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Inequality()
        {
            UnityEngine.Object object0 = null;
            UnityEngine.Object object1 = null;
            var isNotEqual = object0 != object1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, object0, object1);
            f.Invoke(null);
        }

        /// <summary>
        /// Conversion for SliderJoint2D; isTrue is false because object0 is null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SliderJoint2D_op_Implicit()
        {
            UnityEngine.Object object0 = null;
            var isTrue = (bool)object0;
            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, object0);
            f.Invoke(null);
        }

        /// <summary>
        /// Equality for SliderJoint2D, referencing the shared UnityEngine.Object ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SliderJoint2D_op_Equality()
        {
            UnityEngine.Object object0 = null;
            UnityEngine.Object object1 = null;
            var isEqual = object0 == object1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, object0, object1);
            f.Invoke(null);
        }

        /// <summary>
        /// Inequality for SliderJoint2D, referencing the shared UnityEngine.Object !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SliderJoint2D_op_Inequality()
        {
            UnityEngine.Object object0 = null;
            UnityEngine.Object object1 = null;
            var isNotEqual = object0 != object1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, object0, object1);
            f.Invoke(null);
        }

        /// <summary>
        /// Conversion for TargetJoint2D. Like the other joints, it derives from Joint2D and
        /// inherits the conversion from UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TargetJoint2D_op_Implicit()
        {
            UnityEngine.Object object0 = null;
            var isTrue = (bool)object0;
            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, object0);
            f.Invoke(null);
        }

        /// <summary>
        /// Equality for TargetJoint2D; the two nulls compare equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TargetJoint2D_op_Equality()
        {
            UnityEngine.Object object0 = null;
            UnityEngine.Object object1 = null;
            var isEqual = object0 == object1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, object0, object1);
            f.Invoke(null);
        }

        /// <summary>
        /// Inequality for TargetJoint2D; the two nulls are not unequal, so the result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TargetJoint2D_op_Inequality()
        {
            UnityEngine.Object object0 = null;
            UnityEngine.Object object1 = null;
            var isNotEqual = object0 != object1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, object0, object1);
            f.Invoke(null);
        }

        /// <summary>
        /// Conversion for FixedJoint2D, with the cast and both Invoke forms as in every conversion
        /// method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint2D_op_Implicit()
        {
            UnityEngine.Object object0 = null;
            var isTrue = (bool)object0;
            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, object0);
            f.Invoke(null);
        }

        /// <summary>
        /// Equality for FixedJoint2D. null == null gives true under Unity's operator, as it would
        /// under plain reference equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint2D_op_Equality()
        {
            UnityEngine.Object object0 = null;
            UnityEngine.Object object1 = null;
            var isEqual = object0 == object1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, object0, object1);
            f.Invoke(null);
        }

        /// <summary>
        /// Inequality for FixedJoint2D; null != null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint2D_op_Inequality()
        {
            UnityEngine.Object object0 = null;
            UnityEngine.Object object1 = null;
            var isNotEqual = object0 != object1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, object0, object1);
            f.Invoke(null);
        }

        /// <summary>
        /// Conversion for WheelJoint2D. None of these bodies names its component type, so covering
        /// another UnityEngine.Object-derived type means copying the three bodies under new method
        /// names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelJoint2D_op_Implicit()
        {
            UnityEngine.Object object0 = null;
            var isTrue = (bool)object0;
            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, object0);
            f.Invoke(null);
        }

        /// <summary>
        /// Equality for WheelJoint2D, the last joint Equality method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelJoint2D_op_Equality()
        {
            UnityEngine.Object object0 = null;
            UnityEngine.Object object1 = null;
            var isEqual = object0 == object1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, object0, object1);
            f.Invoke(null);
        }

        /// <summary>
        /// Inequality for WheelJoint2D, closing the joint group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelJoint2D_op_Inequality()
        {
            UnityEngine.Object object0 = null;
            UnityEngine.Object object1 = null;
            var isNotEqual = object0 != object1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, object0, object1);
            f.Invoke(null);
        }

        /// <summary>
        /// Effector2D is the base of the area, buoyancy, point, platform and surface effectors that
        /// follow, and its methods reference the same UnityEngine.Object operators as theirs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Effector2D_op_Implicit()
        {
            UnityEngine.Object object0 = null;
            var isTrue = (bool)object0;
            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, object0);
            f.Invoke(null);
        }

        /// <summary>
        /// Equality for Effector2D; any two effectors compared with == bind to this
        /// UnityEngine.Object operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Effector2D_op_Equality()
        {
            UnityEngine.Object object0 = null;
            UnityEngine.Object object1 = null;
            var isEqual = object0 == object1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, object0, object1);
            f.Invoke(null);
        }

        /// <summary>
        /// Inequality for Effector2D, using the same closed invoker as its Equality method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Effector2D_op_Inequality()
        {
            UnityEngine.Object object0 = null;
            UnityEngine.Object object1 = null;
            var isNotEqual = object0 != object1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, object0, object1);
            f.Invoke(null);
        }

        /// <summary>
        /// Conversion for AreaEffector2D; the null operand converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AreaEffector2D_op_Implicit()
        {
            UnityEngine.Object object0 = null;
            var isTrue = (bool)object0;
            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, object0);
            f.Invoke(null);
        }

        /// <summary>
        /// Equality for AreaEffector2D; isEqual is true for the two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AreaEffector2D_op_Equality()
        {
            UnityEngine.Object object0 = null;
            UnityEngine.Object object1 = null;
            var isEqual = object0 == object1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, object0, object1);
            f.Invoke(null);
        }

        /// <summary>
        /// Inequality for AreaEffector2D; isNotEqual is false for the two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AreaEffector2D_op_Inequality()
        {
            UnityEngine.Object object0 = null;
            UnityEngine.Object object1 = null;
            var isNotEqual = object0 != object1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, object0, object1);
            f.Invoke(null);
        }

        /// <summary>
        /// Conversion for BuoyancyEffector2D, with the same one-parameter closure as the other
        /// conversions.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
        {
            UnityEngine.Object object0 = null;
            var isTrue = (bool)object0;
            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, object0);
            f.Invoke(null);
        }

        /// <summary>
        /// Equality for BuoyancyEffector2D, over UnityEngine.Object operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Equality()
        {
            UnityEngine.Object object0 = null;
            UnityEngine.Object object1 = null;
            var isEqual = object0 == object1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, object0, object1);
            f.Invoke(null);
        }

        /// <summary>
        /// Inequality for BuoyancyEffector2D, the negation of its Equality result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
        {
            UnityEngine.Object object0 = null;
            UnityEngine.Object object1 = null;
            var isNotEqual = object0 != object1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, object0, object1);
            f.Invoke(null);
        }

        /// <summary>
        /// Conversion for PointEffector2D; a destroyed effector would convert to false just as this
        /// null does.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PointEffector2D_op_Implicit()
        {
            UnityEngine.Object object0 = null;
            var isTrue = (bool)object0;
            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, object0);
            f.Invoke(null);
        }

        /// <summary>
        /// Equality for PointEffector2D; two nulls give true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PointEffector2D_op_Equality()
        {
            UnityEngine.Object object0 = null;
            UnityEngine.Object object1 = null;
            var isEqual = object0 == object1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, object0, object1);
            f.Invoke(null);
        }

        /// <summary>
        /// Inequality for PointEffector2D; two nulls give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PointEffector2D_op_Inequality()
        {
            UnityEngine.Object object0 = null;
            UnityEngine.Object object1 = null;
            var isNotEqual = object0 != object1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, object0, object1);
            f.Invoke(null);
        }

        /// <summary>
        /// Conversion for PlatformEffector2D, inherited from UnityEngine.Object like every
        /// conversion referenced here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Implicit()
        {
            UnityEngine.Object object0 = null;
            var isTrue = (bool)object0;
            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, object0);
            f.Invoke(null);
        }

        /// <summary>
        /// Equality for PlatformEffector2D, with the operands passed to Invoke after the leading
        /// null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Equality()
        {
            UnityEngine.Object object0 = null;
            UnityEngine.Object object1 = null;
            var isEqual = object0 == object1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, object0, object1);
            f.Invoke(null);
        }

        /// <summary>
        /// Inequality for PlatformEffector2D; only the operator differs from the Equality body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Inequality()
        {
            UnityEngine.Object object0 = null;
            UnityEngine.Object object1 = null;
            var isNotEqual = object0 != object1;
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, object0, object1);
            f.Invoke(null);
        }

        /// <summary>
        /// Conversion for SurfaceEffector2D. Like every Implicit method, it closes the invoker over
        /// one Object and bool and passes object0 after the leading null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Implicit()
        {
            UnityEngine.Object object0 = null;
            var isTrue = (bool)object0;
            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, object0);
            f.Invoke(null);
        }
    }
}
