/*
 * Test double for the NPOI IName interface, built on the Microsoft Fakes stub runtime. Each
 * interface member is implemented explicitly and routed through a public delegate field that a
 * test can assign. Every accessor first reports the call to the instance observer when one is set,
 * then runs its delegate if that is non-null, and otherwise falls back to the instance behavior,
 * passing the accessor's name string. For the four read-write properties, the accessor first calls
 * the matching AttachBackingField method, which on first use can wire both delegates to one value
 * holder so that a set value is returned by later gets. The read-only properties and SetFunction
 * have no such holder.
 */
namespace NPOI.SS.UserModel.Fakes
{
    /// <summary>Stub type of NPOI.SS.UserModel.IName</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NPOI.SS.UserModel.IName))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of IName")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubIName : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::NPOI.SS.UserModel.IName>, global::NPOI.SS.UserModel.IName
    {
        #region Stubs
        
        
        /// <summary>
        /// Getter delegate for Comment; while it is null, the getter falls back to the instance
        /// behavior. Assigning it before first access also stops AttachBackingFieldToComment from
        /// installing a holder, so CommentSetString stays null unless the test sets it too.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CommentGet;
        
        /// <summary>
        /// Setter delegate for Comment, receiving the assigned string; it is filled together with
        /// CommentGet when a backing holder is attached.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CommentSetString;
        
        /// <summary>
        /// Consulted by the read-only IsDeleted getter. No backing holder exists for it, so an
        /// unset field always falls through to the instance behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDeletedGet;
        
        /// <summary>
        /// Consulted by the read-only IsFunctionName getter, with the same fallback as
        /// IsDeletedGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFunctionNameGet;
        
        /// <summary>
        /// Getter delegate for NameName, paired with NameNameSetString in
        /// AttachBackingFieldToNameName.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameNameGet;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameNameSetString;
        
        /// <summary>
        /// Getter delegate for RefersToFormula; it and RefersToFormulaSetString are attached or
        /// skipped as a pair.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RefersToFormulaGet;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RefersToFormulaSetString;
        
        /// <summary>
        /// Receives the flag passed to SetFunction. Nothing here links it to IsFunctionNameGet, so
        /// calling SetFunction leaves what IsFunctionName returns unchanged unless the test's own
        /// delegates share state.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetFunctionBoolean;
        
        /// <summary>
        /// Getter delegate for SheetIndex, paired with SheetIndexSetInt32 when a holder is
        /// attached.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SheetIndexGet;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SheetIndexSetInt32;
        
        /// <summary>
        /// Consulted by the read-only SheetName getter; it has no setter or holder.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SheetNameGet;
        
        #endregion
        
        
        #region Attach backing fields to stubs
        
        /// <summary>Attaches backing field to Comment.</summary>
        /// <remarks>
        /// If any of the getter callbacks (<see cref="CommentGet"/>) 
        /// or setter callbacks (<see cref="CommentSetString"/>) are set then this method have no effect.<para>The backing field is initialized with the original value</para>
        /// </remarks>
        public void AttachBackingFieldToComment()
        {
            // The instance behavior is read through the stub's IStub view and is the only source
            // of the holder's starting value.
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // Attaches only when both delegates are still null, so a test's own callbacks are
            // never overwritten, and only when the behavior yields a value. If a test set just
            // CommentGet, this step is skipped entirely and CommentSetString stays null, leaving
            // the setter on the behavior fallback.
            if (CommentSetString == null && CommentGet == null && instanceBehavior.TryGetValue(this, out value))
            {
                // One holder backs both delegates. With a starting value of "a", a get returns
                // "a"; after the property is set to "b", the next get returns "b".
                var backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                CommentGet = backingField.GetGetter();
                // Once both delegates are non-null, later calls fail the null check, so a holder
                // is created at most once unless a test clears the fields.
                CommentSetString = backingField.GetSetter();
            }
        }
        
        /// <summary>Attaches backing field to NameName.</summary>
        /// <remarks>
        /// If any of the getter callbacks (<see cref="NameNameGet"/>) 
        /// or setter callbacks (<see cref="NameNameSetString"/>) are set then this method have no effect.<para>The backing field is initialized with the original value</para>
        /// </remarks>
        public void AttachBackingFieldToNameName()
        {
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // Same guard as for Comment: both NameName delegates must be null and the behavior
            // must supply a value.
            if (NameNameSetString == null && NameNameGet == null && instanceBehavior.TryGetValue(this, out value))
            {
                var backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                NameNameGet = backingField.GetGetter();
                NameNameSetString = backingField.GetSetter();
            }
        }
        
        /// <summary>Attaches backing field to RefersToFormula.</summary>
        /// <remarks>
        /// If any of the getter callbacks (<see cref="RefersToFormulaGet"/>) 
        /// or setter callbacks (<see cref="RefersToFormulaSetString"/>) are set then this method have no effect.<para>The backing field is initialized with the original value</para>
        /// </remarks>
        public void AttachBackingFieldToRefersToFormula()
        {
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // Same pairing rule: a test that assigns only one RefersToFormula delegate gets no
            // holder for the other.
            if (RefersToFormulaSetString == null && RefersToFormulaGet == null && instanceBehavior.TryGetValue(this, out value))
            {
                var backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                RefersToFormulaGet = backingField.GetGetter();
                RefersToFormulaSetString = backingField.GetSetter();
            }
        }
        
        /// <summary>Attaches backing field to SheetIndex.</summary>
        /// <remarks>
        /// If any of the getter callbacks (<see cref="SheetIndexGet"/>) 
        /// or setter callbacks (<see cref="SheetIndexSetInt32"/>) are set then this method have no effect.<para>The backing field is initialized with the original value</para>
        /// </remarks>
        public void AttachBackingFieldToSheetIndex()
        {
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int value;
            // Example: if the behavior supplies 0, the first read of SheetIndex installs a holder
            // with 0. Setting the property to 4 stores 4 through the setter delegate, and the next
            // read returns 4.
            if (SheetIndexSetInt32 == null && SheetIndexGet == null && instanceBehavior.TryGetValue(this, out value))
            {
                var backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                SheetIndexGet = backingField.GetGetter();
                SheetIndexSetInt32 = backingField.GetSetter();
            }
        }
        #endregion
        
        #region NPOI.SS.UserModel.IName Members
        
        /// <summary>
        /// Explicit implementation, reachable only through an IName reference. The attach step runs
        /// before the callback is read, so the first access already goes to the holder rather than
        /// the behavior.
        /// </summary>
        string global::NPOI.SS.UserModel.IName.Comment
        {
            get
            {
                this.AttachBackingFieldToComment();
                // When an observer is present, it is told of the call before the delegate or
                // behavior runs, so the call is recorded even if the delegate throws.
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // BindProperty builds a delegate for the Comment getter, selected by the true
                    // flag, so the observer can tell which accessor was entered.
                    var enterAction = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NPOI.SS.UserModel.IName), "Comment", true, typeof(string));
                    instanceObserver.Enter(typeof(global::NPOI.SS.UserModel.IName), enterAction);
                }
                // Copied into a local so that the null check and the call use the same delegate.
                var callback = this.CommentGet;
                if (callback != null)
                    return callback();
                // Fallback when no getter delegate is set. The behavior decides the result from
                // this stub and the get_Comment name.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIName, string>(this, "NPOI.SS.UserModel.IName.get_Comment");
            }
            set
            {
                // Attaching on set as well means that a first assignment already lands in the
                // holder and a later get returns it.
                this.AttachBackingFieldToComment();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var enterAction = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::NPOI.SS.UserModel.IName), "Comment", false, typeof(string));
                    // The false flag selects the setter, and the assigned value is passed to the
                    // observer along with it.
                    instanceObserver.Enter(typeof(global::NPOI.SS.UserModel.IName), enterAction, value);
                }
                var callback = this.CommentSetString;
                if (callback != null) {
                    callback(value);
                    // Returning here means the VoidResult fallback runs only when no setter
                    // delegate exists.
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIName>(this, "NPOI.SS.UserModel.IName.set_Comment");
            }
        }
        
        /// <summary>
        /// Read-only and without an attach step, so every read comes from IsDeletedGet or else from
        /// the behavior.
        /// </summary>
        bool global::NPOI.SS.UserModel.IName.IsDeleted
        {
            get
            {
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var enterAction = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NPOI.SS.UserModel.IName), "IsDeleted", true, typeof(bool));
                    instanceObserver.Enter(typeof(global::NPOI.SS.UserModel.IName), enterAction);
                }
                var callback = this.IsDeletedGet;
                if (callback != null)
                    return callback();
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIName, bool>(this, "NPOI.SS.UserModel.IName.get_IsDeleted");
            }
        }
        
        /// <summary>
        /// Same flow as IsDeleted. The value set through SetFunction is not read here.
        /// </summary>
        bool global::NPOI.SS.UserModel.IName.IsFunctionName
        {
            get
            {
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var enterAction = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NPOI.SS.UserModel.IName), "IsFunctionName", true, typeof(bool));
                    instanceObserver.Enter(typeof(global::NPOI.SS.UserModel.IName), enterAction);
                }
                var callback = this.IsFunctionNameGet;
                if (callback != null)
                    return callback();
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIName, bool>(this, "NPOI.SS.UserModel.IName.get_IsFunctionName");
            }
        }
        
        /// <summary>
        /// A method rather than a property, so the observer gets a delegate bound straight to the
        /// interface method instead of one built by BindProperty, plus the flag.
        /// </summary>
        void global::NPOI.SS.UserModel.IName.SetFunction(bool value)
        {
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                var enterAction = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(((global::NPOI.SS.UserModel.IName)this).SetFunction);
                instanceObserver.Enter(typeof(global::NPOI.SS.UserModel.IName), enterAction, value);
            }
            var callback = this.SetFunctionBoolean;
            if (callback != null) {
                callback(value);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIName>(this, "NPOI.SS.UserModel.IName.SetFunction");
        }
        
        /// <summary>
        /// Same sequence as Comment: attach, notify the observer, run the delegate, then fall back
        /// to the behavior keyed by get_NameName or set_NameName.
        /// </summary>
        string global::NPOI.SS.UserModel.IName.NameName
        {
            get
            {
                this.AttachBackingFieldToNameName();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var enterAction = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NPOI.SS.UserModel.IName), "NameName", true, typeof(string));
                    instanceObserver.Enter(typeof(global::NPOI.SS.UserModel.IName), enterAction);
                }
                var callback = this.NameNameGet;
                if (callback != null)
                    return callback();
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIName, string>(this, "NPOI.SS.UserModel.IName.get_NameName");
            }
            set
            {
                // The attach step comes first here too, so a set before any get still creates the
                // holder.
                this.AttachBackingFieldToNameName();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var enterAction = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::NPOI.SS.UserModel.IName), "NameName", false, typeof(string));
                    instanceObserver.Enter(typeof(global::NPOI.SS.UserModel.IName), enterAction, value);
                }
                var callback = this.NameNameSetString;
                if (callback != null) {
                    callback(value);
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIName>(this, "NPOI.SS.UserModel.IName.set_NameName");
            }
        }
        
        string global::NPOI.SS.UserModel.IName.RefersToFormula
        {
            get
            {
                // Same attach-then-observe order as the other read-write properties; the holder
                // starts from whatever string the behavior supplies.
                this.AttachBackingFieldToRefersToFormula();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var enterAction = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NPOI.SS.UserModel.IName), "RefersToFormula", true, typeof(string));
                    instanceObserver.Enter(typeof(global::NPOI.SS.UserModel.IName), enterAction);
                }
                var callback = this.RefersToFormulaGet;
                if (callback != null)
                    return callback();
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIName, string>(this, "NPOI.SS.UserModel.IName.get_RefersToFormula");
            }
            set
            {
                this.AttachBackingFieldToRefersToFormula();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var enterAction = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::NPOI.SS.UserModel.IName), "RefersToFormula", false, typeof(string));
                    instanceObserver.Enter(typeof(global::NPOI.SS.UserModel.IName), enterAction, value);
                }
                var callback = this.RefersToFormulaSetString;
                if (callback != null) {
                    callback(value);
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIName>(this, "NPOI.SS.UserModel.IName.set_RefersToFormula");
            }
        }
        
        /// <summary>
        /// Int-valued counterpart of the string properties; the holder, observer and fallback steps
        /// follow the same order.
        /// </summary>
        int global::NPOI.SS.UserModel.IName.SheetIndex
        {
            get
            {
                this.AttachBackingFieldToSheetIndex();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var enterAction = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.SS.UserModel.IName), "SheetIndex", true, typeof(int));
                    instanceObserver.Enter(typeof(global::NPOI.SS.UserModel.IName), enterAction);
                }
                var callback = this.SheetIndexGet;
                if (callback != null)
                    return callback();
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIName, int>(this, "NPOI.SS.UserModel.IName.get_SheetIndex");
            }
            set
            {
                // A set with no delegates assigned first tries to attach a holder. Only if the
                // behavior yields no value does the assignment reach VoidResult.
                this.AttachBackingFieldToSheetIndex();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var enterAction = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::NPOI.SS.UserModel.IName), "SheetIndex", false, typeof(int));
                    instanceObserver.Enter(typeof(global::NPOI.SS.UserModel.IName), enterAction, value);
                }
                var callback = this.SheetIndexSetInt32;
                if (callback != null) {
                    callback(value);
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIName>(this, "NPOI.SS.UserModel.IName.set_SheetIndex");
            }
        }
        
        /// <summary>
        /// Read-only, with no attach step: every read comes from SheetNameGet or the behavior's
        /// get_SheetName result.
        /// </summary>
        string global::NPOI.SS.UserModel.IName.SheetName
        {
            get
            {
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var enterAction = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NPOI.SS.UserModel.IName), "SheetName", true, typeof(string));
                    instanceObserver.Enter(typeof(global::NPOI.SS.UserModel.IName), enterAction);
                }
                var callback = this.SheetNameGet;
                if (callback != null)
                    return callback();
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIName, string>(this, "NPOI.SS.UserModel.IName.get_SheetName");
            }
        }
        #endregion
    }
}
