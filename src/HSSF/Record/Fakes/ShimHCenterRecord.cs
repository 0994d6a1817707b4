/*
 * Lets tests running under Microsoft Fakes put delegates in place of HCenterRecord members: Clone,
 * both public constructors, the non-public DataSize getter, the HCenter getter and setter,
 * Serialize, the Sid getter and ToString. Each write-only property hands its delegate to
 * ShimRuntime together with the target type, the method name, the return type and the parameter
 * types, which together pick out one member. Properties on a shim object pass base.Instance, so
 * they replace the member for that one wrapped HCenterRecord. The AllInstances members and the
 * constructor shims pass null and cover every HCenterRecord. Behavior and the two BehaveAs methods
 * set what members without a delegate do.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.HSSF.Record;
    
    
    /// <summary>HCenterRecord 的填充程序</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("HCenterRecord 的填充码")]
    [ShimClass(typeof(HCenterRecord))]
    public class ShimHCenterRecord : ShimBase<HCenterRecord>
    {
        
        /// <summary>将现有类实例化为填充类实例。</summary>
        /// <param name="instance">要转换成填充程序的现有类实例。</param>
        public ShimHCenterRecord(HCenterRecord instance) : 
                base(instance)
        {
        }
        
        /// <summary>实例化生成填充类的新实例。</summary>
        public ShimHCenterRecord()
        {
        }
        
        /// <summary>
        /// Write-only and static: the value cannot be read back, and it is attached to the
        /// HCenterRecord type rather than to any wrapped object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType receives the Type itself, so one assignment sets the fallback
                // behavior for the whole HCenterRecord type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(HCenterRecord), value);
            }
        }
        
        /// <summary>
        /// The delegate takes no HCenterRecord argument because it is bound to the object this shim
        /// wraps, and it runs in place of Clone only for that object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
        {
            // The attribute names the shimmed method and its binding flags, and these must agree
            // with the name and the public-instance call in the setter body.
            [ShimMethod("Clone", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Uncurrify reshapes the Func<object> into the Func<HCenterRecord, object> form
                // used for instance methods, and typeof(object) is Clone's return type, which is
                // part of the signature lookup.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HCenterRecord, object>(value), typeof(HCenterRecord), base.Instance, "Clone", typeof(object));
            }
        }
        
        /// <summary>构造函数的填充程序。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HCenterRecord> Constructor
        {
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // A null instance means the delegate runs for every HCenterRecord built with the
                // parameterless constructor; it receives the new object, and typeof(void) stands
                // for a constructor's lack of a return value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HCenterRecord), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>构造函数的填充程序。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HCenterRecord, RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The trailing typeof(RecordInputStream) selects the constructor with that one
                // parameter, so this shim and Constructor can be set independently of each other.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HCenterRecord), null, ".ctor", typeof(void), typeof(RecordInputStream));
            }
        }
        
        /// <summary>
        /// DataSize has a non-public getter, so this property is the only typed way on the shim to
        /// replace it for one object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet
        {
            [ShimMethod("get_DataSize", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // SetShimNonPublicInstance is paired with the NonPublic flag in the attribute
                // above, and both match the getter's non-public visibility; the public variant is
                // used for the other getters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<HCenterRecord, int>(value), typeof(HCenterRecord), base.Instance, "get_DataSize", typeof(int));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HCenterGet
        {
            [ShimMethod("get_HCenter", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The getter returns bool, so the delegate's result is what code reading HCenter
                // on the wrapped object sees.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HCenterRecord, bool>(value), typeof(HCenterRecord), base.Instance, "get_HCenter", typeof(bool));
            }
        }
        
        /// <summary>
        /// The getter and setter of HCenter are separate shims, so setting this one leaves reads of
        /// HCenter untouched.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HCenterSetBoolean
        {
            [ShimMethod("set_HCenter", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The delegate is called with the value being assigned, and HCenterRecord's own
                // setter code is not run for the wrapped object while this shim is in place.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HCenterRecord, bool>(value), typeof(HCenterRecord), base.Instance, "set_HCenter", typeof(void), typeof(bool));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The delegate receives the same ILittleEndianOutput that was passed to Serialize
                // and replaces the record's own writing to it for this object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HCenterRecord, NPOI.Util.ILittleEndianOutput>(value), typeof(HCenterRecord), base.Instance, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet
        {
            [ShimMethod("get_Sid", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // typeof(short) matches the return type of the Sid getter, which is part of the
                // signature lookup.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HCenterRecord, short>(value), typeof(HCenterRecord), base.Instance, "get_Sid", typeof(short));
            }
        }
        
        /// <summary>
        /// This property has the same name as object.ToString and hides it on the shim class; the
        /// AllInstances counterpart is named ToString01 but targets the same method name,
        /// "ToString".
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HCenterRecord, string>(value), typeof(HCenterRecord), base.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>Default stubs for the type.</summary>
        public static void BehaveAsCurrent()
        {
            // The assignment goes through the static Behavior setter, so it applies to the
            // HCenterRecord type and not to one wrapped object.
            ShimHCenterRecord.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; ;
        }
        
        /// <summary>Default stubs for the type.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a member that has no delegate throws, so a test fails
            // on any call it did not set up.
            ShimHCenterRecord.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; ;
        }
        
        /// <summary>每实例填充程序的静态定义。</summary>
        public static class AllInstances
        {
            /// <summary>
            /// AllInstances delegates take the HCenterRecord as their first argument because one
            /// delegate serves every instance and needs to know which object was called.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HCenterRecord, object> Clone
            {
                [ShimMethod("Clone", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // The null instance argument makes this replacement apply to every
                    // HCenterRecord rather than to one wrapped object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HCenterRecord), null, "Clone", typeof(object));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HCenterRecord, int> DataSizeGet
            {
                [ShimMethod("get_DataSize", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    // Like its per-object counterpart, this uses the non-public registration for
                    // DataSize's getter, but with null to cover all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(HCenterRecord), null, "get_DataSize", typeof(int));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HCenterRecord, bool> HCenterGet
            {
                [ShimMethod("get_HCenter", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HCenterRecord), null, "get_HCenter", typeof(bool));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HCenterRecord, bool> HCenterSetBoolean
            {
                [ShimMethod("set_HCenter", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // The delegate receives both the target record and the bool being assigned to
                    // HCenter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HCenterRecord), null, "set_HCenter", typeof(void), typeof(bool));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HCenterRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // Serialize on any HCenterRecord calls this delegate with the record and its
                    // output stream.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HCenterRecord), null, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HCenterRecord, short> SidGet
            {
                [ShimMethod("get_Sid", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HCenterRecord), null, "get_Sid", typeof(short));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HCenterRecord, string> ToString01
            {
                [ShimMethod("ToString", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // The registered name is still "ToString"; only the C# property name differs
                    // from the instance-level ToString shim.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HCenterRecord), null, "ToString", typeof(string));
                }
            }
        }
    }
}
