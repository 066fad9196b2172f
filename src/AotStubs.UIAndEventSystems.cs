/*
 * Keeps a set of UnityEngine.Object operators and matching StaticFunctionInvoker instantiations
 * referenced from methods marked with Unity's Preserve attribute. Preserve keeps each method, and
 * what it references, through code stripping. Each method carries one UI or EventSystems type name
 * and one operator: the implicit bool conversion, equality or inequality. Every method follows the
 * same steps. It declares default-valued UnityEngine.Object locals, applies the operator directly,
 * then builds an invoker whose type arguments mirror that operator's signature and calls Invoke
 * with and without the operands. The methods share no state and need no call order; warning 219
 * covers results such as o0 that are assigned and never read.
 */
#pragma warning disable 219
#pragma warning disable 162

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Implicit bool conversion for the Text name; the attribute keeps this method, and what it
        /// references, in a stripped build.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            // t0 is typed as UnityEngine.Object, not Text, so the cast below binds statically to
            // UnityEngine.Object's conversion; with the default null value it yields false.
            UnityEngine.Object t0 = default;
            bool o0;
            o0 = (bool)t0;
            // The type arguments give one UnityEngine.Object parameter and a bool result, matching
            // the conversion's signature of one Object in and bool out.
            var smi0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
            // Two Invoke overloads are named, one taking the operand and one taking only the
            // leading null, so both are referenced for this generic instantiation.
            smi0.Invoke(null, t0);
            smi0.Invoke(null);
        }

        /// <summary>
        /// Equality for the Text name; both locals are declared as UnityEngine.Object, so ==
        /// resolves to that class's overloaded operator rather than plain reference comparison.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            bool o0;
            // Traced with both locals at their default null, the comparison evaluates to true,
            // since two nulls compare equal.
            o0 = t0 == t1;
            // Two Object type arguments followed by bool mirror the binary operator's shape of two
            // operands and a bool result.
            var smi0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
            smi0.Invoke(null, t0, t1);
            smi0.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart for Text; with t0 and t1 both null, != yields false, the negation
        /// of the equality method above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            bool o0;
            o0 = t0 != t1;
            var smi0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
            smi0.Invoke(null, t0, t1);
            smi0.Invoke(null);
        }

        /// <summary>
        /// Toggle name, implicit bool: the cast on t0 goes through UnityEngine.Object's conversion,
        /// which treats a null reference as false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            bool o0;
            o0 = (bool)t0;
            var smi0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
            smi0.Invoke(null, t0);
            smi0.Invoke(null);
        }

        /// <summary>
        /// Toggle name, equality: operands and invoker type arguments stay UnityEngine.Object, so
        /// this references the same operator and instantiation as the Text equality method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            bool o0;
            o0 = t0 == t1;
            var smi0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
            smi0.Invoke(null, t0, t1);
            smi0.Invoke(null);
        }

        /// <summary>
        /// Toggle name, inequality: the != here and the two Invoke calls after it cover the negated
        /// comparison for a pair of Object operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            bool o0;
            o0 = t0 != t1;
            var smi0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
            smi0.Invoke(null, t0, t1);
            smi0.Invoke(null);
        }

        /// <summary>
        /// ToggleGroup name, implicit bool: the default initializer makes t0 definitely assigned;
        /// without it the compiler would reject reading it in the cast.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            bool o0;
            o0 = (bool)t0;
            var smi0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
            smi0.Invoke(null, t0);
            smi0.Invoke(null);
        }

        /// <summary>
        /// ToggleGroup name, equality: o0 receives the result because a bare comparison is not a
        /// valid C# statement; the value is never read afterward.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            bool o0;
            o0 = t0 == t1;
            var smi0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
            smi0.Invoke(null, t0, t1);
            smi0.Invoke(null);
        }

        /// <summary>
        /// ToggleGroup name, inequality: the invoker is called once with both operands and once
        /// with the leading null alone, referencing two Invoke overloads.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            bool o0;
            o0 = t0 != t1;
            var smi0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
            smi0.Invoke(null, t0, t1);
            smi0.Invoke(null);
        }

        /// <summary>
        /// BaseMeshEffect name, implicit bool: the one-parameter invoker pairs with this unary
        /// conversion, while the binary methods use the two-parameter form.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            bool o0;
            o0 = (bool)t0;
            var smi0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
            smi0.Invoke(null, t0);
            smi0.Invoke(null);
        }

        /// <summary>
        /// BaseMeshEffect name, equality: the operands are declared as the base Object type, so no
        /// BaseMeshEffect member is referenced by this method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            bool o0;
            o0 = t0 == t1;
            var smi0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
            smi0.Invoke(null, t0, t1);
            smi0.Invoke(null);
        }

        /// <summary>
        /// BaseMeshEffect name, inequality: as in every inequality method here, comparing null
        /// against null evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            bool o0;
            o0 = t0 != t1;
            var smi0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
            smi0.Invoke(null, t0, t1);
            smi0.Invoke(null);
        }

        /// <summary>
        /// Outline name, implicit bool: o0 holds false for the default null reference.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            bool o0;
            o0 = (bool)t0;
            var smi0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
            smi0.Invoke(null, t0);
            smi0.Invoke(null);
        }

        /// <summary>
        /// Outline name, equality: t1 is declared separately so the binary operator receives two
        /// operands, matching the two Object type arguments below.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            bool o0;
            o0 = t0 == t1;
            var smi0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
            smi0.Invoke(null, t0, t1);
            smi0.Invoke(null);
        }

        /// <summary>
        /// Outline name, inequality: the first Invoke passes three arguments, a leading null
        /// followed by t0 and t1.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            bool o0;
            o0 = t0 != t1;
            var smi0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
            smi0.Invoke(null, t0, t1);
            smi0.Invoke(null);
        }

        /// <summary>
        /// PositionAsUV1 name, implicit bool: an explicit (bool) cast is written for an implicit
        /// operator, which C# permits and which calls the same conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            bool o0;
            o0 = (bool)t0;
            var smi0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
            smi0.Invoke(null, t0);
            smi0.Invoke(null);
        }

        /// <summary>
        /// PositionAsUV1 name, equality: each method creates its own invoker local, smi0, so
        /// nothing is shared between these methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            bool o0;
            o0 = t0 == t1;
            var smi0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
            smi0.Invoke(null, t0, t1);
            smi0.Invoke(null);
        }

        /// <summary>
        /// PositionAsUV1 name, inequality: the bare Invoke(null) call supplies no operands yet
        /// still references that overload for the two-parameter invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            bool o0;
            o0 = t0 != t1;
            var smi0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
            smi0.Invoke(null, t0, t1);
            smi0.Invoke(null);
        }

        /// <summary>
        /// Shadow name, implicit bool: removing the cast would drop this method's direct reference
        /// to UnityEngine.Object's conversion operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            bool o0;
            o0 = (bool)t0;
            var smi0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
            smi0.Invoke(null, t0);
            smi0.Invoke(null);
        }

        /// <summary>
        /// Shadow name, equality: evaluates to true for the two default references; the invoker
        /// then repeats the same Object-pair signature.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            bool o0;
            o0 = t0 == t1;
            var smi0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
            smi0.Invoke(null, t0, t1);
            smi0.Invoke(null);
        }

        /// <summary>
        /// Shadow name, inequality: o0 ends up false here and, like every result in this class, is
        /// discarded when the method returns.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            bool o0;
            o0 = t0 != t1;
            var smi0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
            smi0.Invoke(null, t0, t1);
            smi0.Invoke(null);
        }

        /// <summary>
        /// PanelEventHandler name from the UIElements namespace, implicit bool: the namespace in
        /// the method name does not change the operand type, which remains UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            bool o0;
            o0 = (bool)t0;
            var smi0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
            smi0.Invoke(null, t0);
            smi0.Invoke(null);
        }

        /// <summary>
        /// PanelEventHandler name, equality: the direct comparison references the operator as a
        /// call, while the invoker covers the generic three-type instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            bool o0;
            o0 = t0 == t1;
            var smi0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
            smi0.Invoke(null, t0, t1);
            smi0.Invoke(null);
        }

        /// <summary>
        /// PanelEventHandler name, inequality: mirrors the equality method with != so both halves
        /// of the overloaded operator pair are referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            bool o0;
            o0 = t0 != t1;
            var smi0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
            smi0.Invoke(null, t0, t1);
            smi0.Invoke(null);
        }

        /// <summary>
        /// PanelRaycaster name, implicit bool: takes the same path as the PanelEventHandler
        /// conversion, one Object in and bool out.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            bool o0;
            o0 = (bool)t0;
            var smi0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
            smi0.Invoke(null, t0);
            smi0.Invoke(null);
        }

        /// <summary>
        /// PanelRaycaster name, equality: with t0 and t1 both default the comparison is true, and
        /// the value in o0 goes unused.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            bool o0;
            o0 = t0 == t1;
            var smi0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
            smi0.Invoke(null, t0, t1);
            smi0.Invoke(null);
        }

        /// <summary>
        /// PanelRaycaster name, inequality: bool comes last in the type arguments, after the two
        /// Object operands, as in the operator it mirrors.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            bool o0;
            o0 = t0 != t1;
            var smi0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
            smi0.Invoke(null, t0, t1);
            smi0.Invoke(null);
        }

        /// <summary>
        /// EventSystem name, implicit bool: first of the EventSystems methods, each repeating the
        /// UI methods' pattern with the same types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            bool o0;
            o0 = (bool)t0;
            var smi0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
            smi0.Invoke(null, t0);
            smi0.Invoke(null);
        }

        /// <summary>
        /// EventSystem name, equality: the Preserve attribute applies to this method alone, so each
        /// method carries its own attribute.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            bool o0;
            o0 = t0 == t1;
            var smi0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
            smi0.Invoke(null, t0, t1);
            smi0.Invoke(null);
        }

        /// <summary>
        /// EventSystem name, inequality: a null compared with a null gives false, so o0 is false
        /// after the comparison.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            bool o0;
            o0 = t0 != t1;
            var smi0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
            smi0.Invoke(null, t0, t1);
            smi0.Invoke(null);
        }

        /// <summary>
        /// EventTrigger name, implicit bool: o0 is declared without an initializer because it is
        /// assigned before any read.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            bool o0;
            o0 = (bool)t0;
            var smi0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
            smi0.Invoke(null, t0);
            smi0.Invoke(null);
        }

        /// <summary>
        /// EventTrigger name, equality: default values let the operator expression compile and be
        /// referenced without any scene object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            bool o0;
            o0 = t0 == t1;
            var smi0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
            smi0.Invoke(null, t0, t1);
            smi0.Invoke(null);
        }

        /// <summary>
        /// EventTrigger name, inequality: both Invoke overloads are called on the same invoker
        /// instance, first with operands and then without.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            bool o0;
            o0 = t0 != t1;
            var smi0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
            smi0.Invoke(null, t0, t1);
            smi0.Invoke(null);
        }

        /// <summary>
        /// BaseInput name, implicit bool: because t0 is null, the conversion takes its null case
        /// and reports false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            bool o0;
            o0 = (bool)t0;
            var smi0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
            smi0.Invoke(null, t0);
            smi0.Invoke(null);
        }

        /// <summary>
        /// BaseInput name, equality: identical in body to the other equality methods; only the
        /// method name ties it to BaseInput.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            bool o0;
            o0 = t0 == t1;
            var smi0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
            smi0.Invoke(null, t0, t1);
            smi0.Invoke(null);
        }

        /// <summary>
        /// BaseInput name, inequality: != on two UnityEngine.Object references resolves to that
        /// class's overload, not to plain reference comparison.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            bool o0;
            o0 = t0 != t1;
            var smi0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
            smi0.Invoke(null, t0, t1);
            smi0.Invoke(null);
        }

        /// <summary>
        /// BaseInputModule name, implicit bool: both Invoke calls pass null as their first
        /// argument.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            bool o0;
            o0 = (bool)t0;
            var smi0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
            smi0.Invoke(null, t0);
            smi0.Invoke(null);
        }

        /// <summary>
        /// BaseInputModule name, equality: the invoker's type arguments are global:: qualified, so
        /// they resolve from the root namespace even if another UnityEngine name were in scope.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            bool o0;
            o0 = t0 == t1;
            var smi0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
            smi0.Invoke(null, t0, t1);
            smi0.Invoke(null);
        }

        /// <summary>
        /// BaseInputModule name, inequality: o0 is false for the default pair, and neither Invoke
        /// return value is captured.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            bool o0;
            o0 = t0 != t1;
            var smi0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
            smi0.Invoke(null, t0, t1);
            smi0.Invoke(null);
        }

        /// <summary>
        /// PointerInputModule name, implicit bool: this unary invoker carries two type arguments,
        /// the operand type then the bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            bool o0;
            o0 = (bool)t0;
            var smi0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
            smi0.Invoke(null, t0);
            smi0.Invoke(null);
        }

        /// <summary>
        /// PointerInputModule name, equality: true for the default pair; the same invoker type is
        /// built here as in every equality and inequality method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            bool o0;
            o0 = t0 == t1;
            var smi0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
            smi0.Invoke(null, t0, t1);
            smi0.Invoke(null);
        }

        /// <summary>
        /// PointerInputModule name, inequality: in Invoke(null, t0, t1), the two trailing values
        /// line up with the two Object type arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            bool o0;
            o0 = t0 != t1;
            var smi0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
            smi0.Invoke(null, t0, t1);
            smi0.Invoke(null);
        }

        /// <summary>
        /// StandaloneInputModule name, implicit bool: t0 keeps its default throughout, so the cast
        /// and the first Invoke both receive null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            bool o0;
            o0 = (bool)t0;
            var smi0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
            smi0.Invoke(null, t0);
            smi0.Invoke(null);
        }

        /// <summary>
        /// StandaloneInputModule name, equality: the two locals are separate declarations that both
        /// start null, so the comparison reports them equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            bool o0;
            o0 = t0 == t1;
            var smi0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
            smi0.Invoke(null, t0, t1);
            smi0.Invoke(null);
        }

        /// <summary>
        /// StandaloneInputModule name, inequality: evaluates to false for the default pair, the
        /// opposite of the equality method above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            bool o0;
            o0 = t0 != t1;
            var smi0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
            smi0.Invoke(null, t0, t1);
            smi0.Invoke(null);
        }

        /// <summary>
        /// BaseRaycaster name, implicit bool: warning 219, disabled at the top, would otherwise be
        /// raised for o0, which is assigned here and never read.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            bool o0;
            o0 = (bool)t0;
            var smi0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
            smi0.Invoke(null, t0);
            smi0.Invoke(null);
        }

        /// <summary>
        /// BaseRaycaster name, equality: uses the same operator and invoker as the PanelRaycaster
        /// equality method, since both use UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            bool o0;
            o0 = t0 == t1;
            var smi0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
            smi0.Invoke(null, t0, t1);
            smi0.Invoke(null);
        }

        /// <summary>
        /// BaseRaycaster name, inequality: the invoker is created with default and held only in the
        /// local smi0 for the two calls that follow.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            bool o0;
            o0 = t0 != t1;
            var smi0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
            smi0.Invoke(null, t0, t1);
            smi0.Invoke(null);
        }

        /// <summary>
        /// Physics2DRaycaster name, implicit bool: no physics type is referenced; the method
        /// touches only UnityEngine.Object and the invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            bool o0;
            o0 = (bool)t0;
            var smi0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
            smi0.Invoke(null, t0);
            smi0.Invoke(null);
        }

        /// <summary>
        /// Physics2DRaycaster name, equality: the default pair compares equal, giving true in o0.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            bool o0;
            o0 = t0 == t1;
            var smi0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
            smi0.Invoke(null, t0, t1);
            smi0.Invoke(null);
        }

        /// <summary>
        /// Physics2DRaycaster name, inequality: the second Invoke passes only null, with no values
        /// for the two Object operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            bool o0;
            o0 = t0 != t1;
            var smi0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
            smi0.Invoke(null, t0, t1);
            smi0.Invoke(null);
        }

        /// <summary>
        /// PhysicsRaycaster name, implicit bool: same unary pattern, with the single-operand
        /// invoker built from default.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            bool o0;
            o0 = (bool)t0;
            var smi0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
            smi0.Invoke(null, t0);
            smi0.Invoke(null);
        }

        /// <summary>
        /// PhysicsRaycaster name, equality: true for the default pair; the invoker then references
        /// the Object, Object, bool instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            bool o0;
            o0 = t0 == t1;
            var smi0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
            smi0.Invoke(null, t0, t1);
            smi0.Invoke(null);
        }

        /// <summary>
        /// PhysicsRaycaster name, inequality: follows the same order of direct operator, invoker
        /// construction and both Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            bool o0;
            o0 = t0 != t1;
            var smi0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
            smi0.Invoke(null, t0, t1);
            smi0.Invoke(null);
        }

        /// <summary>
        /// UIBehaviour name, implicit bool: declared as UnityEngine.Object like the rest, so the
        /// conversion reports false for the default null reference.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            bool o0;
            o0 = (bool)t0;
            var smi0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
            smi0.Invoke(null, t0);
            smi0.Invoke(null);
        }

        /// <summary>
        /// UIBehaviour name, equality: with both operands null the comparison returns true before
        /// the invoker is built and called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            bool o0;
            o0 = t0 == t1;
            var smi0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
            smi0.Invoke(null, t0, t1);
            smi0.Invoke(null);
        }

        /// <summary>
        /// UIBehaviour name, inequality: last method in the class; its != result of false for the
        /// null pair matches every other inequality method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            bool o0;
            o0 = t0 != t1;
            var smi0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
            smi0.Invoke(null, t0, t1);
            smi0.Invoke(null);
        }
    }
}
#pragma warning restore 219
#pragma warning restore 162
