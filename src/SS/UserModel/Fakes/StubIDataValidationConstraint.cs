/*
 * Stands in for an IDataValidationConstraint in tests. Each interface member is implemented
 * explicitly and routes to a public delegate field that a test can assign, so callers reach the
 * members only through the interface while tests configure them through the fields. Every member
 * first reports the call to the instance observer, if one is set, then runs the matching delegate,
 * and when that delegate is null hands the call to the instance behavior. For the four properties,
 * each access first tries to attach a shared value holder, so an unconfigured stub can remember a
 * value set through the interface and return it on the next get. GetValidationType is a method, so
 * it gets no holder and uses only its delegate or the behavior.
 */
namespace NPOI.SS.UserModel.Fakes
{
    /// <summary>Stub type of NPOI.SS.UserModel.IDataValidationConstraint</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of IDataValidationConstraint")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.SS.UserModel.IDataValidationConstraint))]
    public class StubIDataValidationConstraint : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::NPOI.SS.UserModel.IDataValidationConstraint>, global::NPOI.SS.UserModel.IDataValidationConstraint
    {
        
        /// <summary>Sets the stub of IDataValidationConstraint.get_ExplicitListValues()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[]> ExplicitListValuesGet;
        /// <summary>Sets the stub of IDataValidationConstraint.set_ExplicitListValues(String[] value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string[]> ExplicitListValuesSetStringArray;
        /// <summary>Sets the stub of IDataValidationConstraint.get_Formula1()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Formula1Get;
        /// <summary>Sets the stub of IDataValidationConstraint.set_Formula1(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> Formula1SetString;
        /// <summary>Sets the stub of IDataValidationConstraint.get_Formula2()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Formula2Get;
        /// <summary>Sets the stub of IDataValidationConstraint.set_Formula2(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> Formula2SetString;
        /// <summary>Sets the stub of IDataValidationConstraint.GetValidationType()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetValidationType;
        /// <summary>Sets the stub of IDataValidationConstraint.get_Operator()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> OperatorGet;
        /// <summary>Sets the stub of IDataValidationConstraint.set_Operator(Int32 value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> OperatorSetInt32;
            /// <summary>Initializes a new instance</summary>
        public StubIDataValidationConstraint()
        {
        }
        
        /// <summary>Attaches a backing field to stub property IDataValidationConstraint.ExplicitListValues</summary>
        public void AttachBackingFieldToExplicitListValues()
        {
            // The behavior decides whether this property may get a backing value at all; the
            // holder is only installed when TryGetValue returns true, with defaultValue as its
            // starting content.
            var fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string[] defaultValue;
            // Both delegates must still be null. A test that assigned either the getter or the
            // setter keeps control of it. If only the getter was assigned, the setter stays null
            // and sets go to the behavior. Once the pair is installed the fields are non-null, so
            // every later call here does nothing.
            if (ExplicitListValuesSetStringArray == null && ExplicitListValuesGet == null && fallbackBehavior.TryGetValue(this, out defaultValue))
            {
                // Getter and setter are taken from this one holder, so they share a single stored
                // value and a set is visible to the next get.
                var value = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string[]>(defaultValue);
                ExplicitListValuesGet = value.GetGetter();
                ExplicitListValuesSetStringArray = value.GetSetter();
            }
        }
        
        /// <summary>Attaches a backing field to stub property IDataValidationConstraint.Formula1</summary>
        public void AttachBackingFieldToFormula1()
        {
            // Same attach rule as for ExplicitListValues, applied to Formula1 with a string
            // starting value.
            var fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string defaultValue;
            if (Formula1SetString == null && Formula1Get == null && fallbackBehavior.TryGetValue(this, out defaultValue))
            {
                var value = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(defaultValue);
                Formula1Get = value.GetGetter();
                Formula1SetString = value.GetSetter();
            }
        }
        
        /// <summary>Attaches a backing field to stub property IDataValidationConstraint.Formula2</summary>
        public void AttachBackingFieldToFormula2()
        {
            var fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string defaultValue;
            // Testing the setter and getter together keeps a half-configured Formula2 stub from
            // being overwritten by a holder.
            if (Formula2SetString == null && Formula2Get == null && fallbackBehavior.TryGetValue(this, out defaultValue))
            {
                var value = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(defaultValue);
                Formula2Get = value.GetGetter();
                Formula2SetString = value.GetSetter();
            }
        }
        
