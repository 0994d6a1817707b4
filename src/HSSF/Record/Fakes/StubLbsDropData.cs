/*
 * Lets tests substitute an LbsDropData whose only overridden member is ToString. A ToString call
 * is first reported to the observer, then answered by ToString01 if it is set, else by the base
 * ToString when CallBase is true, else by InstanceBehavior. Other LbsDropData members are not
 * overridden here and run as the base class defines them.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Stub type of NPOI.HSSF.Record.LbsDropData
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.HSSF.Record.LbsDropData))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of LbsDropData")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubLbsDropData : NPOI.HSSF.Record.LbsDropData, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.HSSF.Record.LbsDropData>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>
        /// Test method application hook for the type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// General-purpose flag.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior. While it is null, StubBehaviors.GetValueOrCurrent supplies the
        /// current default for ToString's fallback.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer. While it is null, StubObservers.GetValueOrCurrent supplies the
        /// current one, and a null result leaves ToString calls unreported.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Creates a new stub of type: NPOI.HSSF.Record.LbsDropData
        /// </summary>
        public StubLbsDropData() : 
                base() {
            // The base constructor runs first. Since ToString is the only override, only a
            // ToString call made during that constructor could reach the stub before hooks are
            // set.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Creates a new stub of type: NPOI.HSSF.Record.LbsDropData
        /// </summary>
        public StubLbsDropData(NPOI.Util.ILittleEndianInput in1) : 
                base(in1) {
            // in1 is passed as is to the base constructor.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called
        /// instead of the fallback behavior
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        /// <summary>
        /// Initializes the stubs.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>
        /// This instance's behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// This instance's observer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        public override string ToString() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(NPOI.HSSF.Record.LbsDropData), value);
            }
            // ToString01 wins over CallBase when both are set.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToString01;
            if ((func != null)) {
                return func();
            }
            if (this.___callBase) {
                return base.ToString();
            } else {
                // The fallback receives only the name ToString, and its result becomes the string
                // returned.
                return ((string)(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubLbsDropData, string>(this, "ToString")));
            }
        }
    }
}
