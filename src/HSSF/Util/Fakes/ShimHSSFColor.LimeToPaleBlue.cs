/*
 * Lets tests replace the behavior of the HSSFColor color types Lime, Maroon, OliveGreen, Orange,
 * Orchid and PaleBlue through the Microsoft Fakes shim runtime. The shim classes expose write-only
 * properties. Each setter hands a delegate to ShimRuntime, keyed by the target type, the member
 * name, the return type and an empty parameter list. Instance-level setters pass the shim's
 * Instance, so the detour is scoped to that object. The AllInstances, Constructor and
 * StaticConstructor setters pass no instance, so their detours cover the whole type. The Behavior
 * setters attach a type-wide fallback, and Bind ties a shim to an IColor target through
 * ShimRuntime.Bind.
 */
namespace NPOI.HSSF.Util.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::NPOI.SS.UserModel;
    using global::System.Reflection;
    using global::Microsoft.QualityTools.Testing.Fakes;
    
    
    public partial class ShimHSSFColor : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Util.HSSFColor>
    {
        
        public partial class ShimLime : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Util.HSSFColor.Lime>
        {
            
            /// <summary>Sets the shim behavior to NotImplemented</summary>
            public static void BehaveAsNotImplemented()
            {
                // Goes through the static Behavior setter, so the NotImplemented choice is
                // attached to typeof(Lime) for the whole type, not to any one shim object.
                ShimLime.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }
            
            /// <summary>Sets the shim behavior</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                // The property has no getter, so a test can only assign a behavior here; it cannot
                // read back which one is attached.
                set
                {
                    // The behavior is keyed by typeof(Lime) alone. It is the fallback the shim
                    // runtime uses for Lime, independent of any Instance a shim object holds.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Util.HSSFColor.Lime), value);
                }
            }
            
            /// <summary>Instantiates a new pure passthrough shim that forwards all calls to an instance of an object in another app domain.</summary>
            public global::NPOI.HSSF.Util.Fakes.ShimHSSFColor.ShimLime Bind(global::NPOI.SS.UserModel.IColor target)
            {
                // A null target is rejected before anything reaches ShimRuntime.Bind, so a bad
                // call fails here with ArgumentNullException rather than deeper in the runtime.
                if ((target == null))
                {
                    // The literal matches the parameter name, so the exception's ParamName reads
                    // "target".
                    throw new global::System.ArgumentNullException("target");
                }
                // The type arguments pair the shimmed type Lime with this shim class and the
                // IColor interface. The target is accepted as any IColor, not only a Lime.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.HSSF.Util.HSSFColor.Lime, global::NPOI.HSSF.Util.Fakes.ShimHSSFColor.ShimLime, global::NPOI.SS.UserModel.IColor>(this, target);
                // Returning this same shim lets a test chain Bind with further detour assignments
                // in one expression.
                return this;
            }
            
            /// <summary>Sets the constructor.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Util.HSSFColor.Lime> Constructor
            {
                // ".ctor" is the metadata name of an instance constructor, so this setter is
                // linked to Lime's constructor rather than to an ordinary method.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
                set
                {
                    // Passing null as the instance registers the delegate for constructor runs of
                    // any Lime. The empty Type array selects the parameterless constructor, and
                    // typeof(void) is its return type. The delegate receives the object under
                    // construction as its argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Util.HSSFColor.Lime), null, ".ctor", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the static constructor.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
            {
                // ".cctor" is the metadata name of a type's static initializer. That initializer
                // has no parameters and is never called directly by user code.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
                set
                {
                    // Static initializers are non-public and static, which is why this uses
                    // SetShimNonPublicStatic and has no instance argument. The delegate is a plain
                    // Action with no receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Util.HSSFColor.Lime), ".cctor", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim behaviour.</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHexString
            {
                // The attribute names Lime.GetHexString so the setter is tied to that method.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHexString", 20)]
                set
                {
                    // Uncurrify adapts the receiver-less Func<string> to the Func<Lime, string>
                    // shape that the AllInstances version passes directly. this.Instance scopes
                    // the detour to one object. Example: shim.GetHexString = () => "X" changes
                    // only the shim's Lime, while AllInstances.GetHexString = c => "X" changes
                    // every Lime.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Util.HSSFColor.Lime, string>(value), typeof(global::NPOI.HSSF.Util.HSSFColor.Lime), this.Instance, "GetHexString", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim behaviour.</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> GetTriplet
            {
                // Same pattern as GetHexString, but for GetTriplet, whose declared result is a
                // byte array.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTriplet", 20)]
                set
                {
                    // typeof(byte[]) and the empty parameter list together identify the
                    // no-argument GetTriplet. The delegate's returned array is what the detoured
                    // call hands back to the caller.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Util.HSSFColor.Lime, byte[]>(value), typeof(global::NPOI.HSSF.Util.HSSFColor.Lime), this.Instance, "GetTriplet", typeof(byte[]), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim behaviour.</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> IndexedGet
            {
                // Indexed is a property, so the detour targets its read accessor by the accessor
                // name get_Indexed, not by the property name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Indexed", 20)]
                set
                {
                    // typeof(short) matches the getter's declared type. Uncurrify wraps the
                    // receiver-less Func<short>, and this.Instance keeps the detour to the bound
                    // object only.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Util.HSSFColor.Lime, short>(value), typeof(global::NPOI.HSSF.Util.HSSFColor.Lime), this.Instance, "get_Indexed", typeof(short), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim behaviour for all instances.</summary>
            public static class AllInstances
            {
                
                /// <summary>Sets the shim behaviour.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Util.HSSFColor.Lime, string> GetHexString
                {
                    // Unlike the per-instance property above, this one is static and its delegate
                    // takes the Lime receiver as the first argument. The delegate can therefore
                    // inspect whichever object the call was made on.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHexString", 20)]
                    set
                    {
                        // A null instance makes the registration type-wide, so GetHexString on
                        // every Lime runs the delegate. No Uncurrify is needed because the
                        // delegate already carries the receiver parameter.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Util.HSSFColor.Lime), null, "GetHexString", typeof(string), new global::System.Type[0]);
                    }
                }
                
                /// <summary>Sets the shim behaviour.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Util.HSSFColor.Lime, byte[]> GetTriplet
                {
                    // Type-wide counterpart of the per-instance GetTriplet setter; the delegate
                    // gets the called Lime as its argument.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTriplet", 20)]
                    set
                    {
                        // The registration key is the same as in the per-instance setter, except
                        // the instance slot is null and the delegate is not wrapped.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Util.HSSFColor.Lime), null, "GetTriplet", typeof(byte[]), new global::System.Type[0]);
                    }
                }
                
                /// <summary>Sets the shim behaviour.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Util.HSSFColor.Lime, short> IndexedGet
                {
                    // Targets the Indexed getter on every Lime through its accessor name
                    // get_Indexed.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Indexed", 20)]
                    set
                    {
                        // A test can return a different short for each receiver. Example: c => c
                        // == special ? (short)1 : (short)2 yields 1 for that one object and 2 for
                        // any other Lime.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Util.HSSFColor.Lime), null, "get_Indexed", typeof(short), new global::System.Type[0]);
                    }
                }
            }
        }
        
        /// <summary>Shim for NPOI.HSSF.Util.HSSFColor.Maroon.</summary>
        [DebuggerDisplay("Maroon 的填充码")]
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HSSF.Util.HSSFColor.Maroon))]
        public partial class ShimMaroon : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Util.HSSFColor.Maroon>
        {
            
            /// <summary>Initializes a new instance of the NPOI.HSSF.Util.Fakes.ShimHSSFColor.ShimMaroon class.</summary>
            public ShimMaroon()
            {
            }
            
            /// <summary>Initializes a new instance of the NPOI.HSSF.Util.Fakes.ShimHSSFColor.ShimMaroon class.</summary>
            /// <param name="instance">The instance that will be used when calling through to instance methods.</param>
            public ShimMaroon(global::NPOI.HSSF.Util.HSSFColor.Maroon instance) : 
                    base(instance)
            {
            }
            
            /// <summary>Sets the shim behavior to calls through to the current implementation.</summary>
            public static void BehaveAsCurrent()
            {
                // Goes through the static Behavior setter with CurrentProxy, so the choice is
                // attached to typeof(Maroon) as a whole rather than to this shim's Instance.
                ShimMaroon.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>Sets the shim behavior to NotImplemented</summary>
            public static void BehaveAsNotImplemented()
            {
                // Uses the same setter as BehaveAsCurrent, only with NotImplemented, so both
                // helpers change one and the same type-level setting for Maroon.
                ShimMaroon.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }
            
            /// <summary>Sets the shim behavior</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                // The property is write-only; the attached behavior cannot be read back through
                // this class.
                set
                {
                    // The behavior is keyed only by typeof(Maroon) and is independent of any shim
                    // object's Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Util.HSSFColor.Maroon), value);
                }
            }
            
            /// <summary>Instantiates a new pure passthrough shim that forwards all calls to an instance of an object in another app domain.</summary>
            public global::NPOI.HSSF.Util.Fakes.ShimHSSFColor.ShimMaroon Bind(global::NPOI.SS.UserModel.IColor target)
            {
                // The null check runs before ShimRuntime.Bind, so no binding is attempted for a
                // null target.
                if ((target == null))
                {
                    // The parameter name is given as a string literal, so renaming the parameter
                    // would leave ParamName stale unless this literal changes too.
                    throw new global::System.ArgumentNullException("target");
                }
                // Binds this Maroon shim to a target typed only as IColor; the generic arguments
                // name the shimmed type, the shim class and that interface.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.HSSF.Util.HSSFColor.Maroon, global::NPOI.HSSF.Util.Fakes.ShimHSSFColor.ShimMaroon, global::NPOI.SS.UserModel.IColor>(this, target);
                // Returns the same shim so further detour setters can be chained onto the Bind
                // call.
                return this;
            }
            
            /// <summary>Sets the constructor.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Util.HSSFColor.Maroon> Constructor
            {
                // Links the setter to Maroon's instance constructor through the metadata name
                // ".ctor".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
                set
                {
                    // A null instance applies the delegate to every Maroon construction.
                    // typeof(void) and the empty Type array match the parameterless constructor's
                    // signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Util.HSSFColor.Maroon), null, ".ctor", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the static constructor.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
            {
                // ".cctor" names Maroon's static initializer.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
                set
                {
                    // The static initializer is reached through SetShimNonPublicStatic because it
                    // is non-public and static. That is also why the setter takes a receiver-less
                    // Action.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Util.HSSFColor.Maroon), ".cctor", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim behaviour.</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHexString
            {
                // Attribute ties this setter to Maroon.GetHexString.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHexString", 20)]
                set
                {
                    // Uncurrify turns the receiver-less Func<string> into the Func<Maroon, string>
                    // form, and this.Instance restricts it to the object this shim wraps. A Maroon
                    // not bound to this shim is not affected by this registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Util.HSSFColor.Maroon, string>(value), typeof(global::NPOI.HSSF.Util.HSSFColor.Maroon), this.Instance, "GetHexString", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim behaviour.</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> GetTriplet
            {
                // Per-instance detour for GetTriplet on Maroon.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTriplet", 20)]
                set
                {
                    // The key is the method name "GetTriplet", return type byte[] and no
                    // parameters, scoped by this.Instance to a single Maroon.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Util.HSSFColor.Maroon, byte[]>(value), typeof(global::NPOI.HSSF.Util.HSSFColor.Maroon), this.Instance, "GetTriplet", typeof(byte[]), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim behaviour.</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> IndexedGet
            {
                // Indexed is reached through its getter's accessor name, since properties are
                // detoured per accessor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Indexed", 20)]
                set
                {
                    // Registers the wrapped Func<short> for get_Indexed on this shim's Instance
                    // only.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Util.HSSFColor.Maroon, short>(value), typeof(global::NPOI.HSSF.Util.HSSFColor.Maroon), this.Instance, "get_Indexed", typeof(short), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim behaviour for all instances.</summary>
            public static class AllInstances
            {
                
                /// <summary>Sets the shim behaviour.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Util.HSSFColor.Maroon, string> GetHexString
                {
                    // Static, type-wide form: the delegate takes the Maroon being called as its
                    // first argument.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHexString", 20)]
                    set
                    {
                        // The null instance makes GetHexString on every Maroon run the delegate.
                        // The delegate already has the receiver parameter, so it is registered
                        // unwrapped.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Util.HSSFColor.Maroon), null, "GetHexString", typeof(string), new global::System.Type[0]);
                    }
                }
                
                /// <summary>Sets the shim behaviour.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Util.HSSFColor.Maroon, byte[]> GetTriplet
                {
                    // Type-wide GetTriplet detour for Maroon.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTriplet", 20)]
                    set
                    {
                        // Registered with a null instance, so it applies to every Maroon object
                        // rather than a bound one.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Util.HSSFColor.Maroon), null, "GetTriplet", typeof(byte[]), new global::System.Type[0]);
                    }
                }
                
                /// <summary>Sets the shim behaviour.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Util.HSSFColor.Maroon, short> IndexedGet
                {
                    // Type-wide detour of the Indexed getter by accessor name.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Indexed", 20)]
                    set
                    {
                        // Every Maroon's Indexed read returns whatever short the delegate computes
                        // from the receiver it is given.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Util.HSSFColor.Maroon), null, "get_Indexed", typeof(short), new global::System.Type[0]);
                    }
                }
            }
        }
        
        /// <summary>Shim for NPOI.HSSF.Util.HSSFColor.OliveGreen.</summary>
        [DebuggerDisplay("OliveGreen 的填充码")]
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HSSF.Util.HSSFColor.OliveGreen))]
        public partial class ShimOliveGreen : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Util.HSSFColor.OliveGreen>
        {
            
            /// <summary>Initializes a new instance of the NPOI.HSSF.Util.Fakes.ShimHSSFColor.ShimOliveGreen class.</summary>
            public ShimOliveGreen()
            {
            }
            
            /// <summary>Initializes a new instance of the NPOI.HSSF.Util.Fakes.ShimHSSFColor.ShimOliveGreen class.</summary>
            /// <param name="instance">The instance that will be used when calling through to instance methods.</param>
            public ShimOliveGreen(global::NPOI.HSSF.Util.HSSFColor.OliveGreen instance) : 
                    base(instance)
            {
            }
            
            /// <summary>Sets the shim behavior to calls through to the current implementation.</summary>
            public static void BehaveAsCurrent()
            {
                // Delegates to the Behavior setter, so the CurrentProxy choice is attached to
                // typeof(OliveGreen) for the whole type.
                ShimOliveGreen.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>Sets the shim behavior to NotImplemented</summary>
            public static void BehaveAsNotImplemented()
            {
                // Same route as BehaveAsCurrent, with NotImplemented as the behavior handed to the
                // setter.
                ShimOliveGreen.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }
            
            /// <summary>Sets the shim behavior</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                // There is no getter, so a test can assign the behavior but cannot read it back.
                set
                {
                    // The behavior is keyed by typeof(OliveGreen) alone, so it does not depend on
                    // a shim object's Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Util.HSSFColor.OliveGreen), value);
                }
            }
            
            /// <summary>Instantiates a new pure passthrough shim that forwards all calls to an instance of an object in another app domain.</summary>
            public global::NPOI.HSSF.Util.Fakes.ShimHSSFColor.ShimOliveGreen Bind(global::NPOI.SS.UserModel.IColor target)
            {
                // Guards ShimRuntime.Bind from receiving a null target.
                if ((target == null))
                {
                    // Thrown with the parameter name so the failing argument is identified in the
                    // exception.
                    throw new global::System.ArgumentNullException("target");
                }
                // OliveGreen, this shim class and IColor are the three generic arguments. The
                // target only needs to implement IColor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.HSSF.Util.HSSFColor.OliveGreen, global::NPOI.HSSF.Util.Fakes.ShimHSSFColor.ShimOliveGreen, global::NPOI.SS.UserModel.IColor>(this, target);
                // Returns the shim itself to allow chained setup.
                return this;
            }
            
            /// <summary>Sets the constructor.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Util.HSSFColor.OliveGreen> Constructor
            {
                // Targets OliveGreen's instance constructor by its metadata name ".ctor".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
                set
                {
                    // Passing null as the instance makes the delegate run for any OliveGreen under
                    // construction. The empty Type array picks the parameterless constructor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Util.HSSFColor.OliveGreen), null, ".ctor", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the static constructor.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
            {
                // Targets the static initializer of OliveGreen by the name ".cctor".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
                set
                {
                    // Uses the non-public static registration because a static initializer is
                    // both. No instance or receiver is involved.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Util.HSSFColor.OliveGreen), ".cctor", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim behaviour.</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHexString
            {
                // Attribute ties this setter to OliveGreen.GetHexString.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHexString", 20)]
                set
                {
                    // The Uncurrify wrapping gives the delegate the receiver slot the runtime
                    // expects. this.Instance keeps the detour to this shim's object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Util.HSSFColor.OliveGreen, string>(value), typeof(global::NPOI.HSSF.Util.HSSFColor.OliveGreen), this.Instance, "GetHexString", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim behaviour.</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> GetTriplet
            {
                // Per-instance GetTriplet detour for OliveGreen.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTriplet", 20)]
                set
                {
                    // typeof(byte[]) plus the empty parameter list describe the detoured method's
                    // signature; the registration is scoped to this.Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Util.HSSFColor.OliveGreen, byte[]>(value), typeof(global::NPOI.HSSF.Util.HSSFColor.OliveGreen), this.Instance, "GetTriplet", typeof(byte[]), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim behaviour.</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> IndexedGet
            {
                // Indexed is detoured through its getter, get_Indexed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Indexed", 20)]
                set
                {
                    // The wrapped Func<short> is registered for this object only. Other OliveGreen
                    // instances keep whatever behavior applies to them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Util.HSSFColor.OliveGreen, short>(value), typeof(global::NPOI.HSSF.Util.HSSFColor.OliveGreen), this.Instance, "get_Indexed", typeof(short), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim behaviour for all instances.</summary>
            public static class AllInstances
            {
                
                /// <summary>Sets the shim behaviour.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Util.HSSFColor.OliveGreen, string> GetHexString
                {
                    // Static form whose delegate receives the called OliveGreen explicitly.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHexString", 20)]
                    set
                    {
                        // A null instance means GetHexString is replaced on every OliveGreen; the
                        // delegate is passed unwrapped.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Util.HSSFColor.OliveGreen), null, "GetHexString", typeof(string), new global::System.Type[0]);
                    }
                }
                
                /// <summary>Sets the shim behaviour.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Util.HSSFColor.OliveGreen, byte[]> GetTriplet
                {
                    // Type-wide GetTriplet detour for OliveGreen.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTriplet", 20)]
                    set
                    {
                        // Registered with no instance, so every OliveGreen's GetTriplet runs the
                        // delegate.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Util.HSSFColor.OliveGreen), null, "GetTriplet", typeof(byte[]), new global::System.Type[0]);
                    }
                }
                
                /// <summary>Sets the shim behaviour.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Util.HSSFColor.OliveGreen, short> IndexedGet
                {
                    // Type-wide Indexed getter detour for OliveGreen.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Indexed", 20)]
                    set
                    {
                        // A null instance makes the accessor registration cover every OliveGreen
                        // object.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Util.HSSFColor.OliveGreen), null, "get_Indexed", typeof(short), new global::System.Type[0]);
                    }
                }
            }
        }
        
        /// <summary>Shim for NPOI.HSSF.Util.HSSFColor.Orange.</summary>
        [DebuggerDisplay("Orange 的填充码")]
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HSSF.Util.HSSFColor.Orange))]
        public partial class ShimOrange : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Util.HSSFColor.Orange>
        {
            
            /// <summary>Initializes a new instance of the NPOI.HSSF.Util.Fakes.ShimHSSFColor.ShimOrange class.</summary>
            public ShimOrange()
            {
            }
            
            /// <summary>Initializes a new instance of the NPOI.HSSF.Util.Fakes.ShimHSSFColor.ShimOrange class.</summary>
            /// <param name="instance">The instance that will be used when calling through to instance methods.</param>
            public ShimOrange(global::NPOI.HSSF.Util.HSSFColor.Orange instance) : 
                    base(instance)
            {
            }
            
            /// <summary>Sets the shim behavior to calls through to the current implementation.</summary>
            public static void BehaveAsCurrent()
            {
                // Goes through the Behavior setter, attaching CurrentProxy to typeof(Orange) as a
                // type-level setting.
                ShimOrange.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>Sets the shim behavior to NotImplemented</summary>
            public static void BehaveAsNotImplemented()
            {
                // Same setter with NotImplemented, so it changes the same type-level setting for
                // Orange that BehaveAsCurrent does.
                ShimOrange.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }
            
            /// <summary>Sets the shim behavior</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                // This setter is the single place where a behavior object is attached for Orange.
                set
                {
                    // Attaches the given behavior to typeof(Orange), independent of any shim
                    // object's Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Util.HSSFColor.Orange), value);
                }
            }
            
            /// <summary>Instantiates a new pure passthrough shim that forwards all calls to an instance of an object in another app domain.</summary>
            public global::NPOI.HSSF.Util.Fakes.ShimHSSFColor.ShimOrange Bind(global::NPOI.SS.UserModel.IColor target)
            {
                // Stops a null target before it reaches ShimRuntime.Bind.
                if ((target == null))
                {
                    // The literal parameter name ends up in the exception's ParamName.
                    throw new global::System.ArgumentNullException("target");
                }
                // The generic arguments are Orange, this shim class and IColor; the target is
                // typed as the interface.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.HSSF.Util.HSSFColor.Orange, global::NPOI.HSSF.Util.Fakes.ShimHSSFColor.ShimOrange, global::NPOI.SS.UserModel.IColor>(this, target);
                // Returning this allows Bind to be followed directly by detour assignments.
                return this;
            }
            
            /// <summary>Sets the constructor.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Util.HSSFColor.Orange> Constructor
            {
                // The attribute's ".ctor" names Orange's instance constructor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
                set
                {
                    // A null instance applies the delegate to every Orange construction;
                    // typeof(void) with no parameter types matches the parameterless constructor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Util.HSSFColor.Orange), null, ".ctor", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the static constructor.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
            {
                // ".cctor" names Orange's static initializer.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
                set
                {
                    // Registered through the non-public static path with no instance, because
                    // static initializers are private to their type and take no receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Util.HSSFColor.Orange), ".cctor", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim behaviour.</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHexString
            {
                // Attribute ties this setter to Orange.GetHexString.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHexString", 20)]
                set
                {
                    // Uncurrify adds the Orange receiver slot to the Func<string>, and
                    // this.Instance confines the detour to the object this shim wraps.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Util.HSSFColor.Orange, string>(value), typeof(global::NPOI.HSSF.Util.HSSFColor.Orange), this.Instance, "GetHexString", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim behaviour.</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> GetTriplet
            {
                // Per-instance GetTriplet detour for Orange.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTriplet", 20)]
                set
                {
                    // Name, byte[] return type and empty parameter list form the key, scoped to
                    // this.Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Util.HSSFColor.Orange, byte[]>(value), typeof(global::NPOI.HSSF.Util.HSSFColor.Orange), this.Instance, "GetTriplet", typeof(byte[]), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim behaviour.</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> IndexedGet
            {
                // Detours the Indexed property through its getter name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Indexed", 20)]
                set
                {
                    // Registered for this shim's Instance only; other Orange objects are not
                    // affected by this registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Util.HSSFColor.Orange, short>(value), typeof(global::NPOI.HSSF.Util.HSSFColor.Orange), this.Instance, "get_Indexed", typeof(short), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim behaviour for all instances.</summary>
            public static class AllInstances
            {
                
                /// <summary>Sets the shim behaviour.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Util.HSSFColor.Orange, string> GetHexString
                {
                    // Static counterpart: the delegate gets the called Orange as its first
                    // argument.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHexString", 20)]
                    set
                    {
                        // A null instance replaces GetHexString on every Orange; the delegate
                        // already matches the runtime's receiver-first shape.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Util.HSSFColor.Orange), null, "GetHexString", typeof(string), new global::System.Type[0]);
                    }
                }
                
                /// <summary>Sets the shim behaviour.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Util.HSSFColor.Orange, byte[]> GetTriplet
                {
                    // Type-wide GetTriplet detour for Orange.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTriplet", 20)]
                    set
                    {
                        // Registered with no instance, so any Orange's GetTriplet returns the
                        // delegate's array.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Util.HSSFColor.Orange), null, "GetTriplet", typeof(byte[]), new global::System.Type[0]);
                    }
                }
                
                /// <summary>Sets the shim behaviour.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Util.HSSFColor.Orange, short> IndexedGet
                {
                    // Type-wide detour of the Indexed getter on Orange.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Indexed", 20)]
                    set
                    {
                        // Every Orange's Indexed read is answered by the delegate, which can
                        // branch on the receiver it is passed.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Util.HSSFColor.Orange), null, "get_Indexed", typeof(short), new global::System.Type[0]);
                    }
                }
            }
        }
        
        /// <summary>Shim for NPOI.HSSF.Util.HSSFColor.Orchid.</summary>
        [DebuggerDisplay("Orchid 的填充码")]
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HSSF.Util.HSSFColor.Orchid))]
        public partial class ShimOrchid : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Util.HSSFColor.Orchid>
        {
            
            /// <summary>Initializes a new instance of the NPOI.HSSF.Util.Fakes.ShimHSSFColor.ShimOrchid class.</summary>
            public ShimOrchid()
            {
            }
            
            /// <summary>Initializes a new instance of the NPOI.HSSF.Util.Fakes.ShimHSSFColor.ShimOrchid class.</summary>
            /// <param name="instance">The instance that will be used when calling through to instance methods.</param>
            public ShimOrchid(global::NPOI.HSSF.Util.HSSFColor.Orchid instance) : 
                    base(instance)
            {
            }
            
            /// <summary>Sets the shim behavior to calls through to the current implementation.</summary>
            public static void BehaveAsCurrent()
            {
                // Attaches CurrentProxy through the Behavior setter, so it applies to
                // typeof(Orchid) rather than to this shim's Instance.
                ShimOrchid.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>Sets the shim behavior to NotImplemented</summary>
            public static void BehaveAsNotImplemented()
            {
                // Uses the same setter with NotImplemented, so both helpers change one shared
                // setting for Orchid.
                ShimOrchid.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }
            
            /// <summary>Sets the shim behavior</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                // Write-only, so the attached behavior cannot be read back through this class.
                set
                {
                    // Keyed by typeof(Orchid) only, independent of any shim object's Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Util.HSSFColor.Orchid), value);
                }
            }
            
            /// <summary>Instantiates a new pure passthrough shim that forwards all calls to an instance of an object in another app domain.</summary>
            public global::NPOI.HSSF.Util.Fakes.ShimHSSFColor.ShimOrchid Bind(global::NPOI.SS.UserModel.IColor target)
            {
                // Null is rejected up front, so ShimRuntime.Bind only ever sees a non-null IColor.
                if ((target == null))
                {
                    // The thrown exception names "target" as the offending parameter.
                    throw new global::System.ArgumentNullException("target");
                }
                // Binds with Orchid, this shim class and IColor as type arguments; the target can
                // be any IColor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.HSSF.Util.HSSFColor.Orchid, global::NPOI.HSSF.Util.Fakes.ShimHSSFColor.ShimOrchid, global::NPOI.SS.UserModel.IColor>(this, target);
                // Returns the same shim for chaining.
                return this;
            }
            
            /// <summary>Sets the constructor.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Util.HSSFColor.Orchid> Constructor
            {
                // Links the setter to Orchid's instance constructor via ".ctor".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
                set
                {
                    // A null instance applies the delegate to every Orchid being constructed; the
                    // empty Type array selects the parameterless constructor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Util.HSSFColor.Orchid), null, ".ctor", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the static constructor.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
            {
                // ".cctor" names Orchid's static initializer.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
                set
                {
                    // A static initializer is non-public and static, hence SetShimNonPublicStatic
                    // and an Action with no receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Util.HSSFColor.Orchid), ".cctor", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim behaviour.</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHexString
            {
                // Attribute ties this setter to Orchid.GetHexString.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHexString", 20)]
                set
                {
                    // Uncurrify supplies the Orchid receiver slot the runtime expects, and
                    // this.Instance limits the detour to the shim's own object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Util.HSSFColor.Orchid, string>(value), typeof(global::NPOI.HSSF.Util.HSSFColor.Orchid), this.Instance, "GetHexString", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim behaviour.</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> GetTriplet
            {
                // Per-instance GetTriplet detour for Orchid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTriplet", 20)]
                set
                {
                    // Matches the byte[]-returning, parameterless GetTriplet, scoped to
                    // this.Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Util.HSSFColor.Orchid, byte[]>(value), typeof(global::NPOI.HSSF.Util.HSSFColor.Orchid), this.Instance, "GetTriplet", typeof(byte[]), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim behaviour.</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> IndexedGet
            {
                // Indexed is detoured through its accessor name get_Indexed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Indexed", 20)]
                set
                {
                    // The wrapped Func<short> applies only to the object this shim was created
                    // for.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Util.HSSFColor.Orchid, short>(value), typeof(global::NPOI.HSSF.Util.HSSFColor.Orchid), this.Instance, "get_Indexed", typeof(short), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim behaviour for all instances.</summary>
            public static class AllInstances
            {
                
                /// <summary>Sets the shim behaviour.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Util.HSSFColor.Orchid, string> GetHexString
                {
                    // Static form; the delegate receives the Orchid on which GetHexString was
                    // called.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHexString", 20)]
                    set
                    {
                        // A null instance makes this cover every Orchid. No Uncurrify is needed
                        // because the delegate already takes the receiver.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Util.HSSFColor.Orchid), null, "GetHexString", typeof(string), new global::System.Type[0]);
                    }
                }
                
                /// <summary>Sets the shim behaviour.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Util.HSSFColor.Orchid, byte[]> GetTriplet
                {
                    // Type-wide GetTriplet detour for Orchid.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTriplet", 20)]
                    set
                    {
                        // Registered without an instance, so GetTriplet on any Orchid runs the
                        // delegate.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Util.HSSFColor.Orchid), null, "GetTriplet", typeof(byte[]), new global::System.Type[0]);
                    }
                }
                
                /// <summary>Sets the shim behaviour.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Util.HSSFColor.Orchid, short> IndexedGet
                {
                    // Type-wide detour of Orchid's Indexed getter.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Indexed", 20)]
                    set
                    {
                        // A null instance means every Orchid's Indexed read comes from the
                        // delegate.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Util.HSSFColor.Orchid), null, "get_Indexed", typeof(short), new global::System.Type[0]);
                    }
                }
            }
        }
        
        /// <summary>Shim for NPOI.HSSF.Util.HSSFColor.PaleBlue.</summary>
        [DebuggerDisplay("PaleBlue 的填充码")]
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HSSF.Util.HSSFColor.PaleBlue))]
        public partial class ShimPaleBlue : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Util.HSSFColor.PaleBlue>
        {
            
            /// <summary>Initializes a new instance of the NPOI.HSSF.Util.Fakes.ShimHSSFColor.ShimPaleBlue class.</summary>
            public ShimPaleBlue()
            {
            }
            
            /// <summary>Initializes a new instance of the NPOI.HSSF.Util.Fakes.ShimHSSFColor.ShimPaleBlue class.</summary>
            /// <param name="instance">The instance that will be used when calling through to instance methods.</param>
            public ShimPaleBlue(global::NPOI.HSSF.Util.HSSFColor.PaleBlue instance) : 
                    base(instance)
            {
            }
            
            /// <summary>Sets the shim behavior to calls through to the current implementation.</summary>
            public static void BehaveAsCurrent()
            {
                // Routes CurrentProxy through the Behavior setter, attaching it to
                // typeof(PaleBlue) for the whole type.
                ShimPaleBlue.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>Sets the shim behavior to NotImplemented</summary>
            public static void BehaveAsNotImplemented()
            {
                // Same setter as BehaveAsCurrent with NotImplemented, so it changes the same
                // type-level setting for PaleBlue.
                ShimPaleBlue.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }
            
            /// <summary>Sets the shim behavior</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                // The behavior can only be set here; there is no getter to read it back.
                set
                {
                    // The behavior is attached to typeof(PaleBlue) as a whole, not to this shim's
                    // Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Util.HSSFColor.PaleBlue), value);
                }
            }
            
            /// <summary>Instantiates a new pure passthrough shim that forwards all calls to an instance of an object in another app domain.</summary>
            public global::NPOI.HSSF.Util.Fakes.ShimHSSFColor.ShimPaleBlue Bind(global::NPOI.SS.UserModel.IColor target)
            {
                // Checks for null before ShimRuntime.Bind, so binding is never attempted without a
                // target.
                if ((target == null))
                {
                    // ArgumentNullException carries "target" as the parameter name.
                    throw new global::System.ArgumentNullException("target");
                }
                // The generic arguments are PaleBlue, this shim class and IColor; the target only
                // needs to implement IColor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.HSSF.Util.HSSFColor.PaleBlue, global::NPOI.HSSF.Util.Fakes.ShimHSSFColor.ShimPaleBlue, global::NPOI.SS.UserModel.IColor>(this, target);
                // Returns the shim itself so a test can keep configuring it in the same
                // expression.
                return this;
            }
        }
    }
}
