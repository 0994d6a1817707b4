/*
 * Lets tests replace members of FunctionMetadataRegistry: its public constructor, the instance
 * lookups by index and by name, the listing of function names, and the static GetFunctionByIndex,
 * GetFunctionByName, LookupIndexByName and non-public GetInstance. Static members are registered
 * with no instance through SetShimPublicStatic or SetShimNonPublicStatic, so their delegates take
 * only the method's own arguments. Instance members follow the split between the wrapped object
 * (base.Instance, with Uncurrify) and AllInstances (null instance). Members without a delegate
 * fall to the behavior attached to the type.
 */
namespace NPOI.SS.Formula.Function.Fakes
{
    using System;
    using System.Collections;
    using System.Diagnostics;

    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>Shim type for NPOI.SS.Formula.Function.FunctionMetadataRegistry</summary>
    [ShimClass(typeof(FunctionMetadataRegistry))]
    [DebuggerDisplay("FunctionMetadataRegistry 的填充码")]
    [DebuggerNonUserCode]
    public class ShimFunctionMetadataRegistry : ShimBase<FunctionMetadataRegistry>
    {

        /// <summary>Initializes a new instance of the <see cref="ShimFunctionMetadataRegistry">ShimFunctionMetadataRegistry</see> class.</summary>
        public ShimFunctionMetadataRegistry()
        {}

        /// <summary>Initializes a new instance of the <see cref="ShimFunctionMetadataRegistry">ShimFunctionMetadataRegistry</see> class to shim the specified instance.</summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimFunctionMetadataRegistry(FunctionMetadataRegistry instance) : 
                base(instance)
        {}

