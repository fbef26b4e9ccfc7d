/*
 * Collects parameterless static stubs, each tied by its name to one Unity type and one operator.
 * Each stub writes out a UnityEngine.Object operator (equality, inequality or the implicit
 * conversion to bool), builds the matching StaticFunctionInvoker generic instantiation, and calls
 * Invoke on it in two ways. Every body follows the same fixed shape: null locals typed as
 * UnityEngine.Object, a direct use of the operator, the invoker built with a null constructor
 * argument, then one Invoke with the target and all operands and one with the target alone. The
 * stubs share no state and need no call order. The partial modifier lets the AotStubs class be
 * spread over several declarations.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	/// <summary>
	/// This file is a static definition of all AOT generated stubs.
	/// It is never invoked but we rely on its static analysis in Unity's IL2CPP to trigger AOT code generation.
	/// This must not be used for anything else than studying its IL bytecode.
	/// </summary>
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve tells Unity's managed code stripping to keep this method in the build, even
		/// though nothing in this file calls it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Equality()
		{
			// The local is typed as UnityEngine.Object rather than AnchoredJoint2D because
			// op_Equality is declared on UnityEngine.Object and only inherited by the joint type,
			// so this is the operator's real signature.
			UnityEngine.Object arg0 = null;
			// Both operands are null, so the stub needs no object instances; under Unity's
			// overloaded operator two nulls compare equal, and this line would give true if it
			// ran.
			UnityEngine.Object arg1 = null;
			// Because both operands are declared as UnityEngine.Object, this comparison binds to
			// Unity's overloaded equality operator rather than a plain reference comparison.
			bool result0 = arg0 == arg1;
			// The generic arguments follow the operator signature in order, with parameter types
			// first and the return type last, so <Object, Object, bool> matches
			// op_Equality(Object, Object) returning bool.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The target is null because the operator is static, and it is followed by both
			// operands, which matches the two-parameter shape of this invoker.
			invoker0.Invoke(null, arg0, arg1);
			// This second call uses the overload that takes only a target, so this method
			// references both Invoke overloads of the instantiation.
			invoker0.Invoke(null);
		}

		/// <summary>
		/// This is the inequality counterpart of the stub above, with the same layout; only the
		/// operator and the name suffix differ.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// With two null operands, Unity's inequality operator gives false, which is the
			// negation of the equality case.
			bool result0 = arg0 != arg1;
			// The instantiation is identical to the equality one because == and != on
			// UnityEngine.Object have the same parameter and return types.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// SpringJoint2D gets three stubs: implicit conversion, equality and inequality. Most of
		/// the types below repeat this trio.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpringJoint2D_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// The explicit cast invokes UnityEngine.Object's implicit conversion to bool, which
			// reports whether the object exists; a null reference yields false.
			bool result0 = (bool)arg0;
			// This invoker has only two type arguments, the single operand type and the bool
			// result, which matches the one-parameter conversion operator.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The target is null again because op_Implicit is static, and arg0 is the only
			// operand.
			invoker0.Invoke(null, arg0);
			// This is the target-only overload, as in the comparison stubs, here referenced for
			// the one-parameter instantiation.
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpringJoint2D_op_Equality()
		{
			// The type named in the method appears nowhere in its body; every stub for a derived
			// type uses the same UnityEngine.Object operands, because the operators are inherited
			// from that base.
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpringJoint2D_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Method names follow the pattern UnityEngine_&lt;Type&gt;_op_&lt;Operator&gt;, using the
		/// operator's metadata name (op_Implicit, op_Equality or op_Inequality) rather than its C#
		/// symbol.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_DistanceJoint2D_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// Unity's conversion to bool also gives false for a destroyed object that is still
			// referenced, not only for null; the stub only needs the operator to appear, so null
			// is enough.
			bool result0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_DistanceJoint2D_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Unity's equality does more than compare references, because a destroyed object
			// compares equal to null; that is why the overloaded operator, not a reference check,
			// is the one spelled out here.
			bool result0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_DistanceJoint2D_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// This passes the same two null operands as the equality stub; the order of arg0 and
			// arg1 follows the operator's parameter order.
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// The body is the same as every other conversion stub here, so a change to the
			// conversion pattern has to be repeated in each of them.
			bool result0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result0 = arg0 == arg1;
			// If a stub is added for another type, keep UnityEngine.Object as the type arguments;
			// using the derived type would create a different generic instantiation from the one
			// these stubs reference.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_HingeJoint2D_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// The bool local only exists to hold the conversion result, so the conversion operator
			// is actually applied in the method body.
			bool result0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_HingeJoint2D_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result0 = arg0 == arg1;
			// Three type arguments are used, as in every equality stub: two parameter types and
			// the bool return type.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_HingeJoint2D_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// This is the RelativeJoint2D conversion stub, with a body identical to the
			// HingeJoint2D stub above it.
			bool result0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// The inequality result on two nulls is false, the mirror of the true that the
			// equality stub would produce.
			bool result0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SliderJoint2D_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// SliderJoint2D follows the same trio, and its conversion stub uses UnityEngine.Object
			// for the operand because the operator belongs to that base class.
			bool result0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SliderJoint2D_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SliderJoint2D_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TargetJoint2D_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// TargetJoint2D's conversion stub matches the others, with one null operand and an
			// invoker typed <Object, bool>.
			bool result0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TargetJoint2D_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TargetJoint2D_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FixedJoint2D_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// FixedJoint2D repeats the conversion stub unchanged; only the method name tells it
			// apart.
			bool result0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FixedJoint2D_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FixedJoint2D_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelJoint2D_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// WheelJoint2D is the last joint type in the file; the effector stubs below keep the
			// same three-stub layout.
			bool result0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelJoint2D_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelJoint2D_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Effector2D_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool result0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Effector2D_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// For Effector2D equality, two null operands would compare equal, as in every equality
			// stub in this file.
			bool result0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Effector2D_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AreaEffector2D_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// AreaEffector2D's conversion stub uses the same single-operand invoker shape as the
			// joint stubs.
			bool result0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AreaEffector2D_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AreaEffector2D_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// The BuoyancyEffector2D conversion on a null operand would give false, as in the
			// other conversion stubs.
			bool result0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PointEffector2D_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// PointEffector2D follows the unchanged pattern; only the type segment of the method
			// name differs.
			bool result0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PointEffector2D_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PointEffector2D_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// PlatformEffector2D's conversion stub matches the others and is kept in the build by
			// the Preserve attribute above it.
			bool result0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// The SurfaceEffector2D conversion stub is identical in body to the other effector
			// stubs.
			bool result0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// PhysicsUpdateBehaviour2D gets the same trio, so its inherited operators are covered
			// in the same way as those of the concrete effectors.
			bool result0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConstantForce2D_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// ConstantForce2D's conversion stub uses the null-operand, null-target shape shared by
			// every conversion stub here.
			bool result0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConstantForce2D_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConstantForce2D_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// PhysicsMaterial2D gets the same stubs, with the operators still taken from
			// UnityEngine.Object, its base class.
			bool result0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result0 = arg0 == arg1;
			// The equality instantiation for PhysicsMaterial2D is the same <Object, Object, bool>
			// type used by every equality stub in the file.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// SpriteMask has only the conversion stub in this file; its body is the same as the other
		/// conversion stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpriteMask_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// The cast applies Unity's bool conversion to a null operand, which would yield false
			// if the method ran.
			bool result0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			// This ends on the target-only Invoke overload, as every stub in this file does.
			invoker0.Invoke(null);
		}
	}
}