        /// <summary>Attaches a backing field to stub property IDataValidationConstraint.Operator</summary>
        public void AttachBackingFieldToOperator()
        {
            var fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int defaultValue;
            // For Operator the holder starts from the int the behavior hands back through
            // defaultValue; when TryGetValue fails, both Operator delegates stay null.
            if (OperatorSetInt32 == null && OperatorGet == null && fallbackBehavior.TryGetValue(this, out defaultValue))
            {
                var value = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(defaultValue);
                OperatorGet = value.GetGetter();
                OperatorSetInt32 = value.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value that will be returned as ExplicitListValues property by the stub</summary>
        string[] global::NPOI.SS.UserModel.IDataValidationConstraint.ExplicitListValues
        {
            // The order of steps is: attach a holder if allowed, report the read to the observer,
            // then return from the delegate or else from the behavior.
            get
            {
                // Attaching before ExplicitListValuesGet is read below matters: on the first
                // access the holder's getter is installed here and then used in this same call
                // instead of falling through to the behavior.
                this.AttachBackingFieldToExplicitListValues();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The observer gets a delegate bound to this property's get accessor, picked
                    // by the true flag, so the recorded call names the member being read.
                    var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[]>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[]>), this, typeof(global::NPOI.SS.UserModel.IDataValidationConstraint), "ExplicitListValues", true, typeof(string[]));
                    // The call is reported before the stub's delegate runs, so it is recorded even
                    // if that delegate throws.
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IDataValidationConstraint), (global::System.Delegate)callback);
                }
                // Read into a local once, so the null test and the call use the same delegate.
                var func = this.ExplicitListValuesGet;
                if (func != null)
                    return func();
                // Reached only when no getter was assigned and no holder could be attached; the
                // behavior gets the member's full name and decides what comes back.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIDataValidationConstraint, string[]>(this, "NPOI.SS.UserModel.IDataValidationConstraint.get_ExplicitListValues");
            }
            set
            {
                // A set also attaches the holder first, so an assignment on a fresh stub lands in
                // the holder rather than in the behavior, and a later get returns it.
                this.AttachBackingFieldToExplicitListValues();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string[]>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string[]>), this, typeof(global::NPOI.SS.UserModel.IDataValidationConstraint), "ExplicitListValues", false, typeof(string[]));
                    // The assigned value goes to the observer along with the set accessor, picked
                    // by the false flag.
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IDataValidationConstraint), (global::System.Delegate)callback, value);
                }
                // With no setter delegate, the assignment goes to VoidResult, and the behavior
                // decides how an unconfigured setter acts.
                var func = this.ExplicitListValuesSetStringArray;
                if (func != null)
                    func(value);
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIDataValidationConstraint>(this, "NPOI.SS.UserModel.IDataValidationConstraint.set_ExplicitListValues");
            }
        }
        
        /// <summary>Gets or sets a value that will be returned as Formula1 property by the stub</summary>
        string global::NPOI.SS.UserModel.IDataValidationConstraint.Formula1
        {
            get
            {
                // Same attach-then-observe-then-dispatch order as ExplicitListValues, for
                // Formula1.
                this.AttachBackingFieldToFormula1();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NPOI.SS.UserModel.IDataValidationConstraint), "Formula1", true, typeof(string));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IDataValidationConstraint), (global::System.Delegate)callback);
                }
                var func = this.Formula1Get;
                if (func != null)
                    return func();
                // The behavior's answer is typed as string to match Formula1.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIDataValidationConstraint, string>(this, "NPOI.SS.UserModel.IDataValidationConstraint.get_Formula1");
            }
            set
            {
                // Attaching on set as well means a test can assign Formula1 through the interface
                // and read it back without assigning either delegate.
                this.AttachBackingFieldToFormula1();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::NPOI.SS.UserModel.IDataValidationConstraint), "Formula1", false, typeof(string));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IDataValidationConstraint), (global::System.Delegate)callback, value);
                }
                // A test that assigned only Formula1SetString captures sets here, while gets still
                // go to the behavior, because the holder is never attached in that case.
                var func = this.Formula1SetString;
                if (func != null)
                    func(value);
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIDataValidationConstraint>(this, "NPOI.SS.UserModel.IDataValidationConstraint.set_Formula1");
            }
        }
        
        /// <summary>Gets or sets a value that will be returned as Formula2 property by the stub</summary>
        string global::NPOI.SS.UserModel.IDataValidationConstraint.Formula2
        {
            get
            {
                // Formula2 follows the same rules as Formula1, with its own delegate pair and its
                // own holder, so the two formulas never share a stored value.
                this.AttachBackingFieldToFormula2();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NPOI.SS.UserModel.IDataValidationConstraint), "Formula2", true, typeof(string));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IDataValidationConstraint), (global::System.Delegate)callback);
                }
                var func = this.Formula2Get;
                if (func != null)
                    return func();
                // The member name given to the behavior is the get accessor's full name, which
                // lets the behavior tell this read apart from the Formula1 one.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIDataValidationConstraint, string>(this, "NPOI.SS.UserModel.IDataValidationConstraint.get_Formula2");
            }
            set
            {
                this.AttachBackingFieldToFormula2();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::NPOI.SS.UserModel.IDataValidationConstraint), "Formula2", false, typeof(string));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IDataValidationConstraint), (global::System.Delegate)callback, value);
                }
                // A set with no Formula2SetString and no holder is handed to VoidResult below.
                var func = this.Formula2SetString;
                if (func != null)
                    func(value);
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIDataValidationConstraint>(this, "NPOI.SS.UserModel.IDataValidationConstraint.set_Formula2");
            }
        }
        
        /// <summary>Sets the stub of IDataValidationConstraint.GetValidationType()</summary>
        int global::NPOI.SS.UserModel.IDataValidationConstraint.GetValidationType()
        {
            // GetValidationType is a method rather than a property, so it has no holder: it only
            // reports to the observer and then uses its delegate or the behavior.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The cast to the interface is needed because the member is implemented
                // explicitly; the delegate built from it points back at this method for the
                // observer's record.
                var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(((global::NPOI.SS.UserModel.IDataValidationConstraint)this).GetValidationType);
                observer.Enter(typeof(global::NPOI.SS.UserModel.IDataValidationConstraint), (global::System.Delegate)callback);
            }
            // Here this.GetValidationType names the public delegate field, not the method, because
            // an explicitly implemented interface method cannot be reached through this without a
            // cast.
            var func = this.GetValidationType;
            if (func != null)
                return func();
            // With no delegate, the int result comes from the behavior, looked up by the method's
            // full name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIDataValidationConstraint, int>(this, "NPOI.SS.UserModel.IDataValidationConstraint.GetValidationType");
        }
        
        /// <summary>Gets or sets a value that will be returned as Operator property by the stub</summary>
        int global::NPOI.SS.UserModel.IDataValidationConstraint.Operator
        {
            get
            {
                // Operator keeps the same order as the other properties; with an attached holder,
                // setting 3 through the interface and then reading Operator returns 3.
                this.AttachBackingFieldToOperator();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.SS.UserModel.IDataValidationConstraint), "Operator", true, typeof(int));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IDataValidationConstraint), (global::System.Delegate)callback);
                }
                var func = this.OperatorGet;
                if (func != null)
                    return func();
                // Only reached when OperatorGet is still null after the attach attempt, that is,
                // when the behavior declined to supply a starting value.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIDataValidationConstraint, int>(this, "NPOI.SS.UserModel.IDataValidationConstraint.get_Operator");
            }
            set
            {
                // Attaching here as well means an assignment on a fresh stub is stored instead of
                // going to the behavior.
                this.AttachBackingFieldToOperator();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::NPOI.SS.UserModel.IDataValidationConstraint), "Operator", false, typeof(int));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IDataValidationConstraint), (global::System.Delegate)callback, value);
                }
                // The setter delegate receives the raw int; the stub places no range check on the
                // operator value.
                var func = this.OperatorSetInt32;
                if (func != null)
                    func(value);
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIDataValidationConstraint>(this, "NPOI.SS.UserModel.IDataValidationConstraint.set_Operator");
            }
        }
    }
}
