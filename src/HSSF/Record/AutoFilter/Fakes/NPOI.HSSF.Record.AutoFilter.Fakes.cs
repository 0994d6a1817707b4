/*
 * Lets a test replace the behavior of AutoFilterRecord members with delegates through the
 * Microsoft Fakes shim runtime. Each property setter hands its delegate to ShimRuntime along with
 * four things: the target type, a member name such as "get_Doper1" or ".ctor", a return type and a
 * parameter-type array. Together these select the real member to detour. Setters on a
 * ShimAutoFilterRecord object bind to the wrapped record from base.Instance. The static setters
 * and those in AllInstances pass a null instance, so they act type-wide. Behavior decides what
 * members without a delegate do. As with any Fakes shim, these must be set and used inside an open
 * ShimsContext.
 */
namespace NPOI.HSSF.Record.AutoFilter.Fakes {
    /// <summary>AutoFilterRecord 的填充碼。</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord))]
    [global::System.Diagnostics.DebuggerDisplay("AutoFilterRecord 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class ShimAutoFilterRecord : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord> {
        /// <summary>對目前的填充物型別初始化<see cref="ShimAutoFilterRecord"/>類別的新執行個體。</summary>
        public ShimAutoFilterRecord() { }

        /// <summary>對指定的執行個體初始化<see cref="ShimAutoFilterRecord"/>類別的新執行個體。</summary>
        /// <param name="instance">要填充的執行個體。</param>
        public ShimAutoFilterRecord(global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord instance) : base(instance) { }

        /// <summary>
        ///   將所有的執行個體行為設定為<see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy">Current</see>。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Routes through the Behavior setter instead of calling AttachToType itself, so both
            // Behave methods and direct assignment share one attachment path. The choice is keyed
            // by the type, not by the record passed to this object's constructor.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///   將所有的執行個體行為設定為<see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented">Not Implemented</see>。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, any AutoFilterRecord member that has no delegate
            // installed throws ShimNotImplementedException when it is reached inside the shims
            // context. A test then fails at the first call it did not plan for, instead of
            // silently running real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>將所有的執行個體行為設定為指定的值。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only and static, so the current behavior cannot be read back through this
            // class. Because it is keyed by typeof(AutoFilterRecord), it affects every record no
            // matter which ShimAutoFilterRecord objects exist.
            set {
                // The value is passed on unchecked, and the type argument, not any instance, is
                // what the behavior is attached to.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord), value);
            }
        }

        /// <summary>Sets the stub of AutoFilterRecord.Clone()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> Clone {
            // The Func<Object> takes no receiver because it is bound to one record. The attribute
            // names the public instance method Clone so the runtime can map this property to it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify adapts the receiver-less delegate into one that takes an
                // AutoFilterRecord as its first argument, which is the shape of an instance
                // detour. base.Instance limits the detour to that one record, and the empty
                // Type[0] picks the parameterless Clone. Example: new ShimAutoFilterRecord(rec) {
                // Clone = () => other } makes rec.Clone() return other and leaves other records
                // untouched by this detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord, global::System.Object>(value), typeof(global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord), (object)base.Instance, "Clone", typeof(global::System.Object), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the stub of AutoFilterRecord.AutoFilterRecord()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord> Constructor {
            // Static because a constructor shim has to be installed before the instance exists.
            // The Action receives the object being built as its only argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // A null instance plus ".ctor" with an empty parameter array selects the public
                // parameterless constructor, with void as its return type. The delegate runs in
                // place of that constructor body, so any field it does not assign keeps its
                // default value. Wrapping the argument in a new ShimAutoFilterRecord inside the
                // delegate lets a test shim each freshly built record.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord), (object)null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the stub of AutoFilterRecord.AutoFilterRecord(RecordInputStream in1)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream {
            // Carries the same member name and flags as Constructor. Only the parameter list tells
            // the two overloads apart, so this property and that one can be set independently.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The one-entry array holding typeof(RecordInputStream) selects the constructor
                // overload that takes a stream. The delegate gets the new record and the stream,
                // and the real constructor body is skipped while the shim is in place.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord), (object)null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::NPOI.HSSF.Record.RecordInputStream) });
            }
        }

        /// <summary>Sets the stub of AutoFilterRecord.get_DataSize()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> DataSizeGet {
            // NonPublic appears in the binding flags because get_DataSize is not public on
            // AutoFilterRecord. That is why it is the only per-instance member here routed through
            // SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataSize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // Uses the same Uncurrify and base.Instance binding as Clone, but the declared
                // return type is Int32. The delegate therefore supplies the size value the getter
                // returns for this one record.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord, System.Int32>(value), typeof(global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord), (object)base.Instance, "get_DataSize", typeof(System.Int32), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the stub of AutoFilterRecord.get_Doper1()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.AutoFilter.DOPERRecord> Doper1Get {
            // Shims the public Doper1 getter, so the delegate must return a DOPERRecord. Whatever
            // it returns, including null, is what every caller of this record's Doper1 receives.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Doper1", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The parameter array is empty because getters take no arguments.
                // typeof(DOPERRecord) as the return type must match the real getter's return type
                // for the runtime to resolve it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord, global::NPOI.HSSF.Record.AutoFilter.DOPERRecord>(value), typeof(global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord), (object)base.Instance, "get_Doper1", typeof(global::NPOI.HSSF.Record.AutoFilter.DOPERRecord), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the stub of AutoFilterRecord.get_Doper1RGCH()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> Doper1RGCHGet {
            // The getter for Doper1RGCH returns a String taken straight from the delegate, so the
            // record's own stored text is not read while the shim is active.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Doper1RGCH", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The getter and setter of one property are separate runtime entries, keyed here
                // by "get_Doper1RGCH" and below by "set_Doper1RGCH". Shimming one leaves the other
                // untouched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord, System.String>(value), typeof(global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord), (object)base.Instance, "get_Doper1RGCH", typeof(System.String), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the stub of AutoFilterRecord.set_Doper1RGCH(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> Doper1RGCHSetString {
            // The Action<String> receives the assigned value without the receiver. Nothing the
            // real setter would do happens, so a test that needs the value back must capture it in
            // the delegate or also shim Doper1RGCHGet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Doper1RGCH", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // A void return type and the one-entry array holding typeof(String) identify the
                // setter. Uncurrify again puts the bound record first so the delegate fits an
                // instance detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord, System.String>(value), typeof(global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord), (object)base.Instance, "set_Doper1RGCH", typeof(void), new global::System.Type[] { typeof(global::System.String) });
            }
        }

        /// <summary>Sets the stub of AutoFilterRecord.get_Doper2()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.AutoFilter.DOPERRecord> Doper2Get {
            // Mirrors Doper1Get for the second DOPERRecord property. The two use distinct member
            // names, so each needs its own delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Doper2", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Bound to base.Instance, so a second shim object wrapping another record can give
                // that record a different Doper2 result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord, global::NPOI.HSSF.Record.AutoFilter.DOPERRecord>(value), typeof(global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord), (object)base.Instance, "get_Doper2", typeof(global::NPOI.HSSF.Record.AutoFilter.DOPERRecord), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the stub of AutoFilterRecord.get_Doper2RGCH()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> Doper2RGCHGet {
            // Read side of Doper2RGCH, kept separate from Doper1RGCHGet, so the two string
            // properties can be faked to different values on the same record.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Doper2RGCH", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The empty Type[0] and String return type match the getter's signature, which the
                // runtime uses along with the name to find it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord, System.String>(value), typeof(global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord), (object)base.Instance, "get_Doper2RGCH", typeof(System.String), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the stub of AutoFilterRecord.set_Doper2RGCH(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> Doper2RGCHSetString {
            // Write side of Doper2RGCH. As with Doper1RGCHSetString, the real setter does not run
            // while this delegate is installed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Doper2RGCH", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Parameter array with typeof(String) and void return select the setter rather
                // than the getter of the same property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord, System.String>(value), typeof(global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord), (object)base.Instance, "set_Doper2RGCH", typeof(void), new global::System.Type[] { typeof(global::System.String) });
            }
        }

        /// <summary>Sets the stub of AutoFilterRecord.get_IsFirstConditionSimple()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IsFirstConditionSimpleGet {
            // The Func<Boolean> decides what IsFirstConditionSimple reports for this record,
            // independent of any stored flag.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsFirstConditionSimple", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Boolean appears both as Uncurrify's result type argument and as the declared
                // return type, and the two must agree with the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord, System.Boolean>(value), typeof(global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord), (object)base.Instance, "get_IsFirstConditionSimple", typeof(System.Boolean), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the stub of AutoFilterRecord.set_IsFirstConditionSimple(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> IsFirstConditionSimpleSetBoolean {
            // The Action<Boolean> gets the value being assigned. Pairing it with
            // IsFirstConditionSimpleGet lets a test keep a flag round-trip consistent without the
            // real code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsFirstConditionSimple", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Parameter type Boolean with void return picks set_IsFirstConditionSimple out of
                // the type's members.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord, System.Boolean>(value), typeof(global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord), (object)base.Instance, "set_IsFirstConditionSimple", typeof(void), new global::System.Type[] { typeof(System.Boolean) });
            }
        }

        /// <summary>Sets the stub of AutoFilterRecord.get_IsSecondConditionSimple()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IsSecondConditionSimpleGet {
            // Same pattern as the first-condition getter, but for the second condition, under its
            // own member name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsSecondConditionSimple", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Bound to base.Instance like every per-instance setter in this class, so only the
                // wrapped record reports the faked value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord, System.Boolean>(value), typeof(global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord), (object)base.Instance, "get_IsSecondConditionSimple", typeof(System.Boolean), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the stub of AutoFilterRecord.set_IsSecondConditionSimple(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> IsSecondConditionSimpleSetBoolean {
            // The setter shim for the second condition; replacing it does not affect
            // IsFirstConditionSimple on the same record.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsSecondConditionSimple", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Boolean parameter, void return and the "set_" name together identify this
                // member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord, System.Boolean>(value), typeof(global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord), (object)base.Instance, "set_IsSecondConditionSimple", typeof(void), new global::System.Type[] { typeof(System.Boolean) });
            }
        }

        /// <summary>Sets the stub of AutoFilterRecord.Serialize(ILittleEndianOutput out1)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
            // Two Serialize overloads share this name and these binding flags, so the attribute
            // alone does not separate them. The Type[] passed below does.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Serialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // A one-entry array holding typeof(ILittleEndianOutput) with a void return selects
                // the overload that writes to an output object. The delegate receives that object,
                // and whatever it writes replaces the record's real output.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord, global::NPOI.Util.ILittleEndianOutput>(value), typeof(global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord), (object)base.Instance, "Serialize", typeof(void), new global::System.Type[] { typeof(global::NPOI.Util.ILittleEndianOutput) });
            }
        }

        /// <summary>Sets the stub of AutoFilterRecord.Serialize(Int32 pOffset, Byte[] data)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Byte[], System.Int32> SerializeInt32ByteArray {
            // This overload takes an Int32 and a Byte[] and returns an Int32, so the Func has two
            // inputs and a result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Serialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify's four type arguments (record, Int32, Byte[], Int32) put the bound
                // record in front of the two inputs. The returned Int32 reaches the caller
                // unchanged, so a delegate (offset, data) => 0 makes Serialize return 0 whatever
                // it put into data.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord, System.Int32, System.Byte[], System.Int32>(value), typeof(global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord), (object)base.Instance, "Serialize", typeof(System.Int32), new global::System.Type[] { typeof(System.Int32), typeof(System.Byte[]) });
            }
        }

        /// <summary>Sets the stub of AutoFilterRecord.get_Sid()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> SidGet {
            // The Func<Int16> replaces Sid only for the wrapped record. Other records still run
            // their real getter unless AllInstances.SidGet is set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Sid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // An Int16 return type and empty parameters identify get_Sid.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord, System.Int16>(value), typeof(global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord), (object)base.Instance, "get_Sid", typeof(System.Int16), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the stub of the static constructor of AutoFilterRecord</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // Static and NonPublic, matching a type initializer. It is routed through
            // SetShimNonPublicStatic, the only call here that takes no instance argument at all.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // The Action takes no arguments because a type initializer has none. A type
                // initializer runs at most once, so this shim only has an effect if it is set
                // before AutoFilterRecord is first used. Static fields the real initializer would
                // set then keep their defaults.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the stub of AutoFilterRecord.get_iEntry()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> iEntryGet {
            // The Func<Int16> supplies iEntry for this one record.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_iEntry", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Matches get_iEntry by name, the Int16 return type and an empty parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord, System.Int16>(value), typeof(global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord), (object)base.Instance, "get_iEntry", typeof(System.Int16), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the stub of AutoFilterRecord.set_iEntry(Int16 value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int16> iEntrySetInt16 {
            // Receives the Int16 being assigned to iEntry, and the real setter is skipped.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_iEntry", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The one-entry array holding typeof(Int16) with a void return selects set_iEntry.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord, System.Int16>(value), typeof(global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord), (object)base.Instance, "set_iEntry", typeof(void), new global::System.Type[] { typeof(System.Int16) });
            }
        }

        /// <summary>Sets the stub of AutoFilterRecord.get_wJoin()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> wJoinGet {
            // The Func<Int16> supplies wJoin for this one record.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_wJoin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Same Int16 getter shape as iEntryGet, told apart only by the member name
                // "get_wJoin".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord, System.Int16>(value), typeof(global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord), (object)base.Instance, "get_wJoin", typeof(System.Int16), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the stub of AutoFilterRecord.set_wJoin(Int16 value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int16> wJoinSetInt16 {
            // Receives the Int16 being assigned to wJoin, and the real setter does not run.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_wJoin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The last per-instance entry; like the others it binds through base.Instance, so
                // a shim object must wrap a record before these setters have a target.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord, System.Int16>(value), typeof(global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord), (object)base.Instance, "set_wJoin", typeof(void), new global::System.Type[] { typeof(System.Int16) });
            }
        }

        /// <summary>Provides shims for all instances of <see cref="global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord"/>.</summary>
        public static class AllInstances {
            /// <summary>Sets the stub of AutoFilterRecord.Clone()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord, global::System.Object> Clone {
                // Unlike the per-instance Clone, this Func takes the AutoFilterRecord as its first
                // parameter, because one delegate serves every record and must be told which one
                // it was called on.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The value goes to the runtime as-is, without Uncurrify, since it already has
                    // the receiver-first shape. The null instance makes the detour apply to every
                    // AutoFilterRecord, including ones created after it is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord), (object)null, "Clone", typeof(global::System.Object), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the stub of AutoFilterRecord.get_DataSize()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord, System.Int32> DataSizeGet {
                // Keeps the NonPublic flag because get_DataSize is not public. Example:
                // DataSizeGet = r => 4 makes get_DataSize return 4 for every record.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataSize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The type-wide counterpart of the per-instance DataSizeGet, again using
                    // SetShimNonPublicInstance but with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord), (object)null, "get_DataSize", typeof(System.Int32), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the stub of AutoFilterRecord.get_Doper1()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord, global::NPOI.HSSF.Record.AutoFilter.DOPERRecord> Doper1Get {
                // The delegate can branch on its record argument, for example returning a prepared
                // DOPERRecord only for one record and null for the rest.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Doper1", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // A null instance with "get_Doper1" detours the getter on all records at once.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord), (object)null, "get_Doper1", typeof(global::NPOI.HSSF.Record.AutoFilter.DOPERRecord), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the stub of AutoFilterRecord.get_Doper1RGCH()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord, System.String> Doper1RGCHGet {
                // A type-wide Doper1RGCH getter whose first parameter is the record being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Doper1RGCH", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Passed through unwrapped, because the receiver is already the delegate's
                    // first parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord), (object)null, "get_Doper1RGCH", typeof(System.String), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the stub of AutoFilterRecord.set_Doper1RGCH(String value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord, System.String> Doper1RGCHSetString {
                // Receives both the record and the assigned string, so one delegate can keep
                // per-record values, for instance in a dictionary keyed by the record.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Doper1RGCH", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // A String parameter and void return select the setter, applied to every
                    // record.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord), (object)null, "set_Doper1RGCH", typeof(void), new global::System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>Sets the stub of AutoFilterRecord.get_Doper2()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord, global::NPOI.HSSF.Record.AutoFilter.DOPERRecord> Doper2Get {
                // A type-wide Doper2 getter, independent of Doper1Get above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Doper2", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // A null instance and an empty parameter array: every record's get_Doper2 is
                    // detoured.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord), (object)null, "get_Doper2", typeof(global::NPOI.HSSF.Record.AutoFilter.DOPERRecord), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the stub of AutoFilterRecord.get_Doper2RGCH()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord, System.String> Doper2RGCHGet {
                // A type-wide Doper2RGCH getter; the record argument tells the delegate which
                // record is being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Doper2RGCH", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Shares the get/set split of the per-instance members, so setting this leaves
                    // set_Doper2RGCH untouched.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord), (object)null, "get_Doper2RGCH", typeof(System.String), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the stub of AutoFilterRecord.set_Doper2RGCH(String value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord, System.String> Doper2RGCHSetString {
                // Receives the record and the assigned string for every record's Doper2RGCH
                // setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Doper2RGCH", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Matched by a String parameter and void return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord), (object)null, "set_Doper2RGCH", typeof(void), new global::System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>Sets the stub of AutoFilterRecord.get_IsFirstConditionSimple()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord, System.Boolean> IsFirstConditionSimpleGet {
                // Decides IsFirstConditionSimple for all records; the delegate gets the record and
                // returns a Boolean.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsFirstConditionSimple", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Detours get_IsFirstConditionSimple type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord), (object)null, "get_IsFirstConditionSimple", typeof(System.Boolean), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the stub of AutoFilterRecord.set_IsFirstConditionSimple(Boolean value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord, System.Boolean> IsFirstConditionSimpleSetBoolean {
                // The first parameter is the record and the second the assigned Boolean.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsFirstConditionSimple", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // A Boolean parameter and void return select set_IsFirstConditionSimple.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord), (object)null, "set_IsFirstConditionSimple", typeof(void), new global::System.Type[] { typeof(System.Boolean) });
                }
            }

            /// <summary>Sets the stub of AutoFilterRecord.get_IsSecondConditionSimple()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord, System.Boolean> IsSecondConditionSimpleGet {
                // Decides IsSecondConditionSimple for all records.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsSecondConditionSimple", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Detours get_IsSecondConditionSimple type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord), (object)null, "get_IsSecondConditionSimple", typeof(System.Boolean), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the stub of AutoFilterRecord.set_IsSecondConditionSimple(Boolean value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord, System.Boolean> IsSecondConditionSimpleSetBoolean {
                // Receives the record and the Boolean assigned to IsSecondConditionSimple.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsSecondConditionSimple", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // A Boolean parameter and void return select the setter on every record.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord), (object)null, "set_IsSecondConditionSimple", typeof(void), new global::System.Type[] { typeof(System.Boolean) });
                }
            }

            /// <summary>Sets the stub of AutoFilterRecord.Serialize(ILittleEndianOutput out1)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord, global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
                // As with the per-instance pair, the two Serialize overloads here are told apart
                // only by their parameter types.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Serialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The one-entry array holding typeof(ILittleEndianOutput) selects the
                    // output-object overload for every record; the delegate gets the record and
                    // the output.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord), (object)null, "Serialize", typeof(void), new global::System.Type[] { typeof(global::NPOI.Util.ILittleEndianOutput) });
                }
            }

            /// <summary>Sets the stub of AutoFilterRecord.Serialize(Int32 pOffset, Byte[] data)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord, System.Int32, System.Byte[], System.Int32> SerializeInt32ByteArray {
                // Takes the record, the Int32 and the Byte[] and returns an Int32 for every
                // record's array-based Serialize.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Serialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The Int32 and Byte[] parameter types with an Int32 return pick this overload
                    // over the void one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord), (object)null, "Serialize", typeof(System.Int32), new global::System.Type[] { typeof(System.Int32), typeof(System.Byte[]) });
                }
            }

            /// <summary>Sets the stub of AutoFilterRecord.get_Sid()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord, System.Int16> SidGet {
                // Example: SidGet = r => 0 makes Sid return 0 on all records.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Sid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // A null instance with an Int16 return type detours get_Sid type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord), (object)null, "get_Sid", typeof(System.Int16), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the stub of AutoFilterRecord.get_iEntry()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord, System.Int16> iEntryGet {
                // A type-wide iEntry getter; the record argument lets it return different values
                // per record.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_iEntry", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Detours get_iEntry on every record.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord), (object)null, "get_iEntry", typeof(System.Int16), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the stub of AutoFilterRecord.set_iEntry(Int16 value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord, System.Int16> iEntrySetInt16 {
                // Receives the record and the Int16 assigned to iEntry.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_iEntry", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // An Int16 parameter and void return select set_iEntry.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord), (object)null, "set_iEntry", typeof(void), new global::System.Type[] { typeof(System.Int16) });
                }
            }

            /// <summary>Sets the stub of AutoFilterRecord.get_wJoin()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord, System.Int16> wJoinGet {
                // A type-wide wJoin getter taking the record and returning Int16.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_wJoin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Detours get_wJoin on every record.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord), (object)null, "get_wJoin", typeof(System.Int16), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the stub of AutoFilterRecord.set_wJoin(Int16 value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord, System.Int16> wJoinSetInt16 {
                // Receives the record and the Int16 assigned to wJoin.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_wJoin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // An Int16 parameter with void return selects set_wJoin for all records; like
                    // every AllInstances setter, it installs the delegate without needing a
                    // ShimAutoFilterRecord object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.Record.AutoFilter.AutoFilterRecord), (object)null, "set_wJoin", typeof(void), new global::System.Type[] { typeof(System.Int16) });
                }
            }
        }
    }
}
