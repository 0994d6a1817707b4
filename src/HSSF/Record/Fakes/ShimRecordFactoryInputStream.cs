/*
 * Routes calls to RecordFactoryInputStream's constructor and its record-reading methods
 * GetNextUnreadRecord, NextRecord and ReadNextRecord to test-supplied delegates. Instance
 * properties on a shim object affect only the instance it wraps. The properties in AllInstances
 * register the same methods for every instance by passing null in place of an instance. Behavior
 * governs members left without a delegate across the whole type.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.IO;
    
    
    /// <summary>RecordFactoryInputStream 的 Shim 类。</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("RecordFactoryInputStream 的填充码")]
    [ShimClass(typeof(global::NPOI.HSSF.Record.RecordFactoryInputStream))]
    public class ShimRecordFactoryInputStream : ShimBase<global::NPOI.HSSF.Record.RecordFactoryInputStream>
    {
        /// <summary>初始化 RecordFactoryInputStream 类的新填充码实例。</summary>
        public ShimRecordFactoryInputStream()
        {
        }
        
        /// <summary>使用指定的实例初始化 RecordFactoryInputStream 类的新填充码实例。</summary>
        /// <param name="instance">将由填充码包装的实例。</param>
        public ShimRecordFactoryInputStream(global::NPOI.HSSF.Record.RecordFactoryInputStream instance)
            : 
                base(instance)
        {
        }
        
        /// <summary>将 Behavior 设置为 CurrentProxy 以重置填充码的行为。</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 Behavior 设置为 NotImplemented 以使默认填充码引发异常。</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Attaches at type level, so it is not limited to the wrapped Instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.RecordFactoryInputStream), value);
            }
        }
        /// <summary>
        /// The delegate receives the object under construction, followed by the Stream and bool
        /// constructor arguments. The null instance makes it fire for every construction.
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.HSSF.Record.RecordFactoryInputStream, System.IO.Stream, bool> ConstructorStreamBoolean
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RecordFactoryInputStream), null, ".ctor", typeof(void), typeof(System.IO.Stream), typeof(bool));
            }
        }
        
        /// <summary>
        /// Uncurrify turns the parameterless delegate into one that takes the
        /// RecordFactoryInputStream first, matching the shape ShimRuntime expects for an instance
        /// method. Passing Instance limits the detour to the wrapped object. The method is
        /// registered as non-public.
        /// </summary>
        public FakesDelegates.Func<global::NPOI.HSSF.Record.Record> GetNextUnreadRecord
        {
            [ShimMethod("GetNextUnreadRecord", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RecordFactoryInputStream, global::NPOI.HSSF.Record.Record>(), typeof(global::NPOI.HSSF.Record.RecordFactoryInputStream), Instance, "GetNextUnreadRecord", typeof(global::NPOI.HSSF.Record.Record));
            }
        }
        
        /// <summary>
        /// Uses the same wiring as GetNextUnreadRecord, but registers a public instance method.
        /// </summary>
        public FakesDelegates.Func<global::NPOI.HSSF.Record.Record> NextRecord
        {
            [ShimMethod("NextRecord", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RecordFactoryInputStream, global::NPOI.HSSF.Record.Record>(), typeof(global::NPOI.HSSF.Record.RecordFactoryInputStream), Instance, "NextRecord", typeof(global::NPOI.HSSF.Record.Record));
            }
        }
        
        /// <summary>
        /// Like GetNextUnreadRecord, this is registered as non-public, and only the wrapped
        /// Instance is affected.
        /// </summary>
        public FakesDelegates.Func<global::NPOI.HSSF.Record.Record> ReadNextRecord
        {
            [ShimMethod("ReadNextRecord", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RecordFactoryInputStream, global::NPOI.HSSF.Record.Record>(), typeof(global::NPOI.HSSF.Record.RecordFactoryInputStream), Instance, "ReadNextRecord", typeof(global::NPOI.HSSF.Record.Record));
            }
        }
        
        /// <summary>RecordFactoryInputStream 的所有实例方法的托管填充码接口。</summary>
        /// <remarks>若要为此公共类型的所有未来实例设置收到调用时要执行的委托，请使用 <see cref="P:NPOI.HSSF.Record.Fakes.ShimRecordFactoryInputStream.AllInstances" /> 上的静态托管填充码。</remarks>
        public static class AllInstances
        {
            /// <summary>
            /// The delegate already takes the instance as its first argument, so no Uncurrify is
            /// needed. Null as the instance applies it to every object, including those created
            /// later.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.RecordFactoryInputStream, global::NPOI.HSSF.Record.Record> GetNextUnreadRecord
            {
                [ShimMethod("GetNextUnreadRecord", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.RecordFactoryInputStream), null, "GetNextUnreadRecord", typeof(global::NPOI.HSSF.Record.Record));
                }
            }
            
            /// <summary>
            /// This is the public counterpart registered for all instances. The delegate can
            /// inspect the instance it receives to vary its result.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.RecordFactoryInputStream, global::NPOI.HSSF.Record.Record> NextRecord
            {
                [ShimMethod("NextRecord", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RecordFactoryInputStream), null, "NextRecord", typeof(global::NPOI.HSSF.Record.Record));
                }
            }
            
            /// <summary>
            /// Registers the non-public ReadNextRecord for all instances, using the same delegate
            /// shape.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.RecordFactoryInputStream, global::NPOI.HSSF.Record.Record> ReadNextRecord
            {
                [ShimMethod("ReadNextRecord", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.RecordFactoryInputStream), null, "ReadNextRecord", typeof(global::NPOI.HSSF.Record.Record));
                }
            }
        }
    }
}
