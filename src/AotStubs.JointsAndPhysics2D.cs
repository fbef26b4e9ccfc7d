/*
 * Each static method here uses one operator directly and then builds a StaticFunctionInvoker over
 * the same argument and result types, with one method per operator per Unity physics type named in
 * the method. The equality, inequality and bool-conversion operators used are the ones declared on
 * UnityEngine.Object and inherited by every collider, joint and rigidbody type, so their operands
 * are typed as UnityEngine.Object rather than the concrete component. RaycastHit2D is the one
 * exception: it is a struct with its own bool conversion. The methods share no state and need no
 * call order, and each one builds its locals from default values and keeps none of its results.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve is Unity's marker for keeping a member through managed code stripping even when
        /// nothing in this class calls it. Without it, stripping may remove the method along with
        /// the generic types its body names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Equality()
        {
            // default of a reference type is null, so both operands start as null and no scene
            // object is needed to reach the operator.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Because both operands have the static type UnityEngine.Object, this binds to Unity's
            // overloaded ==, which also treats a destroyed object as equal to null. With two nulls
            // the result is true.
            var res = (arg0 == arg1);
            // The type arguments follow the operator's signature in order, the two parameter types
            // first and the bool result last, so the closed generic type matches (Object, Object)
            // -> bool. Ahead-of-time platforms cannot create generic instantiations at run time,
            // so the type has to be named in code like this.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Calling Invoke with the target and both typed arguments names the strongly typed
            // overload for exactly these type arguments.
            invoker.Invoke(null, arg0, arg1);
            // The second call passes only the null first argument, so it binds to a different
            // Invoke overload than the typed call above. Both overloads are then named for the
            // same instantiation.
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Same pattern as the equality stub above, but for op_Inequality. Its operands are also
        /// typed as UnityEngine.Object, because BoxCollider inherits the operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // With both operands null, Unity's != returns false, the negation of the true result
            // of the equality stub.
            var res = (arg0 != arg1);
            // The invoker shape is identical to the equality stub, since the two operators share
            // the (Object, Object) -> bool signature.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// op_Implicit is the CLR name of the conversion from UnityEngine.Object to bool that
        /// SphereCollider inherits. It is the conversion used when a component reference is tested
        /// directly in a condition.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The cast syntax calls the implicit operator. For a null reference it yields false,
            // and Unity's conversion also yields false for an object that has been destroyed.
            var res = (bool)(arg0);
            // Only two type arguments here, the single Object parameter and the bool result,
            // matching the one-argument conversion rather than the binary operators.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The typed one-argument Invoke overload is named with the conversion's input type.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// SphereCollider's equality stub repeats the BoxCollider shape: two null Object operands
        /// and a true result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two nulls compare equal under Unity's ==, so res is true, as in every equality stub
            // in this class.
            var res = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for SphereCollider, evaluating to false for the two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// ConstantForce takes its bool conversion from UnityEngine.Object as well, so this stub
        /// differs from the SphereCollider one only in its name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // A null ConstantForce reference converts to false here.
            var res = (bool)(arg0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for ConstantForce. The invoker type is the same closed generic as in the other
        /// equality stubs, so the stubs differ in their names, not in the instantiations they
        /// reference.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for ConstantForce, using the same (Object, Object) -&gt; bool shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Joint gets the same three stubs as the collider types: bool conversion, equality and
        /// inequality, each bound to UnityEngine.Object's operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // With arg0 null, the conversion yields false.
            var res = (bool)(arg0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for Joint; two nulls give true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for Joint; two nulls give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// HingeJoint derives from Joint, but its operators still resolve to UnityEngine.Object's,
        /// so the argument types stay Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Converting the null HingeJoint-typed Object gives false.
            var res = (bool)(arg0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for HingeJoint, same signature and result as the Joint stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for HingeJoint.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// SpringJoint's conversion stub, one Object parameter with a bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var res = (bool)(arg0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for SpringJoint.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for SpringJoint.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// FixedJoint's conversion stub follows the same single-argument pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var res = (bool)(arg0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for FixedJoint.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for FixedJoint.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// CharacterJoint's conversion stub; a null operand gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var res = (bool)(arg0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for CharacterJoint.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for CharacterJoint.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// ConfigurableJoint's conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var res = (bool)(arg0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for ConfigurableJoint.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for ConfigurableJoint; this ends the 3D joint stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// RaycastHit2D is a struct that declares its own conversion to bool, so this stub uses
        /// RaycastHit2D as the argument type rather than UnityEngine.Object. It is the only stub
        /// here whose operand is not a UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RaycastHit2D_op_Implicit()
        {
            // default(RaycastHit2D) has every field zeroed or null, including its collider
            // reference.
            UnityEngine.RaycastHit2D arg0 = default(UnityEngine.RaycastHit2D);
            // RaycastHit2D's bool conversion reports whether the hit has a collider. The default
            // value has none, so res is false.
            var res = (bool)(arg0);
            // The type arguments are RaycastHit2D and bool. Here the generic type is closed over a
            // value type, which gives it a separate instantiation from the Object-based invokers.
            var invoker = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Rigidbody2D returns to the UnityEngine.Object operators, so its three stubs match the 3D
        /// component stubs in shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // A null Rigidbody2D reference converts to false.
            var res = (bool)(arg0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for Rigidbody2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for Rigidbody2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Collider2D is the base of the 2D collider types that follow, yet each of them gets its
        /// own stubs under its own name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var res = (bool)(arg0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for Collider2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for Collider2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// CustomCollider2D's conversion stub, bound to the inherited Object conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var res = (bool)(arg0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for CustomCollider2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for CustomCollider2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// CircleCollider2D's conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var res = (bool)(arg0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for CircleCollider2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for CircleCollider2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// CapsuleCollider2D's conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var res = (bool)(arg0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for CapsuleCollider2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for CapsuleCollider2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// EdgeCollider2D's conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var res = (bool)(arg0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for EdgeCollider2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for EdgeCollider2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// BoxCollider2D's conversion stub, the 2D counterpart of the BoxCollider stubs at the top
        /// of the class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var res = (bool)(arg0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for BoxCollider2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for BoxCollider2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// PolygonCollider2D's conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var res = (bool)(arg0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for PolygonCollider2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for PolygonCollider2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// CompositeCollider2D's conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var res = (bool)(arg0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for CompositeCollider2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for CompositeCollider2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Joint2D starts the 2D joint stubs, again bound to UnityEngine.Object's operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var res = (bool)(arg0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality for Joint2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for Joint2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var res = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// AnchoredJoint2D's conversion stub follows the same one-argument Object-to-bool pattern
        /// as the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // As in the other conversion stubs, the null operand yields false.
            var res = (bool)(arg0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
    }
}
