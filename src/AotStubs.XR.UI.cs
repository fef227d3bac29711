#pragma warning disable

// IMPORTANT - READ ME
// This file is generated to help with AOT code generation on IL2CPP only.
// The content themselves does not really matter - the goal is to have
// all the symbols and generic code seen from IL2CPP's perspective.
// The file won't be compiled for target platforms by default
// and should be left untouched. You can delete it freely, however, that will
// hinder the generated code quality.

namespace Unity.VisualScripting.Generated.Aot
{
	using System;
	using UnityEngine.Scripting;
	
	public partial class AotStubs {
		// TMPro.TMP_SubMesh
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SubMesh_op_Equality()
		{
			// Both operands are default, so they are null. No scene object is needed, because the
			// operator only has to be referenced here.
			UnityEngine.Object o1 = default; UnityEngine.Object o2 = default;
			// The static type of both operands is UnityEngine.Object, so == binds to that class's
			// overloaded operator rather than to reference equality. With two nulls it yields
			// true.
			var v1 = o1 == o2;

			// The three type arguments match the operator's signature: two UnityEngine.Object
			// parameters and a Boolean result. Closing the generic with exactly these types makes
			// this instantiation visible to IL2CPP.
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			// Operators are static, so there is no instance; null fills the first position and the
			// two operands follow.
			i0.Invoke(null, o1, o2);
			// This second call uses the overload that takes only the leading null, so that call
			// shape is referenced for the same generic instantiation.
			i0.Invoke(null);
		}		// TMPro.TMP_SubMesh
		/// <summary>
		/// Mirrors the equality stub above for the != operator. The heading type is named only in
		/// the method name, and the generic closes over the same Object, Object, Boolean types.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SubMesh_op_Inequality()
		{
			UnityEngine.Object o1 = default; UnityEngine.Object o2 = default;
			// != resolves to UnityEngine.Object's overload. For two nulls it returns false, the
			// negation of the == case.
			var v1 = o1 != o2;

			// This is the same closed generic as in the equality stub, since both operators take
			// two UnityEngine.Object values and return Boolean.
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			i0.Invoke(null, o1, o2);
			i0.Invoke(null);
		}		// TMPro.TMP_SubMeshUI
		/// <summary>
		/// Covers the conversion to bool that the sub-mesh UI type inherits from
		/// UnityEngine.Object. The body never names the heading type itself.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SubMeshUI_op_Implicit()
		{
			UnityEngine.Object o1 = default;
			// The explicit cast invokes UnityEngine.Object's implicit bool operator, which reports
			// whether the object exists. A null o1 therefore converts to false.
			var v1 = (System.Boolean) o1;

			// Only two type arguments appear here: the one UnityEngine.Object parameter and the
			// Boolean result of the conversion.
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			// Passes null as the first argument and o1 as the single operand, which matches the
			// two-type-argument form of the invoker.
			i0.Invoke(null, o1);
			// Repeats the call with only the leading null, so the shorter Invoke overload is also
			// referenced for this instantiation.
			i0.Invoke(null);
		}		// TMPro.TMP_SubMeshUI
		/// <summary>
		/// This equality stub for the UI sub-mesh type produces the same code as the one for the
		/// plain sub-mesh type, because both resolve to the base-class operator.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SubMeshUI_op_Equality()
		{
			UnityEngine.Object o1 = default; UnityEngine.Object o2 = default;
			// For two null operands this yields true, as in every equality stub in this class.
			var v1 = o1 == o2;

			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			i0.Invoke(null, o1, o2);
			i0.Invoke(null);
		}		// TMPro.TMP_SubMeshUI
		/// <summary>
		/// This is the inequality counterpart for the UI sub-mesh heading.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SubMeshUI_op_Inequality()
		{
			UnityEngine.Object o1 = default; UnityEngine.Object o2 = default;
			// With default operands the result is false here, because both sides are null.
			var v1 = o1 != o2;

			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			i0.Invoke(null, o1, o2);
			i0.Invoke(null);
		}		// TMPro.TMP_Text
		/// <summary>
		/// The text component heading starts a group of conversion, equality and inequality stubs
		/// that repeat the earlier pattern.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Text_op_Implicit()
		{
			UnityEngine.Object o1 = default;
			// This cast reaches UnityEngine.Object's bool operator because o1 is declared as
			// UnityEngine.Object. A text component reference assigned to o1 would convert the same
			// way.
			var v1 = (System.Boolean) o1;

			var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			i0.Invoke(null, o1);
			i0.Invoke(null);
		}		// TMPro.TMP_Text
		/// <summary>
		/// This is the equality stub for the text component heading.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Text_op_Equality()
		{
			UnityEngine.Object o1 = default; UnityEngine.Object o2 = default;
			// Both operands are null, so the result is true.
			var v1 = o1 == o2;

			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			i0.Invoke(null, o1, o2);
			i0.Invoke(null);
		}		// TMPro.TMP_Text
		/// <summary>
		/// This is the inequality stub for the text component heading.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Text_op_Inequality()
		{
			UnityEngine.Object o1 = default; UnityEngine.Object o2 = default;
			var v1 = o1 != o2;

			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			i0.Invoke(null, o1, o2);
			i0.Invoke(null);
		}		// UnityEngine.SpatialTracking.TrackedPoseDriver
		/// <summary>
		/// Begins the spatial-tracking pose driver group. As elsewhere, the body uses only
		/// UnityEngine.Object, so only the method name refers to the heading type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SpatialTracking_TrackedPoseDriver_op_Implicit()
		{
			UnityEngine.Object o1 = default;
			// A null reference converts to false through the inherited bool operator.
			var v1 = (System.Boolean) o1;

			// The generic instantiation is identical to the text component's conversion stub.
			// Repeating it under a new method name changes no type arguments.
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			i0.Invoke(null, o1);
			i0.Invoke(null);
		}		// UnityEngine.SpatialTracking.TrackedPoseDriver
		/// <summary>
		/// This is the equality stub for the pose driver heading.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SpatialTracking_TrackedPoseDriver_op_Equality()
		{
			UnityEngine.Object o1 = default; UnityEngine.Object o2 = default;
			var v1 = o1 == o2;

			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			i0.Invoke(null, o1, o2);
			i0.Invoke(null);
		}		// UnityEngine.SpatialTracking.TrackedPoseDriver
		/// <summary>
		/// This is the inequality stub for the pose driver heading.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SpatialTracking_TrackedPoseDriver_op_Inequality()
		{
			UnityEngine.Object o1 = default; UnityEngine.Object o2 = default;
			var v1 = o1 != o2;

			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			i0.Invoke(null, o1, o2);
			i0.Invoke(null);
		}		// UnityEngine.Experimental.XR.Interaction.BasePoseProvider
		/// <summary>
		/// Begins the XR pose-provider base class group, using the same three operators.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Experimental_XR_Interaction_BasePoseProvider_op_Implicit()
		{
			UnityEngine.Object o1 = default;
			// The conversion yields false for the null default, which matches every other bool
			// stub in this class.
			var v1 = (System.Boolean) o1;

			var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			i0.Invoke(null, o1);
			i0.Invoke(null);
		}		// UnityEngine.Experimental.XR.Interaction.BasePoseProvider
		/// <summary>
		/// This is the equality stub for the pose-provider heading.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Experimental_XR_Interaction_BasePoseProvider_op_Equality()
		{
			UnityEngine.Object o1 = default; UnityEngine.Object o2 = default;
			var v1 = o1 == o2;

			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			i0.Invoke(null, o1, o2);
			i0.Invoke(null);
		}		// UnityEngine.Experimental.XR.Interaction.BasePoseProvider
		/// <summary>
		/// This is the inequality stub for the pose-provider heading.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Experimental_XR_Interaction_BasePoseProvider_op_Inequality()
		{
			UnityEngine.Object o1 = default; UnityEngine.Object o2 = default;
			var v1 = o1 != o2;

			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			i0.Invoke(null, o1, o2);
			i0.Invoke(null);
		}		// UnityEngine.UI.Button
		/// <summary>
		/// Begins the uGUI section with the button component. From here to the end, each heading is
		/// a UnityEngine.UI type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			UnityEngine.Object o1 = default;
			// Shown with a Button reference, a live button would convert to true and a null one to
			// false. Here o1 is null, so the result is false.
			var v1 = (System.Boolean) o1;

