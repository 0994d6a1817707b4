/*
 * Redirects calls to members of Properties during tests. Each property setter hands a delegate to
 * ShimRuntime along with the target member's name, return type and parameter-type array, which is
 * how overloads and the get_Item/set_Item indexer accessors are told apart. Setters on a
 * ShimProperties object pass base.Instance, so only that one Properties object is detoured, and
 * wrap the delegate with FakesExtensions.Uncurrify so it can leave out the receiver. The
 * AllInstances setters and the static Constructor pass null and take the receiver as their first
 * argument instead. ContinueLine and LoadConvert are non-public, so they go through
 * SetShimNonPublicInstance with BindingFlags.NonPublic.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections;
using System.IO;
using System.Reflection;
namespace NPOI.Util.Collections.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Diagnostics;

    /// <summary>Shim type <see cref="T:NPOI.Util.Collections.Properties">NPOI.Util.Collections.Properties</see>.</summary>
    [ShimClass(typeof(Properties)), DebuggerDisplay("Properties 的填充码"), DebuggerNonUserCode]
    public class ShimProperties : ShimBase<Properties>
    {
        /// <summary>Initializes a new shim instance.</summary>
        public ShimProperties() {
        }
        /// <summary>Initializes a new shim for the given instance.</summary>
        public ShimProperties(Properties instance) : base(instance) {
        }

        /// <summary>Shims constructor(s) of type <see cref="T:NPOI.Util.Collections.Properties">NPOI.Util.Collections.Properties</see>.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Properties> Constructor { [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Properties), null, ".ctor", typeof(void), new Type[] { }); } }
        /// <summary>Shims the method <see cref="M:NPOI.Util.Collections.Properties.AddAll(NPOI.Util.Collections.Properties)">NPOI.Util.Collections.Properties.AddAll(properties)</see>.</summary>
        public FakesDelegates.Action<Properties> AddAllProperties { [ShimMethod("AddAll", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Properties, Properties>(value), typeof(Properties), base.Instance, "AddAll", typeof(void), new[] { typeof(Properties) }); } }
        /// <summary>Shims the method <see cref="M:NPOI.Util.Collections.Properties.Add(System.String,System.String)">NPOI.Util.Collections.Properties.Add(System.String, System.String)</see>.</summary>
        public FakesDelegates.Action<string, string> AddStringString { [ShimMethod("Add", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Properties, string, string>(value), typeof(Properties), base.Instance, "Add", typeof(void), new[] { typeof(string), typeof(string) }); } }
        /// <summary>Shims the property <see cref="P:NPOI.Util.Collections.Properties.Count">NPOI.Util.Collections.Properties.Count</see>.</summary>
        public FakesDelegates.Func<int> CountGet { [ShimMethod("get_Count", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Properties, int>(value), typeof(Properties), base.Instance, "get_Count", typeof(int), new Type[] { }); } }
        /// <summary>Shims the method <see cref="M:NPOI.Util.Collections.Properties.ContainsKey(System.String)">NPOI.Util.Collections.Properties.ContainsKey(key)</see>.</summary>
        public FakesDelegates.Func<string, bool> ContainsKeyString { [ShimMethod("ContainsKey", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Properties, string, bool>(value), typeof(Properties), base.Instance, "ContainsKey", typeof(bool), new[] { typeof(string) }); } }
        /// <summary>Shims the method <see cref="M:NPOI.Util.Collections.Properties.ContinueLine(System.String)">NPOI.Util.Collections.Properties.ContinueLine(line)</see>.</summary>
        public FakesDelegates.Func<string, bool> ContinueLineString { [ShimMethod("ContinueLine", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Properties, string, bool>(value), typeof(Properties), base.Instance, "ContinueLine", typeof(bool), new[] { typeof(string) }); } }
        /// <summary>Shims the method <see cref="M:NPOI.Util.Collections.Properties.GetEnumerator">NPOI.Util.Collections.Properties.GetEnumerator()</see>.</summary>
        public FakesDelegates.Func<IEnumerator> GetEnumerator { [ShimMethod("GetEnumerator", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Properties, IEnumerator>(value), typeof(Properties), base.Instance, "GetEnumerator", typeof(IEnumerator), new Type[] { }); } }
        /// <summary>Shims the indexer <see cref="P:NPOI.Util.Collections.Properties.Item(System.String)">NPOI.Util.Collections.Properties.Item</see>.</summary>
        public FakesDelegates.Func<string, string> ItemGetString { [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Properties, string, string>(value), typeof(Properties), base.Instance, "get_Item", typeof(string), new[] { typeof(string) }); } }
        /// <summary>Shims the indexer <see cref="P:NPOI.Util.Collections.Properties.Item(System.String)">NPOI.Util.Collections.Properties.Item</see>.</summary>
        public FakesDelegates.Action<string, string> ItemSetStringString { [ShimMethod("set_Item", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Properties, string, string>(value), typeof(Properties), base.Instance, "set_Item", typeof(void), new[] { typeof(string), typeof(string) }); } }
        /// <summary>Shims the property <see cref="P:NPOI.Util.Collections.Properties.Keys">NPOI.Util.Collections.Properties.Keys</see>.</summary>
        public FakesDelegates.Func<ICollection> KeysGet { [ShimMethod("get_Keys", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Properties, ICollection>(value), typeof(Properties), base.Instance, "get_Keys", typeof(ICollection), new Type[] { }); } }
        /// <summary>Shims the method <see cref="M:NPOI.Util.Collections.Properties.LoadConvert(System.String)">NPOI.Util.Collections.Properties.LoadConvert(s)</see>.</summary>
        public FakesDelegates.Func<string, string> LoadConvertString { [ShimMethod("LoadConvert", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Properties, string, string>(value), typeof(Properties), base.Instance, "LoadConvert", typeof(string), new[] { typeof(string) }); } }
        /// <summary>Shims the method <see cref="M:NPOI.Util.Collections.Properties.Load(System.IO.Stream)">NPOI.Util.Collections.Properties.Load(inStream)</see>.</summary>
        public FakesDelegates.Action<Stream> LoadStream { [ShimMethod("Load", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Properties, Stream>(value), typeof(Properties), base.Instance, "Load", typeof(void), new[] { typeof(Stream) }); } }
        /// <summary>Shims the method <see cref="M:NPOI.Util.Collections.Properties.Remove(System.String)">NPOI.Util.Collections.Properties.Remove(key)</see>.</summary>
        public FakesDelegates.Func<string, string> RemoveString { [ShimMethod("Remove", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Properties, string, string>(value), typeof(Properties), base.Instance, "Remove", typeof(string), new[] { typeof(string) }); } }
        /// <summary>Shims the method <see cref="M:NPOI.Util.Collections.Properties.Clear">NPOI.Util.Collections.Properties.Clear()</see>.</summary>
        public FakesDelegates.Action Clear { [ShimMethod("Clear", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Properties>(value), typeof(Properties), base.Instance, "Clear", typeof(void), new Type[] { }); } }
        /// <summary>Provides the behavior of a fake delegate which executes the original member.</summary>
        public static void BehaveAsCurrent() {
            // Assigning through the static Behavior setter calls ShimBehaviors.AttachToType for
            // typeof(Properties). The chosen fallback therefore covers every Properties member
            // that has no delegate of its own, across all instances rather than one object. With
            // CurrentProxy, those members run their real code, so a test can shim only Load and
            // leave Count, Keys and the indexer working normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Provides the behavior of a fake delegate which does not execute the original member and returns a default value.</summary>
        public static void BehaveAsNotImplemented() {
            // Takes the same route as BehaveAsCurrent but attaches ShimBehaviors.NotImplemented. A
            // test that reaches any Properties member without its own shim delegate then gets that
            // behavior instead of the real implementation. For example, shimming ContainsKeyString
            // but then calling Remove would land here.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior.Current">Current</see> shim behavior.</summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(Properties), value); } }

        /// <summary>Provides access to shims for all instances of <see cref="T:NPOI.Util.Collections.Properties">NPOI.Util.Collections.Properties</see>.</summary>
        public static class AllInstances
        {
            /// <summary>Shims the method <see cref="M:NPOI.Util.Collections.Properties.AddAll(NPOI.Util.Collections.Properties)">NPOI.Util.Collections.Properties.AddAll(properties)</see>.</summary>
            public static FakesDelegates.Action<Properties, Properties> AddAllProperties { [ShimMethod("AddAll", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Properties), null, "AddAll", typeof(void), new[] { typeof(Properties) }); } }
            /// <summary>Shims the method <see cref="M:NPOI.Util.Collections.Properties.Add(System.String,System.String)">NPOI.Util.Collections.Properties.Add(System.String, System.String)</see>.</summary>
            public static FakesDelegates.Action<Properties, string, string> AddStringString { [ShimMethod("Add", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Properties), null, "Add", typeof(void), new[] { typeof(string), typeof(string) }); } }
            /// <summary>Shims the property <see cref="P:NPOI.Util.Collections.Properties.Count">NPOI.Util.Collections.Properties.Count</see>.</summary>
            public static FakesDelegates.Func<Properties, int> CountGet { [ShimMethod("get_Count", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Properties), null, "get_Count", typeof(int), new Type[] { }); } }
            /// <summary>Shims the method <see cref="M:NPOI.Util.Collections.Properties.ContainsKey(System.String)">NPOI.Util.Collections.Properties.ContainsKey(key)</see>.</summary>
            public static FakesDelegates.Func<Properties, string, bool> ContainsKeyString { [ShimMethod("ContainsKey", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Properties), null, "ContainsKey", typeof(bool), new[] { typeof(string) }); } }
            /// <summary>Shims the method <see cref="M:NPOI.Util.Collections.Properties.ContinueLine(System.String)">NPOI.Util.Collections.Properties.ContinueLine(line)</see>.</summary>
            public static FakesDelegates.Func<Properties, string, bool> ContinueLineString { [ShimMethod("ContinueLine", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(Properties), null, "ContinueLine", typeof(bool), new[] { typeof(string) }); } }
            /// <summary>Shims the method <see cref="M:NPOI.Util.Collections.Properties.GetEnumerator">NPOI.Util.Collections.Properties.GetEnumerator()</see>.</summary>
            public static FakesDelegates.Func<Properties, IEnumerator> GetEnumerator { [ShimMethod("GetEnumerator", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Properties), null, "GetEnumerator", typeof(IEnumerator), new Type[] { }); } }
            /// <summary>Shims the indexer <see cref="P:NPOI.Util.Collections.Properties.Item(System.String)">NPOI.Util.Collections.Properties.Item</see>.</summary>
            public static FakesDelegates.Func<Properties, string, string> ItemGetString { [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Properties), null, "get_Item", typeof(string), new[] { typeof(string) }); } }
            /// <summary>Shims the indexer <see cref="P:NPOI.Util.Collections.Properties.Item(System.String)">NPOI.Util.Collections.Properties.Item</see>.</summary>
            public static FakesDelegates.Action<Properties, string, string> ItemSetStringString { [ShimMethod("set_Item", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Properties), null, "set_Item", typeof(void), new[] { typeof(string), typeof(string) }); } }
            /// <summary>Shims the property <see cref="P:NPOI.Util.Collections.Properties.Keys">NPOI.Util.Collections.Properties.Keys</see>.</summary>
            public static FakesDelegates.Func<Properties, ICollection> KeysGet { [ShimMethod("get_Keys", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Properties), null, "get_Keys", typeof(ICollection), new Type[] { }); } }
            /// <summary>Shims the method <see cref="M:NPOI.Util.Collections.Properties.LoadConvert(System.String)">NPOI.Util.Collections.Properties.LoadConvert(s)</see>.</summary>
            public static FakesDelegates.Func<Properties, string, string> LoadConvertString { [ShimMethod("LoadConvert", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(Properties), null, "LoadConvert", typeof(string), new[] { typeof(string) }); } }
            /// <summary>Shims the method <see cref="M:NPOI.Util.Collections.Properties.Load(System.IO.Stream)">NPOI.Util.Collections.Properties.Load(inStream)</see>.</summary>
            public static FakesDelegates.Action<Properties, Stream> LoadStream { [ShimMethod("Load", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Properties), null, "Load", typeof(void), new[] { typeof(Stream) }); } }
            /// <summary>Shims the method <see cref="M:NPOI.Util.Collections.Properties.Remove(System.String)">NPOI.Util.Collections.Properties.Remove(key)</see>.</summary>
            public static FakesDelegates.Func<Properties, string, string> RemoveString { [ShimMethod("Remove", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Properties), null, "Remove", typeof(string), new[] { typeof(string) }); } }
            /// <summary>Shims the method <see cref="M:NPOI.Util.Collections.Properties.Clear">NPOI.Util.Collections.Properties.Clear()</see>.</summary>
            public static FakesDelegates.Action<Properties> Clear { [ShimMethod("Clear", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Properties), null, "Clear", typeof(void), new Type[] { }); } }
        }

    }
}
