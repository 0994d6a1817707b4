/*
 * Redirects calls on NPOI's BRAIRecord chart record to delegates supplied by a test, through the
 * Microsoft Fakes shim runtime. Each write-only property hands a delegate to ShimRuntime together
 * with the target type, the member's metadata name, its return type and its parameter types, which
 * the runtime uses to find the one method to detour. Properties on a ShimBRAIRecord instance pass
 * the wrapped object, so only that object is detoured. The static constructor properties and every
 * property in AllInstances pass null, so they affect every BRAIRecord. The static Behavior setters
 * decide what members without a delegate do, and Fakes applies shims only while a ShimsContext is
 * open, so assignments belong inside one.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NPOI.HSSF.Record.Chart.Fakes
{
    /// <summary>Fake shim type for <see cref="T:NPOI.HSSF.Record.Chart.BRAIRecord"/></summary>
    [ShimClass(typeof(global::NPOI.HSSF.Record.Chart.BRAIRecord))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("BRAIRecord 的填充码")]
    public class ShimBRAIRecord : ShimBase<global::NPOI.HSSF.Record.Chart.BRAIRecord>
    {
        /// <summary>Initializes a new shim.</summary>
        public ShimBRAIRecord()
        {
        }

        /// <summary>Initializes a new shim for the given instance.</summary>
        public ShimBRAIRecord(global::NPOI.HSSF.Record.Chart.BRAIRecord instance) : base(instance)
        {
        }

        /// <summary>Configures the shim to behave like the current type (fallback to original behavior).</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets every BRAIRecord member that has no delegate assigned run its real
            // implementation, so a test can detour just one getter such as LinkType and leave
            // Serialize and the rest untouched.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Configures the shim to throw <see cref="T:System.NotImplementedException"/>.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any call to a BRAIRecord member that has no delegate throws
            // NotImplementedException, which exposes members a test reaches but did not configure.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior for the shim.</summary>
        public static IShimBehavior Behavior
        {
            // Write-only: there is no getter, so the current behavior cannot be read back through
            // this class.
            set
            {
                // Attaches the behavior to the BRAIRecord type itself rather than to a wrapped
                // instance, so it covers every object of that type, not only the one held by a
                // ShimBRAIRecord.
                ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.Chart.BRAIRecord), value);
            }
        }

        /// <summary>Sets the fake behavior of 'NPOI.HSSF.Record.Chart.BRAIRecord.Clone()'</summary>
        public FakesDelegates.Func<global::System.Object> Clone
        {
            // The ShimMethod attribute names the detoured member by its metadata name and binding
            // flags; Clone is a public instance method with no parameters.
            [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless Func<object> into a delegate whose first
                // argument is the BRAIRecord receiver, the shape an instance method is called
                // with; passing this.Instance limits the detour to the wrapped object, and the
                // empty Type array selects the Clone that takes no arguments.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.BRAIRecord, global::System.Object>(value), typeof(global::NPOI.HSSF.Record.Chart.BRAIRecord), this.Instance, "Clone", typeof(global::System.Object), new Type[]
				{
				});
            }
        }
        /// <summary>Sets the fake behavior of 'NPOI.HSSF.Record.Chart.BRAIRecord.BRAIRecord()'</summary>
        public static FakesDelegates.Action<BRAIRecord> Constructor
        {
            // Constructors are registered under the metadata name .ctor; this property is static
            // because no instance exists yet when a constructor is detoured.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate is passed as is, without Uncurrify, because Action<BRAIRecord>
                // already takes the object being built as its first argument; null as the instance
                // and an empty parameter list match the parameterless constructor for every new
                // BRAIRecord, with void as its return type.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.BRAIRecord), null, ".ctor", typeof(void), new global::System.Type[]
				{
				});
            }
        }
        /// <summary>Sets the fake behavior of 'NPOI.HSSF.Record.Chart.BRAIRecord.BRAIRecord(NPOI.HSSF.Record.RecordInputStream)'</summary>
        public static FakesDelegates.Action<BRAIRecord, NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
        {
            // Shares the .ctor name with the parameterless constructor; only the parameter-type
            // list passed below tells the two overloads apart.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single RecordInputStream entry in the Type array picks the constructor that
                // takes a stream; the delegate receives the new BRAIRecord first and the stream
                // second and runs in place of that constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.BRAIRecord), null, ".ctor", typeof(void), new global::System.Type[]
				{
					typeof(global::NPOI.HSSF.Record.RecordInputStream)
				});
            }
        }

        /// <summary>Sets the fake behavior of 'NPOI.HSSF.Record.Chart.BRAIRecord.DataSize.get'</summary>
        public FakesDelegates.Func<global::System.Int32> DataSizeGet
        {
            // The DataSize getter is non-public, so these binding flags say NonPublic, matching
            // the real accessor's visibility.
            [ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uses SetShimNonPublicInstance rather than the public variant used by the other
                // members, matching the non-public getter; get_DataSize is the metadata name of
                // the DataSize get accessor and Int32 its return type.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.BRAIRecord, global::System.Int32>(value), typeof(global::NPOI.HSSF.Record.Chart.BRAIRecord), this.Instance, "get_DataSize", typeof(global::System.Int32), new Type[]
				{
				});
            }
        }
        /// <summary>Sets the fake behavior of 'NPOI.HSSF.Record.Chart.BRAIRecord.FormulaOfLink.get'</summary>
        public FakesDelegates.Func<NPOI.SS.Formula.PTG.Ptg[]> FormulaOfLinkGet
        {
            // Detours the public FormulaOfLink getter, which returns an array of Ptg formula
            // tokens.
            [ShimMethod("get_FormulaOfLink", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type given is Ptg[], and Func<Ptg[]> makes the delegate produce that
                // array type; the instance is this.Instance, so the detour covers reads on the
                // wrapped object only.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.BRAIRecord, NPOI.SS.Formula.PTG.Ptg[]>(value), typeof(global::NPOI.HSSF.Record.Chart.BRAIRecord), this.Instance, "get_FormulaOfLink", typeof(NPOI.SS.Formula.PTG.Ptg[]), new Type[]
				{
				});
            }
        }
        /// <summary>Sets the fake behavior of 'NPOI.HSSF.Record.Chart.BRAIRecord.FormulaOfLink.set'</summary>
        public FakesDelegates.Action<NPOI.SS.Formula.PTG.Ptg[]> FormulaOfLinkSetPtgArray
        {
            // The setter property name carries the parameter type, PtgArray, which keeps it apart
            // from FormulaOfLinkGet on the same shim.
            [ShimMethod("set_FormulaOfLink", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Setters are registered with a void return type and one parameter type; here
                // Ptg[] means the delegate receives the array a caller assigns to FormulaOfLink on
                // the wrapped object.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.BRAIRecord, NPOI.SS.Formula.PTG.Ptg[]>(value), typeof(global::NPOI.HSSF.Record.Chart.BRAIRecord), this.Instance, "set_FormulaOfLink", typeof(void), new global::System.Type[]
				{
					typeof(NPOI.SS.Formula.PTG.Ptg[])
				});
            }
        }
        /// <summary>Sets the fake behavior of 'NPOI.HSSF.Record.Chart.BRAIRecord.IndexNumberFmtRecord.get'</summary>
        public FakesDelegates.Func<global::System.Int16> IndexNumberFmtRecordGet
        {
            // IndexNumberFmtRecord is read through a public getter returning Int16.
            [ShimMethod("get_IndexNumberFmtRecord", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Int16 return type and empty parameter list together describe the getter
                // being detoured; a delegate returning 5 makes every read of IndexNumberFmtRecord
                // on the wrapped object yield 5.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.BRAIRecord, global::System.Int16>(value), typeof(global::NPOI.HSSF.Record.Chart.BRAIRecord), this.Instance, "get_IndexNumberFmtRecord", typeof(global::System.Int16), new Type[]
				{
				});
            }
        }
        /// <summary>Sets the fake behavior of 'NPOI.HSSF.Record.Chart.BRAIRecord.IndexNumberFmtRecord.set'</summary>
        public FakesDelegates.Action<System.Int16> IndexNumberFmtRecordSetInt16
        {
            // Detours the public Int16 setter of IndexNumberFmtRecord.
            [ShimMethod("set_IndexNumberFmtRecord", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Int16 entry in the Type array is the setter's single value parameter; the
                // delegate receives the assigned value and runs in place of the real setter, so a
                // test can record what code writes.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.BRAIRecord, System.Int16>(value), typeof(global::NPOI.HSSF.Record.Chart.BRAIRecord), this.Instance, "set_IndexNumberFmtRecord", typeof(void), new global::System.Type[]
				{
					typeof(global::System.Int16)
				});
            }
        }
        /// <summary>Sets the fake behavior of 'NPOI.HSSF.Record.Chart.BRAIRecord.IsCustomNumberFormat.get'</summary>
        public FakesDelegates.Func<global::System.Boolean> IsCustomNumberFormatGet
        {
            // The IsCustomNumberFormat getter returns a Boolean and takes no arguments.
            [ShimMethod("get_IsCustomNumberFormat", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered for the wrapped instance only, so two BRAIRecord objects can report
                // different IsCustomNumberFormat values in one test by giving each its own
                // ShimBRAIRecord.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.BRAIRecord, global::System.Boolean>(value), typeof(global::NPOI.HSSF.Record.Chart.BRAIRecord), this.Instance, "get_IsCustomNumberFormat", typeof(global::System.Boolean), new Type[]
				{
				});
            }
        }
        /// <summary>Sets the fake behavior of 'NPOI.HSSF.Record.Chart.BRAIRecord.IsCustomNumberFormat.set'</summary>
        public FakesDelegates.Action<System.Boolean> IsCustomNumberFormatSetBoolean
        {
            // Detours the Boolean setter of IsCustomNumberFormat; the name suffix Boolean records
            // the parameter type.
            [ShimMethod("set_IsCustomNumberFormat", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate runs in place of the real setter for this.Instance, receiving true
                // or false as assigned.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.BRAIRecord, System.Boolean>(value), typeof(global::NPOI.HSSF.Record.Chart.BRAIRecord), this.Instance, "set_IsCustomNumberFormat", typeof(void), new global::System.Type[]
				{
					typeof(global::System.Boolean)
				});
            }
        }
        /// <summary>Sets the fake behavior of 'NPOI.HSSF.Record.Chart.BRAIRecord.LinkType.get'</summary>
        public FakesDelegates.Func<global::System.Byte> LinkTypeGet
        {
            // LinkType is read as a single Byte.
            [ShimMethod("get_LinkType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A Byte return type and no parameters identify the LinkType getter; the
                // delegate's result is what callers read from the wrapped object.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.BRAIRecord, global::System.Byte>(value), typeof(global::NPOI.HSSF.Record.Chart.BRAIRecord), this.Instance, "get_LinkType", typeof(global::System.Byte), new Type[]
				{
				});
            }
        }
        /// <summary>Sets the fake behavior of 'NPOI.HSSF.Record.Chart.BRAIRecord.LinkType.set'</summary>
        public FakesDelegates.Action<System.Byte> LinkTypeSetByte
        {
            // Detours the public LinkType setter that takes one Byte.
            [ShimMethod("set_LinkType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Type array holds one Byte, matching the setter's value parameter; void marks
                // it as returning nothing.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.BRAIRecord, System.Byte>(value), typeof(global::NPOI.HSSF.Record.Chart.BRAIRecord), this.Instance, "set_LinkType", typeof(void), new global::System.Type[]
				{
					typeof(global::System.Byte)
				});
            }
        }
        /// <summary>Sets the fake behavior of 'NPOI.HSSF.Record.Chart.BRAIRecord.Options.get'</summary>
        public FakesDelegates.Func<global::System.Int16> OptionsGet
        {
            // Options is a public Int16 property; this entry replaces its getter.
            [ShimMethod("get_Options", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Code reading Options from the wrapped object gets the delegate's Int16 result
                // rather than the value held by the record.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.BRAIRecord, global::System.Int16>(value), typeof(global::NPOI.HSSF.Record.Chart.BRAIRecord), this.Instance, "get_Options", typeof(global::System.Int16), new Type[]
				{
				});
            }
        }
        /// <summary>Sets the fake behavior of 'NPOI.HSSF.Record.Chart.BRAIRecord.Options.set'</summary>
        public FakesDelegates.Action<System.Int16> OptionsSetInt16
        {
            // Detours the Options setter, whose one parameter is Int16.
            [ShimMethod("set_Options", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Int16 parameter type and void return separate this registration from the
                // Options getter, which shares the property but is registered with no parameters
                // and an Int16 return type.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.BRAIRecord, System.Int16>(value), typeof(global::NPOI.HSSF.Record.Chart.BRAIRecord), this.Instance, "set_Options", typeof(void), new global::System.Type[]
				{
					typeof(global::System.Int16)
				});
            }
        }
        /// <summary>Sets the fake behavior of 'NPOI.HSSF.Record.Chart.BRAIRecord.ReferenceType.get'</summary>
        public FakesDelegates.Func<global::System.Byte> ReferenceTypeGet
        {
            // ReferenceType is read through a public getter returning Byte.
            [ShimMethod("get_ReferenceType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same shape as LinkTypeGet, a Byte getter with no parameters; only the name
                // get_ReferenceType tells the runtime which accessor to detour.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.BRAIRecord, global::System.Byte>(value), typeof(global::NPOI.HSSF.Record.Chart.BRAIRecord), this.Instance, "get_ReferenceType", typeof(global::System.Byte), new Type[]
				{
				});
            }
        }
        /// <summary>Sets the fake behavior of 'NPOI.HSSF.Record.Chart.BRAIRecord.ReferenceType.set'</summary>
        public FakesDelegates.Action<System.Byte> ReferenceTypeSetByte
        {
            // Detours the ReferenceType setter, which takes one Byte.
            [ShimMethod("set_ReferenceType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers against this.Instance, so the detour covers assignments on the wrapped
                // object only; AllInstances.ReferenceTypeSetByte covers every object.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.BRAIRecord, System.Byte>(value), typeof(global::NPOI.HSSF.Record.Chart.BRAIRecord), this.Instance, "set_ReferenceType", typeof(void), new global::System.Type[]
				{
					typeof(global::System.Byte)
				});
            }
        }
        /// <summary>Sets the fake behavior of 'NPOI.HSSF.Record.Chart.BRAIRecord.Serialize(NPOI.Util.ILittleEndianOutput)'</summary>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            // Serialize is a public instance method taking an ILittleEndianOutput.
            [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives the output object the caller passes and runs in place of
                // the real Serialize, so a test can write its own bytes or none; the single
                // ILittleEndianOutput entry in the Type array picks this overload.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.BRAIRecord, NPOI.Util.ILittleEndianOutput>(value), typeof(global::NPOI.HSSF.Record.Chart.BRAIRecord), this.Instance, "Serialize", typeof(void), new global::System.Type[]
				{
					typeof(NPOI.Util.ILittleEndianOutput)
				});
            }
        }
        /// <summary>Sets the fake behavior of 'NPOI.HSSF.Record.Chart.BRAIRecord.Sid.get'</summary>
        public FakesDelegates.Func<global::System.Int16> SidGet
        {
            // The Sid getter returns Int16 and is public.
            [ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate's Int16 result replaces the value the wrapped object would report
                // from Sid.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.BRAIRecord, global::System.Int16>(value), typeof(global::NPOI.HSSF.Record.Chart.BRAIRecord), this.Instance, "get_Sid", typeof(global::System.Int16), new Type[]
				{
				});
            }
        }
        /// <summary>Sets the fake behavior of 'NPOI.HSSF.Record.Chart.BRAIRecord.ToString()'</summary>
        public FakesDelegates.Func<global::System.String> ToString
        {
            // This property is named ToString like the method it detours, while its AllInstances
            // counterpart is named ToString01.
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The String return type and empty parameter list pick the parameterless ToString
                // looked up on BRAIRecord; the detour applies to this.Instance only.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.BRAIRecord, global::System.String>(value), typeof(global::NPOI.HSSF.Record.Chart.BRAIRecord), this.Instance, "ToString", typeof(global::System.String), new Type[]
				{
				});
            }
        }

        /// <summary>The list of fakes methods for all instances.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the fake behavior of 'NPOI.HSSF.Record.Chart.BRAIRecord.Clone()' for all instances.</summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.BRAIRecord, global::System.Object> Clone
            {
                // Each AllInstances delegate takes the BRAIRecord receiver explicitly as its first
                // argument, so no Uncurrify step is needed.
                [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null as the instance makes the Clone detour apply to every BRAIRecord; the
                    // delegate can use its first argument to tell which object was cloned.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.HSSF.Record.Chart.BRAIRecord), null, "Clone", typeof(global::System.Object), new Type[]
					{
					});
                }
            }
            /// <summary>Sets the fake behavior of 'NPOI.HSSF.Record.Chart.BRAIRecord.DataSize.get' for all instances.</summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.BRAIRecord, global::System.Int32> DataSizeGet
            {
                // Same non-public binding as the per-instance DataSizeGet, since it targets the
                // same non-public getter.
                [ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // SetShimNonPublicInstance with a null instance detours get_DataSize on every
                    // BRAIRecord, so any caller of that getter sees the delegate's Int32.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::NPOI.HSSF.Record.Chart.BRAIRecord), null, "get_DataSize", typeof(global::System.Int32), new Type[]
					{
					});
                }
            }
            /// <summary>Sets the fake behavior of 'NPOI.HSSF.Record.Chart.BRAIRecord.FormulaOfLink.get' for all instances.</summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.BRAIRecord, NPOI.SS.Formula.PTG.Ptg[]> FormulaOfLinkGet
            {
                // Detours the FormulaOfLink getter for all instances.
                [ShimMethod("get_FormulaOfLink", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the record being read and returns its Ptg[]; building
                    // the array from that record lets different objects answer differently.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.HSSF.Record.Chart.BRAIRecord), null, "get_FormulaOfLink", typeof(NPOI.SS.Formula.PTG.Ptg[]), new Type[]
					{
					});
                }
            }
            /// <summary>Sets the fake behavior of 'NPOI.HSSF.Record.Chart.BRAIRecord.FormulaOfLink.set' for all instances.</summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.BRAIRecord, NPOI.SS.Formula.PTG.Ptg[]> FormulaOfLinkSetPtgArray
            {
                // FormulaOfLink setter for every instance; the delegate gets the record and the
                // assigned Ptg array.
                [ShimMethod("set_FormulaOfLink", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Type array holds Ptg[], and the null instance applies the detour to
                    // every object.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.HSSF.Record.Chart.BRAIRecord), null, "set_FormulaOfLink", typeof(void), new global::System.Type[]
					{
						typeof(NPOI.SS.Formula.PTG.Ptg[])
					});
                }
            }
            /// <summary>Sets the fake behavior of 'NPOI.HSSF.Record.Chart.BRAIRecord.IndexNumberFmtRecord.get' for all instances.</summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.BRAIRecord, global::System.Int16> IndexNumberFmtRecordGet
            {
                // IndexNumberFmtRecord getter for all instances.
                [ShimMethod("get_IndexNumberFmtRecord", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A delegate such as r => 0 makes every BRAIRecord report 0 for
                    // IndexNumberFmtRecord.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.HSSF.Record.Chart.BRAIRecord), null, "get_IndexNumberFmtRecord", typeof(global::System.Int16), new Type[]
					{
					});
                }
            }
            /// <summary>Sets the fake behavior of 'NPOI.HSSF.Record.Chart.BRAIRecord.IndexNumberFmtRecord.set' for all instances.</summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.BRAIRecord, System.Int16> IndexNumberFmtRecordSetInt16
            {
                // IndexNumberFmtRecord setter for all instances, receiving the record and the
                // Int16 value.
                [ShimMethod("set_IndexNumberFmtRecord", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance and the Int16 parameter type select the setter on every
                    // BRAIRecord.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.HSSF.Record.Chart.BRAIRecord), null, "set_IndexNumberFmtRecord", typeof(void), new global::System.Type[]
					{
						typeof(global::System.Int16)
					});
                }
            }
            /// <summary>Sets the fake behavior of 'NPOI.HSSF.Record.Chart.BRAIRecord.IsCustomNumberFormat.get' for all instances.</summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.BRAIRecord, global::System.Boolean> IsCustomNumberFormatGet
            {
                // IsCustomNumberFormat getter for every instance.
                [ShimMethod("get_IsCustomNumberFormat", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate decides the Boolean for each record it is given, which lets one
                    // rule cover all objects.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.HSSF.Record.Chart.BRAIRecord), null, "get_IsCustomNumberFormat", typeof(global::System.Boolean), new Type[]
					{
					});
                }
            }
            /// <summary>Sets the fake behavior of 'NPOI.HSSF.Record.Chart.BRAIRecord.IsCustomNumberFormat.set' for all instances.</summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.BRAIRecord, System.Boolean> IsCustomNumberFormatSetBoolean
            {
                // IsCustomNumberFormat setter across all instances.
                [ShimMethod("set_IsCustomNumberFormat", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // One Boolean parameter type identifies the setter; the delegate runs in place
                    // of it for every BRAIRecord.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.HSSF.Record.Chart.BRAIRecord), null, "set_IsCustomNumberFormat", typeof(void), new global::System.Type[]
					{
						typeof(global::System.Boolean)
					});
                }
            }
            /// <summary>Sets the fake behavior of 'NPOI.HSSF.Record.Chart.BRAIRecord.LinkType.get' for all instances.</summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.BRAIRecord, global::System.Byte> LinkTypeGet
            {
                // LinkType getter for every instance.
                [ShimMethod("get_LinkType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Byte return type with an empty parameter list; null applies the detour to
                    // all records.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.HSSF.Record.Chart.BRAIRecord), null, "get_LinkType", typeof(global::System.Byte), new Type[]
					{
					});
                }
            }
            /// <summary>Sets the fake behavior of 'NPOI.HSSF.Record.Chart.BRAIRecord.LinkType.set' for all instances.</summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.BRAIRecord, System.Byte> LinkTypeSetByte
            {
                // LinkType setter across all instances; the delegate receives the record and the
                // Byte.
                [ShimMethod("set_LinkType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with a void return type and a single Byte parameter.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.HSSF.Record.Chart.BRAIRecord), null, "set_LinkType", typeof(void), new global::System.Type[]
					{
						typeof(global::System.Byte)
					});
                }
            }
            /// <summary>Sets the fake behavior of 'NPOI.HSSF.Record.Chart.BRAIRecord.Options.get' for all instances.</summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.BRAIRecord, global::System.Int16> OptionsGet
            {
                // Options getter for all instances.
                [ShimMethod("get_Options", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every read of Options on any BRAIRecord returns the delegate's Int16 for
                    // that record.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.HSSF.Record.Chart.BRAIRecord), null, "get_Options", typeof(global::System.Int16), new Type[]
					{
					});
                }
            }
            /// <summary>Sets the fake behavior of 'NPOI.HSSF.Record.Chart.BRAIRecord.Options.set' for all instances.</summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.BRAIRecord, System.Int16> OptionsSetInt16
            {
                // Options setter for every instance.
                [ShimMethod("set_Options", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the record and the Int16 that the caller assigns.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.HSSF.Record.Chart.BRAIRecord), null, "set_Options", typeof(void), new global::System.Type[]
					{
						typeof(global::System.Int16)
					});
                }
            }
            /// <summary>Sets the fake behavior of 'NPOI.HSSF.Record.Chart.BRAIRecord.ReferenceType.get' for all instances.</summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.BRAIRecord, global::System.Byte> ReferenceTypeGet
            {
                // ReferenceType getter across all instances.
                [ShimMethod("get_ReferenceType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance, Byte return type and no parameters identify the getter on
                    // every BRAIRecord.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.HSSF.Record.Chart.BRAIRecord), null, "get_ReferenceType", typeof(global::System.Byte), new Type[]
					{
					});
                }
            }
            /// <summary>Sets the fake behavior of 'NPOI.HSSF.Record.Chart.BRAIRecord.ReferenceType.set' for all instances.</summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.BRAIRecord, System.Byte> ReferenceTypeSetByte
            {
                // ReferenceType setter across all instances.
                [ShimMethod("set_ReferenceType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The single Byte parameter type matches the setter's value argument.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.HSSF.Record.Chart.BRAIRecord), null, "set_ReferenceType", typeof(void), new global::System.Type[]
					{
						typeof(global::System.Byte)
					});
                }
            }
            /// <summary>Sets the fake behavior of 'NPOI.HSSF.Record.Chart.BRAIRecord.Serialize(NPOI.Util.ILittleEndianOutput)' for all instances.</summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.BRAIRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                // Serialize for every instance; the delegate receives the record and the
                // ILittleEndianOutput.
                [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Code that serializes any BRAIRecord while this is set runs the delegate
                    // instead of the real Serialize, with the record and output as arguments.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.HSSF.Record.Chart.BRAIRecord), null, "Serialize", typeof(void), new global::System.Type[]
					{
						typeof(NPOI.Util.ILittleEndianOutput)
					});
                }
            }
            /// <summary>Sets the fake behavior of 'NPOI.HSSF.Record.Chart.BRAIRecord.Sid.get' for all instances.</summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.BRAIRecord, global::System.Int16> SidGet
            {
                // Sid getter for all instances.
                [ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A delegate returning a fixed Int16 makes every BRAIRecord report that Sid.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.HSSF.Record.Chart.BRAIRecord), null, "get_Sid", typeof(global::System.Int16), new Type[]
					{
					});
                }
            }
            /// <summary>Sets the fake behavior of 'NPOI.HSSF.Record.Chart.BRAIRecord.ToString()' for all instances.</summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.BRAIRecord, global::System.String> ToString01
            {
                // Named ToString01 rather than ToString, unlike the per-instance shim property; it
                // still detours the method named ToString.
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // String return type and no parameters select the parameterless ToString on
                    // every BRAIRecord.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.HSSF.Record.Chart.BRAIRecord), null, "ToString", typeof(global::System.String), new Type[]
					{
					});
                }
            }
        }
    }
}
