/*
 * Declares reference-only stubs for UnityEngine.Object's bool conversion, == and != operators,
 * repeated under method names for constraint, asset-bundle, audio and webcam types. Each method
 * carries [Preserve], so Unity's managed code stripping keeps it and what it references. Each
 * applies its operator once directly and once through a StaticFunctionInvoker closed over the same
 * signature, calling Invoke with and without arguments. All inputs are null locals and nothing
 * reads a result, so the methods matter for the calls and closed generic types they expose to the
 * build. They share no state, call no other method, and need no call order.
 */
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.Animations;
using Unity.VisualScripting.FullSerializer;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] tells Unity's managed code stripping to keep this method even though nothing
        /// here calls it, and the operator and invoker references inside are kept with it. The name
        /// mentions ParentConstraint, but every local below is typed UnityEngine.Object, so the
        /// conversion referenced is UnityEngine.Object's own.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
        {
            // The declared type UnityEngine.Object is what selects the conversion overload on the
            // next line and fixes the argument type passed to the invoker.
            UnityEngine.Object instance = null;
            // The cast syntax applies UnityEngine.Object's user-defined implicit conversion to
            // bool; for a null reference that operator yields false, so o1 is false here and is
            // never read.
            var o1 = (System.Boolean)instance;

            // Closing StaticFunctionInvoker over UnityEngine.Object and System.Boolean gives a
            // concrete generic type with the conversion's shape, one Object in and bool out, which
            // an ahead-of-time compiler must see to emit code for it. Nothing in this method
            // depends on what the null constructor argument leads to.
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Passes a leading null and then the Object argument, matching the single-parameter
            // signature the invoker was closed over.
            invoker3.Invoke(null, instance);
            // This call uses only the leading null, so Invoke is referenced in a second call shape
            // as well as with the full argument list above.
            invoker3.Invoke(null);
        }

        /// <summary>
        /// Both operands are declared as UnityEngine.Object, so == binds to that class's operator
        /// whatever type the method name carries.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // With a and b both null, Unity's == reports true, so o1 is true; like every result in
            // these stubs it is discarded.
            var o1 = a == b;

            // Closed over two Object parameters and a bool result, the shape shared by == and !=;
            // the same closed type recurs in each equality and inequality stub, so deleting one
            // stub still leaves it referenced by the others.
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The operands follow the leading null in the order a, b, matching the two generic
            // parameter positions of the invoker.
            invoker6.Invoke(null, a, b);
            invoker6.Invoke(null);
        }

        /// <summary>
        /// Mirrors the equality stub line for line; only the operator in the direct comparison
        /// differs, and the invoker type is the same.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // For two null operands != yields false, the negation of the true produced by the
            // equality stub above.
            var o1 = a != b;

            var invoker9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker9.Invoke(null, a, b);
            invoker9.Invoke(null);
        }

        /// <summary>
        /// The AssetBundle trio repeats the pattern; because the locals are UnityEngine.Object, it
        /// references the same operators as the ParentConstraint stubs and differs only in method
        /// and invoker variable names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Implicit()
        {
            UnityEngine.Object instance = null;
            var o1 = (System.Boolean)instance;

            // Invoker variable names are numbered per stub but are locals, so stubs could reuse a
            // name without conflict; only the method names must stay unique within AotStubs, or
            // the build fails with a duplicate member error.
            var invoker12 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker12.Invoke(null, instance);
            invoker12.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AssetBundle_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var o1 = a == b;

            var invoker15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker15.Invoke(null, a, b);
            invoker15.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AssetBundle_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var o1 = a != b;

            var invoker18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker18.Invoke(null, a, b);
            invoker18.Invoke(null);
        }

        /// <summary>
        /// To cover another type, copy a trio and change only the method names; keep [Preserve] on
        /// each copy, since an unreferenced method without it can be stripped along with everything
        /// it references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Implicit()
        {
            UnityEngine.Object instance = null;
            // The direct cast and the invoker lines do not depend on each other, so their order
            // carries no meaning; removing the cast would leave only the invoker's reference to
            // the conversion.
            var o1 = (System.Boolean)instance;

            var invoker21 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker21.Invoke(null, instance);
            invoker21.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var o1 = a == b;

            var invoker24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker24.Invoke(null, a, b);
            invoker24.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var o1 = a != b;

            var invoker27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker27.Invoke(null, a, b);
            invoker27.Invoke(null);
        }

        /// <summary>
        /// No parameters, no return value and no fields are involved, so each stub can be moved or
        /// deleted on its own; only the closed invoker types are referenced jointly by many stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_op_Implicit()
        {
            UnityEngine.Object instance = null;
            var o1 = (System.Boolean)instance;

            var invoker30 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker30.Invoke(null, instance);
            invoker30.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioSource_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var o1 = a == b;

            var invoker33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker33.Invoke(null, a, b);
            invoker33.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioSource_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // If one operand were a live object and the other null, != would give true; with both
            // null, as here, it gives false.
            var o1 = a != b;

            var invoker36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker36.Invoke(null, a, b);
            invoker36.Invoke(null);
        }

        /// <summary>
        /// The filter stubs from here through AudioChorusFilter keep the same shape, and none of
        /// them touches a member of its named filter type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Implicit()
        {
            UnityEngine.Object instance = null;
            var o1 = (System.Boolean)instance;

            var invoker39 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker39.Invoke(null, instance);
            invoker39.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var o1 = a == b;

            var invoker42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker42.Invoke(null, a, b);
            invoker42.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var o1 = a != b;

            var invoker45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker45.Invoke(null, a, b);
            invoker45.Invoke(null);
        }

        /// <summary>
        /// Although written as an explicit cast, the conversion applied is the implicit
        /// user-defined one; bool o1 = instance; would reference the same operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Implicit()
        {
            UnityEngine.Object instance = null;
            var o1 = (System.Boolean)instance;

            var invoker48 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker48.Invoke(null, instance);
            invoker48.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var o1 = a == b;

            var invoker51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker51.Invoke(null, a, b);
            invoker51.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var o1 = a != b;

            var invoker54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker54.Invoke(null, a, b);
            invoker54.Invoke(null);
        }

        /// <summary>
        /// Dropping either Invoke line would still leave the closed invoker type referenced through
        /// its constructor, but the dropped call shape would no longer be referenced here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Implicit()
        {
            UnityEngine.Object instance = null;
            // Unity's conversion yields false for a destroyed object as well as for null, so it is
            // not the same test as ReferenceEquals(instance, null); here the input is simply null.
            var o1 = (System.Boolean)instance;

            var invoker57 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker57.Invoke(null, instance);
            invoker57.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var o1 = a == b;

            var invoker60 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker60.Invoke(null, a, b);
            invoker60.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var o1 = a != b;

            var invoker63 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker63.Invoke(null, a, b);
            invoker63.Invoke(null);
        }

        /// <summary>
        /// AudioClip is an asset rather than a component, yet its stubs match the component ones,
        /// because the operators referenced belong to UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_op_Implicit()
        {
            UnityEngine.Object instance = null;
            var o1 = (System.Boolean)instance;

            var invoker66 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker66.Invoke(null, instance);
            invoker66.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioClip_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Unity's == also treats a destroyed object as equal to null, so a comparison can be
            // true when only one reference is actually null; with both null it is true here.
            var o1 = a == b;

            var invoker69 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker69.Invoke(null, a, b);
            invoker69.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioClip_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var o1 = a != b;

            var invoker72 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker72.Invoke(null, a, b);
            invoker72.Invoke(null);
        }

        /// <summary>
        /// The AudioBehaviour trio is built the same way; its invoker types are the two closed
        /// forms already used above, so it adds no new generic instantiation of its own.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Implicit()
        {
            UnityEngine.Object instance = null;
            var o1 = (System.Boolean)instance;

            var invoker75 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker75.Invoke(null, instance);
            invoker75.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var o1 = a == b;

            var invoker78 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker78.Invoke(null, a, b);
            invoker78.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var o1 = a != b;

            var invoker81 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker81.Invoke(null, a, b);
            invoker81.Invoke(null);
        }

        /// <summary>
        /// AudioListener gets the same three stubs; the operator, argument types and both Invoke
        /// shapes are exactly those of every earlier trio.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioListener_op_Implicit()
        {
            UnityEngine.Object instance = null;
            var o1 = (System.Boolean)instance;

            var invoker84 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The single Object argument here has static type UnityEngine.Object, so the call
            // matches the invoker's first generic parameter without any conversion.
            invoker84.Invoke(null, instance);
            invoker84.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioListener_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var o1 = a == b;

            var invoker87 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker87.Invoke(null, a, b);
            invoker87.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioListener_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var o1 = a != b;

            var invoker90 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker90.Invoke(null, a, b);
            invoker90.Invoke(null);
        }

        /// <summary>
        /// The AudioReverbZone stubs follow the trio pattern; only their method names tie them to
        /// that type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Implicit()
        {
            UnityEngine.Object instance = null;
            var o1 = (System.Boolean)instance;

            var invoker93 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker93.Invoke(null, instance);
            invoker93.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var o1 = a == b;

            // Both comparison stubs for a type close StaticFunctionInvoker identically, which is
            // why == and != can share one invoker shape.
            var invoker96 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker96.Invoke(null, a, b);
            invoker96.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var o1 = a != b;

            var invoker99 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker99.Invoke(null, a, b);
            invoker99.Invoke(null);
        }

        /// <summary>
        /// The AudioDistortionFilter trio keeps the conversion, equality and inequality order used
        /// throughout, which makes gaps easy to spot when a trio is edited.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Implicit()
        {
            UnityEngine.Object instance = null;
            var o1 = (System.Boolean)instance;

            var invoker102 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker102.Invoke(null, instance);
            invoker102.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var o1 = a == b;

            var invoker105 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker105.Invoke(null, a, b);
            invoker105.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var o1 = a != b;

            var invoker108 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker108.Invoke(null, a, b);
            invoker108.Invoke(null);
        }

        /// <summary>
        /// The AudioEchoFilter stubs are unchanged in body; renaming a stub here changes nothing it
        /// references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Implicit()
        {
            UnityEngine.Object instance = null;
            var o1 = (System.Boolean)instance;

            var invoker111 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker111.Invoke(null, instance);
            invoker111.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var o1 = a == b;

            var invoker114 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker114.Invoke(null, a, b);
            invoker114.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var o1 = a != b;

            var invoker117 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker117.Invoke(null, a, b);
            invoker117.Invoke(null);
        }

        /// <summary>
        /// AudioChorusFilter closes the run of filter stubs with the same conversion, equality and
        /// inequality bodies.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Implicit()
        {
            UnityEngine.Object instance = null;
            var o1 = (System.Boolean)instance;

            var invoker120 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker120.Invoke(null, instance);
            invoker120.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var o1 = a == b;

            var invoker123 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker123.Invoke(null, a, b);
            invoker123.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var o1 = a != b;

            var invoker126 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker126.Invoke(null, a, b);
            invoker126.Invoke(null);
        }

        /// <summary>
        /// The WebCamTexture trio sits among the audio stubs yet references exactly the same
        /// UnityEngine.Object operators and invoker types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Implicit()
        {
            UnityEngine.Object instance = null;
            var o1 = (System.Boolean)instance;

            // Same closed conversion invoker as in every conversion stub: UnityEngine.Object in,
            // System.Boolean out.
            var invoker129 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker129.Invoke(null, instance);
            invoker129.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var o1 = a == b;

            var invoker132 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker132.Invoke(null, a, b);
            invoker132.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var o1 = a != b;

            var invoker135 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker135.Invoke(null, a, b);
            invoker135.Invoke(null);
        }

        /// <summary>
        /// From here the method names carry Audio as an extra underscore-joined segment before the
        /// type name; the bodies are unchanged.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioResource_op_Implicit()
        {
            UnityEngine.Object instance = null;
            var o1 = (System.Boolean)instance;

            var invoker138 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker138.Invoke(null, instance);
            invoker138.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioResource_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var o1 = a == b;

            // The two-operand invoker here is the same closed type as the one in the
            // ParentConstraint equality stub.
            var invoker141 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker141.Invoke(null, a, b);
            invoker141.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioResource_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var o1 = a != b;

            var invoker144 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker144.Invoke(null, a, b);
            invoker144.Invoke(null);
        }

        /// <summary>
        /// The AudioMixer stubs follow the identical pattern; no mixer member is referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Implicit()
        {
            UnityEngine.Object instance = null;
            var o1 = (System.Boolean)instance;

            var invoker147 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker147.Invoke(null, instance);
            invoker147.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var o1 = a == b;

            var invoker150 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker150.Invoke(null, a, b);
            invoker150.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var o1 = a != b;

            var invoker153 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker153.Invoke(null, a, b);
            invoker153.Invoke(null);
        }

        /// <summary>
        /// The AudioMixerGroup trio repeats the conversion, equality and inequality stubs with no
        /// change to their bodies.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
        {
            UnityEngine.Object instance = null;
            var o1 = (System.Boolean)instance;

            var invoker156 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker156.Invoke(null, instance);
            invoker156.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var o1 = a == b;

            var invoker159 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker159.Invoke(null, a, b);
            invoker159.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var o1 = a != b;

            var invoker162 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker162.Invoke(null, a, b);
            invoker162.Invoke(null);
        }

        /// <summary>
        /// AudioMixerSnapshot's trio ends the class; a new type's stubs would follow the same
        /// three-method layout.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
        {
            UnityEngine.Object instance = null;
            var o1 = (System.Boolean)instance;

            var invoker165 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker165.Invoke(null, instance);
            invoker165.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var o1 = a == b;

            var invoker168 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker168.Invoke(null, a, b);
            invoker168.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // With both operands null, != gives false here as in every other inequality stub.
            var o1 = a != b;

            var invoker171 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Like each two-operand call above, the leading null precedes a and b in the order of
            // the invoker's generic parameters.
            invoker171.Invoke(null, a, b);
            invoker171.Invoke(null);
        }
    }
}
