/*
 * Redirects calls on HSSFChildAnchor objects to test-supplied delegates through the Microsoft
 * Fakes shim runtime. Each property has only a setter, and that setter registers the given
 * delegate with ShimRuntime against one member, named by its member name, binding flags, return
 * type and parameter types. The per-object properties pass Instance as the target and wrap the
 * delegate with Uncurrify so the runtime can hand it the receiving object, which limits the detour
 * to the one wrapped anchor. The nested AllInstances properties and the static constructor
 * properties pass null as the target and take the anchor as the delegate's first argument, so they
 * apply to every HSSFChildAnchor. Shim registrations take effect only inside an active Fakes
 * ShimsContext, so tests must open one before setting any of these properties.
 */
using System;
using System.Diagnostics;


namespace NPOI.HSSF.UserModel.Fakes
{
    /// <summary>Shim 类型为 <see cref="NPOI.HSSF.UserModel.HSSFChildAnchor" />。</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(NPOI.HSSF.UserModel.HSSFChildAnchor))]
    [DebuggerDisplay("HSSFChildAnchor 的填充码")]
    [DebuggerNonUserCode]
    public class ShimHSSFChildAnchor : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NPOI.HSSF.UserModel.HSSFChildAnchor>
    {
        /// <summary>
        /// Passes nothing to ShimBase, so the object the per-object delegate properties attach to
        /// is whatever Instance that base constructor sets up. The other constructor instead binds
        /// those properties to an existing HSSFChildAnchor, so its detours affect only that object.
        /// </summary>
        public ShimHSSFChildAnchor() { }
        /// <summary>将 Shim 初始化为引用 <see cref="NPOI.HSSF.UserModel.HSSFChildAnchor" /> 的指定实例。</summary>
        public ShimHSSFChildAnchor(NPOI.HSSF.UserModel.HSSFChildAnchor instance) : base(instance) { }

