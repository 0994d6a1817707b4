/*
 * Lets tests substitute an LbsDataSubRecord while choosing, member by member, where DataSize,
 * IsTerminating, Sid, ToString, Clone and Serialize get their results. Each of these overrides
 * first reports the call to the observer, when one is available, with a delegate bound to the
 * member. It then returns the matching delegate field's result if that field is set, otherwise the
 * base implementation when CallBase is true, and otherwise whatever InstanceBehavior produces. The
 * only constructor passes all three arguments to the base record before any hook can be set.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Stub type of NPOI.HSSF.Record.LbsDataSubRecord
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.HSSF.Record.LbsDataSubRecord))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of LbsDataSubRecord")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubLbsDataSubRecord : NPOI.HSSF.Record.LbsDataSubRecord, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.HSSF.Record.LbsDataSubRecord>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>
        /// Test method application hook for the type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        /// <summary>
        /// Test method application hook for the type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        
        /// <summary>
        /// Test method application hook for the type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsTerminatingGet;
        
        /// <summary>
        /// Test method application hook for the type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        
        /// <summary>
        /// Test method application hook for the type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        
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
        /// current default whenever InstanceBehavior is read.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer. While it is null, StubObservers.GetValueOrCurrent supplies the
        /// current one, which may itself be null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Creates a new stub of type: NPOI.HSSF.Record.LbsDataSubRecord
        /// </summary>
        public StubLbsDataSubRecord(NPOI.Util.ILittleEndianInput in1, int cbFContinued, int cmoOt) : 
                base(in1, cbFContinued, cmoOt) {
            // in1, cbFContinued and cmoOt go to the base constructor first. Any overridden member
            // that constructor calls runs before a test can set a delegate or CallBase, so
            // InstanceBehavior answers it.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called
        /// instead of the fallback behavior
        /// </summary>
        public bool CallBase {
            get {
                // False until set, so a new stub answers every overridden member through its
                // delegate or the behavior, never through LbsDataSubRecord's own code.
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Public here, unlike the protected DataSize of the record stubs. The observer sees the
        /// call first, then DataSizeGet, the base getter or the behavior decides the size.
        /// </summary>
        public override int DataSize {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.LbsDataSubRecord), "DataSize", true, typeof(int))));
                    observer.Enter(typeof(NPOI.HSSF.Record.LbsDataSubRecord), value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.DataSizeGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    // With CallBase true and no DataSizeGet, the size is whatever
                    // LbsDataSubRecord's own getter computes for this instance.
                    return base.DataSize;
                }
                else {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubLbsDataSubRecord, int>(this, "get_DataSize");
                }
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
                // The field is read on every call, so assigning InstanceBehavior later changes the
                // fallback for all subsequent calls on this stub.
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
                // A null result means no call on this stub is reported, because each override
                // checks for null before building its delegate.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// IsTerminatingGet can force either answer. With neither it nor CallBase set, the bool
        /// comes from InstanceBehavior under the name get_IsTerminating.
        /// </summary>
        public override bool IsTerminating {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NPOI.HSSF.Record.LbsDataSubRecord), "IsTerminating", true, typeof(bool))));
                    observer.Enter(typeof(NPOI.HSSF.Record.LbsDataSubRecord), value);
                }
                // The delegate is checked first, so a test can pin IsTerminating while leaving
                // DataSize and Serialize on the base code through CallBase.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.IsTerminatingGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    return base.IsTerminating;
                }
                else {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubLbsDataSubRecord, bool>(this, "get_IsTerminating");
                }
            }
        }
        
        public override short Sid {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(NPOI.HSSF.Record.LbsDataSubRecord), "Sid", true, typeof(short))));
                    observer.Enter(typeof(NPOI.HSSF.Record.LbsDataSubRecord), value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> func = this.SidGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    return base.Sid;
                }
                else {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubLbsDataSubRecord, short>(this, "get_Sid");
                }
            }
        }
        
        public override string ToString() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The observer receives a delegate bound to this ToString override, so invoking it
                // runs this same chain again, delegate and CallBase included.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(NPOI.HSSF.Record.LbsDataSubRecord), value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToString01;
            if ((func != null)) {
                return func();
            }
            if (this.___callBase) {
                return base.ToString();
            } else {
                return ((string)(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubLbsDataSubRecord, string>(this, "ToString")));
            }
        }
        /// <summary>
        /// Clone01 replaces copying entirely. The base Clone runs only when Clone01 is null and
        /// CallBase is true.
        /// </summary>
        public override object Clone() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                observer.Enter(typeof(NPOI.HSSF.Record.LbsDataSubRecord), value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.Clone01;
            if ((func != null)) {
                return func();
            }
            if (this.___callBase) {
                return base.Clone();
            } else {
                // With neither set, the returned object is whatever InstanceBehavior produces for
                // the name Clone.
                return ((object)(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubLbsDataSubRecord, object>(this, "Clone")));
            }
        }
        /// <summary>
        /// Only the ILittleEndianOutput overload is overridden here, so this stub has a single
        /// Serialize delegate field.
        /// </summary>
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // out1 is passed to the observer as the call's argument, so a recorded call can be
                // matched to the stream it targeted.
                observer.Enter(typeof(NPOI.HSSF.Record.LbsDataSubRecord), value, out1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> func = this.SerializeILittleEndianOutput;
            if ((func != null)) {
                func(out1);
                // Returns right after the delegate so neither the base writer nor the behavior
                // also writes to out1.
                return;
            }
            if (this.___callBase) {
                base.Serialize(out1);
                return;
            } else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubLbsDataSubRecord>(this, "Serialize");
            }
        }
    }
}
