using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
namespace NPOI.SS.Fakes
{
    /// Shim type for NPOI.SS.SpreadsheetVersion
    [ShimClass(typeof(SpreadsheetVersion))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("SpreadsheetVersion 的填充码")]
    public class ShimSpreadsheetVersion : ShimBase<SpreadsheetVersion>
    {
        /// <summary>
        /// No instance is passed, so the per-instance setters below bind to whatever base.Instance
        /// holds rather than to an object the caller supplies.
        /// </summary>
        public ShimSpreadsheetVersion() { }

        /// <summary>
        /// Per-instance setters on this shim detour only this one object; other SpreadsheetVersion
        /// objects keep their real getters.
        /// </summary>
        public ShimSpreadsheetVersion(SpreadsheetVersion instance)
            : base(instance) { }

        /// Sets the shim behaviors to the pass-through behaviors, in which case the shim context falls back to the regular non-shimmed behaviors.
        public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }

        /// Sets the shim behaviors that throw <see cref="NotImplementedException"/> when a method without a behavior is invoked.
        public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }

        /// Assigns a delegate to the constructor defined in the type
        public static FakesDelegates.Action<SpreadsheetVersion, string, int, int, int, int, int, int> ConstructorStringInt32Int32Int32Int32Int32Int32
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The null instance applies this detour to every construction. The Type array must
                // list the seven parameters in order, a string then six ints, or no non-public
                // constructor matches.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(SpreadsheetVersion), null, ".ctor", typeof(void), new Type[] { typeof(string), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) });
            }
        }
        /// Sets the shim behaviors for all instances of the type.
        public static IShimBehavior Behavior
        {
            // This applies to every SpreadsheetVersion, but only for members that have no delegate
            // assigned. CurrentProxy runs the real code, and NotImplemented throws.
            set { ShimBehaviors.AttachToType(typeof(SpreadsheetVersion), value); }
        }

        /// Assigns a delegate to the static constructor defined in the type
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // The delegate replaces the type initializer itself, so whatever the real static
                // constructor sets up does not happen while this shim is active.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SpreadsheetVersion), ".cctor", typeof(void), new Type[0]);
            }
        }

        /// Assigns a delegate to the method defined in the type.
        public FakesDelegates.Func<string> DefaultExtensionGet
        {
            [ShimMethod("get_DefaultExtension", 20)]
            set
            {
                // The runtime passes the receiver as the first argument. Uncurrify wraps the
                // parameterless Func so it accepts and ignores that argument. Passing
                // base.Instance limits the detour to the bound object. The empty Type array with a
                // string return selects the getter, which takes no parameters.
                ShimRuntime.SetShimPublicInstance(((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SpreadsheetVersion, string>(value)), typeof(SpreadsheetVersion), (object)base.Instance, "get_DefaultExtension", typeof(string), new Type[0]);
            }
        }

        /// Assigns a delegate to the method defined in the type.
        public FakesDelegates.Func<int> LastColumnIndexGet
        {
            [ShimMethod("get_LastColumnIndex", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SpreadsheetVersion, int>(value)), typeof(SpreadsheetVersion), (object)base.Instance, "get_LastColumnIndex", typeof(int), new Type[0]);
            }
        }

        /// Assigns a delegate to the method defined in the type.
        public FakesDelegates.Func<string> LastColumnNameGet
        {
            [ShimMethod("get_LastColumnName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SpreadsheetVersion, string>(value)), typeof(SpreadsheetVersion), (object)base.Instance, "get_LastColumnName", typeof(string), new Type[0]);
            }
        }

        /// Assigns a delegate to the method defined in the type.
        public FakesDelegates.Func<int> LastRowIndexGet
        {
            [ShimMethod("get_LastRowIndex", 20)]
            set
            {
                // The row getters are detoured one at a time. Shimming LastRowIndex does not
                // change MaxRows, so a test that moves the row limit must set both if the code
                // under test reads both.
                ShimRuntime.SetShimPublicInstance(((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SpreadsheetVersion, int>(value)), typeof(SpreadsheetVersion), (object)base.Instance, "get_LastRowIndex", typeof(int), new Type[0]);
            }
        }

        /// Assigns a delegate to the method defined in the type.
        public FakesDelegates.Func<int> MaxCellStylesGet
        {
            [ShimMethod("get_MaxCellStyles", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SpreadsheetVersion, int>(value)), typeof(SpreadsheetVersion), (object)base.Instance, "get_MaxCellStyles", typeof(int), new Type[0]);
            }
        }

        /// Assigns a delegate to the method defined in the type.
        public FakesDelegates.Func<int> MaxColumnsGet
        {
            [ShimMethod("get_MaxColumns", 20)]
            set
            {
                // MaxColumns and LastColumnIndex are independent getters, just like the row pair.
                // Set both when a test depends on them agreeing.
                ShimRuntime.SetShimPublicInstance(((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SpreadsheetVersion, int>(value)), typeof(SpreadsheetVersion), (object)base.Instance, "get_MaxColumns", typeof(int), new Type[0]);
            }
        }

        /// Assigns a delegate to the method defined in the type.
        public FakesDelegates.Func<int> MaxConditionalFormatsGet
        {
            [ShimMethod("get_MaxConditionalFormats", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SpreadsheetVersion, int>(value)), typeof(SpreadsheetVersion), (object)base.Instance, "get_MaxConditionalFormats", typeof(int), new Type[0]);
            }
        }

        /// Assigns a delegate to the method defined in the type.
        public FakesDelegates.Func<int> MaxFunctionArgsGet
        {
            [ShimMethod("get_MaxFunctionArgs", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SpreadsheetVersion, int>(value)), typeof(SpreadsheetVersion), (object)base.Instance, "get_MaxFunctionArgs", typeof(int), new Type[0]);
            }
        }

        /// Assigns a delegate to the method defined in the type.
        public FakesDelegates.Func<int> MaxRowsGet
        {
            [ShimMethod("get_MaxRows", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SpreadsheetVersion, int>(value)), typeof(SpreadsheetVersion), (object)base.Instance, "get_MaxRows", typeof(int), new Type[0]);
            }
        }

        /// Assigns a delegate to the method defined in the type.
        public FakesDelegates.Func<int> MaxTextLengthGet
        {
            [ShimMethod("get_MaxTextLength", 20)]
            set
            {
                // A delegate assigned here replaces only MaxTextLength on the bound instance.
                // Length checks made through another SpreadsheetVersion object still see the real
                // limit.
                ShimRuntime.SetShimPublicInstance(((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SpreadsheetVersion, int>(value)), typeof(SpreadsheetVersion), (object)base.Instance, "get_MaxTextLength", typeof(int), new Type[0]);
            }
        }

        /// Provides access to static fakes context for shared methods
        public static class AllInstances
        {
            /// Assigns a delegate to the method defined in the type.
            public static FakesDelegates.Func<SpreadsheetVersion, string> DefaultExtensionGet
            {
                [ShimMethod("get_DefaultExtension", 20)]
                set
                {
                    // The instance argument is null, so this detour covers every
                    // SpreadsheetVersion. The delegate already takes the receiver as its first
                    // parameter, so no Uncurrify wrapper is needed here.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SpreadsheetVersion), null, "get_DefaultExtension", typeof(string), new Type[0]);
                }
            }

            /// Assigns a delegate to the method defined in the type.
            public static FakesDelegates.Func<SpreadsheetVersion, int> LastColumnIndexGet
            {
                [ShimMethod("get_LastColumnIndex", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SpreadsheetVersion), null, "get_LastColumnIndex", typeof(int), new Type[0]);
                }
            }

            /// Assigns a delegate to the method defined in the type.
            public static FakesDelegates.Func<SpreadsheetVersion, string> LastColumnNameGet
            {
                [ShimMethod("get_LastColumnName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SpreadsheetVersion), null, "get_LastColumnName", typeof(string), new Type[0]);
                }
            }

            /// Assigns a delegate to the method defined in the type.
            public static FakesDelegates.Func<SpreadsheetVersion, int> LastRowIndexGet
            {
                [ShimMethod("get_LastRowIndex", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SpreadsheetVersion), null, "get_LastRowIndex", typeof(int), new Type[0]);
                }
            }

            /// Assigns a delegate to the method defined in the type.
            public static FakesDelegates.Func<SpreadsheetVersion, int> MaxCellStylesGet
            {
                [ShimMethod("get_MaxCellStyles", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SpreadsheetVersion), null, "get_MaxCellStyles", typeof(int), new Type[0]);
                }
            }

            /// Assigns a delegate to the method defined in the type.
            public static FakesDelegates.Func<SpreadsheetVersion, int> MaxColumnsGet
            {
                [ShimMethod("get_MaxColumns", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SpreadsheetVersion), null, "get_MaxColumns", typeof(int), new Type[0]);
                }
            }

            /// Assigns a delegate to the method defined in the type.
            public static FakesDelegates.Func<SpreadsheetVersion, int> MaxConditionalFormatsGet
            {
                [ShimMethod("get_MaxConditionalFormats", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SpreadsheetVersion), null, "get_MaxConditionalFormats", typeof(int), new Type[0]);
                }
            }

            /// Assigns a delegate to the method defined in the type.
            public static FakesDelegates.Func<SpreadsheetVersion, int> MaxFunctionArgsGet
            {
                [ShimMethod("get_MaxFunctionArgs", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SpreadsheetVersion), null, "get_MaxFunctionArgs", typeof(int), new Type[0]);
                }
            }

            /// Assigns a delegate to the method defined in the type.
            public static FakesDelegates.Func<SpreadsheetVersion, int> MaxRowsGet
            {
                [ShimMethod("get_MaxRows", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SpreadsheetVersion), null, "get_MaxRows", typeof(int), new Type[0]);
                }
            }

            /// Assigns a delegate to the method defined in the type.
            public static FakesDelegates.Func<SpreadsheetVersion, int> MaxTextLengthGet
            {
                [ShimMethod("get_MaxTextLength", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SpreadsheetVersion), null, "get_MaxTextLength", typeof(int), new Type[0]);
                }
            }
        }
    }
}
