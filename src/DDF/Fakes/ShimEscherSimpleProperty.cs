#pragma warning disable 1591

namespace NPOI.DDF.Fakes
{
    /// <summary>
    /// EscherSimpleProperty 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.DDF.EscherSimpleProperty))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplay("EscherSimpleProperty 的填充码")]
    public class ShimEscherSimpleProperty : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.DDF.EscherSimpleProperty>
    {
        
        /// <summary>
        /// 初始化 ShimEscherSimpleProperty 填充的类的新实例。
        /// </summary>
        public ShimEscherSimpleProperty()        {
        }
        
        /// <summary>
        /// 初始化 ShimEscherSimpleProperty 填充的类的新实例。
        /// </summary>
        /// <param name="instance">填充时要使用的实例</param>
        public ShimEscherSimpleProperty(global::NPOI.DDF.EscherSimpleProperty instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将所有方法的行为设置为当前实现
        /// </summary>
        public static void BehaveAsCurrent()        {
                 // CurrentProxy makes any member left without a delegate fall through to the real
                 // EscherSimpleProperty code, so a test can detour one member such as
                 // PropertyValueGet and keep the rest real.
                 Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有方法的行为设置为“未实现”
        /// </summary>
        public static void BehaveAsNotImplemented()        {
                 // NotImplemented makes a call to any member without a delegate throw a
                 // ShimNotImplementedException instead of running the real code, which exposes
                 // calls a test did not set up.
                 Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
         }
        
        /// <summary>
        /// 获取或设置此填充类型的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set {
                    // The property has only a setter, and the behavior is attached to the
                    // EscherSimpleProperty type as a whole rather than to the wrapped instance, so
                    // it covers every object of that type whichever shim it is set through.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.DDF.EscherSimpleProperty), value);
         }}
        
