/*
 * Keeps UnityEngine.Object's comparison and bool-conversion operators available in ahead-of-time
 * compiled builds, as reached through many UnityEngine.UI and UnityEngine.UIElements component
 * types, along with matching StaticFunctionInvoker generic instantiations. Each public static
 * method is marked Preserve. Each one sets up default operands, applies one operator to them, then
 * builds a StaticFunctionInvoker shaped like that operator's signature and calls two Invoke
 * overloads on it. The methods share no state and need no call order. Method names join the
 * namespace, the type and the CLR operator name: op_Equality, op_Inequality or op_Implicit.
 */
using System;


using UnityEngine;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;


namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {
        /// <summary>
        /// Preserve keeps this method from being removed by Unity's managed code stripping. The !=
        /// below binds to the static operator on UnityEngine.Object, because both operands are
        /// declared as UnityEngine.Object and not as HorizontalOrVerticalLayoutGroup.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality() {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            // Both operands are default, so both are null, and Unity's != on two null references
            // gives false.
            var o0 = A_0 != A_1;
            // The type arguments follow the operator signature: two UnityEngine.Object operands,
            // then the System.Boolean result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The first Invoke takes a null target and then both operands. The second takes only
            // the null target, so both overloads are referenced.
            sfi0.Invoke(null, A_0, A_1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// The (bool) cast runs UnityEngine.Object's implicit bool conversion, which is the
        /// op_Implicit in the method name. With A_0 left null it gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit() {
            UnityEngine.Object A_0 = default;
            var o0 = (bool)A_0;
            // A conversion has one operand, so this invoker has two type arguments
            // (UnityEngine.Object and System.Boolean) instead of three.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // This Invoke takes a single operand after the null target, matching the one-argument
            // invoker.
            sfi0.Invoke(null, A_0);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// == on two null UnityEngine.Object references gives true. The operator is chosen at
        /// compile time from the declared operand type, so LayoutElement appears only in the name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality() {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            var o0 = A_0 == A_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            sfi0.Invoke(null, A_0, A_1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// This is the inequality form for LayoutElement. It uses the same three-argument invoker
        /// shape as the other != methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality() {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            var o0 = A_0 != A_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            sfi0.Invoke(null, A_0, A_1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// This is the bool-conversion form for LayoutGroup. Null operand here, so the conversion
        /// gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit() {
            UnityEngine.Object A_0 = default;
            var o0 = (bool)A_0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            sfi0.Invoke(null, A_0);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// The equality form for LayoutGroup. Two null operands make == true, so o0 holds true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality() {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            var o0 = A_0 == A_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            sfi0.Invoke(null, A_0, A_1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// The inequality form for LayoutGroup. It is the logical negation of the equality form, so
        /// with two nulls it gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality() {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            var o0 = A_0 != A_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            sfi0.Invoke(null, A_0, A_1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// The bool conversion for VerticalLayoutGroup. The cast resolves to the operator declared
        /// on UnityEngine.Object, the same one the other conversion methods use.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit() {
            UnityEngine.Object A_0 = default;
            var o0 = (bool)A_0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            sfi0.Invoke(null, A_0);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// The equality form for VerticalLayoutGroup. The operands, operator and invoker type match
        /// every other equality method; only the name differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality() {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            var o0 = A_0 == A_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            sfi0.Invoke(null, A_0, A_1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// The inequality form for VerticalLayoutGroup. The invoker's first constructor argument is
        /// null here, as in every method in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality() {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            var o0 = A_0 != A_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            sfi0.Invoke(null, A_0, A_1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// The bool conversion for Mask. As in every method here, the invoker is built with null
        /// and then called with a null target.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit() {
            UnityEngine.Object A_0 = default;
            var o0 = (bool)A_0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            sfi0.Invoke(null, A_0);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// The equality form for Mask. Both operands start at their default, null, before the
        /// comparison.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Mask_op_Equality() {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            var o0 = A_0 == A_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            sfi0.Invoke(null, A_0, A_1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// The inequality form for Mask. Invoke is called once with both operands and once with
        /// only the target, as in the other binary methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality() {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            var o0 = A_0 != A_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            sfi0.Invoke(null, A_0, A_1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// The bool conversion for MaskableGraphic. Two type arguments: the operand type and the
        /// System.Boolean result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit() {
            UnityEngine.Object A_0 = default;
            var o0 = (bool)A_0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            sfi0.Invoke(null, A_0);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// The equality form for MaskableGraphic. Two null operands make == true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality() {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            var o0 = A_0 == A_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            sfi0.Invoke(null, A_0, A_1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// The inequality form for MaskableGraphic. Two null operands make != false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality() {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            var o0 = A_0 != A_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            sfi0.Invoke(null, A_0, A_1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// The bool conversion for RawImage. The cast on the null local gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit() {
            UnityEngine.Object A_0 = default;
            var o0 = (bool)A_0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            sfi0.Invoke(null, A_0);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// The equality form for RawImage. The operands are typed as UnityEngine.Object, so the
        /// operator on that base type is used.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality() {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            var o0 = A_0 == A_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            sfi0.Invoke(null, A_0, A_1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// The inequality form for RawImage. Its layout matches the other inequality methods: two
        /// default operands, one comparison, one invoker, two calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality() {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            var o0 = A_0 != A_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            sfi0.Invoke(null, A_0, A_1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// The bool conversion for RectMask2D. One operand goes to the one-argument Invoke
        /// overload.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit() {
            UnityEngine.Object A_0 = default;
            var o0 = (bool)A_0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            sfi0.Invoke(null, A_0);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// The equality form for RectMask2D. The result of == on two nulls is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality() {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            var o0 = A_0 == A_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            sfi0.Invoke(null, A_0, A_1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// The inequality form for RectMask2D. The result of != on two nulls is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality() {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            var o0 = A_0 != A_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            sfi0.Invoke(null, A_0, A_1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// The bool conversion for Scrollbar. Preserve keeps it through stripping, like every
        /// method in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit() {
            UnityEngine.Object A_0 = default;
            var o0 = (bool)A_0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            sfi0.Invoke(null, A_0);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// The equality form for Scrollbar. The invoker's type arguments list both operand types
        /// before the System.Boolean result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality() {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            var o0 = A_0 == A_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            sfi0.Invoke(null, A_0, A_1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// The inequality form for Scrollbar. It matches the other inequality methods except for
        /// its name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality() {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            var o0 = A_0 != A_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            sfi0.Invoke(null, A_0, A_1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// The bool conversion for ScrollRect. The cast gives false for the null default operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit() {
            UnityEngine.Object A_0 = default;
            var o0 = (bool)A_0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            sfi0.Invoke(null, A_0);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// The equality form for ScrollRect. Two nulls compare equal, so == gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality() {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            var o0 = A_0 == A_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            sfi0.Invoke(null, A_0, A_1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// The inequality form for ScrollRect. Two nulls are not unequal, so != gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality() {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            var o0 = A_0 != A_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            sfi0.Invoke(null, A_0, A_1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// The bool conversion for Selectable. The invoker and both Invoke calls are laid out as in
        /// the other conversion methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit() {
            UnityEngine.Object A_0 = default;
            var o0 = (bool)A_0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            sfi0.Invoke(null, A_0);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// The equality form for Selectable. The operator used is UnityEngine.Object's ==, not any
        /// member declared on Selectable.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality() {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            var o0 = A_0 == A_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            sfi0.Invoke(null, A_0, A_1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// The inequality form for Selectable. Both operands are null and the invoker is typed for
        /// two UnityEngine.Object arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality() {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            var o0 = A_0 != A_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            sfi0.Invoke(null, A_0, A_1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// The bool conversion for Slider. A null operand gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit() {
            UnityEngine.Object A_0 = default;
            var o0 = (bool)A_0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            sfi0.Invoke(null, A_0);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// The equality form for Slider. The three-argument invoker matches the binary operator's
        /// signature.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Equality() {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            var o0 = A_0 == A_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            sfi0.Invoke(null, A_0, A_1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// The inequality form for Slider. The second Invoke passes the target alone, with no
        /// operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality() {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            var o0 = A_0 != A_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            sfi0.Invoke(null, A_0, A_1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// The bool conversion for Text. The operator named in the method is the implicit bool
        /// conversion that the explicit (bool) cast applies.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Implicit() {
            UnityEngine.Object A_0 = default;
            var o0 = (bool)A_0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            sfi0.Invoke(null, A_0);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// The equality form for Text. Default operands make == true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Equality() {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            var o0 = A_0 == A_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            sfi0.Invoke(null, A_0, A_1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// The inequality form for Text. Default operands make != false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Inequality() {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            var o0 = A_0 != A_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            sfi0.Invoke(null, A_0, A_1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// The bool conversion for Toggle. There is one operand, so the invoker has two type
        /// arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit() {
            UnityEngine.Object A_0 = default;
            var o0 = (bool)A_0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            sfi0.Invoke(null, A_0);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// The equality form for Toggle. It is identical in body to the other equality methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality() {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            var o0 = A_0 == A_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            sfi0.Invoke(null, A_0, A_1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// The inequality form for Toggle. Both Invoke overloads are called on the same invoker
        /// instance.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality() {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            var o0 = A_0 != A_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            sfi0.Invoke(null, A_0, A_1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// The bool conversion for ToggleGroup. The null operand gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit() {
            UnityEngine.Object A_0 = default;
            var o0 = (bool)A_0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            sfi0.Invoke(null, A_0);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// The equality form for ToggleGroup. Both null operands give true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality() {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            var o0 = A_0 == A_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            sfi0.Invoke(null, A_0, A_1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// The inequality form for ToggleGroup. Both null operands give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality() {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            var o0 = A_0 != A_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            sfi0.Invoke(null, A_0, A_1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// The bool conversion for BaseMeshEffect. The operand is declared as UnityEngine.Object,
        /// so the conversion on that type is used.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit() {
            UnityEngine.Object A_0 = default;
            var o0 = (bool)A_0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            sfi0.Invoke(null, A_0);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// The equality form for BaseMeshEffect. The operator and invoker match those in the layout
        /// and control methods above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality() {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            var o0 = A_0 == A_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            sfi0.Invoke(null, A_0, A_1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// The inequality form for BaseMeshEffect. It follows the same sequence of default
        /// operands, comparison, invoker and two calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality() {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            var o0 = A_0 != A_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            sfi0.Invoke(null, A_0, A_1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// The bool conversion for Outline. A null operand gives false, and the invoker takes one
        /// argument.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit() {
            UnityEngine.Object A_0 = default;
            var o0 = (bool)A_0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            sfi0.Invoke(null, A_0);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// The equality form for Outline. Two nulls compare equal under ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Equality() {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            var o0 = A_0 == A_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            sfi0.Invoke(null, A_0, A_1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// The inequality form for Outline. Two nulls give false under !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality() {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            var o0 = A_0 != A_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            sfi0.Invoke(null, A_0, A_1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// The bool conversion for PositionAsUV1. It follows the same pattern as every other
        /// op_Implicit method in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit() {
            UnityEngine.Object A_0 = default;
            var o0 = (bool)A_0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            sfi0.Invoke(null, A_0);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// The equality form for PositionAsUV1. The three-argument invoker is built with null and
        /// called twice.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality() {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            var o0 = A_0 == A_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            sfi0.Invoke(null, A_0, A_1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// The inequality form for PositionAsUV1. With both operands null the result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality() {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            var o0 = A_0 != A_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            sfi0.Invoke(null, A_0, A_1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// The bool conversion for Shadow. The cast on the null default gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit() {
            UnityEngine.Object A_0 = default;
            var o0 = (bool)A_0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            sfi0.Invoke(null, A_0);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// The equality form for Shadow. Two default operands make == true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality() {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            var o0 = A_0 == A_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            sfi0.Invoke(null, A_0, A_1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// The inequality form for Shadow. It is the last UnityEngine.UI type handled here, and two
        /// nulls give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality() {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            var o0 = A_0 != A_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            sfi0.Invoke(null, A_0, A_1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// The bool conversion for PanelEventHandler in the UnityEngine.UIElements namespace, not
        /// UnityEngine.UI. It still goes through UnityEngine.Object's conversion, which gives false
        /// for null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit() {
            UnityEngine.Object A_0 = default;
            var o0 = (bool)A_0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            sfi0.Invoke(null, A_0);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// The equality form for PanelEventHandler. Two null UnityEngine.Object operands make ==
        /// true, and both Invoke overloads of the three-argument invoker are called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality() {
            UnityEngine.Object A_0 = default;
            UnityEngine.Object A_1 = default;
            var o0 = A_0 == A_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            sfi0.Invoke(null, A_0, A_1);
            sfi0.Invoke(null);
        }
    }
}
