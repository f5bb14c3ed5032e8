/*
 * Holds parameterless static methods that reference UnityEngine.Object's equality operator,
 * inequality operator and implicit bool conversion, each together with the StaticFunctionInvoker
 * generic shape that matches it. Unity's Preserve attribute marks every method so that code
 * stripping in IL2CPP ahead-of-time builds keeps both the operator and the invoker instantiation.
 * Each method follows the same steps. It declares null UnityEngine.Object locals, applies the
 * operator directly and discards the result, builds an invoker whose type arguments mirror the
 * operator's signature, then calls Invoke through InvokerBase, once with the locals and once with
 * only a null. The type named in each method name does not change the code, because all of them
 * work on UnityEngine.Object. The methods share no state, need no call order and never call one
 * another.
 */
using Unity.VisualScripting;
using Unity.VisualScripting.Generated.Aot;
namespace Unity.VisualScripting.Generated.Aot
{
    // Auto-generated static method invoker stubs preserved for IL2CPP AOT compilation.
    public partial class AotStubs
    {
        /// <summary>
        /// Keeps UnityEngine.Object's != operator and a two-operand bool StaticFunctionInvoker
        /// referenced. Nothing in the body touches LineRenderer: the operands are typed only as
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LineRenderer_op_Inequality()
        {
            // Null locals are enough here, since only the operator's static types matter and every
            // result below is discarded.
            UnityEngine.Object vsTempRef = null;
            UnityEngine.Object vsTempRef2 = null;
            // Calls the overloaded != directly. UnityEngine.Object treats two null references as
            // equal, so the discarded value is false.
            _ = vsTempRef != vsTempRef2;
            // The type arguments are the two UnityEngine.Object operands followed by the bool
            // result, matching op_Inequality's signature. The constructor receives null.
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)staticFunctionInvoker).Invoke(null, vsTempRef, vsTempRef2); // Stub for: UnityEngine.Object.op_Inequality(UnityEngine.Object,UnityEngine.Object)
            ((InvokerBase)staticFunctionInvoker).Invoke(null);
        }
        /// <summary>
        /// Same steps for the implicit bool conversion, under a RenderSettings name but typed only
        /// as UnityEngine.Object. The invoker here has one parameter type plus the bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RenderSettings_op_Implicit()
        {
            // A single operand suffices because the conversion takes exactly one
            // UnityEngine.Object.
            UnityEngine.Object vsTempRef7 = null;
            // The (bool) cast goes through UnityEngine.Object's implicit conversion. A null
            // reference converts to false, which is discarded.
            _ = (bool)vsTempRef7;
            // One input type followed by bool selects the single-argument invoker shape, unlike
            // the two-argument shape used by the equality and inequality stubs.
            var staticFunctionInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)staticFunctionInvoker2).Invoke(null, vsTempRef7); // Stub for: UnityEngine.Object.op_Implicit(UnityEngine.Object)
            ((InvokerBase)staticFunctionInvoker2).Invoke(null);
        }
        /// <summary>
        /// References op_Equality and the matching two-operand invoker. The RenderSettings name has
        /// no effect on the types used.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RenderSettings_op_Equality()
        {
            UnityEngine.Object vsTempRef9 = null;
            UnityEngine.Object vsTempRef10 = null;
            // With both operands null, Unity's == yields true, and the result is thrown away.
            _ = vsTempRef9 == vsTempRef10;
            var staticFunctionInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)staticFunctionInvoker3).Invoke(null, vsTempRef9, vsTempRef10); // Stub for: UnityEngine.Object.op_Equality(UnityEngine.Object,UnityEngine.Object)
            ((InvokerBase)staticFunctionInvoker3).Invoke(null);
        }
        /// <summary>
        /// Inequality counterpart of the method above. It differs only in the operator applied, so
        /// the invoker's type arguments are the same.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RenderSettings_op_Inequality()
        {
            UnityEngine.Object vsTempRef11 = null;
            UnityEngine.Object vsTempRef12 = null;
            // Two nulls compare as equal, so != produces false here.
            _ = vsTempRef11 != vsTempRef12;
            var staticFunctionInvoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)staticFunctionInvoker4).Invoke(null, vsTempRef11, vsTempRef12); // Stub for: UnityEngine.Object.op_Inequality(UnityEngine.Object,UnityEngine.Object)
            ((InvokerBase)staticFunctionInvoker4).Invoke(null);
        }
        /// <summary>
        /// Implicit bool stub under a Material name. As elsewhere, the operand is a plain
        /// UnityEngine.Object rather than a Material.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Material_op_Implicit()
        {
            UnityEngine.Object vsTempRef15 = null;
            // The cast result is discarded, so the false produced for null has no effect.
            _ = (bool)vsTempRef15;
            var staticFunctionInvoker6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)staticFunctionInvoker6).Invoke(null, vsTempRef15); // Stub for: UnityEngine.Object.op_Implicit(UnityEngine.Object)
            ((InvokerBase)staticFunctionInvoker6).Invoke(null);
        }
        /// <summary>
        /// Equality stub for the Material name, using two null UnityEngine.Object operands and the
        /// two-operand bool invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Material_op_Equality()
        {
            UnityEngine.Object vsTempRef17 = null;
            UnityEngine.Object vsTempRef18 = null;
            // The discarded == result is true, because both sides are null.
            _ = vsTempRef17 == vsTempRef18;
            var staticFunctionInvoker7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)staticFunctionInvoker7).Invoke(null, vsTempRef17, vsTempRef18); // Stub for: UnityEngine.Object.op_Equality(UnityEngine.Object,UnityEngine.Object)
            ((InvokerBase)staticFunctionInvoker7).Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the Material name. Its body mirrors the equality stub with !=
        /// substituted.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Material_op_Inequality()
        {
            UnityEngine.Object vsTempRef19 = null;
            UnityEngine.Object vsTempRef20 = null;
            // Two nulls under != give false, which is discarded.
            _ = vsTempRef19 != vsTempRef20;
            var staticFunctionInvoker8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)staticFunctionInvoker8).Invoke(null, vsTempRef19, vsTempRef20); // Stub for: UnityEngine.Object.op_Inequality(UnityEngine.Object,UnityEngine.Object)
            ((InvokerBase)staticFunctionInvoker8).Invoke(null);
        }
        /// <summary>
        /// Implicit bool stub under an OcclusionPortal name. Only UnityEngine.Object and bool
        /// appear in the invoker's type arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionPortal_op_Implicit()
        {
            UnityEngine.Object vsTempRef23 = null;
            // Converting the null local with the cast yields false.
            _ = (bool)vsTempRef23;
            var staticFunctionInvoker10 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)staticFunctionInvoker10).Invoke(null, vsTempRef23); // Stub for: UnityEngine.Object.op_Implicit(UnityEngine.Object)
            ((InvokerBase)staticFunctionInvoker10).Invoke(null);
        }
        /// <summary>
        /// Equality stub under an OcclusionPortal name. Its invoker's type arguments list both
        /// operands before the bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionPortal_op_Equality()
        {
            UnityEngine.Object vsTempRef25 = null;
            UnityEngine.Object vsTempRef26 = null;
            // Both operands are null, so == evaluates to true before the discard.
            _ = vsTempRef25 == vsTempRef26;
            var staticFunctionInvoker11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)staticFunctionInvoker11).Invoke(null, vsTempRef25, vsTempRef26); // Stub for: UnityEngine.Object.op_Equality(UnityEngine.Object,UnityEngine.Object)
            ((InvokerBase)staticFunctionInvoker11).Invoke(null);
        }
        /// <summary>
        /// Inequality stub under an OcclusionPortal name, mirroring the equality stub with != in
        /// place of ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionPortal_op_Inequality()
        {
            UnityEngine.Object vsTempRef27 = null;
            UnityEngine.Object vsTempRef28 = null;
            // With two nulls, != gives false.
            _ = vsTempRef27 != vsTempRef28;
            var staticFunctionInvoker12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)staticFunctionInvoker12).Invoke(null, vsTempRef27, vsTempRef28); // Stub for: UnityEngine.Object.op_Inequality(UnityEngine.Object,UnityEngine.Object)
            ((InvokerBase)staticFunctionInvoker12).Invoke(null);
        }
        /// <summary>
        /// Implicit bool stub under an OcclusionArea name. It is identical in shape to the other
        /// conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionArea_op_Implicit()
        {
            UnityEngine.Object vsTempRef31 = null;
            _ = (bool)vsTempRef31;
            // The single-argument invoker takes one UnityEngine.Object and returns bool, matching
            // op_Implicit.
            var staticFunctionInvoker14 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)staticFunctionInvoker14).Invoke(null, vsTempRef31); // Stub for: UnityEngine.Object.op_Implicit(UnityEngine.Object)
            ((InvokerBase)staticFunctionInvoker14).Invoke(null);
        }
        /// <summary>
        /// Equality stub under an OcclusionArea name, built from two null UnityEngine.Object
        /// locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionArea_op_Equality()
        {
            UnityEngine.Object vsTempRef33 = null;
            UnityEngine.Object vsTempRef34 = null;
            // The discarded comparison of two nulls is true.
            _ = vsTempRef33 == vsTempRef34;
            var staticFunctionInvoker15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)staticFunctionInvoker15).Invoke(null, vsTempRef33, vsTempRef34); // Stub for: UnityEngine.Object.op_Equality(UnityEngine.Object,UnityEngine.Object)
            ((InvokerBase)staticFunctionInvoker15).Invoke(null);
        }
        /// <summary>
        /// Inequality stub under an OcclusionArea name, with the same two-operand invoker as the
        /// equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionArea_op_Inequality()
        {
            UnityEngine.Object vsTempRef35 = null;
            UnityEngine.Object vsTempRef36 = null;
            // != on two nulls is false, and the value is dropped.
            _ = vsTempRef35 != vsTempRef36;
            var staticFunctionInvoker16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)staticFunctionInvoker16).Invoke(null, vsTempRef35, vsTempRef36); // Stub for: UnityEngine.Object.op_Inequality(UnityEngine.Object,UnityEngine.Object)
            ((InvokerBase)staticFunctionInvoker16).Invoke(null);
        }
        /// <summary>
        /// Implicit bool stub under a Flare name. It references only UnityEngine.Object's
        /// conversion, not a Flare-specific member.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Flare_op_Implicit()
        {
            UnityEngine.Object vsTempRef39 = null;
            // The null operand converts to false.
            _ = (bool)vsTempRef39;
            var staticFunctionInvoker18 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)staticFunctionInvoker18).Invoke(null, vsTempRef39); // Stub for: UnityEngine.Object.op_Implicit(UnityEngine.Object)
            ((InvokerBase)staticFunctionInvoker18).Invoke(null);
        }
        /// <summary>
        /// Equality stub under a Flare name, with both operands null and typed as
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Flare_op_Equality()
        {
            UnityEngine.Object vsTempRef41 = null;
            UnityEngine.Object vsTempRef42 = null;
            // Evaluates to true for two nulls, then the value is discarded.
            _ = vsTempRef41 == vsTempRef42;
            var staticFunctionInvoker19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)staticFunctionInvoker19).Invoke(null, vsTempRef41, vsTempRef42); // Stub for: UnityEngine.Object.op_Equality(UnityEngine.Object,UnityEngine.Object)
            ((InvokerBase)staticFunctionInvoker19).Invoke(null);
        }
        /// <summary>
        /// Inequality stub under a Flare name, differing from its equality partner only in the
        /// operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Flare_op_Inequality()
        {
            UnityEngine.Object vsTempRef43 = null;
            UnityEngine.Object vsTempRef44 = null;
            _ = vsTempRef43 != vsTempRef44;
            var staticFunctionInvoker20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)staticFunctionInvoker20).Invoke(null, vsTempRef43, vsTempRef44); // Stub for: UnityEngine.Object.op_Inequality(UnityEngine.Object,UnityEngine.Object)
            ((InvokerBase)staticFunctionInvoker20).Invoke(null);
        }
        /// <summary>
        /// Implicit bool stub under a LensFlare name, following the same three steps as every
        /// conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LensFlare_op_Implicit()
        {
            UnityEngine.Object vsTempRef47 = null;
            // The cast of a null reference gives false.
            _ = (bool)vsTempRef47;
            var staticFunctionInvoker22 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)staticFunctionInvoker22).Invoke(null, vsTempRef47); // Stub for: UnityEngine.Object.op_Implicit(UnityEngine.Object)
            ((InvokerBase)staticFunctionInvoker22).Invoke(null);
        }
        /// <summary>
        /// Equality stub under a LensFlare name, pairing == with the two-operand bool invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LensFlare_op_Equality()
        {
            UnityEngine.Object vsTempRef49 = null;
            UnityEngine.Object vsTempRef50 = null;
            // Both sides are null, so the discarded result is true.
            _ = vsTempRef49 == vsTempRef50;
            var staticFunctionInvoker23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)staticFunctionInvoker23).Invoke(null, vsTempRef49, vsTempRef50); // Stub for: UnityEngine.Object.op_Equality(UnityEngine.Object,UnityEngine.Object)
            ((InvokerBase)staticFunctionInvoker23).Invoke(null);
        }
        /// <summary>
        /// Inequality stub under a LensFlare name, using the same invoker shape as the equality
        /// stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LensFlare_op_Inequality()
        {
            UnityEngine.Object vsTempRef51 = null;
            UnityEngine.Object vsTempRef52 = null;
            // Yields false for two nulls.
            _ = vsTempRef51 != vsTempRef52;
            var staticFunctionInvoker24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)staticFunctionInvoker24).Invoke(null, vsTempRef51, vsTempRef52); // Stub for: UnityEngine.Object.op_Inequality(UnityEngine.Object,UnityEngine.Object)
            ((InvokerBase)staticFunctionInvoker24).Invoke(null);
        }
        /// <summary>
        /// Implicit bool stub under a Light name. The operand is declared as UnityEngine.Object, so
        /// no Light type is referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Light_op_Implicit()
        {
            UnityEngine.Object vsTempRef55 = null;
            // null converts to false through Unity's implicit operator.
            _ = (bool)vsTempRef55;
            var staticFunctionInvoker26 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)staticFunctionInvoker26).Invoke(null, vsTempRef55); // Stub for: UnityEngine.Object.op_Implicit(UnityEngine.Object)
            ((InvokerBase)staticFunctionInvoker26).Invoke(null);
        }
        /// <summary>
        /// Equality stub under a Light name, made of two null operands, a direct ==, then the
        /// invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Light_op_Equality()
        {
            UnityEngine.Object vsTempRef57 = null;
            UnityEngine.Object vsTempRef58 = null;
            // The comparison of two nulls is true and is discarded.
            _ = vsTempRef57 == vsTempRef58;
            var staticFunctionInvoker27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)staticFunctionInvoker27).Invoke(null, vsTempRef57, vsTempRef58); // Stub for: UnityEngine.Object.op_Equality(UnityEngine.Object,UnityEngine.Object)
            ((InvokerBase)staticFunctionInvoker27).Invoke(null);
        }
        /// <summary>
        /// Inequality stub under a Light name, mirroring the equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Light_op_Inequality()
        {
            UnityEngine.Object vsTempRef59 = null;
            UnityEngine.Object vsTempRef60 = null;
            // The discarded != result for two nulls is false.
            _ = vsTempRef59 != vsTempRef60;
            var staticFunctionInvoker28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)staticFunctionInvoker28).Invoke(null, vsTempRef59, vsTempRef60); // Stub for: UnityEngine.Object.op_Inequality(UnityEngine.Object,UnityEngine.Object)
            ((InvokerBase)staticFunctionInvoker28).Invoke(null);
        }
        /// <summary>
        /// Implicit bool stub under a Skybox name. Its invoker has one UnityEngine.Object parameter
        /// and a bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Skybox_op_Implicit()
        {
            UnityEngine.Object vsTempRef63 = null;
            // The cast produces false for the null local.
            _ = (bool)vsTempRef63;
            var staticFunctionInvoker30 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)staticFunctionInvoker30).Invoke(null, vsTempRef63); // Stub for: UnityEngine.Object.op_Implicit(UnityEngine.Object)
            ((InvokerBase)staticFunctionInvoker30).Invoke(null);
        }
        /// <summary>
        /// Equality stub under a Skybox name. Its types and steps match every other equality stub
        /// here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Skybox_op_Equality()
        {
            UnityEngine.Object vsTempRef65 = null;
            UnityEngine.Object vsTempRef66 = null;
            // == on two nulls is true.
            _ = vsTempRef65 == vsTempRef66;
            var staticFunctionInvoker31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)staticFunctionInvoker31).Invoke(null, vsTempRef65, vsTempRef66); // Stub for: UnityEngine.Object.op_Equality(UnityEngine.Object,UnityEngine.Object)
            ((InvokerBase)staticFunctionInvoker31).Invoke(null);
        }
        /// <summary>
        /// Inequality stub under a Skybox name, using two null operands and the two-operand
        /// invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Skybox_op_Inequality()
        {
            UnityEngine.Object vsTempRef67 = null;
            UnityEngine.Object vsTempRef68 = null;
            // != on two nulls is false.
            _ = vsTempRef67 != vsTempRef68;
            var staticFunctionInvoker32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)staticFunctionInvoker32).Invoke(null, vsTempRef67, vsTempRef68); // Stub for: UnityEngine.Object.op_Inequality(UnityEngine.Object,UnityEngine.Object)
            ((InvokerBase)staticFunctionInvoker32).Invoke(null);
        }
        /// <summary>
        /// Implicit bool stub under a MeshFilter name. The conversion it references belongs to
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshFilter_op_Implicit()
        {
            UnityEngine.Object vsTempRef71 = null;
            // The null operand yields false, and the result is discarded.
            _ = (bool)vsTempRef71;
            var staticFunctionInvoker34 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)staticFunctionInvoker34).Invoke(null, vsTempRef71); // Stub for: UnityEngine.Object.op_Implicit(UnityEngine.Object)
            ((InvokerBase)staticFunctionInvoker34).Invoke(null);
        }
        /// <summary>
        /// Equality stub under a MeshFilter name, with two UnityEngine.Object operands and a bool
        /// result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshFilter_op_Equality()
        {
            UnityEngine.Object vsTempRef73 = null;
            UnityEngine.Object vsTempRef74 = null;
            // Two nulls compare equal, giving true.
            _ = vsTempRef73 == vsTempRef74;
            var staticFunctionInvoker35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)staticFunctionInvoker35).Invoke(null, vsTempRef73, vsTempRef74); // Stub for: UnityEngine.Object.op_Equality(UnityEngine.Object,UnityEngine.Object)
            ((InvokerBase)staticFunctionInvoker35).Invoke(null);
        }
        /// <summary>
        /// Inequality stub under a MeshFilter name, with the same structure and != in place of ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshFilter_op_Inequality()
        {
            UnityEngine.Object vsTempRef75 = null;
            UnityEngine.Object vsTempRef76 = null;
            // Gives false for two nulls before the discard.
            _ = vsTempRef75 != vsTempRef76;
            var staticFunctionInvoker36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)staticFunctionInvoker36).Invoke(null, vsTempRef75, vsTempRef76); // Stub for: UnityEngine.Object.op_Inequality(UnityEngine.Object,UnityEngine.Object)
            ((InvokerBase)staticFunctionInvoker36).Invoke(null);
        }
        /// <summary>
        /// Implicit bool stub under a LightProbeProxyVolume name, still typed only as
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
        {
            UnityEngine.Object vsTempRef79 = null;
            // Casting null yields false.
            _ = (bool)vsTempRef79;
            var staticFunctionInvoker38 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)staticFunctionInvoker38).Invoke(null, vsTempRef79); // Stub for: UnityEngine.Object.op_Implicit(UnityEngine.Object)
            ((InvokerBase)staticFunctionInvoker38).Invoke(null);
        }
        /// <summary>
        /// Equality stub under a LightProbeProxyVolume name, pairing == with its two-operand
        /// invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Equality()
        {
            UnityEngine.Object vsTempRef81 = null;
            UnityEngine.Object vsTempRef82 = null;
            // Both operands are null, so the result is true.
            _ = vsTempRef81 == vsTempRef82;
            var staticFunctionInvoker39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)staticFunctionInvoker39).Invoke(null, vsTempRef81, vsTempRef82); // Stub for: UnityEngine.Object.op_Equality(UnityEngine.Object,UnityEngine.Object)
            ((InvokerBase)staticFunctionInvoker39).Invoke(null);
        }
        /// <summary>
        /// Inequality stub under a LightProbeProxyVolume name, matching the equality stub except
        /// for the operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
        {
            UnityEngine.Object vsTempRef83 = null;
            UnityEngine.Object vsTempRef84 = null;
            // The discarded value is false for two nulls.
            _ = vsTempRef83 != vsTempRef84;
            var staticFunctionInvoker40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)staticFunctionInvoker40).Invoke(null, vsTempRef83, vsTempRef84); // Stub for: UnityEngine.Object.op_Inequality(UnityEngine.Object,UnityEngine.Object)
            ((InvokerBase)staticFunctionInvoker40).Invoke(null);
        }
        /// <summary>
        /// Implicit bool stub under a SkinnedMeshRenderer name. Like the others, its body names
        /// only UnityEngine.Object and bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
        {
            UnityEngine.Object vsTempRef87 = null;
            // The null local converts to false.
            _ = (bool)vsTempRef87;
            var staticFunctionInvoker42 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)staticFunctionInvoker42).Invoke(null, vsTempRef87); // Stub for: UnityEngine.Object.op_Implicit(UnityEngine.Object)
            ((InvokerBase)staticFunctionInvoker42).Invoke(null);
        }
        /// <summary>
        /// Equality stub under a SkinnedMeshRenderer name, using two null operands and the
        /// two-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
        {
            UnityEngine.Object vsTempRef89 = null;
            UnityEngine.Object vsTempRef90 = null;
            // == on two nulls gives true.
            _ = vsTempRef89 == vsTempRef90;
            var staticFunctionInvoker43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)staticFunctionInvoker43).Invoke(null, vsTempRef89, vsTempRef90); // Stub for: UnityEngine.Object.op_Equality(UnityEngine.Object,UnityEngine.Object)
            ((InvokerBase)staticFunctionInvoker43).Invoke(null);
        }
        /// <summary>
        /// Inequality stub under a SkinnedMeshRenderer name, mirroring its equality partner.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
        {
            UnityEngine.Object vsTempRef91 = null;
            UnityEngine.Object vsTempRef92 = null;
            // != on two nulls gives false.
            _ = vsTempRef91 != vsTempRef92;
            var staticFunctionInvoker44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)staticFunctionInvoker44).Invoke(null, vsTempRef91, vsTempRef92); // Stub for: UnityEngine.Object.op_Inequality(UnityEngine.Object,UnityEngine.Object)
            ((InvokerBase)staticFunctionInvoker44).Invoke(null);
        }
        /// <summary>
        /// Implicit bool stub under a MeshRenderer name, with the same single-argument invoker
        /// shape as every conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshRenderer_op_Implicit()
        {
            UnityEngine.Object vsTempRef95 = null;
            // The cast of null is false.
            _ = (bool)vsTempRef95;
            var staticFunctionInvoker46 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)staticFunctionInvoker46).Invoke(null, vsTempRef95); // Stub for: UnityEngine.Object.op_Implicit(UnityEngine.Object)
            ((InvokerBase)staticFunctionInvoker46).Invoke(null);
        }
        /// <summary>
        /// Equality stub under a MeshRenderer name. Its operands are UnityEngine.Object, not
        /// MeshRenderer.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshRenderer_op_Equality()
        {
            UnityEngine.Object vsTempRef97 = null;
            UnityEngine.Object vsTempRef98 = null;
            // The discarded result is true for two nulls.
            _ = vsTempRef97 == vsTempRef98;
            var staticFunctionInvoker47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)staticFunctionInvoker47).Invoke(null, vsTempRef97, vsTempRef98); // Stub for: UnityEngine.Object.op_Equality(UnityEngine.Object,UnityEngine.Object)
            ((InvokerBase)staticFunctionInvoker47).Invoke(null);
        }
        /// <summary>
        /// Inequality stub under a MeshRenderer name, with != and the same invoker shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshRenderer_op_Inequality()
        {
            UnityEngine.Object vsTempRef99 = null;
            UnityEngine.Object vsTempRef100 = null;
            // Two nulls give false under !=.
            _ = vsTempRef99 != vsTempRef100;
            var staticFunctionInvoker48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)staticFunctionInvoker48).Invoke(null, vsTempRef99, vsTempRef100); // Stub for: UnityEngine.Object.op_Inequality(UnityEngine.Object,UnityEngine.Object)
            ((InvokerBase)staticFunctionInvoker48).Invoke(null);
        }
        /// <summary>
        /// Implicit bool stub under a LightProbeGroup name, referencing UnityEngine.Object's
        /// op_Implicit.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeGroup_op_Implicit()
        {
            UnityEngine.Object vsTempRef103 = null;
            // The null reference converts to false.
            _ = (bool)vsTempRef103;
            var staticFunctionInvoker50 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)staticFunctionInvoker50).Invoke(null, vsTempRef103); // Stub for: UnityEngine.Object.op_Implicit(UnityEngine.Object)
            ((InvokerBase)staticFunctionInvoker50).Invoke(null);
        }
        /// <summary>
        /// Equality stub under a LightProbeGroup name, made of two nulls, ==, then the invoker
        /// calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeGroup_op_Equality()
        {
            UnityEngine.Object vsTempRef105 = null;
            UnityEngine.Object vsTempRef106 = null;
            // The comparison is true because both sides are null.
            _ = vsTempRef105 == vsTempRef106;
            var staticFunctionInvoker51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)staticFunctionInvoker51).Invoke(null, vsTempRef105, vsTempRef106); // Stub for: UnityEngine.Object.op_Equality(UnityEngine.Object,UnityEngine.Object)
            ((InvokerBase)staticFunctionInvoker51).Invoke(null);
        }
        /// <summary>
        /// Inequality stub under a LightProbeGroup name, mirroring the equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeGroup_op_Inequality()
        {
            UnityEngine.Object vsTempRef107 = null;
            UnityEngine.Object vsTempRef108 = null;
            // The result for two nulls is false.
            _ = vsTempRef107 != vsTempRef108;
            var staticFunctionInvoker52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)staticFunctionInvoker52).Invoke(null, vsTempRef107, vsTempRef108); // Stub for: UnityEngine.Object.op_Inequality(UnityEngine.Object,UnityEngine.Object)
            ((InvokerBase)staticFunctionInvoker52).Invoke(null);
        }
        /// <summary>
        /// Implicit bool stub under a LODGroup name, built with one null UnityEngine.Object
        /// operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LODGroup_op_Implicit()
        {
            UnityEngine.Object vsTempRef111 = null;
            // Casting null gives false, which is dropped.
            _ = (bool)vsTempRef111;
            var staticFunctionInvoker54 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)staticFunctionInvoker54).Invoke(null, vsTempRef111); // Stub for: UnityEngine.Object.op_Implicit(UnityEngine.Object)
            ((InvokerBase)staticFunctionInvoker54).Invoke(null);
        }
        /// <summary>
        /// Equality stub under a LODGroup name, whose two-operand invoker ends with the bool result
        /// type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LODGroup_op_Equality()
        {
            UnityEngine.Object vsTempRef113 = null;
            UnityEngine.Object vsTempRef114 = null;
            // Two nulls compare equal, giving true.
            _ = vsTempRef113 == vsTempRef114;
            var staticFunctionInvoker55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)staticFunctionInvoker55).Invoke(null, vsTempRef113, vsTempRef114); // Stub for: UnityEngine.Object.op_Equality(UnityEngine.Object,UnityEngine.Object)
            ((InvokerBase)staticFunctionInvoker55).Invoke(null);
        }
        /// <summary>
        /// Inequality stub under a LODGroup name, differing from the equality stub only in its
        /// operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LODGroup_op_Inequality()
        {
            UnityEngine.Object vsTempRef115 = null;
            UnityEngine.Object vsTempRef116 = null;
            // != on two nulls is false.
            _ = vsTempRef115 != vsTempRef116;
            var staticFunctionInvoker56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)staticFunctionInvoker56).Invoke(null, vsTempRef115, vsTempRef116); // Stub for: UnityEngine.Object.op_Inequality(UnityEngine.Object,UnityEngine.Object)
            ((InvokerBase)staticFunctionInvoker56).Invoke(null);
        }
        /// <summary>
        /// Implicit bool stub under a Texture name. The operand stays typed as UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture_op_Implicit()
        {
            UnityEngine.Object vsTempRef119 = null;
            // The null operand converts to false.
            _ = (bool)vsTempRef119;
            var staticFunctionInvoker58 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)staticFunctionInvoker58).Invoke(null, vsTempRef119); // Stub for: UnityEngine.Object.op_Implicit(UnityEngine.Object)
            ((InvokerBase)staticFunctionInvoker58).Invoke(null);
        }
        /// <summary>
        /// Equality stub under a Texture name, pairing == on two nulls with the two-operand
        /// invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture_op_Equality()
        {
            UnityEngine.Object vsTempRef121 = null;
            UnityEngine.Object vsTempRef122 = null;
            // The discarded == result is true.
            _ = vsTempRef121 == vsTempRef122;
            var staticFunctionInvoker59 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)staticFunctionInvoker59).Invoke(null, vsTempRef121, vsTempRef122); // Stub for: UnityEngine.Object.op_Equality(UnityEngine.Object,UnityEngine.Object)
            ((InvokerBase)staticFunctionInvoker59).Invoke(null);
        }
        /// <summary>
        /// Inequality stub under a Texture name, following the same steps as its equality partner.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture_op_Inequality()
        {
            UnityEngine.Object vsTempRef123 = null;
            UnityEngine.Object vsTempRef124 = null;
            // Gives false for two nulls.
            _ = vsTempRef123 != vsTempRef124;
            var staticFunctionInvoker60 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)staticFunctionInvoker60).Invoke(null, vsTempRef123, vsTempRef124); // Stub for: UnityEngine.Object.op_Inequality(UnityEngine.Object,UnityEngine.Object)
            ((InvokerBase)staticFunctionInvoker60).Invoke(null);
        }
        /// <summary>
        /// Implicit bool stub under a Texture2D name, identical in body to the Texture conversion
        /// stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2D_op_Implicit()
        {
            UnityEngine.Object vsTempRef127 = null;
            // The cast of null yields false.
            _ = (bool)vsTempRef127;
            var staticFunctionInvoker62 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)staticFunctionInvoker62).Invoke(null, vsTempRef127); // Stub for: UnityEngine.Object.op_Implicit(UnityEngine.Object)
            ((InvokerBase)staticFunctionInvoker62).Invoke(null);
        }
        /// <summary>
        /// Equality stub under a Texture2D name, typed throughout as UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2D_op_Equality()
        {
            UnityEngine.Object vsTempRef129 = null;
            UnityEngine.Object vsTempRef130 = null;
            // Two nulls make == true.
            _ = vsTempRef129 == vsTempRef130;
            var staticFunctionInvoker63 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)staticFunctionInvoker63).Invoke(null, vsTempRef129, vsTempRef130); // Stub for: UnityEngine.Object.op_Equality(UnityEngine.Object,UnityEngine.Object)
            ((InvokerBase)staticFunctionInvoker63).Invoke(null);
        }
        /// <summary>
        /// Inequality stub under a Texture2D name, with != on two nulls and the same invoker shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2D_op_Inequality()
        {
            UnityEngine.Object vsTempRef131 = null;
            UnityEngine.Object vsTempRef132 = null;
            // The discarded value is false.
            _ = vsTempRef131 != vsTempRef132;
            var staticFunctionInvoker64 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)staticFunctionInvoker64).Invoke(null, vsTempRef131, vsTempRef132); // Stub for: UnityEngine.Object.op_Inequality(UnityEngine.Object,UnityEngine.Object)
            ((InvokerBase)staticFunctionInvoker64).Invoke(null);
        }
        /// <summary>
        /// Implicit bool stub under a Cubemap name, using the single-argument invoker with a bool
        /// result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cubemap_op_Implicit()
        {
            UnityEngine.Object vsTempRef135 = null;
            // null converts to false.
            _ = (bool)vsTempRef135;
            var staticFunctionInvoker66 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)staticFunctionInvoker66).Invoke(null, vsTempRef135); // Stub for: UnityEngine.Object.op_Implicit(UnityEngine.Object)
            ((InvokerBase)staticFunctionInvoker66).Invoke(null);
        }
        /// <summary>
        /// Equality stub under a Cubemap name, with two null UnityEngine.Object operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cubemap_op_Equality()
        {
            UnityEngine.Object vsTempRef137 = null;
            UnityEngine.Object vsTempRef138 = null;
            // == of two nulls is true.
            _ = vsTempRef137 == vsTempRef138;
            var staticFunctionInvoker67 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)staticFunctionInvoker67).Invoke(null, vsTempRef137, vsTempRef138); // Stub for: UnityEngine.Object.op_Equality(UnityEngine.Object,UnityEngine.Object)
            ((InvokerBase)staticFunctionInvoker67).Invoke(null);
        }
        /// <summary>
        /// Inequality stub under a Cubemap name, mirroring the equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cubemap_op_Inequality()
        {
            UnityEngine.Object vsTempRef139 = null;
            UnityEngine.Object vsTempRef140 = null;
            // != of two nulls is false.
            _ = vsTempRef139 != vsTempRef140;
            var staticFunctionInvoker68 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)staticFunctionInvoker68).Invoke(null, vsTempRef139, vsTempRef140); // Stub for: UnityEngine.Object.op_Inequality(UnityEngine.Object,UnityEngine.Object)
            ((InvokerBase)staticFunctionInvoker68).Invoke(null);
        }
        /// <summary>
        /// Implicit bool stub under a Texture3D name, referencing only UnityEngine.Object's
        /// conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture3D_op_Implicit()
        {
            UnityEngine.Object vsTempRef143 = null;
            // The null operand yields false.
            _ = (bool)vsTempRef143;
            var staticFunctionInvoker70 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)staticFunctionInvoker70).Invoke(null, vsTempRef143); // Stub for: UnityEngine.Object.op_Implicit(UnityEngine.Object)
            ((InvokerBase)staticFunctionInvoker70).Invoke(null);
        }
        /// <summary>
        /// Equality stub under a Texture3D name, using the two-operand bool invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture3D_op_Equality()
        {
            UnityEngine.Object vsTempRef145 = null;
            UnityEngine.Object vsTempRef146 = null;
            // Both sides null, so the result is true.
            _ = vsTempRef145 == vsTempRef146;
            var staticFunctionInvoker71 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)staticFunctionInvoker71).Invoke(null, vsTempRef145, vsTempRef146); // Stub for: UnityEngine.Object.op_Equality(UnityEngine.Object,UnityEngine.Object)
            ((InvokerBase)staticFunctionInvoker71).Invoke(null);
        }
        /// <summary>
        /// Inequality stub under a Texture3D name, identical to the equality stub except for the
        /// operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture3D_op_Inequality()
        {
            UnityEngine.Object vsTempRef147 = null;
            UnityEngine.Object vsTempRef148 = null;
            // Gives false for two nulls.
            _ = vsTempRef147 != vsTempRef148;
            var staticFunctionInvoker72 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)staticFunctionInvoker72).Invoke(null, vsTempRef147, vsTempRef148); // Stub for: UnityEngine.Object.op_Inequality(UnityEngine.Object,UnityEngine.Object)
            ((InvokerBase)staticFunctionInvoker72).Invoke(null);
        }
        /// <summary>
        /// Implicit bool stub under a Texture2DArray name, the last of the conversion stubs and the
        /// same in shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2DArray_op_Implicit()
        {
            UnityEngine.Object vsTempRef151 = null;
            // Casting the null local yields false.
            _ = (bool)vsTempRef151;
            var staticFunctionInvoker74 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)staticFunctionInvoker74).Invoke(null, vsTempRef151); // Stub for: UnityEngine.Object.op_Implicit(UnityEngine.Object)
            ((InvokerBase)staticFunctionInvoker74).Invoke(null);
        }
        /// <summary>
        /// Equality stub under a Texture2DArray name, with two nulls, a direct ==, then the
        /// two-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2DArray_op_Equality()
        {
            UnityEngine.Object vsTempRef153 = null;
            UnityEngine.Object vsTempRef154 = null;
            // The discarded comparison is true.
            _ = vsTempRef153 == vsTempRef154;
            var staticFunctionInvoker75 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)staticFunctionInvoker75).Invoke(null, vsTempRef153, vsTempRef154); // Stub for: UnityEngine.Object.op_Equality(UnityEngine.Object,UnityEngine.Object)
            ((InvokerBase)staticFunctionInvoker75).Invoke(null);
        }
        /// <summary>
        /// Inequality stub under a Texture2DArray name, the final method. Like its equality
        /// partner, it references != and the two-operand bool invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2DArray_op_Inequality()
        {
            UnityEngine.Object vsTempRef155 = null;
            UnityEngine.Object vsTempRef156 = null;
            // != on two nulls evaluates to false before the discard.
            _ = vsTempRef155 != vsTempRef156;
            var staticFunctionInvoker76 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)staticFunctionInvoker76).Invoke(null, vsTempRef155, vsTempRef156); // Stub for: UnityEngine.Object.op_Inequality(UnityEngine.Object,UnityEngine.Object)
            ((InvokerBase)staticFunctionInvoker76).Invoke(null);
        }
    }
}
