/*
 * Lets tests replace how NPOI's HSSFClientAnchor behaves at run time. A test assigns a delegate to
 * a write-only property, and that property registers a detour with ShimRuntime using the target
 * member's name, its return type and its parameter type list. Instance properties wrap the
 * delegate with Uncurrify and pass base.Instance, so the replacement affects only the anchor this
 * shim wraps. The nested AllInstances members and the static Constructor properties pass null
 * instead and take the receiving object as the delegate's first parameter, so they affect every
 * HSSFClientAnchor. Members with no delegate fall back to the type-wide behaviour set through
 * Behavior.
 */
namespace NPOI.HSSF.UserModel.Fakes
{
    /// <summary>Shim type for <see cref="T:NPOI.HSSF.UserModel.HSSFClientAnchor"/>.</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("HSSFClientAnchor 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor))]
    public class ShimHSSFClientAnchor : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.UserModel.HSSFClientAnchor>
    {
        
        /// <summary>Initializes a runtime instance of the <see cref="T:NPOI.HSSF.UserModel.Fakes.ShimHSSFClientAnchor"/> class.</summary>
        public ShimHSSFClientAnchor()
        {
        }
        
        /// <summary>Initializes a runtime instance of the <see cref="T:NPOI.HSSF.UserModel.Fakes.ShimHSSFClientAnchor"/> class.</summary>
        /// <param name="instance">An <see cref="T:NPOI.HSSF.UserModel.HSSFClientAnchor"/> instance that defines the target of the stub or shim.</param>
        public ShimHSSFClientAnchor(global::NPOI.HSSF.UserModel.HSSFClientAnchor instance) : 
                base(instance)
        {
        }

        /// <summary>Sets the shim logic for the <see cref="P:NPOI.HSSF.UserModel.HSSFClientAnchor.AnchorType"/> shim property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.AnchorType> AnchorTypeGet
        {
            // The attribute names the accessor the setter below detours: "get_AnchorType" is the
            // name of the getter behind the AnchorType property. The 20 appears on every member
            // registered through SetShimPublicInstance, and 36 appears on every member registered
            // through SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AnchorType", 20)]
            set
            {
                // Uncurrify turns the parameterless Func into one that also takes the receiving
                // HSSFClientAnchor. The empty Type array and the AnchorType return type select the
                // getter. Because base.Instance is passed, reading AnchorType on other anchors
                // still runs the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFClientAnchor, global::NPOI.SS.UserModel.AnchorType>(value), typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), base.Instance, "get_AnchorType", typeof(global::NPOI.SS.UserModel.AnchorType), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the shim logic for the <see cref="P:NPOI.HSSF.UserModel.HSSFClientAnchor.AnchorType"/> shim property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.UserModel.AnchorType> AnchorTypeSetAnchorType
        {
            // "set_AnchorType" is the setter accessor. The Action receives the value being
            // assigned, so the delegate decides what, if anything, happens to it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AnchorType", 20)]
            set
            {
                // The void return type and the single AnchorType entry identify the setter's
                // signature. While the detour is active, an assignment to AnchorType on this
                // instance runs the delegate instead of the real setter body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFClientAnchor, global::NPOI.SS.UserModel.AnchorType>(value), typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), base.Instance, "set_AnchorType", typeof(void), new global::System.Type[] {
                        typeof(global::NPOI.SS.UserModel.AnchorType)});
            }
        }

        /// <summary>Sets the shim behavior to invoke the current implementation.</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, any HSSFClientAnchor member that has no delegate assigned runs
            // its real implementation. A test can then shim one property, say Row1Get, and leave
            // everything else working normally.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the shim behavior to invoke <see cref="T:Microsoft.QualityTools.Testing.Fakes.ShimNotImplementedException"/>.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to an unshimmed member throws. This exposes any member a
            // test reaches without having set up a delegate for it.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Gets or sets the shim behavior.</summary>
        /// <value>The shim behavior.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so the current behaviour cannot be read back through
            // this type. Assigning it is the one way to change it, and both Behave methods above
            // go through it.
            set
            {
                // AttachToType is keyed by the HSSFClientAnchor type and not by base.Instance, so
                // the chosen fallback covers every instance of the class, not only the one this
                // shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), value);
            }
        }
        
