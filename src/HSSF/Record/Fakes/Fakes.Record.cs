/*
 * Shims Record members for tests with Microsoft Fakes: Clone, CloneViaReserialise and the
 * parameterless Serialize, per wrapped instance or through AllInstances for every Record, plus the
 * parameterless constructor. Each write-only property registers its delegate with ShimRuntime
 * under the member's name, return type and parameter types. Behavior chooses what members without
 * a delegate do. Only a constructor that wraps an existing Record is offered, so a ShimRecord
 * always has an Instance.
 */
namespace NPOI.HSSF.Record.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>
    /// Record 的 Shim 类型
    /// </summary>
    [ShimClassAttribute(typeof(Record))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Record 的填充码")]
    public class ShimRecord : ShimBase<Record> {
        /// <summary>
        /// 将 Record 转换为 ShimRecord 类型的实例
        /// </summary>
        public ShimRecord(Record instance)
                : 
                base(instance) {
        }

        /// <summary>
        /// 设置委托行为为“Current”，适用于此类型的所有 Shim 方法及属性
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes Record members without a delegate defer to the shim behaviour
            // that is current when each is called.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 设置委托行为为“NotImplemented”，适用于此类型的所有 Shim 方法及属性
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Unconfigured Record members throw after this instead of running.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 指定用来填充类型的所有实例的 Shim 类型的委托
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attaches to typeof(Record) as a whole, affecting every Record object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Record), value);
            }
        }

        /// <summary>
        /// 设置 <see cref="Clone()"/> 的实例行为，使之调用 Shim 类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone {
            [ShimMethodAttribute("Clone", 20)]
            set {
                // Uncurrify adds the wrapped Record as the first delegate argument; this.Instance
                // limits the Clone detour to that object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Record, object>(value))), typeof(Record), this.Instance, "Clone", typeof(object), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 <see cref="CloneViaReserialise()"/> 的实例行为，使之调用 Shim 类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Record> CloneViaReserialise {
            [ShimMethodAttribute("CloneViaReserialise", 20)]
            set {
                // The delegate's Record result replaces what CloneViaReserialise would return for
                // the wrapped object; the Record return type and empty Type array identify the
                // method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Record, Record>(value))), typeof(Record), this.Instance, "CloneViaReserialise", typeof(Record), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 <see cref="Record()"/> 的静态行为，使之调用 Shim 类型
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Record> Constructor {
            // Static, yet the delegate receives the Record under construction; flag 20 is Instance
            // (4) plus Public (16).
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance makes the detour apply to every parameterless Record
                // construction while it is registered.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Record), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 <see cref="Serialize()"/> 的实例行为，使之调用 Shim 类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> Serialize {
            [ShimMethodAttribute("Serialize", 20)]
            set {
                // typeof(byte).MakeArrayType() yields the byte[] Type, so the detour matches
                // Serialize's byte[] return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Record, byte[]>(value))), typeof(Record), this.Instance, "Serialize", typeof(byte).MakeArrayType(), new System.Type[0]);
            }
        }

        /// <summary>
        /// <see cref="ShimRecord" /> 中的实例行为
        /// </summary>
        public static class AllInstances {

            /// <summary>
            /// 设置 <see cref="Clone()"/> 的实例行为，使之调用 Shim 类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Record, object> Clone {
                [ShimMethodAttribute("Clone", 20)]
                set {
                    // The delegate takes the Record as its first argument, so one delegate serves
                    // every object without Uncurrify.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Record), null, "Clone", typeof(object), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 <see cref="CloneViaReserialise()"/> 的实例行为，使之调用 Shim 类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Record, Record> CloneViaReserialise {
                [ShimMethodAttribute("CloneViaReserialise", 20)]
                set {
                    // CloneViaReserialise is replaced on every Record; the delegate receives the
                    // source record and returns the copy.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Record), null, "CloneViaReserialise", typeof(Record), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 <see cref="Serialize()"/> 的实例行为，使之调用 Shim 类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Record, byte[]> Serialize {
                [ShimMethodAttribute("Serialize", 20)]
                set {
                    // The null instance and byte[] return type register the parameterless
                    // Serialize detour for all Record objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Record), null, "Serialize", typeof(byte).MakeArrayType(), new System.Type[0]);
                }
            }
        }
    }
}
