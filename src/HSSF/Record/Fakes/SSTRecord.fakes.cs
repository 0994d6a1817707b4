/*
 * Lets tests replace the behavior of SSTRecord members through Microsoft Fakes shims. Each
 * write-only property hands a delegate to ShimRuntime, which detours the named SSTRecord member to
 * it. Instance properties on ShimSSTRecord pass this.Instance, so only the wrapped record is
 * affected, and they wrap the test's delegate with Uncurrify so the test need not declare the
 * record argument. The nested AllInstances class and the static constructor properties pass null
 * instead, so they apply to every SSTRecord, and their delegates take the record as an explicit
 * first argument. Behavior decides what happens to members that have no delegate. Detours only
 * take effect inside an active ShimsContext.
 */
namespace NPOI.HSSF.Record.Fakes {
    using System;
    
    
    /// <summary>
    /// SSTRecord 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NPOI.HSSF.Record.SSTRecord))]
    [System.Diagnostics.DebuggerDisplayAttribute("SSTRecord 的填充码")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimSSTRecord : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NPOI.HSSF.Record.SSTRecord> {
        
        /// <summary>
        /// 初始化 ShimSSTRecord 类的新实例
        /// </summary>
        public ShimSSTRecord() {
        }
        
        /// <summary>
        /// 将所有实例为 SSTRecord 的调用重定向到此 Shim 实例中的委托。
        ///</summary>
        /// <param name="instance">
        /// 实例将被填充。
        ///</param>
        public ShimSSTRecord(NPOI.HSSF.Record.SSTRecord instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将所有实例为 SSTRecord 的调用重定向到为此类中的所有静态 Shims 设置的行为。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has no getter, so a test cannot read back the behavior it attached; it
            // can only replace it.
            set {
                // AttachToType binds the behavior to the SSTRecord type as a whole rather than to
                // one instance, which is why this setter is static and takes no instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.HSSF.Record.SSTRecord), value);
            }
        }
        
        /// <summary>
        /// 将所有实例为 SSTRecord 的调用重定向到为此类中的所有静态 Shims 设置为 current 的行为。
        ///</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy is a proxy for the shared current behavior rather than one fixed
            // behavior, so unshimmed SSTRecord members follow whatever that shared behavior is
            // when they are called.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有实例为 SSTRecord 的调用重定向到为此类中的所有静态 Shims 设置为 NotImplemented 的行为。
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, a call to an SSTRecord member that has no delegate
            // fails with an exception instead of quietly running the real code, so calls a test
            // did not plan for show up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置为实例为 SSTRecord 的 AddString 方法调用设置的委托。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.UnicodeString, int> AddStringUnicodeString {
            // The attribute names the real member and its binding flags; AddString is a public
            // instance method, so the public-instance registration below has to agree with these
            // flags.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify turns the test's Func<UnicodeString, int> into a delegate that also
                // takes the SSTRecord first, which is the shape the runtime calls. The types after
                // the name select the overload: return type int, then a single UnicodeString
                // parameter. Passing this.Instance limits the detour to the record this shim
                // wraps, so a record created elsewhere keeps running the real AddString.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.SSTRecord, NPOI.HSSF.Record.UnicodeString, int>(value), typeof(NPOI.HSSF.Record.SSTRecord), this.Instance, "AddString", typeof(int), typeof(NPOI.HSSF.Record.UnicodeString));
            }
        }
        
