/*
 * Stands in for an IDataValidationHelper in tests, with one public delegate field per interface
 * method, each typed to that method's parameters and return value. Every method is implemented
 * explicitly and runs the same three steps. It reports the call and its arguments to the instance
 * observer if one is set, calls the matching delegate if one is assigned, and otherwise lets the
 * instance behavior produce the result from the member's full name. No state is kept between calls
 * and no method calls another, so a test controls each factory method only through its own field.
 * Nine of the ten methods return an IDataValidationConstraint; CreateValidation returns an
 * IDataValidation.
 */
namespace NPOI.SS.UserModel.Fakes
{
    /// <summary>Stub type of NPOI.SS.UserModel.IDataValidationHelper</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of IDataValidationHelper")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.SS.UserModel.IDataValidationHelper))]
    public class StubIDataValidationHelper : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::NPOI.SS.UserModel.IDataValidationHelper>, global::NPOI.SS.UserModel.IDataValidationHelper
    {
        
        /// <summary>Sets the stub of IDataValidationHelper.CreateCustomConstraint(String formula)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::NPOI.SS.UserModel.IDataValidationConstraint> CreateCustomConstraintString;
        /// <summary>Sets the stub of IDataValidationHelper.CreateDateConstraint(Int32 operatorType, String formula1, String formula2, String dateFormat)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string, string, string, global::NPOI.SS.UserModel.IDataValidationConstraint> CreateDateConstraintInt32StringStringString;
        /// <summary>Sets the stub of IDataValidationHelper.CreateDecimalConstraint(Int32 operatorType, String formula1, String formula2)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string, string, global::NPOI.SS.UserModel.IDataValidationConstraint> CreateDecimalConstraintInt32StringString;
        /// <summary>Sets the stub of IDataValidationHelper.CreateExplicitListConstraint(String[] listOfValues)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[], global::NPOI.SS.UserModel.IDataValidationConstraint> CreateExplicitListConstraintStringArray;
        /// <summary>Sets the stub of IDataValidationHelper.CreateFormulaListConstraint(String listFormula)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::NPOI.SS.UserModel.IDataValidationConstraint> CreateFormulaListConstraintString;
        /// <summary>Sets the stub of IDataValidationHelper.CreateNumericConstraint(Int32 validationType, Int32 operatorType, String formula1, String formula2)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, string, string, global::NPOI.SS.UserModel.IDataValidationConstraint> CreateNumericConstraintInt32Int32StringString;
        /// <summary>Sets the stub of IDataValidationHelper.CreateTextLengthConstraint(Int32 operatorType, String formula1, String formula2)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string, string, global::NPOI.SS.UserModel.IDataValidationConstraint> CreateTextLengthConstraintInt32StringString;
        /// <summary>Sets the stub of IDataValidationHelper.CreateTimeConstraint(Int32 operatorType, String formula1, String formula2)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string, string, global::NPOI.SS.UserModel.IDataValidationConstraint> CreateTimeConstraintInt32StringString;
        /// <summary>Sets the stub of IDataValidationHelper.CreateValidation(IDataValidationConstraint constraint, CellRangeAddressList cellRangeAddressList)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.IDataValidationConstraint, global::NPOI.SS.Util.CellRangeAddressList, global::NPOI.SS.UserModel.IDataValidation> CreateValidationIDataValidationConstraintCellRangeAddressList;
        /// <summary>Sets the stub of IDataValidationHelper.CreateintConstraint(Int32 operatorType, String formula1, String formula2)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string, string, global::NPOI.SS.UserModel.IDataValidationConstraint> CreateintConstraintInt32StringString;
            /// <summary>Initializes a new instance</summary>
        public StubIDataValidationHelper()
        {
        }
        
        /// <summary>Sets the stub of IDataValidationHelper.CreateCustomConstraint(String formula)</summary>
        global::NPOI.SS.UserModel.IDataValidationConstraint global::NPOI.SS.UserModel.IDataValidationHelper.CreateCustomConstraint(string formula)
        {
            // The observer is read once per call; when it is null nothing is recorded and the call
            // goes straight to the delegate.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate handed to the observer is built from the interface method itself,
                // which is why this is cast to IDataValidationHelper: an explicitly implemented
                // member is not reachable through this.
                var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::NPOI.SS.UserModel.IDataValidationConstraint>(((global::NPOI.SS.UserModel.IDataValidationHelper)this).CreateCustomConstraint);
                // formula is passed along so the recorded call carries the argument it was made
                // with.
                observer.Enter(typeof(global::NPOI.SS.UserModel.IDataValidationHelper), (global::System.Delegate)callback, formula);
            }
            // this.CreateCustomConstraintString is the field, not the method. Once a test assigns
            // it, the stub returns whatever that delegate returns, including null.
            var func = this.CreateCustomConstraintString;
            if (func != null)
                return func(formula);
            // With no delegate, the behavior receives the member's full name and the declared
            // result type, and decides what comes back.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIDataValidationHelper, global::NPOI.SS.UserModel.IDataValidationConstraint>(this, "NPOI.SS.UserModel.IDataValidationHelper.CreateCustomConstraint");
        }
        
