/*
 * Subclass of Biff8DecryptingStream that a test can create directly, carrying the per-instance
 * settings that Microsoft Fakes stubs expose: a CallBase flag, a stub behavior and a stub
 * observer. The constructor forwards the stream, offset and key to the base constructor, so a stub
 * is built the same way as the real stream.
 */
namespace NPOI.HSSF.Record.Crypto.Fakes {
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    ///Stub of Biff8DecryptingStream
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Biff8DecryptingStream))]
    [DebuggerDisplay("Stub of Biff8DecryptingStream")]
    [DebuggerNonUserCode()]
    public class StubBiff8DecryptingStream : Biff8DecryptingStream, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Biff8DecryptingStream>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>
        /// Holds false until CallBase is set.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Stays null until InstanceBehavior is assigned, and the getter then falls back to the
        /// current default.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;
        
        /// <summary>
        ///Stub of Biff8DecryptingStream.
        ///</summary>
        public StubBiff8DecryptingStream(System.IO.Stream in1, int InitialOffSet, Biff8EncryptionKey key) : 
                base(in1, InitialOffSet, key) {
            // Runs only after the base constructor has finished; its body is empty, so building
            // the stub adds no setup of its own.
            this.InitializeStub();
        }
        
        /// <summary>
        ///Gets or sets a value indicating whether the instance should call base class implementation of all virtual methods defined by Biff8DecryptingStream.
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
                // GetValueOrCurrent returns the field when it is set and otherwise the current
                // StubBehaviors default, so assigning null brings back the fallback.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }

        public IStubObserver InstanceObserver {
            get {
                // Same fallback as InstanceBehavior: a null field yields the current StubObservers
                // default.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
