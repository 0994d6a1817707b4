using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.Util;
namespace NPOI.Util.Fakes
{
    /// <summary>
    /// Stub of SystemOutLogger. Log and LogFormatted have many overloads with one name, so each
    /// delegate field's suffix spells out the parameter types of the overload it stands for.
    /// </summary>
    [StubClass(typeof(SystemOutLogger))]
    [DebuggerDisplay("Stub of SystemOutLogger")]
    [DebuggerNonUserCode]
    public class StubSystemOutLogger : SystemOutLogger, IStub<SystemOutLogger>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Identifies the partial stub to call the base class implementation of the method when it is not overridden.</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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

        /// <summary>Initializes a new instance of the <see cref="StubSystemOutLogger"/> class from the type NPOI.Util.SystemOutLogger.</summary>
        [DebuggerNonUserCode]
        public StubSystemOutLogger() : base()
        {
            // This runs after the base constructor, and InitializeStub adds no state of its own.
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>Specifies the implementation of the Initialize method when the isolation context is Observed.</summary>
        public FakesDelegates.Action<string> InitializeString;

        /// <summary>Specifies the implementation of the Check method when the isolation context is Observed.</summary>
        public FakesDelegates.Func<int, bool> CheckInt32;

        /// <summary>Specifies the implementation of the LogFormatted method when the isolation context is Observed.</summary>
        public FakesDelegates.Action<int, string, object, object, object> LogFormattedInt32StringObjectObjectObject;

        /// <summary>Specifies the implementation of the Log method when the isolation context is Observed.</summary>
        public FakesDelegates.Action<int, object, object, object, object, object, object, object, System.Exception> LogInt32ObjectObjectObjectObjectObjectObjectObjectException;

        /// <summary>Specifies the implementation of the LogFormatted method when the isolation context is Observed.</summary>
        public FakesDelegates.Action<int, string, object, object> LogFormattedInt32StringObjectObject;

        /// <summary>Specifies the implementation of the Log method when the isolation context is Observed.</summary>
        public FakesDelegates.Action<int, object, object, object, object, object, object, object, object, System.Exception> LogInt32ObjectObjectObjectObjectObjectObjectObjectObjectException;

        /// <summary>Specifies the implementation of the Log method when the isolation context is Observed.</summary>
        public FakesDelegates.Action<int, object, object, object, object, object, object, object, object> LogInt32ObjectObjectObjectObjectObjectObjectObjectObject;

        /// <summary>Specifies the implementation of the Log method when the isolation context is Observed.</summary>
        public FakesDelegates.Action<int, object, System.Exception> LogInt32ObjectException;

        /// <summary>Specifies the implementation of the Log method when the isolation context is Observed.</summary>
        public FakesDelegates.Action<int, object, object, object, object, object, System.Exception> LogInt32ObjectObjectObjectObjectObjectException;

        /// <summary>Specifies the implementation of the Log method when the isolation context is Observed.</summary>
        public FakesDelegates.Action<int, object, object, object, object, object, object, object> LogInt32ObjectObjectObjectObjectObjectObjectObject;

        /// <summary>Specifies the implementation of the LogFormatted method when the isolation context is Observed.</summary>
        public FakesDelegates.Action<int, string, object, object, object, object> LogFormattedInt32StringObjectObjectObjectObject;

        /// <summary>Specifies the implementation of the Log method when the isolation context is Observed.</summary>
        public FakesDelegates.Action<int, object, object> LogInt32ObjectObject;

        /// <summary>Specifies the implementation of the Log method when the isolation context is Observed.</summary>
        public FakesDelegates.Action<int, object, object, object> LogInt32ObjectObjectObject;

        /// <summary>Specifies the implementation of the Log method when the isolation context is Observed.</summary>
        public FakesDelegates.Action<int, object, object, System.Exception> LogInt32ObjectObjectException;

        /// <summary>Specifies the implementation of the Log method when the isolation context is Observed.</summary>
        public FakesDelegates.Action<int, object, object, object, object> LogInt32ObjectObjectObjectObject;

        /// <summary>Specifies the implementation of the LogFormatted method when the isolation context is Observed.</summary>
        public FakesDelegates.Action<int, string, object> LogFormattedInt32StringObject;

        /// <summary>Specifies the implementation of the Log method when the isolation context is Observed.</summary>
        public FakesDelegates.Action<int, System.Exception> LogInt32Exception;

        /// <summary>Specifies the implementation of the Log method when the isolation context is Observed.</summary>
        public FakesDelegates.Action<int, object> LogInt32Object;

        /// <summary>Specifies the implementation of the Log method when the isolation context is Observed.</summary>
        public FakesDelegates.Action<int, object, object, object, System.Exception> LogInt32ObjectObjectObjectException;

        /// <summary>Specifies the implementation of the Log method when the isolation context is Observed.</summary>
        public FakesDelegates.Action<int, object, object, object, object, System.Exception> LogInt32ObjectObjectObjectObjectException;

        /// <summary>Specifies the implementation of the Log method when the isolation context is Observed.</summary>
        public FakesDelegates.Action<int, object, object, object, object, object> LogInt32ObjectObjectObjectObjectObject;

        /// <summary>Specifies the implementation of the Log method when the isolation context is Observed.</summary>
        public FakesDelegates.Action<int, object, object, object, object, object, object> LogInt32ObjectObjectObjectObjectObjectObject;

        /// <summary>Specifies the implementation of the Log method when the isolation context is Observed.</summary>
        public FakesDelegates.Action<int, object, object, object, object, object, object, System.Exception> LogInt32ObjectObjectObjectObjectObjectObjectException;

        /// <summary>Gets or sets the <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver"/> instance that is used when the isolation context is Observed.</summary>
        /// <value>The <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver"/> instance that is used when the isolation context is Observed.</value>
        /// <remarks>If this value is <see langword="null"/> and the context is Observed, calling a method on this class will result in a <see cref="StubNotImplementedException"/> being thrown.</remarks>
        [DebuggerNonUserCode]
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

        /// <summary>Gets or sets the <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior"/> instance that is used when interacting with the stub.</summary>
        /// <value>The <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior"/> instance that is used when interacting with the stub.</value>
        /// <remarks>If this value is <see langword="null"/> and the context is not Observed, the fallback behavior will assume <see cref="StubBehaviors.Current"/> isolation context.</remarks>
        [DebuggerNonUserCode]
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// This is per-instance state. A null observer or behavior field is resolved again through
        /// StubObservers or StubBehaviors on every read.
        /// </summary>
        private bool ___callBase;
        private IStubObserver ___instanceObserver;
        private IStubBehavior ___instanceBehavior;
    }
}
