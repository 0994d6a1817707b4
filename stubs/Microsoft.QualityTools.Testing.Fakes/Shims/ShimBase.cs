// Stands in for the Fakes runtime (Microsoft.QualityTools.Testing.Fakes), which no registry serves;
// written from its callers in src/.
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>The base of a shim class: the instance whose members it shims.</summary>
    public abstract class ShimBase<T>
    {
        private readonly T instance;

        /// <summary>Makes an instance of T with no constructor run, to be shimmed member by member.</summary>
        protected ShimBase()
        {
            if (typeof(T).IsAbstract || typeof(T).IsInterface)
            {
                throw new NotSupportedException(typeof(T).FullName + " is abstract: wrap an existing instance with new Shim(instance).");
            }
            instance = (T)RuntimeHelpers.GetUninitializedObject(typeof(T));
        }

        /// <summary>Wraps an existing instance.</summary>
        protected ShimBase(T instance)
        {
            if (instance == null)
            {
                throw new ArgumentNullException("instance");
            }
            this.instance = instance;
        }

        /// <summary>The shimmed instance.</summary>
        public T Instance
        {
            get { return instance; }
        }
    }

    /// <summary>The base of a shim class of a type that has no instances (a static class): its members are all static.</summary>
    public abstract class ShimBase
    {
        private readonly Type shimmedType;

        protected ShimBase(Type shimmedType)
        {
            this.shimmedType = shimmedType;
        }
    }

    /// <summary>Marks a shim class with the type it shims.</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class ShimClassAttribute : Attribute
    {
        public ShimClassAttribute(Type shimmedType)
        {
            ShimmedType = shimmedType;
        }

        public Type ShimmedType { get; private set; }
    }

    /// <summary>Marks a shim setter with the member it detours and that member's binding flags.</summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = true, Inherited = false)]
    public sealed class ShimMethodAttribute : Attribute
    {
        public ShimMethodAttribute(string name, int flags)
        {
            Name = name;
            Flags = (BindingFlags)flags;
        }

        public ShimMethodAttribute(string name, BindingFlags flags)
        {
            Name = name;
            Flags = flags;
        }

        public string Name { get; private set; }

        public BindingFlags Flags { get; private set; }
    }
}
