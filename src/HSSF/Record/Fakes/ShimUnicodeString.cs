/*
 * Lets tests replace what UnicodeString and its nested ExtRst, FormatRun and PhRun types do, by
 * registering delegates with the Fakes shim runtime. Each shim class wraps one target type: its
 * instance properties register a delegate for the single object in base.Instance, its nested
 * AllInstances class registers delegates for every object of that type, and its static properties
 * cover constructors and the static constructor. Each setter names the target member by metadata
 * name, return type and parameter Type array, and that is how overloads are told apart.
 * Registrations only take effect inside a ShimsContext scope and are dropped when that scope is
 * disposed.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections.Generic;
using NPOI.HSSF.Record;
using NPOI.HSSF.Record.Cont;
using NPOI.Util;

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>UnicodeString 的填充码</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(UnicodeString))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("UnicodeString 的填充码")]
    public class ShimUnicodeString : ShimBase<UnicodeString>
    {

        /// <summary>初始化 ShimUnicodeString 类的新实例</summary>
        public ShimUnicodeString()
        {
        }

        /// <summary>初始化 ShimUnicodeString 类的新实例</summary>
        /// <param name="instance">要在其上填充 <see cref="T:NPOI.HSSF.Record.UnicodeString" /> 的实例</param>
        public ShimUnicodeString(UnicodeString instance) : base(instance)
        {
        }

        /// <summary>获取或设置 <see cref="M:NPOI.HSSF.Record.UnicodeString.AddFormatRun(NPOI.HSSF.Record.UnicodeString.FormatRun)" /> 的委托</summary>
        public FakesDelegates.Action<UnicodeString.FormatRun> AddFormatRunUnicodeStringFormatRun
        {
            // The attribute repeats the member name used in the registration call below, and its
            // 20 appears throughout this file wherever SetShimPublicInstance is used, so both must
            // change together if the target member changes.
            [ShimMethod("AddFormatRun", 20)]
            set
            {
                // Uncurrify turns the delegate, which has no instance parameter, into one that
                // takes the UnicodeString as its first argument. base.Instance limits the detour
                // to that one object, and the one-entry Type array picks the
                // AddFormatRun(FormatRun) overload.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<UnicodeString, UnicodeString.FormatRun>(), typeof(UnicodeString), (object)base.Instance, "AddFormatRun", typeof(void), new Type[1]
				{
					typeof(UnicodeString.FormatRun)
				});
            }
        }

        /// <summary>快捷方式提供方法来切换到 <see cref="ShimBehaviors.CurrentProxy" /> 行为</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whichever behavior is current when an unshimmed member is
            // called, instead of fixing one behavior at the moment of this assignment.
            ShimUnicodeString.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>快捷方式提供方法来切换到 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> 行为</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, a UnicodeString member with no registered delegate throws instead of
            // running its own body, which shows up calls a test did not plan for.
            ShimUnicodeString.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>获取或设置用以检测垫片条件和操作的行为</summary>
        public static IShimBehavior Behavior
        {
            // There is no getter, so a test cannot read back which behavior is attached. Both
            // Behave methods above are plain assignments to this setter.
            set
            {
                // The behavior is attached to the UnicodeString type as a whole, not to
                // base.Instance, so it applies to every object of that type in the current shims
                // context.
                ShimBehaviors.AttachToType(typeof(UnicodeString), value);
            }
        }

        /// <summary>绑定填充程序</summary>
        /// <returns>ShimUnicodeString 的填充码</returns>
        /// <param name="target">要填充实例的对象</param>
        public new ShimUnicodeString Bind(IComparable<UnicodeString> target)
        {
            // A null target is rejected here, before ShimRuntime.Bind is reached, so the exception
            // names the parameter.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Redirects the IComparable<UnicodeString> members of the shimmed instance to the same
            // members of target. Only that one interface is bound, so CompareTo calls on the
            // instance go to target.
            ShimRuntime.Bind<UnicodeString, ShimUnicodeString, IComparable<UnicodeString>>(this, target);
            // Returning this lets Bind be chained with property assignments on the same shim. The
            // new modifier hides the base Bind so that the return type stays ShimUnicodeString.
            return this;
        }

        /// <summary>获取或设置 <see cref="P:NPOI.HSSF.Record.UnicodeString.CharCount" /> 的委托</summary>
        public FakesDelegates.Func<int> CharCountGet
        {
            // get_CharCount is the metadata name of the CharCount getter, and it is the string the
            // runtime looks up.
            [ShimMethod("get_CharCount", 20)]
            set
            {
                // The empty Type array selects the parameterless accessor, and typeof(int) must
                // match its return type. A delegate returning 5 makes this one instance report 5
                // characters whatever text it holds.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<UnicodeString, int>(), typeof(UnicodeString), (object)base.Instance, "get_CharCount", typeof(int), new Type[0]);
            }
        }

        /// <summary>获取或设置 <see cref="P:NPOI.HSSF.Record.UnicodeString.CharCount" /> 的委托</summary>
        public FakesDelegates.Action<int> CharCountSetInt32
        {
            [ShimMethod("set_CharCount", 20)]
            set
            {
                // set_CharCount takes one int and returns void, hence typeof(int) in the array and
                // typeof(void) as return type. The delegate gets the assigned value, so CharCount
                // = 7 calls it with 7 instead of running the setter body.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<UnicodeString, int>(), typeof(UnicodeString), (object)base.Instance, "set_CharCount", typeof(void), new Type[1]
				{
					typeof(int)
				});
            }
        }

        /// <summary>获取或设置 <see cref="P:NPOI.HSSF.Record.UnicodeString.CharCountShort" /> 的委托</summary>
        public FakesDelegates.Func<short> CharCountShortGet
        {
            [ShimMethod("get_CharCountShort", 20)]
            set
            {
                // CharCountShort has its own getter returning short. Shimming CharCount does not
                // touch it, so a test that needs the two to agree must set both delegates.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<UnicodeString, short>(), typeof(UnicodeString), (object)base.Instance, "get_CharCountShort", typeof(short), new Type[0]);
            }
        }

        /// <summary>获取或设置 <see cref="M:NPOI.HSSF.Record.UnicodeString.ClearFormatting" /> 的委托</summary>
        public FakesDelegates.Action ClearFormatting
        {
            // Parameterless and void, so Uncurrify below takes only the instance type as its type
            // argument.
            [ShimMethod("ClearFormatting", 20)]
            set
            {
                // An empty delegate here turns ClearFormatting into a no-op for this instance,
                // leaving whatever format runs it already has.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<UnicodeString>(), typeof(UnicodeString), (object)base.Instance, "ClearFormatting", typeof(void), new Type[0]);
            }
        }

        /// <summary>获取或设置 <see cref="M:NPOI.HSSF.Record.UnicodeString.Clone" /> 的委托</summary>
        public FakesDelegates.Func<object> Clone
        {
            [ShimMethod("Clone", 20)]
            set
            {
                // typeof(object) matches Clone's declared return type. A delegate that returns
                // base.Instance makes every Clone of this instance return that same object by
                // reference.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<UnicodeString, object>(), typeof(UnicodeString), (object)base.Instance, "Clone", typeof(object), new Type[0]);
            }
        }

        /// <summary>获取或设置 <see cref="M:NPOI.HSSF.Record.UnicodeString.CompareTo(NPOI.HSSF.Record.UnicodeString)" /> 的委托</summary>
        public FakesDelegates.Func<UnicodeString, int> CompareToUnicodeString
        {
            [ShimMethod("CompareTo", 20)]
            set
            {
                // Only the overload taking a UnicodeString is matched. The delegate's int becomes
                // the comparison result, so returning 0 makes this instance compare equal to any
                // argument.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<UnicodeString, UnicodeString, int>(), typeof(UnicodeString), (object)base.Instance, "CompareTo", typeof(int), new Type[1]
				{
					typeof(UnicodeString)
				});
            }
        }

        /// <summary>获取或设置 <see cref="M:NPOI.HSSF.Record.UnicodeString.#ctor" /> 的委托</summary>
        public static FakesDelegates.Action<UnicodeString> Constructor
        {
            // Unlike the public constructors below, this one is matched as non-public, which is
            // why the attribute and the registration call use the non-public form.
            [ShimMethod(".ctor", 36)]
            set
            {
                // Constructor shims are static because no instance exists yet. The runtime passes
                // the new object as the delegate's first argument, so the delegate is registered
                // as is, without Uncurrify, and with a null instance.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(UnicodeString), (object)null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>获取或设置 <see cref="M:NPOI.HSSF.Record.UnicodeString.#ctor(NPOI.HSSF.Record.RecordInputStream)" /> 的委托</summary>
        public static FakesDelegates.Action<UnicodeString, RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The one-entry Type array selects the constructor that takes a RecordInputStream.
                // The delegate receives the new UnicodeString and the stream, and the constructor
                // body does not run, so the stream is only read if the delegate reads it.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(UnicodeString), (object)null, ".ctor", typeof(void), new Type[1]
				{
					typeof(RecordInputStream)
				});
            }
        }

        /// <summary>获取或设置 <see cref="M:NPOI.HSSF.Record.UnicodeString.#ctor(System.String)" /> 的委托</summary>
        public static FakesDelegates.Action<UnicodeString, string> ConstructorString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // This differs from the previous setter only by typeof(string) in the Type array,
                // and that array alone picks the overload: new UnicodeString("abc") reaches this
                // delegate with "abc" as its second argument.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(UnicodeString), (object)null, ".ctor", typeof(void), new Type[1]
				{
					typeof(string)
				});
            }
        }

        /// <summary>获取或设置 <see cref="M:NPOI.HSSF.Record.UnicodeString.Equals(System.Object)" /> 的委托</summary>
        public FakesDelegates.Func<object, bool> EqualsObject
        {
            [ShimMethod("Equals", 20)]
            set
            {
                // Equals(object) is matched, so the delegate gets its argument typed as object and
                // has to do its own type check. A null argument reaches it unchanged.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<UnicodeString, object, bool>(), typeof(UnicodeString), (object)base.Instance, "Equals", typeof(bool), new Type[1]
				{
					typeof(object)
				});
            }
        }

        /// <summary>获取或设置 <see cref="P:NPOI.HSSF.Record.UnicodeString.ExtendedRst" /> 的委托</summary>
        public FakesDelegates.Func<UnicodeString.ExtRst> ExtendedRstGet
        {
            [ShimMethod("get_ExtendedRst", 20)]
            set
            {
                // typeof(UnicodeString.ExtRst) must match the getter's return type. Whatever the
                // delegate returns, including null, is what callers of ExtendedRst on this
                // instance see.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<UnicodeString, UnicodeString.ExtRst>(), typeof(UnicodeString), (object)base.Instance, "get_ExtendedRst", typeof(UnicodeString.ExtRst), new Type[0]);
            }
        }

        /// <summary>获取或设置 <see cref="P:NPOI.HSSF.Record.UnicodeString.ExtendedRst" /> 的委托</summary>
        public FakesDelegates.Action<UnicodeString.ExtRst> ExtendedRstSetUnicodeStringExtRst
        {
            [ShimMethod("set_ExtendedRst", 20)]
            set
            {
                // This is the paired setter. Registering only the getter leaves set_ExtendedRst
                // running its own body, so a write followed by a read can disagree unless both are
                // replaced.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<UnicodeString, UnicodeString.ExtRst>(), typeof(UnicodeString), (object)base.Instance, "set_ExtendedRst", typeof(void), new Type[1]
				{
					typeof(UnicodeString.ExtRst)
				});
            }
        }

        /// <summary>
        ///   获取或设置 <see cref="M:NPOI.HSSF.Record.UnicodeString.FindFormatRunAt(System.Int32)" /> 的委托
        /// </summary>
        public FakesDelegates.Func<int, int> FindFormatRunAtInt32
        {
            // FindFormatRunAt is matched as non-public, unlike AddFormatRun and GetFormatRun, and
            // the attribute value and the registration method below both reflect that.
            [ShimMethod("FindFormatRunAt", 36)]
            set
            {
                // The Func<int, int> maps the int argument to the int result for this instance. A
                // delegate returning -1 for every input answers every lookup the same way.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<UnicodeString, int, int>(), typeof(UnicodeString), (object)base.Instance, "FindFormatRunAt", typeof(int), new Type[1]
				{
					typeof(int)
				});
            }
        }

        /// <summary>获取或设置 <see cref="M:NPOI.HSSF.Record.UnicodeString.FormatIterator" /> 的委托</summary>
        public FakesDelegates.Func<List<UnicodeString.FormatRun>> FormatIterator
        {
            [ShimMethod("FormatIterator", 20)]
            set
            {
                // The return type is the closed generic List<FormatRun>, so it has to match the
                // declared return exactly. Returning an empty list makes FormatIterator on this
                // instance yield no runs.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<UnicodeString, List<UnicodeString.FormatRun>>(), typeof(UnicodeString), (object)base.Instance, "FormatIterator", typeof(List<UnicodeString.FormatRun>), new Type[0]);
            }
        }

        /// <summary>获取或设置 <see cref="P:NPOI.HSSF.Record.UnicodeString.FormatRunCount" /> 的委托</summary>
        public FakesDelegates.Func<int> FormatRunCountGet
        {
            [ShimMethod("get_FormatRunCount", 20)]
            set
            {
                // FormatRunCount is a separate getter from FormatIterator. Shimming one leaves the
                // other alone, so a count of 3 next to an empty list is possible if only one is
                // replaced.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<UnicodeString, int>(), typeof(UnicodeString), (object)base.Instance, "get_FormatRunCount", typeof(int), new Type[0]);
            }
        }

        /// <summary>获取或设置 <see cref="M:NPOI.HSSF.Record.UnicodeString.GetDebugInfo" /> 的委托</summary>
        public FakesDelegates.Func<string> GetDebugInfo
        {
            [ShimMethod("GetDebugInfo", 20)]
            set
            {
                // No parameters and a string return. The delegate's string is handed back to the
                // caller as is.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<UnicodeString, string>(), typeof(UnicodeString), (object)base.Instance, "GetDebugInfo", typeof(string), new Type[0]);
            }
        }

        /// <summary>获取或设置 <see cref="M:NPOI.HSSF.Record.UnicodeString.GetFormatRun(System.Int32)" /> 的委托</summary>
        public FakesDelegates.Func<int, UnicodeString.FormatRun> GetFormatRunInt32
        {
            [ShimMethod("GetFormatRun", 20)]
            set
            {
                // The run index arrives as the int argument, and the delegate decides the result
                // for any index, including one past the real run count, such as 10 on a string
                // with 2 runs.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<UnicodeString, int, UnicodeString.FormatRun>(), typeof(UnicodeString), (object)base.Instance, "GetFormatRun", typeof(UnicodeString.FormatRun), new Type[1]
				{
					typeof(int)
				});
            }
        }

        /// <summary>获取或设置 <see cref="M:NPOI.HSSF.Record.UnicodeString.GetHashCode" /> 的委托</summary>
        public FakesDelegates.Func<int> GetHashCode
        {
            [ShimMethod("GetHashCode", 20)]
            set
            {
                // Although named like the inherited method, this is a property that is assigned.
                // The delegate's int becomes the hash of this instance only, which matters when
                // the instance is a key in a hash-based collection.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<UnicodeString, int>(), typeof(UnicodeString), (object)base.Instance, "GetHashCode", typeof(int), new Type[0]);
            }
        }

        /// <summary>获取或设置 <see cref="P:NPOI.HSSF.Record.UnicodeString.IsExtendedText" /> 的委托</summary>
        public FakesDelegates.Func<bool> IsExtendedTextGet
        {
            [ShimMethod("get_IsExtendedText", 36)]
            set
            {
                // IsExtendedText has a non-public getter, hence SetShimNonPublicInstance and a
                // bool return type. Shimming it changes what that getter returns for this
                // instance.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<UnicodeString, bool>(), typeof(UnicodeString), (object)base.Instance, "get_IsExtendedText", typeof(bool), new Type[0]);
            }
        }

        /// <summary>获取或设置 <see cref="P:NPOI.HSSF.Record.UnicodeString.IsRichText" /> 的委托</summary>
        public FakesDelegates.Func<bool> IsRichTextGet
        {
            [ShimMethod("get_IsRichText", 36)]
            set
            {
                // Same shape as IsExtendedTextGet. Shimming IsRichText does not change what
                // OptionFlags returns.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<UnicodeString, bool>(), typeof(UnicodeString), (object)base.Instance, "get_IsRichText", typeof(bool), new Type[0]);
            }
        }

        /// <summary>获取或设置 <see cref="P:NPOI.HSSF.Record.UnicodeString.OptionFlags" /> 的委托</summary>
        public FakesDelegates.Func<byte> OptionFlagsGet
        {
            [ShimMethod("get_OptionFlags", 20)]
            set
            {
                // The delegate's byte is returned as this instance's OptionFlags. Returning 0
                // reports a value with no bits set.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<UnicodeString, byte>(), typeof(UnicodeString), (object)base.Instance, "get_OptionFlags", typeof(byte), new Type[0]);
            }
        }

        /// <summary>获取或设置 <see cref="P:NPOI.HSSF.Record.UnicodeString.OptionFlags" /> 的委托</summary>
        public FakesDelegates.Action<byte> OptionFlagsSetByte
        {
            [ShimMethod("set_OptionFlags", 20)]
            set
            {
                // The setter shim gets the assigned byte, and the setter body does not run, so the
                // delegate is the only code that sees the value.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<UnicodeString, byte>(), typeof(UnicodeString), (object)base.Instance, "set_OptionFlags", typeof(void), new Type[1]
				{
					typeof(byte)
				});
            }
        }

        /// <summary>
        ///   获取或设置 <see cref="M:NPOI.HSSF.Record.UnicodeString.RemoveFormatRun(NPOI.HSSF.Record.UnicodeString.FormatRun)" /> 的委托
        /// </summary>
        public FakesDelegates.Action<UnicodeString.FormatRun> RemoveFormatRunUnicodeStringFormatRun
        {
            [ShimMethod("RemoveFormatRun", 20)]
            set
            {
                // Matches RemoveFormatRun(FormatRun). The delegate receives the run passed in, so
                // a test can record which runs callers try to remove without the instance
                // changing.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<UnicodeString, UnicodeString.FormatRun>(), typeof(UnicodeString), (object)base.Instance, "RemoveFormatRun", typeof(void), new Type[1]
				{
					typeof(UnicodeString.FormatRun)
				});
            }
        }

        /// <summary>获取或设置 <see cref="M:NPOI.HSSF.Record.UnicodeString.Serialize(NPOI.HSSF.Record.Cont.ContinuableRecordOutput)" /> 的委托</summary>
        public FakesDelegates.Action<ContinuableRecordOutput> SerializeContinuableRecordOutput
        {
            [ShimMethod("Serialize", 20)]
            set
            {
                // Serialize writes to a ContinuableRecordOutput. Once this is replaced for an
                // instance, nothing is written for it unless the delegate writes, and a test can
                // check which output object it was given.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<UnicodeString, ContinuableRecordOutput>(), typeof(UnicodeString), (object)base.Instance, "Serialize", typeof(void), new Type[1]
				{
					typeof(ContinuableRecordOutput)
				});
            }
        }

        /// <summary>获取或设置 <see cref="M:NPOI.HSSF.Record.UnicodeString.#cctor" /> 的委托</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // The attribute value here appears only with SetShimNonPublicStatic in this file,
            // matching the static, non-public constructor below.
            [ShimMethod(".cctor", 40)]
            set
            {
                // No instance and no parameters, so the call has no instance argument and an empty
                // Type array. A static constructor runs at most once per application domain, so
                // this only has effect if set before UnicodeString is first used.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(UnicodeString), ".cctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>获取或设置 <see cref="P:NPOI.HSSF.Record.UnicodeString.String" /> 的委托</summary>
        public FakesDelegates.Func<string> StringGet
        {
            [ShimMethod("get_String", 20)]
            set
            {
                // The String getter's delegate returns the text callers see. Returning "x" makes
                // this instance read as "x" whatever text it was built with.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<UnicodeString, string>(), typeof(UnicodeString), (object)base.Instance, "get_String", typeof(string), new Type[0]);
            }
        }

        /// <summary>获取或设置 <see cref="P:NPOI.HSSF.Record.UnicodeString.String" /> 的委托</summary>
        public FakesDelegates.Action<string> StringSetString
        {
            [ShimMethod("set_String", 20)]
            set
            {
                // The setter shim receives the new text, and the setter body does not run, so the
                // assigned string reaches nothing beyond this delegate unless it passes the value
                // on.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<UnicodeString, string>(), typeof(UnicodeString), (object)base.Instance, "set_String", typeof(void), new Type[1]
				{
					typeof(string)
				});
            }
        }

        /// <summary>
        ///   获取或设置 <see cref="M:NPOI.HSSF.Record.UnicodeString.SwapFontUse(System.Int16,System.Int16)" /> 的委托
        /// </summary>
        public FakesDelegates.Action<short, short> SwapFontUseInt16Int16
        {
            [ShimMethod("SwapFontUse", 20)]
            set
            {
                // Two short parameters, so the Type array has two entries in parameter order. The
                // delegate receives them in call order, so SwapFontUse(1, 2) passes 1 and then 2.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<UnicodeString, short, short>(), typeof(UnicodeString), (object)base.Instance, "SwapFontUse", typeof(void), new Type[2]
				{
					typeof(short),
					typeof(short)
				});
            }
        }

        /// <summary>获取或设置 <see cref="M:NPOI.HSSF.Record.UnicodeString.ToString" /> 的委托</summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                // The delegate's string is returned when ToString is called on this instance, and
                // string concatenation and formatting that call ToString see that string too.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<UnicodeString, string>(), typeof(UnicodeString), (object)base.Instance, "ToString", typeof(string), new Type[0]);
            }
        }

        /// <summary>AllInstances 的填充码</summary>
        public static class AllInstances
        {
            /// <summary>转到 <see cref="M:NPOI.HSSF.Record.UnicodeString.AddFormatRun(NPOI.HSSF.Record.UnicodeString.FormatRun)" /> 的委托</summary>
            public static FakesDelegates.Action<UnicodeString, UnicodeString.FormatRun> AddFormatRunUnicodeStringFormatRun
            {
                // The same target member as the per-instance property, but registered once for the
                // whole type.
                [ShimMethod("AddFormatRun", 20)]
                set
                {
                    // Here the delegate already takes the UnicodeString as its first argument, so
                    // it goes in without Uncurrify. The null instance makes it apply to every
                    // UnicodeString, including ones created after this assignment.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(UnicodeString), (object)null, "AddFormatRun", typeof(void), new Type[1]
					{
						typeof(UnicodeString.FormatRun)
					});
                }
            }

            /// <summary>转到 <see cref="P:NPOI.HSSF.Record.UnicodeString.CharCount" /> 的委托</summary>
            public static FakesDelegates.Func<UnicodeString, int> CharCountGet
            {
                [ShimMethod("get_CharCount", 20)]
                set
                {
                    // Passing null for the instance is what widens the shim. The delegate can
                    // still tell objects apart through its first argument, for example returning 0
                    // for one object and 10 for every other.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(UnicodeString), (object)null, "get_CharCount", typeof(int), new Type[0]);
                }
            }

            /// <summary>转到 <see cref="P:NPOI.HSSF.Record.UnicodeString.CharCount" /> 的委托</summary>
            public static FakesDelegates.Action<UnicodeString, int> CharCountSetInt32
            {
                [ShimMethod("set_CharCount", 20)]
                set
                {
                    // The delegate receives the target object and the assigned int, in that order,
                    // so s.CharCount = 4 calls it with (s, 4).
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(UnicodeString), (object)null, "set_CharCount", typeof(void), new Type[1]
					{
						typeof(int)
					});
                }
            }

            /// <summary>转到 <see cref="P:NPOI.HSSF.Record.UnicodeString.CharCountShort" /> 的委托</summary>
            public static FakesDelegates.Func<UnicodeString, short> CharCountShortGet
            {
                [ShimMethod("get_CharCountShort", 20)]
                set
                {
                    // A short-returning getter, registered for every instance. It is separate from
                    // the CharCount getter above.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(UnicodeString), (object)null, "get_CharCountShort", typeof(short), new Type[0]);
                }
            }

            /// <summary>转到 <see cref="M:NPOI.HSSF.Record.UnicodeString.ClearFormatting" /> 的委托</summary>
            public static FakesDelegates.Action<UnicodeString> ClearFormatting
            {
                [ShimMethod("ClearFormatting", 20)]
                set
                {
                    // Every ClearFormatting call on any UnicodeString goes to this delegate, with
                    // the receiving object as its only argument.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(UnicodeString), (object)null, "ClearFormatting", typeof(void), new Type[0]);
                }
            }

            /// <summary>转到 <see cref="M:NPOI.HSSF.Record.UnicodeString.Clone" /> 的委托</summary>
            public static FakesDelegates.Func<UnicodeString, object> Clone
            {
                [ShimMethod("Clone", 20)]
                set
                {
                    // The delegate gets the object being cloned and may return any object.
                    // typeof(object) has to match Clone's declared return.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(UnicodeString), (object)null, "Clone", typeof(object), new Type[0]);
                }
            }

            /// <summary>
            ///   转到委托 <see cref="M:NPOI.HSSF.Record.UnicodeString.CompareTo(NPOI.HSSF.Record.UnicodeString)" />
            /// </summary>
            public static FakesDelegates.Func<UnicodeString, UnicodeString, int> CompareToUnicodeString
            {
                [ShimMethod("CompareTo", 20)]
                set
                {
                    // The delegate takes two UnicodeString values, the receiver first and the
                    // argument second, yet the Type array lists only the argument, because the
                    // receiver is the implicit instance of the matched method.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(UnicodeString), (object)null, "CompareTo", typeof(int), new Type[1]
					{
						typeof(UnicodeString)
					});
                }
            }

            /// <summary>转到 <see cref="M:NPOI.HSSF.Record.UnicodeString.Equals(System.Object)" /> 的委托</summary>
            public static FakesDelegates.Func<UnicodeString, object, bool> EqualsObject
            {
                [ShimMethod("Equals", 20)]
                set
                {
                    // The delegate receives the receiver and the compared object. A null comparand
                    // arrives as the second argument unchanged.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(UnicodeString), (object)null, "Equals", typeof(bool), new Type[1]
					{
						typeof(object)
					});
                }
            }

            /// <summary>转到 <see cref="P:NPOI.HSSF.Record.UnicodeString.ExtendedRst" /> 的委托</summary>
            public static FakesDelegates.Func<UnicodeString, UnicodeString.ExtRst> ExtendedRstGet
            {
                [ShimMethod("get_ExtendedRst", 20)]
                set
                {
                    // Every read of ExtendedRst on any UnicodeString returns the delegate's result
                    // for that object.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(UnicodeString), (object)null, "get_ExtendedRst", typeof(UnicodeString.ExtRst), new Type[0]);
                }
            }

            /// <summary>转到 <see cref="P:NPOI.HSSF.Record.UnicodeString.ExtendedRst" /> 的委托</summary>
            public static FakesDelegates.Action<UnicodeString, UnicodeString.ExtRst> ExtendedRstSetUnicodeStringExtRst
            {
                [ShimMethod("set_ExtendedRst", 20)]
                set
                {
                    // Writes to ExtendedRst on any instance reach the delegate as (target, value),
                    // and the setter body does not run.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(UnicodeString), (object)null, "set_ExtendedRst", typeof(void), new Type[1]
					{
						typeof(UnicodeString.ExtRst)
					});
                }
            }

            /// <summary>
            ///   转到 <see cref="M:NPOI.HSSF.Record.UnicodeString.FindFormatRunAt(System.Int32)" /> 的委托
            /// </summary>
            public static FakesDelegates.Func<UnicodeString, int, int> FindFormatRunAtInt32
            {
                [ShimMethod("FindFormatRunAt", 36)]
                set
                {
                    // Non-public, as in the per-instance version, so this also uses
                    // SetShimNonPublicInstance. The delegate's arguments are the object and the
                    // int position.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(UnicodeString), (object)null, "FindFormatRunAt", typeof(int), new Type[1]
					{
						typeof(int)
					});
                }
            }

            /// <summary>转到 <see cref="M:NPOI.HSSF.Record.UnicodeString.FormatIterator" /> 的委托</summary>
            public static FakesDelegates.Func<UnicodeString, List<UnicodeString.FormatRun>> FormatIterator
            {
                [ShimMethod("FormatIterator", 20)]
                set
                {
                    // The list returned here replaces the result of FormatIterator for all
                    // instances. Returning the same list object for all of them shares it between
                    // them.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(UnicodeString), (object)null, "FormatIterator", typeof(List<UnicodeString.FormatRun>), new Type[0]);
                }
            }

            /// <summary>转到 <see cref="P:NPOI.HSSF.Record.UnicodeString.FormatRunCount" /> 的委托</summary>
            public static FakesDelegates.Func<UnicodeString, int> FormatRunCountGet
            {
                [ShimMethod("get_FormatRunCount", 20)]
                set
                {
                    // The count returned here replaces FormatRunCount for every instance. It is
                    // not linked to what FormatIterator returns.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(UnicodeString), (object)null, "get_FormatRunCount", typeof(int), new Type[0]);
                }
            }

            /// <summary>转到 <see cref="M:NPOI.HSSF.Record.UnicodeString.GetDebugInfo" /> 的委托</summary>
            public static FakesDelegates.Func<UnicodeString, string> GetDebugInfo
            {
                [ShimMethod("GetDebugInfo", 20)]
                set
                {
                    // Applies to every UnicodeString. The delegate can build the debug text from
                    // the object it is given.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(UnicodeString), (object)null, "GetDebugInfo", typeof(string), new Type[0]);
                }
            }

            /// <summary>转到 <see cref="M:NPOI.HSSF.Record.UnicodeString.GetFormatRun(System.Int32)" /> 的委托</summary>
            public static FakesDelegates.Func<UnicodeString, int, UnicodeString.FormatRun> GetFormatRunInt32
            {
                [ShimMethod("GetFormatRun", 20)]
                set
                {
                    // The delegate gets the object and the requested index, and returns a
                    // FormatRun or null for any index.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(UnicodeString), (object)null, "GetFormatRun", typeof(UnicodeString.FormatRun), new Type[1]
					{
						typeof(int)
					});
                }
            }

            /// <summary>转到 <see cref="M:NPOI.HSSF.Record.UnicodeString.GetHashCode" /> 的委托</summary>
            public static FakesDelegates.Func<UnicodeString, int> GetHashCode01
            {
                [ShimMethod("GetHashCode", 20)]
                set
                {
                    // Targets the same GetHashCode method as the per-instance GetHashCode
                    // property; only the property name differs, with the 01 suffix.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(UnicodeString), (object)null, "GetHashCode", typeof(int), new Type[0]);
                }
            }

            /// <summary>转到 <see cref="P:NPOI.HSSF.Record.UnicodeString.IsExtendedText" /> 的委托</summary>
            public static FakesDelegates.Func<UnicodeString, bool> IsExtendedTextGet
            {
                [ShimMethod("get_IsExtendedText", 36)]
                set
                {
                    // A non-public bool getter shimmed for the whole type. The delegate decides
                    // per object through its first argument.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(UnicodeString), (object)null, "get_IsExtendedText", typeof(bool), new Type[0]);
                }
            }

            /// <summary>转到 <see cref="P:NPOI.HSSF.Record.UnicodeString.IsRichText" /> 的委托</summary>
            public static FakesDelegates.Func<UnicodeString, bool> IsRichTextGet
            {
                [ShimMethod("get_IsRichText", 36)]
                set
                {
                    // Same registration form as IsExtendedTextGet, but for the IsRichText getter.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(UnicodeString), (object)null, "get_IsRichText", typeof(bool), new Type[0]);
                }
            }

            /// <summary>转到 <see cref="P:NPOI.HSSF.Record.UnicodeString.OptionFlags" /> 的委托</summary>
            public static FakesDelegates.Func<UnicodeString, byte> OptionFlagsGet
            {
                [ShimMethod("get_OptionFlags", 20)]
                set
                {
                    // Every OptionFlags read on any instance returns the delegate's byte for that
                    // object.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(UnicodeString), (object)null, "get_OptionFlags", typeof(byte), new Type[0]);
                }
            }

            /// <summary>转到 <see cref="P:NPOI.HSSF.Record.UnicodeString.OptionFlags" /> 的委托</summary>
            public static FakesDelegates.Action<UnicodeString, byte> OptionFlagsSetByte
            {
                [ShimMethod("set_OptionFlags", 20)]
                set
                {
                    // The delegate receives (target, byte) for every assignment to OptionFlags on
                    // any instance.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(UnicodeString), (object)null, "set_OptionFlags", typeof(void), new Type[1]
					{
						typeof(byte)
					});
                }
            }

            /// <summary>
            ///   转到 <see cref="M:NPOI.HSSF.Record.UnicodeString.RemoveFormatRun(NPOI.HSSF.Record.UnicodeString.FormatRun)" /> 的委托
            /// </summary>
            public static FakesDelegates.Action<UnicodeString, UnicodeString.FormatRun> RemoveFormatRunUnicodeStringFormatRun
            {
                [ShimMethod("RemoveFormatRun", 20)]
                set
                {
                    // Every RemoveFormatRun call on any instance arrives here with the object and
                    // the run.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(UnicodeString), (object)null, "RemoveFormatRun", typeof(void), new Type[1]
					{
						typeof(UnicodeString.FormatRun)
					});
                }
            }

            /// <summary>转到 <see cref="M:NPOI.HSSF.Record.UnicodeString.Serialize(NPOI.HSSF.Record.Cont.ContinuableRecordOutput)" /> 的委托</summary>
            public static FakesDelegates.Action<UnicodeString, ContinuableRecordOutput> SerializeContinuableRecordOutput
            {
                [ShimMethod("Serialize", 20)]
                set
                {
                    // Replaces Serialize for the whole type. The delegate decides what, if
                    // anything, goes to the ContinuableRecordOutput.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(UnicodeString), (object)null, "Serialize", typeof(void), new Type[1]
					{
						typeof(ContinuableRecordOutput)
					});
                }
            }

            /// <summary>转到 <see cref="P:NPOI.HSSF.Record.UnicodeString.String" /> 的委托</summary>
            public static FakesDelegates.Func<UnicodeString, string> StringGet
            {
                [ShimMethod("get_String", 20)]
                set
                {
                    // The String getter for every instance. Returning a fixed string makes all
                    // UnicodeString objects read the same.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(UnicodeString), (object)null, "get_String", typeof(string), new Type[0]);
                }
            }

            /// <summary>转到 <see cref="P:NPOI.HSSF.Record.UnicodeString.String" /> 的委托</summary>
            public static FakesDelegates.Action<UnicodeString, string> StringSetString
            {
                [ShimMethod("set_String", 20)]
                set
                {
                    // Receives (target, newText) for every assignment to String on any instance.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(UnicodeString), (object)null, "set_String", typeof(void), new Type[1]
					{
						typeof(string)
					});
                }
            }

            /// <summary>
            ///   转到委托 <see cref="M:NPOI.HSSF.Record.UnicodeString.SwapFontUse(System.Int16,System.Int16)" />
            /// </summary>
            public static FakesDelegates.Action<UnicodeString, short, short> SwapFontUseInt16Int16
            {
                [ShimMethod("SwapFontUse", 20)]
                set
                {
                    // Two short parameters after the implicit receiver, and the array lists only
                    // the two explicit ones.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(UnicodeString), (object)null, "SwapFontUse", typeof(void), new Type[2]
					{
						typeof(short),
						typeof(short)
					});
                }
            }

            /// <summary>转到 <see cref="M:NPOI.HSSF.Record.UnicodeString.ToString" /> 的委托</summary>
            public static FakesDelegates.Func<UnicodeString, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // Same ToString target as the per-instance property, under the 01 name. It
                    // applies to every instance.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(UnicodeString), (object)null, "ToString", typeof(string), new Type[0]);
                }
            }
        }

        /// <summary>ExtRst 的填充码</summary>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(UnicodeString.ExtRst))]
        [System.Diagnostics.DebuggerDisplay("ExtRst 的填充码")]
        public class ShimExtRst : ShimBase<UnicodeString.ExtRst>
        {
            /// <summary>初始化 ShimExtRst 类的新实例</summary>
            public ShimExtRst()
            {
            }

            /// <summary>初始化 ShimExtRst 类的新实例</summary>
            /// <param name="instance">要在其上填充 <see cref="T:NPOI.HSSF.Record.UnicodeString.ExtRst" /> 的实例</param>
            public ShimExtRst(UnicodeString.ExtRst instance) : base(instance)
            {
            }

            /// <summary>快捷方式提供方法来切换到 <see cref="ShimBehaviors.CurrentProxy" /> 行为</summary>
            public static void BehaveAsCurrent()
            {
                // Sets the behavior for ExtRst only. UnicodeString and the other nested types keep
                // their own behavior, since each is attached per type.
                ShimUnicodeString.ShimExtRst.Behavior = ShimBehaviors.CurrentProxy;
            }

            /// <summary>快捷方式提供方法来切换到 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> 行为</summary>
            public static void BehaveAsNotImplemented()
            {
                // Unshimmed ExtRst members then throw, while UnicodeString members still follow
                // their own type's behavior.
                ShimUnicodeString.ShimExtRst.Behavior = ShimBehaviors.NotImplemented;
            }

            /// <summary>获取或设置用以检测垫片条件和操作的行为</summary>
            public static IShimBehavior Behavior
            {
                // Write-only, like the UnicodeString Behavior property. The two methods above only
                // assign it.
                set
                {
                    // The behavior is attached to the nested type UnicodeString.ExtRst, which is a
                    // separate key from typeof(UnicodeString).
                    ShimBehaviors.AttachToType(typeof(UnicodeString.ExtRst), value);
                }
            }

            /// <summary>绑定填充程序</summary>
            /// <returns>ShimExtRst 的填充码</returns>
            /// <param name="target">要填充实例的对象</param>
            public new ShimUnicodeString.ShimExtRst Bind(IComparable<UnicodeString.ExtRst> target)
            {
                // Rejects a null target before any binding happens.
                if (target == null)
                {
                    throw new ArgumentNullException("target");
                }
                // Binds IComparable<UnicodeString.ExtRst> of the shimmed ExtRst to target, so
                // CompareTo on that instance goes to target.
                ShimRuntime.Bind<UnicodeString.ExtRst, ShimUnicodeString.ShimExtRst, IComparable<UnicodeString.ExtRst>>(this, target);
                // Returns this, so the call can be chained with further assignments.
                return this;
            }

            /// <summary>获取或设置 <see cref="M:NPOI.HSSF.Record.UnicodeString.ExtRst.Clone" /> 的委托</summary>
            public FakesDelegates.Func<UnicodeString.ExtRst> Clone
            {
                // ExtRst.Clone is matched as non-public, unlike UnicodeString.Clone, and the
                // attribute and registration call both use the non-public form.
                [ShimMethod("Clone", 36)]
                set
                {
                    // The declared return type is ExtRst rather than object, so the Type passed
                    // here differs from the one used for UnicodeString.Clone.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<UnicodeString.ExtRst, UnicodeString.ExtRst>(), typeof(UnicodeString.ExtRst), (object)base.Instance, "Clone", typeof(UnicodeString.ExtRst), new Type[0]);
                }
            }

            /// <summary>
            ///   获取或设置 <see cref="M:NPOI.HSSF.Record.UnicodeString.ExtRst.CompareTo(NPOI.HSSF.Record.UnicodeString.ExtRst)" /> 的委托
            /// </summary>
            public FakesDelegates.Func<UnicodeString.ExtRst, int> CompareToUnicodeStringExtRst
            {
                [ShimMethod("CompareTo", 20)]
                set
                {
                    // Matches CompareTo(ExtRst). The delegate's int is returned as the comparison
                    // result for this instance.
                    ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<UnicodeString.ExtRst, UnicodeString.ExtRst, int>(), typeof(UnicodeString.ExtRst), (object)base.Instance, "CompareTo", typeof(int), new Type[1]
					{
						typeof(UnicodeString.ExtRst)
					});
                }
            }

            /// <summary>获取或设置 <see cref="M:NPOI.HSSF.Record.UnicodeString.ExtRst.#ctor" /> 的委托</summary>
            public static FakesDelegates.Action<UnicodeString.ExtRst> Constructor
            {
                [ShimMethod(".ctor", 36)]
                set
                {
                    // The parameterless ExtRst constructor is non-public. The delegate gets the
                    // new object as its only argument.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(UnicodeString.ExtRst), (object)null, ".ctor", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            ///   获取或设置 <see cref="M:NPOI.HSSF.Record.UnicodeString.ExtRst.#ctor(NPOI.Util.ILittleEndianInput,System.Int32)" /> 的委托
            /// </summary>
            public static FakesDelegates.Action<UnicodeString.ExtRst, ILittleEndianInput, int> ConstructorILittleEndianInputInt32
            {
                [ShimMethod(".ctor", 36)]
                set
                {
                    // A two-entry Type array, ILittleEndianInput then int, in the constructor's
                    // parameter order. The delegate receives the new object, the input and the
                    // int.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(UnicodeString.ExtRst), (object)null, ".ctor", typeof(void), new Type[2]
					{
						typeof(ILittleEndianInput),
						typeof(int)
					});
                }
            }

            /// <summary>获取或设置 <see cref="P:NPOI.HSSF.Record.UnicodeString.ExtRst.DataSize" /> 的委托</summary>
            public FakesDelegates.Func<int> DataSizeGet
            {
                [ShimMethod("get_DataSize", 36)]
                set
                {
                    // DataSize is a non-public int getter. A delegate returning 0 makes this
                    // instance report a size of 0.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<UnicodeString.ExtRst, int>(), typeof(UnicodeString.ExtRst), (object)base.Instance, "get_DataSize", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            ///   获取或设置 <see cref="M:NPOI.HSSF.Record.UnicodeString.ExtRst.Equals(System.Object)" /> 的委托
            /// </summary>
            public FakesDelegates.Func<object, bool> EqualsObject
            {
                [ShimMethod("Equals", 20)]
                set
                {
                    // Matches Equals(object). The argument may be of any type or null.
                    ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<UnicodeString.ExtRst, object, bool>(), typeof(UnicodeString.ExtRst), (object)base.Instance, "Equals", typeof(bool), new Type[1]
					{
						typeof(object)
					});
                }
            }

            /// <summary>
            ///   获取或设置 <see cref="P:NPOI.HSSF.Record.UnicodeString.ExtRst.FormattingFontIndex" /> 的委托
            /// </summary>
            public FakesDelegates.Func<short> FormattingFontIndexGet
            {
                [ShimMethod("get_FormattingFontIndex", 20)]
                set
                {
                    // A short getter. The delegate's value is what this instance reports as
                    // FormattingFontIndex.
                    ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<UnicodeString.ExtRst, short>(), typeof(UnicodeString.ExtRst), (object)base.Instance, "get_FormattingFontIndex", typeof(short), new Type[0]);
                }
            }

            /// <summary>
            ///   获取或设置 <see cref="P:NPOI.HSSF.Record.UnicodeString.ExtRst.FormattingOptions" /> 的委托
            /// </summary>
            public FakesDelegates.Func<short> FormattingOptionsGet
            {
                [ShimMethod("get_FormattingOptions", 20)]
                set
                {
                    // A separate short getter from FormattingFontIndex. Shimming one leaves the
                    // other unchanged.
                    ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<UnicodeString.ExtRst, short>(), typeof(UnicodeString.ExtRst), (object)base.Instance, "get_FormattingOptions", typeof(short), new Type[0]);
                }
            }

            /// <summary>
            ///   获取或设置 <see cref="M:NPOI.HSSF.Record.UnicodeString.ExtRst.GetHashCode" /> 的委托
            /// </summary>
            public FakesDelegates.Func<int> GetHashCode
            {
                [ShimMethod("GetHashCode", 20)]
                set
                {
                    // Sets the hash this ExtRst reports, which affects its placement in hash-based
                    // collections.
                    ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<UnicodeString.ExtRst, int>(), typeof(UnicodeString.ExtRst), (object)base.Instance, "GetHashCode", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            ///   获取或设置 <see cref="P:NPOI.HSSF.Record.UnicodeString.ExtRst.NumberOfRuns" /> 的委托
            /// </summary>
            public FakesDelegates.Func<int> NumberOfRunsGet
            {
                [ShimMethod("get_NumberOfRuns", 20)]
                set
                {
                    // NumberOfRuns is an int getter and is not linked to PhRunsGet. Returning 2
                    // while PhRuns returns an empty array is possible.
                    ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<UnicodeString.ExtRst, int>(), typeof(UnicodeString.ExtRst), (object)base.Instance, "get_NumberOfRuns", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            ///   获取或设置 <see cref="P:NPOI.HSSF.Record.UnicodeString.ExtRst.PhRuns" /> 的委托
            /// </summary>
            public FakesDelegates.Func<UnicodeString.PhRun[]> PhRunsGet
            {
                [ShimMethod("get_PhRuns", 20)]
                set
                {
                    // The return type is the array type PhRun[]. The delegate may return an empty
                    // array, null or any array it builds.
                    ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<UnicodeString.ExtRst, UnicodeString.PhRun[]>(), typeof(UnicodeString.ExtRst), (object)base.Instance, "get_PhRuns", typeof(UnicodeString.PhRun[]), new Type[0]);
                }
            }

            /// <summary>
            ///   获取或设置 <see cref="P:NPOI.HSSF.Record.UnicodeString.ExtRst.PhoneticText" /> 的委托
            /// </summary>
            public FakesDelegates.Func<string> PhoneticTextGet
            {
                [ShimMethod("get_PhoneticText", 20)]
                set
                {
                    // The delegate's string is what this instance reports as PhoneticText.
                    ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<UnicodeString.ExtRst, string>(), typeof(UnicodeString.ExtRst), (object)base.Instance, "get_PhoneticText", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            ///   获取或设置 <see cref="M:NPOI.HSSF.Record.UnicodeString.ExtRst.Serialize(NPOI.HSSF.Record.Cont.ContinuableRecordOutput)" /> 的委托
            /// </summary>
            public FakesDelegates.Action<ContinuableRecordOutput> SerializeContinuableRecordOutput
            {
                [ShimMethod("Serialize", 36)]
                set
                {
                    // ExtRst.Serialize is non-public, unlike UnicodeString.Serialize, hence the
                    // non-public registration.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<UnicodeString.ExtRst, ContinuableRecordOutput>(), typeof(UnicodeString.ExtRst), (object)base.Instance, "Serialize", typeof(void), new Type[1]
					{
						typeof(ContinuableRecordOutput)
					});
                }
            }

            /// <summary>
            ///   获取或设置 <see cref="M:NPOI.HSSF.Record.UnicodeString.ExtRst.ToString" /> 的委托
            /// </summary>
            public FakesDelegates.Func<string> ToString
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // The delegate's string replaces ToString for this ExtRst only.
                    ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<UnicodeString.ExtRst, string>(), typeof(UnicodeString.ExtRst), (object)base.Instance, "ToString", typeof(string), new Type[0]);
                }
            }

            /// <summary>获取或设置 <see cref="M:NPOI.HSSF.Record.UnicodeString.ExtRst.populateEmpty" /> 的委托</summary>
            public FakesDelegates.Action populateEmpty
            {
                [ShimMethod("populateEmpty", 36)]
                set
                {
                    // A non-public, parameterless void method. An empty delegate turns
                    // populateEmpty into a no-op for this instance.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<UnicodeString.ExtRst>(), typeof(UnicodeString.ExtRst), (object)base.Instance, "populateEmpty", typeof(void), new Type[0]);
                }
            }

            /// <summary>AllInstances 的填充码</summary>
            public static class AllInstances
            {
                /// <summary>
                ///   转到 <see cref="M:NPOI.HSSF.Record.UnicodeString.ExtRst.Clone" /> 的委托
                /// </summary>
                public static FakesDelegates.Func<UnicodeString.ExtRst, UnicodeString.ExtRst> Clone
                {
                    [ShimMethod("Clone", 36)]
                    set
                    {
                        // Non-public Clone registered for every ExtRst. The delegate receives the
                        // source object and returns the clone.
                        ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(UnicodeString.ExtRst), (object)null, "Clone", typeof(UnicodeString.ExtRst), new Type[0]);
                    }
                }

                /// <summary>
                ///   转到 <see cref="M:NPOI.HSSF.Record.UnicodeString.ExtRst.CompareTo(NPOI.HSSF.Record.UnicodeString.ExtRst)" /> 的委托
                /// </summary>
                public static FakesDelegates.Func<UnicodeString.ExtRst, UnicodeString.ExtRst, int> CompareToUnicodeStringExtRst
                {
                    [ShimMethod("CompareTo", 20)]
                    set
                    {
                        // The delegate receives the receiver and the argument, and only the
                        // argument type is in the array.
                        ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(UnicodeString.ExtRst), (object)null, "CompareTo", typeof(int), new Type[1]
						{
							typeof(UnicodeString.ExtRst)
						});
                    }
                }

                /// <summary>获取或设置 <see cref="P:NPOI.HSSF.Record.UnicodeString.ExtRst.DataSize" /> 的委托</summary>
                public static FakesDelegates.Func<UnicodeString.ExtRst, int> DataSizeGet
                {
                    [ShimMethod("get_DataSize", 36)]
                    set
                    {
                        // Every ExtRst's DataSize comes from this delegate, decided per object.
                        ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(UnicodeString.ExtRst), (object)null, "get_DataSize", typeof(int), new Type[0]);
                    }
                }

                /// <summary>
                ///   转到 <see cref="M:NPOI.HSSF.Record.UnicodeString.ExtRst.Equals(System.Object)" /> 的委托
                /// </summary>
                public static FakesDelegates.Func<UnicodeString.ExtRst, object, bool> EqualsObject
                {
                    [ShimMethod("Equals", 20)]
                    set
                    {
                        // Equals(object) for all ExtRst objects. The second argument may be null.
                        ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(UnicodeString.ExtRst), (object)null, "Equals", typeof(bool), new Type[1]
						{
							typeof(object)
						});
                    }
                }

                /// <summary>
                ///   转到 <see cref="P:NPOI.HSSF.Record.UnicodeString.ExtRst.FormattingFontIndex" /> 的委托
                /// </summary>
                public static FakesDelegates.Func<UnicodeString.ExtRst, short> FormattingFontIndexGet
                {
                    [ShimMethod("get_FormattingFontIndex", 20)]
                    set
                    {
                        // FormattingFontIndex for all instances, returned as a short.
                        ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(UnicodeString.ExtRst), (object)null, "get_FormattingFontIndex", typeof(short), new Type[0]);
                    }
                }

                /// <summary>
                ///   转到 <see cref="P:NPOI.HSSF.Record.UnicodeString.ExtRst.FormattingOptions" /> 的委托
                /// </summary>
                public static FakesDelegates.Func<UnicodeString.ExtRst, short> FormattingOptionsGet
                {
                    [ShimMethod("get_FormattingOptions", 20)]
                    set
                    {
                        // FormattingOptions for all instances, separate from FormattingFontIndex.
                        ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(UnicodeString.ExtRst), (object)null, "get_FormattingOptions", typeof(short), new Type[0]);
                    }
                }

                /// <summary>
                ///   转到 <see cref="M:NPOI.HSSF.Record.UnicodeString.ExtRst.GetHashCode" /> 的委托
                /// </summary>
                public static FakesDelegates.Func<UnicodeString.ExtRst, int> GetHashCode01
                {
                    [ShimMethod("GetHashCode", 20)]
                    set
                    {
                        // Targets GetHashCode for all ExtRst objects under the 01 name.
                        ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(UnicodeString.ExtRst), (object)null, "GetHashCode", typeof(int), new Type[0]);
                    }
                }

                /// <summary>
                ///   转到 <see cref="P:NPOI.HSSF.Record.UnicodeString.ExtRst.NumberOfRuns" /> 的委托
                /// </summary>
                public static FakesDelegates.Func<UnicodeString.ExtRst, int> NumberOfRunsGet
                {
                    [ShimMethod("get_NumberOfRuns", 20)]
                    set
                    {
                        // NumberOfRuns for every ExtRst, independent of what PhRunsGet returns.
                        ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(UnicodeString.ExtRst), (object)null, "get_NumberOfRuns", typeof(int), new Type[0]);
                    }
                }

                /// <summary>
                ///   转到 <see cref="P:NPOI.HSSF.Record.UnicodeString.ExtRst.PhRuns" /> 的委托
                /// </summary>
                public static FakesDelegates.Func<UnicodeString.ExtRst, UnicodeString.PhRun[]> PhRunsGet
                {
                    [ShimMethod("get_PhRuns", 20)]
                    set
                    {
                        // The returned PhRun[] replaces PhRuns for every ExtRst. Returning one
                        // shared array shares it across all of them.
                        ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(UnicodeString.ExtRst), (object)null, "get_PhRuns", typeof(UnicodeString.PhRun[]), new Type[0]);
                    }
                }

                /// <summary>
                ///   转到 <see cref="P:NPOI.HSSF.Record.UnicodeString.ExtRst.PhoneticText" /> 的委托
                /// </summary>
                public static FakesDelegates.Func<UnicodeString.ExtRst, string> PhoneticTextGet
                {
                    [ShimMethod("get_PhoneticText", 20)]
                    set
                    {
                        // PhoneticText for every ExtRst, decided per object.
                        ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(UnicodeString.ExtRst), (object)null, "get_PhoneticText", typeof(string), new Type[0]);
                    }
                }

                /// <summary>
                ///   转到 <see cref="M:NPOI.HSSF.Record.UnicodeString.ExtRst.Serialize(NPOI.HSSF.Record.Cont.ContinuableRecordOutput)" /> 的委托
                /// </summary>
                public static FakesDelegates.Action<UnicodeString.ExtRst, ContinuableRecordOutput> SerializeContinuableRecordOutput
                {
                    [ShimMethod("Serialize", 36)]
                    set
                    {
                        // Non-public Serialize replaced for the whole type. The delegate receives
                        // the ExtRst and the output.
                        ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(UnicodeString.ExtRst), (object)null, "Serialize", typeof(void), new Type[1]
						{
							typeof(ContinuableRecordOutput)
						});
                    }
                }

                /// <summary>
                ///   转到 <see cref="M:NPOI.HSSF.Record.UnicodeString.ExtRst.ToString" /> 的委托
                /// </summary>
                public static FakesDelegates.Func<UnicodeString.ExtRst, string> ToString01
                {
                    [ShimMethod("ToString", 20)]
                    set
                    {
                        // ToString for every ExtRst, under the 01 name.
                        ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(UnicodeString.ExtRst), (object)null, "ToString", typeof(string), new Type[0]);
                    }
                }

                /// <summary>转到 <see cref="M:NPOI.HSSF.Record.UnicodeString.ExtRst.populateEmpty" /> 的委托</summary>
                public static FakesDelegates.Action<UnicodeString.ExtRst> populateEmpty
                {
                    [ShimMethod("populateEmpty", 36)]
                    set
                    {
                        // The plain null without the (object) cast means the same as (object)null
                        // in the other calls: no single instance, so every ExtRst is affected.
                        ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(UnicodeString.ExtRst), null, "populateEmpty", typeof(void), new Type[0]);
                    }
                }
            }
        }

        /// <summary>FormatRun 的填充码</summary>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(UnicodeString.FormatRun))]
        [System.Diagnostics.DebuggerDisplay("FormatRun 的填充码")]
        public class ShimFormatRun : ShimBase<UnicodeString.FormatRun>
        {
            /// <summary>初始化 ShimFormatRun 类的新实例</summary>
            public ShimFormatRun()
            {
            }

            /// <summary>初始化 ShimFormatRun 类的新实例</summary>
            /// <param name="instance">要在其上填充 <see cref="T:NPOI.HSSF.Record.UnicodeString.FormatRun" /> 的实例</param>
            public ShimFormatRun(UnicodeString.FormatRun instance) : base(instance)
            {
            }

            /// <summary>快捷方式提供方法来切换到 <see cref="ShimBehaviors.CurrentProxy" /> 行为</summary>
            public static void BehaveAsCurrent()
            {
                // Attaches CurrentProxy to FormatRun only. The other shim types are not touched.
                ShimUnicodeString.ShimFormatRun.Behavior = ShimBehaviors.CurrentProxy;
            }

            /// <summary>快捷方式提供方法来切换到 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> 行为</summary>
            public static void BehaveAsNotImplemented()
            {
                // Unshimmed FormatRun members throw after this, while other types keep their own
                // behavior.
                ShimUnicodeString.ShimFormatRun.Behavior = ShimBehaviors.NotImplemented;
            }

            /// <summary>获取或设置用以检测垫片条件和操作的行为</summary>
            public static IShimBehavior Behavior
            {
                // Write-only, as in the other shim classes.
                set
                {
                    // The key is typeof(UnicodeString.FormatRun), separate from the other nested
                    // types.
                    ShimBehaviors.AttachToType(typeof(UnicodeString.FormatRun), value);
                }
            }

            /// <summary>绑定填充程序</summary>
            /// <returns>ShimFormatRun 的填充码</returns>
            /// <param name="target">要填充实例的对象</param>
            public new ShimUnicodeString.ShimFormatRun Bind(IComparable<UnicodeString.FormatRun> target)
            {
                // Null is rejected before ShimRuntime.Bind is called.
                if (target == null)
                {
                    throw new ArgumentNullException("target");
                }
                // Binds IComparable<UnicodeString.FormatRun>, so CompareTo on the shimmed run goes
                // to target.
                ShimRuntime.Bind<UnicodeString.FormatRun, ShimUnicodeString.ShimFormatRun, IComparable<UnicodeString.FormatRun>>(this, target);
                // Returns this for chaining.
                return this;
            }

            /// <summary>
            ///   获取或设置 <see cref="P:NPOI.HSSF.Record.UnicodeString.FormatRun.CharacterPos" /> 的委托
            /// </summary>
            public FakesDelegates.Func<short> CharacterPosGet
            {
                [ShimMethod("get_CharacterPos", 20)]
                set
                {
                    // CharacterPos is a short getter. Returning 3 makes this run report position 3
                    // whatever it was built with.
                    ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<UnicodeString.FormatRun, short>(), typeof(UnicodeString.FormatRun), (object)base.Instance, "get_CharacterPos", typeof(short), new Type[0]);
                }
            }

            /// <summary>
            ///   获取或设置 <see cref="M:NPOI.HSSF.Record.UnicodeString.FormatRun.CompareTo(NPOI.HSSF.Record.UnicodeString.FormatRun)" /> 的委托
            /// </summary>
            public FakesDelegates.Func<UnicodeString.FormatRun, int> CompareToUnicodeStringFormatRun
            {
                [ShimMethod("CompareTo", 20)]
                set
                {
                    // The delegate's int becomes the result of CompareTo(FormatRun) on this run,
                    // which matters wherever runs are ordered by CompareTo.
                    ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<UnicodeString.FormatRun, UnicodeString.FormatRun, int>(), typeof(UnicodeString.FormatRun), (object)base.Instance, "CompareTo", typeof(int), new Type[1]
					{
						typeof(UnicodeString.FormatRun)
					});
                }
            }

            /// <summary>
            ///   获取或设置 <see cref="M:NPOI.HSSF.Record.UnicodeString.FormatRun.#ctor(NPOI.Util.ILittleEndianInput)" /> 的委托
            /// </summary>
            public static FakesDelegates.Action<UnicodeString.FormatRun, ILittleEndianInput> ConstructorILittleEndianInput
            {
                [ShimMethod(".ctor", 20)]
                set
                {
                    // A public constructor taking one ILittleEndianInput. The constructor body is
                    // replaced, so the input is only read if the delegate reads it.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(UnicodeString.FormatRun), (object)null, ".ctor", typeof(void), new Type[1]
					{
						typeof(ILittleEndianInput)
					});
                }
            }

            /// <summary>
            ///   获取或设置 <see cref="M:NPOI.HSSF.Record.UnicodeString.FormatRun.#ctor(System.Int16,System.Int16)" /> 的委托
            /// </summary>
            public static FakesDelegates.Action<UnicodeString.FormatRun, short, short> ConstructorInt16Int16
            {
                [ShimMethod(".ctor", 20)]
                set
                {
                    // Two short parameters. new FormatRun(2, 5) reaches the delegate as (newRun,
                    // 2, 5).
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(UnicodeString.FormatRun), (object)null, ".ctor", typeof(void), new Type[2]
					{
						typeof(short),
						typeof(short)
					});
                }
            }

            /// <summary>
            ///   获取或设置 <see cref="M:NPOI.HSSF.Record.UnicodeString.FormatRun.Equals(System.Object)" /> 的委托
            /// </summary>
            public FakesDelegates.Func<object, bool> EqualsObject
            {
                [ShimMethod("Equals", 20)]
                set
                {
                    // Equals(object) for this run. The argument may be of any type or null.
                    ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<UnicodeString.FormatRun, object, bool>(), typeof(UnicodeString.FormatRun), (object)base.Instance, "Equals", typeof(bool), new Type[1]
					{
						typeof(object)
					});
                }
            }

            /// <summary>
            ///   获取或设置 <see cref="P:NPOI.HSSF.Record.UnicodeString.FormatRun.FontIndex" /> 的委托
            /// </summary>
            public FakesDelegates.Func<short> FontIndexGet
            {
                [ShimMethod("get_FontIndex", 20)]
                set
                {
                    // A short getter, separate from CharacterPos. Shimming one does not change the
                    // other.
                    ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<UnicodeString.FormatRun, short>(), typeof(UnicodeString.FormatRun), (object)base.Instance, "get_FontIndex", typeof(short), new Type[0]);
                }
            }

            /// <summary>
            ///   获取或设置 <see cref="M:NPOI.HSSF.Record.UnicodeString.FormatRun.GetHashCode" /> 的委托
            /// </summary>
            public FakesDelegates.Func<int> GetHashCode
            {
                [ShimMethod("GetHashCode", 20)]
                set
                {
                    // Sets the hash of this run only.
                    ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<UnicodeString.FormatRun, int>(), typeof(UnicodeString.FormatRun), (object)base.Instance, "GetHashCode", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            ///   获取或设置 <see cref="M:NPOI.HSSF.Record.UnicodeString.FormatRun.Serialize(NPOI.Util.ILittleEndianOutput)" /> 的委托
            /// </summary>
            public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)]
                set
                {
                    // FormatRun.Serialize takes an ILittleEndianOutput, not the
                    // ContinuableRecordOutput used by the other Serialize shims, so the Type array
                    // and delegate type differ.
                    ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<UnicodeString.FormatRun, ILittleEndianOutput>(), typeof(UnicodeString.FormatRun), (object)base.Instance, "Serialize", typeof(void), new Type[1]
					{
						typeof(ILittleEndianOutput)
					});
                }
            }

            /// <summary>
            ///   获取或设置 <see cref="M:NPOI.HSSF.Record.UnicodeString.FormatRun.ToString" /> 的委托
            /// </summary>
            public FakesDelegates.Func<string> ToString
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // The delegate's string replaces ToString for this run only.
                    ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<UnicodeString.FormatRun, string>(), typeof(UnicodeString.FormatRun), (object)base.Instance, "ToString", typeof(string), new Type[0]);
                }
            }

            /// <summary>AllInstances 的填充码</summary>
            public static class AllInstances
            {
                /// <summary>
                ///   转到 <see cref="P:NPOI.HSSF.Record.UnicodeString.FormatRun.CharacterPos" /> 的委托
                /// </summary>
                public static FakesDelegates.Func<UnicodeString.FormatRun, short> CharacterPosGet
                {
                    [ShimMethod("get_CharacterPos", 20)]
                    set
                    {
                        // CharacterPos for every FormatRun. The delegate receives the run and
                        // returns its position.
                        ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(UnicodeString.FormatRun), (object)null, "get_CharacterPos", typeof(short), new Type[0]);
                    }
                }

                /// <summary>
                ///   转到 <see cref="M:NPOI.HSSF.Record.UnicodeString.FormatRun.CompareTo(NPOI.HSSF.Record.UnicodeString.FormatRun)" /> 的委托
                /// </summary>
                public static FakesDelegates.Func<UnicodeString.FormatRun, UnicodeString.FormatRun, int> CompareToUnicodeStringFormatRun
                {
                    [ShimMethod("CompareTo", 20)]
                    set
                    {
                        // Receiver first, argument second. The array lists only the FormatRun
                        // argument.
                        ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(UnicodeString.FormatRun), (object)null, "CompareTo", typeof(int), new Type[1]
						{
							typeof(UnicodeString.FormatRun)
						});
                    }
                }

                /// <summary>
                ///   转到 <see cref="M:NPOI.HSSF.Record.UnicodeString.FormatRun.Equals(System.Object)" /> 的委托
                /// </summary>
                public static FakesDelegates.Func<UnicodeString.FormatRun, object, bool> EqualsObject
                {
                    [ShimMethod("Equals", 20)]
                    set
                    {
                        // Equals(object) for all FormatRun objects.
                        ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(UnicodeString.FormatRun), (object)null, "Equals", typeof(bool), new Type[1]
						{
							typeof(object)
						});
                    }
                }

                /// <summary>获取或设置 <see cref="P:NPOI.HSSF.Record.UnicodeString.FormatRun.FontIndex" /> 的委托</summary>
                public static FakesDelegates.Func<UnicodeString.FormatRun, short> FontIndexGet
                {
                    [ShimMethod("get_FontIndex", 20)]
                    set
                    {
                        // FontIndex for every FormatRun, independent of CharacterPos.
                        ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(UnicodeString.FormatRun), (object)null, "get_FontIndex", typeof(short), new Type[0]);
                    }
                }

                /// <summary>
                ///   转到 <see cref="M:NPOI.HSSF.Record.UnicodeString.FormatRun.GetHashCode" /> 的委托
                /// </summary>
                public static FakesDelegates.Func<UnicodeString.FormatRun, int> GetHashCode01
                {
                    [ShimMethod("GetHashCode", 20)]
                    set
                    {
                        // GetHashCode for every FormatRun under the 01 name.
                        ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(UnicodeString.FormatRun), (object)null, "GetHashCode", typeof(int), new Type[0]);
                    }
                }

                /// <summary>
                ///   转到 <see cref="M:NPOI.HSSF.Record.UnicodeString.FormatRun.Serialize(NPOI.Util.ILittleEndianOutput)" /> 的委托
                /// </summary>
                public static FakesDelegates.Action<UnicodeString.FormatRun, ILittleEndianOutput> SerializeILittleEndianOutput
                {
                    [ShimMethod("Serialize", 20)]
                    set
                    {
                        // The ILittleEndianOutput overload of Serialize, shimmed for every run.
                        ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(UnicodeString.FormatRun), (object)null, "Serialize", typeof(void), new Type[1]
						{
							typeof(ILittleEndianOutput)
						});
                    }
                }

                /// <summary>
                ///   转到 <see cref="M:NPOI.HSSF.Record.UnicodeString.FormatRun.ToString" /> 的委托
                /// </summary>
                public static FakesDelegates.Func<UnicodeString.FormatRun, string> ToString01
                {
                    [ShimMethod("ToString", 20)]
                    set
                    {
                        // ToString for every FormatRun under the 01 name.
                        ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(UnicodeString.FormatRun), (object)null, "ToString", typeof(string), new Type[0]);
                    }
                }
            }
        }

        /// <summary>PhRun 的填充码</summary>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(UnicodeString.PhRun))]
        [System.Diagnostics.DebuggerDisplay("PhRun 的填充码")]
        public class ShimPhRun : ShimBase<UnicodeString.PhRun>
        {

            /// <summary>初始化 ShimPhRun 类的新实例</summary>
            public ShimPhRun()
            {
            }

            /// <summary>初始化 ShimPhRun 类的新实例</summary>
            /// <param name="instance">要在其上填充 <see cref="T:NPOI.HSSF.Record.UnicodeString.PhRun" /> 的实例</param>
            public ShimPhRun(UnicodeString.PhRun instance) : base(instance)
            {
            }

            /// <summary>快捷方式提供方法来切换到 <see cref="ShimBehaviors.CurrentProxy" /> 行为</summary>
            public static void BehaveAsCurrent()
            {
                // Attaches CurrentProxy to PhRun only.
                ShimUnicodeString.ShimPhRun.Behavior = ShimBehaviors.CurrentProxy;
            }

            /// <summary>快捷方式提供方法来切换到 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> 行为</summary>
            public static void BehaveAsNotImplemented()
            {
                // Unshimmed PhRun members throw after this.
                ShimUnicodeString.ShimPhRun.Behavior = ShimBehaviors.NotImplemented;
            }

            /// <summary>获取或设置用以检测垫片条件和操作的行为</summary>
            public static IShimBehavior Behavior
            {
                // Write-only, like the other Behavior properties.
                set
                {
                    // The key is typeof(UnicodeString.PhRun), separate from ExtRst and FormatRun.
                    ShimBehaviors.AttachToType(typeof(UnicodeString.PhRun), value);
                }
            }

            /// <summary>
            ///   获取或设置 <see cref="M:NPOI.HSSF.Record.UnicodeString.PhRun.#ctor(NPOI.Util.ILittleEndianInput)" /> 的委托
            /// </summary>
            public static FakesDelegates.Action<UnicodeString.PhRun, ILittleEndianInput> ConstructorILittleEndianInput
            {
                [ShimMethod(".ctor", 36)]
                set
                {
                    // The constructor taking an ILittleEndianInput is non-public, unlike
                    // FormatRun's, hence SetShimNonPublicInstance.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(UnicodeString.PhRun), (object)null, ".ctor", typeof(void), new Type[1]
					{
						typeof(ILittleEndianInput)
					});
                }
            }

            /// <summary>
            ///   获取或设置 <see cref="M:NPOI.HSSF.Record.UnicodeString.PhRun.#ctor(System.Int32,System.Int32,System.Int32)" /> 的委托
            /// </summary>
            public static FakesDelegates.Action<UnicodeString.PhRun, int, int, int> ConstructorInt32Int32Int32
            {
                [ShimMethod(".ctor", 20)]
                set
                {
                    // Public constructor with three int parameters. The array needs three
                    // typeof(int) entries in order, and new PhRun(0, 1, 2) reaches the delegate as
                    // (newRun, 0, 1, 2).
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(UnicodeString.PhRun), (object)null, ".ctor", typeof(void), new Type[3]
					{
						typeof(int),
						typeof(int),
						typeof(int)
					});
                }
            }

            /// <summary>
            ///   获取或设置 <see cref="M:NPOI.HSSF.Record.UnicodeString.PhRun.Serialize(NPOI.HSSF.Record.Cont.ContinuableRecordOutput)" /> 的委托
            /// </summary>
            public FakesDelegates.Action<ContinuableRecordOutput> SerializeContinuableRecordOutput
            {
                [ShimMethod("Serialize", 36)]
                set
                {
                    // PhRun.Serialize is non-public. The delegate gets the
                    // ContinuableRecordOutput, and nothing is written unless it writes.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<UnicodeString.PhRun, ContinuableRecordOutput>(), typeof(UnicodeString.PhRun), (object)base.Instance, "Serialize", typeof(void), new Type[1]
					{
						typeof(ContinuableRecordOutput)
					});
                }
            }

            /// <summary>AllInstances 的填充码</summary>
            public static class AllInstances
            {
                /// <summary>
                ///   转到 <see cref="M:NPOI.HSSF.Record.UnicodeString.PhRun.Serialize(NPOI.HSSF.Record.Cont.ContinuableRecordOutput)" /> 的委托
                /// </summary>
                public static FakesDelegates.Action<UnicodeString.PhRun, ContinuableRecordOutput> SerializeContinuableRecordOutput
                {
                    [ShimMethod("Serialize", 36)]
                    set
                    {
                        // The same non-public Serialize replaced for every PhRun. The delegate
                        // receives the run and the output.
                        ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(UnicodeString.PhRun), (object)null, "Serialize", typeof(void), new Type[1]
						{
							typeof(ContinuableRecordOutput)
						});
                    }
                }
            }
        }
    }
}
