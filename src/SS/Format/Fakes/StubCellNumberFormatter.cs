/*
 * Test double for the number cell formatter that lets a test replace ToString, FormatValue and
 * SimpleValue with its own delegates, pass calls through to the real formatter, or leave them to a
 * configurable stub behavior. Each override first reports the call to an observer when one
 * resolves, then takes exactly one outcome in a fixed order: an assigned delegate, else the base
 * method when CallBase is true, else the behavior. The delegate fields, CallBase and the behavior
 * and observer fields are per-instance state read on every call, so a test sets them before
 * running the code under test.
 */
using System;
using System.Text;

using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.SS.Format.Fakes
{
    
    /// <summary>
    /// Stub type of NPOI.SS.Format.CellNumberFormatter
    /// </summary>
    [StubClass(typeof(CellNumberFormatter))]
    [System.Diagnostics.DebuggerDisplay("Stub of CellNumberFormatter")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubCellNumberFormatter : CellNumberFormatter, IStub<CellNumberFormatter>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Replaces FormatValue when non-null and gets the same builder and value; the base
        /// formatter is then skipped even if CallBase is true, so what the delegate appends is the
        /// whole result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Text.StringBuilder, object> FormatValueStringBuilderObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Text.StringBuilder, object> SimpleValueStringBuilderObject;
        /// <summary>
        /// Replaces ToString when non-null; its return value is handed back unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString01;
    
        /// <summary>
        /// The base constructor runs with the format string before any stub field can be assigned,
        /// so if it calls one of these overrides, that call sees null delegates and CallBase false
        /// and goes to the behavior.
        /// </summary>
        public StubCellNumberFormatter(global::System.String format) : base(format)
        {
            this.InitializeStub();
        }
    
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Starts false, so an unconfigured stub does not reach the real formatter.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Consulted only when the matching delegate is null; true forwards the call to the base
        /// method.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Resolved through StubBehaviors on every read, so an unset field follows whatever
        /// behavior is current at call time rather than one fixed at construction.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        private IStubObserver ___instanceObserver;
        /// <summary>
        /// Resolved the same way through StubObservers; when it yields null, calls go unrecorded.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        public override global::System.String ToString()
        {
            // The observer is told of the call before an outcome is chosen, so the call is
            // recorded even if the delegate or base method then throws.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {            
            	Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> defaultValueProvider = this.ToString;
            	observer.Enter(typeof(CellFormatter), defaultValueProvider);
            }
            // Copying the field into a local makes the null check and the invocation use the same
            // delegate even if the field is reassigned in between.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString01 = this.ToString01;
            if ((object)ToString01 != null)
            {
                return ToString01();
            }
            else if (this.___callBase)
            {
                return base.ToString();
            }
            else
            {
                // With no delegate and CallBase false, the behavior supplies the string under the
                // name "ToString"; whether that is a default value or an exception depends on the
                // behavior.
                return ((IStub)this).InstanceBehavior.Result<StubCellNumberFormatter, global::System.String>(this, "ToString");
            }
        }
        
        public override void FormatValue(global::System.Text.StringBuilder toAppendTo, object value)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {            
            	Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Text.StringBuilder, object> defaultValueProvider = this.FormatValue;
            	// The observer receives the builder and value exactly as passed in.
            	observer.Enter(typeof(CellNumberFormatter), defaultValueProvider, toAppendTo, value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Text.StringBuilder, object> FormatValueStringBuilderObject = this.FormatValueStringBuilderObject;
            if ((object)FormatValueStringBuilderObject != null)
            {
                FormatValueStringBuilderObject(toAppendTo, value);
            }
            else if (this.___callBase)
            {
                // The real number formatting runs on the caller's builder, as if no stub were
                // present.
                base.FormatValue(toAppendTo, value);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubCellNumberFormatter>(this, "FormatValue");
            }
        }
        
        public override void SimpleValue(global::System.Text.StringBuilder toAppendTo, object value)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {            
            	Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Text.StringBuilder, object> defaultValueProvider = this.SimpleValue;
            	observer.Enter(typeof(CellNumberFormatter), defaultValueProvider, toAppendTo, value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Text.StringBuilder, object> SimpleValueStringBuilderObject = this.SimpleValueStringBuilderObject;
            // SimpleValue follows the same order as FormatValue; when it falls through to the
            // behavior, only the method name "SimpleValue" is passed, not the arguments.
            if ((object)SimpleValueStringBuilderObject != null)
            {
                SimpleValueStringBuilderObject(toAppendTo, value);
            }
            else if (this.___callBase)
            {
                base.SimpleValue(toAppendTo, value);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubCellNumberFormatter>(this, "SimpleValue");
            }
        }
    }
}
