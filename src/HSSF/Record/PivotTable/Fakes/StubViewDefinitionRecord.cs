/*
 * Test double for ViewDefinitionRecord built on the Microsoft Fakes stub runtime. Each overridden
 * member first reports the call to an observer, if one is available, and then resolves it in a
 * fixed order. A non-null delegate field set by the test wins. Otherwise, when CallBase is true,
 * the real ViewDefinitionRecord code runs. Failing both, InstanceBehavior decides the result. The
 * hook fields, the CallBase flag and the behavior and observer slots are per-instance state read
 * on every call, so a test sets them after construction and before using the record.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.HSSF.Record.PivotTable.Fakes
{
    /// <summary>
    /// Stub type of NPOI.HSSF.Record.PivotTable.ViewDefinitionRecord
    /// </summary>
    [DebuggerDisplay("Stub of ViewDefinitionRecord")]
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NPOI.HSSF.Record.PivotTable.ViewDefinitionRecord))]
    public class StubViewDefinitionRecord : global::NPOI.HSSF.Record.PivotTable.ViewDefinitionRecord, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.PivotTable.ViewDefinitionRecord>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Replacement for Clone; when non-null its return value is handed back as is, and neither
        /// the base clone nor the behavior is consulted.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        /// <summary>
        /// Replacement for the protected DataSize getter; this public field is the only way a test
        /// can reach that member from outside the class.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        
        /// <summary>
        /// Replacement for Serialize(ILittleEndianOutput); it receives the caller's output object
        /// and must write to it itself if bytes are expected.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        
        /// <summary>
        /// Replacement for the Serialize(int, byte[]) overload; it gets the offset and buffer
        /// unchanged, and its int return is passed back to the caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        
        /// <summary>
        /// Replacement for the Sid getter, letting a test report any record id.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// False by default, so with no hook set, calls go to InstanceBehavior rather than to the
        /// real record code.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior; when this is null, the InstanceBehavior getter falls back to the
        /// current default.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer, with the same null fallback through StubObservers.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// The base constructor parses the record from the stream before this body runs; the hooks
        /// and CallBase can only be assigned after construction, so they are still null and false
        /// at that point.
        /// </summary>
        public StubViewDefinitionRecord(global::NPOI.HSSF.Record.RecordInputStream @in1) : 
                base(@in1)
        {
            // InitializeStub has an empty body, so construction adds nothing beyond the base
            // parse.
            this.InitializeStub();
        }
        /// <summary>
        /// Chooses the fallback for members without a hook: the real base implementation when true,
        /// InstanceBehavior when false.
        /// </summary>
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
        
        /// <summary>
        /// Sets the stub of ViewDefinitionRecord.DataSize()
        /// </summary>
        protected override int DataSize
        {
            get
            {
                // Reading through IStubObservable goes to the InstanceObserver property, so a null
                // slot is replaced by the default observer before the null check.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observed;
                    // The observer gets a delegate bound to this instance's DataSize property, not
                    // the value. It is notified before any hook runs, so it sees the call even
                    // when a hook or the behavior supplies the result.
                    observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.PivotTable.ViewDefinitionRecord), "DataSize", true, typeof(int))));
                    stubObserver.Enter(typeof(global::NPOI.HSSF.Record.PivotTable.ViewDefinitionRecord), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook;
                // Copying the field to a local makes the null check and the invoke use the same
                // delegate, even if the field is reassigned in between.
                hook = this.DataSizeGet;
                if ((object)hook != null)
                {
                    return hook.Invoke();
                }
                // Reached only when no hook is set; with CallBase true, the real size computation
                // runs.
                if (this.___callBase)
                {
                    return base.DataSize;
                }
                // Last resort: the behavior receives the stub type and the accessor name
                // "get_DataSize" and decides what is returned.
                return this.InstanceBehavior.Result<global::NPOI.HSSF.Record.PivotTable.Fakes.StubViewDefinitionRecord, int>(this, "get_DataSize");
            }
        }
        
        /// <summary>
        /// Initializes the stub.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Sets the instance behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the instance's own behavior when set, otherwise the current default.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Sets the instance observer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Sets the stub of StandardRecord.RecordSize()
        /// </summary>
        public override int RecordSize
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observed;
                    // Reported against StandardRecord, the type that declares RecordSize, rather
                    // than ViewDefinitionRecord.
                    observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int))));
                    stubObserver.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook;
                hook = this.RecordSizeGet;
                if ((object)hook != null)
                {
                    return hook.Invoke();
                }
                if (this.___callBase)
                {
                    return base.RecordSize;
                }
                // Same ordering as DataSize (hook, then base, then behavior), here keyed by
                // "get_RecordSize".
                return this.InstanceBehavior.Result<global::NPOI.HSSF.Record.PivotTable.Fakes.StubViewDefinitionRecord, int>(this, "get_RecordSize");
            }
        }
        
        /// <summary>
        /// Sets the stub of ViewDefinitionRecord.get_Sid()
        /// </summary>
        public override short Sid
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> observed;
                    observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.HSSF.Record.PivotTable.ViewDefinitionRecord), "Sid", true, typeof(short))));
                    stubObserver.Enter(typeof(global::NPOI.HSSF.Record.PivotTable.ViewDefinitionRecord), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> hook;
                hook = this.SidGet;
                if ((object)hook != null)
                {
                    return hook.Invoke();
                }
                if (this.___callBase)
                {
                    return base.Sid;
                }
                // Without a hook or CallBase, the record id comes from the behavior under the name
                // "get_Sid".
                return this.InstanceBehavior.Result<global::NPOI.HSSF.Record.PivotTable.Fakes.StubViewDefinitionRecord, short>(this, "get_Sid");
            }
        }
        
        /// <summary>
        /// Sets the stub of ViewDefinitionRecord.ToString()
        /// </summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)stubObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed;
                // The observer receives a method-group delegate on this instance, so invoking it
                // re-enters this override, including the observer step.
                observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                stubObserver.Enter(typeof(global::NPOI.HSSF.Record.PivotTable.ViewDefinitionRecord), observed);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook;
            // A non-null ToString01 replaces the base text entirely.
            hook = this.ToString01;
            if ((object)hook != null)
            {
                return hook.Invoke();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            return this.InstanceBehavior.Result<global::NPOI.HSSF.Record.PivotTable.Fakes.StubViewDefinitionRecord, string>(this, "ToString");
        }
        
        public override object Clone()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)stubObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> observed;
                observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                // Reported against Record, the type that declares Clone, not ViewDefinitionRecord.
                stubObserver.Enter(typeof(global::NPOI.HSSF.Record.Record), observed);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hook;
            hook = this.Clone01;
            if ((object)hook != null)
            {
                // Nothing checks that the hook's result is a ViewDefinitionRecord; whatever object
                // it returns is passed through.
                return hook.Invoke();
            }
            if (this.___callBase)
            {
                return base.Clone();
            }
            return this.InstanceBehavior.Result<global::NPOI.HSSF.Record.PivotTable.Fakes.StubViewDefinitionRecord, object>(this, "Clone");
        }
        
        public override void Serialize(global::NPOI.Util.ILittleEndianOutput out1)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)stubObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> observed;
                observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // The caller's output object is forwarded to the observer as the call's argument.
                stubObserver.Enter(typeof(global::NPOI.HSSF.Record.PivotTable.ViewDefinitionRecord), observed, out1);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> hook;
            hook = this.SerializeILittleEndianOutput;
            if ((object)hook != null)
            {
                hook.Invoke(out1);
                // Returning right after the hook keeps the base writer from also writing to the
                // same output.
                return;
            }
            if (this.___callBase)
            {
                base.Serialize(out1);
                return;
            }
            // Void members use VoidResult, so the behavior may act but supplies no value.
            this.InstanceBehavior.VoidResult<StubViewDefinitionRecord>(this, "Serialize");
        }
        
        public override int Serialize(int offset, byte[] data)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)stubObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> observed;
                observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // Reported against StandardRecord, which declares this overload; offset and buffer
                // are passed on unchanged.
                stubObserver.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), observed, offset, data);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> hook;
            hook = this.SerializeInt32ByteArray;
            if ((object)hook != null)
            {
                return hook.Invoke(offset, data);
            }
            if (this.___callBase)
            {
                // This overload has its own hook; setting SerializeILittleEndianOutput alone does
                // not stop this path from reaching the base or the behavior.
                return base.Serialize(offset, data);
            }
            // The behavior is keyed by "Serialize", the same name the other overload uses, so the
            // two overloads are not told apart by name here.
            return this.InstanceBehavior.Result<global::NPOI.HSSF.Record.PivotTable.Fakes.StubViewDefinitionRecord, int>(this, "Serialize");
        }
    }
}
