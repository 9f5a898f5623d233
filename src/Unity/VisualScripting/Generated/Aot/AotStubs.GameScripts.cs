using System;
using UnityEngine.Scripting;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Each method in this partial class is a stub whose only job is to be compiled. It keeps
        /// an operator and the matching invoker type present in ahead-of-time builds, so node
        /// graphs can still reach them through reflection. [Preserve] stops Unity's managed code
        /// stripping from removing the stub, and with it the references inside. Taking a stub out
        /// can leave a graph node that uses that operator working in the editor but failing in the
        /// AOT player.
        /// </summary>
        [Preserve]
        public static void EnemyA_op_Equality()
        {
            // The arguments are typed as UnityEngine.Object, the class that declares ==, != and
            // the bool conversion, rather than as the component named in the method. The component
            // reuses those inherited operators, so the base-class operator is the one that must
            // survive. Here default yields null, so the stub needs no scene object or instance.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Assigning the result to a discard still leaves a direct call to UnityEngine.Object's
            // op_Equality in the compiled code, which is what keeps that operator in the build.
            // Unity's operator treats a destroyed object as equal to null, so with the two null
            // defaults this evaluates to true.
            _ = arg0 == arg1;
            // Constructing StaticFunctionInvoker with these exact type arguments (two
            // UnityEngine.Object inputs, a Boolean result) makes the AOT compiler emit that
            // generic instantiation. Code driven by reflection cannot create it at run time. Both
            // Invoke overloads are called so each one is referenced for these type arguments. The
            // null passed to the constructor and as the target shows the line is kept for its
            // types; no result from it is read.
            var vsaotc29f948c27771a81a0371eef109cf830 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); vsaotc29f948c27771a81a0371eef109cf830.Invoke(null, arg0, arg1); vsaotc29f948c27771a81a0371eef109cf830.Invoke(null);
        }
        [Preserve]
        public static void EnemyA_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // With the same two null defaults, != evaluates to false, the negation of the equality
            // stub above. It keeps its own invoker line because a graph node for != looks up
            // op_Inequality, a separate member from op_Equality.
            _ = arg0 != arg1;
            var vsaot95d907f0475918174ec895cccb58ff661 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); vsaot95d907f0475918174ec895cccb58ff661.Invoke(null, arg0, arg1); vsaot95d907f0475918174ec895cccb58ff661.Invoke(null);
        }
        [Preserve]
        public static void EnemyCactus_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Written as a cast, this still compiles to a call of UnityEngine.Object's implicit
            // bool operator, op_Implicit, the member a graph's truth test on an object resolves
            // to. A null argument gives false, and so does an object that has been destroyed.
            _ = (Boolean)arg0;
            // This single-argument invoker, Object in and Boolean out, is a different closed
            // generic type from the two-argument one in the comparison stubs. It needs its own
            // instantiation even though StaticFunctionInvoker is already built elsewhere in this
            // class.
            var vsaot074f0f5a4dfba5716e8c3fda0cb990113080d08a = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); vsaot074f0f5a4dfba5716e8c3fda0cb990113080d08a.Invoke(null, arg0); vsaot074f0f5a4dfba5716e8c3fda0cb990113080d08a.Invoke(null);
        }
        [Preserve]
        public static void EnemyCactus_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var vsaota9f53efc0ad52f77dc864cc475170e6f4b10f033 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); vsaota9f53efc0ad52f77dc864cc475170e6f4b10f033.Invoke(null, arg0, arg1); vsaota9f53efc0ad52f77dc864cc475170e6f4b10f033.Invoke(null);
        }
        [Preserve]
        public static void EnemyCactus_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var vsaot38e6070ad46dd76fe452d6f42186302a0fd9f6b3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); vsaot38e6070ad46dd76fe452d6f42186302a0fd9f6b3.Invoke(null, arg0, arg1); vsaot38e6070ad46dd76fe452d6f42186302a0fd9f6b3.Invoke(null);
        }
        /// <summary>
        /// Every component group in this class has the same bodies as the first ones. Only the
        /// method names differ, because each component reaches the same three UnityEngine.Object
        /// operators.
        /// </summary>
        [Preserve]
        public static void Enemys_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (Boolean)arg0;
            var vsaot8a6120c9f10c7c53ba68c39f0d8eebd6cb1b4576 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); vsaot8a6120c9f10c7c53ba68c39f0d8eebd6cb1b4576.Invoke(null, arg0); vsaot8a6120c9f10c7c53ba68c39f0d8eebd6cb1b4576.Invoke(null);
        }
        [Preserve]
        public static void Enemys_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var vsaote127b8da4326159f9daa87e47dea0dd6a9527bdf = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); vsaote127b8da4326159f9daa87e47dea0dd6a9527bdf.Invoke(null, arg0, arg1); vsaote127b8da4326159f9daa87e47dea0dd6a9527bdf.Invoke(null);
        }
        [Preserve]
        public static void Enemys_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var vsaot296061db7308ec8ce4281f3f5527b995eb505d39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); vsaot296061db7308ec8ce4281f3f5527b995eb505d39.Invoke(null, arg0, arg1); vsaot296061db7308ec8ce4281f3f5527b995eb505d39.Invoke(null);
        }
        [Preserve]
        public static void PlayerEnterCollider_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (Boolean)arg0;
            var vsaot1cf452902edd0f0d36b70a08b826f46a5de246cd = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); vsaot1cf452902edd0f0d36b70a08b826f46a5de246cd.Invoke(null, arg0); vsaot1cf452902edd0f0d36b70a08b826f46a5de246cd.Invoke(null);
        }
        [Preserve]
        public static void PlayerEnterCollider_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var vsaot25e40b020f17a9032b96f9d28a2a5f8ea74a1a05 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); vsaot25e40b020f17a9032b96f9d28a2a5f8ea74a1a05.Invoke(null, arg0, arg1); vsaot25e40b020f17a9032b96f9d28a2a5f8ea74a1a05.Invoke(null);
        }
        [Preserve]
        public static void PlayerEnterCollider_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var vsaotf8087515b17ce811148516998ac9ee52273217c5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); vsaotf8087515b17ce811148516998ac9ee52273217c5.Invoke(null, arg0, arg1); vsaotf8087515b17ce811148516998ac9ee52273217c5.Invoke(null);
        }
        [Preserve]
        public static void LevelUp_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (Boolean)arg0;
            var vsaotcc5ad809e9bf8a877dd943a30d487af18aa01ee0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); vsaotcc5ad809e9bf8a877dd943a30d487af18aa01ee0.Invoke(null, arg0); vsaotcc5ad809e9bf8a877dd943a30d487af18aa01ee0.Invoke(null);
        }
        [Preserve]
        public static void LevelUp_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var vsaot27ad538be935f621adcf17b67372a6937119b434 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); vsaot27ad538be935f621adcf17b67372a6937119b434.Invoke(null, arg0, arg1); vsaot27ad538be935f621adcf17b67372a6937119b434.Invoke(null);
        }
        [Preserve]
        public static void LevelUp_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var vsaota9cd6a6b872bfda21264501896c4a58d07f856f9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); vsaota9cd6a6b872bfda21264501896c4a58d07f856f9.Invoke(null, arg0, arg1); vsaota9cd6a6b872bfda21264501896c4a58d07f856f9.Invoke(null);
        }
        [Preserve]
        public static void D_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (Boolean)arg0;
            var vsaot3bf850aa2b5e477a202b9fc4de423850dc021c8c = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); vsaot3bf850aa2b5e477a202b9fc4de423850dc021c8c.Invoke(null, arg0); vsaot3bf850aa2b5e477a202b9fc4de423850dc021c8c.Invoke(null);
        }
        [Preserve]
        public static void D_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var vsaote78e37ac322f31310061950f60ff39bf31e54a4a = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); vsaote78e37ac322f31310061950f60ff39bf31e54a4a.Invoke(null, arg0, arg1); vsaote78e37ac322f31310061950f60ff39bf31e54a4a.Invoke(null);
        }
        [Preserve]
        public static void D_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var vsaot542a92fc2f075bcf29d626f41451639d098747fc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); vsaot542a92fc2f075bcf29d626f41451639d098747fc.Invoke(null, arg0, arg1); vsaot542a92fc2f075bcf29d626f41451639d098747fc.Invoke(null);
        }
        [Preserve]
        public static void de_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (Boolean)arg0;
            var vsaot9ca4e9d389be8f9d46b46ca71ef88f6d35322ec4 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); vsaot9ca4e9d389be8f9d46b46ca71ef88f6d35322ec4.Invoke(null, arg0); vsaot9ca4e9d389be8f9d46b46ca71ef88f6d35322ec4.Invoke(null);
        }
        [Preserve]
        public static void de_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var vsaot80964f1eb347922f4c4f0fd4a825fe920d42f05d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); vsaot80964f1eb347922f4c4f0fd4a825fe920d42f05d.Invoke(null, arg0, arg1); vsaot80964f1eb347922f4c4f0fd4a825fe920d42f05d.Invoke(null);
        }
        [Preserve]
        public static void de_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var vsaot28b55fad9f287332558c3d87c82e9eaa48ecf272 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); vsaot28b55fad9f287332558c3d87c82e9eaa48ecf272.Invoke(null, arg0, arg1); vsaot28b55fad9f287332558c3d87c82e9eaa48ecf272.Invoke(null);
        }
        [Preserve]
        public static void destroyer_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (Boolean)arg0;
            var vsaot4131fedccb0fdb0c35c37fabec8be9378731791f = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); vsaot4131fedccb0fdb0c35c37fabec8be9378731791f.Invoke(null, arg0); vsaot4131fedccb0fdb0c35c37fabec8be9378731791f.Invoke(null);
        }
        [Preserve]
        public static void destroyer_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var vsaot6a2debcf2b0ef5901343fca1dbe8bd6bc800f73a = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); vsaot6a2debcf2b0ef5901343fca1dbe8bd6bc800f73a.Invoke(null, arg0, arg1); vsaot6a2debcf2b0ef5901343fca1dbe8bd6bc800f73a.Invoke(null);
        }
        [Preserve]
        public static void destroyer_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var vsaot51153a4767c8534fc00d8bbdf5d7a4c1f29f975c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); vsaot51153a4767c8534fc00d8bbdf5d7a4c1f29f975c.Invoke(null, arg0, arg1); vsaot51153a4767c8534fc00d8bbdf5d7a4c1f29f975c.Invoke(null);
        }
        [Preserve]
        public static void L_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (Boolean)arg0;
            var vsaota5845f1b3e590d68859f51ec008e253a05943cf5 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); vsaota5845f1b3e590d68859f51ec008e253a05943cf5.Invoke(null, arg0); vsaota5845f1b3e590d68859f51ec008e253a05943cf5.Invoke(null);
        }
        [Preserve]
        public static void L_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var vsaot78d68b863250d6c60f7039dc754becdc6cf095b3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); vsaot78d68b863250d6c60f7039dc754becdc6cf095b3.Invoke(null, arg0, arg1); vsaot78d68b863250d6c60f7039dc754becdc6cf095b3.Invoke(null);
        }
        [Preserve]
        public static void L_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var vsaotc7cb07f72f9b2db9b15d9243a87773dd1a22f2a9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); vsaotc7cb07f72f9b2db9b15d9243a87773dd1a22f2a9.Invoke(null, arg0, arg1); vsaotc7cb07f72f9b2db9b15d9243a87773dd1a22f2a9.Invoke(null);
        }
        [Preserve]
        public static void map_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (Boolean)arg0;
            var vsaot22ac619aec40cab781878a0a2c105709f6b0e356 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); vsaot22ac619aec40cab781878a0a2c105709f6b0e356.Invoke(null, arg0); vsaot22ac619aec40cab781878a0a2c105709f6b0e356.Invoke(null);
        }
        [Preserve]
        public static void map_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var vsaot0ddc92034f0ef5907beef9aedf90f8aaa182ca28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); vsaot0ddc92034f0ef5907beef9aedf90f8aaa182ca28.Invoke(null, arg0, arg1); vsaot0ddc92034f0ef5907beef9aedf90f8aaa182ca28.Invoke(null);
        }
        [Preserve]
        public static void map_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var vsaot356bd96e96acaadd9cc3d468e264d97b303f05e9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); vsaot356bd96e96acaadd9cc3d468e264d97b303f05e9.Invoke(null, arg0, arg1); vsaot356bd96e96acaadd9cc3d468e264d97b303f05e9.Invoke(null);
        }
        [Preserve]
        public static void R_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (Boolean)arg0;
            var vsaotc63d6e367a50e8c36abdcdd49d8c5e6130e88111 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); vsaotc63d6e367a50e8c36abdcdd49d8c5e6130e88111.Invoke(null, arg0); vsaotc63d6e367a50e8c36abdcdd49d8c5e6130e88111.Invoke(null);
        }
        [Preserve]
        public static void R_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var vsaot3d462e818d20a17c83a9b4fb136597c04c75cd3f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); vsaot3d462e818d20a17c83a9b4fb136597c04c75cd3f.Invoke(null, arg0, arg1); vsaot3d462e818d20a17c83a9b4fb136597c04c75cd3f.Invoke(null);
        }
        [Preserve]
        public static void R_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var vsaot4c2c19e34238efe78547df417875d4595f9083c3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); vsaot4c2c19e34238efe78547df417875d4595f9083c3.Invoke(null, arg0, arg1); vsaot4c2c19e34238efe78547df417875d4595f9083c3.Invoke(null);
        }
        [Preserve]
        public static void U_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (Boolean)arg0;
            var vsaot7670812d2c4ef59bfa991bfb2a70bf25e0ab3b38 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); vsaot7670812d2c4ef59bfa991bfb2a70bf25e0ab3b38.Invoke(null, arg0); vsaot7670812d2c4ef59bfa991bfb2a70bf25e0ab3b38.Invoke(null);
        }
        [Preserve]
        public static void U_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var vsaot84d354543a7af93904566a49d28f64ce27b44c34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); vsaot84d354543a7af93904566a49d28f64ce27b44c34.Invoke(null, arg0, arg1); vsaot84d354543a7af93904566a49d28f64ce27b44c34.Invoke(null);
        }
        [Preserve]
        public static void U_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var vsaot2faaaef761ba3539fb0a54df1fca84d75e42d1b5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); vsaot2faaaef761ba3539fb0a54df1fca84d75e42d1b5.Invoke(null, arg0, arg1); vsaot2faaaef761ba3539fb0a54df1fca84d75e42d1b5.Invoke(null);
        }
        [Preserve]
        public static void menu_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (Boolean)arg0;
            var vsaot4aff396cb9d08bcf0ae4ecd532eddf86c3e124d4 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); vsaot4aff396cb9d08bcf0ae4ecd532eddf86c3e124d4.Invoke(null, arg0); vsaot4aff396cb9d08bcf0ae4ecd532eddf86c3e124d4.Invoke(null);
        }
        [Preserve]
        public static void menu_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var vsaot9a895e2a5550c44af32b7798243f23470bf4d44c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); vsaot9a895e2a5550c44af32b7798243f23470bf4d44c.Invoke(null, arg0, arg1); vsaot9a895e2a5550c44af32b7798243f23470bf4d44c.Invoke(null);
        }
        [Preserve]
        public static void menu_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var vsaote836237b161ceff706201681e93302de26cf7147 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); vsaote836237b161ceff706201681e93302de26cf7147.Invoke(null, arg0, arg1); vsaote836237b161ceff706201681e93302de26cf7147.Invoke(null);
        }
        [Preserve]
        public static void EnemySpawn_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (Boolean)arg0;
            var vsaot124d7141f04da3c73948137da8b05b85393b177a = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); vsaot124d7141f04da3c73948137da8b05b85393b177a.Invoke(null, arg0); vsaot124d7141f04da3c73948137da8b05b85393b177a.Invoke(null);
        }
        [Preserve]
        public static void EnemySpawn_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var vsaottfc1413e992fe14d6757a7656f8816b03cec6507 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); vsaottfc1413e992fe14d6757a7656f8816b03cec6507.Invoke(null, arg0, arg1); vsaottfc1413e992fe14d6757a7656f8816b03cec6507.Invoke(null);
        }
        [Preserve]
        public static void EnemySpawn_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var vsaot1926a0e94b08f45c9dd12f85359f93049e6bebdd = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); vsaot1926a0e94b08f45c9dd12f85359f93049e6bebdd.Invoke(null, arg0, arg1); vsaot1926a0e94b08f45c9dd12f85359f93049e6bebdd.Invoke(null);
        }
        [Preserve]
        public static void PlayerAbout_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (Boolean)arg0;
            var vsaotf64c3057fd2b3132def6686e3cfc36f18384bb6b = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); vsaotf64c3057fd2b3132def6686e3cfc36f18384bb6b.Invoke(null, arg0); vsaotf64c3057fd2b3132def6686e3cfc36f18384bb6b.Invoke(null);
        }
        [Preserve]
        public static void PlayerAbout_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var vsaotdf720c9e67acc24ed464a5779bc33a4906b7766d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); vsaotdf720c9e67acc24ed464a5779bc33a4906b7766d.Invoke(null, arg0, arg1); vsaotdf720c9e67acc24ed464a5779bc33a4906b7766d.Invoke(null);
        }
        [Preserve]
        public static void PlayerAbout_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var vsaot96bd6506c7da57cf074191be5165a72ff7ffd035 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); vsaot96bd6506c7da57cf074191be5165a72ff7ffd035.Invoke(null, arg0, arg1); vsaot96bd6506c7da57cf074191be5165a72ff7ffd035.Invoke(null);
        }
        [Preserve]
        public static void PlayerCollider_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (Boolean)arg0;
            var vsaot107576d261ec44a78bfd8ed4fe21e366c9c72dc1 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); vsaot107576d261ec44a78bfd8ed4fe21e366c9c72dc1.Invoke(null, arg0); vsaot107576d261ec44a78bfd8ed4fe21e366c9c72dc1.Invoke(null);
        }
        [Preserve]
        public static void PlayerCollider_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var vsaotd1fc915138ef1c6537ab9593ccd1a7ffeee50076 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); vsaotd1fc915138ef1c6537ab9593ccd1a7ffeee50076.Invoke(null, arg0, arg1); vsaotd1fc915138ef1c6537ab9593ccd1a7ffeee50076.Invoke(null);
        }
        [Preserve]
        public static void PlayerCollider_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var vsaota3708b4e482fd30d42c90d6c76b888db0236fbfd = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); vsaota3708b4e482fd30d42c90d6c76b888db0236fbfd.Invoke(null, arg0, arg1); vsaota3708b4e482fd30d42c90d6c76b888db0236fbfd.Invoke(null);
        }
        [Preserve]
        public static void PlayerMove_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (Boolean)arg0;
            var vsaot8295fc312c8c9c9e8b82f872fd26082efd949a0b = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); vsaot8295fc312c8c9c9e8b82f872fd26082efd949a0b.Invoke(null, arg0); vsaot8295fc312c8c9c9e8b82f872fd26082efd949a0b.Invoke(null);
        }
        [Preserve]
        public static void PlayerMove_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var vsaot085c2028128bb5473d242d2f88e196d055df7389 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); vsaot085c2028128bb5473d242d2f88e196d055df7389.Invoke(null, arg0, arg1); vsaot085c2028128bb5473d242d2f88e196d055df7389.Invoke(null);
        }
        [Preserve]
        public static void PlayerMove_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var vsaot530c05e76662630b8e2cc07e956eae955a0e3736 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); vsaot530c05e76662630b8e2cc07e956eae955a0e3736.Invoke(null, arg0, arg1); vsaot530c05e76662630b8e2cc07e956eae955a0e3736.Invoke(null);
        }
        [Preserve]
        public static void pointrote_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (Boolean)arg0;
            var vsaot4b8365aee92f1d4569c09c8b63a333eadd0864aa = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); vsaot4b8365aee92f1d4569c09c8b63a333eadd0864aa.Invoke(null, arg0); vsaot4b8365aee92f1d4569c09c8b63a333eadd0864aa.Invoke(null);
        }
        [Preserve]
        public static void pointrote_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var vsaot2596c0f7aec2223ef4f7e4ae828849f06b4ed539 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); vsaot2596c0f7aec2223ef4f7e4ae828849f06b4ed539.Invoke(null, arg0, arg1); vsaot2596c0f7aec2223ef4f7e4ae828849f06b4ed539.Invoke(null);
        }
        [Preserve]
        public static void pointrote_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var vsaotec0398fa10cab3f9547f1b5962766b19c5a54284 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); vsaotec0398fa10cab3f9547f1b5962766b19c5a54284.Invoke(null, arg0, arg1); vsaotec0398fa10cab3f9547f1b5962766b19c5a54284.Invoke(null);
        }
        [Preserve]
        public static void SkillUi_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (Boolean)arg0;
            var vsaot7ceda5b3afbd7d9b36634542993c699141e742ab = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); vsaot7ceda5b3afbd7d9b36634542993c699141e742ab.Invoke(null, arg0); vsaot7ceda5b3afbd7d9b36634542993c699141e742ab.Invoke(null);
        }
        [Preserve]
        public static void SkillUi_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var vsaot888942e32ef9fd16b517065aeef3c74038ef0d2a = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); vsaot888942e32ef9fd16b517065aeef3c74038ef0d2a.Invoke(null, arg0, arg1); vsaot888942e32ef9fd16b517065aeef3c74038ef0d2a.Invoke(null);
        }
        [Preserve]
        public static void SkillUi_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var vsaot7cfce451cb1438a7dc2d5b5887a015dda911b9f7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); vsaot7cfce451cb1438a7dc2d5b5887a015dda911b9f7.Invoke(null, arg0, arg1); vsaot7cfce451cb1438a7dc2d5b5887a015dda911b9f7.Invoke(null);
        }
        [Preserve]
        public static void StartTime_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (Boolean)arg0;
            var vsaote4d4ab489befb212b1c996313dd55220625be4f7 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); vsaote4d4ab489befb212b1c996313dd55220625be4f7.Invoke(null, arg0); vsaote4d4ab489befb212b1c996313dd55220625be4f7.Invoke(null);
        }
        [Preserve]
        public static void StartTime_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var vsaot2af8a6846e824036cd9ddc4f161d3866f8d6c9d0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); vsaot2af8a6846e824036cd9ddc4f161d3866f8d6c9d0.Invoke(null, arg0, arg1); vsaot2af8a6846e824036cd9ddc4f161d3866f8d6c9d0.Invoke(null);
        }
        [Preserve]
        public static void StartTime_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var vsaotd85587c7498912cda9c3c4f10b243bf92392ca64 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null); vsaotd85587c7498912cda9c3c4f10b243bf92392ca64.Invoke(null, arg0, arg1); vsaotd85587c7498912cda9c3c4f10b243bf92392ca64.Invoke(null);
        }
        [Preserve]
        public static void stopmenu_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (Boolean)arg0;
            var vsaot50d88bd44e7f1ec52acb8239bf5377acc244c96c = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null); vsaot50d88bd44e7f1ec52acb8239bf5377acc244c96c.Invoke(null, arg0); vsaot50d88bd44e7f1ec52acb8239bf5377acc244c96c.Invoke(null);
        }
    }
}
