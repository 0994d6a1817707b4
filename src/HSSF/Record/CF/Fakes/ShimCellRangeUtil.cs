#pragma warning disable 1591

namespace NPOI.HSSF.Record.CF.Fakes
{
    /// <summary>
    /// Shim for the static cell-range helpers. A delegate set through any setter below replaces the
    /// real method for every caller, not just one instance. It works only while a ShimsContext is
    /// open, and disposing that context brings the real methods back.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HSSF.Record.CF.CellRangeUtil))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("CellRangeUtil 的填充码")]
    public class ShimCellRangeUtil : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Record.CF.CellRangeUtil>
    {
        
        /// <summary>
        /// Initializes a runtime instance of the "NPOI.HSSF.Record.CF.CellRangeUtil" shim class.
        /// </summary>
        public ShimCellRangeUtil()
        {
        }
        
        /// <summary>
        /// Initializes an instance of the "NPOI.HSSF.Record.CF.CellRangeUtil" shim class wrapping
        /// the specified runtime object instance.
        /// </summary>
        /// <param name="instance">The instance to use with the shim.</param>
        public ShimCellRangeUtil(global::NPOI.HSSF.Record.CF.CellRangeUtil instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Configures all of the instances of runtime types that derive from type or implement interface
        /// "NPOI.HSSF.Record.CF.CellRangeUtil" to behave as specified by
        /// default shim behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Applies to the whole type, so it covers every instance and every member that has no
            // fake body of its own.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.CF.CellRangeUtil), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// Configures all of the instances of runtime types that derive from type or implement interface
        /// "NPOI.HSSF.Record.CF.CellRangeUtil" to throw a not-implemented exception
        /// for members that have no fake body.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, a test that reaches a helper with no fake body throws instead of quietly
            // running the real code.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.CF.CellRangeUtil), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// Configures all of the instances of runtime types that derive from type or implement interface
        /// "NPOI.HSSF.Record.CF.CellRangeUtil" to behave as specified behavior.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // This property has no getter, so keep your own reference to a behavior if a test
                // needs to restore it later.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.CF.CellRangeUtil), value);
            }
        }
        
