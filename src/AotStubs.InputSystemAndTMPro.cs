/*
 * Keeps UnityEngine.Object's bool conversion, == and != operators in builds that strip unused
 * code, along with the StaticFunctionInvoker instantiations that wrap them, with one stub per
 * operator for each Input System and TextMesh Pro type named. Each method carries [Preserve], so
 * the linker keeps it. Its body then refers to the operator directly and through an invoker with
 * matching type arguments. The stubs share no state, take no parameters and return nothing, so no
 * call order matters. Each works only on locals set to default, which for UnityEngine.Object is
 * null. Every named type gets the same three bodies, since the operands are typed as
 * UnityEngine.Object, where the operators are declared.
 */
using System;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// PreserveAttribute from UnityEngine.Scripting stops code stripping from removing this
		/// method, so every type and operator referenced in its body is kept too.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Implicit()
		{
			// default for a reference type is null, so the conversion below runs on a null
			// reference with no real instance needed.
			UnityEngine.Object arg0 = default;
			// The explicit cast binds to UnityEngine.Object's implicit bool operator, which tests
			// whether the object exists; for this null operand the result is false.
			var bool_Result = (bool)arg0;
			// The type arguments list the single parameter type first and the bool result last;
			// the null passed to the constructor is the only value it receives here.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Calls Invoke with a null target followed by the argument value, which fits a static
			// operator that needs no instance.
			invoker.Invoke(null, arg0);
			// A second call form on the same instance, passing only the target, so this overload
			// is referenced as well.
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub: the same pattern as the conversion, but with two operands and a
		/// three-argument invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Both operands are statically UnityEngine.Object, so C# binds its user-defined ==
			// rather than plain reference equality; with two nulls the result is true.
			var bool_Result = arg0 == arg1;
			// Two parameter types come before the bool result, matching the operator's signature
			// (Object, Object) returning bool.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub, the counterpart of the equality stub above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// UnityEngine.Object's != is the negation of its ==, so two null operands give false
			// here.
			var bool_Result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The TrackedDeviceRaycaster trio differs from the MultiplayerEventSystem trio only in
		/// method names, so it refers to the very same operator and invoker instantiations.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// Under UnityEngine.Object's conversion, an instance that has been destroyed but is
			// still referenced also converts to false, the same as the null used here.
			var bool_Result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// If the operands were typed as object instead, C# would compare references, and the
			// stub would no longer reference UnityEngine.Object's operator at all.
			var bool_Result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var bool_Result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// VirtualMouseInput trio; the method name is only an identifier, and what is kept depends
		/// solely on the types used in the body.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var bool_Result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Under UnityEngine.Object's ==, a destroyed instance compared with null gives true,
			// so this operator differs from a plain reference check.
			var bool_Result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var bool_Result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// First of the UnityEngine.InputSystem.OnScreen types; the body still names only
		/// UnityEngine.Object, because operator lookup in C# also searches base classes.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var bool_Result = (bool)arg0;
			// One argument plus the target: the invoker receives arg0, which holds null.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var bool_Result = arg0 == arg1;
			// Arguments follow declaration order, arg0 then arg1, matching the first two type
			// arguments of the invoker.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var bool_Result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// OnScreenControl trio, with the same three bodies as every other named type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var bool_Result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// With null on both sides, swapping arg0 and arg1 makes no difference: null == null is
			// true either way.
			var bool_Result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var bool_Result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// OnScreenStick trio; renaming these stubs would not change what they keep, since the kept
		/// code depends only on the types in the bodies.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var bool_Result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Same equality shape; result true for the two default operands.
			var bool_Result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Same inequality shape; result false for the two default operands.
			var bool_Result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// TouchSimulation from UnityEngine.InputSystem.EnhancedTouch is the last Input System
		/// type; the TMPro trios follow.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// Conversion of null again yields false.
			var bool_Result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var bool_Result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var bool_Result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// TMPro section starts with TextContainer; these bodies use no TMPro type, and the
		/// namespace appears only in the method name.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var bool_Result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TextContainer_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Equality on two nulls, true, through UnityEngine.Object's operator.
			var bool_Result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TextContainer_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var bool_Result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// TextMeshPro trio, the same three operators.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var bool_Result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TextMeshPro_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Because the bool result variable is set from the operator, the == call itself
			// appears in the body, not only through the invoker.
			var bool_Result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var bool_Result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// TextMeshProUGUI trio.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var bool_Result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var bool_Result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Inequality of two nulls is false.
			var bool_Result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// TMP_Asset trio; operands remain UnityEngine.Object, as in every trio.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// false for the null default.
			var bool_Result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_Asset_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var bool_Result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_Asset_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var bool_Result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// TMP_ColorGradient trio.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var bool_Result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// true for two nulls.
			var bool_Result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var bool_Result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// TMP_Dropdown trio.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var bool_Result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Bound to UnityEngine.Object's ==, not to reference equality.
			var bool_Result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var bool_Result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// TMP_FontAsset trio.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// The cast is written explicitly, yet it invokes the implicit operator, since an
			// explicit cast also permits implicit conversions.
			var bool_Result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var bool_Result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var bool_Result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// TMP_InputField trio.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputField_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var bool_Result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_InputField_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Two null operands compare equal, true.
			var bool_Result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_InputField_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var bool_Result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// TMP_InputValidator trio.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var bool_Result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var bool_Result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var bool_Result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// TMP_PackageResourceImporterWindow trio; only the name changes, and the body is identical
		/// to the others.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var bool_Result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var bool_Result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// false for two nulls, the negation of the equality stub's true.
			var bool_Result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// TMP_ScrollbarEventHandler trio.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var bool_Result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Equality of the two default operands, true.
			var bool_Result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var bool_Result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// TMP_SelectionCaret, the final trio in this class.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// The conversion of null gives false, as in every conversion stub here.
			var bool_Result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var bool_Result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// The last inequality stub: two nulls give false, the negation of the equality result
			// just above.
			var bool_Result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
	}
}
