/*
 * Lets a test replace the constructors, property getters and ToXml method of EscherProperty
 * through the Fakes shim runtime. Each setter passes a delegate to
 * ShimRuntime.SetShimPublicInstance, along with the target type, an instance or null, the compiled
 * member name, and the return type followed by the parameter types. The instance setters pass the
 * wrapped object, so their detour covers that object alone. The constructor setters and the
 * AllInstances setters pass null, so their detour covers the whole type.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.DDF;
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.DDF.Fakes
{
    /// <summary>
    /// EscherProperty 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("EscherProperty 的填充码")]
    [ShimClass(typeof(EscherProperty))]
    public class ShimEscherProperty : ShimBase<EscherProperty>
    {
        /// <summary>
        /// Wraps an existing EscherProperty, and every instance setter below targets that object
        /// through base.Instance. The shim therefore has to be built around the object whose calls
        /// are to be detoured.
        /// </summary>
        public ShimEscherProperty(EscherProperty instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the EscherProperty type, through the same
        /// Behavior setter that BehaveAsNotImplemented uses.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only, and attached by type rather than to base.Instance, so the chosen behavior is
        /// not limited to the wrapped object.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(EscherProperty), value);
            }
        }

        /// <summary>
        /// Static because no object exists yet when a constructor runs. Null is passed as the
        /// instance, and the delegate receives the EscherProperty under construction plus its short
        /// argument.
        /// </summary>
        public static FakesDelegates.Action<EscherProperty, short> ConstructorInt16
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The type list (void, then short) picks the one-argument constructor.
                // ConstructorInt16BooleanBoolean uses the same ".ctor" name but lists short, bool,
                // bool, so each setter detours a different overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(EscherProperty), null, ".ctor", typeof(void), typeof(short));
            }
        }

        public static FakesDelegates.Action<EscherProperty, short, bool, bool> ConstructorInt16BooleanBoolean
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(EscherProperty), null, ".ctor", typeof(void), typeof(short), typeof(bool), typeof(bool));
            }
        }

        /// <summary>
        /// Setting IdGet = () =&gt; 7 makes get_Id on the wrapped object return 7. Uncurrify turns
        /// the receiver-less delegate into the EscherProperty-first form that the runtime
        /// registers. Other EscherProperty objects are not detoured by this setter.
        /// </summary>
        public FakesDelegates.Func<short> IdGet
        {
            [ShimMethod("get_Id", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherProperty, short>(), typeof(EscherProperty), base.Instance, "get_Id", typeof(short));
            }
        }

        public FakesDelegates.Func<bool> IsBlipIdGet
        {
            [ShimMethod("get_IsBlipId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherProperty, bool>(), typeof(EscherProperty), base.Instance, "get_IsBlipId", typeof(bool));
            }
        }

        public FakesDelegates.Func<bool> IsComplexGet
        {
            [ShimMethod("get_IsComplex", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherProperty, bool>(), typeof(EscherProperty), base.Instance, "get_IsComplex", typeof(bool));
            }
        }

        public FakesDelegates.Func<string> NameGet
        {
            [ShimMethod("get_Name", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherProperty, string>(), typeof(EscherProperty), base.Instance, "get_Name", typeof(string));
            }
        }

        public FakesDelegates.Func<short> PropertyNumberGet
        {
            [ShimMethod("get_PropertyNumber", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherProperty, short>(), typeof(EscherProperty), base.Instance, "get_PropertyNumber", typeof(short));
            }
        }

        public FakesDelegates.Func<int> PropertySizeGet
        {
            [ShimMethod("get_PropertySize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherProperty, int>(), typeof(EscherProperty), base.Instance, "get_PropertySize", typeof(int));
            }
        }

        public FakesDelegates.Func<string, string> ToXmlString
        {
            [ShimMethod("ToXml", 20)]
            set
            {
                // ToXml is matched by its string return type followed by its single string
                // parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherProperty, string, string>(), typeof(EscherProperty), base.Instance, "ToXml", typeof(string), typeof(string));
            }
        }

        /// <summary>
        /// Type-wide versions of the instance setters above. Each one takes a delegate whose first
        /// parameter is the receiving EscherProperty, so a single delegate serves every object and
        /// can still tell them apart.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<EscherProperty, short> IdGet
            {
                [ShimMethod("get_Id", 20)]
                set
                {
                    // No Uncurrify is needed, because the delegate already has the receiver-first
                    // shape, and null leaves the detour unbound to any one object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherProperty), null, "get_Id", typeof(short));
                }
            }

            public static FakesDelegates.Func<EscherProperty, bool> IsBlipIdGet
            {
                [ShimMethod("get_IsBlipId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherProperty), null, "get_IsBlipId", typeof(bool));
                }
            }

            public static FakesDelegates.Func<EscherProperty, bool> IsComplexGet
            {
                [ShimMethod("get_IsComplex", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherProperty), null, "get_IsComplex", typeof(bool));
                }
            }

            public static FakesDelegates.Func<EscherProperty, string> NameGet
            {
                [ShimMethod("get_Name", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherProperty), null, "get_Name", typeof(string));
                }
            }

            public static FakesDelegates.Func<EscherProperty, short> PropertyNumberGet
            {
                [ShimMethod("get_PropertyNumber", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherProperty), null, "get_PropertyNumber", typeof(short));
                }
            }

            public static FakesDelegates.Func<EscherProperty, int> PropertySizeGet
            {
                [ShimMethod("get_PropertySize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherProperty), null, "get_PropertySize", typeof(int));
                }
            }

            public static FakesDelegates.Func<EscherProperty, string, string> ToXmlString
            {
                [ShimMethod("ToXml", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherProperty), null, "ToXml", typeof(string), typeof(string));
                }
            }
        }
    }
}
