/*
 * Subclasses HSSFRichTextString and lets a test replace Equals, GetHashCode and ToString on each
 * instance. Every override uses the same order: report the call to the instance observer if one is
 * present, run the matching public delegate field if it is set, otherwise call the
 * HSSFRichTextString version when CallBase is true, and otherwise ask InstanceBehavior for a
 * result under the method's name. The three constructors mirror the base ones and then call
 * InitializeStub.
 */
#pragma warning disable 1591

namespace NPOI.HSSF.UserModel.Fakes
{
    /// <summary>Stub type of NPOI.HSSF.UserModel.HSSFRichTextString</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of HSSFRichTextString")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.HSSF.UserModel.HSSFRichTextString))]
    public class StubHSSFRichTextString : NPOI.HSSF.UserModel.HSSFRichTextString, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.HSSF.UserModel.HSSFRichTextString>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>
        /// Replacement for Equals; when it is non-null it alone decides equality, and neither
        /// CallBase nor InstanceBehavior is consulted. Keep it consistent with GetHashCode01 if the
        /// stub is used as a key in a hash-based collection.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        
        /// <summary>
        /// Replacement for ToString. For example, with ToString01 set to () =&gt; "x", ToString
        /// returns "x" whatever CallBase holds.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Read by the three overrides only after their delegate field has been found null: true
        /// sends the call to HSSFRichTextString, and false sends it to InstanceBehavior.
        /// </summary>
        private bool ___callBase;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        
        public StubHSSFRichTextString() : 
                base()
        {
            this.InitializeStub();
        }
        
        public StubHSSFRichTextString(string str) : 
                base(str)
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Builds the string from a LabelSSTRecord of the given InternalWorkbook through the
        /// matching base constructor, before InitializeStub runs.
        /// </summary>
        public StubHSSFRichTextString(NPOI.HSSF.Model.InternalWorkbook book, NPOI.HSSF.Record.LabelSSTRecord @record) : 
                base(book, @record)
        {
            this.InitializeStub();
        }
        
        private void InitializeStub()
        {
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public override bool Equals(object o)
        {
// The observer is told about the call before any delegate or base code runs, so it sees the call
// even when EqualsObject supplies the answer.
global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
if (observer != null)
    observer.Enter(typeof(NPOI.HSSF.UserModel.HSSFRichTextString), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>)(this.Equals), o);
global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> inst = this.EqualsObject;
            if ((inst != null))
                return inst(o);
            // Example: with EqualsObject null and CallBase true, Equals(o) returns base.Equals(o);
            // with CallBase false the result comes from InstanceBehavior.Result, called with the
            // name "Equals".
            if (this.___callBase)
                return base.Equals(o);
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<NPOI.HSSF.UserModel.Fakes.StubHSSFRichTextString, bool>(this, "Equals");
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public override int GetHashCode()
        {
global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
if (observer != null)
    observer.Enter(typeof(NPOI.HSSF.UserModel.HSSFRichTextString), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(this.GetHashCode));
global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> inst = this.GetHashCode01;
            if ((inst != null))
                return inst();
            // GetHashCode takes the same path, so a fresh stub with nothing set and CallBase left
            // false does not use HSSFRichTextString's hash.
            if (this.___callBase)
                return base.GetHashCode();
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<NPOI.HSSF.UserModel.Fakes.StubHSSFRichTextString, int>(this, "GetHashCode");
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public override string ToString()
        {
global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
if (observer != null)
    observer.Enter(typeof(NPOI.HSSF.UserModel.HSSFRichTextString), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(this.ToString));
global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> inst = this.ToString01;
            if ((inst != null))
                return inst();
            // When no delegate is set and CallBase is false, ToString gets its string from
            // InstanceBehavior rather than from the rich text content.
            if (this.___callBase)
                return base.ToString();
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<NPOI.HSSF.UserModel.Fakes.StubHSSFRichTextString, string>(this, "ToString");
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
    }
}
