/*
 * Each stub applies one operator declared on UnityEngine.Object (the bool conversion, == or !=) to
 * locals set to default. It then builds a StaticFunctionInvoker whose type arguments repeat that
 * operator's operand and result types, and calls its Invoke with two different argument counts.
 * The class named in each method name and inner comment is only a label: every body works on
 * UnityEngine.Object, so all of them bind to the same UnityEngine.Object operators. The methods
 * share no state, return nothing and need no call order. Each listed type gets three of them:
 * implicit, equality and inequality.
 */
using System;
using System.Reflection;
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	/// <summary>
	/// The [Preserve] on this class in AotStubs.cs keeps it from being removed by managed code
	/// stripping, so the ahead-of-time build still sees the stub methods below. The methods exist
	/// only so that the operators and generic invoker types they mention get compiled ahead of
	/// time; what they compute is never used.
	/// </summary>
	public partial class AotStubs
	{
		/// <summary>
		/// The bool-conversion stub. StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt; has one
		/// operand type and a bool result, the same shape as the conversion operator used on the
		/// cast line.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
		{
			// SignalEmitter
			{
				// default for a reference type is null, so target starts as null and the cast on
				// the next line yields false under UnityEngine.Object's null handling.
				UnityEngine.Object target = default;
				bool value = (bool)target;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
				invoker0.Invoke(default, target);
				// Invoke is called once with a leading default plus the operand, and once with the
				// leading default alone. Together the two calls reference both argument counts for
				// this invoker type.
				invoker0.Invoke(default);
			}
		}

		/// <summary>
		/// Equality stub. The invoker has three type arguments: the two operand types first, then
		/// bool as the result, following the operator's parameter order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
		{
			// SignalEmitter
			{
				UnityEngine.Object target = default;
				UnityEngine.Object other = default;
				// Both operands are statically typed UnityEngine.Object, so == binds to
				// UnityEngine.Object's user-defined operator. With both null, as here, it yields
				// true.
				bool value = target == other;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker0.Invoke(default, target, other);
				invoker0.Invoke(default);
			}
		}

		/// <summary>
		/// Inequality stub. It has the same shape as the equality stub, and the only difference is
		/// the operator applied to target and other.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
		{
			// SignalEmitter
			{
				UnityEngine.Object target = default;
				UnityEngine.Object other = default;
				// With both locals null, != yields false. It is the negation of the equality
				// result traced in the stub above.
				bool value = target != other;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker0.Invoke(default, target, other);
				invoker0.Invoke(default);
			}
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
		{
			// SignalReceiver
			{
				// Writing the conversion as an explicit (bool) cast still selects the user-defined
				// implicit operator, because C# lets a cast use an implicit conversion.
				UnityEngine.Object target = default;
				bool value = (bool)target;
				// default(MethodInfo) is null, so no operator is looked up by name through
				// reflection here. Only the generic invoker type and its constructor are
				// referenced.
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
				invoker0.Invoke(default, target);
				invoker0.Invoke(default);
			}
		}

		/// <summary>
		/// The block under the type comment scopes target, other, value and invoker0. More blocks
		/// reusing those local names could sit in one method without clashing.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
		{
			// SignalReceiver
			{
				UnityEngine.Object target = default;
				UnityEngine.Object other = default;
				// If either side here were typed object instead of UnityEngine.Object, == would
				// fall back to plain reference equality and the user-defined operator would no
				// longer be referenced.
				bool value = target == other;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker0.Invoke(default, target, other);
				invoker0.Invoke(default);
			}
		}

		/// <summary>
		/// For any new type added to this list, copy all three stubs and keep the invoker's type
		/// arguments matching the operator's operand and result types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
		{
			// SignalReceiver
			{
				UnityEngine.Object target = default;
				UnityEngine.Object other = default;
				// Typing value as bool fixes the result type of != at compile time. Changing that
				// type would no longer match the invoker's last type argument.
				bool value = target != other;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker0.Invoke(default, target, other);
				invoker0.Invoke(default);
			}
		}

		/// <summary>
		/// Implicit stub for SignalTrack. The body matches every other conversion stub, so only the
		/// method name ties it to that type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
		{
			// SignalTrack
			{
				// The local is typed UnityEngine.Object rather than the labelled class, so the
				// operator resolved is the base class member regardless of the label.
				UnityEngine.Object target = default;
				bool value = (bool)target;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
				invoker0.Invoke(default, target);
				invoker0.Invoke(default);
			}
		}

		/// <summary>
		/// Each stub carries its own [Preserve] on the method, in addition to the one the summary
		/// describes on the class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Equality()
		{
			// SignalTrack
			{
				UnityEngine.Object target = default;
				UnityEngine.Object other = default;
				bool value = target == other;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				// The two-operand Invoke call passes default first and then target and other,
				// matching the first two invoker type arguments in order.
				invoker0.Invoke(default, target, other);
				invoker0.Invoke(default);
			}
		}

		/// <summary>
		/// Inequality stub for SignalTrack. Its worked result with two null operands is false, the
		/// same as every other inequality stub here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
		{
			// SignalTrack
			{
				UnityEngine.Object target = default;
				UnityEngine.Object other = default;
				bool value = target != other;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker0.Invoke(default, target, other);
				invoker0.Invoke(default);
			}
		}

		/// <summary>
		/// Implicit stub for GroupTrack. It follows the same pattern: null operand, cast to bool,
		/// then one-operand invoker calls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
		{
			// GroupTrack
			{
				UnityEngine.Object target = default;
				bool value = (bool)target;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
				invoker0.Invoke(default, target);
				// The one-argument Invoke call passes only default, so it references the call
				// shape that takes no explicit operands.
				invoker0.Invoke(default);
			}
		}

		/// <summary>
		/// Equality stub for GroupTrack. Both locals are null, so value is true when the comparison
		/// runs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Equality()
		{
			// GroupTrack
			{
				UnityEngine.Object target = default;
				UnityEngine.Object other = default;
				bool value = target == other;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker0.Invoke(default, target, other);
				invoker0.Invoke(default);
			}
		}

		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
		{
			// GroupTrack
			{
				// target and other are both default here. The comparison therefore exercises the
				// path where both sides are null, not the path with two live objects.
				UnityEngine.Object target = default;
				UnityEngine.Object other = default;
				bool value = target != other;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker0.Invoke(default, target, other);
				invoker0.Invoke(default);
			}
		}

		/// <summary>
		/// Implicit stub for PlayableTrack. The invoker's single operand type and bool result match
		/// the cast on the line after target is set.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
		{
			// PlayableTrack
			{
				UnityEngine.Object target = default;
				bool value = (bool)target;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
				invoker0.Invoke(default, target);
				// Both Invoke calls are made on the same invoker0 instance, built once with a null
				// MethodInfo just above.
				invoker0.Invoke(default);
			}
		}

		/// <summary>
		/// Equality stub for PlayableTrack. The operator and invoker types are identical to every
		/// other equality stub in this class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
		{
			// PlayableTrack
			{
				UnityEngine.Object target = default;
				UnityEngine.Object other = default;
				bool value = target == other;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker0.Invoke(default, target, other);
				invoker0.Invoke(default);
			}
		}

		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
		{
			// PlayableTrack
			{
				UnityEngine.Object target = default;
				UnityEngine.Object other = default;
				// With two null operands, != gives false, so value ends up false on this path.
				bool value = target != other;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker0.Invoke(default, target, other);
				invoker0.Invoke(default);
			}
		}

		/// <summary>
		/// The method name for this type carries no namespace prefix, unlike most stubs here. The
		/// body is still the standard conversion pattern.
		/// </summary>
		[Preserve]
		public static void TimelinePreferences_op_Implicit()
		{
			// TimelinePreferences
			{
				UnityEngine.Object target = default;
				// target is null, so the conversion result traced here is false.
				bool value = (bool)target;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
				invoker0.Invoke(default, target);
				invoker0.Invoke(default);
			}
		}

		/// <summary>
		/// Equality stub for TimelinePreferences. It uses two UnityEngine.Object operands and a
		/// bool result, mirrored by the three-argument invoker type.
		/// </summary>
		[Preserve]
		public static void TimelinePreferences_op_Equality()
		{
			// TimelinePreferences
			{
				UnityEngine.Object target = default;
				UnityEngine.Object other = default;
				bool value = target == other;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker0.Invoke(default, target, other);
				invoker0.Invoke(default);
			}
		}

		[Preserve]
		public static void TimelinePreferences_op_Inequality()
		{
			// TimelinePreferences
			{
				UnityEngine.Object target = default;
				UnityEngine.Object other = default;
				// Inequality on two null locals. value becomes false.
				bool value = target != other;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker0.Invoke(default, target, other);
				invoker0.Invoke(default);
			}
		}

		/// <summary>
		/// Conversion stub for TimelineProjectSettings. Like the TimelinePreferences stubs, its
		/// name has no namespace prefix, and its body is unchanged from the pattern.
		/// </summary>
		[Preserve]
		public static void TimelineProjectSettings_op_Implicit()
		{
			// TimelineProjectSettings
			{
				UnityEngine.Object target = default;
				bool value = (bool)target;
				// The constructor receives a null MethodInfo, so building the invoker does not
				// depend on finding any method at this point.
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
				invoker0.Invoke(default, target);
				invoker0.Invoke(default);
			}
		}

		[Preserve]
		public static void TimelineProjectSettings_op_Equality()
		{
			// TimelineProjectSettings
			{
				UnityEngine.Object target = default;
				UnityEngine.Object other = default;
				// Equality of two null UnityEngine.Object locals evaluates to true.
				bool value = target == other;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker0.Invoke(default, target, other);
				invoker0.Invoke(default);
			}
		}

		/// <summary>
		/// Inequality stub for TimelineProjectSettings. Its only difference from the equality stub
		/// above is the operator used.
		/// </summary>
		[Preserve]
		public static void TimelineProjectSettings_op_Inequality()
		{
			// TimelineProjectSettings
			{
				UnityEngine.Object target = default;
				UnityEngine.Object other = default;
				bool value = target != other;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker0.Invoke(default, target, other);
				invoker0.Invoke(default);
			}
		}

		/// <summary>
		/// Conversion stub for AnimatorMessageListener. The local stays typed UnityEngine.Object,
		/// so the base class operator is the one named.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
		{
			// AnimatorMessageListener
			{
				UnityEngine.Object target = default;
				bool value = (bool)target;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
				invoker0.Invoke(default, target);
				// The call with only default references the shorter Invoke form; the line before
				// it references the form that also takes the operand.
				invoker0.Invoke(default);
			}
		}

		/// <summary>
		/// Equality stub for AnimatorMessageListener, following the two-operand pattern.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
		{
			// AnimatorMessageListener
			{
				UnityEngine.Object target = default;
				UnityEngine.Object other = default;
				bool value = target == other;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker0.Invoke(default, target, other);
				invoker0.Invoke(default);
			}
		}

		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
		{
			// AnimatorMessageListener
			{
				UnityEngine.Object target = default;
				UnityEngine.Object other = default;
				// != binds to the user-defined operator because both operands are
				// UnityEngine.Object. With two nulls it is false.
				bool value = target != other;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker0.Invoke(default, target, other);
				invoker0.Invoke(default);
			}
		}

		/// <summary>
		/// Conversion stub for LudiqBehaviour. It has the same body as every other implicit stub in
		/// this class.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
		{
			// LudiqBehaviour
			{
				UnityEngine.Object target = default;
				// The (bool) cast on a null UnityEngine.Object gives false, the result every
				// conversion stub here produces.
				bool value = (bool)target;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
				invoker0.Invoke(default, target);
				invoker0.Invoke(default);
			}
		}

		/// <summary>
		/// Equality stub for LudiqBehaviour. Its invoker type arguments list the two operands first
		/// and bool last.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
		{
			// LudiqBehaviour
			{
				UnityEngine.Object target = default;
				UnityEngine.Object other = default;
				bool value = target == other;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker0.Invoke(default, target, other);
				invoker0.Invoke(default);
			}
		}

		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
		{
			// LudiqBehaviour
			{
				UnityEngine.Object target = default;
				UnityEngine.Object other = default;
				// With target and other both null, value is false after this comparison.
				bool value = target != other;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker0.Invoke(default, target, other);
				invoker0.Invoke(default);
			}
		}

		/// <summary>
		/// Conversion stub for LudiqScriptableObject. It follows the single-operand pattern with a
		/// bool result.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
		{
			// LudiqScriptableObject
			{
				UnityEngine.Object target = default;
				bool value = (bool)target;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
				// This first Invoke passes default then target, lining up with the invoker's
				// single operand type.
				invoker0.Invoke(default, target);
				invoker0.Invoke(default);
			}
		}

		/// <summary>
		/// Equality stub for LudiqScriptableObject. Two null operands compare equal, so value is
		/// true.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
		{
			// LudiqScriptableObject
			{
				UnityEngine.Object target = default;
				UnityEngine.Object other = default;
				bool value = target == other;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker0.Invoke(default, target, other);
				invoker0.Invoke(default);
			}
		}

		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
		{
			// LudiqScriptableObject
			{
				UnityEngine.Object target = default;
				UnityEngine.Object other = default;
				// Inequality on the two null locals gives false.
				bool value = target != other;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker0.Invoke(default, target, other);
				invoker0.Invoke(default);
			}
		}

		/// <summary>
		/// Conversion stub for MacroScriptableObject, using the same one-operand invoker as the
		/// other conversion stubs.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
		{
			// MacroScriptableObject
			{
				UnityEngine.Object target = default;
				// As elsewhere, the cast selects the user-defined conversion, and with target null
				// it yields false.
				bool value = (bool)target;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
				invoker0.Invoke(default, target);
				invoker0.Invoke(default);
			}
		}

		/// <summary>
		/// Equality stub for MacroScriptableObject. Both locals are default, so the comparison is
		/// null against null.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
		{
			// MacroScriptableObject
			{
				UnityEngine.Object target = default;
				UnityEngine.Object other = default;
				bool value = target == other;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker0.Invoke(default, target, other);
				invoker0.Invoke(default);
			}
		}

		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
		{
			// MacroScriptableObject
			{
				UnityEngine.Object target = default;
				UnityEngine.Object other = default;
				// Inequality on two null operands is false, the negation of the true equality
				// result.
				bool value = target != other;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker0.Invoke(default, target, other);
				invoker0.Invoke(default);
			}
		}

		/// <summary>
		/// Conversion stub for ScriptGraphAsset. The invoker's type arguments match
		/// UnityEngine.Object in and bool out.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
		{
			// ScriptGraphAsset
			{
				UnityEngine.Object target = default;
				bool value = (bool)target;
				// default(MethodInfo) passes null to the constructor, as in every stub.
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
				invoker0.Invoke(default, target);
				invoker0.Invoke(default);
			}
		}

		/// <summary>
		/// Equality stub for ScriptGraphAsset, applying == to two null UnityEngine.Object locals.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
		{
			// ScriptGraphAsset
			{
				UnityEngine.Object target = default;
				UnityEngine.Object other = default;
				bool value = target == other;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker0.Invoke(default, target, other);
				invoker0.Invoke(default);
			}
		}

		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
		{
			// ScriptGraphAsset
			{
				UnityEngine.Object target = default;
				UnityEngine.Object other = default;
				// value is false here because both operands are null.
				bool value = target != other;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker0.Invoke(default, target, other);
				invoker0.Invoke(default);
			}
		}

		/// <summary>
		/// Conversion stub for ScriptMachine. It uses the single-operand invoker and the cast to
		/// bool.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
		{
			// ScriptMachine
			{
				UnityEngine.Object target = default;
				bool value = (bool)target;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
				invoker0.Invoke(default, target);
				// The shorter Invoke form is referenced here for the one-operand invoker type.
				invoker0.Invoke(default);
			}
		}

		/// <summary>
		/// Equality stub for ScriptMachine. Both operands are null, so value is true.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Equality()
		{
			// ScriptMachine
			{
				UnityEngine.Object target = default;
				UnityEngine.Object other = default;
				bool value = target == other;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker0.Invoke(default, target, other);
				invoker0.Invoke(default);
			}
		}

		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
		{
			// ScriptMachine
			{
				UnityEngine.Object target = default;
				UnityEngine.Object other = default;
				// != on two nulls gives false.
				bool value = target != other;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker0.Invoke(default, target, other);
				invoker0.Invoke(default);
			}
		}

		/// <summary>
		/// Conversion stub for StateGraphAsset, following the standard conversion pattern.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
		{
			// StateGraphAsset
			{
				UnityEngine.Object target = default;
				// With target null, value is false after the cast.
				bool value = (bool)target;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
				invoker0.Invoke(default, target);
				invoker0.Invoke(default);
			}
		}

		/// <summary>
		/// Equality stub for StateGraphAsset. It reuses the three-type-argument invoker for two
		/// operands and a bool result.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
		{
			// StateGraphAsset
			{
				UnityEngine.Object target = default;
				UnityEngine.Object other = default;
				bool value = target == other;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker0.Invoke(default, target, other);
				invoker0.Invoke(default);
			}
		}

		[Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
		{
			// StateGraphAsset
			{
				UnityEngine.Object target = default;
				UnityEngine.Object other = default;
				// Inequality of the two null locals evaluates to false.
				bool value = target != other;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker0.Invoke(default, target, other);
				invoker0.Invoke(default);
			}
		}

		/// <summary>
		/// Conversion stub for StateMachine. Its body matches every other implicit stub in the
		/// class.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Implicit()
		{
			// StateMachine
			{
				UnityEngine.Object target = default;
				bool value = (bool)target;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
				// The leading default argument precedes the operand, as in each two-argument
				// Invoke call for the conversion invoker.
				invoker0.Invoke(default, target);
				invoker0.Invoke(default);
			}
		}

		/// <summary>
		/// Equality stub for StateMachine. Both locals are null, so == gives true.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Equality()
		{
			// StateMachine
			{
				UnityEngine.Object target = default;
				UnityEngine.Object other = default;
				bool value = target == other;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker0.Invoke(default, target, other);
				invoker0.Invoke(default);
			}
		}

		[Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Inequality()
		{
			// StateMachine
			{
				UnityEngine.Object target = default;
				UnityEngine.Object other = default;
				// With both sides null, != yields false.
				bool value = target != other;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker0.Invoke(default, target, other);
				invoker0.Invoke(default);
			}
		}

		/// <summary>
		/// Conversion stub for Button. The body is still written against UnityEngine.Object, not
		/// the labelled UI class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			// Button
			{
				UnityEngine.Object target = default;
				// Casting the null target yields false.
				bool value = (bool)target;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
				invoker0.Invoke(default, target);
				invoker0.Invoke(default);
			}
		}

		/// <summary>
		/// Equality stub for Button, comparing two null UnityEngine.Object locals; the result is
		/// true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			// Button
			{
				UnityEngine.Object target = default;
				UnityEngine.Object other = default;
				bool value = target == other;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker0.Invoke(default, target, other);
				invoker0.Invoke(default);
			}
		}

		[Preserve]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			// Button
			{
				UnityEngine.Object target = default;
				UnityEngine.Object other = default;
				// Inequality on two nulls is false.
				bool value = target != other;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker0.Invoke(default, target, other);
				invoker0.Invoke(default);
			}
		}

		/// <summary>
		/// Conversion stub for Dropdown, with the same one-operand invoker and bool result as the
		/// other conversion stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			// Dropdown
			{
				UnityEngine.Object target = default;
				bool value = (bool)target;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
				// The first Invoke supplies the operand after the leading default; the next line
				// supplies the leading default alone.
				invoker0.Invoke(default, target);
				invoker0.Invoke(default);
			}
		}

		/// <summary>
		/// Equality stub for Dropdown. The operands are both default, so they compare equal.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			// Dropdown
			{
				UnityEngine.Object target = default;
				UnityEngine.Object other = default;
				bool value = target == other;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker0.Invoke(default, target, other);
				invoker0.Invoke(default);
			}
		}

		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			// Dropdown
			{
				UnityEngine.Object target = default;
				UnityEngine.Object other = default;
				// Here value becomes false, since both operands are null.
				bool value = target != other;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker0.Invoke(default, target, other);
				invoker0.Invoke(default);
			}
		}

		/// <summary>
		/// Conversion stub for Graphic. It repeats the shared pattern: null operand, cast to bool,
		/// then the invoker calls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit()
		{
			// Graphic
			{
				UnityEngine.Object target = default;
				// The null target converts to false.
				bool value = (bool)target;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
				invoker0.Invoke(default, target);
				invoker0.Invoke(default);
			}
		}

		/// <summary>
		/// Equality stub for Graphic. The invoker lists two UnityEngine.Object operands and then
		/// bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality()
		{
			// Graphic
			{
				UnityEngine.Object target = default;
				UnityEngine.Object other = default;
				bool value = target == other;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker0.Invoke(default, target, other);
				invoker0.Invoke(default);
			}
		}

		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality()
		{
			// Graphic
			{
				UnityEngine.Object target = default;
				UnityEngine.Object other = default;
				// Inequality on two null locals gives false.
				bool value = target != other;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker0.Invoke(default, target, other);
				invoker0.Invoke(default);
			}
		}

		/// <summary>
		/// Conversion stub for GraphicRaycaster, the last type in the list. It has the same body as
		/// the others.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			// GraphicRaycaster
			{
				UnityEngine.Object target = default;
				// Casting the null target to bool gives false.
				bool value = (bool)target;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
				invoker0.Invoke(default, target);
				invoker0.Invoke(default);
			}
		}

		/// <summary>
		/// Equality stub for GraphicRaycaster. Both locals are null, so value is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			// GraphicRaycaster
			{
				UnityEngine.Object target = default;
				UnityEngine.Object other = default;
				bool value = target == other;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker0.Invoke(default, target, other);
				invoker0.Invoke(default);
			}
		}

		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			// GraphicRaycaster
			{
				UnityEngine.Object target = default;
				UnityEngine.Object other = default;
				// This final inequality stub compares two nulls and yields false. The two Invoke
				// calls that follow reference both argument counts, as in every stub.
				bool value = target != other;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
				invoker0.Invoke(default, target, other);
				invoker0.Invoke(default);
			}
		}
	}
}
