/*
 * Lets tests that run under Microsoft Fakes replace what Chart3dRecord members do, either for one
 * wrapped record or for all records at once. The instance properties take a delegate with no
 * receiver argument, turn it into one that takes the record first via Uncurrify, and register it
 * with ShimRuntime bound to base.Instance. The static constructor properties and the nested
 * AllInstances class register receiver-first delegates with a null target, so they apply to the
 * whole type. Each registration names the target by its runtime name (such as get_Depth) plus its
 * return and parameter types, and that signature picks the member. Registrations only take effect
 * while a ShimsContext is open, so a test opens the context before setting any of these
 * properties.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.HSSF.Record;
using NPOI.Util;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace NPOI.HSSF.Record.Chart.Fakes
{
    /// <summary>Shim for NPOI.HSSF.Record.Chart.Chart3dRecord</summary>
    [SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames", Justification = "This assembly is automatically generated and is intented to be used only by test projects.")]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Chart3dRecord 的填充码")]
    [ShimClass(typeof (global::NPOI.HSSF.Record.Chart.Chart3dRecord))]
    public class ShimChart3dRecord : ShimBase<global::NPOI.HSSF.Record.Chart.Chart3dRecord>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimChart3dRecord" /> class.</summary>
        public ShimChart3dRecord()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimChart3dRecord" /> class.</summary>
        /// <param name="instance">The instance to fake.</param>
        public ShimChart3dRecord(global::NPOI.HSSF.Record.Chart.Chart3dRecord instance) : base(instance)
        {
        }

        /// <summary>Sets the shim behavior to be <see cref="ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so it replaces whatever behavior was attached to
            // the type before. CurrentProxy defers to ShimBehaviors.Current when a member runs, so
            // a later change to the current behavior also changes what unshimmed Chart3dRecord
            // members do.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the shim behavior to <see cref="ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Once NotImplemented is attached, calling a Chart3dRecord member that has no shim
            // registered throws instead of running the real code. A test therefore fails at once
            // if it reaches a member it did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behavior.</summary>
        public static IShimBehavior Behavior
        {
            // There is only a setter, so the attached behavior cannot be read back here. A test
            // that needs to restore an earlier behavior has to keep track of it itself.
            set
            {
                // AttachToType works on the whole type, not on base.Instance. It therefore affects
                // the wrapped record and every other Chart3dRecord alike, including those created
                // later in the same context.
                ShimBehaviors.AttachToType(typeof (global::NPOI.HSSF.Record.Chart.Chart3dRecord), value);
            }
        }

        /// <summary>Gets or sets the behavior of the Clone method.</summary>
        public FakesDelegates.Func<object> Clone
        {
            // The delegate is a Func<object> with no record argument. Uncurrify adapts it to
            // Func<Chart3dRecord, object> so ShimRuntime can pass in the receiver. Binding it to
            // base.Instance means other records keep their real Clone.
            [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(object) as the return type with no parameter types selects the
                // parameterless Clone. Even if the shim returns another Chart3dRecord, the
                // delegate still has to be typed as returning object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.Chart3dRecord, object>(), typeof (global::NPOI.HSSF.Record.Chart.Chart3dRecord), base.Instance, "Clone", typeof(object));
            }
        }

        /// <summary>Sets the behavior of the constructor.</summary>
        public static FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.Chart3dRecord> Constructor
        {
            // A constructor shim is static and receives the record under construction as its
            // argument, because no instance exists yet to bind to. That is why the target passed
            // below is null rather than base.Instance.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // No parameter types follow typeof(void), so this matches only the parameterless
                // constructor. For example, new Chart3dRecord() runs this delegate, while new
                // Chart3dRecord(stream) is handled by the registration below.
                ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Record.Chart.Chart3dRecord), (object) null, ".ctor", typeof(void));
            }
        }

        /// <summary>Sets the behavior of the constructor.</summary>
        public static FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.Chart3dRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
        {
            // This uses the same .ctor name as the constructor above. The two registrations are
            // told apart only by the parameter type list passed to ShimRuntime.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The extra typeof(RecordInputStream) selects the stream-reading constructor. The
                // delegate receives both the new record and the stream, so a test can inspect the
                // stream or fill in the record itself instead of letting the real constructor read
                // from it.
                ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Record.Chart.Chart3dRecord), (object) null, ".ctor", typeof(void), typeof(global::NPOI.HSSF.Record.RecordInputStream));
            }
        }

        /// <summary>Gets or sets the behavior of the get_DataSize method.</summary>
        public FakesDelegates.Func<int> DataSizeGet
        {
            // get_DataSize is non-public on the record, so both the attribute flags and the call
            // below use the NonPublic variant. The public registration method is for public
            // members and does not fit this accessor.
            [ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Like the public getters, this is bound to base.Instance, so only the wrapped
                // record reports the shimmed size; other records compute theirs normally.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.Chart3dRecord, int>(), typeof (global::NPOI.HSSF.Record.Chart.Chart3dRecord), base.Instance, "get_DataSize", typeof(int));
            }
        }

        /// <summary>Gets or sets the behavior of the get_Depth method.</summary>
        public FakesDelegates.Func<int> DepthGet
        {
            // Getter and setter of a property are shimmed separately under their get_ and set_
            // names. If only DepthGet is set, set_Depth still runs the real setter, and the code
            // under test will not see the value it wrote through the shimmed getter.
            [ShimMethod("get_Depth", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type typeof(int) with no parameters describes the get_Depth accessor
                // exactly. Uncurrify turns the Func<int> into a receiver-first delegate, as with
                // the other instance getters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.Chart3dRecord, int>(), typeof (global::NPOI.HSSF.Record.Chart.Chart3dRecord), base.Instance, "get_Depth", typeof(int));
            }
        }

        /// <summary>Gets or sets the behavior of the set_Depth method.</summary>
        public FakesDelegates.Action<int> DepthSetInt32
        {
            // Setting this replaces the real set_Depth for the wrapped record, so the real setter
            // does not run. A test that still wants the value kept must store it in the delegate
            // and return it through DepthGet.
            [ShimMethod("set_Depth", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) is the return type and typeof(int) the single parameter, which
                // matches the set_Depth(int) accessor. Uncurrify turns the Action<int> into
                // Action<Chart3dRecord, int>.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.Chart3dRecord, int>(), typeof (global::NPOI.HSSF.Record.Chart.Chart3dRecord), base.Instance, "set_Depth", typeof(void), typeof(int));
            }
        }

        /// <summary>Gets or sets the behavior of the get_Dist method.</summary>
        public FakesDelegates.Func<int> DistGet
        {
            // Dist follows the same get/set split as Depth; shimming only one side leaves the
            // other running real code.
            [ShimMethod("get_Dist", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The getter signature is just the int return type, which is enough to pick the
                // get_Dist accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.Chart3dRecord, int>(), typeof (global::NPOI.HSSF.Record.Chart.Chart3dRecord), base.Instance, "get_Dist", typeof(int));
            }
        }

        /// <summary>Gets or sets the behavior of the set_Dist method.</summary>
        public FakesDelegates.Action<int> DistSetInt32
        {
            // This shims the set_Dist(int) accessor for base.Instance only.
            [ShimMethod("set_Dist", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.Chart3dRecord, int>(), typeof (global::NPOI.HSSF.Record.Chart.Chart3dRecord), base.Instance, "set_Dist", typeof(void), typeof(int));
            }
        }

        /// <summary>Gets or sets the behavior of the get_Elev method.</summary>
        public FakesDelegates.Func<int> ElevGet
        {
            // Elev is shimmed the same way, with an int return type for the getter.
            [ShimMethod("get_Elev", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.Chart3dRecord, int>(), typeof (global::NPOI.HSSF.Record.Chart.Chart3dRecord), base.Instance, "get_Elev", typeof(int));
            }
        }

        /// <summary>Gets or sets the behavior of the set_Elev method.</summary>
        public FakesDelegates.Action<int> ElevSetInt32
        {
            // Once set, calls to set_Elev on the wrapped record reach only the delegate and never
            // the real setter.
            [ShimMethod("set_Elev", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.Chart3dRecord, int>(), typeof (global::NPOI.HSSF.Record.Chart.Chart3dRecord), base.Instance, "set_Elev", typeof(void), typeof(int));
            }
        }

        /// <summary>Gets or sets the behavior of the get_Gap method.</summary>
        public FakesDelegates.Func<int> GapGet
        {
            // Gap follows the same pattern: a Func<int> getter bound to the wrapped record.
            [ShimMethod("get_Gap", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.Chart3dRecord, int>(), typeof (global::NPOI.HSSF.Record.Chart.Chart3dRecord), base.Instance, "get_Gap", typeof(int));
            }
        }

        /// <summary>Gets or sets the behavior of the set_Gap method.</summary>
        public FakesDelegates.Action<int> GapSetInt32
        {
            // The setter is registered with typeof(void) as return and one int parameter, matching
            // set_Gap.
            [ShimMethod("set_Gap", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.Chart3dRecord, int>(), typeof (global::NPOI.HSSF.Record.Chart.Chart3dRecord), base.Instance, "set_Gap", typeof(void), typeof(int));
            }
        }

        /// <summary>Gets or sets the behavior of the get_Height method.</summary>
        public FakesDelegates.Func<int> HeightGet
        {
            // Height's getter shim affects only base.Instance; other records keep reporting their
            // real height.
            [ShimMethod("get_Height", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.Chart3dRecord, int>(), typeof (global::NPOI.HSSF.Record.Chart.Chart3dRecord), base.Instance, "get_Height", typeof(int));
            }
        }

        /// <summary>Gets or sets the behavior of the set_Height method.</summary>
        public FakesDelegates.Action<int> HeightSetInt32
        {
            // This replaces set_Height(int) on the wrapped record.
            [ShimMethod("set_Height", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.Chart3dRecord, int>(), typeof (global::NPOI.HSSF.Record.Chart.Chart3dRecord), base.Instance, "set_Height", typeof(void), typeof(int));
            }
        }

        /// <summary>Gets or sets the behavior of the get_Is3DScaling method.</summary>
        public FakesDelegates.Func<bool> Is3DScalingGet
        {
            // Bool-valued accessors use Func<bool> and Action<bool>, and pass typeof(bool) in the
            // signature instead of typeof(int). Mixing up the two would describe a member that
            // does not exist.
            [ShimMethod("get_Is3DScaling", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.Chart3dRecord, bool>(), typeof (global::NPOI.HSSF.Record.Chart.Chart3dRecord), base.Instance, "get_Is3DScaling", typeof(bool));
            }
        }

        /// <summary>Gets or sets the behavior of the set_Is3DScaling method.</summary>
        public FakesDelegates.Action<bool> Is3DScalingSetBoolean
        {
            [ShimMethod("set_Is3DScaling", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The bool parameter type in this call selects set_Is3DScaling(bool).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.Chart3dRecord, bool>(), typeof (global::NPOI.HSSF.Record.Chart.Chart3dRecord), base.Instance, "set_Is3DScaling", typeof(void), typeof(bool));
            }
        }

        /// <summary>Gets or sets the behavior of the get_IsCluster method.</summary>
        public FakesDelegates.Func<bool> IsClusterGet
        {
            // IsCluster has the same get/set split, so a test that shims only the getter still
            // runs the real set_IsCluster.
            [ShimMethod("get_IsCluster", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.Chart3dRecord, bool>(), typeof (global::NPOI.HSSF.Record.Chart.Chart3dRecord), base.Instance, "get_IsCluster", typeof(bool));
            }
        }

        /// <summary>Gets or sets the behavior of the set_IsCluster method.</summary>
        public FakesDelegates.Action<bool> IsClusterSetBoolean
        {
            [ShimMethod("set_IsCluster", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This registers the setter for base.Instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.Chart3dRecord, bool>(), typeof (global::NPOI.HSSF.Record.Chart.Chart3dRecord), base.Instance, "set_IsCluster", typeof(void), typeof(bool));
            }
        }

        /// <summary>Gets or sets the behavior of the get_IsNotPieChart method.</summary>
        public FakesDelegates.Func<bool> IsNotPieChartGet
        {
            // This shims get_IsNotPieChart for the wrapped record, with a bool return type.
            [ShimMethod("get_IsNotPieChart", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.Chart3dRecord, bool>(), typeof (global::NPOI.HSSF.Record.Chart.Chart3dRecord), base.Instance, "get_IsNotPieChart", typeof(bool));
            }
        }

        /// <summary>Gets or sets the behavior of the set_IsNotPieChart method.</summary>
        public FakesDelegates.Action<bool> IsNotPieChartSetBoolean
        {
            [ShimMethod("set_IsNotPieChart", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The matching setter is registered with a single bool parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.Chart3dRecord, bool>(), typeof (global::NPOI.HSSF.Record.Chart.Chart3dRecord), base.Instance, "set_IsNotPieChart", typeof(void), typeof(bool));
            }
        }

        /// <summary>Gets or sets the behavior of the get_IsPerspective method.</summary>
        public FakesDelegates.Func<bool> IsPerspectiveGet
        {
            // IsPerspective is shimmed like the other flags; the getter takes no parameters and
            // returns bool.
            [ShimMethod("get_IsPerspective", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.Chart3dRecord, bool>(), typeof (global::NPOI.HSSF.Record.Chart.Chart3dRecord), base.Instance, "get_IsPerspective", typeof(bool));
            }
        }

        /// <summary>Gets or sets the behavior of the set_IsPerspective method.</summary>
        public FakesDelegates.Action<bool> IsPerspectiveSetBoolean
        {
            [ShimMethod("set_IsPerspective", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces set_IsPerspective(bool) on the wrapped record.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.Chart3dRecord, bool>(), typeof (global::NPOI.HSSF.Record.Chart.Chart3dRecord), base.Instance, "set_IsPerspective", typeof(void), typeof(bool));
            }
        }

        /// <summary>Gets or sets the behavior of the get_IsWalls2D method.</summary>
        public FakesDelegates.Func<bool> IsWalls2DGet
        {
            [ShimMethod("get_IsWalls2D", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This shims get_IsWalls2D for base.Instance with a bool return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.Chart3dRecord, bool>(), typeof (global::NPOI.HSSF.Record.Chart.Chart3dRecord), base.Instance, "get_IsWalls2D", typeof(bool));
            }
        }

        /// <summary>Gets or sets the behavior of the set_IsWalls2D method.</summary>
        public FakesDelegates.Action<bool> IsWalls2DSetBoolean
        {
            [ShimMethod("set_IsWalls2D", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The setter registration adds typeof(bool) as its only parameter type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.Chart3dRecord, bool>(), typeof (global::NPOI.HSSF.Record.Chart.Chart3dRecord), base.Instance, "set_IsWalls2D", typeof(void), typeof(bool));
            }
        }

        /// <summary>Gets or sets the behavior of the get_Rotation method.</summary>
        public FakesDelegates.Func<int> RotationGet
        {
            // Rotation goes back to int, so its shim is a Func<int> with typeof(int) as return
            // type.
            [ShimMethod("get_Rotation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.Chart3dRecord, int>(), typeof (global::NPOI.HSSF.Record.Chart.Chart3dRecord), base.Instance, "get_Rotation", typeof(int));
            }
        }

        /// <summary>Gets or sets the behavior of the set_Rotation method.</summary>
        public FakesDelegates.Action<int> RotationSetInt32
        {
            [ShimMethod("set_Rotation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces set_Rotation(int) for the wrapped record only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.Chart3dRecord, int>(), typeof (global::NPOI.HSSF.Record.Chart.Chart3dRecord), base.Instance, "set_Rotation", typeof(void), typeof(int));
            }
        }

        /// <summary>Gets or sets the behavior of the Serialize method.</summary>
        public FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            // The delegate receives the ILittleEndianOutput the record would write to. A test can
            // record what is passed or write nothing at all. While it is set, the real Serialize
            // does not run for the wrapped record.
            [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single parameter type ILittleEndianOutput selects this Serialize overload; a
                // Serialize with a different parameter list would not be matched by this call.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.Chart3dRecord, global::NPOI.Util.ILittleEndianOutput>(), typeof (global::NPOI.HSSF.Record.Chart.Chart3dRecord), base.Instance, "Serialize", typeof(void), typeof(global::NPOI.Util.ILittleEndianOutput));
            }
        }

        /// <summary>Gets or sets the behavior of the get_Sid method.</summary>
        public FakesDelegates.Func<short> SidGet
        {
            // get_Sid returns short, so the delegate is Func<short> and typeof(short) is the
            // return type in the signature.
            [ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.Chart3dRecord, short>(), typeof (global::NPOI.HSSF.Record.Chart.Chart3dRecord), base.Instance, "get_Sid", typeof(short));
            }
        }

        /// <summary>Gets or sets the behavior of the ToString method.</summary>
        public FakesDelegates.Func<string> ToString
        {
            // Only the wrapped record's ToString is replaced; other records, and any text built
            // from them, keep the real output.
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.Chart3dRecord, string>(), typeof (global::NPOI.HSSF.Record.Chart.Chart3dRecord), base.Instance, "ToString", typeof(string));
            }
        }

        /// <summary>Provides access to the shim class instance behavior.</summary>
        [SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames", Justification = "This assembly is automatically generated and is intented to be used only by test projects.")]
        public static class AllInstances
        {
            /// <summary>Gets or sets the behavior of the Clone method.</summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.Chart3dRecord, object> Clone
            {
                // These delegates already take the record as their first argument, so no Uncurrify
                // is needed. The null target registers them for every Chart3dRecord rather than
                // one, and the delegate can use its record argument to answer differently per
                // instance.
                [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The signature matches the instance-level Clone shim: return type object and
                    // no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Record.Chart.Chart3dRecord), (object) null, "Clone", typeof(object));
                }
            }

            /// <summary>Gets or sets the behavior of the get_DataSize method.</summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.Chart3dRecord, int> DataSizeGet
            {
                // get_DataSize is non-public, so the type-wide shim also uses the NonPublic flags
                // and SetShimNonPublicInstance.
                [ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (global::NPOI.HSSF.Record.Chart.Chart3dRecord), (object) null, "get_DataSize", typeof(int));
                }
            }

            /// <summary>Gets or sets the behavior of the get_Depth method.</summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.Chart3dRecord, int> DepthGet
            {
                // Example: a delegate such as r => r == first ? 5 : 10 reports depth 5 for one
                // chosen record and 10 for every other Chart3dRecord.
                [ShimMethod("get_Depth", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Record.Chart.Chart3dRecord), (object) null, "get_Depth", typeof(int));
                }
            }

            /// <summary>Gets or sets the behavior of the set_Depth method.</summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.Chart3dRecord, int> DepthSetInt32
            {
                [ShimMethod("set_Depth", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This replaces set_Depth for all records, so no record stores a depth through
                    // the real setter while it is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Record.Chart.Chart3dRecord), (object) null, "set_Depth", typeof(void), typeof(int));
                }
            }

            /// <summary>Gets or sets the behavior of the get_Dist method.</summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.Chart3dRecord, int> DistGet
            {
                [ShimMethod("get_Dist", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the type-wide get_Dist shim, registered with a null target and an
                    // int return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Record.Chart.Chart3dRecord), (object) null, "get_Dist", typeof(int));
                }
            }

            /// <summary>Gets or sets the behavior of the set_Dist method.</summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.Chart3dRecord, int> DistSetInt32
            {
                [ShimMethod("set_Dist", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The type-wide set_Dist shim receives each record together with the value
                    // written to it.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Record.Chart.Chart3dRecord), (object) null, "set_Dist", typeof(void), typeof(int));
                }
            }

            /// <summary>Gets or sets the behavior of the get_Elev method.</summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.Chart3dRecord, int> ElevGet
            {
                [ShimMethod("get_Elev", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This shims get_Elev for all Chart3dRecord instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Record.Chart.Chart3dRecord), (object) null, "get_Elev", typeof(int));
                }
            }

            /// <summary>Gets or sets the behavior of the set_Elev method.</summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.Chart3dRecord, int> ElevSetInt32
            {
                [ShimMethod("set_Elev", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The type-wide set_Elev delegate takes the record and the new int value.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Record.Chart.Chart3dRecord), (object) null, "set_Elev", typeof(void), typeof(int));
                }
            }

            /// <summary>Gets or sets the behavior of the get_Gap method.</summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.Chart3dRecord, int> GapGet
            {
                [ShimMethod("get_Gap", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the type-wide get_Gap shim.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Record.Chart.Chart3dRecord), (object) null, "get_Gap", typeof(int));
                }
            }

            /// <summary>Gets or sets the behavior of the set_Gap method.</summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.Chart3dRecord, int> GapSetInt32
            {
                [ShimMethod("set_Gap", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The type-wide set_Gap shim is registered with typeof(void) and one int
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Record.Chart.Chart3dRecord), (object) null, "set_Gap", typeof(void), typeof(int));
                }
            }

            /// <summary>Gets or sets the behavior of the get_Height method.</summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.Chart3dRecord, int> HeightGet
            {
                [ShimMethod("get_Height", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This shims get_Height for every record.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Record.Chart.Chart3dRecord), (object) null, "get_Height", typeof(int));
                }
            }

            /// <summary>Gets or sets the behavior of the set_Height method.</summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.Chart3dRecord, int> HeightSetInt32
            {
                [ShimMethod("set_Height", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This shims set_Height for every record.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Record.Chart.Chart3dRecord), (object) null, "set_Height", typeof(void), typeof(int));
                }
            }

            /// <summary>Gets or sets the behavior of the get_Is3DScaling method.</summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.Chart3dRecord, bool> Is3DScalingGet
            {
                [ShimMethod("get_Is3DScaling", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Bool accessors use Func<Chart3dRecord, bool> here; the record comes first,
                    // then the result.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Record.Chart.Chart3dRecord), (object) null, "get_Is3DScaling", typeof(bool));
                }
            }

            /// <summary>Gets or sets the behavior of the set_Is3DScaling method.</summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.Chart3dRecord, bool> Is3DScalingSetBoolean
            {
                [ShimMethod("set_Is3DScaling", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The type-wide set_Is3DScaling delegate takes the record and the bool being
                    // set.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Record.Chart.Chart3dRecord), (object) null, "set_Is3DScaling", typeof(void), typeof(bool));
                }
            }

            /// <summary>Gets or sets the behavior of the get_IsCluster method.</summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.Chart3dRecord, bool> IsClusterGet
            {
                [ShimMethod("get_IsCluster", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the type-wide get_IsCluster shim.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Record.Chart.Chart3dRecord), (object) null, "get_IsCluster", typeof(bool));
                }
            }

            /// <summary>Gets or sets the behavior of the set_IsCluster method.</summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.Chart3dRecord, bool> IsClusterSetBoolean
            {
                [ShimMethod("set_IsCluster", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the type-wide set_IsCluster shim.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Record.Chart.Chart3dRecord), (object) null, "set_IsCluster", typeof(void), typeof(bool));
                }
            }

            /// <summary>Gets or sets the behavior of the get_IsNotPieChart method.</summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.Chart3dRecord, bool> IsNotPieChartGet
            {
                [ShimMethod("get_IsNotPieChart", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This shims get_IsNotPieChart for all records.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Record.Chart.Chart3dRecord), (object) null, "get_IsNotPieChart", typeof(bool));
                }
            }

            /// <summary>Gets or sets the behavior of the set_IsNotPieChart method.</summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.Chart3dRecord, bool> IsNotPieChartSetBoolean
            {
                [ShimMethod("set_IsNotPieChart", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This shims set_IsNotPieChart for all records.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Record.Chart.Chart3dRecord), (object) null, "set_IsNotPieChart", typeof(void), typeof(bool));
                }
            }

            /// <summary>Gets or sets the behavior of the get_IsPerspective method.</summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.Chart3dRecord, bool> IsPerspectiveGet
            {
                [ShimMethod("get_IsPerspective", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the type-wide get_IsPerspective shim.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Record.Chart.Chart3dRecord), (object) null, "get_IsPerspective", typeof(bool));
                }
            }

            /// <summary>Gets or sets the behavior of the set_IsPerspective method.</summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.Chart3dRecord, bool> IsPerspectiveSetBoolean
            {
                [ShimMethod("set_IsPerspective", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the type-wide set_IsPerspective shim.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Record.Chart.Chart3dRecord), (object) null, "set_IsPerspective", typeof(void), typeof(bool));
                }
            }

            /// <summary>Gets or sets the behavior of the get_IsWalls2D method.</summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.Chart3dRecord, bool> IsWalls2DGet
            {
                [ShimMethod("get_IsWalls2D", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This shims get_IsWalls2D for every Chart3dRecord.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Record.Chart.Chart3dRecord), (object) null, "get_IsWalls2D", typeof(bool));
                }
            }

            /// <summary>Gets or sets the behavior of the set_IsWalls2D method.</summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.Chart3dRecord, bool> IsWalls2DSetBoolean
            {
                [ShimMethod("set_IsWalls2D", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This shims set_IsWalls2D for every Chart3dRecord.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Record.Chart.Chart3dRecord), (object) null, "set_IsWalls2D", typeof(void), typeof(bool));
                }
            }

            /// <summary>Gets or sets the behavior of the get_Rotation method.</summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.Chart3dRecord, int> RotationGet
            {
                [ShimMethod("get_Rotation", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the type-wide get_Rotation shim, with an int return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Record.Chart.Chart3dRecord), (object) null, "get_Rotation", typeof(int));
                }
            }

            /// <summary>Gets or sets the behavior of the set_Rotation method.</summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.Chart3dRecord, int> RotationSetInt32
            {
                [ShimMethod("set_Rotation", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the type-wide set_Rotation shim, with one int parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Record.Chart.Chart3dRecord), (object) null, "set_Rotation", typeof(void), typeof(int));
                }
            }

            /// <summary>Gets or sets the behavior of the Serialize method.</summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.Chart3dRecord, global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every record's Serialize reaches this delegate with its own output. A test
                    // can therefore tell records apart by the first argument while collecting what
                    // each one would write.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Record.Chart.Chart3dRecord), (object) null, "Serialize", typeof(void), typeof(global::NPOI.Util.ILittleEndianOutput));
                }
            }

            /// <summary>Gets or sets the behavior of the get_Sid method.</summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.Chart3dRecord, short> SidGet
            {
                [ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This type-wide get_Sid shim keeps the short return type, matching the
                    // instance-level SidGet.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Record.Chart.Chart3dRecord), (object) null, "get_Sid", typeof(short));
                }
            }

            /// <summary>Gets or sets the behavior of the ToString method.</summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.Chart3dRecord, string> ToString01
            {
                // The property is named ToString01, but the "ToString" string passed below is what
                // selects the method, so this still replaces ToString on every record.
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Record.Chart.Chart3dRecord), (object) null, "ToString", typeof(string));
                }
            }
        }
    }
}
