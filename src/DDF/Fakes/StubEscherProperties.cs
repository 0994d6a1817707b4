/*
 * Gives tests a subclass of EscherProperties that carries the same CallBase, behavior and observer
 * settings as the other stubs but overrides no members. Calls on an instance therefore run the
 * EscherProperties code unchanged, and the settings matter only to code that reads them through
 * the stub interfaces.
 */
namespace NPOI.DDF.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    
    
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Stub of EscherProperties")]
    [StubClassAttribute(typeof(EscherProperties))]
    public class StubEscherProperties : EscherProperties, IStub<EscherProperties>, IStub, IStubObservable, IPartialStub
    {
        
        /// <summary>
        /// Stored and returned by CallBase, but no member in this class reads it.
        /// </summary>
        private bool ___callBase;
        
        private IStubObserver ___instanceObserver;
        
        private IStubBehavior ___instanceBehavior;
        
        public StubEscherProperties()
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
        
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the per-instance behavior, or the one StubBehaviors reports as current
                // while none is set.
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
        
        private void InitializeStub()
        {
        }
    }
}
