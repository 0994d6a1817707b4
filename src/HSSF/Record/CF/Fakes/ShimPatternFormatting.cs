/*
 * Test doubles for PatternFormatting built on Microsoft Fakes shims. Each write-only property
 * hands a delegate to ShimRuntime, so calls to the matching PatternFormatting member are detoured
 * to it. Instance-level properties pass this.Instance, which limits the detour to the wrapped
 * object. The nested AllInstances class and the constructor properties pass null instead, so they
 * reach every object of the type. The static Behavior setter and its two helpers decide what
 * happens to members that have no delegate assigned.
 */
namespace NPOI.HSSF.Record.CF.Fakes {
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    ///Type containing all Shims for NPOI.HSSF.Record.CF.PatternFormatting.
    ///</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("PatternFormatting 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.HSSF.Record.CF.PatternFormatting))]
    public class ShimPatternFormatting : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Record.CF.PatternFormatting> {
        /// <summary>
        ///Initializes a new instance of the <see cref="ShimPatternFormatting"/> class.
        ///</summary>
        public ShimPatternFormatting() {
        }
        
        /// <summary>
        ///Initializes a new instance of the <see cref="ShimPatternFormatting"/> class.
        ///</summary>
        public ShimPatternFormatting(global::NPOI.HSSF.Record.CF.PatternFormatting instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///Sets all shims in the type to behave as their current implementation.
        ///</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy sends every PatternFormatting member without an assigned delegate back
            // to its real implementation, so a test can shim one member and leave the rest
            // working. Because it goes through the Behavior setter, it applies to the whole type,
            // not to one shim instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///Sets all shims in the type to throw a <see cref="ShimNotImplementedException" /> when the shim's methods are called.
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes a call to any member without an assigned delegate throw, which
            // exposes calls a test did not plan for. Like BehaveAsCurrent, it acts on the whole
            // type and replaces whichever behavior was attached before.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///Assigns the current behavior to all shims for the type.
        /// Set this property to <see cref="ShimBehaviors.Fallthrough"/> to ensure that all methods are replaced with their original implementation.
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Only a setter exists, so the behavior in force cannot be read back here; each
            // assignment replaces the previous one for the type.
            set {
                // The behavior is attached to typeof(PatternFormatting) rather than to this shim's
                // Instance, so it also covers objects the test never wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(PatternFormatting), value);
            }
        }
        
        /// <summary>
        ///Binds the Fakes shim implementation to the target object.
        ///</summary>
        public ShimPatternFormatting Bind(global::System.ICloneable target) {
            // A null target is rejected before ShimRuntime is reached, so the runtime never sees a
            // null binding request.
            if ((target == null)) {
                // The parameter name given to the exception is the name of Bind's own argument.
                throw new global::System.ArgumentNullException("target");
            }
            // Asks ShimRuntime to bind target's ICloneable implementation to this shim. The three
            // type arguments name the shimmed type, the shim type and the interface, in that
            // order.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.HSSF.Record.CF.PatternFormatting, ShimPatternFormatting, global::System.ICloneable>(this, target);
            // Returning this lets a test chain Bind with property assignments on the same shim.
            return this;
        }
        