        /// <summary>Sets the stub of IDataValidationHelper.CreateDateConstraint(Int32 operatorType, String formula1, String formula2, String dateFormat)</summary>
        global::NPOI.SS.UserModel.IDataValidationConstraint global::NPOI.SS.UserModel.IDataValidationHelper.CreateDateConstraint(int operatorType, string formula1, string formula2, string dateFormat)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer's delegate has the same four parameters as the method, so the
                // recorded call can be matched to this overload.
                var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string, string, string, global::NPOI.SS.UserModel.IDataValidationConstraint>(((global::NPOI.SS.UserModel.IDataValidationHelper)this).CreateDateConstraint);
                // The four arguments are packed into one object array in parameter order:
                // operatorType, formula1, formula2, dateFormat, with the int boxed on the way in.
                observer.Enter(typeof(global::NPOI.SS.UserModel.IDataValidationHelper), (global::System.Delegate)callback, new object[] { operatorType, formula1, formula2, dateFormat });
            }
            // The delegate gets the arguments unchanged, so a test sees exactly the operator type,
            // formulas and date format the caller passed.
            var func = this.CreateDateConstraintInt32StringStringString;
            if (func != null)
                return func(operatorType, formula1, formula2, dateFormat);
            // A caller that passes a date format gets no different handling here; without a
            // delegate every call reaches the behavior by the same member name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIDataValidationHelper, global::NPOI.SS.UserModel.IDataValidationConstraint>(this, "NPOI.SS.UserModel.IDataValidationHelper.CreateDateConstraint");
        }
        
        /// <summary>Sets the stub of IDataValidationHelper.CreateDecimalConstraint(Int32 operatorType, String formula1, String formula2)</summary>
        global::NPOI.SS.UserModel.IDataValidationConstraint global::NPOI.SS.UserModel.IDataValidationHelper.CreateDecimalConstraint(int operatorType, string formula1, string formula2)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string, string, global::NPOI.SS.UserModel.IDataValidationConstraint>(((global::NPOI.SS.UserModel.IDataValidationHelper)this).CreateDecimalConstraint);
                // The three arguments go to the observer as separate values, unlike the
                // four-argument methods, which pack theirs into an array.
                observer.Enter(typeof(global::NPOI.SS.UserModel.IDataValidationHelper), (global::System.Delegate)callback, operatorType, formula1, formula2);
            }
            // Assigning this field is the only way to make CreateDecimalConstraint return a
            // constraint of the test's choosing.
            var func = this.CreateDecimalConstraintInt32StringString;
            if (func != null)
                return func(operatorType, formula1, formula2);
            // The behavior is asked for an IDataValidationConstraint under the
            // CreateDecimalConstraint name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIDataValidationHelper, global::NPOI.SS.UserModel.IDataValidationConstraint>(this, "NPOI.SS.UserModel.IDataValidationHelper.CreateDecimalConstraint");
        }
        
        /// <summary>Sets the stub of IDataValidationHelper.CreateExplicitListConstraint(String[] listOfValues)</summary>
        global::NPOI.SS.UserModel.IDataValidationConstraint global::NPOI.SS.UserModel.IDataValidationHelper.CreateExplicitListConstraint(string[] listOfValues)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Built from the interface method through the cast, like every other callback in
                // this class.
                var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[], global::NPOI.SS.UserModel.IDataValidationConstraint>(((global::NPOI.SS.UserModel.IDataValidationHelper)this).CreateExplicitListConstraint);
                // The whole list is given to the observer as the call's single argument.
                observer.Enter(typeof(global::NPOI.SS.UserModel.IDataValidationHelper), (global::System.Delegate)callback, listOfValues);
            }
            // A null or empty listOfValues is passed on as is; the stub does not check its
            // arguments.
            var func = this.CreateExplicitListConstraintStringArray;
            if (func != null)
                return func(listOfValues);
            // The behavior is asked for an IDataValidationConstraint under the
            // CreateExplicitListConstraint name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIDataValidationHelper, global::NPOI.SS.UserModel.IDataValidationConstraint>(this, "NPOI.SS.UserModel.IDataValidationHelper.CreateExplicitListConstraint");
        }
        
        /// <summary>Sets the stub of IDataValidationHelper.CreateFormulaListConstraint(String listFormula)</summary>
        global::NPOI.SS.UserModel.IDataValidationConstraint global::NPOI.SS.UserModel.IDataValidationHelper.CreateFormulaListConstraint(string listFormula)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Same shape as CreateCustomConstraint: one string argument and a constraint
                // result, told apart only by the method the delegate is bound to.
                var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::NPOI.SS.UserModel.IDataValidationConstraint>(((global::NPOI.SS.UserModel.IDataValidationHelper)this).CreateFormulaListConstraint);
                // listFormula is recorded as given, without any parsing.
                observer.Enter(typeof(global::NPOI.SS.UserModel.IDataValidationHelper), (global::System.Delegate)callback, listFormula);
            }
            // The test's delegate receives the list formula exactly as the caller passed it.
            var func = this.CreateFormulaListConstraintString;
            if (func != null)
                return func(listFormula);
            // The behavior is asked for an IDataValidationConstraint under the
            // CreateFormulaListConstraint name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIDataValidationHelper, global::NPOI.SS.UserModel.IDataValidationConstraint>(this, "NPOI.SS.UserModel.IDataValidationHelper.CreateFormulaListConstraint");
        }
        
        /// <summary>Sets the stub of IDataValidationHelper.CreateNumericConstraint(Int32 validationType, Int32 operatorType, String formula1, String formula2)</summary>
        global::NPOI.SS.UserModel.IDataValidationConstraint global::NPOI.SS.UserModel.IDataValidationHelper.CreateNumericConstraint(int validationType, int operatorType, string formula1, string formula2)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, string, string, global::NPOI.SS.UserModel.IDataValidationConstraint>(((global::NPOI.SS.UserModel.IDataValidationHelper)this).CreateNumericConstraint);
                // validationType comes first, ahead of operatorType, both in the observer's array
                // and in the delegate call below; swapping them in a test delegate would silently
                // mix the two ints.
                observer.Enter(typeof(global::NPOI.SS.UserModel.IDataValidationHelper), (global::System.Delegate)callback, new object[] { validationType, operatorType, formula1, formula2 });
            }
            var func = this.CreateNumericConstraintInt32Int32StringString;
            // Both ints are handed over unvalidated, so any value the caller passes reaches the
            // test's delegate.
            if (func != null)
                return func(validationType, operatorType, formula1, formula2);
            // The behavior is asked for an IDataValidationConstraint under the
            // CreateNumericConstraint name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIDataValidationHelper, global::NPOI.SS.UserModel.IDataValidationConstraint>(this, "NPOI.SS.UserModel.IDataValidationHelper.CreateNumericConstraint");
        }
        
        /// <summary>Sets the stub of IDataValidationHelper.CreateTextLengthConstraint(Int32 operatorType, String formula1, String formula2)</summary>
        global::NPOI.SS.UserModel.IDataValidationConstraint global::NPOI.SS.UserModel.IDataValidationHelper.CreateTextLengthConstraint(int operatorType, string formula1, string formula2)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Same pattern as CreateDecimalConstraint; only the bound method, the field and
                // the member name given to the behavior differ.
                var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string, string, global::NPOI.SS.UserModel.IDataValidationConstraint>(((global::NPOI.SS.UserModel.IDataValidationHelper)this).CreateTextLengthConstraint);
                // operatorType, formula1 and formula2 are recorded as three separate values.
                observer.Enter(typeof(global::NPOI.SS.UserModel.IDataValidationHelper), (global::System.Delegate)callback, operatorType, formula1, formula2);
            }
            // Leaving this field null sends every text-length call to the behavior.
            var func = this.CreateTextLengthConstraintInt32StringString;
            if (func != null)
                return func(operatorType, formula1, formula2);
            // The behavior is asked for an IDataValidationConstraint under the
            // CreateTextLengthConstraint name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIDataValidationHelper, global::NPOI.SS.UserModel.IDataValidationConstraint>(this, "NPOI.SS.UserModel.IDataValidationHelper.CreateTextLengthConstraint");
        }
        
        /// <summary>Sets the stub of IDataValidationHelper.CreateTimeConstraint(Int32 operatorType, String formula1, String formula2)</summary>
        global::NPOI.SS.UserModel.IDataValidationConstraint global::NPOI.SS.UserModel.IDataValidationHelper.CreateTimeConstraint(int operatorType, string formula1, string formula2)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The time variant keeps the three-argument shape of the decimal and text-length
                // methods, without a format argument.
                var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string, string, global::NPOI.SS.UserModel.IDataValidationConstraint>(((global::NPOI.SS.UserModel.IDataValidationHelper)this).CreateTimeConstraint);
                // The three values are recorded in parameter order.
                observer.Enter(typeof(global::NPOI.SS.UserModel.IDataValidationHelper), (global::System.Delegate)callback, operatorType, formula1, formula2);
            }
            // A delegate assigned here serves only CreateTimeConstraint; the other factory methods
            // keep their own fields.
            var func = this.CreateTimeConstraintInt32StringString;
            if (func != null)
                return func(operatorType, formula1, formula2);
            // The behavior is asked for an IDataValidationConstraint under the
            // CreateTimeConstraint name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIDataValidationHelper, global::NPOI.SS.UserModel.IDataValidationConstraint>(this, "NPOI.SS.UserModel.IDataValidationHelper.CreateTimeConstraint");
        }
        
        /// <summary>Sets the stub of IDataValidationHelper.CreateValidation(IDataValidationConstraint constraint, CellRangeAddressList cellRangeAddressList)</summary>
        global::NPOI.SS.UserModel.IDataValidation global::NPOI.SS.UserModel.IDataValidationHelper.CreateValidation(global::NPOI.SS.UserModel.IDataValidationConstraint constraint, global::NPOI.SS.Util.CellRangeAddressList cellRangeAddressList)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // This callback's delegate type ends in IDataValidation rather than a constraint,
                // matching the only method here with that return type.
                var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.IDataValidationConstraint, global::NPOI.SS.Util.CellRangeAddressList, global::NPOI.SS.UserModel.IDataValidation>(((global::NPOI.SS.UserModel.IDataValidationHelper)this).CreateValidation);
                // The constraint and the cell range list are recorded as given; neither is
                // inspected here.
                observer.Enter(typeof(global::NPOI.SS.UserModel.IDataValidationHelper), (global::System.Delegate)callback, constraint, cellRangeAddressList);
            }
            // Assigning this field lets a test take any constraint, such as a
            // StubIDataValidationConstraint, with any range list and return its own
            // IDataValidation.
            var func = this.CreateValidationIDataValidationConstraintCellRangeAddressList;
            if (func != null)
                return func(constraint, cellRangeAddressList);
            // Unlike the other methods, the behavior is asked for an IDataValidation here,
            // matching this method's return type.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIDataValidationHelper, global::NPOI.SS.UserModel.IDataValidation>(this, "NPOI.SS.UserModel.IDataValidationHelper.CreateValidation");
        }
        
        /// <summary>Sets the stub of IDataValidationHelper.CreateintConstraint(Int32 operatorType, String formula1, String formula2)</summary>
        global::NPOI.SS.UserModel.IDataValidationConstraint global::NPOI.SS.UserModel.IDataValidationHelper.CreateintConstraint(int operatorType, string formula1, string formula2)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The interface member is spelled CreateintConstraint, so the explicit
                // implementation and the callback both use that exact name.
                var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string, string, global::NPOI.SS.UserModel.IDataValidationConstraint>(((global::NPOI.SS.UserModel.IDataValidationHelper)this).CreateintConstraint);
                // The three arguments are recorded separately, as in the other three-argument
                // methods.
                observer.Enter(typeof(global::NPOI.SS.UserModel.IDataValidationHelper), (global::System.Delegate)callback, operatorType, formula1, formula2);
            }
            var func = this.CreateintConstraintInt32StringString;
            // The test's delegate gets the operator type and both formulas in the order the caller
            // gave them.
            if (func != null)
                return func(operatorType, formula1, formula2);
            // The behavior is asked for an IDataValidationConstraint under the CreateintConstraint
            // name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIDataValidationHelper, global::NPOI.SS.UserModel.IDataValidationConstraint>(this, "NPOI.SS.UserModel.IDataValidationHelper.CreateintConstraint");
        }
    }
}
