#pragma warning disable 1591

namespace NPOI.HSSF.Record.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>DVALRecord 的填充码</summary>
    [DebuggerDisplay("DVALRecord 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::NPOI.HSSF.Record.DVALRecord))]
    public class ShimDVALRecord : ShimBase<global::NPOI.HSSF.Record.DVALRecord>
    {
        /// <summary>
        /// Passes no record to the base, so the per-instance registrations below use whatever
        /// base.Instance holds after this constructor; bind to a known record with the other
        /// constructor.
        /// </summary>
        public ShimDVALRecord()
        {
        }
        
        /// <summary>
        /// Binds the shim to an existing DVALRecord, which every instance-level setter below then
        /// passes to ShimRuntime as the only record it changes.
        /// </summary>
        public ShimDVALRecord(global::NPOI.HSSF.Record.DVALRecord instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 使用 Fakes Shim 将所有方法的行为设置为 Current。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy to the whole DVALRecord type, so a member with no delegate
            // follows whichever shim behavior is current at call time.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 使用 Fakes Shim 将所有方法的行为设置为 NotImplemented。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches NotImplemented to the type, so any DVALRecord member without a delegate
            // throws rather than running its own body.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 为特定类型附加外壳程序。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: assigning attaches a behavior to the DVALRecord type, and there is no
            // getter to read back which behavior is attached.
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.DVALRecord), value);
            }
        }
        
        /// <summary>
        /// 获取或设置要将 Clone 方法替换为的填充实现的外壳调用处理程序。
        /// </summary>
        /// <remarks>
        /// 原始定义:
        ///     System.Object NPOI.HSSF.Record.DVALRecord.Clone()
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> Clone
        {
            [ShimMethodAttribute("Clone", 20)]
            set
            {
                // typeof(object) matches Clone's declared return type; the delegate alone decides
                // which object a caller gets back, so a test can return a prepared record or even
                // the same instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.DVALRecord, System.Object>(), typeof(global::NPOI.HSSF.Record.DVALRecord), base.Instance, "Clone", typeof(object), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置要将 .ctor 方法替换为的填充实现的外壳调用处理程序。
        /// </summary>
        /// <remarks>
        /// 原始定义:
        ///     NPOI.HSSF.Record.DVALRecord.#ctor()
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.DVALRecord> Constructor
        {
            // The empty Type array selects the parameterless constructor; both constructor shims
            // are named .ctor, and only their Type arrays tell them apart.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Registered with a null instance because a constructor shim applies to each new
                // object: the delegate receives the DVALRecord being built and runs in place of
                // the constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.DVALRecord), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置要将 .ctor 方法替换为的填充实现的外壳调用处理程序。
        /// </summary>
        /// <remarks>
        /// 原始定义:
        ///     NPOI.HSSF.Record.DVALRecord.#ctor(NPOI.HSSF.Record.RecordInputStream)
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.DVALRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Picks the RecordInputStream overload through its one-element Type array; the
                // delegate gets the new record and the stream, and the constructor body does not
                // run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.DVALRecord), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::NPOI.HSSF.Record.RecordInputStream)});
            }
        }
        
        /// <summary>
        /// 获取或设置要将 get_DVRecNo 方法替换为的填充实现的外壳调用处理程序。
        /// </summary>
        /// <remarks>
        /// 原始定义:
        ///     System.Int32
        ///     NPOI.HSSF.Record.DVALRecord.get_DVRecNo()
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> DVRecNoGet
        {
            [ShimMethodAttribute("get_DVRecNo", 20)]
            set
            {
                // Uncurrify adapts the parameterless Func<int> to the record-first form, bound to
                // base.Instance; with DVRecNoGet set to a delegate returning 5, the wrapped record
                // reports 5 even after a test assigns it 9 through the unshimmed setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.DVALRecord, System.Int32>(), typeof(global::NPOI.HSSF.Record.DVALRecord), base.Instance, "get_DVRecNo", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置要将 set_DVRecNo 方法替换为的填充实现的外壳调用处理程序。
        /// </summary>
        /// <remarks>
        /// 原始定义:
        ///     System.Void
        ///     NPOI.HSSF.Record.DVALRecord.set_DVRecNo(System.Int32)
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> DVRecNoSetInt32
        {
            [ShimMethodAttribute("set_DVRecNo", 20)]
            set
            {
                // The delegate runs in place of set_DVRecNo and receives the assigned Int32, so
                // the value is stored only if the delegate stores it; a later unshimmed get then
                // returns whatever the record already held.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.DVALRecord, System.Int32>(), typeof(global::NPOI.HSSF.Record.DVALRecord), base.Instance, "set_DVRecNo", typeof(void), new Type[] {
                            typeof(System.Int32)});
            }
        }
        
        /// <summary>
        /// 获取或设置要将 get_DataSize 方法替换为的填充实现的外壳调用处理程序。
        /// </summary>
        /// <remarks>
        /// 原始定义:
        ///     System.Int32
        ///     NPOI.HSSF.Record.DVALRecord.get_DataSize()
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> DataSizeGet
        {
            [ShimMethodAttribute("get_DataSize", 36)]
            set
            {
                // get_DataSize is non-public, which is why the attribute carries 36 and the call
                // is SetShimNonPublicInstance; the other instance members pair 20 with the public
                // call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.DVALRecord, System.Int32>(), typeof(global::NPOI.HSSF.Record.DVALRecord), base.Instance, "get_DataSize", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置要将 get_HorizontalPos 方法替换为的填充实现的外壳调用处理程序。
        /// </summary>
        /// <remarks>
        /// 原始定义:
        ///     System.Int32
        ///     NPOI.HSSF.Record.DVALRecord.get_HorizontalPos()
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> HorizontalPosGet
        {
            [ShimMethodAttribute("get_HorizontalPos", 20)]
            set
            {
                // Replaces the HorizontalPos getter for the wrapped record only; typeof(int) and
                // the empty Type array identify the getter apart from the setter that shares the
                // property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.DVALRecord, System.Int32>(), typeof(global::NPOI.HSSF.Record.DVALRecord), base.Instance, "get_HorizontalPos", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置要将 set_HorizontalPos 方法替换为的填充实现的外壳调用处理程序。
        /// </summary>
        /// <remarks>
        /// 原始定义:
        ///     System.Void
        ///     NPOI.HSSF.Record.DVALRecord.set_HorizontalPos(System.Int32)
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> HorizontalPosSetInt32
        {
            [ShimMethodAttribute("set_HorizontalPos", 20)]
            set
            {
                // The setter shim gets the Int32 being assigned; setting only this half leaves
                // HorizontalPos reads running their own body, so a test that checks the stored
                // value must shim both halves or none.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.DVALRecord, System.Int32>(), typeof(global::NPOI.HSSF.Record.DVALRecord), base.Instance, "set_HorizontalPos", typeof(void), new Type[] {
                            typeof(System.Int32)});
            }
        }
        
        /// <summary>
        /// 获取或设置要将 get_ObjectID 方法替换为的填充实现的外壳调用处理程序。
        /// </summary>
        /// <remarks>
        /// 原始定义:
        ///     System.Int32
        ///     NPOI.HSSF.Record.DVALRecord.get_ObjectID()
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> ObjectIDGet
        {
            [ShimMethodAttribute("get_ObjectID", 20)]
            set
            {
                // Returns the ObjectID the wrapped record reports; other DVALRecord objects keep
                // their own getter unless AllInstances.ObjectIDGet is set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.DVALRecord, System.Int32>(), typeof(global::NPOI.HSSF.Record.DVALRecord), base.Instance, "get_ObjectID", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置要将 set_ObjectID 方法替换为的填充实现的外壳调用处理程序。
        /// </summary>
        /// <remarks>
        /// 原始定义:
        ///     System.Void
        ///     NPOI.HSSF.Record.DVALRecord.set_ObjectID(System.Int32)
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> ObjectIDSetInt32
        {
            [ShimMethodAttribute("set_ObjectID", 20)]
            set
            {
                // Takes the place of set_ObjectID on this record; the Type array holding Int32
                // picks the setter overload by signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.DVALRecord, System.Int32>(), typeof(global::NPOI.HSSF.Record.DVALRecord), base.Instance, "set_ObjectID", typeof(void), new Type[] {
                            typeof(System.Int32)});
            }
        }
        
        /// <summary>
        /// 获取或设置要将 get_Options 方法替换为的填充实现的外壳调用处理程序。
        /// </summary>
        /// <remarks>
        /// 原始定义:
        ///     System.Int16
        ///     NPOI.HSSF.Record.DVALRecord.get_Options()
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> OptionsGet
        {
            [ShimMethodAttribute("get_Options", 20)]
            set
            {
                // The getter returns Int16, so the registration names typeof(short); a Func<int>
                // would not fit this property's Func<System.Int16> type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.DVALRecord, System.Int16>(), typeof(global::NPOI.HSSF.Record.DVALRecord), base.Instance, "get_Options", typeof(short), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置要将 set_Options 方法替换为的填充实现的外壳调用处理程序。
        /// </summary>
        /// <remarks>
        /// 原始定义:
        ///     System.Void
        ///     NPOI.HSSF.Record.DVALRecord.set_Options(System.Int16)
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int16> OptionsSetInt16
        {
            [ShimMethodAttribute("set_Options", 20)]
            set
            {
                // Its parameter is Int16, unlike the Int32 setters around it, so the Type array
                // holds typeof(System.Int16) to match set_Options.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.DVALRecord, System.Int16>(), typeof(global::NPOI.HSSF.Record.DVALRecord), base.Instance, "set_Options", typeof(void), new Type[] {
                            typeof(System.Int16)});
            }
        }
        
        /// <summary>
        /// 获取或设置要将 Serialize 方法替换为的填充实现的外壳调用处理程序。
        /// </summary>
        /// <remarks>
        /// 原始定义:
        ///     System.Void
        ///     NPOI.HSSF.Record.DVALRecord.Serialize(NPOI.Util.ILittleEndianOutput)
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethodAttribute("Serialize", 20)]
            set
            {
                // The delegate receives the ILittleEndianOutput handed to Serialize for the
                // wrapped record and runs instead of its Serialize body, so only what the delegate
                // writes reaches the output.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.DVALRecord, NPOI.Util.ILittleEndianOutput>(), typeof(global::NPOI.HSSF.Record.DVALRecord), base.Instance, "Serialize", typeof(void), new Type[] {
                            typeof(global::NPOI.Util.ILittleEndianOutput)});
            }
        }
        
        /// <summary>
        /// 获取或设置要将 get_Sid 方法替换为的填充实现的外壳调用处理程序。
        /// </summary>
        /// <remarks>
        /// 原始定义:
        ///     System.Int16
        ///     NPOI.HSSF.Record.DVALRecord.get_Sid()
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> SidGet
        {
            [ShimMethodAttribute("get_Sid", 20)]
            set
            {
                // Replaces the Int16 Sid of the wrapped record only; the empty Type array and
                // typeof(short) identify get_Sid.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.DVALRecord, System.Int16>(), typeof(global::NPOI.HSSF.Record.DVALRecord), base.Instance, "get_Sid", typeof(short), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置要将 ToString 方法替换为的填充实现的外壳调用处理程序。
        /// </summary>
        /// <remarks>
        /// 原始定义:
        ///     System.String NPOI.HSSF.Record.DVALRecord.ToString()
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString
        {
            [ShimMethodAttribute("ToString", 20)]
            set
            {
                // The property's name hides object.ToString on the shim class itself; assigning it
                // changes the text the wrapped DVALRecord returns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.DVALRecord, System.String>(), typeof(global::NPOI.HSSF.Record.DVALRecord), base.Instance, "ToString", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置要将 get_VerticalPos 方法替换为的填充实现的外壳调用处理程序。
        /// </summary>
        /// <remarks>
        /// 原始定义:
        ///     System.Int32
        ///     NPOI.HSSF.Record.DVALRecord.get_VerticalPos()
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> VerticalPosGet
        {
            [ShimMethodAttribute("get_VerticalPos", 20)]
            set
            {
                // Replaces the VerticalPos getter of the wrapped record; the matching setter below
                // is a separate registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.DVALRecord, System.Int32>(), typeof(global::NPOI.HSSF.Record.DVALRecord), base.Instance, "get_VerticalPos", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置要将 set_VerticalPos 方法替换为的填充实现的外壳调用处理程序。
        /// </summary>
        /// <remarks>
        /// 原始定义:
        ///     System.Void
        ///     NPOI.HSSF.Record.DVALRecord.set_VerticalPos(System.Int32)
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> VerticalPosSetInt32
        {
            [ShimMethodAttribute("set_VerticalPos", 20)]
            set
            {
                // Runs in place of set_VerticalPos with the assigned Int32; pair it with
                // VerticalPosGet when a test needs written values to come back on read.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.DVALRecord, System.Int32>(), typeof(global::NPOI.HSSF.Record.DVALRecord), base.Instance, "set_VerticalPos", typeof(void), new Type[] {
                            typeof(System.Int32)});
            }
        }
        
        /// <summary>
        /// Type-wide forms of the instance setters: each delegate takes the DVALRecord explicitly
        /// as its first argument, needs no Uncurrify, and registers with a null instance so it
        /// covers every DVALRecord.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Fakes Framework 需要此设计。")]
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置要将 Clone 方法替换为的填充实现的外壳调用处理程序。
            /// </summary>
            /// <remarks>
            /// 原始定义:
            ///     System.Object NPOI.HSSF.Record.DVALRecord.Clone()
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.DVALRecord, System.Object> Clone
            {
                [ShimMethodAttribute("Clone", 20)]
                set
                {
                    // Clone for every DVALRecord runs this delegate, which gets the record being
                    // cloned and returns the object handed to the caller.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.DVALRecord), null, "Clone", typeof(object), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置要将 get_DVRecNo 方法替换为的填充实现的外壳调用处理程序。
            /// </summary>
            /// <remarks>
            /// 原始定义:
            ///     System.Int32
            ///     NPOI.HSSF.Record.DVALRecord.get_DVRecNo()
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.DVALRecord, System.Int32> DVRecNoGet
            {
                [ShimMethodAttribute("get_DVRecNo", 20)]
                set
                {
                    // The record argument lets one delegate return a DVRecNo per object, for
                    // example its own counter keyed by record.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.DVALRecord), null, "get_DVRecNo", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置要将 set_DVRecNo 方法替换为的填充实现的外壳调用处理程序。
            /// </summary>
            /// <remarks>
            /// 原始定义:
            ///     System.Void
            ///     NPOI.HSSF.Record.DVALRecord.set_DVRecNo(System.Int32)
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.DVALRecord, System.Int32> DVRecNoSetInt32
            {
                [ShimMethodAttribute("set_DVRecNo", 20)]
                set
                {
                    // Every DVRecNo assignment on any DVALRecord reaches this delegate with the
                    // record and the new Int32 in place of the setter body.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.DVALRecord), null, "set_DVRecNo", typeof(void), new Type[] {
                                typeof(System.Int32)});
                }
            }
            
            /// <summary>
            /// 获取或设置要将 get_DataSize 方法替换为的填充实现的外壳调用处理程序。
            /// </summary>
            /// <remarks>
            /// 原始定义:
            ///     System.Int32
            ///     NPOI.HSSF.Record.DVALRecord.get_DataSize()
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.DVALRecord, System.Int32> DataSizeGet
            {
                [ShimMethodAttribute("get_DataSize", 36)]
                set
                {
                    // Non-public, so it uses SetShimNonPublicInstance with attribute value 36,
                    // like the instance-level DataSizeGet.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.DVALRecord), null, "get_DataSize", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置要将 get_HorizontalPos 方法替换为的填充实现的外壳调用处理程序。
            /// </summary>
            /// <remarks>
            /// 原始定义:
            ///     System.Int32
            ///     NPOI.HSSF.Record.DVALRecord.get_HorizontalPos()
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.DVALRecord, System.Int32> HorizontalPosGet
            {
                [ShimMethodAttribute("get_HorizontalPos", 20)]
                set
                {
                    // Supplies HorizontalPos for every DVALRecord; the record is passed so the
                    // result can depend on it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.DVALRecord), null, "get_HorizontalPos", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置要将 set_HorizontalPos 方法替换为的填充实现的外壳调用处理程序。
            /// </summary>
            /// <remarks>
            /// 原始定义:
            ///     System.Void
            ///     NPOI.HSSF.Record.DVALRecord.set_HorizontalPos(System.Int32)
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.DVALRecord, System.Int32> HorizontalPosSetInt32
            {
                [ShimMethodAttribute("set_HorizontalPos", 20)]
                set
                {
                    // Takes the record and the Int32 being assigned for every HorizontalPos write,
                    // and none of them reaches the setter body.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.DVALRecord), null, "set_HorizontalPos", typeof(void), new Type[] {
                                typeof(System.Int32)});
                }
            }
            
            /// <summary>
            /// 获取或设置要将 get_ObjectID 方法替换为的填充实现的外壳调用处理程序。
            /// </summary>
            /// <remarks>
            /// 原始定义:
            ///     System.Int32
            ///     NPOI.HSSF.Record.DVALRecord.get_ObjectID()
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.DVALRecord, System.Int32> ObjectIDGet
            {
                [ShimMethodAttribute("get_ObjectID", 20)]
                set
                {
                    // Supplies ObjectID for every DVALRecord.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.DVALRecord), null, "get_ObjectID", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置要将 set_ObjectID 方法替换为的填充实现的外壳调用处理程序。
            /// </summary>
            /// <remarks>
            /// 原始定义:
            ///     System.Void
            ///     NPOI.HSSF.Record.DVALRecord.set_ObjectID(System.Int32)
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.DVALRecord, System.Int32> ObjectIDSetInt32
            {
                [ShimMethodAttribute("set_ObjectID", 20)]
                set
                {
                    // Receives each ObjectID assignment with its record; the setter body does not
                    // run.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.DVALRecord), null, "set_ObjectID", typeof(void), new Type[] {
                                typeof(System.Int32)});
                }
            }
            
            /// <summary>
            /// 获取或设置要将 get_Options 方法替换为的填充实现的外壳调用处理程序。
            /// </summary>
            /// <remarks>
            /// 原始定义:
            ///     System.Int16
            ///     NPOI.HSSF.Record.DVALRecord.get_Options()
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.DVALRecord, System.Int16> OptionsGet
            {
                [ShimMethodAttribute("get_Options", 20)]
                set
                {
                    // Func<DVALRecord, Int16> with typeof(short) matches the Int16 getter for all
                    // records.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.DVALRecord), null, "get_Options", typeof(short), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置要将 set_Options 方法替换为的填充实现的外壳调用处理程序。
            /// </summary>
            /// <remarks>
            /// 原始定义:
            ///     System.Void
            ///     NPOI.HSSF.Record.DVALRecord.set_Options(System.Int16)
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.DVALRecord, System.Int16> OptionsSetInt16
            {
                [ShimMethodAttribute("set_Options", 20)]
                set
                {
                    // The Int16 parameter is listed in the Type array to match set_Options for
                    // every record.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.DVALRecord), null, "set_Options", typeof(void), new Type[] {
                                typeof(System.Int16)});
                }
            }
            
            /// <summary>
            /// 获取或设置要将 Serialize 方法替换为的填充实现的外壳调用处理程序。
            /// </summary>
            /// <remarks>
            /// 原始定义:
            ///     System.Void
            ///     NPOI.HSSF.Record.DVALRecord.Serialize(NPOI.Util.ILittleEndianOutput)
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.DVALRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethodAttribute("Serialize", 20)]
                set
                {
                    // Every DVALRecord's Serialize call lands here with the record and the output
                    // it was given.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.DVALRecord), null, "Serialize", typeof(void), new Type[] {
                                typeof(global::NPOI.Util.ILittleEndianOutput)});
                }
            }
            
            /// <summary>
            /// 获取或设置要将 get_Sid 方法替换为的填充实现的外壳调用处理程序。
            /// </summary>
            /// <remarks>
            /// 原始定义:
            ///     System.Int16
            ///     NPOI.HSSF.Record.DVALRecord.get_Sid()
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.DVALRecord, System.Int16> SidGet
            {
                [ShimMethodAttribute("get_Sid", 20)]
                set
                {
                    // Sets the Int16 that every DVALRecord returns from Sid.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.DVALRecord), null, "get_Sid", typeof(short), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置要将 ToString 方法替换为的填充实现的外壳调用处理程序。
            /// </summary>
            /// <remarks>
            /// 原始定义:
            ///     System.String NPOI.HSSF.Record.DVALRecord.ToString()
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.DVALRecord, System.String> ToString01
            {
                [ShimMethodAttribute("ToString", 20)]
                set
                {
                    // Replaces ToString for every DVALRecord; the record is passed in so the text
                    // can reflect its state.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.DVALRecord), null, "ToString", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置要将 get_VerticalPos 方法替换为的填充实现的外壳调用处理程序。
            /// </summary>
            /// <remarks>
            /// 原始定义:
            ///     System.Int32
            ///     NPOI.HSSF.Record.DVALRecord.get_VerticalPos()
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.DVALRecord, System.Int32> VerticalPosGet
            {
                [ShimMethodAttribute("get_VerticalPos", 20)]
                set
                {
                    // Supplies VerticalPos for every DVALRecord through the record-first delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.DVALRecord), null, "get_VerticalPos", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置要将 set_VerticalPos 方法替换为的填充实现的外壳调用处理程序。
            /// </summary>
            /// <remarks>
            /// 原始定义:
            ///     System.Void
            ///     NPOI.HSSF.Record.DVALRecord.set_VerticalPos(System.Int32)
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.DVALRecord, System.Int32> VerticalPosSetInt32
            {
                [ShimMethodAttribute("set_VerticalPos", 20)]
                set
                {
                    // Takes every VerticalPos assignment with its record and Int32 value in place
                    // of the setter body, so no record stores the value unless the delegate does.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.DVALRecord), null, "set_VerticalPos", typeof(void), new Type[] {
                                typeof(System.Int32)});
                }
            }
        }
    }
}
