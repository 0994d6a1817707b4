/*
 * Implements IHyperlink as a test stub whose properties all follow one pattern: a public delegate
 * field supplies the value if a test assigned one, and otherwise the stub's InstanceBehavior
 * decides the result. Before each read or write of the seven settable properties, an
 * AttachBackingFieldTo method may fill both unset delegates with a getter and setter from one
 * StubValueHolder, so that values written through the stub come back on later reads. Each accessor
 * then notifies the InstanceObserver, when one is present, with a delegate bound to that property
 * and any written value. Only after that does it run the delegate or fall back to the behavior.
 * The read-only Type property skips the backing-field step and offers only a getter delegate.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.SS.UserModel.Fakes
{
    /// <summary>Stub type of NPOI.SS.UserModel.IHyperlink </summary>
    [DebuggerDisplay("Stub of IHyperlink")]
    [DebuggerNonUserCode]
    [StubClass(typeof(IHyperlink))]
    public class StubIHyperlink : StubBase<IHyperlink>, IHyperlink
    {
        /// <summary>Sets the stub of IHyperlink.Address </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AddressGet;

        /// <summary>Sets the stub of IHyperlink.Address </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AddressSetString;

        /// <summary>Gets or sets a value indicating whether IHyperlink.Address returns a backing field value that set by an action or a default(T) value.</summary>
        public void AttachBackingFieldToAddress()
        {
            // The instance behavior decides whether a backing value exists at all; the accessors
            // consult the same InstanceBehavior property later when no delegate is set.
            var @__stub = ((IStub)this).InstanceBehavior;
            global::System.String __backingValue;
            // A holder is attached only when neither Address delegate is set and the behavior
            // supplies a value. A test that assigned either field keeps control. Once a holder is
            // attached both fields are non-null, so later calls skip this branch instead of
            // creating a second holder.
            if (AddressSetString == null && AddressGet == null && @__stub.TryGetValue(this, out __backingValue))
            {
                // Seeds the holder with the behavior's value; if TryGetValue yields "x", Address
                // reads "x" until a write replaces it.
                var d = new StubValueHolder<global::System.String>(__backingValue);
                // Getter and setter come from the same holder, so after writing "a" to Address
                // through the interface, a read returns "a" without going to the behavior.
                this.AddressGet = d.GetGetter();
                // Both fields are assigned together; with only the getter set, writes would go to
                // VoidResult and never reach the holder.
                this.AddressSetString = d.GetSetter();
            }
        }
        /// <summary>Sets the stub of IHyperlink.Address </summary>
        string IHyperlink.Address
        {
            get
            {
                // Address is an explicit interface implementation, so tests reach it only through
                // an IHyperlink reference and configure it through the public fields. The attach
                // step runs first so that the very first read already uses the holder.
                AttachBackingFieldToAddress();
                // Observation is optional; with no observer, c is null and the read goes straight
                // to the delegate.
                var c = ((IStubObservable)this).InstanceObserver;
                if (c != null)
                {
                    // The observer receives a Func bound to this Address accessor, where true here
                    // and false in the setter tell getter from setter. It is recorded before the
                    // stub's delegate runs, so the access is noted even if that delegate throws.
                    c.Enter(typeof(IHyperlink), (FakesDelegates.Func<System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.String>), this, typeof(IHyperlink), "Address", true, typeof(global::System.String)));
                }
                // Copying the field to a local lets the null check and the call use one delegate
                // even if the field is reassigned between them.
                var b = this.AddressGet;
                if (b != null)
                {
                    return b();
                }
                // With no delegate and no attached holder, the result is whatever the configured
                // behavior returns for the name get_Address.
                return ((IStub)this).InstanceBehavior.Result<StubIHyperlink, global::System.String>(this, "NPOI.SS.UserModel.IHyperlink.get_Address");
            }
            set
            {
                // Same attach step as in the getter, so a write before any read still lands in the
                // holder.
                AttachBackingFieldToAddress();
                var c = ((IStubObservable)this).InstanceObserver;
                if (c != null)
                {
                    // The written value is passed along with the bound setter, so an observer sees
                    // the argument of each write.
                    c.Enter(typeof(IHyperlink), (FakesDelegates.Action<System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.String>), this, typeof(IHyperlink), "Address", false, typeof(global::System.String)), value);
                }
                var b = this.AddressSetString;
                if (b != null)
                {
                    b(value);
                    // Returning here keeps a handled write from also being passed to the behavior.
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIHyperlink>(this, "NPOI.SS.UserModel.IHyperlink.set_Address");
            }
        }

        /// <summary>Sets the stub of IHyperlink.FirstColumn </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> FirstColumnGet;

        /// <summary>Sets the stub of IHyperlink.FirstColumn </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> FirstColumnSetInt32;

        /// <summary>Gets or sets a value indicating whether IHyperlink.FirstColumn returns a backing field value that set by an action or a default(T) value.</summary>
        public void AttachBackingFieldToFirstColumn()
        {
            var @__stub = ((IStub)this).InstanceBehavior;
            global::System.Int32 __backingValue;
            // Same rule as for Address, with an Int32 holder. If a test sets only FirstColumnGet,
            // FirstColumnSetInt32 stays null, no holder is attached, and writes fall through to
            // VoidResult.
            if (FirstColumnSetInt32 == null && FirstColumnGet == null && @__stub.TryGetValue(this, out __backingValue))
            {
                var d = new StubValueHolder<global::System.Int32>(__backingValue);
                this.FirstColumnGet = d.GetGetter();
                this.FirstColumnSetInt32 = d.GetSetter();
            }
        }
        /// <summary>Sets the stub of IHyperlink.FirstColumn </summary>
        int IHyperlink.FirstColumn
        {
            get
            {
                AttachBackingFieldToFirstColumn();
                var c = ((IStubObservable)this).InstanceObserver;
                if (c != null)
                {
                    // The bound delegate type, Func of Int32, matches the property type so the
                    // observer can invoke it as the getter.
                    c.Enter(typeof(IHyperlink), (FakesDelegates.Func<System.Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Int32>), this, typeof(IHyperlink), "FirstColumn", true, typeof(global::System.Int32)));
                }
                var b = this.FirstColumnGet;
                if (b != null)
                {
                    // Example: with FirstColumnGet = () => 2, reading FirstColumn returns 2 and
                    // never reaches the behavior.
                    return b();
                }
                // Without a delegate, the Int32 result comes from the behavior for
                // get_FirstColumn.
                return ((IStub)this).InstanceBehavior.Result<StubIHyperlink, global::System.Int32>(this, "NPOI.SS.UserModel.IHyperlink.get_FirstColumn");
            }
            set
            {
                AttachBackingFieldToFirstColumn();
                var c = ((IStubObservable)this).InstanceObserver;
                if (c != null)
                {
                    c.Enter(typeof(IHyperlink), (FakesDelegates.Action<System.Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Int32>), this, typeof(IHyperlink), "FirstColumn", false, typeof(global::System.Int32)), value);
                }
                var b = this.FirstColumnSetInt32;
                if (b != null)
                {
                    // A test's FirstColumnSetInt32 receives the written column, for example 4, and
                    // the behavior is not consulted.
                    b(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIHyperlink>(this, "NPOI.SS.UserModel.IHyperlink.set_FirstColumn");
            }
        }

        /// <summary>Sets the stub of IHyperlink.FirstRow </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> FirstRowGet;

        /// <summary>Sets the stub of IHyperlink.FirstRow </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> FirstRowSetInt32;

        /// <summary>Gets or sets a value indicating whether IHyperlink.FirstRow returns a backing field value that set by an action or a default(T) value.</summary>
        public void AttachBackingFieldToFirstRow()
        {
            var @__stub = ((IStub)this).InstanceBehavior;
            global::System.Int32 __backingValue;
            // Worked case: no delegates are set and the behavior yields 0. The holder starts at 0,
            // setting FirstRow to 5 stores 5 through the setter, and the next read returns 5
            // through the getter.
            if (FirstRowSetInt32 == null && FirstRowGet == null && @__stub.TryGetValue(this, out __backingValue))
            {
                var d = new StubValueHolder<global::System.Int32>(__backingValue);
                this.FirstRowGet = d.GetGetter();
                this.FirstRowSetInt32 = d.GetSetter();
            }
        }
        /// <summary>Sets the stub of IHyperlink.FirstRow </summary>
        int IHyperlink.FirstRow
        {
            get
            {
                // Attaching before the observer and delegate lookup means the delegate read below
                // already sees the holder's getter on the first access.
                AttachBackingFieldToFirstRow();
                var c = ((IStubObservable)this).InstanceObserver;
                if (c != null)
                {
                    c.Enter(typeof(IHyperlink), (FakesDelegates.Func<System.Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Int32>), this, typeof(IHyperlink), "FirstRow", true, typeof(global::System.Int32)));
                }
                var b = this.FirstRowGet;
                if (b != null)
                {
                    return b();
                }
                // Reached only when FirstRowGet is still null, which means no test delegate was
                // set and no holder was attached.
                return ((IStub)this).InstanceBehavior.Result<StubIHyperlink, global::System.Int32>(this, "NPOI.SS.UserModel.IHyperlink.get_FirstRow");
            }
            set
            {
                AttachBackingFieldToFirstRow();
                var c = ((IStubObservable)this).InstanceObserver;
                if (c != null)
                {
                    c.Enter(typeof(IHyperlink), (FakesDelegates.Action<System.Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Int32>), this, typeof(IHyperlink), "FirstRow", false, typeof(global::System.Int32)), value);
                }
                var b = this.FirstRowSetInt32;
                if (b != null)
                {
                    // Writes go to the test's delegate or the holder's setter, whichever occupies
                    // FirstRowSetInt32.
                    b(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIHyperlink>(this, "NPOI.SS.UserModel.IHyperlink.set_FirstRow");
            }
        }

        /// <summary>Sets the stub of IHyperlink.Label </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LabelGet;

        /// <summary>Sets the stub of IHyperlink.Label </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LabelSetString;

        /// <summary>Gets or sets a value indicating whether IHyperlink.Label returns a backing field value that set by an action or a default(T) value.</summary>
        public void AttachBackingFieldToLabel()
        {
            var @__stub = ((IStub)this).InstanceBehavior;
            global::System.String __backingValue;
            // Label uses the same guard: the attach happens at most once, and only while both
            // Label delegates are null.
            if (LabelSetString == null && LabelGet == null && @__stub.TryGetValue(this, out __backingValue))
            {
                var d = new StubValueHolder<global::System.String>(__backingValue);
                this.LabelGet = d.GetGetter();
                this.LabelSetString = d.GetSetter();
            }
        }
        /// <summary>Sets the stub of IHyperlink.Label </summary>
        string IHyperlink.Label
        {
            get
            {
                AttachBackingFieldToLabel();
                var c = ((IStubObservable)this).InstanceObserver;
                if (c != null)
                {
                    // The observer call carries the member name "Label", so records can be told
                    // apart from the other string properties.
                    c.Enter(typeof(IHyperlink), (FakesDelegates.Func<System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.String>), this, typeof(IHyperlink), "Label", true, typeof(global::System.String)));
                }
                var b = this.LabelGet;
                if (b != null)
                {
                    return b();
                }
                // With no LabelGet, the behavior answers for get_Label.
                return ((IStub)this).InstanceBehavior.Result<StubIHyperlink, global::System.String>(this, "NPOI.SS.UserModel.IHyperlink.get_Label");
            }
            set
            {
                AttachBackingFieldToLabel();
                var c = ((IStubObservable)this).InstanceObserver;
                if (c != null)
                {
                    c.Enter(typeof(IHyperlink), (FakesDelegates.Action<System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.String>), this, typeof(IHyperlink), "Label", false, typeof(global::System.String)), value);
                }
                var b = this.LabelSetString;
                if (b != null)
                {
                    // After a holder is attached, this call stores the new label for the next
                    // read.
                    b(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIHyperlink>(this, "NPOI.SS.UserModel.IHyperlink.set_Label");
            }
        }

        /// <summary>Sets the stub of IHyperlink.LastColumn </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> LastColumnGet;

        /// <summary>Sets the stub of IHyperlink.LastColumn </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> LastColumnSetInt32;

        /// <summary>Gets or sets a value indicating whether IHyperlink.LastColumn returns a backing field value that set by an action or a default(T) value.</summary>
        public void AttachBackingFieldToLastColumn()
        {
            var @__stub = ((IStub)this).InstanceBehavior;
            global::System.Int32 __backingValue;
            // The guard is per property, so attaching a holder for LastColumn leaves the other
            // properties' delegates untouched.
            if (LastColumnSetInt32 == null && LastColumnGet == null && @__stub.TryGetValue(this, out __backingValue))
            {
                var d = new StubValueHolder<global::System.Int32>(__backingValue);
                this.LastColumnGet = d.GetGetter();
                this.LastColumnSetInt32 = d.GetSetter();
            }
        }
        /// <summary>Sets the stub of IHyperlink.LastColumn </summary>
        int IHyperlink.LastColumn
        {
            get
            {
                AttachBackingFieldToLastColumn();
                var c = ((IStubObservable)this).InstanceObserver;
                if (c != null)
                {
                    c.Enter(typeof(IHyperlink), (FakesDelegates.Func<System.Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Int32>), this, typeof(IHyperlink), "LastColumn", true, typeof(global::System.Int32)));
                }
                var b = this.LastColumnGet;
                if (b != null)
                {
                    // A test delegate here may return any Int32; the stub applies no check that
                    // LastColumn is at least FirstColumn.
                    return b();
                }
                // The behavior answers for get_LastColumn when no getter is present.
                return ((IStub)this).InstanceBehavior.Result<StubIHyperlink, global::System.Int32>(this, "NPOI.SS.UserModel.IHyperlink.get_LastColumn");
            }
            set
            {
                AttachBackingFieldToLastColumn();
                var c = ((IStubObservable)this).InstanceObserver;
                if (c != null)
                {
                    c.Enter(typeof(IHyperlink), (FakesDelegates.Action<System.Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Int32>), this, typeof(IHyperlink), "LastColumn", false, typeof(global::System.Int32)), value);
                }
                var b = this.LastColumnSetInt32;
                if (b != null)
                {
                    b(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIHyperlink>(this, "NPOI.SS.UserModel.IHyperlink.set_LastColumn");
            }
        }

        /// <summary>Sets the stub of IHyperlink.LastRow </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> LastRowGet;

        /// <summary>Sets the stub of IHyperlink.LastRow </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> LastRowSetInt32;

        /// <summary>Gets or sets a value indicating whether IHyperlink.LastRow returns a backing field value that set by an action or a default(T) value.</summary>
        public void AttachBackingFieldToLastRow()
        {
            var @__stub = ((IStub)this).InstanceBehavior;
            global::System.Int32 __backingValue;
            // Replacing LastRowGet after a holder was attached makes later reads use the new
            // delegate, while LastRowSetInt32 still writes to the old holder.
            if (LastRowSetInt32 == null && LastRowGet == null && @__stub.TryGetValue(this, out __backingValue))
            {
                var d = new StubValueHolder<global::System.Int32>(__backingValue);
                this.LastRowGet = d.GetGetter();
                this.LastRowSetInt32 = d.GetSetter();
            }
        }
        /// <summary>Sets the stub of IHyperlink.LastRow </summary>
        int IHyperlink.LastRow
        {
            get
            {
                AttachBackingFieldToLastRow();
                var c = ((IStubObservable)this).InstanceObserver;
                if (c != null)
                {
                    c.Enter(typeof(IHyperlink), (FakesDelegates.Func<System.Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Int32>), this, typeof(IHyperlink), "LastRow", true, typeof(global::System.Int32)));
                }
                var b = this.LastRowGet;
                if (b != null)
                {
                    // The delegate's value is returned unchanged, with no range check.
                    return b();
                }
                // Without a getter, the behavior supplies the row for get_LastRow.
                return ((IStub)this).InstanceBehavior.Result<StubIHyperlink, global::System.Int32>(this, "NPOI.SS.UserModel.IHyperlink.get_LastRow");
            }
            set
            {
                AttachBackingFieldToLastRow();
                var c = ((IStubObservable)this).InstanceObserver;
                if (c != null)
                {
                    c.Enter(typeof(IHyperlink), (FakesDelegates.Action<System.Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Int32>), this, typeof(IHyperlink), "LastRow", false, typeof(global::System.Int32)), value);
                }
                var b = this.LastRowSetInt32;
                if (b != null)
                {
                    // Same as the other setters: the delegate handles the write and the method
                    // returns at once.
                    b(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIHyperlink>(this, "NPOI.SS.UserModel.IHyperlink.set_LastRow");
            }
        }

        /// <summary>Sets the stub of IHyperlink.TextMark </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextMarkGet;

        /// <summary>Sets the stub of IHyperlink.TextMark </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextMarkSetString;

        /// <summary>Gets or sets a value indicating whether IHyperlink.TextMark returns a backing field value that set by an action or a default(T) value.</summary>
        public void AttachBackingFieldToTextMark()
        {
            var @__stub = ((IStub)this).InstanceBehavior;
            global::System.String __backingValue;
            // TextMark follows the same string pattern as Address and Label, with its own holder
            // seeded from the behavior.
            if (TextMarkSetString == null && TextMarkGet == null && @__stub.TryGetValue(this, out __backingValue))
            {
                var d = new StubValueHolder<global::System.String>(__backingValue);
                this.TextMarkGet = d.GetGetter();
                this.TextMarkSetString = d.GetSetter();
            }
        }
        /// <summary>Sets the stub of IHyperlink.TextMark </summary>
        string IHyperlink.TextMark
        {
            get
            {
                AttachBackingFieldToTextMark();
                var c = ((IStubObservable)this).InstanceObserver;
                if (c != null)
                {
                    c.Enter(typeof(IHyperlink), (FakesDelegates.Func<System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.String>), this, typeof(IHyperlink), "TextMark", true, typeof(global::System.String)));
                }
                var b = this.TextMarkGet;
                if (b != null)
                {
                    return b();
                }
                // The behavior answers for get_TextMark when neither a test delegate nor a holder
                // getter is set.
                return ((IStub)this).InstanceBehavior.Result<StubIHyperlink, global::System.String>(this, "NPOI.SS.UserModel.IHyperlink.get_TextMark");
            }
            set
            {
                AttachBackingFieldToTextMark();
                var c = ((IStubObservable)this).InstanceObserver;
                if (c != null)
                {
                    c.Enter(typeof(IHyperlink), (FakesDelegates.Action<System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.String>), this, typeof(IHyperlink), "TextMark", false, typeof(global::System.String)), value);
                }
                var b = this.TextMarkSetString;
                if (b != null)
                {
                    // Writes reach the test's setter or the holder, and the behavior is skipped.
                    b(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIHyperlink>(this, "NPOI.SS.UserModel.IHyperlink.set_TextMark");
            }
        }
        /// <summary>Sets the stub of IHyperlink.Type </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.UserModel.HyperlinkType> TypeGet;

        /// <summary>Sets the stub of IHyperlink.Type </summary>
        HyperlinkType IHyperlink.Type
        {
            // Type has no attach step and no setter delegate, so its value comes only from TypeGet
            // or from the behavior; values written elsewhere never affect it.
            get
            {
                var c = ((IStubObservable)this).InstanceObserver;
                if (c != null)
                {
                    // The observer is given a Func of HyperlinkType bound to the getter of Type.
                    c.Enter(typeof(IHyperlink), (FakesDelegates.Func<NPOI.SS.UserModel.HyperlinkType>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<NPOI.SS.UserModel.HyperlinkType>), this, typeof(IHyperlink), "Type", true, typeof(NPOI.SS.UserModel.HyperlinkType)));
                }
                var b = this.TypeGet;
                if (b != null)
                {
                    // Example: TypeGet = () => some HyperlinkType value makes every read return
                    // that value.
                    return b();
                }
                // With TypeGet unset, the HyperlinkType comes from the behavior for get_Type.
                return ((IStub)this).InstanceBehavior.Result<StubIHyperlink, NPOI.SS.UserModel.HyperlinkType>(this, "NPOI.SS.UserModel.IHyperlink.get_Type");
            }
        }
    }
}
