/*
 * Redirects calls on LbsDataSubRecord to test delegates through the Microsoft Fakes shim runtime,
 * which only takes effect inside a ShimsContext. Each setter-only property hands its delegate to
 * ShimRuntime with the target type, member name, return type and parameter types that together
 * pick out one member. Properties on a shim object pass base.Instance, so their detour covers only
 * the wrapped record. The static constructor and static-method properties, and the members of
 * AllInstances, pass a null instance or none and so cover every record. Behavior decides what
 * members without a delegate do.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.HSSF.Model;
    using NPOI.SS.Formula.PTG;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    using System.Reflection;

    [DebuggerDisplay("LbsDataSubRecord 的填充码"), DebuggerNonUserCode, ShimClass(typeof(LbsDataSubRecord))]
    public class ShimLbsDataSubRecord : ShimBase<LbsDataSubRecord>
    {
        public ShimLbsDataSubRecord()
        {
        }

        /// <summary>
        /// Wraps an existing record, so every instance-level property below detours members of this
        /// object only, through base.Instance.
        /// </summary>
        public ShimLbsDataSubRecord(LbsDataSubRecord instance) : base(instance)
        {
        }

        /// <summary>
        /// Makes members with no delegate run their real implementation for every LbsDataSubRecord,
        /// because the behavior is attached to the type rather than to this shim.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes members with no delegate throw instead of running real code, so a test notices any
        /// call it did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Routes the ICloneable members of the shimmed record to target, and returns this so calls
        /// can be chained.
        /// </summary>
        public ShimLbsDataSubRecord Bind(ICloneable target)
        {
            // A null target is rejected here, before anything is registered with the shim runtime.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<LbsDataSubRecord, ShimLbsDataSubRecord, ICloneable>(this, target);
            return this;
        }

        /// <summary>
        /// Setter-only: assigning a delegate registers the detour, and there is no way to read the
        /// delegate back.
        /// </summary>
        public FakesDelegates.Func<object> Clone
        {
            [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that also takes the record,
                // which is the form the runtime calls; base.Instance limits the detour to this
                // record.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LbsDataSubRecord, object>(), typeof(LbsDataSubRecord), base.Instance, "Clone", typeof(object), new Type[0]);
            }
        }

        public static FakesDelegates.Action<LbsDataSubRecord> Constructor
        {
            // The parameterless constructor is non-public, so it goes through the NonPublic
            // registration; the delegate receives the new record as its only argument.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(LbsDataSubRecord), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        public static FakesDelegates.Action<LbsDataSubRecord, ILittleEndianInput, int, int> ConstructorILittleEndianInputInt32Int32
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Type array picks the overload, here the constructor taking
                // (ILittleEndianInput, int, int), which matches the delegate's last three
                // parameters in that order.
                ShimRuntime.SetShimPublicInstance(value, typeof(LbsDataSubRecord), null, ".ctor", typeof(void), new Type[] { typeof(ILittleEndianInput), typeof(int), typeof(int) });
            }
        }

        public static FakesDelegates.Func<LbsDataSubRecord> CreateAutoFilterInstance
        {
            [ShimMethod("CreateAutoFilterInstance", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // A static method has no instance argument, so the delegate is passed unchanged,
                // with no Uncurrify step.
                ShimRuntime.SetShimPublicStatic(value, typeof(LbsDataSubRecord), "CreateAutoFilterInstance", typeof(LbsDataSubRecord), new Type[0]);
            }
        }

        public FakesDelegates.Func<int> DataSizeGet
        {
            [ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same pattern as Clone: the int the delegate returns stands in for DataSize on
                // this record only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LbsDataSubRecord, int>(), typeof(LbsDataSubRecord), base.Instance, "get_DataSize", typeof(int), new Type[0]);
            }
        }

        public FakesDelegates.Func<Ptg> FormulaGet
        {
            [ShimMethod("get_Formula", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Whatever Ptg the delegate returns is what this record's Formula getter yields
                // while the detour is active.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LbsDataSubRecord, Ptg>(), typeof(LbsDataSubRecord), base.Instance, "get_Formula", typeof(Ptg), new Type[0]);
            }
        }

        public FakesDelegates.Func<bool> IsTerminatingGet
        {
            [ShimMethod("get_IsTerminating", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LbsDataSubRecord, bool>(), typeof(LbsDataSubRecord), base.Instance, "get_IsTerminating", typeof(bool), new Type[0]);
            }
        }

        public FakesDelegates.Func<int> NumberOfItemsGet
        {
            [ShimMethod("get_NumberOfItems", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LbsDataSubRecord, int>(), typeof(LbsDataSubRecord), base.Instance, "get_NumberOfItems", typeof(int), new Type[0]);
            }
        }

        public static FakesDelegates.Func<byte[], Ptg> ReadRefPtgByteArray
        {
            [ShimMethod("ReadRefPtg", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // ReadRefPtg is static and non-public; the single byte[] entry in the Type array
                // identifies the overload by its parameter list.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LbsDataSubRecord), "ReadRefPtg", typeof(Ptg), new Type[] { typeof(byte[]) });
            }
        }

        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // After Uncurrify puts the record first, the ILittleEndianOutput given to
                // Serialize is passed on to the delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LbsDataSubRecord, ILittleEndianOutput>(), typeof(LbsDataSubRecord), base.Instance, "Serialize", typeof(void), new Type[] { typeof(ILittleEndianOutput) });
            }
        }

        public FakesDelegates.Func<short> SidGet
        {
            [ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LbsDataSubRecord, short>(), typeof(LbsDataSubRecord), base.Instance, "get_Sid", typeof(short), new Type[0]);
            }
        }

        /// <summary>
        /// A property named ToString hides the inherited method on this shim; assigning it detours
        /// the record's ToString.
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LbsDataSubRecord, string>(), typeof(LbsDataSubRecord), base.Instance, "ToString", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Write-only; ShimBehaviors.AttachToType applies the chosen behavior to the
        /// LbsDataSubRecord type as a whole, and BehaveAsCurrent and BehaveAsNotImplemented set it
        /// through here.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(LbsDataSubRecord), value);
            }
        }

        /// <summary>
        /// Type-wide versions of the instance properties: each delegate takes the record as its
        /// first parameter and null is passed as the instance, so the detour covers every
        /// LbsDataSubRecord.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<LbsDataSubRecord, object> Clone
            {
                [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LbsDataSubRecord), null, "Clone", typeof(object), new Type[0]);
                }
            }

            public static FakesDelegates.Func<LbsDataSubRecord, int> DataSizeGet
            {
                [ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LbsDataSubRecord), null, "get_DataSize", typeof(int), new Type[0]);
                }
            }

            public static FakesDelegates.Func<LbsDataSubRecord, Ptg> FormulaGet
            {
                [ShimMethod("get_Formula", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LbsDataSubRecord), null, "get_Formula", typeof(Ptg), new Type[0]);
                }
            }

            public static FakesDelegates.Func<LbsDataSubRecord, bool> IsTerminatingGet
            {
                [ShimMethod("get_IsTerminating", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LbsDataSubRecord), null, "get_IsTerminating", typeof(bool), new Type[0]);
                }
            }

            public static FakesDelegates.Func<LbsDataSubRecord, int> NumberOfItemsGet
            {
                [ShimMethod("get_NumberOfItems", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LbsDataSubRecord), null, "get_NumberOfItems", typeof(int), new Type[0]);
                }
            }

            public static FakesDelegates.Action<LbsDataSubRecord, ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LbsDataSubRecord), null, "Serialize", typeof(void), new Type[] { typeof(ILittleEndianOutput) });
                }
            }

            public static FakesDelegates.Func<LbsDataSubRecord, short> SidGet
            {
                [ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LbsDataSubRecord), null, "get_Sid", typeof(short), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide counterpart of the instance ToString property, applied to every record.
            /// </summary>
            public static FakesDelegates.Func<LbsDataSubRecord, string> ToString01
            {
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LbsDataSubRecord), null, "ToString", typeof(string), new Type[0]);
                }
            }
        }
    }
}
