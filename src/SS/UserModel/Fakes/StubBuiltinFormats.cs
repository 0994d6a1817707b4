/*
 * Subclasses BuiltinFormats so a test can create one and attach a stub behavior and observer to
 * it. No members are overridden, so every call runs BuiltinFormats' own code. InstanceBehavior and
 * InstanceObserver each read a private field, and while that field is null they return the current
 * default from StubBehaviors or StubObservers.
 */
namespace NPOI.SS.UserModel.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Stub type of NPOI.SS.UserModel.BuiltinFormats 
    /// </summary>
    [StubClass(typeof(NPOI.SS.UserModel.BuiltinFormats))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of BuiltinFormats")]
    public class StubBuiltinFormats : NPOI.SS.UserModel.BuiltinFormats, IStub<NPOI.SS.UserModel.BuiltinFormats>, IStub, IStubObservable, IPartialStub
    {
        
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubBuiltinFormats()
        {
            // The body of InitializeStub is empty, so construction adds nothing beyond the base
            // constructor.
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
                // A null field means no behavior was assigned to this instance, so the current
                // behavior is returned in its place.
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
                // Falls back to the current observer while no observer has been assigned to this
                // instance.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