        /// <summary>可以从调用它的线程中以当前代理行为重写此类型的所有实例。</summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, which calls AttachToType with the HSSFChildAnchor
            // type. The chosen behavior therefore covers the type as a whole, not just the object
            // wrapped by one shim. Delegates set through the member properties are separate
            // per-member registrations; this call does not set or clear any of them.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>可以从调用它的线程中将此类型的所有实例重写为未实现操作。</summary>
        public static void BehaveAsNotImplemented() {
            // Uses the same type-wide path as BehaveAsCurrent, through the Behavior setter and
            // AttachToType, but selects the NotImplemented behavior instead of CurrentProxy. If
            // both methods are called, the later call's behavior is the one last attached to the
            // type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }


        /// <summary>将一个行为命名为从调用它的线程中以重写行为操作行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.HSSF.UserModel.HSSFChildAnchor), value); } }

#pragma warning disable 1591
        // "公共构造函数"的 Shim
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFChildAnchor> Constructor { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFChildAnchor), null, ".ctor", typeof(void), System.Type.EmptyTypes); } }
        // "公共构造函数"的 Shim
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFChildAnchor, NPOI.DDF.EscherChildAnchorRecord> ConstructorEscherChildAnchorRecord { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFChildAnchor), null, ".ctor", typeof(void), new System.Type[] { typeof(NPOI.DDF.EscherChildAnchorRecord)}); } }
        // "公共构造函数"的 Shim
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFChildAnchor, int, int, int, int> ConstructorInt32Int32Int32Int32 { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFChildAnchor), null, ".ctor", typeof(void), new System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int)}); } }
        // "CreateEscherAnchor"的 Shim
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateEscherAnchor { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateEscherAnchor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.UserModel.HSSFChildAnchor>(value), typeof(NPOI.HSSF.UserModel.HSSFChildAnchor), Instance, "CreateEscherAnchor", typeof(void), System.Type.EmptyTypes); } }
        // "get_Dx1"的 Shim
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> Dx1Get { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Dx1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.UserModel.HSSFChildAnchor, int>(value), typeof(NPOI.HSSF.UserModel.HSSFChildAnchor), Instance, "get_Dx1", typeof(int), System.Type.EmptyTypes); } }
        // "set_Dx1"的 Shim
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> Dx1SetInt32 { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Dx1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.UserModel.HSSFChildAnchor, int>(value), typeof(NPOI.HSSF.UserModel.HSSFChildAnchor), Instance, "set_Dx1", typeof(void), new System.Type[] { typeof(int)}); } }
        // "get_Dx2"的 Shim
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> Dx2Get { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Dx2", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.UserModel.HSSFChildAnchor, int>(value), typeof(NPOI.HSSF.UserModel.HSSFChildAnchor), Instance, "get_Dx2", typeof(int), System.Type.EmptyTypes); } }
        // "set_Dx2"的 Shim
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> Dx2SetInt32 { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Dx2", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.UserModel.HSSFChildAnchor, int>(value), typeof(NPOI.HSSF.UserModel.HSSFChildAnchor), Instance, "set_Dx2", typeof(void), new System.Type[] { typeof(int)}); } }
        // "get_Dy1"的 Shim
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> Dy1Get { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Dy1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.UserModel.HSSFChildAnchor, int>(value), typeof(NPOI.HSSF.UserModel.HSSFChildAnchor), Instance, "get_Dy1", typeof(int), System.Type.EmptyTypes); } }
        // "set_Dy1"的 Shim
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> Dy1SetInt32 { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Dy1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.UserModel.HSSFChildAnchor, int>(value), typeof(NPOI.HSSF.UserModel.HSSFChildAnchor), Instance, "set_Dy1", typeof(void), new System.Type[] { typeof(int)}); } }
        // "get_Dy2"的 Shim
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> Dy2Get { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Dy2", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.UserModel.HSSFChildAnchor, int>(value), typeof(NPOI.HSSF.UserModel.HSSFChildAnchor), Instance, "get_Dy2", typeof(int), System.Type.EmptyTypes); } }
        // "set_Dy2"的 Shim
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> Dy2SetInt32 { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Dy2", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.UserModel.HSSFChildAnchor, int>(value), typeof(NPOI.HSSF.UserModel.HSSFChildAnchor), Instance, "set_Dy2", typeof(void), new System.Type[] { typeof(int)}); } }
        // "Equals"的 Shim
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> EqualsObject { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Equals", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.UserModel.HSSFChildAnchor, object, bool>(value), typeof(NPOI.HSSF.UserModel.HSSFChildAnchor), Instance, "Equals", typeof(bool), new System.Type[] { typeof(object)}); } }
        // "GetEscherAnchor"的 Shim
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.DDF.EscherRecord> GetEscherAnchor { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetEscherAnchor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.UserModel.HSSFChildAnchor, NPOI.DDF.EscherRecord>(value), typeof(NPOI.HSSF.UserModel.HSSFChildAnchor), Instance, "GetEscherAnchor", typeof(NPOI.DDF.EscherRecord), System.Type.EmptyTypes); } }
        // "GetHashCode"的 Shim
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> GetHashCode { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetHashCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.UserModel.HSSFChildAnchor, int>(value), typeof(NPOI.HSSF.UserModel.HSSFChildAnchor), Instance, "GetHashCode", typeof(int), System.Type.EmptyTypes); } }
        // "get_IsHorizontallyFlipped"的 Shim
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IsHorizontallyFlippedGet { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsHorizontallyFlipped", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.UserModel.HSSFChildAnchor, bool>(value), typeof(NPOI.HSSF.UserModel.HSSFChildAnchor), Instance, "get_IsHorizontallyFlipped", typeof(bool), System.Type.EmptyTypes); } }
        // "get_IsVerticallyFlipped"的 Shim
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IsVerticallyFlippedGet { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsVerticallyFlipped", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.UserModel.HSSFChildAnchor, bool>(value), typeof(NPOI.HSSF.UserModel.HSSFChildAnchor), Instance, "get_IsVerticallyFlipped", typeof(bool), System.Type.EmptyTypes); } }
        // "SetAnchor"的 Shim
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> SetAnchorInt32Int32Int32Int32 { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetAnchor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.UserModel.HSSFChildAnchor, int, int, int, int>(value), typeof(NPOI.HSSF.UserModel.HSSFChildAnchor), Instance, "SetAnchor", typeof(void), new System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int)}); } }

        /// <summary>定义 <see cref="NPOI.HSSF.UserModel.HSSFChildAnchor" /> 的所有实例的 Shim 的选项。</summary>
        public static class AllInstances
        {
            // "CreateEscherAnchor"的 Shim
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFChildAnchor> CreateEscherAnchor { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateEscherAnchor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFChildAnchor), null, "CreateEscherAnchor", typeof(void), System.Type.EmptyTypes); } }
            // "get_Dx1"的 Shim
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFChildAnchor, System.Int32> Dx1Get { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Dx1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFChildAnchor), null, "get_Dx1", typeof(int), System.Type.EmptyTypes); } }
            // "set_Dx1"的 Shim
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFChildAnchor, int> Dx1SetInt32 { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Dx1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFChildAnchor), null, "set_Dx1", typeof(void), new System.Type[] { typeof(int)}); } }
            // "get_Dx2"的 Shim
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFChildAnchor, System.Int32> Dx2Get { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Dx2", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFChildAnchor), null, "get_Dx2", typeof(int), System.Type.EmptyTypes); } }
            // "set_Dx2"的 Shim
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFChildAnchor, int> Dx2SetInt32 { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Dx2", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFChildAnchor), null, "set_Dx2", typeof(void), new System.Type[] { typeof(int)}); } }
            // "get_Dy1"的 Shim
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFChildAnchor, System.Int32> Dy1Get { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Dy1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFChildAnchor), null, "get_Dy1", typeof(int), System.Type.EmptyTypes); } }
            // "set_Dy1"的 Shim
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFChildAnchor, int> Dy1SetInt32 { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Dy1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFChildAnchor), null, "set_Dy1", typeof(void), new System.Type[] { typeof(int)}); } }
            // "get_Dy2"的 Shim
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFChildAnchor, System.Int32> Dy2Get { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Dy2", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFChildAnchor), null, "get_Dy2", typeof(int), System.Type.EmptyTypes); } }
            // "set_Dy2"的 Shim
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFChildAnchor, int> Dy2SetInt32 { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Dy2", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFChildAnchor), null, "set_Dy2", typeof(void), new System.Type[] { typeof(int)}); } }
            // "Equals"的 Shim
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFChildAnchor, System.Object, System.Boolean> EqualsObject { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Equals", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFChildAnchor), null, "Equals", typeof(bool), new System.Type[] { typeof(object)}); } }
            // "GetEscherAnchor"的 Shim
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFChildAnchor, NPOI.DDF.EscherRecord> GetEscherAnchor { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetEscherAnchor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFChildAnchor), null, "GetEscherAnchor", typeof(NPOI.DDF.EscherRecord), System.Type.EmptyTypes); } }
            // "GetHashCode"的 Shim
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFChildAnchor, System.Int32> GetHashCode01 { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetHashCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFChildAnchor), null, "GetHashCode", typeof(int), System.Type.EmptyTypes); } }
            // "get_IsHorizontallyFlipped"的 Shim
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFChildAnchor, System.Boolean> IsHorizontallyFlippedGet { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsHorizontallyFlipped", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFChildAnchor), null, "get_IsHorizontallyFlipped", typeof(bool), System.Type.EmptyTypes); } }
            // "get_IsVerticallyFlipped"的 Shim
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFChildAnchor, System.Boolean> IsVerticallyFlippedGet { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsVerticallyFlipped", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFChildAnchor), null, "get_IsVerticallyFlipped", typeof(bool), System.Type.EmptyTypes); } }
            // "SetAnchor"的 Shim
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFChildAnchor, int, int, int, int> SetAnchorInt32Int32Int32Int32 { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetAnchor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)] set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFChildAnchor), null, "SetAnchor", typeof(void), new System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int)}); } }
        }
    }
}
