/*
 * Lets tests detour members of FormatRecord through the Fakes shim runtime: its two public
 * constructors and its Clone, DataSize, FormatString, IndexCode, Serialize, Sid and ToString
 * members. A shim object bound to one FormatRecord holds delegates without a receiver; these are
 * adapted with Uncurrify and registered for that object alone. The static constructor properties
 * and the AllInstances class register delegates that take the record explicitly and apply to the
 * whole type. Behavior decides what happens to members left without a delegate. Each registration
 * names its target by accessor or method name, return type and parameter types, and the one
 * non-public member goes through a separate runtime entry point.
 */
namespace NPOI.HSSF.Record.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    
    
    /// <summary>
    /// FormatRecord 的 Shim 类
    /// </summary>
    [ShimClass(typeof(FormatRecord))]
    [DebuggerDisplay("FormatRecord 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimFormatRecord : ShimBase<FormatRecord> {
        
        /// <summary>
        /// 将 <see cref="T:ShimFormatRecord" /> 初始化为默认的 Shim 配置。
        /// </summary>
        public ShimFormatRecord() {
        }
        
        /// <summary>
        /// 初始化 <see cref="T:ShimFormatRecord" /> 与要填充的实例之间的关联。
        /// </summary>
        /// <param name="instance">
        /// 要为其创建填充码的实例。
        /// </param>
        public ShimFormatRecord(FormatRecord instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将行为设置为默认调用实际方法的行为。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Members that have no delegate fall through to the real FormatRecord code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将行为设置为默认抛出 <see cref="T:System.NotImplementedException" /> 异常的行为。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Members that have no delegate throw NotImplementedException instead of running.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>在 <see cref="T:NPOI.HSSF.Record.FormatRecord" /> 上设置一个方便的填充码来允许修改静态/Shared 方法、构造函数和属性行为。</summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached per type, so it covers every FormatRecord and its
                // constructors, not just a bound instance.
                ShimBehaviors.AttachToType(typeof(FormatRecord), value);
            }
        }
        
        /// <summary>
        /// 获取或设置用于 <see cref="T:NPOI.HSSF.Record.FormatRecord" /> 上的 Clone 的填充码。
        /// </summary>
        public FakesDelegates.Func<object> Clone {
            [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Bound to this.Instance, the detour replaces Clone only on that record. The empty
                // Type array matches the parameterless method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FormatRecord, object>(value), typeof(FormatRecord), this.Instance, "Clone", typeof(object), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置用于 FormatRecord(int, string) 的填充码。
        /// </summary>
        public static FakesDelegates.Action<FormatRecord, int, string> ConstructorInt32String {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The Type array of int then string must match the constructor's parameters in
                // order. The delegate gets the record being built first, then the int and the
                // string. The instance is null because constructors are detoured for the whole
                // type.
                ShimRuntime.SetShimPublicInstance(value, typeof(FormatRecord), ((object)(null)), ".ctor", typeof(void), new Type[] { typeof(int), typeof(string) });
            }
        }
        
        /// <summary>
        /// 获取或设置用于 FormatRecord(RecordInputStream) 的填充码。
        /// </summary>
        public static FakesDelegates.Action<FormatRecord, RecordInputStream> ConstructorRecordInputStream {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This shares the name .ctor with the int, string constructor, so only the single
                // RecordInputStream parameter type separates the two registrations.
                ShimRuntime.SetShimPublicInstance(value, typeof(FormatRecord), ((object)(null)), ".ctor", typeof(void), new Type[] { typeof(NPOI.HSSF.Record.RecordInputStream) });
            }
        }
        
        /// <summary>
        /// 获取或设置用于 <see cref="T:NPOI.HSSF.Record.FormatRecord" /> 上名称为 DataSize 的虚属性填充码。
        /// </summary>
        public FakesDelegates.Func<int> DataSizeGet {
            [ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // DataSize is not public, so the attribute carries BindingFlags.NonPublic and
                // registration goes through SetShimNonPublicInstance. This matches the getter
                // get_DataSize, which returns int.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<FormatRecord, int>(value), typeof(FormatRecord), this.Instance, "get_DataSize", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置用于 <see cref="T:NPOI.HSSF.Record.FormatRecord" /> 上的 FormatString 的填充码。
        /// </summary>
        public FakesDelegates.Func<string> FormatStringGet {
            [ShimMethod("get_FormatString", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Only the get_FormatString accessor is matched, so reads of FormatString on the
                // bound record return whatever the delegate gives.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FormatRecord, string>(value), typeof(FormatRecord), this.Instance, "get_FormatString", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置用于 <see cref="T:NPOI.HSSF.Record.FormatRecord" /> 上的 IndexCode 的填充码。
        /// </summary>
        public FakesDelegates.Func<int> IndexCodeGet {
            [ShimMethod("get_IndexCode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Like FormatStringGet, this is matched by the accessor name get_IndexCode with an
                // int return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FormatRecord, int>(value), typeof(FormatRecord), this.Instance, "get_IndexCode", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置用于 <see cref="T:NPOI.HSSF.Record.FormatRecord" /> 上的 Serialize 的填充码。
        /// </summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput {
            [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Serialize returns nothing, so the delegate is an Action and the return type
                // passed is void. The single ILittleEndianOutput parameter type selects the
                // method. After Uncurrify, the delegate receives the record first and then the
                // output.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FormatRecord, ILittleEndianOutput>(value), typeof(FormatRecord), this.Instance, "Serialize", typeof(void), new Type[] { typeof(NPOI.Util.ILittleEndianOutput) });
            }
        }
        
        /// <summary>
        /// 获取或设置用于 <see cref="T:NPOI.HSSF.Record.FormatRecord" /> 上的 Sid 的填充码。
        /// </summary>
        public FakesDelegates.Func<short> SidGet {
            [ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Matched by the accessor name get_Sid with a short return type, on the bound
                // record only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FormatRecord, short>(value), typeof(FormatRecord), this.Instance, "get_Sid", typeof(short), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置用于 <see cref="T:NPOI.HSSF.Record.FormatRecord" /> 上的 ToString 的填充码。
        /// </summary>
        public FakesDelegates.Func<string> ToString {
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Assigning this detours ToString on the bound FormatRecord, not on the shim
                // object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FormatRecord, string>(value), typeof(FormatRecord), this.Instance, "ToString", typeof(string), new Type[0]);
            }
        }
        /// <summary>一组 <see cref="T:NPOI.HSSF.Record.FormatRecord" /> 的实例填充码。</summary>
        public static class AllInstances {
            
            /// <summary>
            /// 获取或设置用于 <see cref="T:NPOI.HSSF.Record.FormatRecord" /> 上的 Clone 的填充码
            /// </summary>
            public static FakesDelegates.Func<FormatRecord, object> Clone {
                [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The null instance applies the Clone detour to every FormatRecord. The
                    // delegate takes the record explicitly, so it is passed on without Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FormatRecord), ((object)(null)), "Clone", typeof(object), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置用于 <see cref="T:NPOI.HSSF.Record.FormatRecord" /> 上名称为 DataSize 的虚属性填充码
            /// </summary>
            public static FakesDelegates.Func<FormatRecord, int> DataSizeGet {
                [ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The type-wide form still uses the non-public entry point, since get_DataSize
                    // keeps its access whatever the scope of the detour.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FormatRecord), ((object)(null)), "get_DataSize", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置用于 <see cref="T:NPOI.HSSF.Record.FormatRecord" /> 上的 FormatString 的填充码
            /// </summary>
            public static FakesDelegates.Func<FormatRecord, string> FormatStringGet {
                [ShimMethod("get_FormatString", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The first delegate argument is the record being read, so one delegate can
                    // answer differently for each object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FormatRecord), ((object)(null)), "get_FormatString", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置用于 <see cref="T:NPOI.HSSF.Record.FormatRecord" /> 上的 IndexCode 的填充码
            /// </summary>
            public static FakesDelegates.Func<FormatRecord, int> IndexCodeGet {
                [ShimMethod("get_IndexCode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FormatRecord), ((object)(null)), "get_IndexCode", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置用于 <see cref="T:NPOI.HSSF.Record.FormatRecord" /> 上的 Serialize 的填充码
            /// </summary>
            public static FakesDelegates.Action<FormatRecord, ILittleEndianOutput> SerializeILittleEndianOutput {
                [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate takes the record and then the output, the same order the
                    // instance form produces after Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FormatRecord), ((object)(null)), "Serialize", typeof(void), new Type[] { typeof(NPOI.Util.ILittleEndianOutput) });
                }
            }
            
            /// <summary>
            /// 获取或设置用于 <see cref="T:NPOI.HSSF.Record.FormatRecord" /> 上的 Sid 的填充码
            /// </summary>
            public static FakesDelegates.Func<FormatRecord, short> SidGet {
                [ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FormatRecord), ((object)(null)), "get_Sid", typeof(short), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置用于 <see cref="T:NPOI.HSSF.Record.FormatRecord" /> 上的 ToString 的填充码
            /// </summary>
            public static FakesDelegates.Func<FormatRecord, string> ToString01 {
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registered under the method name ToString, whatever the property itself is
                    // called.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FormatRecord), ((object)(null)), "ToString", typeof(string), new Type[0]);
                }
            }
        }
    }
}
