/*
 * Lets Microsoft Fakes tests replace members of ShtPropsRecord with delegates. Each setter hands
 * ShimRuntime the delegate along with the target type, the member's metadata name, its return type
 * and its parameter types, and the runtime then sends later calls of that member to the delegate.
 * Setters on a ShimShtPropsRecord built around an existing record pass that record as the
 * instance, so the detour touches only it. The static constructor setters and the nested
 * AllInstances class pass null, so they reach every ShtPropsRecord. The static Behavior setter
 * decides what members left without a detour do, and all detours act only while a ShimsContext is
 * open.
 */
namespace NPOI.HSSF.Record.Chart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.HSSF.Record;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>ShtPropsRecord 的填充程序。 </summary>
    [ShimClass(typeof(ShtPropsRecord))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ShtPropsRecord 的填充码")]
    public class ShimShtPropsRecord : ShimBase<ShtPropsRecord>
    {
        /// <summary>初始化 <see cref="ShimShtPropsRecord"/> 类的新实例。</summary>
        public ShimShtPropsRecord()
        {
        }
        
        /// <summary>初始化填充到 <see cref="ShimShtPropsRecord"/> 类的 <paramref name="instance"/> 实例。</summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimShtPropsRecord(ShtPropsRecord instance) : 
                base(instance)
        {
        }
        
        /// <summary>将填充行为设置为当前行为。</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the choice is attached to the ShtPropsRecord
            // type as a whole rather than to the record wrapped by one shim object.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充行为设置为未实现行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Under this behaviour, a call to a ShtPropsRecord member that has no detour reports
            // itself as not implemented instead of running the real code. It is attached type-wide
            // through Behavior, like BehaveAsCurrent.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置填充行为。</summary>
        public static IShimBehavior Behavior
        {
            // There is only a setter, so the behaviour in force cannot be read back through this
            // class.
            set
            {
                // The behaviour is attached to typeof(ShtPropsRecord) and not to this.Instance,
                // which is why the property is static and covers every record of the type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(ShtPropsRecord), value);
            }
        }
        
        /// <summary>设置填充程序的 Blank 方法的委托。</summary>
        public FakesDelegates.Func<byte> BlankGet
        {
            // The second attribute argument is 20 on every public member here. The getter of
            // DataSize uses 36, which lines up with its SetShimNonPublicInstance call.
            [ShimMethod("get_Blank", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that also takes the
                // ShtPropsRecord first, the shape the runtime stores, and the test's delegate
                // never sees that argument. Passing this.Instance limits the detour to the wrapped
                // record. The empty Type array selects the getter that takes no arguments, and
                // typeof(byte) has to match its return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ShtPropsRecord, byte>(value), typeof(ShtPropsRecord), this.Instance, "get_Blank", typeof(byte), new System.Type[0]);
            }
        }
        
        /// <summary>设置填充程序的 Blank 方法的委托。</summary>
        public FakesDelegates.Action<byte> BlankSetByte
        {
            // The setter is identified by the name set_Blank, the void return type and a
            // one-element Type array holding byte. The delegate receives the value being assigned.
            [ShimMethod("set_Blank", 20)]
            set
            {
                // Get and set are registered separately. If a test shims only BlankSetByte, reads
                // of Blank still follow the real getter or the type's behaviour, so a test that
                // writes and then reads should shim both.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ShtPropsRecord, byte>(value), typeof(ShtPropsRecord), this.Instance, "set_Blank", typeof(void), new System.Type[] {
                            typeof(byte)});
            }
        }
        
        /// <summary>设置填充程序的 Clone 方法的委托。</summary>
        public FakesDelegates.Func<object> Clone
        {
            // The detour's return value becomes the result of Clone, but only for the wrapped
            // record, because this.Instance is passed.
            [ShimMethod("Clone", 20)]
            set
            {
                // The return type is object, so whatever the delegate returns is handed back as
                // the clone without any type check here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ShtPropsRecord, object>(value), typeof(ShtPropsRecord), this.Instance, "Clone", typeof(object), new System.Type[0]);
            }
        }
        
        /// <summary>设置填充程序的 .ctor 方法的委托。</summary>
        public static FakesDelegates.Action<ShtPropsRecord> Constructor
        {
            // This setter is static because no instance exists yet when a constructor runs. The
            // delegate receives the object under construction, and the null instance makes the
            // detour apply to every construction through this overload.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Both constructor shims register under the name .ctor, so only the Type array
                // tells them apart. It is empty here, for the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ShtPropsRecord), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>设置填充程序的 .ctor 方法的委托。</summary>
        public static FakesDelegates.Action<ShtPropsRecord, RecordInputStream> ConstructorRecordInputStream
        {
            // This is the overload that takes a RecordInputStream. Its delegate gets the new
            // record first and the stream second, so a test can build a record without the stream
            // being read by the real constructor.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The single-element array holding RecordInputStream separates this registration
                // from the parameterless .ctor above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ShtPropsRecord), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(RecordInputStream)});
            }
        }
        
        /// <summary>设置填充程序的 DataSize 方法的委托。</summary>
        public FakesDelegates.Func<int> DataSizeGet
        {
            // The 36 here, against 20 everywhere else, goes with the non-public registration made
            // in the setter body.
            [ShimMethod("get_DataSize", 36)]
            set
            {
                // DataSize is registered with SetShimNonPublicInstance, unlike every other member,
                // so a public lookup of get_DataSize is not what this detour relies on.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ShtPropsRecord, int>(value), typeof(ShtPropsRecord), this.Instance, "get_DataSize", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>设置填充程序的 Flags 方法的委托。</summary>
        public FakesDelegates.Func<short> FlagsGet
        {
            // Flags is a short. A Func<short> here replaces only the read of the whole flag value.
            [ShimMethod("get_Flags", 20)]
            set
            {
                // The Flags getter and the individual Is... getters below are shimmed separately.
                // Replacing FlagsGet does not on its own change what IsManPlotArea or the other
                // boolean getters return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ShtPropsRecord, short>(value), typeof(ShtPropsRecord), this.Instance, "get_Flags", typeof(short), new System.Type[0]);
            }
        }
        
        /// <summary>设置填充程序的 Flags 方法的委托。</summary>
        public FakesDelegates.Action<short> FlagsSetInt16
        {
            // The one-element Type array holding short selects the Flags setter with a short
            // parameter.
            [ShimMethod("set_Flags", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ShtPropsRecord, short>(value), typeof(ShtPropsRecord), this.Instance, "set_Flags", typeof(void), new System.Type[] {
                            typeof(short)});
            }
        }
        
        /// <summary>设置填充程序的 IsAlwaysAutoPlotArea 方法的委托。</summary>
        public FakesDelegates.Func<bool> IsAlwaysAutoPlotAreaGet
        {
            // The boolean properties from here on each have an independent getter shim and setter
            // shim, registered under get_ and set_ names with typeof(bool).
            [ShimMethod("get_IsAlwaysAutoPlotArea", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ShtPropsRecord, bool>(value), typeof(ShtPropsRecord), this.Instance, "get_IsAlwaysAutoPlotArea", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>设置填充程序的 IsAlwaysAutoPlotArea 方法的委托。</summary>
        public FakesDelegates.Action<bool> IsAlwaysAutoPlotAreaSetBoolean
        {
            [ShimMethod("set_IsAlwaysAutoPlotArea", 20)]
            set
            {
                // The delegate receives the bool being assigned, so a test can record the
                // assignment without the record's state changing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ShtPropsRecord, bool>(value), typeof(ShtPropsRecord), this.Instance, "set_IsAlwaysAutoPlotArea", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>设置填充程序的 IsManPlotArea 方法的委托。</summary>
        public FakesDelegates.Func<bool> IsManPlotAreaGet
        {
            [ShimMethod("get_IsManPlotArea", 20)]
            set
            {
                // Registered only for the wrapped record, so other ShtPropsRecord objects still
                // answer IsManPlotArea in the normal way.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ShtPropsRecord, bool>(value), typeof(ShtPropsRecord), this.Instance, "get_IsManPlotArea", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>设置填充程序的 IsManPlotArea 方法的委托。</summary>
        public FakesDelegates.Action<bool> IsManPlotAreaSetBoolean
        {
            [ShimMethod("set_IsManPlotArea", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ShtPropsRecord, bool>(value), typeof(ShtPropsRecord), this.Instance, "set_IsManPlotArea", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>设置填充程序的 IsManSerAlloc 方法的委托。</summary>
        public FakesDelegates.Func<bool> IsManSerAllocGet
        {
            [ShimMethod("get_IsManSerAlloc", 20)]
            set
            {
                // IsManSerAlloc follows the same get and set pairing as the other flags; shimming
                // one half leaves the other to the type's behaviour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ShtPropsRecord, bool>(value), typeof(ShtPropsRecord), this.Instance, "get_IsManSerAlloc", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>设置填充程序的 IsManSerAlloc 方法的委托。</summary>
        public FakesDelegates.Action<bool> IsManSerAllocSetBoolean
        {
            [ShimMethod("set_IsManSerAlloc", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ShtPropsRecord, bool>(value), typeof(ShtPropsRecord), this.Instance, "set_IsManSerAlloc", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>设置填充程序的 IsNotSizeWithWindow 方法的委托。</summary>
        public FakesDelegates.Func<bool> IsNotSizeWithWindowGet
        {
            [ShimMethod("get_IsNotSizeWithWindow", 20)]
            set
            {
                // The empty Type array and the bool return type together identify
                // get_IsNotSizeWithWindow.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ShtPropsRecord, bool>(value), typeof(ShtPropsRecord), this.Instance, "get_IsNotSizeWithWindow", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>设置填充程序的 IsNotSizeWithWindow 方法的委托。</summary>
        public FakesDelegates.Action<bool> IsNotSizeWithWindowSetBoolean
        {
            [ShimMethod("set_IsNotSizeWithWindow", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ShtPropsRecord, bool>(value), typeof(ShtPropsRecord), this.Instance, "set_IsNotSizeWithWindow", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>设置填充程序的 IsPlotVisibleOnly 方法的委托。</summary>
        public FakesDelegates.Func<bool> IsPlotVisibleOnlyGet
        {
            [ShimMethod("get_IsPlotVisibleOnly", 20)]
            set
            {
                // A detour here affects only reads of IsPlotVisibleOnly on this record; writes go
                // through the separate setter shim below.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ShtPropsRecord, bool>(value), typeof(ShtPropsRecord), this.Instance, "get_IsPlotVisibleOnly", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>设置填充程序的 IsPlotVisibleOnly 方法的委托。</summary>
        public FakesDelegates.Action<bool> IsPlotVisibleOnlySetBoolean
        {
            [ShimMethod("set_IsPlotVisibleOnly", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ShtPropsRecord, bool>(value), typeof(ShtPropsRecord), this.Instance, "set_IsPlotVisibleOnly", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>设置填充程序的 Serialize 方法的委托。</summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput
        {
            // The Serialize detour receives the ILittleEndianOutput the caller passed, so a test
            // can inspect or replace what is written for this record.
            [ShimMethod("Serialize", 20)]
            set
            {
                // The return type is void and the only parameter is ILittleEndianOutput, so this
                // matches the Serialize overload with exactly that signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ShtPropsRecord, ILittleEndianOutput>(value), typeof(ShtPropsRecord), this.Instance, "Serialize", typeof(void), new System.Type[] {
                            typeof(ILittleEndianOutput)});
            }
        }
        
        /// <summary>设置填充程序的 Sid 方法的委托。</summary>
        public FakesDelegates.Func<short> SidGet
        {
            [ShimMethod("get_Sid", 20)]
            set
            {
                // Sid has a getter only, so there is no matching setter shim for it at either the
                // instance or the AllInstances level.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ShtPropsRecord, short>(value), typeof(ShtPropsRecord), this.Instance, "get_Sid", typeof(short), new System.Type[0]);
            }
        }
        
        /// <summary>设置填充程序的 ToString 方法的委托。</summary>
        public FakesDelegates.Func<string> ToString
        {
            // This property shares its name with the inherited ToString method. The detour itself
            // is registered under the metadata name ToString.
            [ShimMethod("ToString", 20)]
            set
            {
                // The empty Type array selects the parameterless ToString, and the detour's string
                // replaces its result for the wrapped record only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ShtPropsRecord, string>(value), typeof(ShtPropsRecord), this.Instance, "ToString", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>为所有实例提供填充项。</summary>
        public static class AllInstances
        {
            /// <summary>设置委托 BlankGet 的填充程序。</summary>
            public static FakesDelegates.Func<ShtPropsRecord, byte> BlankGet
            {
                // Delegates in AllInstances already take the ShtPropsRecord first, so they go to
                // the runtime without Uncurrify. The null instance makes each detour apply to
                // every record of the type.
                [ShimMethod("get_Blank", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ShtPropsRecord), null, "get_Blank", typeof(byte), new System.Type[0]);
                }
            }
            
            /// <summary>设置委托 BlankSetByte 的填充程序。</summary>
            public static FakesDelegates.Action<ShtPropsRecord, byte> BlankSetByte
            {
                [ShimMethod("set_Blank", 20)]
                set
                {
                    // The delegate gets the record being changed and the new byte, so one delegate
                    // can tell records apart by its first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ShtPropsRecord), null, "set_Blank", typeof(void), new System.Type[] {
                                typeof(byte)});
                }
            }
            
            /// <summary>设置委托 Clone 的填充程序。</summary>
            public static FakesDelegates.Func<ShtPropsRecord, object> Clone
            {
                [ShimMethod("Clone", 20)]
                set
                {
                    // Every record's Clone now returns whatever this delegate produces for that
                    // record.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ShtPropsRecord), null, "Clone", typeof(object), new System.Type[0]);
                }
            }
            
            /// <summary>设置委托 DataSize 的填充程序。</summary>
            public static FakesDelegates.Func<ShtPropsRecord, int> DataSizeGet
            {
                [ShimMethod("get_DataSize", 36)]
                set
                {
                    // Like the instance-level DataSizeGet, this uses the non-public registration
                    // and the 36 flag, but with a null instance so every record is affected.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ShtPropsRecord), null, "get_DataSize", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>设置委托 Flags 的填充程序。</summary>
            public static FakesDelegates.Func<ShtPropsRecord, short> FlagsGet
            {
                [ShimMethod("get_Flags", 20)]
                set
                {
                    // The Flags getter is detoured for all records; the boolean flag getters below
                    // keep their own separate shims.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ShtPropsRecord), null, "get_Flags", typeof(short), new System.Type[0]);
                }
            }
            
            /// <summary>设置委托 Flags 的填充程序。</summary>
            public static FakesDelegates.Action<ShtPropsRecord, short> FlagsSetInt16
            {
                [ShimMethod("set_Flags", 20)]
                set
                {
                    // The short in the Type array must match the parameter type of set_Flags, or
                    // the registration targets a different signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ShtPropsRecord), null, "set_Flags", typeof(void), new System.Type[] {
                                typeof(short)});
                }
            }
            
            /// <summary>设置委托 IsAlwaysAutoPlotArea 的填充程序。</summary>
            public static FakesDelegates.Func<ShtPropsRecord, bool> IsAlwaysAutoPlotAreaGet
            {
                [ShimMethod("get_IsAlwaysAutoPlotArea", 20)]
                set
                {
                    // Reads of IsAlwaysAutoPlotArea on any record call this delegate, passing that
                    // record.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ShtPropsRecord), null, "get_IsAlwaysAutoPlotArea", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>设置委托 IsAlwaysAutoPlotArea 的填充程序。</summary>
            public static FakesDelegates.Action<ShtPropsRecord, bool> IsAlwaysAutoPlotAreaSetBoolean
            {
                [ShimMethod("set_IsAlwaysAutoPlotArea", 20)]
                set
                {
                    // Writes are detoured separately from reads, so shimming only this setter
                    // leaves get_IsAlwaysAutoPlotArea to the type's behaviour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ShtPropsRecord), null, "set_IsAlwaysAutoPlotArea", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>设置委托 IsManPlotArea 的填充程序。</summary>
            public static FakesDelegates.Func<ShtPropsRecord, bool> IsManPlotAreaGet
            {
                [ShimMethod("get_IsManPlotArea", 20)]
                set
                {
                    // IsManPlotArea reads on every record go to this delegate, which receives the
                    // record being read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ShtPropsRecord), null, "get_IsManPlotArea", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>设置委托 IsManPlotArea 的填充程序。</summary>
            public static FakesDelegates.Action<ShtPropsRecord, bool> IsManPlotAreaSetBoolean
            {
                [ShimMethod("set_IsManPlotArea", 20)]
                set
                {
                    // The delegate receives the record and the assigned bool; the record itself is
                    // not changed unless the delegate changes it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ShtPropsRecord), null, "set_IsManPlotArea", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>设置委托 IsManSerAlloc 的填充程序。</summary>
            public static FakesDelegates.Func<ShtPropsRecord, bool> IsManSerAllocGet
            {
                [ShimMethod("get_IsManSerAlloc", 20)]
                set
                {
                    // Covers reads of IsManSerAlloc on all records, keyed by the get_ name and a
                    // bool return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ShtPropsRecord), null, "get_IsManSerAlloc", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>设置委托 IsManSerAlloc 的填充程序。</summary>
            public static FakesDelegates.Action<ShtPropsRecord, bool> IsManSerAllocSetBoolean
            {
                [ShimMethod("set_IsManSerAlloc", 20)]
                set
                {
                    // The matching type-wide setter shim for IsManSerAlloc, registered with a bool
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ShtPropsRecord), null, "set_IsManSerAlloc", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>设置委托 IsNotSizeWithWindow 的填充程序。</summary>
            public static FakesDelegates.Func<ShtPropsRecord, bool> IsNotSizeWithWindowGet
            {
                [ShimMethod("get_IsNotSizeWithWindow", 20)]
                set
                {
                    // Covers reads of IsNotSizeWithWindow on all records.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ShtPropsRecord), null, "get_IsNotSizeWithWindow", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>设置委托 IsNotSizeWithWindow 的填充程序。</summary>
            public static FakesDelegates.Action<ShtPropsRecord, bool> IsNotSizeWithWindowSetBoolean
            {
                [ShimMethod("set_IsNotSizeWithWindow", 20)]
                set
                {
                    // The setter shim for IsNotSizeWithWindow, applied to all records through the
                    // null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ShtPropsRecord), null, "set_IsNotSizeWithWindow", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>设置委托 IsPlotVisibleOnly 的填充程序。</summary>
            public static FakesDelegates.Func<ShtPropsRecord, bool> IsPlotVisibleOnlyGet
            {
                [ShimMethod("get_IsPlotVisibleOnly", 20)]
                set
                {
                    // Covers reads of IsPlotVisibleOnly on all records.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ShtPropsRecord), null, "get_IsPlotVisibleOnly", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>设置委托 IsPlotVisibleOnly 的填充程序。</summary>
            public static FakesDelegates.Action<ShtPropsRecord, bool> IsPlotVisibleOnlySetBoolean
            {
                [ShimMethod("set_IsPlotVisibleOnly", 20)]
                set
                {
                    // The setter shim for IsPlotVisibleOnly, with the same bool parameter array as
                    // the instance-level version.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ShtPropsRecord), null, "set_IsPlotVisibleOnly", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>设置委托 Serialize 的填充程序。</summary>
            public static FakesDelegates.Action<ShtPropsRecord, ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)]
                set
                {
                    // Every record's Serialize call, with its ILittleEndianOutput, goes to this
                    // delegate, so nothing is written unless the delegate writes it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ShtPropsRecord), null, "Serialize", typeof(void), new System.Type[] {
                                typeof(ILittleEndianOutput)});
                }
            }
            
            /// <summary>设置委托 Sid 的填充程序。</summary>
            public static FakesDelegates.Func<ShtPropsRecord, short> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
                    // Sid reads on every record return the delegate's short.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ShtPropsRecord), null, "get_Sid", typeof(short), new System.Type[0]);
                }
            }
            
            /// <summary>设置委托 ToString 的填充程序。</summary>
            public static FakesDelegates.Func<ShtPropsRecord, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // The property is named ToString01, but it registers under the metadata name
                    // ToString. So it detours the same parameterless ToString as the
                    // instance-level property above, for all records at once.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ShtPropsRecord), null, "ToString", typeof(string), new System.Type[0]);
                }
            }
        }
    }
}
