// Stands in for the Fakes runtime (Microsoft.QualityTools.Testing.Fakes), which no registry serves;
// written from its callers in src/.
using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Microsoft.QualityTools.Testing.Fakes
{
    /// <summary>The scope of shims: they can be set only while a context is open, and disposing it removes them all.</summary>
    public sealed class ShimsContext : IDisposable
    {
        private static readonly object Gate = new object();
        private static volatile ShimsContext current;
        private bool disposed;

        private ShimsContext()
        {
        }

        internal static bool IsOpen
        {
            get { return current != null; }
        }

        /// <summary>Opens a context; dispose it to remove every shim and behavior set inside it.</summary>
        public static IDisposable Create()
        {
            lock (Gate)
            {
                if (current != null)
                {
                    throw new InvalidOperationException("A ShimsContext is already open; dispose it before creating another.");
                }
                current = new ShimsContext();
                return current;
            }
        }

        public void Dispose()
        {
            lock (Gate)
            {
                if (disposed)
                {
                    return;
                }
                disposed = true;
                ShimRuntime.Reset();
                current = null;
            }
        }
    }
}
