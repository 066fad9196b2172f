/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators, plus the closed
 * StaticFunctionInvoker types that match them, referenced from methods that Unity's code stripping
 * must keep, so they stay available in ahead-of-time builds. Each static method stands alone and
 * is marked [Preserve]. It declares default UnityEngine.Object operands, evaluates one operator on
 * them, then builds an invoker closed over that operator's parameter and result types and calls
 * Invoke on it twice. The methods share no state and need no call order. Their names pair a type
 * with an operator, yet every body declares its operands as UnityEngine.Object, so the operator
 * that binds is always UnityEngine.Object's own.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using UnityEngine;
	using UnityEngine.Scripting;

	[Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] from UnityEngine.Scripting keeps this method through Unity's managed code
		/// stripping even though nothing here calls it, and with it every operator and generic
		/// instantiation its body references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Equality()
		{
			// UnityEngine.Object is a reference type, so default gives null; the operands only
			// need the right static type for the compiler to choose the operator.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Both operands are statically UnityEngine.Object, so this binds to Unity's overloaded
			// == rather than plain reference equality; with two nulls it yields true.
			bool __returnValue = arg0 == arg1;
			// The type arguments mirror the operator's signature, two UnityEngine.Object
			// parameters then a bool result, which closes the generic invoker over exactly those
			// types; the constructor is given null.
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// A null target fits a static operator, followed by the two operands in the operator's
			// parameter order.
			__invoker0.Invoke(null, arg0, arg1);
			// A second call that passes only the target, so the invoker type is also referenced
			// through this shorter argument list.
			__invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality needs its own method because in C# != is a separate operator method
		/// (op_Inequality), not something derived from == at run time.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Tracing two nulls through Unity's != gives false, the negation of the true that the
			// equality method computes for the same operands.
			bool __returnValue = arg0 != arg1;
			// This is the same closed invoker type as in the equality method, since both operators
			// take (UnityEngine.Object, UnityEngine.Object) and return bool.
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, arg0, arg1);
			__invoker0.Invoke(null);
		}

		/// <summary>
		/// Covers Unity's implicit conversion from UnityEngine.Object to bool, the operator that
		/// lets an object stand directly in a condition as an existence test.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// Assigning the operand to a bool calls that implicit operator; for the null default
			// here the result is false.
			bool __returnValue = arg0;
			// One parameter type and a bool result match the single-argument conversion operator,
			// giving a different closed invoker type from the two-operand comparisons.
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// A null target followed by the one operand the conversion takes.
			__invoker0.Invoke(null, arg0);
			__invoker0.Invoke(null);
		}

		/// <summary>
		/// The body matches the PanelSettings equality method line for line; a change to the
		/// pattern for one operator belongs in every method for that operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool __returnValue = arg0 == arg1;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, arg0, arg1);
			__invoker0.Invoke(null);
		}

		/// <summary>
		/// As with every inequality method, only the operator differs from the equality body just
		/// above; the invoker line is unchanged.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool __returnValue = arg0 != arg1;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, arg0, arg1);
			__invoker0.Invoke(null);
		}

		/// <summary>
		/// This trio of implicit bool, == and != covers the UnityEngine.Object operators an
		/// expression on a UIRenderer value can reach: a truth test, equality and inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_UIRenderer_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// Under Unity's rules an object that was destroyed but is still referenced also
			// converts to false, while the null default here takes the plain null branch.
			bool __returnValue = arg0;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, arg0);
			__invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_UIRenderer_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool __returnValue = arg0 == arg1;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, arg0, arg1);
			__invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_UIRenderer_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool __returnValue = arg0 != arg1;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, arg0, arg1);
			__invoker0.Invoke(null);
		}

		/// <summary>
		/// Each method creates its own local invoker and drops it at the end; no instance is cached
		/// or shared, so these methods can run in any order, or not at all.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool __returnValue = arg0;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, arg0);
			__invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool __returnValue = arg0 == arg1;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, arg0, arg1);
			__invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool __returnValue = arg0 != arg1;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, arg0, arg1);
			__invoker0.Invoke(null);
		}

		/// <summary>
		/// A method for another UnityEngine.Object type copies the matching body unchanged and
		/// takes the type's full name, with dots turned into underscores, plus the operator's
		/// metadata name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool __returnValue = arg0;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, arg0);
			__invoker0.Invoke(null);
		}

		/// <summary>
		/// op_Equality, op_Inequality and op_Implicit are the metadata names C# gives these
		/// operators, and the method names reuse them so each method maps to one operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool __returnValue = arg0 == arg1;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, arg0, arg1);
			__invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool __returnValue = arg0 != arg1;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, arg0, arg1);
			__invoker0.Invoke(null);
		}

		/// <summary>
		/// The declared type of arg0, not its runtime value, picks the conversion, so a null typed
		/// as UnityEngine.Object still goes through the user-defined bool operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool __returnValue = arg0;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, arg0);
			__invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool __returnValue = arg0 == arg1;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, arg0, arg1);
			__invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool __returnValue = arg0 != arg1;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, arg0, arg1);
			__invoker0.Invoke(null);
		}

		/// <summary>
		/// [Preserve] appears on the class and again on each method, so every method carries its
		/// own marker instead of depending on the class-level one.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool __returnValue = arg0;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, arg0);
			__invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool __returnValue = arg0 == arg1;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, arg0, arg1);
			__invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool __returnValue = arg0 != arg1;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, arg0, arg1);
			__invoker0.Invoke(null);
		}

		/// <summary>
		/// All methods are static, parameterless and return void, so only their names tell them
		/// apart; two equal names would be a duplicate definition in the class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool __returnValue = arg0;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, arg0);
			__invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool __returnValue = arg0 == arg1;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, arg0, arg1);
			__invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool __returnValue = arg0 != arg1;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, arg0, arg1);
			__invoker0.Invoke(null);
		}

		/// <summary>
		/// The nested namespace appears as one more segment, UnityEngine_UIElements_InputSystem,
		/// ahead of the type name, following the same dot-to-underscore rule.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool __returnValue = arg0;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, arg0);
			__invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool __returnValue = arg0 == arg1;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, arg0, arg1);
			__invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool __returnValue = arg0 != arg1;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, arg0, arg1);
			__invoker0.Invoke(null);
		}

		/// <summary>
		/// The set is not limited to UI types: physics, video and wind components get the same
		/// three methods, and the body does not change with the type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool __returnValue = arg0;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, arg0);
			__invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WheelCollider_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool __returnValue = arg0 == arg1;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, arg0, arg1);
			__invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WheelCollider_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool __returnValue = arg0 != arg1;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, arg0, arg1);
			__invoker0.Invoke(null);
		}

		/// <summary>
		/// Every implicit method references the same closed type
		/// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;, so one instantiation is named
		/// many times across the class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool __returnValue = arg0;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, arg0);
			__invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool __returnValue = arg0 == arg1;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, arg0, arg1);
			__invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool __returnValue = arg0 != arg1;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, arg0, arg1);
			__invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool __returnValue = arg0;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, arg0);
			__invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool __returnValue = arg0 == arg1;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, arg0, arg1);
			__invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Worked case for the comparison: if one operand were a live object and the other
			// null, != would give true and == false; only the null-null case is evaluated here.
			bool __returnValue = arg0 != arg1;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, arg0, arg1);
			__invoker0.Invoke(null);
		}

		/// <summary>
		/// Like the component methods above, the WindZone trio binds to UnityEngine.Object
		/// operators without naming WindZone anywhere in its bodies.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WindZone_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool __returnValue = arg0;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, arg0);
			__invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WindZone_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool __returnValue = arg0 == arg1;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, arg0, arg1);
			__invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WindZone_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool __returnValue = arg0 != arg1;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, arg0, arg1);
			__invoker0.Invoke(null);
		}

		/// <summary>
		/// The bodies never name CameraFollow itself, so they compile whatever members that type
		/// has, as long as its name stays as written in the method name.
		/// </summary>
		[Preserve]
		public static void CameraFollow_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool __returnValue = arg0;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, arg0);
			__invoker0.Invoke(null);
		}

		[Preserve]
		public static void CameraFollow_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool __returnValue = arg0 == arg1;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, arg0, arg1);
			__invoker0.Invoke(null);
		}

		[Preserve]
		public static void CameraFollow_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool __returnValue = arg0 != arg1;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, arg0, arg1);
			__invoker0.Invoke(null);
		}

		/// <summary>
		/// PlayerMovement gets the same three operators as the engine types; its implicit method
		/// evaluates the bool conversion on a null operand and so computes false.
		/// </summary>
		[Preserve]
		public static void PlayerMovement_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool __returnValue = arg0;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, arg0);
			__invoker0.Invoke(null);
		}

		[Preserve]
		public static void PlayerMovement_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool __returnValue = arg0 == arg1;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, arg0, arg1);
			__invoker0.Invoke(null);
		}

		[Preserve]
		public static void PlayerMovement_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool __returnValue = arg0 != arg1;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, arg0, arg1);
			__invoker0.Invoke(null);
		}

		/// <summary>
		/// As with the other types, equality and inequality for StartMenuController follow the
		/// implicit conversion, each in its own [Preserve] method.
		/// </summary>
		[Preserve]
		public static void StartMenuController_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool __returnValue = arg0;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, arg0);
			__invoker0.Invoke(null);
		}

		[Preserve]
		public static void StartMenuController_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool __returnValue = arg0 == arg1;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, arg0, arg1);
			__invoker0.Invoke(null);
		}

		[Preserve]
		public static void StartMenuController_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool __returnValue = arg0 != arg1;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, arg0, arg1);
			__invoker0.Invoke(null);
		}

		/// <summary>
		/// The ChatController methods repeat the implicit, equality and inequality bodies line for
		/// line; only the method names change.
		/// </summary>
		[Preserve]
		public static void ChatController_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool __returnValue = arg0;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, arg0);
			__invoker0.Invoke(null);
		}

		[Preserve]
		public static void ChatController_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool __returnValue = arg0 == arg1;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, arg0, arg1);
			__invoker0.Invoke(null);
		}

		[Preserve]
		public static void ChatController_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool __returnValue = arg0 != arg1;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, arg0, arg1);
			__invoker0.Invoke(null);
		}

		/// <summary>
		/// For DropdownSample the equality method below, traced with its two null defaults,
		/// computes true, and the inequality method after it computes false.
		/// </summary>
		[Preserve]
		public static void DropdownSample_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool __returnValue = arg0;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, arg0);
			__invoker0.Invoke(null);
		}

		[Preserve]
		public static void DropdownSample_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool __returnValue = arg0 == arg1;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, arg0, arg1);
			__invoker0.Invoke(null);
		}

		[Preserve]
		public static void DropdownSample_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool __returnValue = arg0 != arg1;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, arg0, arg1);
			__invoker0.Invoke(null);
		}

		/// <summary>
		/// The EnvMapAnimator trio has the same shape; each body's invoker type depends only on the
		/// operator's signature, never on the type in the method name.
		/// </summary>
		[Preserve]
		public static void EnvMapAnimator_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool __returnValue = arg0;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, arg0);
			__invoker0.Invoke(null);
		}

		[Preserve]
		public static void EnvMapAnimator_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool __returnValue = arg0 == arg1;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, arg0, arg1);
			__invoker0.Invoke(null);
		}

		[Preserve]
		public static void EnvMapAnimator_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool __returnValue = arg0 != arg1;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, arg0, arg1);
			__invoker0.Invoke(null);
		}

		/// <summary>
		/// TMPro types follow the same naming and body as engine and project types, with TMPro_ as
		/// the namespace prefix.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_DigitValidator_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool __returnValue = arg0;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, arg0);
			__invoker0.Invoke(null);
		}

		/// <summary>
		/// The last method in the class, an equality body identical to the others, with a null
		/// target and two null operands passed to the invoker.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_DigitValidator_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool __returnValue = arg0 == arg1;
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, arg0, arg1);
			__invoker0.Invoke(null);
		}
	}
}
