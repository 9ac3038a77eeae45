/*
 * Declares static methods on AotStubs, each marked [Preserve] and each tied to one UI,
 * EventSystems or Timeline class and one operator. Every body names UnityEngine.Object's equality,
 * inequality or bool-conversion operator and a closed StaticFunctionInvoker type. All the methods
 * follow the same shape: null UnityEngine.Object locals, an operator expression whose result is
 * discarded, an invoker built from null, then one Invoke call with the operands and one with only
 * a leading null. The methods share no state, do not call one another and need no call order.
 * Because the operator calls and generic instantiations sit in real method bodies, managed code
 * stripping and ahead-of-time compilation can see them, while the computed values are never used.
 */
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Stub method for preserving UnityEngine.UI.ToggleGroup.op_Inequality
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			// Both operands are declared as UnityEngine.Object and set to default, which for this
			// class type is a null reference, so no ToggleGroup instance is ever created.
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Because the locals are typed UnityEngine.Object, != binds at compile time to the
			// inequality operator declared on UnityEngine.Object, which ToggleGroup inherits. The
			// discard keeps the call in the body while dropping its value.
			_ = arg0 != arg1;

			// The type arguments repeat the operator's two UnityEngine.Object operand types
			// followed by its bool result type, so this closed generic invoker type is named in
			// the method.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			
			// Unlike the call above, this one passes only the leading null and no operand values,
			// so this form of Invoke is referenced as well.
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Stub method for preserving UnityEngine.UI.BaseMeshEffect.op_Implicit
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{
			// One operand is enough here, because the conversion to bool takes a single
			// UnityEngine.Object.
			UnityEngine.Object arg0 = default;
			// The explicit (bool) cast invokes UnityEngine.Object's implicit conversion to bool.
			// Without the cast, assigning to the discard would simply keep the reference and call
			// no conversion at all.
			_ = (bool)arg0;

			// There are two type arguments here rather than three: one UnityEngine.Object input
			// and the bool result of the conversion.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool >(null);
			invoker.Invoke(null, arg0);
			
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Stub method for preserving UnityEngine.UI.BaseMeshEffect.op_Equality
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// == on UnityEngine.Object operands calls that class's user-defined equality operator
			// rather than a plain reference comparison, and its outcome is discarded.
			_ = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The leading argument is null, followed by the operands in the same order as in the
			// expression above.
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Stub method for preserving UnityEngine.UI.BaseMeshEffect.op_Inequality
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// This has the same two-operand shape as the equality stub above it; only the operator
			// changes, so the invoker type below stays identical.
			_ = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Stub method for preserving UnityEngine.UI.Outline.op_Implicit
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// If Outline declared its own conversion, a local typed as Outline would bind to it.
			// With the local typed UnityEngine.Object, this cast always resolves to the base
			// conversion.
			_ = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool >(null);
			invoker.Invoke(null, arg0);
			
			// The invoker's bool result is not read, and neither call's return value is used.
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Stub method for preserving UnityEngine.UI.Outline.op_Equality
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// arg0 and arg1 hold the same null value, so this comparison is null against null, and
			// the result never leaves the method.
			_ = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Stub method for preserving UnityEngine.UI.Outline.op_Inequality
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Editing one stub leaves the others untouched, since each method repeats the whole
			// pattern instead of sharing a helper.
			_ = arg0 != arg1;

			// The invoker is a local that is never stored or returned, so nothing it holds
			// outlives this method.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Stub method for preserving UnityEngine.UI.PositionAsUV1.op_Implicit
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// The conversion operand is null, and the bool produced is thrown away by the discard.
			_ = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool >(null);
			invoker.Invoke(null, arg0);
			
			// This follows the operand-passing call; the two calls are independent, and neither
			// depends on the other's result.
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Stub method for preserving UnityEngine.UI.PositionAsUV1.op_Equality
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Like every equality stub in this class, this binds to UnityEngine.Object's ==
			// regardless of which class the summary names.
			_ = arg0 == arg1;

			// This is the same generic instantiation as in the other equality and inequality
			// stubs, since they all use two UnityEngine.Object operands and a bool result.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Stub method for preserving UnityEngine.UI.PositionAsUV1.op_Inequality
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// The operands are the two default locals above, with no cast or conversion between
			// them and the operator.
			_ = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Stub method for preserving UnityEngine.UI.Shadow.op_Implicit
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// The cast targets bool exactly, which selects the UnityEngine.Object conversion
			// declared to that type.
			_ = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool >(null);
			// The null first argument comes before the single operand; for conversion stubs, this
			// is the only value after it.
			invoker.Invoke(null, arg0);
			
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Stub method for preserving UnityEngine.UI.Shadow.op_Equality
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// The equality result is discarded rather than branched on, so the method's flow is
			// the same whatever == returns.
			_ = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			
			// The no-operand Invoke form appears once per method, always after the call that
			// supplies operands.
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Stub method for preserving UnityEngine.UI.Shadow.op_Inequality
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Stub method for preserving UnityEngine.UIElements.PanelEventHandler.op_Implicit
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// PanelEventHandler is in the UIElements namespace, unlike the UnityEngine.UI types
			// above, yet the body is the same, because only UnityEngine.Object's operator is
			// named.
			_ = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool >(null);
			// The operand is passed as UnityEngine.Object, the first type argument of this
			// invoker.
			invoker.Invoke(null, arg0);
			
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Stub method for preserving UnityEngine.UIElements.PanelEventHandler.op_Equality
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Two null UnityEngine.Object values are compared; neither local is assigned again
			// after default.
			_ = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passing arg0 and arg1 here gives this call two operand values, matching the
			// invoker's two input type arguments.
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Stub method for preserving UnityEngine.UIElements.PanelEventHandler.op_Inequality
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// The inequality expression mirrors the equality stub above, with the same locals and
			// the same discard.
			_ = arg0 != arg1;

			// The closed type built here has the same three type arguments as in the equality
			// stub, so both stubs name one instantiation.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Stub method for preserving UnityEngine.UIElements.PanelRaycaster.op_Implicit
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// A raycaster component is converted through the same base bool operator as every
			// other class in this file.
			_ = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool >(null);
			invoker.Invoke(null, arg0);
			
			// No operand follows the null here, in contrast with the previous line's call.
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Stub method for preserving UnityEngine.UIElements.PanelRaycaster.op_Equality
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Only the static type of the locals decides which == is bound, so the PanelRaycaster
			// name affects only this method's name and summary.
			_ = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Stub method for preserving UnityEngine.UIElements.PanelRaycaster.op_Inequality
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// This is the inequality counterpart of the stub above; a new operator stub would copy
			// this body and change only the operator.
			_ = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Stub method for preserving UnityEngine.EventSystems.EventSystem.op_Implicit
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// The discard receives a bool here, not a UnityEngine.Object, because the cast has
			// already converted the null reference.
			_ = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool >(null);
			// A one-element operand list suits the two-argument invoker, whose first type argument
			// is the input and whose second is the result.
			invoker.Invoke(null, arg0);
			
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Stub method for preserving UnityEngine.EventSystems.EventSystem.op_Equality
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// The EventSystems stubs begin here and repeat the UI pattern; the operator bound is
			// still the one declared on UnityEngine.Object.
			_ = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			
			// The invoker built above is reused for both calls, with no new instance for the
			// second.
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Stub method for preserving UnityEngine.EventSystems.EventSystem.op_Inequality
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// The locals are typed as the base class rather than EventSystem, so that type's
			// members play no part here.
			_ = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Stub method for preserving UnityEngine.EventSystems.EventTrigger.op_Implicit
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// The trigger component is never touched; only the static conversion on
			// UnityEngine.Object is named.
			_ = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool >(null);
			invoker.Invoke(null, arg0);
			
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Stub method for preserving UnityEngine.EventSystems.EventTrigger.op_Equality
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// With both sides declared as UnityEngine.Object, overload resolution has only the one
			// user-defined == to choose.
			_ = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The operands are passed in declaration order, arg0 before arg1.
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Stub method for preserving UnityEngine.EventSystems.EventTrigger.op_Inequality
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// The != here is a separate operator method from ==, which is why it gets its own stub
			// rather than sharing the equality one.
			_ = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Stub method for preserving UnityEngine.EventSystems.BaseInput.op_Implicit
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// Only the conversion is named; no input-reading members are called.
			_ = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool >(null);
			invoker.Invoke(null, arg0);
			
			// This call and the one above go to the same invoker instance, created with a null
			// argument.
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Stub method for preserving UnityEngine.EventSystems.BaseInput.op_Equality
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Each stub declares its own locals rather than sharing fields, so nothing carries
			// over between methods.
			_ = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The result of Invoke, like that of the operator, is not assigned.
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Stub method for preserving UnityEngine.EventSystems.BaseInput.op_Inequality
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// This completes the trio of stubs for this type; each class named here gets the
			// conversion, equality and inequality stubs.
			_ = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Stub method for preserving UnityEngine.EventSystems.BaseInputModule.op_Implicit
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// An input module is still a UnityEngine.Object, so this cast compiles through the
			// inherited operator.
			_ = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool >(null);
			invoker.Invoke(null, arg0);
			
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Stub method for preserving UnityEngine.EventSystems.BaseInputModule.op_Equality
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// The default locals make the operands known at compile time, but the operator call
			// itself is still emitted, because it is user-defined.
			_ = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			
			// The leading null is the only argument in this call.
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Stub method for preserving UnityEngine.EventSystems.BaseInputModule.op_Inequality
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// This is one of several identical inequality bodies; only the method name and summary
			// differ from the others.
			_ = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Stub method for preserving UnityEngine.EventSystems.PointerInputModule.op_Implicit
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// The pointer-module stub converts a null UnityEngine.Object, and nothing reads the
			// resulting bool.
			_ = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool >(null);
			invoker.Invoke(null, arg0);
			
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Stub method for preserving UnityEngine.EventSystems.PointerInputModule.op_Equality
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Equality on two UnityEngine.Object operands, whose result is discarded.
			_ = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Stub method for preserving UnityEngine.EventSystems.PointerInputModule.op_Inequality
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The two-operand Invoke call comes before the no-operand one, as in every stub here.
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Stub method for preserving UnityEngine.EventSystems.StandaloneInputModule.op_Implicit
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// The standalone module stub has the same one-operand conversion shape as the other
			// conversion stubs.
			_ = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool >(null);
			invoker.Invoke(null, arg0);
			
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Stub method for preserving UnityEngine.EventSystems.StandaloneInputModule.op_Equality
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Both operands stay null, and no instance of the named module is involved.
			_ = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Stub method for preserving UnityEngine.EventSystems.StandaloneInputModule.op_Inequality
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;

			// The invoker type uses two UnityEngine.Object parameters and a bool result, matching
			// the != expression above.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Stub method for preserving UnityEngine.EventSystems.BaseRaycaster.op_Implicit
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// Raycaster stubs follow, and the conversion binds the same way as for the modules
			// above.
			_ = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool >(null);
			invoker.Invoke(null, arg0);
			
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Stub method for preserving UnityEngine.EventSystems.BaseRaycaster.op_Equality
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// The operator is resolved from UnityEngine.Object because that is the declared type
			// of both locals.
			_ = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Stub method for preserving UnityEngine.EventSystems.BaseRaycaster.op_Inequality
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;

			// The invoker is constructed with null before either Invoke call.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Stub method for preserving UnityEngine.EventSystems.Physics2DRaycaster.op_Implicit
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// The 2D physics raycaster converts through the same base operator; no physics members
			// are named.
			_ = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool >(null);
			invoker.Invoke(null, arg0);
			
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Stub method for preserving UnityEngine.EventSystems.Physics2DRaycaster.op_Equality
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Comparing two nulls with UnityEngine.Object's == is enough to reference that
			// operator.
			_ = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Stub method for preserving UnityEngine.EventSystems.Physics2DRaycaster.op_Inequality
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Same inequality body as the other raycaster stubs.
			_ = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Stub method for preserving UnityEngine.EventSystems.PhysicsRaycaster.op_Implicit
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// A one-operand conversion, with its value discarded.
			_ = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool >(null);
			invoker.Invoke(null, arg0);
			
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Stub method for preserving UnityEngine.EventSystems.PhysicsRaycaster.op_Equality
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The call passes null, then arg0, then arg1.
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Stub method for preserving UnityEngine.EventSystems.PhysicsRaycaster.op_Inequality
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Inequality on two null base-typed locals.
			_ = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Stub method for preserving UnityEngine.EventSystems.UIBehaviour.op_Implicit
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// UIBehaviour is named only in the summary and method name; the cast binds to
			// UnityEngine.Object.
			_ = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool >(null);
			invoker.Invoke(null, arg0);
			
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Stub method for preserving UnityEngine.EventSystems.UIBehaviour.op_Equality
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// This equality stub is identical in body to the others in the EventSystems group.
			_ = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Stub method for preserving UnityEngine.EventSystems.UIBehaviour.op_Inequality
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			
			// This is the final no-operand call of the UIBehaviour stubs.
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Stub method for preserving UnityEngine.Timeline.ActivationTrack.op_Implicit
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
		{
			// Timeline stubs begin here; tracks and playable assets are UnityEngine.Object
			// descendants too, so the shape does not change.
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;

			// This invoker takes one UnityEngine.Object input and returns bool, as in every
			// conversion stub.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool >(null);
			invoker.Invoke(null, arg0);
			
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Stub method for preserving UnityEngine.Timeline.ActivationTrack.op_Equality
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// The track's equality binds to the base operator, and both operands are null.
			_ = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Stub method for preserving UnityEngine.Timeline.ActivationTrack.op_Inequality
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = arg0 != arg1;

			// This is the same three-argument invoker type used by every equality and inequality
			// stub in the file.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Stub method for preserving UnityEngine.Timeline.AnimationPlayableAsset.op_Implicit
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// The playable asset is converted through UnityEngine.Object's bool operator, and its
			// result is discarded.
			_ = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool >(null);
			invoker.Invoke(null, arg0);
			
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Stub method for preserving UnityEngine.Timeline.AnimationPlayableAsset.op_Equality
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Equality between two default UnityEngine.Object values.
			_ = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Stub method for preserving UnityEngine.Timeline.AnimationPlayableAsset.op_Inequality
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Inequality on the same two null locals as in the equality stub above.
			_ = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Stub method for preserving UnityEngine.Timeline.AnimationTrack.op_Implicit
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// The animation track's conversion uses the same single-operand shape as the other
			// conversion stubs.
			_ = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool >(null);
			// The lone operand follows the leading null.
			invoker.Invoke(null, arg0);
			
			// This is the no-operand call, made on the same invoker after the operand call.
			invoker.Invoke(null);
			
		}
		
	}
}
