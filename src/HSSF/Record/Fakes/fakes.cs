/*
 * Lets tests replace the behavior of NoteRecord and NoteStructureSubRecord members with delegates
 * at run time. Each set-only property passes the assigned delegate to ShimRuntime as a detour,
 * naming the target member by its name, return type and parameter types. Per-instance properties
 * on a shim object pass its Instance, so only that record is affected. The static constructor
 * properties and everything in AllInstances pass null, so every object of the type is affected.
 * Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide what happens for members that have
 * no delegate, and detours only take effect inside an active ShimsContext.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>用于 “NPOI” 程序集的 Shim 类型定义。</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(NPOI.HSSF.Record.NoteRecord))]
    [System.Diagnostics.DebuggerDisplay("NoteRecord 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimNoteRecord : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NPOI.HSSF.Record.NoteRecord>
    {
        /// <summary>
        /// Relies on the ShimBase parameterless constructor to supply Instance; to detour a record
        /// the test already holds, use the overload that takes one.
        /// </summary>
        public ShimNoteRecord()
        {
        }

        /// <summary>
        /// Wraps an existing record; each per-instance property below passes this.Instance, so its
        /// detour applies to this one object while other NoteRecord objects keep running their own
        /// code.
        /// </summary>
        public ShimNoteRecord(NPOI.HSSF.Record.NoteRecord instance) : base(instance)
        {
        }

        /// NPOI.HSSF.Record.NoteRecord.get_Author 方法的 Shim 类型
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AuthorGet
        {
            // Uncurrify turns the receiver-less Func<string> into a delegate that also takes the
            // NoteRecord, which is the shape the runtime calls; the empty Type array picks the
            // parameterless getter, and String is the return type it must match.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Author", 20)]
            set { System.Delegate d = value.Uncurrify<NPOI.HSSF.Record.NoteRecord, string>(); Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(NPOI.HSSF.Record.NoteRecord), this.Instance, "get_Author", typeof(System.String), new System.Type[0]); }
        }

        /// NPOI.HSSF.Record.NoteRecord.get_AuthorIsMultibyte 方法的 Shim 类型
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AuthorIsMultibyteGet
        {
            // Unlike the Author getter, this one is registered through SetShimNonPublicInstance,
            // so the runtime looks up get_AuthorIsMultibyte among non-public members.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AuthorIsMultibyte", 36)]
            set { System.Delegate d = value.Uncurrify<NPOI.HSSF.Record.NoteRecord, bool>(); Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(NPOI.HSSF.Record.NoteRecord), this.Instance, "get_AuthorIsMultibyte", typeof(System.Boolean), new System.Type[0]); }
        }

        /// NPOI.HSSF.Record.NoteRecord.set_Author 方法的 Shim 类型
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AuthorSetString
        {
            // The setter is matched by its single String parameter and void return; once detoured,
            // assigning Author on this record runs only the delegate, and the real assignment is
            // skipped.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Author", 20)]
            set { System.Delegate d = value.Uncurrify<NPOI.HSSF.Record.NoteRecord, string>(); Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(NPOI.HSSF.Record.NoteRecord), this.Instance, "set_Author", typeof(void), new System.Type[] { typeof(System.String) }); }
        }

        /// 让所有实例方法调用原始实现
        public static void BehaveAsCurrent()
        {
            // Routes through the Behavior setter, so if this and BehaveAsNotImplemented are both
            // called, whichever ran last stays attached to the NoteRecord type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// 让所有实例方法引发未实现异常
        public static void BehaveAsNotImplemented()
        {
            // Helps find which unshimmed NoteRecord members a test reaches, since any such call
            // throws instead of running the real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// 为此类型的所有方法设置 shim 行为
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Static and type-wide: AttachToType ties the behavior to NoteRecord itself rather
            // than to a shim object, so it does not matter which ShimNoteRecord, if any, was
            // created.
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.HSSF.Record.NoteRecord), value); }
        }

        /// NPOI.HSSF.Record.NoteRecord.Clone 方法的 Shim 类型
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
        {
            // Clone is declared to return object, so the delegate must return something callers
            // can cast to what they expect; the real copy logic does not run for this record while
            // the detour is set.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", 20)]
            set { System.Delegate d = value.Uncurrify<NPOI.HSSF.Record.NoteRecord, object>(); Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(NPOI.HSSF.Record.NoteRecord), this.Instance, "Clone", typeof(System.Object), new System.Type[0]); }
        }

        /// NPOI.HSSF.Record.NoteRecord.get_Column 方法的 Shim 类型
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ColumnGet
        {
            // Matched as an Int32 getter with no parameters; the detour changes only what this
            // record reports, not what set_Column stores.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Column", 20)]
            set { System.Delegate d = value.Uncurrify<NPOI.HSSF.Record.NoteRecord, int>(); Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(NPOI.HSSF.Record.NoteRecord), this.Instance, "get_Column", typeof(System.Int32), new System.Type[0]); }
        }

        /// NPOI.HSSF.Record.NoteRecord.set_Column 方法的 Shim 类型
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ColumnSetInt32
        {
            // The Type array holding one Int32 selects the setter; with the detour set, the real
            // assignment is skipped, so an unshimmed get_Column still returns the old value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Column", 20)]
            set { System.Delegate d = value.Uncurrify<NPOI.HSSF.Record.NoteRecord, int>(); Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(NPOI.HSSF.Record.NoteRecord), this.Instance, "set_Column", typeof(void), new System.Type[] { typeof(System.Int32) }); }
        }

        /// NPOI.HSSF.Record.NoteRecord..ctor 方法的 Shim 类型（静态）
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.NoteRecord> Constructor
        {
            // Static because a constructor shim is not tied to one existing instance; the delegate
            // receives the object being built as its first argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The Action already takes the NoteRecord explicitly, so unlike the per-instance
                // properties there is no Uncurrify step.
                Delegate d = value;
                // The null instance makes the detour apply to every construction, and the empty
                // Type array picks the parameterless constructor from the two that share the name
                // .ctor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(NPOI.HSSF.Record.NoteRecord), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// NPOI.HSSF.Record.NoteRecord..ctor 方法的 Shim 类型（静态）
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.NoteRecord, NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
        {
            // Same member name as the previous constructor shim; only the Type array passed below
            // tells the runtime which overload to replace.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Passed as is, because the Action already lists the new record and then the
                // RecordInputStream, in the order the runtime supplies them.
                Delegate d = value;
                // Detouring this overload leaves the parameterless constructor running normally,
                // and the reverse; while set, the real code does not read the stream.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(NPOI.HSSF.Record.NoteRecord), null, ".ctor", typeof(void), new System.Type[] { typeof(NPOI.HSSF.Record.RecordInputStream) });
            }
        }

        /// NPOI.HSSF.Record.NoteRecord.get_DataSize 方法的 Shim 类型
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet
        {
            // get_DataSize is non-public on NoteRecord, hence SetShimNonPublicInstance; on
            // NoteStructureSubRecord the same getter is registered as public.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataSize", 36)]
            set { System.Delegate d = value.Uncurrify<NPOI.HSSF.Record.NoteRecord, int>(); Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(NPOI.HSSF.Record.NoteRecord), this.Instance, "get_DataSize", typeof(System.Int32), new System.Type[0]); }
        }

        /// NPOI.HSSF.Record.NoteRecord.get_Flags 方法的 Shim 类型
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> FlagsGet
        {
            // Flags uses Int16 as the return type here and as the setter's parameter type below;
            // the Type values must match the member exactly, which is why these properties take
            // Int16 delegates rather than int.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Flags", 20)]
            set { System.Delegate d = value.Uncurrify<NPOI.HSSF.Record.NoteRecord, System.Int16>(); Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(NPOI.HSSF.Record.NoteRecord), this.Instance, "get_Flags", typeof(System.Int16), new System.Type[0]); }
        }

        /// NPOI.HSSF.Record.NoteRecord.set_Flags 方法的 Shim 类型
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int16> FlagsSetInt16
        {
            // Selected by its single Int16 parameter; with the detour in place, flags assigned to
            // this record go to the delegate instead of the record.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Flags", 20)]
            set { System.Delegate d = value.Uncurrify<NPOI.HSSF.Record.NoteRecord, System.Int16>(); Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(NPOI.HSSF.Record.NoteRecord), this.Instance, "set_Flags", typeof(void), new System.Type[] { typeof(System.Int16) }); }
        }

        /// NPOI.HSSF.Record.NoteRecord.get_Row 方法的 Shim 类型
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RowGet
        {
            // Matched by name, Int32 return type and no parameters; only this shim's Instance
            // reports the delegate's value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Row", 20)]
            set { System.Delegate d = value.Uncurrify<NPOI.HSSF.Record.NoteRecord, int>(); Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(NPOI.HSSF.Record.NoteRecord), this.Instance, "get_Row", typeof(System.Int32), new System.Type[0]); }
        }

        /// NPOI.HSSF.Record.NoteRecord.set_Row 方法的 Shim 类型
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RowSetInt32
        {
            // Int32 setter for Row; together with RowGet, a test can fake both reading and writing
            // the row on one record.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Row", 20)]
            set { System.Delegate d = value.Uncurrify<NPOI.HSSF.Record.NoteRecord, int>(); Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(NPOI.HSSF.Record.NoteRecord), this.Instance, "set_Row", typeof(void), new System.Type[] { typeof(System.Int32) }); }
        }

        /// NPOI.HSSF.Record.NoteRecord.Serialize 方法的 Shim 类型
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            // Replaces the writing of this record to an ILittleEndianOutput; the output receives
            // only what the delegate writes, so nothing is written if the delegate ignores it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Serialize", 20)]
            set { System.Delegate d = value.Uncurrify<NPOI.HSSF.Record.NoteRecord, NPOI.Util.ILittleEndianOutput>(); Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(NPOI.HSSF.Record.NoteRecord), this.Instance, "Serialize", typeof(void), new System.Type[] { typeof(NPOI.Util.ILittleEndianOutput) }); }
        }

        /// NPOI.HSSF.Record.NoteRecord.get_ShapeId 方法的 Shim 类型
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ShapeIdGet
        {
            // Getter for ShapeId, matched by name with an Int32 return and no parameters,
            // detouring only this shim's Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ShapeId", 20)]
            set { System.Delegate d = value.Uncurrify<NPOI.HSSF.Record.NoteRecord, int>(); Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(NPOI.HSSF.Record.NoteRecord), this.Instance, "get_ShapeId", typeof(System.Int32), new System.Type[0]); }
        }

        /// NPOI.HSSF.Record.NoteRecord.set_ShapeId 方法的 Shim 类型
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ShapeIdSetInt32
        {
            // Int32 setter for ShapeId; the real assignment does not run while this detour is set.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ShapeId", 20)]
            set { System.Delegate d = value.Uncurrify<NPOI.HSSF.Record.NoteRecord, int>(); Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(NPOI.HSSF.Record.NoteRecord), this.Instance, "set_ShapeId", typeof(void), new System.Type[] { typeof(System.Int32) }); }
        }

        /// NPOI.HSSF.Record.NoteRecord.get_Sid 方法的 Shim 类型
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> SidGet
        {
            // Lets a test change the Int16 record identifier this record reports without touching
            // the NoteRecord code.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Sid", 20)]
            set { System.Delegate d = value.Uncurrify<NPOI.HSSF.Record.NoteRecord, System.Int16>(); Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(NPOI.HSSF.Record.NoteRecord), this.Instance, "get_Sid", typeof(System.Int16), new System.Type[0]); }
        }

        /// NPOI.HSSF.Record.NoteRecord..cctor 方法的 Shim 类型（静态）
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The type initializer is non-public and static, so it is registered with
            // SetShimNonPublicStatic and no instance; the Action takes no arguments, so there is
            // nothing to Uncurrify.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", 40)]
            set { System.Delegate d = value; Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(d, typeof(NPOI.HSSF.Record.NoteRecord), ".cctor", typeof(void), new System.Type[0]); }
        }

        /// NPOI.HSSF.Record.NoteRecord.ToString 方法的 Shim 类型
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // A property named ToString hides the shim's own inherited ToString method, so inside
            // this class the name means this set-only property; the detour affects only
            // NoteRecord.ToString on Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
            set { System.Delegate d = value.Uncurrify<NPOI.HSSF.Record.NoteRecord, string>(); Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(NPOI.HSSF.Record.NoteRecord), this.Instance, "ToString", typeof(System.String), new System.Type[0]); }
        }

        /// NPOI.HSSF.Record.NoteRecord 的所有实例方法的 shim 类型
        public static class AllInstances
        {
            /// NPOI.HSSF.Record.NoteRecord.get_Author 方法的 Shim 类型
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.NoteRecord, string> AuthorGet
            {
                // The Func takes the record as its first argument, so it is registered directly
                // with a null instance and answers get_Author for every NoteRecord.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Author", 20)]
                set { System.Delegate d = value; Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(NPOI.HSSF.Record.NoteRecord), null, "get_Author", typeof(System.String), new System.Type[0]); }
            }

            /// NPOI.HSSF.Record.NoteRecord.get_AuthorIsMultibyte 方法的 Shim 类型
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.NoteRecord, bool> AuthorIsMultibyteGet
            {
                // Non-public getter, registered type-wide through SetShimNonPublicInstance with no
                // instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AuthorIsMultibyte", 36)]
                set { System.Delegate d = value; Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(NPOI.HSSF.Record.NoteRecord), null, "get_AuthorIsMultibyte", typeof(System.Boolean), new System.Type[0]); }
            }

            /// NPOI.HSSF.Record.NoteRecord.set_Author 方法的 Shim 类型
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.NoteRecord, string> AuthorSetString
            {
                // Detours Author assignment on every record; the delegate receives the record and
                // the new string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Author", 20)]
                set { System.Delegate d = value; Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(NPOI.HSSF.Record.NoteRecord), null, "set_Author", typeof(void), new System.Type[] { typeof(System.String) }); }
            }

            /// NPOI.HSSF.Record.NoteRecord.Clone 方法的 Shim 类型
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.NoteRecord, object> Clone
            {
                // Every NoteRecord's Clone returns the delegate's result; the delegate receives
                // the record being cloned.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", 20)]
                set { System.Delegate d = value; Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(NPOI.HSSF.Record.NoteRecord), null, "Clone", typeof(System.Object), new System.Type[0]); }
            }

            /// NPOI.HSSF.Record.NoteRecord.get_Column 方法的 Shim 类型
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.NoteRecord, int> ColumnGet
            {
                // Type-wide getter for Column; because the record is passed in, one delegate can
                // return different values for different records.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Column", 20)]
                set { System.Delegate d = value; Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(NPOI.HSSF.Record.NoteRecord), null, "get_Column", typeof(System.Int32), new System.Type[0]); }
            }

            /// NPOI.HSSF.Record.NoteRecord.set_Column 方法的 Shim 类型
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.NoteRecord, int> ColumnSetInt32
            {
                // Type-wide Int32 setter for Column, selected by its parameter type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Column", 20)]
                set { System.Delegate d = value; Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(NPOI.HSSF.Record.NoteRecord), null, "set_Column", typeof(void), new System.Type[] { typeof(System.Int32) }); }
            }

            /// NPOI.HSSF.Record.NoteRecord.get_DataSize 方法的 Shim 类型
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.NoteRecord, int> DataSizeGet
            {
                // Non-public DataSize getter for all records, matched with
                // SetShimNonPublicInstance as in the per-instance property.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataSize", 36)]
                set { System.Delegate d = value; Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(NPOI.HSSF.Record.NoteRecord), null, "get_DataSize", typeof(System.Int32), new System.Type[0]); }
            }

            /// NPOI.HSSF.Record.NoteRecord.get_Flags 方法的 Shim 类型
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.NoteRecord, System.Int16> FlagsGet
            {
                // Int16 getter for Flags across every record.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Flags", 20)]
                set { System.Delegate d = value; Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(NPOI.HSSF.Record.NoteRecord), null, "get_Flags", typeof(System.Int16), new System.Type[0]); }
            }

            /// NPOI.HSSF.Record.NoteRecord.set_Flags 方法的 Shim 类型
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.NoteRecord, System.Int16> FlagsSetInt16
            {
                // Int16 setter for Flags across every record; the Type array carries Int16 so the
                // right member is matched.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Flags", 20)]
                set { System.Delegate d = value; Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(NPOI.HSSF.Record.NoteRecord), null, "set_Flags", typeof(void), new System.Type[] { typeof(System.Int16) }); }
            }

            /// NPOI.HSSF.Record.NoteRecord.get_Row 方法的 Shim 类型
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.NoteRecord, int> RowGet
            {
                // Type-wide Row getter returning Int32 for any record.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Row", 20)]
                set { System.Delegate d = value; Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(NPOI.HSSF.Record.NoteRecord), null, "get_Row", typeof(System.Int32), new System.Type[0]); }
            }

            /// NPOI.HSSF.Record.NoteRecord.set_Row 方法的 Shim 类型
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.NoteRecord, int> RowSetInt32
            {
                // Type-wide Row setter with one Int32 parameter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Row", 20)]
                set { System.Delegate d = value; Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(NPOI.HSSF.Record.NoteRecord), null, "set_Row", typeof(void), new System.Type[] { typeof(System.Int32) }); }
            }

            /// NPOI.HSSF.Record.NoteRecord.Serialize 方法的 Shim 类型
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.NoteRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                // Replaces Serialize for every NoteRecord; the delegate receives the record and
                // the output it would have been written to.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Serialize", 20)]
                set { System.Delegate d = value; Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(NPOI.HSSF.Record.NoteRecord), null, "Serialize", typeof(void), new System.Type[] { typeof(NPOI.Util.ILittleEndianOutput) }); }
            }

            /// NPOI.HSSF.Record.NoteRecord.get_ShapeId 方法的 Shim 类型
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.NoteRecord, int> ShapeIdGet
            {
                // Type-wide ShapeId getter returning Int32.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ShapeId", 20)]
                set { System.Delegate d = value; Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(NPOI.HSSF.Record.NoteRecord), null, "get_ShapeId", typeof(System.Int32), new System.Type[0]); }
            }

            /// NPOI.HSSF.Record.NoteRecord.set_ShapeId 方法的 Shim 类型
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.NoteRecord, int> ShapeIdSetInt32
            {
                // Type-wide ShapeId setter with one Int32 parameter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ShapeId", 20)]
                set { System.Delegate d = value; Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(NPOI.HSSF.Record.NoteRecord), null, "set_ShapeId", typeof(void), new System.Type[] { typeof(System.Int32) }); }
            }

            /// NPOI.HSSF.Record.NoteRecord.get_Sid 方法的 Shim 类型
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.NoteRecord, System.Int16> SidGet
            {
                // Type-wide Sid getter returning Int16.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Sid", 20)]
                set { System.Delegate d = value; Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(NPOI.HSSF.Record.NoteRecord), null, "get_Sid", typeof(System.Int16), new System.Type[0]); }
            }

            /// NPOI.HSSF.Record.NoteRecord.ToString 方法的 Shim 类型
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.NoteRecord, string> ToString01
            {
                // Named ToString01 but registered under the member name ToString; the runtime
                // matches the name string, not the property name.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
                set { System.Delegate d = value; Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(NPOI.HSSF.Record.NoteRecord), null, "ToString", typeof(System.String), new System.Type[0]); }
            }
        }
    }
}
namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>用于 “NPOI” 程序集的 Shim 类型定义。</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(NPOI.HSSF.Record.NoteStructureSubRecord))]
    [System.Diagnostics.DebuggerDisplay("NoteStructureSubRecord 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimNoteStructureSubRecord : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NPOI.HSSF.Record.NoteStructureSubRecord>
    {
        /// <summary>
        /// Same default construction as ShimNoteRecord, so the caller does not choose which
        /// sub-record is detoured.
        /// </summary>
        public ShimNoteStructureSubRecord()
        {
        }

        /// <summary>
        /// Wraps an existing sub-record so the per-instance detours below apply to that object
        /// alone.
        /// </summary>
        public ShimNoteStructureSubRecord(NPOI.HSSF.Record.NoteStructureSubRecord instance) : base(instance)
        {
        }

        /// 让所有实例方法调用原始实现
        public static void BehaveAsCurrent()
        {
            // Works like the NoteRecord helper but is attached to NoteStructureSubRecord only, so
            // NoteRecord's behavior is unchanged.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// 让所有实例方法引发未实现异常
        public static void BehaveAsNotImplemented()
        {
            // Makes every unshimmed NoteStructureSubRecord member throw, by way of the Behavior
            // setter below.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// 为此类型的所有方法设置 shim 行为
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Attaches to the NoteStructureSubRecord type as a whole; the last value set wins.
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.HSSF.Record.NoteStructureSubRecord), value); }
        }

        /// 将 System.ICloneable 的成员绑定到此 shim
        public ShimNoteStructureSubRecord Bind(System.ICloneable target)
        {
            // Checked before binding, so a null target fails with ArgumentNullException naming
            // target and nothing is bound.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // ShimRuntime.Bind forwards the ICloneable members of the shimmed instance to target,
            // so Clone on Instance calls target's implementation.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.HSSF.Record.NoteStructureSubRecord, ShimNoteStructureSubRecord, System.ICloneable>(this, target);
            // Returns the shim itself so a test can chain further setup onto it.
            return this;
        }

        /// NPOI.HSSF.Record.NoteStructureSubRecord.Clone 方法的 Shim 类型
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
        {
            // Per-instance Clone detour; Uncurrify adds the sub-record as the first argument the
            // runtime needs. Bind with an ICloneable target reaches the same member another way.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", 20)]
            set { System.Delegate d = value.Uncurrify<NPOI.HSSF.Record.NoteStructureSubRecord, object>(); Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(NPOI.HSSF.Record.NoteStructureSubRecord), this.Instance, "Clone", typeof(System.Object), new System.Type[0]); }
        }

        /// NPOI.HSSF.Record.NoteStructureSubRecord..ctor 方法的 Shim 类型（静态）
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.NoteStructureSubRecord> Constructor
        {
            // Static detour for the parameterless constructor; the delegate receives the object
            // under construction.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Passed without Uncurrify because the Action already takes the sub-record.
                Delegate d = value;
                // A null instance plus an empty Type array means every parameterless construction
                // of a NoteStructureSubRecord runs the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(NPOI.HSSF.Record.NoteStructureSubRecord), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// NPOI.HSSF.Record.NoteStructureSubRecord..ctor 方法的 Shim 类型（静态）
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.NoteStructureSubRecord, NPOI.Util.ILittleEndianInput, int> ConstructorILittleEndianInputInt32
        {
            // Selects the overload taking an ILittleEndianInput and an Int32, by means of the Type
            // array below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The delegate's arguments are the new object, the input and the Int32, in that
                // order.
                Delegate d = value;
                // With this detour the real constructor's reading code does not run, so a test can
                // build sub-records without it touching the input.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(NPOI.HSSF.Record.NoteStructureSubRecord), null, ".ctor", typeof(void), new System.Type[] { typeof(NPOI.Util.ILittleEndianInput), typeof(System.Int32) });
            }
        }

        /// NPOI.HSSF.Record.NoteStructureSubRecord.get_DataSize 方法的 Shim 类型
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet
        {
            // Here get_DataSize is public, so SetShimPublicInstance is used, in contrast to the
            // non-public registration on NoteRecord.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataSize", 20)]
            set { System.Delegate d = value.Uncurrify<NPOI.HSSF.Record.NoteStructureSubRecord, int>(); Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(NPOI.HSSF.Record.NoteStructureSubRecord), this.Instance, "get_DataSize", typeof(System.Int32), new System.Type[0]); }
        }

        /// NPOI.HSSF.Record.NoteStructureSubRecord.Serialize 方法的 Shim 类型
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            // Replaces Serialize for this sub-record; only what the delegate writes reaches the
            // output.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Serialize", 20)]
            set { System.Delegate d = value.Uncurrify<NPOI.HSSF.Record.NoteStructureSubRecord, NPOI.Util.ILittleEndianOutput>(); Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(NPOI.HSSF.Record.NoteStructureSubRecord), this.Instance, "Serialize", typeof(void), new System.Type[] { typeof(NPOI.Util.ILittleEndianOutput) }); }
        }

        /// NPOI.HSSF.Record.NoteStructureSubRecord.get_Sid 方法的 Shim 类型
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> SidGet
        {
            // Int16 Sid getter, detoured for this sub-record only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Sid", 20)]
            set { System.Delegate d = value.Uncurrify<NPOI.HSSF.Record.NoteStructureSubRecord, System.Int16>(); Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(NPOI.HSSF.Record.NoteStructureSubRecord), this.Instance, "get_Sid", typeof(System.Int16), new System.Type[0]); }
        }

        /// NPOI.HSSF.Record.NoteStructureSubRecord.ToString 方法的 Shim 类型
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // As in ShimNoteRecord, this property hides the inherited ToString method inside the
            // shim class.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
            set { System.Delegate d = value.Uncurrify<NPOI.HSSF.Record.NoteStructureSubRecord, string>(); Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(NPOI.HSSF.Record.NoteStructureSubRecord), this.Instance, "ToString", typeof(System.String), new System.Type[0]); }
        }

        /// NPOI.HSSF.Record.NoteStructureSubRecord 的所有实例方法的 shim 类型
        public static class AllInstances
        {
            /// NPOI.HSSF.Record.NoteStructureSubRecord.Clone 方法的 Shim 类型
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.NoteStructureSubRecord, object> Clone
            {
                // Type-wide Clone for every NoteStructureSubRecord; the delegate receives the
                // record directly.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", 20)]
                set { System.Delegate d = value; Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(NPOI.HSSF.Record.NoteStructureSubRecord), null, "Clone", typeof(System.Object), new System.Type[0]); }
            }

            /// NPOI.HSSF.Record.NoteStructureSubRecord.get_DataSize 方法的 Shim 类型
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.NoteStructureSubRecord, int> DataSizeGet
            {
                // Type-wide public DataSize getter returning Int32.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataSize", 20)]
                set { System.Delegate d = value; Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(NPOI.HSSF.Record.NoteStructureSubRecord), null, "get_DataSize", typeof(System.Int32), new System.Type[0]); }
            }

            /// NPOI.HSSF.Record.NoteStructureSubRecord.Serialize 方法的 Shim 类型
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.NoteStructureSubRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                // Type-wide Serialize; the delegate receives the record and the output.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Serialize", 20)]
                set { System.Delegate d = value; Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(NPOI.HSSF.Record.NoteStructureSubRecord), null, "Serialize", typeof(void), new System.Type[] { typeof(NPOI.Util.ILittleEndianOutput) }); }
            }

            /// NPOI.HSSF.Record.NoteStructureSubRecord.get_Sid 方法的 Shim 类型
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.NoteStructureSubRecord, System.Int16> SidGet
            {
                // Type-wide Sid getter returning Int16.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Sid", 20)]
                set { System.Delegate d = value; Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(NPOI.HSSF.Record.NoteStructureSubRecord), null, "get_Sid", typeof(System.Int16), new System.Type[0]); }
            }

            /// NPOI.HSSF.Record.NoteStructureSubRecord.ToString 方法的 Shim 类型
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.NoteStructureSubRecord, string> ToString01
            {
                // Registered under ToString despite the 01 suffix; the member name string decides
                // what is detoured.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
                set { System.Delegate d = value; Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(NPOI.HSSF.Record.NoteStructureSubRecord), null, "ToString", typeof(System.String), new System.Type[0]); }
            }
        }
    }
}
