/*
 * Keeps UnityEngine.Object's conversion to bool, its equality and its inequality operators
 * reachable in ahead-of-time builds, together with the StaticFunctionInvoker generic types that
 * wrap them. In such builds unused code can be stripped, and generic instantiations must be known
 * at compile time. Each method carries PreserveAttribute so the stripping pass keeps it. Each body
 * names one operator directly, then builds and calls a closed StaticFunctionInvoker with that
 * operator's signature. The methods share no state and need no call order, and their object values
 * are all null. Every body works on UnityEngine.Object, where the operators are declared, so the
 * bodies of each kind are identical whatever the method-name prefix.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using System;
	using UnityEngine;
	using UnityEngine.Scripting;


	public partial class AotStubs
	{
		/// <summary>
		/// Covers the implicit UnityEngine.Object to bool conversion, Unity's existence test for an
		/// object used as a condition. With the null value here it yields false, and the result is
		/// dropped because only the reference to op_Implicit counts.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void SetTurnType_op_Implicit()
		{
			UnityEngine.Object v = null;
			// The cast still compiles into a call of the operator method even though the result is
			// discarded, so the stripping pass sees op_Implicit as used; deleting this line would
			// drop that reference.
			_ = (bool)v;
			// Constructing the closed type StaticFunctionInvoker<UnityEngine.Object, bool> is what
			// makes an ahead-of-time compiler emit native code for that instantiation; its type
			// arguments must match the operator's signature, one object in and bool out.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes null in the first position and the single object value after it, matching the
			// one-parameter conversion.
			invoker.Invoke(null, v);
			// The call with only the first argument references a second Invoke form, so code for
			// it is generated for this instantiation too.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Covers UnityEngine.Object equality, which Unity overloads so that a destroyed object
		/// compares equal to null; with both locals null, the comparison here gives true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void SetTurnType_op_Equality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			// Because both operands are typed as UnityEngine.Object, this compiles to a call of
			// op_Equality rather than a plain reference comparison.
			_ = v0 == v1;
			// Two objects in and bool out; this three-argument closed type is the same one every
			// inequality stub builds.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Both operands follow the null first argument, in the order the operator takes them.
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Covers inequality, the negation of the overloaded equality; two null operands give false
		/// here, which is discarded like the other results.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void SetTurnType_op_Inequality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			// Compiles to a call of op_Inequality, a separate operator method that needs its own
			// reference even though its invoker type matches the equality stub's.
			_ = v0 != v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// A conversion stub with the youwin prefix; the prefix never appears in the body, which
		/// converts a UnityEngine.Object local exactly as the SetTurnType stub does.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void youwin_op_Implicit()
		{
			UnityEngine.Object v = null;
			// The operator handles a null operand itself and returns false, so the null value
			// causes no exception here.
			_ = (bool)v;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality under the youwin prefix; two null locals compare equal, giving true, before the
		/// two-object invoker is built.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void youwin_op_Equality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			_ = v0 == v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality under the youwin prefix; its closed invoker type is the same one built in the
		/// equality stub above it.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void youwin_op_Inequality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			_ = v0 != v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the CTI_CTI_SRP_CustomWind prefix; a value of a derived type would
		/// bind to this same UnityEngine.Object operator, so the body needs no type of its own.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CTI_CTI_SRP_CustomWind_op_Implicit()
		{
			UnityEngine.Object v = null;
			_ = (bool)v;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the CTI_CTI_SRP_CustomWind prefix, with the same
		/// null-and-null-gives-true trace as the others.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CTI_CTI_SRP_CustomWind_op_Equality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			_ = v0 == v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the CTI_CTI_SRP_CustomWind prefix; null against null gives false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CTI_CTI_SRP_CustomWind_op_Inequality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			_ = v0 != v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the TMPro_TextContainer prefix; it builds the two-argument invoker,
		/// object in and bool out.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextContainer_op_Implicit()
		{
			UnityEngine.Object v = null;
			_ = (bool)v;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the TMPro_TextContainer prefix, referencing op_Equality both directly
		/// and through the three-argument invoker.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextContainer_op_Equality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			_ = v0 == v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the TMPro_TextContainer prefix.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextContainer_op_Inequality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			_ = v0 != v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the TMPro_TextMeshPro prefix; without PreserveAttribute, a method
		/// with no other references could be stripped along with the references it holds.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
			UnityEngine.Object v = null;
			_ = (bool)v;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the TMPro_TextMeshPro prefix.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextMeshPro_op_Equality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			_ = v0 == v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the TMPro_TextMeshPro prefix; operands and result are discarded, so
		/// the method leaves no state behind.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			_ = v0 != v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the TMPro_TextMeshProUGUI prefix.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			UnityEngine.Object v = null;
			_ = (bool)v;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the TMPro_TextMeshProUGUI prefix; the two null operands give true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			_ = v0 == v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the TMPro_TextMeshProUGUI prefix.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			_ = v0 != v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the TMPro_TMP_Asset prefix; like every stub, it can run in any order
		/// relative to the others.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
			UnityEngine.Object v = null;
			_ = (bool)v;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the TMPro_TMP_Asset prefix.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Asset_op_Equality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			_ = v0 == v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the TMPro_TMP_Asset prefix.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Asset_op_Inequality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			_ = v0 != v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the TMPro_TMP_ColorGradient prefix; the null value converts to
		/// false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
			UnityEngine.Object v = null;
			_ = (bool)v;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the TMPro_TMP_ColorGradient prefix.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_ColorGradient_op_Equality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			_ = v0 == v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the TMPro_TMP_ColorGradient prefix.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_ColorGradient_op_Inequality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			_ = v0 != v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the TMPro_TMP_Dropdown prefix.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Dropdown_op_Implicit()
		{
			UnityEngine.Object v = null;
			_ = (bool)v;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the TMPro_TMP_Dropdown prefix; its invoker takes the two operands
		/// after the null first argument.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Dropdown_op_Equality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			_ = v0 == v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the TMPro_TMP_Dropdown prefix.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Dropdown_op_Inequality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			_ = v0 != v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the TMPro_TMP_FontAsset prefix.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_FontAsset_op_Implicit()
		{
			UnityEngine.Object v = null;
			_ = (bool)v;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the TMPro_TMP_FontAsset prefix.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_FontAsset_op_Equality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			_ = v0 == v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the TMPro_TMP_FontAsset prefix; null versus null yields false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_FontAsset_op_Inequality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			_ = v0 != v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the TMPro_TMP_InputField prefix.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_InputField_op_Implicit()
		{
			UnityEngine.Object v = null;
			_ = (bool)v;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the TMPro_TMP_InputField prefix.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_InputField_op_Equality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			_ = v0 == v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the TMPro_TMP_InputField prefix.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_InputField_op_Inequality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			_ = v0 != v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the TMPro_TMP_InputValidator prefix; both Invoke forms are
		/// referenced, with and without the object argument.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_InputValidator_op_Implicit()
		{
			UnityEngine.Object v = null;
			_ = (bool)v;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the TMPro_TMP_InputValidator prefix.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_InputValidator_op_Equality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			_ = v0 == v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the TMPro_TMP_InputValidator prefix.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_InputValidator_op_Inequality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			_ = v0 != v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the TMPro_TMP_PackageResourceImporterWindow prefix; the body is the
		/// same UnityEngine.Object conversion as all the rest.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
		{
			UnityEngine.Object v = null;
			_ = (bool)v;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the TMPro_TMP_PackageResourceImporterWindow prefix.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			_ = v0 == v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the TMPro_TMP_PackageResourceImporterWindow prefix.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			_ = v0 != v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the TMPro_TMP_ScrollbarEventHandler prefix.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
		{
			UnityEngine.Object v = null;
			_ = (bool)v;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the TMPro_TMP_ScrollbarEventHandler prefix.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			_ = v0 == v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the TMPro_TMP_ScrollbarEventHandler prefix.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			_ = v0 != v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the TMPro_TMP_SelectionCaret prefix.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SelectionCaret_op_Implicit()
		{
			UnityEngine.Object v = null;
			_ = (bool)v;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the TMPro_TMP_SelectionCaret prefix; two null operands compare equal.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SelectionCaret_op_Equality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			_ = v0 == v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the TMPro_TMP_SelectionCaret prefix.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SelectionCaret_op_Inequality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			_ = v0 != v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the TMPro_TMP_Settings prefix.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Settings_op_Implicit()
		{
			UnityEngine.Object v = null;
			_ = (bool)v;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the TMPro_TMP_Settings prefix.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Settings_op_Equality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			_ = v0 == v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the TMPro_TMP_Settings prefix.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Settings_op_Inequality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			_ = v0 != v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the TMPro_TMP_SpriteAnimator prefix.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SpriteAnimator_op_Implicit()
		{
			UnityEngine.Object v = null;
			_ = (bool)v;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the TMPro_TMP_SpriteAnimator prefix.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SpriteAnimator_op_Equality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			_ = v0 == v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the TMPro_TMP_SpriteAnimator prefix.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			_ = v0 != v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the TMPro_TMP_SpriteAsset prefix.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SpriteAsset_op_Implicit()
		{
			UnityEngine.Object v = null;
			_ = (bool)v;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the TMPro_TMP_SpriteAsset prefix.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SpriteAsset_op_Equality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			_ = v0 == v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the TMPro_TMP_SpriteAsset prefix.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SpriteAsset_op_Inequality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			_ = v0 != v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the TMPro_TMP_StyleSheet prefix.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_StyleSheet_op_Implicit()
		{
			UnityEngine.Object v = null;
			_ = (bool)v;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the TMPro_TMP_StyleSheet prefix.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_StyleSheet_op_Equality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			_ = v0 == v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the TMPro_TMP_StyleSheet prefix.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_StyleSheet_op_Inequality()
		{
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			_ = v0 != v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the TMPro_TMP_SubMesh prefix; the null value converts to false, and
		/// both Invoke forms of the object-to-bool invoker are referenced.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SubMesh_op_Implicit()
		{
			UnityEngine.Object v = null;
			_ = (bool)v;
			// The same closed object-to-bool instantiation as in every other conversion stub;
			// constructing it again keeps this method's references independent of the others.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v);
			invoker.Invoke(null);
		}
	}
}
