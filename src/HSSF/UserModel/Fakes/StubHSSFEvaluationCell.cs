/*
 * Lets a test replace the Equals and GetHashCode results of an HSSFEvaluationCell while the rest
 * of the cell keeps its own behavior. Each override first reports the call to the instance
 * observer. It then returns from the matching delegate field if one is set, else from the base
 * class when CallBase is true, else from the instance behavior. The cell and sheet passed to a
 * constructor go straight to the base class, and the stub adds no state besides its three private
 * fields.
 */
namespace NPOI.HSSF.UserModel.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using FakesDelegates = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    using NPOI.SS.UserModel;
    using NPOI.SS.Formula;
    
    
    /// <summary>Stub type of NPOI.HSSF.UserModel.HSSFEvaluationCell </summary>
    [DebuggerDisplay("Stub of HSSFEvaluationCell")]
    [DebuggerNonUserCode]
    [StubClass(typeof(HSSFEvaluationCell))]
    public class StubHSSFEvaluationCell : HSSFEvaluationCell, IStub<HSSFEvaluationCell>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of HSSFEvaluationCell.Equals(Object obj)</summary>
        public FakesDelegates.Func<object, bool> EqualsObject;
        
        /// <summary>Sets the stub of HSSFEvaluationCell.GetHashCode()</summary>
        public FakesDelegates.Func<int> GetHashCode01;
        
        /// <summary>
        /// False by default, so an unhooked Equals or GetHashCode falls through to
        /// InstanceBehavior, not to the base class, until a test sets CallBase.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null until assigned; the InstanceBehavior getter then asks StubBehaviors for a
        /// value instead of handing back the field.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the StubHSSFEvaluationCell class</summary>
        /// <param name="cell">The cell parameter</param>
        public StubHSSFEvaluationCell(ICell cell)
                :
                base(cell)
        {
            // Runs only after the base constructor has taken the cell, so the base object is
            // complete before stub setup.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the StubHSSFEvaluationCell class</summary>
        /// <param name="cell">The cell parameter</param>
        /// <param name="evalSheet">The evalSheet parameter</param>
        public StubHSSFEvaluationCell(ICell cell, IEvaluationSheet evalSheet)
                :
                base(cell, evalSheet)
        {
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that controls the behavior of the stub</summary>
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
        
        /// <summary>Sets the stub of HSSFEvaluationCell.Equals(Object obj)</summary>
        public override bool Equals(object obj)
        {
            // Read through the InstanceObserver property rather than the field, so the
            // StubObservers fallback applies when no instance observer was set.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The delegate only names this override for the observer; it is not invoked here,
                // so no recursion occurs.
                FakesDelegates.Func<object, bool> observedDelegate = new FakesDelegates.Func<object, bool>(this.Equals);
                // This step comes before both the hook and the base class, so the observer sees
                // every call, including the ones they answer.
                observer.Enter(typeof(HSSFEvaluationCell), observedDelegate, obj);
            }
            FakesDelegates.Func<object, bool> hook = this.EqualsObject;
            if ((hook != null))
            {
                // A set EqualsObject wins over CallBase: with both set, base.Equals is never
                // reached.
                return hook(obj);
            }
            if (this.___callBase)
            {
                return base.Equals(obj);
            }
            // Reached only when neither a hook nor CallBase applies; the behavior decides the
            // bool, keyed by the method name "Equals".
            return ((IStub)(this)).InstanceBehavior.Result<StubHSSFEvaluationCell, bool>(this, "Equals");
        }
        
        /// <summary>Sets the stub of HSSFEvaluationCell.GetHashCode()</summary>
        public override int GetHashCode()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int> observedDelegate = new FakesDelegates.Func<int>(this.GetHashCode);
                observer.Enter(typeof(HSSFEvaluationCell), observedDelegate);
            }
            // Same order as Equals: observer, then GetHashCode01, then base, then behavior.
            FakesDelegates.Func<int> hook = this.GetHashCode01;
            if ((hook != null))
            {
                return hook();
            }
            if (this.___callBase)
            {
                return base.GetHashCode();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubHSSFEvaluationCell, int>(this, "GetHashCode");
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the behavior of the stub</summary>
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
        
        /// <summary>Gets or sets the observer of the stub's interactions</summary>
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
    }
}
