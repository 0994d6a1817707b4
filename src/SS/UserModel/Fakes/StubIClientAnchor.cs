/*
 * Provides a test double for IClientAnchor in which each of its nine properties, AnchorType plus
 * eight int coordinates, is driven by a pair of public delegate fields. Every accessor runs the
 * same sequence: it tries to bind a shared value holder to the property's delegate pair, reports
 * the call to the instance observer if one is set, then invokes the assigned delegate or else
 * hands the call to the stub's InstanceBehavior under the accessor's full name. The
 * AttachBackingField methods make a property act like a plain field: when neither delegate of a
 * pair is assigned and the behavior yields a starting value, one holder backs both getter and
 * setter, so a written value is read back. The delegate fields are the only per-property state,
 * and each accessor calls its attach method before reading a delegate because attaching may fill
 * that delegate.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;


namespace NPOI.SS.UserModel.Fakes
{
    /// <summary>Stub type of NPOI.SS.UserModel.IClientAnchor</summary>
    [DebuggerDisplay("Stub of IClientAnchor")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::NPOI.SS.UserModel.IClientAnchor))]
    public class StubIClientAnchor : StubBase<global::NPOI.SS.UserModel.IClientAnchor>, global::NPOI.SS.UserModel.IClientAnchor
    {
        /// <summary>
        /// Supplies the value for reads of IClientAnchor.AnchorType; while it is null the getter
        /// falls back to the behavior, unless AttachBackingFieldToAnchorType fills it together with
        /// the setter field.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.AnchorType> AnchorTypeGet;
        /// <summary>
        /// Receives every value written to AnchorType; a test that assigns only this field leaves
        /// AnchorTypeGet null, so no holder is bound and reads still go to the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.UserModel.AnchorType> AnchorTypeSetAnchorType;
        /// <summary>
        /// Answers reads of Col1 made through the interface; the fields come in Get/Set pairs, and
        /// each pair is either assigned by the test or filled together by its attach method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> Col1Get;
        /// <summary>
        /// Assigning this sends Col1 writes to the test's own code and also stops
        /// AttachBackingFieldToCol1 from installing a holder, since that method needs both Col1
        /// fields null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> Col1SetInt32;
        /// <summary>
        /// Col2 read hook, paired with Col2SetInt32; while both are null the next Col2 access may
        /// bind them to one shared holder.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> Col2Get;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> Col2SetInt32;
        /// <summary>
        /// Dx1 read hook; like every Get field here, a non-null value wins over the behavior
        /// fallback on each read.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> Dx1Get;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> Dx1SetInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> Dx2Get;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> Dx2SetInt32;
        /// <summary>
        /// Dy1 read hook; the Dy1 pair is independent of Dy2, so setting one leaves the other to
        /// its own attach step or the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> Dy1Get;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> Dy1SetInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> Dy2Get;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> Dy2SetInt32;
        /// <summary>
        /// Row1 read hook, filled by AttachBackingFieldToRow1 when the test leaves both Row1 fields
        /// null and the behavior yields a value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> Row1Get;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> Row1SetInt32;
        /// <summary>
        /// Row2 read hook; Row2SetInt32 below is its partner and the two are only ever attached
        /// together.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> Row2Get;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> Row2SetInt32;
        /// <summary>Initializes a new instance</summary>
        public StubIClientAnchor()
        {
        }
        /// <summary>Sets the stub of IClientAnchor.AnchorType</summary>
        global::NPOI.SS.UserModel.AnchorType global::NPOI.SS.UserModel.IClientAnchor.AnchorType
        {
            // Explicit interface implementation, so the property is reachable only through an
            // IClientAnchor reference; a StubIClientAnchor variable exposes the delegate fields
            // instead.
            get
            {
                // Runs before the delegate is read below because it may assign AnchorTypeGet; on a
                // fresh stub whose behavior yields a value, even the first read returns that value
                // rather than reaching Result.
                this.AttachBackingFieldToAnchorType();
                
                // The observer is optional; when it is null nothing is recorded and the accessor
                // goes straight to the delegate.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The true argument selects the getter of AnchorType; the bound delegate
                    // describes the call for the observer and is not what produces the return
                    // value.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.AnchorType> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.AnchorType>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.AnchorType>), this, typeof(global::NPOI.SS.UserModel.IClientAnchor), "AnchorType", true, typeof(global::NPOI.SS.UserModel.AnchorType));
                    // Recorded before the delegate runs, so the call is logged even when the
                    // test's delegate throws.
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IClientAnchor), handler);
                }
                
                // Copying the field into a local makes the null check and the call use the same
                // delegate even if the field is cleared in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.AnchorType> getter = this.AnchorTypeGet;
                if (getter != null)
                {
                    // A holder bound by the attach step also lands here, so after a write of some
                    // AnchorType value a later read returns exactly that value.
                    return getter();
                }
                
                // Reached only when no getter is assigned and the attach step found no value; the
                // behavior decides the outcome, told which accessor it is by the get_AnchorType
                // name.
                return ((IStub)this).InstanceBehavior.Result<StubIClientAnchor, global::NPOI.SS.UserModel.AnchorType>(this, "NPOI.SS.UserModel.IClientAnchor.get_AnchorType");
            }
            // Writes follow the same order as reads: attach, notify the observer with the value,
            // then call the assigned delegate or fall back to the behavior.
            set
            {
                // Attaching on a write too means a first write to a fresh stub lands in a holder
                // the getter shares, instead of going to the behavior and being lost for later
                // reads.
                this.AttachBackingFieldToAnchorType();
                
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // false selects the setter of AnchorType, so the observer records a write
                    // rather than a read.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.UserModel.AnchorType> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.UserModel.AnchorType>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.UserModel.AnchorType>), this, typeof(global::NPOI.SS.UserModel.IClientAnchor), "AnchorType", false, typeof(global::NPOI.SS.UserModel.AnchorType));
                    // The written value is passed along so the observer sees the argument of the
                    // call, not just that a write happened.
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IClientAnchor), handler, value);
                }
                
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.UserModel.AnchorType> setter = this.AnchorTypeSetAnchorType;
                if (setter != null)
                {
                    // When the holder's setter is bound here, this stores the value that
                    // AnchorTypeGet will return next.
                    setter(value);
                    // Returning here skips VoidResult, so once a setter delegate exists the
                    // behavior is no longer consulted for AnchorType writes.
                    return;
                }
                
                ((IStub)this).InstanceBehavior.VoidResult<StubIClientAnchor>(this, "NPOI.SS.UserModel.IClientAnchor.set_AnchorType");
            }
        }
        /// <summary>Attaches delegates to emulate IClientAnchor.AnchorType as a field</summary>
        public void AttachBackingFieldToAnchorType()
        {
            // The behavior is the only source of an initial value; the delegate fields stay
            // untouched unless every condition below holds.
            var behavior = ((IStub)this).InstanceBehavior;
            // All three must hold: both AnchorType delegates null and the behavior yielding a
            // value. If the test assigned just one delegate, the other stays null rather than
            // holder-backed, and once both are set the check fails, so repeated accesses keep the
            // first holder.
            if (
                this.AnchorTypeSetAnchorType == null &&
                this.AnchorTypeGet == null &&
                behavior.TryGetValue<global::NPOI.SS.UserModel.AnchorType>(this, out var value))
            {
                // One holder is created per successful attach, seeded with the behavior's value,
                // and it is shared by the getter and setter taken from it below.
                var holder = new StubValueHolder<global::NPOI.SS.UserModel.AnchorType>(value);
                // Getter and setter come from the same holder, which is what makes the property
                // round-trip: a write through the setter changes what the getter returns.
                this.AnchorTypeGet = holder.GetGetter();
                this.AnchorTypeSetAnchorType = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate IClientAnchor.Col1 as a field</summary>
        public void AttachBackingFieldToCol1()
        {
            // Same steps as AttachBackingFieldToAnchorType for the Col1 pair; being public, it can
            // also be called by a test to bind the holder before any property access.
            var behavior = ((IStub)this).InstanceBehavior;
            // The value is requested by type Int32 and the stub only, not by property name, so all
            // eight int attach methods ask the behavior the same question and each seeds its own
            // holder from the answer.
            if (
                this.Col1SetInt32 == null &&
                this.Col1Get == null &&
                behavior.TryGetValue<global::System.Int32>(this, out var value))
            {
                // Example: if the behavior yields 0, Col1 reads 0 until a write of 3, after which
                // it reads 3, while Col2, bound to a separate holder, still reads 0.
                var holder = new StubValueHolder<global::System.Int32>(value);
                this.Col1Get = holder.GetGetter();
                this.Col1SetInt32 = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate IClientAnchor.Col2 as a field</summary>
        public void AttachBackingFieldToCol2()
        {
            // Binds Col2 the same way; its holder is separate from Col1's, so the two columns
            // never share a stored value.
            var behavior = ((IStub)this).InstanceBehavior;
            if (
                this.Col2SetInt32 == null &&
                this.Col2Get == null &&
                behavior.TryGetValue<global::System.Int32>(this, out var value))
            {
                // Seeded from the same behavior answer as the other int properties, so all start
                // equal, and they diverge only through their own writes.
                var holder = new StubValueHolder<global::System.Int32>(value);
                this.Col2Get = holder.GetGetter();
                this.Col2SetInt32 = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate IClientAnchor.Dx1 as a field</summary>
        public void AttachBackingFieldToDx1()
        {
            // Binds Dx1 only when both Dx1 fields are null; after binding, both are non-null and
            // later calls do nothing.
            var behavior = ((IStub)this).InstanceBehavior;
            if (
                this.Dx1SetInt32 == null &&
                this.Dx1Get == null &&
                behavior.TryGetValue<global::System.Int32>(this, out var value))
            {
                // The holder is reachable only through the two delegates assigned below; replacing
                // either field with a test delegate breaks the round-trip for that half.
                var holder = new StubValueHolder<global::System.Int32>(value);
                this.Dx1Get = holder.GetGetter();
                this.Dx1SetInt32 = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate IClientAnchor.Dx2 as a field</summary>
        public void AttachBackingFieldToDx2()
        {
            // Dx2 attach; if the behavior yields no value, both Dx2 fields stay null and accesses
            // fall back to Result and VoidResult.
            var behavior = ((IStub)this).InstanceBehavior;
            if (
                this.Dx2SetInt32 == null &&
                this.Dx2Get == null &&
                behavior.TryGetValue<global::System.Int32>(this, out var value))
            {
                var holder = new StubValueHolder<global::System.Int32>(value);
                this.Dx2Get = holder.GetGetter();
                this.Dx2SetInt32 = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate IClientAnchor.Dy1 as a field</summary>
        public void AttachBackingFieldToDy1()
        {
            // Dy1 attach follows the same three-part condition as the others; a test that assigns
            // a Dy1 delegate afterwards overrides the holder for that direction only.
            var behavior = ((IStub)this).InstanceBehavior;
            if (
                this.Dy1SetInt32 == null &&
                this.Dy1Get == null &&
                behavior.TryGetValue<global::System.Int32>(this, out var value))
            {
                var holder = new StubValueHolder<global::System.Int32>(value);
                this.Dy1Get = holder.GetGetter();
                this.Dy1SetInt32 = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate IClientAnchor.Dy2 as a field</summary>
        public void AttachBackingFieldToDy2()
        {
            // Dy2 attach; calling it twice is harmless because the second call sees non-null
            // fields and skips creating a new holder.
            var behavior = ((IStub)this).InstanceBehavior;
            if (
                this.Dy2SetInt32 == null &&
                this.Dy2Get == null &&
                behavior.TryGetValue<global::System.Int32>(this, out var value))
            {
                var holder = new StubValueHolder<global::System.Int32>(value);
                this.Dy2Get = holder.GetGetter();
                this.Dy2SetInt32 = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate IClientAnchor.Row1 as a field</summary>
        public void AttachBackingFieldToRow1()
        {
            // Row1 attach; the holder keeps whatever value was last written, so reads return it
            // until a test assigns a different delegate.
            var behavior = ((IStub)this).InstanceBehavior;
            if (
                this.Row1SetInt32 == null &&
                this.Row1Get == null &&
                behavior.TryGetValue<global::System.Int32>(this, out var value))
            {
                var holder = new StubValueHolder<global::System.Int32>(value);
                this.Row1Get = holder.GetGetter();
                this.Row1SetInt32 = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate IClientAnchor.Row2 as a field</summary>
        public void AttachBackingFieldToRow2()
        {
            // Row2 attach, the last of the nine; like the rest it changes state only by assigning
            // the two Row2 delegate fields.
            var behavior = ((IStub)this).InstanceBehavior;
            if (
                this.Row2SetInt32 == null &&
                this.Row2Get == null &&
                behavior.TryGetValue<global::System.Int32>(this, out var value))
            {
                var holder = new StubValueHolder<global::System.Int32>(value);
                this.Row2Get = holder.GetGetter();
                this.Row2SetInt32 = holder.GetSetter();
            }
        }
        /// <summary>Sets the stub of IClientAnchor.Col1</summary>
        int global::NPOI.SS.UserModel.IClientAnchor.Col1
        {
            get
            {
                // After the first successful binding both Col1 fields are non-null, so this call
                // on later accesses only evaluates the null checks.
                this.AttachBackingFieldToCol1();
                
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Col1 getter identity for the observer; the name string and the true flag
                    // must match the interface property for the observer to record the right
                    // member.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>), this, typeof(global::NPOI.SS.UserModel.IClientAnchor), "Col1", true, typeof(global::System.Int32));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IClientAnchor), handler);
                }
                
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> getter = this.Col1Get;
                if (getter != null)
                {
                    // Returns either the test's own delegate result or the holder's current value;
                    // the accessor itself stores nothing.
                    return getter();
                }
                
                // Fallback for Col1 reads when neither a delegate nor a behavior value exists; the
                // behavior alone decides what is returned, keyed by get_Col1.
                return ((IStub)this).InstanceBehavior.Result<StubIClientAnchor, global::System.Int32>(this, "NPOI.SS.UserModel.IClientAnchor.get_Col1");
            }
            set
            {
                // Attaching before the write means that writing 7 to a fresh Col1 stores 7 in the
                // holder, and a later Col1 read returns 7.
                this.AttachBackingFieldToCol1();
                
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32>), this, typeof(global::NPOI.SS.UserModel.IClientAnchor), "Col1", false, typeof(global::System.Int32));
                    // The observer receives the new Col1 value before the setter delegate runs.
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IClientAnchor), handler, value);
                }
                
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> setter = this.Col1SetInt32;
                if (setter != null)
                {
                    setter(value);
                    // Skips the behavior fallback once any Col1 setter exists, whether assigned by
                    // the test or by the attach step.
                    return;
                }
                
                ((IStub)this).InstanceBehavior.VoidResult<StubIClientAnchor>(this, "NPOI.SS.UserModel.IClientAnchor.set_Col1");
            }
        }
        /// <summary>Sets the stub of IClientAnchor.Col2</summary>
        int global::NPOI.SS.UserModel.IClientAnchor.Col2
        {
            get
            {
                // Col2 reads take the same path as Col1; only the field pair, the bound property
                // name and the accessor name differ.
                this.AttachBackingFieldToCol2();
                
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>), this, typeof(global::NPOI.SS.UserModel.IClientAnchor), "Col2", true, typeof(global::System.Int32));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IClientAnchor), handler);
                }
                
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> getter = this.Col2Get;
                if (getter != null)
                {
                    return getter();
                }
                
                // With no Col2 delegates and no behavior value, the read result depends entirely
                // on InstanceBehavior.
                return ((IStub)this).InstanceBehavior.Result<StubIClientAnchor, global::System.Int32>(this, "NPOI.SS.UserModel.IClientAnchor.get_Col2");
            }
            set
            {
                // A first write to Col2 can create the holder here, so Col2 works as a field even
                // if it was never read.
                this.AttachBackingFieldToCol2();
                
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32>), this, typeof(global::NPOI.SS.UserModel.IClientAnchor), "Col2", false, typeof(global::System.Int32));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IClientAnchor), handler, value);
                }
                
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> setter = this.Col2SetInt32;
                if (setter != null)
                {
                    setter(value);
                    // Returns after delegating, so the VoidResult fallback below runs only when no
                    // Col2 setter exists.
                    return;
                }
                
                ((IStub)this).InstanceBehavior.VoidResult<StubIClientAnchor>(this, "NPOI.SS.UserModel.IClientAnchor.set_Col2");
            }
        }
        /// <summary>Sets the stub of IClientAnchor.Dx1</summary>
        int global::NPOI.SS.UserModel.IClientAnchor.Dx1
        {
            get
            {
                // If a test assigned Dx1Get but not Dx1SetInt32, this does nothing, so reads use
                // the test delegate while writes go to the behavior.
                this.AttachBackingFieldToDx1();
                
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>), this, typeof(global::NPOI.SS.UserModel.IClientAnchor), "Dx1", true, typeof(global::System.Int32));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IClientAnchor), handler);
                }
                
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> getter = this.Dx1Get;
                if (getter != null)
                {
                    // Result of the test delegate or the holder; nothing here validates the value
                    // against any range.
                    return getter();
                }
                
                // Dx1 fallback, identified to the behavior as get_Dx1.
                return ((IStub)this).InstanceBehavior.Result<StubIClientAnchor, global::System.Int32>(this, "NPOI.SS.UserModel.IClientAnchor.get_Dx1");
            }
            set
            {
                this.AttachBackingFieldToDx1();
                
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32>), this, typeof(global::NPOI.SS.UserModel.IClientAnchor), "Dx1", false, typeof(global::System.Int32));
                    // The observer sees the Dx1 value even if the setter delegate below then
                    // throws.
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IClientAnchor), handler, value);
                }
                
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> setter = this.Dx1SetInt32;
                if (setter != null)
                {
                    setter(value);
                    return;
                }
                
                ((IStub)this).InstanceBehavior.VoidResult<StubIClientAnchor>(this, "NPOI.SS.UserModel.IClientAnchor.set_Dx1");
            }
        }
        /// <summary>Sets the stub of IClientAnchor.Dx2</summary>
        int global::NPOI.SS.UserModel.IClientAnchor.Dx2
        {
            get
            {
                // Dx2 getter binds its pair first, like every accessor here, so the delegate check
                // that follows sees the holder if one was created.
                this.AttachBackingFieldToDx2();
                
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>), this, typeof(global::NPOI.SS.UserModel.IClientAnchor), "Dx2", true, typeof(global::System.Int32));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IClientAnchor), handler);
                }
                
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> getter = this.Dx2Get;
                if (getter != null)
                {
                    // Any int is passed through unchanged; negative or large values are returned
                    // as the delegate or holder produced them.
                    return getter();
                }
                
                return ((IStub)this).InstanceBehavior.Result<StubIClientAnchor, global::System.Int32>(this, "NPOI.SS.UserModel.IClientAnchor.get_Dx2");
            }
            set
            {
                // Dx2 writes attach too, keeping read and write paths consistent for a property
                // touched only by writes.
                this.AttachBackingFieldToDx2();
                
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32>), this, typeof(global::NPOI.SS.UserModel.IClientAnchor), "Dx2", false, typeof(global::System.Int32));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IClientAnchor), handler, value);
                }
                
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> setter = this.Dx2SetInt32;
                if (setter != null)
                {
                    setter(value);
                    // Stops here once a Dx2 setter exists; the behavior is used only when none
                    // does.
                    return;
                }
                
                ((IStub)this).InstanceBehavior.VoidResult<StubIClientAnchor>(this, "NPOI.SS.UserModel.IClientAnchor.set_Dx2");
            }
        }
        /// <summary>Sets the stub of IClientAnchor.Dy1</summary>
        int global::NPOI.SS.UserModel.IClientAnchor.Dy1
        {
            get
            {
                // Dy1 reads follow the shared sequence: attach, observe, delegate, then behavior
                // fallback.
                this.AttachBackingFieldToDy1();
                
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>), this, typeof(global::NPOI.SS.UserModel.IClientAnchor), "Dy1", true, typeof(global::System.Int32));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IClientAnchor), handler);
                }
                
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> getter = this.Dy1Get;
                if (getter != null)
                {
                    return getter();
                }
                
                // The accessor name get_Dy1 tells the behavior which member produced the fallback
                // call.
                return ((IStub)this).InstanceBehavior.Result<StubIClientAnchor, global::System.Int32>(this, "NPOI.SS.UserModel.IClientAnchor.get_Dy1");
            }
            set
            {
                // Binding on write means Dy1 values written before any read are still available to
                // later reads.
                this.AttachBackingFieldToDy1();
                
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32>), this, typeof(global::NPOI.SS.UserModel.IClientAnchor), "Dy1", false, typeof(global::System.Int32));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IClientAnchor), handler, value);
                }
                
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> setter = this.Dy1SetInt32;
                if (setter != null)
                {
                    setter(value);
                    // Ends the write once the Dy1 setter has run, skipping VoidResult.
                    return;
                }
                
                ((IStub)this).InstanceBehavior.VoidResult<StubIClientAnchor>(this, "NPOI.SS.UserModel.IClientAnchor.set_Dy1");
            }
        }
        /// <summary>Sets the stub of IClientAnchor.Dy2</summary>
        int global::NPOI.SS.UserModel.IClientAnchor.Dy2
        {
            get
            {
                // Dy2 getter attaches its own pair; the Dy1 and Dy2 holders stay separate even
                // though both are seeded from the same Int32 answer.
                this.AttachBackingFieldToDy2();
                
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>), this, typeof(global::NPOI.SS.UserModel.IClientAnchor), "Dy2", true, typeof(global::System.Int32));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IClientAnchor), handler);
                }
                
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> getter = this.Dy2Get;
                if (getter != null)
                {
                    return getter();
                }
                
                // Dy2 fallback when no delegate is bound.
                return ((IStub)this).InstanceBehavior.Result<StubIClientAnchor, global::System.Int32>(this, "NPOI.SS.UserModel.IClientAnchor.get_Dy2");
            }
            set
            {
                this.AttachBackingFieldToDy2();
                
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32>), this, typeof(global::NPOI.SS.UserModel.IClientAnchor), "Dy2", false, typeof(global::System.Int32));
                    // Passes the written Dy2 value to the observer with the setter handler bound
                    // above.
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IClientAnchor), handler, value);
                }
                
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> setter = this.Dy2SetInt32;
                if (setter != null)
                {
                    setter(value);
                    return;
                }
                
                ((IStub)this).InstanceBehavior.VoidResult<StubIClientAnchor>(this, "NPOI.SS.UserModel.IClientAnchor.set_Dy2");
            }
        }
        /// <summary>Sets the stub of IClientAnchor.Row1</summary>
        int global::NPOI.SS.UserModel.IClientAnchor.Row1
        {
            get
            {
                // Row1 read path; attach first so a behavior-supplied value is visible from the
                // very first read.
                this.AttachBackingFieldToRow1();
                
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>), this, typeof(global::NPOI.SS.UserModel.IClientAnchor), "Row1", true, typeof(global::System.Int32));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IClientAnchor), handler);
                }
                
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> getter = this.Row1Get;
                if (getter != null)
                {
                    return getter();
                }
                
                // Row1 fallback for when no delegates were assigned and the behavior had no value
                // to seed a holder.
                return ((IStub)this).InstanceBehavior.Result<StubIClientAnchor, global::System.Int32>(this, "NPOI.SS.UserModel.IClientAnchor.get_Row1");
            }
            set
            {
                // Attaching on write lets Row1 keep a written value for later reads.
                this.AttachBackingFieldToRow1();
                
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32>), this, typeof(global::NPOI.SS.UserModel.IClientAnchor), "Row1", false, typeof(global::System.Int32));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IClientAnchor), handler, value);
                }
                
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> setter = this.Row1SetInt32;
                if (setter != null)
                {
                    setter(value);
                    // Once the Row1 setter has run, the write is complete and the behavior is not
                    // consulted.
                    return;
                }
                
                ((IStub)this).InstanceBehavior.VoidResult<StubIClientAnchor>(this, "NPOI.SS.UserModel.IClientAnchor.set_Row1");
            }
        }
        /// <summary>Sets the stub of IClientAnchor.Row2</summary>
        int global::NPOI.SS.UserModel.IClientAnchor.Row2
        {
            get
            {
                // Row2 read path, the same as the other coordinates; the handler bound below uses
                // the name Row2 with the getter flag.
                this.AttachBackingFieldToRow2();
                
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>), this, typeof(global::NPOI.SS.UserModel.IClientAnchor), "Row2", true, typeof(global::System.Int32));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IClientAnchor), handler);
                }
                
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> getter = this.Row2Get;
                if (getter != null)
                {
                    // Returns the Row2 holder value or the test delegate's result.
                    return getter();
                }
                
                // Row2 fallback, identified as get_Row2 to the behavior.
                return ((IStub)this).InstanceBehavior.Result<StubIClientAnchor, global::System.Int32>(this, "NPOI.SS.UserModel.IClientAnchor.get_Row2");
            }
            set
            {
                // Row2 writes attach first, completing the set of nine properties that can each
                // act as a plain field.
                this.AttachBackingFieldToRow2();
                
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32>), this, typeof(global::NPOI.SS.UserModel.IClientAnchor), "Row2", false, typeof(global::System.Int32));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IClientAnchor), handler, value);
                }
                
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> setter = this.Row2SetInt32;
                if (setter != null)
                {
                    setter(value);
                    // Returns after the Row2 setter runs, so VoidResult below handles only writes
                    // with no setter bound.
                    return;
                }
                
                ((IStub)this).InstanceBehavior.VoidResult<StubIClientAnchor>(this, "NPOI.SS.UserModel.IClientAnchor.set_Row2");
            }
        }
    }
}
