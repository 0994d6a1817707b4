namespace NPOI.DDF.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.DDF;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>EscherBlipRecord 的 Shim 类型。</summary>
    [ShimClass(typeof(EscherBlipRecord))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("EscherBlipRecord 的填充码")]
    public class ShimEscherBlipRecord : ShimBase<EscherBlipRecord>
    {
        
        /// <summary>初始化 <see cref="NPOI.DDF.Fakes.ShimEscherBlipRecord"/> 类的新实例。</summary>
        public ShimEscherBlipRecord()
        {
        }
        
        /// <summary>初始化 <see cref="NPOI.DDF.Fakes.ShimEscherBlipRecord"/> 类的新实例。</summary>
        /// <param name="instance">类型 <see cref="NPOI.DDF.EscherBlipRecord"/> 的实例，该实例将输入到具有不确定行为的代理中。</param>
        public ShimEscherBlipRecord(EscherBlipRecord instance) : 
                base(instance)
        {
        }
        
        /// <summary>将所有实例行为设置为当前行为。</summary>
        public static void BehaveAsCurrent()
        {
            // Affects every EscherBlipRecord; members without a shim of their own follow the
            // behaviour current for shims in general.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将所有实例行为设置为未实现的行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any EscherBlipRecord member without its own shim throws rather than running the
            // library code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置或返回影响所有实例的行为。</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Only assignment is offered, since the behaviour belongs to the type and not to
                // one record.
                ShimBehaviors.AttachToType(typeof(EscherBlipRecord), value);
            }
        }
        
        /// <summary>
        /// 将存根绑定到目标对象。
        /// </summary>
        /// <param name="target">类型“System.ICloneable”</param>
        /// <returns>一个“NPOI.DDF.Fakes.ShimEscherBlipRecord”</returns>
        public ShimEscherBlipRecord Bind(System.ICloneable target)
        {
            // Null is refused up front with the parameter name, and no binding takes place.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The shimmed record's ICloneable members are routed to the target's implementation.
            ShimRuntime.Bind<EscherBlipRecord, ShimEscherBlipRecord, System.ICloneable>(this, target);
            // The shim is returned so further setters can follow in one expression.
            return this;
        }
        
        /// <summary>获取或设置 <see cref="M:.ctor"/> 方法的填充码。</summary>
        /// <returns>设置 <see cref="M:.ctor"/> 方法时要调用的填充码。</returns>
        public static FakesDelegates.Action<EscherBlipRecord> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The constructor shim is static and has no instance to attach to. It receives the
                // new record and replaces the parameterless constructor for all records.
                ShimRuntime.SetShimPublicInstance(value, typeof(EscherBlipRecord), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the stub of the <see cref="M:NPOI.DDF.EscherBlipRecord.FillFields(System.Byte[],System.Int32,NPOI.DDF.IEscherRecordFactory)"/> method.</summary>
        /// <returns>The stub that will be invoked when the <see cref="M:NPOI.DDF.EscherBlipRecord.FillFields(System.Byte[],System.Int32,NPOI.DDF.IEscherRecordFactory)"/> method is called.</returns>
        public FakesDelegates.Func<byte[], int, IEscherRecordFactory, int> FillFieldsByteArrayInt32IEscherRecordFactory
        {
            [ShimMethod("FillFields", 20)]
            set
            {
                // Uncurrify adds the record as the leading argument, and this.Instance restricts
                // the shim to this one record. The parameter types byte[], int,
                // IEscherRecordFactory and the int result pick out FillFields.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherBlipRecord, byte[], int, IEscherRecordFactory, int>(), typeof(EscherBlipRecord), this.Instance, "FillFields", typeof(int), new System.Type[] {
                            typeof(byte[]),
                            typeof(int),
                            typeof(IEscherRecordFactory)});
            }
        }
        
        /// <summary>获取或设置 <see cref="P:NPOI.DDF.EscherBlipRecord.PictureData"/> 属性的 getter 方法的填充码。</summary>
        /// <returns>在调用 <see cref="P:NPOI.DDF.EscherBlipRecord.PictureData"/> 属性的 getter 方法时调用的填充码。</returns>
        public FakesDelegates.Func<byte[]> PictureDataGet
        {
            [ShimMethod("get_PictureData", 20)]
            set
            {
                // This fakes the picture bytes read from this record only; the array returned by
                // the delegate reaches the caller as is.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherBlipRecord, byte[]>(), typeof(EscherBlipRecord), this.Instance, "get_PictureData", typeof(byte[]), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 <see cref="P:NPOI.DDF.EscherBlipRecord.PictureData"/> 属性的 setter 方法的填充码。</summary>
        /// <returns>在调用 <see cref="P:NPOI.DDF.EscherBlipRecord.PictureData"/> 属性的 setter 方法时调用的填充码。</returns>
        public FakesDelegates.Action<byte[]> PictureDataSetByteArray
        {
            [ShimMethod("set_PictureData", 20)]
            set
            {
                // The setter is shimmed on its own, so faking it does not change what
                // get_PictureData returns unless that getter is shimmed as well.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherBlipRecord, byte[]>(), typeof(EscherBlipRecord), this.Instance, "set_PictureData", typeof(void), new System.Type[] {
                            typeof(byte[])});
            }
        }
        
        /// <summary>Gets or sets the stub of the <see cref="P:NPOI.DDF.EscherBlipRecord.RecordName"/> property getter method.</summary>
        /// <returns>The stub that will be invoked when the <see cref="P:NPOI.DDF.EscherBlipRecord.RecordName"/> property getter method is called.</returns>
        public FakesDelegates.Func<string> RecordNameGet
        {
            [ShimMethod("get_RecordName", 20)]
            set
            {
                // Only a getter is registered for RecordName; the name can be faked but not
                // assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherBlipRecord, string>(), typeof(EscherBlipRecord), this.Instance, "get_RecordName", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the stub of the <see cref="P:NPOI.DDF.EscherBlipRecord.RecordSize"/> property getter method.</summary>
        /// <returns>The stub that will be invoked when the <see cref="P:NPOI.DDF.EscherBlipRecord.RecordSize"/> property getter method is called.</returns>
        public FakesDelegates.Func<int> RecordSizeGet
        {
            [ShimMethod("get_RecordSize", 20)]
            set
            {
                // The delegate's int replaces the size the record reports, and only for this
                // record.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherBlipRecord, int>(), typeof(EscherBlipRecord), this.Instance, "get_RecordSize", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the stub of the <see cref="M:NPOI.DDF.EscherBlipRecord.Serialize(System.Int32,System.Byte[],NPOI.DDF.EscherSerializationListener)"/> method.</summary>
        /// <returns>The stub that will be invoked when the <see cref="M:NPOI.DDF.EscherBlipRecord.Serialize(System.Int32,System.Byte[],NPOI.DDF.EscherSerializationListener)"/> method is called.</returns>
        public FakesDelegates.Func<int, byte[], EscherSerializationListener, int> SerializeInt32ByteArrayEscherSerializationListener
        {
            [ShimMethod("Serialize", 20)]
            set
            {
                // The arguments arrive in the order int, byte[], EscherSerializationListener. The
                // int result stands for the method's return value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherBlipRecord, int, byte[], EscherSerializationListener, int>(), typeof(EscherBlipRecord), this.Instance, "Serialize", typeof(int), new System.Type[] {
                            typeof(int),
                            typeof(byte[]),
                            typeof(EscherSerializationListener)});
            }
        }
        
        /// <summary>Gets or sets the stub of the <see cref="M:NPOI.DDF.EscherBlipRecord.ToString"/> method.</summary>
        /// <returns>The stub that will be invoked when the <see cref="M:NPOI.DDF.EscherBlipRecord.ToString"/> method is called.</returns>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                // Overrides ToString for this record alone; other records are unaffected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherBlipRecord, string>(), typeof(EscherBlipRecord), this.Instance, "ToString", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the stub of the <see cref="M:NPOI.DDF.EscherBlipRecord.ToXml(System.String)"/> method.</summary>
        /// <returns>The stub that will be invoked when the <see cref="M:NPOI.DDF.EscherBlipRecord.ToXml(System.String)"/> method is called.</returns>
        public FakesDelegates.Func<string, string> ToXmlString
        {
            [ShimMethod("ToXml", 20)]
            set
            {
                // The one string parameter ties this to the ToXml(string) overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherBlipRecord, string, string>(), typeof(EscherBlipRecord), this.Instance, "ToXml", typeof(string), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>提供用于访问类型“NPOI.DDF.EscherBlipRecord”的所有实例的填充码。</summary>
        public static class AllInstances
        {
            
            /// <summary>Gets or sets the stub of the <see cref="M:NPOI.DDF.EscherBlipRecord.FillFields(System.Byte[],System.Int32,NPOI.DDF.IEscherRecordFactory)"/> method.</summary>
            /// <returns>The stub that will be invoked when the <see cref="M:NPOI.DDF.EscherBlipRecord.FillFields(System.Byte[],System.Int32,NPOI.DDF.IEscherRecordFactory)"/> method is called.</returns>
            public static FakesDelegates.Func<EscherBlipRecord, byte[], int, IEscherRecordFactory, int> FillFieldsByteArrayInt32IEscherRecordFactory
            {
                [ShimMethod("FillFields", 20)]
                set
                {
                    // The null instance applies the shim to every EscherBlipRecord. The delegate
                    // takes the record explicitly as its first argument instead of being
                    // uncurried.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherBlipRecord), null, "FillFields", typeof(int), new System.Type[] {
                                typeof(byte[]),
                                typeof(int),
                                typeof(IEscherRecordFactory)});
                }
            }
            
            /// <summary>Gets or sets the stub of the <see cref="P:NPOI.DDF.EscherBlipRecord.PictureData"/> property getter method.</summary>
            /// <returns>The stub that will be invoked when the <see cref="P:NPOI.DDF.EscherBlipRecord.PictureData"/> property getter method is called.</returns>
            public static FakesDelegates.Func<EscherBlipRecord, byte[]> PictureDataGet
            {
                [ShimMethod("get_PictureData", 20)]
                set
                {
                    // Every record reports the bytes this delegate returns for it. Use the record
                    // argument to tell records apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherBlipRecord), null, "get_PictureData", typeof(byte[]), new System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the stub of the <see cref="P:NPOI.DDF.EscherBlipRecord.PictureData"/> property setter method.</summary>
            /// <returns>The stub that will be invoked when the <see cref="P:NPOI.DDF.EscherBlipRecord.PictureData"/> property setter method is called.</returns>
            public static FakesDelegates.Action<EscherBlipRecord, byte[]> PictureDataSetByteArray
            {
                [ShimMethod("set_PictureData", 20)]
                set
                {
                    // Assignments to PictureData on any record go to the delegate together with
                    // the record they target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherBlipRecord), null, "set_PictureData", typeof(void), new System.Type[] {
                                typeof(byte[])});
                }
            }
            
            /// <summary>Gets or sets the stub of the <see cref="P:NPOI.DDF.EscherBlipRecord.RecordName"/> property getter method.</summary>
            /// <returns>The stub that will be invoked when the <see cref="P:NPOI.DDF.EscherBlipRecord.RecordName"/> property getter method is called.</returns>
            public static FakesDelegates.Func<EscherBlipRecord, string> RecordNameGet
            {
                [ShimMethod("get_RecordName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherBlipRecord), null, "get_RecordName", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the stub of the <see cref="P:NPOI.DDF.EscherBlipRecord.RecordSize"/> property getter method.</summary>
            /// <returns>The stub that will be invoked when the <see cref="P:NPOI.DDF.EscherBlipRecord.RecordSize"/> property getter method is called.</returns>
            public static FakesDelegates.Func<EscherBlipRecord, int> RecordSizeGet
            {
                [ShimMethod("get_RecordSize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherBlipRecord), null, "get_RecordSize", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the stub of the <see cref="M:NPOI.DDF.EscherBlipRecord.Serialize(System.Int32,System.Byte[],NPOI.DDF.EscherSerializationListener)"/> method.</summary>
            /// <returns>The stub that will be invoked when the <see cref="M:NPOI.DDF.EscherBlipRecord.Serialize(System.Int32,System.Byte[],NPOI.DDF.EscherSerializationListener)"/> method is called.</returns>
            public static FakesDelegates.Func<EscherBlipRecord, int, byte[], EscherSerializationListener, int> SerializeInt32ByteArrayEscherSerializationListener
            {
                [ShimMethod("Serialize", 20)]
                set
                {
                    // The record comes first, followed by the same int, byte[] and listener that
                    // Serialize receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherBlipRecord), null, "Serialize", typeof(int), new System.Type[] {
                                typeof(int),
                                typeof(byte[]),
                                typeof(EscherSerializationListener)});
                }
            }
            
            /// <summary>Gets or sets the stub of the <see cref="M:NPOI.DDF.EscherBlipRecord.ToString"/> method.</summary>
            /// <returns>The stub that will be invoked when the <see cref="M:NPOI.DDF.EscherBlipRecord.ToString"/> method is called.</returns>
            public static FakesDelegates.Func<EscherBlipRecord, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherBlipRecord), null, "ToString", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the stub of the <see cref="M:NPOI.DDF.EscherBlipRecord.ToXml(System.String)"/> method.</summary>
            /// <returns>The stub that will be invoked when the <see cref="M:NPOI.DDF.EscherBlipRecord.ToXml(System.String)"/> method is called.</returns>
            public static FakesDelegates.Func<EscherBlipRecord, string, string> ToXmlString
            {
                [ShimMethod("ToXml", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherBlipRecord), null, "ToXml", typeof(string), new System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
