/*
 * Keeps references to UnityEngine.Object's equality, inequality and implicit Boolean operators,
 * and to the StaticFunctionInvoker types that match their signatures, inside methods marked with
 * Unity's Preserve attribute, so the linker does not strip them from an ahead-of-time build. Each
 * static stub creates null UnityEngine.Object locals, applies one operator and discards the
 * result. It then builds an invoker over the same parameter and result types and calls Invoke in
 * two shapes. The stubs share no state and need no call order. They differ only in their name
 * prefix, because every stub types its operands as UnityEngine.Object and so binds to the same
 * three operators.
 */
using System;
using UnityEngine.Scripting;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve marks this method as a root for Unity's managed code stripping, so the operator
        /// call and the closed generic invoker type in its body stay in the build even though no
        /// code in this class calls the method. AotStubs is partial, so each stub name must be
        /// unique across every declaration of the class, not just this one.
        /// </summary>
        [Preserve]
        public static void EnemyA_op_Equality()
        {
            // The default of a reference type is null, so both operands are null. The comparison's
            // result is discarded, so only the static types of these locals decide which operator
            // and invoker get referenced.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Both operands are statically typed as UnityEngine.Object, so this binds to its
            // overloaded == rather than to plain reference equality; with two nulls it yields
            // true. The discard lets the comparison stand as a statement without a named result.
            _ = arg0 == arg1;
            // The type arguments follow the operator's shape in order: the two UnityEngine.Object
            // parameters, then the Boolean result. The invoker is built with null and called
            // twice: once with a null target and both operands, and once with the target alone.
            // This references both call shapes for this closed generic type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }
        /// <summary>
        /// Pairs with the equality stub but uses !=; with both operands null, the operator yields
        /// false.
        /// </summary>
        [Preserve]
        public static void EnemyA_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            // This is the same instantiation as in the equality stub, since both operators share
            // the signature Object, Object to Boolean. Changing the order or the types of these
            // arguments would reference a different instantiation instead.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }
        /// <summary>
        /// Covers UnityEngine.Object's implicit conversion to Boolean, which Unity defines as true
        /// only for an object that is not null and has not been destroyed.
        /// </summary>
        [Preserve]
        public static void EnemyCactus_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The explicit cast calls that implicit operator. The operator accepts null, so the
            // null default gives false rather than throwing.
            _ = (Boolean)arg0;
            // A one-parameter function takes two type arguments, the UnityEngine.Object input
            // followed by the Boolean result. The same two Invoke shapes as in the comparison
            // stubs are referenced.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); invoker.Invoke(null, arg0); invoker.Invoke(null);
        }
        [Preserve]
        public static void EnemyCactus_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Unity's == also reports a destroyed object as equal to null. For such an object it
            // can return true where ReferenceEquals would return false, and that behaviour comes
            // from the operator kept here.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }
        [Preserve]
        public static void EnemyCactus_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }
        /// <summary>
        /// Every stub types its operands as UnityEngine.Object, not as the type its prefix names,
        /// because these operators are declared on UnityEngine.Object. The prefix only keeps the
        /// method names apart.
        /// </summary>
        [Preserve]
        public static void Enemys_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); invoker.Invoke(null, arg0); invoker.Invoke(null);
        }
        [Preserve]
        public static void Enemys_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }
        [Preserve]
        public static void Enemys_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }
        /// <summary>
        /// Stubs come in groups of up to three per prefix: implicit Boolean, equality and
        /// inequality. Every body follows the same three steps: null locals, the operator with a
        /// discarded result, then the invoker.
        /// </summary>
        [Preserve]
        public static void PlayerEnterCollider_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); invoker.Invoke(null, arg0); invoker.Invoke(null);
        }
        [Preserve]
        public static void PlayerEnterCollider_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }
        [Preserve]
        public static void PlayerEnterCollider_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }
        /// <summary>
        /// Adding a prefix means copying a whole group under the new name and keeping the Preserve
        /// attribute. A stub without that attribute can itself be stripped, taking its references
        /// with it.
        /// </summary>
        [Preserve]
        public static void LevelUp_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); invoker.Invoke(null, arg0); invoker.Invoke(null);
        }
        [Preserve]
        public static void LevelUp_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            // The same Invoke(null, arg0, arg1) and Invoke(null) pair appears in every comparison
            // stub. If the set of Invoke shapes to keep changes, each stub needs the same edit.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }
        [Preserve]
        public static void LevelUp_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }
        /// <summary>
        /// The body matches every other implicit stub word for word. Only the method name differs,
        /// so behaviour here cannot diverge from the other groups.
        /// </summary>
        [Preserve]
        public static void D_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); invoker.Invoke(null, arg0); invoker.Invoke(null);
        }
        [Preserve]
        public static void D_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The operands are two distinct locals rather than one local used twice, which matches
            // the two-parameter signature the invoker below is closed over.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }
        [Preserve]
        public static void D_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }
        [Preserve]
        public static void de_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Since arg0 is null, this evaluates to false; a non-null, live object would give
            // true.
            _ = (Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); invoker.Invoke(null, arg0); invoker.Invoke(null);
        }
        [Preserve]
        public static void de_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }
        [Preserve]
        public static void de_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }
        [Preserve]
        public static void destroyer_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); invoker.Invoke(null, arg0); invoker.Invoke(null);
        }
        [Preserve]
        public static void destroyer_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // With both operands null, the comparison goes through the operator's own null
            // handling and returns true without dereferencing anything.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }
        [Preserve]
        public static void destroyer_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            // The two stubs in each comparison pair differ only by the operator token. The locals
            // and invoker lines are the same, which keeps the references for both operators in
            // step.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }
        [Preserve]
        public static void L_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); invoker.Invoke(null, arg0); invoker.Invoke(null);
        }
        [Preserve]
        public static void L_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The comparison and the invoker use the same pair of locals, so the operand types
            // seen by the operator and by Invoke always agree.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }
        [Preserve]
        public static void L_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }
        [Preserve]
        public static void map_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); invoker.Invoke(null, arg0); invoker.Invoke(null);
        }
        [Preserve]
        public static void map_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }
        [Preserve]
        public static void map_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }
        [Preserve]
        public static void R_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (Boolean)arg0;
            // For the implicit conversion, the invoker's generic arity is two, against three for
            // the comparisons. Mixing up the two would instantiate a different
            // StaticFunctionInvoker type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); invoker.Invoke(null, arg0); invoker.Invoke(null);
        }
        [Preserve]
        public static void R_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }
        [Preserve]
        public static void R_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }
        [Preserve]
        public static void U_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); invoker.Invoke(null, arg0); invoker.Invoke(null);
        }
        [Preserve]
        public static void U_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }
        [Preserve]
        public static void U_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }
        [Preserve]
        public static void menu_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The cast is explicit in the source, but the operator it calls is declared implicit.
            // Writing (Boolean) makes the conversion appear as its own expression so it binds to
            // that operator.
            _ = (Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); invoker.Invoke(null, arg0); invoker.Invoke(null);
        }
        [Preserve]
        public static void menu_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }
        [Preserve]
        public static void menu_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }
        [Preserve]
        public static void EnemySpawn_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); invoker.Invoke(null, arg0); invoker.Invoke(null);
        }
        [Preserve]
        public static void EnemySpawn_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            // This local has a different name from the other stubs, but its type arguments and
            // both Invoke calls match, so it references the same instantiation. A local's name has
            // no effect on what is kept in the build.
            var vsaottfc1413e992fe14d6757a7656f8816b03cec6507 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); vsaottfc1413e992fe14d6757a7656f8816b03cec6507.Invoke(null, arg0, arg1); vsaottfc1413e992fe14d6757a7656f8816b03cec6507.Invoke(null);
        }
        [Preserve]
        public static void EnemySpawn_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Like each inequality stub, this is the logical negation of the matching equality
            // stub: null against null gives false here and true there.
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }
        [Preserve]
        public static void PlayerAbout_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); invoker.Invoke(null, arg0); invoker.Invoke(null);
        }
        [Preserve]
        public static void PlayerAbout_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }
        [Preserve]
        public static void PlayerAbout_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }
        [Preserve]
        public static void PlayerCollider_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The only input to the conversion is this single null local. There is no second
            // operand, which matches the single parameter of the invoker below.
            _ = (Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); invoker.Invoke(null, arg0); invoker.Invoke(null);
        }
        [Preserve]
        public static void PlayerCollider_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }
        [Preserve]
        public static void PlayerCollider_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }
        [Preserve]
        public static void PlayerMove_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (Boolean)arg0;
            // Replacing the cast with a call to some other bool-returning method would drop the
            // reference to the implicit operator, since the cast is what binds to it.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); invoker.Invoke(null, arg0); invoker.Invoke(null);
        }
        [Preserve]
        public static void PlayerMove_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }
        [Preserve]
        public static void PlayerMove_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }
        [Preserve]
        public static void pointrote_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); invoker.Invoke(null, arg0); invoker.Invoke(null);
        }
        /// <summary>
        /// The stubs are public and static, so they can be reached without an instance. The class
        /// holds no fields, so stubs share nothing between calls.
        /// </summary>
        [Preserve]
        public static void pointrote_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }
        [Preserve]
        public static void pointrote_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }
        [Preserve]
        public static void SkillUi_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (Boolean)arg0;
            // Each implicit stub references the conversion twice: directly through the cast, and
            // through the invoker's Object-to-Boolean type arguments.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); invoker.Invoke(null, arg0); invoker.Invoke(null);
        }
        [Preserve]
        public static void SkillUi_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }
        [Preserve]
        public static void SkillUi_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }
        [Preserve]
        public static void StartTime_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); invoker.Invoke(null, arg0); invoker.Invoke(null);
        }
        [Preserve]
        public static void StartTime_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }
        [Preserve]
        public static void StartTime_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null);
        }
        /// <summary>
        /// The final implicit stub follows the same pattern: a null operand, a discarded cast to
        /// Boolean, then the two-type-argument invoker and its two Invoke calls.
        /// </summary>
        [Preserve]
        public static void stopmenu_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (Boolean)arg0;
            // As in the other implicit stubs, Invoke(null, arg0) passes a null target plus the
            // single operand, and Invoke(null) passes the target alone.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); invoker.Invoke(null, arg0); invoker.Invoke(null);
        }
    }
}
