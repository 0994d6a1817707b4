/*
 * Lets tests under Microsoft Fakes replace members of HeaderFooterRecord with delegates: Clone,
 * its two public constructors taking a byte array or a RecordInputStream, the non-public DataSize
 * getter, the Guid, IsCurrentSheet and Sid getters, Serialize, ToString, and the static
 * constructor. Each setter hands ShimRuntime the type, member name, return type and parameter
 * types that single out one member. Properties on a shim object bind to base.Instance and affect
 * only that record. Constructor shims, the static-constructor shim and the AllInstances members
 * pass no instance and affect the type as a whole. Behavior and the BehaveAs methods decide what
 * members without a delegate do.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.HSSF.Record;
    
    
    /// <summary>HeaderFooterRecord 的填充程序</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("HeaderFooterRecord 的填充码")]
    [ShimClass(typeof(HeaderFooterRecord))]
    public class ShimHeaderFooterRecord : ShimBase<HeaderFooterRecord>
    {
        
        /// <summary>将现有类实例化为填充类实例。</summary>
        /// <param name="instance">要转换成填充程序的现有类实例。</param>
        public ShimHeaderFooterRecord(HeaderFooterRecord instance) : 
                base(instance)
        {
        }
        
        /// <summary>实例化生成填充类的新实例。</summary>
        public ShimHeaderFooterRecord()
        {
        }
        
        /// <summary>
        /// Write-only and static, so the fallback behavior is set once for the HeaderFooterRecord
        /// type and cannot be read back.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType takes the Type, making the behavior type-wide rather than tied to
                // one wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(HeaderFooterRecord), value);
            }
        }
        
        /// <summary>
        /// The delegate has no record parameter because it is bound to the wrapped object, and it
        /// replaces Clone for that object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
        {
            [ShimMethod("Clone", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Uncurrify reshapes the Func<object> into the per-instance form, and
                // base.Instance limits the replacement to the record this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HeaderFooterRecord, object>(value), typeof(HeaderFooterRecord), base.Instance, "Clone", typeof(object));
            }
        }
        
        /// <summary>构造函数的填充程序。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HeaderFooterRecord, byte[]> ConstructorByteArray
        {
            // The constructor is public, so the attribute and the setter both use the
            // public-instance registration.
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // typeof(byte[]) selects the byte-array constructor; with a null instance the
                // delegate runs for every HeaderFooterRecord built that way and receives the new
                // object and the array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HeaderFooterRecord), null, ".ctor", typeof(void), typeof(byte[]));
            }
        }
        
        /// <summary>构造函数的填充程序。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HeaderFooterRecord, RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The RecordInputStream parameter type separates this constructor from the
                // byte-array one, which shares the ".ctor" name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HeaderFooterRecord), null, ".ctor", typeof(void), typeof(RecordInputStream));
            }
        }
        
        /// <summary>
        /// DataSize's getter is non-public, so this property pairs BindingFlags.NonPublic with the
        /// non-public registration below.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet
        {
            [ShimMethod("get_DataSize", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Uncurrify turns the receiver-less Func<int> into the per-instance shape bound to
                // base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<HeaderFooterRecord, int>(value), typeof(HeaderFooterRecord), base.Instance, "get_DataSize", typeof(int));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> GuidGet
        {
            [ShimMethod("get_Guid", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // typeof(byte[]) is the return type of the Guid getter and part of the signature
                // lookup, so the delegate's array is what callers on the wrapped object receive.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HeaderFooterRecord, byte[]>(value), typeof(HeaderFooterRecord), base.Instance, "get_Guid", typeof(byte[]));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsCurrentSheetGet
        {
            [ShimMethod("get_IsCurrentSheet", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The delegate's bool replaces what IsCurrentSheet reports for the wrapped record.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HeaderFooterRecord, bool>(value), typeof(HeaderFooterRecord), base.Instance, "get_IsCurrentSheet", typeof(bool));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The delegate receives the output passed to Serialize and replaces this record's
                // own writing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HeaderFooterRecord, NPOI.Util.ILittleEndianOutput>(value), typeof(HeaderFooterRecord), base.Instance, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet
        {
            [ShimMethod("get_Sid", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // typeof(short) matches the Sid getter's return type in the lookup.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HeaderFooterRecord, short>(value), typeof(HeaderFooterRecord), base.Instance, "get_Sid", typeof(short));
            }
        }
        
        /// <summary>静态构造函数的填充程序。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // Static and non-public flags describe the type's static constructor, which has no
            // receiver and no parameters, hence the plain Action.
            [ShimMethod(".cctor", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                // Though declared on the shim object, the call passes no instance and ignores
                // base.Instance, so it acts on the type's one-time static initialization.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(HeaderFooterRecord), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Hides object.ToString on the shim class; the AllInstances counterpart is named
        /// ToString01 but targets the same "ToString" method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HeaderFooterRecord, string>(value), typeof(HeaderFooterRecord), base.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>Default stubs for the type.</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so it applies to the whole
            // HeaderFooterRecord type.
            ShimHeaderFooterRecord.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; ;
        }
        
        /// <summary>Default stubs for the type.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, members left without a delegate throw when called.
            ShimHeaderFooterRecord.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; ;
        }
        
        /// <summary>每实例填充程序的静态定义。</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Delegates here take the HeaderFooterRecord as their first argument because one
            /// delegate serves every instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderFooterRecord, object> Clone
            {
                [ShimMethod("Clone", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // Null in place of an instance makes the Clone replacement apply to every
                    // HeaderFooterRecord.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HeaderFooterRecord), null, "Clone", typeof(object));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderFooterRecord, int> DataSizeGet
            {
                [ShimMethod("get_DataSize", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    // Non-public registration, matching the getter's visibility, with null to
                    // cover all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(HeaderFooterRecord), null, "get_DataSize", typeof(int));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderFooterRecord, byte[]> GuidGet
            {
                [ShimMethod("get_Guid", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // Every read of Guid on any HeaderFooterRecord returns whatever array this
                    // delegate produces.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HeaderFooterRecord), null, "get_Guid", typeof(byte[]));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderFooterRecord, bool> IsCurrentSheetGet
            {
                [ShimMethod("get_IsCurrentSheet", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // The delegate receives the record being asked and decides IsCurrentSheet for
                    // it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HeaderFooterRecord), null, "get_IsCurrentSheet", typeof(bool));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HeaderFooterRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // Serialize on any HeaderFooterRecord calls this delegate with the record and
                    // its output.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HeaderFooterRecord), null, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderFooterRecord, short> SidGet
            {
                [ShimMethod("get_Sid", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // Registered with no instance, so the Sid getter of every HeaderFooterRecord
                    // goes to this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HeaderFooterRecord), null, "get_Sid", typeof(short));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderFooterRecord, string> ToString01
            {
                [ShimMethod("ToString", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // The registered name stays "ToString"; only the C# property name differs from
                    // the per-object ToString shim.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HeaderFooterRecord), null, "ToString", typeof(string));
                }
            }
        }
    }
}
