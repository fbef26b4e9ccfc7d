/*
 * Each method declares default (null) variables of one TextMeshPro or UnityEngine.UI component
 * type, applies that type's bool conversion, == or != to them, and discards the result. It then
 * builds a StaticFunctionInvoker whose generic arguments match that operator's parameter and
 * return types, and calls two of its Invoke overloads. Every method is marked Preserve so that
 * Unity's managed code stripping keeps the method, and with it the referenced operator and generic
 * instantiation, in the build. The methods share no state, need no call order, take no arguments
 * and return nothing.
 */
using System;
using Unity.VisualScripting;


namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve stops Unity's code stripping from removing this method; removing it by hand
		/// drops the only reference to this operator and invoker instantiation from this file.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Inequality()
		{ 
			// Both locals are null references because TMP_SelectionCaret is a class; no component
			// instance is created or looked up.
			TMPro.TMP_SelectionCaret a = default;
			TMPro.TMP_SelectionCaret b = default;
			// The != used here is the one TMP_SelectionCaret inherits from UnityEngine.Object, so
			// with both sides null it yields false; the discard keeps the call, since a
			// user-defined operator is never elided.
			_ = a != b;
			// The generic arguments are UnityEngine.Object, UnityEngine.Object and Boolean rather
			// than TMP_SelectionCaret, matching the declaring signature of the inherited operator.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Passing a and b where UnityEngine.Object is expected is an implicit reference
			// conversion, so the same references are handed on without boxing.
			invoker.Invoke(default, a, b);
			// This second call uses the overload that takes only the leading argument, so both
			// Invoke overloads of this instantiation are referenced.
			invoker.Invoke(default);
		}

		/// <summary>
		/// The implicit operator pattern uses a two-argument invoker, one UnityEngine.Object input
		/// and a Boolean result, unlike the three-argument equality stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Settings_op_Implicit()
		{ 
			TMPro.TMP_Settings a = default;
			// The explicit cast calls UnityEngine.Object's implicit bool conversion; for this null
			// TMP_Settings it yields false, the same result an if (settings) test would give.
			_ = (System.Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Equality stub for TMP_Settings; with a and b both null, Unity's == returns true, so the
		/// discarded value here would be true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Settings_op_Equality()
		{ 
			TMPro.TMP_Settings a = default;
			TMPro.TMP_Settings b = default;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Inequality stub for TMP_Settings; it is the exact negation of the equality stub above,
		/// so with both values null it yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Settings_op_Inequality()
		{ 
			TMPro.TMP_Settings a = default;
			TMPro.TMP_Settings b = default;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// TMP_SpriteAnimator gets the same three stubs as the other types: bool conversion,
		/// equality and inequality, each with its own invoker instantiation.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Implicit()
		{ 
			TMPro.TMP_SpriteAnimator a = default;
			// For a null reference the conversion yields false; for a destroyed but still
			// referenced object Unity's conversion also yields false.
			_ = (System.Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The invoker here reuses the UnityEngine.Object, UnityEngine.Object, Boolean
		/// instantiation that the other equality stubs name, so adding another type costs no new
		/// generic shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Equality()
		{ 
			TMPro.TMP_SpriteAnimator a = default;
			TMPro.TMP_SpriteAnimator b = default;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality()
		{ 
			TMPro.TMP_SpriteAnimator a = default;
			TMPro.TMP_SpriteAnimator b = default;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Stubs for TMP_SpriteAsset; because it derives from UnityEngine.Object, its operators
		/// resolve to the base-class overloads and not to reference equality of System.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Implicit()
		{ 
			TMPro.TMP_SpriteAsset a = default;
			_ = (System.Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Equality()
		{ 
			TMPro.TMP_SpriteAsset a = default;
			TMPro.TMP_SpriteAsset b = default;
			// If a were cast to object first, == would become plain reference comparison and skip
			// Unity's overload, so the static type of the locals must stay a UnityEngine.Object
			// subtype.
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Inequality()
		{ 
			TMPro.TMP_SpriteAsset a = default;
			TMPro.TMP_SpriteAsset b = default;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Stubs for TMP_StyleSheet, following the same three-method layout; the methods differ
		/// only in the declared type of a and b.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_StyleSheet_op_Implicit()
		{ 
			TMPro.TMP_StyleSheet a = default;
			_ = (System.Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

		/// <summary>
		/// With both locals null, the equality operator returns true here, since Unity treats two
		/// null operands as equal.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_StyleSheet_op_Equality()
		{ 
			TMPro.TMP_StyleSheet a = default;
			TMPro.TMP_StyleSheet b = default;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_StyleSheet_op_Inequality()
		{ 
			TMPro.TMP_StyleSheet a = default;
			TMPro.TMP_StyleSheet b = default;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Stubs for TMP_SubMesh; its bool conversion, equality and inequality each get a separate
		/// method so that each operator reference is kept by its own Preserve attribute.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMesh_op_Implicit()
		{ 
			TMPro.TMP_SubMesh a = default;
			_ = (System.Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMesh_op_Equality()
		{ 
			TMPro.TMP_SubMesh a = default;
			TMPro.TMP_SubMesh b = default;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Inequality stub for TMP_SubMesh; a != b on two nulls yields false, mirroring the true
		/// from the equality stub directly above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMesh_op_Inequality()
		{ 
			TMPro.TMP_SubMesh a = default;
			TMPro.TMP_SubMesh b = default;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Stubs for TMP_SubMeshUI, covered separately from TMP_SubMesh even though both use the
		/// same inherited operators, because each method names its own declared type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Implicit()
		{ 
			TMPro.TMP_SubMeshUI a = default;
			_ = (System.Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Equality()
		{ 
			TMPro.TMP_SubMeshUI a = default;
			TMPro.TMP_SubMeshUI b = default;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Inequality stub for TMP_SubMeshUI; the invoker is again typed on UnityEngine.Object, so
		/// nothing in its generic arguments depends on TMP_SubMeshUI.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Inequality()
		{ 
			TMPro.TMP_SubMeshUI a = default;
			TMPro.TMP_SubMeshUI b = default;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Stubs for TMP_Text; a variable of this type can be declared and left null even though no
		/// instance is built, so the stub works whatever the class's constructors require.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Text_op_Implicit()
		{ 
			TMPro.TMP_Text a = default;
			// The cast yields false for the null local; the result is discarded, so only the
			// conversion call itself matters.
			_ = (System.Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Equality on two null TMP_Text references returns true through UnityEngine.Object's
		/// operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Text_op_Equality()
		{ 
			TMPro.TMP_Text a = default;
			TMPro.TMP_Text b = default;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Text_op_Inequality()
		{ 
			TMPro.TMP_Text a = default;
			TMPro.TMP_Text b = default;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Stubs for UnityEngine.UI.Button begin the UI group; they follow the exact pattern of the
		/// TextMeshPro stubs above, one conversion, one equality and one inequality per type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Button_op_Implicit()
		{ 
			UnityEngine.UI.Button a = default;
			// The conversion on the null Button yields false; the two-argument invoker below
			// matches its one input and one Boolean result.
			_ = (System.Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Equality stub for Button; both locals default to null, so a == b evaluates to true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Button_op_Equality()
		{ 
			UnityEngine.UI.Button a = default;
			UnityEngine.UI.Button b = default;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Inequality stub for Button; a != b on two nulls evaluates to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Button_op_Inequality()
		{ 
			UnityEngine.UI.Button a = default;
			UnityEngine.UI.Button b = default;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Stubs for UnityEngine.UI.Dropdown, the same three operator references as for Button.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{ 
			UnityEngine.UI.Dropdown a = default;
			_ = (System.Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{ 
			UnityEngine.UI.Dropdown a = default;
			UnityEngine.UI.Dropdown b = default;
			// Only the declared type changes from the Button stub; overload resolution still picks
			// UnityEngine.Object's == because Dropdown declares none of its own here.
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{ 
			UnityEngine.UI.Dropdown a = default;
			UnityEngine.UI.Dropdown b = default;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Stubs for UnityEngine.UI.Graphic, an abstract base type; declaring a null local of it
		/// needs no instance, so the stub compiles the same way as for concrete types.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit()
		{ 
			UnityEngine.UI.Graphic a = default;
			_ = (System.Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Equality stub for Graphic; two null operands compare equal, so the discarded result is
		/// true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality()
		{ 
			UnityEngine.UI.Graphic a = default;
			UnityEngine.UI.Graphic b = default;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality()
		{ 
			UnityEngine.UI.Graphic a = default;
			UnityEngine.UI.Graphic b = default;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Stubs for UnityEngine.UI.GraphicRaycaster, each method again independent of the others
		/// and of every other stub in this class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{ 
			UnityEngine.UI.GraphicRaycaster a = default;
			_ = (System.Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{ 
			UnityEngine.UI.GraphicRaycaster a = default;
			UnityEngine.UI.GraphicRaycaster b = default;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Inequality stub for GraphicRaycaster; on two nulls it yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{ 
			UnityEngine.UI.GraphicRaycaster a = default;
			UnityEngine.UI.GraphicRaycaster b = default;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Stubs for UnityEngine.UI.Image, with the same operator set as the other UI components.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_op_Implicit()
		{ 
			UnityEngine.UI.Image a = default;
			_ = (System.Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Equality stub for Image; the two Invoke calls after the comparison reference the
		/// full-argument overload first and then the single-argument overload.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_op_Equality()
		{ 
			UnityEngine.UI.Image a = default;
			UnityEngine.UI.Image b = default;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_op_Inequality()
		{ 
			UnityEngine.UI.Image a = default;
			UnityEngine.UI.Image b = default;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Stubs for UnityEngine.UI.InputField, following the same three-method layout as the other
		/// UI components.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{ 
			UnityEngine.UI.InputField a = default;
			// The bool conversion of the null InputField yields false.
			_ = (System.Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_InputField_op_Equality()
		{ 
			UnityEngine.UI.InputField a = default;
			UnityEngine.UI.InputField b = default;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Inequality stub for InputField; the invoker instantiation matches the other inequality
		/// stubs exactly.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{ 
			UnityEngine.UI.InputField a = default;
			UnityEngine.UI.InputField b = default;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Stubs for UnityEngine.UI.AspectRatioFitter, the first of the layout components covered
		/// in this class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{ 
			UnityEngine.UI.AspectRatioFitter a = default;
			_ = (System.Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Equality stub for AspectRatioFitter; true for the two null locals.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{ 
			UnityEngine.UI.AspectRatioFitter a = default;
			UnityEngine.UI.AspectRatioFitter b = default;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{ 
			UnityEngine.UI.AspectRatioFitter a = default;
			UnityEngine.UI.AspectRatioFitter b = default;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Stubs for UnityEngine.UI.CanvasScaler; as with every type here, no CanvasScaler member
		/// other than the inherited operators is referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{ 
			UnityEngine.UI.CanvasScaler a = default;
			_ = (System.Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{ 
			UnityEngine.UI.CanvasScaler a = default;
			UnityEngine.UI.CanvasScaler b = default;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Inequality stub for CanvasScaler; false for the two null locals.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{ 
			UnityEngine.UI.CanvasScaler a = default;
			UnityEngine.UI.CanvasScaler b = default;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Stubs for UnityEngine.UI.ContentSizeFitter, with the same conversion, equality and
		/// inequality methods.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{ 
			UnityEngine.UI.ContentSizeFitter a = default;
			// The conversion on the null ContentSizeFitter yields false and the result is
			// discarded.
			_ = (System.Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{ 
			UnityEngine.UI.ContentSizeFitter a = default;
			UnityEngine.UI.ContentSizeFitter b = default;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{ 
			UnityEngine.UI.ContentSizeFitter a = default;
			UnityEngine.UI.ContentSizeFitter b = default;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Stubs for UnityEngine.UI.GridLayoutGroup, the same three operator references as the
		/// other layout components.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{ 
			UnityEngine.UI.GridLayoutGroup a = default;
			_ = (System.Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{ 
			UnityEngine.UI.GridLayoutGroup a = default;
			UnityEngine.UI.GridLayoutGroup b = default;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Inequality stub for GridLayoutGroup; false for two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{ 
			UnityEngine.UI.GridLayoutGroup a = default;
			UnityEngine.UI.GridLayoutGroup b = default;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Stubs for UnityEngine.UI.HorizontalLayoutGroup; its abstract base
		/// HorizontalOrVerticalLayoutGroup gets its own stubs below, because each declared type is
		/// named separately.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{ 
			UnityEngine.UI.HorizontalLayoutGroup a = default;
			_ = (System.Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{ 
			UnityEngine.UI.HorizontalLayoutGroup a = default;
			UnityEngine.UI.HorizontalLayoutGroup b = default;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Inequality stub for HorizontalLayoutGroup; it yields false for two nulls, the negation
		/// of the equality stub above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{ 
			UnityEngine.UI.HorizontalLayoutGroup a = default;
			UnityEngine.UI.HorizontalLayoutGroup b = default;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Stubs for the abstract UnityEngine.UI.HorizontalOrVerticalLayoutGroup; a null local of
		/// an abstract type is legal, so the conversion can be referenced without an instance.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{ 
			UnityEngine.UI.HorizontalOrVerticalLayoutGroup a = default;
			_ = (System.Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Equality stub for HorizontalOrVerticalLayoutGroup; true for two nulls. This type has
		/// only conversion and equality stubs in this class, with no inequality stub after it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{ 
			UnityEngine.UI.HorizontalOrVerticalLayoutGroup a = default;
			UnityEngine.UI.HorizontalOrVerticalLayoutGroup b = default;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
	}
}
