/*
 * Lets tests swap the behavior of AreaPtgBase's constructors, static constructor, property
 * accessors and several non-public helpers for delegates, using the Microsoft Fakes shim runtime.
 * The instance properties of this class register a detour for only the one AreaPtgBase object
 * passed to the constructor. The nested AllInstances class registers the same detours for every
 * object of the type. The static Behavior setter decides what undetoured members do. Each
 * delegate-valued setter passes ShimRuntime the target type, member name, return type and
 * parameter types, which together pick the exact member to redirect. Detours only work inside an
 * open ShimsContext, and disposing that context removes them.
 */
using System;
using NPOI.SS.Formula.PTG;
using NPOI.SS.Util;
using NPOI.HSSF.Record;
using NPOI.Util;
using Microsoft.QualityTools.Testing.Fakes;
using NPOI.SS.Formula.PTG.Fakes;

namespace NPOI.SS.Formula.PTG.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.HSSF.Record;
    using NPOI.SS.Util;
    using NPOI.Util;
    
    
    /// <summary>
    ///AreaPtgBase 的填充码
    ///</summary>
    [ShimClass(typeof(AreaPtgBase))]
    [DebuggerDisplay("AreaPtgBase 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimAreaPtgBase : ShimBase<AreaPtgBase>
    {
    
        /// <summary>
        ///初始化填充码类的新实例
        ///</summary>
        /// <param name="instance">填充码将附加到的实例。</param>
        public ShimAreaPtgBase(AreaPtgBase instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///将填充码设置为当前为操作者
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // ShimBehaviors.CurrentProxy defers to whatever ShimBehaviors.Current is at the moment
            // of the call. A later change to the global current behavior therefore also changes
            // how undetoured AreaPtgBase members act, without calling this method again.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将填充码设置为 NotImplemented
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, any AreaPtgBase member that has no detour of its own throws when
            // it is reached. A test then fails at the first call into code it did not expect to
            // run, instead of quietly running the real implementation.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///设置用于控制填充行为的假设。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so nothing here can read back the behavior already
            // attached. It is static because the behavior belongs to the type, not to the instance
            // wrapped by this shim object.
            set
            {
                // AttachToType is keyed on typeof(AreaPtgBase), so the behavior covers undetoured
                // members of every instance. That includes objects wrapped by other
                // ShimAreaPtgBase objects, not just this one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AreaPtgBase), value);
            }
        }
        
        /// <summary>
        ///控制填充类型的实例行为
        ///</summary>
        /// <param name="target">已填充类型的实例。</param>
        /// <returns>已填充类型的当前实例。</returns>
        public ShimAreaPtgBase Bind(NPOI.SS.Formula.PTG.AreaI target)
        {
            // The null check runs before ShimRuntime.Bind is called. A missing target therefore
            // surfaces as an ArgumentNullException that names the parameter, and no partial
            // binding is registered.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments are the shimmed type, this shim type and the interface to
            // redirect. After binding, calls made through AreaI on the wrapped instance go to the
            // members of target. For example, a stub AreaI passed here answers for the wrapped
            // object wherever it is used as an AreaI.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.SS.Formula.PTG.AreaPtgBase, NPOI.SS.Formula.PTG.Fakes.ShimAreaPtgBase, NPOI.SS.Formula.PTG.AreaI>(this, target);
            // Returning this lets a test chain Bind calls and property assignments on one shim
            // object.
            return this;
        }
        
        /// <summary>
        ///控制填充类型的实例行为
        ///</summary>
        /// <param name="target">已填充类型的实例。</param>
        /// <returns>已填充类型的当前实例。</returns>
        public ShimAreaPtgBase Bind(System.ICloneable target)
        {
            // Same null guard as the AreaI overload, so both Bind overloads reject null the same
            // way.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds only the ICloneable members. Clone calls made through ICloneable on the
            // wrapped instance then go to target, while calls through AreaI keep whatever binding
            // or detour they already have.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.SS.Formula.PTG.AreaPtgBase, NPOI.SS.Formula.PTG.Fakes.ShimAreaPtgBase, System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        ///获取或设置填充类型的 Constructor 的实例行为。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.PTG.AreaPtgBase> Constructor
        {
            // The attribute marks the detoured member as a non-public instance constructor.
            // AreaPtgBase constructors are reached with the NonPublic binding flag, which is why
            // the non-public registration below is used.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The instance argument is null because the object being built does not exist when
                // the detour is registered. The delegate instead receives each newly constructed
                // AreaPtgBase as its only argument. The empty type array selects the parameterless
                // constructor, and the delegate runs in its place.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(AreaPtgBase), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///获取或设置填充类型的 Constructor 的实例行为。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.PTG.AreaPtgBase, NPOI.SS.Util.AreaReference> ConstructorAreaReference
        {
            // Constructor detours are static properties, because they apply to every construction
            // of the type rather than to one existing object.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The one-element array holding AreaReference selects the constructor overload
                // that takes a single AreaReference. The delegate receives the new instance first,
                // then the reference the caller passed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(AreaPtgBase), null, ".ctor", typeof(void), new System.Type[] { typeof(NPOI.SS.Util.AreaReference) });
            }
        }
        
        /// <summary>
        ///获取或设置填充类型的 Constructor 的实例行为。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.PTG.AreaPtgBase, int, int, int, int, bool, bool, bool, bool> ConstructorInt32Int32Int32Int32BooleanBooleanBooleanBoolean
        {
            // The property name spells out the parameter list (four Int32 then four Boolean), so
            // each constructor overload gets its own distinct property.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The array order must match the constructor exactly: four ints, then four bools.
                // The delegate receives the new instance followed by the eight arguments in that
                // same order. For example, new (1, 2, 3, 4, true, false, true, false) arrives as
                // (obj, 1, 2, 3, 4, true, false, true, false).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(AreaPtgBase), null, ".ctor", typeof(void), new System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(bool), typeof(bool) });
            }
        }
        
        /// <summary>
        ///获取或设置填充类型的 Constructor 的实例行为。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.PTG.AreaPtgBase, NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The RecordInputStream overload is picked by its single parameter type. The
                // delegate runs in place of that constructor and receives the stream object the
                // caller passed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(AreaPtgBase), null, ".ctor", typeof(void), new System.Type[] { typeof(NPOI.HSSF.Record.RecordInputStream) });
            }
        }
        
        /// <summary>
        ///获取或设置填充类型的 Constructor 的实例行为。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.PTG.AreaPtgBase, string> ConstructorString
        {
            // This overload is kept apart from the parameterless Constructor and from
            // ConstructorAreaReference purely by the type array in its setter.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The one-element array holding string selects the constructor taking one string.
                // The delegate gets the new instance and that string, including null if the caller
                // passed null.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(AreaPtgBase), null, ".ctor", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        ///获取或设置方法 AreaPtgBase.DefaultOperandClass() 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> DefaultOperandClassGet
        {
            // Unlike the constructor properties, this one is an instance property. The detour it
            // sets applies only to the AreaPtgBase wrapped by this shim object.
            [ShimMethod("get_DefaultOperandClass", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the zero-argument Func<byte> into a Func<AreaPtgBase, byte> that
                // ignores its receiver, and base.Instance limits the detour to the wrapped object.
                // For example, DefaultOperandClassGet = () => 32 makes only that object report 32.
                // Other instances keep running their own getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.SS.Formula.PTG.AreaPtgBase, byte>(value), typeof(AreaPtgBase), base.Instance, "get_DefaultOperandClass", typeof(byte), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///获取或设置方法 AreaPtgBase.FirstColumn() 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FirstColumnGet
        {
            [ShimMethod("get_FirstColumn", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The getter detour is keyed by the name get_FirstColumn, return type int and no
                // parameters. Example: FirstColumnGet = () => 4 makes wrapped.FirstColumn yield 4,
                // while any other AreaPtgBase still computes its own value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.SS.Formula.PTG.AreaPtgBase, int>(value), typeof(AreaPtgBase), base.Instance, "get_FirstColumn", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///获取或设置方法 AreaPtgBase.FirstColumn(Int32) 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FirstColumnSetInt32
        {
            // The accessor's setter is detoured separately from the getter. Shimming one leaves
            // the other running its real code.
            [ShimMethod("set_FirstColumn", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) plus the one-element array holding int identify set_FirstColumn.
                // The delegate receives the assigned value. Because the original setter no longer
                // runs, whatever it would have stored stays unchanged. Set FirstColumnGet as well
                // if the test expects the written value to read back.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.SS.Formula.PTG.AreaPtgBase, int>(value), typeof(AreaPtgBase), base.Instance, "set_FirstColumn", typeof(void), new System.Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        ///获取或设置方法 AreaPtgBase.FirstRow() 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FirstRowGet
        {
            [ShimMethod("get_FirstRow", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Works like FirstColumnGet. Only reads of FirstRow on the wrapped object are
                // redirected, so FirstRowGet = () => 0 returns 0 there and nowhere else.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.SS.Formula.PTG.AreaPtgBase, int>(value), typeof(AreaPtgBase), base.Instance, "get_FirstRow", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///获取或设置方法 AreaPtgBase.FirstRow(Int32) 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FirstRowSetInt32
        {
            [ShimMethod("set_FirstRow", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours writes to FirstRow on the wrapped object only. The int passed to the
                // setter is handed to the delegate unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.SS.Formula.PTG.AreaPtgBase, int>(value), typeof(AreaPtgBase), base.Instance, "set_FirstRow", typeof(void), new System.Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        ///获取或设置方法 AreaPtgBase.FormatReferenceAsString() 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FormatReferenceAsString
        {
            // The attribute marks FormatReferenceAsString as a non-public instance method. This is
            // why the setter below uses the non-public registration call rather than the public
            // one.
            [ShimMethod("FormatReferenceAsString", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The visibility in the registration call must agree with the attribute's
                // NonPublic flag. The empty type array selects the parameterless overload, which
                // returns string. The detour replaces that method for the wrapped object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NPOI.SS.Formula.PTG.AreaPtgBase, string>(value), typeof(AreaPtgBase), base.Instance, "FormatReferenceAsString", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///获取或设置方法 AreaPtgBase.IsFirstColRelative() 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFirstColRelativeGet
        {
            [ShimMethod("get_IsFirstColRelative", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Each relative flag has independent getter and setter detours. Setting only
                // IsFirstColRelativeGet = () => true makes reads return true, while assignments
                // still run the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.SS.Formula.PTG.AreaPtgBase, bool>(value), typeof(AreaPtgBase), base.Instance, "get_IsFirstColRelative", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///获取或设置方法 AreaPtgBase.IsFirstColRelative(Boolean) 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsFirstColRelativeSetBoolean
        {
            [ShimMethod("set_IsFirstColRelative", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives the bool being assigned. If the test needs assignment and
                // reading to stay consistent, it has to track that value itself, because the real
                // setter does not run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.SS.Formula.PTG.AreaPtgBase, bool>(value), typeof(AreaPtgBase), base.Instance, "set_IsFirstColRelative", typeof(void), new System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        ///获取或设置方法 AreaPtgBase.IsFirstRowRelative() 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFirstRowRelativeGet
        {
            [ShimMethod("get_IsFirstRowRelative", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same pattern as the column flag, keyed by get_IsFirstRowRelative with a bool
                // return and no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.SS.Formula.PTG.AreaPtgBase, bool>(value), typeof(AreaPtgBase), base.Instance, "get_IsFirstRowRelative", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///获取或设置方法 AreaPtgBase.IsFirstRowRelative(Boolean) 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsFirstRowRelativeSetBoolean
        {
            [ShimMethod("set_IsFirstRowRelative", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Keyed by set_IsFirstRowRelative with a void return and one bool parameter. This
                // detour covers writes only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.SS.Formula.PTG.AreaPtgBase, bool>(value), typeof(AreaPtgBase), base.Instance, "set_IsFirstRowRelative", typeof(void), new System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        ///获取或设置方法 AreaPtgBase.IsLastColRelative() 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsLastColRelativeGet
        {
            [ShimMethod("get_IsLastColRelative", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Reads of IsLastColRelative on the wrapped object return whatever the delegate
                // returns, independent of the other three relative flags.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.SS.Formula.PTG.AreaPtgBase, bool>(value), typeof(AreaPtgBase), base.Instance, "get_IsLastColRelative", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///获取或设置方法 AreaPtgBase.IsLastColRelative(Boolean) 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsLastColRelativeSetBoolean
        {
            [ShimMethod("set_IsLastColRelative", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Writes to IsLastColRelative on the wrapped object call the delegate with the
                // assigned bool, instead of the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.SS.Formula.PTG.AreaPtgBase, bool>(value), typeof(AreaPtgBase), base.Instance, "set_IsLastColRelative", typeof(void), new System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        ///获取或设置方法 AreaPtgBase.IsLastRowRelative() 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsLastRowRelativeGet
        {
            [ShimMethod("get_IsLastRowRelative", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Covers reads of IsLastRowRelative. Together with the three other getter detours,
                // a test can fix all four relative flags of a single object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.SS.Formula.PTG.AreaPtgBase, bool>(value), typeof(AreaPtgBase), base.Instance, "get_IsLastRowRelative", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///获取或设置方法 AreaPtgBase.IsLastRowRelative(Boolean) 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsLastRowRelativeSetBoolean
        {
            [ShimMethod("set_IsLastRowRelative", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Covers writes to IsLastRowRelative on the wrapped object, selected by its one
                // bool parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.SS.Formula.PTG.AreaPtgBase, bool>(value), typeof(AreaPtgBase), base.Instance, "set_IsLastRowRelative", typeof(void), new System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        ///获取或设置方法 AreaPtgBase.LastColumn() 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LastColumnGet
        {
            [ShimMethod("get_LastColumn", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // LastColumn and LastColumnRaw are separate members with separate detours. Setting
                // LastColumnGet = () => 7 does not change what LastColumnRaw returns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.SS.Formula.PTG.AreaPtgBase, int>(value), typeof(AreaPtgBase), base.Instance, "get_LastColumn", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///获取或设置方法 AreaPtgBase.LastColumnRaw() 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> LastColumnRawGet
        {
            [ShimMethod("get_LastColumnRaw", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type here is short, not int, which matches get_LastColumnRaw. Passing
                // int would describe a different signature from the accessor being targeted.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.SS.Formula.PTG.AreaPtgBase, short>(value), typeof(AreaPtgBase), base.Instance, "get_LastColumnRaw", typeof(short), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///获取或设置方法 AreaPtgBase.LastColumn(Int32) 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LastColumnSetInt32
        {
            [ShimMethod("set_LastColumn", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours assignments to LastColumn on the wrapped object. SetLastColumnRaw is a
                // different method and keeps running its real code unless it is detoured too.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.SS.Formula.PTG.AreaPtgBase, int>(value), typeof(AreaPtgBase), base.Instance, "set_LastColumn", typeof(void), new System.Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        ///获取或设置方法 AreaPtgBase.LastRow() 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LastRowGet
        {
            [ShimMethod("get_LastRow", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Reads of LastRow on the wrapped object return the delegate's result. Other
                // objects of the type are not affected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.SS.Formula.PTG.AreaPtgBase, int>(value), typeof(AreaPtgBase), base.Instance, "get_LastRow", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///获取或设置方法 AreaPtgBase.LastRow(Int32) 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LastRowSetInt32
        {
            [ShimMethod("set_LastRow", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Writes to LastRow are routed to the delegate with the assigned int, in place of
                // the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.SS.Formula.PTG.AreaPtgBase, int>(value), typeof(AreaPtgBase), base.Instance, "set_LastRow", typeof(void), new System.Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        ///获取或设置方法 AreaPtgBase.NotImplemented() 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception> NotImplemented
        {
            // NotImplemented is a non-public instance method returning System.Exception. Its
            // detour is registered through the non-public call to match.
            [ShimMethod("NotImplemented", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate must return an Exception object, because the registered return type
                // is System.Exception. It only produces that object, and this call does not throw
                // it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NPOI.SS.Formula.PTG.AreaPtgBase, System.Exception>(value), typeof(AreaPtgBase), base.Instance, "NotImplemented", typeof(System.Exception), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///获取或设置方法 AreaPtgBase.ReadCoordinates(ILittleEndianInput) 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianInput> ReadCoordinatesILittleEndianInput
        {
            // ReadCoordinates is non-public and takes one ILittleEndianInput, so its detour gets
            // the same non-public registration as the other helpers.
            [ShimMethod("ReadCoordinates", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate receives the ILittleEndianInput the caller passed and runs instead
                // of ReadCoordinates on the wrapped object. Nothing is read from the input unless
                // the delegate reads it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NPOI.SS.Formula.PTG.AreaPtgBase, NPOI.Util.ILittleEndianInput>(value), typeof(AreaPtgBase), base.Instance, "ReadCoordinates", typeof(void), new System.Type[] { typeof(NPOI.Util.ILittleEndianInput) });
            }
        }
        
        /// <summary>
        ///获取或设置方法 AreaPtgBase.SetLastColumnRaw(Int16) 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> SetLastColumnRawInt16
        {
            // SetLastColumnRaw is an ordinary public method, not a property accessor, so the
            // member name carries no set_ prefix.
            [ShimMethod("SetLastColumnRaw", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Selected by its one short parameter and void return. The delegate receives the
                // short passed by the caller.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.SS.Formula.PTG.AreaPtgBase, short>(value), typeof(AreaPtgBase), base.Instance, "SetLastColumnRaw", typeof(void), new System.Type[] { typeof(short) });
            }
        }
        
        /// <summary>
        ///获取或设置填充类型的 StaticConstructor 的实例行为。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The type's static constructor is detoured as a static, non-public member named
            // .cctor. It has no instance to bind to.
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // A type initializer runs at most once per application domain. This detour
                // therefore only takes effect if it is registered before AreaPtgBase is first
                // touched in that domain.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(AreaPtgBase), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///获取或设置方法 AreaPtgBase.ToFormulaString() 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToFormulaString
        {
            // ToFormulaString is public, unlike FormatReferenceAsString, so the two
            // string-returning methods use different registration calls.
            [ShimMethod("ToFormulaString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replaces ToFormulaString for the wrapped object only. ToFormulaString = () =>
                // "A1:B2" makes that object render as A1:B2, and every other instance keeps its
                // real output.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.SS.Formula.PTG.AreaPtgBase, string>(value), typeof(AreaPtgBase), base.Instance, "ToFormulaString", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///获取或设置方法 AreaPtgBase.WriteCoordinates(Byte[], Int32) 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int> WriteCoordinatesByteArrayInt32
        {
            // WriteCoordinates has two overloads with the same name. The attribute alone does not
            // tell them apart; the type array in the setter does.
            [ShimMethod("WriteCoordinates", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify here adapts a two-argument Action into one that also takes the
                // receiver. The array of byte[] and int selects the array-and-offset overload.
                // Detouring it leaves the ILittleEndianOutput overload running its real code.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NPOI.SS.Formula.PTG.AreaPtgBase, byte[], int>(value), typeof(AreaPtgBase), base.Instance, "WriteCoordinates", typeof(void), new System.Type[] { typeof(byte[]), typeof(int) });
            }
        }
        
        /// <summary>
        ///获取或设置方法 AreaPtgBase.WriteCoordinates(ILittleEndianOutput) 的实例行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> WriteCoordinatesILittleEndianOutput
        {
            [ShimMethod("WriteCoordinates", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The array holding ILittleEndianOutput selects the stream-style overload of
                // WriteCoordinates. The delegate receives the output object, and nothing is
                // written unless the delegate writes it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NPOI.SS.Formula.PTG.AreaPtgBase, NPOI.Util.ILittleEndianOutput>(value), typeof(AreaPtgBase), base.Instance, "WriteCoordinates", typeof(void), new System.Type[] { typeof(NPOI.Util.ILittleEndianOutput) });
            }
        }
        
        /// <summary>
        /// These detours apply to every AreaPtgBase. Their delegates take the receiver as their
        /// first parameter, so no Uncurrify step is needed, and each is registered with a null
        /// instance. Example: AllInstances.FirstRowGet = p =&gt; 9 makes every object report
        /// FirstRow as 9, including objects created after the assignment.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            ///获取或设置方法 AreaPtgBase.DefaultOperandClass() 的实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.PTG.AreaPtgBase, byte> DefaultOperandClassGet
            {
                [ShimMethod("get_DefaultOperandClass", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance argument makes the detour type-wide. The delegate can still
                    // tell objects apart through its AreaPtgBase parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AreaPtgBase), null, "get_DefaultOperandClass", typeof(byte), new System.Type[0]);
                }
            }
            
            /// <summary>
            ///获取或设置方法 AreaPtgBase.FirstColumn() 的实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.PTG.AreaPtgBase, int> FirstColumnGet
            {
                [ShimMethod("get_FirstColumn", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every AreaPtgBase read of FirstColumn calls this delegate with the object
                    // being read, so p => p.GetHashCode() % 3 would give differing values per
                    // object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AreaPtgBase), null, "get_FirstColumn", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            ///获取或设置方法 AreaPtgBase.FirstColumn(Int32) 的实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.PTG.AreaPtgBase, int> FirstColumnSetInt32
            {
                [ShimMethod("set_FirstColumn", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the object and the assigned int. Example: an
                    // assignment x.FirstColumn = 5 arrives as (x, 5).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AreaPtgBase), null, "set_FirstColumn", typeof(void), new System.Type[] { typeof(int) });
                }
            }
            
            /// <summary>
            ///获取或设置方法 AreaPtgBase.FirstRow() 的实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.PTG.AreaPtgBase, int> FirstRowGet
            {
                [ShimMethod("get_FirstRow", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide counterpart of FirstRowGet, with the receiver passed first.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AreaPtgBase), null, "get_FirstRow", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            ///获取或设置方法 AreaPtgBase.FirstRow(Int32) 的实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.PTG.AreaPtgBase, int> FirstRowSetInt32
            {
                [ShimMethod("set_FirstRow", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide detour of set_FirstRow, selected by its single int parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AreaPtgBase), null, "set_FirstRow", typeof(void), new System.Type[] { typeof(int) });
                }
            }
            
            /// <summary>
            ///获取或设置方法 AreaPtgBase.FormatReferenceAsString() 的实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.PTG.AreaPtgBase, string> FormatReferenceAsString
            {
                [ShimMethod("FormatReferenceAsString", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Uses the non-public registration to match FormatReferenceAsString's
                    // visibility, with a null instance so the detour covers all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(AreaPtgBase), null, "FormatReferenceAsString", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            ///获取或设置方法 AreaPtgBase.IsFirstColRelative() 的实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.PTG.AreaPtgBase, bool> IsFirstColRelativeGet
            {
                [ShimMethod("get_IsFirstColRelative", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide getter for IsFirstColRelative. The bool it returns is what every
                    // caller reading the flag sees.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AreaPtgBase), null, "get_IsFirstColRelative", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            ///获取或设置方法 AreaPtgBase.IsFirstColRelative(Boolean) 的实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.PTG.AreaPtgBase, bool> IsFirstColRelativeSetBoolean
            {
                [ShimMethod("set_IsFirstColRelative", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Receives each object and the bool being assigned. Because the real setter
                    // does not run, stored flags stay unchanged.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AreaPtgBase), null, "set_IsFirstColRelative", typeof(void), new System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            ///获取或设置方法 AreaPtgBase.IsFirstRowRelative() 的实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.PTG.AreaPtgBase, bool> IsFirstRowRelativeGet
            {
                [ShimMethod("get_IsFirstRowRelative", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide getter detour, keyed by get_IsFirstRowRelative.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AreaPtgBase), null, "get_IsFirstRowRelative", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            ///获取或设置方法 AreaPtgBase.IsFirstRowRelative(Boolean) 的实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.PTG.AreaPtgBase, bool> IsFirstRowRelativeSetBoolean
            {
                [ShimMethod("set_IsFirstRowRelative", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide setter detour, keyed by set_IsFirstRowRelative and one bool.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AreaPtgBase), null, "set_IsFirstRowRelative", typeof(void), new System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            ///获取或设置方法 AreaPtgBase.IsLastColRelative() 的实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.PTG.AreaPtgBase, bool> IsLastColRelativeGet
            {
                [ShimMethod("get_IsLastColRelative", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide getter detour for IsLastColRelative.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AreaPtgBase), null, "get_IsLastColRelative", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            ///获取或设置方法 AreaPtgBase.IsLastColRelative(Boolean) 的实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.PTG.AreaPtgBase, bool> IsLastColRelativeSetBoolean
            {
                [ShimMethod("set_IsLastColRelative", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide setter detour for IsLastColRelative.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AreaPtgBase), null, "set_IsLastColRelative", typeof(void), new System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            ///获取或设置方法 AreaPtgBase.IsLastRowRelative() 的实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.PTG.AreaPtgBase, bool> IsLastRowRelativeGet
            {
                [ShimMethod("get_IsLastRowRelative", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide getter detour for IsLastRowRelative.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AreaPtgBase), null, "get_IsLastRowRelative", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            ///获取或设置方法 AreaPtgBase.IsLastRowRelative(Boolean) 的实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.PTG.AreaPtgBase, bool> IsLastRowRelativeSetBoolean
            {
                [ShimMethod("set_IsLastRowRelative", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide setter detour for IsLastRowRelative.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AreaPtgBase), null, "set_IsLastRowRelative", typeof(void), new System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            ///获取或设置方法 AreaPtgBase.LastColumn() 的实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.PTG.AreaPtgBase, int> LastColumnGet
            {
                [ShimMethod("get_LastColumn", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide LastColumn getter. As with the instance form, it does not change
                    // LastColumnRaw.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AreaPtgBase), null, "get_LastColumn", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            ///获取或设置方法 AreaPtgBase.LastColumnRaw() 的实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.PTG.AreaPtgBase, short> LastColumnRawGet
            {
                [ShimMethod("get_LastColumnRaw", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with a short return type to match get_LastColumnRaw for every
                    // object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AreaPtgBase), null, "get_LastColumnRaw", typeof(short), new System.Type[0]);
                }
            }
            
            /// <summary>
            ///获取或设置方法 AreaPtgBase.LastColumn(Int32) 的实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.PTG.AreaPtgBase, int> LastColumnSetInt32
            {
                [ShimMethod("set_LastColumn", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide detour of set_LastColumn with one int parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AreaPtgBase), null, "set_LastColumn", typeof(void), new System.Type[] { typeof(int) });
                }
            }
            
            /// <summary>
            ///获取或设置方法 AreaPtgBase.LastRow() 的实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.PTG.AreaPtgBase, int> LastRowGet
            {
                [ShimMethod("get_LastRow", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide LastRow getter, receiving the object being read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AreaPtgBase), null, "get_LastRow", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            ///获取或设置方法 AreaPtgBase.LastRow(Int32) 的实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.PTG.AreaPtgBase, int> LastRowSetInt32
            {
                [ShimMethod("set_LastRow", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide LastRow setter, receiving the object and the assigned int.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AreaPtgBase), null, "set_LastRow", typeof(void), new System.Type[] { typeof(int) });
                }
            }
            
            /// <summary>
            ///获取或设置方法 AreaPtgBase.NotImplemented() 的实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.PTG.AreaPtgBase, System.Exception> NotImplemented
            {
                [ShimMethod("NotImplemented", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Every call to NotImplemented on any AreaPtgBase gets its Exception value
                    // from this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(AreaPtgBase), null, "NotImplemented", typeof(System.Exception), new System.Type[0]);
                }
            }
            
            /// <summary>
            ///获取或设置方法 AreaPtgBase.ReadCoordinates(ILittleEndianInput) 的实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.PTG.AreaPtgBase, NPOI.Util.ILittleEndianInput> ReadCoordinatesILittleEndianInput
            {
                [ShimMethod("ReadCoordinates", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Type-wide ReadCoordinates detour. The delegate receives the object and the
                    // input it would have read from.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(AreaPtgBase), null, "ReadCoordinates", typeof(void), new System.Type[] { typeof(NPOI.Util.ILittleEndianInput) });
                }
            }
            
            /// <summary>
            ///获取或设置方法 AreaPtgBase.SetLastColumnRaw(Int16) 的实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.PTG.AreaPtgBase, short> SetLastColumnRawInt16
            {
                [ShimMethod("SetLastColumnRaw", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide detour of SetLastColumnRaw, chosen by its single short parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AreaPtgBase), null, "SetLastColumnRaw", typeof(void), new System.Type[] { typeof(short) });
                }
            }
            
            /// <summary>
            ///获取或设置方法 AreaPtgBase.ToFormulaString() 的实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.PTG.AreaPtgBase, string> ToFormulaString
            {
                [ShimMethod("ToFormulaString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Public registration with a null instance, so every object's ToFormulaString
                    // returns the delegate's string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AreaPtgBase), null, "ToFormulaString", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            ///获取或设置方法 AreaPtgBase.WriteCoordinates(Byte[], Int32) 的实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.PTG.AreaPtgBase, byte[], int> WriteCoordinatesByteArrayInt32
            {
                [ShimMethod("WriteCoordinates", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Overload chosen by the byte[] and int types. The delegate receives the
                    // object, the array and the offset in that order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(AreaPtgBase), null, "WriteCoordinates", typeof(void), new System.Type[] { typeof(byte[]), typeof(int) });
                }
            }
            
            /// <summary>
            ///获取或设置方法 AreaPtgBase.WriteCoordinates(ILittleEndianOutput) 的实例行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.PTG.AreaPtgBase, NPOI.Util.ILittleEndianOutput> WriteCoordinatesILittleEndianOutput
            {
                [ShimMethod("WriteCoordinates", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The ILittleEndianOutput overload for all objects. It is independent of the
                    // byte-array overload above, so each must be detoured on its own.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(AreaPtgBase), null, "WriteCoordinates", typeof(void), new System.Type[] { typeof(NPOI.Util.ILittleEndianOutput) });
                }
            }
        }
    }
}