        /// <summary>Sets the Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior to the current proxy behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // Type-wide, because it goes through the Behavior setter keyed by
            // typeof(FunctionMetadataRegistry).
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior to NotImplemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any registry member reached without its own detour throws,
            // which exposes unplanned calls.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attached to the type, not to base.Instance, so it also covers the static
                // members.
                ShimBehaviors.AttachToType(typeof(FunctionMetadataRegistry), value);
            }
        }

        /// <summary>Sets the shim of FunctionMetadataRegistry.FunctionMetadataRegistry(FunctionMetadata[] ???, Hashtable ???)</summary>
        public static FakesDelegates.Action<FunctionMetadataRegistry, FunctionMetadata[], Hashtable> ConstructorFunctionMetadataArrayHashtable
        {
            // Registered with a null instance, so it runs for each registry built through this
            // two-argument constructor; the delegate gets the new object, then the array and the
            // Hashtable.
            [ShimMethod(".ctor", 20)]
            set
            {
                // SetShimPublicInstance here, unlike the FunctionMetadata constructor shim,
                // because this constructor is public.
                ShimRuntime.SetShimPublicInstance(value, typeof(FunctionMetadataRegistry), null, ".ctor", typeof(void), new System.Type[]{ typeof(FunctionMetadata).MakeArrayType(), typeof(Hashtable) });
            }
        }

        /// <summary>Sets the shim of FunctionMetadataRegistry.GetAllFunctionNames()</summary>
        public FakesDelegates.Func<ICollection> GetAllFunctionNames
        {
            [ShimMethod("GetAllFunctionNames", 20)]
            set
            {
                // Only the wrapped registry's GetAllFunctionNames is detoured; the delegate
                // returns an ICollection, and an empty one is passed back as is.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FunctionMetadataRegistry, ICollection>(), typeof(FunctionMetadataRegistry), base.Instance, "GetAllFunctionNames", typeof(ICollection), new System.Type[0]);
            }
        }

        /// <summary>Sets the shim of FunctionMetadataRegistry.GetFunctionByIndex(Int32 index)</summary>
        public static FakesDelegates.Func<int, FunctionMetadata> GetFunctionByIndexInt32
        {
            // Static and public, so the delegate has no instance parameter and no Uncurrify step;
            // it maps an index straight to a FunctionMetadata.
            [ShimMethod("GetFunctionByIndex", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(FunctionMetadataRegistry), "GetFunctionByIndex", typeof(FunctionMetadata), new System.Type[]{ typeof(int) });
            }
        }

        /// <summary>Sets the shim of FunctionMetadataRegistry.GetFunctionByIndexInternal(Int32 idx)</summary>
        public FakesDelegates.Func<int, FunctionMetadata> GetFunctionByIndexInternalInt32
        {
            [ShimMethod("GetFunctionByIndexInternal", 36)]
            set
            {
                // Non-public instance lookup, bound to base.Instance, so only the wrapped
                // registry's index lookups change.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FunctionMetadataRegistry, int, FunctionMetadata>(), typeof(FunctionMetadataRegistry), base.Instance, "GetFunctionByIndexInternal", typeof(FunctionMetadata), new System.Type[]{ typeof(int) });
            }
        }

        /// <summary>Sets the shim of FunctionMetadataRegistry.GetFunctionByNameInternal(String pName)</summary>
        public FakesDelegates.Func<string, FunctionMetadata> GetFunctionByNameInternalString
        {
            [ShimMethod("GetFunctionByNameInternal", 36)]
            set
            {
                // new Type[] and new System.Type[] name the same type here because of the using
                // System directive.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FunctionMetadataRegistry, string, FunctionMetadata>(), typeof(FunctionMetadataRegistry), base.Instance, "GetFunctionByNameInternal", typeof(FunctionMetadata), new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets the shim of FunctionMetadataRegistry.GetFunctionByName(String pName)</summary>
        public static FakesDelegates.Func<string, FunctionMetadata> GetFunctionByNameString
        {
            [ShimMethod("GetFunctionByName", 24)]
            set
            {
                // Static name lookup: the delegate receives the name string and returns the
                // FunctionMetadata to hand back, which may be null.
                ShimRuntime.SetShimPublicStatic(value, typeof(FunctionMetadataRegistry), "GetFunctionByName", typeof(FunctionMetadata), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>Sets the shim of FunctionMetadataRegistry.GetInstance()</summary>
        public static FakesDelegates.Func<FunctionMetadataRegistry> GetInstance
        {
            // GetInstance is static and non-public, so it goes through SetShimNonPublicStatic;
            // replacing it changes what each caller of GetInstance receives.
            [ShimMethod("GetInstance", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FunctionMetadataRegistry), "GetInstance", typeof(FunctionMetadataRegistry), new System.Type[0]);
            }
        }

        /// <summary>Sets the shim of FunctionMetadataRegistry.LookupIndexByName(String name)</summary>
        public static FakesDelegates.Func<string, short> LookupIndexByNameString
        {
            [ShimMethod("LookupIndexByName", 24)]
            set
            {
                // The delegate must return short, matching the typeof(short) return type passed to
                // the runtime.
                ShimRuntime.SetShimPublicStatic(value, typeof(FunctionMetadataRegistry), "LookupIndexByName", typeof(short), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>Provides static access to all instance methods for an instance of NPOI.SS.Formula.Function.FunctionMetadataRegistry as delegates.</summary>
        public static class AllInstances
        {

            /// <summary>Sets the shim for FunctionMetadataRegistry.GetAllFunctionNames()</summary>
            public static FakesDelegates.Func<FunctionMetadataRegistry, ICollection> GetAllFunctionNames
            {
                [ShimMethod("GetAllFunctionNames", 20)]
                set
                {
                    // Type-wide: the delegate receives whichever registry was asked for its
                    // function names.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FunctionMetadataRegistry), null, "GetAllFunctionNames", typeof(ICollection), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim for FunctionMetadataRegistry.GetFunctionByIndexInternal(Int32 idx)</summary>
            public static FakesDelegates.Func<FunctionMetadataRegistry, int, FunctionMetadata> GetFunctionByIndexInternalInt32
            {
                [ShimMethod("GetFunctionByIndexInternal", 36)]
                set
                {
                    // Non-public instance lookup for every registry; the delegate gets the
                    // registry and the index.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FunctionMetadataRegistry), null, "GetFunctionByIndexInternal", typeof(FunctionMetadata), new System.Type[]{ typeof(int) });
                }
            }
            
            /// <summary>Sets the shim for FunctionMetadataRegistry.GetFunctionByNameInternal(String pName)</summary>
            public static FakesDelegates.Func<FunctionMetadataRegistry, string, FunctionMetadata> GetFunctionByNameInternalString
            {
                [ShimMethod("GetFunctionByNameInternal", 36)]
                set
                {
                    // Type-wide name lookup; the delegate gets the registry and the name string.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FunctionMetadataRegistry), null, "GetFunctionByNameInternal", typeof(FunctionMetadata), new Type[] { typeof(string) });
                }
            }
        }
    }
}
