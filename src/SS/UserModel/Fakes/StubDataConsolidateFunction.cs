/*
 * Subclasses DataConsolidateFunction so a test can build one from a value and a name and attach a
 * stub behavior and observer to it. Nothing is overridden, so every inherited member keeps its
 * DataConsolidateFunction behavior. InstanceBehavior and InstanceObserver return their stored
 * value or, while that value is null, the current default from StubBehaviors or StubObservers.
 */
namespace NPOI.SS.UserModel.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Stub type of NPOI.SS.UserModel.DataConsolidateFunction 
    /// </summary>
    [StubClass(typeof(NPOI.SS.UserModel.DataConsolidateFunction))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of DataConsolidateFunction")]
    public class StubDataConsolidateFunction : NPOI.SS.UserModel.DataConsolidateFunction, IStub<NPOI.SS.UserModel.DataConsolidateFunction>, IStub, IStubObservable, IPartialStub
    {
        
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubDataConsolidateFunction(int value, string name) : 
                base(value, name)
        {
            // The value and name have already gone unchanged to the base constructor; the stub
            // setup that follows has an empty body.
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
                // Falls back to the current behavior from StubBehaviors while no instance behavior
                // has been assigned.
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
                // Falls back to the current observer from StubObservers while no instance observer
                // has been assigned.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
