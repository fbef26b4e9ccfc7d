/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators, and the closed
 * StaticFunctionInvoker generic types that wrap them, referenced in code that Unity's
 * ahead-of-time build compiles. Each method carries Unity's Preserve attribute, which stops
 * managed code stripping from removing it. Each follows the same three steps: evaluate the
 * operator on default (null) operands, build an invoker closed over the operator's operand and
 * result types from a default MethodInfo, then call Invoke with and without operand arguments. No
 * method reads a result or returns a value, and none of these methods calls another or shares
 * state, so they can run in any order or not at all.
 */
namespace Unity.VisualScripting.Generated.Aot   
{   
    public partial class AotStubs
    {
        /// <summary>
        /// Only the inequality operator appears under this type name. The operands are declared as
        /// UnityEngine.Object rather than as the named type, so overload resolution picks the
        /// operator that UnityEngine.Object declares.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            // default for a reference type is null, so both operands are null. Only their static
            // type matters here, because that type decides which user-defined operator the
            // expression binds to.
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // The comparison is assigned to a local because a bare a != b is not a valid C#
            // statement. The local is never read afterwards.
            var result_op_Inequality = (a != b);

            // The type arguments line up with the operator signature: the first two are the
            // operand types and the last is the bool result. The typed default(MethodInfo) is a
            // null MethodInfo, and its stated type tells the constructor call which parameter type
            // it is filling.
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> static_UnityEngine_UIElements_PanelEventHandler_op_Inequality_UnityEngine_Object_UnityEngine_Object_invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // null fills the target position because the wrapped operator is static and has no
            // instance. a and b fill the two typed operand positions, and the return value is
            // discarded.
            static_UnityEngine_UIElements_PanelEventHandler_op_Inequality_UnityEngine_Object_UnityEngine_Object_invoker.Invoke(null,a,b);

            // This second call passes only the target, so it references whichever Invoke overload
            // fits a target-only argument list, in addition to the one with typed operands just
            // above.
            static_UnityEngine_UIElements_PanelEventHandler_op_Inequality_UnityEngine_Object_UnityEngine_Object_invoker.Invoke(null);
        }
        /// <summary>
        /// Covers the implicit conversion from UnityEngine.Object to bool, the one-operand case.
        /// That is why the invoker below takes a single operand type before the result type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            UnityEngine.Object a = default;
            // Cast syntax is allowed for a user-defined implicit conversion and calls the same
            // operator that an if (a) test on a UnityEngine.Object uses.
            var result_op_Implicit = (System.Boolean)a;

            // Two type arguments here, against three for the comparison stubs: the one operand,
            // UnityEngine.Object, then the System.Boolean result.
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> static_UnityEngine_UIElements_PanelRaycaster_op_Implicit_UnityEngine_Object_invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // The single operand follows the null static target, matching the conversion's one
            // parameter.
            static_UnityEngine_UIElements_PanelRaycaster_op_Implicit_UnityEngine_Object_invoker.Invoke(null,a);

