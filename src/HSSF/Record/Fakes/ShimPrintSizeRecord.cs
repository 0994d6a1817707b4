/*
 * Lets a test replace the members of PrintSizeRecord with its own delegates, either for one
 * wrapped instance or for every instance. Each write-only property passes its delegate to
 * ShimRuntime together with the target type, the member's runtime name, its return type and its
 * parameter types. That set of values is what selects the exact member to detour. Per-instance
 * properties pass this.Instance and first adapt the delegate with Uncurrify, while the static
 * properties and those in AllInstances pass null. The Behavior setter and the two BehaveAs methods
 * decide what happens to members that get no delegate, and, as with all Microsoft Fakes shims,
 * detours take effect only inside an open ShimsContext.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// PrintSizeRecord 的填充程序对象
    /// </summary>
    [ShimClass(typeof(PrintSizeRecord))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("PrintSizeRecord 的填充码")]
    public class ShimPrintSizeRecord : ShimBase<PrintSizeRecord>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimPrintSizeRecord"/> class.
        /// </summary>
        public ShimPrintSizeRecord()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimPrintSizeRecord"/> class.
        /// </summary>
        /// <param name="instance">
        /// The instance of the class to be called.
        /// </param>
        public ShimPrintSizeRecord(PrintSizeRecord instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Attaches the given behavior to all methods of PrintSizeRecord
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is only a setter, so the behavior attached here cannot be read back through
            // this class.
            set
            {
                // The behavior is attached to the type, not to the wrapped instance, so it covers
                // every PrintSizeRecord member that has no delegate of its own.
                ShimBehaviors.AttachToType(typeof(PrintSizeRecord), value);
            }
        }

        /// <summary>
        /// Attaches the current shim behavior to all methods of the type
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the Behavior setter, so it reaches the same type-wide scope as
            // assigning CurrentProxy to Behavior directly.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// The methods of the type will throw a NotImplemented
        /// exception when called
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // This also goes through the type-wide Behavior setter, so it affects every
            // PrintSizeRecord object, not just the one this shim wraps.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>影响< see cref = "M:NPOI.HSSF.Record.PrintSizeRecord.Clone" />的子例程。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
        {
            // The flag value 20 is BindingFlags Public (16) | Instance (4), which matches the
            // SetShimPublicInstance call below.
            [ShimMethodAttribute("Clone", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<object> into a delegate that also takes
                // the PrintSizeRecord first, which is the form the runtime calls. Passing
                // this.Instance limits the detour to the wrapped object, and the empty Type array
                // selects the Clone that takes no arguments.
                ShimRuntime.SetShimPublicInstance(
                            ((System.Delegate)(FakesExtensions.Uncurrify<PrintSizeRecord, System.Object>(value))), 
                            typeof(PrintSizeRecord), 
                            this.Instance, 
                            "Clone", 
                            typeof(System.Object), 
                            new Type[0]);
            }
        }
        
        /// <summary>影响< see cref = "M:NPOI.HSSF.Record.PrintSizeRecord.#ctor" />的子例程。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PrintSizeRecord> Constructor
        {
            // This property is static because a constructor runs before any instance exists to
            // bind to. The flags still read Public | Instance, since constructors are instance
            // members.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The Action receives the PrintSizeRecord being built, and the delegate runs in
                // place of the constructor body. A null instance applies it to every construction,
                // and the empty parameter list restricts it to the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, 
                            typeof(PrintSizeRecord), 
                            null, 
                            ".ctor", 
                            typeof(void), 
                            new Type[0]);
            }
        }
        
        /// <summary>影响< see cref = "M:NPOI.HSSF.Record.PrintSizeRecord.#ctor(NPOI.HSSF.Record.RecordInputStream)" />的子例程。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PrintSizeRecord, RecordInputStream> ConstructorRecordInputStream
        {
            // This shares the .ctor name with Constructor above, so only the parameter types
            // passed below keep the two detours apart.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The single RecordInputStream entry binds the delegate to the constructor that
                // takes a stream. The delegate gets the new record and the stream, and must set up
                // whatever fields the test needs.
                ShimRuntime.SetShimPublicInstance(value, 
                            typeof(PrintSizeRecord), 
                            null, 
                            ".ctor", 
                            typeof(void), 
                            new Type[] {
                                typeof(RecordInputStream)});
            }
        }
        
        /// <summary>影响< see cref = "P:NPOI.HSSF.Record.PrintSizeRecord.DataSize" />的子例程。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet
        {
            // The value 36 is BindingFlags NonPublic (32) | Instance (4). The getter is reached
            // through the non-public call below, unlike the other members in this class.
            [ShimMethodAttribute("get_DataSize", 36)]
            set
            {
                // The delegate is adapted the same way as for Clone. The Int32 return type has to
                // match the getter's declared type, or the lookup by name and signature will not
                // find it.
                ShimRuntime.SetShimNonPublicInstance(
                            ((System.Delegate)(FakesExtensions.Uncurrify<PrintSizeRecord, System.Int32>(value))), 
                            typeof(PrintSizeRecord), 
                            this.Instance, 
                            "get_DataSize", 
                            typeof(System.Int32), 
                            new Type[0]);
            }
        }
        
        /// <summary>影响< see cref = "P:NPOI.HSSF.Record.PrintSizeRecord.PrintSize" />的子例程。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> PrintSizeGet
        {
            // A property is detoured through its accessor name, get_PrintSize, not through the
            // property name.
            [ShimMethodAttribute("get_PrintSize", 20)]
            set
            {
                // The Int16 return type with an empty parameter list identifies the getter of
                // PrintSize rather than its setter.
                ShimRuntime.SetShimPublicInstance(
                            ((System.Delegate)(FakesExtensions.Uncurrify<PrintSizeRecord, System.Int16>(value))), 
                            typeof(PrintSizeRecord), 
                            this.Instance, 
                            "get_PrintSize", 
                            typeof(System.Int16), 
                            new Type[0]);
            }
        }

        /// <summary>影响< see cref = "P:NPOI.HSSF.Record.PrintSizeRecord.PrintSize" />的子例程。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int16> PrintSizeSetInt16
        {
            // This detours only the setter half of PrintSize. PrintSizeGet is registered
            // separately, so replacing one does not replace the other.
            [ShimMethodAttribute("set_PrintSize", 20)]
            set
            {
                // Here the Uncurrify type arguments are the instance type and the Int16 argument,
                // which gives a (PrintSizeRecord, short) delegate with no result. That shape
                // matches the void return and the single Int16 parameter listed below.
                ShimRuntime.SetShimPublicInstance(
                            ((System.Delegate)(FakesExtensions.Uncurrify<PrintSizeRecord, System.Int16>(value))), 
                            typeof(PrintSizeRecord), 
                            this.Instance, 
                            "set_PrintSize", 
                            typeof(void), 
                            new Type[] { typeof(System.Int16) });
            }
        }
        
        /// <summary>影响< see cref = "M:NPOI.HSSF.Record.PrintSizeRecord.Serialize(NPOI.Util.ILittleEndianOutput)" />的子例程。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput
        {
            // This targets the Serialize overload that writes to an ILittleEndianOutput.
            [ShimMethodAttribute("Serialize", 20)]
            set
            {
                // Listing ILittleEndianOutput as the only parameter type pins the detour to that
                // overload. The delegate receives the caller's output and decides what, if
                // anything, is written to it.
                ShimRuntime.SetShimPublicInstance(
                            ((System.Delegate)(FakesExtensions.Uncurrify<PrintSizeRecord, NPOI.Util.ILittleEndianOutput>(value))), 
                            typeof(PrintSizeRecord), 
                            this.Instance, 
                            "Serialize", 
                            typeof(void), 
                            new Type[] {
                                typeof(NPOI.Util.ILittleEndianOutput)});
            }
        }
        
        /// <summary>影响< see cref = "P:NPOI.HSSF.Record.PrintSizeRecord.Sid" />的子例程。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet
        {
            // The Sid getter is matched like get_PrintSize: a public instance accessor with an
            // Int16 result and no parameters.
            [ShimMethodAttribute("get_Sid", 20)]
            set
            {
                // Because the detour is bound to this.Instance, other PrintSizeRecord objects keep
                // returning their own Sid.
                ShimRuntime.SetShimPublicInstance(
                            ((System.Delegate)(FakesExtensions.Uncurrify<PrintSizeRecord, System.Int16>(value))), 
                            typeof(PrintSizeRecord), 
                            this.Instance, 
                            "get_Sid", 
                            typeof(System.Int16), 
                            new Type[0]);
            }
        }
        
        /// <summary>
        /// Define shim for all instances of the type.
        /// </summary>
        public  static  class AllInstances
        {

            /// <summary>影响< see cref = "M:NPOI.HSSF.Record.PrintSizeRecord.Clone" />的子例程。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PrintSizeRecord, object> Clone
            {
                // Each member of AllInstances mirrors a per-instance property above, but is static
                // and applies to every PrintSizeRecord at once.
                [ShimMethodAttribute("Clone", 20)]
                set
                {
                    // No Uncurrify is needed, because the delegate already takes the record as its
                    // first argument and can tell objects apart. The null instance widens the
                    // detour to all of them.
                    ShimRuntime.SetShimPublicInstance(value, 
                                typeof(PrintSizeRecord), 
                                null, 
                                "Clone", 
                                typeof(System.Object), 
                                new Type[0]);
                }
            }

            /// <summary>影响< see cref = "P:NPOI.HSSF.Record.PrintSizeRecord.DataSize" />的子例程。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PrintSizeRecord, int> DataSizeGet
            {
                // This keeps the same non-public flags (36) as the per-instance DataSizeGet.
                [ShimMethodAttribute("get_DataSize", 36)]
                set
                {
                    // The non-public instance call with a null instance makes the replacement
                    // DataSize apply to every PrintSizeRecord.
                    ShimRuntime.SetShimNonPublicInstance(value, 
                                typeof(PrintSizeRecord), 
                                null, 
                                "get_DataSize", 
                                typeof(System.Int32), 
                                new Type[0]);
                }
            }

            /// <summary>影响< see cref = "P:NPOI.HSSF.Record.PrintSizeRecord.PrintSize" />的子例程。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PrintSizeRecord, System.Int16> PrintSizeGet
            {
                // The delegate receives the record and returns the short that get_PrintSize should
                // report for it.
                [ShimMethodAttribute("get_PrintSize", 20)]
                set
                {
                    // The signature values are the same as in the per-instance PrintSizeGet, with
                    // null in place of this.Instance.
                    ShimRuntime.SetShimPublicInstance(value, 
                                typeof(PrintSizeRecord), 
                                null, 
                                "get_PrintSize", 
                                typeof(System.Int16), 
                                new Type[0]);
                }
            }

            /// <summary>影响< see cref = "P:NPOI.HSSF.Record.PrintSizeRecord.PrintSize" />的子例程。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PrintSizeRecord, System.Int16> PrintSizeSetInt16
            {
                // The delegate gets both the record and the incoming short, so it can store or
                // ignore the value separately for each object.
                [ShimMethodAttribute("set_PrintSize", 20)]
                set {
                    // The Int16 parameter type is what separates this setter from the getter on
                    // the same property.
                    ShimRuntime.SetShimPublicInstance(value,
                                typeof(PrintSizeRecord),
                                null,
                                "set_PrintSize",
                                typeof(void),
                                new Type[] { typeof(System.Int16) });
                }
            }

            /// <summary>影响< see cref = "M:NPOI.HSSF.Record.PrintSizeRecord.Serialize(NPOI.Util.ILittleEndianOutput)" />的子例程。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PrintSizeRecord, ILittleEndianOutput> SerializeILittleEndianOutput
            {
                // This is the type-wide counterpart of the per-instance
                // SerializeILittleEndianOutput.
                [ShimMethodAttribute("Serialize", 20)]
                set
                {
                    // The delegate receives the record and the output, so it can write different
                    // data for each record it is called on.
                    ShimRuntime.SetShimPublicInstance(value, 
                                typeof(PrintSizeRecord), 
                                null, 
                                "Serialize", 
                                typeof(void), 
                                new Type[] {
                                    typeof(NPOI.Util.ILittleEndianOutput)});
                }
            }

            /// <summary>影响< see cref = "P:NPOI.HSSF.Record.PrintSizeRecord.Sid" />的子例程。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PrintSizeRecord, System.Int16> SidGet
            {
                // This detours the Sid getter for every instance.
                [ShimMethodAttribute("get_Sid", 20)]
                set
                {
                    // With a null instance, an Int16 return and no parameters, every
                    // PrintSizeRecord reports whatever Sid the delegate returns.
                    ShimRuntime.SetShimPublicInstance(value, 
                                typeof(PrintSizeRecord), 
                                null, 
                                "get_Sid", 
                                typeof(System.Int16), 
                                new Type[0]);
                }
            }
        }
    }
}
