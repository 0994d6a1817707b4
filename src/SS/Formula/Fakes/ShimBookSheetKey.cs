namespace NPOI.SS.Formula.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;

    /// <summary>Shim type for NPOI.SS.Formula.BookSheetKey</summary>
    [ShimClass(typeof(BookSheetKey))]
    [DebuggerDisplay("BookSheetKey 的填充码")]
    [DebuggerNonUserCode]
    public class ShimBookSheetKey : ShimBase<BookSheetKey>
    {

        /// <summary>Initializes a new instance of the <see cref="ShimBookSheetKey">ShimBookSheetKey</see> class.</summary>
        public ShimBookSheetKey()
        {}

        /// <summary>Initializes a new instance of the <see cref="ShimBookSheetKey">ShimBookSheetKey</see> class to shim the specified instance.</summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimBookSheetKey(BookSheetKey instance) : 
                base(instance)
        {}

        /// <summary>Sets the Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior to the current proxy behavior.</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior to NotImplemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(BookSheetKey), value);
            }
        }

        /// <summary>Sets the shim of BookSheetKey.BookSheetKey(Int32 externBookIndex, Int32 sheetIndex)</summary>
        public static FakesDelegates.Action<BookSheetKey, int, int> ConstructorInt32Int32
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate receives the key under construction, then the extern book index,
                // then the sheet index. The two int entries in the type array must stay in step
                // with that signature.
                ShimRuntime.SetShimPublicInstance(value, typeof(BookSheetKey), null, ".ctor", typeof(void), new System.Type[]{ typeof(int), typeof(int) });
            }
        }

        /// <summary>Sets the shim of BookSheetKey.Equals(Object obj)</summary>
        public FakesDelegates.Func<object, bool> EqualsObject
        {
            [ShimMethod("Equals", 20)]
            set
            {
                // Equal keys must return equal hash codes. If Equals is shimmed, GetHashCode has
                // to agree with it, or hash-based lookups keyed by BookSheetKey will miss entries.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BookSheetKey, object, bool>(), typeof(BookSheetKey), base.Instance, "Equals", typeof(bool), new System.Type[]{ typeof(object) });
            }
        }

        /// <summary>Sets the shim of BookSheetKey.GetHashCode()</summary>
        public FakesDelegates.Func<int> GetHashCode
        {
            [ShimMethod("GetHashCode", 20)]
            set
            {
                // This property is named GetHashCode, so it hides the inherited method on this
                // shim class. Assigning it affects only the wrapped key.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BookSheetKey, int>(), typeof(BookSheetKey), base.Instance, "GetHashCode", typeof(int), new System.Type[0]);
            }
        }

        /// <summary>Provides static access to all instance methods for an instance of NPOI.SS.Formula.BookSheetKey as delegates.</summary>
        public static class AllInstances
        {
        
            /// <summary>Sets the shim for BookSheetKey.Equals(Object obj)</summary>
            public static FakesDelegates.Func<BookSheetKey, object, bool> EqualsObject
            {
                [ShimMethod("Equals", 20)]
                set
                {
                    // A null target makes this apply to every BookSheetKey, including keys created
                    // inside library code, for as long as the ShimsContext is open.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BookSheetKey), null, "Equals", typeof(bool), new System.Type[]{ typeof(object) });
                }
            }
            
            /// <summary>Sets the shim for BookSheetKey.GetHashCode()</summary>
            public static FakesDelegates.Func<BookSheetKey, int> GetHashCode01
            {
                // The 01 suffix keeps this name distinct from the GetHashCode method that this
                // static class inherits from Object. Shim it together with EqualsObject so that
                // the two stay consistent.
                [ShimMethod("GetHashCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BookSheetKey), null, "GetHashCode", typeof(int), new System.Type[0]);
                }
            }
        }
    }
}