        /// <summary>
        ///仿真 PatternFormatting.Clone()
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone {
            // The attribute names the real method Clone. Together with the return type and the
            // empty parameter array below, it picks out the parameterless overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", 20)]
            set {
                // Uncurrify turns the parameterless Func<object> into a delegate that also
                // receives the PatternFormatting instance, which is the form ShimRuntime calls.
                // Passing this.Instance limits the detour to the wrapped object, so other objects
                // still run their real Clone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.CF.PatternFormatting, object>(value))), typeof(global::NPOI.HSSF.Record.CF.PatternFormatting), this.Instance, "Clone", typeof(object), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        ///仿真 PatternFormatting.PatternFormatting()
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.CF.PatternFormatting> Constructor {
            // This property is static because no object exists yet to wrap when a constructor
            // runs. The delegate receives the newly allocated PatternFormatting as its only
            // argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // Null in place of an instance detours every use of the parameterless constructor.
                // The empty type array keeps it apart from the RecordInputStream overload. No
                // Uncurrify is needed, because the Action already takes the new object first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.CF.PatternFormatting), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        ///仿真 PatternFormatting.PatternFormatting(RecordInputStream in1)
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.CF.PatternFormatting, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream {
            // This uses the same .ctor name as Constructor; only the parameter types passed below
            // keep the two overloads apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // The one-entry type array selects the constructor that takes a RecordInputStream.
                // The delegate gets both the new object and the stream, and it runs in place of
                // the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.CF.PatternFormatting), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::NPOI.HSSF.Record.RecordInputStream)});
            }
        }
        
        /// <summary>
        ///仿真 PatternFormatting.get_FillBackgroundColor()
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> FillBackgroundColorGet {
            // The getter is registered under its accessor method name get_FillBackgroundColor,
            // because ShimRuntime is handed method names here, not property names.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FillBackgroundColor", 20)]
            set {
                // Example: assigning () => (short)8 makes FillBackgroundColor return 8 for the
                // wrapped Instance only. Uncurrify adapts the Func<short> so the runtime can pass
                // that instance in, and typeof(short) is the return type given for the lookup.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.CF.PatternFormatting, short>(value))), typeof(global::NPOI.HSSF.Record.CF.PatternFormatting), this.Instance, "get_FillBackgroundColor", typeof(short), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        ///仿真 PatternFormatting.set_FillBackgroundColor(Int16 value)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> FillBackgroundColorSetInt16 {
            // The setter accessor is shimmed separately from the getter, so replacing one leaves
            // the other on whatever behavior is otherwise in force.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FillBackgroundColor", 20)]
            set {
                // The delegate receives the assigned short and runs instead of the real setter
                // body for the wrapped Instance. The void return type and the single short
                // parameter identify the accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.CF.PatternFormatting, short>(value))), typeof(global::NPOI.HSSF.Record.CF.PatternFormatting), this.Instance, "set_FillBackgroundColor", typeof(void), new global::System.Type[] {
                            typeof(short)});
            }
        }
        
        /// <summary>
        ///仿真 PatternFormatting.get_FillForegroundColor()
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> FillForegroundColorGet {
            // This mirrors the background-colour getter, but is registered under
            // get_FillForegroundColor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FillForegroundColor", 20)]
            set {
                // For example, () => (short)3 makes FillForegroundColor return 3 on the wrapped
                // object alone, while other instances keep their real value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.CF.PatternFormatting, short>(value))), typeof(global::NPOI.HSSF.Record.CF.PatternFormatting), this.Instance, "get_FillForegroundColor", typeof(short), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        ///仿真 PatternFormatting.set_FillForegroundColor(Int16 value)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> FillForegroundColorSetInt16 {
            // The foreground-colour setter accessor is matched by name, by its void return and by
            // its short parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FillForegroundColor", 20)]
            set {
                // The value a caller assigns reaches the delegate as its only argument. Uncurrify
                // supplies the instance slot the runtime expects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.CF.PatternFormatting, short>(value))), typeof(global::NPOI.HSSF.Record.CF.PatternFormatting), this.Instance, "set_FillForegroundColor", typeof(void), new global::System.Type[] {
                            typeof(short)});
            }
        }
        
