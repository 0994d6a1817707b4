/*
 * Lets tests replace ValueRangeRecord members with delegates through the Microsoft Fakes shim
 * runtime. Each property here has only a setter: assigning a delegate registers it with
 * ShimRuntime as a detour for one member, found by its name, return type and parameter type list.
 * Properties on a ShimValueRangeRecord object pass base.Instance, so their detour covers only the
 * record the shim was built around. The static constructor properties and the AllInstances class
 * pass null, which covers every record. The static Behavior setters pick a setting for the whole
 * type, and, as with other Fakes shims, the registrations are used within a ShimsContext.
 */
namespace NPOI.HSSF.Record.Chart.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using NPOI.HSSF.Record;
    using System.Diagnostics;
    using NPOI.Util;
    using System.Reflection;
    using System;
    
    
    /// <summary>
    /// ValueRangeRecord 的填充码
    /// </summary>
    [ShimClass(typeof(ValueRangeRecord))]
    [DebuggerDisplay("ValueRangeRecord 的填充码")]
    [DebuggerNonUserCode]
    public class ShimValueRangeRecord : ShimBase<ValueRangeRecord> {
        
        /// <summary>
        /// 创建 ValueRangeRecord 的新填充码实例。
        /// </summary>
        public ShimValueRangeRecord() {
        }
        
        /// <summary>
        /// 创建 ValueRangeRecord 的新填充码实例，以便它将在指定实例上执行。
        /// </summary>
        /// <param name="instance">
        /// ValueRangeRecord 类的实际实例，填充码将在其上操作。
        ///             它作为“this”传递到方法填充中。
        /// </param>
        public ShimValueRangeRecord(ValueRangeRecord instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将类型 ValueRangeRecord 更改为在“Current”模式下工作，以便所有实例
        ///             方法都委派给原始实现。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Passes the shared CurrentProxy object through the Behavior setter below, so the
            // setting ends up in ShimBehaviors.AttachToType for the whole type.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将类型 ValueRangeRecord 更改为在“NotImplemented”模式下工作，以便
        ///             所有实例方法都引发 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Takes the same route as BehaveAsCurrent and differs only in the behavior object
            // handed to the Behavior setter.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置类型 ValueRangeRecord 的行为。
        /// </summary>
        public static IShimBehavior Behavior {
            // Write-only, with no getter, so a test cannot read back the behavior it attached and
            // must keep its own reference if it needs one later.
            set {
                // Keyed on typeof(ValueRangeRecord) rather than on base.Instance, so this is a
                // type-wide setting and not tied to the shim object it is reached through.
                ShimBehaviors.AttachToType(typeof(ValueRangeRecord), value);
            }
        }
        
        /// <summary>
        /// 获取或设置将调用的填充码方法 get_CategoryAxisCross。
        /// </summary>
        /// <remarks>
        /// 使用 base.Instance 引用实例化 ValueRangeRecord 的实际实例。
        /// </remarks>
        public FakesDelegates.Func<double> CategoryAxisCrossGet {
            // The ShimMethod attribute records which member and binding flags this setter detours.
            // The same name and visibility appear again as plain arguments in the call below, so
            // keep both in step when editing either.
            [ShimMethod("get_CategoryAxisCross", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The test's delegate takes no record because this shim already holds its
                // instance. Uncurrify adapts it to the instance-method shape, and the empty Type
                // array with typeof(double) selects the parameterless getter that returns a
                // double.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValueRangeRecord, double>(), typeof(ValueRangeRecord), base.Instance, "get_CategoryAxisCross", typeof(double), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置将调用的填充码方法 set_CategoryAxisCross。
        /// </summary>
        /// <remarks>
        /// 使用 base.Instance 引用实例化 ValueRangeRecord 的实际实例。
        /// </remarks>
        public FakesDelegates.Action<double> CategoryAxisCrossSetDouble {
            // The Double suffix in the property name mirrors the single entry in the parameter
            // type array passed below.
            [ShimMethod("set_CategoryAxisCross", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // typeof(void) as the return type and new Type[] { typeof(double) } as the
                // parameter list select set_CategoryAxisCross(double). The delegate receives the
                // value the code under test tried to store, in place of the record's own setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValueRangeRecord, double>(), typeof(ValueRangeRecord), base.Instance, "set_CategoryAxisCross", typeof(void), new Type[] { typeof(double) });
            }
        }
        
        /// <summary>
        /// 获取或设置将调用的填充码方法 Clone。
        /// </summary>
        /// <remarks>
        /// 使用 base.Instance 引用实例化 ValueRangeRecord 的实际实例。
        /// </remarks>
        public FakesDelegates.Func<object> Clone {
            // Clone goes through the same public-instance path as the property accessors. Whatever
            // object the delegate returns is what a caller of Clone on this one record receives.
            [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Return type typeof(object) and an empty parameter list match the parameterless
                // Clone that returns object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValueRangeRecord, object>(), typeof(ValueRangeRecord), base.Instance, "Clone", typeof(object), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置将调用的填充码方法 .ctor	0。
        /// </summary>
        public static FakesDelegates.Action<ValueRangeRecord> Constructor {
            // Constructor shims are static because no instance exists yet when the test sets them.
            // The delegate gets the record under construction as its first argument.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Passes null for the instance and hands over the delegate without Uncurrify,
                // since the Action already takes the ValueRangeRecord explicitly. The empty Type
                // array picks the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(ValueRangeRecord), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置将调用的填充码方法 .ctor	1。
        /// </summary>
        public static FakesDelegates.Action<ValueRangeRecord, RecordInputStream> ConstructorRecordInputStream {
            // Uses the same member name ".ctor" as the property above. Only the parameter type
            // array in the call below tells the two constructor overloads apart.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // new Type[] { typeof(RecordInputStream) } binds the constructor that takes a
                // RecordInputStream. The delegate receives both the new record and the stream
                // passed by the code under test.
                ShimRuntime.SetShimPublicInstance(value, typeof(ValueRangeRecord), null, ".ctor", typeof(void), new Type[] { typeof(RecordInputStream) });
            }
        }
        
        /// <summary>
        /// 获取或设置将调用的填充码方法 get_DataSize。
        /// </summary>
        /// <remarks>
        /// 使用 base.Instance 引用实例化 ValueRangeRecord 的实际实例。
        /// </remarks>
        public FakesDelegates.Func<int> DataSizeGet {
            // get_DataSize is marked NonPublic here, unlike the other accessors in this class,
            // which are Public.
            [ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // SetShimNonPublicInstance is used because of that NonPublic flag. The attribute's
                // flags and this method choice go together, so change both if the member's
                // visibility changes.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ValueRangeRecord, int>(), typeof(ValueRangeRecord), base.Instance, "get_DataSize", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置将调用的填充码方法 get_IsAutomaticCategoryCrossing。
        /// </summary>
        /// <remarks>
        /// 使用 base.Instance 引用实例化 ValueRangeRecord 的实际实例。
        /// </remarks>
        public FakesDelegates.Func<bool> IsAutomaticCategoryCrossingGet {
            // Boolean getters follow the same pattern as the double getters, with bool as the Func
            // result type.
            [ShimMethod("get_IsAutomaticCategoryCrossing", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify<ValueRangeRecord, bool> with typeof(bool) and no parameters matches
                // the parameterless getter that returns a bool.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValueRangeRecord, bool>(), typeof(ValueRangeRecord), base.Instance, "get_IsAutomaticCategoryCrossing", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置将调用的填充码方法 set_IsAutomaticCategoryCrossing。
        /// </summary>
        /// <remarks>
        /// 使用 base.Instance 引用实例化 ValueRangeRecord 的实际实例。
        /// </remarks>
        public FakesDelegates.Action<bool> IsAutomaticCategoryCrossingSetBoolean {
            // Paired with the getter above. A setter detour receives the bool the code under test
            // passed.
            [ShimMethod("set_IsAutomaticCategoryCrossing", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Shimming only the setter leaves the getter running the record's own code, unless
                // a type behavior such as NotImplemented is attached. A value "stored" through a
                // shimmed setter is then not seen by an unshimmed getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValueRangeRecord, bool>(), typeof(ValueRangeRecord), base.Instance, "set_IsAutomaticCategoryCrossing", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// 获取或设置将调用的填充码方法 get_IsAutomaticMajor。
        /// </summary>
        /// <remarks>
        /// 使用 base.Instance 引用实例化 ValueRangeRecord 的实际实例。
        /// </remarks>
        public FakesDelegates.Func<bool> IsAutomaticMajorGet {
            // Same boolean getter pattern; only the accessor name string differs from the previous
            // shim.
            [ShimMethod("get_IsAutomaticMajor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The member is looked up by the string "get_IsAutomaticMajor" at run time, so the
                // compiler does not catch a misspelling in that string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValueRangeRecord, bool>(), typeof(ValueRangeRecord), base.Instance, "get_IsAutomaticMajor", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置将调用的填充码方法 set_IsAutomaticMajor。
        /// </summary>
        /// <remarks>
        /// 使用 base.Instance 引用实例化 ValueRangeRecord 的实际实例。
        /// </remarks>
        public FakesDelegates.Action<bool> IsAutomaticMajorSetBoolean {
            // Setter counterpart of IsAutomaticMajorGet; its delegate receives the bool being
            // assigned.
            [ShimMethod("set_IsAutomaticMajor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // typeof(void) and a single typeof(bool) parameter select the setter rather than
                // the getter with the same property name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValueRangeRecord, bool>(), typeof(ValueRangeRecord), base.Instance, "set_IsAutomaticMajor", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// 获取或设置将调用的填充码方法 get_IsAutomaticMaximum。
        /// </summary>
        /// <remarks>
        /// 使用 base.Instance 引用实例化 ValueRangeRecord 的实际实例。
        /// </remarks>
        public FakesDelegates.Func<bool> IsAutomaticMaximumGet {
            // Getter shim for IsAutomaticMaximum, built the same way as the other boolean getters.
            [ShimMethod("get_IsAutomaticMaximum", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registered for base.Instance only, so other ValueRangeRecord objects keep their
                // real IsAutomaticMaximum unless the AllInstances shim is also set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValueRangeRecord, bool>(), typeof(ValueRangeRecord), base.Instance, "get_IsAutomaticMaximum", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置将调用的填充码方法 set_IsAutomaticMaximum。
        /// </summary>
        /// <remarks>
        /// 使用 base.Instance 引用实例化 ValueRangeRecord 的实际实例。
        /// </remarks>
        public FakesDelegates.Action<bool> IsAutomaticMaximumSetBoolean {
            // Setter shim for IsAutomaticMaximum; the Boolean suffix names the parameter type in
            // the array below.
            [ShimMethod("set_IsAutomaticMaximum", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify<ValueRangeRecord, bool> adapts an Action<bool> into one that also
                // takes the record, matching the instance setter's shape.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValueRangeRecord, bool>(), typeof(ValueRangeRecord), base.Instance, "set_IsAutomaticMaximum", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// 获取或设置将调用的填充码方法 get_IsAutomaticMinimum。
        /// </summary>
        /// <remarks>
        /// 使用 base.Instance 引用实例化 ValueRangeRecord 的实际实例。
        /// </remarks>
        public FakesDelegates.Func<bool> IsAutomaticMinimumGet {
            // Getter shim for IsAutomaticMinimum, with the same empty parameter list and bool
            // return as the other flag getters.
            [ShimMethod("get_IsAutomaticMinimum", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Detours only the getter; set_IsAutomaticMinimum has its own shim property right
                // below.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValueRangeRecord, bool>(), typeof(ValueRangeRecord), base.Instance, "get_IsAutomaticMinimum", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置将调用的填充码方法 set_IsAutomaticMinimum。
        /// </summary>
        /// <remarks>
        /// 使用 base.Instance 引用实例化 ValueRangeRecord 的实际实例。
        /// </remarks>
        public FakesDelegates.Action<bool> IsAutomaticMinimumSetBoolean {
            // Setter shim for IsAutomaticMinimum, bound to this shim's instance.
            [ShimMethod("set_IsAutomaticMinimum", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // As with the other setters, typeof(void) is passed as the return type because
                // property setters return nothing.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValueRangeRecord, bool>(), typeof(ValueRangeRecord), base.Instance, "set_IsAutomaticMinimum", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// 获取或设置将调用的填充码方法 get_IsAutomaticMinor。
        /// </summary>
        /// <remarks>
        /// 使用 base.Instance 引用实例化 ValueRangeRecord 的实际实例。
        /// </remarks>
        public FakesDelegates.Func<bool> IsAutomaticMinorGet {
            // Getter shim for IsAutomaticMinor.
            [ShimMethod("get_IsAutomaticMinor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Same call shape as the other boolean getters; only the member name string
                // changes.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValueRangeRecord, bool>(), typeof(ValueRangeRecord), base.Instance, "get_IsAutomaticMinor", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置将调用的填充码方法 set_IsAutomaticMinor。
        /// </summary>
        /// <remarks>
        /// 使用 base.Instance 引用实例化 ValueRangeRecord 的实际实例。
        /// </remarks>
        public FakesDelegates.Action<bool> IsAutomaticMinorSetBoolean {
            // Setter shim for IsAutomaticMinor.
            [ShimMethod("set_IsAutomaticMinor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The single-element Type array must match the setter's bool parameter, or the
                // lookup will not select set_IsAutomaticMinor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValueRangeRecord, bool>(), typeof(ValueRangeRecord), base.Instance, "set_IsAutomaticMinor", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// 获取或设置将调用的填充码方法 get_IsCrossCategoryAxisAtMaximum。
        /// </summary>
        /// <remarks>
        /// 使用 base.Instance 引用实例化 ValueRangeRecord 的实际实例。
        /// </remarks>
        public FakesDelegates.Func<bool> IsCrossCategoryAxisAtMaximumGet {
            // Getter shim for IsCrossCategoryAxisAtMaximum.
            [ShimMethod("get_IsCrossCategoryAxisAtMaximum", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A delegate such as () => true makes this one record report true for
                // IsCrossCategoryAxisAtMaximum, whatever its stored state.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValueRangeRecord, bool>(), typeof(ValueRangeRecord), base.Instance, "get_IsCrossCategoryAxisAtMaximum", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置将调用的填充码方法 set_IsCrossCategoryAxisAtMaximum。
        /// </summary>
        /// <remarks>
        /// 使用 base.Instance 引用实例化 ValueRangeRecord 的实际实例。
        /// </remarks>
        public FakesDelegates.Action<bool> IsCrossCategoryAxisAtMaximumSetBoolean {
            // Setter shim for IsCrossCategoryAxisAtMaximum.
            [ShimMethod("set_IsCrossCategoryAxisAtMaximum", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate receives the assigned bool. The record's own setter does not run
                // for this instance while the detour is in place.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValueRangeRecord, bool>(), typeof(ValueRangeRecord), base.Instance, "set_IsCrossCategoryAxisAtMaximum", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// 获取或设置将调用的填充码方法 get_IsLogarithmicScale。
        /// </summary>
        /// <remarks>
        /// 使用 base.Instance 引用实例化 ValueRangeRecord 的实际实例。
        /// </remarks>
        public FakesDelegates.Func<bool> IsLogarithmicScaleGet {
            // Getter shim for IsLogarithmicScale.
            [ShimMethod("get_IsLogarithmicScale", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Bound to base.Instance through Uncurrify, like the other per-instance getters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValueRangeRecord, bool>(), typeof(ValueRangeRecord), base.Instance, "get_IsLogarithmicScale", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置将调用的填充码方法 set_IsLogarithmicScale。
        /// </summary>
        /// <remarks>
        /// 使用 base.Instance 引用实例化 ValueRangeRecord 的实际实例。
        /// </remarks>
        public FakesDelegates.Action<bool> IsLogarithmicScaleSetBoolean {
            // Setter shim for IsLogarithmicScale.
            [ShimMethod("set_IsLogarithmicScale", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Selects set_IsLogarithmicScale(bool) by name, void return and one bool
                // parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValueRangeRecord, bool>(), typeof(ValueRangeRecord), base.Instance, "set_IsLogarithmicScale", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// 获取或设置将调用的填充码方法 get_IsReserved。
        /// </summary>
        /// <remarks>
        /// 使用 base.Instance 引用实例化 ValueRangeRecord 的实际实例。
        /// </remarks>
        public FakesDelegates.Func<bool> IsReservedGet {
            // Getter shim for IsReserved, with the same shape as the other flag getters.
            [ShimMethod("get_IsReserved", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Matches the parameterless getter that returns a bool by name and signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValueRangeRecord, bool>(), typeof(ValueRangeRecord), base.Instance, "get_IsReserved", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置将调用的填充码方法 set_IsReserved。
        /// </summary>
        /// <remarks>
        /// 使用 base.Instance 引用实例化 ValueRangeRecord 的实际实例。
        /// </remarks>
        public FakesDelegates.Action<bool> IsReservedSetBoolean {
            // Setter shim for IsReserved.
            [ShimMethod("set_IsReserved", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Like every setter here, the delegate's single argument is the value the code
                // under test assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValueRangeRecord, bool>(), typeof(ValueRangeRecord), base.Instance, "set_IsReserved", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// 获取或设置将调用的填充码方法 get_IsValuesInReverse。
        /// </summary>
        /// <remarks>
        /// 使用 base.Instance 引用实例化 ValueRangeRecord 的实际实例。
        /// </remarks>
        public FakesDelegates.Func<bool> IsValuesInReverseGet {
            // Getter shim for IsValuesInReverse.
            [ShimMethod("get_IsValuesInReverse", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Same registration as the other boolean getters, scoped to base.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValueRangeRecord, bool>(), typeof(ValueRangeRecord), base.Instance, "get_IsValuesInReverse", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置将调用的填充码方法 set_IsValuesInReverse。
        /// </summary>
        /// <remarks>
        /// 使用 base.Instance 引用实例化 ValueRangeRecord 的实际实例。
        /// </remarks>
        public FakesDelegates.Action<bool> IsValuesInReverseSetBoolean {
            // Setter shim for IsValuesInReverse.
            [ShimMethod("set_IsValuesInReverse", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // typeof(void) and { typeof(bool) } pick the setter overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValueRangeRecord, bool>(), typeof(ValueRangeRecord), base.Instance, "set_IsValuesInReverse", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// 获取或设置将调用的填充码方法 get_MajorIncrement。
        /// </summary>
        /// <remarks>
        /// 使用 base.Instance 引用实例化 ValueRangeRecord 的实际实例。
        /// </remarks>
        public FakesDelegates.Func<double> MajorIncrementGet {
            // The double-valued accessors start here and follow the CategoryAxisCross pattern at
            // the top of the class.
            [ShimMethod("get_MajorIncrement", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify<ValueRangeRecord, double> with typeof(double) matches the
                // parameterless MajorIncrement getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValueRangeRecord, double>(), typeof(ValueRangeRecord), base.Instance, "get_MajorIncrement", typeof(double), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置将调用的填充码方法 set_MajorIncrement。
        /// </summary>
        /// <remarks>
        /// 使用 base.Instance 引用实例化 ValueRangeRecord 的实际实例。
        /// </remarks>
        public FakesDelegates.Action<double> MajorIncrementSetDouble {
            // Setter shim for MajorIncrement; the Double suffix mirrors its parameter type.
            [ShimMethod("set_MajorIncrement", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate gets the double being assigned, for example 0.5 when the code under
                // test sets MajorIncrement to 0.5.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValueRangeRecord, double>(), typeof(ValueRangeRecord), base.Instance, "set_MajorIncrement", typeof(void), new Type[] { typeof(double) });
            }
        }
        
        /// <summary>
        /// 获取或设置将调用的填充码方法 get_MaximumAxisValue。
        /// </summary>
        /// <remarks>
        /// 使用 base.Instance 引用实例化 ValueRangeRecord 的实际实例。
        /// </remarks>
        public FakesDelegates.Func<double> MaximumAxisValueGet {
            // Example: new ShimValueRangeRecord(rec) { MaximumAxisValueGet = () => 100.0 } makes
            // rec.MaximumAxisValue return 100.0, while other records still return their own
            // values.
            [ShimMethod("get_MaximumAxisValue", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // An empty Type array plus typeof(double) selects the parameterless getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValueRangeRecord, double>(), typeof(ValueRangeRecord), base.Instance, "get_MaximumAxisValue", typeof(double), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置将调用的填充码方法 set_MaximumAxisValue。
        /// </summary>
        /// <remarks>
        /// 使用 base.Instance 引用实例化 ValueRangeRecord 的实际实例。
        /// </remarks>
        public FakesDelegates.Action<double> MaximumAxisValueSetDouble {
            // Setter shim for MaximumAxisValue.
            [ShimMethod("set_MaximumAxisValue", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registers a void detour with one double parameter on this shim's instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValueRangeRecord, double>(), typeof(ValueRangeRecord), base.Instance, "set_MaximumAxisValue", typeof(void), new Type[] { typeof(double) });
            }
        }
        
        /// <summary>
        /// 获取或设置将调用的填充码方法 get_MinimumAxisValue。
        /// </summary>
        /// <remarks>
        /// 使用 base.Instance 引用实例化 ValueRangeRecord 的实际实例。
        /// </remarks>
        public FakesDelegates.Func<double> MinimumAxisValueGet {
            // Getter shim for MinimumAxisValue.
            [ShimMethod("get_MinimumAxisValue", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Same double getter registration, keyed by the string "get_MinimumAxisValue".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValueRangeRecord, double>(), typeof(ValueRangeRecord), base.Instance, "get_MinimumAxisValue", typeof(double), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置将调用的填充码方法 set_MinimumAxisValue。
        /// </summary>
        /// <remarks>
        /// 使用 base.Instance 引用实例化 ValueRangeRecord 的实际实例。
        /// </remarks>
        public FakesDelegates.Action<double> MinimumAxisValueSetDouble {
            // Setter shim for MinimumAxisValue.
            [ShimMethod("set_MinimumAxisValue", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The single typeof(double) entry must match the setter's parameter for the lookup
                // to bind.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValueRangeRecord, double>(), typeof(ValueRangeRecord), base.Instance, "set_MinimumAxisValue", typeof(void), new Type[] { typeof(double) });
            }
        }
        
        /// <summary>
        /// 获取或设置将调用的填充码方法 get_MinorIncrement。
        /// </summary>
        /// <remarks>
        /// 使用 base.Instance 引用实例化 ValueRangeRecord 的实际实例。
        /// </remarks>
        public FakesDelegates.Func<double> MinorIncrementGet {
            // Getter shim for MinorIncrement.
            [ShimMethod("get_MinorIncrement", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registered for base.Instance, so only the wrapped record is affected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValueRangeRecord, double>(), typeof(ValueRangeRecord), base.Instance, "get_MinorIncrement", typeof(double), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置将调用的填充码方法 set_MinorIncrement。
        /// </summary>
        /// <remarks>
        /// 使用 base.Instance 引用实例化 ValueRangeRecord 的实际实例。
        /// </remarks>
        public FakesDelegates.Action<double> MinorIncrementSetDouble {
            // Setter shim for MinorIncrement.
            [ShimMethod("set_MinorIncrement", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Receives the double assigned to MinorIncrement on this record.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValueRangeRecord, double>(), typeof(ValueRangeRecord), base.Instance, "set_MinorIncrement", typeof(void), new Type[] { typeof(double) });
            }
        }
        
        /// <summary>
        /// 获取或设置将调用的填充码方法 get_Options。
        /// </summary>
        /// <remarks>
        /// 使用 base.Instance 引用实例化 ValueRangeRecord 的实际实例。
        /// </remarks>
        public FakesDelegates.Func<short> OptionsGet {
            // Options is a short, so both of its shims use short, and the SetInt16 suffix is the
            // CLR name of that type.
            [ShimMethod("get_Options", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // typeof(short) must match the getter's return type exactly; typeof(int) would not
                // select get_Options.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValueRangeRecord, short>(), typeof(ValueRangeRecord), base.Instance, "get_Options", typeof(short), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置将调用的填充码方法 set_Options。
        /// </summary>
        /// <remarks>
        /// 使用 base.Instance 引用实例化 ValueRangeRecord 的实际实例。
        /// </remarks>
        public FakesDelegates.Action<short> OptionsSetInt16 {
            // Setter shim for Options, taking a short.
            [ShimMethod("set_Options", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate receives the raw short the code under test assigns to Options on
                // this record.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValueRangeRecord, short>(), typeof(ValueRangeRecord), base.Instance, "set_Options", typeof(void), new Type[] { typeof(short) });
            }
        }
        
        /// <summary>
        /// 获取或设置将调用的填充码方法 Serialize。
        /// </summary>
        /// <remarks>
        /// 使用 base.Instance 引用实例化 ValueRangeRecord 的实际实例。
        /// </remarks>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput {
            // Serialize takes an ILittleEndianOutput and returns nothing, so the shim is an Action
            // over that output.
            [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // With this detour set, the delegate gets the output object the code under test
                // passed in. Anything written comes from the delegate, not from the record's own
                // Serialize.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValueRangeRecord, ILittleEndianOutput>(), typeof(ValueRangeRecord), base.Instance, "Serialize", typeof(void), new Type[] { typeof(ILittleEndianOutput) });
            }
        }
        
        /// <summary>
        /// 获取或设置将调用的填充码方法 get_Sid。
        /// </summary>
        /// <remarks>
        /// 使用 base.Instance 引用实例化 ValueRangeRecord 的实际实例。
        /// </remarks>
        public FakesDelegates.Func<short> SidGet {
            // This class offers only a getter shim for Sid, as it does for DataSize, so there is
            // no setter to pair with it.
            [ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // typeof(short) and an empty parameter list match get_Sid.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValueRangeRecord, short>(), typeof(ValueRangeRecord), base.Instance, "get_Sid", typeof(short), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置将调用的填充码方法 ToString。
        /// </summary>
        /// <remarks>
        /// 使用 base.Instance 引用实例化 ValueRangeRecord 的实际实例。
        /// </remarks>
        public FakesDelegates.Func<string> ToString {
            // The target is found by the string "ToString" with no parameters and a string result,
            // which is the parameterless ToString on the record.
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Scoped to base.Instance like the other members of this class; the AllInstances
                // version below covers every record.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValueRangeRecord, string>(), typeof(ValueRangeRecord), base.Instance, "ToString", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 为每个可能的实例定义填充码。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 获取或设置将调用的填充码方法 get_CategoryAxisCross。
            /// </summary>
            public static FakesDelegates.Func<ValueRangeRecord, double> CategoryAxisCrossGet {
                // These delegates take the ValueRangeRecord as their first parameter, so one
                // delegate can tell which record it was called on. They need no Uncurrify.
                [ShimMethod("get_CategoryAxisCross", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Passing null as the instance is what makes this detour apply to every
                    // record, not just one wrapped record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ValueRangeRecord), null, "get_CategoryAxisCross", typeof(double), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置将调用的填充码方法 set_CategoryAxisCross。
            /// </summary>
            public static FakesDelegates.Action<ValueRangeRecord, double> CategoryAxisCrossSetDouble {
                // For setters the delegate gets both the record and the new value, for example
                // (record, 2.5) when CategoryAxisCross is set to 2.5.
                [ShimMethod("set_CategoryAxisCross", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Same member and parameter types as the per-instance setter, but with null in
                    // place of base.Instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ValueRangeRecord), null, "set_CategoryAxisCross", typeof(void), new Type[] { typeof(double) });
                }
            }
            
            /// <summary>
            /// 获取或设置将调用的填充码方法 Clone。
            /// </summary>
            public static FakesDelegates.Func<ValueRangeRecord, object> Clone {
                // Applies to Clone on every ValueRangeRecord; the delegate decides what object
                // each call returns.
                [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The Func is passed through as written, since it already has the (record) =>
                    // object shape the runtime expects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ValueRangeRecord), null, "Clone", typeof(object), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置将调用的填充码方法 get_DataSize。
            /// </summary>
            public static FakesDelegates.Func<ValueRangeRecord, int> DataSizeGet {
                // get_DataSize is NonPublic here too, matching the per-instance DataSizeGet shim.
                [ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Uses SetShimNonPublicInstance for the same reason as the per-instance
                    // version, with null as the instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ValueRangeRecord), null, "get_DataSize", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置将调用的填充码方法 get_IsAutomaticCategoryCrossing。
            /// </summary>
            public static FakesDelegates.Func<ValueRangeRecord, bool> IsAutomaticCategoryCrossingGet {
                // Boolean getters for all instances take the record and return a bool.
                [ShimMethod("get_IsAutomaticCategoryCrossing", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registers get_IsAutomaticCategoryCrossing for every record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ValueRangeRecord), null, "get_IsAutomaticCategoryCrossing", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置将调用的填充码方法 set_IsAutomaticCategoryCrossing。
            /// </summary>
            public static FakesDelegates.Action<ValueRangeRecord, bool> IsAutomaticCategoryCrossingSetBoolean {
                // The delegate receives the record and the bool being assigned.
                [ShimMethod("set_IsAutomaticCategoryCrossing", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Selects set_IsAutomaticCategoryCrossing(bool) type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ValueRangeRecord), null, "set_IsAutomaticCategoryCrossing", typeof(void), new Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// 获取或设置将调用的填充码方法 get_IsAutomaticMajor。
            /// </summary>
            public static FakesDelegates.Func<ValueRangeRecord, bool> IsAutomaticMajorGet {
                // Type-wide getter shim for IsAutomaticMajor.
                [ShimMethod("get_IsAutomaticMajor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Null instance, empty parameter list, bool return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ValueRangeRecord), null, "get_IsAutomaticMajor", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置将调用的填充码方法 set_IsAutomaticMajor。
            /// </summary>
            public static FakesDelegates.Action<ValueRangeRecord, bool> IsAutomaticMajorSetBoolean {
                // Type-wide setter shim for IsAutomaticMajor.
                [ShimMethod("set_IsAutomaticMajor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Void return with one bool parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ValueRangeRecord), null, "set_IsAutomaticMajor", typeof(void), new Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// 获取或设置将调用的填充码方法 get_IsAutomaticMaximum。
            /// </summary>
            public static FakesDelegates.Func<ValueRangeRecord, bool> IsAutomaticMaximumGet {
                // Type-wide getter shim for IsAutomaticMaximum.
                [ShimMethod("get_IsAutomaticMaximum", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every record's IsAutomaticMaximum read goes to this delegate while it is
                    // registered.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ValueRangeRecord), null, "get_IsAutomaticMaximum", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置将调用的填充码方法 set_IsAutomaticMaximum。
            /// </summary>
            public static FakesDelegates.Action<ValueRangeRecord, bool> IsAutomaticMaximumSetBoolean {
                // Type-wide setter shim for IsAutomaticMaximum.
                [ShimMethod("set_IsAutomaticMaximum", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate sees which record is being set through its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ValueRangeRecord), null, "set_IsAutomaticMaximum", typeof(void), new Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// 获取或设置将调用的填充码方法 get_IsAutomaticMinimum。
            /// </summary>
            public static FakesDelegates.Func<ValueRangeRecord, bool> IsAutomaticMinimumGet {
                // Type-wide getter shim for IsAutomaticMinimum.
                [ShimMethod("get_IsAutomaticMinimum", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Keyed by name and signature exactly as in the per-instance shim.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ValueRangeRecord), null, "get_IsAutomaticMinimum", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置将调用的填充码方法 set_IsAutomaticMinimum。
            /// </summary>
            public static FakesDelegates.Action<ValueRangeRecord, bool> IsAutomaticMinimumSetBoolean {
                // Type-wide setter shim for IsAutomaticMinimum.
                [ShimMethod("set_IsAutomaticMinimum", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Null instance makes this cover every record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ValueRangeRecord), null, "set_IsAutomaticMinimum", typeof(void), new Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// 获取或设置将调用的填充码方法 get_IsAutomaticMinor。
            /// </summary>
            public static FakesDelegates.Func<ValueRangeRecord, bool> IsAutomaticMinorGet {
                // Type-wide getter shim for IsAutomaticMinor.
                [ShimMethod("get_IsAutomaticMinor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Same registration as the other boolean getters in this class.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ValueRangeRecord), null, "get_IsAutomaticMinor", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置将调用的填充码方法 set_IsAutomaticMinor。
            /// </summary>
            public static FakesDelegates.Action<ValueRangeRecord, bool> IsAutomaticMinorSetBoolean {
                // Type-wide setter shim for IsAutomaticMinor.
                [ShimMethod("set_IsAutomaticMinor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Selects set_IsAutomaticMinor(bool).
                    ShimRuntime.SetShimPublicInstance(value, typeof(ValueRangeRecord), null, "set_IsAutomaticMinor", typeof(void), new Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// 获取或设置将调用的填充码方法 get_IsCrossCategoryAxisAtMaximum。
            /// </summary>
            public static FakesDelegates.Func<ValueRangeRecord, bool> IsCrossCategoryAxisAtMaximumGet {
                // Type-wide getter shim for IsCrossCategoryAxisAtMaximum.
                [ShimMethod("get_IsCrossCategoryAxisAtMaximum", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registered for every record through the null instance argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ValueRangeRecord), null, "get_IsCrossCategoryAxisAtMaximum", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置将调用的填充码方法 set_IsCrossCategoryAxisAtMaximum。
            /// </summary>
            public static FakesDelegates.Action<ValueRangeRecord, bool> IsCrossCategoryAxisAtMaximumSetBoolean {
                // Type-wide setter shim for IsCrossCategoryAxisAtMaximum.
                [ShimMethod("set_IsCrossCategoryAxisAtMaximum", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate receives the record and the assigned bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ValueRangeRecord), null, "set_IsCrossCategoryAxisAtMaximum", typeof(void), new Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// 获取或设置将调用的填充码方法 get_IsLogarithmicScale。
            /// </summary>
            public static FakesDelegates.Func<ValueRangeRecord, bool> IsLogarithmicScaleGet {
                // Type-wide getter shim for IsLogarithmicScale.
                [ShimMethod("get_IsLogarithmicScale", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Null instance with an empty parameter list and bool return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ValueRangeRecord), null, "get_IsLogarithmicScale", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置将调用的填充码方法 set_IsLogarithmicScale。
            /// </summary>
            public static FakesDelegates.Action<ValueRangeRecord, bool> IsLogarithmicScaleSetBoolean {
                // Type-wide setter shim for IsLogarithmicScale.
                [ShimMethod("set_IsLogarithmicScale", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Selects set_IsLogarithmicScale(bool) for all records.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ValueRangeRecord), null, "set_IsLogarithmicScale", typeof(void), new Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// 获取或设置将调用的填充码方法 get_IsReserved。
            /// </summary>
            public static FakesDelegates.Func<ValueRangeRecord, bool> IsReservedGet {
                // Type-wide getter shim for IsReserved.
                [ShimMethod("get_IsReserved", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Matches get_IsReserved by name and signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ValueRangeRecord), null, "get_IsReserved", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置将调用的填充码方法 set_IsReserved。
            /// </summary>
            public static FakesDelegates.Action<ValueRangeRecord, bool> IsReservedSetBoolean {
                // Type-wide setter shim for IsReserved.
                [ShimMethod("set_IsReserved", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate gets both the record and the bool assigned to it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ValueRangeRecord), null, "set_IsReserved", typeof(void), new Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// 获取或设置将调用的填充码方法 get_IsValuesInReverse。
            /// </summary>
            public static FakesDelegates.Func<ValueRangeRecord, bool> IsValuesInReverseGet {
                // Type-wide getter shim for IsValuesInReverse.
                [ShimMethod("get_IsValuesInReverse", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Applies to every record through the null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ValueRangeRecord), null, "get_IsValuesInReverse", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置将调用的填充码方法 set_IsValuesInReverse。
            /// </summary>
            public static FakesDelegates.Action<ValueRangeRecord, bool> IsValuesInReverseSetBoolean {
                // Type-wide setter shim for IsValuesInReverse.
                [ShimMethod("set_IsValuesInReverse", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Void return with one bool parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ValueRangeRecord), null, "set_IsValuesInReverse", typeof(void), new Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// 获取或设置将调用的填充码方法 get_MajorIncrement。
            /// </summary>
            public static FakesDelegates.Func<ValueRangeRecord, double> MajorIncrementGet {
                // The double-valued accessors follow, taking or returning a double along with the
                // record.
                [ShimMethod("get_MajorIncrement", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide getter shim for MajorIncrement.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ValueRangeRecord), null, "get_MajorIncrement", typeof(double), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置将调用的填充码方法 set_MajorIncrement。
            /// </summary>
            public static FakesDelegates.Action<ValueRangeRecord, double> MajorIncrementSetDouble {
                // Setter delegate signature is (record, double).
                [ShimMethod("set_MajorIncrement", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Selects set_MajorIncrement(double) for all records.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ValueRangeRecord), null, "set_MajorIncrement", typeof(void), new Type[] { typeof(double) });
                }
            }
            
            /// <summary>
            /// 获取或设置将调用的填充码方法 get_MaximumAxisValue。
            /// </summary>
            public static FakesDelegates.Func<ValueRangeRecord, double> MaximumAxisValueGet {
                // Example: AllInstances.MaximumAxisValueGet = r => 100.0 makes every record report
                // 100.0 as its maximum.
                [ShimMethod("get_MaximumAxisValue", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Null instance, empty parameter list, double return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ValueRangeRecord), null, "get_MaximumAxisValue", typeof(double), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置将调用的填充码方法 set_MaximumAxisValue。
            /// </summary>
            public static FakesDelegates.Action<ValueRangeRecord, double> MaximumAxisValueSetDouble {
                // Type-wide setter shim for MaximumAxisValue.
                [ShimMethod("set_MaximumAxisValue", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Receives each record and the double assigned to it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ValueRangeRecord), null, "set_MaximumAxisValue", typeof(void), new Type[] { typeof(double) });
                }
            }
            
            /// <summary>
            /// 获取或设置将调用的填充码方法 get_MinimumAxisValue。
            /// </summary>
            public static FakesDelegates.Func<ValueRangeRecord, double> MinimumAxisValueGet {
                // Type-wide getter shim for MinimumAxisValue.
                [ShimMethod("get_MinimumAxisValue", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Matches get_MinimumAxisValue by name and signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ValueRangeRecord), null, "get_MinimumAxisValue", typeof(double), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置将调用的填充码方法 set_MinimumAxisValue。
            /// </summary>
            public static FakesDelegates.Action<ValueRangeRecord, double> MinimumAxisValueSetDouble {
                // Type-wide setter shim for MinimumAxisValue.
                [ShimMethod("set_MinimumAxisValue", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Selects set_MinimumAxisValue(double).
                    ShimRuntime.SetShimPublicInstance(value, typeof(ValueRangeRecord), null, "set_MinimumAxisValue", typeof(void), new Type[] { typeof(double) });
                }
            }
            
            /// <summary>
            /// 获取或设置将调用的填充码方法 get_MinorIncrement。
            /// </summary>
            public static FakesDelegates.Func<ValueRangeRecord, double> MinorIncrementGet {
                // Type-wide getter shim for MinorIncrement.
                [ShimMethod("get_MinorIncrement", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registered for every record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ValueRangeRecord), null, "get_MinorIncrement", typeof(double), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置将调用的填充码方法 set_MinorIncrement。
            /// </summary>
            public static FakesDelegates.Action<ValueRangeRecord, double> MinorIncrementSetDouble {
                // Type-wide setter shim for MinorIncrement.
                [ShimMethod("set_MinorIncrement", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Void return with one double parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ValueRangeRecord), null, "set_MinorIncrement", typeof(void), new Type[] { typeof(double) });
                }
            }
            
            /// <summary>
            /// 获取或设置将调用的填充码方法 get_Options。
            /// </summary>
            public static FakesDelegates.Func<ValueRangeRecord, short> OptionsGet {
                // Options is a short here as well, so the delegate returns a short.
                [ShimMethod("get_Options", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // typeof(short) must match the getter's return type for the lookup to bind.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ValueRangeRecord), null, "get_Options", typeof(short), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置将调用的填充码方法 set_Options。
            /// </summary>
            public static FakesDelegates.Action<ValueRangeRecord, short> OptionsSetInt16 {
                // Type-wide setter shim for Options taking (record, short).
                [ShimMethod("set_Options", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Selects set_Options(short) for all records.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ValueRangeRecord), null, "set_Options", typeof(void), new Type[] { typeof(short) });
                }
            }
            
            /// <summary>
            /// 获取或设置将调用的填充码方法 Serialize。
            /// </summary>
            public static FakesDelegates.Action<ValueRangeRecord, ILittleEndianOutput> SerializeILittleEndianOutput {
                // The delegate gets the record being serialized and the output it was asked to
                // write to.
                [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Replaces Serialize(ILittleEndianOutput) on every record while registered.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ValueRangeRecord), null, "Serialize", typeof(void), new Type[] { typeof(ILittleEndianOutput) });
                }
            }
            
            /// <summary>
            /// 获取或设置将调用的填充码方法 get_Sid。
            /// </summary>
            public static FakesDelegates.Func<ValueRangeRecord, short> SidGet {
                // Type-wide getter shim for Sid; as in the per-instance class, there is no Sid
                // setter shim.
                [ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Null instance, no parameters, short return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ValueRangeRecord), null, "get_Sid", typeof(short), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置将调用的填充码方法 ToString。
            /// </summary>
            public static FakesDelegates.Func<ValueRangeRecord, string> ToString01 {
                // Named ToString01 here, while the per-instance property is named ToString. The
                // target is still chosen by the string "ToString" below, so the C# property name
                // does not decide which method is detoured.
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Matches the parameterless ToString returning a string, for every record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ValueRangeRecord), null, "ToString", typeof(string), new Type[0]);
                }
            }
        }
    }
}
