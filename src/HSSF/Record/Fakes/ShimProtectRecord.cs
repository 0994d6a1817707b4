/*
 * Gives tests a way to swap ProtectRecord's members for delegates, scoped either to one wrapped
 * object or to the whole type. Each write-only property registers its delegate with ShimRuntime
 * under the member's runtime name, its return type and its parameter types. That tuple picks a
 * single overload, which is how the three constructor detours stay separate. Instance-bound
 * properties adapt their delegate with Uncurrify and pass this.Instance, while static and
 * AllInstances members pass null, and the static-constructor detour uses a static registration
 * with no instance at all. The Behavior setter and the BehaveAs methods set the fallback for
 * members that get no delegate, and detours only apply inside a ShimsContext.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// ProtectRecord 的填充程序对象
    /// </summary>
    [ShimClass(typeof(ProtectRecord))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ProtectRecord 的填充码")]
    public class ShimProtectRecord : ShimBase<ProtectRecord>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimProtectRecord"/> class.
        /// </summary>
        public ShimProtectRecord()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimProtectRecord"/> class.
        /// </summary>
        /// <param name="instance">
        /// The instance of the class to be called.
        /// </param>
        public ShimProtectRecord(ProtectRecord instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Attaches the given behavior to all methods of ProtectRecord
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so the behavior in force cannot be queried from here.
            set
            {
                // Attaching to typeof(ProtectRecord) makes the behavior govern every ProtectRecord
                // member that lacks a dedicated delegate, across all instances.
                ShimBehaviors.AttachToType(typeof(ProtectRecord), value);
            }
        }

        /// <summary>
        /// Attaches the current shim behavior to all methods of the type
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This assigns through Behavior, so its reach is type-wide, not limited to the wrapped
            // instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// The methods of the type will throw a NotImplemented
        /// exception when called
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // This is a type-wide assignment as well, so a single call affects every ProtectRecord
            // in the test, not only the one wrapped here.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>影响< see cref = "M:NPOI.HSSF.Record.ProtectRecord.Clone" />的子例程。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
        {
            // The flag value 20 is BindingFlags Public (16) | Instance (4), consistent with
            // SetShimPublicInstance.
            [ShimMethodAttribute("Clone", 20)]
            set
            {
                // Uncurrify reshapes the Func<object> into a delegate that takes the ProtectRecord
                // first, as the runtime expects. this.Instance ties it to the wrapped object, and
                // the empty Type array chooses the parameterless Clone.
                ShimRuntime.SetShimPublicInstance(
                            ((System.Delegate)(FakesExtensions.Uncurrify<ProtectRecord, System.Object>(value))), 
                            typeof(ProtectRecord), 
                            this.Instance, 
                            "Clone", 
                            typeof(System.Object), 
                            new Type[0]);
            }
        }
        
        /// <summary>影响< see cref = "M:NPOI.HSSF.Record.ProtectRecord.#ctor(System.Boolean)" />的子例程。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ProtectRecord, System.Boolean> ConstructorBoolean
        {
            // The first of three static constructor detours. They share the .ctor name and differ
            // only in the parameter types they register.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The one Boolean entry selects the constructor taking a bool. The delegate gets
                // the new record and that bool and runs instead of the real body.
                ShimRuntime.SetShimPublicInstance(value, 
                            typeof(ProtectRecord), 
                            null, 
                            ".ctor", 
                            typeof(void), 
                            new Type[] { typeof(System.Boolean) });
            }
        }
        
        /// <summary>影响< see cref = "M:NPOI.HSSF.Record.ProtectRecord.#ctor(System.Int16)" />的子例程。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ProtectRecord, System.Int16> ConstructorInt16
        {
            // This detours the constructor overload that takes a short.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // With Int16 as the sole parameter type, a test that shims the Boolean overload
                // still runs this constructor's real code, and the reverse also holds.
                ShimRuntime.SetShimPublicInstance(value, 
                            typeof(ProtectRecord), 
                            null, 
                            ".ctor", 
                            typeof(void), 
                            new Type[] {
                                typeof(System.Int16)});
            }
        }
        
        /// <summary>影响< see cref = "M:NPOI.HSSF.Record.ProtectRecord.#ctor(NPOI.HSSF.Record.RecordInputStream)" />的子例程。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ProtectRecord, RecordInputStream> ConstructorRecordInputStream
        {
            // This detours the overload that builds the record from a RecordInputStream.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance makes the detour apply to every construction through this
                // overload. The delegate runs in place of the real constructor body, so any field
                // it does not set keeps its default.
                ShimRuntime.SetShimPublicInstance(value, 
                            typeof(ProtectRecord), 
                            null, 
                            ".ctor", 
                            typeof(void), 
                            new Type[] {
                                typeof(RecordInputStream)});
            }
        }
        
        /// <summary>影响< see cref = "P:NPOI.HSSF.Record.ProtectRecord.DataSize" />的子例程。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet
        {
            // The value 36 decodes to BindingFlags NonPublic (32) | Instance (4), which is why the
            // call below is the non-public variant.
            [ShimMethodAttribute("get_DataSize", 36)]
            set
            {
                // The getter is matched by the name get_DataSize, an Int32 return and no
                // parameters. A mismatch in any of these would keep the lookup from finding it.
                ShimRuntime.SetShimNonPublicInstance(
                            ((System.Delegate)(FakesExtensions.Uncurrify<ProtectRecord, System.Int32>(value))), 
                            typeof(ProtectRecord), 
                            this.Instance, 
                            "get_DataSize", 
                            typeof(System.Int32), 
                            new Type[0]);
            }
        }
        
        /// <summary>影响< see cref = "P:NPOI.HSSF.Record.ProtectRecord.Protect" />的子例程。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ProtectGet
        {
            // This detours the getter behind the Protect property.
            [ShimMethodAttribute("get_Protect", 20)]
            set
            {
                // The Boolean return with an empty parameter list selects get_Protect. The adapted
                // delegate ignores which instance it is called on, because the registration
                // already limits it to this.Instance.
                ShimRuntime.SetShimPublicInstance(
                            ((System.Delegate)(FakesExtensions.Uncurrify<ProtectRecord, System.Boolean>(value))), 
                            typeof(ProtectRecord), 
                            this.Instance, 
                            "get_Protect", 
                            typeof(System.Boolean), 
                            new Type[0]);
            }
        }
        
        /// <summary>影响< see cref = "P:NPOI.HSSF.Record.ProtectRecord.Protect" />的子例程。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> ProtectSetBoolean
        {
            // This is the setter counterpart of ProtectGet and is registered independently, so
            // shimming one leaves the other's registration untouched.
            [ShimMethodAttribute("set_Protect", 20)]
            set
            {
                // Uncurrify with ProtectRecord and Boolean produces a (ProtectRecord, bool)
                // delegate with no result, which matches the void return and the single Boolean
                // parameter.
                ShimRuntime.SetShimPublicInstance(
                            ((System.Delegate)(FakesExtensions.Uncurrify<ProtectRecord, System.Boolean>(value))), 
                            typeof(ProtectRecord), 
                            this.Instance, 
                            "set_Protect", 
                            typeof(void), 
                            new Type[] {
                                typeof(System.Boolean)});
            }
        }
        
        /// <summary>影响< see cref = "M:NPOI.HSSF.Record.ProtectRecord.Serialize(NPOI.Util.ILittleEndianOutput)" />的子例程。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput
        {
            // This targets Serialize taking an ILittleEndianOutput.
            [ShimMethodAttribute("Serialize", 20)]
            set
            {
                // The delegate is given the caller's output stream, so a test can check or control
                // exactly what gets written for this one record.
                ShimRuntime.SetShimPublicInstance(
                            ((System.Delegate)(FakesExtensions.Uncurrify<ProtectRecord, NPOI.Util.ILittleEndianOutput>(value))), 
                            typeof(ProtectRecord), 
                            this.Instance, 
                            "Serialize", 
                            typeof(void), 
                            new Type[] {
                                typeof(NPOI.Util.ILittleEndianOutput)});
            }
        }
        
        /// <summary>影响< see cref = "P:NPOI.HSSF.Record.ProtectRecord.Sid" />的子例程。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet
        {
            // The Sid getter is identified by the name get_Sid, an Int16 result and no parameters.
            [ShimMethodAttribute("get_Sid", 20)]
            set
            {
                // Only the wrapped record is affected; other ProtectRecord objects still return
                // their real Sid.
                ShimRuntime.SetShimPublicInstance(
                            ((System.Delegate)(FakesExtensions.Uncurrify<ProtectRecord, System.Int16>(value))), 
                            typeof(ProtectRecord), 
                            this.Instance, 
                            "get_Sid", 
                            typeof(System.Int16), 
                            new Type[0]);
            }
        }
        
        /// <summary>影响< see cref = "M:NPOI.HSSF.Record.ProtectRecord.#cctor" />的子例程。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The value 40 is BindingFlags NonPublic (32) | Static (8), matching the
            // static-constructor registration below.
            [ShimMethodAttribute(".cctor", 40)]
            set
            {
                // There is no instance argument, because the type initializer belongs to the type.
                // A type initializer runs at most once, so the detour must be in place before
                // ProtectRecord is first initialized. Static fields the initializer would set are
                // then left as the delegate leaves them.
                ShimRuntime.SetShimNonPublicStatic(value, 
                            typeof(ProtectRecord), 
                            ".cctor", 
                            typeof(void), 
                            new Type[0]);
            }
        }
        
        /// <summary>影响< see cref = "M:NPOI.HSSF.Record.ProtectRecord.ToString" />的子例程。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // This property is named ToString, and the name string passed below binds it to
            // ProtectRecord's ToString method.
            [ShimMethodAttribute("ToString", 20)]
            set
            {
                // The String return with no parameters selects the parameterless ToString, so the
                // wrapped record's text comes from the delegate.
                ShimRuntime.SetShimPublicInstance(
                            ((System.Delegate)(FakesExtensions.Uncurrify<ProtectRecord, System.String>(value))), 
                            typeof(ProtectRecord), 
                            this.Instance, 
                            "ToString", 
                            typeof(System.String), 
                            new Type[0]);
            }
        }
        
        /// <summary>
        /// Define shim for all instances of the type.
        /// </summary>
        public  static  class AllInstances
        {

            /// <summary>影响< see cref = "M:NPOI.HSSF.Record.ProtectRecord.Clone" />的子例程。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ProtectRecord, object> Clone
            {
                // Static, type-wide versions of the per-instance detours follow, and each delegate
                // takes the ProtectRecord as its first argument.
                [ShimMethodAttribute("Clone", 20)]
                set
                {
                    // The delegate already has the instance-first shape, so it is passed as is,
                    // and null extends it to every ProtectRecord.
                    ShimRuntime.SetShimPublicInstance(value, 
                                typeof(ProtectRecord), 
                                null, 
                                "Clone", 
                                typeof(System.Object), 
                                new Type[0]);
                }
            }

            /// <summary>影响< see cref = "P:NPOI.HSSF.Record.ProtectRecord.DataSize" />的子例程。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ProtectRecord, int> DataSizeGet
            {
                // The non-public flags (36) are the same as on the per-instance DataSizeGet.
                [ShimMethodAttribute("get_DataSize", 36)]
                set
                {
                    // This is registered through the non-public call with null, so every
                    // ProtectRecord's DataSize comes from the delegate.
                    ShimRuntime.SetShimNonPublicInstance(value, 
                                typeof(ProtectRecord), 
                                null, 
                                "get_DataSize", 
                                typeof(System.Int32), 
                                new Type[0]);
                }
            }

            /// <summary>影响< see cref = "P:NPOI.HSSF.Record.ProtectRecord.Protect" />的子例程。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ProtectRecord, bool> ProtectGet
            {
                // The delegate receives each record and returns the bool that get_Protect should
                // give for it.
                [ShimMethodAttribute("get_Protect", 20)]
                set
                {
                    // The signature values match the per-instance ProtectGet, with null widening
                    // the scope to the whole type.
                    ShimRuntime.SetShimPublicInstance(value, 
                                typeof(ProtectRecord), 
                                null, 
                                "get_Protect", 
                                typeof(System.Boolean), 
                                new Type[0]);
                }
            }

            /// <summary>影响< see cref = "P:NPOI.HSSF.Record.ProtectRecord.Protect" />的子例程。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ProtectRecord, System.Boolean> ProtectSetBoolean
            {
                // The delegate gets the record and the incoming bool, so the value can be captured
                // or dropped per object.
                [ShimMethodAttribute("set_Protect", 20)]
                set {
                    // The Boolean parameter type is what keeps this detour off the getter of the
                    // same property.
                    ShimRuntime.SetShimPublicInstance(value,
                                typeof(ProtectRecord),
                                null,
                                "set_Protect",
                                typeof(void),
                                new Type[] { typeof(System.Boolean) });
                }
            }

            /// <summary>影响< see cref = "M:NPOI.HSSF.Record.ProtectRecord.Serialize(NPOI.Util.ILittleEndianOutput)" />的子例程。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ProtectRecord, ILittleEndianOutput> SerializeILittleEndianOutput
            {
                // This is the type-wide detour for Serialize(ILittleEndianOutput).
                [ShimMethodAttribute("Serialize", 20)]
                set
                {
                    // Each call hands the delegate the record and the caller's output, so one
                    // delegate can serve every instance while still writing record-specific data.
                    ShimRuntime.SetShimPublicInstance(value, 
                                typeof(ProtectRecord), 
                                null, 
                                "Serialize", 
                                typeof(void), 
                                new Type[] {
                                    typeof(NPOI.Util.ILittleEndianOutput)});
                }
            }

            /// <summary>影响< see cref = "P:NPOI.HSSF.Record.ProtectRecord.Sid" />的子例程。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ProtectRecord, System.Int16> SidGet
            {
                // This detours the Sid getter on every instance.
                [ShimMethodAttribute("get_Sid", 20)]
                set
                {
                    // With a null instance, an Int16 return and an empty parameter list, all
                    // ProtectRecord objects report the delegate's Sid.
                    ShimRuntime.SetShimPublicInstance(value, 
                                typeof(ProtectRecord), 
                                null, 
                                "get_Sid", 
                                typeof(System.Int16), 
                                new Type[0]);
                }
            }

            /// <summary>影响< see cref = "M:NPOI.HSSF.Record.ProtectRecord.ToString" />的子例程。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ProtectRecord, string> ToString01
            {
                // Although it is named ToString01, this binds the same ToString method as the
                // per-instance property, through the name string passed below.
                [ShimMethodAttribute("ToString", 20)]
                set
                {
                    // The delegate takes the record and returns the string to use, and null
                    // applies it to every ProtectRecord.
                    ShimRuntime.SetShimPublicInstance(value, 
                                typeof(ProtectRecord), 
                                null, 
                                "ToString", 
                                typeof(System.String), 
                                new Type[0]);
                }
            }
        }
    }
}