        /// <summary>Binds a <see cref="T:NPOI.HSSF.UserModel.Fakes.ShimHSSFClientAnchor"/> instance to a <see cref="T:NPOI.SS.UserModel.IClientAnchor"/> target.</summary>
        /// <returns>A <see cref="T:NPOI.HSSF.UserModel.Fakes.ShimHSSFClientAnchor"/> instance bound to the target.</returns>
        /// <param name="target">An <see cref="T:NPOI.HSSF.UserModel.HSSFClientAnchor"/> instance that defines the target of the stub or shim.</param>
        public ShimHSSFClientAnchor Bind(global::NPOI.SS.UserModel.IClientAnchor target)
        {
            // The check runs before ShimRuntime.Bind, so a null target throws without anything
            // being bound.
            if ((target == null))
            {
                // The string passed is the parameter name "target", which the exception reports as
                // the offending argument.
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim type and the
            // IClientAnchor interface, which is the member set the runtime works on when pairing
            // this shim with target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.HSSF.UserModel.HSSFClientAnchor, global::NPOI.HSSF.UserModel.Fakes.ShimHSSFClientAnchor, global::NPOI.SS.UserModel.IClientAnchor>(this, target);
            // Returning this lets a test chain calls, for example binding and then assigning
            // Col1Get on the same shim in one expression.
            return this;
        }
        
        /// <summary>Sets the shim logic for the <see cref="M:NPOI.HSSF.UserModel.HSSFClientAnchor.CheckRange(System.Int32,System.Int32,System.Int32,System.String)"/> shim method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, string> CheckRangeInt32Int32Int32String
        {
            // CheckRange is registered through the non-public path below, which matches the 36 on
            // this attribute. A test can therefore detour this member even though it is not part
            // of the public surface.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckRange", 36)]
            set
            {
                // Uncurrify turns the four-argument Action into a five-argument one whose first
                // argument is the receiver. The int, int, int, string list must match CheckRange's
                // parameters exactly, or the detour would not land on that method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFClientAnchor, int, int, int, string>(value), typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), base.Instance, "CheckRange", typeof(void), new global::System.Type[] {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(string)});
            }
        }
        
        /// <summary>Sets the shim logic for the <see cref="P:NPOI.HSSF.UserModel.HSSFClientAnchor.Col1"/> shim property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Col1Get
        {
            // This detours the read side of Col1 only. Writes still go through Col1SetInt32 or the
            // real setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Col1", 20)]
            set
            {
                // For example, Col1Get = () => 3 makes this instance report column 3 however it
                // was built. Other anchors keep returning their stored value because the
                // registration is tied to base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFClientAnchor, int>(value), typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), base.Instance, "get_Col1", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim logic for the <see cref="P:NPOI.HSSF.UserModel.HSSFClientAnchor.Col1"/> shim property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> Col1SetInt32
        {
            // This targets "set_Col1", the write accessor. Setter shims take the incoming value
            // and return nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Col1", 20)]
            set
            {
                // An empty delegate such as v => { } causes writes to Col1 on this instance to be
                // dropped. A later read then returns whatever the getter, real or shimmed,
                // produces.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFClientAnchor, int>(value), typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), base.Instance, "set_Col1", typeof(void), new global::System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>Sets the shim logic for the <see cref="P:NPOI.HSSF.UserModel.HSSFClientAnchor.Col2"/> shim property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Col2Get
        {
            // This mirrors Col1Get for the second column coordinate. It is registered separately,
            // so shimming one leaves the other untouched.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Col2", 20)]
            set
            {
                // The empty Type array marks a parameterless getter and typeof(int) is its return
                // type. Both must agree with get_Col2 for the registration to match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFClientAnchor, int>(value), typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), base.Instance, "get_Col2", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim logic for the <see cref="P:NPOI.HSSF.UserModel.HSSFClientAnchor.Col2"/> shim property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> Col2SetInt32
        {
            // This targets the Col2 setter. Pairing it with Col2Get lets a test back Col2 with its
            // own local variable.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Col2", 20)]
            set
            {
                // The single int entry in the array matches set_Col2's one value parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFClientAnchor, int>(value), typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), base.Instance, "set_Col2", typeof(void), new global::System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>Sets the shim logic for the <see cref="M:NPOI.HSSF.UserModel.HSSFClientAnchor.#ctor"/> shim constructor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFClientAnchor> Constructor
        {
            // This is static because no shim instance exists before the object is built. The
            // delegate runs in place of the parameterless constructor for every HSSFClientAnchor
            // created while it is in effect.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance argument is null and value is passed without Uncurrify, because the
                // delegate already takes the object under construction as its first parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim logic for the <see cref="M:NPOI.HSSF.UserModel.HSSFClientAnchor.#ctor(NPOI.DDF.EscherClientAnchorRecord)"/> shim constructor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFClientAnchor, global::NPOI.DDF.EscherClientAnchorRecord> ConstructorEscherClientAnchorRecord
        {
            // Same member name ".ctor" as the other two constructor shims. Only the parameter type
            // list passed below tells the overloads apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The single EscherClientAnchorRecord entry selects the overload that builds an
                // anchor from an existing record. The delegate receives the new object and that
                // record.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(global::NPOI.DDF.EscherClientAnchorRecord)});
            }
        }
        
        /// <summary>Sets the shim logic for the <see cref="M:NPOI.HSSF.UserModel.HSSFClientAnchor.#ctor(System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32)"/> shim constructor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFClientAnchor, int, int, int, int, int, int, int, int> ConstructorInt32Int32Int32Int32Int32Int32Int32Int32
        {
            // This targets the eight-int constructor overload. The delegate gets the new object
            // followed by all eight values in call order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // For example, with this shim installed, new HSSFClientAnchor(0, 0, 0, 0, 1, 1, 2,
                // 2) calls the delegate with the object and the values 0, 0, 0, 0, 1, 1, 2, 2, and
                // the real constructor body does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int)});
            }
        }
        
        /// <summary>Sets the shim logic for the <see cref="M:NPOI.HSSF.UserModel.HSSFClientAnchor.CreateEscherAnchor"/> shim method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateEscherAnchor
        {
            // CreateEscherAnchor is reached through the non-public path, as the 36 on this
            // attribute and the call below show.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateEscherAnchor", 36)]
            set
            {
                // Uncurrify with only the HSSFClientAnchor type argument turns the parameterless
                // Action into an Action that takes the receiver. There is no other parameter, so
                // the Type array is empty.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFClientAnchor>(value), typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), base.Instance, "CreateEscherAnchor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim logic for the <see cref="P:NPOI.HSSF.UserModel.HSSFClientAnchor.Dx1"/> shim property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Dx1Get
        {
            // This detours the getter of Dx1, one of the four offset properties shimmed in this
            // class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Dx1", 20)]
            set
            {
                // As with the other getters, a delegate such as () => 0 fixes the value returned
                // for this instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFClientAnchor, int>(value), typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), base.Instance, "get_Dx1", typeof(int), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the shim logic for the <see cref="P:NPOI.HSSF.UserModel.HSSFClientAnchor.Dx1"/> shim property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> Dx1SetInt32
        {
            // This targets the write accessor of Dx1, which takes one int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Dx1", 20)]
            set
            {
                // The registration replaces the setter body for this instance. A test can use it
                // to record each value written, for example by appending it to a list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFClientAnchor, int>(value), typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), base.Instance, "set_Dx1", typeof(void), new global::System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>Sets the shim logic for the <see cref="P:NPOI.HSSF.UserModel.HSSFClientAnchor.Dx2"/> shim property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Dx2Get
        {
            // This is the getter of Dx2. It is registered independently of Dx1, so a test can fix
            // one offset and leave the other real.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Dx2", 20)]
            set
            {
                // The int return type and the empty parameter list identify get_Dx2.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFClientAnchor, int>(value), typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), base.Instance, "get_Dx2", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim logic for the <see cref="P:NPOI.HSSF.UserModel.HSSFClientAnchor.Dx2"/> shim property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> Dx2SetInt32
        {
            // This targets set_Dx2 with a single int argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Dx2", 20)]
            set
            {
                // If this detour is active but the Dx2 getter is not shimmed, values written here
                // never reach the real storage. Reads then return whatever the real getter holds.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFClientAnchor, int>(value), typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), base.Instance, "set_Dx2", typeof(void), new global::System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>Sets the shim logic for the <see cref="P:NPOI.HSSF.UserModel.HSSFClientAnchor.Dy1"/> shim property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Dy1Get
        {
            // This is the read side of Dy1, the first of the two vertical offset properties
            // shimmed here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Dy1", 20)]
            set
            {
                // The receiver is supplied by Uncurrify, so the delegate a test writes needs no
                // parameters at all.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFClientAnchor, int>(value), typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), base.Instance, "get_Dy1", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim logic for the <see cref="P:NPOI.HSSF.UserModel.HSSFClientAnchor.Dy1"/> shim property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> Dy1SetInt32
        {
            // This targets set_Dy1, which receives the single int written to Dy1.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Dy1", 20)]
            set
            {
                // The void return type and the one-int parameter list must match set_Dy1 for the
                // detour to attach.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFClientAnchor, int>(value), typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), base.Instance, "set_Dy1", typeof(void), new global::System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>Sets the shim logic for the <see cref="P:NPOI.HSSF.UserModel.HSSFClientAnchor.Dy2"/> shim property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Dy2Get
        {
            // This is the getter for Dy2, the second vertical offset.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Dy2", 20)]
            set
            {
                // Registered against base.Instance, so Dy2 on any other anchor keeps its real
                // getter unless AllInstances.Dy2Get is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFClientAnchor, int>(value), typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), base.Instance, "get_Dy2", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim logic for the <see cref="P:NPOI.HSSF.UserModel.HSSFClientAnchor.Dy2"/> shim property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> Dy2SetInt32
        {
            // This targets set_Dy2, which takes one int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Dy2", 20)]
            set
            {
                // As with the other setters here, the delegate receives only the value. Uncurrify
                // adds the receiver before registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFClientAnchor, int>(value), typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), base.Instance, "set_Dy2", typeof(void), new global::System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>Sets the shim logic for the <see cref="M:NPOI.HSSF.UserModel.HSSFClientAnchor.Equals(System.Object)"/> shim method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject
        {
            // This detours Equals(object) when it is called on this instance. A call such as
            // other.Equals(thisAnchor), made on a different anchor, still uses that anchor's own
            // Equals.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set
            {
                // Uncurrify produces a Func of receiver, argument and result. The object entry in
                // the array selects the Equals(object) override rather than any other overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFClientAnchor, object, bool>(value), typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), base.Instance, "Equals", typeof(bool), new global::System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>Sets the shim logic for the <see cref="M:NPOI.HSSF.UserModel.HSSFClientAnchor.GetAnchorHeightInPoints(NPOI.SS.UserModel.ISheet)"/> shim method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.ISheet, float> GetAnchorHeightInPointsISheet
        {
            // This detours GetAnchorHeightInPoints. The delegate gets the ISheet argument and
            // returns the float height.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAnchorHeightInPoints", 20)]
            set
            {
                // For example, a delegate s => 12.5f makes this anchor report 12.5 points for any
                // sheet passed to it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFClientAnchor, global::NPOI.SS.UserModel.ISheet, float>(value), typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), base.Instance, "GetAnchorHeightInPoints", typeof(float), new global::System.Type[] {
                        typeof(global::NPOI.SS.UserModel.ISheet)});
            }
        }
        
        /// <summary>Sets the shim logic for the <see cref="M:NPOI.HSSF.UserModel.HSSFClientAnchor.GetEscherAnchor"/> shim method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.DDF.EscherRecord> GetEscherAnchor
        {
            // GetEscherAnchor is non-public, matching the non-public registration below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEscherAnchor", 36)]
            set
            {
                // The return type passed is EscherRecord, so the delegate must produce an
                // EscherRecord or a subtype of it. There are no parameters besides the receiver.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFClientAnchor, global::NPOI.DDF.EscherRecord>(value), typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), base.Instance, "GetEscherAnchor", typeof(global::NPOI.DDF.EscherRecord), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim logic for the <see cref="M:NPOI.HSSF.UserModel.HSSFClientAnchor.GetHashCode"/> shim method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode
        {
            // This property is named GetHashCode, and assigning it detours that method on the
            // wrapped anchor. In AllInstances the same target is reached through the property
            // GetHashCode01.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
            set
            {
                // The empty Type array and int return type select the parameterless GetHashCode
                // override of HSSFClientAnchor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFClientAnchor, int>(value), typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), base.Instance, "GetHashCode", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim logic for the <see cref="M:NPOI.HSSF.UserModel.HSSFClientAnchor.GetRowHeightInPoints(NPOI.SS.UserModel.ISheet,System.Int32)"/> shim method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.ISheet, int, float> GetRowHeightInPointsISheetInt32
        {
            // GetRowHeightInPoints goes through the non-public path, as the 36 shows. It takes a
            // sheet and a row index.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRowHeightInPoints", 36)]
            set
            {
                // The ISheet, int order in the array must match the method's parameter order.
                // Uncurrify places the receiver before them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFClientAnchor, global::NPOI.SS.UserModel.ISheet, int, float>(value), typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), base.Instance, "GetRowHeightInPoints", typeof(float), new global::System.Type[] {
                        typeof(global::NPOI.SS.UserModel.ISheet),
                        typeof(int)});
            }
        }
        
        /// <summary>Sets the shim logic for the <see cref="P:NPOI.HSSF.UserModel.HSSFClientAnchor.IsHorizontallyFlipped"/> shim property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsHorizontallyFlippedGet
        {
            // Only a getter shim is offered for IsHorizontallyFlipped in this class, so a test can
            // control what it reports but not intercept writes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsHorizontallyFlipped", 20)]
            set
            {
                // The bool return type and the empty parameter list identify
                // get_IsHorizontallyFlipped.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFClientAnchor, bool>(value), typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), base.Instance, "get_IsHorizontallyFlipped", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim logic for the <see cref="P:NPOI.HSSF.UserModel.HSSFClientAnchor.IsVerticallyFlipped"/> shim property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsVerticallyFlippedGet
        {
            // This is the vertical counterpart of the previous member, again offered for the
            // getter only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsVerticallyFlipped", 20)]
            set
            {
                // A delegate such as () => true makes this instance report a vertical flip
                // whatever its stored coordinates are.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFClientAnchor, bool>(value), typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), base.Instance, "get_IsVerticallyFlipped", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim logic for the <see cref="P:NPOI.HSSF.UserModel.HSSFClientAnchor.Row1"/> shim property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Row1Get
        {
            // This detours reads of Row1 on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Row1", 20)]
            set
            {
                // The pattern is the same as Col1Get: a parameterless Func is widened by Uncurrify
                // to take the receiver, and it is tied to base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFClientAnchor, int>(value), typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), base.Instance, "get_Row1", typeof(int), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the shim logic for the <see cref="P:NPOI.HSSF.UserModel.HSSFClientAnchor.Row1"/> shim property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> Row1SetInt32
        {
            // This targets set_Row1, which takes one int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Row1", 20)]
            set
            {
                // While this detour is active, assigning Row1 on this instance runs the delegate.
                // Whether the value is kept depends on the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFClientAnchor, int>(value), typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), base.Instance, "set_Row1", typeof(void), new global::System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>Sets the shim logic for the <see cref="P:NPOI.HSSF.UserModel.HSSFClientAnchor.Row2"/> shim property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Row2Get
        {
            // This is the getter of Row2, registered separately from Row1.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Row2", 20)]
            set
            {
                // The empty parameter list and the int return type must match get_Row2 exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFClientAnchor, int>(value), typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), base.Instance, "get_Row2", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim logic for the <see cref="P:NPOI.HSSF.UserModel.HSSFClientAnchor.Row2"/> shim property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> Row2SetInt32
        {
            // This targets the write accessor of Row2.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Row2", 20)]
            set
            {
                // The single int entry matches set_Row2's value parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFClientAnchor, int>(value), typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), base.Instance, "set_Row2", typeof(void), new global::System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>Sets the shim logic for the <see cref="M:NPOI.HSSF.UserModel.HSSFClientAnchor.SetAnchor(System.Int16,System.Int32,System.Int32,System.Int32,System.Int16,System.Int32,System.Int32,System.Int32)"/> shim method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short, int, int, int, short, int, int, int> SetAnchorInt16Int32Int32Int32Int16Int32Int32Int32
        {
            // This targets SetAnchor. The delegate's eight parameters follow the method's order: a
            // short, three ints, a short and three more ints.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetAnchor", 20)]
            set
            {
                // The two short entries, in positions one and five, are part of the signature
                // match. Listing them as int would not select this method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFClientAnchor, short, int, int, int, short, int, int, int>(value), typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), base.Instance, "SetAnchor", typeof(void), new global::System.Type[] {
                        typeof(short),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(short),
                        typeof(int),
                        typeof(int),
                        typeof(int)});
            }
        }
        
        /// <summary>Provides access to shims that apply to all instances.</summary>
        public static class AllInstances
        {

            /// <summary>Sets the shim logic for the <see cref="P:NPOI.HSSF.UserModel.HSSFClientAnchor.AnchorType"/> shim property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFClientAnchor, global::NPOI.SS.UserModel.AnchorType> AnchorTypeGet
            {
                // Unlike the instance property of the same name, this static property already
                // takes the receiving anchor as its first parameter. One delegate can therefore
                // serve every HSSFClientAnchor and branch on which one was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AnchorType", 20)]
                set
                {
                    // The instance argument is null and value is passed directly, without
                    // Uncurrify. This registers the getter detour for all instances of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), null, "get_AnchorType", typeof(global::NPOI.SS.UserModel.AnchorType), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the shim logic for the <see cref="P:NPOI.HSSF.UserModel.HSSFClientAnchor.AnchorType"/> shim property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFClientAnchor, global::NPOI.SS.UserModel.AnchorType> AnchorTypeSetAnchorType
            {
                // This is the type-wide shim for the AnchorType setter. The delegate gets the
                // receiving anchor and the new value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AnchorType", 20)]
                set
                {
                    // For example, AllInstances.AnchorTypeSetAnchorType = (a, t) => { } makes
                    // every anchor ignore writes to AnchorType.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), null, "set_AnchorType", typeof(void), new global::System.Type[] {
                            typeof(global::NPOI.SS.UserModel.AnchorType)});
                }
            }

            /// <summary>Sets the shim logic for the <see cref="M:NPOI.HSSF.UserModel.HSSFClientAnchor.CheckRange(System.Int32,System.Int32,System.Int32,System.String)"/> shim method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFClientAnchor, int, int, int, string> CheckRangeInt32Int32Int32String
            {
                // This is the type-wide version of the CheckRange shim, again registered through
                // the non-public path.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckRange", 36)]
                set
                {
                    // Null as the instance applies the detour to every anchor. The delegate
                    // receives the anchor and then the three ints and the string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), null, "CheckRange", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(string)});
                }
            }

            /// <summary>Sets the shim logic for the <see cref="P:NPOI.HSSF.UserModel.HSSFClientAnchor.Col1"/> shim property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFClientAnchor, int> Col1Get
            {
                // This makes a Col1 getter detour for every anchor. A delegate such as a => 0
                // makes all of them report column 0.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Col1", 20)]
                set
                {
                    // No Uncurrify here, since the delegate type already lists HSSFClientAnchor
                    // first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), null, "get_Col1", typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the shim logic for the <see cref="P:NPOI.HSSF.UserModel.HSSFClientAnchor.Col1"/> shim property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFClientAnchor, int> Col1SetInt32
            {
                // This is the type-wide shim of the Col1 setter. It receives the anchor and the
                // value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Col1", 20)]
                set
                {
                    // Because the receiver is passed in, one delegate can track writes per anchor,
                    // for example in a dictionary keyed by the anchor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), null, "set_Col1", typeof(void), new global::System.Type[] {
                            typeof(int)});
                }
            }

            /// <summary>Sets the shim logic for the <see cref="P:NPOI.HSSF.UserModel.HSSFClientAnchor.Col2"/> shim property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFClientAnchor, int> Col2Get
            {
                // This is the type-wide getter detour for Col2.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Col2", 20)]
                set
                {
                    // It is registered for the get_Col2 accessor with null as the instance, like
                    // the other members of this class.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), null, "get_Col2", typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the shim logic for the <see cref="P:NPOI.HSSF.UserModel.HSSFClientAnchor.Col2"/> shim property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFClientAnchor, int> Col2SetInt32
            {
                // This is the type-wide setter detour for Col2.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Col2", 20)]
                set
                {
                    // The void return type and the one-int list select set_Col2.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), null, "set_Col2", typeof(void), new global::System.Type[] {
                            typeof(int)});
                }
            }

            /// <summary>Sets the shim logic for the <see cref="M:NPOI.HSSF.UserModel.HSSFClientAnchor.CreateEscherAnchor"/> shim method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFClientAnchor> CreateEscherAnchor
            {
                // This is the type-wide shim for the non-public CreateEscherAnchor. The delegate
                // receives only the anchor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateEscherAnchor", 36)]
                set
                {
                    // It uses the non-public registration with an empty parameter list, matching
                    // the per-instance version except that the instance is null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), null, "CreateEscherAnchor", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the shim logic for the <see cref="P:NPOI.HSSF.UserModel.HSSFClientAnchor.Dx1"/> shim property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFClientAnchor, int> Dx1Get
            {
                // This is the type-wide getter detour for Dx1.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Dx1", 20)]
                set
                {
                    // Every anchor's Dx1 read goes to this delegate once it is set. The delegate
                    // receives the anchor being read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), null, "get_Dx1", typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the shim logic for the <see cref="P:NPOI.HSSF.UserModel.HSSFClientAnchor.Dx1"/> shim property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFClientAnchor, int> Dx1SetInt32
            {
                // This is the type-wide setter detour for Dx1.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Dx1", 20)]
                set
                {
                    // It is registered for set_Dx1 with one int parameter and a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), null, "set_Dx1", typeof(void), new global::System.Type[] {
                            typeof(int)});
                }
            }

            /// <summary>Sets the shim logic for the <see cref="P:NPOI.HSSF.UserModel.HSSFClientAnchor.Dx2"/> shim property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFClientAnchor, int> Dx2Get
            {
                // This is the type-wide getter detour for Dx2.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Dx2", 20)]
                set
                {
                    // For example, a => 1023 makes every anchor report that offset for Dx2.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), null, "get_Dx2", typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the shim logic for the <see cref="P:NPOI.HSSF.UserModel.HSSFClientAnchor.Dx2"/> shim property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFClientAnchor, int> Dx2SetInt32
            {
                // This is the type-wide setter detour for Dx2.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Dx2", 20)]
                set
                {
                    // The delegate receives the anchor and the value written to it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), null, "set_Dx2", typeof(void), new global::System.Type[] {
                            typeof(int)});
                }
            }

            /// <summary>Sets the shim logic for the <see cref="P:NPOI.HSSF.UserModel.HSSFClientAnchor.Dy1"/> shim property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFClientAnchor, int> Dy1Get
            {
                // This is the type-wide getter detour for Dy1.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Dy1", 20)]
                set
                {
                    // It is registered against get_Dy1 with an int return type and no parameters
                    // beyond the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), null, "get_Dy1", typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the shim logic for the <see cref="P:NPOI.HSSF.UserModel.HSSFClientAnchor.Dy1"/> shim property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFClientAnchor, int> Dy1SetInt32
            {
                // This is the type-wide setter detour for Dy1.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Dy1", 20)]
                set
                {
                    // The one-int parameter list matches set_Dy1.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), null, "set_Dy1", typeof(void), new global::System.Type[] {
                            typeof(int)});
                }
            }

            /// <summary>Sets the shim logic for the <see cref="P:NPOI.HSSF.UserModel.HSSFClientAnchor.Dy2"/> shim property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFClientAnchor, int> Dy2Get
            {
                // This is the type-wide getter detour for Dy2.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Dy2", 20)]
                set
                {
                    // A null instance applies it to every HSSFClientAnchor, including ones created
                    // after the delegate is assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), null, "get_Dy2", typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the shim logic for the <see cref="P:NPOI.HSSF.UserModel.HSSFClientAnchor.Dy2"/> shim property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFClientAnchor, int> Dy2SetInt32
            {
                // This is the type-wide setter detour for Dy2.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Dy2", 20)]
                set
                {
                    // The delegate receives the anchor first and the written value second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), null, "set_Dy2", typeof(void), new global::System.Type[] {
                            typeof(int)});
                }
            }

            /// <summary>Sets the shim logic for the <see cref="M:NPOI.HSSF.UserModel.HSSFClientAnchor.Equals(System.Object)"/> shim method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFClientAnchor, object, bool> EqualsObject
            {
                // This is the type-wide shim for Equals(object). The delegate gets the receiver
                // and the compared object, so it can decide equality for any pair.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set
                {
                    // The object entry selects the Equals(object) override, and the bool return
                    // type matches it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), null, "Equals", typeof(bool), new global::System.Type[] {
                            typeof(object)});
                }
            }

            /// <summary>Sets the shim logic for the <see cref="M:NPOI.HSSF.UserModel.HSSFClientAnchor.GetAnchorHeightInPoints(NPOI.SS.UserModel.ISheet)"/> shim method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFClientAnchor, global::NPOI.SS.UserModel.ISheet, float> GetAnchorHeightInPointsISheet
            {
                // This is the type-wide shim for GetAnchorHeightInPoints. The delegate receives
                // the anchor and the sheet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAnchorHeightInPoints", 20)]
                set
                {
                    // The float return type and the single ISheet parameter identify the method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), null, "GetAnchorHeightInPoints", typeof(float), new global::System.Type[] {
                            typeof(global::NPOI.SS.UserModel.ISheet)});
                }
            }

            /// <summary>Sets the shim logic for the <see cref="M:NPOI.HSSF.UserModel.HSSFClientAnchor.GetEscherAnchor"/> shim method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFClientAnchor, global::NPOI.DDF.EscherRecord> GetEscherAnchor
            {
                // This is the type-wide shim for the non-public GetEscherAnchor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEscherAnchor", 36)]
                set
                {
                    // It is registered with no parameters and an EscherRecord return type through
                    // the non-public path, with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), null, "GetEscherAnchor", typeof(global::NPOI.DDF.EscherRecord), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the shim logic for the <see cref="M:NPOI.HSSF.UserModel.HSSFClientAnchor.GetHashCode"/> shim method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFClientAnchor, int> GetHashCode01
            {
                // This property carries the suffix 01 in its name but still targets the
                // "GetHashCode" member. The delegate receives the anchor whose hash is requested.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
                set
                {
                    // For example, a => 1 makes every anchor hash to the same value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), null, "GetHashCode", typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the shim logic for the <see cref="M:NPOI.HSSF.UserModel.HSSFClientAnchor.GetRowHeightInPoints(NPOI.SS.UserModel.ISheet,System.Int32)"/> shim method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFClientAnchor, global::NPOI.SS.UserModel.ISheet, int, float> GetRowHeightInPointsISheetInt32
            {
                // This is the type-wide shim for the non-public GetRowHeightInPoints. It receives
                // the anchor, the sheet and the row index.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRowHeightInPoints", 36)]
                set
                {
                    // The ISheet, int parameter list and the float return type must match the
                    // method for the detour to attach.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), null, "GetRowHeightInPoints", typeof(float), new global::System.Type[] {
                            typeof(global::NPOI.SS.UserModel.ISheet),
                            typeof(int)});
                }
            }

            /// <summary>Sets the shim logic for the <see cref="P:NPOI.HSSF.UserModel.HSSFClientAnchor.IsHorizontallyFlipped"/> shim property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFClientAnchor, bool> IsHorizontallyFlippedGet
            {
                // This is the type-wide getter detour for IsHorizontallyFlipped. As in the
                // instance set, no setter shim is offered.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsHorizontallyFlipped", 20)]
                set
                {
                    // It is registered for get_IsHorizontallyFlipped with a bool return type and a
                    // null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), null, "get_IsHorizontallyFlipped", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the shim logic for the <see cref="P:NPOI.HSSF.UserModel.HSSFClientAnchor.IsVerticallyFlipped"/> shim property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFClientAnchor, bool> IsVerticallyFlippedGet
            {
                // This is the type-wide getter detour for IsVerticallyFlipped.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsVerticallyFlipped", 20)]
                set
                {
                    // The delegate receives the anchor, so it can report a flip for some anchors
                    // and not for others.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), null, "get_IsVerticallyFlipped", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the shim logic for the <see cref="P:NPOI.HSSF.UserModel.HSSFClientAnchor.Row1"/> shim property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFClientAnchor, int> Row1Get
            {
                // This is the type-wide getter detour for Row1.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Row1", 20)]
                set
                {
                    // It is registered for get_Row1 with an int return type and no extra
                    // parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), null, "get_Row1", typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the shim logic for the <see cref="P:NPOI.HSSF.UserModel.HSSFClientAnchor.Row1"/> shim property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFClientAnchor, int> Row1SetInt32
            {
                // This is the type-wide setter detour for Row1.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Row1", 20)]
                set
                {
                    // The delegate receives the anchor and the row value being written.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), null, "set_Row1", typeof(void), new global::System.Type[] {
                            typeof(int)});
                }
            }

            /// <summary>Sets the shim logic for the <see cref="P:NPOI.HSSF.UserModel.HSSFClientAnchor.Row2"/> shim property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFClientAnchor, int> Row2Get
            {
                // This is the type-wide getter detour for Row2.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Row2", 20)]
                set
                {
                    // For example, a => 10 makes every anchor report 10 for Row2.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), null, "get_Row2", typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the shim logic for the <see cref="P:NPOI.HSSF.UserModel.HSSFClientAnchor.Row2"/> shim property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFClientAnchor, int> Row2SetInt32
            {
                // This is the type-wide setter detour for Row2.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Row2", 20)]
                set
                {
                    // It uses a one-int parameter list and a void return type, matching set_Row2.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), null, "set_Row2", typeof(void), new global::System.Type[] {
                            typeof(int)});
                }
            }

            /// <summary>Sets the shim logic for the <see cref="M:NPOI.HSSF.UserModel.HSSFClientAnchor.SetAnchor(System.Int16,System.Int32,System.Int32,System.Int32,System.Int16,System.Int32,System.Int32,System.Int32)"/> shim method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFClientAnchor, short, int, int, int, short, int, int, int> SetAnchorInt16Int32Int32Int32Int16Int32Int32Int32
            {
                // This is the type-wide shim for SetAnchor. The delegate gets the anchor followed
                // by the eight coordinates in the method's order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetAnchor", 20)]
                set
                {
                    // As in the instance version, the short entries in positions one and five are
                    // part of the signature match. Here null stands for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), null, "SetAnchor", typeof(void), new global::System.Type[] {
                            typeof(short),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(short),
                            typeof(int),
                            typeof(int),
                            typeof(int)});
                }
            }
        }
    }
}
