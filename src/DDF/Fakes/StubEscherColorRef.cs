namespace NPOI.DDF.Fakes {
    using NPOI.DDF;
    using NPOI.Fakes;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Generated stub class for <see cref="T:NPOI.DDF.EscherColorRef" />.</summary>
    /// <remarks>Stub classes permit isolation of assembly dependencies. To use, insert stub class instances in place of runtime instances of <see cref="T:NPOI.DDF.EscherColorRef" />.</remarks>
    [StubClass(typeof(global::NPOI.DDF.EscherColorRef))]
    [DebuggerDisplay("Stub of EscherColorRef")]
    [DebuggerNonUserCode()]
    public class StubEscherColorRef : global::NPOI.DDF.EscherColorRef, IStub<global::NPOI.DDF.EscherColorRef>, IStub, IStubObservable, IPartialStub {
        
        #region Fields and events

        /// <summary>
        /// This class overrides no members, so CallBase, InstanceBehavior and InstanceObserver do
        /// not change how calls on it behave. They exist to satisfy the stub interfaces.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        #endregion

        #region Standard constructors

        /// <summary>Initializes a new instance of the <see cref="StubEscherColorRef"/> class.</summary>
        /// <param name="colorRef">Value for parameter colorRef.</param>
        public StubEscherColorRef(int colorRef)
                : 
                base(colorRef)
        {
            // colorRef goes straight to the base constructor, which runs before the empty
            // InitializeStub.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of the <see cref="StubEscherColorRef"/> class.</summary>
        /// <param name="source">Value for parameter source.</param>
        /// <param name="start">Value for parameter start.</param>
        /// <param name="len">Value for parameter len.</param>
        public StubEscherColorRef(byte[] source, int start, int len)
                : 
                base(source, start, len)
        {
            // source, start and len are passed unchanged, so any checks on the range are done by
            // the base constructor.
            this.InitializeStub();
        }
        #endregion

        #region Methods and properties

        /// <summary>Gets or sets a value indicating whether the base type method should be called when the stub does not define a delegate. <para>If <see cref="P:Microsoft.QualityTools.Testing.Fakes.IStub.InstanceBehavior" /> does not invoke the base type method, the stub will return the default value or assign the value of the parameter, if defined by the behavior being used by the stub instance.</para>The default value is <see langword="false" />.</summary>
        public bool CallBase {
            get {
                return ___callBase;
            }
            set {
                ___callBase = value;
            }
        }
        private void InitializeStub() {
        }
        /// <summary>Gets or sets the behavior of the stub. <para>The stub uses the behavior to determine how to respond when invoked.</para></summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // While no behavior is assigned, each read returns the current default behavior.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the observer for the stub.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
        #endregion
    }
}
