/*
 * Lets tests redirect calls on NPOI chart LegendRecord objects to their own delegates through the
 * Microsoft Fakes shim runtime, covering its two constructors, its property accessors, Clone,
 * Serialize and ToString. Each write-only delegate property on ShimLegendRecord registers its
 * delegate only for the single LegendRecord held in the base class's Instance. The matching static
 * property in AllInstances registers with a null instance, so the detour covers every
 * LegendRecord. Each registration finds its target by method name, return type and parameter
 * types, which keeps overloads such as the two constructors apart. The static Behavior setter
 * decides what members without a delegate do, and shims take effect only while a ShimsContext is
 * active.
 */
namespace NPOI.HSSF.Record.Chart.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.HSSF.Record;
    using NPOI.HSSF.Record.Chart;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    
    
    /// <summary>
    ///LegendRecord 的 Shim 类型。
    ///</summary>
    /// <remarks>
    ///通过重定向来修改应用程序的行为，以便它们与 NPOI.HSSF.Record.Chart.LegendRecord 一起工作。
    ///</remarks>
    [ShimClassAttribute(typeof(LegendRecord))]
    [DebuggerDisplay("LegendRecord 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimLegendRecord : ShimBase<LegendRecord> {
        
        /// <summary>
        ///初始化 <see cref="ShimLegendRecord"/> 类的新实例，这些实例由 LegendRecord 的指定实例填充。
        ///</summary>
        public ShimLegendRecord() {
        }
        
        /// <summary>
        ///初始化 <see cref="ShimLegendRecord"/> 类的新实例，这些实例由 LegendRecord 的另一个实例填充。
        ///</summary>
        /// <param name="instance">
        ///一个要被代理的实例。
        ///</param>
        public ShimLegendRecord(LegendRecord instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///让 LegendRecord 中未被替换的成员调用原始实现。
        ///</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets a test replace one accessor and keep the rest real. For example, a
            // test can shim only IsVerticalGet while Options, XSize and the other accessors still
            // run LegendRecord's own code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///让 LegendRecord 中未被替换的成员引发 NotImplementedException。
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // Both helpers go through the Behavior setter, so whichever of them runs last is the
            // behavior handed to the runtime for LegendRecord. Use this one to catch a test
            // reaching a member it never stubbed.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///设置 LegendRecord 中未被替换的成员所采用的行为。
        ///</summary>
        public static IShimBehavior Behavior {
            // There is only a setter, so the current behavior cannot be read back through this
            // class.
            set {
                // The behavior is attached to the LegendRecord type, not to Instance. It therefore
                // governs unshimmed members on every LegendRecord in the context, including
                // objects that no ShimLegendRecord wraps.
                ShimBehaviors.AttachToType(typeof(LegendRecord), value);
            }
        }
        
        /// <summary>
        ///获取或设置 LegendRecord 的 Clone 方法实现。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone {
            // The attribute names the real member this property detours, with its binding flags.
            // The name and flags must agree with the string and with the Public or NonPublic
            // registration call in the setter below.
            [ShimMethodAttribute("Clone", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the parameterless Func<object> into a Func<LegendRecord,
                // object>, the shape the runtime expects for an instance method. Passing Instance
                // limits the detour to the wrapped record, and typeof(object) is the Clone return
                // type used to locate the method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.Chart.LegendRecord, object>(), typeof(LegendRecord), Instance, "Clone", typeof(object));
            }
        }
        
        /// <summary>
        ///获取或设置 LegendRecord 构造函数的 constructor 实现。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Chart.LegendRecord> Constructor {
            // This is static rather than per-instance because no object exists before a
            // constructor runs. The delegate receives the newly allocated LegendRecord as its only
            // argument.
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A null instance, typeof(void) and no parameter types together select the
                // parameterless constructor. Its body is then replaced by the delegate for every
                // LegendRecord built without arguments.
                ShimRuntime.SetShimPublicInstance(value, typeof(LegendRecord), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        ///获取或设置 LegendRecord 构造函数的 constructor 实现。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Chart.LegendRecord, NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream {
            // The delegate gets the new record first and the RecordInputStream second, the same
            // order as the parameter types in the registration below.
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Both constructor shims register under the name .ctor with return type void. Only
                // the trailing typeof(RecordInputStream) separates this overload from the
                // parameterless one, so dropping it would target the other constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(LegendRecord), null, ".ctor", typeof(void), typeof(NPOI.HSSF.Record.RecordInputStream));
            }
        }

        /// <summary>
        ///获取或设置 LegendRecord 的 DataSize 属性的获取访问器的实现。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet {
            // get_DataSize is not public on LegendRecord, hence BindingFlags.NonPublic, yet this
            // shim property is public so tests can still replace it.
            [ShimMethodAttribute("get_DataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The non-public registration call pairs with the NonPublic flag on the attribute
                // above. If the accessor's visibility changes, both must change together.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NPOI.HSSF.Record.Chart.LegendRecord, int>(), typeof(LegendRecord), Instance, "get_DataSize", typeof(int));
            }
        }
        
        /// <summary>
        ///获取或设置 LegendRecord 的 IsAutoPosition 属性的获取访问器的实现。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsAutoPositionGet {
            // A property is shimmed through its accessor method, named get_ plus the property
            // name, because that method is what the runtime detours.
            [ShimMethodAttribute("get_IsAutoPosition", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate's bool becomes the value of IsAutoPosition on Instance only. Other
                // LegendRecord objects keep their real getter, an AllInstances shim, or the
                // Behavior default.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.Chart.LegendRecord, bool>(), typeof(LegendRecord), Instance, "get_IsAutoPosition", typeof(bool));
            }
        }
        
        /// <summary>
        ///LegendRecord 的 IsAutoPosition 属性的设置访问器的方法替换。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsAutoPositionSetBoolean {
            // Setters are detoured through set_ plus the property name. The Boolean suffix on this
            // property's name mirrors the parameter type that the registration lists.
            [ShimMethodAttribute("set_IsAutoPosition", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // typeof(void) followed by typeof(bool) spells out void set_IsAutoPosition(bool).
                // Uncurrify adapts Action<bool> so the delegate sees only the assigned value and
                // never the record itself.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.Chart.LegendRecord, bool>(), typeof(LegendRecord), Instance, "set_IsAutoPosition", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        ///获取或设置 LegendRecord 的 IsAutoSeries 属性的获取访问器的实现。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsAutoSeriesGet {
            // Targets get_IsAutoSeries with the same single-instance pattern as IsAutoPositionGet.
            [ShimMethodAttribute("get_IsAutoSeries", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The getter and setter are separate registrations. Shimming only this getter
                // leaves writes through set_IsAutoSeries going to the real code or to the Behavior
                // default.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.Chart.LegendRecord, bool>(), typeof(LegendRecord), Instance, "get_IsAutoSeries", typeof(bool));
            }
        }
        
        /// <summary>
        ///LegendRecord 的 IsAutoSeries 属性的设置访问器的方法替换。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsAutoSeriesSetBoolean {
            // Replaces the IsAutoSeries setter on Instance with a delegate that takes the assigned
            // bool.
            [ShimMethodAttribute("set_IsAutoSeries", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // If the delegate does not store the value, a later read through an unshimmed
                // getter returns whatever the record held before.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.Chart.LegendRecord, bool>(), typeof(LegendRecord), Instance, "set_IsAutoSeries", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        ///获取或设置 LegendRecord 的 IsAutoXPositioning 属性的获取访问器的实现。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsAutoXPositioningGet {
            // Detours get_IsAutoXPositioning for the wrapped record only.
            [ShimMethodAttribute("get_IsAutoXPositioning", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A shimmed getter ignores the record's stored state. For example, () => true
                // makes IsAutoXPositioning report true on Instance even after the real setter
                // stored false.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.Chart.LegendRecord, bool>(), typeof(LegendRecord), Instance, "get_IsAutoXPositioning", typeof(bool));
            }
        }
        
        /// <summary>
        ///LegendRecord 的 IsAutoXPositioning 属性的设置访问器的方法替换。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsAutoXPositioningSetBoolean {
            // Replaces set_IsAutoXPositioning on Instance. The delegate receives the bool the
            // caller assigned.
            [ShimMethodAttribute("set_IsAutoXPositioning", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // To keep get and set consistent, a test can back both shims with one captured
                // local: the setter delegate stores into a bool, and the getter delegate returns
                // it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.Chart.LegendRecord, bool>(), typeof(LegendRecord), Instance, "set_IsAutoXPositioning", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        ///获取或设置 LegendRecord 的 IsAutoYPositioning 属性的获取访问器的实现。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsAutoYPositioningGet {
            // Same getter pattern, here for the Y counterpart of the auto-positioning flag.
            [ShimMethodAttribute("get_IsAutoYPositioning", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Return type typeof(bool) must match the real accessor's declared type, because
                // the lookup goes by signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.Chart.LegendRecord, bool>(), typeof(LegendRecord), Instance, "get_IsAutoYPositioning", typeof(bool));
            }
        }
        
        /// <summary>
        ///LegendRecord 的 IsAutoYPositioning 属性的设置访问器的方法替换。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsAutoYPositioningSetBoolean {
            // Setter replacement for IsAutoYPositioning, bound to Instance.
            [ShimMethodAttribute("set_IsAutoYPositioning", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The parameter list holds just bool, matching the single value argument of a
                // property setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.Chart.LegendRecord, bool>(), typeof(LegendRecord), Instance, "set_IsAutoYPositioning", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        ///获取或设置 LegendRecord 的 IsDataTable 属性的获取访问器的实现。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDataTableGet {
            // Detours get_IsDataTable on the wrapped record.
            [ShimMethodAttribute("get_IsDataTable", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registering again through this property hands the runtime a new delegate for the
                // same accessor and instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.Chart.LegendRecord, bool>(), typeof(LegendRecord), Instance, "get_IsDataTable", typeof(bool));
            }
        }
        
        /// <summary>
        ///LegendRecord 的 IsDataTable 属性的设置访问器的方法替换。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsDataTableSetBoolean {
            // Replaces set_IsDataTable for Instance only.
            [ShimMethodAttribute("set_IsDataTable", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify makes Action<bool> fit the instance-method shape, so the runtime can
                // pass the record as the receiver.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.Chart.LegendRecord, bool>(), typeof(LegendRecord), Instance, "set_IsDataTable", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        ///获取或设置 LegendRecord 的 IsVertical 属性的获取访问器的实现。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsVerticalGet {
            // Detours get_IsVertical on the wrapped record.
            [ShimMethodAttribute("get_IsVertical", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Other LegendRecord objects in the same test are unaffected unless
                // AllInstances.IsVerticalGet is also set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.Chart.LegendRecord, bool>(), typeof(LegendRecord), Instance, "get_IsVertical", typeof(bool));
            }
        }
        
        /// <summary>
        ///LegendRecord 的 IsVertical 属性的设置访问器的方法替换。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsVerticalSetBoolean {
            // Replaces set_IsVertical for Instance only.
            [ShimMethodAttribute("set_IsVertical", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // void return plus one bool parameter identifies the setter among LegendRecord's
                // methods.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.Chart.LegendRecord, bool>(), typeof(LegendRecord), Instance, "set_IsVertical", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        ///获取或设置 LegendRecord 的 Options 属性的获取访问器的实现。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> OptionsGet {
            // Options is a short, so the delegate's result is limited to the range -32768 to
            // 32767.
            [ShimMethodAttribute("get_Options", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Shimming Options registers only get_Options. The Is... flag accessors have their
                // own registrations and are not detoured by this one.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.Chart.LegendRecord, short>(), typeof(LegendRecord), Instance, "get_Options", typeof(short));
            }
        }
        
        /// <summary>
        ///LegendRecord 的 Options 属性的设置访问器的方法替换。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> OptionsSetInt16 {
            // The Int16 suffix mirrors the short parameter type of set_Options.
            [ShimMethodAttribute("set_Options", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // typeof(short) in the parameter list must match the setter's declared type for
                // the signature lookup to find it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.Chart.LegendRecord, short>(), typeof(LegendRecord), Instance, "set_Options", typeof(void), typeof(short));
            }
        }
        
        /// <summary>
        ///获取或设置 LegendRecord 的 Serialize 方法实现。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
            // The delegate receives the ILittleEndianOutput that Serialize was given, so a test
            // can write whatever it needs to that output.
            [ShimMethodAttribute("Serialize", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // typeof(ILittleEndianOutput) picks the Serialize overload with that single
                // parameter. Overloads with other parameter lists are not detoured by this
                // registration.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.Chart.LegendRecord, NPOI.Util.ILittleEndianOutput>(), typeof(LegendRecord), Instance, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
            }
        }
        
        /// <summary>
        ///获取或设置 LegendRecord 的 Sid 属性的获取访问器的实现。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet {
            // Only get_Sid is registered in this class; there is no set_Sid shim.
            [ShimMethodAttribute("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate's short result is what callers of Sid on Instance receive.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.Chart.LegendRecord, short>(), typeof(LegendRecord), Instance, "get_Sid", typeof(short));
            }
        }
        
        /// <summary>
        ///获取或设置 LegendRecord 的 Spacing 属性的获取访问器的实现。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> SpacingGet {
            // Spacing is a byte, so the delegate can only return values from 0 to 255.
            [ShimMethodAttribute("get_Spacing", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registers get_Spacing for the wrapped record with return type byte.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.Chart.LegendRecord, byte>(), typeof(LegendRecord), Instance, "get_Spacing", typeof(byte));
            }
        }
        
        /// <summary>
        ///LegendRecord 的 Spacing 属性的设置访问器的方法替换。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte> SpacingSetByte {
            // The Byte suffix mirrors the setter's parameter type.
            [ShimMethodAttribute("set_Spacing", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify adapts Action<byte> for set_Spacing on Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.Chart.LegendRecord, byte>(), typeof(LegendRecord), Instance, "set_Spacing", typeof(void), typeof(byte));
            }
        }
        
        /// <summary>
        ///获取或设置 LegendRecord 的 ToString 方法实现。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            // Because this member is named ToString, it hides the inherited object.ToString inside
            // ShimLegendRecord.
            [ShimMethodAttribute("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The string literal "ToString", not the property name, decides which method is
                // detoured. Only LegendRecord's override on Instance is affected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.Chart.LegendRecord, string>(), typeof(LegendRecord), Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 LegendRecord 的 Type 属性的获取访问器的实现。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> TypeGet {
            // Type is a byte, so the delegate returns 0 to 255.
            [ShimMethodAttribute("get_Type", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registers get_Type for the wrapped record.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.Chart.LegendRecord, byte>(), typeof(LegendRecord), Instance, "get_Type", typeof(byte));
            }
        }
        
        /// <summary>
        ///LegendRecord 的 Type 属性的设置访问器的方法替换。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte> TypeSetByte {
            // Replaces set_Type for Instance. The delegate receives the byte being assigned.
            [ShimMethodAttribute("set_Type", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // void return and one byte parameter identify set_Type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.Chart.LegendRecord, byte>(), typeof(LegendRecord), Instance, "set_Type", typeof(void), typeof(byte));
            }
        }
        
        /// <summary>
        ///获取或设置 LegendRecord 的 XAxisUpperLeft 属性的获取访问器的实现。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> XAxisUpperLeftGet {
            // XAxisUpperLeft is an int, and the delegate's value is returned unchanged.
            [ShimMethodAttribute("get_XAxisUpperLeft", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // For example, () => 100 makes XAxisUpperLeft read 100 on Instance, whatever the
                // real setter stored.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.Chart.LegendRecord, int>(), typeof(LegendRecord), Instance, "get_XAxisUpperLeft", typeof(int));
            }
        }
        
        /// <summary>
        ///LegendRecord 的 XAxisUpperLeft 属性的设置访问器的方法替换。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> XAxisUpperLeftSetInt32 {
            // The Int32 suffix mirrors the int parameter of set_XAxisUpperLeft.
            [ShimMethodAttribute("set_XAxisUpperLeft", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registers the setter for Instance only, with typeof(int) as its single
                // parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.Chart.LegendRecord, int>(), typeof(LegendRecord), Instance, "set_XAxisUpperLeft", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        ///获取或设置 LegendRecord 的 XSize 属性的获取访问器的实现。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> XSizeGet {
            // Detours get_XSize on the wrapped record.
            [ShimMethodAttribute("get_XSize", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A setter left unshimmed still runs the real code, so a shimmed XSize getter can
                // disagree with what was last set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.Chart.LegendRecord, int>(), typeof(LegendRecord), Instance, "get_XSize", typeof(int));
            }
        }
        
        /// <summary>
        ///LegendRecord 的 XSize 属性的设置访问器的方法替换。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> XSizeSetInt32 {
            // Replaces set_XSize for Instance.
            [ShimMethodAttribute("set_XSize", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // void return and one int parameter identify the setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.Chart.LegendRecord, int>(), typeof(LegendRecord), Instance, "set_XSize", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        ///获取或设置 LegendRecord 的 YAxisUpperLeft 属性的获取访问器的实现。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> YAxisUpperLeftGet {
            // Detours get_YAxisUpperLeft on the wrapped record.
            [ShimMethodAttribute("get_YAxisUpperLeft", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Return type typeof(int) matches the accessor's declared type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.Chart.LegendRecord, int>(), typeof(LegendRecord), Instance, "get_YAxisUpperLeft", typeof(int));
            }
        }
        
        /// <summary>
        ///LegendRecord 的 YAxisUpperLeft 属性的设置访问器的方法替换。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> YAxisUpperLeftSetInt32 {
            // Replaces set_YAxisUpperLeft for Instance.
            [ShimMethodAttribute("set_YAxisUpperLeft", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify adapts Action<int> to the instance-method shape expected by the
                // runtime.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.Chart.LegendRecord, int>(), typeof(LegendRecord), Instance, "set_YAxisUpperLeft", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        ///获取或设置 LegendRecord 的 YSize 属性的获取访问器的实现。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> YSizeGet {
            // Detours get_YSize on the wrapped record.
            [ShimMethodAttribute("get_YSize", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registers the getter for Instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.Chart.LegendRecord, int>(), typeof(LegendRecord), Instance, "get_YSize", typeof(int));
            }
        }
        
        /// <summary>
        ///LegendRecord 的 YSize 属性的设置访问器的方法替换。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> YSizeSetInt32 {
            // Replaces set_YSize for Instance.
            [ShimMethodAttribute("set_YSize", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // One int parameter after typeof(void) identifies set_YSize.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.Chart.LegendRecord, int>(), typeof(LegendRecord), Instance, "set_YSize", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        ///获取或设置 LegendRecord 的填充码。
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            ///获取或设置 LegendRecord 的 Clone 方法实现。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Chart.LegendRecord, object> Clone {
                // Delegates here take the LegendRecord as an explicit first parameter. They serve
                // every object, so they need to know which one was called.
                [ShimMethodAttribute("Clone", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The null instance argument spreads the detour over all LegendRecord objects.
                    // No Uncurrify is needed, because the delegate already has the receiver
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendRecord), null, "Clone", typeof(object));
                }
            }

            /// <summary>
            ///获取或设置 LegendRecord 的 DataSize 属性的获取访问器的实现。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Chart.LegendRecord, int> DataSizeGet {
                // NonPublic flag matches get_DataSize, which LegendRecord does not expose
                // publicly.
                [ShimMethodAttribute("get_DataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Uses the non-public registration call, paired with the NonPublic flag above.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LegendRecord), null, "get_DataSize", typeof(int));
                }
            }
            
            /// <summary>
            ///获取或设置 LegendRecord 的 IsAutoPosition 属性的获取访问器的实现。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Chart.LegendRecord, bool> IsAutoPositionGet {
                [ShimMethodAttribute("get_IsAutoPosition", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate can read fields through its LegendRecord argument to compute a
                    // per-object answer.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendRecord), null, "get_IsAutoPosition", typeof(bool));
                }
            }
            
            /// <summary>
            ///LegendRecord 的 IsAutoPosition 属性的设置访问器的方法替换。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Chart.LegendRecord, bool> IsAutoPositionSetBoolean {
                [ShimMethodAttribute("set_IsAutoPosition", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate gets the record and the assigned bool, in that order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendRecord), null, "set_IsAutoPosition", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            ///获取或设置 LegendRecord 的 IsAutoSeries 属性的获取访问器的实现。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Chart.LegendRecord, bool> IsAutoSeriesGet {
                [ShimMethodAttribute("get_IsAutoSeries", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Detours get_IsAutoSeries for every LegendRecord.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendRecord), null, "get_IsAutoSeries", typeof(bool));
                }
            }
            
            /// <summary>
            ///LegendRecord 的 IsAutoSeries 属性的设置访问器的方法替换。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Chart.LegendRecord, bool> IsAutoSeriesSetBoolean {
                [ShimMethodAttribute("set_IsAutoSeries", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Detours set_IsAutoSeries for every LegendRecord. The delegate receives the
                    // record and the new value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendRecord), null, "set_IsAutoSeries", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            ///获取或设置 LegendRecord 的 IsAutoXPositioning 属性的获取访问器的实现。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Chart.LegendRecord, bool> IsAutoXPositioningGet {
                [ShimMethodAttribute("get_IsAutoXPositioning", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Covers get_IsAutoXPositioning for all objects, including ones created after
                    // this registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendRecord), null, "get_IsAutoXPositioning", typeof(bool));
                }
            }
            
            /// <summary>
            ///LegendRecord 的 IsAutoXPositioning 属性的设置访问器的方法替换。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Chart.LegendRecord, bool> IsAutoXPositioningSetBoolean {
                [ShimMethodAttribute("set_IsAutoXPositioning", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Covers set_IsAutoXPositioning for all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendRecord), null, "set_IsAutoXPositioning", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            ///获取或设置 LegendRecord 的 IsAutoYPositioning 属性的获取访问器的实现。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Chart.LegendRecord, bool> IsAutoYPositioningGet {
                [ShimMethodAttribute("get_IsAutoYPositioning", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Covers get_IsAutoYPositioning for all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendRecord), null, "get_IsAutoYPositioning", typeof(bool));
                }
            }
            
            /// <summary>
            ///LegendRecord 的 IsAutoYPositioning 属性的设置访问器的方法替换。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Chart.LegendRecord, bool> IsAutoYPositioningSetBoolean {
                [ShimMethodAttribute("set_IsAutoYPositioning", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Covers set_IsAutoYPositioning for all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendRecord), null, "set_IsAutoYPositioning", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            ///获取或设置 LegendRecord 的 IsDataTable 属性的获取访问器的实现。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Chart.LegendRecord, bool> IsDataTableGet {
                [ShimMethodAttribute("get_IsDataTable", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Covers get_IsDataTable for all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendRecord), null, "get_IsDataTable", typeof(bool));
                }
            }
            
            /// <summary>
            ///LegendRecord 的 IsDataTable 属性的设置访问器的方法替换。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Chart.LegendRecord, bool> IsDataTableSetBoolean {
                [ShimMethodAttribute("set_IsDataTable", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Covers set_IsDataTable for all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendRecord), null, "set_IsDataTable", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            ///获取或设置 LegendRecord 的 IsVertical 属性的获取访问器的实现。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Chart.LegendRecord, bool> IsVerticalGet {
                [ShimMethodAttribute("get_IsVertical", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Covers get_IsVertical for all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendRecord), null, "get_IsVertical", typeof(bool));
                }
            }
            
            /// <summary>
            ///LegendRecord 的 IsVertical 属性的设置访问器的方法替换。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Chart.LegendRecord, bool> IsVerticalSetBoolean {
                [ShimMethodAttribute("set_IsVertical", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Covers set_IsVertical for all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendRecord), null, "set_IsVertical", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            ///获取或设置 LegendRecord 的 Options 属性的获取访问器的实现。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Chart.LegendRecord, short> OptionsGet {
                [ShimMethodAttribute("get_Options", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Returns a short for every record's Options.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendRecord), null, "get_Options", typeof(short));
                }
            }
            
            /// <summary>
            ///LegendRecord 的 Options 属性的设置访问器的方法替换。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Chart.LegendRecord, short> OptionsSetInt16 {
                [ShimMethodAttribute("set_Options", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate receives the record and the short being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendRecord), null, "set_Options", typeof(void), typeof(short));
                }
            }
            
            /// <summary>
            ///获取或设置 LegendRecord 的 Serialize 方法实现。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Chart.LegendRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
                [ShimMethodAttribute("Serialize", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Detours Serialize(ILittleEndianOutput) on every LegendRecord. The delegate
                    // receives the record and the output.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendRecord), null, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
                }
            }
            
            /// <summary>
            ///获取或设置 LegendRecord 的 Sid 属性的获取访问器的实现。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Chart.LegendRecord, short> SidGet {
                [ShimMethodAttribute("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Replaces the Sid getter for every record; again, only a getter is shimmed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendRecord), null, "get_Sid", typeof(short));
                }
            }
            
            /// <summary>
            ///获取或设置 LegendRecord 的 Spacing 属性的获取访问器的实现。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Chart.LegendRecord, byte> SpacingGet {
                [ShimMethodAttribute("get_Spacing", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Byte return limits the result to 0 to 255.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendRecord), null, "get_Spacing", typeof(byte));
                }
            }
            
            /// <summary>
            ///LegendRecord 的 Spacing 属性的设置访问器的方法替换。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Chart.LegendRecord, byte> SpacingSetByte {
                [ShimMethodAttribute("set_Spacing", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Covers set_Spacing for all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendRecord), null, "set_Spacing", typeof(void), typeof(byte));
                }
            }
            
            /// <summary>
            ///获取或设置 LegendRecord 的 ToString 方法实现。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Chart.LegendRecord, string> ToString01 {
                // This property is named ToString01, but the "ToString" literal in the
                // registration is what selects the method detoured.
                [ShimMethodAttribute("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Detours ToString on every LegendRecord with a delegate that takes the
                    // record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendRecord), null, "ToString", typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置 LegendRecord 的 Type 属性的获取访问器的实现。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Chart.LegendRecord, byte> TypeGet {
                [ShimMethodAttribute("get_Type", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Covers get_Type for all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendRecord), null, "get_Type", typeof(byte));
                }
            }
            
            /// <summary>
            ///LegendRecord 的 Type 属性的设置访问器的方法替换。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Chart.LegendRecord, byte> TypeSetByte {
                [ShimMethodAttribute("set_Type", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Covers set_Type for all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendRecord), null, "set_Type", typeof(void), typeof(byte));
                }
            }
            
            /// <summary>
            ///获取或设置 LegendRecord 的 XAxisUpperLeft 属性的获取访问器的实现。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Chart.LegendRecord, int> XAxisUpperLeftGet {
                [ShimMethodAttribute("get_XAxisUpperLeft", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Covers get_XAxisUpperLeft for all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendRecord), null, "get_XAxisUpperLeft", typeof(int));
                }
            }
            
            /// <summary>
            ///LegendRecord 的 XAxisUpperLeft 属性的设置访问器的方法替换。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Chart.LegendRecord, int> XAxisUpperLeftSetInt32 {
                [ShimMethodAttribute("set_XAxisUpperLeft", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Covers set_XAxisUpperLeft for all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendRecord), null, "set_XAxisUpperLeft", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            ///获取或设置 LegendRecord 的 XSize 属性的获取访问器的实现。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Chart.LegendRecord, int> XSizeGet {
                [ShimMethodAttribute("get_XSize", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Covers get_XSize for all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendRecord), null, "get_XSize", typeof(int));
                }
            }
            
            /// <summary>
            ///LegendRecord 的 XSize 属性的设置访问器的方法替换。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Chart.LegendRecord, int> XSizeSetInt32 {
                [ShimMethodAttribute("set_XSize", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Covers set_XSize for all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendRecord), null, "set_XSize", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            ///获取或设置 LegendRecord 的 YAxisUpperLeft 属性的获取访问器的实现。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Chart.LegendRecord, int> YAxisUpperLeftGet {
                [ShimMethodAttribute("get_YAxisUpperLeft", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Covers get_YAxisUpperLeft for all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendRecord), null, "get_YAxisUpperLeft", typeof(int));
                }
            }
            
            /// <summary>
            ///LegendRecord 的 YAxisUpperLeft 属性的设置访问器的方法替换。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Chart.LegendRecord, int> YAxisUpperLeftSetInt32 {
                [ShimMethodAttribute("set_YAxisUpperLeft", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Covers set_YAxisUpperLeft for all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendRecord), null, "set_YAxisUpperLeft", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            ///获取或设置 LegendRecord 的 YSize 属性的获取访问器的实现。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Chart.LegendRecord, int> YSizeGet {
                [ShimMethodAttribute("get_YSize", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Covers get_YSize for all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendRecord), null, "get_YSize", typeof(int));
                }
            }
            
            /// <summary>
            ///LegendRecord 的 YSize 属性的设置访问器的方法替换。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Chart.LegendRecord, int> YSizeSetInt32 {
                [ShimMethodAttribute("set_YSize", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Covers set_YSize for all objects. As with each entry here, the name, return
                    // type and parameter types must all match the real member.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LegendRecord), null, "set_YSize", typeof(void), typeof(int));
                }
            }
        }
    }
}
