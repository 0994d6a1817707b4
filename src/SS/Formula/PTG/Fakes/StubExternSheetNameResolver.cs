/*
 * Subclass of ExternSheetNameResolver that carries the usual stub state: a CallBase switch, an
 * instance observer and an instance behavior. It overrides no members, so every call on it runs
 * ExternSheetNameResolver's own code, and nothing in this class reads that state. Its single
 * constructor calls the parameterless base constructor and then the empty InitializeStub.
 */
namespace NPOI.SS.Formula.PTG.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Stub type of NPOI.SS.Formula.PTG.ExternSheetNameResolver</summary>
    [Serializable()]
    [StubClassAttribute(typeof(ExternSheetNameResolver))]
    [DebuggerDisplay("Stub of ExternSheetNameResolver")]
    [DebuggerNonUserCode()]
    public class StubExternSheetNameResolver : ExternSheetNameResolver, IStub<ExternSheetNameResolver>, IStub, IStubObservable, IPartialStub
    {
        
        /// <summary>
        /// Stored and exposed through CallBase, but with no overridden members it changes no call's
        /// result.
        /// </summary>
        [NonSerialized()]
        private bool ___callBase;
        
        [NonSerialized()]
        private IStubObserver ___instanceObserver;
        
        [NonSerialized()]
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>Initializes a new instance of type StubExternSheetNameResolver</summary>
        public StubExternSheetNameResolver() : 
                base() {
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
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // An unset field is resolved through StubBehaviors.GetValueOrCurrent, not returned
                // as null.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // An unset observer is resolved through StubObservers.GetValueOrCurrent.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Empty. Any setup added here would run after the base constructor.
        /// </summary>
        private void InitializeStub()
        {
        }
    }
}
