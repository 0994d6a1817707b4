/*
 * Lets tests detour members of FooterRecord through the Fakes shim runtime. A shim object bound to
 * one FooterRecord uses its delegate properties to replace Clone, the Sid getter or ToString on
 * that object only. The static constructor properties and the nested AllInstances class register
 * against the type, so they reach every FooterRecord. Behavior, set directly or through
 * BehaveAsCurrent or BehaveAsNotImplemented, decides what members without a delegate do. Each
 * property has only a setter, so a detour is installed by assignment and cannot be read back.
 */
namespace NPOI.HSSF.Record.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    
    
    /// <summary>
    /// FooterRecord 的 Shim 类
    /// </summary>
    [ShimClass(typeof(FooterRecord))]
    [DebuggerDisplay("FooterRecord 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimFooterRecord : ShimBase<FooterRecord> {
        
        /// <summary>
        /// 将 <see cref="T:ShimFooterRecord" /> 初始化为默认的 Shim 配置。
        /// </summary>
        public ShimFooterRecord() {
        }
        
        /// <summary>
        /// 初始化 <see cref="T:ShimFooterRecord" /> 与要填充的实例之间的关联。
        /// </summary>
        /// <param name="instance">
        /// 要为其创建填充码的实例。
        /// </param>
        public ShimFooterRecord(FooterRecord instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将行为设置为默认调用实际方法的行为。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy sends members that have no delegate to the real FooterRecord code, so
            // only the members a test assigns change.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将行为设置为默认抛出 <see cref="T:System.NotImplementedException" /> 异常的行为。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, any member left without a delegate throws
            // NotImplementedException, which shows calls a test reaches without setting them up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>在 <see cref="T:NPOI.HSSF.Record.FooterRecord" /> 上设置一个方便的填充码来允许修改静态/Shared 方法、构造函数和属性行为。</summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the type rather than to one instance, so it governs
                // every FooterRecord, its static members and its constructors.
                ShimBehaviors.AttachToType(typeof(FooterRecord), value);
            }
        }
        
        /// <summary>
        /// 获取或设置用于 <see cref="T:NPOI.HSSF.Record.FooterRecord" /> 上的 Clone 的填充码。
        /// </summary>
        public FakesDelegates.Func<object> Clone {
            [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the delegate without a receiver into one that takes the
                // FooterRecord as its first argument. Passing this.Instance limits the detour to
                // the bound object, and the empty Type array with return type object selects the
                // parameterless Clone.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FooterRecord, object>(value), typeof(FooterRecord), this.Instance, "Clone", typeof(object), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置用于 FooterRecord(RecordInputStream) 的填充码。
        /// </summary>
        public static FakesDelegates.Action<FooterRecord, RecordInputStream> ConstructorRecordInputStream {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Constructors are detoured per type, so the instance is null. The delegate
                // receives the object under construction and the stream, and the one-entry Type
                // array picks the RecordInputStream overload over the string one.
                ShimRuntime.SetShimPublicInstance(value, typeof(FooterRecord), ((object)(null)), ".ctor", typeof(void), new Type[] { typeof(NPOI.HSSF.Record.RecordInputStream) });
            }
        }
        
        /// <summary>
        /// 获取或设置用于 FooterRecord(string) 的填充码。
        /// </summary>
        public static FakesDelegates.Action<FooterRecord, string> ConstructorString {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registered like the stream constructor and told apart from it only by the
                // parameter list, here a single string.
                ShimRuntime.SetShimPublicInstance(value, typeof(FooterRecord), ((object)(null)), ".ctor", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 获取或设置用于 <see cref="T:NPOI.HSSF.Record.FooterRecord" /> 上的 Sid 的填充码。
        /// </summary>
        public FakesDelegates.Func<short> SidGet {
            [ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Properties are matched through their accessor, so the Sid getter is found by the
                // name get_Sid with a short return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FooterRecord, short>(value), typeof(FooterRecord), this.Instance, "get_Sid", typeof(short), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置用于 <see cref="T:NPOI.HSSF.Record.FooterRecord" /> 上的 ToString 的填充码。
        /// </summary>
        public FakesDelegates.Func<string> ToString {
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Assigning this property detours ToString on the bound FooterRecord, not on the
                // shim object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FooterRecord, string>(value), typeof(FooterRecord), this.Instance, "ToString", typeof(string), new Type[0]);
            }
        }
        /// <summary>一组 <see cref="T:NPOI.HSSF.Record.FooterRecord" /> 的实例填充码。</summary>
        public static class AllInstances {
            
            /// <summary>
            /// 获取或设置用于 <see cref="T:NPOI.HSSF.Record.FooterRecord" /> 上的 Clone 的填充码
            /// </summary>
            public static FakesDelegates.Func<FooterRecord, object> Clone {
                [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This delegate already takes the FooterRecord explicitly, so no Uncurrify is
                    // needed, and the null instance applies it to every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FooterRecord), ((object)(null)), "Clone", typeof(object), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置用于 <see cref="T:NPOI.HSSF.Record.FooterRecord" /> 上的 Sid 的填充码
            /// </summary>
            public static FakesDelegates.Func<FooterRecord, short> SidGet {
                [ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FooterRecord), ((object)(null)), "get_Sid", typeof(short), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置用于 <see cref="T:NPOI.HSSF.Record.FooterRecord" /> 上的 ToString 的填充码
            /// </summary>
            public static FakesDelegates.Func<FooterRecord, string> ToString01 {
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registered under the method name ToString, whatever the property itself is
                    // called.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FooterRecord), ((object)(null)), "ToString", typeof(string), new Type[0]);
                }
            }
        }
    }
}
