/*
 * Keeps the bool conversion and the == and != operators of UnityEngine.Object reachable under a
 * name for each listed UnityEngine.UI component type, together with the StaticFunctionInvoker
 * types that match them. Each method carries [Preserve], so Unity's managed code stripping keeps
 * it even though nothing here calls it. Each body uses the operator directly on null Object
 * locals, then builds a StaticFunctionInvoker whose type arguments mirror that operator's
 * signature and calls Invoke with two arguments and with one. The methods share no state and need
 * no call order. The bodies are identical because every one works on locals typed Object, so each
 * binds to UnityEngine.Object's operators whatever UI type its name mentions.
 */
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.Events;
using Object = UnityEngine.Object;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Conversion stub: StaticFunctionInvoker&lt;Object, bool&gt; pairs one Object operand with
        /// a bool result, the same shape as Object's implicit bool conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            // The local is typed Object, not AspectRatioFitter, so overload resolution picks the
            // conversion declared on UnityEngine.Object.
            Object o = null;
            // Unity's implicit bool on Object returns false for a null reference, so with o null
            // x2 is false. The cast is what puts a reference to the operator into this method.
            var x2 = (bool)o;
            // Ahead-of-time compilation only has code for closed generic types that appear in
            // compiled code. Naming StaticFunctionInvoker<Object, bool> here gives this exact
            // instantiation that presence. The null constructor argument adds nothing beyond the
            // type.
            var constructed2 = new StaticFunctionInvoker<Object, bool>(null);
            // Invoke is called once with two arguments and once with one, so both call forms on
            // this closed type are referenced from kept code.
            constructed2.Invoke(null, o);
            constructed2.Invoke(null);
        }
        /// <summary>
        /// Equality stub: the three type arguments match (Object, Object) -&gt; bool, the signature
        /// of Object's == operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            Object o = null;
            // The explicit cast gives the null literal the static type Object, so o == o2 binds to
            // Unity's overload rather than plain reference equality on two untyped operands.
            var o2 = (Object)null;
            // Worked case: o and o2 are both null, and Unity's == treats two null references as
            // equal, so x2 is true.
            var x2 = o == o2;
            // This closed type differs from the conversion stub's two-argument invoker, so it
            // needs a reference of its own.
            var constructed2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            constructed2.Invoke(null, o, o2);
            constructed2.Invoke(null);
        }
        /// <summary>
        /// Inequality stub: same (Object, Object) -&gt; bool invoker shape as equality, but it
        /// references the != operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            Object o = null;
            var o2 = (Object)null;
            // With both operands null, != yields false, the negation of the true result traced in
            // the equality stub.
            var x2 = o != o2;
            var constructed2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            constructed2.Invoke(null, o, o2);
            constructed2.Invoke(null);
        }
        /// <summary>
        /// Same conversion pattern as above, listed under CanvasScaler. Because o is typed Object,
        /// the cast still resolves to UnityEngine.Object's operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            Object o = null;
            var x2 = (bool)o;
            var constructed2 = new StaticFunctionInvoker<Object, bool>(null);
            constructed2.Invoke(null, o);
            constructed2.Invoke(null);
        }
        /// <summary>
        /// CanvasScaler equality: it references == on two Object operands and the matching
        /// three-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            Object o = null;
            var o2 = (Object)null;
            var x2 = o == o2;
            var constructed2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            constructed2.Invoke(null, o, o2);
            constructed2.Invoke(null);
        }
        /// <summary>
        /// CanvasScaler inequality: it references != and the same (Object, Object) -&gt; bool
        /// invoker instantiation as equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            Object o = null;
            var o2 = (Object)null;
            var x2 = o != o2;
            var constructed2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            constructed2.Invoke(null, o, o2);
            constructed2.Invoke(null);
        }
        /// <summary>
        /// ContentSizeFitter conversion stub: one Object operand, bool result, referenced both
        /// directly and through StaticFunctionInvoker&lt;Object, bool&gt;.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            Object o = null;
            var x2 = (bool)o;
            var constructed2 = new StaticFunctionInvoker<Object, bool>(null);
            constructed2.Invoke(null, o);
            constructed2.Invoke(null);
        }
        /// <summary>
        /// ContentSizeFitter equality: two null Object operands, so x2 is true under Unity's == as
        /// traced earlier.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            Object o = null;
            var o2 = (Object)null;
            var x2 = o == o2;
            var constructed2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            constructed2.Invoke(null, o, o2);
            constructed2.Invoke(null);
        }
        /// <summary>
        /// ContentSizeFitter inequality: the direct != on two nulls gives false; the invoker line
        /// repeats the (Object, Object) -&gt; bool shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            Object o = null;
            var o2 = (Object)null;
            var x2 = o != o2;
            var constructed2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            constructed2.Invoke(null, o, o2);
            constructed2.Invoke(null);
        }
        /// <summary>
        /// GridLayoutGroup conversion stub; its body matches the others, because the operand type,
        /// not the method name, decides which operator is bound.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            Object o = null;
            var x2 = (bool)o;
            var constructed2 = new StaticFunctionInvoker<Object, bool>(null);
            constructed2.Invoke(null, o);
            constructed2.Invoke(null);
        }
        /// <summary>
        /// GridLayoutGroup equality: it references Object's == and calls Invoke with both operands
        /// and with only the first argument.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            Object o = null;
            var o2 = (Object)null;
            var x2 = o == o2;
            var constructed2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            constructed2.Invoke(null, o, o2);
            constructed2.Invoke(null);
        }
        /// <summary>
        /// GridLayoutGroup inequality: the same structure as equality with != in place of ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            Object o = null;
            var o2 = (Object)null;
            var x2 = o != o2;
            var constructed2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            constructed2.Invoke(null, o, o2);
            constructed2.Invoke(null);
        }
        /// <summary>
        /// HorizontalLayoutGroup conversion stub: the bool cast on a null Object yields false, and
        /// the invoker mirrors that one-in, one-out signature.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            Object o = null;
            var x2 = (bool)o;
            var constructed2 = new StaticFunctionInvoker<Object, bool>(null);
            constructed2.Invoke(null, o);
            constructed2.Invoke(null);
        }
        /// <summary>
        /// HorizontalLayoutGroup equality: both operands are typed Object, keeping the comparison
        /// on Unity's overload.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            Object o = null;
            var o2 = (Object)null;
            var x2 = o == o2;
            var constructed2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            constructed2.Invoke(null, o, o2);
            constructed2.Invoke(null);
        }
        /// <summary>
        /// HorizontalLayoutGroup inequality: it references != and the three-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            Object o = null;
            var o2 = (Object)null;
            var x2 = o != o2;
            var constructed2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            constructed2.Invoke(null, o, o2);
            constructed2.Invoke(null);
        }
        /// <summary>
        /// HorizontalOrVerticalLayoutGroup conversion stub, listed separately from its two
        /// layout-group neighbours though the referenced operator is the same Object conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            Object o = null;
            var x2 = (bool)o;
            var constructed2 = new StaticFunctionInvoker<Object, bool>(null);
            constructed2.Invoke(null, o);
            constructed2.Invoke(null);
        }
        /// <summary>
        /// HorizontalOrVerticalLayoutGroup equality: two null Object operands and the matching
        /// invoker instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            Object o = null;
            var o2 = (Object)null;
            var x2 = o == o2;
            var constructed2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            constructed2.Invoke(null, o, o2);
            constructed2.Invoke(null);
        }
        /// <summary>
        /// HorizontalOrVerticalLayoutGroup inequality: same shape as equality, with the !=
        /// operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            Object o = null;
            var o2 = (Object)null;
            var x2 = o != o2;
            var constructed2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            constructed2.Invoke(null, o, o2);
            constructed2.Invoke(null);
        }
        /// <summary>
        /// Image conversion stub: the cast and the StaticFunctionInvoker&lt;Object, bool&gt; calls
        /// are the same as for the layout types above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            Object o = null;
            var x2 = (bool)o;
            var constructed2 = new StaticFunctionInvoker<Object, bool>(null);
            constructed2.Invoke(null, o);
            constructed2.Invoke(null);
        }
        /// <summary>
        /// Image equality: == on two nulls gives true; the invoker takes two Object arguments and
        /// returns bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            Object o = null;
            var o2 = (Object)null;
            var x2 = o == o2;
            var constructed2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            constructed2.Invoke(null, o, o2);
            constructed2.Invoke(null);
        }
        /// <summary>
        /// Image inequality: != on the same null pair gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            Object o = null;
            var o2 = (Object)null;
            var x2 = o != o2;
            var constructed2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            constructed2.Invoke(null, o, o2);
            constructed2.Invoke(null);
        }
        /// <summary>
        /// InputField conversion stub: one Object operand typed as the base class, bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            Object o = null;
            var x2 = (bool)o;
            var constructed2 = new StaticFunctionInvoker<Object, bool>(null);
            constructed2.Invoke(null, o);
            constructed2.Invoke(null);
        }
        /// <summary>
        /// InputField equality: it references Object's == and its matching invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            Object o = null;
            var o2 = (Object)null;
            var x2 = o == o2;
            var constructed2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            constructed2.Invoke(null, o, o2);
            constructed2.Invoke(null);
        }
        /// <summary>
        /// InputField inequality: it references Object's != and the same invoker type as equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            Object o = null;
            var o2 = (Object)null;
            var x2 = o != o2;
            var constructed2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            constructed2.Invoke(null, o, o2);
            constructed2.Invoke(null);
        }
        /// <summary>
        /// LayoutElement conversion stub; removing [Preserve] would leave it exposed to stripping
        /// like any other uncalled method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            Object o = null;
            var x2 = (bool)o;
            var constructed2 = new StaticFunctionInvoker<Object, bool>(null);
            constructed2.Invoke(null, o);
            constructed2.Invoke(null);
        }
        /// <summary>
        /// LayoutElement equality: the cast on the null literal fixes o2's type as Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            Object o = null;
            var o2 = (Object)null;
            var x2 = o == o2;
            var constructed2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            constructed2.Invoke(null, o, o2);
            constructed2.Invoke(null);
        }
        /// <summary>
        /// LayoutElement inequality: two null Object operands, result false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            Object o = null;
            var o2 = (Object)null;
            var x2 = o != o2;
            var constructed2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            constructed2.Invoke(null, o, o2);
            constructed2.Invoke(null);
        }
        /// <summary>
        /// LayoutGroup conversion stub: the same cast and invoker pair as every other conversion
        /// stub in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            Object o = null;
            var x2 = (bool)o;
            var constructed2 = new StaticFunctionInvoker<Object, bool>(null);
            constructed2.Invoke(null, o);
            constructed2.Invoke(null);
        }
        /// <summary>
        /// LayoutGroup equality: == and the three-type-argument invoker, both on Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            Object o = null;
            var o2 = (Object)null;
            var x2 = o == o2;
            var constructed2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            constructed2.Invoke(null, o, o2);
            constructed2.Invoke(null);
        }
        /// <summary>
        /// LayoutGroup inequality: != and the same invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            Object o = null;
            var o2 = (Object)null;
            var x2 = o != o2;
            var constructed2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            constructed2.Invoke(null, o, o2);
            constructed2.Invoke(null);
        }
        /// <summary>
        /// VerticalLayoutGroup conversion stub: a null Object cast to bool gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            Object o = null;
            var x2 = (bool)o;
            var constructed2 = new StaticFunctionInvoker<Object, bool>(null);
            constructed2.Invoke(null, o);
            constructed2.Invoke(null);
        }
        /// <summary>
        /// VerticalLayoutGroup equality: it references == through a direct use and through the
        /// invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            Object o = null;
            var o2 = (Object)null;
            var x2 = o == o2;
            var constructed2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            constructed2.Invoke(null, o, o2);
            constructed2.Invoke(null);
        }
        /// <summary>
        /// VerticalLayoutGroup inequality: it references != the same two ways.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            Object o = null;
            var o2 = (Object)null;
            var x2 = o != o2;
            var constructed2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            constructed2.Invoke(null, o, o2);
            constructed2.Invoke(null);
        }
        /// <summary>
        /// Mask conversion stub: it keeps the bool conversion and StaticFunctionInvoker&lt;Object,
        /// bool&gt; referenced under the Mask name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            Object o = null;
            var x2 = (bool)o;
            var constructed2 = new StaticFunctionInvoker<Object, bool>(null);
            constructed2.Invoke(null, o);
            constructed2.Invoke(null);
        }
        /// <summary>
        /// Mask equality: two Object operands, both null, compare as equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            Object o = null;
            var o2 = (Object)null;
            var x2 = o == o2;
            var constructed2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            constructed2.Invoke(null, o, o2);
            constructed2.Invoke(null);
        }
        /// <summary>
        /// Mask inequality: the same operands compare as not unequal, so x2 is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            Object o = null;
            var o2 = (Object)null;
            var x2 = o != o2;
            var constructed2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            constructed2.Invoke(null, o, o2);
            constructed2.Invoke(null);
        }
        /// <summary>
        /// MaskableGraphic conversion stub: the body is unchanged from the others because the local
        /// is typed Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            Object o = null;
            var x2 = (bool)o;
            var constructed2 = new StaticFunctionInvoker<Object, bool>(null);
            constructed2.Invoke(null, o);
            constructed2.Invoke(null);
        }
        /// <summary>
        /// MaskableGraphic equality: Object's == with its (Object, Object) -&gt; bool invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            Object o = null;
            var o2 = (Object)null;
            var x2 = o == o2;
            var constructed2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            constructed2.Invoke(null, o, o2);
            constructed2.Invoke(null);
        }
        /// <summary>
        /// MaskableGraphic inequality: Object's != with the same invoker shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            Object o = null;
            var o2 = (Object)null;
            var x2 = o != o2;
            var constructed2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            constructed2.Invoke(null, o, o2);
            constructed2.Invoke(null);
        }
        /// <summary>
        /// RawImage conversion stub: it references the cast and both Invoke call forms on the
        /// two-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            Object o = null;
            var x2 = (bool)o;
            var constructed2 = new StaticFunctionInvoker<Object, bool>(null);
            constructed2.Invoke(null, o);
            constructed2.Invoke(null);
        }
        /// <summary>
        /// RawImage equality: == over null Object operands, result true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            Object o = null;
            var o2 = (Object)null;
            var x2 = o == o2;
            var constructed2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            constructed2.Invoke(null, o, o2);
            constructed2.Invoke(null);
        }
        /// <summary>
        /// RawImage inequality: != over the same operands, result false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            Object o = null;
            var o2 = (Object)null;
            var x2 = o != o2;
            var constructed2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            constructed2.Invoke(null, o, o2);
            constructed2.Invoke(null);
        }
        /// <summary>
        /// RectMask2D conversion stub: one operand in, bool out, matching
        /// StaticFunctionInvoker&lt;Object, bool&gt;.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            Object o = null;
            var x2 = (bool)o;
            var constructed2 = new StaticFunctionInvoker<Object, bool>(null);
            constructed2.Invoke(null, o);
            constructed2.Invoke(null);
        }
        /// <summary>
        /// RectMask2D equality: the typed null keeps the comparison on Unity's overload.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            Object o = null;
            var o2 = (Object)null;
            var x2 = o == o2;
            var constructed2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            constructed2.Invoke(null, o, o2);
            constructed2.Invoke(null);
        }
        /// <summary>
        /// RectMask2D inequality: the != counterpart, with the same invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            Object o = null;
            var o2 = (Object)null;
            var x2 = o != o2;
            var constructed2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            constructed2.Invoke(null, o, o2);
            constructed2.Invoke(null);
        }
        /// <summary>
        /// Scrollbar conversion stub: the same pattern of a direct cast followed by invoker
        /// construction and two Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            Object o = null;
            var x2 = (bool)o;
            var constructed2 = new StaticFunctionInvoker<Object, bool>(null);
            constructed2.Invoke(null, o);
            constructed2.Invoke(null);
        }
        /// <summary>
        /// Scrollbar equality: it references == and the three-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            Object o = null;
            var o2 = (Object)null;
            var x2 = o == o2;
            var constructed2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            constructed2.Invoke(null, o, o2);
            constructed2.Invoke(null);
        }
        /// <summary>
        /// Scrollbar inequality: it references != and that same invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            Object o = null;
            var o2 = (Object)null;
            var x2 = o != o2;
            var constructed2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            constructed2.Invoke(null, o, o2);
            constructed2.Invoke(null);
        }
        /// <summary>
        /// ScrollRect conversion stub: a null Object cast to bool gives false, as traced in the
        /// first stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            Object o = null;
            var x2 = (bool)o;
            var constructed2 = new StaticFunctionInvoker<Object, bool>(null);
            constructed2.Invoke(null, o);
            constructed2.Invoke(null);
        }
        /// <summary>
        /// ScrollRect equality: two nulls are equal under Unity's ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            Object o = null;
            var o2 = (Object)null;
            var x2 = o == o2;
            var constructed2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            constructed2.Invoke(null, o, o2);
            constructed2.Invoke(null);
        }
        /// <summary>
        /// ScrollRect inequality: two nulls are not unequal under Unity's !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            Object o = null;
            var o2 = (Object)null;
            var x2 = o != o2;
            var constructed2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            constructed2.Invoke(null, o, o2);
            constructed2.Invoke(null);
        }
        /// <summary>
        /// Selectable conversion stub: the bool conversion on an Object-typed local.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            Object o = null;
            var x2 = (bool)o;
            var constructed2 = new StaticFunctionInvoker<Object, bool>(null);
            constructed2.Invoke(null, o);
            constructed2.Invoke(null);
        }
        /// <summary>
        /// Selectable equality: Object operands on both sides select UnityEngine.Object's ==
        /// overload.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            Object o = null;
            var o2 = (Object)null;
            var x2 = o == o2;
            var constructed2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            constructed2.Invoke(null, o, o2);
            constructed2.Invoke(null);
        }
        /// <summary>
        /// Selectable inequality: the same operands select the != overload.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            Object o = null;
            var o2 = (Object)null;
            var x2 = o != o2;
            var constructed2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            constructed2.Invoke(null, o, o2);
            constructed2.Invoke(null);
        }
        /// <summary>
        /// Slider conversion stub, the last conversion stub here: the same cast and
        /// StaticFunctionInvoker&lt;Object, bool&gt; pair.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            Object o = null;
            var x2 = (bool)o;
            var constructed2 = new StaticFunctionInvoker<Object, bool>(null);
            constructed2.Invoke(null, o);
            constructed2.Invoke(null);
        }
        /// <summary>
        /// Slider equality: == on two null Object locals, result true, plus the matching invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            Object o = null;
            var o2 = (Object)null;
            var x2 = o == o2;
            var constructed2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            constructed2.Invoke(null, o, o2);
            constructed2.Invoke(null);
        }
        /// <summary>
        /// Slider inequality: != on the same null pair gives false, with the (Object, Object) -&gt;
        /// bool invoker called in both forms.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            Object o = null;
            var o2 = (Object)null;
            var x2 = o != o2;
            var constructed2 = new StaticFunctionInvoker<Object, Object, bool>(null);
            constructed2.Invoke(null, o, o2);
            constructed2.Invoke(null);
        }
    }
}
