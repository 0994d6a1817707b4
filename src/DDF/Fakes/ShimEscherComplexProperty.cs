/*
 * Lets tests using Microsoft Fakes replace members of NPOI's EscherComplexProperty with delegates
 * at run time. Each write-only property, when assigned, registers its delegate with ShimRuntime.
 * The registration names the target type, the member name and its exact return and parameter
 * types, which together select one overload. Instance-level setters pass the bound Instance, so
 * the detour affects only that object. The static members and the nested AllInstances class pass
 * null, so their detour applies to every object of the type. The static Behavior setter decides
 * what happens when a member that has no delegate is called.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace NPOI.DDF.Fakes
{
    /// <summary>
    /// EscherComplexProperty 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay(@"EscherComplexProperty 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.DDF.EscherComplexProperty))]
    public class ShimEscherComplexProperty : ShimBase<EscherComplexProperty>
    {
        /// <summary>
        /// Creates a shim without passing in an object; the instance-level setters then act on
        /// whatever Instance the ShimBase base class holds.
        /// </summary>
        public ShimEscherComplexProperty()
        {
        }
        /// <summary>
        /// Binds the shim to an existing object, so each instance-level setter below detours calls
        /// made on that object only and leaves other EscherComplexProperty objects running their
        /// real code.
        /// </summary>
        public ShimEscherComplexProperty(global::NPOI.DDF.EscherComplexProperty instance) : base(instance)
        {
        }
        /// <summary>
        /// Makes members with no delegate fall through to the real EscherComplexProperty code. A
        /// test can then shim only ComplexDataGet and still call ToString normally.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Makes any member without a delegate throw instead of running real code, so calls a test
        /// did not expect show up as failures.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Write-only; the value is attached to the whole EscherComplexProperty type, not to
        /// Instance, so it changes the fallback for every object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(EscherComplexProperty), value);
            }
        }
        /// <summary>
        /// Replaces the ComplexData getter for the bound object. The delegate takes no arguments
        /// because Uncurrify wraps it into the instance-first form the runtime expects and ignores
        /// the receiver. A test that needs the object must capture it itself.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> ComplexDataGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ComplexData", 20)]
            set
            {
                // MakeArrayType names byte[] as the return type and EmptyTypes marks a getter with
                // no parameters; both must match the real member for get_ComplexData to be found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherComplexProperty, byte[]>(), typeof(global::NPOI.DDF.EscherComplexProperty), Instance, "get_ComplexData", typeof(byte).MakeArrayType(), System.Type.EmptyTypes);
            }
        }
        /// <summary>
        /// Static because a constructor has no existing object to bind to. The Action's first
        /// argument is the object being constructed, followed by the short, bool and byte[]
        /// arguments. It replaces the constructor body for every object built with this overload.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.DDF.EscherComplexProperty, short, bool, byte[]> ConstructorInt16BooleanByteArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance with a void return identifies a constructor; the three-entry
                // type array separates this overload from the two-argument one below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherComplexProperty), null, ".ctor", typeof(void), new Type[] { typeof(short), typeof(bool), typeof(byte).MakeArrayType() });
            }
        }
        /// <summary>
        /// Detours only the (short, byte[]) constructor and leaves ConstructorInt16BooleanByteArray
        /// untouched, so a test that creates objects both ways must set both.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.DDF.EscherComplexProperty, short, byte[]> ConstructorInt16ByteArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherComplexProperty), null, ".ctor", typeof(void), new Type[] { typeof(short), typeof(byte).MakeArrayType() });
            }
        }
        /// <summary>
        /// Replaces Equals on the bound object; the single System.Object entry in the type array
        /// selects the Equals(object) signature.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherComplexProperty, object, bool>(), typeof(global::NPOI.DDF.EscherComplexProperty), Instance, "Equals", typeof(System.Boolean), new Type[] { typeof(System.Object) });
            }
        }
        /// <summary>
        /// Replaces GetHashCode on the bound object. A test that shims EqualsObject to make two
        /// objects compare equal may need this too, so hash-based collections agree with it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherComplexProperty, int>(), typeof(global::NPOI.DDF.EscherComplexProperty), Instance, "GetHashCode", typeof(System.Int32), System.Type.EmptyTypes);
            }
        }
        /// <summary>
        /// Replaces the PropertySize getter on the bound object; the int the delegate returns is
        /// what callers of PropertySize receive.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PropertySizeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PropertySize", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherComplexProperty, int>(), typeof(global::NPOI.DDF.EscherComplexProperty), Instance, "get_PropertySize", typeof(System.Int32), System.Type.EmptyTypes);
            }
        }
        /// <summary>
        /// Replaces SerializeComplexPart(byte[], int) on the bound object. The delegate gets the
        /// byte array and int the caller passed, and its int result is returned as the method's
        /// own.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int> SerializeComplexPartByteArrayInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SerializeComplexPart", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherComplexProperty, byte[], int, int>(), typeof(global::NPOI.DDF.EscherComplexProperty), Instance, "SerializeComplexPart", typeof(System.Int32), new Type[] { typeof(byte).MakeArrayType(), typeof(System.Int32) });
            }
        }
        /// <summary>
        /// Has the same (byte[], int) to int shape as SerializeComplexPartByteArrayInt32, so only
        /// the name string SerializeSimplePart tells the two detours apart.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int> SerializeSimplePartByteArrayInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SerializeSimplePart", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherComplexProperty, byte[], int, int>(), typeof(global::NPOI.DDF.EscherComplexProperty), Instance, "SerializeSimplePart", typeof(System.Int32), new Type[] { typeof(byte).MakeArrayType(), typeof(System.Int32) });
            }
        }
        /// <summary>
        /// Replaces ToString on the bound object; like the other setters here it is write-only, so
        /// a test cannot read back the delegate it installed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherComplexProperty, string>(), typeof(global::NPOI.DDF.EscherComplexProperty), Instance, "ToString", typeof(System.String), System.Type.EmptyTypes);
            }
        }
        /// <summary>
        /// Replaces ToXml(string) on the bound object; the delegate receives the string argument
        /// and returns the text callers get.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> ToXmlString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToXml", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherComplexProperty, string, string>(), typeof(global::NPOI.DDF.EscherComplexProperty), Instance, "ToXml", typeof(System.String), new Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// Type-wide versions of the instance setters. Each delegate takes the
        /// EscherComplexProperty receiving the call as its first argument, and null is passed as
        /// the instance, so the detour covers every object. For example, setting PropertySizeGet
        /// here to p =&gt; 0 makes PropertySize return 0 on any object.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// No Uncurrify is needed, since the delegate already has the instance-first shape the
            /// runtime takes.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.DDF.EscherComplexProperty, byte[]> ComplexDataGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ComplexData", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherComplexProperty), null, "get_ComplexData", typeof(byte).MakeArrayType(), System.Type.EmptyTypes);
                }
            }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.DDF.EscherComplexProperty, object, bool> EqualsObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherComplexProperty), null, "Equals", typeof(System.Boolean), new Type[] { typeof(System.Object) });
                }
            }
            /// <summary>
            /// GetHashCode01 registers under the name GetHashCode; the string passed to
            /// ShimRuntime, not the property name, selects the member.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.DDF.EscherComplexProperty, int> GetHashCode01
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherComplexProperty), null, "GetHashCode", typeof(System.Int32), System.Type.EmptyTypes);
                }
            }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.DDF.EscherComplexProperty, int> PropertySizeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PropertySize", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherComplexProperty), null, "get_PropertySize", typeof(System.Int32), System.Type.EmptyTypes);
                }
            }
            /// <summary>
            /// Because the receiver is passed in, one delegate can behave differently per object,
            /// for example by checking which instance it was given.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.DDF.EscherComplexProperty, byte[], int, int> SerializeComplexPartByteArrayInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SerializeComplexPart", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherComplexProperty), null, "SerializeComplexPart", typeof(System.Int32), new Type[] { typeof(byte).MakeArrayType(), typeof(System.Int32) });
                }
            }
            /// <summary>
            /// Registers under SerializeSimplePart with the same parameter and return types as
            /// SerializeComplexPartByteArrayInt32 above.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.DDF.EscherComplexProperty, byte[], int, int> SerializeSimplePartByteArrayInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SerializeSimplePart", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherComplexProperty), null, "SerializeSimplePart", typeof(System.Int32), new Type[] { typeof(byte).MakeArrayType(), typeof(System.Int32) });
                }
            }
            /// <summary>
            /// ToString01 registers under the name ToString for every object, as GetHashCode01 does
            /// for GetHashCode.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.DDF.EscherComplexProperty, string> ToString01
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherComplexProperty), null, "ToString", typeof(System.String), System.Type.EmptyTypes);
                }
            }
            /// <summary>
            /// Receives the target object and the string argument; its return value replaces the
            /// ToXml result for all objects.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.DDF.EscherComplexProperty, string, string> ToXmlString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToXml", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherComplexProperty), null, "ToXml", typeof(System.String), new Type[] { typeof(System.String) });
                }
            }
        }
    }
}
