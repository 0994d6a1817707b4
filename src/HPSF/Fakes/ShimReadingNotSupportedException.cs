/*
 * Lets tests that use Fakes detour ReadingNotSupportedException's (long, object) constructor and
 * redirect its ISerializable members to another object. As in the other shims, each setter
 * registers a delegate with ShimRuntime by member name and parameter types, and Behavior decides
 * what unshimmed members do.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.HPSF;
using System;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace NPOI.HPSF.Fakes {
    /// <summary>ReadingNotSupportedException 的填充码</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(ReadingNotSupportedException))]
    [DebuggerDisplay("ReadingNotSupportedException 的填充码")]
    public class ShimReadingNotSupportedException : ShimBase<ReadingNotSupportedException> {
        public ShimReadingNotSupportedException() { }

        public ShimReadingNotSupportedException(ReadingNotSupportedException instance) : base(instance) { }

        public static void BehaveAsCurrent() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; }

        public static void BehaveAsNotImplemented() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; }

        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(ReadingNotSupportedException), value); }
        }

        public ShimReadingNotSupportedException Bind(ISerializable target) {
            if (target == null) { throw new ArgumentNullException("target"); }
            // Redirects the wrapped exception's ISerializable members to target. Returning this
            // lets further setup calls be chained onto Bind.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ReadingNotSupportedException, ShimReadingNotSupportedException, ISerializable>(this, target);
            return this;
        }

        public static FakesDelegates.Action<ReadingNotSupportedException, long, object> ConstructorInt64Object {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The (long, object) signature picks the single constructor shimmed here, and the
                // null instance applies the detour to every exception of this type that gets
                // created.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ReadingNotSupportedException), null, ".ctor", typeof(void), new Type[] { typeof(long), typeof(object) });
            }
        }
    }
}
