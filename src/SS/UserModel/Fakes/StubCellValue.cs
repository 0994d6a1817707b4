/*
 * Subclasses CellValue so a test can control ToString. A call first notifies the instance
 * observer, if any. It then runs the ToString01 delegate when one is set, otherwise calls
 * CellValue.ToString when CallBase is true, and otherwise asks the instance behavior for a result.
 * The two constructors pass a string or a number unchanged to CellValue, so the base value is
 * fixed at creation.
 */
namespace NPOI.SS.UserModel.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Stub type of NPOI.SS.UserModel.CellValue 
    /// </summary>
    [StubClass(typeof(NPOI.SS.UserModel.CellValue))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of CellValue")]
    public class StubCellValue : NPOI.SS.UserModel.CellValue, IStub<NPOI.SS.UserModel.CellValue>, IStub, IStubObservable, IPartialStub
    {
        
        /// <summary>
        /// When non-null, this delegate supplies the whole ToString result and takes priority over
        /// both CallBase and the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubCellValue(string stringValue) : 
                base(stringValue)
        {
            // Runs after the base constructor has stored the string; InitializeStub has an empty
            // body.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubCellValue(double numberValue) : 
                base(numberValue)
        {
            this.InitializeStub();
        }
        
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
        
        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }
        
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // While no behavior is assigned to this instance, the current one from
                // StubBehaviors is returned.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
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
        
        /// <summary>
        /// Overrides CellValue.ToString()
        /// </summary>
        public override string ToString()
        {
            // Read through the interface property, so a null field still yields the current
            // default observer before the null check.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The observer receives a delegate bound to this object's ToString, which
                // identifies the method being entered.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> call = this.ToString;
                observer.Enter(typeof(NPOI.SS.UserModel.CellValue), call);
            }
            // Copied into a local so the null check and the call use the same delegate even if the
            // field is reassigned in between.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01 = this.ToString01;
            if ((ToString01 != null))
            {
                return ToString01();
            }
            // Reached only when no delegate is set; true sends the call to CellValue's own
            // ToString.
            if (this.___callBase)
            {
                return base.ToString();
            }
            else
            {
                // Reached only with no delegate and CallBase false; the behavior is given this
                // stub and the method name and decides the string returned.
                return ((IStub)(this)).InstanceBehavior.Result<StubCellValue, string>(this, "ToString");
            }
        }
    }
}
