/*
 * Test double for the text cell formatter that gives a test three hooks, for ToString, FormatValue
 * and SimpleValue, each replaceable by a delegate field. Every override notifies a resolved
 * observer first, then runs the delegate if one is set, otherwise the real CellTextFormatter
 * method when CallBase is true, otherwise the stub behavior. The choice is made afresh on each
 * call from fields on this instance, so reassigning a delegate or flipping CallBase takes effect
 * from the next call.
 */
using System;
using System.Text;

using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.SS.Format.Fakes
{
    
    /// <summary>
    /// Stub type of NPOI.SS.Format.CellTextFormatter
    /// </summary>
    [StubClass(typeof(CellTextFormatter))]
    [System.Diagnostics.DebuggerDisplay("Stub of CellTextFormatter")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubCellTextFormatter : CellTextFormatter, IStub<CellTextFormatter>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// When set, FormatValue calls only this delegate; neither the base formatter nor the
        /// behavior runs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Text.StringBuilder, object> FormatValueStringBuilderObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Text.StringBuilder, object> SimpleValueStringBuilderObject;
        /// <summary>
        /// When set, ToString returns whatever this delegate returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString01;
    
        /// <summary>
        /// Any overridden method invoked from the base constructor runs before InitializeStub and
        /// before a test can assign fields, and so reaches the behavior.
        /// </summary>
        public StubCellTextFormatter(global::System.String format) : base(format)
        {
            this.InitializeStub();
        }
    
        private void InitializeStub()
        {
        }
        /// <summary>
        /// False by default; setting it true makes each method without a delegate forward to the
        /// base implementation.
        /// </summary>
        private bool ___callBase;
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
        /// An unset field is not frozen: each read asks StubBehaviors for the current behavior.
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
        /// Each read falls back through StubObservers, so an observer can be set for this instance
        /// alone or left to the current one.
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
            // Observer notification comes first and does not stop the call; the chosen outcome
            // still runs afterwards.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {            
            	Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> defaultValueProvider = this.ToString;
            	observer.Enter(typeof(CellFormatter), defaultValueProvider);
            }
            // Reading the field once into a local keeps a concurrent reassignment from changing
            // the delegate between the check and the call.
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
                // Reached only with no delegate and CallBase false; the behavior decides the
                // string returned or throws.
                return ((IStub)this).InstanceBehavior.Result<StubCellTextFormatter, global::System.String>(this, "ToString");
            }
        }
        
        public override void FormatValue(global::System.Text.StringBuilder toAppendTo, object value)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {            
            	Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Text.StringBuilder, object> defaultValueProvider = this.FormatValue;
            	// The method itself is handed over together with the original arguments.
            	observer.Enter(typeof(CellTextFormatter), defaultValueProvider, toAppendTo, value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Text.StringBuilder, object> FormatValueStringBuilderObject = this.FormatValueStringBuilderObject;
            if ((object)FormatValueStringBuilderObject != null)
            {
                FormatValueStringBuilderObject(toAppendTo, value);
            }
            else if (this.___callBase)
            {
                // The actual text formatting appends into the same builder the caller passed.
                base.FormatValue(toAppendTo, value);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubCellTextFormatter>(this, "FormatValue");
            }
        }
        
        public override void SimpleValue(global::System.Text.StringBuilder toAppendTo, object value)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {            
            	Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Text.StringBuilder, object> defaultValueProvider = this.SimpleValue;
            	observer.Enter(typeof(CellTextFormatter), defaultValueProvider, toAppendTo, value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Text.StringBuilder, object> SimpleValueStringBuilderObject = this.SimpleValueStringBuilderObject;
            // Same three-way precedence as FormatValue; the behavior fallback for this method is
            // keyed by the name "SimpleValue".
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
                ((IStub)this).InstanceBehavior.VoidResult<StubCellTextFormatter>(this, "SimpleValue");
            }
        }
    }
}