            static_UnityEngine_UIElements_PanelRaycaster_op_Implicit_UnityEngine_Object_invoker.Invoke(null);
        }
        /// <summary>
        /// Has the same shape as the inequality stub above but uses operator ==. C# compiles == and
        /// != to separate op_Equality and op_Inequality methods, so each needs its own reference.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Both sides are UnityEngine.Object, so == binds to UnityEngine.Object's user-defined
            // op_Equality rather than to built-in reference comparison.
            var result_op_Equality = (a == b);

            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> static_UnityEngine_UIElements_PanelRaycaster_op_Equality_UnityEngine_Object_UnityEngine_Object_invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            static_UnityEngine_UIElements_PanelRaycaster_op_Equality_UnityEngine_Object_UnityEngine_Object_invoker.Invoke(null,a,b);

            static_UnityEngine_UIElements_PanelRaycaster_op_Equality_UnityEngine_Object_UnityEngine_Object_invoker.Invoke(null);
        }
        /// <summary>
        /// Pairs with the equality stub above for the same type name. The two bodies differ only in
        /// the operator used and in the invoker local's name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            // Declaring the locals before the comparison gives them a definite value; reading an
            // unassigned local in a != b would not compile.
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result_op_Inequality = (a != b);

            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> static_UnityEngine_UIElements_PanelRaycaster_op_Inequality_UnityEngine_Object_UnityEngine_Object_invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            static_UnityEngine_UIElements_PanelRaycaster_op_Inequality_UnityEngine_Object_UnityEngine_Object_invoker.Invoke(null,a,b);

            static_UnityEngine_UIElements_PanelRaycaster_op_Inequality_UnityEngine_Object_UnityEngine_Object_invoker.Invoke(null);
        }
        /// <summary>
        /// Starts the EventSystem group. From here to the end of the class, every type name gets
        /// implicit, equality and inequality stubs, in that order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            UnityEngine.Object a = default;
            // The value is discarded. For the null default here, UnityEngine.Object's bool
            // conversion would give false, its usual result for a missing object.
            var result_op_Implicit = (System.Boolean)a;

            // The closed type StaticFunctionInvoker<UnityEngine.Object, System.Boolean> is the
            // same in every implicit stub in this class, but each stub still builds its own local
            // instance.
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> static_UnityEngine_EventSystems_EventSystem_op_Implicit_UnityEngine_Object_invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            static_UnityEngine_EventSystems_EventSystem_op_Implicit_UnityEngine_Object_invoker.Invoke(null,a);

            static_UnityEngine_EventSystems_EventSystem_op_Implicit_UnityEngine_Object_invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for the EventSystem name. With a and b both null, UnityEngine.Object's == would
        /// report them equal, but the result is never used.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result_op_Equality = (a == b);

            // Each method builds a new invoker and caches none in a field, so no stub depends on
            // another having run first.
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> static_UnityEngine_EventSystems_EventSystem_op_Equality_UnityEngine_Object_UnityEngine_Object_invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            static_UnityEngine_EventSystems_EventSystem_op_Equality_UnityEngine_Object_UnityEngine_Object_invoker.Invoke(null,a,b);

            static_UnityEngine_EventSystems_EventSystem_op_Equality_UnityEngine_Object_UnityEngine_Object_invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality counterpart for EventSystem. Its invoker type matches the equality stub's
        /// because both operators take two UnityEngine.Object operands and return bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result_op_Inequality = (a != b);

            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> static_UnityEngine_EventSystems_EventSystem_op_Inequality_UnityEngine_Object_UnityEngine_Object_invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            static_UnityEngine_EventSystems_EventSystem_op_Inequality_UnityEngine_Object_UnityEngine_Object_invoker.Invoke(null,a,b);

            static_UnityEngine_EventSystems_EventSystem_op_Inequality_UnityEngine_Object_UnityEngine_Object_invoker.Invoke(null);
        }
        /// <summary>
        /// EventTrigger group. As elsewhere, the operand is declared as UnityEngine.Object, so the
        /// body never mentions or creates an EventTrigger; only the method name carries it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result_op_Implicit = (System.Boolean)a;

            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> static_UnityEngine_EventSystems_EventTrigger_op_Implicit_UnityEngine_Object_invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            static_UnityEngine_EventSystems_EventTrigger_op_Implicit_UnityEngine_Object_invoker.Invoke(null,a);

            static_UnityEngine_EventSystems_EventTrigger_op_Implicit_UnityEngine_Object_invoker.Invoke(null);
        }
        /// <summary>
        /// The invoker local's name extends the method name with the operand types:
        /// UnityEngine_Object twice for a binary operator, once for the conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result_op_Equality = (a == b);

            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> static_UnityEngine_EventSystems_EventTrigger_op_Equality_UnityEngine_Object_UnityEngine_Object_invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            static_UnityEngine_EventSystems_EventTrigger_op_Equality_UnityEngine_Object_UnityEngine_Object_invoker.Invoke(null,a,b);

            static_UnityEngine_EventSystems_EventTrigger_op_Equality_UnityEngine_Object_UnityEngine_Object_invoker.Invoke(null);
        }
        /// <summary>
        /// a != b resolves to op_Inequality declared on UnityEngine.Object, not to a negated call
        /// of op_Equality, so this stub does not depend on the one above it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result_op_Inequality = (a != b);

            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> static_UnityEngine_EventSystems_EventTrigger_op_Inequality_UnityEngine_Object_UnityEngine_Object_invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            static_UnityEngine_EventSystems_EventTrigger_op_Inequality_UnityEngine_Object_UnityEngine_Object_invoker.Invoke(null,a,b);

            static_UnityEngine_EventSystems_EventTrigger_op_Inequality_UnityEngine_Object_UnityEngine_Object_invoker.Invoke(null);
        }
        /// <summary>
        /// BaseInput group. The methods are public and static, so they can be called without an
        /// instance of the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            UnityEngine.Object a = default;
            // var infers System.Boolean here because the cast fixes the result type. The
            // conversion stubs differ from the comparison stubs only in having one operand.
            var result_op_Implicit = (System.Boolean)a;

            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> static_UnityEngine_EventSystems_BaseInput_op_Implicit_UnityEngine_Object_invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            static_UnityEngine_EventSystems_BaseInput_op_Implicit_UnityEngine_Object_invoker.Invoke(null,a);

            static_UnityEngine_EventSystems_BaseInput_op_Implicit_UnityEngine_Object_invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the BaseInput name. Both operands come from default, so nothing in the
        /// body touches a live Unity object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result_op_Equality = (a == b);

            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> static_UnityEngine_EventSystems_BaseInput_op_Equality_UnityEngine_Object_UnityEngine_Object_invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // The arguments after null follow the order of the type arguments above: first
            // operand, then second operand. The trailing Boolean is the return type, not an
            // argument.
            static_UnityEngine_EventSystems_BaseInput_op_Equality_UnityEngine_Object_UnityEngine_Object_invoker.Invoke(null,a,b);

            static_UnityEngine_EventSystems_BaseInput_op_Equality_UnityEngine_Object_UnityEngine_Object_invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for BaseInput, finishing its group of three.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result_op_Inequality = (a != b);

            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> static_UnityEngine_EventSystems_BaseInput_op_Inequality_UnityEngine_Object_UnityEngine_Object_invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            static_UnityEngine_EventSystems_BaseInput_op_Inequality_UnityEngine_Object_UnityEngine_Object_invoker.Invoke(null,a,b);

            static_UnityEngine_EventSystems_BaseInput_op_Inequality_UnityEngine_Object_UnityEngine_Object_invoker.Invoke(null);
        }
        /// <summary>
        /// BaseInputModule group. The bodies repeat the conversion pattern. The Preserve attribute
        /// is set on each method separately, so a new stub needs its own attribute.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result_op_Implicit = (System.Boolean)a;

            // Constructing the invoker in code is what brings the closed generic type into the
            // compiled output. Storing it in a typed local ensures the explicit generic type is
            // named, not just inferred.
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> static_UnityEngine_EventSystems_BaseInputModule_op_Implicit_UnityEngine_Object_invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            static_UnityEngine_EventSystems_BaseInputModule_op_Implicit_UnityEngine_Object_invoker.Invoke(null,a);

            static_UnityEngine_EventSystems_BaseInputModule_op_Implicit_UnityEngine_Object_invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for BaseInputModule.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result_op_Equality = (a == b);

            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> static_UnityEngine_EventSystems_BaseInputModule_op_Equality_UnityEngine_Object_UnityEngine_Object_invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Invoke is called on the local, so the call binds against this exact closed generic
            // type rather than a base or interface type.
            static_UnityEngine_EventSystems_BaseInputModule_op_Equality_UnityEngine_Object_UnityEngine_Object_invoker.Invoke(null,a,b);

            static_UnityEngine_EventSystems_BaseInputModule_op_Equality_UnityEngine_Object_UnityEngine_Object_invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for BaseInputModule.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result_op_Inequality = (a != b);

            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> static_UnityEngine_EventSystems_BaseInputModule_op_Inequality_UnityEngine_Object_UnityEngine_Object_invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            static_UnityEngine_EventSystems_BaseInputModule_op_Inequality_UnityEngine_Object_UnityEngine_Object_invoker.Invoke(null,a,b);

            static_UnityEngine_EventSystems_BaseInputModule_op_Inequality_UnityEngine_Object_UnityEngine_Object_invoker.Invoke(null);
        }
        /// <summary>
        /// PointerInputModule group, starting with the bool conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            UnityEngine.Object a = default;
            // The cast is evaluated on a null reference of type UnityEngine.Object. Because the
            // user-defined conversion handles null, the expression can be written without a null
            // guard.
            var result_op_Implicit = (System.Boolean)a;

            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> static_UnityEngine_EventSystems_PointerInputModule_op_Implicit_UnityEngine_Object_invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            static_UnityEngine_EventSystems_PointerInputModule_op_Implicit_UnityEngine_Object_invoker.Invoke(null,a);

            static_UnityEngine_EventSystems_PointerInputModule_op_Implicit_UnityEngine_Object_invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for PointerInputModule. The comparison and the invoker below target the
        /// same operator: once as a direct expression, once through the generic wrapper.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result_op_Equality = (a == b);

            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> static_UnityEngine_EventSystems_PointerInputModule_op_Equality_UnityEngine_Object_UnityEngine_Object_invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            static_UnityEngine_EventSystems_PointerInputModule_op_Equality_UnityEngine_Object_UnityEngine_Object_invoker.Invoke(null,a,b);

            static_UnityEngine_EventSystems_PointerInputModule_op_Equality_UnityEngine_Object_UnityEngine_Object_invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for PointerInputModule.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result_op_Inequality = (a != b);

            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> static_UnityEngine_EventSystems_PointerInputModule_op_Inequality_UnityEngine_Object_UnityEngine_Object_invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            static_UnityEngine_EventSystems_PointerInputModule_op_Inequality_UnityEngine_Object_UnityEngine_Object_invoker.Invoke(null,a,b);

            static_UnityEngine_EventSystems_PointerInputModule_op_Inequality_UnityEngine_Object_UnityEngine_Object_invoker.Invoke(null);
        }
        /// <summary>
        /// StandaloneInputModule group. Its three stubs match the groups above apart from their
        /// names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result_op_Implicit = (System.Boolean)a;

            // Only the invoker type's arguments vary between conversion and comparison stubs. The
            // constructor argument is always default(System.Reflection.MethodInfo).
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> static_UnityEngine_EventSystems_StandaloneInputModule_op_Implicit_UnityEngine_Object_invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            static_UnityEngine_EventSystems_StandaloneInputModule_op_Implicit_UnityEngine_Object_invoker.Invoke(null,a);

            static_UnityEngine_EventSystems_StandaloneInputModule_op_Implicit_UnityEngine_Object_invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for StandaloneInputModule.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result_op_Equality = (a == b);

            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> static_UnityEngine_EventSystems_StandaloneInputModule_op_Equality_UnityEngine_Object_UnityEngine_Object_invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            static_UnityEngine_EventSystems_StandaloneInputModule_op_Equality_UnityEngine_Object_UnityEngine_Object_invoker.Invoke(null,a,b);

            static_UnityEngine_EventSystems_StandaloneInputModule_op_Equality_UnityEngine_Object_UnityEngine_Object_invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for StandaloneInputModule.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result_op_Inequality = (a != b);

            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> static_UnityEngine_EventSystems_StandaloneInputModule_op_Inequality_UnityEngine_Object_UnityEngine_Object_invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Passing a and b as well as the null target makes the call match the three-parameter
            // shape of a static binary operator wrapped with no instance.
            static_UnityEngine_EventSystems_StandaloneInputModule_op_Inequality_UnityEngine_Object_UnityEngine_Object_invoker.Invoke(null,a,b);

            static_UnityEngine_EventSystems_StandaloneInputModule_op_Inequality_UnityEngine_Object_UnityEngine_Object_invoker.Invoke(null);
        }
        /// <summary>
        /// BaseRaycaster group. Its bodies are the same as those of the other raycaster-named
        /// groups that follow, since the operands are always UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result_op_Implicit = (System.Boolean)a;

            // This is the one-operand invoker for the conversion, built the same way as in every
            // other implicit stub.
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> static_UnityEngine_EventSystems_BaseRaycaster_op_Implicit_UnityEngine_Object_invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            static_UnityEngine_EventSystems_BaseRaycaster_op_Implicit_UnityEngine_Object_invoker.Invoke(null,a);

            static_UnityEngine_EventSystems_BaseRaycaster_op_Implicit_UnityEngine_Object_invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for BaseRaycaster.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result_op_Equality = (a == b);

            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> static_UnityEngine_EventSystems_BaseRaycaster_op_Equality_UnityEngine_Object_UnityEngine_Object_invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            static_UnityEngine_EventSystems_BaseRaycaster_op_Equality_UnityEngine_Object_UnityEngine_Object_invoker.Invoke(null,a,b);

            static_UnityEngine_EventSystems_BaseRaycaster_op_Equality_UnityEngine_Object_UnityEngine_Object_invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for BaseRaycaster.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result_op_Inequality = (a != b);

            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> static_UnityEngine_EventSystems_BaseRaycaster_op_Inequality_UnityEngine_Object_UnityEngine_Object_invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            static_UnityEngine_EventSystems_BaseRaycaster_op_Inequality_UnityEngine_Object_UnityEngine_Object_invoker.Invoke(null,a,b);

            static_UnityEngine_EventSystems_BaseRaycaster_op_Inequality_UnityEngine_Object_UnityEngine_Object_invoker.Invoke(null);
        }
        /// <summary>
        /// Physics2DRaycaster group, starting with the bool conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result_op_Implicit = (System.Boolean)a;

            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> static_UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit_UnityEngine_Object_invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            static_UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit_UnityEngine_Object_invoker.Invoke(null,a);

            // The target-only Invoke call sits after the typed call in every stub. Neither call's
            // result is kept.
            static_UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit_UnityEngine_Object_invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for Physics2DRaycaster.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result_op_Equality = (a == b);

            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> static_UnityEngine_EventSystems_Physics2DRaycaster_op_Equality_UnityEngine_Object_UnityEngine_Object_invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            static_UnityEngine_EventSystems_Physics2DRaycaster_op_Equality_UnityEngine_Object_UnityEngine_Object_invoker.Invoke(null,a,b);

            static_UnityEngine_EventSystems_Physics2DRaycaster_op_Equality_UnityEngine_Object_UnityEngine_Object_invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for Physics2DRaycaster.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result_op_Inequality = (a != b);

            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> static_UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality_UnityEngine_Object_UnityEngine_Object_invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            static_UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality_UnityEngine_Object_UnityEngine_Object_invoker.Invoke(null,a,b);

            static_UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality_UnityEngine_Object_UnityEngine_Object_invoker.Invoke(null);
        }
        /// <summary>
        /// PhysicsRaycaster group. Apart from the names, its stubs match the Physics2DRaycaster
        /// ones.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result_op_Implicit = (System.Boolean)a;

            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> static_UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit_UnityEngine_Object_invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            static_UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit_UnityEngine_Object_invoker.Invoke(null,a);

            static_UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit_UnityEngine_Object_invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for PhysicsRaycaster.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result_op_Equality = (a == b);

            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> static_UnityEngine_EventSystems_PhysicsRaycaster_op_Equality_UnityEngine_Object_UnityEngine_Object_invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            static_UnityEngine_EventSystems_PhysicsRaycaster_op_Equality_UnityEngine_Object_UnityEngine_Object_invoker.Invoke(null,a,b);

            static_UnityEngine_EventSystems_PhysicsRaycaster_op_Equality_UnityEngine_Object_UnityEngine_Object_invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for PhysicsRaycaster.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result_op_Inequality = (a != b);

            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> static_UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality_UnityEngine_Object_UnityEngine_Object_invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            static_UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality_UnityEngine_Object_UnityEngine_Object_invoker.Invoke(null,a,b);

            static_UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality_UnityEngine_Object_UnityEngine_Object_invoker.Invoke(null);
        }
        /// <summary>
        /// UIBehaviour group, the last one in the class. Like every group from EventSystem on, it
        /// has conversion, equality and inequality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result_op_Implicit = (System.Boolean)a;

            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> static_UnityEngine_EventSystems_UIBehaviour_op_Implicit_UnityEngine_Object_invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            static_UnityEngine_EventSystems_UIBehaviour_op_Implicit_UnityEngine_Object_invoker.Invoke(null,a);

            static_UnityEngine_EventSystems_UIBehaviour_op_Implicit_UnityEngine_Object_invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for UIBehaviour. Both operands are null references typed as
        /// UnityEngine.Object, as in every comparison stub here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result_op_Equality = (a == b);

            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> static_UnityEngine_EventSystems_UIBehaviour_op_Equality_UnityEngine_Object_UnityEngine_Object_invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            static_UnityEngine_EventSystems_UIBehaviour_op_Equality_UnityEngine_Object_UnityEngine_Object_invoker.Invoke(null,a,b);

            static_UnityEngine_EventSystems_UIBehaviour_op_Equality_UnityEngine_Object_UnityEngine_Object_invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for UIBehaviour. This is the last method; the class and namespace close
        /// right after it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result_op_Inequality = (a != b);

            // The final invoker, again closed over two UnityEngine.Object operands and a
            // System.Boolean result.
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> static_UnityEngine_EventSystems_UIBehaviour_op_Inequality_UnityEngine_Object_UnityEngine_Object_invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            static_UnityEngine_EventSystems_UIBehaviour_op_Inequality_UnityEngine_Object_UnityEngine_Object_invoker.Invoke(null,a,b);

            // The target-only call ends the method as in every stub above. No value or exception
            // handling follows it.
            static_UnityEngine_EventSystems_UIBehaviour_op_Inequality_UnityEngine_Object_UnityEngine_Object_invoker.Invoke(null);
        }
    }   
}
