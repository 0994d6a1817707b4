/*
 * Lets tests replace the behavior of individual EscherBSERecord members with delegates through the
 * Microsoft Fakes shim runtime. Each write-only property passes its delegate to
 * ShimRuntime.SetShimPublicInstance along with the target member's name, its return type and its
 * parameter types, and these together pick the one member to detour. Properties on
 * ShimEscherBSERecord itself are scoped to the single record the shim wraps (base.Instance). Their
 * delegates leave the record out and are adapted with Uncurrify before being registered. The
 * nested AllInstances class and the static Constructor property pass a null instance instead, so
 * their delegates take the record as their first argument and are registered for the type rather
 * than one object. Behavior and Bind set up, for the type and for the ICloneable interface, what
 * happens beyond the individually assigned members.
 */
using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
namespace NPOI.DDF.Fakes
{
    /// <summary>
    /// EscherBSERecord 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("EscherBSERecord 的填充码")]
    [ShimClass(typeof(global::NPOI.DDF.EscherBSERecord))]
    public class ShimEscherBSERecord : ShimBase<global::NPOI.DDF.EscherBSERecord>
    {
        /// <summary>
        /// Creates a shim without naming a record; it relies on ShimBase for the object that
        /// base.Instance yields later, which every per-instance setter below passes to the runtime.
        /// </summary>
        public ShimEscherBSERecord() {}
        /// <summary>
        /// Wraps an existing record, so delegates assigned through this shim's instance properties
        /// are registered against that particular object rather than against the whole type.
        /// </summary>
        public ShimEscherBSERecord(global::NPOI.DDF.EscherBSERecord instance) : base(instance) {}
        /// <summary>
        /// Sets the static behavior of the <see cref="global::NPOI.DDF.EscherBSERecord">NPOI.DDF.EscherBSERecord</see> shim.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so the choice applies to the whole EscherBSERecord
            // type and affects members that have no delegate assigned.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Sets the static behavior of the <see cref="global::NPOI.DDF.EscherBSERecord">NPOI.DDF.EscherBSERecord</see> shim.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Members left without a delegate are given the NotImplemented behavior, so a test
            // that reaches one of them fails instead of quietly getting a default result.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the static behavior of the <see cref="global::NPOI.DDF.EscherBSERecord">NPOI.DDF.EscherBSERecord</see> shim.
        /// </summary>
        public static IShimBehavior Behavior {
            // Write-only: there is no getter, so the behavior in force cannot be read back through
            // this class.
            set {
                // The behavior is attached to typeof(EscherBSERecord), not to base.Instance, so it
                // is shared by every shim of this type, and calling BehaveAsCurrent or
                // BehaveAsNotImplemented just assigns through here.
                ShimBehaviors.AttachToType(typeof(global::NPOI.DDF.EscherBSERecord), value);
            }
        }
        /// <summary>
        /// Binds the shim instance to a target object of the <see cref="global::NPOI.DDF.EscherBSERecord">NPOI.DDF.EscherBSERecord</see> type.
        /// Binding an instance of the detour hooks all potential calls to an instance method.
        /// Calls to a static method (Shared in Visual Basic) are detoured for any shim instance.
        /// </summary>
        /// <param name="target">A target object to bind the shim to.</param>
        public ShimEscherBSERecord Bind(ICloneable target)
        {
            // Null is rejected with ArgumentNullException naming the parameter, before anything is
            // registered with the runtime.
            if (target is null)
                throw new ArgumentNullException("target");
            // The three type arguments give ShimRuntime.Bind the shimmed type, this shim type and
            // the interface being bound, ICloneable, so the target is attached through that
            // interface for the wrapped record.
            ShimRuntime.Bind<global::NPOI.DDF.EscherBSERecord, ShimEscherBSERecord, ICloneable>(this, target);
            // Returning this lets a Bind call be chained with further delegate assignments on the
            // same shim.
            return this;
        }
        /// <summary>
        /// Stub for NPOI.DDF.EscherBSERecord.BlipRecord {get;}
        /// </summary>
        public FakesDelegates.Func<global::NPOI.DDF.EscherBlipRecord> BlipRecordGet {
            // The ShimMethod attribute names the compiled getter get_BlipRecord and limits the
            // lookup to public instance members; it matches the name string passed in the setter
            // body.
            [ShimMethod("get_BlipRecord", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the Func<EscherBlipRecord>, which never sees the record, into a
                // delegate that takes the record first, matching the instance getter's real shape.
                // The empty Type[] says the getter has no parameters, and typeof(EscherBlipRecord)
                // is its return type.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NPOI.DDF.EscherBSERecord, global::NPOI.DDF.EscherBlipRecord>(), typeof(global::NPOI.DDF.EscherBSERecord), (object)base.Instance, "get_BlipRecord", typeof(global::NPOI.DDF.EscherBlipRecord), new Type[0]);
            }
        }
        /// <summary>
        /// Stub for NPOI.DDF.EscherBSERecord.BlipRecord {set;}
        /// </summary>
        public FakesDelegates.Action<global::NPOI.DDF.EscherBlipRecord> BlipRecordSetEscherBlipRecord {
            // A property setter is compiled as set_ plus the property name, which is the name used
            // here; typeof(void) in the body is that setter's return type.
            [ShimMethod("set_BlipRecord", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The one-element Type[] holding EscherBlipRecord selects the setter taking a
                // single blip record. The Action receives only the assigned value, because
                // Uncurrify supplies the record argument.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NPOI.DDF.EscherBSERecord, global::NPOI.DDF.EscherBlipRecord>(), typeof(global::NPOI.DDF.EscherBSERecord), (object)base.Instance, "set_BlipRecord", typeof(void), new Type[] {typeof(global::NPOI.DDF.EscherBlipRecord)});
            }
        }
        /// <summary>
        /// Stub for NPOI.DDF.EscherBSERecord.BlipTypeMacOS {get;}
        /// </summary>
        public FakesDelegates.Func<byte> BlipTypeMacOSGet {
            // Example: assigning BlipTypeMacOSGet = () => 5 makes every read of BlipTypeMacOS on
            // the wrapped record return 5, whatever value the record would otherwise report.
            [ShimMethod("get_BlipTypeMacOS", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The name get_BlipTypeMacOS, the byte return type and the empty parameter list
                // are together the key that identifies the getter for the runtime.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NPOI.DDF.EscherBSERecord, byte>(), typeof(global::NPOI.DDF.EscherBSERecord), (object)base.Instance, "get_BlipTypeMacOS", typeof(byte), new Type[0]);
            }
        }
        /// <summary>
        /// Stub for NPOI.DDF.EscherBSERecord.BlipTypeMacOS {set;}
        /// </summary>
        public FakesDelegates.Action<byte> BlipTypeMacOSSetByte {
            // Getter and setter are separate methods, so each has its own shim property; detouring
            // the getter leaves assignments to BlipTypeMacOS running their own code.
            [ShimMethod("set_BlipTypeMacOS", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Whatever the Action<byte> does runs in place of the setter's own body when code
                // assigns BlipTypeMacOS on the wrapped record.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NPOI.DDF.EscherBSERecord, byte>(), typeof(global::NPOI.DDF.EscherBSERecord), (object)base.Instance, "set_BlipTypeMacOS", typeof(void), new Type[] {typeof(byte)});
            }
        }
        /// <summary>
        /// Stub for NPOI.DDF.EscherBSERecord.BlipTypeWin32 {get;}
        /// </summary>
        public FakesDelegates.Func<byte> BlipTypeWin32Get {
            // Independent of the MacOS pair: detouring BlipTypeWin32 leaves BlipTypeMacOS
            // untouched, since each registration names a different member.
            [ShimMethod("get_BlipTypeWin32", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // base.Instance is read when this setter runs, so the detour is tied to whichever
                // record the shim wraps at the moment of assignment.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NPOI.DDF.EscherBSERecord, byte>(), typeof(global::NPOI.DDF.EscherBSERecord), (object)base.Instance, "get_BlipTypeWin32", typeof(byte), new Type[0]);
            }
        }
        /// <summary>
        /// Stub for NPOI.DDF.EscherBSERecord.BlipTypeWin32 {set;}
        /// </summary>
        public FakesDelegates.Action<byte> BlipTypeWin32SetByte {
            // Like the other setter shims, this one registers with typeof(void) as the return type
            // and the property's type as the only parameter.
            [ShimMethod("set_BlipTypeWin32", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Example: BlipTypeWin32SetByte = v => captured = v records each assigned byte, so
                // after record.BlipTypeWin32 = 3 on the wrapped record the test's captured
                // variable holds 3.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NPOI.DDF.EscherBSERecord, byte>(), typeof(global::NPOI.DDF.EscherBSERecord), (object)base.Instance, "set_BlipTypeWin32", typeof(void), new Type[] {typeof(byte)});
            }
        }
        /// <summary>
        /// Stub for NPOI.DDF.EscherBSERecord..ctor()
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.DDF.EscherBSERecord> Constructor
        {
            // Static, because a constructor has no existing object to scope to; an assignment here
            // affects every construction of EscherBSERecord through its parameterless constructor.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate goes in unchanged, without Uncurrify, because its single argument
                // is already the record being constructed. The null instance makes the detour
                // type-wide, and new Type[0] selects the parameterless constructor.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.DDF.EscherBSERecord), (object)null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Stub for NPOI.DDF.EscherBSERecord.FillFields(System.Byte[], System.Int32, NPOI.DDF.IEscherRecordFactory)
        /// </summary>
        public FakesDelegates.Func<byte[], int, global::NPOI.DDF.IEscherRecordFactory, int> FillFieldsByteArrayInt32IEscherRecordFactory {
            // FillFields is the only member shimmed here that takes a factory argument; the name
            // together with the parameter types in the body identifies it.
            [ShimMethod("FillFields", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify receives five type arguments: the record, the three parameters in
                // declared order and the int result. Example: a delegate (data, offset, factory)
                // => 0 makes FillFields on the wrapped record return 0, and the delegate decides
                // whether data is read at all.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NPOI.DDF.EscherBSERecord, byte[], int, global::NPOI.DDF.IEscherRecordFactory, int>(), typeof(global::NPOI.DDF.EscherBSERecord), (object)base.Instance, "FillFields", typeof(int), new Type[] {typeof(byte[]), typeof(int), typeof(global::NPOI.DDF.IEscherRecordFactory)});
            }
        }
        /// <summary>
        /// Stub for NPOI.DDF.EscherBSERecord.GetBlipType(System.Byte)
        /// </summary>
        public FakesDelegates.Func<byte, string> GetBlipTypeByte {
            // Example: GetBlipTypeByte = b => "X" + b makes GetBlipType(7) on the wrapped record
            // return "X7".
            [ShimMethod("GetBlipType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The byte parameter and the string result appear in the Uncurrify type arguments,
                // in the Type[] and as the return type; all three agree so the delegate lines up
                // with the real method.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NPOI.DDF.EscherBSERecord, byte, string>(), typeof(global::NPOI.DDF.EscherBSERecord), (object)base.Instance, "GetBlipType", typeof(string), new Type[] {typeof(byte)});
            }
        }
        /// <summary>
        /// Stub for NPOI.DDF.EscherBSERecord.Name {get;}
        /// </summary>
        public FakesDelegates.Func<byte> NameGet {
            // Name is shimmed as a byte-valued property, so the delegate returns a byte, not a
            // string.
            [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registered under get_Name with an empty parameter list, so it applies to reads
                // of Name on the wrapped record only.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NPOI.DDF.EscherBSERecord, byte>(), typeof(global::NPOI.DDF.EscherBSERecord), (object)base.Instance, "get_Name", typeof(byte), new Type[0]);
            }
        }
        /// <summary>
        /// Stub for NPOI.DDF.EscherBSERecord.Name {set;}
        /// </summary>
        public FakesDelegates.Action<byte> NameSetByte {
            // Pairs with NameGet; a test that wants both reads and writes of Name detoured assigns
            // both properties.
            [ShimMethod("set_Name", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The Action<byte> receives the byte being assigned; the record itself is supplied
                // through Uncurrify.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NPOI.DDF.EscherBSERecord, byte>(), typeof(global::NPOI.DDF.EscherBSERecord), (object)base.Instance, "set_Name", typeof(void), new Type[] {typeof(byte)});
            }
        }
        /// <summary>
        /// Stub for NPOI.DDF.EscherBSERecord.Offset {get;}
        /// </summary>
        public FakesDelegates.Func<int> OffsetGet {
            // Example: OffsetGet = () => 8 makes the wrapped record report an Offset of 8 on every
            // read, while other records keep their own value.
            [ShimMethod("get_Offset", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // typeof(int) is the declared return type of the Offset getter, and the empty
                // Type[] reflects that the getter takes no arguments.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NPOI.DDF.EscherBSERecord, int>(), typeof(global::NPOI.DDF.EscherBSERecord), (object)base.Instance, "get_Offset", typeof(int), new Type[0]);
            }
        }
        /// <summary>
        /// Stub for NPOI.DDF.EscherBSERecord.Offset {set;}
        /// </summary>
        public FakesDelegates.Action<int> OffsetSetInt32 {
            // The Int32 suffix in the property name matches the int parameter listed in the body.
            [ShimMethod("set_Offset", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The single int parameter type selects the Offset setter; the delegate runs in
                // place of that setter's body on the wrapped record.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NPOI.DDF.EscherBSERecord, int>(), typeof(global::NPOI.DDF.EscherBSERecord), (object)base.Instance, "set_Offset", typeof(void), new Type[] {typeof(int)});
            }
        }
        /// <summary>
        /// Stub for NPOI.DDF.EscherBSERecord.RecordName {get;}
        /// </summary>
        public FakesDelegates.Func<string> RecordNameGet {
            // RecordName has only a getter shim here; no set_RecordName is registered, so only
            // reads of it can be detoured.
            [ShimMethod("get_RecordName", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The string return type is part of the key; the delegate's result is what callers
                // of RecordName on the wrapped record receive.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NPOI.DDF.EscherBSERecord, string>(), typeof(global::NPOI.DDF.EscherBSERecord), (object)base.Instance, "get_RecordName", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Stub for NPOI.DDF.EscherBSERecord.RecordSize {get;}
        /// </summary>
        public FakesDelegates.Func<int> RecordSizeGet {
            // RecordSize also has only a getter shim, and it is registered under its own name,
            // separate from the Size property below.
            [ShimMethod("get_RecordSize", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Detouring RecordSizeGet registers get_RecordSize only; the Size getter keeps its
                // own behavior unless SizeGet is also assigned.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NPOI.DDF.EscherBSERecord, int>(), typeof(global::NPOI.DDF.EscherBSERecord), (object)base.Instance, "get_RecordSize", typeof(int), new Type[0]);
            }
        }
        /// <summary>
        /// Stub for NPOI.DDF.EscherBSERecord.Ref {get;}
        /// </summary>
        public FakesDelegates.Func<int> RefGet {
            // Example: RefGet = () => 2 makes the wrapped record report a Ref of 2 on every read.
            [ShimMethod("get_Ref", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify is given the record type and int, turning the parameterless Func<int>
                // into a record-taking delegate for the instance getter.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NPOI.DDF.EscherBSERecord, int>(), typeof(global::NPOI.DDF.EscherBSERecord), (object)base.Instance, "get_Ref", typeof(int), new Type[0]);
            }
        }
        /// <summary>
        /// Stub for NPOI.DDF.EscherBSERecord.Ref {set;}
        /// </summary>
        public FakesDelegates.Action<int> RefSetInt32 {
            // Setter shim for Ref; the delegate gets the int being assigned.
            [ShimMethod("set_Ref", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // typeof(void) plus a single int parameter identify set_Ref.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NPOI.DDF.EscherBSERecord, int>(), typeof(global::NPOI.DDF.EscherBSERecord), (object)base.Instance, "set_Ref", typeof(void), new Type[] {typeof(int)});
            }
        }
        /// <summary>
        /// Stub for NPOI.DDF.EscherBSERecord.RemainingData {get;}
        /// </summary>
        public FakesDelegates.Func<byte[]> RemainingDataGet {
            // byte[] is the getter's return type here and, for the paired setter, its single
            // parameter type.
            [ShimMethod("get_RemainingData", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The empty Type[] marks get_RemainingData as parameterless.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NPOI.DDF.EscherBSERecord, byte[]>(), typeof(global::NPOI.DDF.EscherBSERecord), (object)base.Instance, "get_RemainingData", typeof(byte[]), new Type[0]);
            }
        }
        /// <summary>
        /// Stub for NPOI.DDF.EscherBSERecord.RemainingData {set;}
        /// </summary>
        public FakesDelegates.Action<byte[]> RemainingDataSetByteArray {
            // The delegate receives the array being assigned to RemainingData on the wrapped
            // record.
            [ShimMethod("set_RemainingData", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The Type[] holding typeof(byte[]) selects the setter that takes a byte array.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NPOI.DDF.EscherBSERecord, byte[]>(), typeof(global::NPOI.DDF.EscherBSERecord), (object)base.Instance, "set_RemainingData", typeof(void), new Type[] {typeof(byte[])});
            }
        }
        /// <summary>
        /// Stub for NPOI.DDF.EscherBSERecord.Serialize(System.Int32, System.Byte[], NPOI.DDF.EscherSerializationListener)
        /// </summary>
        public FakesDelegates.Func<int, byte[], global::NPOI.DDF.EscherSerializationListener, int> SerializeInt32ByteArrayEscherSerializationListener {
            // Serialize takes its parameters in the order int, byte[], listener, with the buffer
            // second, unlike FillFields where it comes first.
            [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The Uncurrify type arguments and the Type[] both follow that order. Example:
                // (offset, data, listener) => 16 makes Serialize on the wrapped record return 16.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NPOI.DDF.EscherBSERecord, int, byte[], global::NPOI.DDF.EscherSerializationListener, int>(), typeof(global::NPOI.DDF.EscherBSERecord), (object)base.Instance, "Serialize", typeof(int), new Type[] {typeof(int), typeof(byte[]), typeof(global::NPOI.DDF.EscherSerializationListener)});
            }
        }
        /// <summary>
        /// Stub for NPOI.DDF.EscherBSERecord.Size {get;}
        /// </summary>
        public FakesDelegates.Func<int> SizeGet {
            // Size has both a getter and a setter shim, unlike RecordSize, which only has a
            // getter.
            [ShimMethod("get_Size", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registered under get_Size with an int return type and no parameters.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NPOI.DDF.EscherBSERecord, int>(), typeof(global::NPOI.DDF.EscherBSERecord), (object)base.Instance, "get_Size", typeof(int), new Type[0]);
            }
        }
        /// <summary>
        /// Stub for NPOI.DDF.EscherBSERecord.Size {set;}
        /// </summary>
        public FakesDelegates.Action<int> SizeSetInt32 {
            // Setter shim for Size; the Int32 suffix names its single parameter type.
            [ShimMethod("set_Size", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The Action<int> receives the assigned size; its body runs in place of the
                // setter's own.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NPOI.DDF.EscherBSERecord, int>(), typeof(global::NPOI.DDF.EscherBSERecord), (object)base.Instance, "set_Size", typeof(void), new Type[] {typeof(int)});
            }
        }
        /// <summary>
        /// Stub for NPOI.DDF.EscherBSERecord.Tag {get;}
        /// </summary>
        public FakesDelegates.Func<short> TagGet {
            // Tag is a short (Int16), so the delegate returns a short and typeof(short) is passed
            // as the return type.
            [ShimMethod("get_Tag", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A short return type, distinct from the int used by the Offset, Ref and Size
                // getters, is part of what identifies get_Tag.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NPOI.DDF.EscherBSERecord, short>(), typeof(global::NPOI.DDF.EscherBSERecord), (object)base.Instance, "get_Tag", typeof(short), new Type[0]);
            }
        }
        /// <summary>
        /// Stub for NPOI.DDF.EscherBSERecord.Tag {set;}
        /// </summary>
        public FakesDelegates.Action<short> TagSetInt16 {
            // Setter shim for Tag; the Int16 suffix names its single parameter type.
            [ShimMethod("set_Tag", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The Type[] holds typeof(short), so the delegate receives the short being
                // assigned.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NPOI.DDF.EscherBSERecord, short>(), typeof(global::NPOI.DDF.EscherBSERecord), (object)base.Instance, "set_Tag", typeof(void), new Type[] {typeof(short)});
            }
        }
        /// <summary>
        /// Stub for NPOI.DDF.EscherBSERecord.ToString()
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            // This property is named ToString, which hides the inherited method name inside
            // ShimEscherBSERecord; assigning it detours the record's ToString, not the shim's.
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The string return type and empty parameter list select the parameterless
                // ToString of the record.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NPOI.DDF.EscherBSERecord, string>(), typeof(global::NPOI.DDF.EscherBSERecord), (object)base.Instance, "ToString", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Stub for NPOI.DDF.EscherBSERecord.ToXml(System.String)
        /// </summary>
        public FakesDelegates.Func<string, string> ToXmlString {
            // ToXml takes one string argument and returns a string; the Func<string, string>
            // delegate receives that argument.
            [ShimMethod("ToXml", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Example: ToXmlString = tab => tab + "<x/>" makes ToXml("  ") on the wrapped
                // record return "  <x/>".
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NPOI.DDF.EscherBSERecord, string, string>(), typeof(global::NPOI.DDF.EscherBSERecord), (object)base.Instance, "ToXml", typeof(string), new Type[] {typeof(string)});
            }
        }
        /// <summary>
        /// Stub for NPOI.DDF.EscherBSERecord.UID {get;}
        /// </summary>
        public FakesDelegates.Func<byte[]> UIDGet {
            // UID is byte-array valued, so both its getter and setter shims use byte[].
            [ShimMethod("get_UID", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registered under get_UID with no parameters and a byte[] result.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NPOI.DDF.EscherBSERecord, byte[]>(), typeof(global::NPOI.DDF.EscherBSERecord), (object)base.Instance, "get_UID", typeof(byte[]), new Type[0]);
            }
        }
        /// <summary>
        /// Stub for NPOI.DDF.EscherBSERecord.UID {set;}
        /// </summary>
        public FakesDelegates.Action<byte[]> UIDSetByteArray {
            // Setter shim for UID; the delegate receives the array being assigned.
            [ShimMethod("set_UID", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The Type[] with typeof(byte[]) selects the UID setter.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NPOI.DDF.EscherBSERecord, byte[]>(), typeof(global::NPOI.DDF.EscherBSERecord), (object)base.Instance, "set_UID", typeof(void), new Type[] {typeof(byte[])});
            }
        }
        /// <summary>
        /// Stub for NPOI.DDF.EscherBSERecord.Unused2 {get;}
        /// </summary>
        public FakesDelegates.Func<byte> Unused2Get {
            // Unused2 is byte-valued; its getter and setter are shimmed like the other byte
            // properties.
            [ShimMethod("get_Unused2", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registered under get_Unused2 with a byte result and no parameters.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NPOI.DDF.EscherBSERecord, byte>(), typeof(global::NPOI.DDF.EscherBSERecord), (object)base.Instance, "get_Unused2", typeof(byte), new Type[0]);
            }
        }
        /// <summary>
        /// Stub for NPOI.DDF.EscherBSERecord.Unused2 {set;}
        /// </summary>
        public FakesDelegates.Action<byte> Unused2SetByte {
            // Setter shim for Unused2; the delegate gets the assigned byte.
            [ShimMethod("set_Unused2", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // typeof(void) and a single byte parameter identify set_Unused2.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NPOI.DDF.EscherBSERecord, byte>(), typeof(global::NPOI.DDF.EscherBSERecord), (object)base.Instance, "set_Unused2", typeof(void), new Type[] {typeof(byte)});
            }
        }
        /// <summary>
        /// Stub for NPOI.DDF.EscherBSERecord.Unused3 {get;}
        /// </summary>
        public FakesDelegates.Func<byte> Unused3Get {
            // Unused3 is a separate byte property with its own getter and setter shims.
            [ShimMethod("get_Unused3", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registered under get_Unused3; detouring it does not affect Unused2.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NPOI.DDF.EscherBSERecord, byte>(), typeof(global::NPOI.DDF.EscherBSERecord), (object)base.Instance, "get_Unused3", typeof(byte), new Type[0]);
            }
        }
        /// <summary>
        /// Stub for NPOI.DDF.EscherBSERecord.Unused3 {set;}
        /// </summary>
        public FakesDelegates.Action<byte> Unused3SetByte {
            // Setter shim for Unused3; the delegate gets the assigned byte.
            [ShimMethod("set_Unused3", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // typeof(void) and a single byte parameter identify set_Unused3.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NPOI.DDF.EscherBSERecord, byte>(), typeof(global::NPOI.DDF.EscherBSERecord), (object)base.Instance, "set_Unused3", typeof(void), new Type[] {typeof(byte)});
            }
        }
        /// <summary>
        /// Stub for NPOI.DDF.EscherBSERecord.Usage {get;}
        /// </summary>
        public FakesDelegates.Func<byte> UsageGet {
            // Usage is byte-valued; assigning UsageGet = () => 1 makes the wrapped record report a
            // Usage of 1.
            [ShimMethod("get_Usage", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registered under get_Usage with a byte result and no parameters.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NPOI.DDF.EscherBSERecord, byte>(), typeof(global::NPOI.DDF.EscherBSERecord), (object)base.Instance, "get_Usage", typeof(byte), new Type[0]);
            }
        }
        /// <summary>
        /// Stub for NPOI.DDF.EscherBSERecord.Usage {set;}
        /// </summary>
        public FakesDelegates.Action<byte> UsageSetByte {
            // Last instance-level shim; like the rest, it needs base.Instance to refer to the
            // record the test means to affect.
            [ShimMethod("set_Usage", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate receives the byte being assigned to Usage on the wrapped record.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NPOI.DDF.EscherBSERecord, byte>(), typeof(global::NPOI.DDF.EscherBSERecord), (object)base.Instance, "set_Usage", typeof(void), new Type[] {typeof(byte)});
            }
        }
        /// <summary>
        /// 表示通过调用全部 <see cref="global::NPOI.DDF.EscherBSERecord">NPOI.DDF.EscherBSERecord</see> 实例的方式使用的填充码的集合。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Stub for NPOI.DDF.EscherBSERecord.BlipRecord {get;}
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.DDF.EscherBSERecord, global::NPOI.DDF.EscherBlipRecord> BlipRecordGet {
                // Unlike the instance property of the same name, this delegate takes the record
                // being called on as its first argument, so one delegate can treat records
                // differently.
                [ShimMethod("get_BlipRecord", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A null instance registers the detour for the type as a whole, and no
                    // Uncurrify step is needed because the delegate already has the record-first
                    // shape of the instance getter.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.DDF.EscherBSERecord), (object)null, "get_BlipRecord", typeof(global::NPOI.DDF.EscherBlipRecord), new Type[0]);
                }
            }
            /// <summary>
            /// Stub for NPOI.DDF.EscherBSERecord.BlipRecord {set;}
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.DDF.EscherBSERecord, global::NPOI.DDF.EscherBlipRecord> BlipRecordSetEscherBlipRecord {
                [ShimMethod("set_BlipRecord", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The Action takes the record and the assigned blip record, in that order.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.DDF.EscherBSERecord), (object)null, "set_BlipRecord", typeof(void), new Type[] {typeof(global::NPOI.DDF.EscherBlipRecord)});
                }
            }
            /// <summary>
            /// Stub for NPOI.DDF.EscherBSERecord.BlipTypeMacOS {get;}
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.DDF.EscherBSERecord, byte> BlipTypeMacOSGet {
                [ShimMethod("get_BlipTypeMacOS", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Example: BlipTypeMacOSGet = r => 5 makes BlipTypeMacOS read as 5 on every
                    // record.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.DDF.EscherBSERecord), (object)null, "get_BlipTypeMacOS", typeof(byte), new Type[0]);
                }
            }
            /// <summary>
            /// Stub for NPOI.DDF.EscherBSERecord.BlipTypeMacOS {set;}
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.DDF.EscherBSERecord, byte> BlipTypeMacOSSetByte {
                [ShimMethod("set_BlipTypeMacOS", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.DDF.EscherBSERecord), (object)null, "set_BlipTypeMacOS", typeof(void), new Type[] {typeof(byte)});
                }
            }
            /// <summary>
            /// Stub for NPOI.DDF.EscherBSERecord.BlipTypeWin32 {get;}
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.DDF.EscherBSERecord, byte> BlipTypeWin32Get {
                [ShimMethod("get_BlipTypeWin32", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Same registration key as the instance-level BlipTypeWin32Get, but with a
                    // null instance instead of base.Instance.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.DDF.EscherBSERecord), (object)null, "get_BlipTypeWin32", typeof(byte), new Type[0]);
                }
            }
            /// <summary>
            /// Stub for NPOI.DDF.EscherBSERecord.BlipTypeWin32 {set;}
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.DDF.EscherBSERecord, byte> BlipTypeWin32SetByte {
                [ShimMethod("set_BlipTypeWin32", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.DDF.EscherBSERecord), (object)null, "set_BlipTypeWin32", typeof(void), new Type[] {typeof(byte)});
                }
            }
            /// <summary>
            /// Stub for NPOI.DDF.EscherBSERecord.FillFields(System.Byte[], System.Int32, NPOI.DDF.IEscherRecordFactory)
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.DDF.EscherBSERecord, byte[], int, global::NPOI.DDF.IEscherRecordFactory, int> FillFieldsByteArrayInt32IEscherRecordFactory {
                [ShimMethod("FillFields", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate takes the record followed by byte[], int and the factory, then
                    // returns the int result, matching FillFields with the record prepended.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.DDF.EscherBSERecord), (object)null, "FillFields", typeof(int), new Type[] {typeof(byte[]), typeof(int), typeof(global::NPOI.DDF.IEscherRecordFactory)});
                }
            }
            /// <summary>
            /// Stub for NPOI.DDF.EscherBSERecord.GetBlipType(System.Byte)
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.DDF.EscherBSERecord, byte, string> GetBlipTypeByte {
                [ShimMethod("GetBlipType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Example: GetBlipTypeByte = (r, b) => "T" + b makes GetBlipType(4) return
                    // "T4" on any record.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.DDF.EscherBSERecord), (object)null, "GetBlipType", typeof(string), new Type[] {typeof(byte)});
                }
            }
            /// <summary>
            /// Stub for NPOI.DDF.EscherBSERecord.Name {get;}
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.DDF.EscherBSERecord, byte> NameGet {
                [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registered type-wide under get_Name with a byte result.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.DDF.EscherBSERecord), (object)null, "get_Name", typeof(byte), new Type[0]);
                }
            }
            /// <summary>
            /// Stub for NPOI.DDF.EscherBSERecord.Name {set;}
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.DDF.EscherBSERecord, byte> NameSetByte {
                [ShimMethod("set_Name", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.DDF.EscherBSERecord), (object)null, "set_Name", typeof(void), new Type[] {typeof(byte)});
                }
            }
            /// <summary>
            /// Stub for NPOI.DDF.EscherBSERecord.Offset {get;}
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.DDF.EscherBSERecord, int> OffsetGet {
                [ShimMethod("get_Offset", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Example: OffsetGet = r => 0 makes every record report an Offset of 0.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.DDF.EscherBSERecord), (object)null, "get_Offset", typeof(int), new Type[0]);
                }
            }
            /// <summary>
            /// Stub for NPOI.DDF.EscherBSERecord.Offset {set;}
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.DDF.EscherBSERecord, int> OffsetSetInt32 {
                [ShimMethod("set_Offset", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.DDF.EscherBSERecord), (object)null, "set_Offset", typeof(void), new Type[] {typeof(int)});
                }
            }
            /// <summary>
            /// Stub for NPOI.DDF.EscherBSERecord.RecordName {get;}
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.DDF.EscherBSERecord, string> RecordNameGet {
                [ShimMethod("get_RecordName", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Only the getter of RecordName is available type-wide, as at instance level.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.DDF.EscherBSERecord), (object)null, "get_RecordName", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// Stub for NPOI.DDF.EscherBSERecord.RecordSize {get;}
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.DDF.EscherBSERecord, int> RecordSizeGet {
                [ShimMethod("get_RecordSize", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registered type-wide under get_RecordSize; Size is registered separately.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.DDF.EscherBSERecord), (object)null, "get_RecordSize", typeof(int), new Type[0]);
                }
            }
            /// <summary>
            /// Stub for NPOI.DDF.EscherBSERecord.Ref {get;}
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.DDF.EscherBSERecord, int> RefGet {
                [ShimMethod("get_Ref", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate's record argument is the one whose Ref is being read.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.DDF.EscherBSERecord), (object)null, "get_Ref", typeof(int), new Type[0]);
                }
            }
            /// <summary>
            /// Stub for NPOI.DDF.EscherBSERecord.Ref {set;}
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.DDF.EscherBSERecord, int> RefSetInt32 {
                [ShimMethod("set_Ref", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.DDF.EscherBSERecord), (object)null, "set_Ref", typeof(void), new Type[] {typeof(int)});
                }
            }
            /// <summary>
            /// Stub for NPOI.DDF.EscherBSERecord.RemainingData {get;}
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.DDF.EscherBSERecord, byte[]> RemainingDataGet {
                [ShimMethod("get_RemainingData", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registered type-wide under get_RemainingData with a byte[] result.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.DDF.EscherBSERecord), (object)null, "get_RemainingData", typeof(byte[]), new Type[0]);
                }
            }
            /// <summary>
            /// Stub for NPOI.DDF.EscherBSERecord.RemainingData {set;}
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.DDF.EscherBSERecord, byte[]> RemainingDataSetByteArray {
                [ShimMethod("set_RemainingData", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.DDF.EscherBSERecord), (object)null, "set_RemainingData", typeof(void), new Type[] {typeof(byte[])});
                }
            }
            /// <summary>
            /// Stub for NPOI.DDF.EscherBSERecord.Serialize(System.Int32, System.Byte[], NPOI.DDF.EscherSerializationListener)
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.DDF.EscherBSERecord, int, byte[], global::NPOI.DDF.EscherSerializationListener, int> SerializeInt32ByteArrayEscherSerializationListener {
                [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate takes the record, then int, byte[] and the listener in
                    // Serialize's declared order, and returns its int result.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.DDF.EscherBSERecord), (object)null, "Serialize", typeof(int), new Type[] {typeof(int), typeof(byte[]), typeof(global::NPOI.DDF.EscherSerializationListener)});
                }
            }
            /// <summary>
            /// Stub for NPOI.DDF.EscherBSERecord.Size {get;}
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.DDF.EscherBSERecord, int> SizeGet {
                [ShimMethod("get_Size", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registered type-wide under get_Size with an int result.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.DDF.EscherBSERecord), (object)null, "get_Size", typeof(int), new Type[0]);
                }
            }
            /// <summary>
            /// Stub for NPOI.DDF.EscherBSERecord.Size {set;}
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.DDF.EscherBSERecord, int> SizeSetInt32 {
                [ShimMethod("set_Size", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.DDF.EscherBSERecord), (object)null, "set_Size", typeof(void), new Type[] {typeof(int)});
                }
            }
            /// <summary>
            /// Stub for NPOI.DDF.EscherBSERecord.Tag {get;}
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.DDF.EscherBSERecord, short> TagGet {
                [ShimMethod("get_Tag", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate returns a short, matching the Int16 type of Tag.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.DDF.EscherBSERecord), (object)null, "get_Tag", typeof(short), new Type[0]);
                }
            }
            /// <summary>
            /// Stub for NPOI.DDF.EscherBSERecord.Tag {set;}
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.DDF.EscherBSERecord, short> TagSetInt16 {
                [ShimMethod("set_Tag", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.DDF.EscherBSERecord), (object)null, "set_Tag", typeof(void), new Type[] {typeof(short)});
                }
            }
            /// <summary>
            /// Stub for NPOI.DDF.EscherBSERecord.ToString()
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.DDF.EscherBSERecord, string> ToString01
            {
                // Named ToString01 rather than ToString, yet it detours the same parameterless
                // ToString of the record as the instance-level property.
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Null instance and an empty Type[] register the ToString detour for every
                    // record.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.DDF.EscherBSERecord), (object)null, "ToString", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// Stub for NPOI.DDF.EscherBSERecord.ToXml(System.String)
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.DDF.EscherBSERecord, string, string> ToXmlString {
                [ShimMethod("ToXml", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate takes the record and ToXml's string argument and returns the
                    // resulting string.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.DDF.EscherBSERecord), (object)null, "ToXml", typeof(string), new Type[] {typeof(string)});
                }
            }
            /// <summary>
            /// Stub for NPOI.DDF.EscherBSERecord.UID {get;}
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.DDF.EscherBSERecord, byte[]> UIDGet {
                [ShimMethod("get_UID", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registered type-wide under get_UID with a byte[] result.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.DDF.EscherBSERecord), (object)null, "get_UID", typeof(byte[]), new Type[0]);
                }
            }
            /// <summary>
            /// Stub for NPOI.DDF.EscherBSERecord.UID {set;}
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.DDF.EscherBSERecord, byte[]> UIDSetByteArray {
                [ShimMethod("set_UID", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The Action receives the record and the array being assigned to UID.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.DDF.EscherBSERecord), (object)null, "set_UID", typeof(void), new Type[] {typeof(byte[])});
                }
            }
            /// <summary>
            /// Stub for NPOI.DDF.EscherBSERecord.Unused2 {get;}
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.DDF.EscherBSERecord, byte> Unused2Get {
                [ShimMethod("get_Unused2", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registered type-wide under get_Unused2 with a byte result.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.DDF.EscherBSERecord), (object)null, "get_Unused2", typeof(byte), new Type[0]);
                }
            }
            /// <summary>
            /// Stub for NPOI.DDF.EscherBSERecord.Unused2 {set;}
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.DDF.EscherBSERecord, byte> Unused2SetByte {
                [ShimMethod("set_Unused2", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.DDF.EscherBSERecord), (object)null, "set_Unused2", typeof(void), new Type[] {typeof(byte)});
                }
            }
            /// <summary>
            /// Stub for NPOI.DDF.EscherBSERecord.Unused3 {get;}
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.DDF.EscherBSERecord, byte> Unused3Get {
                [ShimMethod("get_Unused3", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registered type-wide under get_Unused3; Unused2 keeps its own registration.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.DDF.EscherBSERecord), (object)null, "get_Unused3", typeof(byte), new Type[0]);
                }
            }
            /// <summary>
            /// Stub for NPOI.DDF.EscherBSERecord.Unused3 {set;}
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.DDF.EscherBSERecord, byte> Unused3SetByte {
                [ShimMethod("set_Unused3", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.DDF.EscherBSERecord), (object)null, "set_Unused3", typeof(void), new Type[] {typeof(byte)});
                }
            }
            /// <summary>
            /// Stub for NPOI.DDF.EscherBSERecord.Usage {get;}
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.DDF.EscherBSERecord, byte> UsageGet {
                [ShimMethod("get_Usage", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Example: UsageGet = r => 2 makes every record report a Usage of 2.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.DDF.EscherBSERecord), (object)null, "get_Usage", typeof(byte), new Type[0]);
                }
            }
            /// <summary>
            /// Stub for NPOI.DDF.EscherBSERecord.Usage {set;}
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.DDF.EscherBSERecord, byte> UsageSetByte {
                [ShimMethod("set_Usage", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The Action receives the record and the byte being assigned to Usage; a null
                    // instance makes it apply to every record.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.DDF.EscherBSERecord), (object)null, "set_Usage", typeof(void), new Type[] {typeof(byte)});
                }
            }
        }
    }
}
