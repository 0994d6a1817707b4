/*
 * Test double derived from FunctionMetadataRegistry that forwards both lookup tables to the base
 * constructor and overrides no members, so calls on it run the real registry code. It adds only
 * the per-object stub state: the CallBase flag and an optional behavior and observer.
 */
namespace NPOI.SS.Formula.Function.Fakes
{
    using System.Collections;
    using System.Diagnostics;

    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>Stub type of NPOI.SS.Formula.Function.FunctionMetadataRegistry</summary>
    [StubClass(typeof(FunctionMetadataRegistry))]
    [DebuggerDisplay("Stub of FunctionMetadataRegistry")]
    [DebuggerNonUserCode]
    public class StubFunctionMetadataRegistry : FunctionMetadataRegistry, IStub<FunctionMetadataRegistry>, IStub, IStubObservable, IPartialStub
    {
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubFunctionMetadataRegistry(FunctionMetadata[] functionDataByIndex, Hashtable functionDataByName) : base(functionDataByIndex, functionDataByName)
        {
            // InitializeStub has an empty body, so CallBase stays false and the behavior and
            // observer stay null.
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
        private void InitializeStub() {}
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <returns>The instance behavior.</returns>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back to the shared current stub behavior while none has been assigned to
                // this object.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        /// <returns>The instance observer.</returns>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Falls back to the shared current observer while none has been assigned to this
                // object.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
