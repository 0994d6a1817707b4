// Stands in for the Fakes runtime (Microsoft.QualityTools.Testing.Fakes), which no registry serves;
// written from its callers in src/.
using System;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>What a detoured member does when no shim is set for the instance at hand.</summary>
    public interface IShimBehavior
    {
        /// <summary>Returns false to run NPOI's own code, or true with the member's result.</summary>
        bool TryRun(MethodBase method, object instance, object[] args, out object result);
    }

    /// <summary>The shim behaviors, and the attaching of one to every member of a type.</summary>
    public static class ShimBehaviors
    {
        internal static readonly IShimBehavior Fallthrough = new FallthroughBehavior();

        /// <summary>Makes an unshimmed member throw ShimNotImplementedException.</summary>
        public static readonly IShimBehavior NotImplemented = new NotImplementedBehavior();

        /// <summary>Defers to the behavior current when the call happens.</summary>
        public static readonly IShimBehavior CurrentProxy = new CurrentProxyBehavior();

        /// <summary>The behavior that CurrentProxy defers to; by default NPOI's own code runs. The context's end resets it.</summary>
        public static IShimBehavior Current { get; set; } = Fallthrough;

        /// <summary>Gives every member of type that has no shim of its own this behavior (null removes it), until the context ends.</summary>
        public static void AttachToType(Type type, IShimBehavior behavior)
        {
            ShimRuntime.AttachBehavior(type, behavior);
        }

        private sealed class FallthroughBehavior : IShimBehavior
        {
            public bool TryRun(MethodBase method, object instance, object[] args, out object result)
            {
                result = null;
                return false;
            }
        }

        private sealed class NotImplementedBehavior : IShimBehavior
        {
            public bool TryRun(MethodBase method, object instance, object[] args, out object result)
            {
                throw new ShimNotImplementedException(method);
            }
        }

        private sealed class CurrentProxyBehavior : IShimBehavior
        {
            public bool TryRun(MethodBase method, object instance, object[] args, out object result)
            {
                IShimBehavior current = Current ?? Fallthrough;
                if (current == this)
                {
                    result = null;
                    return false;
                }
                return current.TryRun(method, instance, args, out result);
            }
        }
    }

    /// <summary>Thrown by a member that has no shim under the NotImplemented behavior.</summary>
    public class ShimNotImplementedException : NotImplementedException
    {
        public ShimNotImplementedException(MethodBase method)
            : base("No shim is set for " + ShimRuntime.Describe(method) + ", and its type behaves as not implemented.")
        {
        }
    }
}
