/*
 * Holds thirty-nine parameterless static methods, three for each of thirteen UI and event-system
 * classes, covering the implicit bool conversion, equality and inequality. Every body reads the
 * operator on variables typed as UnityEngine.Object, then builds a StaticFunctionInvoker closed
 * over the same parameter and return types and calls Invoke on it twice. So the class names only
 * label the methods; the code they reference is the same in each group. Nothing in this file calls
 * these methods. They share no state, and each one runs on its own in any order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// Preserve comes from UnityEngine.Scripting and tells Unity's code stripping to keep this
        /// method. The code it references then stays in the build even when nothing calls the
        /// method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            // The variable is typed as UnityEngine.Object, not UI.Shadow, so the conversion used
            // below is the one declared on UnityEngine.Object. default gives null, which is enough
            // because only the operator's presence matters, not its result.
            UnityEngine.Object t0 = default;
            // Assigning to the discard is what makes the cast legal on its own line, since a bare
            // cast is not a valid C# statement. With t0 null, Unity's bool conversion yields
            // false.
            _ = (bool)t0;

            // Writing out the closed generic type with one UnityEngine.Object parameter and a bool
            // result puts that exact instantiation into the method's code. The shape matches the
            // conversion above. What the null constructor argument stands for is left to
            // StaticFunctionInvoker.
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes the single operand after the target, so the argument count matches the
            // one-parameter operator.
            m0.Invoke(null, t0);
            // Calls Invoke again with only the target, so the call shape without operands is
            // referenced as well as the one above.
            m0.Invoke(null);
        }

        /// <summary>
        /// Same pattern for the binary equality operator: two operands, and an invoker with two
        /// parameter types and a bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            // Both operands are null here, and Unity's overloaded == treats two nulls as equal, so
            // the discarded value is true.
            _ = t0 == t1;

            // Three type arguments here, two operands and the bool result, against two in the
            // conversion stub. So each operator kind needs its own invoker instantiation.
            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both operands follow the target, matching the two-parameter operator.
            m0.Invoke(null, t0, t1);
            // The target-only call appears in every stub, whatever the operator's arity.
            m0.Invoke(null);
        }

        /// <summary>
        /// Inequality mirrors equality. The generic instantiation is identical, so the invoker
        /// lines are the same as in the equality stub; only the operator expression differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            // With both operands null, != evaluates to false, the negation of the true seen in the
            // equality stub.
            _ = t0 != t1;

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, t0, t1);
            m0.Invoke(null);
        }

        /// <summary>
        /// Same three statements as the UI.Shadow conversion stub. Typing t0 as UnityEngine.Object
        /// means the PanelEventHandler name appears only in the method name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            _ = (bool)t0;

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m0.Invoke(null, t0);
            m0.Invoke(null);
        }

        /// <summary>
        /// Equality for PanelEventHandler follows the same sequence: two null operands, a discarded
        /// comparison, and a two-parameter invoker called with and without operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 == t1;

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, t0, t1);
            m0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 != t1;

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, t0, t1);
            m0.Invoke(null);
        }

        /// <summary>
        /// PanelRaycaster repeats the conversion stub unchanged. Changing t0's declared type here
        /// would change which operator overload is referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            _ = (bool)t0;

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m0.Invoke(null, t0);
            m0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 == t1;

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, t0, t1);
            m0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 != t1;

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, t0, t1);
            m0.Invoke(null);
        }

        /// <summary>
        /// The EventSystems group starts here and keeps the same triple of conversion, equality and
        /// inequality per class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            _ = (bool)t0;

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m0.Invoke(null, t0);
            m0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            // As in every equality stub, the comparison runs on UnityEngine.Object operands, so it
            // resolves to the operator declared on UnityEngine.Object.
            _ = t0 == t1;

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, t0, t1);
            m0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 != t1;

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, t0, t1);
            m0.Invoke(null);
        }

        /// <summary>
        /// EventTrigger conversion stub. To add a stub for another class, copy this triple and keep
        /// the [Preserve] attribute on each method, or stripping may remove it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            _ = (bool)t0;

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m0.Invoke(null, t0);
            m0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 == t1;

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, t0, t1);
            m0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 != t1;

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, t0, t1);
            m0.Invoke(null);
        }

        /// <summary>
        /// BaseInput stubs repeat the same bodies. Only the method name ties them to the class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            _ = (bool)t0;

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m0.Invoke(null, t0);
            m0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 == t1;

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, t0, t1);
            m0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 != t1;

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, t0, t1);
            m0.Invoke(null);
        }

        /// <summary>
        /// BaseInputModule conversion. The invoker is built again inside each method rather than
        /// shared, so no stub depends on another having run.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            _ = (bool)t0;

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m0.Invoke(null, t0);
            m0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 == t1;

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, t0, t1);
            m0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 != t1;

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, t0, t1);
            m0.Invoke(null);
        }

        /// <summary>
        /// PointerInputModule stubs, identical in body to the BaseInputModule ones above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            _ = (bool)t0;

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m0.Invoke(null, t0);
            m0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 == t1;

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, t0, t1);
            m0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 != t1;

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, t0, t1);
            m0.Invoke(null);
        }

        /// <summary>
        /// StandaloneInputModule stubs follow. The body still names only UnityEngine.Object, so no
        /// reference to the module type itself comes from these methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            _ = (bool)t0;

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m0.Invoke(null, t0);
            m0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 == t1;

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, t0, t1);
            m0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 != t1;

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, t0, t1);
            m0.Invoke(null);
        }

        /// <summary>
        /// BaseRaycaster triple. The two Invoke calls in each stub keep the same order: with
        /// operands first, then target only.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            _ = (bool)t0;

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m0.Invoke(null, t0);
            m0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 == t1;

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, t0, t1);
            m0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 != t1;

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, t0, t1);
            m0.Invoke(null);
        }

        /// <summary>
        /// Physics2DRaycaster stubs use the same operand and invoker types as the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            _ = (bool)t0;

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m0.Invoke(null, t0);
            m0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 == t1;

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, t0, t1);
            m0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 != t1;

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, t0, t1);
            m0.Invoke(null);
        }

        /// <summary>
        /// PhysicsRaycaster conversion, equality and inequality, with unchanged bodies.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            _ = (bool)t0;

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m0.Invoke(null, t0);
            m0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 == t1;

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, t0, t1);
            m0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 != t1;

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, t0, t1);
            m0.Invoke(null);
        }

        /// <summary>
        /// UIBehaviour is the last class covered. Its three stubs close the file with the same
        /// statements.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            _ = (bool)t0;

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m0.Invoke(null, t0);
            m0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 == t1;

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m0.Invoke(null, t0, t1);
            m0.Invoke(null);
        }

        /// <summary>
        /// Final inequality stub. As in the others, both operands are null, so != is false and the
        /// result is discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 != t1;

            var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The two-operand Invoke matches the inequality operator's two parameters.
            m0.Invoke(null, t0, t1);
            // Ends with the target-only call, like every stub in this class.
            m0.Invoke(null);
        }

    }
}
