/*
 * Provides a Microsoft Fakes stub of ScrollableObjectSubRecord in which DataSize, IsTerminating,
 * Sid, Serialize and Clone can be replaced per instance through the matching public delegate
 * field. Each override tells the instance observer about the call when one is found. It then
 * prefers the delegate, then the inherited implementation when CallBase is true, and otherwise
 * takes the result from the instance behavior. Equals, GetHashCode and ToString are not overridden
 * here. The private behavior and observer fields defer to the Fakes-wide current values while
 * null.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>Stub type of NPOI.HSSF.Record.ScrollableObjectSubRecord</summary>
    [StubClass(typeof(ScrollableObjectSubRecord))]
    [DebuggerDisplay("Stub of ScrollableObjectSubRecord")]
    [DebuggerNonUserCode]
    public class StubScrollableObjectSubRecord : ScrollableObjectSubRecord, IStub<ScrollableObjectSubRecord>, IStubObservable, IPartialStub
    {
        #pragma warning disable 0169
        /// <summary>
        /// Behavior for this instance, reached only when a member's delegate is null and CallBase
        /// is false; null defers to the current StubBehaviors default.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Observer for this instance; null defers to the current StubObservers value through
        /// InstanceObserver.
        /// </summary>
        private IStubObserver ___instanceObserver;
        #pragma warning restore 0169
        
        /// <summary>
        /// Empty, so constructing adds nothing beyond what the base constructor sets up.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Stub replacement for IsTerminating</summary>
        public FakesDelegates.Func<bool> IsTerminatingGet;
        /// <summary>Stub replacement for Serialize(ILittleEndianOutput)</summary>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        /// <summary>Stub replacement for Clone</summary>
        public FakesDelegates.Func<object> Clone01;
        /// <summary>Stub replacement for NPOI.HSSF.Record.ScrollableObjectSubRecord.Sid.get</summary>
        public FakesDelegates.Func<short> SidGet;
        /// <summary>Stub replacement for NPOI.HSSF.Record.ScrollableObjectSubRecord.DataSize.get</summary>
        public FakesDelegates.Func<int> DataSizeGet;
        
        /// <summary>
        /// Delegates start null and CallBase false, so each overridden member of a fresh stub goes
        /// to the instance behavior.
        /// </summary>
        [ExcludeFromCodeCoverage]
        public StubScrollableObjectSubRecord()
        {
            InitializeStub();
        }

        /// <summary>
        /// Forwards the little-endian input and size unchanged to the ScrollableObjectSubRecord
        /// constructor; InitializeStub runs afterwards.
        /// </summary>
        [ExcludeFromCodeCoverage]
        public StubScrollableObjectSubRecord(NPOI.Util.ILittleEndianInput in1, int size)
            : base(in1, size)
        {
            InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase { get; set; }
        
        /// <summary>Sets the stub of ScrollableObjectSubRecord.get_DataSize()</summary>
        public override int DataSize
        {
            get
            {
                var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)vInstanceObserver != null)
                {
                    // DataSize is public on this type, so tests can read it directly. The observer
                    // gets a getter bound on ScrollableObjectSubRecord.
                    var fd = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.ScrollableObjectSubRecord), "DataSize", true, typeof(int));
                    vInstanceObserver.Enter(typeof(NPOI.HSSF.Record.ScrollableObjectSubRecord), (Delegate)fd);
                }

                var vDataSizeGet = this.DataSizeGet;
                if ((object)vDataSizeGet != null)
                    return vDataSizeGet.Invoke();
                // CallBase true returns ScrollableObjectSubRecord's own size; otherwise the
                // behavior answers for "get_DataSize".
                if (this.CallBase)
                    return base.DataSize;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubScrollableObjectSubRecord, int>(this, "get_DataSize");
            }
        }

        /// <summary>Gets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            [ExcludeFromCodeCoverage]
            get
            {
                // Returns the stored behavior or, when none is set, the currently active
                // StubBehaviors default; assigning null restores that fallback.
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
                // Returns the stored observer, or the currently active StubObservers value when
                // none is set.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            [ExcludeFromCodeCoverage]
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of SubRecord.get_IsTerminating()</summary>
        public override bool IsTerminating
        {
            get
            {
                var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)vInstanceObserver != null)
                {
                    // IsTerminating is declared on SubRecord, so the bound getter and the observer
                    // both report that type.
                    var fd = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(NPOI.HSSF.Record.SubRecord), "IsTerminating", true, typeof(bool));
                    vInstanceObserver.Enter(typeof(NPOI.HSSF.Record.SubRecord), (Delegate)fd);
                }

                // For example, IsTerminatingGet returning true makes the property true whatever
                // CallBase holds. With it null and CallBase true, the inherited getter supplies
                // the answer.
                var vIsTerminatingGet = this.IsTerminatingGet;
                if ((object)vIsTerminatingGet != null)
                    return vIsTerminatingGet.Invoke();
                if (this.CallBase)
                    return base.IsTerminating;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubScrollableObjectSubRecord, bool>(this, "get_IsTerminating");
            }
        }

        /// <summary>Sets the stub of ScrollableObjectSubRecord.get_Sid()</summary>
        public override short Sid
        {
            get
            {
                var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)vInstanceObserver != null)
                {
                    var fd = (FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(NPOI.HSSF.Record.ScrollableObjectSubRecord), "Sid", true, typeof(short));
                    vInstanceObserver.Enter(typeof(NPOI.HSSF.Record.ScrollableObjectSubRecord), (Delegate)fd);
                }

                // A set SidGet answers outright. Otherwise CallBase chooses the inherited Sid, and
                // the behavior covers the rest under "get_Sid".
                var vSidGet = this.SidGet;
                if ((object)vSidGet != null)
                    return vSidGet.Invoke();
                if (this.CallBase)
                    return base.Sid;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubScrollableObjectSubRecord, short>(this, "get_Sid");
            }
        }
        /// <summary>Sets the stub of ScrollableObjectSubRecord.Serialize(ILittleEndianOutput out1)</summary>
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1)
        {
            var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)vInstanceObserver != null)
            {
                var fd = new FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
                vInstanceObserver.Enter(typeof(NPOI.HSSF.Record.ScrollableObjectSubRecord), (Delegate)fd, out1);
            }

            // Returns straight after the delegate or base call, so VoidResult runs only when no
            // delegate is set and CallBase is false.
            var vSerializeILittleEndianOutput = this.SerializeILittleEndianOutput;
            if ((object)vSerializeILittleEndianOutput != null)
            {
                vSerializeILittleEndianOutput.Invoke(out1);
                return;
            }
            if (this.CallBase)
            {
                base.Serialize(out1);
                return;
            }
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubScrollableObjectSubRecord>(this, "Serialize");
        }
        /// <summary>Sets the stub of ScrollableObjectSubRecord.Clone()</summary>
        public override object Clone()
        {
            var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)vInstanceObserver != null)
            {
                var fd = new FakesDelegates.Func<object>(this.Clone);
                vInstanceObserver.Enter(typeof(NPOI.HSSF.Record.ScrollableObjectSubRecord), (Delegate)fd);
            }

            // Clone01 takes precedence over CallBase; with neither set, the behavior decides what
            // object comes back.
            var vClone01 = this.Clone01;
            if ((object)vClone01 != null)
                return vClone01.Invoke();
            if (this.CallBase)
                return base.Clone();
            else
                return ((IStub)this).InstanceBehavior.Result<StubScrollableObjectSubRecord, object>(this, "Clone");
        }
    }
}
