// Stands in for the Fakes runtime (Microsoft.QualityTools.Testing.Fakes), which no registry serves;
// written from its callers in src/.
using System;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    public interface IStub
    {
        IStubBehavior InstanceBehavior { get; set; }
    }

    public interface IStub<T> : IStub
    {
    }

    public interface IStubObservable
    {
        IStubObserver InstanceObserver { get; set; }
    }

    /// <summary>A stub of a class: CallBase runs the class's own member where no delegate is set.</summary>
    public interface IPartialStub
    {
        bool CallBase { get; set; }
    }

    /// <summary>The base of an interface stub: its behavior and observer.</summary>
    public abstract class StubBase<T> : IStub<T>, IStubObservable
    {
        private IStubBehavior instanceBehavior;
        private IStubObserver instanceObserver;

        /// <summary>Left null, StubBehaviors.Current.</summary>
        public IStubBehavior InstanceBehavior
        {
            get { return StubBehaviors.GetValueOrCurrent(instanceBehavior); }
            set { instanceBehavior = value; }
        }

        /// <summary>Left null, StubObservers.Current.</summary>
        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(instanceObserver); }
            set { instanceObserver = value; }
        }
    }

    /// <summary>A settable property's backing field, shared by its getter and setter.</summary>
    public sealed class StubValueHolder<T>
    {
        private T value;

        public StubValueHolder(T value)
        {
            this.value = value;
        }

        public FakesDelegates.Func<T> GetGetter()
        {
            return () => value;
        }

        public FakesDelegates.Action<T> GetSetter()
        {
            return v => value = v;
        }
    }

    /// <summary>Marks a stub class with the type it stubs.</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class StubClassAttribute : Attribute
    {
        public StubClassAttribute(Type stubbedType)
        {
            StubbedType = stubbedType;
        }

        public Type StubbedType { get; private set; }
    }

    /// <summary>Marks a stub's AttachBackingField methods and the delegates they attach.</summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Field, Inherited = false)]
    public sealed class StubAttachAttribute : Attribute
    {
    }

    /// <summary>A generic method's stubs, kept by delegate type: one for each closing of its type arguments.</summary>
    public struct StubDelegateMap
    {
        private Delegate[] delegates;

        /// <summary>Adds stub; one of the same delegate type that was added before is replaced.</summary>
        public static StubDelegateMap Concat(StubDelegateMap map, Delegate stub)
        {
            Delegate[] old = map.delegates ?? new Delegate[0];
            Delegate[] kept = Array.FindAll(old, d => stub == null || d.GetType() != stub.GetType());
            if (stub != null)
            {
                Array.Resize(ref kept, kept.Length + 1);
                kept[kept.Length - 1] = stub;
            }
            return new StubDelegateMap { delegates = kept };
        }

        public bool TryGetValue<T>(out T value) where T : class
        {
            value = delegates == null ? null : Array.Find(delegates, d => d is T) as T;
            return value != null;
        }
    }

    /// <summary>Binds delegates to a stub's own accessors, for the observer to replay.</summary>
    public static class StubRuntime
    {
        public static Delegate BindProperty(Type delegateType, object stub, Type declaringType, string propertyName, bool isGetter, Type valueType)
        {
            return Bind(delegateType, stub, declaringType, propertyName, isGetter, valueType, Type.EmptyTypes);
        }

        public static Delegate BindIndexer(Type delegateType, object stub, Type declaringType, string propertyName, bool isGetter, Type valueType, params Type[] indexTypes)
        {
            return Bind(delegateType, stub, declaringType, propertyName, isGetter, valueType, indexTypes);
        }

        private static Delegate Bind(Type delegateType, object stub, Type declaringType, string propertyName, bool isGetter, Type valueType, Type[] indexTypes)
        {
            const System.Reflection.BindingFlags all = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
            System.Reflection.PropertyInfo property = declaringType.GetProperty(propertyName, all, null, valueType, indexTypes ?? Type.EmptyTypes, null);
            System.Reflection.MethodInfo accessor = property == null ? null : (isGetter ? property.GetGetMethod(true) : property.GetSetMethod(true));
            if (accessor == null)
            {
                throw new MissingMemberException(declaringType.FullName, propertyName);
            }
            return Delegate.CreateDelegate(delegateType, stub, accessor);
        }
    }
}