        /// <summary>
        ///仿真 PatternFormatting.get_FillPattern()
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.FillPattern> FillPatternGet {
            // The getter returns the FillPattern enum from NPOI.SS.UserModel, so the delegate must
            // produce a value of that enum.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FillPattern", 20)]
            set {
                // The return type passed is typeof(FillPattern); together with the empty parameter
                // array it identifies get_FillPattern.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.CF.PatternFormatting, global::NPOI.SS.UserModel.FillPattern>(value))), typeof(global::NPOI.HSSF.Record.CF.PatternFormatting), this.Instance, "get_FillPattern", typeof(global::NPOI.SS.UserModel.FillPattern), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        ///仿真 PatternFormatting.set_FillPattern(FillPattern  pattern)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.UserModel.FillPattern> FillPatternSetFillPattern {
            // The setter accessor is registered by name; the FillPattern parameter type below
            // completes the match.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FillPattern", 20)]
            set {
                // The delegate receives the FillPattern being assigned, and it runs in place of
                // the real accessor for the wrapped Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.CF.PatternFormatting, global::NPOI.SS.UserModel.FillPattern>(value))), typeof(global::NPOI.HSSF.Record.CF.PatternFormatting), this.Instance, "set_FillPattern", typeof(void), new global::System.Type[] {
                            typeof(global::NPOI.SS.UserModel.FillPattern)});
            }
        }
        
