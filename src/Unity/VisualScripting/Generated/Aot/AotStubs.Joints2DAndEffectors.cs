/*
 * Holds parameterless static methods that each write out, for UnityEngine.Object, one operator use
 * (==, != or the implicit bool conversion) in two ways: as a direct C# expression, and through a
 * closed Unity.VisualScripting.StaticFunctionInvoker type whose constructor and two Invoke
 * overloads are called. The method names tie each stub to a 2D physics joint, effector, force,
 * update behaviour or material type. Every operand, however, is declared as UnityEngine.Object, so
 * the bound operator is always the one on that base class. Each method carries Preserve so Unity's
 * managed code stripping keeps it. The methods use only locals, so they share no state and may run
 * in any order, and all results are discarded.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve tells Unity's managed code stripping to keep this method, even though its body
        /// only builds expressions whose results are discarded.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Joint2D_op_Equality()
        {
            // Both locals are default, which is null for the reference type UnityEngine.Object.
            // The first block binds == on them, and the second closes StaticFunctionInvoker over
            // Object, Object and Boolean, matching that operator's two parameters and return type.
            UnityEngine.Object obj0 = default; UnityEngine.Object obj1 = default; { var tmp = obj0 == obj1; } { var tmp = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null); tmp.Invoke(default, obj0,obj1); tmp.Invoke(default); }
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Joint2D_op_Inequality()
        {
            // Same shape as the equality stub with != in its place; the invoker's type arguments
            // do not change because both operators take two UnityEngine.Object values and return
            // Boolean.
            UnityEngine.Object obj0 = default; UnityEngine.Object obj1 = default; { var tmp = obj0 != obj1; } { var tmp = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null); tmp.Invoke(default, obj0,obj1); tmp.Invoke(default); }
        }
        
        /// <summary>
        /// Implicit-conversion stubs have a single operand, so their invoker is closed over two
        /// type arguments, Object and Boolean, instead of three.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Implicit()
        {
            // The explicit (System.Boolean) cast resolves to UnityEngine.Object's implicit
            // conversion to bool; wrapping each block in its own braces lets both reuse the name
            // tmp without a conflict.
            UnityEngine.Object obj0 = default; { var tmp = (System.Boolean)obj0; } { var tmp = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null); tmp.Invoke(default, obj0); tmp.Invoke(default); }
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Equality()
        {
            // Operands are declared as UnityEngine.Object rather than AnchoredJoint2D, so the ==
            // bound here is the operator declared on that base class, as in every other stub.
            UnityEngine.Object obj0 = default; UnityEngine.Object obj1 = default; { var tmp = obj0 == obj1; } { var tmp = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null); tmp.Invoke(default, obj0,obj1); tmp.Invoke(default); }
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Inequality()
        {
            // Invoke is called twice, once with default followed by both operands and once with
            // default alone, so both overloads of the closed invoker type are referenced.
            UnityEngine.Object obj0 = default; UnityEngine.Object obj1 = default; { var tmp = obj0 != obj1; } { var tmp = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null); tmp.Invoke(default, obj0,obj1); tmp.Invoke(default); }
        }
        
        /// <summary>
        /// From here through ConstantForce2D, each type gets three stubs in the same order:
        /// implicit conversion, equality, then inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint2D_op_Implicit()
        {
            // The cast is applied to a null obj0, and its bool result goes into a block-local tmp
            // that is dropped at the closing brace.
            UnityEngine.Object obj0 = default; { var tmp = (System.Boolean)obj0; } { var tmp = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null); tmp.Invoke(default, obj0); tmp.Invoke(default); }
        }
        
        /// <summary>
        /// Public and static, so the method can be reached without creating an AotStubs instance;
        /// it takes no parameters and returns nothing.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint2D_op_Equality()
        {
            // StaticFunctionInvoker is constructed with a null argument; nothing from that
            // construction or from either Invoke call is kept once the block ends.
            UnityEngine.Object obj0 = default; UnityEngine.Object obj1 = default; { var tmp = obj0 == obj1; } { var tmp = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null); tmp.Invoke(default, obj0,obj1); tmp.Invoke(default); }
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint2D_op_Inequality()
        {
            // Same body as the other inequality stubs; only the method name, tied to
            // SpringJoint2D, distinguishes it.
            UnityEngine.Object obj0 = default; UnityEngine.Object obj1 = default; { var tmp = obj0 != obj1; } { var tmp = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null); tmp.Invoke(default, obj0,obj1); tmp.Invoke(default); }
        }
        
        /// <summary>
        /// The DistanceJoint2D stubs repeat the SpringJoint2D trio; a change to how one operator is
        /// referenced has to be made in every matching stub by hand, since none of them share a
        /// helper.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Implicit()
        {
            // Operand type is UnityEngine.Object, so the conversion referenced is the base-class
            // one even though the method name mentions DistanceJoint2D.
            UnityEngine.Object obj0 = default; { var tmp = (System.Boolean)obj0; } { var tmp = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null); tmp.Invoke(default, obj0); tmp.Invoke(default); }
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Equality()
        {
            // Two UnityEngine.Object locals start at default, so == here compares null with null;
            // the comparison result is stored and discarded.
            UnityEngine.Object obj0 = default; UnityEngine.Object obj1 = default; { var tmp = obj0 == obj1; } { var tmp = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null); tmp.Invoke(default, obj0,obj1); tmp.Invoke(default); }
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Inequality()
        {
            // The != operator and the invoker closed over Object, Object and Boolean appear
            // together, so both the direct operator and that generic instantiation are referenced
            // from one method.
            UnityEngine.Object obj0 = default; UnityEngine.Object obj1 = default; { var tmp = obj0 != obj1; } { var tmp = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null); tmp.Invoke(default, obj0,obj1); tmp.Invoke(default); }
        }
        
        /// <summary>
        /// As with the other joints, the FrictionJoint2D trio differs from its neighbours only in
        /// method names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Implicit()
        {
            // The single-argument Invoke(default) call follows the two-argument one; both run on
            // the same tmp instance created in this block.
            UnityEngine.Object obj0 = default; { var tmp = (System.Boolean)obj0; } { var tmp = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null); tmp.Invoke(default, obj0); tmp.Invoke(default); }
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Equality()
        {
            // The equality here is Unity's own overload on UnityEngine.Object, not reference
            // equality from System.Object, because the operands are statically typed as
            // UnityEngine.Object.
            UnityEngine.Object obj0 = default; UnityEngine.Object obj1 = default; { var tmp = obj0 == obj1; } { var tmp = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null); tmp.Invoke(default, obj0,obj1); tmp.Invoke(default); }
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Inequality()
        {
            // Inequality uses Unity's overloaded != on UnityEngine.Object, the counterpart of the
            // == bound in the preceding stub.
            UnityEngine.Object obj0 = default; UnityEngine.Object obj1 = default; { var tmp = obj0 != obj1; } { var tmp = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null); tmp.Invoke(default, obj0,obj1); tmp.Invoke(default); }
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint2D_op_Implicit()
        {
            // For a one-operand invoker, Invoke(default, obj0) passes the default leading argument
            // plus obj0, and Invoke(default) passes the leading argument only.
            UnityEngine.Object obj0 = default; { var tmp = (System.Boolean)obj0; } { var tmp = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null); tmp.Invoke(default, obj0); tmp.Invoke(default); }
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint2D_op_Equality()
        {
            // Each block opens a new scope, so the tmp holding the bool from == and the tmp
            // holding the invoker never coexist.
            UnityEngine.Object obj0 = default; UnityEngine.Object obj1 = default; { var tmp = obj0 == obj1; } { var tmp = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null); tmp.Invoke(default, obj0,obj1); tmp.Invoke(default); }
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint2D_op_Inequality()
        {
            // HingeJoint2D inequality has the same body as the other != stubs, with the invoker
            // type arguments in the order first operand, second operand, return type.
            UnityEngine.Object obj0 = default; UnityEngine.Object obj1 = default; { var tmp = obj0 != obj1; } { var tmp = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null); tmp.Invoke(default, obj0,obj1); tmp.Invoke(default); }
        }
        
        /// <summary>
        /// Like every method here, this one is marked Preserve on its own; removing the attribute
        /// from one stub leaves the others unaffected.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Implicit()
        {
            // In the RelativeJoint2D conversion stub, the cast target is System.Boolean, which is
            // also the last invoker type argument, the return-type position.
            UnityEngine.Object obj0 = default; { var tmp = (System.Boolean)obj0; } { var tmp = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null); tmp.Invoke(default, obj0); tmp.Invoke(default); }
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Equality()
        {
            // Same two null UnityEngine.Object operands and the same Object, Object, Boolean
            // invoker as the other equality stubs.
            UnityEngine.Object obj0 = default; UnityEngine.Object obj1 = default; { var tmp = obj0 == obj1; } { var tmp = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null); tmp.Invoke(default, obj0,obj1); tmp.Invoke(default); }
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Inequality()
        {
            // The second block constructs a fresh invoker rather than reusing one, so each stub
            // stands alone without shared fields.
            UnityEngine.Object obj0 = default; UnityEngine.Object obj1 = default; { var tmp = obj0 != obj1; } { var tmp = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null); tmp.Invoke(default, obj0,obj1); tmp.Invoke(default); }
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SliderJoint2D_op_Implicit()
        {
            // Apart from the name, the SliderJoint2D conversion body matches every other
            // _op_Implicit stub character for character.
            UnityEngine.Object obj0 = default; { var tmp = (System.Boolean)obj0; } { var tmp = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null); tmp.Invoke(default, obj0); tmp.Invoke(default); }
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SliderJoint2D_op_Equality()
        {
            // Equality for SliderJoint2D binds the base-class operator; since both operands are
            // null, the expression's value does not depend on any live object.
            UnityEngine.Object obj0 = default; UnityEngine.Object obj1 = default; { var tmp = obj0 == obj1; } { var tmp = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null); tmp.Invoke(default, obj0,obj1); tmp.Invoke(default); }
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SliderJoint2D_op_Inequality()
        {
            // In this SliderJoint2D inequality stub, the order of the two blocks, direct operator
            // then invoker, is the same as in all stubs.
            UnityEngine.Object obj0 = default; UnityEngine.Object obj1 = default; { var tmp = obj0 != obj1; } { var tmp = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null); tmp.Invoke(default, obj0,obj1); tmp.Invoke(default); }
        }
        
        /// <summary>
        /// The TargetJoint2D trio begins here. Method names follow
        /// UnityEngine_&lt;Type&gt;_op_&lt;Operator&gt;, using the CLR operator method names
        /// op_Implicit, op_Equality and op_Inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TargetJoint2D_op_Implicit()
        {
            // The implicit operator to bool, reached here by an explicit cast, reports whether the
            // UnityEngine.Object is still alive by Unity's rules; with a null operand it gives
            // false.
            UnityEngine.Object obj0 = default; { var tmp = (System.Boolean)obj0; } { var tmp = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null); tmp.Invoke(default, obj0); tmp.Invoke(default); }
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TargetJoint2D_op_Equality()
        {
            // The only inputs to this TargetJoint2D equality stub are its two default locals; it
            // reads no fields and has no parameters.
            UnityEngine.Object obj0 = default; UnityEngine.Object obj1 = default; { var tmp = obj0 == obj1; } { var tmp = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null); tmp.Invoke(default, obj0,obj1); tmp.Invoke(default); }
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TargetJoint2D_op_Inequality()
        {
            // TargetJoint2D inequality is built from the same two null locals and three-argument
            // invoker as its equality stub.
            UnityEngine.Object obj0 = default; UnityEngine.Object obj1 = default; { var tmp = obj0 != obj1; } { var tmp = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null); tmp.Invoke(default, obj0,obj1); tmp.Invoke(default); }
        }
        
        /// <summary>
        /// Like the others, the FixedJoint2D stubs are public static, so they need no AotStubs
        /// instance.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint2D_op_Implicit()
        {
            // In this FixedJoint2D conversion stub, tmp is a bool in the first block and a
            // StaticFunctionInvoker in the second, each typed by var.
            UnityEngine.Object obj0 = default; { var tmp = (System.Boolean)obj0; } { var tmp = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null); tmp.Invoke(default, obj0); tmp.Invoke(default); }
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint2D_op_Equality()
        {
            // The invoker's two Object type arguments correspond, in order, to obj0 and obj1 in
            // Invoke(default, obj0, obj1).
            UnityEngine.Object obj0 = default; UnityEngine.Object obj1 = default; { var tmp = obj0 == obj1; } { var tmp = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null); tmp.Invoke(default, obj0,obj1); tmp.Invoke(default); }
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint2D_op_Inequality()
        {
            // This FixedJoint2D inequality stub makes the usual two Invoke calls on one invoker.
            UnityEngine.Object obj0 = default; UnityEngine.Object obj1 = default; { var tmp = obj0 != obj1; } { var tmp = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null); tmp.Invoke(default, obj0,obj1); tmp.Invoke(default); }
        }
        
        /// <summary>
        /// WheelJoint2D is the last joint type; the effector stubs that follow use the same three
        /// patterns.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelJoint2D_op_Implicit()
        {
            // A null obj0 is cast to System.Boolean, then the two-type-argument invoker is called
            // with and without obj0.
            UnityEngine.Object obj0 = default; { var tmp = (System.Boolean)obj0; } { var tmp = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null); tmp.Invoke(default, obj0); tmp.Invoke(default); }
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelJoint2D_op_Equality()
        {
            // WheelJoint2D equality on null operands, paired with the Object, Object, Boolean
            // invoker.
            UnityEngine.Object obj0 = default; UnityEngine.Object obj1 = default; { var tmp = obj0 == obj1; } { var tmp = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null); tmp.Invoke(default, obj0,obj1); tmp.Invoke(default); }
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelJoint2D_op_Inequality()
        {
            // On UnityEngine.Object, != is the negation of ==, so this stub and the equality stub
            // share the invoker signature.
            UnityEngine.Object obj0 = default; UnityEngine.Object obj1 = default; { var tmp = obj0 != obj1; } { var tmp = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null); tmp.Invoke(default, obj0,obj1); tmp.Invoke(default); }
        }
        
        /// <summary>
        /// Effector2D and the effector types after it reuse the joint stubs' bodies unchanged.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Effector2D_op_Implicit()
        {
            // The operand is again declared as UnityEngine.Object, so the base-class conversion is
            // what gets referenced.
            UnityEngine.Object obj0 = default; { var tmp = (System.Boolean)obj0; } { var tmp = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null); tmp.Invoke(default, obj0); tmp.Invoke(default); }
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Effector2D_op_Equality()
        {
            // Two default UnityEngine.Object locals, one == expression and one three-type-argument
            // invoker.
            UnityEngine.Object obj0 = default; UnityEngine.Object obj1 = default; { var tmp = obj0 == obj1; } { var tmp = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null); tmp.Invoke(default, obj0,obj1); tmp.Invoke(default); }
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Effector2D_op_Inequality()
        {
            // Effector2D inequality is identical in body to the other != stubs.
            UnityEngine.Object obj0 = default; UnityEngine.Object obj1 = default; { var tmp = obj0 != obj1; } { var tmp = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null); tmp.Invoke(default, obj0,obj1); tmp.Invoke(default); }
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AreaEffector2D_op_Implicit()
        {
            // The (System.Boolean) cast uses the fully qualified type name, as every stub here
            // writes all its type names with their namespaces.
            UnityEngine.Object obj0 = default; { var tmp = (System.Boolean)obj0; } { var tmp = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null); tmp.Invoke(default, obj0); tmp.Invoke(default); }
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AreaEffector2D_op_Equality()
        {
            // AreaEffector2D equality binds the same UnityEngine.Object == as the joint stubs
            // above.
            UnityEngine.Object obj0 = default; UnityEngine.Object obj1 = default; { var tmp = obj0 == obj1; } { var tmp = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null); tmp.Invoke(default, obj0,obj1); tmp.Invoke(default); }
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AreaEffector2D_op_Inequality()
        {
            // AreaEffector2D inequality uses two null operands and the shared invoker shape.
            UnityEngine.Object obj0 = default; UnityEngine.Object obj1 = default; { var tmp = obj0 != obj1; } { var tmp = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null); tmp.Invoke(default, obj0,obj1); tmp.Invoke(default); }
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
        {
            // Invoke(default, obj0) and Invoke(default) are both called on the one invoker built
            // in this block.
            UnityEngine.Object obj0 = default; { var tmp = (System.Boolean)obj0; } { var tmp = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null); tmp.Invoke(default, obj0); tmp.Invoke(default); }
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Equality()
        {
            // The result of obj0 == obj1 is kept only in the block-local tmp.
            UnityEngine.Object obj0 = default; UnityEngine.Object obj1 = default; { var tmp = obj0 == obj1; } { var tmp = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null); tmp.Invoke(default, obj0,obj1); tmp.Invoke(default); }
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
        {
            // BuoyancyEffector2D inequality follows the direct-operator-then-invoker order used
            // throughout.
            UnityEngine.Object obj0 = default; UnityEngine.Object obj1 = default; { var tmp = obj0 != obj1; } { var tmp = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null); tmp.Invoke(default, obj0,obj1); tmp.Invoke(default); }
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PointEffector2D_op_Implicit()
        {
            // Casting null through the implicit operator yields false, and that value is
            // discarded.
            UnityEngine.Object obj0 = default; { var tmp = (System.Boolean)obj0; } { var tmp = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null); tmp.Invoke(default, obj0); tmp.Invoke(default); }
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PointEffector2D_op_Equality()
        {
            // PointEffector2D equality on two null UnityEngine.Object locals.
            UnityEngine.Object obj0 = default; UnityEngine.Object obj1 = default; { var tmp = obj0 == obj1; } { var tmp = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null); tmp.Invoke(default, obj0,obj1); tmp.Invoke(default); }
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PointEffector2D_op_Inequality()
        {
            // PointEffector2D inequality uses the same invoker type arguments as the matching
            // equality stub.
            UnityEngine.Object obj0 = default; UnityEngine.Object obj1 = default; { var tmp = obj0 != obj1; } { var tmp = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null); tmp.Invoke(default, obj0,obj1); tmp.Invoke(default); }
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Implicit()
        {
            // PlatformEffector2D conversion uses the two-type-argument invoker for a one-parameter
            // operator.
            UnityEngine.Object obj0 = default; { var tmp = (System.Boolean)obj0; } { var tmp = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null); tmp.Invoke(default, obj0); tmp.Invoke(default); }
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Equality()
        {
            // PlatformEffector2D equality binds Unity's overloaded == rather than reference
            // equality.
            UnityEngine.Object obj0 = default; UnityEngine.Object obj1 = default; { var tmp = obj0 == obj1; } { var tmp = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null); tmp.Invoke(default, obj0,obj1); tmp.Invoke(default); }
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Inequality()
        {
            // PlatformEffector2D inequality binds Unity's overloaded != for two UnityEngine.Object
            // values.
            UnityEngine.Object obj0 = default; UnityEngine.Object obj1 = default; { var tmp = obj0 != obj1; } { var tmp = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null); tmp.Invoke(default, obj0,obj1); tmp.Invoke(default); }
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Implicit()
        {
            // SurfaceEffector2D conversion stub with the standard null operand and discarded bool.
            UnityEngine.Object obj0 = default; { var tmp = (System.Boolean)obj0; } { var tmp = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null); tmp.Invoke(default, obj0); tmp.Invoke(default); }
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Equality()
        {
            // SurfaceEffector2D equality; the effector group ends with the next stub.
            UnityEngine.Object obj0 = default; UnityEngine.Object obj1 = default; { var tmp = obj0 == obj1; } { var tmp = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null); tmp.Invoke(default, obj0,obj1); tmp.Invoke(default); }
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Inequality()
        {
            // After this stub come the PhysicsUpdateBehaviour2D, ConstantForce2D and
            // PhysicsMaterial2D stubs.
            UnityEngine.Object obj0 = default; UnityEngine.Object obj1 = default; { var tmp = obj0 != obj1; } { var tmp = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null); tmp.Invoke(default, obj0,obj1); tmp.Invoke(default); }
        }
        
        /// <summary>
        /// PhysicsUpdateBehaviour2D gets the same conversion, equality and inequality trio as the
        /// joints and effectors.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
        {
            // The PhysicsUpdateBehaviour2D conversion is built on a null UnityEngine.Object
            // operand.
            UnityEngine.Object obj0 = default; { var tmp = (System.Boolean)obj0; } { var tmp = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null); tmp.Invoke(default, obj0); tmp.Invoke(default); }
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
        {
            // Equality for PhysicsUpdateBehaviour2D on two null operands.
            UnityEngine.Object obj0 = default; UnityEngine.Object obj1 = default; { var tmp = obj0 == obj1; } { var tmp = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null); tmp.Invoke(default, obj0,obj1); tmp.Invoke(default); }
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
        {
            // Inequality for PhysicsUpdateBehaviour2D with the usual two Invoke calls.
            UnityEngine.Object obj0 = default; UnityEngine.Object obj1 = default; { var tmp = obj0 != obj1; } { var tmp = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null); tmp.Invoke(default, obj0,obj1); tmp.Invoke(default); }
        }
        
        /// <summary>
        /// ConstantForce2D is the last group with all three stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce2D_op_Implicit()
        {
            // An explicit cast to System.Boolean, then the Object, Boolean invoker.
            UnityEngine.Object obj0 = default; { var tmp = (System.Boolean)obj0; } { var tmp = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null); tmp.Invoke(default, obj0); tmp.Invoke(default); }
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce2D_op_Equality()
        {
            // ConstantForce2D equality with the three-type-argument invoker.
            UnityEngine.Object obj0 = default; UnityEngine.Object obj1 = default; { var tmp = obj0 == obj1; } { var tmp = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null); tmp.Invoke(default, obj0,obj1); tmp.Invoke(default); }
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce2D_op_Inequality()
        {
            // ConstantForce2D inequality has the same body as every other != stub.
            UnityEngine.Object obj0 = default; UnityEngine.Object obj1 = default; { var tmp = obj0 != obj1; } { var tmp = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null); tmp.Invoke(default, obj0,obj1); tmp.Invoke(default); }
        }
        
        /// <summary>
        /// PhysicsMaterial2D appears with only the implicit-conversion stub, the last method in the
        /// class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
        {
            // Same conversion body as the others: a null UnityEngine.Object cast to bool, then an
            // invoker closed over Object and Boolean called with and without obj0.
            UnityEngine.Object obj0 = default; { var tmp = (System.Boolean)obj0; } { var tmp = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null); tmp.Invoke(default, obj0); tmp.Invoke(default); }
        }
    }
}