			var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			i0.Invoke(null, o1);
			i0.Invoke(null);
		}		// UnityEngine.UI.Button
		/// <summary>
		/// This is the equality stub for the button heading.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			UnityEngine.Object o1 = default; UnityEngine.Object o2 = default;
			var v1 = o1 == o2;

			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			i0.Invoke(null, o1, o2);
			i0.Invoke(null);
		}		// UnityEngine.UI.Button
		/// <summary>
		/// This is the inequality stub for the button heading.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			UnityEngine.Object o1 = default; UnityEngine.Object o2 = default;
			var v1 = o1 != o2;

			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			i0.Invoke(null, o1, o2);
			i0.Invoke(null);
		}		// UnityEngine.UI.Dropdown
		/// <summary>
		/// Begins the dropdown group, which follows the same conversion, equality and inequality
		/// order.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			UnityEngine.Object o1 = default;
			var v1 = (System.Boolean) o1;

			var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			i0.Invoke(null, o1);
			i0.Invoke(null);
		}		// UnityEngine.UI.Dropdown
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			UnityEngine.Object o1 = default; UnityEngine.Object o2 = default;
			var v1 = o1 == o2;

			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			i0.Invoke(null, o1, o2);
			i0.Invoke(null);
		}		// UnityEngine.UI.Dropdown
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			UnityEngine.Object o1 = default; UnityEngine.Object o2 = default;
			var v1 = o1 != o2;

			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			i0.Invoke(null, o1, o2);
			i0.Invoke(null);
		}		// UnityEngine.UI.Graphic
		/// <summary>
		/// Begins the Graphic group; Graphic is the shared base of Image and the other drawable
		/// uGUI elements listed below.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Graphic_op_Implicit()
		{
			UnityEngine.Object o1 = default;
			var v1 = (System.Boolean) o1;

			var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			i0.Invoke(null, o1);
			i0.Invoke(null);
		}		// UnityEngine.UI.Graphic
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Graphic_op_Equality()
		{
			UnityEngine.Object o1 = default; UnityEngine.Object o2 = default;
			var v1 = o1 == o2;

			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			i0.Invoke(null, o1, o2);
			i0.Invoke(null);
		}		// UnityEngine.UI.Graphic
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Graphic_op_Inequality()
		{
			UnityEngine.Object o1 = default; UnityEngine.Object o2 = default;
			var v1 = o1 != o2;

			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			i0.Invoke(null, o1, o2);
			i0.Invoke(null);
		}		// UnityEngine.UI.GraphicRaycaster
		/// <summary>
		/// Begins the raycaster group, which again uses only base-class operators.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			UnityEngine.Object o1 = default;
			var v1 = (System.Boolean) o1;

			var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			i0.Invoke(null, o1);
			i0.Invoke(null);
		}		// UnityEngine.UI.GraphicRaycaster
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			UnityEngine.Object o1 = default; UnityEngine.Object o2 = default;
			var v1 = o1 == o2;

			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			i0.Invoke(null, o1, o2);
			i0.Invoke(null);
		}		// UnityEngine.UI.GraphicRaycaster
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			UnityEngine.Object o1 = default; UnityEngine.Object o2 = default;
			var v1 = o1 != o2;

			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			i0.Invoke(null, o1, o2);
			i0.Invoke(null);
		}		// UnityEngine.UI.Image
		/// <summary>
		/// Begins the Image group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			UnityEngine.Object o1 = default;
			var v1 = (System.Boolean) o1;

			var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			i0.Invoke(null, o1);
			i0.Invoke(null);
		}		// UnityEngine.UI.Image
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			UnityEngine.Object o1 = default; UnityEngine.Object o2 = default;
			var v1 = o1 == o2;

			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			i0.Invoke(null, o1, o2);
			i0.Invoke(null);
		}		// UnityEngine.UI.Image
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			UnityEngine.Object o1 = default; UnityEngine.Object o2 = default;
			var v1 = o1 != o2;

			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			i0.Invoke(null, o1, o2);
			i0.Invoke(null);
		}		// UnityEngine.UI.InputField
		/// <summary>
		/// Begins the input field group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			UnityEngine.Object o1 = default;
			var v1 = (System.Boolean) o1;

			var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			i0.Invoke(null, o1);
			i0.Invoke(null);
		}		// UnityEngine.UI.InputField
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			UnityEngine.Object o1 = default; UnityEngine.Object o2 = default;
			var v1 = o1 == o2;

			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			i0.Invoke(null, o1, o2);
			i0.Invoke(null);
		}		// UnityEngine.UI.InputField
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			UnityEngine.Object o1 = default; UnityEngine.Object o2 = default;
			var v1 = o1 != o2;

			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			i0.Invoke(null, o1, o2);
			i0.Invoke(null);
		}		// UnityEngine.UI.AspectRatioFitter
		/// <summary>
		/// Begins the layout helpers, starting with the aspect ratio fitter. Like the visual
		/// components above, they inherit these operators from UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			UnityEngine.Object o1 = default;
			var v1 = (System.Boolean) o1;

			var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			i0.Invoke(null, o1);
			i0.Invoke(null);
		}		// UnityEngine.UI.AspectRatioFitter
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			UnityEngine.Object o1 = default; UnityEngine.Object o2 = default;
			var v1 = o1 == o2;

			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			i0.Invoke(null, o1, o2);
			i0.Invoke(null);
		}		// UnityEngine.UI.AspectRatioFitter
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			UnityEngine.Object o1 = default; UnityEngine.Object o2 = default;
			var v1 = o1 != o2;

			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			i0.Invoke(null, o1, o2);
			i0.Invoke(null);
		}		// UnityEngine.UI.CanvasScaler
		/// <summary>
		/// This is the canvas scaler conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			UnityEngine.Object o1 = default;
			var v1 = (System.Boolean) o1;

			var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			i0.Invoke(null, o1);
			i0.Invoke(null);
		}		// UnityEngine.UI.CanvasScaler
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			UnityEngine.Object o1 = default; UnityEngine.Object o2 = default;
			var v1 = o1 == o2;

			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			i0.Invoke(null, o1, o2);
			i0.Invoke(null);
		}		// UnityEngine.UI.CanvasScaler
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			UnityEngine.Object o1 = default; UnityEngine.Object o2 = default;
			var v1 = o1 != o2;

			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			i0.Invoke(null, o1, o2);
			i0.Invoke(null);
		}		// UnityEngine.UI.ContentSizeFitter
		/// <summary>
		/// This is the content size fitter conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			UnityEngine.Object o1 = default;
			var v1 = (System.Boolean) o1;

			var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			i0.Invoke(null, o1);
			i0.Invoke(null);
		}		// UnityEngine.UI.ContentSizeFitter
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			UnityEngine.Object o1 = default; UnityEngine.Object o2 = default;
			var v1 = o1 == o2;

			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			i0.Invoke(null, o1, o2);
			i0.Invoke(null);
		}		// UnityEngine.UI.ContentSizeFitter
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			UnityEngine.Object o1 = default; UnityEngine.Object o2 = default;
			var v1 = o1 != o2;

			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			i0.Invoke(null, o1, o2);
			i0.Invoke(null);
		}		// UnityEngine.UI.GridLayoutGroup
		/// <summary>
		/// This is the grid layout group conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			UnityEngine.Object o1 = default;
			var v1 = (System.Boolean) o1;

			var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			i0.Invoke(null, o1);
			i0.Invoke(null);
		}		// UnityEngine.UI.GridLayoutGroup
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			UnityEngine.Object o1 = default; UnityEngine.Object o2 = default;
			var v1 = o1 == o2;

			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			i0.Invoke(null, o1, o2);
			i0.Invoke(null);
		}		// UnityEngine.UI.GridLayoutGroup
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			UnityEngine.Object o1 = default; UnityEngine.Object o2 = default;
			var v1 = o1 != o2;

			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			i0.Invoke(null, o1, o2);
			i0.Invoke(null);
		}		// UnityEngine.UI.HorizontalLayoutGroup
		/// <summary>
		/// This is the horizontal layout group conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object o1 = default;
			var v1 = (System.Boolean) o1;

			var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			i0.Invoke(null, o1);
			i0.Invoke(null);
		}		// UnityEngine.UI.HorizontalLayoutGroup
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			UnityEngine.Object o1 = default; UnityEngine.Object o2 = default;
			var v1 = o1 == o2;

			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			i0.Invoke(null, o1, o2);
			i0.Invoke(null);
		}		// UnityEngine.UI.HorizontalLayoutGroup
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object o1 = default; UnityEngine.Object o2 = default;
			var v1 = o1 != o2;

			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			i0.Invoke(null, o1, o2);
			i0.Invoke(null);
		}		// UnityEngine.UI.HorizontalOrVerticalLayoutGroup
		/// <summary>
		/// This is the shared horizontal-or-vertical base layout type's conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object o1 = default;
			var v1 = (System.Boolean) o1;

			var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			i0.Invoke(null, o1);
			i0.Invoke(null);
		}		// UnityEngine.UI.HorizontalOrVerticalLayoutGroup
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object o1 = default; UnityEngine.Object o2 = default;
			var v1 = o1 == o2;

			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			i0.Invoke(null, o1, o2);
			i0.Invoke(null);
		}		// UnityEngine.UI.HorizontalOrVerticalLayoutGroup
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object o1 = default; UnityEngine.Object o2 = default;
			var v1 = o1 != o2;

			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			i0.Invoke(null, o1, o2);
			i0.Invoke(null);
		}		// UnityEngine.UI.LayoutElement
		/// <summary>
		/// This is the layout element conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			UnityEngine.Object o1 = default;
			var v1 = (System.Boolean) o1;

			var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			i0.Invoke(null, o1);
			i0.Invoke(null);
		}		// UnityEngine.UI.LayoutElement
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			UnityEngine.Object o1 = default; UnityEngine.Object o2 = default;
			var v1 = o1 == o2;

			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			i0.Invoke(null, o1, o2);
			i0.Invoke(null);
		}		// UnityEngine.UI.LayoutElement
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			UnityEngine.Object o1 = default; UnityEngine.Object o2 = default;
			var v1 = o1 != o2;

			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			i0.Invoke(null, o1, o2);
			i0.Invoke(null);
		}		// UnityEngine.UI.LayoutGroup
		/// <summary>
		/// This is the layout group base type's conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			UnityEngine.Object o1 = default;
			var v1 = (System.Boolean) o1;

			var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			i0.Invoke(null, o1);
			i0.Invoke(null);
		}		// UnityEngine.UI.LayoutGroup
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			UnityEngine.Object o1 = default; UnityEngine.Object o2 = default;
			var v1 = o1 == o2;

			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			i0.Invoke(null, o1, o2);
			i0.Invoke(null);
		}		// UnityEngine.UI.LayoutGroup
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			UnityEngine.Object o1 = default; UnityEngine.Object o2 = default;
			var v1 = o1 != o2;

			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			i0.Invoke(null, o1, o2);
			i0.Invoke(null);
		}		// UnityEngine.UI.VerticalLayoutGroup
		/// <summary>
		/// This is the vertical layout group conversion stub. The class closes after this method.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object o1 = default;
			// As in each earlier conversion stub, the null default converts to false through
			// UnityEngine.Object's bool operator.
			var v1 = (System.Boolean) o1;

			// This is the last instantiation of the two-argument invoker, again over
			// UnityEngine.Object and Boolean.
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			i0.Invoke(null, o1);
			i0.Invoke(null);
		}
	}
}
