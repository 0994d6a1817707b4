/*
 * Lets tests running under Microsoft Fakes shims replace the behavior of MMSRecord members, either
 * for one bound record or for every record. Each write-only property on ShimMMSRecord takes a
 * delegate that leaves out the record. Uncurrify adds the record as a leading parameter, and the
 * result is registered with ShimRuntime against this.Instance under the member's runtime name and
 * signature. The nested AllInstances class takes delegates that already accept the record first
 * and passes null, so the detour is not tied to one object. The static Behavior setter and its two
 * helper methods attach a behavior to the whole MMSRecord type.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics;

    /// <summary>
    ///SimpleShimGenerator2 为类 NPOI.HSSF.Record.MMSRecord 生成的填充码。
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("MMSRecord 的填充码")]
    [ShimClass(typeof(MMSRecord))]
    public class ShimMMSRecord : ShimBase<MMSRecord>
    {
        /// <summary>
        ///初始化 ShimMMSRecord 类的新实例以绑定到默认的特定类实例。
        /// </summary>
        public ShimMMSRecord()
        {
        }

        /// <summary>
        ///初始化 ShimMMSRecord 类的新实例以绑定到指定的特定类实例。
        /// </summary>
        /// <param name="instance">要绑定到的 NPOI.HSSF.Record.MMSRecord 类的实例</param>
        public ShimMMSRecord(MMSRecord instance)
            : base(instance)
        {
        }

        /// <summary>
        ///将实例行为设置为执行方法的填充码
        /// </summary>
        ///<param name="value">对 MMSRecord.AddMenuCount.get 的调用 方法</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> AddMenuCountGet
        {
            // The attribute repeats the runtime accessor name that the setter passes to
            // ShimRuntime, so keep the two strings in step if either is edited.
            [ShimMethod("get_AddMenuCount", 20)]
            set
            {
                // Uncurrify turns the caller's parameterless Func<byte> into a Func<MMSRecord,
                // byte> that matches the instance method's receiver. Passing this.Instance limits
                // the detour to the record this shim was bound to. typeof(byte) is the return type
                // used to identify get_AddMenuCount.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MMSRecord, byte>(value), typeof(MMSRecord), this.Instance, "get_AddMenuCount", typeof(byte));
            }
        }

        /// <summary>
        ///将实例行为设置为执行方法的填充码
        /// </summary>
        ///<param name="value">对 MMSRecord.AddMenuCount.set(Byte) 的调用 方法</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte> AddMenuCountSetByte
        {
            [ShimMethod("set_AddMenuCount", 20)]
            set
            {
                // The type list is the return type followed by the parameter types, so void then
                // byte selects the one-argument setter. The delegate sees only the byte being
                // assigned, and the runtime supplies the record as receiver.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MMSRecord, byte>(value), typeof(MMSRecord), this.Instance, "set_AddMenuCount", typeof(void), typeof(byte));
            }
        }

        /// <summary>
        ///设置当前的填充码行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so the choice is attached to the MMSRecord
            // type rather than to this shim object.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///设置填充码的默认行为，该行为将隐式实现未实现的方法以引发 <see
        ///cref="T:System.NotImplementedException"/>
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Writes through the same type-wide setter as BehaveAsCurrent, so a later call to
            // either helper replaces the behavior set by an earlier one.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///获取或设置基础类型填充码行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists, so a test cannot read back which behavior is currently
            // attached.
            set
            {
                // The behavior is keyed on typeof(MMSRecord), not on any particular record or shim
                // instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(MMSRecord), value);
            }
        }

        /// <summary>
        ///将实例行为设置为执行方法的填充码
        /// </summary>
        ///<param name="value">调用 MMSRecord.MMSRecord() 时要运行的 方法</param>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.MMSRecord> Constructor
        {
            // Constructor shims are static because no instance exists yet. null is passed as the
            // target, and the delegate receives the object being constructed as its only argument.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Only the void return type is listed, which selects the parameterless
                // constructor. The RecordInputStream overload below is told apart solely by its
                // extra parameter type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(MMSRecord), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        ///将实例行为设置为执行方法的填充码
        /// </summary>
        ///<param name="value">调用 MMSRecord.MMSRecord(RecordInputStream) 时要运行的 方法</param>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.MMSRecord, NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
        {
            // Uses the same .ctor name as the parameterless shim; ShimRuntime separates the two
            // only by the parameter types passed to it.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate's second argument is the RecordInputStream given to the
                // constructor. No Uncurrify is needed, because the delegate already takes the
                // record first.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(MMSRecord), null, ".ctor", typeof(void), typeof(NPOI.HSSF.Record.RecordInputStream));
            }
        }

        /// <summary>
        ///将实例行为设置为执行方法的填充码
        /// </summary>
        ///<param name="value">对 MMSRecord.DataSize.get 的调用 方法</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet
        {
            // Unlike the other accessors here, DataSize is registered through the non-public path,
            // and this attribute value differs from theirs to match.
            [ShimMethod("get_DataSize", 36)]
            set
            {
                // SetShimNonPublicInstance pairs with the non-public getter. Otherwise the call
                // follows the same uncurry-and-bind pattern as the public accessors.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MMSRecord, int>(value), typeof(MMSRecord), this.Instance, "get_DataSize", typeof(int));
            }
        }

        /// <summary>
        ///将实例行为设置为执行方法的填充码
        /// </summary>
        ///<param name="value">对 MMSRecord.DelMenuCount.get 的调用 方法</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> DelMenuCountGet
        {
            [ShimMethod("get_DelMenuCount", 20)]
            set
            {
                // Same pattern as AddMenuCountGet, but registered under get_DelMenuCount, so
                // shimming one count leaves the other running its real code.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MMSRecord, byte>(value), typeof(MMSRecord), this.Instance, "get_DelMenuCount", typeof(byte));
            }
        }

        /// <summary>
        ///将实例行为设置为执行方法的填充码
        /// </summary>
        ///<param name="value">对 MMSRecord.DelMenuCount.set(Byte) 的调用 方法</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte> DelMenuCountSetByte
        {
            [ShimMethod("set_DelMenuCount", 20)]
            set
            {
                // The byte handed to the delegate is the value the caller assigned. Whatever the
                // delegate does with it takes the place of the real setter for the bound record
                // only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MMSRecord, byte>(value), typeof(MMSRecord), this.Instance, "set_DelMenuCount", typeof(void), typeof(byte));
            }
        }

        /// <summary>
        ///将实例行为设置为执行方法的填充码
        /// </summary>
        ///<param name="value">调用 MMSRecord.Serialize(ILittleEndianOutput) 时要运行的 方法</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", 20)]
            set
            {
                // Uncurrify places the record before the ILittleEndianOutput argument. The
                // registered signature is void with one ILittleEndianOutput parameter, so the
                // delegate receives the same output object that Serialize was called with.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MMSRecord, NPOI.Util.ILittleEndianOutput>(value), typeof(MMSRecord), this.Instance, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
            }
        }

        /// <summary>
        ///将实例行为设置为执行方法的填充码
        /// </summary>
        ///<param name="value">对 MMSRecord.Sid.get 的调用 方法</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet
        {
            [ShimMethod("get_Sid", 20)]
            set
            {
                // The Func<short> result is returned to any caller reading Sid on the bound
                // record.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MMSRecord, short>(value), typeof(MMSRecord), this.Instance, "get_Sid", typeof(short));
            }
        }

        /// <summary>
        ///将实例行为设置为执行方法的填充码
        /// </summary>
        ///<param name="value">调用 MMSRecord.ToString() 时要运行的 方法</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                // Targets the parameterless ToString with a string result. The delegate's return
                // value becomes that record's string form.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MMSRecord, string>(value), typeof(MMSRecord), this.Instance, "ToString", typeof(string));
            }
        }

        /// <summary>
        /// AllInstances 的填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            ///将实例行为设置为执行方法的填充码
            /// </summary>
            ///<param name="value">对 MMSRecord.AddMenuCount.get 的调用 方法</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.MMSRecord, byte> AddMenuCountGet
            {
                [ShimMethod("get_AddMenuCount", 20)]
                set
                {
                    // Passing null as the instance makes the detour apply to every MMSRecord. The
                    // delegate takes the record explicitly as its first parameter instead of being
                    // uncurried.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(MMSRecord), null, "get_AddMenuCount", typeof(byte));
                }
            }

            /// <summary>
            ///将实例行为设置为执行方法的填充码
            /// </summary>
            ///<param name="value">对 MMSRecord.AddMenuCount.set(Byte) 的调用 方法</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.MMSRecord, byte> AddMenuCountSetByte
            {
                [ShimMethod("set_AddMenuCount", 20)]
                set
                {
                    // Type-wide counterpart of AddMenuCountSetByte: the delegate gets the record
                    // being assigned to and the new byte.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(MMSRecord), null, "set_AddMenuCount", typeof(void), typeof(byte));
                }
            }

            /// <summary>
            ///将实例行为设置为执行方法的填充码
            /// </summary>
            ///<param name="value">对 MMSRecord.DataSize.get 的调用 方法</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.MMSRecord, int> DataSizeGet
            {
                [ShimMethod("get_DataSize", 36)]
                set
                {
                    // Same non-public registration as the bound DataSizeGet, here with no target
                    // instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(MMSRecord), null, "get_DataSize", typeof(int));
                }
            }

            /// <summary>
            ///将实例行为设置为执行方法的填充码
            /// </summary>
            ///<param name="value">对 MMSRecord.DelMenuCount.get 的调用 方法</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.MMSRecord, byte> DelMenuCountGet
            {
                [ShimMethod("get_DelMenuCount", 20)]
                set
                {
                    // Applies to every record; a bound DelMenuCountGet registers the same accessor
                    // for a single instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(MMSRecord), null, "get_DelMenuCount", typeof(byte));
                }
            }

            /// <summary>
            ///将实例行为设置为执行方法的填充码
            /// </summary>
            ///<param name="value">对 MMSRecord.DelMenuCount.set(Byte) 的调用 方法</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.MMSRecord, byte> DelMenuCountSetByte
            {
                [ShimMethod("set_DelMenuCount", 20)]
                set
                {
                    // The delegate receives the record and the assigned byte for any MMSRecord.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(MMSRecord), null, "set_DelMenuCount", typeof(void), typeof(byte));
                }
            }

            /// <summary>
            ///将实例行为设置为执行方法的填充码
            /// </summary>
            ///<param name="value">调用 MMSRecord.Serialize(ILittleEndianOutput) 时要运行的 方法</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.MMSRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)]
                set
                {
                    // Replaces Serialize for every record; the delegate gets both the record and
                    // the output it should write to.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(MMSRecord), null, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
                }
            }

            /// <summary>
            ///将实例行为设置为执行方法的填充码
            /// </summary>
            ///<param name="value">对 MMSRecord.Sid.get 的调用 方法</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.MMSRecord, short> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
                    // Every record's Sid read returns whatever this delegate computes from the
                    // record passed in.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(MMSRecord), null, "get_Sid", typeof(short));
                }
            }

            /// <summary>
            ///将实例行为设置为执行方法的填充码
            /// </summary>
            ///<param name="value">调用 MMSRecord.ToString() 时要运行的 方法</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.MMSRecord, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // The property is named ToString01 rather than ToString, but it still
                    // registers the method named ToString. The string argument, not the property
                    // name, picks the target.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(MMSRecord), null, "ToString", typeof(string));
                }
            }
        }
    }
}
