/*
 * Lets tests replace members of NumberRecord with their own delegates through the Microsoft Fakes
 * shim runtime, which only takes effect inside an active ShimsContext. Each instance-level setter
 * wraps the test's delegate with Uncurrify so that it gains the record as its first argument. It
 * then registers the wrapped delegate against the single record held in base.Instance. The setters
 * in AllInstances register delegates that already take the record, passing a null instance so they
 * reach every NumberRecord. Members left without a delegate fall back to the behavior attached to
 * the type through BehaveAsCurrent, BehaveAsNotImplemented or Behavior.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>
    /// NumberRecord 的填充码
    /// </summary>
    [ShimClass(typeof(NPOI.HSSF.Record.NumberRecord))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("NumberRecord 的填充码")]
    public class ShimNumberRecord : ShimBase<NumberRecord>
    {
        /// <summary>
        /// Builds the shim through ShimBase's parameterless constructor without handing it an
        /// existing NumberRecord; the overload below wraps a record the test already holds.
        /// </summary>
        public ShimNumberRecord()
        {
        }

        /// <summary>
        /// This constructor instructs the shim to delegate all calls
        /// to the originally targeted class when not modified by a fake.
        /// </summary>
        /// <param name="instance">The instance the shim will forward calls to</param>
        public ShimNumberRecord(NumberRecord instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将填充程序行为设置为调用原始实现
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Acts on typeof(NumberRecord), not on base.Instance, so it changes every record:
            // after this, any NumberRecord member with no registered delegate runs its real body.
            ShimBehaviors.AttachToType(typeof(NPOI.HSSF.Record.NumberRecord), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 将填充程序行为设置为对没有填充委托的调用引发异常
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior attached, calling a NumberRecord member that has no delegate
            // throws, which makes calls the test did not plan for fail loudly instead of running
            // real code.
            ShimBehaviors.AttachToType(typeof(NPOI.HSSF.Record.NumberRecord), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// 为类型 NumberRecord 的行为指定填充程序行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: it accepts any IShimBehavior, including the two predefined ones used
            // above, and there is no getter to read the attached behavior back.
            set { ShimBehaviors.AttachToType(typeof(NPOI.HSSF.Record.NumberRecord), value); }
        }

        /// <summary>
        /// 设置填充实例行为，使用给定委托来填充
        /// <see cref="NPOI.HSSF.Record.NumberRecord.AppendValueText(System.Text.StringBuilder)" />。
        /// </summary>
        public FakesDelegates.Action<System.Text.StringBuilder> AppendValueTextStringBuilder
        {
            // The member name in the attribute and the name passed to the runtime in the setter
            // must both match the real method, or the shim has no target.
            [ShimMethod("AppendValueText", 36)]
            set
            {
                // Uncurrify turns the Action<StringBuilder> into an Action<NumberRecord,
                // StringBuilder>, so the test's delegate never sees the record. The non-public
                // registration is used because AppendValueText is matched as a non-public instance
                // method. The void return type and the single StringBuilder parameter select this
                // exact signature.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NumberRecord, System.Text.StringBuilder>(value), typeof(NPOI.HSSF.Record.NumberRecord), base.Instance, "AppendValueText", typeof(void), new Type[] { typeof(System.Text.StringBuilder) });
            }
        }

        /// <summary>
        /// 将实例对 <see cref="NPOI.HSSF.Record.CellValueRecordInterface" /> 的实现绑定到给定对象。
        /// </summary>
        /// <returns>调用 ShimBase 方法后可以继续链式调用其他堆栈式 API。</returns>
        /// <exception cref="System.ArgumentNullException"><paramref name="target" /> 为 null。</exception>
        public ShimNumberRecord Bind(NPOI.HSSF.Record.CellValueRecordInterface target)
        {
            // Null is rejected before ShimRuntime.Bind is reached, so a missing target surfaces as
            // ArgumentNullException naming "target".
            if (target == null)
                throw new ArgumentNullException(nameof(target));
            // Redirects the CellValueRecordInterface members of the shimmed record to target, so
            // calls made through that interface reach target.
            ShimRuntime.Bind<NumberRecord, ShimNumberRecord, NPOI.HSSF.Record.CellValueRecordInterface>(this, target);
            // Returning the shim lets calls chain, for example
            // shim.Bind(cellTarget).Bind(comparableTarget) in one expression.
            return this;
        }

        /// <summary>
        /// 将实例对 <see cref="System.IComparable" /> 的实现绑定到给定对象。
        /// </summary>
        /// <returns>调用 ShimBase 方法后可以继续链式调用其他堆栈式 API。</returns>
        /// <exception cref="System.ArgumentNullException"><paramref name="target" /> 为 null。</exception>
        public ShimNumberRecord Bind(System.IComparable target)
        {
            if (target == null)
                throw new ArgumentNullException(nameof(target));
            // Same pattern for IComparable: after binding, comparisons made through IComparable on
            // this record are handled by target.
            ShimRuntime.Bind<NumberRecord, ShimNumberRecord, System.IComparable>(this, target);
            return this;
        }

        /// <summary>
        /// 设置填充实例行为，使用给定委托来填充
        /// <see cref="NPOI.HSSF.Record.NumberRecord.Clone()" />。
        /// </summary>
        public FakesDelegates.Func<System.Object> Clone
        {
            [ShimMethod("Clone", 20)]
            set
            {
                // Clone is registered as a public instance member; the empty Type[] selects the
                // parameterless Clone. Trace: shim.Clone = () => other makes record.Clone() return
                // other for this record only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NumberRecord, System.Object>(value), typeof(NPOI.HSSF.Record.NumberRecord), base.Instance, "Clone", typeof(System.Object), new Type[] { });
            }
        }

        /// <summary>
        /// 设置填充行为，以使用指定的委托填充
        /// <see cref="NPOI.HSSF.Record.NumberRecord.NumberRecord()" />。
        /// </summary>
        public static FakesDelegates.Action<NPOI.HSSF.Record.NumberRecord> Constructor
        {
            // The constructor shims are static because no instance exists yet; the delegate
            // receives the object under construction as its only argument.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance makes this apply to every NumberRecord built with the
                // parameterless constructor; the empty Type[] keeps it apart from the
                // RecordInputStream overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.NumberRecord), null, ".ctor", typeof(void), new Type[] {  });
            }
        }

        /// <summary>
        /// 设置填充行为，以使用指定的委托填充。
        /// <see cref="NPOI.HSSF.Record.NumberRecord.NumberRecord(RecordInputStream)" />。
        /// </summary>
        public static FakesDelegates.Action<NPOI.HSSF.Record.NumberRecord, NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The RecordInputStream parameter type selects the other constructor, so setting
                // this one leaves parameterless construction untouched.
                ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.NumberRecord), null, ".ctor", typeof(void), new Type[] { typeof(NPOI.HSSF.Record.RecordInputStream) });
            }
        }

        /// <summary>
        /// 设置填充实例行为，使用给定委托来填充
        /// <see cref="NPOI.HSSF.Record.NumberRecord.RecordName.get" />。
        /// </summary>
        public FakesDelegates.Func<System.String> RecordNameGet
        {
            [ShimMethod("get_RecordName", 36)]
            set
            {
                // get_RecordName is the accessor name of the RecordName property; it is registered
                // through the non-public path, and the empty Type[] matches a getter with no
                // parameters.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NumberRecord, System.String>(value), typeof(NPOI.HSSF.Record.NumberRecord), base.Instance, "get_RecordName", typeof(System.String), new Type[] { });
            }
        }

        /// <summary>
        /// 设置填充实例行为，使用给定委托来填充
        /// <see cref="NumberRecord.SerializeValue(NPOI.Util.ILittleEndianOutput)" />。
        /// </summary>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeValueILittleEndianOutput
        {
            [ShimMethod("SerializeValue", 36)]
            set
            {
                // SerializeValue is matched as a non-public void method taking an
                // ILittleEndianOutput; a delegate such as o => { } stops this record from writing
                // its value to o.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NumberRecord, NPOI.Util.ILittleEndianOutput>(value), typeof(NPOI.HSSF.Record.NumberRecord), base.Instance, "SerializeValue", typeof(void), new Type[] { typeof(NPOI.Util.ILittleEndianOutput) });
            }
        }

        /// <summary>
        /// 设置填充实例行为，使用给定委托来填充
        /// <see cref="NPOI.HSSF.Record.NumberRecord.Sid.get" />。
        /// </summary>
        public FakesDelegates.Func<System.Int16> SidGet
        {
            [ShimMethod("get_Sid", 20)]
            set
            {
                // Sid is read through its public getter get_Sid, which returns a short, so the
                // delegate must return System.Int16.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NumberRecord, System.Int16>(value), typeof(NPOI.HSSF.Record.NumberRecord), base.Instance, "get_Sid", typeof(System.Int16), new Type[] { });
            }
        }

        /// <summary>
        /// 设置填充实例行为，使用给定委托来填充
        /// <see cref="NumberRecord.ValueDataSize.get" />。
        /// </summary>
        public FakesDelegates.Func<System.Int32> ValueDataSizeGet
        {
            [ShimMethod("get_ValueDataSize", 36)]
            set
            {
                // ValueDataSize is matched as a non-public getter returning int, so its
                // registration takes the non-public path while Sid above takes the public one.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NumberRecord, System.Int32>(value), typeof(NPOI.HSSF.Record.NumberRecord), base.Instance, "get_ValueDataSize", typeof(System.Int32), new Type[] { });
            }
        }

        /// <summary>
        /// 设置填充实例行为，使用给定委托来填充
        /// <see cref="NPOI.HSSF.Record.NumberRecord.Value.get" />。
        /// </summary>
        public FakesDelegates.Func<System.Double> ValueGet
        {
            [ShimMethod("get_Value", 20)]
            set
            {
                // Trace: shim.ValueGet = () => 3.5 is wrapped by Uncurrify into a delegate that
                // takes the record and returns 3.5. Reading Value on base.Instance then yields
                // 3.5, while other records follow the type-level behavior.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NumberRecord, System.Double>(value), typeof(NPOI.HSSF.Record.NumberRecord), base.Instance, "get_Value", typeof(System.Double), new Type[] { });
            }
        }

        /// <summary>
        /// 设置填充实例行为，使用给定委托来填充
        /// <see cref="NPOI.HSSF.Record.NumberRecord.Value.set(System.Double)" />。
        /// </summary>
        public FakesDelegates.Action<System.Double> ValueSetDouble
        {
            [ShimMethod("set_Value", 20)]
            set
            {
                // set_Value is the setter accessor: it returns void and takes one double. A
                // delegate such as d => { } makes assignments to Value on this record have no
                // effect.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NumberRecord, System.Double>(value), typeof(NPOI.HSSF.Record.NumberRecord), base.Instance, "set_Value", typeof(void), new Type[] { typeof(System.Double) });
            }
        }

        /// <summary>
        /// Each setter here passes null as the instance and takes a delegate whose first parameter
        /// is the NumberRecord being called. No Uncurrify step is needed, and one registration
        /// covers every record, including records the test never created.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置填充实例行为，使用给定委托来填充
            /// <see cref="NumberRecord.AppendValueText(StringBuilder)" />。
            /// <see cref="NumberRecord" />。
            /// 的所有实例。
            /// </summary>
            public static FakesDelegates.Action<NPOI.HSSF.Record.NumberRecord, System.Text.StringBuilder> AppendValueTextStringBuilder
            {
                [ShimMethod("AppendValueText", 36)]
                set
                {
                    // The delegate receives the record and the StringBuilder, so it can append
                    // text that depends on which record is being described.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.HSSF.Record.NumberRecord), null, "AppendValueText", typeof(void), new Type[] { typeof(System.Text.StringBuilder) });
                }
            }

            /// <summary>
            /// 设置填充实例行为，使用给定委托来填充
            /// <see cref="NPOI.HSSF.Record.NumberRecord.Clone()" />。
            /// <see cref="NPOI.HSSF.Record.NumberRecord" />。
            /// 的所有实例。
            /// </summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.NumberRecord, System.Object> Clone
            {
                [ShimMethod("Clone", 20)]
                set
                {
                    // Trace: rec => rec makes Clone on any NumberRecord return that same object
                    // instead of a copy.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.NumberRecord), null, "Clone", typeof(System.Object), new Type[] {  });
                }
            }

            /// <summary>
            /// 设置填充实例行为，使用给定委托来填充
            /// <see cref="NPOI.HSSF.Record.NumberRecord.RecordName.get" />。
            /// <see cref="NPOI.HSSF.Record.NumberRecord" />。
            /// 的所有实例。
            /// </summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.NumberRecord, System.String> RecordNameGet
            {
                [ShimMethod("get_RecordName", 36)]
                set
                {
                    // Registered non-public with a null instance, so RecordName on every
                    // NumberRecord comes from this delegate.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.HSSF.Record.NumberRecord), null, "get_RecordName", typeof(System.String), new Type[] {  });
                }
            }

            /// <summary>
            /// 设置填充实例行为，使用给定委托来填充
            /// <see cref="NPOI.HSSF.Record.NumberRecord.SerializeValue(NPOI.Util.ILittleEndianOutput)" />。
            /// <see cref="NPOI.HSSF.Record.NumberRecord" />。
            /// 的所有实例。
            /// </summary>
            public static FakesDelegates.Action<NPOI.HSSF.Record.NumberRecord, NPOI.Util.ILittleEndianOutput> SerializeValueILittleEndianOutput
            {
                [ShimMethod("SerializeValue", 36)]
                set
                {
                    // Receives each record together with its output, so a test can record which
                    // records were serialized and in what order.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.HSSF.Record.NumberRecord), null, "SerializeValue", typeof(void), new Type[] { typeof(NPOI.Util.ILittleEndianOutput) });
                }
            }

            /// <summary>
            /// 设置填充实例行为，使用给定委托来填充
            /// <see cref="NPOI.HSSF.Record.NumberRecord.Sid.get" />。
            /// <see cref="NPOI.HSSF.Record.NumberRecord" />。
            /// 的所有实例。
            /// </summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.NumberRecord, System.Int16> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
                    // Every NumberRecord reports the short returned here as its Sid.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.NumberRecord), null, "get_Sid", typeof(System.Int16), new Type[] {  });
                }
            }

            /// <summary>
            /// 设置填充实例行为，使用给定委托来填充
            /// <see cref="NPOI.HSSF.Record.NumberRecord.ValueDataSize.get" />。
            /// <see cref="NPOI.HSSF.Record.NumberRecord" />。
            /// 的所有实例。
            /// </summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.NumberRecord, System.Int32> ValueDataSizeGet
            {
                [ShimMethod("get_ValueDataSize", 36)]
                set
                {
                    // The int returned here becomes the ValueDataSize of every NumberRecord.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.HSSF.Record.NumberRecord), null, "get_ValueDataSize", typeof(System.Int32), new Type[] {  });
                }
            }

            /// <summary>
            /// 设置填充实例行为，使用给定委托来填充
            /// <see cref="NPOI.HSSF.Record.NumberRecord.Value.get" />。
            /// <see cref="NPOI.HSSF.Record.NumberRecord" />。
            /// 的所有实例。
            /// </summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.NumberRecord, System.Double> ValueGet
            {
                [ShimMethod("get_Value", 20)]
                set
                {
                    // Trace: rec => 0.0 makes Value read as 0 on every NumberRecord, whatever was
                    // stored.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.NumberRecord), null, "get_Value", typeof(System.Double), new Type[] {  });
                }
            }

            /// <summary>
            /// 设置填充实例行为，使用给定委托来填充
            /// <see cref="NPOI.HSSF.Record.NumberRecord.Value.set(System.Double)" />。
            /// <see cref="NPOI.HSSF.Record.NumberRecord" />。
            /// 的所有实例。
            /// </summary>
            public static FakesDelegates.Action<NPOI.HSSF.Record.NumberRecord, System.Double> ValueSetDouble
            {
                [ShimMethod("set_Value", 20)]
                set
                {
                    // The delegate receives the record and the double being assigned, which lets a
                    // test capture every assignment to Value on any record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.NumberRecord), null, "set_Value", typeof(void), new Type[] { typeof(System.Double) });
                }
            }
        }

    }
}
