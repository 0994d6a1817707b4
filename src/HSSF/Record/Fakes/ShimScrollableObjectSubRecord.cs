/*
 * Lets tests replace what ScrollableObjectSubRecord's constructors, property accessors, Clone and
 * Serialize do by handing delegates to the Fakes shim runtime. Each write-only property passes its
 * delegate to ShimRuntime.SetShimPublicInstance, together with the member name, return type and
 * parameter types that single out one member to detour. Members on the shim object itself apply
 * only to the record held in Instance. The AllInstances members and the static constructor hooks
 * pass a null target, so they apply to every record. Behavior, BehaveAsNotImplemented and
 * BehaveAsCurrent decide what members with no delegate do, and Bind routes ICloneable calls to
 * another object.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using NPOI.HSSF.Record;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>ScrollableObjectSubRecord 的填充码</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("ScrollableObjectSubRecord 的填充码")]
    [ShimClass(typeof(ScrollableObjectSubRecord))]
    public class ShimScrollableObjectSubRecord : ShimBase<ScrollableObjectSubRecord>
    {
        /// <summary>
        /// Static hook for the parameterless constructor. The delegate receives the record being
        /// built, so a test can set it up its own way instead of running the real constructor body.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.ScrollableObjectSubRecord> Constructor
        {
            // The member name ".ctor" with a void return marks this as a constructor detour rather
            // than an ordinary method.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The empty type array selects only the constructor with no parameters. The target
                // is null because no instance exists before a constructor runs, so the hook covers
                // every construction of the type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ScrollableObjectSubRecord), null, ".ctor", typeof(void), new System.Type[]
                {
                });
            }
        }

        /// <summary>
        /// Static hook for the constructor that takes a little-endian input and an int. The
        /// delegate gets the new record, the input and the int, in that order.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.ScrollableObjectSubRecord, NPOI.Util.ILittleEndianInput, int> ConstructorILittleEndianInputInt32
        {
            // Same constructor name as the parameterless hook; only the parameter types registered
            // below tell the two detours apart.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The listed types must match the constructor's parameter list. With
                // {ILittleEndianInput, Int32}, new ScrollableObjectSubRecord(input, n) runs the
                // delegate, while new ScrollableObjectSubRecord() still runs the real code unless
                // Constructor is also set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ScrollableObjectSubRecord), null, ".ctor", typeof(void), new System.Type[]
                {
                    typeof(NPOI.Util.ILittleEndianInput),
                    typeof(System.Int32)
                });
            }
        }

        /// <summary>
        /// Replaces the CurrentValue getter for the bound record only. The delegate takes no
        /// arguments because Instance already names the record.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> CurrentValueGet
        {
            // get_CurrentValue is the getter's underlying method name, which is how the runtime
            // locates the accessor.
            [ShimMethod("get_CurrentValue", 20)]
            set
            {
                // Uncurrify turns the argument-free delegate into one that also takes the record
                // as its first parameter, the form SetShimPublicInstance is given. Passing
                // Instance as the target limits the detour to that one record, so other records
                // keep the real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.ScrollableObjectSubRecord, System.Int16>(), typeof(global::NPOI.HSSF.Record.ScrollableObjectSubRecord), Instance, "get_CurrentValue", typeof(System.Int16), new System.Type[]
                {
                });
            }
        }

        /// <summary>
        /// Replaces the CurrentValue setter on the bound record. The delegate receives the short
        /// being assigned, so a test can record writes or ignore them.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int16> CurrentValueSetInt16
        {
            // The setter is detoured separately from the getter, so shimming only this one leaves
            // reads of CurrentValue running the real getter.
            [ShimMethod("set_CurrentValue", 20)]
            set
            {
                // A void return and a single Int16 parameter describe set_CurrentValue's
                // signature, which the runtime uses to pick out this accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.ScrollableObjectSubRecord, System.Int16>(), typeof(global::NPOI.HSSF.Record.ScrollableObjectSubRecord), Instance, "set_CurrentValue", typeof(void), new System.Type[]
                {
                    typeof(System.Int16)
                });
            }
        }

        /// <summary>
        /// Replaces the DataSize getter for the bound record, so a test can make the record report
        /// any int size it chooses.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> DataSizeGet
        {
            [ShimMethod("get_DataSize", 20)]
            set
            {
                // The Int32 return type sets this getter apart from the Int16 getters registered
                // elsewhere in this class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.ScrollableObjectSubRecord, System.Int32>(), typeof(global::NPOI.HSSF.Record.ScrollableObjectSubRecord), Instance, "get_DataSize", typeof(System.Int32), new System.Type[]
                {
                });
            }
        }

        /// <summary>
        /// Detours the IncreaseAmountChanged getter of the bound record; the short the delegate
        /// returns is what callers read.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> IncreaseAmountChangedGet
        {
            [ShimMethod("get_IncreaseAmountChanged", 20)]
            set
            {
                // No parameter types: a property getter takes no arguments beyond the record,
                // which Uncurrify supplies.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.ScrollableObjectSubRecord, System.Int16>(), typeof(global::NPOI.HSSF.Record.ScrollableObjectSubRecord), Instance, "get_IncreaseAmountChanged", typeof(System.Int16), new System.Type[]
                {
                });
            }
        }

        /// <summary>
        /// Detours the IncreaseAmountChanged setter of the bound record; the delegate sees each
        /// short assigned to it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int16> IncreaseAmountChangedSetInt16
        {
            [ShimMethod("set_IncreaseAmountChanged", 20)]
            set
            {
                // Like the other Int16 setters here: a void return and one Int16 parameter match
                // the accessor's signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.ScrollableObjectSubRecord, System.Int16>(), typeof(global::NPOI.HSSF.Record.ScrollableObjectSubRecord), Instance, "set_IncreaseAmountChanged", typeof(void), new System.Type[]
                {
                    typeof(System.Int16)
                });
            }
        }

        /// <summary>
        /// Detours the IsHorizontal getter of the bound record; the delegate supplies the bool that
        /// callers see.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IsHorizontalGet
        {
            [ShimMethod("get_IsHorizontal", 20)]
            set
            {
                // The Boolean return type here must match the real getter's type for the accessor
                // to be found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.ScrollableObjectSubRecord, System.Boolean>(), typeof(global::NPOI.HSSF.Record.ScrollableObjectSubRecord), Instance, "get_IsHorizontal", typeof(System.Boolean), new System.Type[]
                {
                });
            }
        }

        /// <summary>
        /// Detours the IsHorizontal setter of the bound record; the delegate receives each bool
        /// written to the property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> IsHorizontalSetBoolean
        {
            [ShimMethod("set_IsHorizontal", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.ScrollableObjectSubRecord, System.Boolean>(), typeof(global::NPOI.HSSF.Record.ScrollableObjectSubRecord), Instance, "set_IsHorizontal", typeof(void), new System.Type[]
                {
                    typeof(System.Boolean)
                });
            }
        }

        /// <summary>
        /// Detours the IsNo3D getter of the bound record. Setting it changes only what is read, not
        /// any value the record stores.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IsNo3DGet
        {
            [ShimMethod("get_IsNo3D", 20)]
            set
            {
                // Instance again scopes the hook to one record, so two records in one test can
                // report different IsNo3D values.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.ScrollableObjectSubRecord, System.Boolean>(), typeof(global::NPOI.HSSF.Record.ScrollableObjectSubRecord), Instance, "get_IsNo3D", typeof(System.Boolean), new System.Type[]
                {
                });
            }
        }

        /// <summary>
        /// Detours the IsNo3D setter. A delegate that does nothing makes writes to this flag on the
        /// bound record have no effect.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> IsNo3DSetBoolean
        {
            [ShimMethod("set_IsNo3D", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.ScrollableObjectSubRecord, System.Boolean>(), typeof(global::NPOI.HSSF.Record.ScrollableObjectSubRecord), Instance, "set_IsNo3D", typeof(void), new System.Type[]
                {
                    typeof(System.Boolean)
                });
            }
        }

        /// <summary>
        /// Detours the IsOnlySilderPortionVisible getter of the bound record. The accessor name
        /// below must match the property exactly as spelled.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IsOnlySilderPortionVisibleGet
        {
            [ShimMethod("get_IsOnlySilderPortionVisible", 20)]
            set
            {
                // The name string is matched against the record's members, so it has to keep the
                // property's spelling.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.ScrollableObjectSubRecord, System.Boolean>(), typeof(global::NPOI.HSSF.Record.ScrollableObjectSubRecord), Instance, "get_IsOnlySilderPortionVisible", typeof(System.Boolean), new System.Type[]
                {
                });
            }
        }

        /// <summary>
        /// Detours the IsOnlySilderPortionVisible setter; the delegate receives the bool being
        /// assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> IsOnlySilderPortionVisibleSetBoolean
        {
            [ShimMethod("set_IsOnlySilderPortionVisible", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.ScrollableObjectSubRecord, System.Boolean>(), typeof(global::NPOI.HSSF.Record.ScrollableObjectSubRecord), Instance, "set_IsOnlySilderPortionVisible", typeof(void), new System.Type[]
                {
                    typeof(System.Boolean)
                });
            }
        }

        /// <summary>
        /// Detours the IsTrackElevator getter of the bound record; the delegate's bool replaces
        /// whatever the record would return.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IsTrackElevatorGet
        {
            [ShimMethod("get_IsTrackElevator", 20)]
            set
            {
                // Boolean return, no parameters: the signature of a plain bool property getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.ScrollableObjectSubRecord, System.Boolean>(), typeof(global::NPOI.HSSF.Record.ScrollableObjectSubRecord), Instance, "get_IsTrackElevator", typeof(System.Boolean), new System.Type[]
                {
                });
            }
        }

        /// <summary>
        /// Detours the IsTrackElevator setter of the bound record.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> IsTrackElevatorSetBoolean
        {
            [ShimMethod("set_IsTrackElevator", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.ScrollableObjectSubRecord, System.Boolean>(), typeof(global::NPOI.HSSF.Record.ScrollableObjectSubRecord), Instance, "set_IsTrackElevator", typeof(void), new System.Type[]
                {
                    typeof(System.Boolean)
                });
            }
        }

        /// <summary>
        /// Detours the IsVisible getter of the bound record, so a test can force the visibility it
        /// reads.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IsVisibleGet
        {
            [ShimMethod("get_IsVisible", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.ScrollableObjectSubRecord, System.Boolean>(), typeof(global::NPOI.HSSF.Record.ScrollableObjectSubRecord), Instance, "get_IsVisible", typeof(System.Boolean), new System.Type[]
                {
                });
            }
        }

        /// <summary>
        /// Detours the IsVisible setter of the bound record; the delegate decides what, if
        /// anything, an assignment does.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> IsVisibleSetBoolean
        {
            [ShimMethod("set_IsVisible", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.ScrollableObjectSubRecord, System.Boolean>(), typeof(global::NPOI.HSSF.Record.ScrollableObjectSubRecord), Instance, "set_IsVisible", typeof(void), new System.Type[]
                {
                    typeof(System.Boolean)
                });
            }
        }

        /// <summary>
        /// Detours the MaxValue getter of the bound record. Each getter is detoured on its own, so
        /// nothing here keeps MaxValue consistent with MinValue or CurrentValue.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> MaxValueGet
        {
            [ShimMethod("get_MaxValue", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.ScrollableObjectSubRecord, System.Int16>(), typeof(global::NPOI.HSSF.Record.ScrollableObjectSubRecord), Instance, "get_MaxValue", typeof(System.Int16), new System.Type[]
                {
                });
            }
        }

        /// <summary>
        /// Detours the MaxValue setter of the bound record; the delegate receives the short being
        /// written.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int16> MaxValueSetInt16
        {
            [ShimMethod("set_MaxValue", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.ScrollableObjectSubRecord, System.Int16>(), typeof(global::NPOI.HSSF.Record.ScrollableObjectSubRecord), Instance, "set_MaxValue", typeof(void), new System.Type[]
                {
                    typeof(System.Int16)
                });
            }
        }

        /// <summary>
        /// Detours the MinValue getter of the bound record. For example, a test can make MinValue
        /// return 10 while the real MaxValue still returns its stored value, since only this
        /// accessor is replaced.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> MinValueGet
        {
            [ShimMethod("get_MinValue", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.ScrollableObjectSubRecord, System.Int16>(), typeof(global::NPOI.HSSF.Record.ScrollableObjectSubRecord), Instance, "get_MinValue", typeof(System.Int16), new System.Type[]
                {
                });
            }
        }

        /// <summary>
        /// Detours the MinValue setter of the bound record.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int16> MinValueSetInt16
        {
            [ShimMethod("set_MinValue", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.ScrollableObjectSubRecord, System.Int16>(), typeof(global::NPOI.HSSF.Record.ScrollableObjectSubRecord), Instance, "set_MinValue", typeof(void), new System.Type[]
                {
                    typeof(System.Int16)
                });
            }
        }

        /// <summary>
        /// Detours the PageAmountChanged getter of the bound record; the delegate supplies the
        /// short that callers read.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> PageAmountChangedGet
        {
            [ShimMethod("get_PageAmountChanged", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.ScrollableObjectSubRecord, System.Int16>(), typeof(global::NPOI.HSSF.Record.ScrollableObjectSubRecord), Instance, "get_PageAmountChanged", typeof(System.Int16), new System.Type[]
                {
                });
            }
        }

        /// <summary>
        /// Detours the PageAmountChanged setter of the bound record.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int16> PageAmountChangedSetInt16
        {
            [ShimMethod("set_PageAmountChanged", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.ScrollableObjectSubRecord, System.Int16>(), typeof(global::NPOI.HSSF.Record.ScrollableObjectSubRecord), Instance, "set_PageAmountChanged", typeof(void), new System.Type[]
                {
                    typeof(System.Int16)
                });
            }
        }

        /// <summary>
        /// Detours the ScrollbarWidthInPixel getter of the bound record, letting a test report any
        /// short width.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> ScrollbarWidthInPixelGet
        {
            [ShimMethod("get_ScrollbarWidthInPixel", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.ScrollableObjectSubRecord, System.Int16>(), typeof(global::NPOI.HSSF.Record.ScrollableObjectSubRecord), Instance, "get_ScrollbarWidthInPixel", typeof(System.Int16), new System.Type[]
                {
                });
            }
        }

        /// <summary>
        /// Detours the ScrollbarWidthInPixel setter of the bound record.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int16> ScrollbarWidthInPixelSetInt16
        {
            [ShimMethod("set_ScrollbarWidthInPixel", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.ScrollableObjectSubRecord, System.Int16>(), typeof(global::NPOI.HSSF.Record.ScrollableObjectSubRecord), Instance, "set_ScrollbarWidthInPixel", typeof(void), new System.Type[]
                {
                    typeof(System.Int16)
                });
            }
        }

        /// <summary>
        /// Detours the Sid getter of the bound record. Only a getter hook exists for Sid in this
        /// class, so nothing here intercepts assignments to it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> SidGet
        {
            [ShimMethod("get_Sid", 20)]
            set
            {
                // Int16 return with no parameters matches get_Sid; the delegate's result is what
                // the bound record reports as its Sid.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.ScrollableObjectSubRecord, System.Int16>(), typeof(global::NPOI.HSSF.Record.ScrollableObjectSubRecord), Instance, "get_Sid", typeof(System.Int16), new System.Type[]
                {
                });
            }
        }

        /// <summary>
        /// Detours Clone on the bound record. The delegate returns System.Object, so a test can
        /// hand back a prepared copy or any other object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> Clone
        {
            [ShimMethod("Clone", 20)]
            set
            {
                // Clone has no parameters, so the type array is empty and Object is the return
                // type the runtime matches.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.ScrollableObjectSubRecord, System.Object>(), typeof(global::NPOI.HSSF.Record.ScrollableObjectSubRecord), Instance, "Clone", typeof(System.Object), new System.Type[]
                {
                });
            }
        }

        /// <summary>
        /// Detours Serialize on the bound record. The delegate receives the output writer, so a
        /// test can capture what would be written or skip writing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", 20)]
            set
            {
                // The single ILittleEndianOutput parameter selects this Serialize overload by its
                // parameter list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.ScrollableObjectSubRecord, NPOI.Util.ILittleEndianOutput>(), typeof(global::NPOI.HSSF.Record.ScrollableObjectSubRecord), Instance, "Serialize", typeof(void), new System.Type[]
                {
                    typeof(NPOI.Util.ILittleEndianOutput)
                });
            }
        }

        /// <summary>
        /// Builds the shim through the base class's parameterless constructor; the per-instance
        /// hooks then target whatever record the base holds as Instance.
        /// </summary>
        public ShimScrollableObjectSubRecord()
        {
        }

        /// <summary>
        /// Wraps an existing record, so the per-instance properties above detour calls on exactly
        /// that object and leave other records alone.
        /// </summary>
        public ShimScrollableObjectSubRecord(NPOI.HSSF.Record.ScrollableObjectSubRecord instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Routes ICloneable member calls on the bound record to target, so a separate ICloneable
        /// stub can supply Clone. Returns this so further setup calls can be chained.
        /// </summary>
        public ShimScrollableObjectSubRecord Bind(ICloneable target)
        {
            // The null check comes before any binding, so nothing is registered when target is
            // missing.
            if (target == null)
            {
                // The argument name is passed as the exception's parameter name.
                throw new System.ArgumentNullException("target");
            }

            // The type arguments name the shimmed record, this shim type and the interface whose
            // members are bound; only ICloneable members are redirected.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.HSSF.Record.ScrollableObjectSubRecord, global::NPOI.HSSF.Record.Fakes.ShimScrollableObjectSubRecord, global::System.ICloneable>(this, target);

            // Returning the same shim allows calls such as shim.Bind(stub) to be followed directly
            // by property assignments.
            return this;
        }

        /// <summary>
        /// Write-only. Sets what members of ScrollableObjectSubRecord with no registered delegate
        /// do.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // There is no getter, so the current behavior cannot be read back through this
            // property.
            set
            {
                // AttachToType applies the behavior to the type rather than to Instance, so it
                // affects every record, not just the bound one.
                ShimBehaviors.AttachToType(typeof(NPOI.HSSF.Record.ScrollableObjectSubRecord), value);
            }
        }

        /// <summary>
        /// Type-wide hooks. Each delegate takes the record as an explicit first argument because no
        /// single instance is fixed, and no Uncurrify step is needed.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Replaces the CurrentValue getter on every ScrollableObjectSubRecord; the delegate
            /// can tell records apart through its first argument.
            /// </summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.ScrollableObjectSubRecord, System.Int16> CurrentValueGet
            {
                [ShimMethod("get_CurrentValue", 20)]
                set
                {
                    // A null target makes the detour apply to all instances, unlike the
                    // per-instance version, which passes Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ScrollableObjectSubRecord), null, "get_CurrentValue", typeof(System.Int16), new System.Type[]
                    {
                    });
                }
            }

            /// <summary>
            /// Replaces the CurrentValue setter on every record; the delegate receives the record
            /// and the short being assigned.
            /// </summary>
            public static FakesDelegates.Action<NPOI.HSSF.Record.ScrollableObjectSubRecord, System.Int16> CurrentValueSetInt16
            {
                [ShimMethod("set_CurrentValue", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ScrollableObjectSubRecord), null, "set_CurrentValue", typeof(void), new System.Type[]
                    {
                        typeof(System.Int16)
                    });
                }
            }

            /// <summary>
            /// Replaces the DataSize getter for all records, so every record reports whatever int
            /// the delegate computes from the record it is given.
            /// </summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.ScrollableObjectSubRecord, System.Int32> DataSizeGet
            {
                [ShimMethod("get_DataSize", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ScrollableObjectSubRecord), null, "get_DataSize", typeof(System.Int32), new System.Type[]
                    {
                    });
                }
            }

            /// <summary>
            /// Replaces the IncreaseAmountChanged getter on every record.
            /// </summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.ScrollableObjectSubRecord, System.Int16> IncreaseAmountChangedGet
            {
                [ShimMethod("get_IncreaseAmountChanged", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ScrollableObjectSubRecord), null, "get_IncreaseAmountChanged", typeof(System.Int16), new System.Type[]
                    {
                    });
                }
            }

            /// <summary>
            /// Replaces the IncreaseAmountChanged setter on every record; arguments arrive as
            /// (record, value).
            /// </summary>
            public static FakesDelegates.Action<NPOI.HSSF.Record.ScrollableObjectSubRecord, System.Int16> IncreaseAmountChangedSetInt16
            {
                [ShimMethod("set_IncreaseAmountChanged", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ScrollableObjectSubRecord), null, "set_IncreaseAmountChanged", typeof(void), new System.Type[]
                    {
                        typeof(System.Int16)
                    });
                }
            }

            /// <summary>
            /// Replaces the IsHorizontal getter on every record.
            /// </summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.ScrollableObjectSubRecord, System.Boolean> IsHorizontalGet
            {
                [ShimMethod("get_IsHorizontal", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ScrollableObjectSubRecord), null, "get_IsHorizontal", typeof(System.Boolean), new System.Type[]
                    {
                    });
                }
            }

            /// <summary>
            /// Replaces the IsHorizontal setter on every record.
            /// </summary>
            public static FakesDelegates.Action<NPOI.HSSF.Record.ScrollableObjectSubRecord, System.Boolean> IsHorizontalSetBoolean
            {
                [ShimMethod("set_IsHorizontal", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ScrollableObjectSubRecord), null, "set_IsHorizontal", typeof(void), new System.Type[]
                    {
                        typeof(System.Boolean)
                    });
                }
            }

            /// <summary>
            /// Replaces the IsNo3D getter on every record.
            /// </summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.ScrollableObjectSubRecord, System.Boolean> IsNo3DGet
            {
                [ShimMethod("get_IsNo3D", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ScrollableObjectSubRecord), null, "get_IsNo3D", typeof(System.Boolean), new System.Type[]
                    {
                    });
                }
            }

            /// <summary>
            /// Replaces the IsNo3D setter on every record.
            /// </summary>
            public static FakesDelegates.Action<NPOI.HSSF.Record.ScrollableObjectSubRecord, System.Boolean> IsNo3DSetBoolean
            {
                [ShimMethod("set_IsNo3D", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ScrollableObjectSubRecord), null, "set_IsNo3D", typeof(void), new System.Type[]
                    {
                        typeof(System.Boolean)
                    });
                }
            }

            /// <summary>
            /// Replaces the IsOnlySilderPortionVisible getter on every record.
            /// </summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.ScrollableObjectSubRecord, System.Boolean> IsOnlySilderPortionVisibleGet
            {
                [ShimMethod("get_IsOnlySilderPortionVisible", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ScrollableObjectSubRecord), null, "get_IsOnlySilderPortionVisible", typeof(System.Boolean), new System.Type[]
                    {
                    });
                }
            }

            /// <summary>
            /// Replaces the IsOnlySilderPortionVisible setter on every record.
            /// </summary>
            public static FakesDelegates.Action<NPOI.HSSF.Record.ScrollableObjectSubRecord, System.Boolean> IsOnlySilderPortionVisibleSetBoolean
            {
                [ShimMethod("set_IsOnlySilderPortionVisible", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ScrollableObjectSubRecord), null, "set_IsOnlySilderPortionVisible", typeof(void), new System.Type[]
                    {
                        typeof(System.Boolean)
                    });
                }
            }

            /// <summary>
            /// Replaces the IsTrackElevator getter on every record.
            /// </summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.ScrollableObjectSubRecord, System.Boolean> IsTrackElevatorGet
            {
                [ShimMethod("get_IsTrackElevator", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ScrollableObjectSubRecord), null, "get_IsTrackElevator", typeof(System.Boolean), new System.Type[]
                    {
                    });
                }
            }

            /// <summary>
            /// Replaces the IsTrackElevator setter on every record.
            /// </summary>
            public static FakesDelegates.Action<NPOI.HSSF.Record.ScrollableObjectSubRecord, System.Boolean> IsTrackElevatorSetBoolean
            {
                [ShimMethod("set_IsTrackElevator", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ScrollableObjectSubRecord), null, "set_IsTrackElevator", typeof(void), new System.Type[]
                    {
                        typeof(System.Boolean)
                    });
                }
            }

            /// <summary>
            /// Replaces the IsVisible getter on every record.
            /// </summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.ScrollableObjectSubRecord, System.Boolean> IsVisibleGet
            {
                [ShimMethod("get_IsVisible", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ScrollableObjectSubRecord), null, "get_IsVisible", typeof(System.Boolean), new System.Type[]
                    {
                    });
                }
            }

            /// <summary>
            /// Replaces the IsVisible setter on every record.
            /// </summary>
            public static FakesDelegates.Action<NPOI.HSSF.Record.ScrollableObjectSubRecord, System.Boolean> IsVisibleSetBoolean
            {
                [ShimMethod("set_IsVisible", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ScrollableObjectSubRecord), null, "set_IsVisible", typeof(void), new System.Type[]
                    {
                        typeof(System.Boolean)
                    });
                }
            }

            /// <summary>
            /// Replaces the MaxValue getter for all records. A delegate such as r =&gt; 100 makes
            /// every record report 100, whatever it stores.
            /// </summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.ScrollableObjectSubRecord, System.Int16> MaxValueGet
            {
                [ShimMethod("get_MaxValue", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ScrollableObjectSubRecord), null, "get_MaxValue", typeof(System.Int16), new System.Type[]
                    {
                    });
                }
            }

            /// <summary>
            /// Replaces the MaxValue setter on every record.
            /// </summary>
            public static FakesDelegates.Action<NPOI.HSSF.Record.ScrollableObjectSubRecord, System.Int16> MaxValueSetInt16
            {
                [ShimMethod("set_MaxValue", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ScrollableObjectSubRecord), null, "set_MaxValue", typeof(void), new System.Type[]
                    {
                        typeof(System.Int16)
                    });
                }
            }

            /// <summary>
            /// Replaces the MinValue getter on every record.
            /// </summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.ScrollableObjectSubRecord, System.Int16> MinValueGet
            {
                [ShimMethod("get_MinValue", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ScrollableObjectSubRecord), null, "get_MinValue", typeof(System.Int16), new System.Type[]
                    {
                    });
                }
            }

            /// <summary>
            /// Replaces the MinValue setter on every record.
            /// </summary>
            public static FakesDelegates.Action<NPOI.HSSF.Record.ScrollableObjectSubRecord, System.Int16> MinValueSetInt16
            {
                [ShimMethod("set_MinValue", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ScrollableObjectSubRecord), null, "set_MinValue", typeof(void), new System.Type[]
                    {
                        typeof(System.Int16)
                    });
                }
            }

            /// <summary>
            /// Replaces the PageAmountChanged getter on every record.
            /// </summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.ScrollableObjectSubRecord, System.Int16> PageAmountChangedGet
            {
                [ShimMethod("get_PageAmountChanged", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ScrollableObjectSubRecord), null, "get_PageAmountChanged", typeof(System.Int16), new System.Type[]
                    {
                    });
                }
            }

            /// <summary>
            /// Replaces the PageAmountChanged setter on every record.
            /// </summary>
            public static FakesDelegates.Action<NPOI.HSSF.Record.ScrollableObjectSubRecord, System.Int16> PageAmountChangedSetInt16
            {
                [ShimMethod("set_PageAmountChanged", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ScrollableObjectSubRecord), null, "set_PageAmountChanged", typeof(void), new System.Type[]
                    {
                        typeof(System.Int16)
                    });
                }
            }

            /// <summary>
            /// Replaces the ScrollbarWidthInPixel getter on every record.
            /// </summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.ScrollableObjectSubRecord, System.Int16> ScrollbarWidthInPixelGet
            {
                [ShimMethod("get_ScrollbarWidthInPixel", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ScrollableObjectSubRecord), null, "get_ScrollbarWidthInPixel", typeof(System.Int16), new System.Type[]
                    {
                    });
                }
            }

            /// <summary>
            /// Replaces the ScrollbarWidthInPixel setter on every record.
            /// </summary>
            public static FakesDelegates.Action<NPOI.HSSF.Record.ScrollableObjectSubRecord, System.Int16> ScrollbarWidthInPixelSetInt16
            {
                [ShimMethod("set_ScrollbarWidthInPixel", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ScrollableObjectSubRecord), null, "set_ScrollbarWidthInPixel", typeof(void), new System.Type[]
                    {
                        typeof(System.Int16)
                    });
                }
            }

            /// <summary>
            /// Replaces the Sid getter for all records; as in the per-instance hooks, no setter
            /// hook is offered for Sid.
            /// </summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.ScrollableObjectSubRecord, System.Int16> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ScrollableObjectSubRecord), null, "get_Sid", typeof(System.Int16), new System.Type[]
                    {
                    });
                }
            }

            /// <summary>
            /// Replaces Clone on every record; the delegate gets the record being cloned and
            /// returns any object.
            /// </summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.ScrollableObjectSubRecord, System.Object> Clone
            {
                [ShimMethod("Clone", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ScrollableObjectSubRecord), null, "Clone", typeof(System.Object), new System.Type[]
                    {
                    });
                }
            }

            /// <summary>
            /// Replaces Serialize on every record; the delegate gets the record and the output
            /// writer.
            /// </summary>
            public static FakesDelegates.Action<NPOI.HSSF.Record.ScrollableObjectSubRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ScrollableObjectSubRecord), null, "Serialize", typeof(void), new System.Type[]
                    {
                        typeof(NPOI.Util.ILittleEndianOutput)
                    });
                }
            }
        }

        /// <summary>
        /// Makes members of the record type that have no registered delegate throw instead of
        /// running, so a test notices calls it did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Goes through the Behavior setter, so it applies to the whole type rather than to one
            // record.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Makes members with no delegate run the record's own code, so a test can detour one
        /// accessor and keep the rest real.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Also set through Behavior, so it replaces any behavior set earlier for the type,
            // such as NotImplemented.
            Behavior = ShimBehaviors.CurrentProxy;
        }
    }
}
