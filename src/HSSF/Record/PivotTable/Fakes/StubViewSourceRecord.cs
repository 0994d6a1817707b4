/*
 * Fakes stub of ViewSourceRecord that lets a test override or observe each virtual member: the
 * clone, data size, record size, both Serialize overloads, Sid and ToString. A call first goes to
 * the observer, if any. Next, a non-null delegate field for that member supplies the answer.
 * Failing that, the base class runs when CallBase is true, and otherwise InstanceBehavior answers.
 * The delegates, CallBase and the behavior and observer slots are plain per-instance fields
 * checked on each call, and tests assign them after the stream-reading constructor has finished.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.HSSF.Record.PivotTable.Fakes
{
    /// <summary>
    /// Stub type of NPOI.HSSF.Record.PivotTable.ViewSourceRecord
    /// </summary>
    [DebuggerDisplay("Stub of ViewSourceRecord")]
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NPOI.HSSF.Record.PivotTable.ViewSourceRecord))]
    public class StubViewSourceRecord : global::NPOI.HSSF.Record.PivotTable.ViewSourceRecord, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.PivotTable.ViewSourceRecord>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Delegate standing in for Clone; when set, its object is returned without running the
        /// base clone or the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        /// <summary>
        /// Delegate standing in for the protected DataSize getter, public so that tests can supply
        /// the value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        
        /// <summary>
        /// Delegate standing in for RecordSize, a member inherited from StandardRecord.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        
        /// <summary>
        /// Delegate standing in for Serialize(ILittleEndianOutput); it receives the same output
        /// object as the caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        
        /// <summary>
        /// Delegate standing in for Serialize(int, byte[]); whatever int it returns is the call's
        /// result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        
        /// <summary>
        /// Delegate standing in for Sid, the record id.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// False unless a test sets it, so members without a delegate go to InstanceBehavior by
        /// default.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// The optional per-instance behavior; a null slot means the current default is used.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// The optional per-instance observer; a null slot means the current default is used.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// The base ViewSourceRecord reads its fields from the stream here. The delegates and
        /// CallBase cannot have been assigned yet and still hold null and false.
        /// </summary>
        public StubViewSourceRecord(global::NPOI.HSSF.Record.RecordInputStream @in1) : 
                base(@in1)
        {
            // The initializer body is empty.
            this.InitializeStub();
        }
        /// <summary>
        /// Picks between running the real base member (true) and asking InstanceBehavior (false)
        /// whenever no delegate is set.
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
        /// Sets the stub of ViewSourceRecord.DataSize()
        /// </summary>
        protected override int DataSize
        {
            get
            {
                // The cast routes through the InstanceObserver getter, so the default observer
                // applies when this instance has none.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observed;
                    // A delegate bound to this instance's DataSize property is passed to the
                    // observer before the value is resolved in any way.
                    observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.PivotTable.ViewSourceRecord), "DataSize", true, typeof(int))));
                    stubObserver.Enter(typeof(global::NPOI.HSSF.Record.PivotTable.ViewSourceRecord), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook;
                // Reading the field once into a local means a concurrent reassignment cannot make
                // the null check and the invoke disagree.
                hook = this.DataSizeGet;
                if ((object)hook != null)
                {
                    return hook.Invoke();
                }
                // Reached only when no delegate is set.
                if (this.___callBase)
                {
                    return base.DataSize;
                }
                // With no delegate and CallBase false, the behavior supplies the size, keyed by
                // "get_DataSize".
                return this.InstanceBehavior.Result<global::NPOI.HSSF.Record.PivotTable.Fakes.StubViewSourceRecord, int>(this, "get_DataSize");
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
                // Uses the per-instance behavior if present, else the current default.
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
                    // Bound against StandardRecord, which declares RecordSize.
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
                // Resolution order matches the other getters: delegate, then base, then the
                // behavior under "get_RecordSize".
                return this.InstanceBehavior.Result<global::NPOI.HSSF.Record.PivotTable.Fakes.StubViewSourceRecord, int>(this, "get_RecordSize");
            }
        }
        
        /// <summary>
        /// Sets the stub of ViewSourceRecord.get_Sid()
        /// </summary>
        public override short Sid
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> observed;
                    // Sid is bound against ViewSourceRecord for the observer.
                    observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.HSSF.Record.PivotTable.ViewSourceRecord), "Sid", true, typeof(short))));
                    stubObserver.Enter(typeof(global::NPOI.HSSF.Record.PivotTable.ViewSourceRecord), observed);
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
                // Final fallback for the id, named "get_Sid".
                return this.InstanceBehavior.Result<global::NPOI.HSSF.Record.PivotTable.Fakes.StubViewSourceRecord, short>(this, "get_Sid");
            }
        }
        
        /// <summary>
        /// Sets the stub of ViewSourceRecord.ToString()
        /// </summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)stubObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed;
                // The observer's delegate points back at this override, so invoking it repeats the
                // whole dispatch.
                observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                stubObserver.Enter(typeof(global::NPOI.HSSF.Record.PivotTable.ViewSourceRecord), observed);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook;
            // A set delegate fully replaces the base text.
            hook = this.ToString01;
            if ((object)hook != null)
            {
                return hook.Invoke();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            // The behavior is consulted under the name "ToString".
            return this.InstanceBehavior.Result<global::NPOI.HSSF.Record.PivotTable.Fakes.StubViewSourceRecord, string>(this, "ToString");
        }
        
        public override object Clone()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)stubObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> observed;
                observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                // Clone is attributed to Record, its declaring type.
                stubObserver.Enter(typeof(global::NPOI.HSSF.Record.Record), observed);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hook;
            hook = this.Clone01;
            if ((object)hook != null)
            {
                // The delegate's result is returned without checking that it is a
                // ViewSourceRecord.
                return hook.Invoke();
            }
            if (this.___callBase)
            {
                return base.Clone();
            }
            return this.InstanceBehavior.Result<global::NPOI.HSSF.Record.PivotTable.Fakes.StubViewSourceRecord, object>(this, "Clone");
        }
        
        public override void Serialize(global::NPOI.Util.ILittleEndianOutput out1)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)stubObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> observed;
                observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // The output argument is passed to the observer together with the bound delegate.
                stubObserver.Enter(typeof(global::NPOI.HSSF.Record.PivotTable.ViewSourceRecord), observed, out1);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> hook;
            hook = this.SerializeILittleEndianOutput;
            if ((object)hook != null)
            {
                hook.Invoke(out1);
                // Returning here means only the delegate writes to the output; the base serializer
                // does not run.
                return;
            }
            if (this.___callBase)
            {
                base.Serialize(out1);
                return;
            }
            // For this void member the behavior is invoked through VoidResult and yields no value.
            this.InstanceBehavior.VoidResult<StubViewSourceRecord>(this, "Serialize");
        }
        
        public override int Serialize(int offset, byte[] data)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)stubObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> observed;
                observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // Attributed to StandardRecord; offset and buffer are forwarded unchanged.
                stubObserver.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), observed, offset, data);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> hook;
            hook = this.SerializeInt32ByteArray;
            if ((object)hook != null)
            {
                // The delegate's int is returned directly, and the buffer changes only if the
                // delegate writes to it.
                return hook.Invoke(offset, data);
            }
            if (this.___callBase)
            {
                // Setting only the stream-overload delegate does not intercept this path, which
                // still reaches the base or the behavior.
                return base.Serialize(offset, data);
            }
            // The behavior name "Serialize" is shared with the other overload.
            return this.InstanceBehavior.Result<global::NPOI.HSSF.Record.PivotTable.Fakes.StubViewSourceRecord, int>(this, "Serialize");
        }
    }
}