        /// <summary>
        ///仿真 PatternFormatting.Serialize(ILittleEndianOutput out1)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
            // Both Serialize overloads share one method name. This property targets the one whose
            // single parameter is an ILittleEndianOutput.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Serialize", 20)]
            set {
                // The void return and the ILittleEndianOutput parameter type distinguish this
                // overload from the (int, byte[]) overload registered next.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.CF.PatternFormatting, global::NPOI.Util.ILittleEndianOutput>(value))), typeof(global::NPOI.HSSF.Record.CF.PatternFormatting), this.Instance, "Serialize", typeof(void), new global::System.Type[] {
                            typeof(global::NPOI.Util.ILittleEndianOutput)});
            }
        }
        
        /// <summary>
        ///仿真 PatternFormatting.Serialize(Int32 offset, Byte[] data)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray {
            // The attribute gives the same Serialize name as above; the signature passed in the
            // call below selects the offset-and-array overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Serialize", 20)]
            set {
                // Uncurrify takes three type arguments here because the delegate has two inputs
                // besides the instance. The int the delegate returns is handed back to the caller
                // as the method's result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.CF.PatternFormatting, int, byte[], int>(value))), typeof(global::NPOI.HSSF.Record.CF.PatternFormatting), this.Instance, "Serialize", typeof(int), new global::System.Type[] {
                            typeof(int),
                            typeof(byte[])});
            }
        }
        
        /// <summary>
        ///仿真 PatternFormatting.PatternFormatting()
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // A static constructor has neither an instance nor parameters, so a plain Action with
            // no arguments is enough to replace it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", 40)]
            set {
                // The type initializer is not public, so SetShimNonPublicStatic is used instead of
                // SetShimPublicInstance, and no instance argument is given.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.CF.PatternFormatting), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        ///仿真 PatternFormatting.ToString()
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            // On the shim class, this property hides the inherited object.ToString method, so on a
            // ShimPatternFormatting variable ToString names this setter. The nested class uses
            // ToString01 instead.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
            set {
                // The method name passed stays "ToString" whatever the property is called, because
                // ShimRuntime matches on the real method name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.CF.PatternFormatting, string>(value))), typeof(global::NPOI.HSSF.Record.CF.PatternFormatting), this.Instance, "ToString", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        ///All-instances methods for ShimPatternFormatting
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            ///仿真 PatternFormatting.Clone()
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.CF.PatternFormatting, object> Clone {
                // Unlike the instance-level Clone, this delegate takes the PatternFormatting as
                // its first argument, so one delegate can tell objects apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", 20)]
                set {
                    // Null in place of an instance makes this detour apply to every
                    // PatternFormatting, and the delegate needs no Uncurrify because it already
                    // has the receiver parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.CF.PatternFormatting), null, "Clone", typeof(object), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            ///仿真 PatternFormatting.get_FillBackgroundColor()
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.CF.PatternFormatting, short> FillBackgroundColorGet {
                // For example, p => (short)(p.GetHashCode() % 2) would give each object its own
                // background colour from one shared delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FillBackgroundColor", 20)]
                set {
                    // The registration is the same as the instance-level getter except for the
                    // null instance, which widens it to all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.CF.PatternFormatting), null, "get_FillBackgroundColor", typeof(short), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            ///仿真 PatternFormatting.set_FillBackgroundColor(Int16 value)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.CF.PatternFormatting, short> FillBackgroundColorSetInt16 {
                // The delegate receives both the target object and the assigned short.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FillBackgroundColor", 20)]
                set {
                    // The signature void (short) matches the real setter accessor; null applies
                    // the detour to every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.CF.PatternFormatting), null, "set_FillBackgroundColor", typeof(void), new global::System.Type[] {
                                typeof(short)});
                }
            }
            
            /// <summary>
            ///仿真 PatternFormatting.get_FillForegroundColor()
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.CF.PatternFormatting, short> FillForegroundColorGet {
                // This works like the all-instances background getter, but for
                // get_FillForegroundColor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FillForegroundColor", 20)]
                set {
                    // Every PatternFormatting's FillForegroundColor read goes to this delegate
                    // once it is assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.CF.PatternFormatting), null, "get_FillForegroundColor", typeof(short), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            ///仿真 PatternFormatting.set_FillForegroundColor(Int16 value)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.CF.PatternFormatting, short> FillForegroundColorSetInt16 {
                // The delegate's first argument is the object whose foreground colour is being
                // set.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FillForegroundColor", 20)]
                set {
                    // The short parameter type and the void return identify the setter for every
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.CF.PatternFormatting), null, "set_FillForegroundColor", typeof(void), new global::System.Type[] {
                                typeof(short)});
                }
            }
            
            /// <summary>
            ///仿真 PatternFormatting.get_FillPattern()
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.CF.PatternFormatting, global::NPOI.SS.UserModel.FillPattern> FillPatternGet {
                // Here the delegate maps each PatternFormatting to a FillPattern value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FillPattern", 20)]
                set {
                    // The FillPattern return type and the empty parameter array select
                    // get_FillPattern type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.CF.PatternFormatting), null, "get_FillPattern", typeof(global::NPOI.SS.UserModel.FillPattern), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            ///仿真 PatternFormatting.set_FillPattern(FillPattern  pattern)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.CF.PatternFormatting, global::NPOI.SS.UserModel.FillPattern> FillPatternSetFillPattern {
                // The delegate gets the object and the FillPattern being assigned to it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FillPattern", 20)]
                set {
                    // Null in place of an instance applies this to every object's set_FillPattern.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.CF.PatternFormatting), null, "set_FillPattern", typeof(void), new global::System.Type[] {
                                typeof(global::NPOI.SS.UserModel.FillPattern)});
                }
            }
            
            /// <summary>
            ///仿真 PatternFormatting.Serialize(ILittleEndianOutput out1)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.CF.PatternFormatting, global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
                // The delegate receives the object being serialized and the output it would write
                // to.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Serialize", 20)]
                set {
                    // The ILittleEndianOutput parameter type keeps this registration on the void
                    // overload of Serialize.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.CF.PatternFormatting), null, "Serialize", typeof(void), new global::System.Type[] {
                                typeof(global::NPOI.Util.ILittleEndianOutput)});
                }
            }
            
            /// <summary>
            ///仿真 PatternFormatting.Serialize(Int32 offset, Byte[] data)
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.CF.PatternFormatting, int, byte[], int> SerializeInt32ByteArray {
                // The inputs follow the instance, the offset and the array, and the int result is
                // what callers of the real method receive.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Serialize", 20)]
                set {
                    // The (int, byte[]) type array and the int return select the second Serialize
                    // overload for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.CF.PatternFormatting), null, "Serialize", typeof(int), new global::System.Type[] {
                                typeof(int),
                                typeof(byte[])});
                }
            }
            
            /// <summary>
            ///仿真 PatternFormatting.ToString()
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.CF.PatternFormatting, string> ToString01 {
                // This all-instances property is named ToString01 while still targeting the
                // ToString method.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
                set {
                    // The method name passed remains "ToString", so every PatternFormatting's
                    // ToString call goes to this delegate once it is assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.CF.PatternFormatting), null, "ToString", typeof(string), new global::System.Type[0]);
                }
            }
        }
    }
}
