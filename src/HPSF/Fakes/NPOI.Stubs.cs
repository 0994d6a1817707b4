/*
 * Test doubles for three HPSF value types. Each is a subclass that passes its constructor
 * arguments to the real base constructor and then runs an empty InitializeStub hook. Every stub
 * holds the same three per-instance fields, exposed through CallBase, InstanceBehavior and
 * InstanceObserver, and implements the Fakes stub interfaces so the testing framework can
 * recognize and configure it. None of these stubs overrides a member of its base type, so calls on
 * a stub run the real NPOI code.
 */
namespace NPOI.HPSF.Fakes
{
    using global::NPOI.HPSF.Fakes;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Linq;
    using global::System.Text;

    /// <summary>Array 类型的 Stub。</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HPSF.Array))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of Array")]
    public class StubArray : global::NPOI.HPSF.Array,
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HPSF.Array>,
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub,
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable,
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>为 Array 初始化一个新的 Stub 实例。</summary>
        /// <param name="data">使用 The data 初始化 Stub 实例。</param>
        /// <param name="offset">使用 The offset 初始化 Stub 实例。</param>
        public StubArray(byte[] data, int offset)
            : base(data, offset)
        {
            // Runs only after the base constructor has received data and offset, so any exception
            // thrown for bad input comes from the base type before this hook is reached.
            this.InitializeStub();
        }
        /// <summary>为 Array 初始化一个新的 Stub 实例。</summary>
        public StubArray()
        {
            // This form relies on the base type's parameterless constructor. No byte data is
            // involved, so the instance starts in whatever state that constructor leaves it in.
            this.InitializeStub();
        }
        /// <summary>当该属性设置为 true 时判断基本方法是否应该执行。</summary>
        public bool CallBase
        {
            // Backed by ___callBase, which starts false because no constructor assigns it. The
            // setter only stores the flag.
            get { return ___callBase; }
            set { ___callBase = value; }
        }
        /// <summary>获取或设置 Stub 实例的 behavior。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // A null ___instanceBehavior is not returned as is. GetValueOrCurrent falls back to
            // the library's current behavior, so reading this property on a fresh stub yields that
            // shared value rather than the unset field.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        /// <summary>获取或设置 Stub 实例的探测器。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Uses the same fallback as InstanceBehavior: a null ___instanceObserver is replaced
            // by the library's current observer on read. The setter stores exactly what it is
            // given, and storing null brings the fallback back.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
        /// <summary>
        /// Empty hook that each constructor calls last. Anything added here would run after the
        /// base object has been constructed.
        /// </summary>
        void InitializeStub()
        {
        }
        /// <summary>
        /// Per-instance state that is never shared between stubs. The constructors do not set it,
        /// so all three fields start at their defaults.
        /// </summary>
        bool ___callBase;
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    }

    /// <summary>ClipboardData 类型的 Stub。</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HPSF.ClipboardData))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ClipboardData")]
    public class StubClipboardData : global::NPOI.HPSF.ClipboardData, 
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HPSF.ClipboardData>, 
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, 
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, 
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>为 ClipboardData 初始化一个新的 Stub 实例。</summary>
        /// <param name="data">使用 The data 初始化 Stub 实例。</param>
        /// <param name="offset">使用 The offset 初始化 Stub 实例。</param>
        public StubClipboardData(byte[] data, int offset)
            : base(data, offset)
        {
            // Follows the same order as StubArray: the base type receives data and offset first,
            // then the empty hook runs.
            this.InitializeStub();
        }
        /// <summary>当该属性设置为 true 时判断基本方法是否应该执行。</summary>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }
        /// <summary>获取或设置 Stub 实例的 behavior。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        /// <summary>获取或设置 Stub 实例的探测器。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
        void InitializeStub()
        {
        }
        /// <summary>
        /// These are the same three per-instance fields as in StubArray, read and written only
        /// through the three properties above.
        /// </summary>
        bool ___callBase;
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    }

    /// <summary>CodePageString 类型的 Stub。</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HPSF.CodePageString))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of CodePageString")]
    public class StubCodePageString : global::NPOI.HPSF.CodePageString,
         global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HPSF.CodePageString>,
         global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub,
         global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable,
         global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>为 CodePageString 初始化一个新的 Stub 实例。</summary>
        /// <param name="data">使用 The data 初始化 Stub 实例。</param>
        /// <param name="startOffset">使用 The startOffset 初始化 Stub 实例。</param>
        public StubCodePageString(byte[] data, int startOffset)
            : base(data, startOffset)
        {
            // Builds the base object from bytes starting at startOffset. The other constructor
            // builds it from a string and a code page instead, and both end with the same hook.
            this.InitializeStub();
        }
        /// <summary>初始化 CodePageString 的新存根实例。</summary>
        /// <param name="aString">使用 The aString 初始化 Stub 实例。</param>
        /// <param name="codepage">使用 The codepage 初始化 Stub 实例。</param>
        public StubCodePageString(string aString, int codepage)
            : base(aString, codepage)
        {
            // Here the base type receives aString and codepage directly, so a test can supply text
            // and a code page without preparing a byte buffer.
            this.InitializeStub();
        }
        /// <summary>当该属性设置为 true 时判断基本方法是否应该执行。</summary>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }
        /// <summary>获取或设置 Stub 实例的 behavior。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        /// <summary>获取或设置 Stub 实例的探测器。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
        void InitializeStub()
        {
        }
        /// <summary>
        /// These are the same three per-instance fields as in the other two stubs. CallBase,
        /// InstanceBehavior and InstanceObserver are their only readers and writers.
        /// </summary>
        bool ___callBase;
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    }
}
