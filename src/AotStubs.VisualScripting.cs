/*
 * Keeps a set of UnityEngine.Object operators and StaticFunctionInvoker instantiations referenced
 * in compiled code. Each [Preserve] method declares null UnityEngine.Object locals, applies one
 * operator and discards the result. It then builds an invoker of the matching closed generic type
 * and calls both of its Invoke overloads. The methods share no state, take no input and need no
 * call order. Their bodies repeat three shapes (equality, inequality and bool conversion) under
 * the graph and machine names.
 */
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// The attribute tells Unity's code stripping to keep this method, and with it the types
        /// and members its body references.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            // Both operands are null, so no object is needed; the locals only fix the static types
            // that select UnityEngine.Object's operator overloads.
            UnityEngine.Object unityEngine_Object = null;
            UnityEngine.Object unityEngine_Object2 = null;
            // With two null references Unity's inequality gives false; the discard keeps the
            // expression without using its value.
            _ = unityEngine_Object != unityEngine_Object2;
            // The three type arguments, two Object operands and a bool result, mirror the
            // operator's signature, so this exact closed generic type is referenced.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes null for the leading parameter and both operands, referencing the overload
            // that takes typed arguments.
            invoker.Invoke(null, unityEngine_Object, unityEngine_Object2);
            // Only the leading argument is given here, so the second Invoke overload is referenced
            // as well.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same stub shape, but for a one-operand operator, so the invoker carries one Object type
        /// argument before bool.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
        {
            UnityEngine.Object unityEngine_Object = null;
            // The explicit cast goes through UnityEngine.Object's bool conversion; for a null
            // reference it yields false.
            _ = (bool)unityEngine_Object;
            // Two type arguments here match the conversion's single operand and bool result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The body is identical to the other equality stubs; only the method name differs.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
        {
            UnityEngine.Object unityEngine_Object = null;
            UnityEngine.Object unityEngine_Object2 = null;
            // Two null references compare equal under Unity's equality, so this yields true before
            // being discarded.
            _ = unityEngine_Object == unityEngine_Object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object, unityEngine_Object2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
        {
            UnityEngine.Object unityEngine_Object = null;
            UnityEngine.Object unityEngine_Object2 = null;
            _ = unityEngine_Object != unityEngine_Object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object, unityEngine_Object2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Implicit()
        {
            UnityEngine.Object unityEngine_Object = null;
            _ = (bool)unityEngine_Object;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Equality()
        {
            UnityEngine.Object unityEngine_Object = null;
            UnityEngine.Object unityEngine_Object2 = null;
            _ = unityEngine_Object == unityEngine_Object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object, unityEngine_Object2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality()
        {
            UnityEngine.Object unityEngine_Object = null;
            UnityEngine.Object unityEngine_Object2 = null;
            _ = unityEngine_Object != unityEngine_Object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object, unityEngine_Object2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The ScriptGraphAsset and ScriptMachine stubs below repeat the same three shapes used for
        /// StateGraphAsset and StateMachine above.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            UnityEngine.Object unityEngine_Object = null;
            _ = (bool)unityEngine_Object;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            UnityEngine.Object unityEngine_Object = null;
            UnityEngine.Object unityEngine_Object2 = null;
            _ = unityEngine_Object == unityEngine_Object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object, unityEngine_Object2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            UnityEngine.Object unityEngine_Object = null;
            UnityEngine.Object unityEngine_Object2 = null;
            _ = unityEngine_Object != unityEngine_Object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object, unityEngine_Object2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            UnityEngine.Object unityEngine_Object = null;
            _ = (bool)unityEngine_Object;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            UnityEngine.Object unityEngine_Object = null;
            UnityEngine.Object unityEngine_Object2 = null;
            _ = unityEngine_Object == unityEngine_Object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object, unityEngine_Object2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            UnityEngine.Object unityEngine_Object = null;
            UnityEngine.Object unityEngine_Object2 = null;
            _ = unityEngine_Object != unityEngine_Object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object, unityEngine_Object2);
            // Changing a type argument in any of these invokers changes which closed generic type
            // is kept referenced.
            invoker.Invoke(null);
        }
    }
}
