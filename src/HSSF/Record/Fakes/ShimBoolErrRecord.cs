/*
 * Gives tests a way to detour BoolErrRecord's members, including the non-public AppendValueText,
 * RecordName, SerializeValue and ValueDataSize, to delegates via the Microsoft Fakes shim runtime.
 * Per-instance properties wrap their delegate with Uncurrify and register it against Instance, so
 * only the wrapped record changes. Constructor shims and the AllInstances members register with a
 * null instance and affect every BoolErrRecord. Each registration names the member by string and
 * gives its return and parameter types, which is how the bool and byte SetValue overloads stay
 * separate. Bind ties the shim to an object through one of two interfaces, and the static Behavior
 * setting decides how unshimmed members act.
 */
using NPOI.HSSF.Record.Fakes;
using NPOI.Util;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Text;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>
    /// BoolErrRecord 的 Shim 类型。
    /// </summary>
    [ShimClass(typeof(BoolErrRecord))]
    [DebuggerDisplay("BoolErrRecord 的填充码")]
    [DebuggerNonUserCode]
    public class ShimBoolErrRecord : ShimBase<BoolErrRecord>
    {
        /// <summary>
        /// 初始化 <see cref="ShimBoolErrRecord"/> 类的新实例。
        /// </summary>
        public ShimBoolErrRecord()
        {
        }

        /// <summary>
        /// 初始化 <see cref="ShimBoolErrRecord"/> 类的新实例以显示 <see cref="T:BoolErrRecord"/> 类的实际实例。
        /// </summary>
        /// <param name="instance">要显示的 <see cref="T:BoolErrRecord"/> 的实际实例。</param>
        public ShimBoolErrRecord(BoolErrRecord instance) : base(instance)
        {
        }
        
        /// <summary>
        /// 获取或设置实际方法的代理 AppendValueText。
        /// </summary>
        public FakesDelegates.Action<StringBuilder> AppendValueTextStringBuilder
        {
            [ShimMethod("AppendValueText", 36)]
            set
            {
                // AppendValueText is non-public, so it goes through SetShimNonPublicInstance with
                // 36 in the attribute, not the 20 used with public members; the { StringBuilder }
                // array fixes the overload.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<BoolErrRecord, StringBuilder>(value), typeof(BoolErrRecord), Instance, "AppendValueText", typeof(void), new Type[] {typeof(System.Text.StringBuilder)});
            }
        }

        /// <summary>
        /// 配置 Shim 以便允许实际调用使快捷方式具有代表性。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets each member without an assigned delegate fall through to the real
            // BoolErrRecord implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 配置 Shim 以便抛出未实施的异常以响应代码执行是否调用快捷方式。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes an unassigned member throw when called, so a test fails on
            // calls it did not arrange.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 仅在当前线程上设置对实际委托的 ShimBase&lt;T&gt;.Instance 属性引用的填充行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to typeof(BoolErrRecord), not to this shim object, so
                // it governs the whole type.
                ShimBehaviors.AttachToType(typeof(BoolErrRecord), value);
            }
        }
        
        /// <summary>
        /// 绑定到一个对象。
        /// </summary>
        /// <param name="target">要绑定到的目标(<see cref="T:NPOI.HSSF.Record.CellValueRecordInterface"/>).</param>
        /// <returns>当前 Shim。</returns>
        public ShimBoolErrRecord Bind(CellValueRecordInterface target)
        {
            // A null target is rejected with an ArgumentNullException naming "target" before
            // ShimRuntime is called, so nothing is registered for a null argument.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // The generic arguments give the real type, this shim type and
            // CellValueRecordInterface, the interface through which ShimRuntime.Bind links this
            // shim to target.
            ShimRuntime.Bind<BoolErrRecord, ShimBoolErrRecord, CellValueRecordInterface>(this, target);
            // Returning this lets a test chain Bind with further setup on the same shim.
            return this;
        }
        
        /// <summary>
        /// 绑定到一个对象。
        /// </summary>
        /// <param name="target">要绑定到的目标(<see cref="T:System.IComparable"/>).</param>
        /// <returns>当前 Shim。</returns>
        public ShimBoolErrRecord Bind(IComparable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Same steps as the CellValueRecordInterface overload, typed by IComparable; C#
            // chooses the overload from target's static type, so an argument implementing both
            // interfaces needs a cast to compile.
            ShimRuntime.Bind<BoolErrRecord, ShimBoolErrRecord, IComparable>(this, target);
            return this;
        }

        /// <summary>
        /// 获取或设置实际方法的代理 BooleanValue。
        /// </summary>
        public FakesDelegates.Func<bool> BooleanValueGet
        {
            [ShimMethod("get_BooleanValue", 20)]
            set
            {
                // Uncurrify reshapes the parameterless Func<bool> into the instance-first form the
                // runtime stores, and passing Instance keeps the detour on this one record.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BoolErrRecord, bool>(value), typeof(BoolErrRecord), Instance, "get_BooleanValue", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置实际方法的代理 Clone。
        /// </summary>
        public FakesDelegates.Func<object> Clone
        {
            [ShimMethod("Clone", 20)]
            set
            {
                // Clone is registered with return type object, so the delegate must return object;
                // a test can still return a BoolErrRecord, which converts to object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BoolErrRecord, object>(value), typeof(BoolErrRecord), Instance, "Clone", typeof(object), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置实际构造函数的代理。
        /// </summary>
        public static FakesDelegates.Action<BoolErrRecord> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Static with a null instance: the delegate gets the new BoolErrRecord as its
                // argument, and the empty Type array picks the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(BoolErrRecord), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置实际构造函数的代理。
        /// </summary>
        public static FakesDelegates.Action<BoolErrRecord, RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The { RecordInputStream } array selects the constructor that takes a stream,
                // leaving the parameterless one unshimmed unless Constructor is set too.
                ShimRuntime.SetShimPublicInstance(value, typeof(BoolErrRecord), null, ".ctor", typeof(void), new Type[] {typeof(RecordInputStream)});
            }
        }

        /// <summary>
        /// 获取或设置实际方法的代理 ErrorValue。
        /// </summary>
        public FakesDelegates.Func<byte> ErrorValueGet
        {
            [ShimMethod("get_ErrorValue", 20)]
            set
            {
                // The typeof(byte) return type and the empty parameter array form the signature
                // the runtime is given for get_ErrorValue.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BoolErrRecord, byte>(value), typeof(BoolErrRecord), Instance, "get_ErrorValue", typeof(byte), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置实际方法的代理 IsBoolean。
        /// </summary>
        public FakesDelegates.Func<bool> IsBooleanGet
        {
            [ShimMethod("get_IsBoolean", 20)]
            set
            {
                // Shimming IsBoolean does not change IsError or BooleanValue; each getter is
                // registered on its own, so a test wanting consistent answers sets each one.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BoolErrRecord, bool>(value), typeof(BoolErrRecord), Instance, "get_IsBoolean", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置实际方法的代理 IsError。
        /// </summary>
        public FakesDelegates.Func<bool> IsErrorGet
        {
            [ShimMethod("get_IsError", 20)]
            set
            {
                // Like IsBooleanGet, this replaces only get_IsError for the wrapped instance; the
                // other getters keep following the Behavior setting.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BoolErrRecord, bool>(value), typeof(BoolErrRecord), Instance, "get_IsError", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置实际方法的代理 RecordName。
        /// </summary>
        public FakesDelegates.Func<string> RecordNameGet
        {
            [ShimMethod("get_RecordName", 36)]
            set
            {
                // RecordName is non-public, hence the non-public registration and 36 in the
                // attribute; the string return type is part of the lookup.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<BoolErrRecord, string>(value), typeof(BoolErrRecord), Instance, "get_RecordName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置实际方法的代理 SerializeValue。
        /// </summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeValueILittleEndianOutput
        {
            [ShimMethod("SerializeValue", 36)]
            set
            {
                // SerializeValue is non-public and takes an NPOI.Util.ILittleEndianOutput, which
                // the Type array names in full to select it.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<BoolErrRecord, ILittleEndianOutput>(value), typeof(BoolErrRecord), Instance, "SerializeValue", typeof(void), new Type[] {typeof(NPOI.Util.ILittleEndianOutput)});
            }
        }

        /// <summary>
        /// 获取或设置实际方法的代理 SetValue。
        /// </summary>
        public FakesDelegates.Action<bool> SetValueBoolean
        {
            [ShimMethod("SetValue", 20)]
            set
            {
                // SetValue has two overloads; the { bool } array picks this one, and shimming it
                // leaves SetValue(byte) running as Behavior dictates.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BoolErrRecord, bool>(value), typeof(BoolErrRecord), Instance, "SetValue", typeof(void), new Type[] {typeof(bool)});
            }
        }

        /// <summary>
        /// 获取或设置实际方法的代理 SetValue。
        /// </summary>
        public FakesDelegates.Action<byte> SetValueByte
        {
            [ShimMethod("SetValue", 20)]
            set
            {
                // The { byte } array picks the byte overload; the property names carry Boolean and
                // Byte suffixes because both overloads share the method name "SetValue".
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BoolErrRecord, byte>(value), typeof(BoolErrRecord), Instance, "SetValue", typeof(void), new Type[] {typeof(byte)});
            }
        }

        /// <summary>
        /// 获取或设置实际方法的代理 Sid。
        /// </summary>
        public FakesDelegates.Func<short> SidGet
        {
            [ShimMethod("get_Sid", 20)]
            set
            {
                // get_Sid is registered like the other public getters, with short as its return
                // type and no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BoolErrRecord, short>(value), typeof(BoolErrRecord), Instance, "get_Sid", typeof(short), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置实际方法的代理 ValueDataSize。
        /// </summary>
        public FakesDelegates.Func<int> ValueDataSizeGet
        {
            [ShimMethod("get_ValueDataSize", 36)]
            set
            {
                // ValueDataSize is a non-public int getter, so it pairs 36 in the attribute with
                // SetShimNonPublicInstance.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<BoolErrRecord, int>(value), typeof(BoolErrRecord), Instance, "get_ValueDataSize", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// 包含所有实例中的快捷方式的 Shim 类型成员。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置所有实例中实际方法的代理 AppendValueText。
            /// </summary>
            public static FakesDelegates.Action<BoolErrRecord, StringBuilder> AppendValueTextStringBuilder
            {
                [ShimMethod("AppendValueText", 36)]
                set
                {
                    // AllInstances setters receive delegates that already take the BoolErrRecord
                    // first, so value is passed without Uncurrify, and the null instance spreads
                    // the detour to every record.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BoolErrRecord), null, "AppendValueText", typeof(void), new Type[] {typeof(System.Text.StringBuilder)});
                }
            }

            /// <summary>
            /// 获取或设置所有实例中实际方法的代理 BooleanValue。
            /// </summary>
            public static FakesDelegates.Func<BoolErrRecord, bool> BooleanValueGet
            {
                [ShimMethod("get_BooleanValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoolErrRecord), null, "get_BooleanValue", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置所有实例中实际方法的代理 Clone。
            /// </summary>
            public static FakesDelegates.Func<BoolErrRecord, object> Clone
            {
                [ShimMethod("Clone", 20)]
                set
                {
                    // Unlike the instance Clone property, this delegate receives the record being
                    // cloned as its first argument, so it can build its result from that record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoolErrRecord), null, "Clone", typeof(object), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置所有实例中实际方法的代理 ErrorValue。
            /// </summary>
            public static FakesDelegates.Func<BoolErrRecord, byte> ErrorValueGet
            {
                [ShimMethod("get_ErrorValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoolErrRecord), null, "get_ErrorValue", typeof(byte), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置所有实例中实际方法的代理 IsBoolean。
            /// </summary>
            public static FakesDelegates.Func<BoolErrRecord, bool> IsBooleanGet
            {
                [ShimMethod("get_IsBoolean", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoolErrRecord), null, "get_IsBoolean", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置所有实例中实际方法的代理 IsError。
            /// </summary>
            public static FakesDelegates.Func<BoolErrRecord, bool> IsErrorGet
            {
                [ShimMethod("get_IsError", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoolErrRecord), null, "get_IsError", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置所有实例中实际方法的代理 RecordName。
            /// </summary>
            public static FakesDelegates.Func<BoolErrRecord, string> RecordNameGet
            {
                [ShimMethod("get_RecordName", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BoolErrRecord), null, "get_RecordName", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置所有实例中实际方法的代理 SerializeValue。
            /// </summary>
            public static FakesDelegates.Action<BoolErrRecord, ILittleEndianOutput> SerializeValueILittleEndianOutput
            {
                [ShimMethod("SerializeValue", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BoolErrRecord), null, "SerializeValue", typeof(void), new Type[] {typeof(NPOI.Util.ILittleEndianOutput)});
                }
            }

            /// <summary>
            /// 获取或设置所有实例中实际方法的代理 SetValue。
            /// </summary>
            public static FakesDelegates.Action<BoolErrRecord, bool> SetValueBoolean
            {
                [ShimMethod("SetValue", 20)]
                set
                {
                    // The { bool } array again separates this overload from SetValue(byte), which
                    // is shimmed for all instances through SetValueByte below.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoolErrRecord), null, "SetValue", typeof(void), new Type[] {typeof(bool)});
                }
            }

            /// <summary>
            /// 获取或设置所有实例中实际方法的代理 SetValue。
            /// </summary>
            public static FakesDelegates.Action<BoolErrRecord, byte> SetValueByte
            {
                [ShimMethod("SetValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoolErrRecord), null, "SetValue", typeof(void), new Type[] {typeof(byte)});
                }
            }

            /// <summary>
            /// 获取或设置所有实例中实际方法的代理 Sid。
            /// </summary>
            public static FakesDelegates.Func<BoolErrRecord, short> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoolErrRecord), null, "get_Sid", typeof(short), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置所有实例中实际方法的代理 ValueDataSize。
            /// </summary>
            public static FakesDelegates.Func<BoolErrRecord, int> ValueDataSizeGet
            {
                [ShimMethod("get_ValueDataSize", 36)]
                set
                {
                    // Last of the non-public registrations; like the others it uses
                    // SetShimNonPublicInstance with 36 in its attribute and a null instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BoolErrRecord), null, "get_ValueDataSize", typeof(int), new Type[0]);
                }
            }
        }
    }
}