        /// <summary>
        /// 获取或设置为实例为 SSTRecord 的 CalcExtSSTRecordSize 方法调用设置的委托。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CalcExtSSTRecordSize {
            // CalcExtSSTRecordSize is also public and instance-bound, so it uses the same flags as
            // AddString.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcExtSSTRecordSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Only a return type follows the name, so this matches the parameterless
                // CalcExtSSTRecordSize returning int. After Uncurrify, the test's delegate
                // receives no arguments at all.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.SSTRecord, int>(value), typeof(NPOI.HSSF.Record.SSTRecord), this.Instance, "CalcExtSSTRecordSize", typeof(int));
            }
        }
        
        /// <summary>
        /// 获取或设置为实例为 SSTRecord 的 SSTRecord 构造函数方法调用设置的委托。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.SSTRecord> Constructor {
            // ".ctor" with instance flags means an instance constructor. The parameter types in
            // the setter, not this attribute, tell the two constructor shims apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // A constructor detour is registered for the whole type, so null is passed as the
                // instance and the delegate is not uncurried; it receives the SSTRecord under
                // construction as its only argument. The return type is given as void and no
                // parameter types follow, so only the parameterless constructor matches.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.HSSF.Record.SSTRecord), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置为实例为 SSTRecord 的 SSTRecord 构造函数方法调用设置的委托。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.SSTRecord, NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // This is the same registration as the parameterless constructor plus one
                // RecordInputStream parameter type, so it matches only the constructor that takes
                // a stream. The delegate gets the new record and that stream.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.HSSF.Record.SSTRecord), null, ".ctor", typeof(void), typeof(NPOI.HSSF.Record.RecordInputStream));
            }
        }
        
        /// <summary>
        /// 获取或设置为实例为 SSTRecord 的 get_CountStrings 方法调用设置的委托。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountStringsGet {
            // A property getter is a method named get_CountStrings at run time, which is the name
            // used here to reach the CountStrings getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CountStrings", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // No parameter types follow int, so this targets the getter alone. This class has
                // no shim for a CountStrings setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.SSTRecord, int>(value), typeof(NPOI.HSSF.Record.SSTRecord), this.Instance, "get_CountStrings", typeof(int));
            }
        }
        
        /// <summary>
        /// 获取或设置为实例为 SSTRecord 的 CreateExtSSTRecord 方法调用设置的委托。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NPOI.HSSF.Record.ExtSSTRecord> CreateExtSSTRecordInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateExtSSTRecord", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Suppose a test sets this to i => fixedRecord. The wrapped SSTRecord then returns
                // fixedRecord from CreateExtSSTRecord(8). The 8 reaches the delegate unchanged,
                // and the matched signature is ExtSSTRecord returned for one int parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.SSTRecord, int, NPOI.HSSF.Record.ExtSSTRecord>(value), typeof(NPOI.HSSF.Record.SSTRecord), this.Instance, "CreateExtSSTRecord", typeof(NPOI.HSSF.Record.ExtSSTRecord), typeof(int));
            }
        }
        
        /// <summary>
        /// 获取或设置为实例为 SSTRecord 的 Equals 方法调用设置的委托。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // This changes comparisons only where the wrapped record is the receiver.
                // other.Equals(record), called on a different instance, still runs that instance's
                // real Equals.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.SSTRecord, object, bool>(value), typeof(NPOI.HSSF.Record.SSTRecord), this.Instance, "Equals", typeof(bool), typeof(object));
            }
        }
        
        /// <summary>
        /// 获取或设置为实例为 SSTRecord 的 GetDeserializer 方法调用设置的委托。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.SSTDeserializer> GetDeserializer {
            // GetDeserializer is non-public, so both the attribute and the setter use the
            // non-public variants. A public lookup would not find this member.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDeserializer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // SetShimNonPublicInstance takes the same arguments as the public call: the
                // uncurried delegate, the target type, the wrapped instance, the member name, then
                // return type SSTDeserializer with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.SSTRecord, NPOI.HSSF.Record.SSTDeserializer>(value), typeof(NPOI.HSSF.Record.SSTRecord), this.Instance, "GetDeserializer", typeof(NPOI.HSSF.Record.SSTDeserializer));
            }
        }
        
        /// <summary>
        /// 获取或设置为实例为 SSTRecord 的 GetHashCode 方法调用设置的委托。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode {
            // This property has the same name as object.GetHashCode and hides it on the shim type.
            // It configures SSTRecord.GetHashCode, not the hash code of the shim object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Only the wrapped record's hash code changes. If that record already sits in a
                // hash-based collection, a delegate that returns a different value will keep
                // lookups from finding it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.SSTRecord, int>(value), typeof(NPOI.HSSF.Record.SSTRecord), this.Instance, "GetHashCode", typeof(int));
            }
        }
        
        /// <summary>
        /// 获取或设置为实例为 SSTRecord 的 GetString 方法调用设置的委托。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NPOI.HSSF.Record.UnicodeString> GetStringInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Return type UnicodeString and one int parameter identify GetString(int). The
                // index goes straight to the delegate, so the delegate alone decides what an
                // out-of-range index returns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.SSTRecord, int, NPOI.HSSF.Record.UnicodeString>(value), typeof(NPOI.HSSF.Record.SSTRecord), this.Instance, "GetString", typeof(NPOI.HSSF.Record.UnicodeString), typeof(int));
            }
        }
        
        /// <summary>
        /// 获取或设置为实例为 SSTRecord 的 GetStrings 方法调用设置的委托。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> GetStrings {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetStrings", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The delegate returns a non-generic IEnumerator, and code that walks the wrapped
                // record's strings through GetStrings sees whatever sequence that enumerator
                // yields.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.SSTRecord, System.Collections.IEnumerator>(value), typeof(NPOI.HSSF.Record.SSTRecord), this.Instance, "GetStrings", typeof(System.Collections.IEnumerator));
            }
        }
        
        /// <summary>
        /// 获取或设置为实例为 SSTRecord 的 IsString16bit 方法调用设置的委托。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> IsString16bitInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsString16bit", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // This matches IsString16bit(int) returning bool, and the int index is passed to
                // the delegate unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.SSTRecord, int, bool>(value), typeof(NPOI.HSSF.Record.SSTRecord), this.Instance, "IsString16bit", typeof(bool), typeof(int));
            }
        }
        
        /// <summary>
        /// 获取或设置为实例为 SSTRecord 的 get_NumStrings 方法调用设置的委托。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumStringsGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumStrings", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The getter and setter of NumStrings are separate shims. Detouring only this
                // getter leaves set_NumStrings running the real code, so a value written through
                // the setter need not match what this delegate reports.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.SSTRecord, int>(value), typeof(NPOI.HSSF.Record.SSTRecord), this.Instance, "get_NumStrings", typeof(int));
            }
        }
        
        /// <summary>
        /// 获取或设置为实例为 SSTRecord 的 set_NumStrings 方法调用设置的委托。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> NumStringsSetInt32 {
            // The setter accessor is named set_NumStrings and returns nothing, which is why
            // typeof(void) comes before the int parameter type in the registration below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NumStrings", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify with type arguments <SSTRecord, int> yields an Action that takes the
                // record and the new value here. The same type arguments yield a Func for the
                // getters, because the delegate type of value picks the overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.SSTRecord, int>(value), typeof(NPOI.HSSF.Record.SSTRecord), this.Instance, "set_NumStrings", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// 获取或设置为实例为 SSTRecord 的 get_NumUniqueStrings 方法调用设置的委托。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumUniqueStringsGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumUniqueStrings", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // As with NumStrings, the getter and setter of NumUniqueStrings are detoured
                // independently of each other.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.SSTRecord, int>(value), typeof(NPOI.HSSF.Record.SSTRecord), this.Instance, "get_NumUniqueStrings", typeof(int));
            }
        }
        
        /// <summary>
        /// 获取或设置为实例为 SSTRecord 的 set_NumUniqueStrings 方法调用设置的委托。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> NumUniqueStringsSetInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NumUniqueStrings", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The test's Action<int> receives the value being assigned; the real setter does
                // not run for the wrapped record while this delegate is set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.SSTRecord, int>(value), typeof(NPOI.HSSF.Record.SSTRecord), this.Instance, "set_NumUniqueStrings", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// 获取或设置为实例为 SSTRecord 的 Serialize 方法调用设置的委托。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Cont.ContinuableRecordOutput> SerializeContinuableRecordOutput {
            // Serialize(ContinuableRecordOutput) is non-public on SSTRecord, hence the NonPublic
            // flags here and SetShimNonPublicInstance below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // A delegate set here replaces serialization for the wrapped record only. Whatever
                // it writes to the ContinuableRecordOutput, or nothing, is all the output receives
                // from that record.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.SSTRecord, NPOI.HSSF.Record.Cont.ContinuableRecordOutput>(value), typeof(NPOI.HSSF.Record.SSTRecord), this.Instance, "Serialize", typeof(void), typeof(NPOI.HSSF.Record.Cont.ContinuableRecordOutput));
            }
        }
        
        /// <summary>
        /// 获取或设置为实例为 SSTRecord 的 get_Sid 方法调用设置的委托。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet {
            // Func<short> and typeof(System.Int16) name the same type, so the registered return
            // type matches the value the delegate produces.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.SSTRecord, System.Int16>(value), typeof(NPOI.HSSF.Record.SSTRecord), this.Instance, "get_Sid", typeof(System.Int16));
            }
        }
        
        /// <summary>
        /// 获取或设置为实例为 SSTRecord 的 SSTRecord 类型构造函数方法调用设置的委托。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // The type initializer is static and non-public, so it is flagged Static | NonPublic
            // and registered without any instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                // A plain Action with no arguments is passed without Uncurrify, because a type
                // initializer has no receiver. The delegate runs in place of SSTRecord's static
                // initialization.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(NPOI.HSSF.Record.SSTRecord), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置为实例为 SSTRecord 的 ToString 方法调用设置的委托。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            // Like GetHashCode above, this property hides object.ToString on the shim type and
            // configures SSTRecord.ToString instead.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The string the delegate returns becomes the wrapped record's ToString result;
                // other records keep their real text.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.SSTRecord, string>(value), typeof(NPOI.HSSF.Record.SSTRecord), this.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>
        /// 为此类中所有实例化类实例为 SSTRecord 的方法调用设置的委托。
        ///</summary>
        public static class AllInstances {
            /// <summary>
            /// 获取或设置为实例化类的实例为 SSTRecord 的 AddString 方法调用适用的行为设置的委托。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.SSTRecord, NPOI.HSSF.Record.UnicodeString, int> AddStringUnicodeString {
                // Unlike the instance properties, these delegates list the SSTRecord as their
                // first parameter, so one delegate can tell records apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The delegate is passed as is, with a null instance, so every SSTRecord calls
                    // it, including records created after it is set. Constructors are not listed
                    // in AllInstances, because the outer static constructor properties already
                    // apply to the whole type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.SSTRecord), null, "AddString", typeof(int), typeof(NPOI.HSSF.Record.UnicodeString));
                }
            }
            
            /// <summary>
            /// 获取或设置为实例化类的实例为 SSTRecord 的 CalcExtSSTRecordSize 方法调用适用的行为设置的委托。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.SSTRecord, int> CalcExtSSTRecordSize {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcExtSSTRecordSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // This is the type-wide form of CalcExtSSTRecordSize. The record argument lets
                    // one delegate return a different size for each instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.SSTRecord), null, "CalcExtSSTRecordSize", typeof(int));
                }
            }
            
            /// <summary>
            /// 获取或设置为实例化类的实例为 SSTRecord 的 get_CountStrings 方法调用适用的行为设置的委托。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.SSTRecord, int> CountStringsGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CountStrings", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // This detours the CountStrings getter of every SSTRecord; only a return type
                    // is registered.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.SSTRecord), null, "get_CountStrings", typeof(int));
                }
            }
            
            /// <summary>
            /// 获取或设置为实例化类的实例为 SSTRecord 的 CreateExtSSTRecord 方法调用适用的行为设置的委托。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.SSTRecord, int, NPOI.HSSF.Record.ExtSSTRecord> CreateExtSSTRecordInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateExtSSTRecord", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The delegate receives the record and the int argument, and whatever
                    // ExtSSTRecord it returns goes back to each caller.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.SSTRecord), null, "CreateExtSSTRecord", typeof(NPOI.HSSF.Record.ExtSSTRecord), typeof(int));
                }
            }
            
            /// <summary>
            /// 获取或设置为实例化类的实例为 SSTRecord 的 Equals 方法调用适用的行为设置的委托。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.SSTRecord, object, bool> EqualsObject {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // This applies to Equals on every SSTRecord, so an SSTRecord on either side of
                    // a comparison goes through the delegate when it is the receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.SSTRecord), null, "Equals", typeof(bool), typeof(object));
                }
            }
            
            /// <summary>
            /// 获取或设置为实例化类的实例为 SSTRecord 的 GetDeserializer 方法调用适用的行为设置的委托。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.SSTRecord, NPOI.HSSF.Record.SSTDeserializer> GetDeserializer {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDeserializer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The non-public GetDeserializer is registered with the non-public variant, as
                    // in the instance form, but for all records at once.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.HSSF.Record.SSTRecord), null, "GetDeserializer", typeof(NPOI.HSSF.Record.SSTDeserializer));
                }
            }
            
            /// <summary>
            /// 获取或设置为实例化类的实例为 SSTRecord 的 GetHashCode 方法调用适用的行为设置的委托。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.SSTRecord, int> GetHashCode01 {
                // The property is called GetHashCode01, but the registered member is still
                // GetHashCode. The string name and signature decide what is detoured, not the
                // property name.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.SSTRecord), null, "GetHashCode", typeof(int));
                }
            }
            
            /// <summary>
            /// 获取或设置为实例化类的实例为 SSTRecord 的 GetString 方法调用适用的行为设置的委托。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.SSTRecord, int, NPOI.HSSF.Record.UnicodeString> GetStringInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The delegate receives the record and the index for each GetString call on
                    // any SSTRecord.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.SSTRecord), null, "GetString", typeof(NPOI.HSSF.Record.UnicodeString), typeof(int));
                }
            }
            
            /// <summary>
            /// 获取或设置为实例化类的实例为 SSTRecord 的 GetStrings 方法调用适用的行为设置的委托。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.SSTRecord, System.Collections.IEnumerator> GetStrings {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetStrings", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Every SSTRecord's GetStrings returns the enumerator that this delegate
                    // builds for that record.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.SSTRecord), null, "GetStrings", typeof(System.Collections.IEnumerator));
                }
            }
            
            /// <summary>
            /// 获取或设置为实例化类的实例为 SSTRecord 的 IsString16bit 方法调用适用的行为设置的委托。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.SSTRecord, int, bool> IsString16bitInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsString16bit", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The registered signature is bool returned for one int parameter, the same as
                    // the instance form.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.SSTRecord), null, "IsString16bit", typeof(bool), typeof(int));
                }
            }
            
            /// <summary>
            /// 获取或设置为实例化类的实例为 SSTRecord 的 get_NumStrings 方法调用适用的行为设置的委托。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.SSTRecord, int> NumStringsGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumStrings", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // This is the type-wide getter for NumStrings; the setter is registered
                    // separately below.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.SSTRecord), null, "get_NumStrings", typeof(int));
                }
            }
            
            /// <summary>
            /// 获取或设置为实例化类的实例为 SSTRecord 的 set_NumStrings 方法调用适用的行为设置的委托。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.SSTRecord, int> NumStringsSetInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NumStrings", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The delegate receives each record and the value being assigned to its
                    // NumStrings.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.SSTRecord), null, "set_NumStrings", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// 获取或设置为实例化类的实例为 SSTRecord 的 get_NumUniqueStrings 方法调用适用的行为设置的委托。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.SSTRecord, int> NumUniqueStringsGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumUniqueStrings", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // This is the type-wide getter for NumUniqueStrings, independent of its
                    // setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.SSTRecord), null, "get_NumUniqueStrings", typeof(int));
                }
            }
            
            /// <summary>
            /// 获取或设置为实例化类的实例为 SSTRecord 的 set_NumUniqueStrings 方法调用适用的行为设置的委托。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.SSTRecord, int> NumUniqueStringsSetInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NumUniqueStrings", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The registered signature is a void return with one int parameter, which
                    // matches the set_NumUniqueStrings accessor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.SSTRecord), null, "set_NumUniqueStrings", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// 获取或设置为实例化类的实例为 SSTRecord 的 Serialize 方法调用适用的行为设置的委托。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.SSTRecord, NPOI.HSSF.Record.Cont.ContinuableRecordOutput> SerializeContinuableRecordOutput {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Non-public Serialize is registered for all records. The delegate gets the
                    // record and the ContinuableRecordOutput it should write to.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.HSSF.Record.SSTRecord), null, "Serialize", typeof(void), typeof(NPOI.HSSF.Record.Cont.ContinuableRecordOutput));
                }
            }
            
            /// <summary>
            /// 获取或设置为实例化类的实例为 SSTRecord 的 get_Sid 方法调用适用的行为设置的委托。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.SSTRecord, short> SidGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // System.Int16 is the short that SidGet's delegate returns for each record.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.SSTRecord), null, "get_Sid", typeof(System.Int16));
                }
            }
            
            /// <summary>
            /// 获取或设置为实例化类的实例为 SSTRecord 的 ToString 方法调用适用的行为设置的委托。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.SSTRecord, string> ToString01 {
                // The property is called ToString01, but the attribute and the registration below
                // still target SSTRecord.ToString.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The delegate receives each record and returns the text used as that record's
                    // ToString result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.SSTRecord), null, "ToString", typeof(string));
                }
            }
        }
    }
}
