/*
 * Lets tests under Microsoft Fakes detour members of SharedValueRecordBase, mostly its row and
 * column bounds, range checks and serialization, either for one wrapped object or for every object
 * of the type. Each setter passes ShimRuntime the member's name, visibility, return type and
 * parameter types so that exactly one method is matched. Instance setters bind to the object given
 * to the constructor, while the static constructor setters and those in AllInstances pass null and
 * act type-wide. A detour replaces the method defined on SharedValueRecordBase itself, so any
 * subclass object whose call reaches that method goes through it. Detours only take effect while a
 * ShimsContext is active.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.CompilerServices;


    /// <summary>SharedValueRecordBase 的填充码</summary>
    [ShimClass(typeof(SharedValueRecordBase))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("SharedValueRecordBase 的填充码")]
    public class ShimSharedValueRecordBase : ShimBase<SharedValueRecordBase>
    {
        /// <summary>在 Type 类型上设置使用填充行为的委托。</summary>
        /// <param name="value">使用填充行为的 IShimBehavior。</param>
        public static IShimBehavior Behavior
        {
            // Write-only: the behavior for members with no detour can be set here but not read
            // back.
            set
            {
                // Attaches to the SharedValueRecordBase type as a whole rather than to any one
                // wrapped object.
                ShimBehaviors.AttachToType(typeof(SharedValueRecordBase), value);
            }
        }

        /// <summary>将填充 Type 类型上的所有定义的方法和属性设置为使用“Current”方法填充行为。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members with no detour run their real code, so a test only has to
            // shim the members it cares about.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将填充 Type 类型上的所有定义的方法和属性设置为使用“NotImplemented”方法填充行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any call to a member without a detour throw, so every call the
            // test did not plan for shows up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>初始化 <see cref="ShimSharedValueRecordBase"/> 类型的一个新的填充实例以将调用重定向到基础实例。</summary>
        /// <param name="instance">填充该类型的实例。</param>
        public ShimSharedValueRecordBase(SharedValueRecordBase instance) : base(instance)
        {
        }

        /// <summary>设置 NPOI.HSSF.Record.SharedValueRecordBase.DataSize.get 的填充实现。</summary>
        public FakesDelegates.Func<int> DataSizeGet
        {
            [ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify adapts the argument-less Func<int> into a delegate that takes the
                // receiver, and registering it against Instance confines the detour of the
                // non-public DataSize getter to that one object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SharedValueRecordBase, int>(), typeof(SharedValueRecordBase), Instance, "get_DataSize", typeof(int), new Type[]{});
            }
        }

        /// <summary>设置 NPOI.HSSF.Record.SharedValueRecordBase.SharedValueRecordBase 的填充实现。</summary>
        public static FakesDelegates.Action<SharedValueRecordBase> Constructor
        {
            // Static because a detour on a constructor cannot bind to an object that does not
            // exist yet; the delegate receives the object under construction.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Detours the non-public parameterless constructor for every object built through
                // it, running the delegate instead of the real body.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(SharedValueRecordBase), null, ".ctor", typeof(void), new Type[]{});
            }
        }

        /// <summary>设置 NPOI.HSSF.Record.SharedValueRecordBase.SharedValueRecordBase 的填充实现。</summary>
        public static FakesDelegates.Action<SharedValueRecordBase, NPOI.SS.Util.CellRangeAddress8Bit> ConstructorCellRangeAddress8Bit
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The one-entry Type array holding CellRangeAddress8Bit separates this non-public
                // constructor from the other two, which share the name .ctor.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(SharedValueRecordBase), null, ".ctor", typeof(void), new Type[]{typeof(NPOI.SS.Util.CellRangeAddress8Bit)});
            }
        }

        /// <summary>设置 NPOI.HSSF.Record.SharedValueRecordBase.SharedValueRecordBase 的填充实现。</summary>
        public static FakesDelegates.Action<SharedValueRecordBase, RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This constructor is public, unlike the other two, so it goes through
                // SetShimPublicInstance; the delegate receives the new object and the
                // RecordInputStream.
                ShimRuntime.SetShimPublicInstance(value, typeof(SharedValueRecordBase), null, ".ctor", typeof(void), new Type[]{typeof(RecordInputStream)});
            }
        }

        /// <summary>设置 NPOI.HSSF.Record.SharedValueRecordBase.FirstColumn.get 的填充实现。</summary>
        public FakesDelegates.Func<int> FirstColumnGet
        {
            [ShimMethod("get_FirstColumn", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only Instance returns the delegate's value for FirstColumn; other objects keep
                // the real getter unless AllInstances.FirstColumnGet is set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SharedValueRecordBase, int>(), typeof(SharedValueRecordBase), Instance, "get_FirstColumn", typeof(int), new Type[]{});
            }
        }

        /// <summary>设置 NPOI.HSSF.Record.SharedValueRecordBase.FirstRow.get 的填充实现。</summary>
        public FakesDelegates.Func<int> FirstRowGet
        {
            [ShimMethod("get_FirstRow", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The match uses the accessor name get_FirstRow with an int return type and no
                // parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SharedValueRecordBase, int>(), typeof(SharedValueRecordBase), Instance, "get_FirstRow", typeof(int), new Type[]{});
            }
        }

        /// <summary>设置 NPOI.HSSF.Record.SharedValueRecordBase.IsFirstCell 的填充实现。</summary>
        public FakesDelegates.Func<int, int, bool> IsFirstCellInt32Int32
        {
            [ShimMethod("IsFirstCell", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The two int parameters are passed in the order IsFirstCell declares them, and
                // the Type array holding two ints must match that signature for the detour to
                // bind.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SharedValueRecordBase, int, int, bool>(), typeof(SharedValueRecordBase), Instance, "IsFirstCell", typeof(bool), new Type[]{typeof(int), typeof(int)});
            }
        }

        /// <summary>设置 NPOI.HSSF.Record.SharedValueRecordBase.IsInRange 的填充实现。</summary>
        public FakesDelegates.Func<int, int, bool> IsInRangeInt32Int32
        {
            [ShimMethod("IsInRange", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same shape as IsFirstCell: a bool result from two int arguments, matched by name
                // and the two-int parameter list, for Instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SharedValueRecordBase, int, int, bool>(), typeof(SharedValueRecordBase), Instance, "IsInRange", typeof(bool), new Type[]{typeof(int), typeof(int)});
            }
        }

        /// <summary>设置 NPOI.HSSF.Record.SharedValueRecordBase.LastColumn.get 的填充实现。</summary>
        public FakesDelegates.Func<int> LastColumnGet
        {
            [ShimMethod("get_LastColumn", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replaces the LastColumn getter on Instance alone, so a test can widen or narrow
                // that object's column span without changing its stored range.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SharedValueRecordBase, int>(), typeof(SharedValueRecordBase), Instance, "get_LastColumn", typeof(int), new Type[]{});
            }
        }

        /// <summary>设置 NPOI.HSSF.Record.SharedValueRecordBase.LastRow.get 的填充实现。</summary>
        public FakesDelegates.Func<int> LastRowGet
        {
            [ShimMethod("get_LastRow", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replaces the LastRow getter on Instance alone; the other bound getters and the
                // range checks are detoured separately, so each one a test relies on has to be
                // set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SharedValueRecordBase, int>(), typeof(SharedValueRecordBase), Instance, "get_LastRow", typeof(int), new Type[]{});
            }
        }

        /// <summary>设置 NPOI.HSSF.Record.SharedValueRecordBase.Range.get 的填充实现。</summary>
        public FakesDelegates.Func<NPOI.SS.Util.CellRangeAddress8Bit> RangeGet
        {
            [ShimMethod("get_Range", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type given is CellRangeAddress8Bit, matching the Range getter, so the
                // delegate must return that type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SharedValueRecordBase, NPOI.SS.Util.CellRangeAddress8Bit>(), typeof(SharedValueRecordBase), Instance, "get_Range", typeof(NPOI.SS.Util.CellRangeAddress8Bit), new Type[]{});
            }
        }

        /// <summary>设置 NPOI.HSSF.Record.SharedValueRecordBase.Serialize 的填充实现。</summary>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The void return and the single ILittleEndianOutput parameter pick out the public
                // Serialize method; whatever the delegate writes replaces the real output for
                // Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SharedValueRecordBase, NPOI.Util.ILittleEndianOutput>(), typeof(SharedValueRecordBase), Instance, "Serialize", typeof(void), new Type[]{typeof(NPOI.Util.ILittleEndianOutput)});
            }
        }

        /// <summary>NPOI.HSSF.Record.SharedValueRecordBase 的所有实例的填充实现。</summary>
        /// <example>
        /// ShimSharedValueRecordBase
        ///     .AllInstances
        ///     .Property = (instance) => value;
        /// </example>
        public static class AllInstances
        {
            /// <summary>设置 NPOI.HSSF.Record.SharedValueRecordBase.DataSize.get 的填充实现。</summary>
            /// <example>
            /// ShimSharedValueRecordBase
            ///     .AllInstances
            ///     .DataSizeGet = (instance) => value;
            /// </example>
            public static FakesDelegates.Func<SharedValueRecordBase, int> DataSizeGet
            {
                [ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // A type-wide detour of the non-public DataSize getter; because the delegate
                    // receives the object, it can return a size that depends on it.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SharedValueRecordBase), null, "get_DataSize", typeof(int), new Type[]{});
                }
            }

            /// <summary>设置 NPOI.HSSF.Record.SharedValueRecordBase.FirstColumn.get 的填充实现。</summary>
            /// <example>
            /// ShimSharedValueRecordBase
            ///     .AllInstances
            ///     .FirstColumnGet = (instance) => value;
            /// </example>
            public static FakesDelegates.Func<SharedValueRecordBase, int> FirstColumnGet
            {
                [ShimMethod("get_FirstColumn", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance makes every SharedValueRecordBase whose FirstColumn getter
                    // reaches this method return the delegate's value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SharedValueRecordBase), null, "get_FirstColumn", typeof(int), new Type[]{});
                }
            }

            /// <summary>设置 NPOI.HSSF.Record.SharedValueRecordBase.FirstRow.get 的填充实现。</summary>
            /// <example>
            /// ShimSharedValueRecordBase
            ///     .AllInstances
            ///     .FirstRowGet = (instance) => value;
            /// </example>
            public static FakesDelegates.Func<SharedValueRecordBase, int> FirstRowGet
            {
                [ShimMethod("get_FirstRow", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate's argument is the object whose first row is being read, which
                    // lets one detour answer differently per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SharedValueRecordBase), null, "get_FirstRow", typeof(int), new Type[]{});
                }
            }

            /// <summary>设置 NPOI.HSSF.Record.SharedValueRecordBase.IsFirstCell 的填充实现。</summary>
            /// <example>
            /// ShimSharedValueRecordBase
            ///     .AllInstances
            ///     .IsFirstCellInt32Int32 = (instance) => value;
            /// </example>
            public static FakesDelegates.Func<SharedValueRecordBase, int, int, bool> IsFirstCellInt32Int32
            {
                [ShimMethod("IsFirstCell", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the object followed by the two int arguments, in the
                    // same order as IsFirstCell declares them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SharedValueRecordBase), null, "IsFirstCell", typeof(bool), new Type[]{typeof(int), typeof(int)});
                }
            }

            /// <summary>设置 NPOI.HSSF.Record.SharedValueRecordBase.IsInRange 的填充实现。</summary>
            /// <example>
            /// ShimSharedValueRecordBase
            ///     .AllInstances
            ///     .IsInRangeInt32Int32 = (instance) => value;
            /// </example>
            public static FakesDelegates.Func<SharedValueRecordBase, int, int, bool> IsInRangeInt32Int32
            {
                [ShimMethod("IsInRange", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every call that reaches IsInRange on any object answers with the delegate's
                    // result, whatever the stored range is.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SharedValueRecordBase), null, "IsInRange", typeof(bool), new Type[]{typeof(int), typeof(int)});
                }
            }

            /// <summary>设置 NPOI.HSSF.Record.SharedValueRecordBase.LastColumn.get 的填充实现。</summary>
            /// <example>
            /// ShimSharedValueRecordBase
            ///     .AllInstances
            ///     .LastColumnGet = (instance) => value;
            /// </example>
            public static FakesDelegates.Func<SharedValueRecordBase, int> LastColumnGet
            {
                [ShimMethod("get_LastColumn", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with a null instance, so the replacement LastColumn value applies
                    // across all objects at once.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SharedValueRecordBase), null, "get_LastColumn", typeof(int), new Type[]{});
                }
            }

            /// <summary>设置 NPOI.HSSF.Record.SharedValueRecordBase.LastRow.get 的填充实现。</summary>
            /// <example>
            /// ShimSharedValueRecordBase
            ///     .AllInstances
            ///     .LastRowGet = (instance) => value;
            /// </example>
            public static FakesDelegates.Func<SharedValueRecordBase, int> LastRowGet
            {
                [ShimMethod("get_LastRow", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Like the other bound getters, this matches by accessor name get_LastRow, an
                    // int return type and an empty parameter list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SharedValueRecordBase), null, "get_LastRow", typeof(int), new Type[]{});
                }
            }

            /// <summary>设置 NPOI.HSSF.Record.SharedValueRecordBase.Range.get 的填充实现。</summary>
            /// <example>
            /// ShimSharedValueRecordBase
            ///     .AllInstances
            ///     .RangeGet = (instance) => value;
            /// </example>
            public static FakesDelegates.Func<SharedValueRecordBase, NPOI.SS.Util.CellRangeAddress8Bit> RangeGet
            {
                [ShimMethod("get_Range", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate builds or picks the CellRangeAddress8Bit returned for each
                    // object, since it receives that object as its argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SharedValueRecordBase), null, "get_Range", typeof(NPOI.SS.Util.CellRangeAddress8Bit), new Type[]{});
                }
            }

            /// <summary>设置 NPOI.HSSF.Record.SharedValueRecordBase.Serialize 的填充实现。</summary>
            /// <example>
            /// ShimSharedValueRecordBase
            ///     .AllInstances
            ///     .SerializeILittleEndianOutput = (instance) => value;
            /// </example>
            public static FakesDelegates.Action<SharedValueRecordBase, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance with a delegate that already takes the object as its first
                    // argument needs no Uncurrify step and replaces Serialize for every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SharedValueRecordBase), null, "Serialize", typeof(void), new Type[]{typeof(NPOI.Util.ILittleEndianOutput)});
                }
            }
        }
    }
}
