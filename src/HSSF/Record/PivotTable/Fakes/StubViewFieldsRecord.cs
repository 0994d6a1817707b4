/*
 * Microsoft Fakes stub deriving from ViewFieldsRecord, so tests can replace or watch its size, id,
 * text, clone and serialization members. Each override runs the same sequence. First it notifies
 * the observer, if one is present. Then it returns the matching public hook's result when that
 * hook is non-null. If not, it runs the base ViewFieldsRecord code when CallBase is true.
 * Otherwise it defers to InstanceBehavior. All of these are mutable per-instance fields, read
 * afresh on every call, so changes between calls take effect immediately.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.HSSF.Record.PivotTable.Fakes
{
    /// <summary>
    /// Stub type of NPOI.HSSF.Record.PivotTable.ViewFieldsRecord
    /// </summary>
    [DebuggerDisplay("Stub of ViewFieldsRecord")]
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NPOI.HSSF.Record.PivotTable.ViewFieldsRecord))]
    public class StubViewFieldsRecord : global::NPOI.HSSF.Record.PivotTable.ViewFieldsRecord, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.PivotTable.ViewFieldsRecord>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Hook for Clone; a non-null value short-circuits both the base clone and the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        /// <summary>
        /// Hook for the protected DataSize getter, exposed publicly so tests can set what that
        /// member yields.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        
        /// <summary>
        /// Hook for the RecordSize getter that ViewFieldsRecord inherits from StandardRecord.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        
        /// <summary>
        /// Hook for the output-stream Serialize overload; it is handed the caller's
        /// ILittleEndianOutput directly.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        
        /// <summary>
        /// Hook for Serialize(int, byte[]); its int result becomes the overload's return value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        
        /// <summary>
        /// Hook for Sid; lets a test report a record id other than the real one.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Defaults to false: a member with no hook then goes to InstanceBehavior, not to
        /// ViewFieldsRecord.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until a test assigns one, in which case the InstanceBehavior getter substitutes the
        /// current default.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until assigned; the InstanceObserver getter then substitutes the current default
        /// observer.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// The record is read from the stream by the base constructor first; no hook or CallBase
        /// value can be in effect yet, since those are set only once the object exists.
        /// </summary>
        public StubViewFieldsRecord(global::NPOI.HSSF.Record.RecordInputStream @in1) : 
                base(@in1)
        {
            // Empty initializer, so nothing else happens at construction.
            this.InitializeStub();
        }
        /// <summary>
        /// When true, hookless members run the real ViewFieldsRecord or StandardRecord code; when
        /// false, they use InstanceBehavior.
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
        /// Sets the stub of ViewFieldsRecord.DataSize()
        /// </summary>
        protected override int DataSize
        {
            get
            {
                // Going through the interface uses the InstanceObserver getter, so the fallback
                // observer is picked up when no per-instance one is set.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observed;
                    // The observer is given a delegate bound to this instance's DataSize property,
                    // and it is told of the call before any hook, base or behavior step.
                    observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.PivotTable.ViewFieldsRecord), "DataSize", true, typeof(int))));
                    stubObserver.Enter(typeof(global::NPOI.HSSF.Record.PivotTable.ViewFieldsRecord), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook;
                // The local copy guarantees that the delegate checked for null is the one invoked.
                hook = this.DataSizeGet;
                if ((object)hook != null)
                {
                    return hook.Invoke();
                }
                // Only consulted when DataSizeGet is null.
                if (this.___callBase)
                {
                    return base.DataSize;
                }
                // Final fallback, identifying the call by the accessor name "get_DataSize".
                return this.InstanceBehavior.Result<global::NPOI.HSSF.Record.PivotTable.Fakes.StubViewFieldsRecord, int>(this, "get_DataSize");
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
                // Prefers the per-instance behavior and otherwise uses the current default.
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
                    // Bound and reported as a StandardRecord property, since RecordSize is
                    // declared there.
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
                // Hook first, then base when CallBase is true, then the behavior under
                // "get_RecordSize".
                return this.InstanceBehavior.Result<global::NPOI.HSSF.Record.PivotTable.Fakes.StubViewFieldsRecord, int>(this, "get_RecordSize");
            }
        }
        
        /// <summary>
        /// Sets the stub of ViewFieldsRecord.get_Sid()
        /// </summary>
        public override short Sid
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> observed;
                    // Sid is bound as a ViewFieldsRecord property for the observer.
                    observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.HSSF.Record.PivotTable.ViewFieldsRecord), "Sid", true, typeof(short))));
                    stubObserver.Enter(typeof(global::NPOI.HSSF.Record.PivotTable.ViewFieldsRecord), observed);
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
                // With neither a hook nor CallBase, the behavior chooses the id, keyed by
                // "get_Sid".
                return this.InstanceBehavior.Result<global::NPOI.HSSF.Record.PivotTable.Fakes.StubViewFieldsRecord, short>(this, "get_Sid");
            }
        }
        
        /// <summary>
        /// Sets the stub of ViewFieldsRecord.ToString()
        /// </summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)stubObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed;
                // A delegate to this very override is what the observer receives, so calling it
                // goes through the same dispatch again.
                observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                stubObserver.Enter(typeof(global::NPOI.HSSF.Record.PivotTable.ViewFieldsRecord), observed);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook;
            hook = this.ToString01;
            if ((object)hook != null)
            {
                return hook.Invoke();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            // The behavior is asked for the text under the name "ToString".
            return this.InstanceBehavior.Result<global::NPOI.HSSF.Record.PivotTable.Fakes.StubViewFieldsRecord, string>(this, "ToString");
        }
        
        public override object Clone()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)stubObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> observed;
                observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                // Clone is reported as a Record member, its declaring type.
                stubObserver.Enter(typeof(global::NPOI.HSSF.Record.Record), observed);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hook;
            hook = this.Clone01;
            if ((object)hook != null)
            {
                // The hook may return any object; no type check is made before it is returned.
                return hook.Invoke();
            }
            if (this.___callBase)
            {
                return base.Clone();
            }
            return this.InstanceBehavior.Result<global::NPOI.HSSF.Record.PivotTable.Fakes.StubViewFieldsRecord, object>(this, "Clone");
        }
        
        public override void Serialize(global::NPOI.Util.ILittleEndianOutput out1)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)stubObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> observed;
                observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // The observer also receives the output argument, alongside the bound delegate.
                stubObserver.Enter(typeof(global::NPOI.HSSF.Record.PivotTable.ViewFieldsRecord), observed, out1);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> hook;
            hook = this.SerializeILittleEndianOutput;
            if ((object)hook != null)
            {
                hook.Invoke(out1);
                // The early return makes the hook the only writer; the base serializer is skipped.
                return;
            }
            if (this.___callBase)
            {
                base.Serialize(out1);
                return;
            }
            // VoidResult lets the behavior handle the call without producing a value.
            this.InstanceBehavior.VoidResult<StubViewFieldsRecord>(this, "Serialize");
        }
        
        public override int Serialize(int offset, byte[] data)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)stubObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> observed;
                observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // Attributed to StandardRecord, with both offset and buffer forwarded.
                stubObserver.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), observed, offset, data);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> hook;
            hook = this.SerializeInt32ByteArray;
            if ((object)hook != null)
            {
                // The hook alone decides the return value; the buffer is touched only if the hook
                // writes to it.
                return hook.Invoke(offset, data);
            }
            if (this.___callBase)
            {
                // Independent of the stream-overload hook: setting only that hook leaves this path
                // on the base or the behavior.
                return base.Serialize(offset, data);
            }
            // Both Serialize overloads use the same behavior name, "Serialize".
            return this.InstanceBehavior.Result<global::NPOI.HSSF.Record.PivotTable.Fakes.StubViewFieldsRecord, int>(this, "Serialize");
        }
    }
}
