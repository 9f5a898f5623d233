/*
 * Holds parameterless static stubs, three for each UI component type named in the method names.
 * Each stub references UnityEngine.Object's bool conversion, its == operator or its != operator,
 * then builds and calls a StaticFunctionInvoker closed over the matching argument and result
 * types. On ahead-of-time targets, generic code must exist when the build is made, so naming these
 * closed types in real code gives that build a concrete instantiation. The stubs share no state,
 * call none of each other, and need no call order. Whatever type a method name mentions, every
 * body uses UnityEngine.Object as its operand type, so stubs of the same operator kind name
 * identical generic types.
 */
using System;
using System.Linq;
using UnityEngine;
using Unity.VisualScripting;
using UnityEngine.Scripting;

//No code in this class will be executed
//It's a collection of methods so we can do aot pre-generation with generic types used from reflection

namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {

		/// <summary>
		/// The Preserve attribute stops Unity's managed code stripping from removing this method
		/// even though nothing calls it, so the generic instantiations named in its body stay in
		/// the build. Each stub carries its own attribute, and a stub without one could be stripped
		/// along with everything it references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit() {
			// The local is typed as UnityEngine.Object rather than written as a literal null
			// because a bare null has no type. The cast would then not bind to that class's
			// user-defined bool conversion, whereas the typed local makes overload resolution pick
			// it.
			UnityEngine.Object arg0=null;
			// A cast on its own is not a valid C# statement, so the result goes to the discard.
			// This keeps a direct reference to the conversion operator without declaring a
			// variable that is never read.
			_ = (bool)arg0;
			// The type arguments mirror the conversion's signature, one UnityEngine.Object
			// parameter and a bool result, so this names the exact closed invoker type for that
			// operator.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Referencing this Invoke overload, which takes null followed by one typed argument,
			// gives the closed type a concrete call site to generate.
			invoker0.Invoke(null, arg0);
			// The shorter overload is a separate method, so it is referenced as well; dropping
			// either call would leave that overload with no call site in this stub.
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality() {
			// Two typed locals are needed for the same reason as in the conversion stub. With both
			// operands typed as UnityEngine.Object, == binds to that class's overloaded operator
			// instead of plain reference comparison.
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			// The parentheses only group the operands; the discard assignment is what makes the
			// comparison a legal statement.
			_ = ( arg0 == arg1);
			// A second UnityEngine.Object type argument produces a closed type distinct from the
			// one-argument invoker, matching the two operands of ==.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes both typed operands after the leading null, mirroring the operator's arity.
			invoker0.Invoke(null, arg0, arg1);
			// As in the conversion stub, the shorter overload is referenced too, so both Invoke
			// methods get a call site for the two-argument closed type.
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality() {
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			// C# compiles != as its own operator method, separate from ==, so it needs its own
			// reference even though the two must be declared together.
			_ = ( arg0 != arg1);
			// This is the same closed type the equality stub builds. A closed generic type yields
			// one instantiation however many places name it, so the repetition adds no further
			// instantiation.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The HorizontalOrVerticalLayoutGroup trio repeats the first three stubs statement for
		/// statement; only the method names change, and the operands stay UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit() {
			UnityEngine.Object arg0=null;
			_ = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality() {
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			_ = ( arg0 == arg1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality() {
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			_ = ( arg0 != arg1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// LayoutElement's stubs follow the same pattern. A trio for another UI type can be copied
		/// and renamed without touching the operand or invoker types, since every stub here is
		/// written against UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit() {
			UnityEngine.Object arg0=null;
			_ = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality() {
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			_ = ( arg0 == arg1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality() {
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			_ = ( arg0 != arg1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// LayoutGroup's conversion, equality and inequality stubs repeat shapes already built, so
		/// they name no closed type that earlier stubs have not named.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit() {
			UnityEngine.Object arg0=null;
			_ = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality() {
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			_ = ( arg0 == arg1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality() {
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			_ = ( arg0 != arg1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// VerticalLayoutGroup's trio matches HorizontalLayoutGroup's line for line. The statements
		/// inside each stub are independent, so their order within a body has no effect.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit() {
			UnityEngine.Object arg0=null;
			_ = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality() {
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			_ = ( arg0 == arg1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality() {
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			_ = ( arg0 != arg1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Mask's stubs again use only UnityEngine.Object; nothing here refers to Mask itself
		/// beyond the method names.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit() {
			UnityEngine.Object arg0=null;
			_ = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Mask_op_Equality() {
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			_ = ( arg0 == arg1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality() {
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			_ = ( arg0 != arg1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// MaskableGraphic follows the same three-stub layout. The null locals are passed only to
		/// the operator and to the invoker calls shown.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit() {
			UnityEngine.Object arg0=null;
			_ = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality() {
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			_ = ( arg0 == arg1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality() {
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			_ = ( arg0 != arg1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// RawImage's trio has the same bodies as the others. Each method is public, static and
		/// parameterless, so it needs no instance or arguments to be referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit() {
			UnityEngine.Object arg0=null;
			_ = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality() {
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			_ = ( arg0 == arg1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality() {
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			_ = ( arg0 != arg1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// RectMask2D repeats the pattern. As in every stub, the invoker is constructed with a null
		/// argument, and no Invoke result is kept.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit() {
			UnityEngine.Object arg0=null;
			_ = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality() {
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			_ = ( arg0 == arg1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality() {
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			_ = ( arg0 != arg1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Scrollbar's stubs, like all the rest, use just two invoker types between them: one
		/// argument with a bool result, and two arguments with a bool result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit() {
			UnityEngine.Object arg0=null;
			_ = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality() {
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			_ = ( arg0 == arg1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality() {
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			_ = ( arg0 != arg1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// ScrollRect's trio mirrors the others; its conversion stub differs from its comparison
		/// stubs only in taking one operand instead of two.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit() {
			UnityEngine.Object arg0=null;
			_ = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality() {
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			_ = ( arg0 == arg1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality() {
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			_ = ( arg0 != arg1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Selectable's stubs use the same operand type as every other stub here, so they add
		/// method names rather than new instantiations.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit() {
			UnityEngine.Object arg0=null;
			_ = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Equality() {
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			_ = ( arg0 == arg1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Inequality() {
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			_ = ( arg0 != arg1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Slider repeats the conversion, equality and inequality stubs in that order, the same
		/// order each type follows in this file.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Implicit() {
			UnityEngine.Object arg0=null;
			_ = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Slider_op_Equality() {
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			_ = ( arg0 == arg1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality() {
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			_ = ( arg0 != arg1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Text follows the same pattern; in each stub, the discard assignment keeps the operator
		/// reference without storing the result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Text_op_Implicit() {
			UnityEngine.Object arg0=null;
			_ = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Text_op_Equality() {
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			_ = ( arg0 == arg1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Text_op_Inequality() {
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			_ = ( arg0 != arg1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Toggle's trio matches the others line for line, with UnityEngine.Object as the only
		/// operand type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Implicit() {
			UnityEngine.Object arg0=null;
			_ = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Equality() {
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			_ = ( arg0 == arg1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Inequality() {
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			_ = ( arg0 != arg1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// ToggleGroup's stubs repeat the shapes above with no change to operand or invoker types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit() {
			UnityEngine.Object arg0=null;
			_ = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality() {
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			_ = ( arg0 == arg1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality() {
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			_ = ( arg0 != arg1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// BaseMeshEffect's trio is written the same way, each stub with its own Preserve
		/// attribute.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit() {
			UnityEngine.Object arg0=null;
			_ = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality() {
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			_ = ( arg0 == arg1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality() {
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			_ = ( arg0 != arg1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Outline's stubs repeat the pattern unchanged.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Implicit() {
			UnityEngine.Object arg0=null;
			_ = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Outline_op_Equality() {
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			_ = ( arg0 == arg1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Outline_op_Inequality() {
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			_ = ( arg0 != arg1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// PositionAsUV1 ends the list with the same three stubs. A type added after it would need
		/// its own Preserve attributes for its stubs to survive stripping.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit() {
			UnityEngine.Object arg0=null;
			_ = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality() {
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			_ = ( arg0 == arg1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality() {
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			_ = ( arg0 != arg1);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

    }
}