        /// <summary>
        /// Sets a fake body for the ".ctor" shim method of the corresponding runtime class.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.CF.CellRangeUtil> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set
            {
                // Replaces the constructor body. The fake gets the instance being built, and void
                // is given as the return type because constructors return nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.CF.CellRangeUtil), null, ".ctor",  typeof(void));
            }
        }
        
        /// <summary>
        /// Sets a fake body for the "Contains" shim method of the corresponding runtime class.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Util.CellRangeAddress, global::NPOI.SS.Util.CellRangeAddress, bool> ContainsCellRangeAddressCellRangeAddress
        {
            // The number moves with the visibility the setter registers. Here 24 goes with public
            // static targets, 40 with non-public static ones and 36 with the non-public
            // constructor, so change it together with the SetShim call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Contains", 24)]
            set
            {
                // After the method name come the return type, then each parameter type in order.
                // The member is found by name plus these types, so they must match the real
                // signature exactly or no method is bound.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.HSSF.Record.CF.CellRangeUtil), "Contains",  typeof(bool),  typeof(global::NPOI.SS.Util.CellRangeAddress), typeof(global::NPOI.SS.Util.CellRangeAddress));
            }
        }
        
        /// <summary>
        /// Sets a fake body for the "CreateEnclosingCellRange" shim method of the corresponding runtime class.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Util.CellRangeAddress, global::NPOI.SS.Util.CellRangeAddress, global::NPOI.SS.Util.CellRangeAddress> CreateEnclosingCellRangeCellRangeAddressCellRangeAddress
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateEnclosingCellRange", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.HSSF.Record.CF.CellRangeUtil), "CreateEnclosingCellRange",  typeof(global::NPOI.SS.Util.CellRangeAddress),  typeof(global::NPOI.SS.Util.CellRangeAddress), typeof(global::NPOI.SS.Util.CellRangeAddress));
            }
        }
        
        /// <summary>
        /// Sets a fake body for the "HasExactSharedBorder" shim method of the corresponding runtime class.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Util.CellRangeAddress, global::NPOI.SS.Util.CellRangeAddress, bool> HasExactSharedBorderCellRangeAddressCellRangeAddress
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("HasExactSharedBorder", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.HSSF.Record.CF.CellRangeUtil), "HasExactSharedBorder",  typeof(bool),  typeof(global::NPOI.SS.Util.CellRangeAddress), typeof(global::NPOI.SS.Util.CellRangeAddress));
            }
        }
        
        /// <summary>
        /// Sets a fake body for the "Intersect" shim method of the corresponding runtime class.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Util.CellRangeAddress, global::NPOI.SS.Util.CellRangeAddress, int> IntersectCellRangeAddressCellRangeAddress
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Intersect", 24)]
            set
            {
                // Intersect returns an int rather than a bool. A fake must return whatever int
                // values its callers test for, not just a yes or no.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.HSSF.Record.CF.CellRangeUtil), "Intersect",  typeof(int),  typeof(global::NPOI.SS.Util.CellRangeAddress), typeof(global::NPOI.SS.Util.CellRangeAddress));
            }
        }
        
        /// <summary>
        /// Sets a fake body for the "MergeCellRanges" shim method of the corresponding runtime class.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Util.CellRangeAddress[], global::NPOI.SS.Util.CellRangeAddress[]> MergeCellRangesCellRangeAddressArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MergeCellRanges", 24)]
            set
            {
                // The public overload works on arrays and the non-public one on List. Setting one
                // leaves the other running the real code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.HSSF.Record.CF.CellRangeUtil), "MergeCellRanges",  typeof(global::NPOI.SS.Util.CellRangeAddress[]),  typeof(global::NPOI.SS.Util.CellRangeAddress[]));
            }
        }
        
        /// <summary>
        /// Sets a fake body for the "MergeCellRanges" shim method of the corresponding runtime class.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::NPOI.SS.Util.CellRangeAddress>, global::System.Collections.Generic.List<global::NPOI.SS.Util.CellRangeAddress>> MergeCellRangesListOfCellRangeAddress
        {
            // This has the same name as the array overload above. Only the List types and the
            // non-public binding tell the two apart, so keep the attribute, the delegate type and
            // the type list in step with each other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MergeCellRanges", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Record.CF.CellRangeUtil), "MergeCellRanges",  typeof(global::System.Collections.Generic.List<global::NPOI.SS.Util.CellRangeAddress>),  typeof(global::System.Collections.Generic.List<global::NPOI.SS.Util.CellRangeAddress>));
            }
        }
        
        /// <summary>
        /// Sets a fake body for the "MergeRanges" shim method of the corresponding runtime class.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Util.CellRangeAddress, global::NPOI.SS.Util.CellRangeAddress, global::NPOI.SS.Util.CellRangeAddress[]> MergeRangesCellRangeAddressCellRangeAddress
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MergeRanges", 40)]
            set
            {
                // For two ranges this returns an array, unlike CreateEnclosingCellRange, which
                // returns a single range. A fake has to return an array even when the result is
                // one range.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Record.CF.CellRangeUtil), "MergeRanges",  typeof(global::NPOI.SS.Util.CellRangeAddress[]),  typeof(global::NPOI.SS.Util.CellRangeAddress), typeof(global::NPOI.SS.Util.CellRangeAddress));
            }
        }
        
        /// <summary>
        /// Sets a fake body for the "ToArray" shim method of the corresponding runtime class.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ArrayList, global::NPOI.SS.Util.CellRangeAddress[]> ToArrayArrayList
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToArray", 40)]
            set
            {
                // ToArray takes the non-generic ArrayList, so the fake receives untyped elements
                // and must cast them to CellRangeAddress itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Record.CF.CellRangeUtil), "ToArray",  typeof(global::NPOI.SS.Util.CellRangeAddress[]),  typeof(global::System.Collections.ArrayList));
            }
        }
        
        /// <summary>
        /// Sets a fake body for the "ge" shim method of the corresponding runtime class.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool> geInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ge", 40)]
            set
            {
                // These comparison shims take two plain ints rather than ranges. A fake here
                // replaces the comparison itself, so the same body applies wherever that
                // comparison is called.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Record.CF.CellRangeUtil), "ge",  typeof(bool),  typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets a fake body for the "gt" shim method of the corresponding runtime class.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool> gtInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("gt", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Record.CF.CellRangeUtil), "gt",  typeof(bool),  typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets a fake body for the "le" shim method of the corresponding runtime class.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool> leInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("le", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Record.CF.CellRangeUtil), "le",  typeof(bool),  typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets a fake body for the "lt" shim method of the corresponding runtime class.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool> ltInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("lt", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Record.CF.CellRangeUtil), "lt",  typeof(bool),  typeof(int), typeof(int));
            }
        }
    }
}
#pragma warning restore 1591
