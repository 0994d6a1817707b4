/*
 * Lets tests built on Microsoft Fakes swap the behavior of NPOI's HSSFColor and its nested Aqua,
 * Automatic, Black and Blue color classes for delegates. Each shim class is paired with one target
 * type. Its static members detour static methods, constructors and the type-wide fallback
 * behavior. Its instance members detour calls on the one object the shim wraps, and its
 * AllInstances class detours a method for every object of the type. The detour setters pass the
 * delegate, target type, method name, return type and parameter types to ShimRuntime, which
 * reroutes calls while a ShimsContext is open, so a test must create that context before assigning
 * anything here.
 */
namespace NPOI.HSSF.Util.Fakes
{
    using global::Microsoft.QualityTools.Testing.Fakes;
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.HSSF.Util.HSSFColor))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("HSSFColor 的填充码")]
    public partial class ShimHSSFColor : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Util.HSSFColor>
    {
        /// <summary>
        /// Creating a shim without an argument makes ShimBase create an uninitialized HSSFColor
        /// that the shim then wraps. The instance-level setters below act on that new object, which
        /// is reached through the shim's Instance property.
        /// </summary>
        public ShimHSSFColor()
        {

        }

        /// <summary>
        /// Wraps an HSSFColor that already exists, so the instance-level detours below change only
        /// that object. This fits inside a Constructor detour, where the object being built is
        /// handed to the delegate and can be wrapped at once.
        /// </summary>
        public ShimHSSFColor(global::NPOI.HSSF.Util.HSSFColor instance) : base(instance)
        {

        }

        /// <summary>
        /// Sets the fallback for HSSFColor members that have no detour of their own to a proxy. The
        /// proxy uses whichever shim behavior is current at the moment of the call, not the one
        /// current when this method ran.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes any call to an HSSFColor member without a detour throw a not-implemented exception
        /// instead of running the real code. A test then fails loudly on any member it reaches but
        /// did not shim.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// The property is write-only, so a behavior that has been attached cannot be read back
        /// through it. The two Behave methods above are shorthand for assigning it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the HSSFColor type with no instance given, so it
                // covers every object of that type, not just the wrapped one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Util.HSSFColor), value);
            }
        }

        /// <summary>
        /// Redirects the IColor interface members of the wrapped HSSFColor to the given target and
        /// returns this shim so further setters can be chained. A null target is rejected with
        /// ArgumentNullException before anything is bound.
        /// </summary>
        public ShimHSSFColor Bind(global::NPOI.SS.UserModel.IColor target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // The three type arguments name the shimmed class, this shim class and the interface
            // whose members are redirected. Only IColor members move to target; other HSSFColor
            // methods keep their own detours or the fallback behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.HSSF.Util.HSSFColor, ShimHSSFColor, global::NPOI.SS.UserModel.IColor>(this, target);
            return this;
        }

        /// <summary>
        /// Detours the parameterless HSSFColor constructor. The delegate receives the object under
        /// construction, so a test can wrap it in a new shim or record it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Util.HSSFColor> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Null as the instance argument makes the detour apply to every construction
                // rather than to one object. The empty Type array selects the parameterless
                // overload, and typeof(void) matches a constructor's return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Util.HSSFColor), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Replaces the non-public static CreateColorsByHexStringMap of HSSFColor with a delegate.
        /// Whatever Hashtable the delegate returns is what callers get in place of the map the real
        /// method would build.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Hashtable> CreateColorsByHexStringMap
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateColorsByHexStringMap", 40)]
            set
            {
                // SetShimNonPublicStatic is used because the method is not public. The runtime
                // looks it up by this name string, return type and empty parameter list, so all
                // three must match the declaration in HSSFColor exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Util.HSSFColor), "CreateColorsByHexStringMap", typeof(global::System.Collections.Hashtable), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the non-public static CreateColorsByIndexMap, which is independent of the
        /// hex-string detour above. Setting one leaves the other method running its real code
        /// unless the fallback behavior says otherwise.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Hashtable> CreateColorsByIndexMap
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateColorsByIndexMap", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Util.HSSFColor), "CreateColorsByIndexMap", typeof(global::System.Collections.Hashtable), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the non-public static GetAllColors. The delegate's HSSFColor array becomes the
        /// method's result, so it may hold shimmed instances or be empty.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Util.HSSFColor[]> GetAllColors
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetAllColors", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Util.HSSFColor), "GetAllColors", typeof(global::NPOI.HSSF.Util.HSSFColor[]), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Instance-level detour of GetHexString. The delegate takes no receiver because it applies
        /// only to the object this shim wraps.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHexString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetHexString", 20)]
            set
            {
                // Uncurrify adapts the receiver-less Func<string> into the Func<HSSFColor, string>
                // form the runtime calls, ignoring the receiver it is given. Passing base.Instance
                // ties the detour to the wrapped object, unlike the null passed by the
                // AllInstances setters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Util.HSSFColor, string>(), typeof(global::NPOI.HSSF.Util.HSSFColor), base.Instance, "GetHexString", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the non-public static GetIndex2 overload whose one parameter is an HSSFColor.
        /// The property name appends that parameter type to the method name, and the delegate
        /// receives the argument and returns the int result.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Util.HSSFColor, int> GetIndex2HSSFColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetIndex2", 40)]
            set
            {
                // The one-element Type array makes the runtime match only the GetIndex2 overload
                // whose single parameter is an HSSFColor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Util.HSSFColor), "GetIndex2", typeof(int), new global::System.Type[1] { typeof(global::NPOI.HSSF.Util.HSSFColor) });
            }
        }

        /// <summary>
        /// Detours the public static GetIndexHash, hence SetShimPublicStatic. The delegate replaces
        /// the whole method, so the Hashtable it returns is the one every caller sees.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Hashtable> GetIndexHash
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetIndexHash", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.HSSF.Util.HSSFColor), "GetIndexHash", typeof(global::System.Collections.Hashtable), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the public static GetMutableIndexHash. Each detour is keyed by its own method
        /// name, so shimming GetIndexHash above leaves this method untouched, and the reverse holds
        /// too.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Hashtable> GetMutableIndexHash
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetMutableIndexHash", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.HSSF.Util.HSSFColor), "GetMutableIndexHash", typeof(global::System.Collections.Hashtable), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Detours GetTriplet on the wrapped object only. The byte array the delegate returns goes
        /// straight to the caller as the method's result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> GetTriplet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTriplet", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Util.HSSFColor, byte[]>(), typeof(global::NPOI.HSSF.Util.HSSFColor), base.Instance, "GetTriplet", typeof(byte[]), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the public static GetTripletHash. It is keyed separately from the instance-level
        /// GetTriplet detour, so setting one does not change the other.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Hashtable> GetTripletHash
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTripletHash", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.HSSF.Util.HSSFColor), "GetTripletHash", typeof(global::System.Collections.Hashtable), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// A property getter is detoured through its accessor method, which the runtime knows as
        /// get_Indexed. The delegate supplies the Int16 value that reading Indexed on the wrapped
        /// object returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int16> IndexedGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Indexed", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Util.HSSFColor, global::System.Int16>(), typeof(global::NPOI.HSSF.Util.HSSFColor), base.Instance, "get_Indexed", typeof(global::System.Int16), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the RGB property getter, known to the runtime as get_RGB, on the wrapped object
        /// only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> RGBGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RGB", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Util.HSSFColor, byte[]>(), typeof(global::NPOI.HSSF.Util.HSSFColor), base.Instance, "get_RGB", typeof(byte[]), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Holds detours that apply to every HSSFColor instance. Each delegate gets the object
        /// being called as its first argument, so one delegate can still answer differently per
        /// object.
        /// </summary>
        public static class AllInstances
        {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Util.HSSFColor, string> GetHexString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetHexString", 20)]
                set
                {
                    // Passing null as the instance is what makes this GetHexString detour apply to
                    // all objects rather than the one wrapped by a shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Util.HSSFColor), null, "GetHexString", typeof(string), new global::System.Type[0]);
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Util.HSSFColor, byte[]> GetTriplet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTriplet", 20)]
                set
                {
                    // Every HSSFColor's GetTriplet goes to this delegate, which receives the
                    // called object and returns the byte array to hand back.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Util.HSSFColor), null, "GetTriplet", typeof(byte[]), new global::System.Type[0]);
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Util.HSSFColor, global::System.Int16> IndexedGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Indexed", 20)]
                set
                {
                    // Type-wide detour of the Indexed getter through its accessor get_Indexed; the
                    // delegate maps each object to the Int16 it should report.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Util.HSSFColor), null, "get_Indexed", typeof(global::System.Int16), new global::System.Type[0]);
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Util.HSSFColor, byte[]> RGBGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RGB", 20)]
                set
                {
                    // Type-wide detour of the RGB getter through get_RGB. It takes the same
                    // receiver-first delegate form as the other AllInstances setters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Util.HSSFColor), null, "get_RGB", typeof(byte[]), new global::System.Type[0]);
                }
            }
        }

        /// <summary>
        /// Shim for the nested Aqua color, built on the same pattern as its parent. Each of its
        /// detours names typeof(Aqua), so they act on Aqua's own members and are kept apart from
        /// detours set through ShimHSSFColor.
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.HSSF.Util.HSSFColor.Aqua))]
        [global::System.Diagnostics.DebuggerDisplay("Aqua 的填充码")]
        public class ShimAqua : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Util.HSSFColor.Aqua>
        {
            /// <summary>
            /// Wraps a new uninitialized Aqua object, the same way the parent shim's default
            /// constructor does.
            /// </summary>
            public ShimAqua()
            {

            }

            /// <summary>
            /// Wraps an existing Aqua so the instance setters in this class affect only that
            /// object.
            /// </summary>
            public ShimAqua(global::NPOI.HSSF.Util.HSSFColor.Aqua instance) : base(instance)
            {

            }

            public static void BehaveAsCurrent()
            {
                // The fallback set here applies to Aqua only. HSSFColor's fallback is set
                // separately through ShimHSSFColor.Behavior.
                Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }

            public static void BehaveAsNotImplemented()
            {
                // Calls to Aqua members with no detour throw instead of running the real Aqua
                // code.
                Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                set
                {
                    // Attaches the behavior to the Aqua type, so it covers every Aqua object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Util.HSSFColor.Aqua), value);
                }
            }

            /// <summary>
            /// Redirects the IColor members of the wrapped Aqua to target and returns this shim for
            /// chaining. A null target throws ArgumentNullException before any binding.
            /// </summary>
            public ShimHSSFColor.ShimAqua Bind(global::NPOI.SS.UserModel.IColor target)
            {
                if (target == null)
                {
                    throw new global::System.ArgumentNullException("target");
                }

                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.HSSF.Util.HSSFColor.Aqua, ShimHSSFColor.ShimAqua, global::NPOI.SS.UserModel.IColor>(this, target);
                return this;
            }

            /// <summary>
            /// Detours the parameterless Aqua constructor for every construction, handing the new
            /// Aqua to the delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Util.HSSFColor.Aqua> Constructor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Util.HSSFColor.Aqua), null, ".ctor", typeof(void), new global::System.Type[0]);
                }
            }

            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHexString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetHexString", 20)]
                set
                {
                    // Uncurrify drops the Aqua receiver, and base.Instance limits the GetHexString
                    // detour to the wrapped Aqua.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Util.HSSFColor.Aqua, string>(), typeof(global::NPOI.HSSF.Util.HSSFColor.Aqua), base.Instance, "GetHexString", typeof(string), new global::System.Type[0]);
                }
            }

            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> GetTriplet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTriplet", 20)]
                set
                {
                    // The GetTriplet detour is registered against typeof(Aqua), so only Aqua's own
                    // GetTriplet on the wrapped object is rerouted.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Util.HSSFColor.Aqua, byte[]>(), typeof(global::NPOI.HSSF.Util.HSSFColor.Aqua), base.Instance, "GetTriplet", typeof(byte[]), new global::System.Type[0]);
                }
            }

            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int16> IndexedGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Indexed", 20)]
                set
                {
                    // Detours the Indexed getter of the wrapped Aqua through its accessor
                    // get_Indexed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Util.HSSFColor.Aqua, global::System.Int16>(), typeof(global::NPOI.HSSF.Util.HSSFColor.Aqua), base.Instance, "get_Indexed", typeof(global::System.Int16), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Detours Aqua's static constructor. A type initializer runs at most once, so this
            /// detour only matters if it is set before Aqua is first used inside the context.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", 40)]
                set
                {
                    // The static constructor is non-public, parameterless and returns void, which
                    // is why SetShimNonPublicStatic is given an empty Type array and typeof(void).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Util.HSSFColor.Aqua), ".cctor", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Detours for every Aqua object. Each delegate receives the Aqua being called as its
            /// first argument.
            /// </summary>
            public static class AllInstances
            {
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Util.HSSFColor.Aqua, string> GetHexString
                {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetHexString", 20)]
                    set
                    {
                        // Null as the instance spreads this GetHexString detour across all Aqua
                        // objects.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Util.HSSFColor.Aqua), null, "GetHexString", typeof(string), new global::System.Type[0]);
                    }
                }

                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Util.HSSFColor.Aqua, byte[]> GetTriplet
                {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTriplet", 20)]
                    set
                    {
                        // Type-wide GetTriplet detour for Aqua, separate from the one on
                        // HSSFColor.AllInstances.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Util.HSSFColor.Aqua), null, "GetTriplet", typeof(byte[]), new global::System.Type[0]);
                    }
                }

                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Util.HSSFColor.Aqua, global::System.Int16> IndexedGet
                {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Indexed", 20)]
                    set
                    {
                        // Type-wide detour of Aqua's Indexed getter through get_Indexed.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Util.HSSFColor.Aqua), null, "get_Indexed", typeof(global::System.Int16), new global::System.Type[0]);
                    }
                }
            }
        }

        /// <summary>
        /// Shim for the nested Automatic color. Besides the shared members it can detour the public
        /// static GetInstance, while its instance setters and AllInstances class cover GetHexString
        /// and GetTriplet but not the Indexed getter.
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.HSSF.Util.HSSFColor.Automatic))]
        [global::System.Diagnostics.DebuggerDisplay("Automatic 的填充码")]
        public class ShimAutomatic : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Util.HSSFColor.Automatic>
        {
            /// <summary>
            /// Wraps a new uninitialized Automatic object.
            /// </summary>
            public ShimAutomatic()
            {

            }

            /// <summary>
            /// Wraps an existing Automatic so the instance setters below touch only it.
            /// </summary>
            public ShimAutomatic(global::NPOI.HSSF.Util.HSSFColor.Automatic instance) : base(instance)
            {

            }

            public static void BehaveAsCurrent()
            {
                // Sets a fallback that defers, at call time, to the shim behavior current then,
                // for Automatic members without a detour.
                Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }

            public static void BehaveAsNotImplemented()
            {
                // Unshimmed Automatic members throw a not-implemented exception when called.
                Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                set
                {
                    // Attached to the Automatic type as a whole, with no instance involved.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Util.HSSFColor.Automatic), value);
                }
            }

            /// <summary>
            /// Redirects the IColor members of the wrapped Automatic to target. A null target
            /// throws before binding, and the shim itself is returned.
            /// </summary>
            public ShimHSSFColor.ShimAutomatic Bind(global::NPOI.SS.UserModel.IColor target)
            {
                if (target == null)
                {
                    throw new global::System.ArgumentNullException("target");
                }

                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.HSSF.Util.HSSFColor.Automatic, ShimHSSFColor.ShimAutomatic, global::NPOI.SS.UserModel.IColor>(this, target);
                return this;
            }

            /// <summary>
            /// Detours every run of the parameterless Automatic constructor; the delegate receives
            /// the new object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Util.HSSFColor.Automatic> Constructor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Util.HSSFColor.Automatic), null, ".ctor", typeof(void), new global::System.Type[0]);
                }
            }

            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHexString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetHexString", 20)]
                set
                {
                    // Detours GetHexString on the wrapped Automatic only; Uncurrify drops the
                    // receiver the runtime passes.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Util.HSSFColor.Automatic, string>(), typeof(global::NPOI.HSSF.Util.HSSFColor.Automatic), base.Instance, "GetHexString", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Detours the public static GetInstance. Its declared return type is HSSFColor rather
            /// than Automatic, so the delegate may return any HSSFColor, including one wrapped by
            /// another shim.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Util.HSSFColor> GetInstance
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetInstance", 24)]
                set
                {
                    // The return type passed here is HSSFColor, matching the declaration; the
                    // runtime matches on it, so it must not be narrowed to Automatic.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.HSSF.Util.HSSFColor.Automatic), "GetInstance", typeof(global::NPOI.HSSF.Util.HSSFColor), new global::System.Type[0]);
                }
            }

            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> GetTriplet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTriplet", 20)]
                set
                {
                    // Detours GetTriplet on the wrapped Automatic, and the delegate's byte array
                    // is returned as is.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Util.HSSFColor.Automatic, byte[]>(), typeof(global::NPOI.HSSF.Util.HSSFColor.Automatic), base.Instance, "GetTriplet", typeof(byte[]), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Detours Automatic's static constructor. Like Aqua's, it has to be set before
            /// Automatic's first use in the context, since a type initializer does not run a second
            /// time.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", 40)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Util.HSSFColor.Automatic), ".cctor", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Detours for all Automatic objects; each delegate gets the called object first.
            /// </summary>
            public static class AllInstances
            {
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Util.HSSFColor.Automatic, string> GetHexString
                {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetHexString", 20)]
                    set
                    {
                        // Null as the instance applies this GetHexString detour to every
                        // Automatic.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Util.HSSFColor.Automatic), null, "GetHexString", typeof(string), new global::System.Type[0]);
                    }
                }

                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Util.HSSFColor.Automatic, byte[]> GetTriplet
                {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTriplet", 20)]
                    set
                    {
                        // Type-wide GetTriplet detour for Automatic, keyed by typeof(Automatic).
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Util.HSSFColor.Automatic), null, "GetTriplet", typeof(byte[]), new global::System.Type[0]);
                    }
                }
            }
        }

        /// <summary>
        /// Shim for the nested Black color. It offers the same members as the Aqua shim, all
        /// registered against typeof(Black).
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.HSSF.Util.HSSFColor.Black))]
        [global::System.Diagnostics.DebuggerDisplay("Black 的填充码")]
        public class ShimBlack : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Util.HSSFColor.Black>
        {
            /// <summary>
            /// Wraps a new uninitialized Black object.
            /// </summary>
            public ShimBlack()
            {

            }

            /// <summary>
            /// Wraps an existing Black for per-object detours.
            /// </summary>
            public ShimBlack(global::NPOI.HSSF.Util.HSSFColor.Black instance) : base(instance)
            {

            }

            public static void BehaveAsCurrent()
            {
                // Sets a call-time proxy to the current shim behavior as Black's fallback.
                Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }

            public static void BehaveAsNotImplemented()
            {
                // Black members that have no detour throw when called.
                Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                set
                {
                    // Attaches the behavior to the Black type, covering all its objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Util.HSSFColor.Black), value);
                }
            }

            /// <summary>
            /// Redirects the wrapped Black's IColor members to target, rejecting a null target with
            /// ArgumentNullException first, and returns the shim for chaining.
            /// </summary>
            public ShimHSSFColor.ShimBlack Bind(global::NPOI.SS.UserModel.IColor target)
            {
                if (target == null)
                {
                    throw new global::System.ArgumentNullException("target");
                }

                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.HSSF.Util.HSSFColor.Black, ShimHSSFColor.ShimBlack, global::NPOI.SS.UserModel.IColor>(this, target);
                return this;
            }

            /// <summary>
            /// Detours the parameterless Black constructor; the delegate is handed each new Black.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Util.HSSFColor.Black> Constructor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Util.HSSFColor.Black), null, ".ctor", typeof(void), new global::System.Type[0]);
                }
            }

            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHexString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetHexString", 20)]
                set
                {
                    // Per-object GetHexString detour on the wrapped Black.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Util.HSSFColor.Black, string>(), typeof(global::NPOI.HSSF.Util.HSSFColor.Black), base.Instance, "GetHexString", typeof(string), new global::System.Type[0]);
                }
            }

            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> GetTriplet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTriplet", 20)]
                set
                {
                    // Per-object GetTriplet detour on the wrapped Black.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Util.HSSFColor.Black, byte[]>(), typeof(global::NPOI.HSSF.Util.HSSFColor.Black), base.Instance, "GetTriplet", typeof(byte[]), new global::System.Type[0]);
                }
            }

            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int16> IndexedGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Indexed", 20)]
                set
                {
                    // Per-object detour of the Indexed getter, through get_Indexed, on the wrapped
                    // Black.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Util.HSSFColor.Black, global::System.Int16>(), typeof(global::NPOI.HSSF.Util.HSSFColor.Black), base.Instance, "get_Indexed", typeof(global::System.Int16), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Detours Black's non-public static constructor. It only has an effect if set before
            /// Black's type initializer has run.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", 40)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Util.HSSFColor.Black), ".cctor", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Detours for all Black objects, each delegate taking the called Black as its first
            /// argument.
            /// </summary>
            public static class AllInstances
            {
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Util.HSSFColor.Black, string> GetHexString
                {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetHexString", 20)]
                    set
                    {
                        // Null as the instance makes this GetHexString detour apply to every
                        // Black.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Util.HSSFColor.Black), null, "GetHexString", typeof(string), new global::System.Type[0]);
                    }
                }

                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Util.HSSFColor.Black, byte[]> GetTriplet
                {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTriplet", 20)]
                    set
                    {
                        // Type-wide GetTriplet detour for Black.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Util.HSSFColor.Black), null, "GetTriplet", typeof(byte[]), new global::System.Type[0]);
                    }
                }

                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Util.HSSFColor.Black, global::System.Int16> IndexedGet
                {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Indexed", 20)]
                    set
                    {
                        // Type-wide detour of Black's Indexed getter through get_Indexed.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Util.HSSFColor.Black), null, "get_Indexed", typeof(global::System.Int16), new global::System.Type[0]);
                    }
                }
            }
        }

        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.HSSF.Util.HSSFColor.Blue))]
        [global::System.Diagnostics.DebuggerDisplay("Blue 的填充码")]
        public partial class ShimBlue : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Util.HSSFColor.Blue>
        {
            /// <summary>
            /// The Blue shim is declared partial and follows the Black pattern. This constructor
            /// wraps a new uninitialized Blue object.
            /// </summary>
            public ShimBlue()
            {

            }

            /// <summary>
            /// Wraps an existing Blue so only it is affected by the instance setters.
            /// </summary>
            public ShimBlue(global::NPOI.HSSF.Util.HSSFColor.Blue instance) : base(instance)
            {

            }

            public static void BehaveAsCurrent()
            {
                // Blue's fallback becomes a proxy to whatever shim behavior is current when a call
                // happens.
                Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }

            public static void BehaveAsNotImplemented()
            {
                // Blue members without a detour throw instead of running real code.
                Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                set
                {
                    // Attached to the Blue type, so every Blue object is covered.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Util.HSSFColor.Blue), value);
                }
            }

            /// <summary>
            /// Redirects the wrapped Blue's IColor members to target and returns this shim. A null
            /// target throws ArgumentNullException before any binding.
            /// </summary>
            public ShimHSSFColor.ShimBlue Bind(global::NPOI.SS.UserModel.IColor target)
            {
                if (target == null)
                {
                    throw new global::System.ArgumentNullException("target");
                }

                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.HSSF.Util.HSSFColor.Blue, ShimHSSFColor.ShimBlue, global::NPOI.SS.UserModel.IColor>(this, target);
                return this;
            }

            /// <summary>
            /// Detours the parameterless Blue constructor for every construction.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Util.HSSFColor.Blue> Constructor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Util.HSSFColor.Blue), null, ".ctor", typeof(void), new global::System.Type[0]);
                }
            }

            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHexString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetHexString", 20)]
                set
                {
                    // Per-object GetHexString detour for the wrapped Blue; Uncurrify drops the
                    // receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Util.HSSFColor.Blue, string>(), typeof(global::NPOI.HSSF.Util.HSSFColor.Blue), base.Instance, "GetHexString", typeof(string), new global::System.Type[0]);
                }
            }

            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> GetTriplet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTriplet", 20)]
                set
                {
                    // Per-object GetTriplet detour for the wrapped Blue.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Util.HSSFColor.Blue, byte[]>(), typeof(global::NPOI.HSSF.Util.HSSFColor.Blue), base.Instance, "GetTriplet", typeof(byte[]), new global::System.Type[0]);
                }
            }

            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int16> IndexedGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Indexed", 20)]
                set
                {
                    // Per-object detour of Blue's Indexed getter via get_Indexed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Util.HSSFColor.Blue, global::System.Int16>(), typeof(global::NPOI.HSSF.Util.HSSFColor.Blue), base.Instance, "get_Indexed", typeof(global::System.Int16), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Detours Blue's static constructor. Since a type initializer runs once, it must be
            /// set before Blue is first used within the context.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", 40)]
                set
                {
                    // Non-public, parameterless and void, so SetShimNonPublicStatic gets an empty
                    // Type array and typeof(void).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Util.HSSFColor.Blue), ".cctor", typeof(void), new global::System.Type[0]);
                }
            }
        }
    }
}
