namespace NPOI.HSSF.Record.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of NPOI.HSSF.Record.SSTDeserializer </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(SSTDeserializer))]
    [DebuggerDisplay("Stub of SSTDeserializer")]
    [DebuggerNonUserCode()]
    public class StubSSTDeserializer : SSTDeserializer, IStub<SSTDeserializer>, IStub, IStubObservable, IPartialStub
    {
        
        /// <summary>
        /// This stub overrides no members, so every call reaches SSTDeserializer directly whatever
        /// CallBase or InstanceBehavior is set to.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null falls back to the current StubBehaviors default when InstanceBehavior is read.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the NPOI.HSSF.Record.Fakes.StubSSTDeserializer class</summary>
        /// <param name="strings">Type: NPOI.Util.IntMapper{NPOI.HSSF.Record.UnicodeString}</param>
        public StubSSTDeserializer(NPOI.Util.IntMapper<UnicodeString> strings) : 
                base(strings)
        {
            // The strings mapper is handed straight to the base constructor; the stub keeps no
            // reference of its own.
            InitializeStub();
        }

        /// <summary>Sets a value that indicates if the base method is to be called</summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
