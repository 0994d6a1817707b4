/*
 * Lets tests under Microsoft Fakes replace how SSNFormat behaves: each setter hands a delegate to
 * ShimRuntime, which detours the named SSNFormat member to it. Per-instance setters affect only
 * the SSNFormat wrapped by this shim, while AllInstances and the static setters act type-wide.
 * Detours take effect only inside an active ShimsContext.
 */
namespace NPOI.SS.Util.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using NPOI.SS.Util;
    using System;
    using System.Diagnostics;
    using NPOI.Util;
    using NPOI.SS.UserModel;
    using NPOI.SS.Formula.PTG;
    using NPOI.POIFS.FileSystem;
    using NPOI.HSSF.Util;
    using NPOI.DDF;
    
    
    /// <summary>SSNFormat 的 Shim 类。</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NPOI.SS.Util.SSNFormat))]
    [DebuggerDisplay("SSNFormat 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimSSNFormat : ShimBase<SSNFormat> {
        
        public ShimSSNFormat() {
        }
        
        /// <summary>
        /// Binds this shim to an existing SSNFormat, so the instance setters below detour only that
        /// object.
        /// </summary>
        public ShimSSNFormat(SSNFormat instance) : base(instance) {
        }
        
        /// <summary>设置当前存根的默认行为以回退到原始调用方法。</summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>设置当前存根的默认行为以引发 NotImplementedException 异常。</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置 System.Type.Member 中所有非虚拟实例方法的行为。</summary>
        public static IShimBehavior Behavior {
            set {
                // Applies the chosen behaviour to every non-virtual instance method of SSNFormat
                // at once, not only ParseObject; with NotImplemented, unshimmed calls throw.
                ShimBehaviors.AttachToType(typeof(SSNFormat), value);
            }
        }
        
        /// <summary>对存根转换方法的访问存根。</summary>
        public static FakesDelegates.Action<SSNFormat> Constructor {
            [ShimMethodAttribute(".ctor", 36)]
            set {
                // The empty Type array selects the parameterless non-public constructor; the
                // delegate receives the object being built.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(SSNFormat), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>转换 SSNFormat.ParseObject 实例方法的行为的访问存根。</summary>
        public FakesDelegates.Func<string, int, object> ParseObjectStringInt32 {
            [ShimMethodAttribute("ParseObject", 20)]
            set {
                // Uncurrify turns the instance-less delegate into one taking SSNFormat first, as
                // ShimRuntime expects, and base.Instance limits the detour to this shim's object;
                // the Type array picks the ParseObject(string, int) overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SSNFormat, String, int, object>(), typeof(SSNFormat), base.Instance, "ParseObject", typeof(object), new Type[] {
                            typeof(string),
                            typeof(int)});
            }
        }
        
        /// <summary>对存根转换方法的访问存根。</summary>
        public static FakesDelegates.Action StaticConstructor {
            [ShimMethodAttribute(".cctor", 40)]
            set {
                // Swaps the SSNFormat static initializer for the delegate; the empty Type array
                // matches its parameterless signature.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SSNFormat), ".cctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>包含 System.Type.Member 的当前类是所有存根实例的所有实例非虚拟方法的访问存根。</summary>
        public static class AllInstances {
            
            /// <summary>转换 SSNFormat.ParseObject 实例方法的行为的访问存根。</summary>
            public static FakesDelegates.Func<SSNFormat, string, int, object> ParseObjectStringInt32 {
                [ShimMethodAttribute("ParseObject", 20)]
                set {
                    // Passing null instead of an instance makes this detour cover every SSNFormat,
                    // with the called object arriving as the delegate's first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SSNFormat), null, "ParseObject", typeof(object), new Type[] {
                                typeof(string),
                                typeof(int)});
                }
            }
        }
    }
}
