/*
 * Provides Microsoft Fakes shims that let a test replace members of NPOI's TableRecord with its
 * own delegates while a ShimsContext is active. Each setter on ShimTableRecord passes a delegate
 * to ShimRuntime along with the target type, a member name, a return type and a parameter type
 * array, and the runtime uses these to find which member to detour. Instance properties pass
 * this.Instance, so the detour covers one wrapped record. Static properties and the nested
 * AllInstances class pass null or no instance, which covers every TableRecord. Behavior sets a
 * fallback for members that have no delegate, and it applies to the whole type.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>Shim type for NPOI.HSSF.Record.TableRecord</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("TableRecord 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HSSF.Record.TableRecord))]
    public class ShimTableRecord : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Record.TableRecord>
    {
        /// <summary>Initializes a new runtime shim for the specified instance.</summary>
        public ShimTableRecord()
        {
        }

        /// <summary>Initializes a new runtime shim for the specified instance.</summary>
        /// <param name='instance'>Instance that will be accessed through the runtime shim.</param>
        public ShimTableRecord(global::NPOI.HSSF.Record.TableRecord instance)
            : base(instance)
        {
        }

        /// <summary>Sets the stubs of all methods changed to work as they would in the current framework.</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, any TableRecord member that has no delegate runs its real code,
            // so a test can shim one accessor and leave the rest working as usual.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the stubs of all methods changed to Behave as not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling any TableRecord member that has no delegate throws
            // ShimNotImplementedException. This shows at once when code under test reaches a
            // member the test did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Gets or sets the behavior of an attached stub.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property only has a setter, so the current behavior cannot be read back here.
            // Keep track of it in the test if it has to be restored.
            set
            {
                // AttachToType binds by type and not by Instance, so one assignment changes the
                // fallback for every TableRecord in the context. That includes records wrapped by
                // other ShimTableRecord objects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.TableRecord), value);
            }
        }

        /// <summary>Sets the stub of TableRecord.ColInputCol</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> ColInputColGet
        {
            // The method name and binding flags in this attribute have to match the real accessor;
            // a test cannot read the property back, it can only assign a delegate to it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColInputCol", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the user's parameterless Func<int> into a delegate that also
                // takes the TableRecord receiver first, which is the shape the runtime calls. The
                // user delegate never sees which record it was called on.
                global::System.Delegate m = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.TableRecord, System.Int32>(value);
                // Passing this.Instance limits the detour to the wrapped object. The empty Type
                // array and the Int32 return type must match the getter's signature, or the member
                // lookup will not find it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(m, typeof(global::NPOI.HSSF.Record.TableRecord), this.Instance, "get_ColInputCol", typeof(System.Int32), new System.Type[0]);
            }
        }

        /// <summary>Sets the stub of TableRecord.ColInputCol</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> ColInputColSetInt32
        {
            // The setter's attribute uses the same flags as its getter, because the property is
            // public on both sides; the setter is still detoured on its own.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColInputCol", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // After Uncurrify, the delegate is called as (record, value). The user's
                // Action<int> only gets the value the caller tried to store, and the real field is
                // left unchanged unless the delegate changes it.
                global::System.Delegate m = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.TableRecord, System.Int32>(value);
                // The void return type and the one-element Type array {Int32} select the setter,
                // not the getter. Shimming just one of them leaves the other running real code, so
                // a stored value can differ from what a shimmed getter reports.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(m, typeof(global::NPOI.HSSF.Record.TableRecord), this.Instance, "set_ColInputCol", typeof(void), new System.Type[] { typeof(System.Int32) });
            }
        }

        /// <summary>Sets the stub of TableRecord.ColInputRow</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> ColInputRowGet
        {
            // This getter is detoured apart from its setter, with the same public instance flags
            // as the other property accessors.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColInputRow", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Here the adapter has the same shape as for ColInputCol: the receiver argument is
                // dropped before the user's Func<int> runs.
                global::System.Delegate m = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.TableRecord, System.Int32>(value);
                // This goes only to the wrapped record, with no parameters and an Int32 result. A
                // second ShimTableRecord built on another record needs a delegate of its own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(m, typeof(global::NPOI.HSSF.Record.TableRecord), this.Instance, "get_ColInputRow", typeof(System.Int32), new System.Type[0]);
            }
        }

        /// <summary>Sets the stub of TableRecord.ColInputRow</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> ColInputRowSetInt32
        {
            // The attribute tells the runtime this is the public instance setter, so it is set
            // apart from the getter shimmed just above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColInputRow", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate that runs has the form (record, int). The user's action only
                // receives the int, so a test that needs to know which record was written to
                // should use AllInstances.
                global::System.Delegate m = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.TableRecord, System.Int32>(value);
                // The parameter array holds one Int32, in the order of the real setter's
                // parameters; if the order or the types were changed, the lookup would no longer
                // match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(m, typeof(global::NPOI.HSSF.Record.TableRecord), this.Instance, "set_ColInputRow", typeof(void), new System.Type[] { typeof(System.Int32) });
            }
        }

        /// <summary>Sets the stub of TableRecord.TableRecord(CellRangeAddress8Bit mTableRange)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.TableRecord, global::NPOI.SS.Util.CellRangeAddress8Bit> ConstructorCellRangeAddress8Bit
        {
            // Both constructor shims use the name ".ctor" with the same flags, so the only thing
            // that tells them apart is the parameter Type array passed in the setter below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The property is static and passes a null instance, because the object does not
                // exist yet. The delegate is given the new TableRecord first and then the range,
                // and it runs in place of the real constructor body. Any field that body would set
                // keeps its default unless the delegate assigns it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.TableRecord), null, ".ctor", typeof(void), new System.Type[] { typeof(global::NPOI.SS.Util.CellRangeAddress8Bit) });
            }
        }

        /// <summary>Sets the stub of TableRecord.TableRecord(RecordInputStream in)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.TableRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
        {
            // This is the second ".ctor" entry. It is told apart from the CellRangeAddress8Bit
            // overload only by its RecordInputStream parameter type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate replaces the body of the stream-reading constructor for every
                // record built that way while the context lasts. Whatever the real body does with
                // the stream is skipped, so a test can build records without preparing stream
                // content.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.TableRecord), null, ".ctor", typeof(void), new System.Type[] { typeof(global::NPOI.HSSF.Record.RecordInputStream) });
            }
        }

        /// <summary>Sets the stub of TableRecord.get_ExtraDataSize()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> ExtraDataSizeGet
        {
            // ExtraDataSize is non-public, so the attribute carries BindingFlags.NonPublic. The
            // name is given in its accessor form, get_ExtraDataSize, since that is the method
            // actually called.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExtraDataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The user's Func<int> is adapted in the same way as the public getters; being
                // non-public does not change the shape of the delegate.
                global::System.Delegate m = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.TableRecord, System.Int32>(value);
                // Registration goes through the non-public variant to match the NonPublic flag in
                // the attribute. The wrapped instance, the Int32 result and the empty parameter
                // list together pick out the member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(m, typeof(global::NPOI.HSSF.Record.TableRecord), this.Instance, "get_ExtraDataSize", typeof(System.Int32), new System.Type[0]);
            }
        }

        /// <summary>Sets the stub of TableRecord.Flags</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> FlagsGet
        {
            // Flags has its own accessor pair, which is shimmed separately from the boolean
            // properties further down.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Flags", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The adapter drops the receiver, so a Func<int> that returns a constant makes
                // this record report that value for every read of Flags.
                global::System.Delegate m = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.TableRecord, System.Int32>(value);
                // The detour is bound to the wrapped record only. Other TableRecord objects still
                // return their real Flags unless AllInstances.FlagsGet is also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(m, typeof(global::NPOI.HSSF.Record.TableRecord), this.Instance, "get_Flags", typeof(System.Int32), new System.Type[0]);
            }
        }

        /// <summary>Sets the stub of TableRecord.Flags</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> FlagsSetInt32
        {
            // This is the public instance setter for Flags; assigning it does not affect the
            // getter above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Flags", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate is called as (record, int) and forwards only the int. Nothing is
                // written to the record unless the user's action writes it.
                global::System.Delegate m = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.TableRecord, System.Int32>(value);
                // A void return and one Int32 parameter identify set_Flags. A setter and a getter
                // with the same name never collide, because the return and parameter types are
                // part of the match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(m, typeof(global::NPOI.HSSF.Record.TableRecord), this.Instance, "set_Flags", typeof(void), new System.Type[] { typeof(System.Int32) });
            }
        }

        /// <summary>Sets the stub of TableRecord.IsAlwaysCalc</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IsAlwaysCalcGet
        {
            // IsAlwaysCalc is a bool property. Its getter is matched through the name
            // get_IsAlwaysCalc and the public instance flags.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsAlwaysCalc", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The type argument here is Boolean, not Int32. The generic parameters of
                // Uncurrify must agree with the Func type of the property, or the code does not
                // compile.
                global::System.Delegate m = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.TableRecord, System.Boolean>(value);
                // Return type Boolean with no parameters; the detour applies only to
                // this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(m, typeof(global::NPOI.HSSF.Record.TableRecord), this.Instance, "get_IsAlwaysCalc", typeof(System.Boolean), new System.Type[0]);
            }
        }

        /// <summary>Sets the stub of TableRecord.IsAlwaysCalc</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> IsAlwaysCalcSetBoolean
        {
            // The setter is detoured on its own. A test can block writes and still let reads run
            // the real getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsAlwaysCalc", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // After the adapter, the user's Action<bool> receives only the new value, not the
                // record it was meant for.
                global::System.Delegate m = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.TableRecord, System.Boolean>(value);
                // The parameter array {Boolean} and the void return pick out set_IsAlwaysCalc
                // among the record's accessors.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(m, typeof(global::NPOI.HSSF.Record.TableRecord), this.Instance, "set_IsAlwaysCalc", typeof(void), new System.Type[] { typeof(System.Boolean) });
            }
        }

        /// <summary>Sets the stub of TableRecord.IsColDeleted</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IsColDeletedGet
        {
            // IsColDeleted getter, with public instance flags that match those of the other bool
            // properties.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsColDeleted", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This is the same bool adapter as for IsAlwaysCalc; the receiver passed at run
                // time is dropped before the user delegate runs.
                global::System.Delegate m = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.TableRecord, System.Boolean>(value);
                // The registration is limited to the wrapped object, so two shims on two records
                // can report different values.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(m, typeof(global::NPOI.HSSF.Record.TableRecord), this.Instance, "get_IsColDeleted", typeof(System.Boolean), new System.Type[0]);
            }
        }

        /// <summary>Sets the stub of TableRecord.IsColDeleted</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> IsColDeletedSetBoolean
        {
            // IsColDeleted setter; it is matched by name, flags and the bool parameter given
            // below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsColDeleted", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate runs as (record, bool) and only passes the bool on.
                global::System.Delegate m = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.TableRecord, System.Boolean>(value);
                // The void return and the single Boolean parameter are required for the runtime to
                // find the setter, not the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(m, typeof(global::NPOI.HSSF.Record.TableRecord), this.Instance, "set_IsColDeleted", typeof(void), new System.Type[] { typeof(System.Boolean) });
            }
        }

        /// <summary>Sets the stub of TableRecord.IsOneNotTwoVar</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IsOneNotTwoVarGet
        {
            // IsOneNotTwoVar getter; the name is used exactly as it stands in the real property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsOneNotTwoVar", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Func<bool> given by the test is adapted into a form that takes the receiver,
                // and that receiver is then ignored.
                global::System.Delegate m = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.TableRecord, System.Boolean>(value);
                // No parameters and a Boolean result; bound to this.Instance alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(m, typeof(global::NPOI.HSSF.Record.TableRecord), this.Instance, "get_IsOneNotTwoVar", typeof(System.Boolean), new System.Type[0]);
            }
        }

        /// <summary>Sets the stub of TableRecord.IsOneNotTwoVar</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> IsOneNotTwoVarSetBoolean
        {
            // The IsOneNotTwoVar setter is shimmed separately from its getter, so the two can be
            // replaced independently.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsOneNotTwoVar", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The user's Action<bool> sees only the assigned value.
                global::System.Delegate m = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.TableRecord, System.Boolean>(value);
                // The detour applies to writes on the wrapped record only, and it is selected by
                // the single Boolean parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(m, typeof(global::NPOI.HSSF.Record.TableRecord), this.Instance, "set_IsOneNotTwoVar", typeof(void), new System.Type[] { typeof(System.Boolean) });
            }
        }

        /// <summary>Sets the stub of TableRecord.IsRowDeleted</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IsRowDeletedGet
        {
            // IsRowDeleted getter, with the same public instance flags as the other accessors.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsRowDeleted", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The same bool adapter as the other flag getters; the receiver is discarded.
                global::System.Delegate m = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.TableRecord, System.Boolean>(value);
                // The record is wrapped by this shim, and the signature is a Boolean return with
                // no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(m, typeof(global::NPOI.HSSF.Record.TableRecord), this.Instance, "get_IsRowDeleted", typeof(System.Boolean), new System.Type[0]);
            }
        }

        /// <summary>Sets the stub of TableRecord.IsRowDeleted</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> IsRowDeletedSetBoolean
        {
            // IsRowDeleted setter; this assignment has no effect on the getter shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsRowDeleted", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate called at run time is (record, bool), and the record part is
                // dropped.
                global::System.Delegate m = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.TableRecord, System.Boolean>(value);
                // One Boolean parameter and a void return make up the match key for
                // set_IsRowDeleted.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(m, typeof(global::NPOI.HSSF.Record.TableRecord), this.Instance, "set_IsRowDeleted", typeof(void), new System.Type[] { typeof(System.Boolean) });
            }
        }

        /// <summary>Sets the stub of TableRecord.IsRowOrColInpCell</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IsRowOrColInpCellGet
        {
            // IsRowOrColInpCell getter; the property name is used as it is in the record.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsRowOrColInpCell", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Func<bool> is adapted to take the receiver, which it ignores, as with the
                // other bool getters.
                global::System.Delegate m = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.TableRecord, System.Boolean>(value);
                // Only the wrapped record is affected; other records keep their real
                // IsRowOrColInpCell.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(m, typeof(global::NPOI.HSSF.Record.TableRecord), this.Instance, "get_IsRowOrColInpCell", typeof(System.Boolean), new System.Type[0]);
            }
        }

        /// <summary>Sets the stub of TableRecord.IsRowOrColInpCell</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> IsRowOrColInpCellSetBoolean
        {
            // IsRowOrColInpCell setter, matched separately from its getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsRowOrColInpCell", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The user's action gets the new bool but not the record being written.
                global::System.Delegate m = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.TableRecord, System.Boolean>(value);
                // The void return and one Boolean parameter select this setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(m, typeof(global::NPOI.HSSF.Record.TableRecord), this.Instance, "set_IsRowOrColInpCell", typeof(void), new System.Type[] { typeof(System.Boolean) });
            }
        }

        /// <summary>Sets the stub of TableRecord.RowInputCol</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> RowInputColGet
        {
            // RowInputCol getter is an Int32 property, with the same public instance flags as
            // ColInputCol.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowInputCol", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Int32 adapter drops the receiver before it calls the user's Func<int>.
                global::System.Delegate m = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.TableRecord, System.Int32>(value);
                // This is registered for this.Instance alone, with no parameters and an Int32
                // return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(m, typeof(global::NPOI.HSSF.Record.TableRecord), this.Instance, "get_RowInputCol", typeof(System.Int32), new System.Type[0]);
            }
        }

        /// <summary>Sets the stub of TableRecord.RowInputCol</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> RowInputColSetInt32
        {
            // RowInputCol setter; shimming it leaves the getter running real code unless
            // RowInputColGet is also set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RowInputCol", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate runs as (record, int) and forwards only the int.
                global::System.Delegate m = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.TableRecord, System.Int32>(value);
                // The signature given is a void return and one Int32 parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(m, typeof(global::NPOI.HSSF.Record.TableRecord), this.Instance, "set_RowInputCol", typeof(void), new System.Type[] { typeof(System.Int32) });
            }
        }

        /// <summary>Sets the stub of TableRecord.RowInputRow</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> RowInputRowGet
        {
            // RowInputRow getter, the last of the four Int32 row and column properties.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowInputRow", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The receiver is discarded by the adapter, as with the other Int32 getters.
                global::System.Delegate m = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.TableRecord, System.Int32>(value);
                // Bound to the wrapped record, with no parameters and an Int32 return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(m, typeof(global::NPOI.HSSF.Record.TableRecord), this.Instance, "get_RowInputRow", typeof(System.Int32), new System.Type[0]);
            }
        }

        /// <summary>Sets the stub of TableRecord.RowInputRow</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> RowInputRowSetInt32
        {
            // RowInputRow setter, detoured separately from its getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RowInputRow", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The user's Action<int> only receives the value being stored.
                global::System.Delegate m = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.TableRecord, System.Int32>(value);
                // The match key is a void return and one Int32 parameter, scoped to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(m, typeof(global::NPOI.HSSF.Record.TableRecord), this.Instance, "set_RowInputRow", typeof(void), new System.Type[] { typeof(System.Int32) });
            }
        }

        /// <summary>Sets the stub of TableRecord.SerializeExtraData(ILittleEndianOutput out)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeExtraDataILittleEndianOutput
        {
            // SerializeExtraData is a non-public method, so NonPublic is in the flags. Its name is
            // used directly because it is a method, not a property accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SerializeExtraData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify gets ILittleEndianOutput as the type argument. The user's action
                // receives the output object and not the record, so a test can write its own bytes
                // there or write nothing.
                global::System.Delegate m = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.TableRecord, global::NPOI.Util.ILittleEndianOutput>(value);
                // This is the non-public registration, with a void return and one
                // ILittleEndianOutput parameter. Writes by this one record go through the
                // delegate, and other records keep writing their real data.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(m, typeof(global::NPOI.HSSF.Record.TableRecord), this.Instance, "SerializeExtraData", typeof(void), new System.Type[] { typeof(global::NPOI.Util.ILittleEndianOutput) });
            }
        }

        /// <summary>Sets the stub of TableRecord.get_Sid()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> SidGet
        {
            // Sid returns Int16. The property here has the type Func<short>, and it must stay
            // Int16 so that it matches the real getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The adapter's second type argument is Int16, matching the Func<short> the test
                // supplies.
                global::System.Delegate m = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.TableRecord, System.Int16>(value);
                // The return type Int16 is part of the lookup. An Int32 here would fail to match
                // get_Sid even though the name is the same.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(m, typeof(global::NPOI.HSSF.Record.TableRecord), this.Instance, "get_Sid", typeof(System.Int16), new System.Type[0]);
            }
        }

        /// <summary>Sets the stub of &lt;TableRecord&gt;.cctor()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // ".cctor" is the type initializer. It is static and non-public, so the flags are
            // Static | NonPublic.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // No instance argument is passed, because static members have none. The CLR runs a
                // type initializer at most once per application domain, so this delegate only
                // takes effect if TableRecord has not yet been initialized when the context is set
                // up.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Record.TableRecord), ".cctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>Sets the stub of TableRecord.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString
        {
            // The ToString override is detoured per instance, with public instance flags.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Func<string> supplied by the test is adapted to take the receiver, which is
                // then ignored, so one shim returns the same text each time it is called.
                global::System.Delegate m = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.TableRecord, System.String>(value);
                // Only the wrapped record's ToString is replaced, matched by the String return and
                // no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(m, typeof(global::NPOI.HSSF.Record.TableRecord), this.Instance, "ToString", typeof(System.String), new System.Type[0]);
            }
        }

        /// <summary>Sets the stub of TableRecord.cr(System.Int32 row, System.Int32 column)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, global::NPOI.SS.Util.CellReference> crInt32Int32
        {
            // cr is static and non-public, with two Int32 parameters and a CellReference result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cr", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // As a static member, it is registered without an instance. The delegate is given
                // the two Int32 arguments in their declared order and has to return a
                // CellReference itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Record.TableRecord), "cr", typeof(global::NPOI.SS.Util.CellReference), new System.Type[] { typeof(System.Int32), typeof(System.Int32) });
            }
        }

        /// <summary>Shim type for NPOI.HSSF.Record.TableRecord for instances with the specified type parameters</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of TableRecord.ColInputCol</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.TableRecord, System.Int32> ColInputColGet
            {
                // In AllInstances the delegate type already starts with TableRecord, so a test
                // sees which record is being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColInputCol", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No Uncurrify is needed because the delegate already has the receiver-first
                    // shape the runtime calls.
                    global::System.Delegate m = value;
                    // A null instance makes this detour cover every TableRecord in the context,
                    // and not one wrapped object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(m, typeof(global::NPOI.HSSF.Record.TableRecord), null, "get_ColInputCol", typeof(System.Int32), new System.Type[0]);
                }
            }

            /// <summary>Sets the stub of TableRecord.ColInputCol</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.TableRecord, System.Int32> ColInputColSetInt32
            {
                // This is the setter counterpart; the delegate receives the record and the new
                // Int32 value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColInputCol", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The value is used unchanged, since Action<TableRecord, int> already has the
                    // (receiver, argument) order.
                    global::System.Delegate m = value;
                    // The null instance and the signature {Int32} with a void return select
                    // set_ColInputCol on all records.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(m, typeof(global::NPOI.HSSF.Record.TableRecord), null, "set_ColInputCol", typeof(void), new System.Type[] { typeof(System.Int32) });
                }
            }

            /// <summary>Sets the stub of TableRecord.ColInputRow</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.TableRecord, System.Int32> ColInputRowGet
            {
                // Type-wide ColInputRow getter; the delegate can return a different value for each
                // record.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColInputRow", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is passed through as it is, because the delegate already takes the
                    // receiver.
                    global::System.Delegate m = value;
                    // Null applies it to all instances, with no parameters and an Int32 return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(m, typeof(global::NPOI.HSSF.Record.TableRecord), null, "get_ColInputRow", typeof(System.Int32), new System.Type[0]);
                }
            }

            /// <summary>Sets the stub of TableRecord.ColInputRow</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.TableRecord, System.Int32> ColInputRowSetInt32
            {
                // Type-wide ColInputRow setter, taking (record, value).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColInputRow", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate is used as it is, with no adapter.
                    global::System.Delegate m = value;
                    // The void return and Int32 parameter with a null instance cover writes on
                    // every record.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(m, typeof(global::NPOI.HSSF.Record.TableRecord), null, "set_ColInputRow", typeof(void), new System.Type[] { typeof(System.Int32) });
                }
            }

            /// <summary>Sets the stub of TableRecord.get_ExtraDataSize()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.TableRecord, System.Int32> ExtraDataSizeGet
            {
                // The non-public ExtraDataSize getter, shimmed for every record at once.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExtraDataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate already takes the receiver, so it is used directly.
                    global::System.Delegate m = value;
                    // The non-public registration with null applies to all records; the signature
                    // is an Int32 return with no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(m, typeof(global::NPOI.HSSF.Record.TableRecord), null, "get_ExtraDataSize", typeof(System.Int32), new System.Type[0]);
                }
            }

            /// <summary>Sets the stub of TableRecord.Flags</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.TableRecord, System.Int32> FlagsGet
            {
                // Type-wide Flags getter; the delegate is told which record is being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Flags", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is used as supplied; no receiver adapter is needed.
                    global::System.Delegate m = value;
                    // The null instance means every TableRecord's Flags read goes through this
                    // delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(m, typeof(global::NPOI.HSSF.Record.TableRecord), null, "get_Flags", typeof(System.Int32), new System.Type[0]);
                }
            }

            /// <summary>Sets the stub of TableRecord.Flags</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.TableRecord, System.Int32> FlagsSetInt32
            {
                // Type-wide Flags setter, taking (record, int).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Flags", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate is already in the shape the runtime calls.
                    global::System.Delegate m = value;
                    // It applies to all records, with a void return and one Int32 parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(m, typeof(global::NPOI.HSSF.Record.TableRecord), null, "set_Flags", typeof(void), new System.Type[] { typeof(System.Int32) });
                }
            }

            /// <summary>Sets the stub of TableRecord.IsAlwaysCalc</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.TableRecord, System.Boolean> IsAlwaysCalcGet
            {
                // Type-wide IsAlwaysCalc getter, Func<TableRecord, bool>.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsAlwaysCalc", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passed through without Uncurrify.
                    global::System.Delegate m = value;
                    // Null covers every record; the signature is a Boolean return with no
                    // parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(m, typeof(global::NPOI.HSSF.Record.TableRecord), null, "get_IsAlwaysCalc", typeof(System.Boolean), new System.Type[0]);
                }
            }

            /// <summary>Sets the stub of TableRecord.IsAlwaysCalc</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.TableRecord, System.Boolean> IsAlwaysCalcSetBoolean
            {
                // Type-wide IsAlwaysCalc setter, taking (record, bool).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsAlwaysCalc", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Used directly, since the receiver is already the first parameter.
                    global::System.Delegate m = value;
                    // The match key is a void return and one Boolean parameter, for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(m, typeof(global::NPOI.HSSF.Record.TableRecord), null, "set_IsAlwaysCalc", typeof(void), new System.Type[] { typeof(System.Boolean) });
                }
            }

            /// <summary>Sets the stub of TableRecord.IsColDeleted</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.TableRecord, System.Boolean> IsColDeletedGet
            {
                // Type-wide IsColDeleted getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsColDeleted", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No adapter is needed for a delegate that already takes the receiver.
                    global::System.Delegate m = value;
                    // Applied to all records through the null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(m, typeof(global::NPOI.HSSF.Record.TableRecord), null, "get_IsColDeleted", typeof(System.Boolean), new System.Type[0]);
                }
            }

            /// <summary>Sets the stub of TableRecord.IsColDeleted</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.TableRecord, System.Boolean> IsColDeletedSetBoolean
            {
                // Type-wide IsColDeleted setter; the delegate receives the record and the bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsColDeleted", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate is passed on as supplied.
                    global::System.Delegate m = value;
                    // Every record's set_IsColDeleted is matched by a void return and one Boolean
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(m, typeof(global::NPOI.HSSF.Record.TableRecord), null, "set_IsColDeleted", typeof(void), new System.Type[] { typeof(System.Boolean) });
                }
            }

            /// <summary>Sets the stub of TableRecord.IsOneNotTwoVar</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.TableRecord, System.Boolean> IsOneNotTwoVarGet
            {
                // Type-wide IsOneNotTwoVar getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsOneNotTwoVar", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Used as is; the receiver comes first.
                    global::System.Delegate m = value;
                    // The null instance covers all records; the signature is a Boolean return with
                    // no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(m, typeof(global::NPOI.HSSF.Record.TableRecord), null, "get_IsOneNotTwoVar", typeof(System.Boolean), new System.Type[0]);
                }
            }

            /// <summary>Sets the stub of TableRecord.IsOneNotTwoVar</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.TableRecord, System.Boolean> IsOneNotTwoVarSetBoolean
            {
                // Type-wide IsOneNotTwoVar setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsOneNotTwoVar", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate is passed through unchanged.
                    global::System.Delegate m = value;
                    // All instances, matched by a void return and one Boolean parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(m, typeof(global::NPOI.HSSF.Record.TableRecord), null, "set_IsOneNotTwoVar", typeof(void), new System.Type[] { typeof(System.Boolean) });
                }
            }

            /// <summary>Sets the stub of TableRecord.IsRowDeleted</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.TableRecord, System.Boolean> IsRowDeletedGet
            {
                // Type-wide IsRowDeleted getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsRowDeleted", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No Uncurrify, as the delegate takes the record first.
                    global::System.Delegate m = value;
                    // The null instance applies this read detour to every record.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(m, typeof(global::NPOI.HSSF.Record.TableRecord), null, "get_IsRowDeleted", typeof(System.Boolean), new System.Type[0]);
                }
            }

            /// <summary>Sets the stub of TableRecord.IsRowDeleted</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.TableRecord, System.Boolean> IsRowDeletedSetBoolean
            {
                // Type-wide IsRowDeleted setter, taking (record, bool).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsRowDeleted", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Used directly.
                    global::System.Delegate m = value;
                    // Registered for all instances with the signature {Boolean} and a void return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(m, typeof(global::NPOI.HSSF.Record.TableRecord), null, "set_IsRowDeleted", typeof(void), new System.Type[] { typeof(System.Boolean) });
                }
            }

            /// <summary>Sets the stub of TableRecord.IsRowOrColInpCell</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.TableRecord, System.Boolean> IsRowOrColInpCellGet
            {
                // Type-wide IsRowOrColInpCell getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsRowOrColInpCell", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The receiver-first delegate is used without adapting it.
                    global::System.Delegate m = value;
                    // Every record's reads of this property go through the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(m, typeof(global::NPOI.HSSF.Record.TableRecord), null, "get_IsRowOrColInpCell", typeof(System.Boolean), new System.Type[0]);
                }
            }

            /// <summary>Sets the stub of TableRecord.IsRowOrColInpCell</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.TableRecord, System.Boolean> IsRowOrColInpCellSetBoolean
            {
                // Type-wide IsRowOrColInpCell setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsRowOrColInpCell", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passed on unchanged.
                    global::System.Delegate m = value;
                    // The null instance with the signature {Boolean} and a void return covers all
                    // writes.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(m, typeof(global::NPOI.HSSF.Record.TableRecord), null, "set_IsRowOrColInpCell", typeof(void), new System.Type[] { typeof(System.Boolean) });
                }
            }

            /// <summary>Sets the stub of TableRecord.RowInputCol</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.TableRecord, System.Int32> RowInputColGet
            {
                // Type-wide RowInputCol getter, Func<TableRecord, int>.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowInputCol", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No adapter is needed here.
                    global::System.Delegate m = value;
                    // Applied to every record, with an Int32 return and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(m, typeof(global::NPOI.HSSF.Record.TableRecord), null, "get_RowInputCol", typeof(System.Int32), new System.Type[0]);
                }
            }

            /// <summary>Sets the stub of TableRecord.RowInputCol</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.TableRecord, System.Int32> RowInputColSetInt32
            {
                // Type-wide RowInputCol setter, taking (record, int).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RowInputCol", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate is used as supplied.
                    global::System.Delegate m = value;
                    // All instances, matched by a void return and one Int32 parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(m, typeof(global::NPOI.HSSF.Record.TableRecord), null, "set_RowInputCol", typeof(void), new System.Type[] { typeof(System.Int32) });
                }
            }

            /// <summary>Sets the stub of TableRecord.RowInputRow</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.TableRecord, System.Int32> RowInputRowGet
            {
                // Type-wide RowInputRow getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowInputRow", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passed through directly.
                    global::System.Delegate m = value;
                    // The null instance covers every record's get_RowInputRow.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(m, typeof(global::NPOI.HSSF.Record.TableRecord), null, "get_RowInputRow", typeof(System.Int32), new System.Type[0]);
                }
            }

            /// <summary>Sets the stub of TableRecord.RowInputRow</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.TableRecord, System.Int32> RowInputRowSetInt32
            {
                // Type-wide RowInputRow setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RowInputRow", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Used without Uncurrify.
                    global::System.Delegate m = value;
                    // Applied to all records, matched by the signature {Int32} with a void return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(m, typeof(global::NPOI.HSSF.Record.TableRecord), null, "set_RowInputRow", typeof(void), new System.Type[] { typeof(System.Int32) });
                }
            }

            /// <summary>Sets the stub of TableRecord.SerializeExtraData(ILittleEndianOutput out)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.TableRecord, global::NPOI.Util.ILittleEndianOutput> SerializeExtraDataILittleEndianOutput
            {
                // Type-wide shim of the non-public SerializeExtraData. The delegate gets the
                // record being written and the output object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SerializeExtraData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate already has the (receiver, output) shape, so it is used
                    // directly.
                    global::System.Delegate m = value;
                    // Non-public registration with a null instance, so serialization of every
                    // record's extra data goes through this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(m, typeof(global::NPOI.HSSF.Record.TableRecord), null, "SerializeExtraData", typeof(void), new System.Type[] { typeof(global::NPOI.Util.ILittleEndianOutput) });
                }
            }

            /// <summary>Sets the stub of TableRecord.get_Sid()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.TableRecord, System.Int16> SidGet
            {
                // Type-wide Sid getter; the delegate must return Int16.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // It is passed on unchanged because the receiver is already the first
                    // parameter.
                    global::System.Delegate m = value;
                    // The Int16 return with no parameters and a null instance matches get_Sid on
                    // all records.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(m, typeof(global::NPOI.HSSF.Record.TableRecord), null, "get_Sid", typeof(System.Int16), new System.Type[0]);
                }
            }

            /// <summary>Sets the stub of TableRecord.ToString()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.TableRecord, System.String> ToString01
            {
                // Type-wide ToString shim; the delegate gets the record, so the text can depend on
                // that record's state.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate is used as supplied, with no adapter.
                    global::System.Delegate m = value;
                    // The null instance replaces ToString for every TableRecord, matched by a
                    // String return and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(m, typeof(global::NPOI.HSSF.Record.TableRecord), null, "ToString", typeof(System.String), new System.Type[0]);
                }
            }
        }
    }
}
