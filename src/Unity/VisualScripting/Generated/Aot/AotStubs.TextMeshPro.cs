/*
 * Holds parameterless static methods of the partial AotStubs class whose bodies compute nothing
 * that is used, but reference code. Each body applies one UnityEngine.Object operator (the
 * implicit bool conversion, == or !=) to null locals. It then builds a StaticFunctionInvoker whose
 * type arguments match that operator's operands and bool result, and calls two Invoke overloads on
 * it. Stubs come in sets of three per type name, and their bodies are identical, so only the
 * method name varies. In each body the invoker must be constructed before either Invoke call,
 * since both are instance calls on it.
 */
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] from UnityEngine.Scripting tells Unity's managed code stripping to keep this
        /// method even though nothing shown calls it. A kept method also keeps the operator and the
        /// closed StaticFunctionInvoker type it references. Removing the attribute can let the
        /// stub, and with it those references, be stripped from a build.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Implicit() {
            // The local is typed UnityEngine.Object, so the conversion below binds to the operator
            // declared on UnityEngine.Object; the TextMeshPro in the method name changes nothing
            // in the body.
            UnityEngine.Object value = null;
            // A bare conversion is not a valid C# statement, so its result goes into an unused
            // local. With value null, Unity's bool conversion treats the object as absent and
            // exists is false.
            bool exists = value;
            // The type arguments follow the operator's signature: first the operand type
            // UnityEngine.Object, then the bool result. The only constructor argument is null;
            // what the invoker does with it lies in its own code.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Calls the overload that takes a leading argument followed by the typed operand, here
            // null and then value.
            invoker.Invoke(null, value);
            // Calls a second overload with only the leading argument, so two Invoke overloads of
            // this closed type are referenced.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stubs need two operands, so the invoker below takes three type arguments
        /// instead of two.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Equality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            // With both operands null, UnityEngine.Object's == reports them equal, so equal is
            // true here.
            bool equal = lhs == rhs;
            // The order of the type arguments mirrors the operator: left operand, right operand,
            // then the bool result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes both operands after the leading null, in the same lhs-then-rhs order as the
            // operator.
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality reuses the exact invoker type of the equality stub above; only the operator
        /// applied to the locals differs.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Inequality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            // For two null operands, != is the negation of ==, which gives notEqual false.
            bool notEqual = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The same three-stub set repeats for each further type name. A new type needs all three
        /// copies, each under [Preserve], with the names changed and the bodies left alone.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit() {
            UnityEngine.Object value = null;
            // Because the static type of value is UnityEngine.Object, the conversion bound here is
            // UnityEngine.Object's, and a null value again converts to false.
            bool exists = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Method names must stay unique across every part of the partial AotStubs class, because
        /// two parts declaring the same parameterless method would not compile.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool equal = lhs == rhs;
            // This closed invoker type is already referenced by the equality stubs before it.
            // Repeating it keeps each stub complete on its own, so deleting another stub does not
            // drop this reference.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool notEqual = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Every stub in this set starts from null locals, so no asset or component instance is
        /// ever created or loaded, and the stubs depend on no scene or project content.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Implicit() {
            UnityEngine.Object value = null;
            bool exists = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The null passed ahead of value fills the leading parameter of Invoke; each stub
            // passes null there, in both of its calls.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        /// <summary>
        /// If one operand were a live object and the other null, == would give false. With both
        /// null, as here, it gives true, though the stub never reads the result.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Equality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool equal = lhs == rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Asset_op_Inequality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool notEqual = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Whatever type the name mentions, the work done here is identical: null goes in, Unity's
        /// existence test is applied, and false is the result for this null value.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit() {
            UnityEngine.Object value = null;
            bool exists = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Writing UnityEngine.Object in full keeps the operand type exact, because no using
        /// directive in this file imports the UnityEngine namespace.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool equal = lhs == rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Nothing here reads a field or a static member, so the stubs share no state and can run
        /// in any order or not at all.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool notEqual = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Dropdown set, like every other, pairs one single-operand stub with two two-operand
        /// stubs. Keep that split when adding a type, since the invoker arity follows it.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit() {
            UnityEngine.Object value = null;
            bool exists = value;
            // There are two type arguments here and three in the comparison stubs: the count is
            // the number of operands plus one for the bool result.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            // equal stays true whenever both sides are null, as they always are here.
            bool equal = lhs == rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool notEqual = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The assignment must stay even though the local is never read, because the conversion
        /// call lives in it. Deleting the statement drops the operator reference from this stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit() {
            UnityEngine.Object value = null;
            bool exists = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool equal = lhs == rhs;
            // Constructing the invoker must come before both Invoke calls; the two calls
            // themselves could swap without changing which members are referenced.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool notEqual = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// An InputField stub, like the rest, returns nothing and takes no parameters, so calling
        /// it by name needs no setup and yields no value.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Implicit() {
            UnityEngine.Object value = null;
            bool exists = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The leading null is passed in both calls, so every stub exercises Invoke only with
            // null in that position.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool equal = lhs == rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Only the operator token differs from the equality stub before it: != takes the place of
        /// ==, and the locals, invoker type and calls are the same.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool notEqual = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// No InputValidator type appears in the body. The named type matters only in the method
        /// name, which keeps this stub distinct within the class.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit() {
            UnityEngine.Object value = null;
            bool exists = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            // With two null operands, equality holds. Had either side been a live object, the
            // result would depend on whether both sides referred to the same object.
            bool equal = lhs == rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool notEqual = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Stubs are grouped by type name in sets of three, with a blank line between sets. Nothing
        /// in the shown code relies on the order of the sets.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit() {
            UnityEngine.Object value = null;
            bool exists = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool equal = lhs == rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool notEqual = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The value returned by each Invoke call, if there is one, is discarded; only the
        /// references to the overloads matter.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit() {
            UnityEngine.Object value = null;
            bool exists = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Both locals start null and stay null; no stub assigns them again before use.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool equal = lhs == rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool notEqual = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The three SelectionCaret stubs differ from those of every other type only by name. A
        /// change to the body pattern should be applied to all copies alike, so that the set of
        /// invoker types referenced stays the same.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit() {
            UnityEngine.Object value = null;
            bool exists = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool equal = lhs == rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool notEqual = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Settings_op_Implicit() {
            UnityEngine.Object value = null;
            bool exists = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Settings_op_Equality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool equal = lhs == rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Settings_op_Inequality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool notEqual = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Because value is declared as UnityEngine.Object, a destroyed object would also convert
        /// to false under Unity's rule, not only a null reference; here only the null case is
        /// reached.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit() {
            UnityEngine.Object value = null;
            bool exists = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool equal = lhs == rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool notEqual = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Nothing else in this file refers to these three methods, so removing the set affects
        /// only the references they hold.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit() {
            UnityEngine.Object value = null;
            bool exists = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool equal = lhs == rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool notEqual = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Swapping lhs and rhs would not change equal, since == on UnityEngine.Object gives the
        /// same answer either way for the null case used here.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit() {
            UnityEngine.Object value = null;
            bool exists = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool equal = lhs == rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool notEqual = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Nothing is allocated apart from the invoker itself; the operand locals are only null
        /// references.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit() {
            UnityEngine.Object value = null;
            bool exists = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool equal = lhs == rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool notEqual = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SubMeshUI gets its own set although its body matches the SubMesh set; only the differing
        /// names let both sets exist in one class.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit() {
            UnityEngine.Object value = null;
            bool exists = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool equal = lhs == rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool notEqual = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Text set is the last TMPro one; the sets that follow use UnityEngine.Timeline names
        /// with the same bodies.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Implicit() {
            UnityEngine.Object value = null;
            bool exists = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Text_op_Equality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool equal = lhs == rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Text_op_Inequality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool notEqual = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Timeline names change nothing in the body: the operand is still UnityEngine.Object,
        /// and no Timeline type is referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit() {
            UnityEngine.Object value = null;
            bool exists = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            // Worked case: lhs and rhs are both null, so equal is true, and the matching != stub
            // below yields false.
            bool equal = lhs == rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality() {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs = null;
            bool notEqual = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The last stub here follows the same single-operand shape: one null local, its false
        /// conversion, an invoker with two type arguments and two Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit() {
            UnityEngine.Object value = null;
            bool exists = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // As in every single-operand stub, the first call passes null and then the operand,
            // and the second passes only null.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
    }
}
