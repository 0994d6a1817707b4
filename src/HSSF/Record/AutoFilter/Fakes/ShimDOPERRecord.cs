#pragma warning disable 1591

namespace NPOI.HSSF.Record.AutoFilter.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using NPOI.HSSF.Record.AutoFilter;
    using NPOI.Util;
    using System;
    
    
    /// <summary>DOPERRecord 的填充码。</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("DOPERRecord 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HSSF.Record.AutoFilter.DOPERRecord))]
    public class ShimDOPERRecord : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<DOPERRecord>
    {
        
        /// <summary>初始化 <see cref="ShimDOPERRecord" /> 类的新实例。</summary>
        public ShimDOPERRecord()
        {
        }
        
        /// <summary>初始化 <see cref="ShimDOPERRecord" /> 类的新实例，将它配置为处理 
        ///     <paramref name="instance" /> 所属的 <see cref="T:NPOI.HSSF.Record.AutoFilter.DOPERRecord" />。</summary>
        /// <param name="instance">该 <see cref="T:NPOI.HSSF.Record.AutoFilter.Fakes.ShimDOPERRecord" /> 的当前实例所表示的 <see cref="T:NPOI.HSSF.Record.AutoFilter.DOPERRecord" />。</param>
        public ShimDOPERRecord(DOPERRecord instance) : 
                base(instance)
        {
        }
        
        /// <summary>将填充行为设置为当前行为。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy does not fix a behaviour at this point. It forwards each unshimmed
            // DOPERRecord call to whatever ShimBehaviors.Current is when that call happens, so
            // later changes to the global behaviour still reach this type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充行为设置为 NotImplemented 行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Under this behaviour, any DOPERRecord member that has no delegate attached throws
            // instead of running its real body. A test can use this to surface calls it did not
            // plan for, but it must then shim every member the code under test touches.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置此类型的填充行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so a test cannot read back the behaviour it
            // attached. The value applies to the whole DOPERRecord type, not just to Instance, so
            // one test's choice reaches every record until the shim context ends.
            set
            {
                // AttachToType registers the behaviour for typeof(DOPERRecord). The runtime falls
                // back to it for any member that none of the delegate properties below has
                // replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(DOPERRecord), value);
            }
        }
        
        /// <summary>获取或设置 BooleanValue 方法调用的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> BooleanValueGet
        {
            // The attribute ties this setter to the get_BooleanValue accessor of DOPERRecord. The
            // string must match that accessor name exactly, or the shim cannot be matched to a
            // real method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BooleanValue", 20)]
            set
            {
                // The runtime calls every instance detour with the record as the first argument.
                // Uncurrify therefore wraps the parameterless Func<bool> as a
                // Func<DOPERRecord,bool> that drops that argument. Passing Instance limits the
                // detour to this one record, and typeof(bool) is the return type the runtime
                // matches against.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DOPERRecord, bool>(value), typeof(global::NPOI.HSSF.Record.AutoFilter.DOPERRecord), Instance, "get_BooleanValue", typeof(bool));
            }
        }
        
        /// <summary>获取或设置 BooleanValue 方法调用的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> BooleanValueSetBoolean
        {
            // This targets the set_BooleanValue accessor rather than the getter. A test therefore
            // receives the value the code under test tries to store, and the real setter does not
            // run.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BooleanValue", 20)]
            set
            {
                // The type list after the name is the return type first and the parameters after
                // it. For set_BooleanValue that is typeof(void) then typeof(bool). Swapping or
                // dropping either entry would describe a signature that the property does not
                // have.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DOPERRecord, bool>(value), typeof(global::NPOI.HSSF.Record.AutoFilter.DOPERRecord), Instance, "set_BooleanValue", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>获取或设置 CloneViaReserialise 方法调用的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Record> CloneViaReserialise
        {
            // CloneViaReserialise has no parameters, so the delegate only produces the clone. Its
            // declared result is the base Record type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CloneViaReserialise", 20)]
            set
            {
                // The return type given here is NPOI.HSSF.Record.Record, not DOPERRecord. A
                // delegate may therefore return any Record, and callers that cast the clone to
                // DOPERRecord depend on what the test returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DOPERRecord, global::NPOI.HSSF.Record.Record>(value), typeof(global::NPOI.HSSF.Record.AutoFilter.DOPERRecord), Instance, "CloneViaReserialise", typeof(global::NPOI.HSSF.Record.Record));
            }
        }
        
        /// <summary>获取或设置 ComparisonCode 方法调用的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DOPERComparisonCode> ComparisonCodeGet
        {
            // The getter detour returns a DOPERComparisonCode chosen by the test in place of the
            // value the record holds.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ComparisonCode", 20)]
            set
            {
                // As with BooleanValue, Uncurrify drops the receiver, so the
                // Func<DOPERComparisonCode> needs no record argument. The detour is bound to
                // Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DOPERRecord, DOPERComparisonCode>(value), typeof(global::NPOI.HSSF.Record.AutoFilter.DOPERRecord), Instance, "get_ComparisonCode", typeof(global::NPOI.HSSF.Record.AutoFilter.DOPERComparisonCode));
            }
        }
        
        /// <summary>获取或设置 ComparisonCode 方法调用的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DOPERComparisonCode> ComparisonCodeSetDOPERComparisonCode
        {
            // The setter detour receives the DOPERComparisonCode being assigned. Unless the
            // delegate keeps it, a later real ComparisonCode read will not see the assignment.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ComparisonCode", 20)]
            set
            {
                // The signature passed is typeof(void) followed by typeof(DOPERComparisonCode),
                // which matches a one-argument property setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DOPERRecord, DOPERComparisonCode>(value), typeof(global::NPOI.HSSF.Record.AutoFilter.DOPERRecord), Instance, "set_ComparisonCode", typeof(void), typeof(global::NPOI.HSSF.Record.AutoFilter.DOPERComparisonCode));
            }
        }
        
        /// <summary>获取或设置 .ctor 方法调用的填充行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DOPERRecord> Constructor
        {
            // Constructor detours are static because no instance exists yet when they are set. The
            // delegate receives the new DOPERRecord as its only argument and runs in place of the
            // real parameterless constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance makes this apply to every parameterless construction of
                // DOPERRecord while the context is active. Fields the real constructor would
                // initialise stay at their defaults unless the delegate sets them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.AutoFilter.DOPERRecord), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>获取或设置 .ctor 方法调用的填充行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DOPERRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
        {
            // The second overload stands in for the constructor that reads a record from a
            // RecordInputStream. The delegate gets the new record and the stream, and the stream
            // is not consumed unless the delegate reads from it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Both constructor shims use the name ".ctor". Only the trailing
                // typeof(RecordInputStream) tells the runtime to pick the stream overload; without
                // it, this would target the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.AutoFilter.DOPERRecord), null, ".ctor", typeof(void), typeof(global::NPOI.HSSF.Record.RecordInputStream));
            }
        }
        
        /// <summary>获取或设置 DataType 方法调用的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DOPERType> DataTypeGet
        {
            // The getter detour returns the DOPERType the test chooses. Code that branches on the
            // data type will follow the test's value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataType", 20)]
            set
            {
                // Uncurrify turns the receiver-free Func<DOPERType> into the receiver-first form
                // the runtime calls, bound to Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DOPERRecord, DOPERType>(value), typeof(global::NPOI.HSSF.Record.AutoFilter.DOPERRecord), Instance, "get_DataType", typeof(global::NPOI.HSSF.Record.AutoFilter.DOPERType));
            }
        }
        
        /// <summary>获取或设置 DataType 方法调用的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DOPERType> DataTypeSetDOPERType
        {
            // The setter detour receives the DOPERType being assigned instead of letting the real
            // setter store it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataType", 20)]
            set
            {
                // The signature is typeof(void) with a single DOPERType parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DOPERRecord, DOPERType>(value), typeof(global::NPOI.HSSF.Record.AutoFilter.DOPERRecord), Instance, "set_DataType", typeof(void), typeof(global::NPOI.HSSF.Record.AutoFilter.DOPERType));
            }
        }
        
        /// <summary>获取或设置 ErrorValue 方法调用的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DOPERErrorValue> ErrorValueGet
        {
            // The getter detour supplies the DOPERErrorValue for this one record.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ErrorValue", 20)]
            set
            {
                // The return type typeof(DOPERErrorValue) must match the property's declared type
                // for the runtime to resolve get_ErrorValue.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DOPERRecord, DOPERErrorValue>(value), typeof(global::NPOI.HSSF.Record.AutoFilter.DOPERRecord), Instance, "get_ErrorValue", typeof(global::NPOI.HSSF.Record.AutoFilter.DOPERErrorValue));
            }
        }
        
        /// <summary>获取或设置 ErrorValue 方法调用的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DOPERErrorValue> ErrorValueSetDOPERErrorValue
        {
            // The setter detour receives the DOPERErrorValue being assigned, and the real setter
            // does not run.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ErrorValue", 20)]
            set
            {
                // As with the other setters, the return type typeof(void) comes first, followed by
                // the one parameter type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DOPERRecord, DOPERErrorValue>(value), typeof(global::NPOI.HSSF.Record.AutoFilter.DOPERRecord), Instance, "set_ErrorValue", typeof(void), typeof(global::NPOI.HSSF.Record.AutoFilter.DOPERErrorValue));
            }
        }
        
        /// <summary>获取或设置 IEEENumber 方法调用的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> IEEENumberGet
        {
            // The getter detour returns a double for IEEENumber on the bound record only. Other
            // records keep their real getter unless AllInstances.IEEENumberGet is set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IEEENumber", 20)]
            set
            {
                // typeof(double) is the return type used to resolve get_IEEENumber.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DOPERRecord, double>(value), typeof(global::NPOI.HSSF.Record.AutoFilter.DOPERRecord), Instance, "get_IEEENumber", typeof(double));
            }
        }
        
        /// <summary>获取或设置 IEEENumber 方法调用的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> IEEENumberSetDouble
        {
            // The setter detour receives the double being stored. A later real read will not
            // reflect it unless the delegate writes it through.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IEEENumber", 20)]
            set
            {
                // The signature is typeof(void) followed by typeof(double).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DOPERRecord, double>(value), typeof(global::NPOI.HSSF.Record.AutoFilter.DOPERRecord), Instance, "set_IEEENumber", typeof(void), typeof(double));
            }
        }
        
        /// <summary>获取或设置 IsBooleanValue 方法调用的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsBooleanValueGet
        {
            // Only a getter detour is offered for IsBooleanValue. The delegate decides what this
            // record reports.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsBooleanValue", 20)]
            set
            {
                // The result type is bool, so the delegate form is Func<bool> for this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DOPERRecord, bool>(value), typeof(global::NPOI.HSSF.Record.AutoFilter.DOPERRecord), Instance, "get_IsBooleanValue", typeof(bool));
            }
        }
        
        /// <summary>获取或设置 IsErrorValue 方法调用的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsErrorValueGet
        {
            // Like IsBooleanValue, IsErrorValue only has a getter detour. The bool it returns
            // replaces the real check for this record.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsErrorValue", 20)]
            set
            {
                // The runtime resolves get_IsErrorValue by name and by the bool return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DOPERRecord, bool>(value), typeof(global::NPOI.HSSF.Record.AutoFilter.DOPERRecord), Instance, "get_IsErrorValue", typeof(bool));
            }
        }
        
        /// <summary>获取或设置 LengthOfString 方法调用的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> LengthOfStringGet
        {
            // The getter detour returns the byte that LengthOfString would report. Being a byte,
            // any value from 0 to 255 can be returned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LengthOfString", 20)]
            set
            {
                // typeof(byte) must match the property type exactly. With typeof(int), the runtime
                // would look for a getter that does not exist.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DOPERRecord, byte>(value), typeof(global::NPOI.HSSF.Record.AutoFilter.DOPERRecord), Instance, "get_LengthOfString", typeof(byte));
            }
        }
        
        /// <summary>获取或设置 LengthOfString 方法调用的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte> LengthOfStringSetByte
        {
            // The setter detour receives the byte being assigned in place of the real store.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LengthOfString", 20)]
            set
            {
                // The signature is typeof(void) with one byte parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DOPERRecord, byte>(value), typeof(global::NPOI.HSSF.Record.AutoFilter.DOPERRecord), Instance, "set_LengthOfString", typeof(void), typeof(byte));
            }
        }
        
        /// <summary>获取或设置 RK 方法调用的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.RKRecord> RKGet
        {
            // The getter detour returns the RKRecord for this record. It may be any RKRecord, or
            // null, as the test chooses.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RK", 20)]
            set
            {
                // The return type is given as NPOI.HSSF.Record.RKRecord to resolve get_RK.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DOPERRecord, global::NPOI.HSSF.Record.RKRecord>(value), typeof(global::NPOI.HSSF.Record.AutoFilter.DOPERRecord), Instance, "get_RK", typeof(global::NPOI.HSSF.Record.RKRecord));
            }
        }
        
        /// <summary>获取或设置 RK 方法调用的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.RKRecord> RKSetRKRecord
        {
            // The setter detour receives the RKRecord being assigned, and the real setter does not
            // store it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RK", 20)]
            set
            {
                // The signature is typeof(void) and a single RKRecord parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DOPERRecord, global::NPOI.HSSF.Record.RKRecord>(value), typeof(global::NPOI.HSSF.Record.AutoFilter.DOPERRecord), Instance, "set_RK", typeof(void), typeof(global::NPOI.HSSF.Record.RKRecord));
            }
        }
        
        /// <summary>获取或设置 RecordSize 方法调用的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet
        {
            // The getter detour replaces the size the record reports. Code that sizes buffers from
            // RecordSize will use the test's number.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecordSize", 20)]
            set
            {
                // The runtime resolves get_RecordSize by name and by its int return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DOPERRecord, int>(value), typeof(global::NPOI.HSSF.Record.AutoFilter.DOPERRecord), Instance, "get_RecordSize", typeof(int));
            }
        }
        
        /// <summary>获取或设置 Serialize 方法调用的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.ILittleEndianOutput, int> SerializeILittleEndianOutput
        {
            // This detour replaces the Serialize overload that writes to an ILittleEndianOutput
            // and returns an int. The delegate gets the output and returns the int itself.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
            set
            {
                // Both Serialize detours share the name "Serialize". Here the parameter list
                // typeof(ILittleEndianOutput) picks this overload, and Uncurrify with three type
                // arguments drops the receiver while keeping the output argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DOPERRecord, global::NPOI.Util.ILittleEndianOutput, int>(value), typeof(global::NPOI.HSSF.Record.AutoFilter.DOPERRecord), Instance, "Serialize", typeof(int), typeof(global::NPOI.Util.ILittleEndianOutput));
            }
        }
        
        /// <summary>获取或设置 Serialize 方法调用的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray
        {
            // This detour replaces the overload taking an int and a byte array. The delegate
            // receives both, in the same order, and returns the int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
            set
            {
                // The signature is return typeof(int), then parameters typeof(int) and
                // typeof(byte[]). This ordered list is the only thing that separates it from the
                // other Serialize overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DOPERRecord, int, byte[], int>(value), typeof(global::NPOI.HSSF.Record.AutoFilter.DOPERRecord), Instance, "Serialize", typeof(int), typeof(int), typeof(byte[]));
            }
        }
        
        /// <summary>为所有实例定义填充。</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置 BooleanValue 方法调用的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DOPERRecord, bool> BooleanValueGet
            {
                // Unlike the instance form, the delegate already has the receiver-first shape, so
                // it is passed on without Uncurrify.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BooleanValue", 20)]
                set
                {
                    // A null instance registers the detour for every DOPERRecord, including
                    // records created after it is set, for as long as the shim context lasts.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.AutoFilter.DOPERRecord), null, "get_BooleanValue", typeof(bool));
                }
            }
            
            /// <summary>获取或设置 BooleanValue 方法调用的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DOPERRecord, bool> BooleanValueSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BooleanValue", 20)]
                set
                {
                    // The delegate receives the record and the bool being assigned, in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.AutoFilter.DOPERRecord), null, "set_BooleanValue", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>获取或设置 CloneViaReserialise 方法调用的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DOPERRecord, global::NPOI.HSSF.Record.Record> CloneViaReserialise
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CloneViaReserialise", 20)]
                set
                {
                    // The delegate is given the record to clone and may return any Record.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.AutoFilter.DOPERRecord), null, "CloneViaReserialise", typeof(global::NPOI.HSSF.Record.Record));
                }
            }
            
            /// <summary>获取或设置 ComparisonCode 方法调用的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DOPERRecord, DOPERComparisonCode> ComparisonCodeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ComparisonCode", 20)]
                set
                {
                    // Each record's ComparisonCode read is routed to this delegate, which can
                    // return a different code per record by inspecting its argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.AutoFilter.DOPERRecord), null, "get_ComparisonCode", typeof(global::NPOI.HSSF.Record.AutoFilter.DOPERComparisonCode));
                }
            }
            
            /// <summary>获取或设置 ComparisonCode 方法调用的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DOPERRecord, DOPERComparisonCode> ComparisonCodeSetDOPERComparisonCode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ComparisonCode", 20)]
                set
                {
                    // The delegate receives the record and the DOPERComparisonCode being set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.AutoFilter.DOPERRecord), null, "set_ComparisonCode", typeof(void), typeof(global::NPOI.HSSF.Record.AutoFilter.DOPERComparisonCode));
                }
            }
            
            /// <summary>获取或设置 DataType 方法调用的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DOPERRecord, DOPERType> DataTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataType", 20)]
                set
                {
                    // The delegate receives the record and returns its DOPERType.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.AutoFilter.DOPERRecord), null, "get_DataType", typeof(global::NPOI.HSSF.Record.AutoFilter.DOPERType));
                }
            }
            
            /// <summary>获取或设置 DataType 方法调用的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DOPERRecord, DOPERType> DataTypeSetDOPERType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataType", 20)]
                set
                {
                    // The delegate receives the record and the DOPERType being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.AutoFilter.DOPERRecord), null, "set_DataType", typeof(void), typeof(global::NPOI.HSSF.Record.AutoFilter.DOPERType));
                }
            }
            
            /// <summary>获取或设置 ErrorValue 方法调用的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DOPERRecord, DOPERErrorValue> ErrorValueGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ErrorValue", 20)]
                set
                {
                    // The delegate receives the record and returns its DOPERErrorValue.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.AutoFilter.DOPERRecord), null, "get_ErrorValue", typeof(global::NPOI.HSSF.Record.AutoFilter.DOPERErrorValue));
                }
            }
            
            /// <summary>获取或设置 ErrorValue 方法调用的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DOPERRecord, DOPERErrorValue> ErrorValueSetDOPERErrorValue
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ErrorValue", 20)]
                set
                {
                    // The delegate receives the record and the DOPERErrorValue being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.AutoFilter.DOPERRecord), null, "set_ErrorValue", typeof(void), typeof(global::NPOI.HSSF.Record.AutoFilter.DOPERErrorValue));
                }
            }
            
            /// <summary>获取或设置 IEEENumber 方法调用的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DOPERRecord, double> IEEENumberGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IEEENumber", 20)]
                set
                {
                    // The delegate receives the record and returns a double for IEEENumber across
                    // all records.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.AutoFilter.DOPERRecord), null, "get_IEEENumber", typeof(double));
                }
            }
            
            /// <summary>获取或设置 IEEENumber 方法调用的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DOPERRecord, double> IEEENumberSetDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IEEENumber", 20)]
                set
                {
                    // The delegate receives the record and the double being stored.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.AutoFilter.DOPERRecord), null, "set_IEEENumber", typeof(void), typeof(double));
                }
            }
            
            /// <summary>获取或设置 IsBooleanValue 方法调用的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DOPERRecord, bool> IsBooleanValueGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsBooleanValue", 20)]
                set
                {
                    // The delegate receives the record and returns whether it reports a boolean
                    // value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.AutoFilter.DOPERRecord), null, "get_IsBooleanValue", typeof(bool));
                }
            }
            
            /// <summary>获取或设置 IsErrorValue 方法调用的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DOPERRecord, bool> IsErrorValueGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsErrorValue", 20)]
                set
                {
                    // The delegate receives the record and returns whether it reports an error
                    // value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.AutoFilter.DOPERRecord), null, "get_IsErrorValue", typeof(bool));
                }
            }
            
            /// <summary>获取或设置 LengthOfString 方法调用的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DOPERRecord, byte> LengthOfStringGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LengthOfString", 20)]
                set
                {
                    // The delegate receives the record and returns a byte length.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.AutoFilter.DOPERRecord), null, "get_LengthOfString", typeof(byte));
                }
            }
            
            /// <summary>获取或设置 LengthOfString 方法调用的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DOPERRecord, byte> LengthOfStringSetByte
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LengthOfString", 20)]
                set
                {
                    // The delegate receives the record and the byte being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.AutoFilter.DOPERRecord), null, "set_LengthOfString", typeof(void), typeof(byte));
                }
            }
            
            /// <summary>获取或设置 RK 方法调用的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DOPERRecord, global::NPOI.HSSF.Record.RKRecord> RKGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RK", 20)]
                set
                {
                    // The delegate receives the record and returns an RKRecord.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.AutoFilter.DOPERRecord), null, "get_RK", typeof(global::NPOI.HSSF.Record.RKRecord));
                }
            }
            
            /// <summary>获取或设置 RK 方法调用的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DOPERRecord, global::NPOI.HSSF.Record.RKRecord> RKSetRKRecord
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RK", 20)]
                set
                {
                    // The delegate receives the record and the RKRecord being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.AutoFilter.DOPERRecord), null, "set_RK", typeof(void), typeof(global::NPOI.HSSF.Record.RKRecord));
                }
            }
            
            /// <summary>获取或设置 RecordSize 方法调用的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DOPERRecord, int> RecordSizeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecordSize", 20)]
                set
                {
                    // The delegate receives the record and returns the size it should report.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.AutoFilter.DOPERRecord), null, "get_RecordSize", typeof(int));
                }
            }
            
            /// <summary>获取或设置 Serialize 方法调用的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DOPERRecord, global::NPOI.Util.ILittleEndianOutput, int> SerializeILittleEndianOutput
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
                set
                {
                    // The parameter list typeof(ILittleEndianOutput) selects the stream overload
                    // of Serialize for every record. The delegate receives the record, then the
                    // output.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.AutoFilter.DOPERRecord), null, "Serialize", typeof(int), typeof(global::NPOI.Util.ILittleEndianOutput));
                }
            }
            
            /// <summary>获取或设置 Serialize 方法调用的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DOPERRecord, int, byte[], int> SerializeInt32ByteArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
                set
                {
                    // The parameters typeof(int) and typeof(byte[]) select the array overload of
                    // Serialize for every record. The delegate receives the record, the int and
                    // the array, in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.AutoFilter.DOPERRecord), null, "Serialize", typeof(int), typeof(int), typeof(byte[]));
                }
            }
        }
    }
}
