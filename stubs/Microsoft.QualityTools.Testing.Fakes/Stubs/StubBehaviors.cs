// Stands in for the Fakes runtime (Microsoft.QualityTools.Testing.Fakes), which no registry serves;
// written from its callers in src/.
using System;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>What a stub member with no delegate does.</summary>
    public interface IStubBehavior
    {
        TResult Result<TStub, TResult>(TStub stub, string name) where TStub : IStub;

        void VoidResult<TStub>(TStub stub, string name) where TStub : IStub;

        /// <summary>Gives the starting value of a settable property's backing field, where the behavior keeps one.</summary>
        bool TryGetValue<T>(object name, out T value);
    }

    /// <summary>The stub behaviors.</summary>
    public static class StubBehaviors
    {
        /// <summary>Throws StubNotImplementedException naming the member.</summary>
        public static readonly IStubBehavior NotImplemented = new NotImplementedBehavior();

        /// <summary>Returns default values, and lets settable properties keep the value set.</summary>
        public static readonly IStubBehavior DefaultValue = new DefaultValueBehavior();

        /// <summary>The behavior of stubs whose InstanceBehavior is left null.</summary>
        public static IStubBehavior Current { get; set; } = NotImplemented;

        public static IStubBehavior GetValueOrCurrent(IStubBehavior behavior)
        {
            return behavior ?? Current;
        }

        private sealed class NotImplementedBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(TStub stub, string name) where TStub : IStub
            {
                throw new StubNotImplementedException(typeof(TStub), name);
            }

            public void VoidResult<TStub>(TStub stub, string name) where TStub : IStub
            {
                throw new StubNotImplementedException(typeof(TStub), name);
            }

            public bool TryGetValue<T>(object name, out T value)
            {
                value = default(T);
                return false;
            }
        }

        private sealed class DefaultValueBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(TStub stub, string name) where TStub : IStub
            {
                return default(TResult);
            }

            public void VoidResult<TStub>(TStub stub, string name) where TStub : IStub
            {
            }

            public bool TryGetValue<T>(object name, out T value)
            {
                value = default(T);
                return true;
            }
        }
    }

    /// <summary>Thrown by a stub member that has no delegate under the NotImplemented behavior.</summary>
    public class StubNotImplementedException : NotImplementedException
    {
        public StubNotImplementedException(Type stubType, string name)
            : base("No delegate is set for " + stubType.Name + "." + name + ".")
        {
        }
    }

    /// <summary>Sees each call of a stub member, with its arguments.</summary>
    public interface IStubObserver
    {
        void Enter(Type stubbedType, Delegate stubCall, params object[] args);
    }

    /// <summary>The observer of stubs whose InstanceObserver is left null.</summary>
    public static class StubObservers
    {
        /// <summary>Null: no observer.</summary>
        public static IStubObserver Current { get; set; }

        public static IStubObserver GetValueOrCurrent(IStubObserver observer)
        {
            return observer ?? Current;
        }
    }
}
