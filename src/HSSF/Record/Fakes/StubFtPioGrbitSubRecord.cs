/*
 * Subclasses FtPioGrbitSubRecord so a test can replace, pass through or default each of its
 * overridable members: DataSize, IsTerminating, Sid, ToString, Clone and Serialize. Every override
 * follows the same order. It first reports the call to the instance observer, if one resolves. It
 * then runs the matching public delegate field if that is set, otherwise calls the base member
 * when CallBase is true, and otherwise asks the instance behavior for a result by member name. The
 * three private fields are the only per-instance state, and delegates can be assigned at any time
 * and apply from the next call.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using System;
    using System.Diagnostics;
    using NPOI.HSSF.Record;
    using NPOI.POIFS.Storage;
    using NPOI.SS.Formula;
    using NPOI.SS.Util;
    using NPOI.Util;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>Stub type of NPOI.HSSF.Record.FtPioGrbitSubRecord</summary>
    [DebuggerDisplay("Stub of FtPioGrbitSubRecord")]
    [StubClass(typeof(FtPioGrbitSubRecord))]
    [DebuggerNonUserCode]
    public class StubFtPioGrbitSubRecord : FtPioGrbitSubRecord, IStub<FtPioGrbitSubRecord>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of FtPioGrbitSubRecord.Clone()</summary>
        public FakesDelegates.Func<object> Clone01;
        /// <summary>Sets the stub of FtPioGrbitSubRecord.DataSize</summary>
        public FakesDelegates.Func<int> DataSizeGet;
        /// <summary>Sets the stub of FtPioGrbitSubRecord.IsTerminating</summary>
        public FakesDelegates.Func<bool> IsTerminatingGet;
        /// <summary>Sets the stub of FtPioGrbitSubRecord.Serialize(ILittleEndianOutput)</summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput;
        /// <summary>Sets the stub of FtPioGrbitSubRecord.Sid</summary>
        public FakesDelegates.Func<short> SidGet;
        /// <summary>Sets the stub of Object.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Defaults to false, so a fresh stub never reaches the real FtPioGrbitSubRecord code
        /// unless CallBase is set or a delegate forwards to it.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stays null until InstanceBehavior is assigned; the getter then lets
        /// StubBehaviors.GetValueOrCurrent choose the behavior used in its place.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Same pattern for the observer; whenever the resolved observer is null, each override
        /// skips its Enter call and nothing is recorded.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of type StubFtPioGrbitSubRecord</summary>
        public StubFtPioGrbitSubRecord()
        {
            // InitializeStub has an empty body, so construction sets no delegate, behavior or
            // observer; everything stays at its default until the test assigns it.
            InitializeStub();
        }

        /// <summary>Initializes a new instance of type StubFtPioGrbitSubRecord</summary>
        /// <param name="in1">Type NPOI.Util.ILittleEndianInput</param>
        /// <param name="size">Type int</param>
        public StubFtPioGrbitSubRecord(ILittleEndianInput in1, int size) : 
                base(in1, size)
        {
            // The base constructor reads from in1 before this line runs. If it touches an
            // overridden member, C# dispatches that call to this stub while every delegate is
            // still null and CallBase is false, so it ends at the instance behavior.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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

        /// <summary>Sets the stub of FtPioGrbitSubRecord.DataSize</summary>
        public override int DataSize
        {
            get
            {
                // The observer is notified before the delegate or base is chosen, so each read is
                // recorded whichever path then supplies the value.
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null)
                    instanceObserver.Enter(typeof(FtPioGrbitSubRecord), (Delegate)(((FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), (object)this, typeof(FtPioGrbitSubRecord), @"DataSize", true, typeof(int))))));
                FakesDelegates.Func<int> func;
                func = this.DataSizeGet;
                if (func != null)
                    return func();
                // Consulted only when DataSizeGet is null; with DataSizeGet = () => 6 the getter
                // returns 6 even when CallBase is true, and the base size is never read.
                if (___callBase)
                    return base.DataSize;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubFtPioGrbitSubRecord, int>(this, @"get_DataSize");
            }
        }
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the assigned behavior, or what StubBehaviors.GetValueOrCurrent supplies
                // for a null field; each fallback reads it through this getter at call time, so
                // reassigning it changes later calls only.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Resolved on every call rather than cached, so assigning InstanceObserver
                // part-way through a test affects only members invoked afterwards.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of FtPioGrbitSubRecord.IsTerminating</summary>
        public override bool IsTerminating
        {
            get
            {
                // The entry for IsTerminating names SubRecord, not FtPioGrbitSubRecord, as the
                // type, so an observer that filters by type sees this call under SubRecord.
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null)
                    instanceObserver.Enter(typeof(SubRecord), (Delegate)(((FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), (object)this, typeof(SubRecord), @"IsTerminating", true, typeof(bool))))));
                FakesDelegates.Func<bool> func;
                func = this.IsTerminatingGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.IsTerminating;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubFtPioGrbitSubRecord, bool>(this, @"get_IsTerminating");
            }
        }

        /// <summary>Sets the stub of FtPioGrbitSubRecord.Sid</summary>
        public override short Sid
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null)
                    instanceObserver.Enter(typeof(FtPioGrbitSubRecord), (Delegate)(((FakesDelegates.Func<short>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), (object)this, typeof(FtPioGrbitSubRecord), @"Sid", true, typeof(short))))));
                FakesDelegates.Func<short> func;
                func = this.SidGet;
                if (func != null)
                    return func();
                // Sid follows the same precedence, and the behavior receives the accessor name
                // get_Sid rather than the property name Sid.
                if (___callBase)
                    return base.Sid;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubFtPioGrbitSubRecord, short>(this, @"get_Sid");
            }
        }

        /// <summary>Sets the stub of Object.ToString()</summary>
        public override string ToString()
        {
            // The observer entry wraps this.ToString itself as the delegate, with no arguments to
            // pass along.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)instanceObserver != null)
                instanceObserver.Enter(typeof(FtPioGrbitSubRecord), (Delegate)(new FakesDelegates.Func<string>(this.ToString)));
            FakesDelegates.Func<string> func;
            func = this.ToString01;
            if (func != null)
                return func();
            if (___callBase)
                return base.ToString();
            else
                return ((IStub)this).InstanceBehavior.Result<StubFtPioGrbitSubRecord, string>(this, @"ToString");
        }
        /// <summary>Sets the stub of FtPioGrbitSubRecord.Clone()</summary>
        public override object Clone()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)instanceObserver != null)
                instanceObserver.Enter(typeof(FtPioGrbitSubRecord), (Delegate)(new FakesDelegates.Func<object>(this.Clone)));
            FakesDelegates.Func<object> func;
            func = this.Clone01;
            if (func != null)
                return func();
            // Clone01 replaces the copy entirely; when neither it nor CallBase is set, the caller
            // gets whatever object the instance behavior produces for the name Clone.
            if (___callBase)
                return base.Clone();
            else
                return ((IStub)this).InstanceBehavior.Result<StubFtPioGrbitSubRecord, object>(this, @"Clone");
        }
        /// <summary>Sets the stub of FtPioGrbitSubRecord.Serialize(ILittleEndianOutput)</summary>
        public override void Serialize(ILittleEndianOutput out1)
        {
            // out1 is handed to the observer together with the delegate, so a recorded call keeps
            // its output target; it is not checked for null and goes unchanged to the delegate or
            // base.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)instanceObserver != null)
                instanceObserver.Enter(typeof(FtPioGrbitSubRecord), (Delegate)(new FakesDelegates.Action<ILittleEndianOutput>(this.Serialize)), out1);
            FakesDelegates.Action<ILittleEndianOutput> func;
            func = this.SerializeILittleEndianOutput;
            if (func != null)
            {
                func(out1);
                // This return stops a set delegate from also falling into the CallBase branch and
                // writing the record a second time through base.Serialize.
                return;
            }
            // With no delegate and CallBase false, VoidResult is used because there is no value to
            // return; it receives the name Serialize.
            if (___callBase)
            {
                base.Serialize(out1);
                return;
            }
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubFtPioGrbitSubRecord>(this, @"Serialize");
        }
    }
}
