/*
 * Holds static stub methods whose bodies apply UnityEngine.Object's equality, inequality and
 * implicit-bool operators to null operands, then construct and call a StaticFunctionInvoker with
 * the matching generic shape. Each stub is marked [Preserve], so Unity's code stripping keeps it,
 * and the operators and generic instantiations its body names stay referenced in the build. The
 * stubs share no state and need no call order, because each creates its own locals and its own
 * invoker. Two invoker shapes occur: <Object, Object, Boolean> beside == and !=, and <Object,
 * Boolean> beside the bool conversion. Because AotStubs is partial, every method name here must
 * stay unique across all declarations of the class.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] from UnityEngine.Scripting tells Unity's linker not to strip this method,
        /// even though nothing here calls it. Without the attribute, stripping could drop the stub
        /// and, with it, the references its body makes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            // The operands are typed as UnityEngine.Object, not as the type in the method name, so
            // C# binds == to the operator UnityEngine.Object declares. The full namespace is
            // required because System is imported too, and a bare Object would be ambiguous with
            // System.Object.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // With both operands null, Unity's == overload returns true. If this stub ever runs,
            // the comparison completes without throwing and result0 holds true.
            var result0 = (arg0 == arg1);
            {
                // The type arguments list the two operand types first and the Boolean result last,
                // the same shape as the operator on the line above. The constructor receives null
                // here.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                // The leading null is passed the same way to both Invoke overloads. This call
                // supplies the two operands after it, so the overload that takes explicit
                // arguments is referenced for this exact instantiation.
                invoker.Invoke(null, arg0, arg1);
                // This call names the overload that takes only the leading argument, so both
                // Invoke overloads of the same generic instantiation appear in the method.
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// AnimationPlayableAsset gets only Equality and Inequality stubs. From AnimationTrack
        /// through AnimatorMessageListener, each type gets three stubs in the order Implicit,
        /// Equality, Inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Unity's != gives false for two null operands, the mirror of the true produced in the
            // Equality stub above.
            var result0 = (arg0 != arg1);
            {
                // The inequality stub reuses the equality stub's three-argument shape, because
                // both operators take two Objects and return Boolean; only the operator expression
                // above differs.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The Implicit stubs cover the conversion from UnityEngine.Object to bool, the operator
        /// used when an object is written directly as an if condition.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The cast calls UnityEngine.Object's implicit bool operator, which is false for a
            // null reference and also for an object Unity has destroyed. With arg0 null, the
            // result is false.
            var result0 = ((Boolean)arg0);
            {
                // The conversion takes one Object and returns Boolean, so this invoker has one
                // parameter type ahead of the result type, unlike the two-operand shape used
                // beside == and !=.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
                // Only one operand follows the leading null, matching the single parameter of the
                // conversion.
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The method name joins the type's namespace and name, with dots replaced by underscores,
        /// to op_Equality, the CLR special name of ==. These names must stay unique across all
        /// declarations of the partial class, or it fails to compile.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Nothing here depends on AnimationTrack itself. The operator bound is the one
            // inherited from UnityEngine.Object, just as in the AnimationPlayableAsset stubs.
            var result0 = (arg0 == arg1);
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// op_Inequality is the CLR special name of !=. When adding or renaming a stub, keep the
        /// suffix matching the operator written in the body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result0 = (arg0 != arg1);
            {
                // The inner braces give invoker its own block scope. Each stub creates a fresh
                // invoker and keeps no reference to it once the method returns.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// TimelineAsset starts a new triple in the same order. A stub added for another type
        /// follows the same form: [Preserve], public static void, no parameters, and a body of this
        /// shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // If run, this line neither throws nor reads any Timeline data: the null operand goes
            // to the Object conversion, which yields false.
            var result0 = ((Boolean)arg0);
            {
                // Boolean in the type argument is System.Boolean, the same type as bool, which is
                // why using System is imported at the top.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// As with every pair here, both operands start as null, so no asset instance is created or
        /// loaded when this stub runs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result0 = (arg0 == arg1);
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // The operands stay null for the whole method, so this expression evaluates to false
            // on every run, whatever type the method name mentions.
            var result0 = (arg0 != arg1);
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// TrackAsset's triple has bodies identical to TimelineAsset's; only the method names
        /// differ.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result0 = ((Boolean)arg0);
            {
                // The same <Object, Boolean> instantiation is built in every Implicit stub.
                // Because each stub repeats it, deleting one stub does not remove the reference
                // that another still holds.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result0 = (arg0 == arg1);
            {
                // The two-operand invoker here is the same instantiation as in the other Equality
                // and Inequality stubs, constructed again rather than shared through a field.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result0 = (arg0 != arg1);
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// AudioPlayableAsset's conversion stub has the same body as TrackAsset's, since the type
        /// named in the method appears nowhere in the code.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result0 = ((Boolean)arg0);
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Swapping arg0 and arg1 would change nothing here: both are null, and Unity's ==
            // result does not depend on operand order for two nulls.
            var result0 = (arg0 == arg1);
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result0 = (arg0 != arg1);
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// AudioTrack's triple follows the same order. Its Implicit body differs from its Equality
        /// body only in using one operand and the one-parameter invoker shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result0 = ((Boolean)arg0);
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two separate locals are used, matching the two parameters of the operator and of the
            // invoker below.
            var result0 = (arg0 == arg1);
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result0 = (arg0 != arg1);
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// ControlPlayableAsset's triple repeats the pattern. None of the stubs reads or writes
        /// fields, so they can run in any order and any number of times.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result0 = ((Boolean)arg0);
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result0 = (arg0 == arg1);
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result0 = (arg0 != arg1);
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The cast is explicit in syntax, but it resolves to the implicit conversion
            // UnityEngine.Object defines, since Object declares no separate explicit operator to
            // bool.
            var result0 = ((Boolean)arg0);
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result0 = (arg0 == arg1);
            {
                // Keep the type arguments here exactly as UnityEngine.Object, UnityEngine.Object
                // and Boolean. A stub with different type arguments would reference a different
                // instantiation.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result0 = (arg0 != arg1);
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// In Marker's triple, the Implicit stub calls the single-operand invoker, and the Equality
        /// and Inequality stubs call the two-operand one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result0 = ((Boolean)arg0);
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result0 = (arg0 == arg1);
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result0 = (arg0 != arg1);
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
            // Declaring arg0 with an explicit type, not var, is needed: var cannot infer a type
            // from a bare null.
            UnityEngine.Object arg0 = null;
            var result0 = ((Boolean)arg0);
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result0 = (arg0 == arg1);
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result0 = (arg0 != arg1);
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// SignalAsset's triple, unchanged in form. Its bodies use the same null inputs, so they
        /// give the same results as every other triple: false, true, false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result0 = ((Boolean)arg0);
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result0 = (arg0 == arg1);
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result0 = (arg0 != arg1);
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// SignalEmitter's Implicit stub; the invoker below is created and called even though the
        /// cast on the previous line already produced its value.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result0 = ((Boolean)arg0);
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result0 = (arg0 == arg1);
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result0 = (arg0 != arg1);
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// SignalReceiver's triple keeps the Implicit, Equality, Inequality order used since
        /// AnimationTrack.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result0 = ((Boolean)arg0);
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result0 = (arg0 == arg1);
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result0 = (arg0 != arg1);
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// SignalTrack's conversion stub; like the others, it compiles against UnityEngine.Object
        /// alone and needs no Timeline type to resolve.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result0 = ((Boolean)arg0);
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result0 = (arg0 == arg1);
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result0 = (arg0 != arg1);
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// GroupTrack's triple; its bodies match those of every other Timeline type above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result0 = ((Boolean)arg0);
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result0 = (arg0 == arg1);
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result0 = (arg0 != arg1);
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// PlayableTrack closes the UnityEngine_Timeline_ group of stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result0 = ((Boolean)arg0);
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result0 = (arg0 == arg1);
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result0 = (arg0 != arg1);
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// TimelinePreferences and TimelineProjectSettings are named without a namespace prefix,
        /// unlike the stubs above. Use the names as they stand; the body still binds the
        /// UnityEngine.Object operator.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result0 = ((Boolean)arg0);
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void TimelinePreferences_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result0 = (arg0 == arg1);
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void TimelinePreferences_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result0 = (arg0 != arg1);
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// TimelineProjectSettings gets the same three stubs, in the same order, as
        /// TimelinePreferences.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result0 = ((Boolean)arg0);
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void TimelineProjectSettings_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result0 = (arg0 == arg1);
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void TimelineProjectSettings_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result0 = (arg0 != arg1);
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// These stubs name types under Unity.VisualScripting rather than UnityEngine.Timeline;
        /// their bodies are the same as the Timeline stubs.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result0 = ((Boolean)arg0);
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result0 = (arg0 == arg1);
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result0 = (arg0 != arg1);
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// LudiqBehaviour gets only the Implicit stub. Its body matches every other Implicit stub:
        /// a null Object converted to bool, giving false, followed by the one-parameter invoker
        /// calls.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result0 = ((Boolean)arg0);
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }
    }
}
