/*
 * Provides a Microsoft Fakes stub of SSTSerializer that overrides no members, so every call on it
 * runs the SSTSerializer code unchanged. It keeps per-instance behavior and observer slots, each
 * deferring to the Fakes-wide current value while unset.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>Stub type of NPOI.HSSF.Record.SSTSerializer</summary>
    [StubClass(typeof(SSTSerializer))]
    [DebuggerDisplay("Stub of SSTSerializer")]
    [DebuggerNonUserCode]
    public class StubSSTSerializer : SSTSerializer, IStub<SSTSerializer>, IStubObservable, IPartialStub
    {
        #pragma warning disable 0169
        /// <summary>
        /// Held for InstanceBehavior, which returns the current StubBehaviors default while this is
        /// null.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        #pragma warning restore 0169
        
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Passes the string map and both counts straight to the SSTSerializer constructor, then
        /// runs the empty InitializeStub.
        /// </summary>
        [ExcludeFromCodeCoverage]
        public StubSSTSerializer(NPOI.Util.IntMapper<UnicodeString> strings, int numStrings, int numUniqueStrings)
            : base(strings, numStrings, numUniqueStrings)
        {
            InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase { get; set; }
        
        /// <summary>Gets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            [ExcludeFromCodeCoverage]
            get
            {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            [ExcludeFromCodeCoverage]
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            [ExcludeFromCodeCoverage]
            get
            {
                // Returns the stored observer, or the current StubObservers value when none has
                // been assigned.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            [ExcludeFromCodeCoverage]
            set
            {
                ___instanceObserver = value;
            }
        }

    
    }
}
