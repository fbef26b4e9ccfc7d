/*
 * Keeps a set of UnityEngine.Object operator calls, and StaticFunctionInvoker instantiations
 * shaped like them, referenced in compiled code, with one [Preserve] method per operator and named
 * engine type. Every method has the same shape. It declares null UnityEngine.Object locals,
 * applies ==, != or the bool conversion to them, then builds an invoker whose type arguments match
 * that operator's signature. It then calls Invoke once with typed arguments and once with a single
 * argument. The methods share no state and need no call order, since each touches only its own
 * locals. The method names mention many engine types, but every operand is declared as
 * UnityEngine.Object, so the operator referenced is always UnityEngine.Object's own.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using Unity.VisualScripting;
    using UnityEngine;
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// The name mentions PlayerConnection, but both operands are typed UnityEngine.Object, so
        /// the equality referenced here is UnityEngine.Object's overloaded == operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
        {
            // default(UnityEngine.Object) is null; the value only gives the operator call concrete
            // operands of the right static type.
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            // Both sides are null, and UnityEngine.Object's == treats two nulls as equal, so
            // result would be true if this method ran.
            var result = left == right;

            // The generic arguments mirror the operator's signature: two UnityEngine.Object
            // parameters and a System.Boolean result. Changing any type argument would reference a
            // different generic instantiation than the one the operator needs.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            // The operands already have the invoker's declared parameter types, so this call
            // references the typed Invoke overload.
            invoker0.Invoke(default, left, right);
            // This single-argument call references a second Invoke overload, distinct from the
            // typed three-argument one above, so both forms appear for this instantiation.
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Same shape as the equality stub above, but referencing != instead of ==; the operands
        /// again ignore the PlayerConnection name and stay UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            // Two null operands compare equal under UnityEngine.Object's operator, so != here
            // evaluates to false.
            var result = left != right;

            // This uses exactly the invoker instantiation from the equality stub, because == and
            // != share parameter types (Object, Object) and result type (Boolean).
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// The bool conversion takes one operand, so this stub declares a single local and uses a
        /// two-type-argument invoker instead of three.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);

            // The cast syntax binds to UnityEngine.Object's conversion to bool. For the null obj
            // here it yields false.
            var result = (bool)obj;

            // StaticFunctionInvoker<UnityEngine.Object, System.Boolean> describes a one-parameter
            // function returning bool, the shape of the conversion above.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            // With one parameter, the typed Invoke takes the target followed by obj, two arguments
            // in all, against three for the comparison stubs.
            invoker0.Invoke(default, obj);
            // As in the comparison stubs, a call with only the target references the short
            // overload alongside the typed one.
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality stub carrying the GraphicsSettings name; the body is the same as the other
        /// equality stubs, down to the invoker's type arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            // Removing this line would drop the only direct reference to the == operator in this
            // method, leaving just the invoker instantiation.
            var result = left == right;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Pairs with the equality stub above. Both build the same invoker type, and only the
        /// operator in the middle differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            // For null left and null right, != evaluates to false, the negation of the true
            // produced by the matching equality stub.
            var result = left != right;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Repeats the bool-conversion pattern under a RenderPipelineAsset name; the local is still
        /// UnityEngine.Object, so UnityEngine.Object's conversion is what gets referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);

            // A null obj converts to false. A live object converts to true, and one whose native
            // counterpart has been destroyed converts to false under UnityEngine.Object's rules.
            var result = (bool)obj;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, obj);
            // Only the target is supplied, so this references the short Invoke overload for the
            // single-parameter instantiation.
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality stub with the RenderPipelineAsset name; operands, invoker type and both Invoke
        /// calls match the PlayerConnection equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            // Worked case: left is null and right is null, so UnityEngine.Object's == gives true.
            var result = left == right;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality counterpart for RenderPipelineAsset, keeping the same two-operand invoker as
        /// its equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            var result = left != right;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under the RenderPipelineGlobalSettings name; the operand type and the
        /// invoker's two type arguments are the same as every other conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);

            // With obj null, the conversion gives false.
            var result = (bool)obj;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, obj);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the RenderPipelineGlobalSettings name, with both operands left at
        /// their null default.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            var result = left == right;

            // The invoker is constructed with a default argument, and it exists so its typed
            // Invoke overload is referenced with Object, Object and Boolean arguments.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the same name; for null operands, result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            var result = left != right;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under the RayTracingShader name, again operating on a plain
        /// UnityEngine.Object local.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RayTracingShader_op_Implicit()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);

            var result = (bool)obj;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            // The typed call takes the target followed by obj in the invoker's single-parameter
            // slot.
            invoker0.Invoke(default, obj);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the RayTracingShader name; nothing here depends on shader behaviour,
        /// only on UnityEngine.Object's == operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RayTracingShader_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            var result = left == right;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the RayTracingShader name; != on the two null locals yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RayTracingShader_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            var result = left != right;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under the SortingGroup name; the bool conversion on the null local
        /// yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Implicit()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);

            var result = (bool)obj;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, obj);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the SortingGroup name; two null UnityEngine.Object values compare as
        /// equal, giving true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            var result = left == right;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the SortingGroup name, ending the group of three stubs for that
        /// name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            var result = left != right;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under the PlayableAsset name; the pattern is unchanged, one null local
        /// converted to bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Implicit()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);

            var result = (bool)obj;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, obj);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the PlayableAsset name; the typed Invoke receives left and right in
        /// parameter order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            var result = left == right;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the PlayableAsset name, sharing its invoker type with the equality
        /// stub just above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            var result = left != right;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under the PlayableDirector name; result is false for the null local.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);

            var result = (bool)obj;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, obj);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the PlayableDirector name, unchanged from the other equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            var result = left == right;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            var result = left != right;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under the GUISkin name; the GUISkin, Equality and Inequality stubs that
        /// follow repeat the same three-method group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GUISkin_op_Implicit()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);

            var result = (bool)obj;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, obj);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_GUISkin_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            // Null compared with null through UnityEngine.Object's == gives true here, as in every
            // equality stub.
            var result = left == right;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_GUISkin_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            var result = left != right;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under the ParticleSystem name; though the name differs, the conversion
        /// referenced is still UnityEngine.Object's.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Implicit()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);

            // The cast on a null obj evaluates to false.
            var result = (bool)obj;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, obj);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the ParticleSystem name, with the standard pair of null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            var result = left == right;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            var result = left != right;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under the ParticleSystemRenderer name, the same one-operand pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);

            var result = (bool)obj;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, obj);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the ParticleSystemRenderer name; the invoker's generic arguments are
        /// Object, Object, Boolean.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            var result = left == right;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            var result = left != right;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under the ParticleSystemForceField name, which begins that name's group
        /// of three stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Implicit()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);

            var result = (bool)obj;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, obj);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            var result = left == right;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the ParticleSystemForceField name; two nulls make != false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            var result = left != right;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under the ArticulationBody name, with the same shape as every other
        /// conversion stub here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ArticulationBody_op_Implicit()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);

            var result = (bool)obj;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, obj);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_ArticulationBody_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            // Both operands null, so == yields true.
            var result = left == right;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_ArticulationBody_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            var result = left != right;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under the PhysicMaterial name; the local keeps its UnityEngine.Object
        /// declaration.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicMaterial_op_Implicit()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);

            var result = (bool)obj;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, obj);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the PhysicMaterial name, matching the other equality stubs line for
        /// line.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicMaterial_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            var result = left == right;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_PhysicMaterial_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            // != on the two null locals yields false.
            var result = left != right;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under the Rigidbody name, built like every other conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody_op_Implicit()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);

            var result = (bool)obj;

            // Two type arguments: one UnityEngine.Object parameter and a System.Boolean result.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, obj);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Rigidbody_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            var result = left == right;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Rigidbody_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            var result = left != right;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under the Collider name; the MeshCollider, CapsuleCollider and
        /// BoxCollider stubs below repeat this pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider_op_Implicit()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);

            var result = (bool)obj;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, obj);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Collider_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            // == compares the two null locals and yields true.
            var result = left == right;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Collider_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            var result = left != right;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under the CharacterController name; the null local converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterController_op_Implicit()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);

            var result = (bool)obj;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, obj);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the CharacterController name; both Invoke forms are referenced on the
        /// same invoker instance.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterController_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            var result = left == right;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_CharacterController_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            var result = left != right;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under the MeshCollider name, again on a UnityEngine.Object local rather
        /// than a MeshCollider.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshCollider_op_Implicit()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);

            var result = (bool)obj;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, obj);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the MeshCollider name, with the same invoker instantiation as the
        /// other comparison stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshCollider_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            var result = left == right;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_MeshCollider_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            // For the null operands, != evaluates to false.
            var result = left != right;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under the CapsuleCollider name, starting the last complete group of
        /// three stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Implicit()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);

            var result = (bool)obj;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, obj);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            var result = left == right;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);

            // Inequality with both sides null gives false, matching every other inequality stub
            // here.
            var result = left != right;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, left, right);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Only the conversion stub appears for the BoxCollider name; its body matches the other
        /// conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Implicit()
        {
            UnityEngine.Object obj = default(UnityEngine.Object);

            // A null obj converts to false through UnityEngine.Object's bool conversion.
            var result = (bool)obj;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, obj);
            // This final call references the short Invoke overload of the single-parameter
            // invoker, as in every conversion stub above.
            invoker0.Invoke(default);
        }
    }
}
