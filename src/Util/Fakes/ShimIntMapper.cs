namespace NPOI.Util.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    /// <summary>
    /// Shim type for <see cref="NPOI.Util.IntMapper{T}" />.
    /// </summary>
    [DebuggerNonUserCode, DebuggerDisplay("IntMapper`1 的填充码"), ShimClass(typeof(NPOI.Util.IntMapper<>))]
    public class ShimIntMapper<T> : ShimBase<NPOI.Util.IntMapper<T>>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NPOI.Util.Fakes.ShimIntMapper{T}"/> class.
        /// </summary>
        public ShimIntMapper()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NPOI.Util.Fakes.ShimIntMapper{T}"/> class.
        /// </summary>
        /// <param name="instance">The instance to bind this shim instance to.</param>
        public ShimIntMapper(NPOI.Util.IntMapper<T> instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// AllInstances related members of the shim.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim delegate for ShimIntMapper&lt;T&gt;.Clear to a delegate of type <see cref="System.Action`1"/>
            /// so that a detour for the method Clear defined on NPOI.Util.IntMapper&lt;T&gt; can be attached.
            /// </summary>
            public static FakesDelegates.Action<NPOI.Util.IntMapper<T>> Clear
            {
                [ShimMethod("Clear", 20)]
                set
                {
                    // Passing null as the instance makes this detour apply to every IntMapper<T>,
                    // unlike the per-instance setters further down, which pass base.Instance.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.Util.IntMapper<T>), null, "Clear", typeof(void));
                }
            }

            /// <summary>
            /// Sets the shim delegate for ShimIntMapper&lt;T&gt;.GetEnumerator to a delegate of type <see cref="System.Func`2"/>
            /// </summary>
            public static FakesDelegates.Func<NPOI.Util.IntMapper<T>, System.Collections.Generic.IEnumerator<T>> GetEnumerator
            {
                [ShimMethod("GetEnumerator", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.Util.IntMapper<T>), null, "GetEnumerator", typeof(System.Collections.Generic.IEnumerator<T>));
                }
            }

            /// <summary>
            /// Sets the shim delegate for ShimIntMapper&lt;T&gt;.ItemGetInt32 to a delegate of type <see cref="System.Func`3"/>
            /// so that a detour for the getter for the property get_Item defined on NPOI.Util.IntMapper&lt;T&gt; can be attached.
            /// </summary>
            public static FakesDelegates.Func<NPOI.Util.IntMapper<T>, int, T> ItemGetInt32
            {
                [ShimMethod("get_Item", 20)]
                set
                {
                    // The indexer is matched by its accessor name get_Item. The return type T
                    // comes before the parameter type int, and this order must match the real
                    // signature or the detour will not be found.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.Util.IntMapper<T>), null, "get_Item", typeof(T), typeof(int));
                }
            }

            /// <summary>
            /// Sets the shim delegate for ShimIntMapper&lt;T&gt;.SizeGet to a delegate of type <see cref="System.Func`2"/>
            /// so that a detour for the getter for the property Size defined on NPOI.Util.IntMapper&lt;T&gt; can be attached.
            /// </summary>
            public static FakesDelegates.Func<NPOI.Util.IntMapper<T>, int> SizeGet
            {
                [ShimMethod("get_Size", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.Util.IntMapper<T>), null, "get_Size", typeof(int));
                }
            }

            /// <summary>
            /// Sets the shim delegate for ShimIntMapper&lt;T&gt;.AddT0 to a delegate of type <see cref="System.Func`3"/>
            /// so that a detour for the method Add defined on NPOI.Util.IntMapper&lt;T&gt; can be attached.
            /// </summary>
            public static FakesDelegates.Func<NPOI.Util.IntMapper<T>, T, bool> AddT0
            {
                [ShimMethod("Add", 20)]
                set
                {
                    // The return type bool comes first and the parameter type T follows, so the
                    // argument order of the registration call is not the order of the delegate's
                    // type arguments.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.Util.IntMapper<T>), null, "Add", typeof(bool), typeof(T));
                }
            }

            /// <summary>
            /// Sets the shim delegate for ShimIntMapper&lt;T&gt;.GetIndexT0 to a delegate of type <see cref="System.Func`3"/>
            /// so that a detour for the method GetIndex defined on NPOI.Util.IntMapper&lt;T&gt; can be attached.
            /// </summary>
            public static FakesDelegates.Func<NPOI.Util.IntMapper<T>, T, int> GetIndexT0
            {
                [ShimMethod("GetIndex", 20)]
                set
                {
                    // This follows the same return-then-parameters order as Add: int is the result
                    // and T is the argument that is looked up.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.Util.IntMapper<T>), null, "GetIndex", typeof(int), typeof(T));
                }
            }
        }

        /// <summary>
        /// Sets the behavior of all stubbed members of this shim.
        /// </summary>
        /// <value>
        /// The behavior of all stubbed members of this shim.
        /// </value>
        public static IShimBehavior Behavior
        {
            set
            {
                // This sets what happens for members of IntMapper<T> that have no delegate
                // attached. It applies per closed generic type, so IntMapper<string> and
                // IntMapper<int> each keep their own behaviour.
                ShimBehaviors.AttachToType(typeof(NPOI.Util.IntMapper<T>), value);
            }
        }

        /// <summary>
        /// Sets the behavior of all stubbed members of this shim so they will try to execute
        /// a detour to an existing implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members that have no detour run the real IntMapper code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the behavior of all stubbed members of this shim so they will throw
        /// a not-implemented exception.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member that has no detour throws, so an unexpected call
            // shows up in the test.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim delegate for ShimIntMapper&lt;T&gt;.StaticConstructor to a delegate of type <see cref="System.Action"/>
        /// so that a detour for the static constructor defined on NPOI.Util.IntMapper&lt;T&gt; can be attached.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // The 40 here differs from the 20 used for the public members, matching the different
            // lookup used for a non-public static member.
            [ShimMethod(".cctor", 40)]
            set
            {
                // The static initialiser is non-public, so it goes through SetShimNonPublicStatic;
                // it has no instance and no parameters, and the return type is void.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(NPOI.Util.IntMapper<T>), ".cctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the shim delegate for ShimIntMapper&lt;T&gt;.Clear to a delegate of type <see cref="System.Action"/>
        /// so that a detour for the method Clear defined on NPOI.Util.IntMapper&lt;T&gt; can be attached.
        /// </summary>
        public FakesDelegates.Action Clear
        {
            [ShimMethod("Clear", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that also takes the
                // IntMapper instance, because the runtime detour for an instance method always
                // receives "this" first; passing base.Instance limits the detour to that one bound
                // object.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<NPOI.Util.IntMapper<T>>(value))), typeof(NPOI.Util.IntMapper<T>), (object)base.Instance, "Clear", typeof(void));
            }
        }

        /// <summary>
        /// Sets the shim delegate for ShimIntMapper&lt;T&gt;.GetEnumerator to a delegate of type <see cref="System.Func`1"/>
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IEnumerator<T>> GetEnumerator
        {
            [ShimMethod("GetEnumerator", 20)]
            set
            {
                // The per-instance enumerator detour replaces only this instance's GetEnumerator;
                // foreach over other instances still uses their own enumerator or the AllInstances
                // detour.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<NPOI.Util.IntMapper<T>, System.Collections.Generic.IEnumerator<T>>(value))), typeof(NPOI.Util.IntMapper<T>), base.Instance, "GetEnumerator", typeof(System.Collections.Generic.IEnumerator<T>));
            }
        }

        /// <summary>
        /// Sets the shim delegate for ShimIntMapper&lt;T&gt;.ItemGetInt32 to a delegate of type <see cref="System.Func`2"/>
        /// so that a detour for the getter for the property get_Item defined on NPOI.Util.IntMapper&lt;T&gt; can be attached.
        /// </summary>
        public FakesDelegates.Func<int, T> ItemGetInt32
        {
            [ShimMethod("get_Item", 20)]
            set
            {
                // The indexer delegate receives only the index; Uncurrify supplies the bound
                // instance as the first argument that the runtime expects.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<NPOI.Util.IntMapper<T>, int, T>(value))), typeof(NPOI.Util.IntMapper<T>), base.Instance, "get_Item", typeof(T), typeof(int));
            }
        }

        /// <summary>
        /// Sets the shim delegate for ShimIntMapper&lt;T&gt;.SizeGet to a delegate of type <see cref="System.Func`1"/>
        /// so that a detour for the getter for the property Size defined on NPOI.Util.IntMapper&lt;T&gt; can be attached.
        /// </summary>
        public FakesDelegates.Func<int> SizeGet
        {
            [ShimMethod("get_Size", 20)]
            set
            {
                // Size is matched by its getter get_Size, so only reads of the property are
                // detoured.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<NPOI.Util.IntMapper<T>, int>(value))), typeof(NPOI.Util.IntMapper<T>), base.Instance, "get_Size", typeof(int));
            }
        }

        /// <summary>
        /// Sets the shim delegate for ShimIntMapper&lt;T&gt;.Constructor to a delegate of type <see cref="System.Action`1"/>
        /// so that a detour for the constructor Constructor defined on NPOI.Util.IntMapper&lt;T&gt; can be attached.
        /// </summary>
        public static FakesDelegates.Action<NPOI.Util.IntMapper<T>> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Constructor detours are static setters with no per-instance form, because no
                // instance exists to bind to until construction has run. The delegate receives the
                // object being built as its first argument.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.Util.IntMapper<T>), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the shim delegate for ShimIntMapper&lt;T&gt;.ConstructorInt32 to a delegate of type <see cref="System.Action`2"/>
        /// so that a detour for the constructor ConstructorInt32 defined on NPOI.Util.IntMapper&lt;T&gt; can be attached.
        /// </summary>
        public static FakesDelegates.Action<NPOI.Util.IntMapper<T>, int> ConstructorInt32
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // This overload has the same name ".ctor" as the parameterless one, so the
                // trailing typeof(int) is what selects the constructor that takes an int; dropping
                // it would target the other constructor.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.Util.IntMapper<T>), null, ".ctor", typeof(void), typeof(int));
            }
        }

        /// <summary>
        /// Sets the shim delegate for ShimIntMapper&lt;T&gt;.AddT0 to a delegate of type <see cref="System.Func`2"/>
        /// so that a detour for the method Add defined on NPOI.Util.IntMapper&lt;T&gt; can be attached.
        /// </summary>
        public FakesDelegates.Func<T, bool> AddT0
        {
            [ShimMethod("Add", 20)]
            set
            {
                // The instance-bound Add detour returns the bool the caller sees in place of the
                // real result.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<NPOI.Util.IntMapper<T>, T, bool>(value))), typeof(NPOI.Util.IntMapper<T>), base.Instance, "Add", typeof(bool), typeof(T));
            }
        }

        /// <summary>
        /// Sets the shim delegate for ShimIntMapper&lt;T&gt;.GetIndexT0 to a delegate of type <see cref="System.Func`2"/>
        /// so that a detour for the method GetIndex defined on NPOI.Util.IntMapper&lt;T&gt; can be attached.
        /// </summary>
        public FakesDelegates.Func<T, int> GetIndexT0
        {
            [ShimMethod("GetIndex", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<NPOI.Util.IntMapper<T>, T, int>(value))), typeof(NPOI.Util.IntMapper<T>), base.Instance, "GetIndex", typeof(int), typeof(T));
            }
        }
    }
}
