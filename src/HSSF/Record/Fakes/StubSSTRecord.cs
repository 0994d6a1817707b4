/*
 * Provides a Microsoft Fakes stub of SSTRecord in which Equals, GetHashCode, ToString, RecordSize,
 * Sid, both Serialize overloads and Clone can each be replaced per instance by assigning the
 * matching public delegate field. Every override runs the same chain. It reports the call to the
 * instance observer when one is found, then runs the delegate if it is set, then calls the
 * inherited implementation when CallBase is true, and otherwise asks the instance behavior for the
 * result. Observer and behavior live in two private fields that defer to the Fakes-wide current
 * values while they are null.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>Stub type of NPOI.HSSF.Record.SSTRecord</summary>
    [StubClass(typeof(SSTRecord))]
    [DebuggerDisplay("Stub of SSTRecord")]
    [DebuggerNonUserCode]
    public class StubSSTRecord : SSTRecord, IStub<SSTRecord>, IStubObservable, IPartialStub
    {
        #pragma warning disable 0169
        /// <summary>
        /// Behavior for this instance alone. It is consulted only when a member's delegate is null
        /// and CallBase is false, and while it is null InstanceBehavior hands out the current
        /// StubBehaviors default instead.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Observer for this instance alone. While it is null InstanceObserver returns the current
        /// StubObservers value, and a null result from there means the override skips the Enter
        /// notification.
        /// </summary>
        private IStubObserver ___instanceObserver;
        #pragma warning restore 0169
        
        /// <summary>
        /// Runs last in both constructors and does nothing, so a new stub has only the state the
        /// SSTRecord constructor gave it.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Stub replacement for System.Object.GetHashCode()</summary>
        public FakesDelegates.Func<int> GetHashCode01;
        /// <summary>Stub replacement for System.Object.Equals(Object)</summary>
        public FakesDelegates.Func<object, bool> EqualsObject;
        /// <summary>Stub replacement for System.Object.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        /// <summary>Stub replacement for NPOI.HSSF.Record.Cont.ContinuableRecord.RecordSize.get</summary>
        public FakesDelegates.Func<int> RecordSizeGet;
        /// <summary>Stub replacement for NPOI.HSSF.Record.Cont.ContinuableRecord.Serialize(ContinuableRecordOutput)</summary>
        public FakesDelegates.Action<NPOI.HSSF.Record.Cont.ContinuableRecordOutput> SerializeContinuableRecordOutput;
        /// <summary>Stub replacement for NPOI.HSSF.Record.Cont.ContinuableRecord.Serialize(Int32, Byte[])</summary>
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        /// <summary>Stub replacement for Clone</summary>
        public FakesDelegates.Func<object> Clone01;
        /// <summary>Stub replacement for NPOI.HSSF.Record.SSTRecord.Sid.get</summary>
        public FakesDelegates.Func<short> SidGet;
        
        /// <summary>
        /// Delegate fields start null and CallBase starts false, so until a test configures
        /// something each overridden member falls through to the instance behavior.
        /// </summary>
        [ExcludeFromCodeCoverage]
        public StubSSTRecord()
        {
            InitializeStub();
        }

        /// <summary>
        /// Hands the record stream unchanged to the SSTRecord constructor; InitializeStub runs only
        /// after the base constructor has returned.
        /// </summary>
        [ExcludeFromCodeCoverage]
        public StubSSTRecord(RecordInputStream in1)
            : base(in1)
        {
            InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase { get; set; }
        
        /// <summary>Sets the stub of System.Object.Equals(Object o)</summary>
        public override bool Equals(object o)
        {
            // Reading through the IStubObservable interface goes to InstanceObserver, so the
            // shared-observer fallback applies here too.
            var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)vInstanceObserver != null)
            {
                // The observer receives this override as a delegate together with the argument o,
                // which identifies the member that was entered.
                var fd = new FakesDelegates.Func<object, bool>(this.Equals);
                vInstanceObserver.Enter(typeof(NPOI.HSSF.Record.SSTRecord), (Delegate)fd, o);
            }

            // Copying the field into a local first means the delegate that passed the null check
            // is the one invoked, even if the field is reassigned meanwhile.
            var vEqualsObject = this.EqualsObject;
            if ((object)vEqualsObject != null)
                return vEqualsObject.Invoke(o);
            // Reached only when EqualsObject is null. CallBase true gives SSTRecord's own
            // comparison; otherwise the behavior supplies the bool under the name "Equals".
            if (this.CallBase)
                return base.Equals(o);
            else
                return ((IStub)this).InstanceBehavior.Result<StubSSTRecord, bool>(this, "Equals");
        }

        /// <summary>Sets the stub of System.Object.GetHashCode()</summary>
        public override int GetHashCode()
        {
            // Same chain as Equals, with the delegate checked before CallBase. If GetHashCode01
            // returns 7, the result is 7 even when CallBase is true, and base.GetHashCode is not
            // called.
            var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)vInstanceObserver != null)
            {
                var fd = new FakesDelegates.Func<int>(this.GetHashCode);
                vInstanceObserver.Enter(typeof(NPOI.HSSF.Record.SSTRecord), (Delegate)fd);
            }

            var vGetHashCode01 = this.GetHashCode01;
            if ((object)vGetHashCode01 != null)
                return vGetHashCode01.Invoke();
            if (this.CallBase)
                return base.GetHashCode();
            else
                return ((IStub)this).InstanceBehavior.Result<StubSSTRecord, int>(this, "GetHashCode");
        }

        /// <summary>Gets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            [ExcludeFromCodeCoverage]
            get
            {
                // Returns the stored behavior, or the currently active StubBehaviors default when
                // none has been set; assigning null restores that fallback.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            [ExcludeFromCodeCoverage]
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            [ExcludeFromCodeCoverage]
            get
            {
                // Returns the stored observer or, when none is set, the currently active
                // StubObservers value.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            [ExcludeFromCodeCoverage]
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of ContinuableRecord.get_RecordSize()</summary>
        public override int RecordSize
        {
            get
            {
                var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)vInstanceObserver != null)
                {
                    // A property cannot be turned into a delegate directly, so
                    // StubRuntime.BindProperty builds a Func bound to the getter declared on
                    // ContinuableRecord. The call is reported against ContinuableRecord rather
                    // than SSTRecord.
                    var fd = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.Cont.ContinuableRecord), "RecordSize", true, typeof(int));
                    vInstanceObserver.Enter(typeof(NPOI.HSSF.Record.Cont.ContinuableRecord), (Delegate)fd);
                }

                var vRecordSizeGet = this.RecordSizeGet;
                if ((object)vRecordSizeGet != null)
                    return vRecordSizeGet.Invoke();
                // CallBase true returns ContinuableRecord's own size; otherwise the behavior
                // answers for "get_RecordSize".
                if (this.CallBase)
                    return base.RecordSize;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubSSTRecord, int>(this, "get_RecordSize");
            }
        }

        /// <summary>Sets the stub of SSTRecord.get_Sid()</summary>
        public override short Sid
        {
            get
            {
                var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)vInstanceObserver != null)
                {
                    var fd = (FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(NPOI.HSSF.Record.SSTRecord), "Sid", true, typeof(short));
                    vInstanceObserver.Enter(typeof(NPOI.HSSF.Record.SSTRecord), (Delegate)fd);
                }

                // For example, a SidGet of () => 5 makes Sid return 5 without touching CallBase or
                // the behavior. With SidGet null and CallBase true, SSTRecord's own Sid is
                // returned.
                var vSidGet = this.SidGet;
                if ((object)vSidGet != null)
                    return vSidGet.Invoke();
                if (this.CallBase)
                    return base.Sid;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubSSTRecord, short>(this, "get_Sid");
            }
        }

        /// <summary>Sets the stub of System.Object.ToString()</summary>
        public override string ToString()
        {
            var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)vInstanceObserver != null)
            {
                var fd = new FakesDelegates.Func<string>(this.ToString);
                vInstanceObserver.Enter(typeof(NPOI.HSSF.Record.SSTRecord), (Delegate)fd);
            }

            // A set ToString01 supplies the text outright. Otherwise CallBase picks SSTRecord's
            // ToString, and the behavior covers the remaining case.
            var vToString01 = this.ToString01;
            if ((object)vToString01 != null)
                return vToString01.Invoke();
            if (this.CallBase)
                return base.ToString();
            else
                return ((IStub)this).InstanceBehavior.Result<StubSSTRecord, string>(this, "ToString");
        }
        /// <summary>Sets the stub of SSTRecord.Serialize(ContinuableRecordOutput out1)</summary>
        protected override void Serialize(NPOI.HSSF.Record.Cont.ContinuableRecordOutput out1)
        {
            // This overload is protected, so tests cannot call it directly; it is intercepted when
            // code inside the class hierarchy invokes it.
            var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)vInstanceObserver != null)
            {
                var fd = new FakesDelegates.Action<NPOI.HSSF.Record.Cont.ContinuableRecordOutput>(this.Serialize);
                vInstanceObserver.Enter(typeof(NPOI.HSSF.Record.SSTRecord), (Delegate)fd, out1);
            }

            // Being void, it returns straight after the delegate or the base call, so VoidResult
            // runs only when neither the delegate nor CallBase applies.
            var vSerializeContinuableRecordOutput = this.SerializeContinuableRecordOutput;
            if ((object)vSerializeContinuableRecordOutput != null)
            {
                vSerializeContinuableRecordOutput.Invoke(out1);
                return;
            }
            if (this.CallBase)
            {
                base.Serialize(out1);
                return;
            }
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubSSTRecord>(this, "Serialize");
        }
        /// <summary>Sets the stub of ContinuableRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data)
        {
            // Offset and the target array go unchanged to the observer, the delegate or
            // ContinuableRecord's implementation.
            var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)vInstanceObserver != null)
            {
                var fd = new FakesDelegates.Func<int, byte[], int>(this.Serialize);
                vInstanceObserver.Enter(typeof(NPOI.HSSF.Record.Cont.ContinuableRecord), (Delegate)fd, offset, data);
            }

            var vSerializeInt32ByteArray = this.SerializeInt32ByteArray;
            if ((object)vSerializeInt32ByteArray != null)
                return vSerializeInt32ByteArray.Invoke(offset, data);
            // The returned int is whatever the chosen path returns; the behavior fallback uses the
            // name "Serialize", the same name as the void overload.
            if (this.CallBase)
                return base.Serialize(offset, data);
            else
                return ((IStub)this).InstanceBehavior.Result<StubSSTRecord, int>(this, "Serialize");
        }
        /// <summary>Sets the stub of Record.Clone()</summary>
        public override object Clone()
        {
            var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)vInstanceObserver != null)
            {
                var fd = new FakesDelegates.Func<object>(this.Clone);
                vInstanceObserver.Enter(typeof(NPOI.HSSF.Record.Record), (Delegate)fd);
            }

            var vClone01 = this.Clone01;
            if ((object)vClone01 != null)
                return vClone01.Invoke();
            // CallBase true returns SSTRecord's Clone result; otherwise the behavior decides what
            // object comes back.
            if (this.CallBase)
                return base.Clone();
            else
                return ((IStub)this).InstanceBehavior.Result<StubSSTRecord, object>(this, "Clone");
        }
    }
}
