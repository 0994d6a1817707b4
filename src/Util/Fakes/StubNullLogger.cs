using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.Util.Fakes;
using System;
using System.Diagnostics;

namespace NPOI.Util.Fakes
{
    /// <summary>
    /// Stub for NullLogger. Each public delegate field stands for one overload and is named by the
    /// method followed by its parameter types in order. A null field means that overload has no
    /// replacement.
    /// </summary>
    [StubClass(typeof(NullLogger))]
    [DebuggerDisplay("Stub of NullLogger")]
    [DebuggerNonUserCode]
    public class StubNullLogger : NullLogger, IStub<NullLogger>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Check takes an int and returns a bool. Initialize takes a string.
        /// </summary>
        public FakesDelegates.Func<int, bool> CheckInt32;

        public FakesDelegates.Action<string> InitializeString;

        /// <summary>
        /// The LogFormatted fields take a level, a format string and one to four objects, one
        /// Object in the name per argument.
        /// </summary>
        public FakesDelegates.Action<int, string, object> LogFormattedInt32StringObject;

        public FakesDelegates.Action<int, string, object, object> LogFormattedInt32StringObjectObject;

        public FakesDelegates.Action<int, string, object, object, object> LogFormattedInt32StringObjectObjectObject;

        public FakesDelegates.Action<int, string, object, object, object, object> LogFormattedInt32StringObjectObjectObjectObject;

        /// <summary>
        /// The Log fields take a level and up to eight objects. Each has an Exception twin that
        /// adds a trailing exception. This one has no objects, only the exception.
        /// </summary>
        public FakesDelegates.Action<int, Exception> LogInt32Exception;

        public FakesDelegates.Action<int, object> LogInt32Object;

        public FakesDelegates.Action<int, object, Exception> LogInt32ObjectException;

        public FakesDelegates.Action<int, object, object> LogInt32ObjectObject;

        public FakesDelegates.Action<int, object, object, Exception> LogInt32ObjectObjectException;

        public FakesDelegates.Action<int, object, object, object> LogInt32ObjectObjectObject;

        public FakesDelegates.Action<int, object, object, object, Exception> LogInt32ObjectObjectObjectException;

        public FakesDelegates.Action<int, object, object, object, object> LogInt32ObjectObjectObjectObject;

        public FakesDelegates.Action<int, object, object, object, object, Exception> LogInt32ObjectObjectObjectObjectException;

        public FakesDelegates.Action<int, object, object, object, object, object> LogInt32ObjectObjectObjectObjectObject;

        public FakesDelegates.Action<int, object, object, object, object, object, Exception> LogInt32ObjectObjectObjectObjectObjectException;

        public FakesDelegates.Action<int, object, object, object, object, object, object> LogInt32ObjectObjectObjectObjectObjectObject;

        public FakesDelegates.Action<int, object, object, object, object, object, object, Exception> LogInt32ObjectObjectObjectObjectObjectObjectException;

        public FakesDelegates.Action<int, object, object, object, object, object, object, object> LogInt32ObjectObjectObjectObjectObjectObjectObject;

        public FakesDelegates.Action<int, object, object, object, object, object, object, object, Exception> LogInt32ObjectObjectObjectObjectObjectObjectObjectException;

        public FakesDelegates.Action<int, object, object, object, object, object, object, object, object> LogInt32ObjectObjectObjectObjectObjectObjectObjectObject;

        public FakesDelegates.Action<int, object, object, object, object, object, object, object, object, Exception> LogInt32ObjectObjectObjectObjectObjectObjectObjectObjectException;

        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        /// <summary>
        /// The base constructor takes no arguments, and InitializeStub sets no fields, so every
        /// delegate starts null.
        /// </summary>
        public StubNullLogger()
            : base()
        {
            InitializeStub();
            return;
        }

        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
                return;
            }
        }

        private void InitializeStub()
        {
            return;
        }

        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back to the current StubBehaviors behaviour while none is set on this
                // instance.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
                return;
            }
        }

        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
                return;
            }
        }
    }
}
