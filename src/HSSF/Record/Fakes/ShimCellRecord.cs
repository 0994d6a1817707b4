/*
 * Lets a test replace members of NPOI's CellRecord, such as its Row, Column and XFIndex
 * properties, Equals, CompareTo and Serialize, with delegates through the shim runtime. Instance
 * properties register a delegate against the CellRecord wrapped by this shim. AllInstances
 * registers with a null instance, so a delegate there covers every CellRecord, and the static
 * constructor properties run when a CellRecord is built. The two Bind overloads route the wrapped
 * record's CellValueRecordInterface or IComparable members to another object. A shim can only be
 * made around an existing record, since the one constructor requires an instance.
 */
namespace NPOI.HSSF.Record.Fakes
{    
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using NPOI.Util.Fakes;
    using NPOI.Util;
    using NPOI.HSSF.Record;
    
    
    /// <summary>ShimCellRecord 的填充程序。</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("CellRecord 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HSSF.Record.CellRecord))]
    public class ShimCellRecord : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Record.CellRecord> {
        
        /// <summary>使用基础实例创建新的填充程序。</summary>
        public ShimCellRecord(global::NPOI.HSSF.Record.CellRecord instance) : 
                base(instance) {
        }
        
        /// <summary>将填充程序行为设置为对此类型的 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> 行为。</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy then governs every CellRecord member that lacks a registered delegate,
            // for all instances and not only the wrapped one.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.CellRecord), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>将填充程序行为设置为对此类型的 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> 行为。</summary>
        public static void BehaveAsNotImplemented() {
            // Under NotImplemented, members without a delegate throw, so a test sees at once which
            // CellRecord members the code under test touched.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.CellRecord), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// Redirects the members that the wrapped record implements for CellValueRecordInterface to
        /// target, so calls through that interface reach the target's code; it returns this so
        /// several Bind calls can be chained.
        /// </summary>
        public global::NPOI.HSSF.Record.Fakes.ShimCellRecord Bind(global::NPOI.HSSF.Record.CellValueRecordInterface target) {
            // A null target is rejected before anything is registered, so a failed call leaves the
            // wrapped record's shims unchanged.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.HSSF.Record.CellRecord, global::NPOI.HSSF.Record.Fakes.ShimCellRecord, global::NPOI.HSSF.Record.CellValueRecordInterface>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same as the other overload but for IComparable; the record's CompareTo can also be
        /// replaced on its own through CompareToObject.
        /// </summary>
        public global::NPOI.HSSF.Record.Fakes.ShimCellRecord Bind(System.IComparable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The first two type arguments name the shimmed type and this shim type; the third
            // selects which interface's members are bound.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.HSSF.Record.CellRecord, global::NPOI.HSSF.Record.Fakes.ShimCellRecord, System.IComparable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Any IShimBehavior can be attached; it decides what happens on calls to CellRecord
        /// members with no delegate registered.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.CellRecord), value);
            }
        }
        
        /// <summary>
        /// Uncurrify adapts the argument-free Func&lt;int&gt; into a delegate taking the CellRecord
        /// first, and it is registered only for this.Instance, so other records keep their own
        /// Column.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ColumnGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Column", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.CellRecord, int>(), typeof(global::NPOI.HSSF.Record.CellRecord), this.Instance, "get_Column", typeof(int));
            }
        }
        
