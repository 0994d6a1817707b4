/*
 * Lets a test override parts of NPOI's Loc by handing delegates to the Fakes ShimRuntime. Instance
 * setters cover the BookIndex, SheetIndex, RowIndex and ColumnIndex getters and Loc's Equals and
 * GetHashCode, each reached through its method name, such as get_RowIndex. They apply only to the
 * wrapped Instance, while the AllInstances copies apply to every Loc and receive it as their first
 * argument. The constructor setters and the static ToBookSheetColumn setter take no instance, and
 * Behavior sets what unstubbed Loc methods do across the type.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;
using NPOI.SS.Formula.Eval;
using NPOI.SS.Formula.PTG;
using NPOI.HSSF.Util;
using NPOI.SS.Util;

namespace NPOI.SS.Formula.Fakes
{
    /// <summary>
    /// Loc 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.SS.Formula.Loc))]
    [global::System.Diagnostics.DebuggerDisplay("Loc 的填充码")]
    public class ShimLoc : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Loc>
    {
        /// <summary>
        /// Default constructor; initializes shimmed instance to <c>null</c>, only usable for attached and static shims.
        /// </summary>
        public ShimLoc()
        {
        }

        /// <summary>
        /// Initializes shim for instance <paramref name="instance"/> of type
        /// <see cref="global::NPOI.SS.Formula.Loc"/>.
        /// </summary>
        /// <param name="instance">
        /// Value to shim.
        /// </param>
        public ShimLoc(global::NPOI.SS.Formula.Loc instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets the stub of <see cref="Loc.BookIndex"/>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> BookIndexGet {
            // A property getter is detoured through its method name, so the attribute and the
            // registration both use get_BookIndex rather than BookIndex.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BookIndex", 20)]
            set
            {
                // Uncurrify adds the Loc receiver in front of the test's Func<int>. Instance
                // restricts the replacement to this shim's object, and the empty Type array
                // matches the getter, which takes no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::NPOI.SS.Formula.Loc, int>(),
                    typeof(global::NPOI.SS.Formula.Loc),
                    Instance,
                    "get_BookIndex",
                    typeof(int),
                    new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of <see cref="Loc.ColumnIndex"/>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ColumnIndexGet {
            // ColumnIndex is shimmed the same way as BookIndex, through its get_ColumnIndex
            // method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ColumnIndex", 20)]
            set
            {
                // Only this wrapped Loc reports the stubbed column; other Loc objects keep their
                // own getter unless AllInstances is used.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::NPOI.SS.Formula.Loc, int>(),
                    typeof(global::NPOI.SS.Formula.Loc),
                    Instance,
                    "get_ColumnIndex",
                    typeof(int),
                    new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of <see cref="Object.Equals(Object)"/>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject {
            // Equals is detoured as declared on Loc with one object parameter, so code comparing
            // this Loc through Equals(object) sees the stub's answer.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Equals", 20)]
            set
            {
                // The single typeof(object) entry selects Equals(object); an overload with a
                // different parameter type would not be matched by this registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::NPOI.SS.Formula.Loc, object, bool>(),
                    typeof(global::NPOI.SS.Formula.Loc),
                    Instance,
                    "Equals",
                    typeof(bool),
                    new global::System.Type[] { typeof(object)});
            }
        }

        /// <summary>
        /// Sets the stub of <see cref="Object.GetHashCode()"/>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode {
            // The property named GetHashCode hides the inherited method name inside this class, so
            // within the shim it refers to the stub setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetHashCode", 20)]
            set
            {
                // The stub replaces GetHashCode for this Loc only. Keep it consistent with any
                // Equals stub, since hash-based collections rely on equal objects giving equal
                // hashes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::NPOI.SS.Formula.Loc, int>(),
                    typeof(global::NPOI.SS.Formula.Loc),
                    Instance,
                    "GetHashCode",
                    typeof(int),
                    new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of <see cref="Loc.RowIndex"/>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RowIndexGet {
            // RowIndex follows the same get_ pattern as the other index getters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RowIndex", 20)]
            set
            {
                // The registration passes Instance, so a test can give two Loc objects different
                // row values at once.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::NPOI.SS.Formula.Loc, int>(),
                    typeof(global::NPOI.SS.Formula.Loc),
                    Instance,
                    "get_RowIndex",
                    typeof(int),
                    new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of <see cref="Loc.SheetIndex"/>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SheetIndexGet {
            // SheetIndex is the last of the four index getters that can be stubbed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SheetIndex", 20)]
            set
            {
                // As with the other getters, the empty Type array matches the parameterless
                // get_SheetIndex.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::NPOI.SS.Formula.Loc, int>(),
                    typeof(global::NPOI.SS.Formula.Loc),
                    Instance,
                    "get_SheetIndex",
                    typeof(int),
                    new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the runtime behavior of every instance method of <see cref="global::NPOI.SS.Formula.Loc"/> to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current"/>.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy forwards to ShimBehaviors.Current as it stands when a Loc method runs,
            // not when this call is made.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the runtime behavior of every instance method of <see cref="global::NPOI.SS.Formula.Loc"/> to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unstubbed Loc methods then throw through the NotImplemented behavior instead of
            // running their real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of all shims of type <see cref="global::NPOI.SS.Formula.Loc"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, like every stub property here; the behavior is handed to the runtime and
            // not stored in this class.
            set
            {
                // The behavior is attached to the Loc type, so it covers all Loc objects rather
                // than just Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Loc), value);
            }
        }

        /// <summary>
        /// Sets the stub of <see cref="Loc.Loc(int, int)"/>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Loc, int, int> ConstructorInt32Int32 {
            // Static because the constructor runs before any object exists to wrap; the delegate
            // gets the new Loc followed by the two ints.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The two-int Type array is what separates this constructor from the four-int one
                // below, and the null instance makes it apply to every construction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::NPOI.SS.Formula.Loc),
                    null,
                    ".ctor",
                    typeof(void),
                    new global::System.Type[] {
                typeof(int),
typeof(int)});
            }
        }

        /// <summary>
        /// Sets the stub of <see cref="Loc.Loc(int, int, int, int)"/>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Loc, int, int, int, int> ConstructorInt32Int32Int32Int32 {
            // The four-int constructor has its own setter; for example, new Loc(1, 2, 3, 4)
            // reaches the stub as (loc, 1, 2, 3, 4).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The four int entries must stay in the constructor's parameter order for the
                // runtime to match this overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::NPOI.SS.Formula.Loc),
                    null,
                    ".ctor",
                    typeof(void),
                    new global::System.Type[] {
                typeof(int),
typeof(int),
typeof(int),
typeof(int)});
            }
        }

        /// <summary>
        /// Sets the stub of <see cref="Loc.ToBookSheetColumn(int, int, int)"/>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, long> ToBookSheetColumnInt32Int32Int32 {
            // ToBookSheetColumn is static, so there is no receiver: the delegate takes the three
            // ints and returns the long directly, and no Uncurrify is needed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToBookSheetColumn", 24)]
            set
            {
                // SetShimPublicStatic takes no instance argument; once set, every call to
                // Loc.ToBookSheetColumn(int, int, int) goes to the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(global::NPOI.SS.Formula.Loc),
                    "ToBookSheetColumn",
                    typeof(long),
                    new global::System.Type[] {
                typeof(int),
typeof(int),
typeof(int)});
            }
        }

        /// <summary>
        /// Provides access to static and instance method stubs.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub of <see cref="Loc.BookIndex"/>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Loc, int> BookIndexGet {
                // The AllInstances form takes the Loc as its first parameter, so one delegate can
                // answer differently per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BookIndex", 20)]
                set
                {
                    // A null instance registers get_BookIndex for every Loc; the delegate is
                    // passed through as-is because it already has the receiver parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::NPOI.SS.Formula.Loc),
                        null,
                        "get_BookIndex",
                        typeof(int),
                        new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the stub of <see cref="Loc.ColumnIndex"/>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Loc, int> ColumnIndexGet {
                // ColumnIndex for all Loc objects, with the receiver handed to the delegate on
                // each call.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ColumnIndex", 20)]
                set
                {
                    // The type-wide registration mirrors the instance one, except that it passes
                    // null in place of Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::NPOI.SS.Formula.Loc),
                        null,
                        "get_ColumnIndex",
                        typeof(int),
                        new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the stub of <see cref="Object.Equals(Object)"/>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Loc, object, bool> EqualsObject {
                // Equals(object) for every Loc; the delegate gets the Loc being asked and the
                // object it is compared with.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Equals", 20)]
                set
                {
                    // The typeof(object) entry matches Equals(object) across the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::NPOI.SS.Formula.Loc),
                        null,
                        "Equals",
                        typeof(bool),
                        new global::System.Type[] { typeof(object)});
                }
            }

            /// <summary>
            /// Sets the stub of <see cref="Object.GetHashCode()"/>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Loc, int> GetHashCode01 {
                // The 01 suffix is part of the name tests use to set the type-wide GetHashCode
                // stub.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetHashCode", 20)]
                set
                {
                    // Replaces GetHashCode on every Loc, which affects any dictionary or set keyed
                    // by Loc values while the stub is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::NPOI.SS.Formula.Loc),
                        null,
                        "GetHashCode",
                        typeof(int),
                        new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the stub of <see cref="Loc.RowIndex"/>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Loc, int> RowIndexGet {
                // RowIndex for every Loc; the delegate can read other members of the passed Loc to
                // build its answer.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RowIndex", 20)]
                set
                {
                    // The null instance makes get_RowIndex detoured for all Loc objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::NPOI.SS.Formula.Loc),
                        null,
                        "get_RowIndex",
                        typeof(int),
                        new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the stub of <see cref="Loc.SheetIndex"/>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Loc, int> SheetIndexGet {
                // SheetIndex for every Loc, the last type-wide stub in this class.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SheetIndex", 20)]
                set
                {
                    // Registered with no instance and an empty Type array, matching the
                    // parameterless get_SheetIndex on every Loc.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::NPOI.SS.Formula.Loc),
                        null,
                        "get_SheetIndex",
                        typeof(int),
                        new global::System.Type[0]);
                }
            }
        }
    }
}
