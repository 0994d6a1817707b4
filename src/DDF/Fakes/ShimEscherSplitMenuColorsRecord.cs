/*
 * Registers Microsoft Fakes detours for EscherSplitMenuColorsRecord so a test can replace the
 * record's Color1 to Color4 accessors, RecordId, RecordName, RecordSize, FillFields, Serialize,
 * ToString, ToXml and its parameterless constructor with delegates. Each detour is set through a
 * write-only property whose setter passes ShimRuntime.SetShimPublicInstance the delegate, the
 * record type, a target, the member name and the member's signature. The static members, including
 * AllInstances and Constructor, pass a null target and so reach every record in the application
 * domain. The instance members pass this.Instance and reach only the record this shim wraps. The
 * Behavior setter and the two BehaveAs methods choose, for the whole type, what members without a
 * delegate do.
 */
namespace NPOI.DDF.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// EscherSplitMenuColorsRecord 的填充码。
    /// </summary>
    [ShimClass(typeof(global::NPOI.DDF.EscherSplitMenuColorsRecord))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("EscherSplitMenuColorsRecord 的填充码")]
    public class ShimEscherSplitMenuColorsRecord : ShimBase<global::NPOI.DDF.EscherSplitMenuColorsRecord>
    {
        /// <summary>
        /// 初始化 <see cref="ShimEscherSplitMenuColorsRecord"/> 类的新实例。
        /// </summary>
        public ShimEscherSplitMenuColorsRecord()
        {
        }

        /// <summary>
        /// 初始化 <see cref="ShimEscherSplitMenuColorsRecord"/> 类的新实例。
        /// </summary>
        public ShimEscherSplitMenuColorsRecord(global::NPOI.DDF.EscherSplitMenuColorsRecord instance)
                : base(instance)
        {
        }

        #region 静态方法

        /// <summary>
        /// 在整个应用程序域中将所有实现此类型的静态、实例和构造函数方法都变回原始实现。
        /// </summary>
        /// <remarks>
        /// 此方法可以用在测试结果中，以恢复填充码的状态并移除运行时类型检测。
        /// </remarks>
        public static void BehaveAsCurrent()
        {
            // Sets CurrentProxy through the Behavior setter below, so members with no delegate of
            // their own run the record's real code again; both BehaveAs methods share that one
            // registration path.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 在整个应用程序域中使此类型中未设置填充码的方法在调用时引发异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member of the type that has no delegate throw when called,
            // so a call the test did not plan for shows up as an exception instead of silently
            // running real record code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置此类型所有方法的填充码行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: the behavior is handed to the Fakes runtime against the type and kept
            // there, not in a field of this class, so it cannot be read back from here.
            set
            {
                // Attaches the behavior to the record type itself, not to one instance, so it
                // governs calls on every EscherSplitMenuColorsRecord rather than only on
                // this.Instance.
                ShimBehaviors.AttachToType(typeof(global::NPOI.DDF.EscherSplitMenuColorsRecord), value);
            }
        }

        #endregion
        #region 设置基底实例

        /// <summary>
        /// 指定填充码基底钩至 <see cref="global::NPOI.DDF.EscherSplitMenuColorsRecord"/>，并返回初始化了的填充码 <see cref="ShimEscherSplitMenuColorsRecord"/>实例，可直接设置方法填充码。
        /// </summary>
        /// <param name="target">.NET Framework 对象，表示基底实例。</param>
        /// <returns>一个填充码实例，可直接用来设置其方法填充码。</returns>
        /// <exception cref="ArgumentNullException"><i>target</i>为 <b>null</b >。</exception>
        /// <exception cref="ArgumentException">
        ///    <i>target</i> 不是 <see cref="global::NPOI.DDF.EscherSplitMenuColorsRecord"/>。
        /// </exception>
        public ShimEscherSplitMenuColorsRecord Bind(System.ICloneable target)
        {
            // The null check comes before ShimRuntime.Bind, so a missing target fails here with an
            // ArgumentNullException that names the parameter, before the runtime sees it.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument tells the runtime that the target's ICloneable members are
            // the ones to tie to this shim; the record type and shim type come first.
            ShimRuntime.Bind<global::NPOI.DDF.EscherSplitMenuColorsRecord,ShimEscherSplitMenuColorsRecord,System.ICloneable>(this, target);
            // Returns this same shim, so a test can bind and then set delegates in one chained
            // expression.
            return this;
        }

        #endregion
        #region AllInstances

        /// <summary>
        /// 提供自动填充码的实例行为，这些代码可影响成员对象所属类型的所有实例。
        /// </summary>
        /// <remarks>
        /// 此处设置的填充码作用于整个应用程序域中所有 <see cref="global::NPOI.DDF.EscherSplitMenuColorsRecord"/> 实例。
        /// </remarks>
        public static class AllInstances
        {
            /// <summary>
            /// 设置填充码 <see cref="global::NPOI.DDF.EscherSplitMenuColorsRecord.Color1"/> 。
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.DDF.EscherSplitMenuColorsRecord, System.Int32> Color1Get
            {
                // The ShimMethod attribute names get_Color1, the accessor this setter detours.
                // Each property in AllInstances pairs such an attribute with a call that names the
                // same member, and the two are changed together.
                [ShimMethod("get_Color1", 20)]
                set
                {
                    // A null target makes the detour apply to every record. The delegate's first
                    // argument is the record the getter was called on, and the trailing
                    // typeof(System.Int32) is the return type the runtime matches against
                    // get_Color1.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherSplitMenuColorsRecord), null, "get_Color1", typeof(System.Int32));
                }
            }

            /// <summary>
            /// 设置填充码 <see cref="global::NPOI.DDF.EscherSplitMenuColorsRecord.Color1"/>。
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.DDF.EscherSplitMenuColorsRecord, System.Int32> Color1SetInt32
            {
                [ShimMethod("set_Color1", 20)]
                set
                {
                    // The signature list gives the return type first, then the parameter types, so
                    // typeof(void), typeof(System.Int32) selects an accessor that takes one int
                    // and returns nothing. The Action gets the record first and the assigned value
                    // second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherSplitMenuColorsRecord), null, "set_Color1", typeof(void), typeof(System.Int32));
                }
            }

            /// <summary>
            /// 设置填充码 <see cref="global::NPOI.DDF.EscherSplitMenuColorsRecord.Color2"/> 。
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.DDF.EscherSplitMenuColorsRecord, System.Int32> Color2Get
            {
                [ShimMethod("get_Color2", 20)]
                set
                {
                    // Color2 to Color4 repeat the Color1 pair exactly; only the accessor name in
                    // the attribute and in the call changes.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherSplitMenuColorsRecord), null, "get_Color2", typeof(System.Int32));
                }
            }

            /// <summary>
            /// 设置填充码 <see cref="global::NPOI.DDF.EscherSplitMenuColorsRecord.Color2"/>。
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.DDF.EscherSplitMenuColorsRecord, System.Int32> Color2SetInt32
            {
                [ShimMethod("set_Color2", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherSplitMenuColorsRecord), null, "set_Color2", typeof(void), typeof(System.Int32));
                }
            }

            /// <summary>
            /// 设置填充码 <see cref="global::NPOI.DDF.EscherSplitMenuColorsRecord.Color3"/> 。
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.DDF.EscherSplitMenuColorsRecord, System.Int32> Color3Get
            {
                [ShimMethod("get_Color3", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherSplitMenuColorsRecord), null, "get_Color3", typeof(System.Int32));
                }
            }

            /// <summary>
            /// 设置填充码 <see cref="global::NPOI.DDF.EscherSplitMenuColorsRecord.Color3"/>。
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.DDF.EscherSplitMenuColorsRecord, System.Int32> Color3SetInt32
            {
                [ShimMethod("set_Color3", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherSplitMenuColorsRecord), null, "set_Color3", typeof(void), typeof(System.Int32));
                }
            }

            /// <summary>
            /// 设置填充码 <see cref="global::NPOI.DDF.EscherSplitMenuColorsRecord.Color4"/> 。
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.DDF.EscherSplitMenuColorsRecord, System.Int32> Color4Get
            {
                [ShimMethod("get_Color4", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherSplitMenuColorsRecord), null, "get_Color4", typeof(System.Int32));
                }
            }

            /// <summary>
            /// 设置填充码 <see cref="global::NPOI.DDF.EscherSplitMenuColorsRecord.Color4"/>。
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.DDF.EscherSplitMenuColorsRecord, System.Int32> Color4SetInt32
            {
                [ShimMethod("set_Color4", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherSplitMenuColorsRecord), null, "set_Color4", typeof(void), typeof(System.Int32));
                }
            }

            /// <summary>
            /// 设置填充码 <see cref="global::NPOI.DDF.EscherSplitMenuColorsRecord.FillFields(System.Byte[],System.Int32,NPOI.DDF.IEscherRecordFactory)"/>。
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.DDF.EscherSplitMenuColorsRecord, System.Byte[], System.Int32, global::NPOI.DDF.IEscherRecordFactory, System.Int32> FillFieldsByteArrayInt32IEscherRecordFactory
            {
                [ShimMethod("FillFields", 20)]
                set
                {
                    // For FillFields the list reads the Int32 return, then byte[], Int32 and
                    // IEscherRecordFactory in parameter order. The Func gets the record first, and
                    // the int it returns is what the caller of FillFields receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherSplitMenuColorsRecord), null, "FillFields", typeof(System.Int32), typeof(System.Byte[]), typeof(System.Int32), typeof(global::NPOI.DDF.IEscherRecordFactory));
                }
            }

            /// <summary>
            /// 设置填充码 <see cref="global::NPOI.DDF.EscherSplitMenuColorsRecord.RecordId"/> 。
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.DDF.EscherSplitMenuColorsRecord, System.Int16> RecordIdGet
            {
                [ShimMethod("get_RecordId", 20)]
                set
                {
                    // RecordId's getter returns Int16, so both the delegate and the signature use
                    // System.Int16 here, while the color and size getters use Int32.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherSplitMenuColorsRecord), null, "get_RecordId", typeof(System.Int16));
                }
            }

            /// <summary>
            /// 设置填充码 <see cref="global::NPOI.DDF.EscherSplitMenuColorsRecord.RecordName"/> 。
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.DDF.EscherSplitMenuColorsRecord, System.String> RecordNameGet
            {
                [ShimMethod("get_RecordName", 20)]
                set
                {
                    // Only a getter is detoured for RecordName, with no parameters and a String
                    // return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherSplitMenuColorsRecord), null, "get_RecordName", typeof(System.String));
                }
            }

            /// <summary>
            /// 设置填充码 <see cref="global::NPOI.DDF.EscherSplitMenuColorsRecord.RecordSize"/> 。
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.DDF.EscherSplitMenuColorsRecord, System.Int32> RecordSizeGet
            {
                [ShimMethod("get_RecordSize", 20)]
                set
                {
                    // RecordSize has only a getter detour as well; its Int32 result replaces
                    // whatever size the real getter would compute for the record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherSplitMenuColorsRecord), null, "get_RecordSize", typeof(System.Int32));
                }
            }

            /// <summary>
            /// 设置填充码 <see cref="global::NPOI.DDF.EscherSplitMenuColorsRecord.Serialize(System.Int32,System.Byte[],NPOI.DDF.EscherSerializationListener)"/>。
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.DDF.EscherSplitMenuColorsRecord, System.Int32, System.Byte[], global::NPOI.DDF.EscherSerializationListener, System.Int32> SerializeInt32ByteArrayEscherSerializationListener
            {
                [ShimMethod("Serialize", 20)]
                set
                {
                    // Serialize takes the Int32 first and the byte array second, the reverse of
                    // FillFields, and the signature list keeps that order after the Int32 return
                    // type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherSplitMenuColorsRecord), null, "Serialize", typeof(System.Int32), typeof(System.Int32), typeof(System.Byte[]), typeof(global::NPOI.DDF.EscherSerializationListener));
                }
            }

            /// <summary>
            /// 设置填充码 <see cref="global::NPOI.DDF.EscherSplitMenuColorsRecord.ToString()"/> 。
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.DDF.EscherSplitMenuColorsRecord, System.String> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // The property name ToString01 differs from the member it detours. The runtime
                    // finds the member from the string ToString and the lone String return type,
                    // which means the parameterless overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherSplitMenuColorsRecord), null, "ToString", typeof(System.String));
                }
            }

            /// <summary>
            /// 设置填充码 <see cref="global::NPOI.DDF.EscherSplitMenuColorsRecord.ToXml(System.String)"/>。
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.DDF.EscherSplitMenuColorsRecord, System.String, System.String> ToXmlString
            {
                [ShimMethod("ToXml", 20)]
                set
                {
                    // ToXml takes one String and returns one, so typeof(System.String) appears
                    // twice: first as the return type, then as the parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherSplitMenuColorsRecord), null, "ToXml", typeof(System.String), typeof(System.String));
                }
            }
        }

        #endregion
        #region 构造函数填充源码

        /// <summary>
        /// 填充构造函数 <see cref="global::NPOI.DDF.EscherSplitMenuColorsRecord()"/>。
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.DDF.EscherSplitMenuColorsRecord> Constructor
        {
            // Static because no record exists yet when a constructor detour is registered. The
            // delegate receives the newly allocated record in place of the real parameterless
            // constructor's body.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Registered under .ctor with a null target and a void return, so it covers every
                // record built with the parameterless constructor. A delegate can wrap that record
                // in new ShimEscherSplitMenuColorsRecord(record) to give that one object its own
                // detours.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherSplitMenuColorsRecord), null, ".ctor", typeof(void));
            }
        }

        #endregion
        #region 代理填充码

        /// <summary>
        /// 设置填充码 <see cref="global::NPOI.DDF.EscherSplitMenuColorsRecord.Color1"/> 。
        /// </summary>
        public FakesDelegates.Func<System.Int32> Color1Get
        {
            [ShimMethod("get_Color1", 20)]
            set
            {
                // Uncurrify turns the record-less Func<Int32> into one that takes the record
                // first, the shape the runtime expects. this.Instance limits the detour to the
                // wrapped record, unlike the null target in AllInstances.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherSplitMenuColorsRecord, System.Int32>(), typeof(global::NPOI.DDF.EscherSplitMenuColorsRecord), this.Instance, "get_Color1", typeof(System.Int32));
            }
        }

        /// <summary>
        /// 设置填充码 <see cref="global::NPOI.DDF.EscherSplitMenuColorsRecord.Color1"/>。
        /// </summary>
        public FakesDelegates.Action<System.Int32> Color1SetInt32
        {
            [ShimMethod("set_Color1", 20)]
            set
            {
                // The Action receives only the assigned int, because the record is already fixed
                // by this.Instance. Uncurrify adds the record as a first parameter that the
                // runtime fills in.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherSplitMenuColorsRecord, System.Int32>(), typeof(global::NPOI.DDF.EscherSplitMenuColorsRecord), this.Instance, "set_Color1", typeof(void), typeof(System.Int32));
            }
        }

        /// <summary>
        /// 设置填充码 <see cref="global::NPOI.DDF.EscherSplitMenuColorsRecord.Color2"/> 。
        /// </summary>
        public FakesDelegates.Func<System.Int32> Color2Get
        {
            [ShimMethod("get_Color2", 20)]
            set
            {
                // The per-instance Color2 to Color4 members follow the Color1 pattern; only the
                // accessor name differs.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherSplitMenuColorsRecord, System.Int32>(), typeof(global::NPOI.DDF.EscherSplitMenuColorsRecord), this.Instance, "get_Color2", typeof(System.Int32));
            }
        }

        /// <summary>
        /// 设置填充码 <see cref="global::NPOI.DDF.EscherSplitMenuColorsRecord.Color2"/>。
        /// </summary>
        public FakesDelegates.Action<System.Int32> Color2SetInt32
        {
            [ShimMethod("set_Color2", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherSplitMenuColorsRecord, System.Int32>(), typeof(global::NPOI.DDF.EscherSplitMenuColorsRecord), this.Instance, "set_Color2", typeof(void), typeof(System.Int32));
            }
        }

        /// <summary>
        /// 设置填充码 <see cref="global::NPOI.DDF.EscherSplitMenuColorsRecord.Color3"/> 。
        /// </summary>
        public FakesDelegates.Func<System.Int32> Color3Get
        {
            [ShimMethod("get_Color3", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherSplitMenuColorsRecord, System.Int32>(), typeof(global::NPOI.DDF.EscherSplitMenuColorsRecord), this.Instance, "get_Color3", typeof(System.Int32));
            }
        }

        /// <summary>
        /// 设置填充码 <see cref="global::NPOI.DDF.EscherSplitMenuColorsRecord.Color3"/>。
        /// </summary>
        public FakesDelegates.Action<System.Int32> Color3SetInt32
        {
            [ShimMethod("set_Color3", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherSplitMenuColorsRecord, System.Int32>(), typeof(global::NPOI.DDF.EscherSplitMenuColorsRecord), this.Instance, "set_Color3", typeof(void), typeof(System.Int32));
            }
        }

        /// <summary>
        /// 设置填充码 <see cref="global::NPOI.DDF.EscherSplitMenuColorsRecord.Color4"/> 。
        /// </summary>
        public FakesDelegates.Func<System.Int32> Color4Get
        {
            [ShimMethod("get_Color4", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherSplitMenuColorsRecord, System.Int32>(), typeof(global::NPOI.DDF.EscherSplitMenuColorsRecord), this.Instance, "get_Color4", typeof(System.Int32));
            }
        }

        /// <summary>
        /// 设置填充码 <see cref="global::NPOI.DDF.EscherSplitMenuColorsRecord.Color4"/>。
        /// </summary>
        public FakesDelegates.Action<System.Int32> Color4SetInt32
        {
            [ShimMethod("set_Color4", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherSplitMenuColorsRecord, System.Int32>(), typeof(global::NPOI.DDF.EscherSplitMenuColorsRecord), this.Instance, "set_Color4", typeof(void), typeof(System.Int32));
            }
        }

        /// <summary>
        /// 设置填充码 <see cref="global::NPOI.DDF.EscherSplitMenuColorsRecord.FillFields(System.Byte[],System.Int32,NPOI.DDF.IEscherRecordFactory)"/>。
        /// </summary>
        public FakesDelegates.Func<System.Byte[], System.Int32, global::NPOI.DDF.IEscherRecordFactory, System.Int32> FillFieldsByteArrayInt32IEscherRecordFactory
        {
            [ShimMethod("FillFields", 20)]
            set
            {
                // The Uncurrify type arguments list the record, FillFields' three parameter types
                // and then the Int32 result. That is the same delegate shape the static FillFields
                // property takes directly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherSplitMenuColorsRecord, System.Byte[], System.Int32, global::NPOI.DDF.IEscherRecordFactory, System.Int32>(), typeof(global::NPOI.DDF.EscherSplitMenuColorsRecord), this.Instance, "FillFields", typeof(System.Int32), typeof(System.Byte[]), typeof(System.Int32), typeof(global::NPOI.DDF.IEscherRecordFactory));
            }
        }

        /// <summary>
        /// 设置填充码 <see cref="global::NPOI.DDF.EscherSplitMenuColorsRecord.RecordId"/> 。
        /// </summary>
        public FakesDelegates.Func<System.Int16> RecordIdGet
        {
            [ShimMethod("get_RecordId", 20)]
            set
            {
                // Int16 appears both as the Uncurrify result type and in the signature list,
                // matching RecordId's getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherSplitMenuColorsRecord, System.Int16>(), typeof(global::NPOI.DDF.EscherSplitMenuColorsRecord), this.Instance, "get_RecordId", typeof(System.Int16));
            }
        }

        /// <summary>
        /// 设置填充码 <see cref="global::NPOI.DDF.EscherSplitMenuColorsRecord.RecordName"/> 。
        /// </summary>
        public FakesDelegates.Func<System.String> RecordNameGet
        {
            [ShimMethod("get_RecordName", 20)]
            set
            {
                // Returns the String given by the delegate for this record only; other records
                // keep whatever AllInstances or the type behavior gives them.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherSplitMenuColorsRecord, System.String>(), typeof(global::NPOI.DDF.EscherSplitMenuColorsRecord), this.Instance, "get_RecordName", typeof(System.String));
            }
        }

        /// <summary>
        /// 设置填充码 <see cref="global::NPOI.DDF.EscherSplitMenuColorsRecord.RecordSize"/> 。
        /// </summary>
        public FakesDelegates.Func<System.Int32> RecordSizeGet
        {
            [ShimMethod("get_RecordSize", 20)]
            set
            {
                // Same per-instance pattern as the other getters, with an Int32 result for
                // RecordSize.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherSplitMenuColorsRecord, System.Int32>(), typeof(global::NPOI.DDF.EscherSplitMenuColorsRecord), this.Instance, "get_RecordSize", typeof(System.Int32));
            }
        }

        /// <summary>
        /// 设置填充码 <see cref="global::NPOI.DDF.EscherSplitMenuColorsRecord.Serialize(System.Int32,System.Byte[],NPOI.DDF.EscherSerializationListener)"/>。
        /// </summary>
        public FakesDelegates.Func<System.Int32, System.Byte[], global::NPOI.DDF.EscherSerializationListener, System.Int32> SerializeInt32ByteArrayEscherSerializationListener
        {
            [ShimMethod("Serialize", 20)]
            set
            {
                // Here the order is record, Int32, byte[], listener and then the Int32 result,
                // matching Serialize's parameter order in the signature list that follows.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherSplitMenuColorsRecord, System.Int32, System.Byte[], global::NPOI.DDF.EscherSerializationListener, System.Int32>(), typeof(global::NPOI.DDF.EscherSplitMenuColorsRecord), this.Instance, "Serialize", typeof(System.Int32), typeof(System.Int32), typeof(System.Byte[]), typeof(global::NPOI.DDF.EscherSerializationListener));
            }
        }

        /// <summary>
        /// 设置填充码 <see cref="global::NPOI.DDF.EscherSplitMenuColorsRecord.ToString()"/> 。
        /// </summary>
        public FakesDelegates.Func<System.String> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                // This property carries the detoured member's own name; assigning shim.ToString
                // sets a delegate and does not call any ToString.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherSplitMenuColorsRecord, System.String>(), typeof(global::NPOI.DDF.EscherSplitMenuColorsRecord), this.Instance, "ToString", typeof(System.String));
            }
        }

        /// <summary>
        /// 设置填充码 <see cref="global::NPOI.DDF.EscherSplitMenuColorsRecord.ToXml(System.String)"/>。
        /// </summary>
        public FakesDelegates.Func<System.String, System.String> ToXmlString
        {
            [ShimMethod("ToXml", 20)]
            set
            {
                // After the record, the first String type argument is ToXml's parameter and the
                // last one is its result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherSplitMenuColorsRecord, System.String, System.String>(), typeof(global::NPOI.DDF.EscherSplitMenuColorsRecord), this.Instance, "ToXml", typeof(System.String), typeof(System.String));
            }
        }

        #endregion
    }
}
