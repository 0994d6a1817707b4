#pragma warning disable 1591

namespace NPOI.DDF.Fakes
{
    
    /// <summary>
    /// EscherSpRecord 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.DDF.EscherSpRecord))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplay("EscherSpRecord 的填充码")]
    public class ShimEscherSpRecord : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.DDF.EscherSpRecord>
    {
        
        /// <summary>
        /// 初始化 ShimEscherSpRecord 填充的类的新实例。
        /// </summary>
        public ShimEscherSpRecord()        {
        }
        
        /// <summary>
        /// 初始化 ShimEscherSpRecord 填充的类的新实例。
        /// </summary>
        /// <param name="instance">填充时要使用的实例</param>
        public ShimEscherSpRecord(global::NPOI.DDF.EscherSpRecord instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将所有方法的行为设置为当前实现
        /// </summary>
        public static void BehaveAsCurrent()        {
                 // With CurrentProxy, members not given a delegate run the real EscherSpRecord
                 // code, so a test can detour, say, ShapeIdGet and leave Serialize working as
                 // written.
                 Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有方法的行为设置为“未实现”
        /// </summary>
        public static void BehaveAsNotImplemented()        {
                 // With NotImplemented, any member without a delegate throws a
                 // ShimNotImplementedException when called, so a test learns about calls it did
                 // not set up.
                 Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
         }
        
        /// <summary>
        /// 获取或设置此填充类型的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set {
                    // Behavior is attached to the EscherSpRecord type, not to the wrapped
                    // instance, and the property has no getter, so it cannot be read back.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.DDF.EscherSpRecord), value);
         }}
        
        /// <summary>
        /// Binds target as the implementation of the ICloneable members of the shimmed record and
        /// returns this shim so calls can be chained, for example new
        /// ShimEscherSpRecord(record).Bind(source).
        /// </summary>
        public ShimEscherSpRecord Bind(global::System.ICloneable target)        {
            // A null target is rejected up front with an ArgumentNullException naming the
            // parameter, before anything is registered with the runtime.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments are the shimmed type, this shim type and the interface
            // whose members are redirected; only ICloneable members are affected, and other
            // members keep their own delegates or the type's behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.DDF.EscherSpRecord, ShimEscherSpRecord, global::System.ICloneable>(this, target);
            // Returning this lets the bound shim still be configured afterwards, e.g. by assigning
            // ShapeIdGet.
            return this;
        }
        
