/*
 * Test double that subclasses SeriesDataAggregate so a test can replace, observe or pass through
 * five of its members: RecordSize, Sid, CloneViaReserialise, Serialize and VisitContainedRecords.
 * Each override runs the same chain. It first reports the call to an instance observer when one is
 * available. It then invokes the matching public delegate field if a test has assigned one.
 * Otherwise it calls the real base member when CallBase is true, and failing that it hands the
 * call to the instance behavior by method name. The RecordStream given to the constructor goes
 * straight to the base constructor, so the real aggregate's state comes from that stream.
 */
namespace NPOI.HSSF.Record.Aggregates.Chart.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of NPOI.HSSF.Record.Aggregates.Chart.SeriesDataAggregate </summary>
    [DebuggerDisplay("Stub of SeriesDataAggregate")]
    [DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NPOI.HSSF.Record.Aggregates.Chart.SeriesDataAggregate))]
    public class StubSeriesDataAggregate : global::NPOI.HSSF.Record.Aggregates.Chart.SeriesDataAggregate, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.Aggregates.Chart.SeriesDataAggregate>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        #pragma warning disable 169
        /// <summary>
        /// Starts false, so until a test sets CallBase, a member with no delegate assigned goes to
        /// the instance behavior instead of the real implementation.
        /// </summary>
        bool ___callBase;
        /// <summary>
        /// Per-instance behavior; while it is null, the InstanceBehavior getter substitutes the
        /// framework's current behavior.
        /// </summary>
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance observer; while it is null, the InstanceObserver getter substitutes the
        /// framework's current observer, which may itself be null, and then each override skips its
        /// reporting step.
        /// </summary>
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        #pragma warning restore 169

        /// <summary>Initializes a new instance of the <see cref="StubSeriesDataAggregate" /> class.</summary>
        /// <param name="rs"> RecordStream to initialize</param>
        public StubSeriesDataAggregate(global::NPOI.HSSF.Model.RecordStream rs)
            : 
                base(rs)
        {
            // Runs only after the base constructor has finished with rs. If that constructor calls
            // any overridden member, no delegate is set and CallBase is still false at that point,
            // so such calls fall through to the instance behavior.
            this.InitializeStub();
        }
        /// <summary>Gets or sets a value indicating whether the base methods should be called if there is no behavior defined.</summary>
        /// <value>true if base should be called; otherwise, false.</value>
        public bool CallBase
        {
            // Each override reads this only after its delegate field proves null, so an assigned
            // stub delegate takes precedence over CallBase.
            get
            {
                return this.___callBase;
            }

            // The field is read at call time, so changing it between calls takes effect on the
            // very next call.
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>Initialize stub</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior of the stub.</summary>
        /// <value>The instance behavior.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Returns the stored behavior or, when none was set, the framework's current one, so
            // an instance with nothing assigned follows whatever behavior is current when the call
            // happens.
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }

            // Assigning null here restores the fallback to the framework's current behavior on the
            // next read.
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer of the stub.</summary>
        /// <value>The instance observer.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Each override reads this once per call and, if the result is non-null, informs it
            // before any stub or base code runs.
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }

            // Assigning null does not by itself stop observation, because the getter then falls
            // back to the framework's current observer.
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of CloneViaReserialise()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Record> CloneViaReserialise01;

        /// <summary>Sets the stub of RecordAggregate.get_RecordSize()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;

        /// <summary>Gets the stub of NPOI.HSSF.Record.Aggregates.RecordAggregate.RecordSize.get()</summary>
        /// <value>RecordSizeGet</value>
        public override int RecordSize
        {
            get
            {
                #pragma warning disable 219
                // The cast through IStubObservable reaches the same InstanceObserver property,
                // giving either the per-instance observer or the framework's current one.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserverRecorderRedirect = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                #pragma warning restore 219
                if (instanceObserverRecorderRedirect != null)
                {
                    // A property getter has no method group to wrap, so it is bound by name
                    // through StubRuntime.BindProperty against RecordAggregate, the type declaring
                    // RecordSize, giving the observer something callable.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callDelegateRecorderRedirect = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(global::NPOI.HSSF.Record.Aggregates.RecordAggregate), "RecordSize", true, typeof(int));
                    // The observer gets RecordAggregate as the declaring type and no arguments,
                    // and it hears of the call before any result exists.
                    instanceObserverRecorderRedirect.Enter(typeof(global::NPOI.HSSF.Record.Aggregates.RecordAggregate), callDelegateRecorderRedirect);
                }
                #pragma warning disable 219
                // Copied into a local so the null test and the invocation use the same delegate
                // even if RecordSizeGet is reassigned in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stubDelegate = this.RecordSizeGet;
                #pragma warning restore 219
                // Casting to object makes this a plain reference test instead of a delegate
                // equality comparison.
                if ((object)stubDelegate != null)
                {
                    // A test-supplied RecordSizeGet wins outright, and neither CallBase nor the
                    // behavior is consulted.
                    return stubDelegate();
                }
                if (this.___callBase)
                {
                    // Reached only with no delegate set and CallBase true, and it yields the real
                    // aggregate's size.
                    return base.RecordSize;
                }
                // Last resort: the instance behavior decides the int returned for the name
                // get_RecordSize, or throws, depending on which behavior is in effect.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubSeriesDataAggregate, int>(this, "get_RecordSize");
            }
        }

        /// <summary>Sets the stub of CloneViaReserialise()</summary>
        public override global::NPOI.HSSF.Record.Record CloneViaReserialise()
        {
            #pragma warning disable 219
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserverRecorderRedirect = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            #pragma warning restore 219
            if (instanceObserverRecorderRedirect != null)
            {
                // Bound to this override rather than the base method, so if the observer invokes
                // it, the call runs through this whole stub chain again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Record> callDelegateRecorderRedirect = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Record>(this.CloneViaReserialise);
                // As with RecordSize, the call is reported against RecordAggregate with no
                // arguments.
                instanceObserverRecorderRedirect.Enter(typeof(global::NPOI.HSSF.Record.Aggregates.RecordAggregate), callDelegateRecorderRedirect);
            }
            #pragma warning disable 219
            // CloneViaReserialise01 is read once into a local for the same reason as
            // RecordSizeGet.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Record> stubDelegate = this.CloneViaReserialise01;
            #pragma warning restore 219
            if ((object)stubDelegate != null)
            {
                // The test's delegate supplies the returned record, so no real reserialisation
                // takes place.
                return stubDelegate();
            }
            if (this.___callBase)
            {
                // Runs the real CloneViaReserialise, and any virtual calls it makes on this object
                // dispatch to these overrides, so stubbed Serialize or RecordSize would take part.
                return base.CloneViaReserialise();
            }
            // Falls back to the behavior under the name CloneViaReserialise.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubSeriesDataAggregate, global::NPOI.HSSF.Record.Record>(this, "CloneViaReserialise");
        }

        /// <summary>Sets the stub of Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data)
        {
            #pragma warning disable 219
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserverRecorderRedirect = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            #pragma warning restore 219
            if (instanceObserverRecorderRedirect != null)
            {
                // Also bound to this override, so invoking it from the observer repeats the chain
                // with the same offset and data.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> callDelegateRecorderRedirect = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // Unlike the parameterless members, offset and data are passed on so the observer
                // records the actual arguments.
                instanceObserverRecorderRedirect.Enter(typeof(global::NPOI.HSSF.Record.Aggregates.RecordAggregate), callDelegateRecorderRedirect, offset, data);
            }
            #pragma warning disable 219
            // SerializeInt32ByteArray receives exactly the caller's offset and buffer, and its int
            // result is returned unchanged.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> stubDelegate = this.SerializeInt32ByteArray;
            #pragma warning restore 219
            if ((object)stubDelegate != null)
            {
                return stubDelegate(offset, data);
            }
            if (this.___callBase)
            {
                // Writes through the real implementation into data from offset onward.
                return base.Serialize(offset, data);
            }
            // The behavior is given only this stub and the name, not data, so on this path the
            // buffer is left to whatever the behavior's result implies.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubSeriesDataAggregate, int>(this, "Serialize");
        }

        /// <summary>Sets the stub of VisitContainedRecords(RecordVisitor rv)</summary>
        public override void VisitContainedRecords(global::NPOI.HSSF.Record.Aggregates.RecordVisitor rv)
        {
            #pragma warning disable 219
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserverRecorderRedirect = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            #pragma warning restore 219
            if (instanceObserverRecorderRedirect != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.RecordVisitor> callDelegateRecorderRedirect = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.RecordVisitor>(this.VisitContainedRecords);
                // Reported against SeriesDataAggregate itself rather than RecordAggregate,
                // together with the visitor rv.
                instanceObserverRecorderRedirect.Enter(typeof(global::NPOI.HSSF.Record.Aggregates.Chart.SeriesDataAggregate), callDelegateRecorderRedirect, rv);
            }
            #pragma warning disable 219
            // This is the void form of the same chain, where the delegate receives rv and the
            // method returns right after it.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.RecordVisitor> stubDelegate = this.VisitContainedRecordsRecordVisitor;
            #pragma warning restore 219
            if ((object)stubDelegate != null)
            {
                stubDelegate(rv);
                // Returning here keeps the base visit and the behavior from also running.
                return;
            }
            if (this.___callBase)
            {
                // Hands rv to the real SeriesDataAggregate implementation.
                base.VisitContainedRecords(rv);
                // Without this return, VoidResult would also run after the base visit.
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubSeriesDataAggregate>(this, "VisitContainedRecords");
        }

        /// <summary>Sets the stub of Serialize(Int32 offset, Byte[] data)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;

        /// <summary>Sets the stub of RecordAggregate.get_Sid()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;

        /// <summary>Gets the stub of NPOI.HSSF.Record.Aggregates.RecordAggregate.Sid.get()</summary>
        /// <value>SidGet</value>
        public override short Sid
        {
            get
            {
                #pragma warning disable 219
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserverRecorderRedirect = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                #pragma warning restore 219
                if (instanceObserverRecorderRedirect != null)
                {
                    // Bound by name against RecordAggregate as RecordSize is, with short as the
                    // property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> callDelegateRecorderRedirect = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.HSSF.Record.Aggregates.RecordAggregate), "Sid", true, typeof(short));
                    instanceObserverRecorderRedirect.Enter(typeof(global::NPOI.HSSF.Record.Aggregates.RecordAggregate), callDelegateRecorderRedirect);
                }
                #pragma warning disable 219
                // When SidGet is assigned, it supplies the record id this stub reports.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> stubDelegate = this.SidGet;
                #pragma warning restore 219
                if ((object)stubDelegate != null)
                {
                    return stubDelegate();
                }
                if (this.___callBase)
                {
                    // Yields the real aggregate's Sid.
                    return base.Sid;
                }
                // The behavior fallback is keyed by get_Sid, the getter's method name.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubSeriesDataAggregate, short>(this, "get_Sid");
            }
        }

        /// <summary>Sets the stub of VisitContainedRecords(RecordVisitor rv)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.RecordVisitor> VisitContainedRecordsRecordVisitor;
    }
}
