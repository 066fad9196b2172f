/*
 * Holds static methods that each use one of UnityEngine.Object's operators: the implicit bool
 * conversion, == or !=. Each method then builds a Unity Visual Scripting StaticFunctionInvoker
 * whose type arguments match that operator's signature, and calls Invoke on it twice. Every method
 * is marked [Preserve], so Unity's code stripping keeps the method and the operator and generic
 * invoker types it references; ahead-of-time builds need concrete generic instantiations to appear
 * in code. The methods share no state, none calls another, and the order of calls does not matter.
 * The method names mention various TMPro types, but every body works only on UnityEngine.Object,
 * so all methods of one operator kind have the same effect.
 */
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Covers UnityEngine.Object's != operator. The name cites a TMPro validator type, but both
		/// operands are typed UnityEngine.Object, so this is the same operator every _op_Inequality
		/// method below uses.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_DigitValidator_op_Inequality()
		{
			// Both operands are null, so no Unity object is created and the comparison needs no
			// scene or loaded asset.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// With null on both sides, Unity's overloaded != returns false. The result goes to the
			// discard, so what counts is that the operator is referenced.
			_ = left != right;
			// The three type arguments follow op_Inequality's signature: two UnityEngine.Object
			// parameters and a bool result. The constructor gets null rather than a method to
			// bind.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes a null target plus both operands, which references the invoker's two-argument
			// call shape for this exact generic instantiation.
			invoker.Invoke(null, left, right);
			// A second call with only the target references the overload that takes no operator
			// arguments, so both call shapes of the same instance are kept.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Covers the implicit conversion from UnityEngine.Object to bool, which Unity defines as
		/// true only for a reference that is non-null and whose object has not been destroyed.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PhoneNumberValidator_op_Implicit()
		{
			UnityEngine.Object value = null;
			// The assignment to a bool is what applies the conversion. With value null, exists
			// becomes false.
			bool exists = value;
			// Two type arguments here, one UnityEngine.Object parameter and the bool result, match
			// op_Implicit's single-operand signature.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes the null target and the single value, matching the one-argument shape of this
			// invoker.
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Covers UnityEngine.Object's == operator. Unity's overload treats a destroyed object as
		/// equal to null, not only a null reference.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PhoneNumberValidator_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Trace: null == null is true under the overloaded operator. The discard keeps the
			// expression as a call site without storing the result.
			_ = left == right;
			// This is the same generic shape as the inequality invoker, since == and != share
			// parameter and return types. It is still built here, so this method does not depend
			// on any other method.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_PhoneNumberValidator_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_TextEventHandler_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool exists = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_TextEventHandler_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_TextEventHandler_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// From here the same pattern repeats for the Examples types in groups of three: implicit,
		/// ==, !=. The bodies in each group are identical apart from the method names, so changing
		/// one body affects no other method.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark01_op_Implicit()
		{
			UnityEngine.Object value = null;
			// A null value converts to false here. A live object would give true and a destroyed
			// one false, but no live object is ever passed.
			bool exists = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_Benchmark01_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_Benchmark01_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// A suffix such as _UGUI in the name changes nothing in the body. The same
		/// UnityEngine.Object operators are referenced as in the Benchmark01 methods.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark01_UGUI_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool exists = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_Benchmark01_UGUI_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Null on both sides makes == true. The value is discarded, and the invoker calls
			// below run whatever it is.
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_Benchmark01_UGUI_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Each method carries its own [Preserve] mark. Nothing in this class calls these methods,
		/// so a method without the mark could be stripped along with the references it holds.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_Benchmark02_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool exists = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_Benchmark02_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			// The invoker's type arguments must match the operator's parameter and return types
			// exactly. A different generic argument list would reference a different instantiation
			// from the one this operator needs.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_Benchmark02_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_Benchmark03_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool exists = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_Benchmark03_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_Benchmark03_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_Benchmark04_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool exists = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_Benchmark04_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_Benchmark04_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The CameraController group follows the same three-method layout. No member of that type
		/// is touched, only UnityEngine.Object's operators.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_CameraController_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool exists = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_CameraController_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_CameraController_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Both sides are null, so != yields false, the mirror of the == result in the method
			// above.
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_ObjectSpin_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool exists = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_ObjectSpin_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_ObjectSpin_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Adding another type's group means copying all three methods with new names. The bodies
		/// stay unchanged because the operators belong to UnityEngine.Object, not to the named
		/// type.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_ShaderPropAnimator_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool exists = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_ShaderPropAnimator_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_ShaderPropAnimator_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_SimpleScript_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool exists = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The one-argument call passes value, which is null, so the invoker receives the same
			// input the conversion above saw.
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_SimpleScript_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_SimpleScript_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_SkewTextExample_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool exists = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_SkewTextExample_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_SkewTextExample_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TeleType's group again covers the conversion, equality and inequality in that order. The
		/// order is only a layout convention, as nothing depends on it.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TeleType_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool exists = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TeleType_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TeleType_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TextConsoleSimulator_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool exists = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TextConsoleSimulator_op_Equality()
		{
			// The locals are typed UnityEngine.Object, not the named type, which is why the
			// inherited operators are the ones selected at compile time.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TextConsoleSimulator_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TextMeshProFloatingText_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool exists = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TextMeshProFloatingText_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TextMeshProFloatingText_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TextMeshSpawner_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool exists = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TextMeshSpawner_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TextMeshSpawner_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The repeated TMPro in this name is part of the name as given. The body still uses only
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMPro_InstructionOverlay_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool exists = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMPro_InstructionOverlay_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMPro_InstructionOverlay_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_ExampleScript_01_op_Implicit()
		{
			UnityEngine.Object value = null;
			// Same conversion as every _op_Implicit method: null in, false out.
			bool exists = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_ExampleScript_01_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_Examples_TMP_ExampleScript_01_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_FrameRateCounter has an implicit-conversion method and an equality method here, each
		/// built like the earlier ones.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_FrameRateCounter_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool exists = value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The last method in the class repeats the == pattern exactly as the first equality method
		/// does.
		/// </summary>
		[Preserve]
		public static void TMPro_Examples_TMP_FrameRateCounter_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Trace: null == null is true. As in every method, the result is discarded, and only
			// the operator reference and the two Invoke calls matter.
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
	}
}
