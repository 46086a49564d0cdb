/*
 * Names UnityEngine.Object's equality, inequality and bool-conversion operators, and closed
 * StaticFunctionInvoker types built over them, inside parameterless static methods that each carry
 * Unity's Preserve attribute. Each method is titled after a UnityEngine.UI component, but every
 * component listed inherits these operators from UnityEngine.Object, so the bodies differ only in
 * which operator they apply. Every body runs the same steps: declare null UnityEngine.Object
 * locals, apply the operator and discard the result, build an invoker from a null MethodInfo, then
 * call Invoke once with the operands and once with only the null target. The methods share no
 * state and need no call order; what they contribute is the set of types and members their bodies
 * reference, which code stripping and an ahead-of-time build both see.
 */
using System;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve tells Unity's managed code stripping to keep this method even when no other
		/// code calls it; without it the method, and every reference its body holds, could be
		/// dropped from a build.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			// Both operands are null, so nothing here depends on a live object; what matters is
			// their static type, UnityEngine.Object, which makes the compiler bind the operator
			// below to Unity's overload rather than to a plain reference comparison.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// A bare comparison is not a legal C# statement, so the result goes to a discard; with
			// both operands null, Unity's inequality yields false here, and that value is dropped.
			_ = left != right;
			// The type arguments line up with the operator's shape, two UnityEngine.Object
			// operands then a bool result; casting null to MethodInfo fixes which constructor
			// overload the null literal binds to.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			// The first argument is the invocation target, null because the operator is static;
			// the cast to object pins that parameter's type during overload resolution, and the
			// operands follow in the operator's parameter order.
			staticFunctionInvoker.Invoke((object)null, left, right);
			// This second call passes only the target, so a call with no operand arguments on the
			// same closed invoker type is referenced too; like the first call, its return value is
			// ignored.
			staticFunctionInvoker.Invoke((object)null);
		}

		/// <summary>
		/// Conversion methods take one operand instead of two: the name ends in op_Implicit, the
		/// metadata name C# gives a user-defined implicit conversion, here UnityEngine.Object's
		/// conversion to bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object value = null;
			// Explicit cast syntax may invoke a user-defined implicit conversion, so this line
			// calls UnityEngine.Object's bool operator; for a null value it gives false, and the
			// discard is needed because a cast on its own cannot be a statement.
			_ = (bool)value;
			// With one operand the invoker closes over just two type arguments, UnityEngine.Object
			// and bool, one fewer than the comparison methods use.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			// Only the single converted value follows the null target, mirroring the one parameter
			// of the conversion operator.
			staticFunctionInvoker.Invoke((object)null, value);
			staticFunctionInvoker.Invoke((object)null);
		}

		/// <summary>
		/// Equality methods use op_Equality, the metadata name of the == operator, which
		/// HorizontalLayoutGroup inherits from UnityEngine.Object like every other UI component
		/// named in this class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Worked case: Unity's equality treats two null operands as equal, so this expression
			// evaluates to true before being discarded.
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, left, right);
			staticFunctionInvoker.Invoke((object)null);
		}

		/// <summary>
		/// Inherited operators are why this body matches the GridLayoutGroup inequality body
		/// exactly: both resolve to UnityEngine.Object's op_Inequality and build the same closed
		/// invoker type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, left, right);
			staticFunctionInvoker.Invoke((object)null);
		}

		/// <summary>
		/// HorizontalOrVerticalLayoutGroup gets its own three methods even though its operators are
		/// the same UnityEngine.Object members; the method names, not the bodies, tell the UI types
		/// apart.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, value);
			staticFunctionInvoker.Invoke((object)null);
		}

		/// <summary>
		/// No method here reads fields, takes parameters or returns data, so each can be kept,
		/// reordered or removed without affecting any other.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Unity's == also reports a destroyed object as equal to null, so the operator
			// referenced here is not a plain reference check; the null locals only exercise its
			// null path.
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, left, right);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			// The locals use the base Object type rather than the UI type in the method name,
			// which matches the operator's parameter types exactly so no conversion is needed at
			// the call.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, left, right);
			staticFunctionInvoker.Invoke((object)null);
		}

		/// <summary>
		/// Keeping the operator use and both Invoke calls in one preserved method means the
		/// conversion and both invoker call forms stay referenced together.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			// The constructor receives null as its MethodInfo, so the instance built here is tied
			// to no operator method; the line still names the closed invoker type and its
			// constructor.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, value);
			staticFunctionInvoker.Invoke((object)null);
		}

		/// <summary>
		/// Equality and inequality methods build the same invoker type with the same three type
		/// arguments; only the operator applied to the locals differs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, left, right);
			staticFunctionInvoker.Invoke((object)null);
		}

		/// <summary>
		/// Each comparison body runs the same six steps: two null locals, one discarded operator
		/// result, one invoker built from a null MethodInfo, and two Invoke calls; no step reads a
		/// value produced by another apart from the shared locals and invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, left, right);
			staticFunctionInvoker.Invoke((object)null);
		}

		/// <summary>
		/// The order in which UI types appear carries no meaning, since every one resolves to the
		/// same UnityEngine.Object operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, value);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// User-defined operators compile to method calls, not constants, so even with two null
			// literals the compiler cannot fold this comparison away and the call to op_Equality
			// remains in the body.
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, left, right);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, left, right);
			staticFunctionInvoker.Invoke((object)null);
		}

		/// <summary>
		/// The invoker's type arguments must stay in the order UnityEngine.Object then bool to
		/// match the conversion's parameter and result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, value);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, left, right);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, left, right);
			staticFunctionInvoker.Invoke((object)null);
		}

		/// <summary>
		/// Mask's three methods repeat the conversion, equality and inequality set; adding another
		/// UI type means copying all three bodies, Preserve attribute included.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, value);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			// Any other type argument here would name a closed invoker type that no longer matches
			// the operator's signature of two UnityEngine.Object operands and a bool result.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, left, right);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, left, right);
			staticFunctionInvoker.Invoke((object)null);
		}

		/// <summary>
		/// If the invoker's type-argument count or order changes, every method in this class needs
		/// the matching edit, since each writes its closed type out in full.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, value);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, left, right);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, left, right);
			staticFunctionInvoker.Invoke((object)null);
		}

		/// <summary>
		/// RawImage's methods touch no texture or graphic members; only the inherited
		/// UnityEngine.Object operators are referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, value);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, left, right);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, left, right);
			staticFunctionInvoker.Invoke((object)null);
		}

		/// <summary>
		/// A method's name joins the namespace parts, the UI type and the operator's metadata name
		/// with underscores; the bodies never use the name, so renaming a method changes nothing it
		/// references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			UnityEngine.Object value = null;
			// Unity's bool conversion returns true only for a live, non-destroyed object, so a
			// null value always converts to false.
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, value);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, left, right);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, left, right);
			staticFunctionInvoker.Invoke((object)null);
		}

		/// <summary>
		/// The discarded conversion result never reaches the invoker; the invoker gets the local
		/// itself, so operator and invoker are referenced independently of each other.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, value);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, left, right);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, left, right);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, value);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			// Operands are passed left then right, the same order as in the expression above,
			// matching the operator's parameter order.
			staticFunctionInvoker.Invoke((object)null, left, right);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, left, right);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, value);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, left, right);
			staticFunctionInvoker.Invoke((object)null);
		}

		/// <summary>
		/// Unity's inequality is the negation of its equality, so matching equality and inequality
		/// methods discard opposite values: true and false for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, left, right);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UnityEngine_UI_Slider_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, value);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UnityEngine_UI_Slider_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, left, right);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, left, right);
			staticFunctionInvoker.Invoke((object)null);
		}

		/// <summary>
		/// Text's conversion method references the same UnityEngine.Object operator as every other
		/// conversion method; the UI type in its name adds nothing to what is referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Text_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, value);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UnityEngine_UI_Text_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, left, right);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UnityEngine_UI_Text_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, left, right);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, value);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, left, right);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			// The invoker lives only in this local and is neither stored nor returned, so nothing
			// outside the method can reach it once the method ends.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, left, right);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, value);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, left, right);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, left, right);
			staticFunctionInvoker.Invoke((object)null);
		}

		/// <summary>
		/// BaseMeshEffect's methods follow the comparison and conversion patterns unchanged; no
		/// mesh-related member is named.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, value);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, left, right);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, left, right);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UnityEngine_UI_Outline_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, value);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UnityEngine_UI_Outline_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, left, right);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UnityEngine_UI_Outline_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, left, right);
			staticFunctionInvoker.Invoke((object)null);
		}

		/// <summary>
		/// PositionAsUV1's conversion method, like the others, names only the inherited bool
		/// operator and an invoker closed over UnityEngine.Object and bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, value);
			staticFunctionInvoker.Invoke((object)null);
		}

		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// As with every equality method here, two nulls compare equal, so true is computed and
			// discarded.
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker.Invoke((object)null, left, right);
			// The target-only call closes the body; nothing after it uses the invoker or the
			// locals.
			staticFunctionInvoker.Invoke((object)null);
		}
	}
}
