/*
 * Lets tests replace the behaviour of ColumnInfoRecord members while Microsoft Fakes shims are
 * active. Every property here is write-only: assigning a delegate hands it to ShimRuntime together
 * with the target type, the member's runtime name, its return type and its parameter types, which
 * together pick the one method to detour. Properties on a shim object pass base.Instance, so only
 * the wrapped record is affected, and wrap the delegate with Uncurrify so it can leave out the
 * receiver. The constructor properties and the nested AllInstances class pass null instead, take
 * the record as the first delegate argument, and apply to every record.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.HSSF.Record;
    using NPOI.Util;
    using System;
    using System.Diagnostics;

    /// <summary>
    /// ColumnInfoRecord 的填充程序。
    /// </summary>
    [ShimClass(typeof(ColumnInfoRecord))]
    [DebuggerDisplay("ColumnInfoRecord 的填充码")]
    [DebuggerNonUserCode]
    public class ShimColumnInfoRecord : ShimBase<ColumnInfoRecord>
    {
        /// <summary>
        /// 初始化 <see cref="ShimColumnInfoRecord"/> 类型的新实例。
        /// </summary>
        public ShimColumnInfoRecord()
        {
        }

        /// <summary>
        /// 初始化 <see cref="ShimColumnInfoRecord"/> 类型的新实例，以针对指定的实例。
        /// </summary>
        /// <param name="instance">填充的实例。</param>
        public ShimColumnInfoRecord(ColumnInfoRecord instance) : base(instance)
        {
        }

        /// <summary>
        /// 将填充的实例重新设置为它的当前行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the static Behavior setter, so it changes how every
            // ColumnInfoRecord handles members that have no shim, not only the record this shim
            // wraps. CurrentProxy defers to whatever behaviour ShimBehaviors holds as current when
            // a call is made.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 确保填充的实例不会将执行传递到根类型。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Like BehaveAsCurrent, this works at type level: the NotImplemented behaviour is
            // attached to ColumnInfoRecord itself, so it governs unshimmed members on all records,
            // not just this shim's instance.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 配置与类型的所有实例相关的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The property has no getter. The behaviour is attached to the ColumnInfoRecord
                // type with no instance argument, which is why both Behave methods can be static.
                ShimBehaviors.AttachToType(typeof(ColumnInfoRecord), value);
            }
        }

        /// <summary>
        /// 仅针对此填充实例填充 <see cref="ColumnInfoRecord.Clone"/> 的设置访问器。
        /// </summary>
        public FakesDelegates.Func<object> Clone
        {
            // Each attribute's first argument repeats the runtime member name passed to
            // ShimRuntime in the setter body. Keep the two identical when editing, so the
            // attribute and the registration refer to the same method.
            [ShimMethod("Clone", 20)]
            set
            {
                // Clone takes no parameters and returns object, so the empty Type array and
                // typeof(object) identify it. Uncurrify turns the caller's Func<object> into a
                // delegate that also receives the record as its first argument, the shape the
                // runtime invokes for instance methods.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ColumnInfoRecord, object>(), typeof(ColumnInfoRecord), base.Instance, "Clone", typeof(object), new Type[0]);
            }
        }

        /// <summary>
        /// 仅针对此填充实例填充 <see cref="ColumnInfoRecord.ColumnWidth"/> 的获取访问器。
        /// </summary>
        public FakesDelegates.Func<int> ColumnWidthGet
        {
            [ShimMethod("get_ColumnWidth", 20)]
            set
            {
                // "get_ColumnWidth" is the runtime name of the ColumnWidth getter. An int return
                // with no parameters distinguishes it from the setter registered just below.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ColumnInfoRecord, int>(), typeof(ColumnInfoRecord), base.Instance, "get_ColumnWidth", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// 仅针对此填充实例填充 <see cref="ColumnInfoRecord.ColumnWidth"/> 的设置访问器(System.Int32)。
        /// </summary>
        public FakesDelegates.Action<int> ColumnWidthSetInt32
        {
            [ShimMethod("set_ColumnWidth", 20)]
            set
            {
                // The setter is matched as a void method with one int parameter. The Action<int>
                // receives the value being assigned. Shimming only this setter leaves the real
                // getter in place, so a value written here is visible through ColumnWidth only if
                // the delegate stores it somewhere the getter reads.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ColumnInfoRecord, int>(), typeof(ColumnInfoRecord), base.Instance, "set_ColumnWidth", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// 针对所有实例填充构造函数 <see cref="ColumnInfoRecord()"/> 的设置访问器。
        /// </summary>
        public static FakesDelegates.Action<ColumnInfoRecord> Constructor
        {
            // Constructor shims are static even on the instance shim class, because the object
            // does not exist yet when the detour must be chosen.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes this apply to every ColumnInfoRecord built with the
                // parameterless constructor. The delegate already takes the record being
                // constructed as its parameter, so no Uncurrify is needed.
                ShimRuntime.SetShimPublicInstance(value, typeof(ColumnInfoRecord), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 针对所有实例填充构造函数 <see cref="ColumnInfoRecord(RecordInputStream)"/> 的设置访问器(NPOI.HSSF.Record.RecordInputStream)。
        /// </summary>
        public static FakesDelegates.Action<ColumnInfoRecord, RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // This registers under the same ".ctor" name as the parameterless constructor.
                // Only the Type array containing RecordInputStream tells the two overloads apart,
                // so the delegate receives both the new record and the stream it is being read
                // from.
                ShimRuntime.SetShimPublicInstance(value, typeof(ColumnInfoRecord), null, ".ctor", typeof(void), new Type[] { typeof(RecordInputStream) });
            }
        }

        /// <summary>
        /// 仅针对此填充实例填充 <see cref="ColumnInfoRecord.ContainsColumn(Int32)"/> 的设置访问器(System.Int32)。
        /// </summary>
        public FakesDelegates.Func<int, bool> ContainsColumnInt32
        {
            [ShimMethod("ContainsColumn", 20)]
            set
            {
                // Uncurrify gets three type arguments here: the receiver the runtime supplies, the
                // int column passed to ContainsColumn, and the bool result. The caller's Func<int,
                // bool> sees only the column number.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ColumnInfoRecord, int, bool>(), typeof(ColumnInfoRecord), base.Instance, "ContainsColumn", typeof(bool), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// 仅针对此填充实例填充 <see cref="ColumnInfoRecord.DataSize"/> 的获取访问器。
        /// </summary>
        public FakesDelegates.Func<int> DataSizeGet
        {
            // This attribute's second argument differs from the other instance members. It pairs
            // with the non-public registration call below rather than the public one.
            [ShimMethod("get_DataSize", 0x24)]
            set
            {
                // DataSize is registered through SetShimNonPublicInstance, not the public variant
                // used elsewhere. The member name and signature must still match the real getter
                // exactly: int return, no parameters.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ColumnInfoRecord, int>(), typeof(ColumnInfoRecord), base.Instance, "get_DataSize", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// 仅针对此填充实例填充 <see cref="ColumnInfoRecord.FirstColumn"/> 的获取访问器。
        /// </summary>
        public FakesDelegates.Func<int> FirstColumnGet
        {
            [ShimMethod("get_FirstColumn", 20)]
            set
            {
                // The FirstColumn getter and setter are separate runtime methods with separate
                // registrations. A test that fakes one keeps the real code for the other.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ColumnInfoRecord, int>(), typeof(ColumnInfoRecord), base.Instance, "get_FirstColumn", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// 仅针对此填充实例填充 <see cref="ColumnInfoRecord.FirstColumn"/> 的设置访问器(System.Int32)。
        /// </summary>
        public FakesDelegates.Action<int> FirstColumnSetInt32
        {
            [ShimMethod("set_FirstColumn", 20)]
            set
            {
                // The setter's single int argument is passed to the delegate. Code inside
                // ColumnInfoRecord that reads the first column through the getter is unaffected by
                // this shim.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ColumnInfoRecord, int>(), typeof(ColumnInfoRecord), base.Instance, "set_FirstColumn", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// 仅针对此填充实例填充 <see cref="ColumnInfoRecord.FormatMatches(ColumnInfoRecord)"/> 的设置访问器(NPOI.HSSF.Record.ColumnInfoRecord)。
        /// </summary>
        public FakesDelegates.Func<ColumnInfoRecord, bool> FormatMatchesColumnInfoRecord
        {
            [ShimMethod("FormatMatches", 20)]
            set
            {
                // FormatMatches takes another ColumnInfoRecord. In the caller's
                // Func<ColumnInfoRecord, bool>, that argument is the other record, not the
                // receiver; Uncurrify adds the receiver in front when the runtime calls it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ColumnInfoRecord, ColumnInfoRecord, bool>(), typeof(ColumnInfoRecord), base.Instance, "FormatMatches", typeof(bool), new Type[] { typeof(ColumnInfoRecord) });
            }
        }

        /// <summary>
        /// 仅针对此填充实例填充 <see cref="ColumnInfoRecord.IsAdjacentBefore(ColumnInfoRecord)"/> 的设置访问器(NPOI.HSSF.Record.ColumnInfoRecord)。
        /// </summary>
        public FakesDelegates.Func<ColumnInfoRecord, bool> IsAdjacentBeforeColumnInfoRecord
        {
            [ShimMethod("IsAdjacentBefore", 20)]
            set
            {
                // The same adaptation applies to IsAdjacentBefore. The delegate's ColumnInfoRecord
                // parameter is the record passed to the method, and the wrapped record is implied.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ColumnInfoRecord, ColumnInfoRecord, bool>(), typeof(ColumnInfoRecord), base.Instance, "IsAdjacentBefore", typeof(bool), new Type[] { typeof(ColumnInfoRecord) });
            }
        }

        /// <summary>
        /// 仅针对此填充实例填充 <see cref="ColumnInfoRecord.IsCollapsed"/> 的获取访问器。
        /// </summary>
        public FakesDelegates.Func<bool> IsCollapsedGet
        {
            [ShimMethod("get_IsCollapsed", 20)]
            set
            {
                // Matched as a bool-returning method with no parameters under its getter name
                // "get_IsCollapsed".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ColumnInfoRecord, bool>(), typeof(ColumnInfoRecord), base.Instance, "get_IsCollapsed", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// 仅针对此填充实例填充 <see cref="ColumnInfoRecord.IsCollapsed"/> 的设置访问器(System.Boolean)。
        /// </summary>
        public FakesDelegates.Action<bool> IsCollapsedSetBoolean
        {
            [ShimMethod("set_IsCollapsed", 20)]
            set
            {
                // The setter is registered on its own, so faking it does not change what the
                // IsCollapsed getter returns unless the delegate arranges that.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ColumnInfoRecord, bool>(), typeof(ColumnInfoRecord), base.Instance, "set_IsCollapsed", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// 仅针对此填充实例填充 <see cref="ColumnInfoRecord.IsHidden"/> 的获取访问器。
        /// </summary>
        public FakesDelegates.Func<bool> IsHiddenGet
        {
            [ShimMethod("get_IsHidden", 20)]
            set
            {
                // The IsHidden getter is detoured only for base.Instance; other ColumnInfoRecord
                // objects keep the real getter unless AllInstances.IsHiddenGet is set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ColumnInfoRecord, bool>(), typeof(ColumnInfoRecord), base.Instance, "get_IsHidden", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// 仅针对此填充实例填充 <see cref="ColumnInfoRecord.IsHidden"/> 的设置访问器(System.Boolean)。
        /// </summary>
        public FakesDelegates.Action<bool> IsHiddenSetBoolean
        {
            [ShimMethod("set_IsHidden", 20)]
            set
            {
                // A void return and a single bool parameter select the IsHidden setter over the
                // getter above.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ColumnInfoRecord, bool>(), typeof(ColumnInfoRecord), base.Instance, "set_IsHidden", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// 仅针对此填充实例填充 <see cref="ColumnInfoRecord.LastColumn"/> 的获取访问器。
        /// </summary>
        public FakesDelegates.Func<int> LastColumnGet
        {
            [ShimMethod("get_LastColumn", 20)]
            set
            {
                // The LastColumn getter is registered independently of FirstColumnGet. Faking one
                // column bound can therefore leave the other real, which matters for members that
                // use both.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ColumnInfoRecord, int>(), typeof(ColumnInfoRecord), base.Instance, "get_LastColumn", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// 仅针对此填充实例填充 <see cref="ColumnInfoRecord.LastColumn"/> 的设置访问器(System.Int32)。
        /// </summary>
        public FakesDelegates.Action<int> LastColumnSetInt32
        {
            [ShimMethod("set_LastColumn", 20)]
            set
            {
                // The delegate receives the int being assigned to LastColumn, and only for this
                // shim's record.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ColumnInfoRecord, int>(), typeof(ColumnInfoRecord), base.Instance, "set_LastColumn", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// 仅针对此填充实例填充 <see cref="ColumnInfoRecord.Options"/> 的获取访问器。
        /// </summary>
        public FakesDelegates.Func<int> OptionsGet
        {
            [ShimMethod("get_Options", 20)]
            set
            {
                // The Options getter is identified by its int return and empty parameter list
                // under "get_Options".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ColumnInfoRecord, int>(), typeof(ColumnInfoRecord), base.Instance, "get_Options", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// 仅针对此填充实例填充 <see cref="ColumnInfoRecord.Options"/> 的设置访问器(System.Int32)。
        /// </summary>
        public FakesDelegates.Action<int> OptionsSetInt32
        {
            [ShimMethod("set_Options", 20)]
            set
            {
                // The Options setter is shimmed separately from the getter. The other property
                // shims here are not changed by assigning this one.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ColumnInfoRecord, int>(), typeof(ColumnInfoRecord), base.Instance, "set_Options", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// 仅针对此填充实例填充 <see cref="ColumnInfoRecord.OutlineLevel"/> 的获取访问器。
        /// </summary>
        public FakesDelegates.Func<int> OutlineLevelGet
        {
            [ShimMethod("get_OutlineLevel", 20)]
            set
            {
                // The OutlineLevel getter is matched by name, int return type and no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ColumnInfoRecord, int>(), typeof(ColumnInfoRecord), base.Instance, "get_OutlineLevel", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// 仅针对此填充实例填充 <see cref="ColumnInfoRecord.OutlineLevel"/> 的设置访问器(System.Int32)。
        /// </summary>
        public FakesDelegates.Action<int> OutlineLevelSetInt32
        {
            [ShimMethod("set_OutlineLevel", 20)]
            set
            {
                // The OutlineLevel setter is matched as void with one int parameter. As with the
                // other pairs, the getter keeps its real code unless it is shimmed too.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ColumnInfoRecord, int>(), typeof(ColumnInfoRecord), base.Instance, "set_OutlineLevel", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// 仅针对此填充实例填充 <see cref="ColumnInfoRecord.Serialize(ILittleEndianOutput)"/> 的设置访问器(NPOI.Util.ILittleEndianOutput)。
        /// </summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", 20)]
            set
            {
                // Serialize returns void and takes an ILittleEndianOutput. The caller's Action
                // receives only the output object, so a shim that writes nothing leaves that
                // output untouched for this record.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ColumnInfoRecord, ILittleEndianOutput>(), typeof(ColumnInfoRecord), base.Instance, "Serialize", typeof(void), new Type[] { typeof(ILittleEndianOutput) });
            }
        }

        /// <summary>
        /// 仅针对此填充实例填充 <see cref="ColumnInfoRecord.Sid"/> 的获取访问器。
        /// </summary>
        public FakesDelegates.Func<short> SidGet
        {
            [ShimMethod("get_Sid", 20)]
            set
            {
                // The return type passed here is short, matching Sid's declared type. The
                // Func<short> must therefore produce a short, and an int-returning delegate would
                // not fit this property.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ColumnInfoRecord, short>(), typeof(ColumnInfoRecord), base.Instance, "get_Sid", typeof(short), new Type[0]);
            }
        }

        /// <summary>
        /// 针对所有实例填充静态构造函数 <see cref="ColumnInfoRecord.ColumnInfoRecord()"/> 的设置访问器。
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // This attribute's second argument differs again, pairing with the non-public static
            // registration below.
            [ShimMethod(".cctor", 40)]
            set
            {
                // There is no instance and no Uncurrify, because a static constructor has no
                // receiver and no parameters. The runtime runs a type's static constructor at most
                // once, so this shim can take effect only if it is set before ColumnInfoRecord is
                // first initialised.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ColumnInfoRecord), ".cctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 仅针对此填充实例填充 <see cref="ColumnInfoRecord.ToString()"/> 的设置访问器。
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                // This property shares its name with the inherited object.ToString method and
                // hides it on the shim class. Assigning it detours ColumnInfoRecord's ToString for
                // the wrapped record; it does not change the shim's own ToString.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ColumnInfoRecord, string>(), typeof(ColumnInfoRecord), base.Instance, "ToString", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 仅针对此填充实例填充 <see cref="ColumnInfoRecord.XFIndex"/> 的获取访问器。
        /// </summary>
        public FakesDelegates.Func<int> XFIndexGet
        {
            [ShimMethod("get_XFIndex", 20)]
            set
            {
                // XFIndex's getter is registered by its runtime name with an int result and no
                // parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ColumnInfoRecord, int>(), typeof(ColumnInfoRecord), base.Instance, "get_XFIndex", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// 仅针对此填充实例填充 <see cref="ColumnInfoRecord.XFIndex"/> 的设置访问器(System.Int32)。
        /// </summary>
        public FakesDelegates.Action<int> XFIndexSetInt32
        {
            [ShimMethod("set_XFIndex", 20)]
            set
            {
                // The setter's int argument goes to the Action<int>. Reading XFIndex back still
                // uses the real getter unless XFIndexGet is also set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ColumnInfoRecord, int>(), typeof(ColumnInfoRecord), base.Instance, "set_XFIndex", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// 提供对类型的所有实例的访问的填充方法。
        /// </summary>
        /// <remarks>
        /// 存储在此处定义的填充集中，以应用到类型的所有实例。
        /// </remarks>
        public static class AllInstances
        {
            /// <summary>
            /// 填充对于所有实例的 <see cref="ColumnInfoRecord.Clone()"/> 的获取访问器。
            /// </summary>
            public static FakesDelegates.Func<ColumnInfoRecord, object> Clone
            {
                // These attributes mirror the instance properties above, but the setters pass null
                // as the instance, so every ColumnInfoRecord is affected.
                [ShimMethod("Clone", 20)]
                set
                {
                    // Because these delegates already take the record as their first parameter,
                    // they are handed to ShimRuntime unchanged. One delegate serves all records,
                    // and it can tell them apart through that argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ColumnInfoRecord), null, "Clone", typeof(object), new Type[0]);
                }
            }

            /// <summary>
            /// 填充对于所有实例的 <see cref="ColumnInfoRecord.ColumnWidth"/> 的获取访问器。
            /// </summary>
            public static FakesDelegates.Func<ColumnInfoRecord, int> ColumnWidthGet
            {
                [ShimMethod("get_ColumnWidth", 20)]
                set
                {
                    // This is the all-records counterpart of ColumnWidthGet. The Func receives the
                    // record whose ColumnWidth was read and returns the int to report.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ColumnInfoRecord), null, "get_ColumnWidth", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// 填充对于所有实例的 <see cref="ColumnInfoRecord.ColumnWidth"/> 的设置访问器(System.Int32)。
            /// </summary>
            public static FakesDelegates.Action<ColumnInfoRecord, int> ColumnWidthSetInt32
            {
                [ShimMethod("set_ColumnWidth", 20)]
                set
                {
                    // The Action receives the record and then the int being assigned, in the same
                    // order as the receiver-first shape Uncurrify produces for the instance
                    // version.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ColumnInfoRecord), null, "set_ColumnWidth", typeof(void), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// 填充对于所有实例的 <see cref="ColumnInfoRecord.ContainsColumn(Int32)"/> 的设置访问器(System.Int32)。
            /// </summary>
            public static FakesDelegates.Func<ColumnInfoRecord, int, bool> ContainsColumnInt32
            {
                [ShimMethod("ContainsColumn", 20)]
                set
                {
                    // The parameters are the record and the column number, and the result is the
                    // bool ContainsColumn returns for every record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ColumnInfoRecord), null, "ContainsColumn", typeof(bool), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// 填充对于所有实例的 <see cref="ColumnInfoRecord.DataSize"/> 的获取访问器。
            /// </summary>
            public static FakesDelegates.Func<ColumnInfoRecord, int> DataSizeGet
            {
                [ShimMethod("get_DataSize", 0x24)]
                set
                {
                    // This is still the non-public registration, matching the instance-level
                    // DataSizeGet, with null as the instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ColumnInfoRecord), null, "get_DataSize", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// 填充对于所有实例的 <see cref="ColumnInfoRecord.FirstColumn"/> 的获取访问器。
            /// </summary>
            public static FakesDelegates.Func<ColumnInfoRecord, int> FirstColumnGet
            {
                [ShimMethod("get_FirstColumn", 20)]
                set
                {
                    // Every record's FirstColumn getter is detoured through this delegate,
                    // including records created during the test.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ColumnInfoRecord), null, "get_FirstColumn", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// 填充对于所有实例的 <see cref="ColumnInfoRecord.FirstColumn"/> 的设置访问器(System.Int32)。
            /// </summary>
            public static FakesDelegates.Action<ColumnInfoRecord, int> FirstColumnSetInt32
            {
                [ShimMethod("set_FirstColumn", 20)]
                set
                {
                    // The parameters are the record being changed and the new first column.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ColumnInfoRecord), null, "set_FirstColumn", typeof(void), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// 填充对于所有实例的 <see cref="ColumnInfoRecord.FormatMatches(ColumnInfoRecord)"/> 的设置访问器(NPOI.HSSF.Record.ColumnInfoRecord)。
            /// </summary>
            public static FakesDelegates.Func<ColumnInfoRecord, ColumnInfoRecord, bool> FormatMatchesColumnInfoRecord
            {
                [ShimMethod("FormatMatches", 20)]
                set
                {
                    // The first ColumnInfoRecord parameter is the receiver and the second is the
                    // record passed to FormatMatches, so the two must not be swapped.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ColumnInfoRecord), null, "FormatMatches", typeof(bool), new Type[] { typeof(ColumnInfoRecord) });
                }
            }

            /// <summary>
            /// 填充对于所有实例的 <see cref="ColumnInfoRecord.IsAdjacentBefore(ColumnInfoRecord)"/> 的设置访问器(NPOI.HSSF.Record.ColumnInfoRecord)。
            /// </summary>
            public static FakesDelegates.Func<ColumnInfoRecord, ColumnInfoRecord, bool> IsAdjacentBeforeColumnInfoRecord
            {
                [ShimMethod("IsAdjacentBefore", 20)]
                set
                {
                    // The argument order is the same as for FormatMatches: receiver first, then
                    // the record being checked for adjacency.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ColumnInfoRecord), null, "IsAdjacentBefore", typeof(bool), new Type[] { typeof(ColumnInfoRecord) });
                }
            }

            /// <summary>
            /// 填充对于所有实例的 <see cref="ColumnInfoRecord.IsCollapsed"/> 的获取访问器。
            /// </summary>
            public static FakesDelegates.Func<ColumnInfoRecord, bool> IsCollapsedGet
            {
                [ShimMethod("get_IsCollapsed", 20)]
                set
                {
                    // This replaces the IsCollapsed getter on all records. Its bool result becomes
                    // what every caller sees.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ColumnInfoRecord), null, "get_IsCollapsed", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// 填充对于所有实例的 <see cref="ColumnInfoRecord.IsCollapsed"/> 的设置访问器(System.Boolean)。
            /// </summary>
            public static FakesDelegates.Action<ColumnInfoRecord, bool> IsCollapsedSetBoolean
            {
                [ShimMethod("set_IsCollapsed", 20)]
                set
                {
                    // The parameters are the record and the bool being assigned to IsCollapsed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ColumnInfoRecord), null, "set_IsCollapsed", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// 填充对于所有实例的 <see cref="ColumnInfoRecord.IsHidden"/> 的获取访问器。
            /// </summary>
            public static FakesDelegates.Func<ColumnInfoRecord, bool> IsHiddenGet
            {
                [ShimMethod("get_IsHidden", 20)]
                set
                {
                    // The parameter is the record whose IsHidden flag is read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ColumnInfoRecord), null, "get_IsHidden", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// 填充对于所有实例的 <see cref="ColumnInfoRecord.IsHidden"/> 的设置访问器(System.Boolean)。
            /// </summary>
            public static FakesDelegates.Action<ColumnInfoRecord, bool> IsHiddenSetBoolean
            {
                [ShimMethod("set_IsHidden", 20)]
                set
                {
                    // The parameters are the record and the new IsHidden value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ColumnInfoRecord), null, "set_IsHidden", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// 填充对于所有实例的 <see cref="ColumnInfoRecord.LastColumn"/> 的获取访问器。
            /// </summary>
            public static FakesDelegates.Func<ColumnInfoRecord, int> LastColumnGet
            {
                [ShimMethod("get_LastColumn", 20)]
                set
                {
                    // The LastColumn getter for all records is matched by name, int return and
                    // empty parameter list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ColumnInfoRecord), null, "get_LastColumn", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// 填充对于所有实例的 <see cref="ColumnInfoRecord.LastColumn"/> 的设置访问器(System.Int32)。
            /// </summary>
            public static FakesDelegates.Action<ColumnInfoRecord, int> LastColumnSetInt32
            {
                [ShimMethod("set_LastColumn", 20)]
                set
                {
                    // The parameters are the record and the int assigned to LastColumn.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ColumnInfoRecord), null, "set_LastColumn", typeof(void), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// 填充对于所有实例的 <see cref="ColumnInfoRecord.Options"/> 的获取访问器。
            /// </summary>
            public static FakesDelegates.Func<ColumnInfoRecord, int> OptionsGet
            {
                [ShimMethod("get_Options", 20)]
                set
                {
                    // The parameter is the record whose Options value is read, and the delegate
                    // returns the int to report.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ColumnInfoRecord), null, "get_Options", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// 填充对于所有实例的 <see cref="ColumnInfoRecord.Options"/> 的设置访问器(System.Int32)。
            /// </summary>
            public static FakesDelegates.Action<ColumnInfoRecord, int> OptionsSetInt32
            {
                [ShimMethod("set_Options", 20)]
                set
                {
                    // The parameters are the record and the int assigned to Options.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ColumnInfoRecord), null, "set_Options", typeof(void), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// 填充对于所有实例的 <see cref="ColumnInfoRecord.OutlineLevel"/> 的获取访问器。
            /// </summary>
            public static FakesDelegates.Func<ColumnInfoRecord, int> OutlineLevelGet
            {
                [ShimMethod("get_OutlineLevel", 20)]
                set
                {
                    // The OutlineLevel getter is replaced on every record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ColumnInfoRecord), null, "get_OutlineLevel", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// 填充对于所有实例的 <see cref="ColumnInfoRecord.OutlineLevel"/> 的设置访问器(System.Int32)。
            /// </summary>
            public static FakesDelegates.Action<ColumnInfoRecord, int> OutlineLevelSetInt32
            {
                [ShimMethod("set_OutlineLevel", 20)]
                set
                {
                    // The parameters are the record and the int assigned to OutlineLevel.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ColumnInfoRecord), null, "set_OutlineLevel", typeof(void), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// 填充对于所有实例的 <see cref="ColumnInfoRecord.Serialize(ILittleEndianOutput)"/> 的设置访问器(NPOI.Util.ILittleEndianOutput)。
            /// </summary>
            public static FakesDelegates.Action<ColumnInfoRecord, ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)]
                set
                {
                    // The Action receives the record being serialised and the ILittleEndianOutput
                    // it was asked to write to.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ColumnInfoRecord), null, "Serialize", typeof(void), new Type[] { typeof(ILittleEndianOutput) });
                }
            }

            /// <summary>
            /// 填充对于所有实例的 <see cref="ColumnInfoRecord.Sid"/> 的获取访问器。
            /// </summary>
            public static FakesDelegates.Func<ColumnInfoRecord, short> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
                    // As with the instance version, the delegate must return a short to match
                    // Sid's registered return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ColumnInfoRecord), null, "get_Sid", typeof(short), new Type[0]);
                }
            }

            /// <summary>
            /// 填充对于所有实例的 <see cref="ColumnInfoRecord.ToString()"/> 的设置访问器。
            /// </summary>
            public static FakesDelegates.Func<ColumnInfoRecord, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // Although the property is named ToString01, it registers under the member
                    // name "ToString" with a string return and no parameters, so it targets
                    // ColumnInfoRecord's ToString on every record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ColumnInfoRecord), null, "ToString", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 填充对于所有实例的 <see cref="ColumnInfoRecord.XFIndex"/> 的获取访问器。
            /// </summary>
            public static FakesDelegates.Func<ColumnInfoRecord, int> XFIndexGet
            {
                [ShimMethod("get_XFIndex", 20)]
                set
                {
                    // The XFIndex getter for all records is matched by name, int return type and
                    // no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ColumnInfoRecord), null, "get_XFIndex", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// 填充对于所有实例的 <see cref="ColumnInfoRecord.XFIndex"/> 的设置访问器(System.Int32)。
            /// </summary>
            public static FakesDelegates.Action<ColumnInfoRecord, int> XFIndexSetInt32
            {
                [ShimMethod("set_XFIndex", 20)]
                set
                {
                    // The parameters are the record and the int assigned to XFIndex; this is the
                    // last all-records shim here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ColumnInfoRecord), null, "set_XFIndex", typeof(void), new Type[] { typeof(int) });
                }
            }
        }
    }
}
