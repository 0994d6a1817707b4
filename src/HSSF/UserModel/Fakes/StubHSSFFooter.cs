/*
 * Lets a test replace how an HSSFFooter reports its RawText and how it handles
 * SetHeaderFooterText. The page settings block from the constructor still goes to the base class.
 * Both overrides follow one chain: tell the instance observer about the call, then use the
 * matching delegate field if it is set. Failing that, they use the base member when CallBase is
 * true, and otherwise InstanceBehavior.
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
    
    
    /// <summary>Stub type of NPOI.HSSF.UserModel.HSSFFooter </summary>
    [DebuggerDisplay("Stub of HSSFFooter")]
    [DebuggerNonUserCode]
    [StubClass(typeof(HSSFFooter))]
    public class StubHSSFFooter : HSSFFooter, IStub<HSSFFooter>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of HSSFFooter.get_RawText()</summary>
        public FakesDelegates.Func<string> RawTextGet;
        
        /// <summary>Sets the stub of HSSFFooter.SetHeaderFooterText(String str)</summary>
        public FakesDelegates.Action<string> SetHeaderFooterTextString;
        
        /// <summary>
        /// False by default, so an unhooked RawText or SetHeaderFooterText goes to
        /// InstanceBehavior, not to the base footer.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the StubHSSFFooter class</summary>
        /// <param name="psb">The psb parameter</param>
        public StubHSSFFooter(PageSettingsBlock psb)
                :
                base(psb)
        {
            // Runs after base(psb), so the footer is built before stub setup.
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
                // When no behavior has been assigned to this instance, StubBehaviors supplies one,
                // so an unset field does not mean an unset behavior.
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
        
        /// <summary>Sets the stub of HSSFFooter.get_RawText()</summary>
        public override string RawText
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // A property getter cannot be named as a method group, so the delegate handed
                    // to the observer is built by StubRuntime.BindProperty from the property name
                    // "RawText".
                    FakesDelegates.Func<string> observedDelegate = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(HSSFFooter), "RawText", true, typeof(string))));
                    observer.Enter(typeof(HSSFFooter), observedDelegate);
                }
                FakesDelegates.Func<string> hook = this.RawTextGet;
                if ((hook != null))
                {
                    // RawTextGet takes priority over CallBase; with both set, base.RawText is not
                    // read.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.RawText;
                }
                // The behavior is keyed by "get_RawText", the getter's member name, not by
                // "RawText".
                return ((IStub)(this)).InstanceBehavior.Result<StubHSSFFooter, string>(this, "get_RawText");
            }
        }
        
        /// <summary>Sets the stub of HSSFFooter.SetHeaderFooterText(String str)</summary>
        protected override void SetHeaderFooterText(string text)
        {
            // Being protected, this override is reached only from code in HSSFFooter or classes
            // derived from it.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<string> observedDelegate = new FakesDelegates.Action<string>(this.SetHeaderFooterText);
                observer.Enter(typeof(HSSFFooter), observedDelegate, text);
            }
            FakesDelegates.Action<string> hook = this.SetHeaderFooterTextString;
            if ((hook != null))
            {
                hook(text);
                // The return stops the call here; without it the base method or the behavior would
                // also run after the hook.
                return;
            }
            if (this.___callBase)
            {
                base.SetHeaderFooterText(text);
                // Likewise keeps the behavior from running after the base method has already
                // applied the text.
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubHSSFFooter>(this, "SetHeaderFooterText");
        }
    }
}
