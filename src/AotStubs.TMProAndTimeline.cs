/*
 * Keeps UnityEngine.Object's bool conversion, == and != operators, and StaticFunctionInvoker
 * instances shaped to match them, present in ahead-of-time builds. It does this for a list of
 * TextMeshPro and Timeline types. Each type gets three Preserve-marked static methods, one per
 * operator, and every body follows the same steps: build default Object values, apply the operator
 * directly, then construct a StaticFunctionInvoker of matching generic shape and call both of its
 * Invoke overloads. The methods share no state, return nothing and need no call order; what
 * matters is that their bodies reference these operators and closed generic types.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using TMPro;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot {
	public partial class AotStubs {
		/// <summary>
		/// Preserve stops Unity's managed code stripping from removing this method even though
		/// nothing shown calls it, and a kept method keeps the members its body references. The
		/// name joins namespace, type and operator with underscores; op_Implicit is the metadata
		/// name of an implicit conversion operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Settings_op_Implicit() {
			// default(Object) is a null reference, so every value built in these stubs is null and
			// nothing in the scene is touched.
			var value = default(Object);
			// TMP_Settings is never named in the body; the cast binds to UnityEngine.Object's
			// implicit bool conversion, which yields false for null, so output is false here.
			bool output = (bool)value;

			// Two type arguments mirror the conversion's signature: one Object parameter and a
			// bool result.
			var s = new StaticFunctionInvoker<Object, bool>(default);
			// This overload takes null as the first argument and then the typed value, which suits
			// a static operator that has no instance to be called on.
			s.Invoke(null, value);
			// The second overload receives one object-typed argument, so the same closed generic
			// type's untyped entry point is referenced as well as the typed one.
			s.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Settings_op_Equality() {
			// Both operands are default, so left == right is true here. UnityEngine.Object's equality
			// also treats a destroyed object as equal to null.
			var left = default(Object);
			var right = default(Object);
			bool output = left == right;

			// Three type arguments give the shape that op_Equality and op_Inequality share: two
			// Object operands and a bool result.
			var s = new StaticFunctionInvoker<Object, Object, bool>(default);
			// Operands are passed in the same left, right order as the direct comparison above.
			s.Invoke(null, left, right);
			s.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Settings_op_Inequality() {
			// With both operands null, != gives false, the negation of the true that == gives in
			// the stub above.
			var left = default(Object);
			var right = default(Object);
			bool output = left != right;

			// This is the same closed generic type as in the equality stub; only the operator
			// applied directly differs between the two methods.
			var s = new StaticFunctionInvoker<Object, Object, bool>(default);
			s.Invoke(null, left, right);
			s.Invoke((object)null);
		}
		/// <summary>
		/// The three-operator pattern repeats for TMP_SpriteAnimator with an identical body,
		/// because the operators bound are still UnityEngine.Object's and the type appears only in
		/// the method name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Implicit() {
			var value = default(Object);
			bool output = (bool)value;

			var s = new StaticFunctionInvoker<Object, bool>(default);
			s.Invoke(null, value);
			s.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Equality() {
			var left = default(Object);
			var right = default(Object);
			bool output = left == right;

			var s = new StaticFunctionInvoker<Object, Object, bool>(default);
			s.Invoke(null, left, right);
			s.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality() {
			var left = default(Object);
			var right = default(Object);
			bool output = left != right;

			var s = new StaticFunctionInvoker<Object, Object, bool>(default);
			s.Invoke(null, left, right);
			s.Invoke((object)null);
		}
		/// <summary>
		/// TMP_SpriteAsset gets the same trio; adding a type to this list means copying all three
		/// methods and keeping Preserve on each, since an unmarked stub can itself be stripped.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Implicit() {
			var value = default(Object);
			bool output = (bool)value;

			var s = new StaticFunctionInvoker<Object, bool>(default);
			s.Invoke(null, value);
			s.Invoke((object)null);
		}

		/// <summary>
		/// Worked values for every equality stub: left and right are both null, so left == right is
		/// true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Equality() {
			var left = default(Object);
			var right = default(Object);
			bool output = left == right;

			var s = new StaticFunctionInvoker<Object, Object, bool>(default);
			s.Invoke(null, left, right);
			s.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Inequality() {
			var left = default(Object);
			var right = default(Object);
			bool output = left != right;

			var s = new StaticFunctionInvoker<Object, Object, bool>(default);
			s.Invoke(null, left, right);
			s.Invoke((object)null);
		}
		/// <summary>
		/// TMP_StyleSheet follows the same pattern: conversion false, equality true, inequality
		/// false, all from null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_StyleSheet_op_Implicit() {
			var value = default(Object);
			bool output = (bool)value;

			var s = new StaticFunctionInvoker<Object, bool>(default);
			s.Invoke(null, value);
			s.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_StyleSheet_op_Equality() {
			var left = default(Object);
			var right = default(Object);
			bool output = left == right;

			var s = new StaticFunctionInvoker<Object, Object, bool>(default);
			s.Invoke(null, left, right);
			s.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_StyleSheet_op_Inequality() {
			var left = default(Object);
			var right = default(Object);
			bool output = left != right;

			var s = new StaticFunctionInvoker<Object, Object, bool>(default);
			s.Invoke(null, left, right);
			s.Invoke((object)null);
		}
		/// <summary>
		/// TMP_SubMesh stub. Both Invoke overloads are called even though their results are
		/// discarded, so each overload of this instantiation is referenced from compiled code.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMesh_op_Implicit() {
			var value = default(Object);
			bool output = (bool)value;

			var s = new StaticFunctionInvoker<Object, bool>(default);
			s.Invoke(null, value);
			s.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMesh_op_Equality() {
			var left = default(Object);
			var right = default(Object);
			bool output = left == right;

			var s = new StaticFunctionInvoker<Object, Object, bool>(default);
			s.Invoke(null, left, right);
			s.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMesh_op_Inequality() {
			var left = default(Object);
			var right = default(Object);
			bool output = left != right;

			var s = new StaticFunctionInvoker<Object, Object, bool>(default);
			s.Invoke(null, left, right);
			s.Invoke((object)null);
		}
		/// <summary>
		/// TMP_SubMeshUI uses the same body as TMP_SubMesh; the operators do not vary with the type
		/// named.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Implicit() {
			var value = default(Object);
			bool output = (bool)value;

			var s = new StaticFunctionInvoker<Object, bool>(default);
			s.Invoke(null, value);
			s.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Equality() {
			var left = default(Object);
			var right = default(Object);
			bool output = left == right;

			var s = new StaticFunctionInvoker<Object, Object, bool>(default);
			s.Invoke(null, left, right);
			s.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Inequality() {
			var left = default(Object);
			var right = default(Object);
			bool output = left != right;

			var s = new StaticFunctionInvoker<Object, Object, bool>(default);
			s.Invoke(null, left, right);
			s.Invoke((object)null);
		}
		/// <summary>
		/// TMP_Text is the last TextMeshPro type in the list; the Timeline types that follow reuse
		/// the identical three-method pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Text_op_Implicit() {
			var value = default(Object);
			bool output = (bool)value;

			var s = new StaticFunctionInvoker<Object, bool>(default);
			s.Invoke(null, value);
			s.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Text_op_Equality() {
			var left = default(Object);
			var right = default(Object);
			bool output = left == right;

			var s = new StaticFunctionInvoker<Object, Object, bool>(default);
			s.Invoke(null, left, right);
			s.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Text_op_Inequality() {
			var left = default(Object);
			var right = default(Object);
			bool output = left != right;

			var s = new StaticFunctionInvoker<Object, Object, bool>(default);
			s.Invoke(null, left, right);
			s.Invoke((object)null);
		}

		/// <summary>
		/// Timeline stubs start here with ActivationTrack. They bind to the same UnityEngine.Object
		/// operators, so their generic instantiations are the same ones the TextMeshPro stubs
		/// already reference.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Implicit() {
			var value = default(Object);
			// A null Object converts to false; UnityEngine.Object's conversion would also give
			// false for an object that had been destroyed.
			bool output = (bool)value;

			var s = new StaticFunctionInvoker<Object, bool>(default);
			s.Invoke(null, value);
			s.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Equality() {
			var left = default(Object);
			var right = default(Object);
			bool output = left == right;

			var s = new StaticFunctionInvoker<Object, Object, bool>(default);
			s.Invoke(null, left, right);
			s.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Inequality() {
			var left = default(Object);
			var right = default(Object);
			bool output = left != right;

			var s = new StaticFunctionInvoker<Object, Object, bool>(default);
			s.Invoke(null, left, right);
			s.Invoke((object)null);
		}
		/// <summary>
		/// AnimationPlayableAsset trio; each method stands alone and none calls another.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit() {
			var value = default(Object);
			bool output = (bool)value;

			var s = new StaticFunctionInvoker<Object, bool>(default);
			s.Invoke(null, value);
			s.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality() {
			var left = default(Object);
			var right = default(Object);
			bool output = left == right;

			var s = new StaticFunctionInvoker<Object, Object, bool>(default);
			s.Invoke(null, left, right);
			s.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality() {
			var left = default(Object);
			var right = default(Object);
			bool output = left != right;

			var s = new StaticFunctionInvoker<Object, Object, bool>(default);
			s.Invoke(null, left, right);
			s.Invoke((object)null);
		}
		/// <summary>
		/// AnimationTrack follows the same pattern: the conversion stub uses the two-type-argument
		/// invoker, and the comparison stubs use the three-type-argument form.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Implicit() {
			var value = default(Object);
			bool output = (bool)value;

			var s = new StaticFunctionInvoker<Object, bool>(default);
			s.Invoke(null, value);
			s.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Equality() {
			var left = default(Object);
			var right = default(Object);
			bool output = left == right;

			var s = new StaticFunctionInvoker<Object, Object, bool>(default);
			s.Invoke(null, left, right);
			s.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Inequality() {
			var left = default(Object);
			var right = default(Object);
			bool output = left != right;

			var s = new StaticFunctionInvoker<Object, Object, bool>(default);
			s.Invoke(null, left, right);
			s.Invoke((object)null);
		}
		/// <summary>
		/// TimelineAsset stubs. Every variable here is a local default, so running any of these
		/// methods leaves no state behind.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Implicit() {
			var value = default(Object);
			bool output = (bool)value;

			var s = new StaticFunctionInvoker<Object, bool>(default);
			s.Invoke(null, value);
			s.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Equality() {
			var left = default(Object);
			var right = default(Object);
			bool output = left == right;

			var s = new StaticFunctionInvoker<Object, Object, bool>(default);
			s.Invoke(null, left, right);
			s.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Inequality() {
			var left = default(Object);
			var right = default(Object);
			bool output = left != right;

			var s = new StaticFunctionInvoker<Object, Object, bool>(default);
			s.Invoke(null, left, right);
			s.Invoke((object)null);
		}
		/// <summary>
		/// TrackAsset gets the same three methods as the concrete track types around it; nothing in
		/// this file relates the types to one another.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Implicit() {
			var value = default(Object);
			bool output = (bool)value;

			var s = new StaticFunctionInvoker<Object, bool>(default);
			s.Invoke(null, value);
			s.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Equality() {
			var left = default(Object);
			var right = default(Object);
			bool output = left == right;

			var s = new StaticFunctionInvoker<Object, Object, bool>(default);
			s.Invoke(null, left, right);
			s.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Inequality() {
			var left = default(Object);
			var right = default(Object);
			bool output = left != right;

			var s = new StaticFunctionInvoker<Object, Object, bool>(default);
			s.Invoke(null, left, right);
			s.Invoke((object)null);
		}
		/// <summary>
		/// AudioPlayableAsset trio, identical in body to every other conversion, equality and
		/// inequality stub in this file.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit() {
			var value = default(Object);
			bool output = (bool)value;

			var s = new StaticFunctionInvoker<Object, bool>(default);
			s.Invoke(null, value);
			s.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality() {
			var left = default(Object);
			var right = default(Object);
			bool output = left == right;

			var s = new StaticFunctionInvoker<Object, Object, bool>(default);
			s.Invoke(null, left, right);
			s.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality() {
			var left = default(Object);
			var right = default(Object);
			bool output = left != right;

			var s = new StaticFunctionInvoker<Object, Object, bool>(default);
			s.Invoke(null, left, right);
			s.Invoke((object)null);
		}
		/// <summary>
		/// AudioTrack stub. Only the method name changes from type to type, so a search by name
		/// finds the stubs for a given type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Implicit() {
			var value = default(Object);
			bool output = (bool)value;

			var s = new StaticFunctionInvoker<Object, bool>(default);
			s.Invoke(null, value);
			s.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Equality() {
			var left = default(Object);
			var right = default(Object);
			bool output = left == right;

			var s = new StaticFunctionInvoker<Object, Object, bool>(default);
			s.Invoke(null, left, right);
			s.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Inequality() {
			var left = default(Object);
			var right = default(Object);
			bool output = left != right;

			var s = new StaticFunctionInvoker<Object, Object, bool>(default);
			s.Invoke(null, left, right);
			s.Invoke((object)null);
		}
		/// <summary>
		/// ControlPlayableAsset conversion stub; its equality and inequality stubs follow directly.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit() {
			var value = default(Object);
			bool output = (bool)value;

			var s = new StaticFunctionInvoker<Object, bool>(default);
			s.Invoke(null, value);
			s.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality() {
			var left = default(Object);
			var right = default(Object);
			bool output = left == right;

			var s = new StaticFunctionInvoker<Object, Object, bool>(default);
			s.Invoke(null, left, right);
			s.Invoke((object)null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality() {
			var left = default(Object);
			var right = default(Object);
			bool output = left != right;

			var s = new StaticFunctionInvoker<Object, Object, bool>(default);
			s.Invoke(null, left, right);
			s.Invoke((object)null);
		}

		/// <summary>
		/// ControlTrack trio: Object operators applied to null values, then the matching invoker
		/// built and both Invoke overloads called.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Implicit() {
			var value = default(Object);
			bool output = (bool)value;

			var s = new StaticFunctionInvoker<Object, bool>(default);
			s.Invoke(null, value);
			s.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Equality() {
			var left = default(Object);
			var right = default(Object);
			bool output = left == right;

			var s = new StaticFunctionInvoker<Object, Object, bool>(default);
			s.Invoke(null, left, right);
			s.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Inequality() {
			var left = default(Object);
			var right = default(Object);
			bool output = left != right;

			var s = new StaticFunctionInvoker<Object, Object, bool>(default);
			s.Invoke(null, left, right);
			s.Invoke((object)null);
		}
		/// <summary>
		/// Marker stubs keep the same shape as the track and asset stubs; no member specific to
		/// Marker is referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_Marker_op_Implicit() {
			var value = default(Object);
			bool output = (bool)value;

			var s = new StaticFunctionInvoker<Object, bool>(default);
			s.Invoke(null, value);
			s.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_Marker_op_Equality() {
			var left = default(Object);
			var right = default(Object);
			bool output = left == right;

			var s = new StaticFunctionInvoker<Object, Object, bool>(default);
			s.Invoke(null, left, right);
			s.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_Marker_op_Inequality() {
			var left = default(Object);
			var right = default(Object);
			bool output = left != right;

			var s = new StaticFunctionInvoker<Object, Object, bool>(default);
			s.Invoke(null, left, right);
			s.Invoke((object)null);
		}
		/// <summary>
		/// MarkerTrack trio; with null inputs the conversion gives false, == gives true and !=
		/// gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Implicit() {
			var value = default(Object);
			bool output = (bool)value;

			var s = new StaticFunctionInvoker<Object, bool>(default);
			s.Invoke(null, value);
			s.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Equality() {
			var left = default(Object);
			var right = default(Object);
			bool output = left == right;

			var s = new StaticFunctionInvoker<Object, Object, bool>(default);
			s.Invoke(null, left, right);
			s.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Inequality() {
			var left = default(Object);
			var right = default(Object);
			bool output = left != right;

			var s = new StaticFunctionInvoker<Object, Object, bool>(default);
			s.Invoke(null, left, right);
			s.Invoke((object)null);
		}
		/// <summary>
		/// SignalAsset stubs are the last in the list; any new type's trio would go with them
		/// inside this partial class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Implicit() {
			var value = default(Object);
			bool output = (bool)value;

			var s = new StaticFunctionInvoker<Object, bool>(default);
			s.Invoke(null, value);
			s.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Equality() {
			var left = default(Object);
			var right = default(Object);
			bool output = left == right;

			var s = new StaticFunctionInvoker<Object, Object, bool>(default);
			s.Invoke(null, left, right);
			s.Invoke((object)null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Inequality() {
			// Inequality for null operands evaluates to false, the final worked value in the file.
			var left = default(Object);
			var right = default(Object);
			bool output = left != right;

			var s = new StaticFunctionInvoker<Object, Object, bool>(default);
			s.Invoke(null, left, right);
			s.Invoke((object)null);
		}

	}
}
