/*
 * Makes ahead-of-time builds compile UnityEngine.Object's equality, inequality and bool conversion
 * operators, along with the two closed StaticFunctionInvoker types that wrap them, once for each
 * listed TextMeshPro and Visual Scripting type. Every stub has the same shape: declare null
 * locals, apply the operator and discard its result, build an invoker from a null MethodInfo, then
 * call its typed Invoke and its object-array Invoke. The stubs share no state and need no call
 * order. What matters is which members their bodies reference. The test class reads those
 * references back from the built assembly and checks them per operator.
 */
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Each stub exists only so IL2CPP sees a direct call to the operator and a closed
        /// StaticFunctionInvoker type. Without it, a graph node invoking this operator on a
        /// platform with no runtime code generation would find no compiled code. [Preserve] stops
        /// managed code stripping from removing the method, since nothing calls it.
        /// </summary>
        [Preserve] public static void TMPro_TMP_Asset_op_Inequality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// The cast runs UnityEngine.Object's implicit bool conversion. That conversion reports
        /// false for a destroyed object as well as for null, so a graph truth test must route
        /// through this operator rather than a plain reference check. It closes the invoker as
        /// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;: one argument and a bool result.
        /// </summary>
        [Preserve] public static void TMPro_TMP_ColorGradient_op_Implicit() { UnityEngine.Object value = default; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
        /// <summary>
        /// Equality goes through Unity's overloaded ==, under which a destroyed object compares
        /// equal to null. The two-argument invoker closed here is the same type used by every
        /// equality and inequality stub below.
        /// </summary>
        [Preserve] public static void TMPro_TMP_ColorGradient_op_Equality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// Inequality is stubbed apart from equality because the graph resolves op_Inequality as a
        /// member of its own. Having only the == stub does not give != a compiled path.
        /// </summary>
        [Preserve] public static void TMPro_TMP_ColorGradient_op_Inequality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// Although written as an explicit cast, (bool)value compiles to a call of the implicit
        /// bool operator that UnityEngine.Object declares. The reference the build sees is
        /// therefore op_Implicit, which matches this stub's name suffix.
        /// </summary>
        [Preserve] public static void TMPro_TMP_Dropdown_op_Implicit() { UnityEngine.Object value = default; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
        /// <summary>
        /// The discard is needed to compile, because a bare comparison such as left == right; is
        /// not a valid C# statement. Both locals are default, so the operator is applied to two
        /// null references and no Unity object is ever created.
        /// </summary>
        [Preserve] public static void TMPro_TMP_Dropdown_op_Equality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// The stubbed type shows up only in the method name. Operands and invoker arguments stay
        /// UnityEngine.Object, so overload resolution binds to the operator declared on
        /// UnityEngine.Object, which is the declaring type the test checks for.
        /// </summary>
        [Preserve] public static void TMPro_TMP_Dropdown_op_Inequality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// The constructor argument is a null MethodInfo. Passing it only gives the build a
        /// reference to the closed invoker's constructor. The instance lives just long enough for
        /// the two Invoke calls that follow.
        /// </summary>
        [Preserve] public static void TMPro_TMP_FontAsset_op_Implicit() { UnityEngine.Object value = default; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
        /// <summary>
        /// Invoke(null, left, right) binds to the overload typed by the generic arguments, which
        /// takes one object and then the two operands. The leading object argument is null in every
        /// stub of the file.
        /// </summary>
        [Preserve] public static void TMPro_TMP_FontAsset_op_Equality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// Invoke(null) binds to the overload whose second parameter is an object array, so it is
        /// called with an empty array. This puts the untyped entry point into the compiled body
        /// beside the typed one.
        /// </summary>
        [Preserve] public static void TMPro_TMP_FontAsset_op_Inequality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// Public, static and [Preserve] are all required. The test asserts all three for every
        /// stub carrying an operator suffix, and its class total counts only methods that have
        /// every one of them.
        /// </summary>
        [Preserve] public static void TMPro_TMP_InputField_op_Implicit() { UnityEngine.Object value = default; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
        /// <summary>
        /// The body must reference exactly one method declared on UnityEngine.Object, the operator
        /// its suffix names. Calling any other UnityEngine.Object member inside a stub would fail
        /// the test's exact operator list.
        /// </summary>
        [Preserve] public static void TMPro_TMP_InputField_op_Equality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// Each body references the invoker's constructor and its two Invoke overloads once apiece.
        /// The test sorts these before comparing, so their order in the body is free, but none may
        /// be repeated or left out.
        /// </summary>
        [Preserve] public static void TMPro_TMP_InputField_op_Inequality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// As with the comparisons, the cast result goes to a discard because a cast alone is not a
        /// statement. Its typed Invoke takes the single operand after the leading object, since the
        /// invoker has one operand argument before bool.
        /// </summary>
        [Preserve] public static void TMPro_TMP_InputValidator_op_Implicit() { UnityEngine.Object value = default; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
        [Preserve] public static void TMPro_TMP_InputValidator_op_Equality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        [Preserve] public static void TMPro_TMP_InputValidator_op_Inequality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// The test groups stubs by name suffix, matching _op_Implicit, _op_Equality or
        /// _op_Inequality at the end. A stub named off that pattern would drop out of its
        /// operator's count and skip the per-stub checks, yet still count toward the class total.
        /// </summary>
        [Preserve] public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit() { UnityEngine.Object value = default; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
        [Preserve] public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        [Preserve] public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// Method names must be unique across every part of the partial class. Declaring the same
        /// stub name in another part is a compile error, not a second stub.
        /// </summary>
        [Preserve] public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit() { UnityEngine.Object value = default; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
        [Preserve] public static void TMPro_TMP_ScrollbarEventHandler_op_Equality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        [Preserve] public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// Stubs take no parameters, return nothing and touch no fields, so they can be reordered
        /// or moved between parts of the class without affecting one another.
        /// </summary>
        [Preserve] public static void TMPro_TMP_SelectionCaret_op_Implicit() { UnityEngine.Object value = default; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
        [Preserve] public static void TMPro_TMP_SelectionCaret_op_Equality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        [Preserve] public static void TMPro_TMP_SelectionCaret_op_Inequality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// var infers the closed generic type from the constructor expression, so the type
        /// arguments written after StaticFunctionInvoker are the only place the instantiation is
        /// spelled out. Editing them changes which invoker type gets compiled.
        /// </summary>
        [Preserve] public static void TMPro_TMP_Settings_op_Implicit() { UnityEngine.Object value = default; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
        [Preserve] public static void TMPro_TMP_Settings_op_Equality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        [Preserve] public static void TMPro_TMP_Settings_op_Inequality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        [Preserve] public static void TMPro_TMP_SpriteAnimator_op_Implicit() { UnityEngine.Object value = default; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
        [Preserve] public static void TMPro_TMP_SpriteAnimator_op_Equality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        [Preserve] public static void TMPro_TMP_SpriteAnimator_op_Inequality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// Each TMPro type's three stubs sit on adjacent lines in the order bool conversion,
        /// equality, inequality. That order is only a convention, since the test finds stubs by
        /// suffix, not by position.
        /// </summary>
        [Preserve] public static void TMPro_TMP_SpriteAsset_op_Implicit() { UnityEngine.Object value = default; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
        [Preserve] public static void TMPro_TMP_SpriteAsset_op_Equality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        [Preserve] public static void TMPro_TMP_SpriteAsset_op_Inequality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        [Preserve] public static void TMPro_TMP_StyleSheet_op_Implicit() { UnityEngine.Object value = default; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
        [Preserve] public static void TMPro_TMP_StyleSheet_op_Equality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        [Preserve] public static void TMPro_TMP_StyleSheet_op_Inequality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// Each stub builds its own invoker as a local rather than sharing one. Every stub must
        /// close and call the invoker itself so that the references appear in its own body, which
        /// is where the test looks for them.
        /// </summary>
        [Preserve] public static void TMPro_TMP_SubMesh_op_Implicit() { UnityEngine.Object value = default; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
        [Preserve] public static void TMPro_TMP_SubMesh_op_Equality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        [Preserve] public static void TMPro_TMP_SubMesh_op_Inequality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        [Preserve] public static void TMPro_TMP_SubMeshUI_op_Implicit() { UnityEngine.Object value = default; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
        [Preserve] public static void TMPro_TMP_SubMeshUI_op_Equality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        [Preserve] public static void TMPro_TMP_SubMeshUI_op_Inequality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// Only the operand is passed to the typed Invoke. Bool, the last generic argument, appears
        /// in no Invoke parameter list, and the test relies on this when it builds the expected
        /// signature from every argument but one.
        /// </summary>
        [Preserve] public static void TMPro_TMP_Text_op_Implicit() { UnityEngine.Object value = default; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
        /// <summary>
        /// Stub names follow namespace, type and operator, with dots turned into underscores. For
        /// example, op_Equality on TMPro.TMP_Text becomes TMPro_TMP_Text_op_Equality. Keep that
        /// pattern so each stub stays traceable to the member it covers.
        /// </summary>
        [Preserve] public static void TMPro_TMP_Text_op_Equality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// This is the last of the TMPro stubs. The Unity.VisualScripting stubs that follow use
        /// that namespace as their name prefix and are counted under the same three suffixes as the
        /// text stubs.
        /// </summary>
        [Preserve] public static void TMPro_TMP_Text_op_Inequality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// The Visual Scripting component types get the same three stubs. They also pass as
        /// UnityEngine.Object, so the closed invoker types are the ones already used by the text
        /// stubs above.
        /// </summary>
        [Preserve] public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit() { UnityEngine.Object value = default; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
        /// <summary>
        /// Generic arguments are listed operands first and bool last. The test compares them as an
        /// ordered list, so putting bool first would fail it even though the same types appear.
        /// </summary>
        [Preserve] public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// The unqualified name StaticFunctionInvoker resolves through the enclosing
        /// Unity.VisualScripting namespace. The test identifies invoker calls by that namespace and
        /// type name, so an invoker from elsewhere would leave its three-member check unmet.
        /// </summary>
        [Preserve] public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// Keep the operand types exactly as UnityEngine.Object when adding stubs. Closing the
        /// invoker over a derived type would compile a different generic instantiation from the one
        /// the graph asks for at run time.
        /// </summary>
        [Preserve] public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit() { UnityEngine.Object value = default; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
        /// <summary>
        /// Writing the operand as the stubbed type could bind to an operator that type declares, if
        /// it has one. The test would then no longer see the call on UnityEngine.Object, so the
        /// operands stay typed as UnityEngine.Object.
        /// </summary>
        [Preserve] public static void Unity_VisualScripting_LudiqBehaviour_op_Equality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        [Preserve] public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        [Preserve] public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit() { UnityEngine.Object value = default; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
        [Preserve] public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        [Preserve] public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// The test expects 100 equality, 100 inequality and 99 bool conversion stubs across the
        /// whole class. Adding a type with all three stubs therefore means raising those to 101,
        /// 101 and 100, and the class total from 299 to 302.
        /// </summary>
        [Preserve] public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit() { UnityEngine.Object value = default; _ = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
        /// <summary>
        /// New stubs go before the closing brace in the same one-line shape. The name, attribute,
        /// operator and three invoker members must all match what the test reads back, or the
        /// theory fails for that operator.
        /// </summary>
        [Preserve] public static void Unity_VisualScripting_MacroScriptableObject_op_Equality() { UnityEngine.Object left = default; UnityEngine.Object right = default; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
    }
}
