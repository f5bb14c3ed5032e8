using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Scripting;
using UnityEngine.UI;
#pragma warning disable 219
#pragma warning disable 414
namespace Unity.VisualScripting.Generated.Aot {
	public partial class AotStubs {
		/// <summary>
		/// Covers the two-operand shape: two UnityEngine.Object inputs and a bool result. The
		/// [Preserve] attribute from UnityEngine.Scripting asks Unity's managed code stripping to
		/// keep this method, and with it every member the body refers to.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Equality() {
			// Both operands are default values, which for a reference type means null, so the body
			// never touches a live object.
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Binds to UnityEngine.Object's overloaded == because both operands are statically
			// typed as UnityEngine.Object. With two nulls, r is true.
			bool r = a == b;
			// Writing out the closed generic type with these three type arguments gives an
			// ahead-of-time compiler a concrete instantiation to compile. The arguments are the
			// two operand types, then the return type.
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			// References the Invoke overload that takes each operand as its own argument, after a
			// leading null.
			invoker.Invoke(null, a, b);
			// References the overload that takes only the leading argument, so both Invoke
			// overloads are named for this closed type.
			invoker.Invoke(null);
		}
		/// <summary>
		/// Mirrors the equality stub with != instead of ==. The operand types and the invoker type
		/// are the same.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// With two null operands, UnityEngine.Object's != yields false, the negation of the
			// true result from the equality case.
			bool r = a != b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Covers the one-operand shape, UnityEngine.Object in and bool out, to match the object's
		/// implicit conversion to bool. This group has a conversion stub, while the group above has
		/// only equality and inequality.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit() {
			UnityEngine.Object a = default(UnityEngine.Object);
			// The explicit cast resolves to UnityEngine.Object's implicit bool operator, which
			// reports whether the object exists. For the null default here, r is false.
			bool r = (bool)a;
			// Only two type arguments here, because the conversion has one input and one result.
			// This is a different closed type from the three-argument invoker and needs its own
			// reference.
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			// Passes the single operand after the leading null, matching the one-input signature
			// of this invoker.
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Same body as the first equality stub. The type in the method name does not change which
		/// operator is bound, because the static type is UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a == b;
			// Naming the same closed invoker type again adds no new instantiation. It only gives
			// this method its own reference to it.
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality for this group of names, with the same operands, invoker shape and false
		/// result as the other inequality stubs.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a != b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the next group of names. Like every conversion stub here, it uses
		/// one null operand and the two-argument invoker.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit() {
			UnityEngine.Object a = default(UnityEngine.Object);
			// Same cast as in the other conversion stubs, so r is false again for the null
			// operand.
			bool r = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for this group. The body matches the others line for line, so a change to
		/// the operator pattern has to be made in every copy.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Equality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Two nulls compare equal under UnityEngine.Object's ==, so r is true.
			bool r = a == b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub. Its result is never read, so only the reference to the != operator
		/// matters to the method.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a != b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for another group of names, built the same way as the earlier conversion
		/// stubs.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit() {
			UnityEngine.Object a = default(UnityEngine.Object);
			bool r = (bool)a;
			// Reuses the two-argument closed type already named above. The compiled instantiation
			// stays the same one.
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub with the same two-operand invoker. Both operands stay null, so no object
		/// state is read.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a == b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			// The leading null and the two null operands all go to the same Invoke overload used
			// in the other equality stubs.
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub. It produces false for its null operands, exactly like the other
		/// inequality stubs.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a != b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub, one of the trio of conversion, equality and inequality stubs that most
		/// name groups receive in that order.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Implicit() {
			UnityEngine.Object a = default(UnityEngine.Object);
			bool r = (bool)a;
			// Same two-argument invoker type as in every conversion stub here.
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub in the same name group, unchanged apart from its method name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Equality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a == b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub closing this trio.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Inequality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a != b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			// Calls the overload with the separate operands, keeping it referenced alongside the
			// one-argument overload on the next line.
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Start of the next trio, with conversion first. The method name carries the group, and
		/// the body stays generic over UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Implicit() {
			UnityEngine.Object a = default(UnityEngine.Object);
			// r is false, since the operand is null and the existence check fails.
			bool r = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub, true for two nulls.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Equality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a == b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub, false for two nulls.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Inequality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a != b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the next group, identical in body to the others.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Implicit() {
			UnityEngine.Object a = default(UnityEngine.Object);
			bool r = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub. Deleting one of these stubs removes only its own references, but the same
		/// closed types are still named by the stubs that remain.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Equality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a == b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub ending this group before the UI component names begin.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Inequality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a != b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// From here on, the method names refer to UnityEngine.UI components. The bodies still use
		/// only UnityEngine.Object, so the conversion operator is the one inherited from that base
		/// type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Implicit() {
			UnityEngine.Object a = default(UnityEngine.Object);
			// For a null operand the conversion gives false. The same would hold for a destroyed
			// object under UnityEngine.Object's existence check.
			bool r = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for this UI name. It is the same two-operand pattern with a true result
		/// for nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Equality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a == b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for this UI name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Inequality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a != b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the next UI name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit() {
			UnityEngine.Object a = default(UnityEngine.Object);
			bool r = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub. The three-argument invoker type is listed as two operand types and then
		/// System.Boolean.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a == b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub with the same invoker as the equality stub just above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a != b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the next UI name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit() {
			UnityEngine.Object a = default(UnityEngine.Object);
			bool r = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for this UI name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a == b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for this UI name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a != b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub. Each conversion stub calls both Invoke overloads so neither one is left
		/// unreferenced for the two-argument type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit() {
			UnityEngine.Object a = default(UnityEngine.Object);
			bool r = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for this UI name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a == b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for this UI name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a != b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the next UI name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Implicit() {
			UnityEngine.Object a = default(UnityEngine.Object);
			bool r = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub, with r set to true as in every equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Equality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a == b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub, with r set to false as in every inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Inequality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a != b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the next UI name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit() {
			UnityEngine.Object a = default(UnityEngine.Object);
			bool r = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for this UI name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Equality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a == b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for this UI name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a != b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub. The layout-related names begin here and keep the same three-stub
		/// pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit() {
			UnityEngine.Object a = default(UnityEngine.Object);
			bool r = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for this layout name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a == b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for this layout name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a != b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the next layout name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit() {
			UnityEngine.Object a = default(UnityEngine.Object);
			bool r = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for this layout name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a == b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for this layout name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a != b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the next layout name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit() {
			UnityEngine.Object a = default(UnityEngine.Object);
			bool r = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for this layout name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a == b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for this layout name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a != b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the next layout name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit() {
			UnityEngine.Object a = default(UnityEngine.Object);
			bool r = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for this layout name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a == b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for this layout name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a != b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the next layout name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit() {
			UnityEngine.Object a = default(UnityEngine.Object);
			bool r = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for this layout name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a == b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for this layout name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a != b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for another layout name. Its body is identical to the one directly
		/// above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit() {
			UnityEngine.Object a = default(UnityEngine.Object);
			bool r = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for this layout name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a == b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for this layout name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool r = a != b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Last method in the class. For this name it holds only the conversion stub, with no
		/// equality or inequality stub following it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit() {
			UnityEngine.Object a = default(UnityEngine.Object);
			// As in every conversion stub, the null operand makes r false.
			bool r = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			invoker.Invoke(null, a);
			// Calls the one-argument Invoke overload, the final reference to the two-argument
			// closed invoker in the class.
			invoker.Invoke(null);
		}
	}
}
#pragma warning restore 219
#pragma warning restore 414
