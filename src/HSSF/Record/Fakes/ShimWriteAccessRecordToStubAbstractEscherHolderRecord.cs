/*
 * Lets tests swap in their own code for the record types' members. The two shim classes hand each
 * delegate to ShimRuntime under the record type, the method name and the exact signature. The
 * instance is either the wrapped object (instance members) or null (the static AllInstances
 * members and the constructors). Every shim property can only be set, so a replacement can be
 * installed but never read back. The stub class subclasses AbstractEscherHolderRecord and
 * overrides its members. Each override first notifies an observer, then calls a per-object
 * delegate field, then optionally calls the base member, and finally falls back to a stub
 * behavior.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>WriteAccessRecord 的填充码</summary>
    [ShimClassAttribute(typeof(global::NPOI.HSSF.Record.WriteAccessRecord))]
    [DebuggerDisplayAttribute("WriteAccessRecord 的填充码")]
    [DebuggerNonUserCodeAttribute()]
    public class ShimWriteAccessRecord : ShimBase<global::NPOI.HSSF.Record.WriteAccessRecord>
    {
        /// <summary>初始化新的填充码实例</summary>
        public ShimWriteAccessRecord()
        {
        }
        
        /// <summary>为给定实例初始化新的填充码</summary>
        public ShimWriteAccessRecord(global::NPOI.HSSF.Record.WriteAccessRecord instance) : base(instance)
        {
        }
        
        /// <summary>让填充类表现为 CurrentBehavior</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the CurrentProxy behavior is attached to the
            // WriteAccessRecord type as a whole rather than to the one instance this shim may
            // wrap.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>让填充类表现为 NotImplementedBehavior</summary>
        public static void BehaveAsNotImplemented()
        {
            // Swaps in the NotImplemented behavior for the whole type, which decides what happens
            // to WriteAccessRecord members that have no delegate installed.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置填充类的填充行为</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The property has no getter, so the attached behavior cannot be read back;
                // setting it again replaces the earlier behavior through AttachToType.
                ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.WriteAccessRecord), value);
            }
        }

        /// <summary>获取或设置 NPOI.HSSF.Record.Fakes.NPOI.HSSF.Record.WriteAccessRecord 的构造行为以进行测试的替代。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.WriteAccessRecord> Constructor {
            // The constructor delegate receives the object being built as its only argument, so a
            // test can set up state on it in place of the real parameterless constructor.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Passing null as the instance makes this apply to every construction of the type,
                // not to the object this shim wraps.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.WriteAccessRecord), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>获取或设置 NPOI.HSSF.Record.Fakes.NPOI.HSSF.Record.WriteAccessRecord 的构造行为以进行测试的替代。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.WriteAccessRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The trailing parameter type tells this overload apart from the parameterless one
                // registered above, although both use the same ".ctor" name.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.WriteAccessRecord), null, ".ctor", typeof(void), typeof(global::NPOI.HSSF.Record.RecordInputStream));
            }
        }

        /// <summary>获取或设置 NPOI.HSSF.Record.Fakes.NPOI.HSSF.Record.WriteAccessRecord 的 DataSize 行为以进行测试的替代。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet {
            // DataSize is shimmed through the non-public entry point, unlike Sid, Serialize and
            // ToString.
            [ShimMethodAttribute("get_DataSize", 36)]
            set {
                // Uncurrify turns the receiver-less Func<int> into a function that also takes the
                // WriteAccessRecord. Passing Instance limits the replacement to the object this
                // shim wraps, so other WriteAccessRecord objects keep their own DataSize.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.WriteAccessRecord, int>(), typeof(global::NPOI.HSSF.Record.WriteAccessRecord), Instance, "get_DataSize", typeof(int));
            }
        }
        
        /// <summary>
        /// 为 NPOI.HSSF.Record.WriteAccessRecord 的所有实例定义填充码成员。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>获取或设置 NPOI.HSSF.Record.Fakes.NPOI.HSSF.Record.WriteAccessRecord 的 DataSize 行为以进行测试的替代。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.WriteAccessRecord, int> DataSizeGet { 
                // Unlike the instance-level DataSizeGet, this delegate already takes the record as
                // its first argument, so it is passed on without Uncurrify.
                [ShimMethodAttribute("get_DataSize", 36)]
                set {
                    // A null instance here means the replacement covers every WriteAccessRecord,
                    // including ones created after the delegate is set.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.WriteAccessRecord), null, "get_DataSize", typeof(int));
                }
            }
            
            /// <summary>获取或设置 NPOI.HSSF.Record.Fakes.NPOI.HSSF.Record.WriteAccessRecord 的 SerializeILittleEndianOutput 行为以进行测试的替代。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.WriteAccessRecord, global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
                // The delegate receives both the record and the ILittleEndianOutput it is asked to
                // write to, so a test can check or replace what gets written.
                [ShimMethodAttribute("Serialize", 20)]
                set {
                    // Registered with a void return and one ILittleEndianOutput parameter, so it
                    // matches only that Serialize overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.WriteAccessRecord), null, "Serialize", typeof(void), typeof(global::NPOI.Util.ILittleEndianOutput));
                }
            }
            
            /// <summary>获取或设置 NPOI.HSSF.Record.Fakes.NPOI.HSSF.Record.WriteAccessRecord 的 Sid 行为以进行测试的替代。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.WriteAccessRecord, short> SidGet {
                [ShimMethodAttribute("get_Sid", 20)]
                set {
                    // The returned short becomes the Sid of every WriteAccessRecord while this
                    // shim is in place.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.WriteAccessRecord), null, "get_Sid", typeof(short));
                }
            }
            
            /// <summary>获取或设置 NPOI.HSSF.Record.Fakes.NPOI.HSSF.Record.WriteAccessRecord 的 ToString 行为以进行测试的替代。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.WriteAccessRecord, string> ToString01 {
                // This replaces ToString for every WriteAccessRecord, which also affects any code
                // that formats these records as strings.
                [ShimMethodAttribute("ToString", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.WriteAccessRecord), null, "ToString", typeof(string));
                }
            }
            
            /// <summary>获取或设置 NPOI.HSSF.Record.Fakes.NPOI.HSSF.Record.WriteAccessRecord 的 Username 行为以进行测试的替代。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.WriteAccessRecord, string> UsernameGet {
                // The getter and the setter of Username are shimmed separately, as get_Username
                // and set_Username. Replacing one leaves the other running the real code.
                [ShimMethodAttribute("get_Username", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.WriteAccessRecord), null, "get_Username", typeof(string));
                }
            }

            /// <summary>获取或设置 NPOI.HSSF.Record.Fakes.NPOI.HSSF.Record.WriteAccessRecord 的 Username 行为以进行测试的替代。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.WriteAccessRecord, string> UsernameSetString {
                // Registered with a void return and one string parameter, matching set_Username;
                // the delegate gets the record and the assigned value.
                [ShimMethodAttribute("set_Username", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.WriteAccessRecord), null, "set_Username", typeof(void), typeof(string));
                }
            }
        }

        /// <summary>获取或设置 NPOI.HSSF.Record.Fakes.NPOI.HSSF.Record.WriteAccessRecord 的 Serialize 行为以进行测试的替代。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
            // Instance-scoped version of the AllInstances Serialize shim: it affects only the
            // wrapped object, and its delegate does not receive the record.
            [ShimMethodAttribute("Serialize", 20)]
            set {
                // Uncurrify adds the WriteAccessRecord parameter in front of the
                // ILittleEndianOutput one, so the registered signature lines up with the instance
                // method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.WriteAccessRecord, global::NPOI.Util.ILittleEndianOutput>(), typeof(global::NPOI.HSSF.Record.WriteAccessRecord), Instance, "Serialize", typeof(void), typeof(global::NPOI.Util.ILittleEndianOutput));
            }
        }
        
        /// <summary>获取或设置 NPOI.HSSF.Record.Fakes.NPOI.HSSF.Record.WriteAccessRecord 的 Sid 行为以进行测试的替代。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet {
            [ShimMethodAttribute("get_Sid", 20)]
            set {
                // Because Instance is passed, other WriteAccessRecord objects still report their
                // real Sid.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.WriteAccessRecord, short>(), typeof(global::NPOI.HSSF.Record.WriteAccessRecord), Instance, "get_Sid", typeof(short));
            }
        }
        
        /// <summary>获取或设置 NPOI.HSSF.Record.Fakes.NPOI.HSSF.Record.WriteAccessRecord 的静态构造函数的替代。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // Replaces the type's static constructor, so the type's static setup runs this
            // delegate instead.
            [ShimMethodAttribute(".cctor", 40)]
            set {
                // The static constructor has no instance or parameters, so only the type, the name
                // and a void return identify it.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Record.WriteAccessRecord), ".cctor", typeof(void));
            }
        }
        
        /// <summary>获取或设置 NPOI.HSSF.Record.Fakes.NPOI.HSSF.Record.WriteAccessRecord 的 ToString 行为以进行测试的替代。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            [ShimMethodAttribute("ToString", 20)]
            set {
                // Scoped to the wrapped object through Instance; use AllInstances.ToString01 to
                // cover every record.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.WriteAccessRecord, string>(), typeof(global::NPOI.HSSF.Record.WriteAccessRecord), Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>获取或设置 NPOI.HSSF.Record.Fakes.NPOI.HSSF.Record.WriteAccessRecord 的 Username 行为以进行测试的替代。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UsernameGet {
            [ShimMethodAttribute("get_Username", 20)]
            set {
                // Only the getter of the wrapped object changes; setting Username on it still runs
                // the real setter unless UsernameSetString is also set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.WriteAccessRecord, string>(), typeof(global::NPOI.HSSF.Record.WriteAccessRecord), Instance, "get_Username", typeof(string));
            }
        }

        /// <summary>获取或设置 NPOI.HSSF.Record.Fakes.NPOI.HSSF.Record.WriteAccessRecord 的 Username 行为以进行测试的替代。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UsernameSetString {
            [ShimMethodAttribute("set_Username", 20)]
            set {
                // The same Uncurrify form as the getter is used here, but the registration carries
                // a void return and a string parameter, so it binds to set_Username.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.WriteAccessRecord, string>(), typeof(global::NPOI.HSSF.Record.WriteAccessRecord), Instance, "set_Username", typeof(void), typeof(string));
            }
        }
    }

    
    /// <summary>WriteProtectRecord 的填充码</summary>
    [ShimClassAttribute(typeof(global::NPOI.HSSF.Record.WriteProtectRecord))]
    [DebuggerDisplayAttribute("WriteProtectRecord 的填充码")]
    [DebuggerNonUserCodeAttribute()]
    public class ShimWriteProtectRecord : ShimBase<global::NPOI.HSSF.Record.WriteProtectRecord>
    {
        /// <summary>初始化新的填充码实例</summary>
        public ShimWriteProtectRecord()
        {
        }
        
        /// <summary>为给定实例初始化新的填充码</summary>
        public ShimWriteProtectRecord(global::NPOI.HSSF.Record.WriteProtectRecord instance) : base(instance)
        {
        }
        
        /// <summary>让填充类表现为 CurrentBehavior</summary>
        public static void BehaveAsCurrent()
        {
            // The CurrentProxy behavior applies to WriteProtectRecord as a type, separately from
            // whatever behavior is attached to WriteAccessRecord.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>让填充类表现为 NotImplementedBehavior</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members of WriteProtectRecord that have no delegate installed then follow the
            // NotImplemented behavior.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置填充类的填充行为</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // There is no getter, so tests cannot ask which behavior is currently attached to
                // WriteProtectRecord.
                ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.WriteProtectRecord), value);
            }
        }

        /// <summary>获取或设置 NPOI.HSSF.Record.Fakes.NPOI.HSSF.Record.WriteProtectRecord 的构造行为以进行测试的替代。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.WriteProtectRecord> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // With null as the instance, every parameterless construction of
                // WriteProtectRecord runs this delegate on the new object.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.WriteProtectRecord), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>获取或设置 NPOI.HSSF.Record.Fakes.NPOI.HSSF.Record.WriteProtectRecord 的构造行为以进行测试的替代。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.WriteProtectRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // This overload is matched by its RecordInputStream parameter, so a test can stand
                // in for reading the record from a stream.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.WriteProtectRecord), null, ".ctor", typeof(void), typeof(global::NPOI.HSSF.Record.RecordInputStream));
            }
        }

        /// <summary>获取或设置 NPOI.HSSF.Record.Fakes.NPOI.HSSF.Record.WriteProtectRecord 的 DataSize 行为以进行测试的替代。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet {
            // As with WriteAccessRecord, DataSize goes through the non-public entry point.
            [ShimMethodAttribute("get_DataSize", 36)]
            set {
                // Limited to the wrapped object; the delegate takes no arguments because Uncurrify
                // supplies the receiver.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.WriteProtectRecord, int>(), typeof(global::NPOI.HSSF.Record.WriteProtectRecord), Instance, "get_DataSize", typeof(int));
            }
        }
        
        /// <summary>
        /// 为 NPOI.HSSF.Record.WriteProtectRecord 的所有实例定义填充码成员。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>获取或设置 NPOI.HSSF.Record.Fakes.NPOI.HSSF.Record.WriteProtectRecord 的 DataSize 行为以进行测试的替代。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.WriteProtectRecord, int> DataSizeGet { 
                [ShimMethodAttribute("get_DataSize", 36)]
                set {
                    // Applies to every WriteProtectRecord; the delegate is told which record is
                    // asking.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.WriteProtectRecord), null, "get_DataSize", typeof(int));
                }
            }
            
            /// <summary>获取或设置 NPOI.HSSF.Record.Fakes.NPOI.HSSF.Record.WriteProtectRecord 的 SerializeILittleEndianOutput 行为以进行测试的替代。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.WriteProtectRecord, global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
                [ShimMethodAttribute("Serialize", 20)]
                set {
                    // Every WriteProtectRecord written through this overload calls the delegate
                    // with the record and the output.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.WriteProtectRecord), null, "Serialize", typeof(void), typeof(global::NPOI.Util.ILittleEndianOutput));
                }
            }
            
            /// <summary>获取或设置 NPOI.HSSF.Record.Fakes.NPOI.HSSF.Record.WriteProtectRecord 的 Sid 行为以进行测试的替代。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.WriteProtectRecord, short> SidGet {
                [ShimMethodAttribute("get_Sid", 20)]
                set {
                    // Every WriteProtectRecord reports the delegate's short as its Sid.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.WriteProtectRecord), null, "get_Sid", typeof(short));
                }
            }
            
            /// <summary>获取或设置 NPOI.HSSF.Record.Fakes.NPOI.HSSF.Record.WriteProtectRecord 的 ToString 行为以进行测试的替代。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.WriteProtectRecord, string> ToString01 {
                // WriteProtectRecord has no Username, so this nested class ends with ToString.
                [ShimMethodAttribute("ToString", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.WriteProtectRecord), null, "ToString", typeof(string));
                }
            }
        }

        /// <summary>获取或设置 NPOI.HSSF.Record.Fakes.NPOI.HSSF.Record.WriteProtectRecord 的 Serialize 行为以进行测试的替代。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
            [ShimMethodAttribute("Serialize", 20)]
            set {
                // Only the wrapped WriteProtectRecord's Serialize is redirected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.WriteProtectRecord, global::NPOI.Util.ILittleEndianOutput>(), typeof(global::NPOI.HSSF.Record.WriteProtectRecord), Instance, "Serialize", typeof(void), typeof(global::NPOI.Util.ILittleEndianOutput));
            }
        }
        
        /// <summary>获取或设置 NPOI.HSSF.Record.Fakes.NPOI.HSSF.Record.WriteProtectRecord 的 Sid 行为以进行测试的替代。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet {
            [ShimMethodAttribute("get_Sid", 20)]
            set {
                // Other WriteProtectRecord objects keep their own Sid.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.WriteProtectRecord, short>(), typeof(global::NPOI.HSSF.Record.WriteProtectRecord), Instance, "get_Sid", typeof(short));
            }
        }

        /// <summary>获取或设置 NPOI.HSSF.Record.Fakes.NPOI.HSSF.Record.WriteProtectRecord 的 ToString 行为以进行测试的替代。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            [ShimMethodAttribute("ToString", 20)]
            set {
                // Scoped through Instance, like the other instance-level shims in this class.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.WriteProtectRecord, string>(), typeof(global::NPOI.HSSF.Record.WriteProtectRecord), Instance, "ToString", typeof(string));
            }
        }
    }

    
    /// <summary>AbstractEscherHolderRecord 的 Stub 类型</summary>
    [StubClassAttribute(typeof(global::NPOI.HSSF.Record.AbstractEscherHolderRecord))]
    [DebuggerDisplayAttribute("Stub of AbstractEscherHolderRecord")]
    [DebuggerNonUserCodeAttribute()]
    public class StubAbstractEscherHolderRecord : global::NPOI.HSSF.Record.AbstractEscherHolderRecord, IStub<global::NPOI.HSSF.Record.AbstractEscherHolderRecord>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>获取或设置存根的类型为 System.Object 的 NPOI.HSSF.Record.Fakes.FakesDelegates.Func&lt;System.Object&gt; 返回类型为 object 的方法 Clone()。</summary>
        public FakesDelegates.Func<object> Clone01;

        /// <summary>获取或设置存根的 NPOI.HSSF.Record.Fakes.NPOI.HSSF.Record.AbstractEscherHolderRecord 上的 RecordName 属性的 NPOI.HSSF.Record.Fakes.FakesDelegates.Func&lt;System.String&gt;。</summary>
        public FakesDelegates.Func<string> RecordNameGet;
        
        /// <summary>获取或设置存根的 NPOI.HSSF.Record.Fakes.NPOI.HSSF.Record.AbstractEscherHolderRecord 上的 RecordSize 属性的 NPOI.HSSF.Record.Fakes.FakesDelegates.Func&lt;System.Int32&gt;。</summary>
        public FakesDelegates.Func<int> RecordSizeGet;

        /// <summary>获取或设置存根的类型为 System.Int32 和 System.Byte[] 的 NPOI.HSSF.Record.Fakes.FakesDelegates.Func&lt;System.Int32, System.Byte[], System.Int32&gt; 返回类型为 int 的方法 Serialize(int, System.Byte[])。</summary>
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        
        /// <summary>获取或设置存根的 NPOI.HSSF.Record.Fakes.NPOI.HSSF.Record.AbstractEscherHolderRecord 上的 Sid 属性的 NPOI.HSSF.Record.Fakes.FakesDelegates.Func&lt;System.Int16&gt;。</summary>
        public FakesDelegates.Func<short> SidGet;

        /// <summary>获取或设置存根的 NPOI.HSSF.Record.Fakes.FakesDelegates.Func&lt;System.String&gt; 返回类型为 string 的方法 ToString()。</summary>
        public FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Stays null until InstanceBehavior is assigned; the getter then falls back to the current
        /// default.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null unless a test assigns InstanceObserver, and a null field falls back to the current
        /// default observer.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>初始化 NPOI.HSSF.Record.Fakes.NPOI.HSSF.Record.AbstractEscherHolderRecord 的新实例。</summary>
        public StubAbstractEscherHolderRecord() {
            // InitializeStub is empty, so construction does nothing beyond the base constructor.
            this.InitializeStub();
        }

        /// <summary>初始化 NPOI.HSSF.Record.Fakes.NPOI.HSSF.Record.AbstractEscherHolderRecord 的新实例。</summary>
        /// <param name="in1">将某个类型为“NPOI.HSSF.Record.RecordInputStream”的对象传递到类型为“NPOI.HSSF.Record.Fakes.StubAbstractEscherHolderRecord”的 in1 存根的构造函数。</param>
        public StubAbstractEscherHolderRecord(global::NPOI.HSSF.Record.RecordInputStream in1) : 
                base(in1) {
            // The RecordInputStream is handed straight to the base constructor before
            // InitializeStub runs.
            this.InitializeStub();
        }
        
        /// <summary>获取或设置是否当无 Stub 代理时调用行为。</summary>
        public bool CallBase { get; set; }
        
        /// <summary>
        /// Intentionally empty; both constructors call it, and no stub state needs setting up.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>设置非静态 NPOI.HSSF.Record.Fakes.NPOI.HSSF.Record.AbstractEscherHolderRecord 的行为以进行测试的替代。如果设置为空，则使用 StubsFactory 的 InstanceBehavior。</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // If ___instanceBehavior was never set or was set to null, GetValueOrCurrent
                // supplies the current default behavior instead.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Assigning null does not clear the behavior; the getter then returns the default
                // again.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>设置非静态 NPOI.HSSF.Record.Fakes.NPOI.HSSF.Record.AbstractEscherHolderRecord 的行为以进行测试的替代。如果设置为空，则使用 StubsFactory 的 InstanceObserver。</summary>
        public IStubObserver InstanceObserver {
             get {
                // The same null fallback as InstanceBehavior, so the checks in the overrides below
                // see null only if the default observer is null too.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
             set {
                 // The overrides read the observer each time they are called, so a new observer
                 // takes effect on the next call.
                 this.___instanceObserver = value;
             }
         }
        
        /// <summary>获取 NPOI.HSSF.Record.Fakes.NPOI.HSSF.Record.AbstractEscherHolderRecord 上的 RecordName 属性的实现 </summary>
        protected override string RecordName {
            get {
                // Each call starts by telling the observer, if there is one, that RecordName was
                // entered.
                IStubObserver go = ((IStubObservable)this).InstanceObserver;
                if ((go != null)) {
                    // BindProperty makes a delegate for this property's getter on this object, so
                    // the observer gets something it can call back or record.
                    FakesDelegates.Func<string> observer = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::NPOI.HSSF.Record.AbstractEscherHolderRecord), "RecordName", true, typeof(string));
                    go.Enter(typeof(global::NPOI.HSSF.Record.AbstractEscherHolderRecord), observer);
                }
                // Copying the field into a local means a delegate cleared by another thread
                // between the check and the call cannot cause a null call.
                FakesDelegates.Func<string> d = this.RecordNameGet;
                if ((d != null)) {
                    return d();
                }
                // There is no CallBase branch here. If RecordNameGet is null, the instance
                // behavior decides the result whatever CallBase holds.
                return ((IStub)(this)).InstanceBehavior.Result<StubAbstractEscherHolderRecord, string>(this, "get_RecordName");
            }
        }
        
        /// <summary>获取 NPOI.HSSF.Record.Fakes.NPOI.HSSF.Record.AbstractEscherHolderRecord 上的 RecordSize 属性的实现 </summary>
        public override int RecordSize {
            get {
                // Same order as RecordName: the observer first, then the RecordSizeGet delegate,
                // then the base class, then the behavior.
                IStubObserver go = ((IStubObservable)this).InstanceObserver;
                if ((go != null)) {
                    FakesDelegates.Func<int> observer = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.AbstractEscherHolderRecord), "RecordSize", true, typeof(int));
                    go.Enter(typeof(global::NPOI.HSSF.Record.AbstractEscherHolderRecord), observer);
                }
                FakesDelegates.Func<int> d = this.RecordSizeGet;
                if ((d != null)) {
                    return d();
                }
                // Example: RecordSizeGet null and CallBase true returns base.RecordSize. With
                // CallBase false, the behavior's result for "get_RecordSize" is returned instead.
                if ((this.CallBase == true)) {
                    return base.RecordSize;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubAbstractEscherHolderRecord, int>(this, "get_RecordSize");
            }
        }

        /// <summary>获取 NPOI.HSSF.Record.Fakes.NPOI.HSSF.Record.AbstractEscherHolderRecord 上的 Sid 属性的实现 </summary>
        public override short Sid {
            get {
                IStubObserver go = ((IStubObservable)this).InstanceObserver;
                if ((go != null)) {
                    // The observer is told that Sid belongs to Record, not
                    // AbstractEscherHolderRecord, unlike the other overrides here.
                    FakesDelegates.Func<short> observer = (FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(global::NPOI.HSSF.Record.Record), "Sid", true, typeof(short));
                    go.Enter(typeof(global::NPOI.HSSF.Record.Record), observer);
                }
                FakesDelegates.Func<short> d = this.SidGet;
                if ((d != null)) {
                    return d();
                }
                // Like RecordName, Sid has no CallBase branch, so without SidGet only the behavior
                // supplies the value.
                return ((IStub)(this)).InstanceBehavior.Result<StubAbstractEscherHolderRecord, short>(this, "get_Sid");
            }
        }
        
        /// <summary>获取 NPOI.HSSF.Record.Fakes.NPOI.HSSF.Record.AbstractEscherHolderRecord 上的类型为 string 的方法 ToString()</summary>
        public override string ToString() {
            IStubObserver go = ((IStubObservable)this).InstanceObserver;
            if ((go != null)) {
                // The observer gets a delegate bound to this override, so calling it goes back
                // through the same observer and delegate steps.
                FakesDelegates.Func<string> observer = new FakesDelegates.Func<string>(this.ToString);
                go.Enter(typeof(global::NPOI.HSSF.Record.AbstractEscherHolderRecord), observer);
            }
            FakesDelegates.Func<string> d = this.ToString01;
            if ((d != null)) {
                // A ToString01 delegate takes priority over both base.ToString and the behavior,
                // even when CallBase is true.
                return d();
            }
            if ((this.CallBase == true)) {
                return base.ToString();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubAbstractEscherHolderRecord, string>(this, "ToString");
        }
        /// <summary>获取 NPOI.HSSF.Record.Fakes.NPOI.HSSF.Record.AbstractEscherHolderRecord 上的类型为 object 的方法 AbstractEscherHolderRecord.Clone()</summary>
        public override object Clone() {
            IStubObserver go = ((IStubObservable)this).InstanceObserver;
            if ((go != null)) {
                // Bound to this override of Clone, so the observer can see or replay the call on
                // this stub.
                FakesDelegates.Func<object> observer = new FakesDelegates.Func<object>(this.Clone);
                go.Enter(typeof(global::NPOI.HSSF.Record.AbstractEscherHolderRecord), observer);
            }
            FakesDelegates.Func<object> d = this.Clone01;
            if ((d != null)) {
                // The Clone01 result is returned as is, so it need not be an
                // AbstractEscherHolderRecord.
                return d();
            }
            if ((this.CallBase == true)) {
                // With no Clone01 and CallBase true, the copy comes from the base class's Clone.
                return base.Clone();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubAbstractEscherHolderRecord, object>(this, "Clone");
        }
        /// <summary>获取 NPOI.HSSF.Record.Fakes.NPOI.HSSF.Record.AbstractEscherHolderRecord 上的类型为 int 的方法 AbstractEscherHolderRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data) {
            IStubObserver go = ((IStubObservable)this).InstanceObserver;
            if ((go != null)) {
                // The offset and the buffer are passed to Enter as well, so the observer records
                // the exact arguments of this call.
                FakesDelegates.Func<int, byte[], int> observer = new FakesDelegates.Func<int, byte[], int>(this.Serialize);
                go.Enter(typeof(global::NPOI.HSSF.Record.AbstractEscherHolderRecord), observer, offset, data);
            }
            FakesDelegates.Func<int, byte[], int> d = this.SerializeInt32ByteArray;
            if ((d != null)) {
                // The delegate gets the same offset and array, and its int return goes straight
                // back to the caller.
                return d(offset, data);
            }
            if ((this.CallBase == true)) {
                // The base Serialize gets the caller's offset and buffer unchanged.
                return base.Serialize(offset, data);
            }
            // The behavior is asked by the name "Serialize" only; the parameter types are not part
            // of the key.
            return ((IStub)(this)).InstanceBehavior.Result<StubAbstractEscherHolderRecord, int>(this, "Serialize");
        }
    }
}
