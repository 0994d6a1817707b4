/*
 * Detours StringTokenizer members in tests through ShimRuntime, naming each target by method name
 * plus its parameter-type array. That array is what separates the three .ctor overloads (string;
 * string, string; string, string, bool) and the two NextToken overloads. Constructor shims are
 * static with a null instance, and their delegate receives the object being built as its first
 * argument. Instance setters bind to base.Instance and use Uncurrify so the delegate can leave out
 * the receiver, while the AllInstances setters pass null and apply to every StringTokenizer. Shims
 * of this kind take effect only inside an active ShimsContext.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;

using System;
using System.Reflection;
namespace NPOI.Util.Collections.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Diagnostics;


    /// <summary>Shim type <see cref="T:NPOI.Util.Collections.StringTokenizer">NPOI.Util.Collections.StringTokenizer</see>.</summary>
    [ShimClass(typeof(StringTokenizer)), DebuggerDisplay("StringTokenizer 的填充码"), DebuggerNonUserCode]
    public class ShimStringTokenizer : ShimBase<StringTokenizer>
    {
        /// <summary>Initializes a new shim instance.</summary>
        public ShimStringTokenizer() {
        }
        /// <summary>Initializes a new shim for the given instance.</summary>
        public ShimStringTokenizer(StringTokenizer instance) : base(instance) {
        }

        /// <summary>Shims constructor(s) of type <see cref="T:NPOI.Util.Collections.StringTokenizer">NPOI.Util.Collections.StringTokenizer</see>.</summary>
        public static FakesDelegates.Action<StringTokenizer, string> ConstructorString { [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(StringTokenizer), null, ".ctor", typeof(void), new[] { typeof(string) }); } }
        /// <summary>Shims constructor(s) of type <see cref="T:NPOI.Util.Collections.StringTokenizer">NPOI.Util.Collections.StringTokenizer</see>.</summary>
        public static FakesDelegates.Action<StringTokenizer, string, string> ConstructorStringString { [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(StringTokenizer), null, ".ctor", typeof(void), new[] { typeof(string), typeof(string) }); } }
        /// <summary>Shims constructor(s) of type <see cref="T:NPOI.Util.Collections.StringTokenizer">NPOI.Util.Collections.StringTokenizer</see>.</summary>
        public static FakesDelegates.Action<StringTokenizer, string, string, bool> ConstructorStringStringBoolean { [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(StringTokenizer), null, ".ctor", typeof(void), new[] { typeof(string), typeof(string), typeof(bool) }); } }
        /// <summary>Shims the method <see cref="M:NPOI.Util.Collections.StringTokenizer.CountTokens">NPOI.Util.Collections.StringTokenizer.CountTokens()</see>.</summary>
        public FakesDelegates.Func<int> CountTokens { [ShimMethod("CountTokens", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<StringTokenizer, int>(value), typeof(StringTokenizer), base.Instance, "CountTokens", typeof(int), new Type[] { }); } }
        /// <summary>Shims the method <see cref="M:NPOI.Util.Collections.StringTokenizer.HasMoreTokens">NPOI.Util.Collections.StringTokenizer.HasMoreTokens()</see>.</summary>
        public FakesDelegates.Func<bool> HasMoreTokens { [ShimMethod("HasMoreTokens", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<StringTokenizer, bool>(value), typeof(StringTokenizer), base.Instance, "HasMoreTokens", typeof(bool), new Type[] { }); } }
        /// <summary>Shims the method <see cref="M:NPOI.Util.Collections.StringTokenizer.NextToken">NPOI.Util.Collections.StringTokenizer.NextToken()</see>.</summary>
        public FakesDelegates.Func<string> NextToken { [ShimMethod("NextToken", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<StringTokenizer, string>(value), typeof(StringTokenizer), base.Instance, "NextToken", typeof(string), new Type[] { }); } }
        /// <summary>Shims the method <see cref="M:NPOI.Util.Collections.StringTokenizer.NextToken(System.String)">NPOI.Util.Collections.StringTokenizer.NextToken(System.String)</see>.</summary>
        public FakesDelegates.Func<string, string> NextTokenString { [ShimMethod("NextToken", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<StringTokenizer, string, string>(value), typeof(StringTokenizer), base.Instance, "NextToken", typeof(string), new[] { typeof(string) }); } }
        /// <summary>Provides the behavior of a fake delegate which executes the original member.</summary>
        public static void BehaveAsCurrent() {
            // Sets the type-wide fallback for StringTokenizer through the Behavior setter and
            // ShimBehaviors.AttachToType. Members on any instance that have no delegate assigned
            // then run their real code through CurrentProxy. For example, a test can shim only
            // NextToken and leave CountTokens and HasMoreTokens real.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Provides the behavior of a fake delegate which does not execute the original member and returns a default value.</summary>
        public static void BehaveAsNotImplemented() {
            // Attaches ShimBehaviors.NotImplemented to StringTokenizer in the same way, so any
            // member without its own shim delegate no longer runs its real code. A test that shims
            // HasMoreTokens but not NextToken would then hit this behavior on NextToken.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior.Current">Current</see> shim behavior.</summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(StringTokenizer), value); } }

        /// <summary>Provides access to shims for all instances of <see cref="T:NPOI.Util.Collections.StringTokenizer">NPOI.Util.Collections.StringTokenizer</see>.</summary>
        public static class AllInstances
        {
            /// <summary>Shims the method <see cref="M:NPOI.Util.Collections.StringTokenizer.CountTokens">NPOI.Util.Collections.StringTokenizer.CountTokens()</see>.</summary>
            public static FakesDelegates.Func<StringTokenizer, int> CountTokens { [ShimMethod("CountTokens", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(StringTokenizer), null, "CountTokens", typeof(int), new Type[] { }); } }
            /// <summary>Shims the method <see cref="M:NPOI.Util.Collections.StringTokenizer.HasMoreTokens">NPOI.Util.Collections.StringTokenizer.HasMoreTokens()</see>.</summary>
            public static FakesDelegates.Func<StringTokenizer, bool> HasMoreTokens { [ShimMethod("HasMoreTokens", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(StringTokenizer), null, "HasMoreTokens", typeof(bool), new Type[] { }); } }
            /// <summary>Shims the method <see cref="M:NPOI.Util.Collections.StringTokenizer.NextToken">NPOI.Util.Collections.StringTokenizer.NextToken()</see>.</summary>
            public static FakesDelegates.Func<StringTokenizer, string> NextToken { [ShimMethod("NextToken", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(StringTokenizer), null, "NextToken", typeof(string), new Type[] { }); } }
            /// <summary>Shims the method <see cref="M:NPOI.Util.Collections.StringTokenizer.NextToken(System.String)">NPOI.Util.Collections.StringTokenizer.NextToken(System.String)</see>.</summary>
            public static FakesDelegates.Func<StringTokenizer, string, string> NextTokenString { [ShimMethod("NextToken", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(StringTokenizer), null, "NextToken", typeof(string), new[] { typeof(string) }); } }
        }

    }
}
