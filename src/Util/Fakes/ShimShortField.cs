/*
 * Provides Microsoft Fakes shim hooks for NPOI.Util.ShortField, covering its constructors, its
 * Value accessors and its methods that read or write a short through byte arrays or streams. The
 * constructor hooks, the static Write hook and the AllInstances class register delegates with a
 * null instance, so they catch calls on every ShortField. The instance hooks register against the
 * object this shim wraps and affect only that object. Behavior sets what happens to members left
 * without a delegate, and every registration acts only inside an active ShimsContext.
 */
namespace NPOI.Util.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>ShortField 的填充码。</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(ShortField))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ShortField 的填充码")]
    public class ShimShortField : ShimBase<ShortField>
    {
        
        /// <summary>初始化 "新“之后的 ShimShortField 实例。</summary>
        public ShimShortField()
        {
        }
        
        /// <summary>新“一样的 ShimShortField 实例初始化并说明填充目标实例。</summary>
        public ShimShortField(ShortField instance) : 
                base(instance)
        {
        }
        
        /// <summary>填充类填充方法的默认行为设置为委派调用符合典型的 Fakes 实现。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members without a delegate run the real ShortField code, so only
            // the hooks a test sets change behavior.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>填充类填充方法的默认行为设置来调用的实现Fake&apos;s默认。</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any unshimmed ShortField member throw when called, so unplanned
            // calls show up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// This property is write-only and is attached to the ShortField type, not to
        /// this.Instance, so it affects every object of the type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.Util.ShortField), value);
            }
        }
        
        /// <summary>
        /// Each constructor hook matches one overload by its parameter types; the delegate receives
        /// the object being built, followed by that overload's arguments.
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.Util.ShortField, int> ConstructorInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.Util.ShortField), null, ".ctor", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Here the types int then byte[] identify the overload, and the array is passed by value.
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.Util.ShortField, int, byte[]> ConstructorInt32ByteArray
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.Util.ShortField), null, ".ctor", typeof(void), typeof(int), typeof(byte[]));
            }
        }
        
        /// <summary>
        /// The types int then short separate this overload from the int, byte[] one, although both
        /// take two arguments.
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.Util.ShortField, int, short> ConstructorInt32Int16
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.Util.ShortField), null, ".ctor", typeof(void), typeof(int), typeof(short));
            }
        }
        
        /// <summary>
        /// RefAction is used because this constructor takes its byte[] by ref, so the delegate can
        /// see and replace the caller's array reference.
        /// </summary>
        public static FakesDelegates.RefAction<global::NPOI.Util.ShortField, int, short, byte[]> ConstructorInt32Int16ByteArrayRef
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // MakeByRefType must describe the ref parameter; a plain byte[] type would not
                // match the declared constructor.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.Util.ShortField), null, ".ctor", typeof(void), typeof(int), typeof(short), typeof(byte[]).MakeByRefType());
            }
        }
        
        /// <summary>
        /// This hook is scoped to one instance: its delegate leaves out the ShortField parameter,
        /// and Uncurrify converts it to the instance-first form before it is registered for
        /// this.Instance only.
        /// </summary>
        public FakesDelegates.Action<byte[]> ReadFromBytesByteArray
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadFromBytes", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.Util.ShortField, byte[]>(value), typeof(global::NPOI.Util.ShortField), this.Instance, "ReadFromBytes", typeof(void), typeof(byte[]));
            }
        }
        
        /// <summary>
        /// Only ReadFromStream calls on the wrapped object are routed to the delegate; other
        /// ShortField objects keep their own behavior.
        /// </summary>
        public FakesDelegates.Action<System.IO.Stream> ReadFromStreamStream
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadFromStream", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.Util.ShortField, System.IO.Stream>(value), typeof(global::NPOI.Util.ShortField), this.Instance, "ReadFromStream", typeof(void), typeof(System.IO.Stream));
            }
        }
        
        /// <summary>
        /// Set takes its byte[] by ref, so this hook uses RefAction, and the registration below
        /// builds the by-ref type to match.
        /// </summary>
        public FakesDelegates.RefAction<short, byte[]> SetInt16ByteArrayRef
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Set", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.Util.ShortField, short, byte[]>(value), typeof(global::NPOI.Util.ShortField), this.Instance, "Set", typeof(void), typeof(short), typeof(byte[]).MakeByRefType());
            }
        }
        
        /// <summary>
        /// The shimmed ToString takes no arguments, so only its name and string return type
        /// identify it during registration.
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.Util.ShortField, string>(value), typeof(global::NPOI.Util.ShortField), this.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>
        /// The getter and setter are hooked separately through get_Value and set_Value, so
        /// replacing one leaves the other running the real code.
        /// </summary>
        public FakesDelegates.Func<short> ValueGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Value", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.Util.ShortField, short>(value), typeof(global::NPOI.Util.ShortField), this.Instance, "get_Value", typeof(short));
            }
        }
        
        /// <summary>
        /// The registration below uses a void return and a short parameter, matching the set_Value
        /// accessor rather than the getter.
        /// </summary>
        public FakesDelegates.Action<short> ValueSetInt16
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Value", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.Util.ShortField, short>(value), typeof(global::NPOI.Util.ShortField), this.Instance, "set_Value", typeof(void), typeof(short));
            }
        }
        
        /// <summary>
        /// Write is static and has no instance, so the delegate is passed on unchanged to
        /// SetShimPublicStatic instead of being run through Uncurrify.
        /// </summary>
        public static FakesDelegates.RefAction<int, short, byte[]> WriteInt32Int16ByteArrayRef
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Write", 24)]
            set
            {
                // The by-ref byte[] is required here as well, because Write's array parameter is
                // declared ref.
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(global::NPOI.Util.ShortField), "Write", typeof(void), typeof(int), typeof(short), typeof(byte[]).MakeByRefType());
            }
        }
        
        /// <summary>
        /// Like the other instance hooks, this one affects only the wrapped object's WriteToBytes
        /// calls.
        /// </summary>
        public FakesDelegates.Action<byte[]> WriteToBytesByteArray
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("WriteToBytes", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.Util.ShortField, byte[]>(value), typeof(global::NPOI.Util.ShortField), this.Instance, "WriteToBytes", typeof(void), typeof(byte[]));
            }
        }
        
        /// <summary>定义该类的所有实例方法的填充。</summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// AllInstances hooks take the ShortField as their first delegate parameter and
            /// register with a null instance, so they intercept the method on every object without
            /// Uncurrify.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.Util.ShortField, byte[]> ReadFromBytesByteArray
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadFromBytes", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.Util.ShortField), null, "ReadFromBytes", typeof(void), typeof(byte[]));
                }
            }
            
            public static FakesDelegates.Action<global::NPOI.Util.ShortField, System.IO.Stream> ReadFromStreamStream
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadFromStream", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.Util.ShortField), null, "ReadFromStream", typeof(void), typeof(System.IO.Stream));
                }
            }
            
            /// <summary>
            /// The delegate receives the target object, the short and the ref array, in the same
            /// order as the parameter types listed in the registration.
            /// </summary>
            public static FakesDelegates.RefAction<global::NPOI.Util.ShortField, short, byte[]> SetInt16ByteArrayRef
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Set", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.Util.ShortField), null, "Set", typeof(void), typeof(short), typeof(byte[]).MakeByRefType());
                }
            }
            
            /// <summary>
            /// Unlike the instance-scoped ToString hook, this delegate receives the ShortField
            /// whose text it produces.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.Util.ShortField, string> ToString01
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.Util.ShortField), null, "ToString", typeof(string));
                }
            }
            
            /// <summary>
            /// This replaces the Value getter for every ShortField; a delegate that returns a fixed
            /// short makes all reads see that number.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.Util.ShortField, short> ValueGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Value", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.Util.ShortField), null, "get_Value", typeof(short));
                }
            }
            
            /// <summary>
            /// The delegate receives the object and the incoming short in place of the real setter,
            /// so the stored value changes only if the delegate changes it.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.Util.ShortField, short> ValueSetInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Value", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.Util.ShortField), null, "set_Value", typeof(void), typeof(short));
                }
            }
            
            /// <summary>
            /// This is the type-wide counterpart of WriteToBytesByteArray above, with the target
            /// object supplied as the first delegate argument.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.Util.ShortField, byte[]> WriteToBytesByteArray
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("WriteToBytes", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.Util.ShortField), null, "WriteToBytes", typeof(void), typeof(byte[]));
                }
            }
        }
    }
}
