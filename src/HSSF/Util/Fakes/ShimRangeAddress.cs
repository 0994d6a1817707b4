namespace NPOI.HSSF.Util.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// RangeAddress 的填充码。
    /// </summary>
    [ShimClass(typeof(NPOI.HSSF.Util.RangeAddress))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("RangeAddress 的填充码")]
    public class ShimRangeAddress : ShimBase<NPOI.HSSF.Util.RangeAddress> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref = "ShimRangeAddress" /> class.
        /// </summary>
        public ShimRangeAddress() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref = "ShimRangeAddress" /> class.
        /// </summary>
        /// <param name = "instance">
        /// The instance to which the shim will bind.
        /// </param>
        public ShimRangeAddress(NPOI.HSSF.Util.RangeAddress instance) : base(instance) {
        }
        
        /// <summary>
        /// Gets or sets the behavior of the instance member delegate 'NPOI.HSSF.Util.RangeAddress.Address.get'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> AddressGet {
            [ShimMethod("get_Address", 20)]
            set {
                // Uncurrify turns the receiver-less Func<string> that a test supplies into a
                // delegate that also takes the RangeAddress. Passing this.Instance limits the
                // replacement to the object this shim was bound to, and every other RangeAddress
                // keeps its current behavior.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Util.RangeAddress, System.String>(), typeof(NPOI.HSSF.Util.RangeAddress), this.Instance, "get_Address", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Makes the shim behave like the actual types, calling the real code with no checking or post processing.
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy sends calls that have no delegate to the real RangeAddress code. A test
            // can then shim one member and let the rest of the parsing run normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Restores the underlying behaviors to those that simply throw the <see cref="NotImplementedException"/>.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, a member that a test reaches but did not shim fails loudly
            // instead of running real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior attached to the type.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to RangeAddress as a type, so it covers members that
                // have no delegate of their own, on every instance.
                ShimBehaviors.AttachToType(typeof(NPOI.HSSF.Util.RangeAddress), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the instance member delegate '.ctor(Int32, Int32, Int32, Int32)'.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Util.RangeAddress, System.Int32, System.Int32, System.Int32, System.Int32> ConstructorInt32Int32Int32Int32 {
            // Both constructor setters carry the ".ctor" name. Only the parameter types in the
            // registration call below tell them apart.
            [ShimMethod(".ctor", 20)]
            set {
                // Constructor shims are static and registered with a null instance, so they apply
                // to every object built through this overload. The delegate's first argument is
                // the object under construction. The void return type followed by four Int32 types
                // is what separates this overload from the String one.
                ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Util.RangeAddress), null, ".ctor", typeof(void), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the instance member delegate '.ctor(String)'.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Util.RangeAddress, System.String> ConstructorString {
            [ShimMethod(".ctor", 20)]
            set {
                // Both constructors are registered under the name ".ctor", so this single String
                // parameter type is the only thing that distinguishes this registration from the
                // four-Int32 overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Util.RangeAddress), null, ".ctor", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the instance member delegate 'NPOI.HSSF.Util.RangeAddress.Filter(String)'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.String> FilterString {
            [ShimMethod("Filter", 36)]
            set {
                // In this file the attribute value 36 appears on exactly the members set through
                // SetShimNonPublicInstance. The value 40 goes with SetShimNonPublicStatic, 24 with
                // SetShimPublicStatic and 20 with SetShimPublicInstance. Keep the attribute value
                // and the registration call in step when editing either one.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NPOI.HSSF.Util.RangeAddress, string, string>(), typeof(NPOI.HSSF.Util.RangeAddress), this.Instance, "Filter", typeof(string), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the instance member delegate 'NPOI.HSSF.Util.RangeAddress.FromCell.get'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> FromCellGet {
            [ShimMethod("get_FromCell", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Util.RangeAddress, System.String>(), typeof(NPOI.HSSF.Util.RangeAddress), this.Instance, "get_FromCell", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the instance member delegate 'NPOI.HSSF.Util.RangeAddress.Get26Sys(String)'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Int32> Get26SysString {
            [ShimMethod("Get26Sys", 20)]
            set {
                // The runtime type list puts the return type first, so typeof(int), typeof(string)
                // means int Get26Sys(string). Uncurrify<RangeAddress, string, int> lists the same
                // types as receiver, parameter, then the int return.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Util.RangeAddress, string, int>(), typeof(NPOI.HSSF.Util.RangeAddress), this.Instance, "Get26Sys", typeof(int), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the instance member delegate 'NPOI.HSSF.Util.RangeAddress.GetCharPart(String)'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.String> GetCharPartString {
            [ShimMethod("GetCharPart", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Util.RangeAddress, string, string>(), typeof(NPOI.HSSF.Util.RangeAddress), this.Instance, "GetCharPart", typeof(string), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the instance member delegate 'NPOI.HSSF.Util.RangeAddress.GetDigitPart(String)'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.String> GetDigitPartString {
            [ShimMethod("GetDigitPart", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Util.RangeAddress, string, string>(), typeof(NPOI.HSSF.Util.RangeAddress), this.Instance, "GetDigitPart", typeof(string), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the instance member delegate 'NPOI.HSSF.Util.RangeAddress.GetFirstDigitPosition(String)'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Int32> GetFirstDigitPositionString {
            [ShimMethod("GetFirstDigitPosition", 36)]
            set {
                // This follows the same pattern as Filter: the non-public instance call, with the
                // return type int listed before the String parameter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NPOI.HSSF.Util.RangeAddress, string, int>(), typeof(NPOI.HSSF.Util.RangeAddress), this.Instance, "GetFirstDigitPosition", typeof(int), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the instance member delegate 'NPOI.HSSF.Util.RangeAddress.GetXPosition(String)'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Int32> GetXPositionString {
            [ShimMethod("GetXPosition", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Util.RangeAddress, string, int>(), typeof(NPOI.HSSF.Util.RangeAddress), this.Instance, "GetXPosition", typeof(int), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the instance member delegate 'NPOI.HSSF.Util.RangeAddress.GetYPosition(String)'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Int32> GetYPositionString {
            [ShimMethod("GetYPosition", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Util.RangeAddress, string, int>(), typeof(NPOI.HSSF.Util.RangeAddress), this.Instance, "GetYPosition", typeof(int), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the instance member delegate 'NPOI.HSSF.Util.RangeAddress.HasCell.get'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> HasCellGet {
            [ShimMethod("get_HasCell", 20)]
            set {
                // The getter returns bool and takes no arguments, so typeof(bool) is the whole
                // type list.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Util.RangeAddress, bool>(), typeof(NPOI.HSSF.Util.RangeAddress), this.Instance, "get_HasCell", typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the instance member delegate 'NPOI.HSSF.Util.RangeAddress.HasRange.get'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> HasRangeGet {
            [ShimMethod("get_HasRange", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Util.RangeAddress, bool>(), typeof(NPOI.HSSF.Util.RangeAddress), this.Instance, "get_HasRange", typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the instance member delegate 'NPOI.HSSF.Util.RangeAddress.HasSheetName.get'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> HasSheetNameGet {
            [ShimMethod("get_HasSheetName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Util.RangeAddress, bool>(), typeof(NPOI.HSSF.Util.RangeAddress), this.Instance, "get_HasSheetName", typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the instance member delegate 'NPOI.HSSF.Util.RangeAddress.Height.get'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> HeightGet {
            [ShimMethod("get_Height", 20)]
            set {
                // Properties are registered by their accessor name, get_Height. Nothing follows
                // the int return in the type list because the getter takes no arguments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Util.RangeAddress, int>(), typeof(NPOI.HSSF.Util.RangeAddress), this.Instance, "get_Height", typeof(int));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the instance member delegate 'NPOI.HSSF.Util.RangeAddress.IsCellOk(String)'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Boolean> IsCellOkString {
            [ShimMethod("IsCellOk", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Util.RangeAddress, string, bool>(), typeof(NPOI.HSSF.Util.RangeAddress), this.Instance, "IsCellOk", typeof(bool), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the static member delegate 'NPOI.HSSF.Util.RangeAddress.IsLetter(String)'.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Boolean> IsLetterString {
            [ShimMethod("IsLetter", 40)]
            set {
                // IsLetter is static, so the call takes no instance argument and the delegate is
                // used as given. The replacement applies to the whole type, not to the object
                // bound to this shim.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NPOI.HSSF.Util.RangeAddress), "IsLetter", typeof(bool), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the instance member delegate 'NPOI.HSSF.Util.RangeAddress.IsSheetNameOk()'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IsSheetNameOk {
            [ShimMethod("IsSheetNameOk", 20)]
            set {
                // This is the parameterless instance overload of IsSheetNameOk. Its type list
                // holds only the bool return, which keeps it apart from the static String overload
                // registered further down.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Util.RangeAddress, bool>(), typeof(NPOI.HSSF.Util.RangeAddress), this.Instance, "IsSheetNameOk", typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the static member delegate 'NPOI.HSSF.Util.RangeAddress.IsSheetNameOk(String)'.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Boolean> IsSheetNameOkString {
            [ShimMethod("IsSheetNameOk", 24)]
            set {
                // IsSheetNameOk has two members: an instance one with no parameters and this
                // static one taking a String. There is no receiver here, so value is passed
                // straight through without Uncurrify. The trailing typeof(string) selects the
                // static overload.
                ShimRuntime.SetShimPublicStatic(value, typeof(NPOI.HSSF.Util.RangeAddress), "IsSheetNameOk", typeof(bool), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the instance member delegate 'NPOI.HSSF.Util.RangeAddress.NumTo26Sys(Int32)'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.String> NumTo26SysInt32 {
            [ShimMethod("NumTo26Sys", 20)]
            set {
                // The type list here is typeof(string), typeof(int), meaning a string return and
                // an int parameter. This is the reverse of Get26Sys, so copying one registration
                // onto the other must swap both the generic arguments and the type list.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Util.RangeAddress, int, string>(), typeof(NPOI.HSSF.Util.RangeAddress), this.Instance, "NumTo26Sys", typeof(string), typeof(int));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the instance member delegate 'NPOI.HSSF.Util.RangeAddress.ParseURL(String)'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.String[]> ParseURLString {
            [ShimMethod("ParseURL", 36)]
            set {
                // ParseURL returns an array, so the return slot is typeof(string[]), not
                // typeof(string). A delegate that returns a single string would not fit this
                // registration.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NPOI.HSSF.Util.RangeAddress, string, string[]>(), typeof(NPOI.HSSF.Util.RangeAddress), this.Instance, "ParseURL", typeof(string[]), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the instance member delegate 'NPOI.HSSF.Util.RangeAddress.Range.get'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> RangeGet {
            [ShimMethod("get_Range", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Util.RangeAddress, string>(), typeof(NPOI.HSSF.Util.RangeAddress), this.Instance, "get_Range", typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the instance member delegate 'NPOI.HSSF.Util.RangeAddress.RemoveString(String, String)'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.String, System.String> RemoveStringStringString {
            [ShimMethod("RemoveString", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Util.RangeAddress, string, string, string>(), typeof(NPOI.HSSF.Util.RangeAddress), this.Instance, "RemoveString", typeof(string), typeof(string), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the instance member delegate 'NPOI.HSSF.Util.RangeAddress.ReplaceString(String, String, String)'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.String, System.String, System.String> ReplaceStringStringStringString {
            [ShimMethod("ReplaceString", 20)]
            set {
                // ReplaceString takes three strings and returns one, so typeof(string) appears
                // four times. The first is the return type and the last three are the parameters
                // in declaration order. The generic arguments of Uncurrify run the other way:
                // receiver first, then the three parameters, then the return type last.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Util.RangeAddress, string, string, string, string>(), typeof(NPOI.HSSF.Util.RangeAddress), this.Instance, "ReplaceString", typeof(string), typeof(string), typeof(string), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the instance member delegate 'NPOI.HSSF.Util.RangeAddress.SetSize(Int32, Int32)'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32> SetSizeInt32Int32 {
            [ShimMethod("SetSize", 20)]
            set {
                // SetSize returns nothing, so typeof(void) fills the return slot ahead of the two
                // Int32 parameters. The per-instance delegate is an Action of two ints, and
                // Uncurrify adds the receiver in front of them.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Util.RangeAddress, int, int>(), typeof(NPOI.HSSF.Util.RangeAddress), this.Instance, "SetSize", typeof(void), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the instance member delegate 'NPOI.HSSF.Util.RangeAddress.SheetName.get'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> SheetNameGet {
            [ShimMethod("get_SheetName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Util.RangeAddress, string>(), typeof(NPOI.HSSF.Util.RangeAddress), this.Instance, "get_SheetName", typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the instance member delegate 'NPOI.HSSF.Util.RangeAddress.ToCell.get'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToCellGet {
            [ShimMethod("get_ToCell", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Util.RangeAddress, string>(), typeof(NPOI.HSSF.Util.RangeAddress), this.Instance, "get_ToCell", typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the instance member delegate 'NPOI.HSSF.Util.RangeAddress.Width.get'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> WidthGet {
            [ShimMethod("get_Width", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Util.RangeAddress, int>(), typeof(NPOI.HSSF.Util.RangeAddress), this.Instance, "get_Width", typeof(int));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the instance member delegate 'NPOI.HSSF.Util.RangeAddress.init(String)'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> initString {
            [ShimMethod("init", 36)]
            set {
                // init is registered through the non-public instance call with a void return and
                // one String parameter. Only the object bound to this shim is affected.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NPOI.HSSF.Util.RangeAddress, string>(), typeof(NPOI.HSSF.Util.RangeAddress), this.Instance, "init", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the static member delegate 'NPOI.HSSF.Util.RangeAddress.intern_isSheetNameOk(String, Boolean)'.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Boolean, System.Boolean> intern_isSheetNameOkStringBoolean {
            [ShimMethod("intern_isSheetNameOk", 40)]
            set {
                // The first typeof(bool) is the return type. The trailing typeof(bool) is the
                // second parameter of intern_isSheetNameOk(String, Boolean). Swapping or dropping
                // either one would describe a different signature.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NPOI.HSSF.Util.RangeAddress), "intern_isSheetNameOk", typeof(bool), typeof(string), typeof(bool));
            }
        }
        
        /// <summary>
        /// Defines shims for the instance members of all instances.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Gets or sets the behavior of the instance member delegate 'NPOI.HSSF.Util.RangeAddress.Address.get'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Util.RangeAddress, System.String> AddressGet {
                [ShimMethod("get_Address", 20)]
                set {
                    // Passing null instead of an instance registers the delegate for every
                    // RangeAddress. The delegate already receives the object as its first
                    // argument, so no Uncurrify is needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Util.RangeAddress), null, "get_Address", typeof(string));
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of the instance member delegate 'NPOI.HSSF.Util.RangeAddress.Filter(String)'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Util.RangeAddress, System.String, System.String> FilterString {
                [ShimMethod("Filter", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.HSSF.Util.RangeAddress), null, "Filter", typeof(string), typeof(string));
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of the instance member delegate 'NPOI.HSSF.Util.RangeAddress.FromCell.get'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Util.RangeAddress, System.String> FromCellGet {
                [ShimMethod("get_FromCell", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Util.RangeAddress), null, "get_FromCell", typeof(string));
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of the instance member delegate 'NPOI.HSSF.Util.RangeAddress.Get26Sys(String)'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Util.RangeAddress, System.String, System.Int32> Get26SysString {
                [ShimMethod("Get26Sys", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Util.RangeAddress), null, "Get26Sys", typeof(int), typeof(string));
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of the instance member delegate 'NPOI.HSSF.Util.RangeAddress.GetCharPart(String)'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Util.RangeAddress, System.String, System.String> GetCharPartString {
                [ShimMethod("GetCharPart", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Util.RangeAddress), null, "GetCharPart", typeof(string), typeof(string));
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of the instance member delegate 'NPOI.HSSF.Util.RangeAddress.GetDigitPart(String)'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Util.RangeAddress, System.String, System.String> GetDigitPartString {
                [ShimMethod("GetDigitPart", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Util.RangeAddress), null, "GetDigitPart", typeof(string), typeof(string));
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of the instance member delegate 'NPOI.HSSF.Util.RangeAddress.GetFirstDigitPosition(String)'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Util.RangeAddress, System.String, System.Int32> GetFirstDigitPositionString {
                [ShimMethod("GetFirstDigitPosition", 36)]
                set {
                    // GetFirstDigitPosition goes through the non-public instance call here as
                    // well, with int as the return and String as the only parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.HSSF.Util.RangeAddress), null, "GetFirstDigitPosition", typeof(int), typeof(string));
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of the instance member delegate 'NPOI.HSSF.Util.RangeAddress.GetXPosition(String)'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Util.RangeAddress, System.String, System.Int32> GetXPositionString {
                [ShimMethod("GetXPosition", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Util.RangeAddress), null, "GetXPosition", typeof(int), typeof(string));
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of the instance member delegate 'NPOI.HSSF.Util.RangeAddress.GetYPosition(String)'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Util.RangeAddress, System.String, System.Int32> GetYPositionString {
                [ShimMethod("GetYPosition", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Util.RangeAddress), null, "GetYPosition", typeof(int), typeof(string));
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of the instance member delegate 'NPOI.HSSF.Util.RangeAddress.HasCell.get'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Util.RangeAddress, System.Boolean> HasCellGet {
                [ShimMethod("get_HasCell", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Util.RangeAddress), null, "get_HasCell", typeof(bool));
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of the instance member delegate 'NPOI.HSSF.Util.RangeAddress.HasRange.get'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Util.RangeAddress, System.Boolean> HasRangeGet {
                [ShimMethod("get_HasRange", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Util.RangeAddress), null, "get_HasRange", typeof(bool));
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of the instance member delegate 'NPOI.HSSF.Util.RangeAddress.HasSheetName.get'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Util.RangeAddress, System.Boolean> HasSheetNameGet {
                [ShimMethod("get_HasSheetName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Util.RangeAddress), null, "get_HasSheetName", typeof(bool));
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of the instance member delegate 'NPOI.HSSF.Util.RangeAddress.Height.get'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Util.RangeAddress, System.Int32> HeightGet {
                [ShimMethod("get_Height", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Util.RangeAddress), null, "get_Height", typeof(int));
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of the instance member delegate 'NPOI.HSSF.Util.RangeAddress.IsCellOk(String)'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Util.RangeAddress, System.String, System.Boolean> IsCellOkString {
                [ShimMethod("IsCellOk", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Util.RangeAddress), null, "IsCellOk", typeof(bool), typeof(string));
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of the instance member delegate 'NPOI.HSSF.Util.RangeAddress.IsSheetNameOk()'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Util.RangeAddress, System.Boolean> IsSheetNameOk {
                [ShimMethod("IsSheetNameOk", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Util.RangeAddress), null, "IsSheetNameOk", typeof(bool));
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of the instance member delegate 'NPOI.HSSF.Util.RangeAddress.NumTo26Sys(Int32)'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Util.RangeAddress, System.Int32, System.String> NumTo26SysInt32 {
                [ShimMethod("NumTo26Sys", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Util.RangeAddress), null, "NumTo26Sys", typeof(string), typeof(int));
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of the instance member delegate 'NPOI.HSSF.Util.RangeAddress.ParseURL(String)'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Util.RangeAddress, System.String, System.String[]> ParseURLString {
                [ShimMethod("ParseURL", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.HSSF.Util.RangeAddress), null, "ParseURL", typeof(string[]), typeof(string));
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of the instance member delegate 'NPOI.HSSF.Util.RangeAddress.Range.get'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Util.RangeAddress, System.String> RangeGet {
                [ShimMethod("get_Range", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Util.RangeAddress), null, "get_Range", typeof(string));
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of the instance member delegate 'NPOI.HSSF.Util.RangeAddress.RemoveString(String, String)'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Util.RangeAddress, System.String, System.String, System.String> RemoveStringStringString {
                [ShimMethod("RemoveString", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Util.RangeAddress), null, "RemoveString", typeof(string), typeof(string), typeof(string));
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of the instance member delegate 'NPOI.HSSF.Util.RangeAddress.ReplaceString(String, String, String)'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Util.RangeAddress, System.String, System.String, System.String, System.String> ReplaceStringStringStringString {
                [ShimMethod("ReplaceString", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Util.RangeAddress), null, "ReplaceString", typeof(string), typeof(string), typeof(string), typeof(string));
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of the instance member delegate 'NPOI.HSSF.Util.RangeAddress.SetSize(Int32, Int32)'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Util.RangeAddress, System.Int32, System.Int32> SetSizeInt32Int32 {
                // In the all-instances form the receiver is written out as the first Action
                // argument, ahead of the two ints. A null instance makes the delegate cover every
                // RangeAddress.
                [ShimMethod("SetSize", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Util.RangeAddress), null, "SetSize", typeof(void), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of the instance member delegate 'NPOI.HSSF.Util.RangeAddress.SheetName.get'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Util.RangeAddress, System.String> SheetNameGet {
                [ShimMethod("get_SheetName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Util.RangeAddress), null, "get_SheetName", typeof(string));
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of the instance member delegate 'NPOI.HSSF.Util.RangeAddress.ToCell.get'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Util.RangeAddress, System.String> ToCellGet {
                [ShimMethod("get_ToCell", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Util.RangeAddress), null, "get_ToCell", typeof(string));
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of the instance member delegate 'NPOI.HSSF.Util.RangeAddress.Width.get'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Util.RangeAddress, System.Int32> WidthGet {
                [ShimMethod("get_Width", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Util.RangeAddress), null, "get_Width", typeof(int));
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of the instance member delegate 'NPOI.HSSF.Util.RangeAddress.init(String)'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Util.RangeAddress, System.String> initString {
                [ShimMethod("init", 36)]
                set {
                    // A null instance makes this init replacement apply to every RangeAddress,
                    // including objects the code under test creates itself.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.HSSF.Util.RangeAddress), null, "init", typeof(void), typeof(string));
                }
            }
        }
    }
}
