/*
 * Lets tests under Microsoft Fakes replace the methods, property accessors and constructors of
 * NPOI.DDF.EscherContainerRecord with delegates. Each setter-only property passes its delegate to
 * ShimRuntime along with the target type, the member's reflection name, its return type and its
 * parameter types, and together these pick out exactly one method to detour. The members under
 * AllInstances register with a null instance, so their delegate receives the record as its first
 * argument and runs for every record. The same-named instance properties go through Uncurrify and
 * register against this.Instance, so they affect only the record this shim wraps. Behavior,
 * BehaveAsCurrent and BehaveAsNotImplemented decide what happens when a member of the type has no
 * delegate attached.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NPOI.DDF.Fakes
{
    /// <summary>
    /// EscherContainerRecord 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("EscherContainerRecord 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NPOI.DDF.EscherContainerRecord))]
    public class ShimEscherContainerRecord : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NPOI.DDF.EscherContainerRecord>
    {
        /// <summary>
        /// 初始化新的填充码实例
        /// </summary>
        public ShimEscherContainerRecord()
        {
        }

        /// <summary>
        /// 使用给定实例初始化新的填充码实例
        /// </summary>
        public ShimEscherContainerRecord(NPOI.DDF.EscherContainerRecord instance) : base(instance)
        {
        }
        
        /// <summary>
        /// 将填充码的行为设置为与当前行为匹配
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes each member of the type that has no delegate attached run its
            // real implementation. A test can then detour one method and leave the rest of the
            // record working normally.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充码的行为设置为“未实现”
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to any member of the type that has no delegate attached
            // throws instead of running real code. This makes calls the test did not expect show
            // up at once.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置该类型所有未填充成员的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is setter only, so the behavior cannot be read back through it. It is
            // attached to the whole type, not to the instance this shim wraps, so it also reaches
            // records created elsewhere during the test.
            set
            {
                // The value goes straight to ShimBehaviors.AttachToType, keyed by
                // typeof(EscherContainerRecord). This class keeps no field of its own for it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.DDF.EscherContainerRecord), value);
            }
        }
        
        /// <summary>
        /// 将 <see cref="System.ICloneable" /> 的成员绑定到此填充码。
        /// </summary>
        /// <param name="target">
        /// 提供 <see cref="System.ICloneable" /> 成员的实例
        /// </param>
        public ShimEscherContainerRecord Bind(global::System.ICloneable target)
        {
            // A null target is rejected before anything is registered, so a failed call leaves no
            // binding behind.
            if (target == null)
            {
                // The parameter name passed to the exception matches the method's own parameter,
                // so the exception names "target" to the caller.
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the wrapped record's ICloneable members to target. A test can then supply
            // clone behavior through an existing object instead of assigning one delegate per
            // method.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.DDF.EscherContainerRecord, ShimEscherContainerRecord, global::System.ICloneable>(this, target);
            // Returns the same shim so that Bind can be chained with further setup on it.
            return this;
        }

        /// <summary>
        /// <see cref="NPOI.DDF.EscherContainerRecord"/>的所有实例将被此填充码替换。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 为 <see cref="NPOI.DDF.EscherContainerRecord.AddChildBefore(NPOI.DDF.EscherRecord, int)" />设置填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.DDF.EscherContainerRecord, NPOI.DDF.EscherRecord, int> AddChildBeforeEscherRecordInt32
            {
                // Static setters in this nested class detour a member for every
                // EscherContainerRecord at once. The delegate's first parameter is the record the
                // call was made on, followed by the real method's arguments. For example,
                // AddChildBeforeEscherRecordInt32 = (rec, child, index) => { } makes
                // AddChildBefore do nothing on every record.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddChildBefore", 20)]
                set
                {
                    // Passing null as the instance is what makes this detour apply to all
                    // instances. The name AddChildBefore, the void return type and the
                    // (EscherRecord, int) parameter list must match the real method exactly, or no
                    // overload is found to detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(NPOI.DDF.EscherContainerRecord), null, "AddChildBefore", typeof(void), new global::System.Type[] { typeof(NPOI.DDF.EscherRecord), typeof(int)});
                }
            }

            /// <summary>
            /// 为 <see cref="NPOI.DDF.EscherContainerRecord.AddChildRecord(NPOI.DDF.EscherRecord)" />设置填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.DDF.EscherContainerRecord, NPOI.DDF.EscherRecord> AddChildRecordEscherRecord
            {
                // AddChildRecord is matched by its single EscherRecord parameter. The delegate
                // receives the record being added to and the child, and, like the real method,
                // returns nothing.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddChildRecord", 20)]
                set
                {
                    // The cast to Delegate is needed because SetShimPublicInstance takes the
                    // untyped base type. The FakesDelegates type on the property only fixes what
                    // shape of lambda a test can assign.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(NPOI.DDF.EscherContainerRecord), null, "AddChildRecord", typeof(void), new global::System.Type[] { typeof(NPOI.DDF.EscherRecord)});
                }
            }

            /// <summary>
            /// 为 <see cref="NPOI.DDF.EscherContainerRecord.get_ChildContainers()" />设置填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.DDF.EscherContainerRecord, global::System.Collections.Generic.IList<NPOI.DDF.EscherContainerRecord>> ChildContainersGet
            {
                // Properties are detoured through their accessor methods. get_ChildContainers is
                // the getter as reflection names it, and Type.EmptyTypes states that it takes no
                // arguments. The delegate returns the IList that callers of ChildContainers will
                // receive.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChildContainers", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(NPOI.DDF.EscherContainerRecord), null, "get_ChildContainers", typeof(global::System.Collections.Generic.IList<NPOI.DDF.EscherContainerRecord>), global::System.Type.EmptyTypes);
                }
            }

            /// <summary>
            /// 为 <see cref="NPOI.DDF.EscherContainerRecord.get_ChildRecords()" />设置填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.DDF.EscherContainerRecord, global::System.Collections.Generic.List<NPOI.DDF.EscherRecord>> ChildRecordsGet
            {
                // ChildRecords has both a getter and a setter, and each one is detoured
                // separately. This property replaces only the reading of the list.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChildRecords", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(NPOI.DDF.EscherContainerRecord), null, "get_ChildRecords", typeof(global::System.Collections.Generic.List<NPOI.DDF.EscherRecord>), global::System.Type.EmptyTypes);
                }
            }

            /// <summary>
            /// 为 <see cref="NPOI.DDF.EscherContainerRecord.set_ChildRecords(List&lt;EscherRecord&gt;)" />设置填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.DDF.EscherContainerRecord, global::System.Collections.Generic.List<NPOI.DDF.EscherRecord>> ChildRecordsSetListOfEscherRecord
            {
                // Replaces only assignment to ChildRecords. The delegate gets the record and the
                // List being assigned, so a test can capture or ignore the list while the getter
                // keeps its own behavior.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ChildRecords", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(NPOI.DDF.EscherContainerRecord), null, "set_ChildRecords", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.List<NPOI.DDF.EscherRecord>)});
                }
            }

            /// <summary>
            /// 为 <see cref="NPOI.DDF.EscherContainerRecord.Display(int)" />设置填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.DDF.EscherContainerRecord, int> DisplayInt32
            {
                // Display takes one int. The delegate receives the record and that int and returns
                // nothing.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Display", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(NPOI.DDF.EscherContainerRecord), null, "Display", typeof(void), new global::System.Type[] { typeof(int)});
                }
            }

            /// <summary>
            /// 为 <see cref="NPOI.DDF.EscherContainerRecord.FillFields(byte[], int, IEscherRecordFactory)" />设置填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.DDF.EscherContainerRecord, byte[], int, global::NPOI.DDF.IEscherRecordFactory, int> FillFieldsByteArrayInt32IEscherRecordFactory
            {
                // FillFields returns an int, so the Func's last type argument is the result. The
                // first four type arguments are the record, the byte array, the int argument and
                // the factory.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FillFields", 20)]
                set
                {
                    // typeof(int) as the return type, together with the three parameter types,
                    // selects this FillFields signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(NPOI.DDF.EscherContainerRecord), null, "FillFields", typeof(int), new global::System.Type[] { typeof(byte[]), typeof(int), typeof(NPOI.DDF.IEscherRecordFactory)});
                }
            }

            /// <summary>
            /// 为 <see cref="NPOI.DDF.EscherContainerRecord.GetChildById(short)" />设置填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.DDF.EscherContainerRecord, short, NPOI.DDF.EscherRecord> GetChildByIdInt16
            {
                // GetChildById takes a short and returns an EscherRecord. Whatever record the test
                // delegate returns for the given id is what the caller receives, and that can be
                // null.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetChildById", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(NPOI.DDF.EscherContainerRecord), null, "GetChildById", typeof(NPOI.DDF.EscherRecord), new global::System.Type[] { typeof(short)});
                }
            }

            /// <summary>
            /// 为 <see cref="NPOI.DDF.EscherContainerRecord.GetChildIterator()" />设置填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.DDF.EscherContainerRecord, global::System.Collections.Generic.List<NPOI.DDF.EscherRecord>.Enumerator> GetChildIterator
            {
                // The real method returns List<EscherRecord>.Enumerator, which is a struct. The
                // delegate must therefore return that exact type, and an enumerator from any other
                // collection type cannot be substituted.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetChildIterator", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(NPOI.DDF.EscherContainerRecord), null, "GetChildIterator", typeof(global::System.Collections.Generic.List<NPOI.DDF.EscherRecord>.Enumerator), global::System.Type.EmptyTypes);
                }
            }

            /// <summary>
            /// 为 <see cref="NPOI.DDF.EscherContainerRecord.GetRecordsById(short, ArrayList)" />设置填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<NPOI.DDF.EscherContainerRecord, short, global::System.Collections.ArrayList> GetRecordsByIdInt16ArrayListRef
            {
                // GetRecordsById takes its ArrayList by ref, so a RefAction is used. The delegate
                // can replace the caller's list outright rather than only adding to it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRecordsById", 20)]
                set
                {
                    // MakeByRefType turns ArrayList into its by-reference type. With plain
                    // typeof(ArrayList), the parameter list would not match the real signature and
                    // no method would be found.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(NPOI.DDF.EscherContainerRecord), null, "GetRecordsById", typeof(void), new global::System.Type[] { typeof(short), typeof(global::System.Collections.ArrayList).MakeByRefType()});
                }
            }

            /// <summary>
            /// 为 <see cref="NPOI.DDF.EscherContainerRecord.HasChildOfType(short)" />设置填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.DDF.EscherContainerRecord, short, bool> HasChildOfTypeInt16
            {
                // HasChildOfType: the delegate receives the record and the short, and the bool it
                // returns is the answer the caller sees.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HasChildOfType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(NPOI.DDF.EscherContainerRecord), null, "HasChildOfType", typeof(bool), new global::System.Type[] { typeof(short)});
                }
            }

            /// <summary>
            /// 为 <see cref="NPOI.DDF.EscherContainerRecord.get_RecordName()" />设置填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.DDF.EscherContainerRecord, string> RecordNameGet
            {
                // get_RecordName is the getter of RecordName. The string the delegate returns
                // replaces the record's name wherever it is read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecordName", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(NPOI.DDF.EscherContainerRecord), null, "get_RecordName", typeof(string), global::System.Type.EmptyTypes);
                }
            }

            /// <summary>
            /// 为 <see cref="NPOI.DDF.EscherContainerRecord.get_RecordSize()" />设置填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.DDF.EscherContainerRecord, int> RecordSizeGet
            {
                // Replaces the RecordSize getter. The int the delegate returns is what any caller
                // reading RecordSize gets as the size.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecordSize", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(NPOI.DDF.EscherContainerRecord), null, "get_RecordSize", typeof(int), global::System.Type.EmptyTypes);
                }
            }

            /// <summary>
            /// 为 <see cref="NPOI.DDF.EscherContainerRecord.RemoveChildRecord(NPOI.DDF.EscherRecord)" />设置填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.DDF.EscherContainerRecord, NPOI.DDF.EscherRecord, bool> RemoveChildRecordEscherRecord
            {
                // RemoveChildRecord returns bool. The delegate decides which result the caller
                // sees for the child passed in, whether or not anything is removed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveChildRecord", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(NPOI.DDF.EscherContainerRecord), null, "RemoveChildRecord", typeof(bool), new global::System.Type[] { typeof(NPOI.DDF.EscherRecord)});
                }
            }

            /// <summary>
            /// 为 <see cref="NPOI.DDF.EscherContainerRecord.Serialize(int, byte[], EscherSerializationListener)" />设置填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.DDF.EscherContainerRecord, int, byte[], global::NPOI.DDF.EscherSerializationListener, int> SerializeInt32ByteArrayEscherSerializationListener
            {
                // Serialize takes an int, a byte array and a listener and returns an int. All
                // three parameter types, plus the return type, go into the lookup below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(NPOI.DDF.EscherContainerRecord), null, "Serialize", typeof(int), new global::System.Type[] { typeof(int), typeof(byte[]), typeof(global::NPOI.DDF.EscherSerializationListener)});
                }
            }

            /// <summary>
            /// 为 <see cref="NPOI.DDF.EscherContainerRecord.ToString()" />设置填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.DDF.EscherContainerRecord, string> ToString01
            {
                // This property is named ToString01, while the instance-level property for the
                // same method is named ToString. Both detour the parameterless ToString that
                // returns a string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(NPOI.DDF.EscherContainerRecord), null, "ToString", typeof(string), global::System.Type.EmptyTypes);
                }
            }

            /// <summary>
            /// 为 <see cref="NPOI.DDF.EscherContainerRecord.ToXml(string)" />设置填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.DDF.EscherContainerRecord, string, string> ToXmlString
            {
                // ToXml takes one string and returns a string. In the Func, the first string after
                // the record is that argument and the last one is the result.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToXml", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(NPOI.DDF.EscherContainerRecord), null, "ToXml", typeof(string), new global::System.Type[] { typeof(string)});
                }
            }
        }

        /// <summary>
        /// 为 <see cref="NPOI.DDF.EscherContainerRecord.AddChildBefore(NPOI.DDF.EscherRecord, int)" />设置填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.DDF.EscherRecord, int> AddChildBeforeEscherRecordInt32
        {
            // From here on, the setters act only on the record this shim wraps. The delegate has
            // no record parameter, and Uncurrify adapts it to the record-first shape that the
            // runtime invokes. Passing this.Instance limits the detour to that one object, so
            // other records are not touched by it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddChildBefore", 20)]
            set
            {
                // Compared with the AllInstances version, only two arguments differ: the delegate
                // goes through Uncurrify, and this.Instance takes the place of null. The name and
                // signature arguments are the same.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.DDF.EscherContainerRecord, NPOI.DDF.EscherRecord, int>(value), typeof(NPOI.DDF.EscherContainerRecord), this.Instance, "AddChildBefore", typeof(void), new global::System.Type[] { typeof(NPOI.DDF.EscherRecord), typeof(int)});
            }
        }

        /// <summary>
        /// 为 <see cref="NPOI.DDF.EscherContainerRecord.AddChildRecord(NPOI.DDF.EscherRecord)" />设置填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.DDF.EscherRecord> AddChildRecordEscherRecord
        {
            // AddChildRecord for this record only. The delegate receives just the child being
            // added.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddChildRecord", 20)]
            set
            {
                // The parameter list holds one EscherRecord, matching the real AddChildRecord. A
                // different list would target no method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.DDF.EscherContainerRecord, NPOI.DDF.EscherRecord>(value), typeof(NPOI.DDF.EscherContainerRecord), this.Instance, "AddChildRecord", typeof(void), new global::System.Type[] { typeof(NPOI.DDF.EscherRecord)});
            }
        }

        /// <summary>
        /// 为 <see cref="NPOI.DDF.EscherContainerRecord.get_ChildContainers()" />设置填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<NPOI.DDF.EscherContainerRecord>> ChildContainersGet
        {
            // Detours ChildContainers for the wrapped record only. A test can return a fixed IList
            // of containers without building real child records.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChildContainers", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.DDF.EscherContainerRecord, global::System.Collections.Generic.IList<NPOI.DDF.EscherContainerRecord>>(value), typeof(NPOI.DDF.EscherContainerRecord), this.Instance, "get_ChildContainers", typeof(global::System.Collections.Generic.IList<NPOI.DDF.EscherContainerRecord>), global::System.Type.EmptyTypes);
            }
        }

        /// <summary>
        /// 为 <see cref="NPOI.DDF.EscherContainerRecord.get_ChildRecords()" />设置填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<NPOI.DDF.EscherRecord>> ChildRecordsGet
        {
            // Detours the ChildRecords getter on this record only. The setter is handled by the
            // next property, so assigning this one leaves assignment running its real code unless
            // Behavior says otherwise.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChildRecords", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.DDF.EscherContainerRecord, global::System.Collections.Generic.List<NPOI.DDF.EscherRecord>>(value), typeof(NPOI.DDF.EscherContainerRecord), this.Instance, "get_ChildRecords", typeof(global::System.Collections.Generic.List<NPOI.DDF.EscherRecord>), global::System.Type.EmptyTypes);
            }
        }

        /// <summary>
        /// 为 <see cref="NPOI.DDF.EscherContainerRecord.set_ChildRecords(List&lt;EscherRecord&gt;)" />设置填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<NPOI.DDF.EscherRecord>> ChildRecordsSetListOfEscherRecord
        {
            // Detours the ChildRecords setter on this record only. The delegate receives the List
            // being assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ChildRecords", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.DDF.EscherContainerRecord, global::System.Collections.Generic.List<NPOI.DDF.EscherRecord>>(value), typeof(NPOI.DDF.EscherContainerRecord), this.Instance, "set_ChildRecords", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.List<NPOI.DDF.EscherRecord>)});
            }
        }

        /// <summary>
        /// 为 <see cref="NPOI.DDF.EscherContainerRecord.EscherContainerRecord()" />设置填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.DDF.EscherContainerRecord> Constructor
        {
            // Constructor is static although it sits among the instance members. It registers with
            // a null instance, so it runs for every parameterless construction of
            // EscherContainerRecord. The delegate receives the object being constructed and runs
            // in place of the real constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Type.EmptyTypes limits this to the parameterless constructor, because the name
                // .ctor alone would not tell constructors apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value as global::System.Delegate, typeof(NPOI.DDF.EscherContainerRecord), null, ".ctor", typeof(void), global::System.Type.EmptyTypes);
            }
        }

        /// <summary>
        /// 为 <see cref="NPOI.DDF.EscherContainerRecord.Display(int)" />设置填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DisplayInt32
        {
            // Display for this record only. The delegate receives just the int argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Display", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.DDF.EscherContainerRecord, int>(value), typeof(NPOI.DDF.EscherContainerRecord), this.Instance, "Display", typeof(void), new global::System.Type[] { typeof(int)});
            }
        }

        /// <summary>
        /// 为 <see cref="NPOI.DDF.EscherContainerRecord.FillFields(byte[], int, IEscherRecordFactory)" />设置填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, global::NPOI.DDF.IEscherRecordFactory, int> FillFieldsByteArrayInt32IEscherRecordFactory
        {
            // Uses the same FillFields signature as the AllInstances version. The Func starts at
            // the byte array because the record is supplied by the binding to this.Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FillFields", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.DDF.EscherContainerRecord, byte[], int, global::NPOI.DDF.IEscherRecordFactory, int>(value), typeof(NPOI.DDF.EscherContainerRecord), this.Instance, "FillFields", typeof(int), new global::System.Type[] { typeof(byte[]), typeof(int), typeof(NPOI.DDF.IEscherRecordFactory)});
            }
        }

        /// <summary>
        /// 为 <see cref="NPOI.DDF.EscherContainerRecord.GetChildById(short)" />设置填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short, NPOI.DDF.EscherRecord> GetChildByIdInt16
        {
            // GetChildById for this record only. The delegate maps the short id to the
            // EscherRecord returned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetChildById", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.DDF.EscherContainerRecord, short, NPOI.DDF.EscherRecord>(value), typeof(NPOI.DDF.EscherContainerRecord), this.Instance, "GetChildById", typeof(NPOI.DDF.EscherRecord), new global::System.Type[] { typeof(short)});
            }
        }

        /// <summary>
        /// 为 <see cref="NPOI.DDF.EscherContainerRecord.GetChildIterator()" />设置填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<NPOI.DDF.EscherRecord>.Enumerator> GetChildIterator
        {
            // The delegate must produce a List<EscherRecord>.Enumerator. Returning the enumerator
            // of a test-owned List is the simplest way to control what is iterated.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetChildIterator", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.DDF.EscherContainerRecord, global::System.Collections.Generic.List<NPOI.DDF.EscherRecord>.Enumerator>(value), typeof(NPOI.DDF.EscherContainerRecord), this.Instance, "GetChildIterator", typeof(global::System.Collections.Generic.List<NPOI.DDF.EscherRecord>.Enumerator), global::System.Type.EmptyTypes);
            }
        }

        /// <summary>
        /// 为 <see cref="NPOI.DDF.EscherContainerRecord.GetRecordsById(short, ArrayList)" />设置填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<short, global::System.Collections.ArrayList> GetRecordsByIdInt16ArrayListRef
        {
            // The by-ref ArrayList still needs MakeByRefType here. The delegate is a RefAction
            // without the record parameter, so it can reassign the caller's list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRecordsById", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.DDF.EscherContainerRecord, short, global::System.Collections.ArrayList>(value), typeof(NPOI.DDF.EscherContainerRecord), this.Instance, "GetRecordsById", typeof(void), new global::System.Type[] { typeof(short), typeof(global::System.Collections.ArrayList).MakeByRefType()});
            }
        }

        /// <summary>
        /// 为 <see cref="NPOI.DDF.EscherContainerRecord.HasChildOfType(short)" />设置填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short, bool> HasChildOfTypeInt16
        {
            // HasChildOfType for this record only. The delegate maps the short to the bool
            // returned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HasChildOfType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.DDF.EscherContainerRecord, short, bool>(value), typeof(NPOI.DDF.EscherContainerRecord), this.Instance, "HasChildOfType", typeof(bool), new global::System.Type[] { typeof(short)});
            }
        }

        /// <summary>
        /// 为 <see cref="NPOI.DDF.EscherContainerRecord.get_RecordName()" />设置填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RecordNameGet
        {
            // RecordName getter for this record only. Other records keep their own names.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecordName", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.DDF.EscherContainerRecord, string>(value), typeof(NPOI.DDF.EscherContainerRecord), this.Instance, "get_RecordName", typeof(string), global::System.Type.EmptyTypes);
            }
        }

        /// <summary>
        /// 为 <see cref="NPOI.DDF.EscherContainerRecord.get_RecordSize()" />设置填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet
        {
            // RecordSize getter for this record only. The delegate's int is what callers read as
            // this record's size.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecordSize", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.DDF.EscherContainerRecord, int>(value), typeof(NPOI.DDF.EscherContainerRecord), this.Instance, "get_RecordSize", typeof(int), global::System.Type.EmptyTypes);
            }
        }

        /// <summary>
        /// 为 <see cref="NPOI.DDF.EscherContainerRecord.RemoveChildRecord(NPOI.DDF.EscherRecord)" />设置填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.DDF.EscherRecord, bool> RemoveChildRecordEscherRecord
        {
            // RemoveChildRecord for this record only. The delegate receives the child and returns
            // the bool result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveChildRecord", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.DDF.EscherContainerRecord, NPOI.DDF.EscherRecord, bool>(value), typeof(NPOI.DDF.EscherContainerRecord), this.Instance, "RemoveChildRecord", typeof(bool), new global::System.Type[] { typeof(NPOI.DDF.EscherRecord)});
            }
        }

        /// <summary>
        /// 为 <see cref="NPOI.DDF.EscherContainerRecord.Serialize(int, byte[], EscherSerializationListener)" />设置填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], global::NPOI.DDF.EscherSerializationListener, int> SerializeInt32ByteArrayEscherSerializationListener
        {
            // Serialize for this record only. The delegate takes the int, the byte array and the
            // listener, and its int result is returned to the caller.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.DDF.EscherContainerRecord, int, byte[], global::NPOI.DDF.EscherSerializationListener, int>(value), typeof(NPOI.DDF.EscherContainerRecord), this.Instance, "Serialize", typeof(int), new global::System.Type[] { typeof(int), typeof(byte[]), typeof(global::NPOI.DDF.EscherSerializationListener)});
            }
        }

        /// <summary>
        /// 为 EscherContainerRecord 的静态构造函数设置填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // Detours the type initializer rather than an instance member. It therefore uses
            // SetShimNonPublicStatic with no instance, and the delegate takes no arguments. A type
            // initializer runs at most once per type, so a detour set after it has run does not
            // change that run.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // The .cctor name with no parameters and a void return identifies the type
                // initializer.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value as global::System.Delegate, typeof(NPOI.DDF.EscherContainerRecord), ".cctor", typeof(void), global::System.Type.EmptyTypes);
            }
        }

        /// <summary>
        /// 为 <see cref="NPOI.DDF.EscherContainerRecord.ToString()" />设置填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // A property named ToString on the shim. Assigning shim.ToString = () => "x" detours
            // ToString on the wrapped record only; the AllInstances class offers the same detour
            // as ToString01.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.DDF.EscherContainerRecord, string>(value), typeof(NPOI.DDF.EscherContainerRecord), this.Instance, "ToString", typeof(string), global::System.Type.EmptyTypes);
            }
        }

        /// <summary>
        /// 为 <see cref="NPOI.DDF.EscherContainerRecord.ToXml(string)" />设置填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> ToXmlString
        {
            // ToXml for this record only. The delegate takes the string argument and returns the
            // string that callers receive.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToXml", 20)]
            set
            {
                // The Type array holds just typeof(string), matching ToXml's single parameter. The
                // return type is passed separately, also as typeof(string).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.DDF.EscherContainerRecord, string, string>(value), typeof(NPOI.DDF.EscherContainerRecord), this.Instance, "ToXml", typeof(string), new global::System.Type[] { typeof(string)});
            }
        }
    }
}