        /// <summary>
        /// The delegate receives the new column and the record's own setter does not run, so a
        /// later Column read sees that value only if the delegate stores it where the getter, or a
        /// ColumnGet delegate, reads it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ColumnSetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Column", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.CellRecord, int>(), typeof(global::NPOI.HSSF.Record.CellRecord), this.Instance, "set_Column", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// The trailing typeof(object) picks the CompareTo overload taking object, and typeof(int)
        /// gives its return type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> CompareToObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CompareTo", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.CellRecord, object, int>(), typeof(global::NPOI.HSSF.Record.CellRecord), this.Instance, "CompareTo", typeof(int), typeof(object));
            }
        }
        
        /// <summary>
        /// The CellRecord constructors are registered through SetShimNonPublicInstance with 36 in
        /// the attribute, unlike the public members here, which use 20; null stands for the
        /// instance because the delegate receives the record under construction.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.CellRecord> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.CellRecord), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// The extra RecordInputStream type tells this constructor apart from the parameterless one
        /// above; the delegate gets the new record and the stream.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.CellRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.CellRecord), null, ".ctor", typeof(void), typeof(global::NPOI.HSSF.Record.RecordInputStream));
            }
        }
        
        /// <summary>
        /// CopyBaseFields takes another CellRecord, so Uncurrify gets two CellRecord type
        /// arguments: the first is the record the call is made on, the second its parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.CellRecord> CopyBaseFieldsCellRecord {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyBaseFields", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.CellRecord, global::NPOI.HSSF.Record.CellRecord>(), typeof(global::NPOI.HSSF.Record.CellRecord), this.Instance, "CopyBaseFields", typeof(void), typeof(global::NPOI.HSSF.Record.CellRecord));
            }
        }
        
        /// <summary>
        /// DataSize is registered as non-public, like CopyBaseFields and the constructors.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.CellRecord, int>(), typeof(global::NPOI.HSSF.Record.CellRecord), this.Instance, "get_DataSize", typeof(int));
            }
        }
        
        /// <summary>
        /// Equals and GetHashCode are detoured separately; records that a replaced Equals treats as
        /// equal must also get equal hash codes, or hashed collections of records misbehave.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.CellRecord, object, bool>(), typeof(global::NPOI.HSSF.Record.CellRecord), this.Instance, "Equals", typeof(bool), typeof(object));
            }
        }
        
        /// <summary>
        /// The property's name hides the GetHashCode method the shim inherits; assigning it only
        /// registers a delegate for CellRecord.GetHashCode.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.CellRecord, int>(), typeof(global::NPOI.HSSF.Record.CellRecord), this.Instance, "GetHashCode", typeof(int));
            }
        }
        
        /// <summary>
        /// Detours the Row getter for this record alone; pair it with RowSetInt32 when a test
        /// writes the row and then reads it back.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RowGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Row", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.CellRecord, int>(), typeof(global::NPOI.HSSF.Record.CellRecord), this.Instance, "get_Row", typeof(int));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RowSetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Row", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.CellRecord, int>(), typeof(global::NPOI.HSSF.Record.CellRecord), this.Instance, "set_Row", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Whatever the delegate writes to the ILittleEndianOutput, or nothing at all, is what this
        /// record's Serialize produces.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.CellRecord, NPOI.Util.ILittleEndianOutput>(), typeof(global::NPOI.HSSF.Record.CellRecord), this.Instance, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
            }
        }
        
        /// <summary>
        /// Replaces CellRecord.ToString on the wrapped record; the name hides the ToString the shim
        /// inherits.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.CellRecord, string>(), typeof(global::NPOI.HSSF.Record.CellRecord), this.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>
        /// XFIndex is read and written as short, so its getter delegate is Func&lt;short&gt; and
        /// its setter Action&lt;short&gt;, unlike Row and Column, which use int.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> XFIndexGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XFIndex", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.CellRecord, short>(), typeof(global::NPOI.HSSF.Record.CellRecord), this.Instance, "get_XFIndex", typeof(short));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> XFIndexSetInt16 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_XFIndex", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.CellRecord, short>(), typeof(global::NPOI.HSSF.Record.CellRecord), this.Instance, "set_XFIndex", typeof(void), typeof(short));
            }
        }

        /// <summary>为此类型的所有实例定义填充程序。</summary>
        public static class AllInstances {
            
            /// <summary>
            /// Each AllInstances delegate takes the CellRecord as its first parameter and is
            /// registered with a null instance, so it applies to every CellRecord; no Uncurrify is
            /// needed because the signature already includes the record.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.CellRecord, int> ColumnGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Column", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.CellRecord), null, "get_Column", typeof(int));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.CellRecord, int> ColumnSetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Column", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.CellRecord), null, "set_Column", typeof(void), typeof(int));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.CellRecord, object, int> CompareToObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CompareTo", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.CellRecord), null, "CompareTo", typeof(int), typeof(object));
                }
            }
            
            /// <summary>
            /// Non-public, like its instance counterpart; the delegate gets the record the call is
            /// made on, then the CellRecord argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.CellRecord, global::NPOI.HSSF.Record.CellRecord> CopyBaseFieldsCellRecord {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyBaseFields", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.CellRecord), null, "CopyBaseFields", typeof(void), typeof(global::NPOI.HSSF.Record.CellRecord));
                }
            }
            
            /// <summary>
            /// Covers DataSize for every record through the non-public registration, matching the
            /// instance version.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.CellRecord, int> DataSizeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.CellRecord), null, "get_DataSize", typeof(int));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.CellRecord, object, bool> EqualsObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.CellRecord), null, "Equals", typeof(bool), typeof(object));
                }
            }
            
            /// <summary>
            /// The 01 suffix only keeps the property name distinct; the string "GetHashCode" passed
            /// below selects the target method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.CellRecord, int> GetHashCode01 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.CellRecord), null, "GetHashCode", typeof(int));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.CellRecord, int> RowGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Row", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.CellRecord), null, "get_Row", typeof(int));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.CellRecord, int> RowSetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Row", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.CellRecord), null, "set_Row", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// No instance is tied to this registration, so it applies to the Serialize call of
            /// every CellRecord.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.CellRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.CellRecord), null, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
                }
            }
            
            /// <summary>
            /// As with GetHashCode01, the "ToString" string, not the property name, selects the
            /// method replaced.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.CellRecord, string> ToString01 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.CellRecord), null, "ToString", typeof(string));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.CellRecord, short> XFIndexGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XFIndex", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.CellRecord), null, "get_XFIndex", typeof(short));
                }
            }
            
            /// <summary>
            /// The delegate gets the record and the new short value; the record's own XFIndex
            /// setter does not run.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.CellRecord, short> XFIndexSetInt16 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_XFIndex", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.CellRecord), null, "set_XFIndex", typeof(void), typeof(short));
                }
            }
        }
    }
}
