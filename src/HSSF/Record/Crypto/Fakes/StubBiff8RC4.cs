/*
 * Subclass of Biff8RC4 that a test can create directly, carrying the Microsoft Fakes stub settings
 * CallBase, InstanceBehavior and InstanceObserver. The constructor passes the offset and key
 * straight to the Biff8RC4 constructor before any stub setup runs.
 */
namespace NPOI.HSSF.Record.Crypto.Fakes {
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    ///Stub of Biff8RC4
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Biff8RC4))]
    [DebuggerDisplay("Stub of Biff8RC4")]
    [DebuggerNonUserCode()]
    public class StubBiff8RC4 : Biff8RC4, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Biff8RC4>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>
        /// Holds false until CallBase is set.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Stays null until InstanceBehavior is assigned, so the getter then uses the current
        /// default.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;
        
        /// <summary>
        ///Stub of Biff8RC4.
        ///</summary>
        public StubBiff8RC4(int InitialOffset, Biff8EncryptionKey key) : 
                base(InitialOffset, key) {
            // Called after base(InitialOffset, key) has finished; its body is empty, so it changes
            // no state.
            this.InitializeStub();
        }
        
        /// <summary>
        ///Gets or sets a value indicating whether the instance should call base class implementation of all virtual methods defined by Biff8RC4.
        ///</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }

        public IStubBehavior InstanceBehavior {
            get {
                // Returns the assigned behavior, or the current StubBehaviors default while the
                // field is null.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }

        public IStubObserver InstanceObserver {
            get {
                // Returns the assigned observer, or the current StubObservers default while the
                // field is null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
