/*
 * Lets Microsoft Fakes tests replace what EscherTextboxRecord does. Each settable property hands a
 * delegate to ShimRuntime as a detour for one member of the record, found by its method name,
 * return type and parameter type array. Properties on a shim object pass its wrapped Instance, so
 * their detours reach only that record. The static AllInstances properties pass null and reach
 * every record. The static Behavior setter and the two BehaveAs methods choose what members
 * without a detour do, and Bind hooks the record's ICloneable members up to another object.
 */
namespace NPOI.DDF.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>EscherTextboxRecord 的填充程序。</summary>
    [ShimClass(typeof(NPOI.DDF.EscherTextboxRecord))]
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
    [DebuggerDisplay("EscherTextboxRecord 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimEscherTextboxRecord : ShimBase<EscherTextboxRecord>
    {
        /// <summary>初始化填充类型 NPOI.DDF.EscherTextboxRecord 为一个非托管崩溃类型的 <see cref="ShimEscherTextboxRecord" /> 实例。</summary>
        public ShimEscherTextboxRecord()
        {
        }
        
        /// <summary>初始化填充类型 NPOI.DDF.EscherTextboxRecord 为一个指定实例的 <see cref="ShimEscherTextboxRecord" /> 实例。</summary>
        public ShimEscherTextboxRecord(NPOI.DDF.EscherTextboxRecord instance) : 
                base(instance)
        {
        }
        
        /// <summary>将填充程序的工厂实现代理设置为调用此类型的此时此刻的当前实现。</summary>
        public static void BehaveAsCurrent()
        {
            // Makes members of EscherTextboxRecord with no detour fall through to the type's real
            // code instead of throwing.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充程序的工厂实现重置为默认值，即引发 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.NotImplementedException" />。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Restores the default, where calling a member that has no detour throws the Fakes
            // NotImplementedException.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置此填充程序的填充工厂行为。</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the shimmed type, not to one shim object, so it
                // covers every EscherTextboxRecord in the test; there is no getter, so it can only
                // be set.
                ShimBehaviors.AttachToType(typeof(NPOI.DDF.EscherTextboxRecord), value);
            }
        }
        
        /// <summary>将此填充类型中可用的委托绑定到指定的目标对象。</summary>
        public ShimEscherTextboxRecord Bind(System.ICloneable target)
        {
            // A null target is rejected here, before anything is registered with the runtime.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds the ICloneable members of the shimmed record to target, then returns this shim
            // so calls can be chained.
            ShimRuntime.Bind<NPOI.DDF.EscherTextboxRecord, ShimEscherTextboxRecord, System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Detours the public parameterless constructor; the delegate receives the record being
        /// built as its only argument.
        /// </summary>
        public static FakesDelegates.Action<NPOI.DDF.EscherTextboxRecord> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Instance is null here because a constructor detour cannot belong to one existing
                // object, so it applies to every record constructed.
                ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.DDF.EscherTextboxRecord), null, ".ctor", typeof(void), new System.Type[] {});
            }
        }
        
        /// <summary>获取或设置 get_Data 的未来行为</summary>
        public FakesDelegates.Func<byte[]> DataGet
        {
            [ShimMethod("get_Data", 20)]
            set
            {
                // Uncurrify turns the instance-free delegate into one that takes the record first,
                // for example Func<byte[]> into Func<EscherTextboxRecord, byte[]>, the same shape
                // the AllInstances.DataGet property takes directly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.DDF.EscherTextboxRecord, byte[]>(), typeof(NPOI.DDF.EscherTextboxRecord), Instance, "get_Data", typeof(byte[]), new System.Type[] {});
            }
        }
        
        /// <summary>获取或设置 FillFields 的未来行为</summary>
        public FakesDelegates.Func<byte[], int, IEscherRecordFactory, int> FillFieldsByteArrayInt32IEscherRecordFactory
        {
            [ShimMethod("FillFields", 20)]
            set
            {
                // The byte[], int, IEscherRecordFactory type array must match the target's
                // parameters in order, because the name alone is the only other thing used to find
                // the method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.DDF.EscherTextboxRecord, byte[], int, IEscherRecordFactory, int>(), typeof(NPOI.DDF.EscherTextboxRecord), Instance, "FillFields", typeof(int), new System.Type[] {
                            typeof(byte[]),
                            typeof(int),
                            typeof(NPOI.DDF.IEscherRecordFactory)});
            }
        }
        
        /// <summary>获取或设置 get_RecordName 的未来行为</summary>
        public FakesDelegates.Func<string> RecordNameGet
        {
            [ShimMethod("get_RecordName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.DDF.EscherTextboxRecord, string>(), typeof(NPOI.DDF.EscherTextboxRecord), Instance, "get_RecordName", typeof(string), new System.Type[] {});
            }
        }
        
        /// <summary>获取或设置 get_RecordSize 的未来行为</summary>
        public FakesDelegates.Func<int> RecordSizeGet
        {
            [ShimMethod("get_RecordSize", 20)]
            set
            {
                // The getter is detoured under its accessor name get_RecordSize, the same way Data
                // and RecordName are.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.DDF.EscherTextboxRecord, int>(), typeof(NPOI.DDF.EscherTextboxRecord), Instance, "get_RecordSize", typeof(int), new System.Type[] {});
            }
        }
        
        /// <summary>获取或设置 Serialize 的未来行为</summary>
        public FakesDelegates.Func<int, byte[], NPOI.DDF.EscherSerializationListener, int> SerializeInt32ByteArrayEscherSerializationListener
        {
            [ShimMethod("Serialize", 20)]
            set
            {
                // The parameter order int, byte[], EscherSerializationListener here must match the
                // delegate's generic arguments after the record, or the detour would not line up
                // with the real Serialize.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.DDF.EscherTextboxRecord, int, byte[], NPOI.DDF.EscherSerializationListener, int>(), typeof(NPOI.DDF.EscherTextboxRecord), Instance, "Serialize", typeof(int), new System.Type[] {
                            typeof(int),
                            typeof(byte[]),
                            typeof(NPOI.DDF.EscherSerializationListener)});
            }
        }
        
        /// <summary>获取或设置 SetData 的未来行为</summary>
        public FakesDelegates.Action<byte[]> SetDataByteArray
        {
            [ShimMethod("SetData", 20)]
            set
            {
                // Two overloads share the name SetData, so only this one-element type array tells
                // the runtime to detour SetData(byte[]) rather than SetData(byte[], int, int).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.DDF.EscherTextboxRecord, byte[]>(), typeof(NPOI.DDF.EscherTextboxRecord), Instance, "SetData", typeof(void), new System.Type[] {
                            typeof(byte[])});
            }
        }
        
        /// <summary>获取或设置 SetData 的未来行为</summary>
        public FakesDelegates.Action<byte[], int, int> SetDataByteArrayInt32Int32
        {
            [ShimMethod("SetData", 20)]
            set
            {
                // The three-element type array picks the SetData(byte[], int, int) overload; the
                // delegate gets the same arguments in the same order.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.DDF.EscherTextboxRecord, byte[], int, int>(), typeof(NPOI.DDF.EscherTextboxRecord), Instance, "SetData", typeof(void), new System.Type[] {
                            typeof(byte[]),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the type's static constructor, which takes no arguments and no instance.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // The static constructor is non-public, so it is registered with the non-public
                // static call, which takes no instance argument.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NPOI.DDF.EscherTextboxRecord), ".cctor", typeof(void), new System.Type[] {});
            }
        }
        
        /// <summary>获取或设置 ToString 的未来行为</summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                // Detours only this record's ToString; the property of the same name hides the
                // inherited method on the shim class itself.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.DDF.EscherTextboxRecord, string>(), typeof(NPOI.DDF.EscherTextboxRecord), Instance, "ToString", typeof(string), new System.Type[] {});
            }
        }
        
        /// <summary>获取或设置 ToXml 的未来行为</summary>
        public FakesDelegates.Func<string, string> ToXmlString
        {
            [ShimMethod("ToXml", 20)]
            set
            {
                // The string parameter type selects ToXml(string) and the delegate returns the XML
                // text in its place.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.DDF.EscherTextboxRecord, string, string>(), typeof(NPOI.DDF.EscherTextboxRecord), Instance, "ToXml", typeof(string), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>为 NPOI.DDF.EscherTextboxRecord 类型的所有实例定义填充程序的行为。</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置 get_Data 的未来行为</summary>
            public static FakesDelegates.Func<NPOI.DDF.EscherTextboxRecord, byte[]> DataGet
            {
                [ShimMethod("get_Data", 20)]
                set
                {
                    // Passing null instead of an instance makes the detour apply to every
                    // EscherTextboxRecord; the delegate already takes the record as its first
                    // argument, so no Uncurrify is needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.DDF.EscherTextboxRecord), null, "get_Data", typeof(byte[]), new System.Type[] {});
                }
            }
            
            /// <summary>获取或设置 FillFields 的未来行为</summary>
            public static FakesDelegates.Func<NPOI.DDF.EscherTextboxRecord, byte[], int, IEscherRecordFactory, int> FillFieldsByteArrayInt32IEscherRecordFactory
            {
                [ShimMethod("FillFields", 20)]
                set
                {
                    // The type array matches the instance version, so both forms target the same
                    // FillFields overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.DDF.EscherTextboxRecord), null, "FillFields", typeof(int), new System.Type[] {
                                typeof(byte[]),
                                typeof(int),
                                typeof(NPOI.DDF.IEscherRecordFactory)});
                }
            }
            
            /// <summary>获取或设置 get_RecordName 的未来行为</summary>
            public static FakesDelegates.Func<NPOI.DDF.EscherTextboxRecord, string> RecordNameGet
            {
                [ShimMethod("get_RecordName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.DDF.EscherTextboxRecord), null, "get_RecordName", typeof(string), new System.Type[] {});
                }
            }
            
            /// <summary>获取或设置 get_RecordSize 的未来行为</summary>
            public static FakesDelegates.Func<NPOI.DDF.EscherTextboxRecord, int> RecordSizeGet
            {
                [ShimMethod("get_RecordSize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.DDF.EscherTextboxRecord), null, "get_RecordSize", typeof(int), new System.Type[] {});
                }
            }
            
            /// <summary>获取或设置 Serialize 的未来行为</summary>
            public static FakesDelegates.Func<NPOI.DDF.EscherTextboxRecord, int, byte[], NPOI.DDF.EscherSerializationListener, int> SerializeInt32ByteArrayEscherSerializationListener
            {
                [ShimMethod("Serialize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.DDF.EscherTextboxRecord), null, "Serialize", typeof(int), new System.Type[] {
                                typeof(int),
                                typeof(byte[]),
                                typeof(NPOI.DDF.EscherSerializationListener)});
                }
            }
            
            /// <summary>获取或设置 SetData 的未来行为</summary>
            public static FakesDelegates.Action<NPOI.DDF.EscherTextboxRecord, byte[]> SetDataByteArray
            {
                [ShimMethod("SetData", 20)]
                set
                {
                    // As with the instance shims, the one-element type array selects
                    // SetData(byte[]) over the three-argument overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.DDF.EscherTextboxRecord), null, "SetData", typeof(void), new System.Type[] {
                                typeof(byte[])});
                }
            }
            
            /// <summary>获取或设置 SetData 的未来行为</summary>
            public static FakesDelegates.Action<NPOI.DDF.EscherTextboxRecord, byte[], int, int> SetDataByteArrayInt32Int32
            {
                [ShimMethod("SetData", 20)]
                set
                {
                    // The delegate takes the record followed by the byte[], int and int of
                    // SetData(byte[], int, int).
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.DDF.EscherTextboxRecord), null, "SetData", typeof(void), new System.Type[] {
                                typeof(byte[]),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>获取或设置 ToString 的未来行为</summary>
            public static FakesDelegates.Func<NPOI.DDF.EscherTextboxRecord, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // The property is named ToString01, but the "ToString" string passed here is
                    // what picks the method, so it still detours ToString on every record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.DDF.EscherTextboxRecord), null, "ToString", typeof(string), new System.Type[] {});
                }
            }
            
            /// <summary>获取或设置 ToXml 的未来行为</summary>
            public static FakesDelegates.Func<NPOI.DDF.EscherTextboxRecord, string, string> ToXmlString
            {
                [ShimMethod("ToXml", 20)]
                set
                {
                    // Detours ToXml(string) for every record; the delegate takes the record and
                    // the string argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.DDF.EscherTextboxRecord), null, "ToXml", typeof(string), new System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
