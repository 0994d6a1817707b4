/*
 * Lets tests that use Fakes replace Section's constructors, property getters and query methods
 * with delegates, at two scopes. Properties on a ShimSection object register against
 * base.Instance, so they affect only the Section that the shim wraps. Their delegates leave out
 * the receiver, and Uncurrify adapts them to the receiver-first form that ShimRuntime expects. The
 * nested AllInstances class registers the same members with a null instance and receiver-first
 * delegates, so they affect every Section. In both scopes, the member name plus the return and
 * parameter types pick the exact method, and the static Behavior setter governs members left
 * without a delegate.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.HPSF;
using NPOI.Util;
using System;
using System.Collections;
using System.Diagnostics;

namespace NPOI.HPSF.Fakes {
    /// <summary>Section 的填充码</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(Section))]
    [DebuggerDisplay("Section 的填充码")]
    public class ShimSection : ShimBase<Section> {
        public ShimSection() { }

        /// <summary>
        /// Ties this shim to an existing Section, so every instance-scoped setter below detours
        /// only that object.
        /// </summary>
        public ShimSection(Section instance) : base(instance) { }

        /// <summary>
        /// Unshimmed Section members defer to ShimBehaviors.Current as it stands at call time.
        /// </summary>
        public static void BehaveAsCurrent() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; }

        /// <summary>
        /// Unshimmed Section members throw instead of running Section's own code, which brings to
        /// light any call a test did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; }

        /// <summary>
        /// Applies to the Section type as a whole, covering every instance and every member that
        /// has no delegate.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Section), value); }
        }

        public FakesDelegates.Func<int> CodepageGet {
            [ShimMethodAttribute("get_Codepage", 20)]
            set {
                // Uncurrify turns the receiver-less Func<int> into a delegate that takes the
                // Section first. base.Instance limits the detour to the wrapped object, and
                // get_Codepage is the getter behind Codepage.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Section, int>(), typeof(Section), base.Instance, "get_Codepage", typeof(int), new Type[0]);
            }
        }

        public static FakesDelegates.Action<Section> Constructor {
            [ShimMethodAttribute(".ctor", 36)]
            set {
                // Section's parameterless constructor is non-public, so it goes through
                // SetShimNonPublicInstance. In these shims the attribute value 36 appears only
                // with non-public registrations, 20 with public instance ones and 24 with public
                // static ones.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(Section), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        public static FakesDelegates.Action<Section, byte[], int> ConstructorByteArrayInt32 {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Constructor shims are static because no instance exists yet. The Action receives
                // the Section being built, then the byte array and the int, and the (byte[], int)
                // types select this overload over the parameterless one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Section), null, ".ctor", typeof(void), new Type[] { typeof(byte[]), typeof(int) });
            }
        }

        public FakesDelegates.Func<IDictionary> DictionaryGet {
            [ShimMethodAttribute("get_Dictionary", 20)]
            set {
                // The Dictionary getter and setter are separate methods, so DictionaryGet and
                // DictionarySetIDictionary can be shimmed independently. Replacing one leaves the
                // other to the type's current behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Section, IDictionary>(), typeof(Section), base.Instance, "get_Dictionary", typeof(IDictionary), new Type[0]);
            }
        }

        public FakesDelegates.Action<IDictionary> DictionarySetIDictionary {
            [ShimMethodAttribute("set_Dictionary", 20)]
            set {
                // The delegate takes only the IDictionary being assigned. Uncurrify adds the
                // Section receiver, and the void return type matches set_Dictionary.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Section, IDictionary>(), typeof(Section), base.Instance, "set_Dictionary", typeof(void), new Type[] { typeof(IDictionary) });
            }
        }

        public FakesDelegates.Func<object, bool> EqualsObject {
            [ShimMethodAttribute("Equals", 20)]
            set {
                // An instance-scoped Equals changes only calls made on the wrapped Section. A
                // comparison started from another Section still uses that Section's own Equals.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Section, object, bool>(), typeof(Section), base.Instance, "Equals", typeof(bool), new Type[] { typeof(object) });
            }
        }

        public FakesDelegates.Func<ClassID> FormatIDGet {
            [ShimMethodAttribute("get_FormatID", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Section, ClassID>(), typeof(Section), base.Instance, "get_FormatID", typeof(ClassID), new Type[0]);
            }
        }

        public FakesDelegates.Func<int> GetHashCode {
            [ShimMethodAttribute("GetHashCode", 20)]
            set {
                // Detours GetHashCode for the wrapped object only. The same target is reached for
                // every Section through AllInstances.GetHashCode01.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Section, int>(), typeof(Section), base.Instance, "GetHashCode", typeof(int), new Type[0]);
            }
        }

        public FakesDelegates.Func<long, string> GetPIDStringInt64 {
            [ShimMethodAttribute("GetPIDString", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Section, long, string>(), typeof(Section), base.Instance, "GetPIDString", typeof(string), new Type[] { typeof(long) });
            }
        }

        public FakesDelegates.Func<int, bool> GetPropertyBooleanValueInt32 {
            [ShimMethodAttribute("GetPropertyBooleanValue", 20)]
            set {
                // GetPropertyBooleanValue is matched on an int parameter, while GetProperty,
                // GetPropertyIntValue and GetPIDString are matched on long. Each delegate must use
                // exactly the parameter type listed in its registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Section, int, bool>(), typeof(Section), base.Instance, "GetPropertyBooleanValue", typeof(bool), new Type[] { typeof(int) });
            }
        }

        public FakesDelegates.Func<long, object> GetPropertyInt64 {
            [ShimMethodAttribute("GetProperty", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Section, long, object>(), typeof(Section), base.Instance, "GetProperty", typeof(object), new Type[] { typeof(long) });
            }
        }

        public FakesDelegates.Func<long, int> GetPropertyIntValueInt64 {
            [ShimMethodAttribute("GetPropertyIntValue", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Section, long, int>(), typeof(Section), base.Instance, "GetPropertyIntValue", typeof(int), new Type[] { typeof(long) });
            }
        }

        public FakesDelegates.Func<long> OffSetGet {
            [ShimMethodAttribute("get_OffSet", 20)]
            set {
                // The string passed here must equal Section's getter name exactly, because the
                // runtime looks the method up by that name and the listed types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Section, long>(), typeof(Section), base.Instance, "get_OffSet", typeof(long), new Type[0]);
            }
        }

        public FakesDelegates.Func<Property[]> PropertiesGet {
            [ShimMethodAttribute("get_Properties", 20)]
            set {
                // get_Properties and get_PropertyCount are detoured independently. A test that
                // sets only one of them can see a count that differs from the array's length.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Section, Property[]>(), typeof(Section), base.Instance, "get_Properties", typeof(Property[]), new Type[0]);
            }
        }

        public FakesDelegates.Func<int> PropertyCountGet {
            [ShimMethodAttribute("get_PropertyCount", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Section, int>(), typeof(Section), base.Instance, "get_PropertyCount", typeof(int), new Type[0]);
            }
        }

        public FakesDelegates.Func<Property[], int, Property[]> RemovePropertyArrayInt32 {
            [ShimMethodAttribute("Remove", 36)]
            set {
                // Remove is non-public, hence SetShimNonPublicInstance. The type arguments to
                // Uncurrify list the receiver, the Property array, the int and the return type, in
                // that order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Section, Property[], int, Property[]>(), typeof(Section), base.Instance, "Remove", typeof(Property[]), new Type[] { typeof(Property[]), typeof(int) });
            }
        }

        public FakesDelegates.Func<int> SizeGet {
            [ShimMethodAttribute("get_Size", 20)]
            set {
                // The Size getter is detoured per object like the other getters. Its result is
                // whatever the delegate returns, even if other detoured getters on the same object
                // say something else.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Section, int>(), typeof(Section), base.Instance, "get_Size", typeof(int), new Type[0]);
            }
        }

        public FakesDelegates.Func<string> ToString {
            [ShimMethodAttribute("ToString", 20)]
            set {
                // ToString here is a ShimSection property named after the object method it
                // detours. AllInstances names its counterpart ToString01.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Section, string>(), typeof(Section), base.Instance, "ToString", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Func<bool> WasNullGet {
            [ShimMethodAttribute("get_WasNull", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Section, bool>(), typeof(Section), base.Instance, "get_WasNull", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Static counterparts of the instance-scoped setters. Each delegate takes the Section as
        /// its first argument and is registered with a null instance, so it applies to every
        /// Section, including ones the test never holds a reference to.
        /// </summary>
        public static class AllInstances {
            public static FakesDelegates.Func<Section, int> CodepageGet {
                [ShimMethodAttribute("get_Codepage", 20)]
                set {
                    // No Uncurrify is needed here, because the delegate already has the
                    // receiver-first form the runtime needs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Section), null, "get_Codepage", typeof(int), new Type[0]);
                }
            }

            public static FakesDelegates.Func<Section, IDictionary> DictionaryGet {
                [ShimMethodAttribute("get_Dictionary", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Section), null, "get_Dictionary", typeof(IDictionary), new Type[0]);
                }
            }

            public static FakesDelegates.Action<Section, IDictionary> DictionarySetIDictionary {
                [ShimMethodAttribute("set_Dictionary", 20)]
                set {
                    // Receives the Section and the value being assigned. The void return type in
                    // the registration matches the setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Section), null, "set_Dictionary", typeof(void), new Type[] { typeof(IDictionary) });
                }
            }

            public static FakesDelegates.Func<Section, object, bool> EqualsObject {
                [ShimMethodAttribute("Equals", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Section), null, "Equals", typeof(bool), new Type[] { typeof(object) });
                }
            }

            public static FakesDelegates.Func<Section, ClassID> FormatIDGet {
                [ShimMethodAttribute("get_FormatID", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Section), null, "get_FormatID", typeof(ClassID), new Type[0]);
                }
            }

            /// <summary>
            /// Same target as the instance-scoped GetHashCode setter, but it applies to every
            /// Section.
            /// </summary>
            public static FakesDelegates.Func<Section, int> GetHashCode01 {
                [ShimMethodAttribute("GetHashCode", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Section), null, "GetHashCode", typeof(int), new Type[0]);
                }
            }

            public static FakesDelegates.Func<Section, long, string> GetPIDStringInt64 {
                [ShimMethodAttribute("GetPIDString", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Section), null, "GetPIDString", typeof(string), new Type[] { typeof(long) });
                }
            }

            public static FakesDelegates.Func<Section, int, bool> GetPropertyBooleanValueInt32 {
                [ShimMethodAttribute("GetPropertyBooleanValue", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Section), null, "GetPropertyBooleanValue", typeof(bool), new Type[] { typeof(int) });
                }
            }

            public static FakesDelegates.Func<Section, long, object> GetPropertyInt64 {
                [ShimMethodAttribute("GetProperty", 20)]
                set {
                    // Receives the Section and the long ID passed to GetProperty, and its return
                    // value replaces what GetProperty would return on any Section.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Section), null, "GetProperty", typeof(object), new Type[] { typeof(long) });
                }
            }

            public static FakesDelegates.Func<Section, long, int> GetPropertyIntValueInt64 {
                [ShimMethodAttribute("GetPropertyIntValue", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Section), null, "GetPropertyIntValue", typeof(int), new Type[] { typeof(long) });
                }
            }

            public static FakesDelegates.Func<Section, long> OffSetGet {
                [ShimMethodAttribute("get_OffSet", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Section), null, "get_OffSet", typeof(long), new Type[0]);
                }
            }

            public static FakesDelegates.Func<Section, Property[]> PropertiesGet {
                [ShimMethodAttribute("get_Properties", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Section), null, "get_Properties", typeof(Property[]), new Type[0]);
                }
            }

            public static FakesDelegates.Func<Section, int> PropertyCountGet {
                [ShimMethodAttribute("get_PropertyCount", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Section), null, "get_PropertyCount", typeof(int), new Type[0]);
                }
            }

            public static FakesDelegates.Func<Section, Property[], int, Property[]> RemovePropertyArrayInt32 {
                [ShimMethodAttribute("Remove", 36)]
                set {
                    // Remove is non-public, as in its instance counterpart, so this uses
                    // SetShimNonPublicInstance with a null instance to cover every Section.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(Section), null, "Remove", typeof(Property[]), new Type[] { typeof(Property[]), typeof(int) });
                }
            }

            public static FakesDelegates.Func<Section, int> SizeGet {
                [ShimMethodAttribute("get_Size", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Section), null, "get_Size", typeof(int), new Type[0]);
                }
            }

            public static FakesDelegates.Func<Section, string> ToString01 {
                [ShimMethodAttribute("ToString", 20)]
                set {
                    // Once this is set, a ToString call on any Section returns this delegate's
                    // result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Section), null, "ToString", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Func<Section, bool> WasNullGet {
                [ShimMethodAttribute("get_WasNull", 20)]
                set {
                    // Answers get_WasNull for every Section. An instance-scoped WasNullGet on a
                    // ShimSection registers the same member for just one object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Section), null, "get_WasNull", typeof(bool), new Type[0]);
                }
            }
        }
    }
}
