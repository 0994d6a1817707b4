/*
 * Lets a test replace the constructors and reading methods of RecordStream with delegates through
 * Microsoft Fakes shims. The two constructor setters are static and apply to every RecordStream;
 * the method setters on the shim object are bound to the wrapped Instance, while those in
 * AllInstances pass a null instance and cover all objects. Each setter passes ShimRuntime the
 * member name, return type and parameter types, and ShimRuntime detours the member matching that
 * key. As the method names suggest, a test can script a stream by setting HasNext, GetNext and the
 * PeekNext members together, though any consistency between them is left to the delegates the test
 * supplies.
 */
namespace NPOI.HSSF.Model.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.HSSF.Record;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    ///RecordStream 的填充码
    ///</summary>
    [ShimClassAttribute(typeof(global::NPOI.HSSF.Model.RecordStream))]
    [System.Diagnostics.DebuggerDisplay("RecordStream 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimRecordStream : ShimBase<RecordStream> {
        /// <summary>
        ///初始化 ShimRecordStream 的新实例
        ///</summary>
        public ShimRecordStream() {
        }
        /// <summary>
        ///初始化 ShimRecordStream 的新示例
        ///</summary>
        public ShimRecordStream(RecordStream instance) : 
                base(instance) {
        }
        /// <summary>
        ///将 RecordStream 的填充码行为设置为当前行为
        ///</summary>
        public static void BehaveAsCurrent() {
            // Attaches ShimBehaviors.CurrentProxy to the RecordStream type, covering every
            // instance and not only the wrapped one.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        ///将 RecordStream 的填充码行为设置为未实现
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // Calls to RecordStream members without a delegate then fail instead of running the
            // real stream code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        ///RecordStream 的填充码行为
        ///</summary>
        public static IShimBehavior Behavior {
            set {
                // Write-only: it attaches the behavior to the whole type, and nothing here reads
                // back what was set.
                ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Model.RecordStream), value);
            }
        }
        /// <summary>
        ///RecordStream 的 ConstructorIListInt32 的设置
        ///</summary>
        public static FakesDelegates.Action<RecordStream, IList, int> ConstructorIListInt32 {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Both constructors share the name ".ctor", so this overload is picked only by its
                // type array (IList, int); the delegate gets the new object, the list and the int.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Model.RecordStream), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(System.Collections.IList), 
                            typeof(int)});
            }
        }
        /// <summary>
        ///RecordStream 的 ConstructorIListInt32Int32 的设置
        ///</summary>
        public static FakesDelegates.Action<RecordStream, IList, int, int> ConstructorIListInt32Int32 {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The three-entry array (IList, int, int) picks the second overload; if it listed
                // two ints in the wrong order or count, the setter would target the wrong member.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Model.RecordStream), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(System.Collections.IList), 
                            typeof(int), 
                            typeof(int)});
            }
        }
        /// <summary>
        ///RecordStream 的 FindChartSubStream 的设置
        ///</summary>
        public FakesDelegates.Action FindChartSubStream {
            [ShimMethodAttribute("FindChartSubStream", 20)]
            set {
                // FindChartSubStream returns void and takes no arguments, so the delegate is a
                // plain Action, and Uncurrify adds the RecordStream receiver that the runtime
                // passes.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecordStream>(value), typeof(global::NPOI.HSSF.Model.RecordStream), Instance, "FindChartSubStream", typeof(void), new System.Type[0]);
            }
        }
        /// <summary>
        ///RecordStream 的 GetCountRead 的设置
        ///</summary>
        public FakesDelegates.Func<int> GetCountRead {
            [ShimMethodAttribute("GetCountRead", 20)]
            set {
                // Bound to Instance, so only the wrapped stream reports the count the delegate
                // returns; other streams keep their own behavior.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecordStream, int>(value), typeof(global::NPOI.HSSF.Model.RecordStream), Instance, "GetCountRead", typeof(int), new System.Type[0]);
            }
        }
        /// <summary>
        ///RecordStream 的 GetNext 的设置
        ///</summary>
        public FakesDelegates.Func<NPOI.HSSF.Record.Record> GetNext {
            [ShimMethodAttribute("GetNext", 20)]
            set {
                // The return type is written as NPOI.HSSF.Record.Record in full, both in the
                // delegate and in the lookup key, because the name Record alone would point to the
                // namespace NPOI.HSSF.Record.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecordStream, NPOI.HSSF.Record.Record>(value), typeof(global::NPOI.HSSF.Model.RecordStream), Instance, "GetNext", typeof(NPOI.HSSF.Record.Record), new System.Type[0]);
            }
        }
        /// <summary>
        ///RecordStream 的 HasNext 的设置
        ///</summary>
        public FakesDelegates.Func<bool> HasNext {
            [ShimMethodAttribute("HasNext", 20)]
            set {
                // A delegate that always returns true here while GetNext is left unshimmed would
                // let a reading loop run on against the real stream state.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecordStream, bool>(value), typeof(global::NPOI.HSSF.Model.RecordStream), Instance, "HasNext", typeof(bool), new System.Type[0]);
            }
        }
        /// <summary>
        ///RecordStream 的 PeekNextChartSid 的设置
        ///</summary>
        public FakesDelegates.Func<int> PeekNextChartSid {
            [ShimMethodAttribute("PeekNextChartSid", 20)]
            set {
                // PeekNextChartSid, PeekNextSid and GetCountRead all return int and take no
                // arguments, so they differ only by the name in their lookup keys.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecordStream, int>(value), typeof(global::NPOI.HSSF.Model.RecordStream), Instance, "PeekNextChartSid", typeof(int), new System.Type[0]);
            }
        }
        /// <summary>
        ///RecordStream 的 PeekNextClass 的设置
        ///</summary>
        public FakesDelegates.Func<System.Type> PeekNextClass {
            [ShimMethodAttribute("PeekNextClass", 20)]
            set {
                // The delegate returns a System.Type, which is also the return type recorded in
                // the lookup key.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecordStream, System.Type>(value), typeof(global::NPOI.HSSF.Model.RecordStream), Instance, "PeekNextClass", typeof(System.Type), new System.Type[0]);
            }
        }
        /// <summary>
        ///RecordStream 的 PeekNextSid 的设置
        ///</summary>
        public FakesDelegates.Func<int> PeekNextSid {
            [ShimMethodAttribute("PeekNextSid", 20)]
            set {
                // Last of the per-instance setters; like the others it uses the object held in
                // Instance, so it affects only that one stream.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecordStream, int>(value), typeof(global::NPOI.HSSF.Model.RecordStream), Instance, "PeekNextSid", typeof(int), new System.Type[0]);
            }
        }
        /// <summary>
        ///RecordStream 的所有实例的填充码
        ///</summary>
        public static class AllInstances {
            /// <summary>
            ///RecordStream 的所有实例的 FindChartSubStream 的设置
            ///</summary>
            public static FakesDelegates.Action<RecordStream> FindChartSubStream {
                [ShimMethodAttribute("FindChartSubStream", 20)]
                set {
                    // With a null instance the detour covers every RecordStream; the Action gets
                    // the stream it was called on as its only argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Model.RecordStream), null, "FindChartSubStream", typeof(void), new System.Type[0]);
                }
            }
            /// <summary>
            ///RecordStream 的所有实例的 GetCountRead 的设置
            ///</summary>
            public static FakesDelegates.Func<RecordStream, int> GetCountRead {
                [ShimMethodAttribute("GetCountRead", 20)]
                set {
                    // Returns the count for whichever RecordStream is passed in, so one delegate
                    // can give different objects different answers.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Model.RecordStream), null, "GetCountRead", typeof(int), new System.Type[0]);
                }
            }
            /// <summary>
            ///RecordStream 的所有实例的 GetNext 的设置
            ///</summary>
            public static FakesDelegates.Func<RecordStream, NPOI.HSSF.Record.Record> GetNext {
                [ShimMethodAttribute("GetNext", 20)]
                set {
                    // The delegate receives each stream asked for its next record and returns the
                    // Record to hand back.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Model.RecordStream), null, "GetNext", typeof(NPOI.HSSF.Record.Record), new System.Type[0]);
                }
            }
            /// <summary>
            ///RecordStream 的所有实例的 HasNext 的设置
            ///</summary>
            public static FakesDelegates.Func<RecordStream, bool> HasNext {
                [ShimMethodAttribute("HasNext", 20)]
                set {
                    // A per-stream predicate; a script kept by the test per object can answer true
                    // until its records run out.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Model.RecordStream), null, "HasNext", typeof(bool), new System.Type[0]);
                }
            }
            /// <summary>
            ///RecordStream 的所有实例的 PeekNextChartSid 的设置
            ///</summary>
            public static FakesDelegates.Func<RecordStream, int> PeekNextChartSid {
                [ShimMethodAttribute("PeekNextChartSid", 20)]
                set {
                    // Same form as GetCountRead in AllInstances: RecordStream in, int out.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Model.RecordStream), null, "PeekNextChartSid", typeof(int), new System.Type[0]);
                }
            }
            /// <summary>
            ///RecordStream 的所有实例的 PeekNextClass 的设置
            ///</summary>
            public static FakesDelegates.Func<RecordStream, System.Type> PeekNextClass {
                [ShimMethodAttribute("PeekNextClass", 20)]
                set {
                    // Gives the type of the next record for any stream, without Uncurrify since
                    // the receiver is already the delegate's first parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Model.RecordStream), null, "PeekNextClass", typeof(System.Type), new System.Type[0]);
                }
            }
            /// <summary>
            ///RecordStream 的所有实例的 PeekNextSid 的设置
            ///</summary>
            public static FakesDelegates.Func<RecordStream, int> PeekNextSid {
                [ShimMethodAttribute("PeekNextSid", 20)]
                set {
                    // Last setter: replaces PeekNextSid on every RecordStream, taking the stream
                    // and returning an int.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Model.RecordStream), null, "PeekNextSid", typeof(int), new System.Type[0]);
                }
            }
        }
    }
}
