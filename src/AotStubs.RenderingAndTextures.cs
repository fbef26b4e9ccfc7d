/*
 * Holds a series of static, parameterless methods, each marked Preserve and each referencing one
 * comparison or bool-conversion operator of UnityEngine.Object. Each method evaluates its operator
 * on null operands and discards the result. It then builds a StaticFunctionInvoker whose type
 * arguments mirror that operator's signature and calls Invoke on it twice, with two different
 * argument shapes. After the first method, which has only an inequality stub, the methods come in
 * threes (implicit bool conversion, equality, inequality) under one type name each. No method
 * shares state with another or reads any result, so call order does not matter. What matters is
 * what the code mentions: an ahead-of-time build can only compile the generic instantiations and
 * operator calls it finds in code, and Preserve keeps Unity's managed code stripping from removing
 * them.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps Unity's code stripping from removing this method even though nothing here
        /// calls it; if the method were stripped, every operator and invoker reference inside it
        /// would go with it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Material_op_Inequality()
        {

            // Both operands are typed UnityEngine.Object, not Material, so the != below binds to
            // the operator declared on UnityEngine.Object; default of a reference type is null, so
            // each operand is null.
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // The underscore is a discard, so the result is never stored, but the operator is
            // still evaluated; with arg1 = null and arg2 = null, UnityEngine.Object counts two
            // nulls as equal, so != gives false and nothing throws.
            var _ = arg1 != arg2;
            // The three type arguments follow the operator's signature: two UnityEngine.Object
            // operands, then the bool result. The MethodInfo passed is null, so this invoker is
            // tied to no real method; what the line contributes is the closed type
            // StaticFunctionInvoker<Object, Object, bool> and its constructor.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // A null object leads, which fits a static operator that has no instance, followed by
            // both typed operands; this references Invoke in its full-argument form.
            invoker.Invoke(default(System.Object), arg1, arg2);
            // This call passes only the leading object, so Invoke is also referenced in a second,
            // shorter shape; whatever either call returns is ignored.
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// The implicit stubs cover the unary bool conversion, not a comparison, so they declare
        /// one operand and a two-argument invoker type instead of three.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionPortal_op_Implicit()
        {

            // The name says OcclusionPortal, but the operand is a null UnityEngine.Object; the
            // conversion referenced is therefore the base-class one.
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The cast is written explicitly, yet C# lets a cast use an implicit operator, so this
            // binds to UnityEngine.Object's implicit bool conversion; for the null arg1 it yields
            // false.
            var _ = (System.Boolean)arg1;
            // Two type arguments here: the single UnityEngine.Object operand and the bool the
            // conversion returns.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // After the leading null object comes just the one operand, matching the unary
            // conversion's arity.
            invoker.Invoke(default(System.Object), arg1);
            // As in the comparison stubs, the one-argument call references Invoke's shorter shape.
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// The equality stub pairs with the inequality stub below and references == on
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionPortal_op_Equality()
        {

            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Traced: arg1 = null, arg2 = null, so == on UnityEngine.Object gives true; the value
            // is thrown away and only the operator reference remains.
            var _ = arg1 == arg2;
            // Equality and inequality share operand and result types, so this is the same closed
            // invoker type as in every != stub.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), arg1, arg2);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// This differs from the equality stub only in the operator on the discard line; the
        /// invoker type and both Invoke shapes are the same.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionPortal_op_Inequality()
        {

            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // With two null operands, != gives false, the mirror of the true from the equality
            // stub above.
            var _ = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), arg1, arg2);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// The OcclusionArea trio repeats the OcclusionPortal trio line for line; because every
        /// operand is typed UnityEngine.Object, it references the same base-class operators again.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionArea_op_Implicit()
        {

            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Gives false for the null operand, as in every conversion stub here.
            var _ = (System.Boolean)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), arg1);
            invoker.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionArea_op_Equality()
        {

            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Null == null gives true here as well.
            var _ = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), arg1, arg2);
            invoker.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionArea_op_Inequality()
        {

            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Null != null gives false.
            var _ = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), arg1, arg2);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// In the Flare trio the type name appears only in the method names; no body mentions the
        /// Flare type itself.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Flare_op_Implicit()
        {

            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // These methods take no parameters, so a caller cannot supply a real object; the
            // conversion always sees null and gives false.
            var _ = (System.Boolean)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), arg1);
            invoker.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Flare_op_Equality()
        {

            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            var _ = arg1 == arg2;
            // The invoker's constructor is referenced again with a null MethodInfo, just as in
            // every other stub.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), arg1, arg2);
            invoker.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Flare_op_Inequality()
        {

            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // The discard keeps the compiler from warning about an unused result while the != call
            // still appears in the method body.
            var _ = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), arg1, arg2);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// The LensFlare trio has the same three shapes: conversion, equality and inequality, all
        /// on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LensFlare_op_Implicit()
        {

            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var _ = (System.Boolean)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // The two Invoke calls in each stub always come in this order: full arguments first,
            // then the lone leading object.
            invoker.Invoke(default(System.Object), arg1);
            invoker.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LensFlare_op_Equality()
        {

            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Traced: two nulls give true.
            var _ = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), arg1, arg2);
            invoker.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LensFlare_op_Inequality()
        {

            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Traced: two nulls give false, so equality and inequality stay exact opposites for
            // these operands.
            var _ = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), arg1, arg2);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// The Light trio references nothing Light-specific; the bodies match those of every other
        /// trio.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Light_op_Implicit()
        {

            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Returns false for null, so the conversion cannot throw here.
            var _ = (System.Boolean)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), arg1);
            invoker.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Light_op_Equality()
        {

            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            var _ = arg1 == arg2;
            // The type arguments must keep matching the operator: if an operand type were changed,
            // the invoker's first two type arguments would need to change with it.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), arg1, arg2);
            invoker.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Light_op_Inequality()
        {

            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            var _ = arg1 != arg2;
            // This line is identical in every inequality stub, because all of them use the same
            // operand and result types.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), arg1, arg2);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// The Skybox trio follows the same pattern; the operands are UnityEngine.Object, not
        /// Skybox.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Skybox_op_Implicit()
        {

            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var _ = (System.Boolean)arg1;
            // The invoker type here, StaticFunctionInvoker<Object, bool>, is the one shared by all
            // conversion stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), arg1);
            invoker.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Skybox_op_Equality()
        {

            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Both operands are null, so the result is true.
            var _ = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), arg1, arg2);
            invoker.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Skybox_op_Inequality()
        {

            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            var _ = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), arg1, arg2);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// The MeshFilter trio again binds to UnityEngine.Object's operators, since the operands
        /// carry that type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshFilter_op_Implicit()
        {

            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var _ = (System.Boolean)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Passes the leading null object plus the one null operand.
            invoker.Invoke(default(System.Object), arg1);
            invoker.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshFilter_op_Equality()
        {

            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            var _ = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), arg1, arg2);
            invoker.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshFilter_op_Inequality()
        {

            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Two nulls, so the result is false.
            var _ = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), arg1, arg2);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// The LightProbeProxyVolume trio mirrors the others exactly; only the method names differ.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
        {

            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The explicit cast binds to the implicit bool operator; the null operand gives false.
            var _ = (System.Boolean)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), arg1);
            invoker.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Equality()
        {

            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            var _ = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), arg1, arg2);
            invoker.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
        {

            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Inequality on two null operands gives false.
            var _ = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), arg1, arg2);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// The SkinnedMeshRenderer trio: same conversion, equality and inequality references on
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
        {

            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var _ = (System.Boolean)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), arg1);
            invoker.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
        {

            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            var _ = arg1 == arg2;
            // Same three-argument closed invoker type as in every equality and inequality stub.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), arg1, arg2);
            invoker.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
        {

            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            var _ = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), arg1, arg2);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// The MeshRenderer trio repeats the pattern; the renderer type never appears in the
        /// bodies.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshRenderer_op_Implicit()
        {

            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var _ = (System.Boolean)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), arg1);
            invoker.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshRenderer_op_Equality()
        {

            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Traced: null == null is true, and the value is discarded.
            var _ = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), arg1, arg2);
            invoker.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshRenderer_op_Inequality()
        {

            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            var _ = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), arg1, arg2);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// The LightProbeGroup trio again references only UnityEngine.Object's operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeGroup_op_Implicit()
        {

            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var _ = (System.Boolean)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // The first Invoke shape for the unary conversion: a null object and one operand.
            invoker.Invoke(default(System.Object), arg1);
            invoker.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeGroup_op_Equality()
        {

            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            var _ = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), arg1, arg2);
            invoker.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeGroup_op_Inequality()
        {

            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            var _ = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), arg1, arg2);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// The LODGroup trio follows the same layout as every preceding trio.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LODGroup_op_Implicit()
        {

            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var _ = (System.Boolean)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), arg1);
            invoker.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LODGroup_op_Equality()
        {

            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Equality on the two default operands gives true.
            var _ = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), arg1, arg2);
            invoker.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LODGroup_op_Inequality()
        {

            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            var _ = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), arg1, arg2);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// The texture trios start here; Texture and each trio after it match one another line for
        /// line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture_op_Implicit()
        {

            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The null operand converts to false.
            var _ = (System.Boolean)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), arg1);
            invoker.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture_op_Equality()
        {

            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            var _ = arg1 == arg2;
            // The invoker is built with a null MethodInfo, so the line's effect is to name the
            // generic type and its constructor.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), arg1, arg2);
            invoker.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture_op_Inequality()
        {

            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            var _ = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), arg1, arg2);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// The Texture2D trio keeps the UnityEngine.Object operand type, so its operator references
        /// match the Texture trio's.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2D_op_Implicit()
        {

            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var _ = (System.Boolean)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), arg1);
            invoker.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2D_op_Equality()
        {

            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Two nulls compare equal, so the result is true.
            var _ = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), arg1, arg2);
            invoker.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2D_op_Inequality()
        {

            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            var _ = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), arg1, arg2);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// The Cubemap trio matches the texture stubs above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cubemap_op_Implicit()
        {

            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var _ = (System.Boolean)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), arg1);
            invoker.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cubemap_op_Equality()
        {

            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            var _ = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // The full-argument Invoke shape, with the null leading object and both null operands.
            invoker.Invoke(default(System.Object), arg1, arg2);
            invoker.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cubemap_op_Inequality()
        {

            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            var _ = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), arg1, arg2);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// The Texture3D trio follows the same shape as the texture stubs above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture3D_op_Implicit()
        {

            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var _ = (System.Boolean)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), arg1);
            invoker.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture3D_op_Equality()
        {

            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            var _ = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), arg1, arg2);
            invoker.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture3D_op_Inequality()
        {

            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Null != null gives false.
            var _ = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), arg1, arg2);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// The Texture2DArray trio references the same conversion and comparison operators on
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2DArray_op_Implicit()
        {

            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var _ = (System.Boolean)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), arg1);
            invoker.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2DArray_op_Equality()
        {

            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            var _ = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), arg1, arg2);
            invoker.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2DArray_op_Inequality()
        {

            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            var _ = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), arg1, arg2);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// The CubemapArray trio; its bodies match those of every earlier trio.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CubemapArray_op_Implicit()
        {

            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var _ = (System.Boolean)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), arg1);
            invoker.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CubemapArray_op_Equality()
        {

            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // Two null operands, so == yields true.
            var _ = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), arg1, arg2);
            invoker.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CubemapArray_op_Inequality()
        {

            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            var _ = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), arg1, arg2);
            invoker.Invoke(default(System.Object));
        }

        /// <summary>
        /// The SparseTexture trio closes the series with the same three operator references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SparseTexture_op_Implicit()
        {

            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Converting the null operand gives false.
            var _ = (System.Boolean)arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), arg1);
            invoker.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SparseTexture_op_Equality()
        {

            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            var _ = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), arg1, arg2);
            invoker.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SparseTexture_op_Inequality()
        {

            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);
            // The last stub: != on two nulls gives false, and the two Invoke calls below reference
            // both argument shapes one final time.
            var _ = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), arg1, arg2);
            invoker.Invoke(default(System.Object));
        }
    }
}
