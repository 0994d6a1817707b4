using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.HSSF.UserModel.Fakes
{
    /// <summary>
    /// Stub type of NPOI.HSSF.UserModel.HeaderFooter
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Stub of HeaderFooter")]
    [System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(HeaderFooter))]
    public class StubHeaderFooter : HeaderFooter, IStub<HeaderFooter>, IStub, IStubObservable, IPartialStub
    {
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubHeaderFooter"/> class.
        /// </summary>
        public StubHeaderFooter()
        {
            InitializeStub();
        }

        /// <summary>
        /// Gets or sets a value indicating whether the base class members should be called.
        /// </summary>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        /// <summary>
        /// Stub of HeaderFooter.SetHeaderFooterText(String text)
        /// </summary>
        protected override void SetHeaderFooterText(string text)
        {
            // The observer is notified before the delegate or the behavior runs. The call is
            // therefore recorded even if the handling that follows fails.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // Passing this method as the delegate lets the observer tell which member was
                // entered.
                FakesDelegates.Action<global::System.String> d_SetHeaderFooterText = this.SetHeaderFooterText;
                instanceObserver.Enter(typeof(global::NPOI.HSSF.UserModel.HeaderFooter), d_SetHeaderFooterText, text);
            }
            // A set delegate replaces the default handling entirely. The return skips the instance
            // behavior.
            if (SetHeaderFooterTextString != null)
            {
                SetHeaderFooterTextString(text);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<global::NPOI.HSSF.UserModel.Fakes.StubHeaderFooter>(this, "SetHeaderFooterText");
        }

        /// <summary>
        /// Sets the stub of HeaderFooter.SetHeaderFooterText(String text)
        /// </summary>
        public FakesDelegates.Action<global::System.String> SetHeaderFooterTextString;

        /// <summary>
        /// Gets the stub of HeaderFooter.RawText
        /// </summary>
        public override string RawText
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // A property getter has no method group to pass, so it is bound by the name
                    // "RawText" on HeaderFooter to build the delegate the observer records.
                    FakesDelegates.Func<global::System.String> d_RawTextGet =
                        (FakesDelegates.Func<global::System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.String>), this, typeof(global::NPOI.HSSF.UserModel.HeaderFooter), "RawText", true, typeof(global::System.String));
                    instanceObserver.Enter(typeof(global::NPOI.HSSF.UserModel.HeaderFooter), d_RawTextGet);
                }
                // The delegate is copied to a local so that one cleared between the null check and
                // the call cannot be invoked as null.
                var RawTextGetDelegate = RawTextGet;
                if (RawTextGetDelegate != null)
                    return RawTextGetDelegate();
                // With no delegate set, the instance behavior supplies the string, keyed by the
                // getter's metadata name get_RawText.
                return ((IStub)this).InstanceBehavior.Result<global::NPOI.HSSF.UserModel.Fakes.StubHeaderFooter, global::System.String>(this, "get_RawText");
            }
        }
        /// <summary>
        /// Sets the stub of HeaderFooter.RawText
        /// </summary>
        public FakesDelegates.Func<global::System.String> RawTextGet;
    }
}
