/*
 * Makes a PasswordRecord whose overridden members can be observed, replaced or passed through. On
 * each call, a resolved observer is told first. Then the member's delegate field answers if set,
 * the base PasswordRecord code answers if CallBase is true, and the instance behavior answers
 * otherwise. Every member reads the same CallBase, InstanceBehavior and InstanceObserver on each
 * call, so changes apply to every later call. There is no parameterless constructor; a password
 * value or an input stream must be given.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Diagnostics;

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>Stub type of NPOI.HSSF.Record.PasswordRecord </summary>
    [StubClass(typeof(NPOI.HSSF.Record.PasswordRecord))]
    [DebuggerDisplay("Stub of PasswordRecord")]
    [DebuggerNonUserCode]
    public class StubPasswordRecord : NPOI.HSSF.Record.PasswordRecord, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.HSSF.Record.PasswordRecord>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #pragma warning disable 1591

        /// <summary>
        /// The password goes straight to the base constructor, and the empty InitializeStub runs
        /// after it. Any override reached during base construction meets no delegate and CallBase
        /// false.
        /// </summary>
        public StubPasswordRecord(System.Int32 password) : base(password)
        {
            InitializeStub();
        }
        /// <summary>
        /// The base reads the record from the stream before the stub body runs.
        /// </summary>
        public StubPasswordRecord(NPOI.HSSF.Record.RecordInputStream in1) : base(in1)
        {
            InitializeStub();
        }

        #pragma warning restore 1591

        /// <summary>
        /// If non-null, Clone's result is whatever this returns, without regard to CallBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> Clone01;
        /// <summary>
        /// Answers the protected DataSize getter, which only the record classes can call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> DataSizeGet;
        /// <summary>
        /// Takes over RecordSize; for example () =&gt; 6 makes RecordSize 6 whatever CallBase says.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> RecordSizeGet;
        /// <summary>
        /// Gets the output passed to Serialize(ILittleEndianOutput) and runs instead of the base,
        /// which then writes nothing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        /// <summary>
        /// Called with the offset and buffer of Serialize(Int32, Byte[]); its result is returned to
        /// the caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Byte[], System.Int32> SerializeInt32ByteArray;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> SidGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString01;
        /// <summary>
        /// Initially false, leaving any member without a delegate to the instance behavior instead
        /// of PasswordRecord's code.
        /// </summary>
        private bool ___callBase;
  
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
        /// <summary>Sets the stub of  PasswordRecord.get_DataSize()</summary>
        protected override System.Int32 DataSize
        {
            get
            {

                // Fetched via IStubObservable, which maps to the InstanceObserver property and its
                // StubObservers fallback.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Built only when an observer exists, bound to this instance's DataSize getter
                    // on PasswordRecord.
                    var delegateInstance = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(NPOI.HSSF.Record.PasswordRecord), "DataSize", true, typeof(System.Int32));
                    observer.Enter((typeof(NPOI.HSSF.Record.PasswordRecord)), delegateInstance);
                }
                // A local copy keeps the tested and the invoked delegate the same.
                var func = this.DataSizeGet;
                if ((object)func != null)
                {
                    return func();
                }
                // Only when DataSizeGet is null does CallBase pick PasswordRecord's own size.
                if (___callBase)
                {
                    return base.DataSize;
                }
                else
                {
                    // Otherwise the behavior is asked for an Int32 keyed get_DataSize.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubPasswordRecord, System.Int32>(this, "get_DataSize");
                }
            }
        }
        /// <summary>Initializes the Stub instance.</summary>
        private void InitializeStub()
        {
        }
        ///<summary>Gets or sets the value that indicates how the stub instance behaves when its method body is not explicitly provided.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // An unset behavior is filled in by StubBehaviors.GetValueOrCurrent.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Null until InstanceBehavior is set.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance observer for this stub instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver  
        {
            get
            {
                // An unset observer is filled in by StubObservers.GetValueOrCurrent.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        /// <summary>
        /// Null until InstanceObserver is set.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Sets the stub of  StandardRecord.get_RecordSize()</summary>
        public override System.Int32 RecordSize
        {
            get
            {

                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Bound and reported under StandardRecord, unlike DataSize and Sid, which
                    // report PasswordRecord.
                    var delegateInstance = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(System.Int32));
                    observer.Enter((typeof(NPOI.HSSF.Record.StandardRecord)), delegateInstance);
                }
                var func = this.RecordSizeGet;
                if ((object)func != null)
                {
                    return func();
                }
                if (___callBase)
                {
                    return base.RecordSize;
                }
                else
                {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubPasswordRecord, System.Int32>(this, "get_RecordSize");
                }
            }
        }

        /// <summary>Sets the stub of  PasswordRecord.get_Sid()</summary>
        public override System.Int16 Sid
        {
            get
            {

                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Func<Int16> matches Sid's short type; the same four-step order as DataSize
                    // follows.
                    var delegateInstance = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16>), this, typeof(NPOI.HSSF.Record.PasswordRecord), "Sid", true, typeof(System.Int16));
                    observer.Enter((typeof(NPOI.HSSF.Record.PasswordRecord)), delegateInstance);
                }
                var func = this.SidGet;
                if ((object)func != null)
                {
                    return func();
                }
                if (___callBase)
                {
                    return base.Sid;
                }
                else
                {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubPasswordRecord, System.Int16>(this, "get_Sid");
                }
            }
        }
        
        /// <summary>Sets the stub of  Object.ToString()</summary>
        public override System.String ToString()
        {

            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // Targets this override, so an observer invoking it runs ToString01 or the base
                // again rather than Object.ToString directly.
                var delegateInstance = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>(this.ToString);
                observer.Enter((typeof(NPOI.HSSF.Record.PasswordRecord)), delegateInstance);
            }
            var func = this.ToString01;
            if ((object)func != null)
            {
                return func();
            }
            if (___callBase)
            {
                return base.ToString();
            }
            else
            {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubPasswordRecord, System.String>(this, "ToString");
            }
        }
        /// <summary>Sets the stub of  PasswordRecord.Clone()</summary>
        public override System.Object Clone()
        {

            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // Clone is reported under PasswordRecord, as its summary names
                // PasswordRecord.Clone.
                var delegateInstance = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>(this.Clone);
                observer.Enter((typeof(NPOI.HSSF.Record.PasswordRecord)), delegateInstance);
            }
            var func = this.Clone01;
            if ((object)func != null)
            {
                return func();
            }
            if (___callBase)
            {
                return base.Clone();
            }
            else
            {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubPasswordRecord, System.Object>(this, "Clone");
            }
        }
        /// <summary>Sets the stub of  PasswordRecord.Serialize(ILittleEndianOutput out1)</summary>
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1)
        {

            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // The observer receives out1 together with the delegate.
                var delegateInstance = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
                observer.Enter((typeof(NPOI.HSSF.Record.PasswordRecord)), delegateInstance, out1);
            }
            var func = this.SerializeILittleEndianOutput;
            if ((object)func != null)
            {
                func(out1);
                // Returning here keeps the base writer and the behavior from running after the
                // delegate.
                return;
            }
            if (___callBase)
            {
                base.Serialize(out1);
                return;
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubPasswordRecord>(this, "Serialize");
            }
        }
        /// <summary>Sets the stub of  StandardRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public override System.Int32 Serialize(System.Int32 offset, System.Byte[] data)
        {

            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var delegateInstance = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Byte[], System.Int32>(this.Serialize);
                // Both arguments go to the observer, and this overload is reported under
                // StandardRecord.
                observer.Enter((typeof(NPOI.HSSF.Record.StandardRecord)), delegateInstance, offset, data);
            }
            var func = this.SerializeInt32ByteArray;
            if ((object)func != null)
            {
                return func(offset, data);
            }
            if (___callBase)
            {
                // The base's return value passes through unchanged.
                return base.Serialize(offset, data);
            }
            else
            {
                // Keyed by the bare name Serialize, as the void overload's VoidResult call is, so
                // the name alone does not tell the two overloads apart.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubPasswordRecord, System.Int32>(this, "Serialize");
            }
        }
    }
}
