/*
 * Implements a Microsoft Fakes stub of IExcelExtractor, so a test can replace the four boolean
 * options and the Text property by assigning delegates to public fields. Each accessor is an
 * explicit interface implementation, and each follows the same path. For the boolean properties it
 * first tries to attach a backing value. It then reports the call to the instance observer if one
 * is set, and runs the test's delegate. If no delegate is assigned, it falls back to the stub's
 * instance behavior. The Get and Set delegate fields of each property are shared by its accessors
 * and by its AttachBackingFieldTo method, which fills both fields together from one value holder.
 */
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.SS.Extractor.Fakes
{
    /// <summary>Stub type of NPOI.SS.Extractor.IExcelExtractor</summary>
    [DebuggerDisplay("Stub of IExcelExtractor")]
    [StubClass(typeof(NPOI.SS.Extractor.IExcelExtractor))]
    [DebuggerNonUserCode]
    public class StubIExcelExtractor : StubBase<NPOI.SS.Extractor.IExcelExtractor>, NPOI.SS.Extractor.IExcelExtractor
    {
        /// <summary>Sets the stub of IExcelExtractor.get_FormulasNotResults()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FormulasNotResultsGet;
        
        /// <summary>Sets the stub of IExcelExtractor.set_FormulasNotResults(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> FormulasNotResultsSetBoolean;
        
        /// <summary>Attaches a backing field to stub property IExcelExtractor.FormulasNotResults</summary>
        /// <remarks /><value>The name of the backing field is based on the name of the stub property.</value>
        /// <seealso cref="M:Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder$1.GetGetter" />
        /// <seealso cref="M:Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder$1.GetSetter" />
        public void AttachBackingFieldToFormulasNotResults()
        {
            // The instance behavior is reached through the IStub interface. Here it can supply a
            // starting value for the property when the test has assigned neither delegate.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Filled only by TryGetValue below, and used only when that call reports success.
            System.Boolean value;
            // Attaches only when both delegates are null, so a getter or setter the test assigned
            // is never overwritten, and a pair where just one side is set is left alone. After a
            // successful attach both fields are non-null, so later calls skip this block and keep
            // using the same holder.
            if (FormulasNotResultsSetBoolean == null && FormulasNotResultsGet == null && stubBehavior.TryGetValue<bool>(this, out value))
            {
                // The holder starts with the behavior's value and keeps it between calls. For
                // example, after the setter stores true, the getter returns true until another
                // value is written.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                // Getter and setter come from one holder, and that is what links reads to earlier
                // writes; delegates from two separate holders would not see each other's values.
                FormulasNotResultsGet = holder.GetGetter();
                FormulasNotResultsSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of IExcelExtractor.get_IncludeCellComments()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IncludeCellCommentsGet;
        
        /// <summary>Sets the stub of IExcelExtractor.set_IncludeCellComments(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IncludeCellCommentsSetBoolean;
        
        /// <summary>Attaches a backing field to stub property IExcelExtractor.IncludeCellComments</summary>
        /// <remarks /><value>The name of the backing field is based on the name of the stub property.</value>
        /// <seealso cref="M:Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder$1.GetGetter" />
        /// <seealso cref="M:Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder$1.GetSetter" />
        public void AttachBackingFieldToIncludeCellComments()
        {
            // Same lookup as for FormulasNotResults, but it feeds only the IncludeCellComments
            // pair of delegates.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.Boolean value;
            // Attaches only when neither IncludeCellComments delegate is set and the behavior
            // yields a value; otherwise the fields stay as they are.
            if (IncludeCellCommentsSetBoolean == null && IncludeCellCommentsGet == null && stubBehavior.TryGetValue<bool>(this, out value))
            {
                // One shared holder for both accessors, seeded with the behavior's value.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                IncludeCellCommentsGet = holder.GetGetter();
                IncludeCellCommentsSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of IExcelExtractor.get_IncludeHeaderFooter()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IncludeHeaderFooterGet;
        
        /// <summary>Sets the stub of IExcelExtractor.set_IncludeHeaderFooter(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IncludeHeaderFooterSetBoolean;
        
        /// <summary>Attaches a backing field to stub property IExcelExtractor.IncludeHeaderFooter</summary>
        /// <remarks /><value>The name of the backing field is based on the name of the stub property.</value>
        /// <seealso cref="M:Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder$1.GetGetter" />
        /// <seealso cref="M:Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder$1.GetSetter" />
        public void AttachBackingFieldToIncludeHeaderFooter()
        {
            // Behavior lookup for the IncludeHeaderFooter pair, following the same pattern as the
            // other boolean properties.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.Boolean value;
            // Both IncludeHeaderFooter delegates must still be null, and the behavior must report
            // a value, before anything is attached.
            if (IncludeHeaderFooterSetBoolean == null && IncludeHeaderFooterGet == null && stubBehavior.TryGetValue<bool>(this, out value))
            {
                // Reads and writes of IncludeHeaderFooter go through this holder from now on.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                IncludeHeaderFooterGet = holder.GetGetter();
                IncludeHeaderFooterSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of IExcelExtractor.get_IncludeSheetNames()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IncludeSheetNamesGet;
        
        /// <summary>Sets the stub of IExcelExtractor.set_IncludeSheetNames(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IncludeSheetNamesSetBoolean;
        
        /// <summary>Attaches a backing field to stub property IExcelExtractor.IncludeSheetNames</summary>
        /// <remarks /><value>The name of the backing field is based on the name of the stub property.</value>
        /// <seealso cref="M:Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder$1.GetGetter" />
        /// <seealso cref="M:Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder$1.GetSetter" />
        public void AttachBackingFieldToIncludeSheetNames()
        {
            // Behavior lookup for the IncludeSheetNames pair.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.Boolean value;
            // Test-assigned delegates win: the holder is attached only while both
            // IncludeSheetNames fields are null.
            if (IncludeSheetNamesSetBoolean == null && IncludeSheetNamesGet == null && stubBehavior.TryGetValue<bool>(this, out value))
            {
                // Seeds the shared IncludeSheetNames holder; the two lines after it hand out its
                // getter and setter.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                IncludeSheetNamesGet = holder.GetGetter();
                IncludeSheetNamesSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of IExcelExtractor.get_Text()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet;
        
        /// <summary>Initializes a new instance</summary>
        public StubIExcelExtractor()
        {
        }
        
        /// <summary>Gets or sets a value that indicates whether formulas are returned instead of their results</summary>
        bool NPOI.SS.Extractor.IExcelExtractor.FormulasNotResults
        {
            // The attach step runs before the delegate field is read. This lets a value supplied
            // by the behavior take effect on the very first read instead of going through the
            // fallback.
            get
            {
                this.AttachBackingFieldToFormulasNotResults();
                // The observer is optional; when it is null the call is not recorded, and only the
                // delegate or the behavior decides the result.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // A delegate bound to this property's getter is built only for the observer.
                    // The true argument selects the get accessor, and bool is the property type.
                    FakesDelegates.Func<System.Boolean> value = (FakesDelegates.Func<System.Boolean>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NPOI.SS.Extractor.IExcelExtractor), "FormulasNotResults", true, typeof(bool));
                    // The observer receives the interface type and the bound getter, so the call
                    // can be recorded as a read of FormulasNotResults.
                    observer.Enter(typeof(NPOI.SS.Extractor.IExcelExtractor), value);
                }
                // The field is copied to a local before the null check, so the delegate that is
                // checked is the same one that is invoked.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> func = this.FormulasNotResultsGet;
                // With no getter delegate, the behavior is asked for a result under the accessor
                // name get_FormulasNotResults.
                if (func != null)
                    return func();
                else
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIExcelExtractor, bool>(this, "NPOI.SS.Extractor.IExcelExtractor.get_FormulasNotResults");
            }
            // Mirrors the getter: attach, observe, then run the setter delegate or defer to the
            // behavior.
            set
            {
                this.AttachBackingFieldToFormulasNotResults();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false argument selects the set accessor. The observer gets the incoming
                    // value alongside the bound setter, so the recorded call includes the written
                    // value.
                    FakesDelegates.Action<System.Boolean> value2 = (FakesDelegates.Action<System.Boolean>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(NPOI.SS.Extractor.IExcelExtractor), "FormulasNotResults", false, typeof(bool));
                    observer.Enter(typeof(NPOI.SS.Extractor.IExcelExtractor), value2, value);
                }
                // Local copy, for the same reason as in the getter.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> action = this.FormulasNotResultsSetBoolean;
                // With no setter delegate, VoidResult lets the behavior handle the write; the stub
                // itself keeps no copy of the value.
                if (action != null)
                    action(value);
                else
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIExcelExtractor>(this, "NPOI.SS.Extractor.IExcelExtractor.set_FormulasNotResults");
            }
        }
        
        /// <summary>Gets or sets a value that indicates whether the text output should include cell comments</summary>
        bool NPOI.SS.Extractor.IExcelExtractor.IncludeCellComments
        {
            // Same sequence as FormulasNotResults, keyed to IncludeCellComments.
            get
            {
                // May fill both IncludeCellComments delegates before they are read below.
                this.AttachBackingFieldToIncludeCellComments();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The bound getter for IncludeCellComments exists only to describe this call
                    // to the observer.
                    FakesDelegates.Func<System.Boolean> value = (FakesDelegates.Func<System.Boolean>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NPOI.SS.Extractor.IExcelExtractor), "IncludeCellComments", true, typeof(bool));
                    observer.Enter(typeof(NPOI.SS.Extractor.IExcelExtractor), value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> func = this.IncludeCellCommentsGet;
                // A test-assigned delegate, or one attached from the holder, takes precedence over
                // the behavior fallback.
                if (func != null)
                    return func();
                else
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIExcelExtractor, bool>(this, "NPOI.SS.Extractor.IExcelExtractor.get_IncludeCellComments");
            }
            // The write goes to IncludeCellCommentsSetBoolean when set. With a holder attached,
            // that setter changes what the getter returns next.
            set
            {
                this.AttachBackingFieldToIncludeCellComments();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<System.Boolean> value2 = (FakesDelegates.Action<System.Boolean>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(NPOI.SS.Extractor.IExcelExtractor), "IncludeCellComments", false, typeof(bool));
                    // The observer receives the value being written together with the bound
                    // setter.
                    observer.Enter(typeof(NPOI.SS.Extractor.IExcelExtractor), value2, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> action = this.IncludeCellCommentsSetBoolean;
                // If no setter exists, the behavior named set_IncludeCellComments decides what
                // happens to the value.
                if (action != null)
                    action(value);
                else
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIExcelExtractor>(this, "NPOI.SS.Extractor.IExcelExtractor.set_IncludeCellComments");
            }
        }
        
        /// <summary>Gets or sets a value that indicates whether the extractor should include headers and footers in the output</summary>
        bool NPOI.SS.Extractor.IExcelExtractor.IncludeHeaderFooter
        {
            // Getter for IncludeHeaderFooter, built the same way as the other boolean getters.
            get
            {
                // Attaching first lets the behavior's value reach the very first read.
                this.AttachBackingFieldToIncludeHeaderFooter();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // A getter bound only for the observer's record of the call.
                    FakesDelegates.Func<System.Boolean> value = (FakesDelegates.Func<System.Boolean>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NPOI.SS.Extractor.IExcelExtractor), "IncludeHeaderFooter", true, typeof(bool));
                    observer.Enter(typeof(NPOI.SS.Extractor.IExcelExtractor), value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> func = this.IncludeHeaderFooterGet;
                // Uses the delegate if present, otherwise the behavior result for
                // get_IncludeHeaderFooter.
                if (func != null)
                    return func();
                else
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIExcelExtractor, bool>(this, "NPOI.SS.Extractor.IExcelExtractor.get_IncludeHeaderFooter");
            }
            // Setter for IncludeHeaderFooter: attach, notify the observer, then call the delegate
            // or the behavior.
            set
            {
                this.AttachBackingFieldToIncludeHeaderFooter();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<System.Boolean> value2 = (FakesDelegates.Action<System.Boolean>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(NPOI.SS.Extractor.IExcelExtractor), "IncludeHeaderFooter", false, typeof(bool));
                    // The new value is passed to the observer with the bound setter.
                    observer.Enter(typeof(NPOI.SS.Extractor.IExcelExtractor), value2, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> action = this.IncludeHeaderFooterSetBoolean;
                // Without a delegate, the write is handed to the behavior as a call that returns
                // nothing.
                if (action != null)
                    action(value);
                else
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIExcelExtractor>(this, "NPOI.SS.Extractor.IExcelExtractor.set_IncludeHeaderFooter");
            }
        }
        
        /// <summary>Gets or sets a value that indicates whether the text output should include sheet names</summary>
        bool NPOI.SS.Extractor.IExcelExtractor.IncludeSheetNames
        {
            // Getter for IncludeSheetNames, following the shared accessor pattern.
            get
            {
                // Attach before reading the delegate so a value from the behavior can be used.
                this.AttachBackingFieldToIncludeSheetNames();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter is bound only when an observer is present, so a stub with no
                    // observer does not build it.
                    FakesDelegates.Func<System.Boolean> value = (FakesDelegates.Func<System.Boolean>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NPOI.SS.Extractor.IExcelExtractor), "IncludeSheetNames", true, typeof(bool));
                    observer.Enter(typeof(NPOI.SS.Extractor.IExcelExtractor), value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> func = this.IncludeSheetNamesGet;
                // The delegate result is returned as is; the behavior is only asked when the
                // delegate is null.
                if (func != null)
                    return func();
                else
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIExcelExtractor, bool>(this, "NPOI.SS.Extractor.IExcelExtractor.get_IncludeSheetNames");
            }
            // Setter for IncludeSheetNames.
            set
            {
                this.AttachBackingFieldToIncludeSheetNames();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<System.Boolean> value2 = (FakesDelegates.Action<System.Boolean>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(NPOI.SS.Extractor.IExcelExtractor), "IncludeSheetNames", false, typeof(bool));
                    // Records the write, including its value, before the write is carried out.
                    observer.Enter(typeof(NPOI.SS.Extractor.IExcelExtractor), value2, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> action = this.IncludeSheetNamesSetBoolean;
                // The behavior handles set_IncludeSheetNames when no setter delegate is assigned.
                if (action != null)
                    action(value);
                else
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIExcelExtractor>(this, "NPOI.SS.Extractor.IExcelExtractor.set_IncludeSheetNames");
            }
        }
        
        /// <summary>Gets the extracted text</summary>
        string NPOI.SS.Extractor.IExcelExtractor.Text
        {
            // Text has no setter and no attach method, so no holder is ever created for it. Its
            // result comes only from TextGet or from the behavior.
            get
            {
                // Observation works as for the other properties, even though Text is read-only.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound with string as the property type, and true for the get accessor.
                    FakesDelegates.Func<System.String> value = (FakesDelegates.Func<System.String>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(NPOI.SS.Extractor.IExcelExtractor), "Text", true, typeof(string));
                    observer.Enter(typeof(NPOI.SS.Extractor.IExcelExtractor), value);
                }
                // The local copy keeps the check and the call on the same delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> func = this.TextGet;
                // A null TextGet sends the read to the behavior under get_Text. Whatever the
                // behavior returns, including null, is passed back unchanged.
                if (func != null)
                    return func();
                else
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIExcelExtractor, string>(this, "NPOI.SS.Extractor.IExcelExtractor.get_Text");
            }
        }
    }
}
