/*
 * Each method pairs a type name with an operator inherited from UnityEngine.Object: the implicit
 * bool conversion, == or !=. It evaluates that operator once directly on default locals and once
 * through a StaticFunctionInvoker whose generic arguments match the operator's signature, then
 * discards every result. The [Preserve] attribute stops Unity's managed code stripping from
 * removing these methods, so the operator bodies and the invoker's closed generic types stay
 * referenced in the build. The methods share no state and need no call order. Whatever type a
 * method is named after, its operands are always typed as UnityEngine.Object, since that is where
 * these operators are declared.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Named after WarpTextExample, yet it compares two UnityEngine.Object values, because the
		/// != used for that type is the one declared on UnityEngine.Object; the name alone decides
		/// nothing about what is referenced.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_WarpTextExample_op_Inequality()
		{
			// Both operands start as null; Unity's != treats two nulls as equal, so the discarded
			// expression evaluates to false.
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// The discard keeps the operator call in the body even though its value is unused;
			// without the expression the method would no longer reference op_Inequality directly.
			_ = left != right;

			// The three type arguments are the two parameter types and the bool return type of the
			// comparison operator, in that order; changing any of them builds a different closed
			// generic type from the one a matching invoker would need.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// Passes a null target plus both operands, which references the Invoke overload that
			// takes typed arguments.
			invoker.Invoke(default, left, right);
			// Passes only the target, referencing the other Invoke shape on the same closed type
			// so both call paths appear in the method.
			invoker.Invoke(default);
		}

		/// <summary>
		/// CRTCameraBehaviour gets its bool conversion from UnityEngine.Object, so the stub
		/// converts an Object rather than an instance of the named type.
		/// </summary>
		[Preserve]
		public static void BrewedInk_CRT_CRTCameraBehaviour_op_Implicit()
		{
			UnityEngine.Object value = default;
			// Unity's bool conversion gives false for a null or destroyed object; value is null
			// here, so the discarded result is false.
			_ = (bool)value;

			// Two type arguments, one Object parameter and the bool result, match the
			// single-operand conversion, unlike the three used by the comparison stubs.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Same shape as the != stub but referencing ==; with both operands null the discarded
		/// result is true.
		/// </summary>
		[Preserve]
		public static void BrewedInk_CRT_CRTCameraBehaviour_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;

			// This is the identical closed type built for !=, since == and != share the signature
			// (Object, Object) to bool.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void BrewedInk_CRT_CRTCameraBehaviour_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Types mostly appear as trios of conversion, == and != stubs in that order; adding a type
		/// means copying the trio with only the method name changed.
		/// </summary>
		[Preserve]
		public static void BrewedInk_CRT_CRTDataObject_op_Implicit()
		{
			// A null local is enough here because only the reference to the conversion matters,
			// not a real object.
			UnityEngine.Object value = default;
			_ = (bool)value;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void BrewedInk_CRT_CRTDataObject_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void BrewedInk_CRT_CRTDataObject_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;

			// Across every method shown, only two closed invoker types are built: one with two
			// Object parameters and one with a single Object parameter, each returning bool.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void BrewedInk_CRT_CRTDemoBehaviour_op_Implicit()
		{
			UnityEngine.Object value = default;
			_ = (bool)value;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void BrewedInk_CRT_CRTDemoBehaviour_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void BrewedInk_CRT_CRTDemoBehaviour_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// CRTRenderSettingsObject follows the same pattern; its stubs reference nothing specific
		/// to that type.
		/// </summary>
		[Preserve]
		public static void BrewedInk_CRT_CRTRenderSettingsObject_op_Implicit()
		{
			UnityEngine.Object value = default;
			_ = (bool)value;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void BrewedInk_CRT_CRTRenderSettingsObject_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void BrewedInk_CRT_CRTRenderSettingsObject_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// TimelinePreferences and TimelineProjectSettings carry no namespace prefix in their stub
		/// names, unlike the other entries, but their bodies are the same.
		/// </summary>
		[Preserve]
		public static void TimelinePreferences_op_Implicit()
		{
			UnityEngine.Object value = default;
			_ = (bool)value;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void TimelinePreferences_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void TimelinePreferences_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// As with every conversion stub here, the named type never appears in the body, so it does
		/// not need to be reachable from this file for the method to compile.
		/// </summary>
		[Preserve]
		public static void TimelineProjectSettings_op_Implicit()
		{
			UnityEngine.Object value = default;
			_ = (bool)value;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void TimelineProjectSettings_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void TimelineProjectSettings_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The Visual Scripting types start here: listener, behaviour, scriptable object, macro,
		/// graph asset and machine. Their stubs still use UnityEngine.Object operands and the same
		/// two invoker types.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
		{
			UnityEngine.Object value = default;
			_ = (bool)value;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The bodies stay identical to the earlier stubs, so if the invoker's generic arity or
		/// Invoke overloads change, every method in the class needs the same edit.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
		{
			UnityEngine.Object value = default;
			_ = (bool)value;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
		{
			UnityEngine.Object value = default;
			_ = (bool)value;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
		{
			UnityEngine.Object value = default;
			_ = (bool)value;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// ScriptGraphAsset gets the usual trio; all three locals are null, giving false for the
		/// conversion, true for == and false for !=.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
		{
			UnityEngine.Object value = default;
			_ = (bool)value;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// ScriptMachine's stubs also discard every result, so calling them has no effect on scene
		/// objects or graphs.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
		{
			UnityEngine.Object value = default;
			_ = (bool)value;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The UnityEngine.UI entries that follow reuse the same bodies; since only method names
		/// differ, they add no new generic instantiations.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			UnityEngine.Object value = default;
			_ = (bool)value;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Dropdown follows the same conversion, ==, != order as Button above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			UnityEngine.Object value = default;
			_ = (bool)value;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Graphic's stubs reference the operators on UnityEngine.Object as well, not any
		/// comparison of the named UI type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit()
		{
			UnityEngine.Object value = default;
			_ = (bool)value;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// GraphicRaycaster is listed with the same three stubs; the invoker constructor argument
		/// is default here too.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			UnityEngine.Object value = default;
			_ = (bool)value;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Image's trio repeats the pattern; with null operands the == stub yields true and the !=
		/// stub false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			UnityEngine.Object value = default;
			_ = (bool)value;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// InputField gets the usual trio with the same two closed invoker types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			UnityEngine.Object value = default;
			_ = (bool)value;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// AspectRatioFitter appears last, with a conversion stub and an equality stub that follow
		/// the same pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			UnityEngine.Object value = default;
			_ = (bool)value;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, value);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			_ = left == right;

			// Reuses the two-parameter closed type already built by every == and != stub above.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}
	}
}
