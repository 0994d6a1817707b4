/*
 * Lets a test decide what an HSSFHeader reports as RawText and what its SetHeaderFooterText does.
 * The page settings block from the constructor is passed to the base class unchanged. Each
 * override tells the instance observer first, then prefers the matching delegate field, then the
 * base member when CallBase is true, and finally InstanceBehavior. If a test sets both a hook and
 * CallBase, the hook wins.
 */
namespace NPOI.HSSF.UserModel.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using FakesDelegates = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    using NPOI.HSSF.Record.Aggregates;
    
    
    /// <summary>Stub type of NPOI.HSSF.UserModel.HSSFHeader </summary>
    [DebuggerDisplay("Stub of HSSFHeader")]
    [DebuggerNonUserCode]
    [StubClass(typeof(HSSFHeader))]
    public class StubHSSFHeader : HSSFHeader, IStub<HSSFHeader>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of HSSFHeader.get_RawText()</summary>
        public FakesDelegates.Func<string> RawTextGet;
        
        /// <summary>Sets the stub of HSSFHeader.SetHeaderFooterText(String str)</summary>
        public FakesDelegates.Action<string> SetHeaderFooterTextString;
        
        /// <summary>
        /// Left false unless a test sets it; once true, unhooked calls reach the real header
        /// instead of InstanceBehavior.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until assigned; the InstanceObserver getter falls back through StubObservers while
        /// it is.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the StubHSSFHeader class</summary>
        /// <param name="psb">The psb parameter</param>
        public StubHSSFHeader(PageSettingsBlock psb)
                :
                base(psb)
        {
            // Runs once the base constructor has consumed psb.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that controls the behavior of the stub</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the behavior of the stub</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the observer of the stub's interactions</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of HSSFHeader.get_RawText()</summary>
        public override string RawText
        {
            get
            {
                // Read through the property rather than the field so the StubObservers fallback
                // applies.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty builds a Func<string> for the "RawText" getter on this
                    // instance, because a property cannot be turned into a delegate the way a
                    // method can.
                    FakesDelegates.Func<string> observedDelegate = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(HSSFHeader), "RawText", true, typeof(string))));
                    // The observer is told even when the hook or the base class later supplies the
                    // value.
                    observer.Enter(typeof(HSSFHeader), observedDelegate);
                }
                FakesDelegates.Func<string> hook = this.RawTextGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.RawText;
                }
                // Only reached with no RawTextGet and CallBase false; the name passed is the
                // getter's "get_RawText".
                return ((IStub)(this)).InstanceBehavior.Result<StubHSSFHeader, string>(this, "get_RawText");
            }
        }
        
        /// <summary>Sets the stub of HSSFHeader.SetHeaderFooterText(String str)</summary>
        protected override void SetHeaderFooterText(string text)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The delegate refers to this override only so the observer can identify the call,
                // together with the text argument.
                FakesDelegates.Action<string> observedDelegate = new FakesDelegates.Action<string>(this.SetHeaderFooterText);
                observer.Enter(typeof(HSSFHeader), observedDelegate, text);
            }
            FakesDelegates.Action<string> hook = this.SetHeaderFooterTextString;
            if ((hook != null))
            {
                hook(text);
                // Return early so neither base.SetHeaderFooterText nor the behavior also runs for
                // the same text.
                return;
            }
            if (this.___callBase)
            {
                base.SetHeaderFooterText(text);
                // Without this return the behavior's VoidResult would run after the base method
                // had already handled the text.
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubHSSFHeader>(this, "SetHeaderFooterText");
        }
    }
}
