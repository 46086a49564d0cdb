/*
 * Keeps a fixed set of UnityEngine.Object operator calls and StaticFunctionInvoker generic
 * instantiations referenced from code that Unity's managed code stripping is told to keep. Each
 * Preserve-marked static method uses one operator (==, != or the bool conversion) on null
 * UnityEngine.Object locals. It then builds a StaticFunctionInvoker whose type arguments match
 * that operator's signature and calls Invoke on it in two shapes. The methods take no parameters,
 * return nothing, share no state and do not call one another, so no call order applies. Each
 * method name pairs a Timeline or UI type with an operator, but every body works on
 * UnityEngine.Object, where those operators are declared.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine;
    using System;
    using UnityEngine.Scripting;
    using Unity.VisualScripting;

    public partial class AotStubs
    {
        /// <summary>
        /// Preserve tells Unity's managed code stripping to keep this method, and so the operator
        /// and generic references in its body, even if nothing in the project calls it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
        {
            // Written as UnityEngine.Object because the file also imports System, where a bare
            // Object would be ambiguous with System.Object; default makes both locals null.
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            // A bare comparison is not a valid C# statement, so the result is assigned to a local.
            // Because both operands are typed UnityEngine.Object, overload resolution picks that
            // class's != operator. Traced with both locals null, it yields false.
            var c = a != b;

            // The type arguments mirror the operator's signature: two UnityEngine.Object operands
            // and a bool result. The constructor receives only the default value of its parameter
            // type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            // First call shape: null in the leading position, followed by both typed operands in
            // order.
            invoker.Invoke(null, a, b);
            // Second call shape, with only the leading null, so this generic combination is
            // referenced through both Invoke forms the stubs use.
            invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion stubs follow the same plan as the comparison stubs, but with one operand,
        /// since the implicit bool operator takes a single UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
        {
            UnityEngine.Object a = default;

            // The explicit cast applies UnityEngine.Object's implicit bool conversion, which
            // reports whether the object exists. With a null it gives false.
            var c = (bool)a;

            // Only two type arguments here, the single operand and the bool result, so the
            // conversion gets its own generic instantiation separate from the comparison one.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(null, a);
            // Same leading-null-only call shape as in the comparison stubs, now on the one-operand
            // invoker.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            // Unity's == treats two null references as equal, so this traced case gives true. A
            // destroyed object would also compare equal to null.
            var c = a == b;

            // Same three-argument instantiation as the != stub; equality and inequality share one
            // generic shape because their signatures match.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ControlTrack; identical body to the ControlPlayableAsset one, only
        /// the name differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var c = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Marker stubs repeat the trio of conversion, equality and inequality in that order; the
        /// trio recurs for each later type name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Implicit()
        {
            UnityEngine.Object a = default;

            // null converts to false here, matching every other conversion stub in the file.
            var c = (bool)a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            // Two null operands: == gives true, the mirror of the false produced by != below.
            var c = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Marker inequality; if a new type's trio is added, this three-method layout is the one to
        /// copy.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var c = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MarkerTrack trio begins; the invoker still takes UnityEngine.Object rather than a
        /// MarkerTrack type, because the operator's declared parameter is UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
            UnityEngine.Object a = default;

            var c = (bool)a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MarkerTrack equality, using the same operand types and bool result as every other
        /// equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var c = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MarkerTrack inequality; with both locals null the expression evaluates to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var c = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SignalAsset trio; as with the others, the local c is assigned only so the cast can stand
        /// as a statement.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
        {
            UnityEngine.Object a = default;

            var c = (bool)a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SignalAsset equality with two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var c = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SignalAsset inequality, the last of its trio.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var c = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SignalEmitter trio starts with the one-operand conversion invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
            UnityEngine.Object a = default;

            var c = (bool)a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SignalEmitter equality; both Invoke shapes appear again below.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var c = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SignalEmitter inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var c = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SignalReceiver trio; its conversion invoker has the same two type arguments as every
        /// other conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
            UnityEngine.Object a = default;

            var c = (bool)a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SignalReceiver equality; null equals null here, giving true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var c = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SignalReceiver inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var c = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SignalTrack trio, again written on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
        {
            UnityEngine.Object a = default;

            var c = (bool)a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SignalTrack equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var c = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SignalTrack inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var c = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GroupTrack trio begins with the bool conversion, false for the null local.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
            UnityEngine.Object a = default;

            var c = (bool)a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GroupTrack equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var c = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GroupTrack inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var c = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PlayableTrack trio; this is the last Timeline type before the UI stubs begin.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        {
            UnityEngine.Object a = default;

            var c = (bool)a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PlayableTrack equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var c = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PlayableTrack inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var c = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UI stubs start here with Button. They use the same UnityEngine.Object operators and
        /// invoker shapes as the Timeline ones.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object a = default;

            // Like the Timeline conversions, the cast on the null local yields false.
            var c = (bool)a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Button equality, two null operands giving true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var c = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Button inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var c = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Dropdown trio.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object a = default;

            var c = (bool)a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Dropdown equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var c = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Dropdown inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var c = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Graphic trio; the invoker type arguments are unchanged from earlier groups.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object a = default;

            var c = (bool)a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Graphic equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var c = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Graphic inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var c = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GraphicRaycaster trio.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object a = default;

            var c = (bool)a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GraphicRaycaster equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var c = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GraphicRaycaster inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var c = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Image trio.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object a = default;

            var c = (bool)a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Image equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var c = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Image inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var c = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// InputField trio; null converts to false here as well.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object a = default;

            var c = (bool)a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// InputField equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var c = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// InputField inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var c = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AspectRatioFitter trio.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object a = default;

            var c = (bool)a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AspectRatioFitter equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var c = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AspectRatioFitter inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var c = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CanvasScaler trio.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object a = default;

            var c = (bool)a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CanvasScaler equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var c = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CanvasScaler inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var c = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ContentSizeFitter trio.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object a = default;

            var c = (bool)a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ContentSizeFitter equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var c = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ContentSizeFitter inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var c = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GridLayoutGroup has only conversion and equality stubs here, with no inequality stub
        /// following them.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object a = default;

            var c = (bool)a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GridLayoutGroup equality, the last stub in the class. With both locals null, the
        /// comparison gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var c = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
    }
}