        /// <summary>
        /// 获取或设置 .ctor(short, bool, bool, int) 的填充实现。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.DDF.EscherSimpleProperty, short, bool, bool, int> ConstructorInt16BooleanBooleanInt32 {
            // The attribute names the target member as it appears in metadata: constructors are
            // named .ctor, and the flags mark it as a public instance member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                    // Passing null as the instance detours every constructor call with this
                    // signature; the delegate gets the object under construction first, followed
                    // by the short, bool, bool and int arguments. The type list begins with the
                    // return type, so typeof(void) precedes the four parameter types.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherSimpleProperty), null, ".ctor", typeof(void), typeof(short), typeof(bool), typeof(bool), typeof(int));
         }}
        
        /// <summary>
        /// 获取或设置 .ctor(short, int) 的填充实现。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.DDF.EscherSimpleProperty, short, int> ConstructorInt16Int32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                    // Same registration as the four-argument overload; this constructor is told
                    // apart only by its type list, void then short and int, so each overload needs
                    // its own delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherSimpleProperty), null, ".ctor", typeof(void), typeof(short), typeof(int));
         }}
        
        /// <summary>
        /// 获取或设置 Equals(object) 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                    // Uncurrify turns the supplied Func<object, bool>, which has no instance
                    // parameter, into a delegate that takes the EscherSimpleProperty first;
                    // together with base.Instance this limits the detour to the wrapped object,
                    // and other instances are not affected by this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.DDF.EscherSimpleProperty, object, bool>(value), typeof(global::NPOI.DDF.EscherSimpleProperty), base.Instance, "Equals", typeof(bool), typeof(object));
         }}
        
        /// <summary>
        /// 获取或设置 GetHashCode() 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                    // Registered under the runtime name GetHashCode with int as its only type
                    // entry, since the method takes no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.DDF.EscherSimpleProperty, int>(value), typeof(global::NPOI.DDF.EscherSimpleProperty), base.Instance, "GetHashCode", typeof(int));
         }}
        
        /// <summary>
        /// 获取或设置 get_PropertyValue() 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PropertyValueGet {
            // Property getters are shimmed through their accessor method, here get_PropertyValue,
            // not through the property name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PropertyValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                    // The supplied Func<int> stands in for the getter on this one object: a test
                    // can assign () => 42 so that reading PropertyValue on the wrapped instance
                    // yields 42.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.DDF.EscherSimpleProperty, int>(value), typeof(global::NPOI.DDF.EscherSimpleProperty), base.Instance, "get_PropertyValue", typeof(int));
         }}
        
        /// <summary>
        /// 获取或设置 set_PropertyValue(int) 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PropertyValueSetInt32 {
            // The NonPublic flag marks the setter of PropertyValue as non-public even though its
            // getter is public, which is why this registration differs from the getter's.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PropertyValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                    // SetShimNonPublicInstance is used because the accessor is not public; the
                    // type list is void then int, matching a setter that takes the new value and
                    // returns nothing.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.DDF.EscherSimpleProperty, int>(value), typeof(global::NPOI.DDF.EscherSimpleProperty), base.Instance, "set_PropertyValue", typeof(void), typeof(int));
         }}
        
        /// <summary>
        /// 获取或设置 SerializeComplexPart(byte[], int) 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int> SerializeComplexPartByteArrayInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SerializeComplexPart", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                    // The type list reads int, byte[], int: the method returns an int and takes a
                    // byte array and an int, in that order, and the delegate must accept its
                    // arguments in the same order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.DDF.EscherSimpleProperty, byte[], int, int>(value), typeof(global::NPOI.DDF.EscherSimpleProperty), base.Instance, "SerializeComplexPart", typeof(int), typeof(byte[]), typeof(int));
         }}
        
        /// <summary>
        /// 获取或设置 SerializeSimplePart(byte[], int) 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int> SerializeSimplePartByteArrayInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SerializeSimplePart", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                    // Same signature as SerializeComplexPart, so only the member name separates
                    // the two registrations; swapping the names would detour the other method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.DDF.EscherSimpleProperty, byte[], int, int>(value), typeof(global::NPOI.DDF.EscherSimpleProperty), base.Instance, "SerializeSimplePart", typeof(int), typeof(byte[]), typeof(int));
         }}
        
        /// <summary>
        /// 获取或设置 ToString() 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                    // Detours ToString on the wrapped instance only; string is the sole type entry
                    // because ToString takes no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.DDF.EscherSimpleProperty, string>(value), typeof(global::NPOI.DDF.EscherSimpleProperty), base.Instance, "ToString", typeof(string));
         }}
        
        /// <summary>
        /// 获取或设置 ToXml(string) 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> ToXmlString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToXml", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                    // The first typeof(string) is the return type and the second is the single
                    // parameter, matching a string ToXml(string) method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.DDF.EscherSimpleProperty, string, string>(value), typeof(global::NPOI.DDF.EscherSimpleProperty), base.Instance, "ToXml", typeof(string), typeof(string));
         }}
        
        /// <summary>
        /// 为每个实例配置的填充
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 Equals(object) 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.DDF.EscherSimpleProperty, object, bool> EqualsObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Here the delegate already takes the EscherSimpleProperty as its first
                    // parameter, so no Uncurrify is needed, and null as the instance makes the
                    // detour apply to every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherSimpleProperty), null, "Equals", typeof(bool), typeof(object));
             }}
            
            /// <summary>
            /// 获取或设置 GetHashCode() 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.DDF.EscherSimpleProperty, int> GetHashCode01 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The name differs from the instance-level GetHashCode property, but the
                    // runtime member it detours is the same GetHashCode, here for all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherSimpleProperty), null, "GetHashCode", typeof(int));
             }}
            
            /// <summary>
            /// 获取或设置 get_PropertyValue() 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.DDF.EscherSimpleProperty, int> PropertyValueGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PropertyValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Every instance reading PropertyValue calls this delegate, which receives the
                    // object being read, so a test can compute a different value per instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherSimpleProperty), null, "get_PropertyValue", typeof(int));
             }}
            
            /// <summary>
            /// 获取或设置 set_PropertyValue(int) 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.DDF.EscherSimpleProperty, int> PropertyValueSetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PropertyValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Like the per-instance setter, this goes through the non-public registration
                    // path because set_PropertyValue is not public; the delegate receives the
                    // instance and the new int value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.DDF.EscherSimpleProperty), null, "set_PropertyValue", typeof(void), typeof(int));
             }}
            
            /// <summary>
            /// 获取或设置 SerializeComplexPart(byte[], int) 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.DDF.EscherSimpleProperty, byte[], int, int> SerializeComplexPartByteArrayInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SerializeComplexPart", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The delegate receives the instance, the byte array and the int, and its int
                    // result becomes the method's return value for every caller.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherSimpleProperty), null, "SerializeComplexPart", typeof(int), typeof(byte[]), typeof(int));
             }}
            
            /// <summary>
            /// 获取或设置 SerializeSimplePart(byte[], int) 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.DDF.EscherSimpleProperty, byte[], int, int> SerializeSimplePartByteArrayInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SerializeSimplePart", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Registered under SerializeSimplePart with the same types as
                    // SerializeComplexPart, so each method keeps its own detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherSimpleProperty), null, "SerializeSimplePart", typeof(int), typeof(byte[]), typeof(int));
             }}
            
            /// <summary>
            /// 获取或设置 ToString() 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.DDF.EscherSimpleProperty, string> ToString01 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // ToString01 detours ToString for all instances; the delegate gets the object
                    // and returns the text.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherSimpleProperty), null, "ToString", typeof(string));
             }}
            
            /// <summary>
            /// 获取或设置 ToXml(string) 的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.DDF.EscherSimpleProperty, string, string> ToXmlString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToXml", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Return type string first, then the single string parameter; the delegate's
                    // first argument is the instance whose ToXml was called.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherSimpleProperty), null, "ToXml", typeof(string), typeof(string));
             }}
        }
    }
}
#pragma warning restore 1591
