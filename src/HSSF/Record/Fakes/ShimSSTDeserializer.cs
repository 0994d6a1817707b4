/*
 * Lets a test detour SSTDeserializer members with delegates through the Microsoft Fakes shim
 * runtime. Members called on a ShimSSTDeserializer object affect only the deserializer it wraps,
 * while the static members and AllInstances affect every one. AddToStringTable is the only static
 * method targeted, so it is registered with no instance at all.
 */
namespace NPOI.HSSF.Record.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.HSSF.Record;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// SSTDeserializer 的填充码
    /// </summary>
    [ShimClass(typeof(SSTDeserializer))]
    [DebuggerDisplay("SSTDeserializer 的填充码")]
    [DebuggerNonUserCode]
    public class ShimSSTDeserializer : ShimBase<SSTDeserializer> {
        
        public ShimSSTDeserializer() {
        }
        
        public ShimSSTDeserializer(SSTDeserializer instance) : 
                base(instance) {
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IntMapper<UnicodeString>, UnicodeString> AddToStringTableIntMapperOfUnicodeStringUnicodeString {
            [ShimMethodAttribute("AddToStringTable", 24)]
            set {
                // AddToStringTable is static on SSTDeserializer, so the delegate goes to
                // SetShimPublicStatic as it is, with no Uncurrify step and no instance; the Type
                // array lists IntMapper<UnicodeString> then UnicodeString to pick that exact
                // signature.
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(SSTDeserializer), "AddToStringTable", typeof(void), new Type[] {
                            typeof(IntMapper<UnicodeString>),
                            typeof(UnicodeString)});
            }
        }
        
        /// <summary>
        /// 将当前行为设置为转发给存根类。
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将当前行为设置为全部引发 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException"/> 异常。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置存根 <see cref="T:NPOI.HSSF.Record.SSTDeserializer"/> 的当前行为类型。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(SSTDeserializer), value);
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SSTDeserializer, IntMapper<UnicodeString>> ConstructorIntMapperOfUnicodeString {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The new deserializer arrives as the delegate's first argument, followed by the
                // IntMapper<UnicodeString> passed to the constructor; the null instance means
                // every construction with that argument is detoured.
                ShimRuntime.SetShimPublicInstance(value, typeof(SSTDeserializer), null, ".ctor", typeof(void), new Type[] {
                            typeof(IntMapper<UnicodeString>)});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, RecordInputStream> ManufactureStringsInt32RecordInputStream {
            [ShimMethodAttribute("ManufactureStrings", 20)]
            set {
                // Uncurrify adapts the (int, RecordInputStream) delegate to the instance-method
                // form, and this.Instance limits it to the wrapped deserializer, so a test can,
                // for example, capture the int passed in without anything being read from the
                // stream.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<SSTDeserializer, int, RecordInputStream>(value), typeof(SSTDeserializer), this.Instance, "ManufactureStrings", typeof(void), new Type[] {
                            typeof(int),
                            typeof(RecordInputStream)});
            }
        }
        
        public static class AllInstances {
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SSTDeserializer, int, RecordInputStream> ManufactureStringsInt32RecordInputStream {
                [ShimMethodAttribute("ManufactureStrings", 20)]
                set {
                    // Type-wide form of ManufactureStrings; the delegate gets the deserializer,
                    // the int and the stream in that order, for calls on any SSTDeserializer.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SSTDeserializer), null, "ManufactureStrings", typeof(void), new Type[] {
                                typeof(int),
                                typeof(RecordInputStream)});
                }
            }
        }
    }
}
