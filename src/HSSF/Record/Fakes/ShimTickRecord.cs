/*
 * Lets a test replace the bodies of TickRecord's constructors, property accessors and methods with
 * delegates, either for one object or for every TickRecord. Each write-only property passes its
 * delegate to ShimRuntime with TickRecord's type, a CLR member name, a return type and a parameter
 * type list; together these select exactly one member. Instance properties bind the detour to the
 * wrapped object (base.Instance), after turning a receiverless delegate into one that takes the
 * TickRecord first. The constructor properties and those in AllInstances pass null instead, so
 * they cover every TickRecord and receive the object explicitly. Behavior and the two BehaveAs
 * methods decide, for the whole type, what happens to members that have no detour.
 */
using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>
    /// The ShimClass attribute ties this shim to TickRecord. Each property below only registers a
    /// replacement: none has a getter, so a registered delegate cannot be read back through the
    /// shim, and assigning again replaces the earlier one.
    /// </summary>
    [ShimClass(typeof(TickRecord))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("TickRecord 的填充码")]
    public class ShimTickRecord : ShimBase<TickRecord>
    {
        /// <summary>
        /// Passes no instance to the base, so this constructor supplies no existing TickRecord of
        /// the caller's. What ShimBase then binds as base.Instance is decided there, and
        /// instance-level detours on this shim attach to that object.
        /// </summary>
        public ShimTickRecord()
        {
        }

        /// <summary>
        /// Wraps an existing TickRecord, so every instance-level property below registers its
        /// detour against this very object, and other TickRecord objects keep their normal
        /// behavior.
        /// </summary>
        public ShimTickRecord(TickRecord instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Static and type-wide: the behavior is attached to typeof(TickRecord) itself, not to any
        /// one wrapped instance. It governs members of TickRecord that have no registered detour.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // AttachToType is keyed by the type, so a later assignment through Behavior or a
                // BehaveAs method applies to the same type.
                ShimBehaviors.AttachToType(typeof(TickRecord), value);
            }
        }

        /// <summary>
        /// Replaces the Background getter of this one object. The delegate takes no arguments
        /// because the receiver is fixed to the wrapped instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> BackgroundGet
        {
            [ShimMethod("get_Background", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example, after shim.BackgroundGet = () => 5, Uncurrify produces a delegate
                // that takes a TickRecord and returns 5. It is registered for base.Instance under
                // get_Background, returning byte with an empty parameter list, so reading
                // Background on that object yields 5.
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TickRecord, byte>(value), typeof(TickRecord), (object)base.Instance, "get_Background", typeof(byte), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the Background setter; the delegate gets the byte being assigned. The parameter
        /// list { byte } with a void return must match the real accessor's signature for the
        /// registration to select it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte> BackgroundSetByte
        {
            [ShimMethod("set_Background", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TickRecord, byte>(value), typeof(TickRecord), (object)base.Instance, "set_Background", typeof(void), new Type[] { typeof(byte) });
            }
        }

        /// <summary>
        /// Points the type-wide behavior at ShimBehaviors.CurrentProxy, so unshimmed TickRecord
        /// members follow whichever behavior ShimBehaviors currently holds rather than one fixed
        /// now.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Attaches the NotImplemented behavior to TickRecord, so a call to a member of TickRecord
        /// that has no detour is handled as not implemented rather than run normally. Useful when a
        /// test must prove that only the shimmed members are touched.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Replaces Clone on the wrapped object. The return type is registered as object, the
        /// declared return type of Clone, so the delegate may return any object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
        {
            [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The empty Type array selects the parameterless Clone. Together with the name and
                // the object return type, this is what tells the runtime which member to detour.
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TickRecord, object>(value), typeof(TickRecord), (object)base.Instance, "Clone", typeof(object), new Type[0]);
            }
        }

        /// <summary>
        /// Static because the object does not exist yet when a constructor is chosen: the delegate
        /// receives the TickRecord under construction. It is passed without Uncurrify because it
        /// already takes that object first.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TickRecord> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The null instance makes this apply to every TickRecord built with the
                // parameterless constructor. The empty Type array tells it apart from the
                // RecordInputStream overload under the same .ctor name.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(TickRecord), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the constructor that reads a record from a RecordInputStream. The delegate gets
        /// the new TickRecord first and the stream second, so a test can build a TickRecord without
        /// the stream's real contents.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TickRecord, RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter list { RecordInputStream } is what separates this overload from
                // the parameterless one; both share the .ctor name and the void return type.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(TickRecord), null, ".ctor", typeof(void), new Type[] { typeof(RecordInputStream) });
            }
        }

        /// <summary>
        /// DataSize is reached with BindingFlags.NonPublic, so the getter is not public on
        /// TickRecord. The attribute flags and the runtime call must both use the non-public form.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet
        {
            [ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uses SetShimNonPublicInstance instead of the public variant used elsewhere,
                // matching the NonPublic flags above; mixing the two would describe a different
                // member than the one declared.
                ShimRuntime.SetShimNonPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TickRecord, int>(value), typeof(TickRecord), (object)base.Instance, "get_DataSize", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the IsAutoTextBackground getter for the wrapped object; the delegate returns
        /// the bool that reads of the property will see.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsAutoTextBackgroundGet
        {
            [ShimMethod("get_IsAutoTextBackground", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TickRecord, bool>(value), typeof(TickRecord), (object)base.Instance, "get_IsAutoTextBackground", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the IsAutoTextBackground setter; the delegate receives the bool being written.
        /// The real setter is not called unless the delegate calls it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsAutoTextBackgroundSetBoolean
        {
            [ShimMethod("set_IsAutoTextBackground", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TickRecord, bool>(value), typeof(TickRecord), (object)base.Instance, "set_IsAutoTextBackground", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Replaces the IsAutoTextColor getter on this instance only; other TickRecord objects
        /// still run the real getter unless AllInstances is used.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsAutoTextColorGet
        {
            [ShimMethod("get_IsAutoTextColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TickRecord, bool>(value), typeof(TickRecord), (object)base.Instance, "get_IsAutoTextColor", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the IsAutoTextColor setter; the Boolean suffix of the name matches the single
        /// bool parameter registered for it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsAutoTextColorSetBoolean
        {
            [ShimMethod("set_IsAutoTextColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TickRecord, bool>(value), typeof(TickRecord), (object)base.Instance, "set_IsAutoTextColor", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Replaces the IsAutorotate getter for the wrapped object; the delegate decides the bool
        /// the caller sees.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsAutorotateGet
        {
            [ShimMethod("get_IsAutorotate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TickRecord, bool>(value), typeof(TickRecord), (object)base.Instance, "get_IsAutorotate", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the IsAutorotate setter; the delegate gets the new bool value and can record or
        /// ignore it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsAutorotateSetBoolean
        {
            [ShimMethod("set_IsAutorotate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TickRecord, bool>(value), typeof(TickRecord), (object)base.Instance, "set_IsAutorotate", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Replaces the LabelColorRgb getter, registered with an int return type; the delegate's
        /// int is returned as is.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LabelColorRgbGet
        {
            [ShimMethod("get_LabelColorRgb", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TickRecord, int>(value), typeof(TickRecord), (object)base.Instance, "get_LabelColorRgb", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the LabelColorRgb setter; the Int32 suffix matches the int parameter in the
        /// registered type list.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LabelColorRgbSetInt32
        {
            [ShimMethod("set_LabelColorRgb", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TickRecord, int>(value), typeof(TickRecord), (object)base.Instance, "set_LabelColorRgb", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Replaces the LabelPosition getter, which returns a byte; the delegate must produce that
        /// byte.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> LabelPositionGet
        {
            [ShimMethod("get_LabelPosition", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TickRecord, byte>(value), typeof(TickRecord), (object)base.Instance, "get_LabelPosition", typeof(byte), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the LabelPosition setter; the delegate receives the byte the caller assigns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte> LabelPositionSetByte
        {
            [ShimMethod("set_LabelPosition", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TickRecord, byte>(value), typeof(TickRecord), (object)base.Instance, "set_LabelPosition", typeof(void), new Type[] { typeof(byte) });
            }
        }

        /// <summary>
        /// Replaces the MajorTickType getter on this instance, returning a byte chosen by the
        /// delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> MajorTickTypeGet
        {
            [ShimMethod("get_MajorTickType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TickRecord, byte>(value), typeof(TickRecord), (object)base.Instance, "get_MajorTickType", typeof(byte), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the MajorTickType setter; the Byte suffix mirrors the one byte parameter
        /// registered.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte> MajorTickTypeSetByte
        {
            [ShimMethod("set_MajorTickType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TickRecord, byte>(value), typeof(TickRecord), (object)base.Instance, "set_MajorTickType", typeof(void), new Type[] { typeof(byte) });
            }
        }

        /// <summary>
        /// Replaces the MinorTickType getter for the wrapped object; the delegate returns the byte
        /// value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> MinorTickTypeGet
        {
            [ShimMethod("get_MinorTickType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TickRecord, byte>(value), typeof(TickRecord), (object)base.Instance, "get_MinorTickType", typeof(byte), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the MinorTickType setter; the delegate receives the assigned byte.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte> MinorTickTypeSetByte
        {
            [ShimMethod("set_MinorTickType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TickRecord, byte>(value), typeof(TickRecord), (object)base.Instance, "set_MinorTickType", typeof(void), new Type[] { typeof(byte) });
            }
        }

        /// <summary>
        /// Replaces the Options getter, registered with a short return type. If other TickRecord
        /// accessors read Options internally, they may see this value too on this object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> OptionsGet
        {
            [ShimMethod("get_Options", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TickRecord, short>(value), typeof(TickRecord), (object)base.Instance, "get_Options", typeof(short), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the Options setter; the Int16 suffix matches the short parameter. A detour here
        /// leaves the real options value untouched unless the delegate writes it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> OptionsSetInt16
        {
            [ShimMethod("set_Options", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TickRecord, short>(value), typeof(TickRecord), (object)base.Instance, "set_Options", typeof(void), new Type[] { typeof(short) });
            }
        }

        /// <summary>
        /// Replaces the Rotation getter for this object; the delegate returns a short.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> RotationGet
        {
            [ShimMethod("get_Rotation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TickRecord, short>(value), typeof(TickRecord), (object)base.Instance, "get_Rotation", typeof(short), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the Rotation setter; the delegate receives the short being assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> RotationSetInt16
        {
            [ShimMethod("set_Rotation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TickRecord, short>(value), typeof(TickRecord), (object)base.Instance, "set_Rotation", typeof(void), new Type[] { typeof(short) });
            }
        }

        /// <summary>
        /// Replaces Serialize, which writes through an ILittleEndianOutput. A test can capture the
        /// output object or write its own bytes instead of the record's fields.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The receiverless Action<ILittleEndianOutput> becomes an action taking the
                // TickRecord and the output, and is registered with a void return and the single
                // ILittleEndianOutput parameter.
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TickRecord, NPOI.Util.ILittleEndianOutput>(value), typeof(TickRecord), (object)base.Instance, "Serialize", typeof(void), new Type[] { typeof(NPOI.Util.ILittleEndianOutput) });
            }
        }

        /// <summary>
        /// Only a getter is offered for Sid; no set_Sid shim exists here. The delegate returns the
        /// short that will be reported as the record id for this object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet
        {
            [ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TickRecord, short>(value), typeof(TickRecord), (object)base.Instance, "get_Sid", typeof(short), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the TickColor getter; the delegate returns a short.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> TickColorGet
        {
            [ShimMethod("get_TickColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TickRecord, short>(value), typeof(TickRecord), (object)base.Instance, "get_TickColor", typeof(short), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the TickColor setter; the delegate gets the short being written.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> TickColorSetInt16
        {
            [ShimMethod("set_TickColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TickRecord, short>(value), typeof(TickRecord), (object)base.Instance, "set_TickColor", typeof(void), new Type[] { typeof(short) });
            }
        }

        /// <summary>
        /// A property named ToString on the shim registers a replacement for TickRecord.ToString on
        /// the wrapped object; it is write-only, like every property here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered with a string return and no parameters, so it selects the
                // parameterless ToString override and no other overload.
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TickRecord, string>(value), typeof(TickRecord), (object)base.Instance, "ToString", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the Zero1 getter, which returns an int, for the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Zero1Get
        {
            [ShimMethod("get_Zero1", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TickRecord, int>(value), typeof(TickRecord), (object)base.Instance, "get_Zero1", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the Zero1 setter; the delegate receives the int value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> Zero1SetInt32
        {
            [ShimMethod("set_Zero1", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TickRecord, int>(value), typeof(TickRecord), (object)base.Instance, "set_Zero1", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Replaces the Zero2 getter; the delegate supplies the int result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Zero2Get
        {
            [ShimMethod("get_Zero2", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TickRecord, int>(value), typeof(TickRecord), (object)base.Instance, "get_Zero2", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the Zero2 setter; the Int32 suffix matches its single int parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> Zero2SetInt32
        {
            [ShimMethod("set_Zero2", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TickRecord, int>(value), typeof(TickRecord), (object)base.Instance, "set_Zero2", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Replaces the Zero3 getter; unlike Zero1 and Zero2 it is registered with a short return
        /// type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> Zero3Get
        {
            [ShimMethod("get_Zero3", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TickRecord, short>(value), typeof(TickRecord), (object)base.Instance, "get_Zero3", typeof(short), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the Zero3 setter, whose registered parameter is a short, not an int like the
        /// other two.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> Zero3SetInt16
        {
            [ShimMethod("set_Zero3", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TickRecord, short>(value), typeof(TickRecord), (object)base.Instance, "set_Zero3", typeof(void), new Type[] { typeof(short) });
            }
        }

        /// <summary>
        /// Holds type-wide detours: each delegate takes the TickRecord as its first argument and is
        /// registered with a null instance, so it runs for every TickRecord, not just one wrapped
        /// object.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Applies to every object; the delegate gets the receiving TickRecord, so it can still
            /// return different bytes per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TickRecord, byte> BackgroundGet
            {
                [ShimMethod("get_Background", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No Uncurrify here, since the delegate already carries the TickRecord as its
                    // first parameter; the null instance widens the detour to all objects.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(TickRecord), null, "get_Background", typeof(byte), new Type[0]);
                }
            }

            /// <summary>
            /// Replaces the Background setter on every TickRecord; the delegate gets the object and
            /// the byte.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TickRecord, byte> BackgroundSetByte
            {
                [ShimMethod("set_Background", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(TickRecord), null, "set_Background", typeof(void), new Type[] { typeof(byte) });
                }
            }

            /// <summary>
            /// Replaces Clone for all objects; the delegate receives the object being cloned and
            /// returns any object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TickRecord, object> Clone
            {
                [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(TickRecord), null, "Clone", typeof(object), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide form of the non-public DataSize getter; it too must use the NonPublic
            /// flags and SetShimNonPublicInstance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TickRecord, int> DataSizeGet
            {
                [ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // With a null instance, every TickRecord's DataSize read goes through this
                    // delegate, including reads made from inside TickRecord itself.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(TickRecord), null, "get_DataSize", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide IsAutoTextBackground getter; the delegate sees which object is being read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TickRecord, bool> IsAutoTextBackgroundGet
            {
                [ShimMethod("get_IsAutoTextBackground", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(TickRecord), null, "get_IsAutoTextBackground", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide IsAutoTextBackground setter; receives the object and the bool.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TickRecord, bool> IsAutoTextBackgroundSetBoolean
            {
                [ShimMethod("set_IsAutoTextBackground", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(TickRecord), null, "set_IsAutoTextBackground", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Type-wide IsAutoTextColor getter, returning a bool per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TickRecord, bool> IsAutoTextColorGet
            {
                [ShimMethod("get_IsAutoTextColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(TickRecord), null, "get_IsAutoTextColor", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide IsAutoTextColor setter; receives the object and the new bool.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TickRecord, bool> IsAutoTextColorSetBoolean
            {
                [ShimMethod("set_IsAutoTextColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(TickRecord), null, "set_IsAutoTextColor", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Type-wide IsAutorotate getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TickRecord, bool> IsAutorotateGet
            {
                [ShimMethod("get_IsAutorotate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(TickRecord), null, "get_IsAutorotate", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide IsAutorotate setter; receives the object and the bool.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TickRecord, bool> IsAutorotateSetBoolean
            {
                [ShimMethod("set_IsAutorotate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(TickRecord), null, "set_IsAutorotate", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Type-wide LabelColorRgb getter, returning an int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TickRecord, int> LabelColorRgbGet
            {
                [ShimMethod("get_LabelColorRgb", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(TickRecord), null, "get_LabelColorRgb", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide LabelColorRgb setter; receives the object and the int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TickRecord, int> LabelColorRgbSetInt32
            {
                [ShimMethod("set_LabelColorRgb", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(TickRecord), null, "set_LabelColorRgb", typeof(void), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// Type-wide LabelPosition getter, returning a byte.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TickRecord, byte> LabelPositionGet
            {
                [ShimMethod("get_LabelPosition", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(TickRecord), null, "get_LabelPosition", typeof(byte), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide LabelPosition setter; receives the object and the byte.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TickRecord, byte> LabelPositionSetByte
            {
                [ShimMethod("set_LabelPosition", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(TickRecord), null, "set_LabelPosition", typeof(void), new Type[] { typeof(byte) });
                }
            }

            /// <summary>
            /// Type-wide MajorTickType getter, returning a byte.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TickRecord, byte> MajorTickTypeGet
            {
                [ShimMethod("get_MajorTickType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(TickRecord), null, "get_MajorTickType", typeof(byte), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide MajorTickType setter; receives the object and the byte.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TickRecord, byte> MajorTickTypeSetByte
            {
                [ShimMethod("set_MajorTickType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(TickRecord), null, "set_MajorTickType", typeof(void), new Type[] { typeof(byte) });
                }
            }

            /// <summary>
            /// Type-wide MinorTickType getter, returning a byte.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TickRecord, byte> MinorTickTypeGet
            {
                [ShimMethod("get_MinorTickType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(TickRecord), null, "get_MinorTickType", typeof(byte), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide MinorTickType setter; receives the object and the byte.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TickRecord, byte> MinorTickTypeSetByte
            {
                [ShimMethod("set_MinorTickType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(TickRecord), null, "set_MinorTickType", typeof(void), new Type[] { typeof(byte) });
                }
            }

            /// <summary>
            /// Type-wide Options getter, returning a short for each object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TickRecord, short> OptionsGet
            {
                [ShimMethod("get_Options", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(TickRecord), null, "get_Options", typeof(short), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide Options setter; receives the object and the short.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TickRecord, short> OptionsSetInt16
            {
                [ShimMethod("set_Options", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(TickRecord), null, "set_Options", typeof(void), new Type[] { typeof(short) });
                }
            }

            /// <summary>
            /// Type-wide Rotation getter, returning a short.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TickRecord, short> RotationGet
            {
                [ShimMethod("get_Rotation", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(TickRecord), null, "get_Rotation", typeof(short), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide Rotation setter; receives the object and the short.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TickRecord, short> RotationSetInt16
            {
                [ShimMethod("set_Rotation", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(TickRecord), null, "set_Rotation", typeof(void), new Type[] { typeof(short) });
                }
            }

            /// <summary>
            /// Type-wide Serialize detour; the delegate gets the record and the ILittleEndianOutput
            /// it would write to.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TickRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(TickRecord), null, "Serialize", typeof(void), new Type[] { typeof(NPOI.Util.ILittleEndianOutput) });
                }
            }

            /// <summary>
            /// Type-wide Sid getter; as with the instance form, no setter shim is offered.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TickRecord, short> SidGet
            {
                [ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(TickRecord), null, "get_Sid", typeof(short), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide TickColor getter, returning a short.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TickRecord, short> TickColorGet
            {
                [ShimMethod("get_TickColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(TickRecord), null, "get_TickColor", typeof(short), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide TickColor setter; receives the object and the short.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TickRecord, short> TickColorSetInt16
            {
                [ShimMethod("set_TickColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(TickRecord), null, "set_TickColor", typeof(void), new Type[] { typeof(short) });
                }
            }

            /// <summary>
            /// Named ToString01 rather than ToString, but it still registers under the ToString
            /// member name with a string return and no parameters.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TickRecord, string> ToString01
            {
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(TickRecord), null, "ToString", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide Zero1 getter, returning an int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TickRecord, int> Zero1Get
            {
                [ShimMethod("get_Zero1", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(TickRecord), null, "get_Zero1", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide Zero1 setter; receives the object and the int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TickRecord, int> Zero1SetInt32
            {
                [ShimMethod("set_Zero1", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(TickRecord), null, "set_Zero1", typeof(void), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// Type-wide Zero2 getter, returning an int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TickRecord, int> Zero2Get
            {
                [ShimMethod("get_Zero2", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(TickRecord), null, "get_Zero2", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide Zero2 setter; receives the object and the int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TickRecord, int> Zero2SetInt32
            {
                [ShimMethod("set_Zero2", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(TickRecord), null, "set_Zero2", typeof(void), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// Type-wide Zero3 getter, registered with a short return type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TickRecord, short> Zero3Get
            {
                [ShimMethod("get_Zero3", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(TickRecord), null, "get_Zero3", typeof(short), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide Zero3 setter; its registered parameter is a short.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TickRecord, short> Zero3SetInt16
            {
                [ShimMethod("set_Zero3", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(TickRecord), null, "set_Zero3", typeof(void), new Type[] { typeof(short) });
                }
            }
        }
    }
}
