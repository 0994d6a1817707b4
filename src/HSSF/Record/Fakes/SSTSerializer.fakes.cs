/*
 * Lets tests detour SSTSerializer members through Microsoft Fakes shims in the same way as the
 * record shims. Instance properties on ShimSSTSerializer uncurry the test's delegate and bind it
 * to the wrapped serializer. The static properties and the nested AllInstances class register with
 * a null or absent instance, so they affect every serializer. The shims cover the two
 * bucket-offset getters, the constructor taking an IntMapper of UnicodeString and two ints, the
 * public Serialize, and two non-public GetUnicodeString overloads, one instance and one static.
 * Behavior sets what happens to members left without a delegate.
 */
namespace NPOI.HSSF.Record.Fakes {
    using System;
    
    
    /// <summary>
    /// SSTSerializer 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NPOI.HSSF.Record.SSTSerializer))]
    [System.Diagnostics.DebuggerDisplayAttribute("SSTSerializer 的填充码")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimSSTSerializer : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NPOI.HSSF.Record.SSTSerializer> {
        
        /// <summary>
        /// 初始化 ShimSSTSerializer 类的新实例
        /// </summary>
        public ShimSSTSerializer() {
        }
        
        /// <summary>
        /// 将所有实例为 SSTSerializer 的调用重定向到此 Shim 实例中的委托。
        ///</summary>
        /// <param name="instance">
        /// 实例将被填充。
        ///</param>
        public ShimSSTSerializer(NPOI.HSSF.Record.SSTSerializer instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将所有实例为 SSTSerializer 的调用重定向到为此类中的所有静态 Shims 设置的行为。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is write-only: a behavior can be attached but not read back.
            set {
                // AttachToType applies the behavior to SSTSerializer as a type, separately from
                // any behavior attached to SSTRecord.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.HSSF.Record.SSTSerializer), value);
            }
        }
        
        /// <summary>
        /// 将所有实例为 SSTSerializer 的调用重定向到为此类中的所有静态 Shims 设置为 current 的行为。
        ///</summary>
        public static void BehaveAsCurrent() {
            // Unshimmed SSTSerializer members follow the shared current shim behavior through its
            // proxy.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有实例为 SSTSerializer 的调用重定向到为此类中的所有静态 Shims 设置为 NotImplemented 的行为。
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // Calls to SSTSerializer members without a delegate then fail instead of running the
            // real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置为实例为 SSTSerializer 的 get_BucketAbsoluteOffsets 方法调用设置的委托。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int[]> BucketAbsoluteOffsetsGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BucketAbsoluteOffsets", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The int[] the delegate returns is exactly what callers of the wrapped serializer
                // receive, so a test can supply fixed absolute offsets.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.SSTSerializer, int[]>(value), typeof(NPOI.HSSF.Record.SSTSerializer), this.Instance, "get_BucketAbsoluteOffsets", typeof(int[]));
            }
        }
        
        /// <summary>
        /// 获取或设置为实例为 SSTSerializer 的 get_BucketRelativeOffsets 方法调用设置的委托。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int[]> BucketRelativeOffsetsGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BucketRelativeOffsets", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The relative offsets are registered separately from the absolute ones, so a test
                // can detour one getter and let the other compute its real value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.SSTSerializer, int[]>(value), typeof(NPOI.HSSF.Record.SSTSerializer), this.Instance, "get_BucketRelativeOffsets", typeof(int[]));
            }
        }
        
        /// <summary>
        /// 获取或设置为实例为 SSTSerializer 的 SSTSerializer 构造函数方法调用设置的委托。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.SSTSerializer, NPOI.Util.IntMapper<NPOI.HSSF.Record.UnicodeString>, int, int> ConstructorIntMapperOfUnicodeStringInt32Int32 {
            // Instance flags with ".ctor" identify an instance constructor; the three parameter
            // types in the setter pick which one.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The parameter types IntMapper<UnicodeString>, int and int must match the real
                // constructor exactly. The delegate receives the new serializer followed by those
                // three arguments, and null is passed because a constructor detour covers the
                // whole type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.HSSF.Record.SSTSerializer), null, ".ctor", typeof(void), typeof(NPOI.Util.IntMapper<NPOI.HSSF.Record.UnicodeString>), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// 获取或设置为实例为 SSTSerializer 的 GetUnicodeString 方法调用设置的委托。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NPOI.HSSF.Record.UnicodeString> GetUnicodeStringInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetUnicodeString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // This is the instance overload: it is non-public, takes one int parameter, is
                // uncurried, and is bound to the wrapped serializer only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.SSTSerializer, int, NPOI.HSSF.Record.UnicodeString>(value), typeof(NPOI.HSSF.Record.SSTSerializer), this.Instance, "GetUnicodeString", typeof(NPOI.HSSF.Record.UnicodeString), typeof(int));
            }
        }
        
        /// <summary>
        /// 获取或设置为实例为 SSTSerializer 的 GetUnicodeString 方法调用设置的委托。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.Util.IntMapper<NPOI.HSSF.Record.UnicodeString>, int, NPOI.HSSF.Record.UnicodeString> GetUnicodeStringIntMapperOfUnicodeStringInt32 {
            // Static and NonPublic flags mark this as the static GetUnicodeString, a different
            // method from the instance one above despite the shared name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetUnicodeString", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                // SetShimNonPublicStatic takes no instance. The parameter types
                // IntMapper<UnicodeString> and int distinguish this overload from
                // GetUnicodeString(int). Because the method is static, the detour affects every
                // caller, not only one serializer.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(NPOI.HSSF.Record.SSTSerializer), "GetUnicodeString", typeof(NPOI.HSSF.Record.UnicodeString), typeof(NPOI.Util.IntMapper<NPOI.HSSF.Record.UnicodeString>), typeof(int));
            }
        }
        
        /// <summary>
        /// 获取或设置为实例为 SSTSerializer 的 Serialize 方法调用设置的委托。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Cont.ContinuableRecordOutput> SerializeContinuableRecordOutput {
            // Serialize is public on SSTSerializer, so the public variants are used here.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // For the wrapped serializer, the delegate decides what is written to the
                // ContinuableRecordOutput in place of the real serialization.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.SSTSerializer, NPOI.HSSF.Record.Cont.ContinuableRecordOutput>(value), typeof(NPOI.HSSF.Record.SSTSerializer), this.Instance, "Serialize", typeof(void), typeof(NPOI.HSSF.Record.Cont.ContinuableRecordOutput));
            }
        }
        
        /// <summary>
        /// 为此类中所有实例化类实例为 SSTSerializer 的方法调用设置的委托。
        ///</summary>
        public static class AllInstances {
            /// <summary>
            /// 获取或设置为实例化类的实例为 SSTSerializer 的 get_BucketAbsoluteOffsets 方法调用适用的行为设置的委托。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.SSTSerializer, int[]> BucketAbsoluteOffsetsGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BucketAbsoluteOffsets", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The delegate receives each serializer and returns the absolute offsets that
                    // serializer reports.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.SSTSerializer), null, "get_BucketAbsoluteOffsets", typeof(int[]));
                }
            }
            
            /// <summary>
            /// 获取或设置为实例化类的实例为 SSTSerializer 的 get_BucketRelativeOffsets 方法调用适用的行为设置的委托。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.SSTSerializer, int[]> BucketRelativeOffsetsGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BucketRelativeOffsets", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // This is the type-wide relative-offsets getter, detoured independently of the
                    // absolute one.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.SSTSerializer), null, "get_BucketRelativeOffsets", typeof(int[]));
                }
            }
            
            /// <summary>
            /// 获取或设置为实例化类的实例为 SSTSerializer 的 GetUnicodeString 方法调用适用的行为设置的委托。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.SSTSerializer, int, NPOI.HSSF.Record.UnicodeString> GetUnicodeStringInt32 {
                // Only the instance GetUnicodeString appears in AllInstances; the static overload
                // is already type-wide through the outer property.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetUnicodeString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The delegate receives each serializer and the int index, and returns the
                    // UnicodeString for that serializer.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.HSSF.Record.SSTSerializer), null, "GetUnicodeString", typeof(NPOI.HSSF.Record.UnicodeString), typeof(int));
                }
            }
            
            /// <summary>
            /// 获取或设置为实例化类的实例为 SSTSerializer 的 Serialize 方法调用适用的行为设置的委托。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.SSTSerializer, NPOI.HSSF.Record.Cont.ContinuableRecordOutput> SerializeContinuableRecordOutput {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Every SSTSerializer's Serialize calls this delegate with the serializer and
                    // its output target, so no real serialization runs while it is set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.SSTSerializer), null, "Serialize", typeof(void), typeof(NPOI.HSSF.Record.Cont.ContinuableRecordOutput));
                }
            }
        }
    }
}
