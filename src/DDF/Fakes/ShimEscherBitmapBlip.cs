namespace NPOI.DDF.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.DDF;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>EscherBitmapBlip 的 Shim 类型。</summary>
    [ShimClass(typeof(EscherBitmapBlip))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("EscherBitmapBlip 的填充码")]
    public class ShimEscherBitmapBlip : ShimBase<EscherBitmapBlip>
    {
        
        /// <summary>初始化 <see cref="NPOI.DDF.Fakes.ShimEscherBitmapBlip"/> 类的新实例。</summary>
        public ShimEscherBitmapBlip()
        {
        }
        
        /// <summary>初始化 <see cref="NPOI.DDF.Fakes.ShimEscherBitmapBlip"/> 类的新实例。</summary>
        /// <param name="instance">类型 <see cref="NPOI.DDF.EscherBitmapBlip"/> 的实例，该实例将输入到具有不确定行为的代理中。</param>
        public ShimEscherBitmapBlip(EscherBitmapBlip instance) : 
                base(instance)
        {
        }
        
        /// <summary>将所有实例行为设置为当前行为。</summary>
        public static void BehaveAsCurrent()
        {
            // Affects every EscherBitmapBlip, not one object: members without a shim of their own
            // follow whatever behaviour is current for shims in general.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将所有实例行为设置为未实现的行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members of any EscherBitmapBlip that have no shim of their own then throw instead of
            // running the library code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置或返回影响所有实例的行为。</summary>
        public static IShimBehavior Behavior
        {
            // This property is write-only. The behaviour is attached to the type as a whole, so no
            // per-instance value exists to read back.
            set
            {
                ShimBehaviors.AttachToType(typeof(EscherBitmapBlip), value);
            }
        }
        
        /// <summary>
        /// 将存根绑定到目标对象。
        /// </summary>
        /// <param name="target">类型“System.ICloneable”</param>
        /// <returns>一个“NPOI.DDF.Fakes.ShimEscherBitmapBlip”</returns>
        public ShimEscherBitmapBlip Bind(System.ICloneable target)
        {
            // A null target is rejected before anything is bound, so a failed call leaves the shim
            // as it was.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // From here on, calls to the ICloneable members of the shimmed instance go to the
            // target.
            ShimRuntime.Bind<EscherBitmapBlip, ShimEscherBitmapBlip, System.ICloneable>(this, target);
            // Returning the shim itself lets Bind be chained with further shim setters.
            return this;
        }
        
        /// <summary>获取或设置 <see cref="M:.ctor"/> 方法的填充码。</summary>
        /// <returns>设置 <see cref="M:.ctor"/> 方法时要调用的填充码。</returns>
        public static FakesDelegates.Action<EscherBitmapBlip> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // This is static and registered with a null instance because no object exists yet
                // to bind to. The delegate receives the object under construction and runs in
                // place of the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(EscherBitmapBlip), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the stub of the <see cref="M:NPOI.DDF.EscherBlipRecord.FillFields(System.Byte[],System.Int32,NPOI.DDF.IEscherRecordFactory)"/> method.</summary>
        /// <returns>The stub that will be invoked when the <see cref="M:NPOI.DDF.EscherBlipRecord.FillFields(System.Byte[],System.Int32,NPOI.DDF.IEscherRecordFactory)"/> method is called.</returns>
        public FakesDelegates.Func<byte[], int, IEscherRecordFactory, int> FillFieldsByteArrayInt32IEscherRecordFactory
        {
            [ShimMethod("FillFields", 20)]
            set
            {
                // Uncurrify turns the delegate, which has no receiver, into one that takes the
                // EscherBitmapBlip first. Passing this.Instance confines the shim to the object
                // this shim wraps. The type array must list byte[], int and IEscherRecordFactory
                // in that order, with int as the result, to match FillFields.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherBitmapBlip, byte[], int, IEscherRecordFactory, int>(), typeof(EscherBitmapBlip), this.Instance, "FillFields", typeof(int), new System.Type[] {
                            typeof(byte[]),
                            typeof(int),
                            typeof(IEscherRecordFactory)});
            }
        }
        
        /// <summary>获取或设置 <see cref="P:NPOI.DDF.EscherBitmapBlip.Marker"/> 属性的 getter 方法的填充码。</summary>
        /// <returns>在调用 <see cref="P:NPOI.DDF.EscherBitmapBlip.Marker"/> 属性的 getter 方法时调用的填充码。</returns>
        public FakesDelegates.Func<byte> MarkerGet
        {
            [ShimMethod("get_Marker", 20)]
            set
            {
                // The getter is named by its CLR accessor name. The empty type array reflects that
                // it takes no arguments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherBitmapBlip, byte>(), typeof(EscherBitmapBlip), this.Instance, "get_Marker", typeof(byte), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 <see cref="P:NPOI.DDF.EscherBitmapBlip.Marker"/> 属性的 setter 方法的填充码。</summary>
        /// <returns>在调用 <see cref="P:NPOI.DDF.EscherBitmapBlip.Marker"/> 属性的 setter 方法时调用的填充码。</returns>
        public FakesDelegates.Action<byte> MarkerSetByte
        {
            [ShimMethod("set_Marker", 20)]
            set
            {
                // Matching set_Marker needs a void result and exactly one byte parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherBitmapBlip, byte>(), typeof(EscherBitmapBlip), this.Instance, "set_Marker", typeof(void), new System.Type[] {
                            typeof(byte)});
            }
        }
        
        /// <summary>Gets or sets the stub of the <see cref="P:NPOI.DDF.EscherBlipRecord.RecordSize"/> property getter method.</summary>
        /// <returns>The stub that will be invoked when the <see cref="P:NPOI.DDF.EscherBlipRecord.RecordSize"/> property getter method is called.</returns>
        public FakesDelegates.Func<int> RecordSizeGet
        {
            [ShimMethod("get_RecordSize", 20)]
            set
            {
                // Only the getter of RecordSize is registered, so the size can be faked but not
                // assigned through a shim.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherBitmapBlip, int>(), typeof(EscherBitmapBlip), this.Instance, "get_RecordSize", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the stub of the <see cref="M:NPOI.DDF.EscherBlipRecord.Serialize(System.Int32,System.Byte[],NPOI.DDF.EscherSerializationListener)"/> method.</summary>
        /// <returns>The stub that will be invoked when the <see cref="M:NPOI.DDF.EscherBlipRecord.Serialize(System.Int32,System.Byte[],NPOI.DDF.EscherSerializationListener)"/> method is called.</returns>
        public FakesDelegates.Func<int, byte[], EscherSerializationListener, int> SerializeInt32ByteArrayEscherSerializationListener
        {
            [ShimMethod("Serialize", 20)]
            set
            {
                // The order int, byte[], EscherSerializationListener must match Serialize exactly.
                // The int the delegate returns is what the caller receives as the method's result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherBitmapBlip, int, byte[], EscherSerializationListener, int>(), typeof(EscherBitmapBlip), this.Instance, "Serialize", typeof(int), new System.Type[] {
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
                // Replaces ToString only on the wrapped object; every other EscherBitmapBlip keeps
                // its own.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherBitmapBlip, string>(), typeof(EscherBitmapBlip), this.Instance, "ToString", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the stub of the <see cref="M:NPOI.DDF.EscherBlipRecord.ToXml(System.String)"/> method.</summary>
        /// <returns>The stub that will be invoked when the <see cref="M:NPOI.DDF.EscherBlipRecord.ToXml(System.String)"/> method is called.</returns>
        public FakesDelegates.Func<string, string> ToXmlString
        {
            [ShimMethod("ToXml", 20)]
            set
            {
                // The single string parameter selects the ToXml(string) overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherBitmapBlip, string, string>(), typeof(EscherBitmapBlip), this.Instance, "ToXml", typeof(string), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>获取或设置 <see cref="P:NPOI.DDF.EscherBitmapBlip.UID"/> 属性的 getter 方法的填充码。</summary>
        /// <returns>在调用 <see cref="P:NPOI.DDF.EscherBitmapBlip.UID"/> 属性的 getter 方法时调用的填充码。</returns>
        public FakesDelegates.Func<byte[]> UIDGet
        {
            [ShimMethod("get_UID", 20)]
            set
            {
                // Callers receive whatever array the delegate returns, including null if it
                // returns null.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherBitmapBlip, byte[]>(), typeof(EscherBitmapBlip), this.Instance, "get_UID", typeof(byte[]), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 <see cref="P:NPOI.DDF.EscherBitmapBlip.UID"/> 属性的 setter 方法的填充码。</summary>
        /// <returns>在调用 <see cref="P:NPOI.DDF.EscherBitmapBlip.UID"/> 属性的 setter 方法时调用的填充码。</returns>
        public FakesDelegates.Action<byte[]> UIDSetByteArray
        {
            [ShimMethod("set_UID", 20)]
            set
            {
                // Getter and setter of UID are registered separately, so shimming one leaves the
                // other untouched by this shim.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherBitmapBlip, byte[]>(), typeof(EscherBitmapBlip), this.Instance, "set_UID", typeof(void), new System.Type[] {
                            typeof(byte[])});
            }
        }
        
        /// <summary>提供用于访问类型“NPOI.DDF.EscherBitmapBlip”的所有实例的填充码。</summary>
        public static class AllInstances
        {
            
            /// <summary>Gets or sets the stub of the <see cref="M:NPOI.DDF.EscherBlipRecord.FillFields(System.Byte[],System.Int32,NPOI.DDF.IEscherRecordFactory)"/> method.</summary>
            /// <returns>The stub that will be invoked when the <see cref="M:NPOI.DDF.EscherBlipRecord.FillFields(System.Byte[],System.Int32,NPOI.DDF.IEscherRecordFactory)"/> method is called.</returns>
            public static FakesDelegates.Func<EscherBitmapBlip, byte[], int, IEscherRecordFactory, int> FillFieldsByteArrayInt32IEscherRecordFactory
            {
                [ShimMethod("FillFields", 20)]
                set
                {
                    // Here the delegate already takes the EscherBitmapBlip as its first argument,
                    // so Uncurrify is not needed. The null instance makes the shim apply to every
                    // object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherBitmapBlip), null, "FillFields", typeof(int), new System.Type[] {
                                typeof(byte[]),
                                typeof(int),
                                typeof(IEscherRecordFactory)});
                }
            }
            
            /// <summary>获取或设置 <see cref="P:NPOI.DDF.EscherBitmapBlip.Marker"/> 属性的 getter 方法的填充码。</summary>
            /// <returns>在调用 <see cref="P:NPOI.DDF.EscherBitmapBlip.Marker"/> 属性的 getter 方法时调用的填充码。</returns>
            public static FakesDelegates.Func<EscherBitmapBlip, byte> MarkerGet
            {
                [ShimMethod("get_Marker", 20)]
                set
                {
                    // Every EscherBitmapBlip reports the Marker this delegate returns for it. The
                    // object is passed in so the result can differ per instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherBitmapBlip), null, "get_Marker", typeof(byte), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 <see cref="P:NPOI.DDF.EscherBitmapBlip.Marker"/> 属性的 setter 方法的填充码。</summary>
            /// <returns>在调用 <see cref="P:NPOI.DDF.EscherBitmapBlip.Marker"/> 属性的 setter 方法时调用的填充码。</returns>
            public static FakesDelegates.Action<EscherBitmapBlip, byte> MarkerSetByte
            {
                [ShimMethod("set_Marker", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherBitmapBlip), null, "set_Marker", typeof(void), new System.Type[] {
                                typeof(byte)});
                }
            }
            
            /// <summary>Gets or sets the stub of the <see cref="P:NPOI.DDF.EscherBlipRecord.RecordSize"/> property getter method.</summary>
            /// <returns>The stub that will be invoked when the <see cref="P:NPOI.DDF.EscherBlipRecord.RecordSize"/> property getter method is called.</returns>
            public static FakesDelegates.Func<EscherBitmapBlip, int> RecordSizeGet
            {
                [ShimMethod("get_RecordSize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherBitmapBlip), null, "get_RecordSize", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the stub of the <see cref="M:NPOI.DDF.EscherBlipRecord.Serialize(System.Int32,System.Byte[],NPOI.DDF.EscherSerializationListener)"/> method.</summary>
            /// <returns>The stub that will be invoked when the <see cref="M:NPOI.DDF.EscherBlipRecord.Serialize(System.Int32,System.Byte[],NPOI.DDF.EscherSerializationListener)"/> method is called.</returns>
            public static FakesDelegates.Func<EscherBitmapBlip, int, byte[], EscherSerializationListener, int> SerializeInt32ByteArrayEscherSerializationListener
            {
                [ShimMethod("Serialize", 20)]
                set
                {
                    // The delegate gets the object first, followed by the same int, byte[] and
                    // listener arguments Serialize receives, in that order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherBitmapBlip), null, "Serialize", typeof(int), new System.Type[] {
                                typeof(int),
                                typeof(byte[]),
                                typeof(EscherSerializationListener)});
                }
            }
            
            /// <summary>Gets or sets the stub of the <see cref="M:NPOI.DDF.EscherBlipRecord.ToString"/> method.</summary>
            /// <returns>The stub that will be invoked when the <see cref="M:NPOI.DDF.EscherBlipRecord.ToString"/> method is called.</returns>
            public static FakesDelegates.Func<EscherBitmapBlip, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherBitmapBlip), null, "ToString", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the stub of the <see cref="M:NPOI.DDF.EscherBlipRecord.ToXml(System.String)"/> method.</summary>
            /// <returns>The stub that will be invoked when the <see cref="M:NPOI.DDF.EscherBlipRecord.ToXml(System.String)"/> method is called.</returns>
            public static FakesDelegates.Func<EscherBitmapBlip, string, string> ToXmlString
            {
                [ShimMethod("ToXml", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherBitmapBlip), null, "ToXml", typeof(string), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>获取或设置 <see cref="P:NPOI.DDF.EscherBitmapBlip.UID"/> 属性的 getter 方法的填充码。</summary>
            /// <returns>在调用 <see cref="P:NPOI.DDF.EscherBitmapBlip.UID"/> 属性的 getter 方法时调用的填充码。</returns>
            public static FakesDelegates.Func<EscherBitmapBlip, byte[]> UIDGet
            {
                [ShimMethod("get_UID", 20)]
                set
                {
                    // This applies to all instances, so a test that needs a different UID per
                    // object must decide by the object passed in.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherBitmapBlip), null, "get_UID", typeof(byte[]), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 <see cref="P:NPOI.DDF.EscherBitmapBlip.UID"/> 属性的 setter 方法的填充码。</summary>
            /// <returns>在调用 <see cref="P:NPOI.DDF.EscherBitmapBlip.UID"/> 属性的 setter 方法时调用的填充码。</returns>
            public static FakesDelegates.Action<EscherBitmapBlip, byte[]> UIDSetByteArray
            {
                [ShimMethod("set_UID", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherBitmapBlip), null, "set_UID", typeof(void), new System.Type[] {
                                typeof(byte[])});
                }
            }
        }
    }
}
