/*
 * Keeps UnityEngine.Object's comparison and bool-conversion operators referenced in code, along
 * with StaticFunctionInvoker types closed over matching type arguments, using one static method
 * per type-and-operator pair. Every method has the same shape: it declares null UnityEngine.Object
 * locals and applies the operator directly. It then builds a StaticFunctionInvoker whose type
 * arguments match that operator and calls Invoke on it twice. The methods take no input, return
 * nothing and share no state, so their order does not matter. The Preserve attribute on the class
 * and on each method asks Unity's build not to strip them, although nothing in this file calls
 * them.
 */
using System;
using System.Reflection.Emit;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
	[UnityEngine.Scripting.Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// The name points at SortingGroup, but both operands are declared as UnityEngine.Object.
		/// By C#'s static overload rules, the == applied here is therefore the one
		/// UnityEngine.Object defines. This holds for every method below, whatever type its name
		/// carries.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Equality()
		{
			// Both locals start and stay null, so the comparison needs no live object. With
			// Unity's overloaded ==, null == null evaluates to true.
			UnityEngine.Object a=null;
			UnityEngine.Object b=null;
			// Applying the operator directly, and not only through the invoker, puts a call to
			// UnityEngine.Object's op_Equality into this method's body.
			bool ab = a == b;
			// The type arguments match the operator's two UnityEngine.Object operands and its bool
			// result. An equality stub for another type keeps this same triple, because the
			// operands stay typed as UnityEngine.Object.
			var opeq0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			// Invoke receives a null first argument followed by the same two operands used in the
			// direct comparison above.
			opeq0.Invoke(null,a,b);
			// The second call passes only null, so Invoke is named both with and without the
			// operand list.
			opeq0.Invoke(null);
		}
		/// <summary>
		/// Same shape as the equality stub, with != in place of ==, so any change to one of these
		/// pairs normally applies to both.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
		{
			UnityEngine.Object a=null;
			UnityEngine.Object b=null;
			// With both operands null, Unity's != yields false, the negation of the true that ==
			// gave above.
			bool ab = a != b;
			var opineq0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			opineq0.Invoke(null,a,b);
			opineq0.Invoke(null);
		}
		/// <summary>
		/// This conversion stub has no second operand, so its invoker carries one input type and a
		/// bool result instead of two inputs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
		{
			UnityEngine.Object a=null;
			// The explicit (bool) cast resolves to UnityEngine.Object's bool conversion, which
			// gives false for a null reference, so b is false here.
			bool b = (bool)a;
			// There are two type arguments instead of three, matching the conversion's single
			// UnityEngine.Object input and its bool output.
			var opimp0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			// Only one operand follows the null first argument, unlike the two passed in the
			// comparison stubs.
			opimp0.Invoke(null,a);
			opimp0.Invoke(null);
		}
		/// <summary>
		/// The GraphicsSettings equality stub resolves to exactly the same UnityEngine.Object
		/// operator as the SortingGroup one. The method name is the only thing that tells them
		/// apart.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
		{
			UnityEngine.Object a=null;
			UnityEngine.Object b=null;
			bool ab = a == b;
			// The constructor receives null here, as it does in every stub in this file; no method
			// supplies a real target for the invoker.
			var opeq0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			opeq0.Invoke(null,a,b);
			opeq0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
		{
			UnityEngine.Object a=null;
			UnityEngine.Object b=null;
			// Both operands are null again, so this != is false, just as in the SortingGroup
			// inequality stub.
			bool ab = a != b;
			var opineq0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			opineq0.Invoke(null,a,b);
			opineq0.Invoke(null);
		}
		/// <summary>
		/// The RenderPipelineAsset stubs begin here. Because the locals are UnityEngine.Object and
		/// not RenderPipelineAsset, no member declared on RenderPipelineAsset itself is referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
		{
			UnityEngine.Object a=null;
			// A null UnityEngine.Object converts to false, so b is false; no instance is created.
			bool b = (bool)a;
			var opimp0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			opimp0.Invoke(null,a);
			opimp0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
		{
			UnityEngine.Object a=null;
			UnityEngine.Object b=null;
			bool ab = a == b;
			var opeq0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			opeq0.Invoke(null,a,b);
			opeq0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
		{
			UnityEngine.Object a=null;
			UnityEngine.Object b=null;
			bool ab = a != b;
			var opineq0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			opineq0.Invoke(null,a,b);
			opineq0.Invoke(null);
		}
		/// <summary>
		/// The RenderPipelineGlobalSettings stubs have bodies identical to the previous group.
		/// Renaming or removing one of them therefore leaves the operators still referenced by the
		/// others.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit()
		{
			UnityEngine.Object a=null;
			// This is the same conversion as in the other _op_Implicit stubs; for a null reference
			// it yields false.
			bool b = (bool)a;
			var opimp0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			opimp0.Invoke(null,a);
			opimp0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality()
		{
			UnityEngine.Object a=null;
			UnityEngine.Object b=null;
			bool ab = a == b;
			var opeq0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			opeq0.Invoke(null,a,b);
			opeq0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality()
		{
			UnityEngine.Object a=null;
			UnityEngine.Object b=null;
			bool ab = a != b;
			var opineq0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			opineq0.Invoke(null,a,b);
			opineq0.Invoke(null);
		}
		/// <summary>
		/// Each method declares its own locals and builds its own invoker. A RayTracingShader stub,
		/// like any other, can be deleted without touching its neighbours.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RayTracingShader_op_Implicit()
		{
			UnityEngine.Object a=null;
			bool b = (bool)a;
			var opimp0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			opimp0.Invoke(null,a);
			opimp0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RayTracingShader_op_Equality()
		{
			UnityEngine.Object a=null;
			UnityEngine.Object b=null;
			// The two null operands compare equal, so ab is true.
			bool ab = a == b;
			var opeq0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			opeq0.Invoke(null,a,b);
			opeq0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RayTracingShader_op_Inequality()
		{
			UnityEngine.Object a=null;
			UnityEngine.Object b=null;
			bool ab = a != b;
			var opineq0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			opineq0.Invoke(null,a,b);
			opineq0.Invoke(null);
		}
		/// <summary>
		/// The Experimental namespace appears only in the method name; the body uses no type from
		/// it, only UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Experimental_Rendering_GraphicsStateCollection_op_Implicit()
		{
			UnityEngine.Object a=null;
			bool b = (bool)a;
			var opimp0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			opimp0.Invoke(null,a);
			opimp0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Experimental_Rendering_GraphicsStateCollection_op_Equality()
		{
			UnityEngine.Object a=null;
			UnityEngine.Object b=null;
			// A new comparison stub placed here keeps the Object, Object, bool triple seen on the
			// next line, so it matches this operator's signature.
			bool ab = a == b;
			var opeq0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			opeq0.Invoke(null,a,b);
			opeq0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Experimental_Rendering_GraphicsStateCollection_op_Inequality()
		{
			UnityEngine.Object a=null;
			UnityEngine.Object b=null;
			bool ab = a != b;
			var opineq0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			opineq0.Invoke(null,a,b);
			opineq0.Invoke(null);
		}
		/// <summary>
		/// The U2D part of the name has no effect on the body, which still converts a null
		/// UnityEngine.Object to bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_U2D_Light2DBase_op_Implicit()
		{
			UnityEngine.Object a=null;
			bool b = (bool)a;
			var opimp0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			opimp0.Invoke(null,a);
			opimp0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_U2D_Light2DBase_op_Equality()
		{
			UnityEngine.Object a=null;
			UnityEngine.Object b=null;
			// Both operands are null, so Unity's == returns true here as well.
			bool ab = a == b;
			var opeq0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			opeq0.Invoke(null,a,b);
			opeq0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_U2D_Light2DBase_op_Inequality()
		{
			UnityEngine.Object a=null;
			UnityEngine.Object b=null;
			// Both operands are null, so != returns false.
			bool ab = a != b;
			var opineq0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			opineq0.Invoke(null,a,b);
			opineq0.Invoke(null);
		}
		/// <summary>
		/// The SpriteAtlas conversion stub keeps the one-input invoker shape, because the bool
		/// conversion takes a single operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_U2D_SpriteAtlas_op_Implicit()
		{
			UnityEngine.Object a=null;
			bool b = (bool)a;
			var opimp0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			opimp0.Invoke(null,a);
			opimp0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_U2D_SpriteAtlas_op_Equality()
		{
			UnityEngine.Object a=null;
			UnityEngine.Object b=null;
			bool ab = a == b;
			var opeq0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			opeq0.Invoke(null,a,b);
			opeq0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_U2D_SpriteAtlas_op_Inequality()
		{
			UnityEngine.Object a=null;
			UnityEngine.Object b=null;
			bool ab = a != b;
			var opineq0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			opineq0.Invoke(null,a,b);
			opineq0.Invoke(null);
		}
		/// <summary>
		/// The PlayableDirector stubs sit in the Playables namespace by name only; the body
		/// references UnityEngine.Object and the invoker, and nothing else.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
		{
			UnityEngine.Object a=null;
			bool b = (bool)a;
			var opimp0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			opimp0.Invoke(null,a);
			opimp0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Equality()
		{
			UnityEngine.Object a=null;
			UnityEngine.Object b=null;
			bool ab = a == b;
			// The invoker's three type arguments still name only UnityEngine.Object and bool;
			// PlayableDirector does not appear in them.
			var opeq0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			opeq0.Invoke(null,a,b);
			opeq0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
		{
			UnityEngine.Object a=null;
			UnityEngine.Object b=null;
			bool ab = a != b;
			var opineq0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			opineq0.Invoke(null,a,b);
			opineq0.Invoke(null);
		}
		/// <summary>
		/// The GUISkin stubs repeat the same body, keeping the order conversion, equality,
		/// inequality that most types in this file follow.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GUISkin_op_Implicit()
		{
			UnityEngine.Object a=null;
			bool b = (bool)a;
			var opimp0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			opimp0.Invoke(null,a);
			opimp0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GUISkin_op_Equality()
		{
			UnityEngine.Object a=null;
			UnityEngine.Object b=null;
			// The two null operands compare equal, so ab is true.
			bool ab = a == b;
			var opeq0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			opeq0.Invoke(null,a,b);
			opeq0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GUISkin_op_Inequality()
		{
			UnityEngine.Object a=null;
			UnityEngine.Object b=null;
			bool ab = a != b;
			var opineq0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			opineq0.Invoke(null,a,b);
			opineq0.Invoke(null);
		}
		/// <summary>
		/// The ParticleSystem conversion stub evaluates a null UnityEngine.Object to false before
		/// building its one-input invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystem_op_Implicit()
		{
			UnityEngine.Object a=null;
			bool b = (bool)a;
			var opimp0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			opimp0.Invoke(null,a);
			opimp0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystem_op_Equality()
		{
			UnityEngine.Object a=null;
			UnityEngine.Object b=null;
			// The operands are declared UnityEngine.Object, so the overload chosen is the one
			// UnityEngine.Object defines.
			bool ab = a == b;
			var opeq0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			opeq0.Invoke(null,a,b);
			opeq0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystem_op_Inequality()
		{
			UnityEngine.Object a=null;
			UnityEngine.Object b=null;
			bool ab = a != b;
			var opineq0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			opineq0.Invoke(null,a,b);
			opineq0.Invoke(null);
		}
		/// <summary>
		/// The ParticleSystemRenderer stubs match the ParticleSystem ones line for line; only the
		/// method names differ.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
		{
			UnityEngine.Object a=null;
			bool b = (bool)a;
			var opimp0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			opimp0.Invoke(null,a);
			opimp0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Equality()
		{
			UnityEngine.Object a=null;
			UnityEngine.Object b=null;
			bool ab = a == b;
			// The type arguments must stay in the order operand, operand, result to match the
			// Object, Object to bool operator.
			var opeq0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			opeq0.Invoke(null,a,b);
			opeq0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
		{
			UnityEngine.Object a=null;
			UnityEngine.Object b=null;
			bool ab = a != b;
			var opineq0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			opineq0.Invoke(null,a,b);
			opineq0.Invoke(null);
		}
		/// <summary>
		/// The ParticleSystemForceField stubs complete the particle-related group with the same
		/// three-method pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Implicit()
		{
			UnityEngine.Object a=null;
			bool b = (bool)a;
			var opimp0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			opimp0.Invoke(null,a);
			opimp0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Equality()
		{
			UnityEngine.Object a=null;
			UnityEngine.Object b=null;
			// Two nulls compare equal here, so ab is true, as in every equality stub in this file.
			bool ab = a == b;
			var opeq0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			opeq0.Invoke(null,a,b);
			opeq0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Inequality()
		{
			UnityEngine.Object a=null;
			UnityEngine.Object b=null;
			bool ab = a != b;
			var opineq0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			opineq0.Invoke(null,a,b);
			opineq0.Invoke(null);
		}
		/// <summary>
		/// The ArticulationBody stubs start the physics-component group; their bodies are no
		/// different from the rendering ones above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ArticulationBody_op_Implicit()
		{
			UnityEngine.Object a=null;
			bool b = (bool)a;
			var opimp0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			opimp0.Invoke(null,a);
			opimp0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ArticulationBody_op_Equality()
		{
			UnityEngine.Object a=null;
			UnityEngine.Object b=null;
			// The comparison takes no ArticulationBody instance, because both operands are null
			// UnityEngine.Object locals.
			bool ab = a == b;
			var opeq0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			opeq0.Invoke(null,a,b);
			opeq0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ArticulationBody_op_Inequality()
		{
			UnityEngine.Object a=null;
			UnityEngine.Object b=null;
			bool ab = a != b;
			var opineq0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			opineq0.Invoke(null,a,b);
			opineq0.Invoke(null);
		}
		/// <summary>
		/// The BoxCollider stubs share the body of the other conversion stubs; b is false because
		/// the operand is null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BoxCollider_op_Implicit()
		{
			UnityEngine.Object a=null;
			bool b = (bool)a;
			var opimp0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			opimp0.Invoke(null,a);
			opimp0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BoxCollider_op_Equality()
		{
			UnityEngine.Object a=null;
			UnityEngine.Object b=null;
			// This is the same null == null case, which evaluates to true.
			bool ab = a == b;
			var opeq0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			opeq0.Invoke(null,a,b);
			opeq0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BoxCollider_op_Inequality()
		{
			UnityEngine.Object a=null;
			UnityEngine.Object b=null;
			bool ab = a != b;
			var opineq0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			opineq0.Invoke(null,a,b);
			opineq0.Invoke(null);
		}
		/// <summary>
		/// The CapsuleCollider stubs follow the same three-method shape as BoxCollider, so changes
		/// to one group usually mirror the other.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CapsuleCollider_op_Implicit()
		{
			UnityEngine.Object a=null;
			bool b = (bool)a;
			var opimp0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			opimp0.Invoke(null,a);
			opimp0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CapsuleCollider_op_Equality()
		{
			UnityEngine.Object a=null;
			UnityEngine.Object b=null;
			bool ab = a == b;
			var opeq0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			opeq0.Invoke(null,a,b);
			opeq0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CapsuleCollider_op_Inequality()
		{
			UnityEngine.Object a=null;
			UnityEngine.Object b=null;
			// The != here evaluates to false for two null operands.
			bool ab = a != b;
			var opineq0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			opineq0.Invoke(null,a,b);
			opineq0.Invoke(null);
		}
		/// <summary>
		/// The CharacterController stubs keep the single-input invoker for the conversion and the
		/// two-input invoker for the comparisons.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CharacterController_op_Implicit()
		{
			UnityEngine.Object a=null;
			bool b = (bool)a;
			var opimp0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			opimp0.Invoke(null,a);
			opimp0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CharacterController_op_Equality()
		{
			UnityEngine.Object a=null;
			UnityEngine.Object b=null;
			// Both null operands make ab true.
			bool ab = a == b;
			var opeq0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			opeq0.Invoke(null,a,b);
			opeq0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CharacterController_op_Inequality()
		{
			UnityEngine.Object a=null;
			UnityEngine.Object b=null;
			bool ab = a != b;
			var opineq0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			opineq0.Invoke(null,a,b);
			opineq0.Invoke(null);
		}
		/// <summary>
		/// The CharacterJoint stubs repeat the pattern. The invoker type arguments are the same as
		/// in every other group, so only the method names separate them.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CharacterJoint_op_Implicit()
		{
			UnityEngine.Object a=null;
			bool b = (bool)a;
			var opimp0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			opimp0.Invoke(null,a);
			opimp0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CharacterJoint_op_Equality()
		{
			UnityEngine.Object a=null;
			UnityEngine.Object b=null;
			// Two null operands make ab true.
			bool ab = a == b;
			var opeq0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			opeq0.Invoke(null,a,b);
			opeq0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CharacterJoint_op_Inequality()
		{
			UnityEngine.Object a=null;
			UnityEngine.Object b=null;
			bool ab = a != b;
			var opineq0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			opineq0.Invoke(null,a,b);
			opineq0.Invoke(null);
		}
		/// <summary>
		/// The Collider stubs call the same UnityEngine.Object operators as the derived collider
		/// stubs above, since the static type of the operands is the same.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider_op_Implicit()
		{
			UnityEngine.Object a=null;
			bool b = (bool)a;
			var opimp0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			opimp0.Invoke(null,a);
			opimp0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider_op_Equality()
		{
			UnityEngine.Object a=null;
			UnityEngine.Object b=null;
			// Two null operands make ab true here too.
			bool ab = a == b;
			var opeq0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			opeq0.Invoke(null,a,b);
			opeq0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider_op_Inequality()
		{
			UnityEngine.Object a=null;
			UnityEngine.Object b=null;
			bool ab = a != b;
			var opineq0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			opineq0.Invoke(null,a,b);
			opineq0.Invoke(null);
		}
		/// <summary>
		/// The ConfigurableJoint group here has only this conversion stub, with the same
		/// single-input invoker shape as the other _op_Implicit methods.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Implicit()
		{
			UnityEngine.Object a=null;
			// For the null operand the bool conversion yields false, as in the other conversion
			// stubs.
			bool b = (bool)a;
			var opimp0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			opimp0.Invoke(null,a);
			opimp0.Invoke(null);
		}
	}
}