        /// <summary>
        /// 获取或设置 .ctor() 的填充实现。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.DDF.EscherSpRecord> Constructor {
            // The parameterless public constructor is registered under its metadata name .ctor;
            // the delegate receives the record being constructed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                    // Null as the instance makes the detour cover every new EscherSpRecord();
                    // typeof(void) is the constructor's return entry and no parameter types
                    // follow, so the delegate's only argument is the new object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherSpRecord), null, ".ctor", typeof(void));
         }}
        
        /// <summary>
        /// 获取或设置 DecodeFlags(int) 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> DecodeFlagsInt32 {
            // DecodeFlags is a non-public instance method, so the attribute carries
            // BindingFlags.NonPublic and the registration below goes through the non-public path.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DecodeFlags", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                    // Type list string then int: DecodeFlags takes an int and returns a string, so
                    // a test can assign f => f.ToString() to make the wrapped record return the
                    // number as text.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.DDF.EscherSpRecord, int, string>(value), typeof(global::NPOI.DDF.EscherSpRecord), base.Instance, "DecodeFlags", typeof(string), typeof(int));
         }}
        
        /// <summary>
        /// 获取或设置 FillFields(byte[], int, NPOI.DDF.IEscherRecordFactory) 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, global::NPOI.DDF.IEscherRecordFactory, int> FillFieldsByteArrayInt32IEscherRecordFactory {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FillFields", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                    // The type list is int, byte[], int, IEscherRecordFactory: FillFields returns
                    // an int and takes a byte array, an int and a record factory, and the delegate
                    // gets them in that order once Uncurrify has added the instance in front.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.DDF.EscherSpRecord, byte[], int, global::NPOI.DDF.IEscherRecordFactory, int>(value), typeof(global::NPOI.DDF.EscherSpRecord), base.Instance, "FillFields", typeof(int), typeof(byte[]), typeof(int), typeof(global::NPOI.DDF.IEscherRecordFactory));
         }}
        
        /// <summary>
        /// 获取或设置 get_Flags() 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FlagsGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Flags", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                    // Detours the Flags getter on this record only; the supplied Func<int> has no
                    // instance parameter, so Uncurrify wraps it in a delegate that takes the
                    // record and then calls it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.DDF.EscherSpRecord, int>(value), typeof(global::NPOI.DDF.EscherSpRecord), base.Instance, "get_Flags", typeof(int));
         }}
        
        /// <summary>
        /// 获取或设置 set_Flags(int) 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FlagsSetInt32 {
            // The Flags setter is public, so this uses the public registration path with
            // BindingFlags.Public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Flags", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                    // Type list void then int: the delegate receives the value being assigned to
                    // Flags and returns nothing, so an assignment on the wrapped record can be
                    // observed or ignored.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.DDF.EscherSpRecord, int>(value), typeof(global::NPOI.DDF.EscherSpRecord), base.Instance, "set_Flags", typeof(void), typeof(int));
         }}
        
        /// <summary>
        /// 获取或设置 get_RecordId() 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> RecordIdGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecordId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                    // RecordId is read through get_RecordId and returns a short, so the delegate
                    // must return short; a Func<int> does not fit this property.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.DDF.EscherSpRecord, short>(value), typeof(global::NPOI.DDF.EscherSpRecord), base.Instance, "get_RecordId", typeof(short));
         }}
        
        /// <summary>
        /// 获取或设置 get_RecordName() 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RecordNameGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecordName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                    // Detours the RecordName getter for the wrapped record; string is the only
                    // type entry because the getter takes no arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.DDF.EscherSpRecord, string>(value), typeof(global::NPOI.DDF.EscherSpRecord), base.Instance, "get_RecordName", typeof(string));
         }}
        
        /// <summary>
        /// 获取或设置 get_RecordSize() 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecordSize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                    // The RecordSize getter returns an int; assigning () => 0 here makes the
                    // wrapped record report a size of 0 to any caller reading it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.DDF.EscherSpRecord, int>(value), typeof(global::NPOI.DDF.EscherSpRecord), base.Instance, "get_RecordSize", typeof(int));
         }}
        
        /// <summary>
        /// 获取或设置 Serialize(int, byte[], NPOI.DDF.EscherSerializationListener) 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], global::NPOI.DDF.EscherSerializationListener, int> SerializeInt32ByteArrayEscherSerializationListener {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                    // Serialize returns an int and takes an int, a byte[] and an
                    // EscherSerializationListener, so the type list has four entries with the
                    // return type first; e.g. a delegate (a, data, listener) => 8 makes the call
                    // return 8 without writing to data.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.DDF.EscherSpRecord, int, byte[], global::NPOI.DDF.EscherSerializationListener, int>(value), typeof(global::NPOI.DDF.EscherSpRecord), base.Instance, "Serialize", typeof(int), typeof(int), typeof(byte[]), typeof(global::NPOI.DDF.EscherSerializationListener));
         }}
        
        /// <summary>
        /// 获取或设置 get_ShapeId() 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ShapeIdGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShapeId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                    // Detours the ShapeId getter; a test wanting every record to report the same
                    // id would use AllInstances.ShapeIdGet instead, since this one only affects
                    // the wrapped record.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.DDF.EscherSpRecord, int>(value), typeof(global::NPOI.DDF.EscherSpRecord), base.Instance, "get_ShapeId", typeof(int));
         }}
        
        /// <summary>
        /// 获取或设置 set_ShapeId(int) 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ShapeIdSetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShapeId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                    // The ShapeId setter is public with a void return and one int parameter; the
                    // delegate sees the value each assignment tries to store.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.DDF.EscherSpRecord, int>(value), typeof(global::NPOI.DDF.EscherSpRecord), base.Instance, "set_ShapeId", typeof(void), typeof(int));
         }}
        
        /// <summary>
        /// 获取或设置 get_ShapeType() 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> ShapeTypeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShapeType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                    // ShapeType is a short, unlike the int ShapeId, so the getter delegate is
                    // Func<short> and the registered return type is typeof(short).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.DDF.EscherSpRecord, short>(value), typeof(global::NPOI.DDF.EscherSpRecord), base.Instance, "get_ShapeType", typeof(short));
         }}
        
        /// <summary>
        /// 获取或设置 set_ShapeType(short) 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> ShapeTypeSetInt16 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShapeType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                    // Setter for ShapeType: void return and one short parameter; a delegate typed
                    // Action<int> would not match this signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.DDF.EscherSpRecord, short>(value), typeof(global::NPOI.DDF.EscherSpRecord), base.Instance, "set_ShapeType", typeof(void), typeof(short));
         }}
        
        /// <summary>
        /// 获取或设置 ToString() 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                    // Detours ToString on the wrapped record only; other records keep their
                    // ToString unless AllInstances.ToString01 or Behavior says otherwise.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.DDF.EscherSpRecord, string>(value), typeof(global::NPOI.DDF.EscherSpRecord), base.Instance, "ToString", typeof(string));
         }}
        
        /// <summary>
        /// 获取或设置 ToXml(string) 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> ToXmlString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToXml", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                    // The first string is ToXml's return type and the second its single parameter;
                    // the supplied Func<string, string> receives that argument and its result is
                    // returned to the caller.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.DDF.EscherSpRecord, string, string>(value), typeof(global::NPOI.DDF.EscherSpRecord), base.Instance, "ToXml", typeof(string), typeof(string));
         }}
        
        /// <summary>
        /// 为每个实例配置的填充
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 DecodeFlags(int) 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.DDF.EscherSpRecord, int, string> DecodeFlagsInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DecodeFlags", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Non-public registration with a null instance: every EscherSpRecord's
                    // DecodeFlags call runs this delegate, which receives the record and the int
                    // and returns the string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.DDF.EscherSpRecord), null, "DecodeFlags", typeof(string), typeof(int));
             }}
            
            /// <summary>
            /// 获取或设置 FillFields(byte[], int, NPOI.DDF.IEscherRecordFactory) 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.DDF.EscherSpRecord, byte[], int, global::NPOI.DDF.IEscherRecordFactory, int> FillFieldsByteArrayInt32IEscherRecordFactory {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FillFields", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The delegate takes the record first, then the byte array, the int and the
                    // factory, and returns the int result, for every record whose FillFields is
                    // called.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherSpRecord), null, "FillFields", typeof(int), typeof(byte[]), typeof(int), typeof(global::NPOI.DDF.IEscherRecordFactory));
             }}
            
            /// <summary>
            /// 获取或设置 get_Flags() 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.DDF.EscherSpRecord, int> FlagsGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Flags", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Every record reading Flags gets this delegate's result; it is passed the
                    // record, so the value can depend on which one is asked.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherSpRecord), null, "get_Flags", typeof(int));
             }}
            
            /// <summary>
            /// 获取或设置 set_Flags(int) 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.DDF.EscherSpRecord, int> FlagsSetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Flags", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Runs for each assignment to Flags on any record, with the record and the new
                    // value as arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherSpRecord), null, "set_Flags", typeof(void), typeof(int));
             }}
            
            /// <summary>
            /// 获取或设置 get_RecordId() 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.DDF.EscherSpRecord, short> RecordIdGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecordId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Detours get_RecordId for all records; the delegate returns a short like the
                    // real getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherSpRecord), null, "get_RecordId", typeof(short));
             }}
            
            /// <summary>
            /// 获取或设置 get_RecordName() 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.DDF.EscherSpRecord, string> RecordNameGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecordName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Every record's RecordName getter returns this delegate's string, computed
                    // from the record passed in.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherSpRecord), null, "get_RecordName", typeof(string));
             }}
            
            /// <summary>
            /// 获取或设置 get_RecordSize() 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.DDF.EscherSpRecord, int> RecordSizeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecordSize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The int this delegate returns becomes RecordSize for all records, whereas
                    // the instance-level RecordSizeGet registers its delegate for one wrapped
                    // object only.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherSpRecord), null, "get_RecordSize", typeof(int));
             }}
            
            /// <summary>
            /// 获取或设置 Serialize(int, byte[], NPOI.DDF.EscherSerializationListener) 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.DDF.EscherSpRecord, int, byte[], global::NPOI.DDF.EscherSerializationListener, int> SerializeInt32ByteArrayEscherSerializationListener {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Applies to every record's Serialize call; the delegate gets the record, then
                    // the int, the byte array and the listener, and returns the int result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherSpRecord), null, "Serialize", typeof(int), typeof(int), typeof(byte[]), typeof(global::NPOI.DDF.EscherSerializationListener));
             }}
            
            /// <summary>
            /// 获取或设置 get_ShapeId() 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.DDF.EscherSpRecord, int> ShapeIdGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShapeId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // All records report the id returned here, e.g. r => 1024 makes ShapeId read
                    // 1024 on any record.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherSpRecord), null, "get_ShapeId", typeof(int));
             }}
            
            /// <summary>
            /// 获取或设置 set_ShapeId(int) 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.DDF.EscherSpRecord, int> ShapeIdSetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShapeId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Called for every assignment to ShapeId on any record, receiving the record
                    // and the assigned int.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherSpRecord), null, "set_ShapeId", typeof(void), typeof(int));
             }}
            
            /// <summary>
            /// 获取或设置 get_ShapeType() 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.DDF.EscherSpRecord, short> ShapeTypeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShapeType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Returns a short for every record's ShapeType read; the delegate type
                    // Func<EscherSpRecord, short> matches the typeof(short) entry.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherSpRecord), null, "get_ShapeType", typeof(short));
             }}
            
            /// <summary>
            /// 获取或设置 set_ShapeType(short) 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.DDF.EscherSpRecord, short> ShapeTypeSetInt16 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShapeType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Setter detour for ShapeType across all records, taking the record and a
                    // short.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherSpRecord), null, "set_ShapeType", typeof(void), typeof(short));
             }}
            
            /// <summary>
            /// 获取或设置 ToString() 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.DDF.EscherSpRecord, string> ToString01 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // ToString01 detours ToString for every record; the name differs from the
                    // instance property ToString, but the runtime member is the same.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherSpRecord), null, "ToString", typeof(string));
             }}
            
            /// <summary>
            /// 获取或设置 ToXml(string) 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.DDF.EscherSpRecord, string, string> ToXmlString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToXml", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // ToXml for all records: the delegate receives the record and the string
                    // argument and returns the string result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherSpRecord), null, "ToXml", typeof(string), typeof(string));
             }}
        }
    }
}
#pragma warning restore 1591
