/*
 * Lets tests redirect ProtectionRev4Record's constructors, accessors, serialization, ToString and
 * type initializer to delegates they supply. Every write-only property registers its delegate with
 * ShimRuntime using the member's runtime name, return type and parameter types, and that signature
 * picks one member. Delegates bound to the wrapped object go through Uncurrify and this.Instance.
 * Static and AllInstances properties pass null so that their delegates cover all instances, and
 * the static constructor is registered with no instance. Members without a delegate follow
 * whatever Behavior is attached to the type, and registrations are honored only while a
 * ShimsContext is active.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// ProtectionRev4Record 的填充程序对象
    /// </summary>
    [ShimClass(typeof(ProtectionRev4Record))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ProtectionRev4Record 的填充码")]
    public class ShimProtectionRev4Record : ShimBase<ProtectionRev4Record>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimProtectionRev4Record"/> class.
        /// </summary>
        public ShimProtectionRev4Record()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimProtectionRev4Record"/> class.
        /// </summary>
        /// <param name="instance">
        /// The instance of the class to be called.
        /// </param>
        public ShimProtectionRev4Record(ProtectionRev4Record instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Attaches the given behavior to all methods of ProtectionRev4Record
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter is declared, so code cannot read back the attached behavior.
            set
            {
                // The behavior is attached to the type as a whole and serves as the fallback for
                // every ProtectionRev4Record member left without a delegate.
                ShimBehaviors.AttachToType(typeof(ProtectionRev4Record), value);
            }
        }

        /// <summary>
        /// Attaches the current shim behavior to all methods of the type
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This routes through Behavior, so the effect spans all instances.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// The methods of the type will throw a NotImplemented
        /// exception when called
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Like BehaveAsCurrent, this sets the fallback for the whole type through the Behavior
            // setter.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>影响< see cref = "M:NPOI.HSSF.Record.ProtectionRev4Record.#ctor(System.Boolean)" />的子例程。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ProtectionRev4Record, System.Boolean> ConstructorBoolean
        {
            // The flag value 20 is BindingFlags Public (16) | Instance (4), because constructors
            // count as instance members.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The Boolean parameter type selects the bool constructor. The delegate receives
                // the new record and the argument and replaces that constructor's body for every
                // construction.
                ShimRuntime.SetShimPublicInstance(value, 
                            typeof(ProtectionRev4Record), 
                            null, 
                            ".ctor", 
                            typeof(void), 
                            new Type[] { typeof(System.Boolean) });
            }
        }
        
        /// <summary>影响< see cref = "M:NPOI.HSSF.Record.ProtectionRev4Record.#ctor(System.Int16)" />的子例程。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ProtectionRev4Record, System.Int16> ConstructorInt16
        {
            // This is the constructor overload taking a short, and it is kept apart from the bool
            // overload only by the registered parameter type.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Shimming this overload leaves the Boolean and RecordInputStream constructors
                // running their real code unless they are detoured too.
                ShimRuntime.SetShimPublicInstance(value, 
                            typeof(ProtectionRev4Record), 
                            null, 
                            ".ctor", 
                            typeof(void), 
                            new Type[] {
                                typeof(System.Int16)});
            }
        }
        
        /// <summary>影响< see cref = "M:NPOI.HSSF.Record.ProtectionRev4Record.#ctor(NPOI.HSSF.Record.RecordInputStream)" />的子例程。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ProtectionRev4Record, RecordInputStream> ConstructorRecordInputStream
        {
            // This detours construction from a RecordInputStream.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate runs in place of the real body, so fields it does not assign stay
                // at their defaults.
                ShimRuntime.SetShimPublicInstance(value, 
                            typeof(ProtectionRev4Record), 
                            null, 
                            ".ctor", 
                            typeof(void), 
                            new Type[] {
                                typeof(RecordInputStream)});
            }
        }
        
        /// <summary>影响< see cref = "P:NPOI.HSSF.Record.ProtectionRev4Record.DataSize" />的子例程。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet
        {
            // The value 36 means BindingFlags NonPublic (32) | Instance (4), which fits the
            // non-public registration that follows.
            [ShimMethodAttribute("get_DataSize", 36)]
            set
            {
                // The delegate is adapted with Uncurrify and bound to this.Instance. Its Int32
                // return must match get_DataSize's declared type for the lookup to succeed.
                ShimRuntime.SetShimNonPublicInstance(
                            ((System.Delegate)(FakesExtensions.Uncurrify<ProtectionRev4Record, System.Int32>(value))), 
                            typeof(ProtectionRev4Record), 
                            this.Instance, 
                            "get_DataSize", 
                            typeof(System.Int32), 
                            new Type[0]);
            }
        }
        
        /// <summary>影响< see cref = "P:NPOI.HSSF.Record.ProtectionRev4Record.Protect" />的子例程。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ProtectGet
        {
            // This detours the public getter of Protect.
            [ShimMethodAttribute("get_Protect", 20)]
            set
            {
                // The Boolean return with no parameters selects get_Protect on the wrapped record
                // only.
                ShimRuntime.SetShimPublicInstance(
                            ((System.Delegate)(FakesExtensions.Uncurrify<ProtectionRev4Record, System.Boolean>(value))), 
                            typeof(ProtectionRev4Record), 
                            this.Instance, 
                            "get_Protect", 
                            typeof(System.Boolean), 
                            new Type[0]);
            }
        }
        
        /// <summary>影响< see cref = "P:NPOI.HSSF.Record.ProtectionRev4Record.Protect" />的子例程。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> ProtectSetBoolean
        {
            // This detours the Protect setter, which is registered separately from ProtectGet.
            [ShimMethodAttribute("set_Protect", 20)]
            set
            {
                // The Uncurrify type arguments give a (ProtectionRev4Record, bool) delegate with
                // no result, which lines up with the void return and the one Boolean parameter.
                ShimRuntime.SetShimPublicInstance(
                            ((System.Delegate)(FakesExtensions.Uncurrify<ProtectionRev4Record, System.Boolean>(value))), 
                            typeof(ProtectionRev4Record), 
                            this.Instance, 
                            "set_Protect", 
                            typeof(void), 
                            new Type[] {
                                typeof(System.Boolean)});
            }
        }
        
        /// <summary>影响< see cref = "M:NPOI.HSSF.Record.ProtectionRev4Record.Serialize(NPOI.Util.ILittleEndianOutput)" />的子例程。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput
        {
            // This targets the Serialize overload that writes to an ILittleEndianOutput.
            [ShimMethodAttribute("Serialize", 20)]
            set
            {
                // The single ILittleEndianOutput parameter type fixes the overload, and the
                // delegate controls what this record writes to the caller's output.
                ShimRuntime.SetShimPublicInstance(
                            ((System.Delegate)(FakesExtensions.Uncurrify<ProtectionRev4Record, NPOI.Util.ILittleEndianOutput>(value))), 
                            typeof(ProtectionRev4Record), 
                            this.Instance, 
                            "Serialize", 
                            typeof(void), 
                            new Type[] {
                                typeof(NPOI.Util.ILittleEndianOutput)});
            }
        }
        
        /// <summary>影响< see cref = "P:NPOI.HSSF.Record.ProtectionRev4Record.Sid" />的子例程。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet
        {
            // This detours the Sid getter, matched by an Int16 result and no parameters.
            [ShimMethodAttribute("get_Sid", 20)]
            set
            {
                // The detour is bound to this.Instance, so other ProtectionRev4Record objects keep
                // their real Sid.
                ShimRuntime.SetShimPublicInstance(
                            ((System.Delegate)(FakesExtensions.Uncurrify<ProtectionRev4Record, System.Int16>(value))), 
                            typeof(ProtectionRev4Record), 
                            this.Instance, 
                            "get_Sid", 
                            typeof(System.Int16), 
                            new Type[0]);
            }
        }
        
        /// <summary>影响< see cref = "M:NPOI.HSSF.Record.ProtectionRev4Record.#cctor" />的子例程。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The value 40 decodes to BindingFlags NonPublic (32) | Static (8) for the type
            // initializer.
            [ShimMethodAttribute(".cctor", 40)]
            set
            {
                // A type initializer runs only once, so this detour changes anything only if it is
                // set before ProtectionRev4Record is first initialized.
                ShimRuntime.SetShimNonPublicStatic(value, 
                            typeof(ProtectionRev4Record), 
                            ".cctor", 
                            typeof(void), 
                            new Type[0]);
            }
        }
        
        /// <summary>影响< see cref = "M:NPOI.HSSF.Record.ProtectionRev4Record.ToString" />的子例程。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // The name string below binds this property to the type's ToString method, not to any
            // other member.
            [ShimMethodAttribute("ToString", 20)]
            set
            {
                // The String return and empty parameter list select the parameterless ToString, so
                // only the wrapped record's text is replaced.
                ShimRuntime.SetShimPublicInstance(
                            ((System.Delegate)(FakesExtensions.Uncurrify<ProtectionRev4Record, System.String>(value))), 
                            typeof(ProtectionRev4Record), 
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

            /// <summary>影响< see cref = "P:NPOI.HSSF.Record.ProtectionRev4Record.DataSize" />的子例程。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ProtectionRev4Record, int> DataSizeGet
            {
                // This keeps the non-public flags (36) of the per-instance DataSizeGet, applied
                // type-wide.
                [ShimMethodAttribute("get_DataSize", 36)]
                set
                {
                    // The delegate already takes the record first, so no Uncurrify is needed, and
                    // null spreads the detour to every instance.
                    ShimRuntime.SetShimNonPublicInstance(value, 
                                typeof(ProtectionRev4Record), 
                                null, 
                                "get_DataSize", 
                                typeof(System.Int32), 
                                new Type[0]);
                }
            }

            /// <summary>影响< see cref = "P:NPOI.HSSF.Record.ProtectionRev4Record.Protect" />的子例程。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ProtectionRev4Record, bool> ProtectGet
            {
                // The delegate is handed each record and returns that record's Protect value.
                [ShimMethodAttribute("get_Protect", 20)]
                set
                {
                    // The signature values are the same as the per-instance ProtectGet, with null
                    // instead of this.Instance.
                    ShimRuntime.SetShimPublicInstance(value, 
                                typeof(ProtectionRev4Record), 
                                null, 
                                "get_Protect", 
                                typeof(System.Boolean), 
                                new Type[0]);
                }
            }

            /// <summary>影响< see cref = "P:NPOI.HSSF.Record.ProtectionRev4Record.Protect" />的子例程。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ProtectionRev4Record, System.Boolean> ProtectSetBoolean
            {
                // The delegate sees the record and the bool being assigned, for every instance.
                [ShimMethodAttribute("set_Protect", 20)]
                set
                {
                    // The single Boolean parameter type keeps this detour on set_Protect and off
                    // the getter.
                    ShimRuntime.SetShimPublicInstance(value, 
                                typeof(ProtectionRev4Record), 
                                null, 
                                "set_Protect", 
                                typeof(void), 
                                new Type[] {
                                    typeof(System.Boolean)});
                }
            }

            /// <summary>影响< see cref = "M:NPOI.HSSF.Record.ProtectionRev4Record.Serialize(NPOI.Util.ILittleEndianOutput)" />的子例程。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ProtectionRev4Record, ILittleEndianOutput> SerializeILittleEndianOutput
            {
                // This is the type-wide detour for Serialize(ILittleEndianOutput).
                [ShimMethodAttribute("Serialize", 20)]
                set
                {
                    // Because the delegate receives both the record and the output, one delegate
                    // can produce different output for each instance.
                    ShimRuntime.SetShimPublicInstance(value, 
                                typeof(ProtectionRev4Record), 
                                null, 
                                "Serialize", 
                                typeof(void), 
                                new Type[] {
                                    typeof(NPOI.Util.ILittleEndianOutput)});
                }
            }

            /// <summary>影响< see cref = "P:NPOI.HSSF.Record.ProtectionRev4Record.Sid" />的子例程。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ProtectionRev4Record, System.Int16> SidGet
            {
                // This detours get_Sid for all instances.
                [ShimMethodAttribute("get_Sid", 20)]
                set
                {
                    // Null with an Int16 return and no parameters makes every ProtectionRev4Record
                    // report the delegate's Sid.
                    ShimRuntime.SetShimPublicInstance(value, 
                                typeof(ProtectionRev4Record), 
                                null, 
                                "get_Sid", 
                                typeof(System.Int16), 
                                new Type[0]);
                }
            }

            /// <summary>影响< see cref = "M:NPOI.HSSF.Record.ProtectionRev4Record.ToString" />的子例程。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ProtectionRev4Record, string> ToString01
            {
                // Although it is named ToString01, this targets the same ToString method as the
                // per-instance property, through the name string below.
                [ShimMethodAttribute("ToString", 20)]
                set
                {
                    // The delegate maps each record to its string, and null extends it to every
                    // ProtectionRev4Record.
                    ShimRuntime.SetShimPublicInstance(value, 
                                typeof(ProtectionRev4Record), 
                                null, 
                                "ToString", 
                                typeof(System.String), 
                                new Type[0]);
                }
            }
        }
    }
}
