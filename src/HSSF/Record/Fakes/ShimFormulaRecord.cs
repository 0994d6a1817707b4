/*
 * Lets tests swap out members of NPOI's FormulaRecord through the Fakes shim runtime. Each
 * setter-only property hands a replacement delegate to ShimRuntime, keyed by the target member's
 * name, its return type and its exact parameter types. Properties on a ShimFormulaRecord object
 * wrap the delegate with Uncurrify and register it against the wrapped Instance, so only that one
 * record is affected. The static Constructor properties and the nested AllInstances class register
 * against a null instance with delegates that take the record as their first argument. The static
 * Behavior setter sets what unshimmed members do for the whole type, and Bind redirects interface
 * members to another object.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Text;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;


namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>
    /// FormulaRecord 的填充码
    /// </summary>
    [DebuggerDisplay("FormulaRecord 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::NPOI.HSSF.Record.FormulaRecord))]
    [SuppressMessage("Microsoft.StyleCop.CSharp.OrderingRules", "SA1201:ElementsMustAppearInTheCorrectOrder", Justification="Shims are generated and have methods, fields, etc. emitted in a different order")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.ReadabilityRules", "SA1119:StatementMustNotUseUnnecessaryParenthesis", Justification="Fakes uses parameter names in the format of [type][n], and some of the casts may have redundant parentheses")]
    public class ShimFormulaRecord : ShimBase<global::NPOI.HSSF.Record.FormulaRecord>
    {
        /// <summary>
        /// 创建用于维护基础实例和构造函数的填充码。
        /// </summary>
        public ShimFormulaRecord()
        {        
        }
        
        /// <summary>
        /// 创建用于维护基础的实例化行为的填充码。
        /// </summary>
        /// <param name="instance">要和填充码相关联的实例化。如果为 <see langword="null" />，且使用了一个静态填充码方法，则填充码会施加作为该方法参数传递的类型。</param>
        public ShimFormulaRecord(global::NPOI.HSSF.Record.FormulaRecord instance) : base(instance)
        {
        }
        
        /// <summary>
        /// 获取或设置填充行为定义。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // There is no get accessor, so the active behavior can't be read back through this
            // class. Assigning is the only operation, and it targets the FormulaRecord type as a
            // whole rather than any one shim object.
            set
            {
                // AttachToType keys the behavior on the FormulaRecord type itself. BehaveAsCurrent
                // and BehaveAsNotImplemented both end up in this same call, and differ only in the
                // behavior object they pass.
                ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.FormulaRecord), value);
            }
        }
        
        /// <summary>
        /// 使用当前行为初始化填充码。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Hands ShimBehaviors.CurrentProxy to the Behavior setter above, which attaches it to
            // the FormulaRecord type. No shim object is needed, so this can be called before any
            // ShimFormulaRecord exists.
            ShimFormulaRecord.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 使用填充码的默认实施定义初始化填充码。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // The same single step as BehaveAsCurrent, only with ShimBehaviors.NotImplemented as
            // the value given to the type-wide Behavior setter.
            ShimFormulaRecord.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 在绑定了泛型参数的情况下返回 ShimFormulaRecord。
        /// </summary>
        public ShimFormulaRecord Bind(global::NPOI.HSSF.Record.CellValueRecordInterface target) {
            // The null check runs before the runtime is touched, so a null target throws
            // ArgumentNullException and no binding call is made.
            if (target == null) throw new System.ArgumentNullException("target");
            // The third type argument names which interface of FormulaRecord is bound. Here it is
            // CellValueRecordInterface, and this shim together with target are handed to the
            // runtime.
            ShimRuntime.Bind<global::NPOI.HSSF.Record.FormulaRecord, ShimFormulaRecord, global::NPOI.HSSF.Record.CellValueRecordInterface>(this, target);
            // Returning the same shim lets a test chain this call with the IComparable overload or
            // with property assignments in one expression.
            return this;
        }
        
        /// <summary>
        /// 在绑定了泛型参数的情况下返回 ShimFormulaRecord。
        /// </summary>
        public ShimFormulaRecord Bind(global::System.IComparable target) {
            // The two Bind methods differ only in parameter type. An argument whose static type
            // implements both CellValueRecordInterface and IComparable is therefore ambiguous and
            // needs a cast to pick one.
            if (target == null) throw new System.ArgumentNullException("target");
            // Differs from the other Bind only in its third type argument, IComparable, which
            // selects the interface whose binding is set to target.
            ShimRuntime.Bind<global::NPOI.HSSF.Record.FormulaRecord, ShimFormulaRecord, global::System.IComparable>(this, target);
            // Returns this, as the other overload does, so both Bind calls can be chained on one
            // shim.
            return this;
        }

        /// <summary>
        /// The Action&lt;StringBuilder&gt; leaves out the FormulaRecord receiver, so the test's
        /// delegate gets only the StringBuilder argument. Uncurrify in the setter adds the receiver
        /// so the runtime can call it for Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Text.StringBuilder> AppendValueTextStringBuilder {
            // The 36 in this attribute appears on each member registered through
            // SetShimNonPublicInstance. Every member registered through SetShimPublicInstance,
            // constructors included, carries 20 instead.
            [ShimMethod("AppendValueText", 36)]
            set {
                // AppendValueText is registered through the non-public call. The void return type
                // and the one-element parameter array holding StringBuilder describe the exact
                // signature that is looked up.
                ShimRuntime.SetShimNonPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.FormulaRecord, System.Text.StringBuilder>(value), typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)this.Instance, "AppendValueText", typeof(void), new Type[] { typeof(System.Text.StringBuilder) });
            }
        }
        /// <summary>
        /// Replaces the get accessor of CachedBooleanValue, addressed by its accessor method name
        /// get_CachedBooleanValue. The Func&lt;bool&gt; given by the test supplies the value the
        /// wrapped record reports.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CachedBooleanValueGet {
            [ShimMethod("get_CachedBooleanValue", 20)]
            set {
                // new Type[0] marks the parameterless accessor. Uncurrify turns the receiver-less
                // Func<bool> into one that takes the FormulaRecord first, and this.Instance limits
                // the detour to the wrapped record.
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.FormulaRecord, bool>(value), typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)this.Instance, "get_CachedBooleanValue", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// Same shape as CachedBooleanValueGet, but the delegate's int result is what
        /// get_CachedErrorValue returns. For example, assigning () =&gt; 7 makes this one instance
        /// report 7 while other records are not touched by this registration.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CachedErrorValueGet {
            [ShimMethod("get_CachedErrorValue", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.FormulaRecord, int>(value), typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)this.Instance, "get_CachedErrorValue", typeof(int), new Type[0]);
            }
        }
        /// <summary>
        /// The declared return type is NPOI's CellType enum, and the same type is passed below as
        /// the return type. A delegate returning a CellType therefore stands in for the getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.CellType> CachedResultTypeGet {
            [ShimMethod("get_CachedResultType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.FormulaRecord, global::NPOI.SS.UserModel.CellType>(value), typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)this.Instance, "get_CachedResultType", typeof(global::NPOI.SS.UserModel.CellType), new Type[0]);
            }
        }
        /// <summary>
        /// Clone is registered with an object return type, matching the Func&lt;object&gt;.
        /// Whatever object the delegate returns is handed to callers of Clone on the wrapped
        /// instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone {
            [ShimMethod("Clone", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.FormulaRecord, object>(value), typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)this.Instance, "Clone", typeof(object), new Type[0]);
            }
        }
        /// <summary>
        /// Static, because a constructor runs before any shim object could be tied to the new
        /// record. The Action receives the record being constructed as its only argument.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.FormulaRecord> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // No Uncurrify here, since the delegate already takes the FormulaRecord. The null
                // instance makes the detour cover every construction through the parameterless
                // constructor, which the empty Type array selects.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Both constructor properties use the name .ctor, so the parameter Type array alone tells
        /// them apart. This one matches the overload taking a RecordInputStream, which the delegate
        /// receives as its second argument.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.FormulaRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)null, ".ctor", typeof(void), new Type[] { typeof(global::NPOI.HSSF.Record.RecordInputStream) });
            }
        }
        /// <summary>
        /// Replaces Equals(object) for the wrapped record only. The Func&lt;object, bool&gt; gets
        /// the compared object, and its result is what Equals returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject {
            [ShimMethod("Equals", 20)]
            set {
                // typeof(object) in the parameter array selects the Equals overload that takes an
                // object. The three-argument Uncurrify puts the receiver in front of that object
                // argument.
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.FormulaRecord, object, bool>(value), typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)this.Instance, "Equals", typeof(bool), new Type[] { typeof(object) });
            }
        }
        /// <summary>
        /// Getter of Formula, returning NPOI.SS.Formula.Formula. Unlike Options, Value or
        /// ParsedExpression, no set accessor for Formula is registered anywhere in this class.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Formula> FormulaGet {
            [ShimMethod("get_Formula", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.FormulaRecord, global::NPOI.SS.Formula.Formula>(value), typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)this.Instance, "get_Formula", typeof(global::NPOI.SS.Formula.Formula), new Type[0]);
            }
        }
        /// <summary>
        /// This property reuses the name GetHashCode, while the matching member in AllInstances is
        /// named GetHashCode01. Both register the same parameterless GetHashCode with an int
        /// return.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode {
            [ShimMethod("GetHashCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.FormulaRecord, int>(value), typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)this.Instance, "GetHashCode", typeof(int), new Type[0]);
            }
        }
        /// <summary>
        /// Each getter is registered on its own. Replacing HasCachedResultString leaves
        /// CachedResultType and the other cached-result getters unshimmed unless they are assigned
        /// too.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasCachedResultStringGet {
            [ShimMethod("get_HasCachedResultString", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.FormulaRecord, bool>(value), typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)this.Instance, "get_HasCachedResultString", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// The get and set accessors of IsAlwaysCalc are separate members, get_IsAlwaysCalc and
        /// set_IsAlwaysCalc. Replacing one does not replace the other.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsAlwaysCalcGet {
            [ShimMethod("get_IsAlwaysCalc", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.FormulaRecord, bool>(value), typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)this.Instance, "get_IsAlwaysCalc", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// The Action&lt;bool&gt; receives the value being assigned. The void return and the single
        /// bool parameter identify set_IsAlwaysCalc.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsAlwaysCalcSetBoolean {
            [ShimMethod("set_IsAlwaysCalc", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.FormulaRecord, bool>(value), typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)this.Instance, "set_IsAlwaysCalc", typeof(void), new Type[] { typeof(bool) });
            }
        }
        /// <summary>
        /// Same pairing as IsAlwaysCalc: this registers only get_IsCalcOnLoad, and reads of the
        /// flag then come from the delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsCalcOnLoadGet {
            [ShimMethod("get_IsCalcOnLoad", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.FormulaRecord, bool>(value), typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)this.Instance, "get_IsCalcOnLoad", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// Registers set_IsCalcOnLoad alone. Writes reach the delegate as its bool argument, and
        /// the getter is left as it was.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsCalcOnLoadSetBoolean {
            [ShimMethod("set_IsCalcOnLoad", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.FormulaRecord, bool>(value), typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)this.Instance, "set_IsCalcOnLoad", typeof(void), new Type[] { typeof(bool) });
            }
        }
        /// <summary>
        /// Covers only the read side of IsSharedFormula. The write side has its own property just
        /// below.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSharedFormulaGet {
            [ShimMethod("get_IsSharedFormula", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.FormulaRecord, bool>(value), typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)this.Instance, "get_IsSharedFormula", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// set_IsSharedFormula and the SetSharedFormula method further down are registered under
        /// different names. A test that wants both ways of changing the shared flag replaced must
        /// assign both.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsSharedFormulaSetBoolean {
            [ShimMethod("set_IsSharedFormula", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.FormulaRecord, bool>(value), typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)this.Instance, "set_IsSharedFormula", typeof(void), new Type[] { typeof(bool) });
            }
        }
        /// <summary>
        /// Options is typed short, so the Func&lt;short&gt; and the typeof(short) return type
        /// agree. A lambda whose result is an int expression won't convert to this delegate type
        /// without a cast.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> OptionsGet {
            [ShimMethod("get_Options", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.FormulaRecord, short>(value), typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)this.Instance, "get_Options", typeof(short), new Type[0]);
            }
        }
        /// <summary>
        /// The Int16 suffix names the parameter type of set_Options. The Action&lt;short&gt;
        /// receives the value being assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> OptionsSetInt16 {
            [ShimMethod("set_Options", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.FormulaRecord, short>(value), typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)this.Instance, "set_Options", typeof(void), new Type[] { typeof(short) });
            }
        }
        /// <summary>
        /// The Ptg[] return type is described with MakeArrayType on Ptg, which yields the same
        /// single-dimension array type as typeof(Ptg[]).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.PTG.Ptg[]> ParsedExpressionGet {
            [ShimMethod("get_ParsedExpression", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.FormulaRecord, NPOI.SS.Formula.PTG.Ptg[]>(value), typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)this.Instance, "get_ParsedExpression", typeof(NPOI.SS.Formula.PTG.Ptg).MakeArrayType(), new Type[0]);
            }
        }
        /// <summary>
        /// The same array type is the parameter here. set_ParsedExpression and the
        /// SetParsedExpression method below are distinct members, and each needs its own
        /// registration.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.PTG.Ptg[]> ParsedExpressionSetPtgArray {
            [ShimMethod("set_ParsedExpression", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.FormulaRecord, NPOI.SS.Formula.PTG.Ptg[]>(value), typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)this.Instance, "set_ParsedExpression", typeof(void), new Type[] { typeof(NPOI.SS.Formula.PTG.Ptg).MakeArrayType() });
            }
        }
        /// <summary>
        /// Non-public getter, so it goes through SetShimNonPublicInstance with a string return type
        /// and no parameters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RecordNameGet {
            [ShimMethod("get_RecordName", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.FormulaRecord, string>(value), typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)this.Instance, "get_RecordName", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the non-public SerializeValue for this record. The delegate receives the
        /// ILittleEndianOutput argument the caller passed, and whatever it writes there is all that
        /// call produces.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeValueILittleEndianOutput {
            [ShimMethod("SerializeValue", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.FormulaRecord, NPOI.Util.ILittleEndianOutput>(value), typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)this.Instance, "SerializeValue", typeof(void), new Type[] { typeof(NPOI.Util.ILittleEndianOutput) });
            }
        }
        /// <summary>
        /// Method rather than property accessor, so the name has no get_ or set_ prefix. The
        /// Boolean suffix names its single bool parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetCachedResultBooleanBoolean {
            [ShimMethod("SetCachedResultBoolean", 20)]
            set {
                // The bool parameter array separates this method from any other
                // SetCachedResultBoolean overload. Only the one taking a bool is replaced.
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.FormulaRecord, bool>(value), typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)this.Instance, "SetCachedResultBoolean", typeof(void), new Type[] { typeof(bool) });
            }
        }
        /// <summary>
        /// The Int32 suffix names the int parameter of SetCachedResultErrorCode. The delegate
        /// receives that code unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetCachedResultErrorCodeInt32 {
            [ShimMethod("SetCachedResultErrorCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.FormulaRecord, int>(value), typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)this.Instance, "SetCachedResultErrorCode", typeof(void), new Type[] { typeof(int) });
            }
        }
        /// <summary>
        /// A plain Action with no type arguments, because the target takes no parameters. The
        /// single-type-argument Uncurrify only adds the receiver.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetCachedResultTypeEmptyString {
            [ShimMethod("SetCachedResultTypeEmptyString", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.FormulaRecord>(value), typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)this.Instance, "SetCachedResultTypeEmptyString", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Same parameterless shape as SetCachedResultTypeEmptyString, registered under its own
        /// name, so replacing one leaves the other unshimmed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetCachedResultTypeString {
            [ShimMethod("SetCachedResultTypeString", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.FormulaRecord>(value), typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)this.Instance, "SetCachedResultTypeString", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// The method form of setting the parsed expression, matched by a Ptg array parameter built
        /// with MakeArrayType, as for the property accessors above.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.PTG.Ptg[]> SetParsedExpressionPtgArray {
            [ShimMethod("SetParsedExpression", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.FormulaRecord, NPOI.SS.Formula.PTG.Ptg[]>(value), typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)this.Instance, "SetParsedExpression", typeof(void), new Type[] { typeof(NPOI.SS.Formula.PTG.Ptg).MakeArrayType() });
            }
        }
        /// <summary>
        /// The SetSharedFormula method, separate from the set_IsSharedFormula accessor. Both take a
        /// bool and return void, so only the name tells them apart.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetSharedFormulaBoolean {
            [ShimMethod("SetSharedFormula", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.FormulaRecord, bool>(value), typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)this.Instance, "SetSharedFormula", typeof(void), new Type[] { typeof(bool) });
            }
        }
        /// <summary>
        /// Replaces the Sid getter on this instance. The delegate must return a short to match the
        /// typeof(short) registered below.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet {
            [ShimMethod("get_Sid", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.FormulaRecord, short>(value), typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)this.Instance, "get_Sid", typeof(short), new Type[0]);
            }
        }
        /// <summary>
        /// Non-public getter of ValueDataSize with an int result. Like AppendValueText, RecordName
        /// and SerializeValue, it is registered through the non-public call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ValueDataSizeGet {
            [ShimMethod("get_ValueDataSize", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.FormulaRecord, int>(value), typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)this.Instance, "get_ValueDataSize", typeof(int), new Type[0]);
            }
        }
        /// <summary>
        /// For example, assigning () =&gt; 1.5 makes get_Value return 1.5 for the wrapped record.
        /// Other FormulaRecord objects are not covered by this registration.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ValueGet {
            [ShimMethod("get_Value", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.FormulaRecord, double>(value), typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)this.Instance, "get_Value", typeof(double), new Type[0]);
            }
        }
        /// <summary>
        /// Registers set_Value with one double parameter. The assigned value reaches the delegate,
        /// and nothing else happens on assignment unless the delegate does it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> ValueSetDouble {
            [ShimMethod("set_Value", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.FormulaRecord, double>(value), typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)this.Instance, "set_Value", typeof(void), new Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// Holds the type-wide counterparts of the instance properties above. Each delegate type
        /// gains FormulaRecord as its first type argument and is registered with a null instance,
        /// so one assignment applies to every record.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The delegate receives the record first and the StringBuilder second. It is passed as
            /// is, with no Uncurrify step, because the receiver is already part of its signature.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.FormulaRecord, System.Text.StringBuilder> AppendValueTextStringBuilder {
                [ShimMethod("AppendValueText", 36)]
                set {
                    // Same name, void return and StringBuilder parameter array as the instance
                    // version. Only the null instance differs, which widens the detour to all
                    // records.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)null, "AppendValueText", typeof(void), new Type[] { typeof(System.Text.StringBuilder) });
                }
            }
            /// <summary>
            /// The Func takes the record, so one delegate can return different values per record.
            /// For example, r =&gt; r == first returns true only for a chosen object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.FormulaRecord, bool> CachedBooleanValueGet {
                [ShimMethod("get_CachedBooleanValue", 20)]
                set {
                    // The null instance in place of this.Instance is what makes this registration
                    // type-wide rather than tied to one shim.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)null, "get_CachedBooleanValue", typeof(bool), new Type[0]);
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.FormulaRecord, int> CachedErrorValueGet {
                [ShimMethod("get_CachedErrorValue", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)null, "get_CachedErrorValue", typeof(int), new Type[0]);
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.FormulaRecord, global::NPOI.SS.UserModel.CellType> CachedResultTypeGet {
                [ShimMethod("get_CachedResultType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)null, "get_CachedResultType", typeof(global::NPOI.SS.UserModel.CellType), new Type[0]);
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.FormulaRecord, object> Clone {
                [ShimMethod("Clone", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)null, "Clone", typeof(object), new Type[0]);
                }
            }
            /// <summary>
            /// The delegate gets the record being compared and the other object, in that order, and
            /// returns the Equals result for every FormulaRecord.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.FormulaRecord, object, bool> EqualsObject {
                [ShimMethod("Equals", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)null, "Equals", typeof(bool), new Type[] { typeof(object) });
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.FormulaRecord, global::NPOI.SS.Formula.Formula> FormulaGet {
                [ShimMethod("get_Formula", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)null, "get_Formula", typeof(global::NPOI.SS.Formula.Formula), new Type[0]);
                }
            }
            /// <summary>
            /// Named GetHashCode01 rather than GetHashCode, unlike its instance-level counterpart.
            /// It still registers the parameterless GetHashCode with an int return.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.FormulaRecord, int> GetHashCode01 {
                [ShimMethod("GetHashCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)null, "GetHashCode", typeof(int), new Type[0]);
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.FormulaRecord, bool> HasCachedResultStringGet {
                [ShimMethod("get_HasCachedResultString", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)null, "get_HasCachedResultString", typeof(bool), new Type[0]);
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.FormulaRecord, bool> IsAlwaysCalcGet {
                [ShimMethod("get_IsAlwaysCalc", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)null, "get_IsAlwaysCalc", typeof(bool), new Type[0]);
                }
            }
            /// <summary>
            /// Receives the record and the assigned bool, so a test can record which objects had
            /// IsAlwaysCalc set without shimming each one.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.FormulaRecord, bool> IsAlwaysCalcSetBoolean {
                [ShimMethod("set_IsAlwaysCalc", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)null, "set_IsAlwaysCalc", typeof(void), new Type[] { typeof(bool) });
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.FormulaRecord, bool> IsCalcOnLoadGet {
                [ShimMethod("get_IsCalcOnLoad", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)null, "get_IsCalcOnLoad", typeof(bool), new Type[0]);
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.FormulaRecord, bool> IsCalcOnLoadSetBoolean {
                [ShimMethod("set_IsCalcOnLoad", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)null, "set_IsCalcOnLoad", typeof(void), new Type[] { typeof(bool) });
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.FormulaRecord, bool> IsSharedFormulaGet {
                [ShimMethod("get_IsSharedFormula", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)null, "get_IsSharedFormula", typeof(bool), new Type[0]);
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.FormulaRecord, bool> IsSharedFormulaSetBoolean {
                [ShimMethod("set_IsSharedFormula", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)null, "set_IsSharedFormula", typeof(void), new Type[] { typeof(bool) });
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.FormulaRecord, short> OptionsGet {
                [ShimMethod("get_Options", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)null, "get_Options", typeof(short), new Type[0]);
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.FormulaRecord, short> OptionsSetInt16 {
                [ShimMethod("set_Options", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)null, "set_Options", typeof(void), new Type[] { typeof(short) });
                }
            }
            /// <summary>
            /// The Ptg[] getter for all records. The return type is again built with MakeArrayType
            /// so it matches the array type of the real accessor.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.FormulaRecord, NPOI.SS.Formula.PTG.Ptg[]> ParsedExpressionGet {
                [ShimMethod("get_ParsedExpression", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)null, "get_ParsedExpression", typeof(NPOI.SS.Formula.PTG.Ptg).MakeArrayType(), new Type[0]);
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.FormulaRecord, NPOI.SS.Formula.PTG.Ptg[]> ParsedExpressionSetPtgArray {
                [ShimMethod("set_ParsedExpression", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)null, "set_ParsedExpression", typeof(void), new Type[] { typeof(NPOI.SS.Formula.PTG.Ptg).MakeArrayType() });
                }
            }
            /// <summary>
            /// Type-wide replacement for the non-public RecordName getter, registered through
            /// SetShimNonPublicInstance like its instance-level twin.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.FormulaRecord, string> RecordNameGet {
                [ShimMethod("get_RecordName", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)null, "get_RecordName", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// The delegate receives the record and the ILittleEndianOutput, letting one
            /// replacement serve every record's SerializeValue call.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.FormulaRecord, NPOI.Util.ILittleEndianOutput> SerializeValueILittleEndianOutput {
                [ShimMethod("SerializeValue", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)null, "SerializeValue", typeof(void), new Type[] { typeof(NPOI.Util.ILittleEndianOutput) });
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.FormulaRecord, bool> SetCachedResultBooleanBoolean {
                [ShimMethod("SetCachedResultBoolean", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)null, "SetCachedResultBoolean", typeof(void), new Type[] { typeof(bool) });
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.FormulaRecord, int> SetCachedResultErrorCodeInt32 {
                [ShimMethod("SetCachedResultErrorCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)null, "SetCachedResultErrorCode", typeof(void), new Type[] { typeof(int) });
                }
            }
            /// <summary>
            /// Action&lt;FormulaRecord&gt; with nothing after the record, because the target method
            /// itself takes no parameters.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.FormulaRecord> SetCachedResultTypeEmptyString {
                [ShimMethod("SetCachedResultTypeEmptyString", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)null, "SetCachedResultTypeEmptyString", typeof(void), new Type[0]);
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.FormulaRecord> SetCachedResultTypeString {
                [ShimMethod("SetCachedResultTypeString", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)null, "SetCachedResultTypeString", typeof(void), new Type[0]);
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.FormulaRecord, NPOI.SS.Formula.PTG.Ptg[]> SetParsedExpressionPtgArray {
                [ShimMethod("SetParsedExpression", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)null, "SetParsedExpression", typeof(void), new Type[] { typeof(NPOI.SS.Formula.PTG.Ptg).MakeArrayType() });
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.FormulaRecord, bool> SetSharedFormulaBoolean {
                [ShimMethod("SetSharedFormula", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)null, "SetSharedFormula", typeof(void), new Type[] { typeof(bool) });
                }
            }
            /// <summary>
            /// The record-taking Func lets the Sid result depend on which FormulaRecord is asked,
            /// and its short result must match the registered return type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.FormulaRecord, short> SidGet {
                [ShimMethod("get_Sid", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)null, "get_Sid", typeof(short), new Type[0]);
                }
            }
            /// <summary>
            /// Non-public ValueDataSize getter for every record. Like the other three non-public
            /// members, its attribute carries 36.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.FormulaRecord, int> ValueDataSizeGet {
                [ShimMethod("get_ValueDataSize", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)null, "get_ValueDataSize", typeof(int), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide getter of Value. For example, r =&gt; 0.0 makes every FormulaRecord report
            /// zero from get_Value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.FormulaRecord, double> ValueGet {
                [ShimMethod("get_Value", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)null, "get_Value", typeof(double), new Type[0]);
                }
            }
            /// <summary>
            /// Last of the type-wide registrations. The delegate receives the record and the double
            /// being assigned to Value, for every FormulaRecord.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.FormulaRecord, double> ValueSetDouble {
                [ShimMethod("set_Value", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.HSSF.Record.FormulaRecord), (object)null, "set_Value", typeof(void), new Type[] { typeof(double) });
                }
            }
        }
    }
}
