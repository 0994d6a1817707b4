/*
 * Lets Microsoft Fakes tests detour RootProperty's parameterless and three-argument constructors
 * and the Size setter, either on one object or on all of them. Per-object detours register with
 * Instance, and the AllInstances class registers with a null instance. Only the Size setter is
 * exposed, so reads of Size are governed by Behavior alone. The Bind overloads cover the
 * interfaces POIFSViewable, Child and Parent, and each reroutes that interface's members on the
 * shimmed object to another implementation.
 */
namespace NPOI.POIFS.Properties.Fakes {
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using NPOI.POIFS.Properties;
    using NPOI.POIFS.Dev;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// NPOI.POIFS.Properties.RootProperty 的 Shim
    /// </summary>
    [ShimClass(typeof(global::NPOI.POIFS.Properties.RootProperty))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("RootProperty 的填充码")]
    public class ShimRootProperty : ShimBase<RootProperty> {

        /// <summary>
        /// Without an argument the shim works on a RootProperty of its own, exposed as Instance.
        /// </summary>
        public ShimRootProperty() : 
                base() {
        }

        /// <summary>
        /// Wraps an existing RootProperty, so the per-object detours affect only that object.
        /// </summary>
        public ShimRootProperty(RootProperty instance) : 
                base(instance) {
        }

        /// <summary>
        /// Replaces the parameterless constructor for every RootProperty. The delegate receives the
        /// object being built.
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.POIFS.Properties.RootProperty> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(RootProperty), null, ".ctor", typeof(void)
                        , new System.Type[0]);
            }
        }

        /// <summary>
        /// The int, byte array and int parameter types distinguish this overload from the
        /// parameterless one. The delegate gets the new object, then those three arguments in the
        /// same order.
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.POIFS.Properties.RootProperty, int, byte[], int> ConstructorInt32ByteArrayInt32 {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(RootProperty), null, ".ctor", typeof(void)
                        , new System.Type[] {
                            typeof(int),
                            typeof(byte[]),
                            typeof(int)});
            }
        }

        /// <summary>
        /// Only set_Size is detoured. The int the caller assigns goes to the delegate in place of
        /// the real setter.
        /// </summary>
        public FakesDelegates.Action<int> SizeSetInt32 {
            [ShimMethod("set_Size", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RootProperty, int>(value), typeof(RootProperty), Instance, "set_Size", typeof(void)
                        , new System.Type[] {
                            typeof(int)});
            }
        }

        /// <summary>
        /// Each Bind rejects null with ArgumentNullException and returns this shim, so bindings for
        /// several interfaces can be chained.
        /// </summary>
        public ShimRootProperty Bind(global::NPOI.POIFS.Dev.POIFSViewable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<RootProperty, ShimRootProperty, global::NPOI.POIFS.Dev.POIFSViewable>(this, target);
            return this;
        }

        /// <summary>
        /// Child and Parent are bound separately, so a test can reroute one without the other.
        /// </summary>
        public ShimRootProperty Bind(global::NPOI.POIFS.Properties.Child target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<RootProperty, ShimRootProperty, global::NPOI.POIFS.Properties.Child>(this, target);
            return this;
        }

        public ShimRootProperty Bind(global::NPOI.POIFS.Properties.Parent target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<RootProperty, ShimRootProperty, global::NPOI.POIFS.Properties.Parent>(this, target);
            return this;
        }

        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Attached to the whole type, so it affects every RootProperty.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(RootProperty), value);
            }
        }

        /// <summary>
        /// Type-wide version of SizeSetInt32; its delegate also receives the RootProperty being
        /// changed.
        /// </summary>
        public static class AllInstances {

            public static FakesDelegates.Action<global::NPOI.POIFS.Properties.RootProperty, int> SizeSetInt32 {
                [ShimMethod("set_Size", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RootProperty), null, "set_Size", typeof(void)
                            , new System.Type[] {
                                typeof(int)});
                }
            }
        }
    }
}
