/*
 * Keeps UnityEngine.Object's implicit bool conversion, its == and != operators, and the closed
 * StaticFunctionInvoker types with matching signatures referenced in the build, under method names
 * for game script types first and then TMPro types. Each method is static and marked with Unity's
 * Preserve attribute, so code stripping keeps the method and everything its body mentions. Every
 * body works the same way: it applies the operator to null UnityEngine.Object locals, builds an
 * invoker typed like that operator, and calls Invoke once with the arguments and once with only a
 * target. The methods share no state, return nothing and need no call order, and nothing in this
 * file calls them.
 */
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method through stripping even though no shown code calls it. Without
        /// the attribute, the method and the references in its body could be dropped together. The
        /// name mentions MainCharacter, but the operand is typed UnityEngine.Object, so the
        /// conversion kept is the one UnityEngine.Object declares.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void MainCharacter_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // UnityEngine.Object defines the bool conversion as an existence test, so with arg0
            // null the result here is false.
            var result = (bool)arg0;
            // The type arguments mirror the conversion: one UnityEngine.Object parameter and a
            // bool result. The constructor gets null, so what this line contributes is the closed
            // type StaticFunctionInvoker<UnityEngine.Object, bool> and its constructor.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The first null is the invoke target and arg0 is the single argument, so this call
            // reaches the overload that takes a target plus one value.
            invoker.Invoke(null, arg0);
            // The target-only overload is a separate member, so it gets its own call. Dropping
            // either call would leave that overload of this closed type unreferenced.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same shape as the conversion method, but for the two-operand equality operator, which
        /// needs a wider invoker type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void MainCharacter_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // UnityEngine.Object overloads ==, and with both operands null the comparison yields
            // true.
            var result = arg0 == arg1;
            // Two UnityEngine.Object parameters and a bool result match the operator's signature.
            // This closed type differs from the one in the conversion method, so it needs its own
            // reference.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The arguments follow the operand order, arg0 then arg1, after the null target.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UnityEngine.Object overloads != separately from ==, so it gets its own method rather
        /// than relying on the equality one.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void MainCharacter_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Both operands are null, so != yields false, the negation of the equality result
            // above.
            var result = arg0 != arg1;
            // This repeats the closed invoker type from the equality method. The repetition keeps
            // this method complete on its own if that one is removed.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The MainMenu trio repeats the MainCharacter trio line for line, and only the method
        /// names differ. A change to the pattern therefore has to be made in every method of the
        /// file.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void MainMenu_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The operand is UnityEngine.Object, not a MainMenu reference, so this keeps the same
            // conversion as the MainCharacter method.
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void MainMenu_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Worked case: null == null is true here, exactly as in every other equality method.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void MainMenu_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PlayerController gets the same three methods. Each is independent, so any one can be
        /// removed or reordered without touching the others.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PlayerController_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The conversion never dereferences a null arg0; it yields false instead of throwing.
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void PlayerController_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Worked case: arg0 and arg1 are both null, so arg0 == arg1 is true. The invoker below
            // receives those same two nulls.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void PlayerController_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two nulls compare equal, so this != result is false.
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PlayerLose follows the pattern: the method name changes while the operand type stays
        /// UnityEngine.Object and the result type stays bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PlayerLose_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result = (bool)arg0;
            // Same closed type as in every conversion method; declaring it again per method keeps
            // each one self-contained.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void PlayerLose_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 == arg1;
            // The invoker's generic argument order is parameter, parameter, result, so bool comes
            // last.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void PlayerLose_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PlayerStart's trio, with bodies identical to those above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PlayerStart_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // This call passes a target and one argument, while the next passes only the target;
            // together they cover both overloads the method relies on.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void PlayerStart_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void PlayerStart_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // arg0 and arg1 are both null, so != is false here, as in every inequality method.
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The PlayerWin methods follow, again with UnityEngine.Object operands throughout.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PlayerWin_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void PlayerWin_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Equality on two nulls yields true, matching the MainCharacter trace.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void PlayerWin_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Target here is part of a method name, not an invoke target. The invoke target is the
        /// first null passed to Invoke below.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Target_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Argument order: the first null is the invoke target and the second is arg0.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Target_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 == arg1;
            // Same two-parameter closed type as the other equality methods. Changing a type
            // argument here would change which invoker type stays referenced.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Target_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Readme trio closes the game script part of the file.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Readme_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Both Invoke calls must stay. Each reaches a different overload of the same closed
            // invoker type.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Readme_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void Readme_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Inequality on two nulls is false, the inverse of the equality method just above.
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        #region TMPro Stubs

        /// <summary>
        /// From here the method names carry TMPro type names with the namespace folded in. The
        /// operands are still UnityEngine.Object, so nothing below refers to a TMPro type directly.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextContainer_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Same existence test as in the game script methods: a null operand converts to false.
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TextMeshPro gets its own trio, identical in body to the TextContainer one.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // null == null under UnityEngine.Object's operator is true.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The TextMeshProUGUI trio repeats the same three bodies.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result = (bool)arg0;
            // This constructs the single-parameter bool invoker type once more, for this method's
            // own reference.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_Asset's methods, following the same conversion, equality and inequality order as the
        /// rest of the file.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 == arg1;
            // Two Object parameters and a bool result, in that order, match the signature of ==.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The TMP_ColorGradient methods, with the same bodies.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two null operands make != false.
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The TMP_Dropdown methods; only the names differ from the trios above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Both operands are null, so the equality result is true.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The TMP_FontAsset methods, with UnityEngine.Object operands like all the others.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            // Target-only overload; no argument values are passed on this call.
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The TMP_InputField methods follow the same three-step body: operator, invoker
        /// construction, two Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Arguments arrive in operand order after the null target, which the two-argument
            // overload expects.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The TMP_InputValidator methods; their bodies match the TMP_InputField ones exactly.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Still a UnityEngine.Object conversion, so a null operand gives false.
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Despite the window-related name, the body uses only UnityEngine.Object operators and the
        /// invoker, the same as every other method here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Equality of two nulls is true.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The TMP_ScrollbarEventHandler methods keep the same pattern.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two null operands make this inequality false.
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The TMP_SelectionCaret conversion method mirrors the first method in the file.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The last method in the file, covering equality for the same name. null == null yields
        /// true, and the three-type invoker stays referenced through the two Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        #endregion
    }
}
