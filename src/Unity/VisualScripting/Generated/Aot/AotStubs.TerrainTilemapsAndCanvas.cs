/*
 * Keeps the UnityEngine.Object equality, inequality and bool-conversion operators, and the
 * StaticFunctionInvoker generic types that wrap them, in ahead-of-time builds. Each static method
 * declares null UnityEngine.Object locals and applies one operator to them directly. It then
 * builds a StaticFunctionInvoker of matching arity from a default MethodInfo and calls Invoke
 * twice: once with the null target and the operands, once with the target alone. The Preserve
 * attribute on every method stops Unity's managed code stripping from removing the method, so the
 * references inside it are kept too. The methods share no state, need no call order, and discard
 * every result.
 */
using Unity.VisualScripting;
using UnityEngine;
using System;
using System.Reflection;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The method name carries PhysicsMaterial2D, but both operands are declared as
        /// UnityEngine.Object. So arg0 == arg1 binds to the equality operator declared on
        /// UnityEngine.Object. The op_Equality suffix is the CLR metadata name of that operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Equality()
        {
            // Both locals start as null through default. The comparison below is there only so the
            // operator call appears in the method body, and its result is discarded.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            // The three type arguments are the two operand types followed by the bool result,
            // matching the operator's signature. default(MethodInfo) is null, so this instance
            // wraps no concrete method.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> action1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The first argument is the target. It is null because the operator is static and has
            // no instance to bind to.
            action1.Invoke(null, arg0, arg1);
            // This call passes only the target, so a second Invoke signature is also referenced
            // from this method.
            action1.Invoke(null);
        }

        /// <summary>
        /// This stub follows the PhysicsMaterial2D equality stub but uses != instead. It needs the
        /// same three-argument invoker shape because inequality also takes two UnityEngine.Object
        /// operands and returns bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Under Unity's object equality, two null operands make != yield false. The underscore
            // discard drops that value.
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> action1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            action1.Invoke(null, arg0, arg1);
            action1.Invoke(null);
        }

        /// <summary>
        /// This stub covers op_Implicit, the conversion from UnityEngine.Object to bool. The cast
        /// (bool)arg0 invokes it explicitly, and on a null operand it gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpriteMask_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            // Only two type arguments are used here, the single operand and the bool result,
            // because the conversion takes one value.
            StaticFunctionInvoker<UnityEngine.Object, bool> action1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The operand list has one entry, matching the unary conversion. By contrast, the
            // comparison stubs pass two.
            action1.Invoke(null, arg0);
            action1.Invoke(null);
        }

        /// <summary>
        /// The body matches the earlier equality stub line for line. Only the method name carries
        /// SpriteMask, because arg0 and arg1 are still declared as UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpriteMask_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> action1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            action1.Invoke(null, arg0, arg1);
            action1.Invoke(null);
        }

        /// <summary>
        /// This inequality stub and the equality stub above it both create
        /// StaticFunctionInvoker&lt;UnityEngine.Object, UnityEngine.Object, bool&gt;. Deleting one
        /// of them therefore still leaves that invoker type referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpriteMask_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> action1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            action1.Invoke(null, arg0, arg1);
            action1.Invoke(null);
        }

        /// <summary>
        /// The truth test for Terrain goes through UnityEngine.Object's conversion because arg0 is
        /// declared with the base type. No Terrain instance is ever created.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Terrain_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // A cast on a null reference yields false here without throwing, because the
            // conversion operator handles null itself rather than dereferencing it.
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> action1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            action1.Invoke(null, arg0);
            action1.Invoke(null);
        }

        /// <summary>
        /// The Terrain comparison binds to the same UnityEngine.Object operator as every other
        /// equality stub in this class. Its operand declarations decide the binding, not the name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Terrain_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> action1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            action1.Invoke(null, arg0, arg1);
            action1.Invoke(null);
        }

        /// <summary>
        /// The Terrain inequality stub builds and invokes the same two-operand bool invoker as the
        /// equality stub, with != in place of ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Terrain_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> action1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            action1.Invoke(null, arg0, arg1);
            action1.Invoke(null);
        }

        /// <summary>
        /// This is the Tree bool-conversion stub. It is public, static, parameterless and void, so
        /// it can be found and run by name through reflection without supplying any arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tree_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // Unity's conversion also returns false for an object that has been destroyed but is
            // still referenced. A null local exercises the same operator path.
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> action1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            action1.Invoke(null, arg0);
            action1.Invoke(null);
        }

        /// <summary>
        /// The Tree equality stub is another reference to UnityEngine.Object's == operator, with
        /// both sides null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tree_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> action1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            action1.Invoke(null, arg0, arg1);
            action1.Invoke(null);
        }

        /// <summary>
        /// The Tree inequality stub's MethodInfo is the default null, and nothing in this class
        /// assigns a real one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tree_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> action1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            action1.Invoke(null, arg0, arg1);
            action1.Invoke(null);
        }

        /// <summary>
        /// The SpeedTreeWindAsset stub follows the one-operand pattern: a cast to bool, then an
        /// invoker typed with UnityEngine.Object and bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpeedTreeWindAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> action1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The null target comes first, followed by the single operand, in the same order as
            // the operand type argument.
            action1.Invoke(null, arg0);
            action1.Invoke(null);
        }

        /// <summary>
        /// The SpeedTreeWindAsset equality stub keeps the order of locals, cast or comparison,
        /// invoker construction and the two Invoke calls used in every stub here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpeedTreeWindAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> action1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            action1.Invoke(null, arg0, arg1);
            action1.Invoke(null);
        }

        /// <summary>
        /// The SpeedTreeWindAsset inequality stub differs from its equality neighbour only in the
        /// operator token on the discard line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpeedTreeWindAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> action1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            action1.Invoke(null, arg0, arg1);
            action1.Invoke(null);
        }

        /// <summary>
        /// The TerrainData conversion stub. The name joins the namespace and type with underscores
        /// before the operator name, and the body is the same as the other conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainData_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // On a null operand the discarded result is false.
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> action1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            action1.Invoke(null, arg0);
            action1.Invoke(null);
        }

        /// <summary>
        /// In the TerrainData equality stub, arg1 is declared separately from arg0 so the operator
        /// receives two distinct operands, even though both are null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainData_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Both operands are null, so Unity's equality returns true, and the discard drops it.
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> action1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            action1.Invoke(null, arg0, arg1);
            action1.Invoke(null);
        }

        /// <summary>
        /// The TerrainData inequality stub references op_Inequality on UnityEngine.Object through
        /// both a direct call and the invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainData_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> action1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            action1.Invoke(null, arg0, arg1);
            action1.Invoke(null);
        }

        /// <summary>
        /// In the TerrainLayer conversion stub, action1 is a local that lives only inside this
        /// method. No invoker outlives the call.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainLayer_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> action1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            action1.Invoke(null, arg0);
            action1.Invoke(null);
        }

        /// <summary>
        /// The TerrainLayer equality stub's two Invoke calls run one after the other on the same
        /// instance. Neither depends on the other's result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainLayer_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> action1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            action1.Invoke(null, arg0, arg1);
            action1.Invoke(null);
        }

        /// <summary>
        /// The TerrainLayer inequality stub. The operand order in the Invoke call follows the type
        /// argument order, arg0 then arg1.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainLayer_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> action1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            action1.Invoke(null, arg0, arg1);
            action1.Invoke(null);
        }

        /// <summary>
        /// The TerrainCollider conversion stub follows the same single-operand shape as the other
        /// conversion stubs, with the operand typed as UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainCollider_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            // The generic arguments fix the invoker's operand types at compile time. Here it is
            // one UnityEngine.Object in and a bool out.
            StaticFunctionInvoker<UnityEngine.Object, bool> action1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            action1.Invoke(null, arg0);
            action1.Invoke(null);
        }

        /// <summary>
        /// The TerrainCollider equality stub. Because UnityEngine.Object is a reference type,
        /// default for both locals is null rather than a constructed object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainCollider_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> action1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            action1.Invoke(null, arg0, arg1);
            action1.Invoke(null);
        }

        /// <summary>
        /// The TerrainCollider inequality stub uses the same two-operand invoker instantiation as
        /// its equality partner.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainCollider_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> action1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            action1.Invoke(null, arg0, arg1);
            action1.Invoke(null);
        }

        /// <summary>
        /// The TextMesh conversion stub. Its first Invoke call passes the operand and its second
        /// omits it, so both overloads are referenced with the one-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TextMesh_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> action1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            action1.Invoke(null, arg0);
            action1.Invoke(null);
        }

        /// <summary>
        /// The TextMesh equality stub compares two UnityEngine.Object nulls, which gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TextMesh_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> action1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            action1.Invoke(null, arg0, arg1);
            action1.Invoke(null);
        }

        /// <summary>
        /// The TextMesh inequality stub compares the same two nulls with !=, which gives false, and
        /// drops the result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TextMesh_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> action1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            action1.Invoke(null, arg0, arg1);
            action1.Invoke(null);
        }

        /// <summary>
        /// The Font conversion stub. The bool cast and the invoker both target the conversion
        /// declared on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Font_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> action1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            action1.Invoke(null, arg0);
            action1.Invoke(null);
        }

        /// <summary>
        /// The Font equality stub has the same three-type-argument invoker as every other equality
        /// stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Font_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> action1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            action1.Invoke(null, arg0, arg1);
            action1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Font_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> action1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            action1.Invoke(null, arg0, arg1);
            action1.Invoke(null);
        }

        /// <summary>
        /// The GridBrushBase conversion stub. As elsewhere, the operand is declared as
        /// UnityEngine.Object, not as the type named in the method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GridBrushBase_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> action1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            action1.Invoke(null, arg0);
            action1.Invoke(null);
        }

        /// <summary>
        /// The GridBrushBase equality stub binds, like the others, to UnityEngine.Object's equality
        /// operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GridBrushBase_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> action1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            action1.Invoke(null, arg0, arg1);
            action1.Invoke(null);
        }

        /// <summary>
        /// The GridBrushBase inequality stub follows the shared two-operand pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GridBrushBase_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> action1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            action1.Invoke(null, arg0, arg1);
            action1.Invoke(null);
        }

        /// <summary>
        /// The Tile conversion stub. The Tilemaps segment in the name mirrors the
        /// UnityEngine.Tilemaps namespace. The body still uses only UnityEngine.Object, so no
        /// Tilemaps type is touched here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // Casting a null UnityEngine.Object to bool gives false, and that value is discarded.
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> action1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            action1.Invoke(null, arg0);
            action1.Invoke(null);
        }

        /// <summary>
        /// The Tile equality stub compares two null operands, which gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> action1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            action1.Invoke(null, arg0, arg1);
            action1.Invoke(null);
        }

        /// <summary>
        /// The Tile inequality stub compares two null operands with !=, which gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> action1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            action1.Invoke(null, arg0, arg1);
            action1.Invoke(null);
        }

        /// <summary>
        /// The TileBase conversion stub, identical in body to the Tile conversion stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> action1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            action1.Invoke(null, arg0);
            action1.Invoke(null);
        }

        /// <summary>
        /// The TileBase equality stub, sharing its invoker instantiation with every equality and
        /// inequality stub in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> action1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            action1.Invoke(null, arg0, arg1);
            action1.Invoke(null);
        }

        /// <summary>
        /// The TileBase inequality stub. Both Invoke calls reuse action1 rather than building a
        /// second invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> action1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            action1.Invoke(null, arg0, arg1);
            action1.Invoke(null);
        }

        /// <summary>
        /// The Tilemap conversion stub follows the one-operand pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> action1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            action1.Invoke(null, arg0);
            action1.Invoke(null);
        }

        /// <summary>
        /// The Tilemap equality stub binds to UnityEngine.Object's equality operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> action1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            action1.Invoke(null, arg0, arg1);
            action1.Invoke(null);
        }

        /// <summary>
        /// The Tilemap inequality stub binds to UnityEngine.Object's inequality operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> action1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            action1.Invoke(null, arg0, arg1);
            action1.Invoke(null);
        }

        /// <summary>
        /// The TilemapRenderer conversion stub. Its arg0 is declared with the base type, so the
        /// cast binds to the base conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> action1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            action1.Invoke(null, arg0);
            action1.Invoke(null);
        }

        /// <summary>
        /// The TilemapRenderer equality stub follows the same two-null comparison as the other
        /// equality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> action1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            action1.Invoke(null, arg0, arg1);
            action1.Invoke(null);
        }

        /// <summary>
        /// The TilemapRenderer inequality stub follows the same two-null comparison with !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> action1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            action1.Invoke(null, arg0, arg1);
            action1.Invoke(null);
        }

        /// <summary>
        /// The TilemapCollider2D conversion stub, with the unary invoker typed Object to bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> action1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            action1.Invoke(null, arg0);
            action1.Invoke(null);
        }

        /// <summary>
        /// The TilemapCollider2D equality stub, with the binary invoker typed Object, Object to
        /// bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> action1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            action1.Invoke(null, arg0, arg1);
            action1.Invoke(null);
        }

        /// <summary>
        /// The TilemapCollider2D inequality stub, using the same binary invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> action1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            action1.Invoke(null, arg0, arg1);
            action1.Invoke(null);
        }

        /// <summary>
        /// The CanvasGroup conversion stub. The operand is typed as UnityEngine.Object, and a null
        /// operand gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> action1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            action1.Invoke(null, arg0);
            action1.Invoke(null);
        }

        /// <summary>
        /// The CanvasGroup equality stub. Two null operands give true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasGroup_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> action1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            action1.Invoke(null, arg0, arg1);
            action1.Invoke(null);
        }

        /// <summary>
        /// The CanvasGroup inequality stub. Two null operands give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> action1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            action1.Invoke(null, arg0, arg1);
            action1.Invoke(null);
        }

        /// <summary>
        /// The CanvasRenderer conversion stub follows the same one-operand shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasRenderer_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> action1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            action1.Invoke(null, arg0);
            action1.Invoke(null);
        }

        /// <summary>
        /// The CanvasRenderer equality stub follows the same two-operand shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasRenderer_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> action1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            action1.Invoke(null, arg0, arg1);
            action1.Invoke(null);
        }

        /// <summary>
        /// The CanvasRenderer inequality stub follows the same two-operand shape with !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasRenderer_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> action1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            action1.Invoke(null, arg0, arg1);
            action1.Invoke(null);
        }

        /// <summary>
        /// The Canvas conversion stub keeps the shared order of steps: local, cast, invoker, then
        /// two Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Canvas_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> action1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            action1.Invoke(null, arg0);
            action1.Invoke(null);
        }

        /// <summary>
        /// The Canvas equality stub, with the same body as the other equality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Canvas_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> action1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            action1.Invoke(null, arg0, arg1);
            action1.Invoke(null);
        }

        /// <summary>
        /// The Canvas inequality stub, with the same body as the other inequality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Canvas_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> action1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            action1.Invoke(null, arg0, arg1);
            action1.Invoke(null);
        }

        /// <summary>
        /// The PanelSettings stub, named under the UIElements segment, references only the bool
        /// conversion. No equality or inequality stub for it appears in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // A cast on the null operand gives false. Like every other result in this class, it is
            // discarded.
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> action1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            action1.Invoke(null, arg0);
            action1.Invoke(null);
        }
    }
}
