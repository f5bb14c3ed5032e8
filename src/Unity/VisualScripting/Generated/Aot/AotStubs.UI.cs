/*
 * Keeps the comparison and truth-test operators of UnityEngine.Object, and the matching
 * StaticFunctionInvoker generic instantiations, reachable in ahead-of-time builds by using them
 * inside methods that Unity's Preserve attribute protects from stripping. Each stub pairs a direct
 * use of an operator with an invoker whose type arguments match that operator's signature, then
 * calls Invoke twice on it: once with the operands and once with only a null first argument. Stubs
 * are grouped by UI type and named after that type and the operator, but every body binds to the
 * same UnityEngine.Object operators. No stub reads or writes shared state, and none depends on
 * another, so they can be referenced or run in any order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    /// <summary>
    /// Contains method stubs. Do NOT remove these, because they are used by generated code
    /// to refer to methods that AOT compilers might remove.
    /// </summary>
    public partial class AotStubs
    {
        /// <summary>
        /// Stub for the equality operator. Comparing two locals typed as UnityEngine.Object makes
        /// the compiler emit a call to that class's op_Equality, so the operator is referenced from
        /// preserved code even if nothing else in the player uses it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_LayoutElement_op_Equality()
    {
        // Both locals start as null. Their declared type, not a UI subtype, decides which operator
        // overload the comparison below binds to.
        UnityEngine.Object p1 = null, p2 = null;
        // The discard is what makes this a legal statement, because a bare comparison cannot stand
        // alone in C#. With both sides null, Unity's overload yields true.
        _ = (p1 == p2);

        // Closes the invoker over (Object, Object, Boolean), the same shape as op_Equality, so an
        // AOT compiler has to generate code for this exact instantiation rather than leave it to
        // be created only at run time.
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        // The null first argument is followed by the two operands, which references the call form
        // carrying the operator's parameters for this instantiation.
        invoker.Invoke(null, p1, p2);
        // A second call with only the null first argument references the other call form on the
        // same closed type.
        invoker.Invoke(null);
    }
        /// <summary>
        /// Mirror of the equality stub for op_Inequality. The invoker shape is the same because
        /// both operators take two Objects and return a Boolean.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_LayoutElement_op_Inequality()
    {
        UnityEngine.Object p1 = null, p2 = null;
        // For two null operands Unity's inequality overload returns false, the opposite of the
        // equality stub's true.
        _ = (p1 != p2);

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, p1, p2);
        invoker.Invoke(null);
    }

    /// <summary>
    /// Stub for the conversion from UnityEngine.Object to bool, which Unity defines so an object
    /// can be tested for existence. The cast below forces a call to op_Implicit.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_LayoutGroup_op_Implicit()
    {
        UnityEngine.Object p1 = null;
        // Casting the reference goes through the conversion operator rather than a plain null
        // check. For the null held here, it yields false.
        _ = ((bool)p1);

        // There is only one operand here, so the invoker is closed over (Object, Boolean). That is
        // a separate instantiation from the one the two-operand stubs keep.
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        // The operand follows the null first argument. The next call repeats the form with no
        // operands, as in the comparison stubs.
        invoker.Invoke(null, p1);
        invoker.Invoke(null);
    }

        /// <summary>
        /// LayoutGroup repeats the LayoutElement equality stub. The type in the method name changes
        /// nothing in the body, which still binds to UnityEngine.Object's operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_LayoutGroup_op_Equality()
    {
        UnityEngine.Object p1 = null, p2 = null;
        _ = (p1 == p2);

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, p1, p2);
        invoker.Invoke(null);
    }
        /// <summary>
        /// Shares its invoker instantiation with the equality stub above. The only difference
        /// between the two bodies is the != operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_LayoutGroup_op_Inequality()
    {
        UnityEngine.Object p1 = null, p2 = null;
        _ = (p1 != p2);

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, p1, p2);
        invoker.Invoke(null);
    }

    /// <summary>
    /// Without the Preserve attribute, Unity's managed code stripping could drop this method, which
    /// nothing here calls, and the operator and invoker references inside it would be lost with it.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
    {
        UnityEngine.Object p1 = null;
        // Unity's bool conversion returns false for a null reference, as here. It also returns
        // false for an object whose native side has been destroyed, which a plain reference check
        // would still report as present.
        _ = ((bool)p1);

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, p1);
        invoker.Invoke(null);
    }

        /// <summary>
        /// The body is identical to the LayoutGroup version, but each method carries its own
        /// references, so editing this one leaves the other stubs unchanged.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
    {
        UnityEngine.Object p1 = null, p2 = null;
        _ = (p1 == p2);

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, p1, p2);
        invoker.Invoke(null);
    }
        /// <summary>
        /// Traced with the null locals, the comparison gives false and both Invoke calls pass a
        /// null first argument.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
    {
        UnityEngine.Object p1 = null, p2 = null;
        _ = (p1 != p2);

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, p1, p2);
        invoker.Invoke(null);
    }

    /// <summary>
    /// From Mask through PanelEventHandler, stubs come in triples ordered conversion, equality,
    /// inequality. Every triple references the same two invoker instantiations: (Object, Boolean)
    /// and (Object, Object, Boolean).
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Mask_op_Implicit()
    {
        // The local is declared apart from the cast so that it has the static type
        // UnityEngine.Object. Casting the null literal straight to bool would not compile.
        UnityEngine.Object p1 = null;
        _ = ((bool)p1);

        // The invoker is a local that is never stored or returned, so nothing outside this method
        // sees it.
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, p1);
        invoker.Invoke(null);
    }

        [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Mask_op_Equality()
    {
        UnityEngine.Object p1 = null, p2 = null;
        // Unity's equality treats a destroyed object as equal to null, so even non-null operands
        // can compare true. With the null locals here, the result is true.
        _ = (p1 == p2);

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, p1, p2);
        invoker.Invoke(null);
    }
        [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Mask_op_Inequality()
    {
        UnityEngine.Object p1 = null, p2 = null;
        _ = (p1 != p2);

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, p1, p2);
        invoker.Invoke(null);
    }

    /// <summary>
    /// In the MaskableGraphic triple, the conversion stub uses the one-operand invoker shape, which
    /// has two type arguments, not three.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
    {
        UnityEngine.Object p1 = null;
        _ = ((bool)p1);

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, p1);
        invoker.Invoke(null);
    }

        [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_MaskableGraphic_op_Equality()
    {
        UnityEngine.Object p1 = null, p2 = null;
        // The discarded result is never read. What matters is that the operator call is present in
        // compiled code.
        _ = (p1 == p2);

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, p1, p2);
        invoker.Invoke(null);
    }
        [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
    {
        UnityEngine.Object p1 = null, p2 = null;
        _ = (p1 != p2);

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        // The return values of both Invoke calls are ignored, just like the operator results.
        invoker.Invoke(null, p1, p2);
        invoker.Invoke(null);
    }

    /// <summary>
    /// The stub is public and static, so other code can refer to it without an instance of
    /// AotStubs.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_RawImage_op_Implicit()
    {
        UnityEngine.Object p1 = null;
        _ = ((bool)p1);

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, p1);
        invoker.Invoke(null);
    }

        [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_RawImage_op_Equality()
    {
        UnityEngine.Object p1 = null, p2 = null;
        _ = (p1 == p2);

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, p1, p2);
        invoker.Invoke(null);
    }
        /// <summary>
        /// The RawImage inequality and equality stubs both construct the three-type-argument
        /// invoker. Only the operator line differs between them.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_RawImage_op_Inequality()
    {
        UnityEngine.Object p1 = null, p2 = null;
        _ = (p1 != p2);

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, p1, p2);
        invoker.Invoke(null);
    }

    /// <summary>
    /// Traced for RectMask2D with p1 null, the cast yields false and the discard drops it.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_RectMask2D_op_Implicit()
    {
        UnityEngine.Object p1 = null;
        _ = ((bool)p1);

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, p1);
        invoker.Invoke(null);
    }

        [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_RectMask2D_op_Equality()
    {
        UnityEngine.Object p1 = null, p2 = null;
        _ = (p1 == p2);

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, p1, p2);
        invoker.Invoke(null);
    }
        /// <summary>
        /// Switching != to == here would leave op_Inequality referenced by the other inequality
        /// stubs but no longer by this one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_RectMask2D_op_Inequality()
    {
        UnityEngine.Object p1 = null, p2 = null;
        _ = (p1 != p2);

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, p1, p2);
        invoker.Invoke(null);
    }

    /// <summary>
    /// AotStubs is partial, so these Scrollbar stubs are members of the same type as stubs declared
    /// in its other parts. Their names must stay distinct across all parts, or the compiler reports
    /// duplicates.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Scrollbar_op_Implicit()
    {
        UnityEngine.Object p1 = null;
        _ = ((bool)p1);

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, p1);
        invoker.Invoke(null);
    }

        [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Scrollbar_op_Equality()
    {
        // The Scrollbar equality stub, like the others, needs no Scrollbar instance, because its
        // locals are typed as the base UnityEngine.Object.
        UnityEngine.Object p1 = null, p2 = null;
        _ = (p1 == p2);

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, p1, p2);
        invoker.Invoke(null);
    }
        [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Scrollbar_op_Inequality()
    {
        UnityEngine.Object p1 = null, p2 = null;
        _ = (p1 != p2);

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, p1, p2);
        invoker.Invoke(null);
    }

    /// <summary>
    /// The method name ends in op_Implicit, the metadata name C# gives a user-defined implicit
    /// conversion.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_ScrollRect_op_Implicit()
    {
        UnityEngine.Object p1 = null;
        // An explicit cast is allowed even though the operator is implicit. It keeps the call
        // visible in the source and still compiles to op_Implicit.
        _ = ((bool)p1);

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, p1);
        invoker.Invoke(null);
    }

        [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_ScrollRect_op_Equality()
    {
        // op_Equality and op_Inequality are the metadata names of the == and != overloads, and the
        // suffixes of these method names match them.
        UnityEngine.Object p1 = null, p2 = null;
        _ = (p1 == p2);

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, p1, p2);
        invoker.Invoke(null);
    }
        [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_ScrollRect_op_Inequality()
    {
        UnityEngine.Object p1 = null, p2 = null;
        _ = (p1 != p2);

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, p1, p2);
        invoker.Invoke(null);
    }

    /// <summary>
    /// The Selectable triple follows the same order and bodies as the Mask triple, so the set of
    /// referenced operators and instantiations is unchanged by it.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Selectable_op_Implicit()
    {
        UnityEngine.Object p1 = null;
        _ = ((bool)p1);

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, p1);
        invoker.Invoke(null);
    }

        [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Selectable_op_Equality()
    {
        // The operands are compared only with each other. No field, parameter or global is read,
        // so the result depends only on the two nulls.
        UnityEngine.Object p1 = null, p2 = null;
        _ = (p1 == p2);

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, p1, p2);
        invoker.Invoke(null);
    }
        [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Selectable_op_Inequality()
    {
        UnityEngine.Object p1 = null, p2 = null;
        _ = (p1 != p2);

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, p1, p2);
        invoker.Invoke(null);
    }

    /// <summary>
    /// In the Slider conversion stub, p1 is never assigned anything but null, so the cast always
    /// sees a null reference.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Slider_op_Implicit()
    {
        UnityEngine.Object p1 = null;
        _ = ((bool)p1);

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, p1);
        invoker.Invoke(null);
    }

        [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Slider_op_Equality()
    {
        // The first Invoke below passes three arguments, matching the invoker's two Object
        // parameters plus the leading null.
        UnityEngine.Object p1 = null, p2 = null;
        _ = (p1 == p2);

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, p1, p2);
        invoker.Invoke(null);
    }
        [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Slider_op_Inequality()
    {
        UnityEngine.Object p1 = null, p2 = null;
        _ = (p1 != p2);

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, p1, p2);
        invoker.Invoke(null);
    }

    /// <summary>
    /// No Text object is created anywhere in these stubs, so they need no scene, component or
    /// native object to compile or run the operator lines.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Text_op_Implicit()
    {
        UnityEngine.Object p1 = null;
        _ = ((bool)p1);

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, p1);
        invoker.Invoke(null);
    }

        [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Text_op_Equality()
    {
        // For Text equality, null compared with null gives true, and the discard throws it away.
        UnityEngine.Object p1 = null, p2 = null;
        _ = (p1 == p2);

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, p1, p2);
        invoker.Invoke(null);
    }
        [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Text_op_Inequality()
    {
        UnityEngine.Object p1 = null, p2 = null;
        _ = (p1 != p2);

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, p1, p2);
        invoker.Invoke(null);
    }

    /// <summary>
    /// In the Toggle conversion stub, the cast is the only line that touches op_Implicit. The
    /// invoker lines reference the generic instantiation, not the operator itself.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Toggle_op_Implicit()
    {
        UnityEngine.Object p1 = null;
        _ = ((bool)p1);

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, p1);
        invoker.Invoke(null);
    }

        [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Toggle_op_Equality()
    {
        // The Toggle equality body matches every other equality stub here. A change to one copy
        // does not reach the others.
        UnityEngine.Object p1 = null, p2 = null;
        _ = (p1 == p2);

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, p1, p2);
        invoker.Invoke(null);
    }
        [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Toggle_op_Inequality()
    {
        UnityEngine.Object p1 = null, p2 = null;
        _ = (p1 != p2);

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, p1, p2);
        invoker.Invoke(null);
    }

    /// <summary>
    /// The ToggleGroup triple repeats the pattern exactly. Adding another UI type means copying a
    /// triple and renaming only the methods.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_ToggleGroup_op_Implicit()
    {
        UnityEngine.Object p1 = null;
        _ = ((bool)p1);

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, p1);
        invoker.Invoke(null);
    }

        [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_ToggleGroup_op_Equality()
    {
        // The invoker is built with a null constructor argument, and the stub uses it only to call
        // Invoke.
        UnityEngine.Object p1 = null, p2 = null;
        _ = (p1 == p2);

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, p1, p2);
        invoker.Invoke(null);
    }
        [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_ToggleGroup_op_Inequality()
    {
        UnityEngine.Object p1 = null, p2 = null;
        _ = (p1 != p2);

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, p1, p2);
        invoker.Invoke(null);
    }

    /// <summary>
    /// The BaseMeshEffect stubs, like all the others, use UnityEngine.Object locals, so which
    /// operator is bound does not depend on BaseMeshEffect's own members.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
    {
        UnityEngine.Object p1 = null;
        _ = ((bool)p1);

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, p1);
        invoker.Invoke(null);
    }

        [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
    {
        // Both operands are declared on one line, so they share the UnityEngine.Object type that
        // selects the overload.
        UnityEngine.Object p1 = null, p2 = null;
        _ = (p1 == p2);

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, p1, p2);
        invoker.Invoke(null);
    }
        [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
    {
        UnityEngine.Object p1 = null, p2 = null;
        _ = (p1 != p2);

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, p1, p2);
        invoker.Invoke(null);
    }

    /// <summary>
    /// The Outline conversion stub follows the shared pattern: cast, discard, then the (Object,
    /// Boolean) invoker and its two Invoke calls.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Outline_op_Implicit()
    {
        UnityEngine.Object p1 = null;
        _ = ((bool)p1);

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, p1);
        invoker.Invoke(null);
    }

        [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Outline_op_Equality()
    {
        // The first Invoke passes the same two null locals the operator line compared, keeping the
        // argument list in operator parameter order.
        UnityEngine.Object p1 = null, p2 = null;
        _ = (p1 == p2);

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, p1, p2);
        invoker.Invoke(null);
    }
        [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Outline_op_Inequality()
    {
        UnityEngine.Object p1 = null, p2 = null;
        _ = (p1 != p2);

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, p1, p2);
        invoker.Invoke(null);
    }

    /// <summary>
    /// The PositionAsUV1 stubs keep the same triple order. Nothing in their bodies refers to
    /// PositionAsUV1.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
    {
        UnityEngine.Object p1 = null;
        _ = ((bool)p1);

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, p1);
        invoker.Invoke(null);
    }

        [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_PositionAsUV1_op_Equality()
    {
        // The comparison of two nulls yields true here, as in every equality stub in this class.
        UnityEngine.Object p1 = null, p2 = null;
        _ = (p1 == p2);

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, p1, p2);
        invoker.Invoke(null);
    }
        [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
    {
        UnityEngine.Object p1 = null, p2 = null;
        _ = (p1 != p2);

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, p1, p2);
        invoker.Invoke(null);
    }

    /// <summary>
    /// In the Shadow conversion stub, the cast on the null local yields false, and the value is
    /// discarded.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Shadow_op_Implicit()
    {
        UnityEngine.Object p1 = null;
        _ = ((bool)p1);

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, p1);
        invoker.Invoke(null);
    }

        [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Shadow_op_Equality()
    {
        // The Shadow equality stub closes the same three-type invoker as every other equality and
        // inequality stub, so the build holds one shared instantiation for all of them.
        UnityEngine.Object p1 = null, p2 = null;
        _ = (p1 == p2);

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, p1, p2);
        invoker.Invoke(null);
    }
        [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Shadow_op_Inequality()
    {
        UnityEngine.Object p1 = null, p2 = null;
        _ = (p1 != p2);

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, p1, p2);
        invoker.Invoke(null);
    }

    /// <summary>
    /// PanelEventHandler lives in UnityEngine.UIElements rather than UnityEngine.UI, yet its stubs
    /// are built the same way and bind to the same UnityEngine.Object operators.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
    {
        UnityEngine.Object p1 = null;
        _ = ((bool)p1);

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, p1);
        invoker.Invoke(null);
    }

        [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
    {
        // The namespace in the method name comes from the UI type, while the operand type stays
        // UnityEngine.Object.
        UnityEngine.Object p1 = null, p2 = null;
        _ = (p1 == p2);

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, p1, p2);
        invoker.Invoke(null);
    }
        [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
    {
        UnityEngine.Object p1 = null, p2 = null;
        _ = (p1 != p2);

        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, p1, p2);
        invoker.Invoke(null);
    }

    /// <summary>
    /// The PanelRaycaster conversion stub pairs the bool cast with the (Object, Boolean) invoker
    /// and both Invoke call forms, like the conversion stubs above it.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
    {
        UnityEngine.Object p1 = null;
        // The cast on null yields false. This is the last operator reference in the class body.
        _ = ((bool)p1);

        // Closes the same two-type invoker as the earlier conversion stubs, so it adds no new
        // instantiation to the build.
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
        invoker.Invoke(null, p1);
        invoker.Invoke(null);
    }
    }
}
