/*
 * Routes calls to members of NPOI.DDF.EscherRecord into delegates that a test supplies, using the
 * Microsoft Fakes shim runtime, which applies them while a ShimsContext is open. Each write-only
 * property hands its delegate to ShimRuntime along with the target type, the member name, the
 * return type and the parameter types, and that type list picks one overload. Instance properties
 * on ShimEscherRecord register against the one EscherRecord given to the constructor. The nested
 * AllInstances class and the static properties register with a null instance, so they cover every
 * EscherRecord. The static Behavior setter decides what members without a delegate do, for the
 * whole type at once.
 */
namespace NPOI.DDF.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    
    
    /// <summary>EscherRecord 的填充码</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("EscherRecord 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.DDF.EscherRecord))]
    public class ShimEscherRecord : ShimBase<global::NPOI.DDF.EscherRecord>
    {
        
        /// <summary>将 EscherRecord 的指定实例绑定到填充码。</summary>
        public ShimEscherRecord(global::NPOI.DDF.EscherRecord instance) : 
                base(instance)
        {
        }
        
        /// <summary>委托所有方法调用到基础方法。</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so the choice is attached to the
            // EscherRecord type as a whole and not only to the record this shim wraps; members
            // that have no delegate then run their own code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>对所有未设置填充码的方法调用引发 NotImplementedException。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Also type-wide, through the same static setter, so any EscherRecord member that the
            // code under test reaches without a delegate shows up as a failure rather than
            // silently running real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>为所有填充码实例设置默认行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter, so a test cannot read back the behavior currently
            // attached through this class.
            set
            {
                // AttachToType keys the behavior on typeof(EscherRecord) itself, which is why this
                // property is static and takes no shim instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.DDF.EscherRecord), value);
            }
        }
        
        /// <summary>将目标对象的 ICloneable 成员绑定到此填充码。</summary>
        /// <param name="target">目标对象</param>
        /// <exception cref="ArgumentNullException">target 是 null 值。</exception>
        public ShimEscherRecord Bind(ICloneable target)
        {
            // Checked before anything reaches the runtime, so nothing is bound when target is
            // null, and the exception names the parameter as "target".
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments give the shimmed type EscherRecord, this shim type and
            // ICloneable, the interface whose members of target are bound to this shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.DDF.EscherRecord, ShimEscherRecord, System.ICloneable>(this, target);
            // Returns the same shim so the call can be chained with further delegate assignments.
            return this;
        }
        
        /// <summary>填充码 NPOI.DDF.EscherRecord.get_ChildRecords()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>> ChildRecordsGet
        {
            // The attribute names the accessor get_ChildRecords with Instance | Public, the same
            // name and visibility the setter body passes to SetShimPublicInstance.
            [ShimMethod("get_ChildRecords", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify reshapes the receiver-less Func<List<EscherRecord>> into the form the
                // runtime expects, with the record as first argument. Passing this.Instance limits
                // the detour to the record bound in the constructor. The single trailing typeof is
                // the getter's return type, and no parameter types follow.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherRecord, global::System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>>(), typeof(global::NPOI.DDF.EscherRecord), this.Instance, "get_ChildRecords", typeof(global::System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>)
);
            }
        }
        
        /// <summary>Shim for NPOI.DDF.EscherRecord.ChildRecords.set</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>> ChildRecordsSetListOfEscherRecord
        {
            // Write-only like every other shim property here: assigning a delegate installs the
            // detour, and there is nothing to read back.
            [ShimMethod("set_ChildRecords", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For a setter the type list starts with typeof(void) as the return type and then
                // the List<EscherRecord> parameter, which is how this registration describes
                // set_ChildRecords(List<EscherRecord>) and not the getter of the same property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherRecord, global::System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>>(), typeof(global::NPOI.DDF.EscherRecord), this.Instance, "set_ChildRecords", typeof(void), typeof(global::System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>)
);
            }
        }
        
        /// <summary>填充码 NPOI.DDF.EscherRecord.Clone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
        {
            [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours Clone() for the bound record only. The delegate's object result becomes
                // the call's result, so the declared return type here is object and not
                // EscherRecord.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherRecord, object>(), typeof(global::NPOI.DDF.EscherRecord), this.Instance, "Clone", typeof(object));
            }
        }
        
        /// <summary>填充码 NPOI.DDF.EscherRecord.EscherRecord()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.DDF.EscherRecord> Constructor
        {
            // Static because a constructor shim has no existing object to bind to; it covers every
            // construction through the parameterless constructor.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                                                // Registered with a null instance and without
                                                // Uncurrify: the Action<EscherRecord> already
                                                // receives the record being built as its argument.
                                                // typeof(void) with no parameter types picks the
                                                // parameterless constructor.
                                                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherRecord), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>填充码 NPOI.DDF.EscherRecord.Display(Int32)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DisplayInt32
        {
            // The Int32 suffix in the property name and the typeof(int) parameter in the
            // registration both point at the Display(int) overload.
            [ShimMethod("Display", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The action receives only the int argument because the record is implied by
                // this.Instance; Uncurrify supplies the receiver slot the runtime needs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherRecord, int>(), typeof(global::NPOI.DDF.EscherRecord), this.Instance, "Display", typeof(void), typeof(int));
            }
        }
        
        /// <summary>填充码 NPOI.DDF.EscherRecord.FillFields(Byte[], IEscherRecordFactory)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], global::NPOI.DDF.IEscherRecordFactory, int> FillFieldsByteArrayIEscherRecordFactory
        {
            [ShimMethod("FillFields", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(int) comes first as the return type, then byte[] and IEscherRecordFactory
                // in the order FillFields declares them. The delegate's generic arguments follow
                // the same order, ending in the int result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherRecord, byte[], global::NPOI.DDF.IEscherRecordFactory, int>(), typeof(global::NPOI.DDF.EscherRecord), this.Instance, "FillFields", typeof(int), typeof(byte[]), typeof(global::NPOI.DDF.IEscherRecordFactory));
            }
        }
        
        /// <summary>填充码 NPOI.DDF.EscherRecord.FormatXmlRecordHeader(String, String, String, String)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string> FormatXmlRecordHeaderStringStringStringString
        {
            // FormatXmlRecordHeader is not public, so the attribute uses BindingFlags.NonPublic.
            [ShimMethod("FormatXmlRecordHeader", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The matching call is SetShimNonPublicInstance. The five string types are the
                // return type followed by the four string parameters, mirroring Func<string,
                // string, string, string, string>.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherRecord, string, string, string, string, string>(), typeof(global::NPOI.DDF.EscherRecord), this.Instance, "FormatXmlRecordHeader", typeof(string), typeof(string), typeof(string), typeof(string), typeof(string));
            }
        }
        
        /// <summary>填充码 NPOI.DDF.EscherRecord.GetChild(Int32)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::NPOI.DDF.EscherRecord> GetChildInt32
        {
            [ShimMethod("GetChild", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Return type EscherRecord is listed before the int index parameter, matching
                // GetChild(int); the delegate can return any record or null for the index it is
                // given.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherRecord, int, global::NPOI.DDF.EscherRecord>(), typeof(global::NPOI.DDF.EscherRecord), this.Instance, "GetChild", typeof(global::NPOI.DDF.EscherRecord), typeof(int));
            }
        }
        
        /// <summary>填充码 NPOI.DDF.EscherRecord.get_Instance()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> InstanceGet
        {
            // Shims the record's own Instance property, a short, which is a different thing from
            // this.Instance, the EscherRecord object the shim is bound to.
            [ShimMethod("get_Instance", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers get_Instance with return type short and no parameters, for the bound
                // record only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherRecord, short>(), typeof(global::NPOI.DDF.EscherRecord), this.Instance, "get_Instance", typeof(short));
            }
        }
        
        /// <summary>填充码 NPOI.DDF.EscherRecord.set_Instance(Int16)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> InstanceSetInt16
        {
            [ShimMethod("set_Instance", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The setter registration reads void then short, so the delegate receives the
                // short value being assigned to the record's Instance property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherRecord, short>(), typeof(global::NPOI.DDF.EscherRecord), this.Instance, "set_Instance", typeof(void), typeof(short));
            }
        }
        
        /// <summary>填充码 NPOI.DDF.EscherRecord.get_IsContainerRecord()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsContainerRecordGet
        {
            [ShimMethod("get_IsContainerRecord", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A delegate here can make the bound record report itself as a container or not,
                // regardless of its real state, for code that branches on IsContainerRecord.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherRecord, bool>(), typeof(global::NPOI.DDF.EscherRecord), this.Instance, "get_IsContainerRecord", typeof(bool));
            }
        }
        
        /// <summary>填充码 NPOI.DDF.EscherRecord.get_Options()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> OptionsGet
        {
            // get_Options is non-public, so both the attribute and the registration call use the
            // NonPublic variants.
            [ShimMethod("get_Options", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Like InstanceGet, only the bound record's Options getter is detoured, returning
                // whatever short the delegate yields.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherRecord, short>(), typeof(global::NPOI.DDF.EscherRecord), this.Instance, "get_Options", typeof(short));
            }
        }
        
        /// <summary>填充码 NPOI.DDF.EscherRecord.set_Options(Int16)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> OptionsSetInt16
        {
            [ShimMethod("set_Options", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Registers the non-public set_Options(short) with void return; the action sees
                // the short value being written.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherRecord, short>(), typeof(global::NPOI.DDF.EscherRecord), this.Instance, "set_Options", typeof(void), typeof(short));
            }
        }
        
        /// <summary>填充码 NPOI.DDF.EscherRecord.ReadHeader(Byte[], Int32)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int> ReadHeaderByteArrayInt32
        {
            [ShimMethod("ReadHeader", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // ReadHeader is a non-public instance method returning int and taking byte[] then
                // int, which is the order of both the type list and Func<byte[], int, int>.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherRecord, byte[], int, int>(), typeof(global::NPOI.DDF.EscherRecord), this.Instance, "ReadHeader", typeof(int), typeof(byte[]), typeof(int));
            }
        }
        
        /// <summary>填充码 NPOI.DDF.EscherRecord.ReadInstance(Byte[], Int32)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, short> ReadInstanceByteArrayInt32
        {
            // ReadInstance is static and non-public, so the attribute uses BindingFlags.Static |
            // BindingFlags.NonPublic.
            [ShimMethod("ReadInstance", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                                                // Registered with SetShimNonPublicStatic, with no
                                                // instance argument and no Uncurrify, because there
                                                // is no receiver. The delegate takes exactly the
                                                // byte[] and int and returns the short, and it
                                                // replaces the method for every caller.
                                                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.DDF.EscherRecord), "ReadInstance", typeof(short), typeof(byte[]), typeof(int));
            }
        }
        
        /// <summary>填充码 NPOI.DDF.EscherRecord.get_RecordId()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> RecordIdGet
        {
            [ShimMethod("get_RecordId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Return type short with no parameters selects get_RecordId on the bound record
                // only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherRecord, short>(), typeof(global::NPOI.DDF.EscherRecord), this.Instance, "get_RecordId", typeof(short));
            }
        }
        
        /// <summary>填充码 NPOI.DDF.EscherRecord.set_RecordId(Int16)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> RecordIdSetInt16
        {
            [ShimMethod("set_RecordId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The void-then-short list selects set_RecordId(short); the action sees the id
                // being assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherRecord, short>(), typeof(global::NPOI.DDF.EscherRecord), this.Instance, "set_RecordId", typeof(void), typeof(short));
            }
        }
        
        /// <summary>填充码 NPOI.DDF.EscherRecord.Serialize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> Serialize
        {
            [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Serialize() is told apart from its overload only by the type list: here just
                // typeof(byte[]) as the return type with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherRecord, byte[]>(), typeof(global::NPOI.DDF.EscherRecord), this.Instance, "Serialize", typeof(byte[]));
            }
        }
        
        /// <summary>填充码 NPOI.DDF.EscherRecord.Serialize(Int32, Byte[])</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray
        {
            [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For Serialize(int, byte[]) the list reads int (return), int, byte[]. Trace: a
                // caller invoking record.Serialize(0, buffer) matches this entry, not the
                // parameterless one registered above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherRecord, int, byte[], int>(), typeof(global::NPOI.DDF.EscherRecord), this.Instance, "Serialize", typeof(int), typeof(int), typeof(byte[]));
            }
        }
        
        /// <summary>填充码 NPOI.DDF.EscherRecord 的静态构造函数</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // A type initializer has no instance and no parameters, so it is registered as a
                // non-public static member with void return only, and the property is static.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.DDF.EscherRecord), ".cctor", typeof(void));
            }
        }
        
        /// <summary>填充码 NPOI.DDF.EscherRecord.ToXml()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToXml
        {
            [ShimMethod("ToXml", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // ToXml() is registered with just the string return type, so it does not collide
                // with the ToXml(string) overload below.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherRecord, string>(), typeof(global::NPOI.DDF.EscherRecord), this.Instance, "ToXml", typeof(string));
            }
        }
        
        /// <summary>填充码 NPOI.DDF.EscherRecord.ToXml(String)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> ToXmlString
        {
            [ShimMethod("ToXml", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The second typeof(string) is the parameter, giving string ToXml(string); the
                // delegate receives that string and returns the XML text.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherRecord, string, string>(), typeof(global::NPOI.DDF.EscherRecord), this.Instance, "ToXml", typeof(string), typeof(string));
            }
        }
        
        /// <summary>填充码 NPOI.DDF.EscherRecord.get_Version()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> VersionGet
        {
            [ShimMethod("get_Version", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Return type short, no parameters, selecting get_Version on the bound record.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherRecord, short>(), typeof(global::NPOI.DDF.EscherRecord), this.Instance, "get_Version", typeof(short));
            }
        }
        
        /// <summary>填充码 NPOI.DDF.EscherRecord.set_Version(Int16)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> VersionSetInt16
        {
            [ShimMethod("set_Version", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The void-then-short list selects set_Version(short); the action sees the version
                // being assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherRecord, short>(), typeof(global::NPOI.DDF.EscherRecord), this.Instance, "set_Version", typeof(void), typeof(short));
            }
        }
        
        /// <summary>为所有实例定义的填充码。</summary>
        public static class AllInstances
        {
            
            /// <summary>填充码 NPOI.DDF.EscherRecord.get_ChildRecords()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.DDF.EscherRecord, List<NPOI.DDF.EscherRecord>> ChildRecordsGet
            {
                // The AllInstances delegates take the EscherRecord as their first parameter, so
                // one delegate serves every record and can tell them apart through that argument.
                [ShimMethod("get_ChildRecords", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passes null as the instance and the delegate without Uncurrify, because the
                    // receiver is already the delegate's first parameter; this is what makes the
                    // detour apply to all EscherRecord objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherRecord), null, "get_ChildRecords", typeof(global::System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>)
);
                }
            }
            
            /// <summary>Shim for NPOI.DDF.EscherRecord.ChildRecords.set</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.DDF.EscherRecord, List<NPOI.DDF.EscherRecord>> ChildRecordsSetListOfEscherRecord
            {
                [ShimMethod("set_ChildRecords", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same void-then-List type list as the per-instance setter, but the action
                    // gets the record whose ChildRecords is being set as its first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherRecord), null, "set_ChildRecords", typeof(void), typeof(global::System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>)
);
                }
            }
            
            /// <summary>填充码 NPOI.DDF.EscherRecord.Clone()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.DDF.EscherRecord, object> Clone
            {
                [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces Clone() on every EscherRecord; the delegate decides per record what
                    // object to return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherRecord), null, "Clone", typeof(object));
                }
            }
            
            /// <summary>填充码 NPOI.DDF.EscherRecord.Display(Int32)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.DDF.EscherRecord, int> DisplayInt32
            {
                [ShimMethod("Display", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Covers Display(int) for all records; the delegate receives the record and
                    // the int in that order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherRecord), null, "Display", typeof(void), typeof(int));
                }
            }
            
            /// <summary>填充码 NPOI.DDF.EscherRecord.FillFields(Byte[], IEscherRecordFactory)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.DDF.EscherRecord, byte[], NPOI.DDF.IEscherRecordFactory, int> FillFieldsByteArrayIEscherRecordFactory
            {
                [ShimMethod("FillFields", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate's arguments are the record, the byte[] and the
                    // IEscherRecordFactory, and it returns the int result of FillFields.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherRecord), null, "FillFields", typeof(int), typeof(byte[]), typeof(global::NPOI.DDF.IEscherRecordFactory));
                }
            }
            
            /// <summary>填充码 NPOI.DDF.EscherRecord.FormatXmlRecordHeader(String, String, String, String)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.DDF.EscherRecord, string, string, string, string, string> FormatXmlRecordHeaderStringStringStringString
            {
                [ShimMethod("FormatXmlRecordHeader", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public registration, as for the per-instance version; the first of the
                    // delegate's five inputs is the record, followed by the four strings.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.DDF.EscherRecord), null, "FormatXmlRecordHeader", typeof(string), typeof(string), typeof(string), typeof(string), typeof(string));
                }
            }
            
            /// <summary>填充码 NPOI.DDF.EscherRecord.GetChild(Int32)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.DDF.EscherRecord, int, NPOI.DDF.EscherRecord> GetChildInt32
            {
                [ShimMethod("GetChild", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies GetChild(int) to every record; the delegate gets the record and the
                    // index and returns the child it chooses.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherRecord), null, "GetChild", typeof(global::NPOI.DDF.EscherRecord), typeof(int));
                }
            }
            
            /// <summary>填充码 NPOI.DDF.EscherRecord.get_Instance()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.DDF.EscherRecord, short> InstanceGet
            {
                [ShimMethod("get_Instance", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Covers the short Instance getter on all records, which again is distinct
                    // from the bound-object Instance of the shim base.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherRecord), null, "get_Instance", typeof(short));
                }
            }
            
            /// <summary>填充码 NPOI.DDF.EscherRecord.set_Instance(Int16)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.DDF.EscherRecord, short> InstanceSetInt16
            {
                [ShimMethod("set_Instance", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Covers set_Instance(short) on all records; the action receives the record
                    // and the value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherRecord), null, "set_Instance", typeof(void), typeof(short));
                }
            }
            
            /// <summary>填充码 NPOI.DDF.EscherRecord.get_IsContainerRecord()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.DDF.EscherRecord, bool> IsContainerRecordGet
            {
                [ShimMethod("get_IsContainerRecord", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Lets one delegate decide IsContainerRecord for every record, for example by
                    // inspecting the record it is given.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherRecord), null, "get_IsContainerRecord", typeof(bool));
                }
            }
            
            /// <summary>填充码 NPOI.DDF.EscherRecord.get_Options()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.DDF.EscherRecord, short> OptionsGet
            {
                [ShimMethod("get_Options", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // get_Options stays non-public here too, so SetShimNonPublicInstance is used
                    // with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.DDF.EscherRecord), null, "get_Options", typeof(short));
                }
            }
            
            /// <summary>填充码 NPOI.DDF.EscherRecord.set_Options(Int16)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.DDF.EscherRecord, short> OptionsSetInt16
            {
                [ShimMethod("set_Options", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public set_Options(short) for all records; the action receives the
                    // record and the short.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.DDF.EscherRecord), null, "set_Options", typeof(void), typeof(short));
                }
            }
            
            /// <summary>填充码 NPOI.DDF.EscherRecord.ReadHeader(Byte[], Int32)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.DDF.EscherRecord, byte[], int, int> ReadHeaderByteArrayInt32
            {
                [ShimMethod("ReadHeader", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // ReadHeader for all records: the delegate takes the record, the byte[] and
                    // the int and returns the int.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.DDF.EscherRecord), null, "ReadHeader", typeof(int), typeof(byte[]), typeof(int));
                }
            }
            
            /// <summary>填充码 NPOI.DDF.EscherRecord.get_RecordId()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.DDF.EscherRecord, short> RecordIdGet
            {
                [ShimMethod("get_RecordId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // get_RecordId across all records, returning a short per record.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherRecord), null, "get_RecordId", typeof(short));
                }
            }
            
            /// <summary>填充码 NPOI.DDF.EscherRecord.set_RecordId(Int16)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.DDF.EscherRecord, short> RecordIdSetInt16
            {
                [ShimMethod("set_RecordId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // set_RecordId(short) across all records; the action receives the record and
                    // the new id.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherRecord), null, "set_RecordId", typeof(void), typeof(short));
                }
            }
            
            /// <summary>填充码 NPOI.DDF.EscherRecord.Serialize()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.DDF.EscherRecord, byte[]> Serialize
            {
                [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same return-only type list as the per-instance Serialize(), so this selects
                    // the parameterless overload for every record.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherRecord), null, "Serialize", typeof(byte[]));
                }
            }
            
            /// <summary>填充码 NPOI.DDF.EscherRecord.Serialize(Int32, Byte[])</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.DDF.EscherRecord, int, byte[], int> SerializeInt32ByteArray
            {
                [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The int, int, byte[] list selects Serialize(int, byte[]) for every record.
                    // Static-only members such as ReadInstance and the constructors have no entry
                    // in AllInstances and are registered only at the ShimEscherRecord level.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherRecord), null, "Serialize", typeof(int), typeof(int), typeof(byte[]));
                }
            }
            
            /// <summary>填充码 NPOI.DDF.EscherRecord.ToXml()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.DDF.EscherRecord, string> ToXml
            {
                [ShimMethod("ToXml", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // ToXml() for all records, distinguished from the overload below by having no
                    // parameter types.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherRecord), null, "ToXml", typeof(string));
                }
            }
            
            /// <summary>填充码 NPOI.DDF.EscherRecord.ToXml(String)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.DDF.EscherRecord, string, string> ToXmlString
            {
                [ShimMethod("ToXml", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // ToXml(string) for all records; the delegate receives the record and the
                    // string argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherRecord), null, "ToXml", typeof(string), typeof(string));
                }
            }
            
            /// <summary>填充码 NPOI.DDF.EscherRecord.get_Version()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.DDF.EscherRecord, short> VersionGet
            {
                [ShimMethod("get_Version", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // get_Version across all records, returning a short chosen per record.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherRecord), null, "get_Version", typeof(short));
                }
            }
            
            /// <summary>填充码 NPOI.DDF.EscherRecord.set_Version(Int16)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.DDF.EscherRecord, short> VersionSetInt16
            {
                [ShimMethod("set_Version", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // set_Version(short) across all records; the action receives the record and
                    // the version being assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherRecord), null, "set_Version", typeof(void), typeof(short));
                }
            }
        }
    }
}
