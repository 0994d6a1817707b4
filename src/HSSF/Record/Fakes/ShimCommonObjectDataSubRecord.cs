/*
 * Shims for CommonObjectDataSubRecord, for use with Microsoft Fakes: test code can replace that
 * record's constructors, property accessors, Clone, Serialize and ToString with its own delegates.
 * Each write-only property hands a delegate to ShimRuntime.SetShimPublicInstance along with the
 * member name, return type and parameter types that pick the exact method to detour. Setters on a
 * shim object pass base.Instance and affect that one record only. Setters in the nested
 * AllInstances class pass null and affect every record. The static Behavior decides what members
 * with no delegate do. Detours apply only while a ShimsContext is open.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.HSSF.Record;
using NPOI.Util;

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>
    /// CommonObjectDataSubRecord 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("CommonObjectDataSubRecord 的填充码")]
    [ShimClass(typeof(CommonObjectDataSubRecord))]
    public class ShimCommonObjectDataSubRecord : ShimBase<CommonObjectDataSubRecord>
    {

        /// <summary>
        /// Passes no object to ShimBase, so the record behind base.Instance comes from ShimBase
        /// rather than from the caller; every per-instance setter below then targets that record.
        /// </summary>
        public ShimCommonObjectDataSubRecord()
            : base()
        {
        }

        /// <summary>
        /// Wraps a record the test already holds, so per-instance setters detour calls on exactly
        /// that object and leave other CommonObjectDataSubRecord objects running their real code.
        /// </summary>
        public ShimCommonObjectDataSubRecord(CommonObjectDataSubRecord instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets the type-wide fallback so that members of CommonObjectDataSubRecord with no
        /// delegate attached keep running their real implementation. Useful when a test only wants
        /// to replace one or two members.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so it replaces whatever fallback was attached to
            // the type before; the last of BehaveAsCurrent and BehaveAsNotImplemented to be called
            // wins.
            ShimCommonObjectDataSubRecord.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// The opposite fallback: a member with no delegate throws a not-implemented shim exception
        /// instead of running its real code, which shows when a test reaches code it did not set
        /// up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches to the type, not to one instance, so it changes the fallback for every
            // CommonObjectDataSubRecord while the shims context is active.
            ShimCommonObjectDataSubRecord.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only: there is no getter, so a test cannot read back which fallback is active and
        /// must track that itself if it matters.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Keyed on typeof(CommonObjectDataSubRecord), so the behavior covers all records of
            // that type, whichever shim object the call was made through.
            set { ShimBehaviors.AttachToType(typeof(CommonObjectDataSubRecord), value); }
        }

        /// <summary>
        /// Redirects the ICloneable members of the wrapped record to the given target, so Clone
        /// calls made through that interface reach the target's implementation. Returns this so
        /// calls can be chained after construction.
        /// </summary>
        public ShimCommonObjectDataSubRecord Bind(ICloneable target)
        {
            // A null target is rejected before anything is bound, so a failed call leaves the
            // current bindings as they were.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // The three type arguments name the shimmed type, this shim type and the interface
            // whose members are redirected; swapping them would bind a different interface or
            // fail.
            ShimRuntime.Bind<CommonObjectDataSubRecord, ShimCommonObjectDataSubRecord, ICloneable>(this, target);

            // Returning the same shim lets a test write new
            // ShimCommonObjectDataSubRecord(record).Bind(target) and keep the result in one
            // expression.
            return this;
        }

        /// <summary>
        /// 为 CommonObjectDataSubRecord 创建填充
        /// </summary>
        public FakesDelegates.Func<System.Object> Clone
        {
            // The attribute records which real member the setter detours, by name and binding
            // flags; the call below repeats the same name, so the two must be kept in step when
            // editing.
            [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the receiver-less Func<object> into a delegate that also takes
                // the record as its first argument and ignores it. Combined with base.Instance,
                // the detour fires only for calls on this one record, not on its siblings.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<CommonObjectDataSubRecord, System.Object>(value), typeof(CommonObjectDataSubRecord), base.Instance, "Clone", typeof(System.Object));
            }
        }

        /// <summary>
        /// 为 CommonObjectDataSubRecord 创建填充
        /// </summary>
        public static FakesDelegates.Action<CommonObjectDataSubRecord> Constructor
        {
            // Static, because a constructor shim has to be in place before the record exists;
            // there is no instance for it to be tied to yet.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Passes null as the instance and typeof(void) as the return type with no
                // parameter types, which selects the parameterless constructor. The delegate
                // receives the record under construction, and because it replaces the constructor,
                // the record's fields are only set up if the delegate does it.
                ShimRuntime.SetShimPublicInstance(value, typeof(CommonObjectDataSubRecord), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 为 CommonObjectDataSubRecord 创建填充
        /// </summary>
        public static FakesDelegates.Action<CommonObjectDataSubRecord, NPOI.Util.ILittleEndianInput, System.Int32> ConstructorILittleEndianInputInt32
        {
            // Both constructor shims carry the same ".ctor" attribute name; only the parameter
            // types in the call below tell this overload apart from the parameterless one.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The trailing ILittleEndianInput and Int32 types must match the real
                // constructor's parameter list in order, since they are what picks this overload.
                // The delegate gets the new record plus both arguments, and the real reading
                // constructor does not run.
                ShimRuntime.SetShimPublicInstance(value, typeof(CommonObjectDataSubRecord), null, ".ctor", typeof(void), typeof(NPOI.Util.ILittleEndianInput), typeof(System.Int32));
            }
        }

        /// <summary>
        /// 为 CommonObjectDataSubRecord 创建填充
        /// </summary>
        public FakesDelegates.Func<System.Int32> DataSizeGet
        {
            // Property getters are shimmed through their accessor method names such as
            // get_DataSize, because that is the method the runtime actually calls.
            [ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: inside a ShimsContext, setting shim.DataSizeGet = () => 18 makes
                // DataSize on the wrapped record return 18, while a second record not wrapped by
                // this shim still runs its own getter.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<CommonObjectDataSubRecord, System.Int32>(value), typeof(CommonObjectDataSubRecord), base.Instance, "get_DataSize", typeof(System.Int32));
            }
        }

        /// <summary>
        /// 为 CommonObjectDataSubRecord 创建填充
        /// </summary>
        public FakesDelegates.Func<System.Boolean> IsAutoFillGet
        {
            // Getter and setter of a property are separate methods, so shimming get_IsAutoFill
            // leaves set_IsAutoFill running its real code unless IsAutoFillSetBoolean is also
            // assigned.
            [ShimMethod("get_IsAutoFill", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the return type is passed, with no parameter types, matching a getter that
                // takes no arguments besides the record itself.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<CommonObjectDataSubRecord, System.Boolean>(value), typeof(CommonObjectDataSubRecord), base.Instance, "get_IsAutoFill", typeof(System.Boolean));
            }
        }

        /// <summary>
        /// 为 CommonObjectDataSubRecord 创建填充
        /// </summary>
        public FakesDelegates.Action<System.Boolean> IsAutoFillSetBoolean
        {
            // Setter shims use Action delegates because set_ accessors return void; the Boolean in
            // the type list is the value being assigned.
            [ShimMethod("set_IsAutoFill", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) followed by typeof(System.Boolean) describes set_IsAutoFill(bool);
                // once attached, assignments to IsAutoFill on this record go to the delegate and
                // the real setter body is skipped.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<CommonObjectDataSubRecord, System.Boolean>(value), typeof(CommonObjectDataSubRecord), base.Instance, "set_IsAutoFill", typeof(void), typeof(System.Boolean));
            }
        }

        /// <summary>
        /// 为 CommonObjectDataSubRecord 创建填充
        /// </summary>
        public FakesDelegates.Func<System.Boolean> IsAutolineGet
        {
            // Same pattern as the IsAutoFill pair: this detours only the read side of IsAutoline
            // for the wrapped record.
            [ShimMethod("get_IsAutoline", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate returns the bool that callers of IsAutoline will see on this record
                // while the shim is active.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<CommonObjectDataSubRecord, System.Boolean>(value), typeof(CommonObjectDataSubRecord), base.Instance, "get_IsAutoline", typeof(System.Boolean));
            }
        }

        /// <summary>
        /// 为 CommonObjectDataSubRecord 创建填充
        /// </summary>
        public FakesDelegates.Action<System.Boolean> IsAutolineSetBoolean
        {
            // Assignments to IsAutoline on this record reach the delegate instead of the real
            // setter, so any state the real setter would change stays as it was unless the
            // delegate changes it.
            [ShimMethod("set_IsAutoline", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter type list holds exactly one Boolean, matching the single value
                // argument of set_IsAutoline.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<CommonObjectDataSubRecord, System.Boolean>(value), typeof(CommonObjectDataSubRecord), base.Instance, "set_IsAutoline", typeof(void), typeof(System.Boolean));
            }
        }

        /// <summary>
        /// 为 CommonObjectDataSubRecord 创建填充
        /// </summary>
        public FakesDelegates.Func<System.Boolean> IsLockedGet
        {
            // Detours reads of IsLocked on the wrapped record; the setter is shimmed separately by
            // IsLockedSetBoolean.
            [ShimMethod("get_IsLocked", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Return type System.Boolean must match get_IsLocked exactly, since the runtime
                // looks the method up by name and signature.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<CommonObjectDataSubRecord, System.Boolean>(value), typeof(CommonObjectDataSubRecord), base.Instance, "get_IsLocked", typeof(System.Boolean));
            }
        }

        /// <summary>
        /// 为 CommonObjectDataSubRecord 创建填充
        /// </summary>
        public FakesDelegates.Action<System.Boolean> IsLockedSetBoolean
        {
            // Detours writes to IsLocked for this record only; other records keep their real
            // setter.
            [ShimMethod("set_IsLocked", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // As with the other setters, the delegate receives only the new value, because
                // Uncurrify supplies and drops the record argument.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<CommonObjectDataSubRecord, System.Boolean>(value), typeof(CommonObjectDataSubRecord), base.Instance, "set_IsLocked", typeof(void), typeof(System.Boolean));
            }
        }

        /// <summary>
        /// 为 CommonObjectDataSubRecord 创建填充
        /// </summary>
        public FakesDelegates.Func<System.Boolean> IsPrintableGet
        {
            // Detours reads of IsPrintable on the wrapped record.
            [ShimMethod("get_IsPrintable", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate's bool becomes the value of IsPrintable for calls on this record.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<CommonObjectDataSubRecord, System.Boolean>(value), typeof(CommonObjectDataSubRecord), base.Instance, "get_IsPrintable", typeof(System.Boolean));
            }
        }

        /// <summary>
        /// 为 CommonObjectDataSubRecord 创建填充
        /// </summary>
        public FakesDelegates.Action<System.Boolean> IsPrintableSetBoolean
        {
            // Detours writes to IsPrintable on the wrapped record; a following read still uses the
            // real getter unless IsPrintableGet is also shimmed, so the two may disagree.
            [ShimMethod("set_IsPrintable", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) and typeof(System.Boolean) describe set_IsPrintable(bool).
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<CommonObjectDataSubRecord, System.Boolean>(value), typeof(CommonObjectDataSubRecord), base.Instance, "set_IsPrintable", typeof(void), typeof(System.Boolean));
            }
        }

        /// <summary>
        /// 为 CommonObjectDataSubRecord 创建填充
        /// </summary>
        public FakesDelegates.Func<System.Int32> ObjectIdGet
        {
            // ObjectId is typed Int32 here, so the replacement getter must produce an int.
            [ShimMethod("get_ObjectId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Return type System.Int32 identifies get_ObjectId; a delegate set here answers
                // every ObjectId read on this record.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<CommonObjectDataSubRecord, System.Int32>(value), typeof(CommonObjectDataSubRecord), base.Instance, "get_ObjectId", typeof(System.Int32));
            }
        }

        /// <summary>
        /// 为 CommonObjectDataSubRecord 创建填充
        /// </summary>
        public FakesDelegates.Action<System.Int32> ObjectIdSetInt32
        {
            // Detours writes to ObjectId for the wrapped record; the delegate receives the int
            // that was assigned.
            [ShimMethod("set_ObjectId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single Int32 parameter type matches the value argument of set_ObjectId.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<CommonObjectDataSubRecord, System.Int32>(value), typeof(CommonObjectDataSubRecord), base.Instance, "set_ObjectId", typeof(void), typeof(System.Int32));
            }
        }

        /// <summary>
        /// 为 CommonObjectDataSubRecord 创建填充
        /// </summary>
        public FakesDelegates.Func<NPOI.HSSF.Record.CommonObjectType> ObjectTypeGet
        {
            // ObjectType is of the enum type CommonObjectType, so the replacement must return a
            // member of that enum.
            [ShimMethod("get_ObjectType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The full enum type name is passed as the return type, which must equal the
                // getter's declared return type for the lookup to match.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<CommonObjectDataSubRecord, NPOI.HSSF.Record.CommonObjectType>(value), typeof(CommonObjectDataSubRecord), base.Instance, "get_ObjectType", typeof(NPOI.HSSF.Record.CommonObjectType));
            }
        }

        /// <summary>
        /// 为 CommonObjectDataSubRecord 创建填充
        /// </summary>
        public FakesDelegates.Action<NPOI.HSSF.Record.CommonObjectType> ObjectTypeSetCommonObjectType
        {
            // Detours writes to ObjectType on this record; the assigned CommonObjectType value is
            // handed to the delegate.
            [ShimMethod("set_ObjectType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) and the enum type describe set_ObjectType(CommonObjectType).
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<CommonObjectDataSubRecord, NPOI.HSSF.Record.CommonObjectType>(value), typeof(CommonObjectDataSubRecord), base.Instance, "set_ObjectType", typeof(void), typeof(NPOI.HSSF.Record.CommonObjectType));
            }
        }

        /// <summary>
        /// 为 CommonObjectDataSubRecord 创建填充
        /// </summary>
        public FakesDelegates.Func<System.Int16> OptionGet
        {
            // Option is an Int16, unlike ObjectId and the Reserved values, so the delegate must
            // return a short.
            [ShimMethod("get_Option", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Int16 return type must match get_Option; using Int32 here would describe a
                // different signature.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<CommonObjectDataSubRecord, System.Int16>(value), typeof(CommonObjectDataSubRecord), base.Instance, "get_Option", typeof(System.Int16));
            }
        }

        /// <summary>
        /// 为 CommonObjectDataSubRecord 创建填充
        /// </summary>
        public FakesDelegates.Action<System.Int16> OptionSetInt16
        {
            // Detours writes to Option for this record; the delegate receives the short being
            // assigned.
            [ShimMethod("set_Option", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One Int16 parameter type matches the value argument of set_Option.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<CommonObjectDataSubRecord, System.Int16>(value), typeof(CommonObjectDataSubRecord), base.Instance, "set_Option", typeof(void), typeof(System.Int16));
            }
        }

        /// <summary>
        /// 为 CommonObjectDataSubRecord 创建填充
        /// </summary>
        public FakesDelegates.Func<System.Int32> Reserved1Get
        {
            // Reserved1, Reserved2 and Reserved3 are each shimmed separately; detouring one leaves
            // the other two on their real accessors.
            [ShimMethod("get_Reserved1", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Return type Int32 matches get_Reserved1.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<CommonObjectDataSubRecord, System.Int32>(value), typeof(CommonObjectDataSubRecord), base.Instance, "get_Reserved1", typeof(System.Int32));
            }
        }

        /// <summary>
        /// 为 CommonObjectDataSubRecord 创建填充
        /// </summary>
        public FakesDelegates.Action<System.Int32> Reserved1SetInt32
        {
            // Detours writes to Reserved1 on this record; the delegate gets the assigned int.
            [ShimMethod("set_Reserved1", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) and typeof(System.Int32) describe set_Reserved1(int).
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<CommonObjectDataSubRecord, System.Int32>(value), typeof(CommonObjectDataSubRecord), base.Instance, "set_Reserved1", typeof(void), typeof(System.Int32));
            }
        }

        /// <summary>
        /// 为 CommonObjectDataSubRecord 创建填充
        /// </summary>
        public FakesDelegates.Func<System.Int32> Reserved2Get
        {
            // Detours reads of Reserved2 on the wrapped record.
            [ShimMethod("get_Reserved2", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Return type Int32 matches get_Reserved2.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<CommonObjectDataSubRecord, System.Int32>(value), typeof(CommonObjectDataSubRecord), base.Instance, "get_Reserved2", typeof(System.Int32));
            }
        }

        /// <summary>
        /// 为 CommonObjectDataSubRecord 创建填充
        /// </summary>
        public FakesDelegates.Action<System.Int32> Reserved2SetInt32
        {
            // Detours writes to Reserved2 on the wrapped record.
            [ShimMethod("set_Reserved2", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) and typeof(System.Int32) describe set_Reserved2(int).
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<CommonObjectDataSubRecord, System.Int32>(value), typeof(CommonObjectDataSubRecord), base.Instance, "set_Reserved2", typeof(void), typeof(System.Int32));
            }
        }

        /// <summary>
        /// 为 CommonObjectDataSubRecord 创建填充
        /// </summary>
        public FakesDelegates.Func<System.Int32> Reserved3Get
        {
            // Detours reads of Reserved3 on the wrapped record.
            [ShimMethod("get_Reserved3", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Return type Int32 matches get_Reserved3.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<CommonObjectDataSubRecord, System.Int32>(value), typeof(CommonObjectDataSubRecord), base.Instance, "get_Reserved3", typeof(System.Int32));
            }
        }

        /// <summary>
        /// 为 CommonObjectDataSubRecord 创建填充
        /// </summary>
        public FakesDelegates.Action<System.Int32> Reserved3SetInt32
        {
            // Detours writes to Reserved3 on the wrapped record.
            [ShimMethod("set_Reserved3", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) and typeof(System.Int32) describe set_Reserved3(int).
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<CommonObjectDataSubRecord, System.Int32>(value), typeof(CommonObjectDataSubRecord), base.Instance, "set_Reserved3", typeof(void), typeof(System.Int32));
            }
        }

        /// <summary>
        /// 为 CommonObjectDataSubRecord 创建填充
        /// </summary>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            // Replacing Serialize means nothing is written to the ILittleEndianOutput for this
            // record unless the delegate writes it, so a test can inspect or control the output
            // sink.
            [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single parameter type ILittleEndianOutput selects
                // Serialize(ILittleEndianOutput); the delegate gets that output object as its only
                // argument.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<CommonObjectDataSubRecord, NPOI.Util.ILittleEndianOutput>(value), typeof(CommonObjectDataSubRecord), base.Instance, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
            }
        }

        /// <summary>
        /// 为 CommonObjectDataSubRecord 创建填充
        /// </summary>
        public FakesDelegates.Func<System.Int16> SidGet
        {
            // Sid has a getter only here; no setter shim exists for it in this class.
            [ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Return type Int16 must match get_Sid; the delegate's short becomes the Sid that
                // callers see for this record.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<CommonObjectDataSubRecord, System.Int16>(value), typeof(CommonObjectDataSubRecord), base.Instance, "get_Sid", typeof(System.Int16));
            }
        }

        /// <summary>
        /// 为 CommonObjectDataSubRecord 创建填充
        /// </summary>
        public FakesDelegates.Func<System.String> ToString
        {
            // Being a property named ToString, this hides the inherited ToString method on the
            // shim type itself; it detours ToString on the wrapped record, not on the shim.
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Return type System.String identifies the parameterless ToString, so the delegate
                // supplies the text for this record.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<CommonObjectDataSubRecord, System.String>(value), typeof(CommonObjectDataSubRecord), base.Instance, "ToString", typeof(System.String));
            }
        }

        /// <summary>
        /// Static counterparts of the per-instance setters. Each passes null as the instance, so a
        /// delegate set here applies to every CommonObjectDataSubRecord, including records created
        /// after it is set. Because there is no bound record, each delegate takes the record as its
        /// first argument.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 为全部 CommonObjectDataSubRecord 实例创建填充
            /// </summary>
            public static FakesDelegates.Func<CommonObjectDataSubRecord, System.Object> Clone
            {
                // Same target as the instance-level Clone shim, but not limited to one object.
                [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No Uncurrify here: the delegate already takes the record first, which is the
                    // shape the runtime expects when no instance is given.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CommonObjectDataSubRecord), null, "Clone", typeof(System.Object));
                }
            }

            /// <summary>
            /// 为全部 CommonObjectDataSubRecord 实例创建填充
            /// </summary>
            public static FakesDelegates.Func<CommonObjectDataSubRecord, System.Int32> DataSizeGet
            {
                // The record argument lets one delegate answer differently for different records,
                // for example by comparing it with a known object.
                [ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance plus get_DataSize: every record's DataSize read is detoured
                    // while the shim is active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CommonObjectDataSubRecord), null, "get_DataSize", typeof(System.Int32));
                }
            }

            /// <summary>
            /// 为全部 CommonObjectDataSubRecord 实例创建填充
            /// </summary>
            public static FakesDelegates.Func<CommonObjectDataSubRecord, System.Boolean> IsAutoFillGet
            {
                // Detours reads of IsAutoFill on all records.
                [ShimMethod("get_IsAutoFill", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Return type Boolean with no parameter types describes get_IsAutoFill.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CommonObjectDataSubRecord), null, "get_IsAutoFill", typeof(System.Boolean));
                }
            }

            /// <summary>
            /// 为全部 CommonObjectDataSubRecord 实例创建填充
            /// </summary>
            public static FakesDelegates.Action<CommonObjectDataSubRecord, System.Boolean> IsAutoFillSetBoolean
            {
                // Detours writes to IsAutoFill on all records; the delegate gets the record and
                // the new value in that order.
                [ShimMethod("set_IsAutoFill", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(void) and typeof(System.Boolean) describe set_IsAutoFill(bool).
                    ShimRuntime.SetShimPublicInstance(value, typeof(CommonObjectDataSubRecord), null, "set_IsAutoFill", typeof(void), typeof(System.Boolean));
                }
            }

            /// <summary>
            /// 为全部 CommonObjectDataSubRecord 实例创建填充
            /// </summary>
            public static FakesDelegates.Func<CommonObjectDataSubRecord, System.Boolean> IsAutolineGet
            {
                // Detours reads of IsAutoline on all records.
                [ShimMethod("get_IsAutoline", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Return type Boolean matches get_IsAutoline.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CommonObjectDataSubRecord), null, "get_IsAutoline", typeof(System.Boolean));
                }
            }

            /// <summary>
            /// 为全部 CommonObjectDataSubRecord 实例创建填充
            /// </summary>
            public static FakesDelegates.Action<CommonObjectDataSubRecord, System.Boolean> IsAutolineSetBoolean
            {
                // Detours writes to IsAutoline on all records; arguments arrive as record, then
                // value.
                [ShimMethod("set_IsAutoline", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(void) and typeof(System.Boolean) describe set_IsAutoline(bool).
                    ShimRuntime.SetShimPublicInstance(value, typeof(CommonObjectDataSubRecord), null, "set_IsAutoline", typeof(void), typeof(System.Boolean));
                }
            }

            /// <summary>
            /// 为全部 CommonObjectDataSubRecord 实例创建填充
            /// </summary>
            public static FakesDelegates.Func<CommonObjectDataSubRecord, System.Boolean> IsLockedGet
            {
                // Detours reads of IsLocked on all records.
                [ShimMethod("get_IsLocked", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Return type Boolean matches get_IsLocked.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CommonObjectDataSubRecord), null, "get_IsLocked", typeof(System.Boolean));
                }
            }

            /// <summary>
            /// 为全部 CommonObjectDataSubRecord 实例创建填充
            /// </summary>
            public static FakesDelegates.Action<CommonObjectDataSubRecord, System.Boolean> IsLockedSetBoolean
            {
                // Detours writes to IsLocked on all records.
                [ShimMethod("set_IsLocked", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(void) and typeof(System.Boolean) describe set_IsLocked(bool).
                    ShimRuntime.SetShimPublicInstance(value, typeof(CommonObjectDataSubRecord), null, "set_IsLocked", typeof(void), typeof(System.Boolean));
                }
            }

            /// <summary>
            /// 为全部 CommonObjectDataSubRecord 实例创建填充
            /// </summary>
            public static FakesDelegates.Func<CommonObjectDataSubRecord, System.Boolean> IsPrintableGet
            {
                // Detours reads of IsPrintable on all records.
                [ShimMethod("get_IsPrintable", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Return type Boolean matches get_IsPrintable.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CommonObjectDataSubRecord), null, "get_IsPrintable", typeof(System.Boolean));
                }
            }

            /// <summary>
            /// 为全部 CommonObjectDataSubRecord 实例创建填充
            /// </summary>
            public static FakesDelegates.Action<CommonObjectDataSubRecord, System.Boolean> IsPrintableSetBoolean
            {
                // Detours writes to IsPrintable on all records.
                [ShimMethod("set_IsPrintable", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(void) and typeof(System.Boolean) describe set_IsPrintable(bool).
                    ShimRuntime.SetShimPublicInstance(value, typeof(CommonObjectDataSubRecord), null, "set_IsPrintable", typeof(void), typeof(System.Boolean));
                }
            }

            /// <summary>
            /// 为全部 CommonObjectDataSubRecord 实例创建填充
            /// </summary>
            public static FakesDelegates.Func<CommonObjectDataSubRecord, System.Int32> ObjectIdGet
            {
                // Detours reads of ObjectId on all records; the delegate returns an int for the
                // record it is given.
                [ShimMethod("get_ObjectId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Return type Int32 matches get_ObjectId.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CommonObjectDataSubRecord), null, "get_ObjectId", typeof(System.Int32));
                }
            }

            /// <summary>
            /// 为全部 CommonObjectDataSubRecord 实例创建填充
            /// </summary>
            public static FakesDelegates.Action<CommonObjectDataSubRecord, System.Int32> ObjectIdSetInt32
            {
                // Detours writes to ObjectId on all records.
                [ShimMethod("set_ObjectId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(void) and typeof(System.Int32) describe set_ObjectId(int).
                    ShimRuntime.SetShimPublicInstance(value, typeof(CommonObjectDataSubRecord), null, "set_ObjectId", typeof(void), typeof(System.Int32));
                }
            }

            /// <summary>
            /// 为全部 CommonObjectDataSubRecord 实例创建填充
            /// </summary>
            public static FakesDelegates.Func<CommonObjectDataSubRecord, NPOI.HSSF.Record.CommonObjectType> ObjectTypeGet
            {
                // Detours reads of ObjectType on all records; the delegate must return a
                // CommonObjectType.
                [ShimMethod("get_ObjectType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The enum return type must equal the getter's declared type for the lookup to
                    // match.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CommonObjectDataSubRecord), null, "get_ObjectType", typeof(NPOI.HSSF.Record.CommonObjectType));
                }
            }

            /// <summary>
            /// 为全部 CommonObjectDataSubRecord 实例创建填充
            /// </summary>
            public static FakesDelegates.Action<CommonObjectDataSubRecord, NPOI.HSSF.Record.CommonObjectType> ObjectTypeSetCommonObjectType
            {
                // Detours writes to ObjectType on all records.
                [ShimMethod("set_ObjectType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(void) and the enum type describe set_ObjectType(CommonObjectType).
                    ShimRuntime.SetShimPublicInstance(value, typeof(CommonObjectDataSubRecord), null, "set_ObjectType", typeof(void), typeof(NPOI.HSSF.Record.CommonObjectType));
                }
            }

            /// <summary>
            /// 为全部 CommonObjectDataSubRecord 实例创建填充
            /// </summary>
            public static FakesDelegates.Func<CommonObjectDataSubRecord, System.Int16> OptionGet
            {
                // Detours reads of Option on all records; Option is a short, not an int.
                [ShimMethod("get_Option", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Return type Int16 matches get_Option.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CommonObjectDataSubRecord), null, "get_Option", typeof(System.Int16));
                }
            }

            /// <summary>
            /// 为全部 CommonObjectDataSubRecord 实例创建填充
            /// </summary>
            public static FakesDelegates.Action<CommonObjectDataSubRecord, System.Int16> OptionSetInt16
            {
                // Detours writes to Option on all records.
                [ShimMethod("set_Option", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(void) and typeof(System.Int16) describe set_Option(short).
                    ShimRuntime.SetShimPublicInstance(value, typeof(CommonObjectDataSubRecord), null, "set_Option", typeof(void), typeof(System.Int16));
                }
            }

            /// <summary>
            /// 为全部 CommonObjectDataSubRecord 实例创建填充
            /// </summary>
            public static FakesDelegates.Func<CommonObjectDataSubRecord, System.Int32> Reserved1Get
            {
                // Detours reads of Reserved1 on all records.
                [ShimMethod("get_Reserved1", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Return type Int32 matches get_Reserved1.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CommonObjectDataSubRecord), null, "get_Reserved1", typeof(System.Int32));
                }
            }

            /// <summary>
            /// 为全部 CommonObjectDataSubRecord 实例创建填充
            /// </summary>
            public static FakesDelegates.Action<CommonObjectDataSubRecord, System.Int32> Reserved1SetInt32
            {
                // Detours writes to Reserved1 on all records.
                [ShimMethod("set_Reserved1", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(void) and typeof(System.Int32) describe set_Reserved1(int).
                    ShimRuntime.SetShimPublicInstance(value, typeof(CommonObjectDataSubRecord), null, "set_Reserved1", typeof(void), typeof(System.Int32));
                }
            }

            /// <summary>
            /// 为全部 CommonObjectDataSubRecord 实例创建填充
            /// </summary>
            public static FakesDelegates.Func<CommonObjectDataSubRecord, System.Int32> Reserved2Get
            {
                // Detours reads of Reserved2 on all records.
                [ShimMethod("get_Reserved2", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Return type Int32 matches get_Reserved2.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CommonObjectDataSubRecord), null, "get_Reserved2", typeof(System.Int32));
                }
            }

            /// <summary>
            /// 为全部 CommonObjectDataSubRecord 实例创建填充
            /// </summary>
            public static FakesDelegates.Action<CommonObjectDataSubRecord, System.Int32> Reserved2SetInt32
            {
                // Detours writes to Reserved2 on all records.
                [ShimMethod("set_Reserved2", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(void) and typeof(System.Int32) describe set_Reserved2(int).
                    ShimRuntime.SetShimPublicInstance(value, typeof(CommonObjectDataSubRecord), null, "set_Reserved2", typeof(void), typeof(System.Int32));
                }
            }

            /// <summary>
            /// 为全部 CommonObjectDataSubRecord 实例创建填充
            /// </summary>
            public static FakesDelegates.Func<CommonObjectDataSubRecord, System.Int32> Reserved3Get
            {
                // Detours reads of Reserved3 on all records.
                [ShimMethod("get_Reserved3", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Return type Int32 matches get_Reserved3.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CommonObjectDataSubRecord), null, "get_Reserved3", typeof(System.Int32));
                }
            }

            /// <summary>
            /// 为全部 CommonObjectDataSubRecord 实例创建填充
            /// </summary>
            public static FakesDelegates.Action<CommonObjectDataSubRecord, System.Int32> Reserved3SetInt32
            {
                // Detours writes to Reserved3 on all records.
                [ShimMethod("set_Reserved3", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(void) and typeof(System.Int32) describe set_Reserved3(int).
                    ShimRuntime.SetShimPublicInstance(value, typeof(CommonObjectDataSubRecord), null, "set_Reserved3", typeof(void), typeof(System.Int32));
                }
            }

            /// <summary>
            /// 为全部 CommonObjectDataSubRecord 实例创建填充
            /// </summary>
            public static FakesDelegates.Action<CommonObjectDataSubRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                // Replaces Serialize for every record, so no record writes its real bytes to the
                // output unless the delegate does it.
                [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the record and then the ILittleEndianOutput, matching
                    // Serialize(ILittleEndianOutput) with the record in front.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CommonObjectDataSubRecord), null, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
                }
            }

            /// <summary>
            /// 为全部 CommonObjectDataSubRecord 实例创建填充
            /// </summary>
            public static FakesDelegates.Func<CommonObjectDataSubRecord, System.Int16> SidGet
            {
                // Detours reads of Sid on all records.
                [ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Return type Int16 matches get_Sid.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CommonObjectDataSubRecord), null, "get_Sid", typeof(System.Int16));
                }
            }

            /// <summary>
            /// 为全部 CommonObjectDataSubRecord 实例创建填充
            /// </summary>
            public static FakesDelegates.Func<CommonObjectDataSubRecord, System.String> ToString01
            {
                // Targets the same ToString method as the instance-level ToString property; only
                // the property name differs, and the attribute and call still use the real name
                // "ToString".
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance with return type String detours the parameterless ToString on
                    // every record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CommonObjectDataSubRecord), null, "ToString", typeof(System.String));
                }
            }
        }
    }
}
