using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>
    /// RowRecord 的外壳类
    /// </summary>
    [ShimClass(typeof(global::NPOI.HSSF.Record.RowRecord))]
    [DebuggerDisplay("RowRecord 的填充码")]
    [DebuggerNonUserCode]
    public class ShimRowRecord : ShimBase<global::NPOI.HSSF.Record.RowRecord>
    {
        
        
        /// <summary>
        /// 初始化一个类型为 NPOI.HSSF.Record.RowRecord 的新实例外壳。
        /// </summary>
        public ShimRowRecord()
        {
        }
        
        /// <summary>
        /// 初始化一个类型为 NPOI.HSSF.Record.RowRecord 的新实例外壳，使用该外壳可以查询特定的一个实例。
        /// </summary>
        /// <param name="instance">对此外壳进行查询的实例。</param>
        public ShimRowRecord(global::NPOI.HSSF.Record.RowRecord instance) : 
                base(instance)
        {
        }

        #region Methods

        /// <summary>
        /// Sets the stub or shim code for method 'BadFontHeight'.
        /// </summary>
        public FakesDelegates.Func<bool> BadFontHeightGet 
        { 
            // The string in the attribute must equal the name passed to SetShimPublicInstance.
            // Both name the compiled getter, get_BadFontHeight, not the property.
            [ShimMethod("get_BadFontHeight", 20)]
            set
            {
                // Uncurrify turns the instance-free delegate into one that takes the RowRecord as
                // its first argument. Passing this.Instance limits the detour to the one record
                // this shim wraps, so other records keep running their own getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RowRecord, bool>(), typeof(global::NPOI.HSSF.Record.RowRecord), this.Instance, "get_BadFontHeight", typeof(bool));
            }
        }
        /// <summary>
        /// Sets the stub or shim code for method 'BadFontHeight'.
        /// </summary>
        public FakesDelegates.Action<bool> BadFontHeightSetBoolean 
        { 
            [ShimMethod("set_BadFontHeight", 20)]
            set
            {
                // The type list gives the return type first, then the parameters: void and bool
                // for this setter. The method is identified by its name together with these types,
                // so the list must match the real signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RowRecord, bool>(), typeof(global::NPOI.HSSF.Record.RowRecord), this.Instance, "set_BadFontHeight", typeof(void), typeof(bool));
            }
        }
        /// <summary>
        /// Sets the shim object to be used for the type NPOI.HSSF.Record.RowRecord to have specified behavior for a method call.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members that have no shim keep running their original RowRecord
            // code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Sets the shim object to be used for the type NPOI.HSSF.Record.RowRecord to have specified behavior for a method call.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member that has no shim throws when called, which exposes
            // calls a test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the shim object to be used for the type NPOI.HSSF.Record.RowRecord to have specified behavior for a method call.
        /// </summary>
        /// <param name="value">The behavior to be set.</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The behaviour is write-only here and cannot be read back through this property.
            set
            {
                // This attaches to the type, not to this.Instance. The behaviour therefore covers
                // every RowRecord member without an explicit shim, on all instances, until the
                // shims context is disposed.
                ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.RowRecord), value);
            }
        }
        /// <summary>
        /// Bind runtime shim to specified instance.
        /// </summary>
        /// <returns>Instance of shim.</returns>
        /// <param name="target">Instance to bind shim to.</param>
        public ShimRowRecord Bind(global::System.IComparable target)
        {
            // A null target is rejected with an ArgumentNullException naming "target", and nothing
            // is bound.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This routes the IComparable members of the shimmed record to target. The generic
            // arguments fix the shimmed type, this shim type and the interface, in that order.
            ShimRuntime.Bind<global::NPOI.HSSF.Record.RowRecord, ShimRowRecord, global::System.IComparable>(this, target);
            // Bind returns this so it can be chained with further shim assignments on the same
            // instance.
            return this;
        }
        /// <summary>
        /// Sets the stub or shim code for method 'BottomBorder'.
        /// </summary>
        public FakesDelegates.Func<bool> BottomBorderGet 
        { 
            [ShimMethod("get_BottomBorder", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RowRecord, bool>(), typeof(global::NPOI.HSSF.Record.RowRecord), this.Instance, "get_BottomBorder", typeof(bool));
            }
        }
        /// <summary>
        /// Sets the stub or shim code for method 'BottomBorder'.
        /// </summary>
        public FakesDelegates.Action<bool> BottomBorderSetBoolean 
        { 
            [ShimMethod("set_BottomBorder", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RowRecord, bool>(), typeof(global::NPOI.HSSF.Record.RowRecord), this.Instance, "set_BottomBorder", typeof(void), typeof(bool));
            }
        }
        /// <summary>
        /// Sets the stub or shim code for method 'Clone'.
        /// </summary>
        public FakesDelegates.Func<object> Clone 
        { 
            [ShimMethod("Clone", 20)]
            set
            {
                // Clone returns object, so the delegate must produce an object. The test then
                // controls which copy, if any, callers receive.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RowRecord, object>(), typeof(global::NPOI.HSSF.Record.RowRecord), this.Instance, "Clone", typeof(object));
            }
        }
        /// <summary>
        /// Sets the stub or shim code for method 'Colapsed'.
        /// </summary>
        public FakesDelegates.Func<bool> ColapsedGet 
        { 
            // "Colapsed" is spelled as the member it targets. The lookup compares the name
            // exactly, so this string cannot be respelled on its own.
            [ShimMethod("get_Colapsed", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RowRecord, bool>(), typeof(global::NPOI.HSSF.Record.RowRecord), this.Instance, "get_Colapsed", typeof(bool));
            }
        }
        /// <summary>
        /// Sets the stub or shim code for method 'Colapsed'.
        /// </summary>
        public FakesDelegates.Action<bool> ColapsedSetBoolean 
        { 
            [ShimMethod("set_Colapsed", 20)]
            set
            {
                // Only the bound record's set_Colapsed is replaced; the value passed to the
                // delegate is the bool the caller assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RowRecord, bool>(), typeof(global::NPOI.HSSF.Record.RowRecord), this.Instance, "set_Colapsed", typeof(void), typeof(bool));
            }
        }
        /// <summary>
        /// Sets the stub or shim code for method 'CompareTo'.
        /// </summary>
        public FakesDelegates.Func<object, int> CompareToObject 
        { 
            [ShimMethod("CompareTo", 20)]
            set
            {
                // CompareTo returns int and takes object, so the list is typeof(int) then
                // typeof(object). Uncurrify takes three type arguments: the record, the argument
                // and the result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RowRecord, object, int>(), typeof(global::NPOI.HSSF.Record.RowRecord), this.Instance, "CompareTo", typeof(int), typeof(object));
            }
        }
        /// <summary>
        /// Sets the stub or shim code for constructor '.ctor'.
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.HSSF.Record.RowRecord, int> ConstructorInt32 
        { 
            // Both constructor shims use the name ".ctor". Only the parameter types after
            // typeof(void) tell them apart, so this one must name int.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Constructor detours are static because no shim instance exists before the record
                // is built. The delegate receives the record under construction first and the int
                // argument second, and it runs in place of the original constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RowRecord), ((object)null), ".ctor", typeof(void), typeof(int));
            }
        }
        /// <summary>
        /// Sets the stub or shim code for constructor '.ctor'.
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.HSSF.Record.RowRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream 
        { 
            [ShimMethod(".ctor", 20)]
            set
            {
                // Here RecordInputStream as the parameter type selects the overload that builds
                // the record from a stream rather than from an int.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RowRecord), ((object)null), ".ctor", typeof(void), typeof(global::NPOI.HSSF.Record.RecordInputStream));
            }
        }
        /// <summary>
        /// Sets the stub or shim code for method 'DataSize'.
        /// </summary>
        public FakesDelegates.Func<int> DataSizeGet 
        { 
            // The attribute value here differs from the 20 on the public members. Keep it in step
            // with the non-public registration below.
            [ShimMethod("get_DataSize", 36)]
            set
            {
                // get_DataSize is registered through the non-public path, so it is looked up among
                // RowRecord's non-public instance members. The name and the int return type must
                // match that hidden getter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RowRecord, int>(), typeof(global::NPOI.HSSF.Record.RowRecord), this.Instance, "get_DataSize", typeof(int));
            }
        }
        /// <summary>
        /// Sets the stub or shim code for method 'Equals'.
        /// </summary>
        public FakesDelegates.Func<object, bool> EqualsObject 
        { 
            [ShimMethod("Equals", 20)]
            set
            {
                // Any equality check that calls the record's Equals on the bound instance sees
                // this delegate's answer instead.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RowRecord, object, bool>(), typeof(global::NPOI.HSSF.Record.RowRecord), this.Instance, "Equals", typeof(bool), typeof(object));
            }
        }
        /// <summary>
        /// Sets the stub or shim code for method 'FirstCol'.
        /// </summary>
        public FakesDelegates.Func<int> FirstColGet 
        { 
            [ShimMethod("get_FirstCol", 20)]
            set
            {
                // FirstCol, LastCol and RowNumber are int while XFIndex, Height, Optimize and
                // OutlineLevel are short. Each delegate type and type list follows its own member.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RowRecord, int>(), typeof(global::NPOI.HSSF.Record.RowRecord), this.Instance, "get_FirstCol", typeof(int));
            }
        }
        /// <summary>
        /// Sets the stub or shim code for method 'FirstCol'.
        /// </summary>
        public FakesDelegates.Action<int> FirstColSetInt32 
        { 
            [ShimMethod("set_FirstCol", 20)]
            set
            {
                // The setter list is typeof(void) then typeof(int), matching a setter that takes
                // the column as an int.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RowRecord, int>(), typeof(global::NPOI.HSSF.Record.RowRecord), this.Instance, "set_FirstCol", typeof(void), typeof(int));
            }
        }
        /// <summary>
        /// Sets the stub or shim code for method 'Formatted'.
        /// </summary>
        public FakesDelegates.Func<bool> FormattedGet 
        { 
            [ShimMethod("get_Formatted", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RowRecord, bool>(), typeof(global::NPOI.HSSF.Record.RowRecord), this.Instance, "get_Formatted", typeof(bool));
            }
        }
        /// <summary>
        /// Sets the stub or shim code for method 'Formatted'.
        /// </summary>
        public FakesDelegates.Action<bool> FormattedSetBoolean 
        { 
            [ShimMethod("set_Formatted", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RowRecord, bool>(), typeof(global::NPOI.HSSF.Record.RowRecord), this.Instance, "set_Formatted", typeof(void), typeof(bool));
            }
        }
        /// <summary>
        /// Sets the stub or shim code for method 'GetHashCode'.
        /// </summary>
        public FakesDelegates.Func<int> GetHashCode 
        { 
            // This property shares its name with the GetHashCode method inherited from object and
            // hides it within ShimRowRecord. Assigning it shims the record's GetHashCode, not the
            // shim's.
            [ShimMethod("GetHashCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RowRecord, int>(), typeof(global::NPOI.HSSF.Record.RowRecord), this.Instance, "GetHashCode", typeof(int));
            }
        }
        /// <summary>
        /// Sets the stub or shim code for method 'Height'.
        /// </summary>
        public FakesDelegates.Func<short> HeightGet 
        { 
            [ShimMethod("get_Height", 20)]
            set
            {
                // Height is a short, so the delegate type is Func<short> and the type list names
                // typeof(short). A delegate returning int does not fit.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RowRecord, short>(), typeof(global::NPOI.HSSF.Record.RowRecord), this.Instance, "get_Height", typeof(short));
            }
        }
        /// <summary>
        /// Sets the stub or shim code for method 'Height'.
        /// </summary>
        public FakesDelegates.Action<short> HeightSetInt16 
        { 
            [ShimMethod("set_Height", 20)]
            set
            {
                // The setter is listed as typeof(void) followed by the short it receives.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RowRecord, short>(), typeof(global::NPOI.HSSF.Record.RowRecord), this.Instance, "set_Height", typeof(void), typeof(short));
            }
        }
        /// <summary>
        /// Sets the stub or shim code for method 'IsEmpty'.
        /// </summary>
        public FakesDelegates.Func<bool> IsEmptyGet 
        { 
            [ShimMethod("get_IsEmpty", 20)]
            set
            {
                // IsEmpty and SetEmpty are shimmed separately. Replacing one leaves the other on
                // its original code.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RowRecord, bool>(), typeof(global::NPOI.HSSF.Record.RowRecord), this.Instance, "get_IsEmpty", typeof(bool));
            }
        }
        /// <summary>
        /// Sets the stub or shim code for method 'LastCol'.
        /// </summary>
        public FakesDelegates.Func<int> LastColGet 
        { 
            [ShimMethod("get_LastCol", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RowRecord, int>(), typeof(global::NPOI.HSSF.Record.RowRecord), this.Instance, "get_LastCol", typeof(int));
            }
        }
        /// <summary>
        /// Sets the stub or shim code for method 'LastCol'.
        /// </summary>
        public FakesDelegates.Action<int> LastColSetInt32 
        { 
            [ShimMethod("set_LastCol", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RowRecord, int>(), typeof(global::NPOI.HSSF.Record.RowRecord), this.Instance, "set_LastCol", typeof(void), typeof(int));
            }
        }
        /// <summary>
        /// Sets the stub or shim code for method 'Optimize'.
        /// </summary>
        public FakesDelegates.Func<short> OptimizeGet 
        { 
            [ShimMethod("get_Optimize", 20)]
            set
            {
                // Optimize is a short, so the getter returns short and the setter below lists
                // typeof(void), typeof(short).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RowRecord, short>(), typeof(global::NPOI.HSSF.Record.RowRecord), this.Instance, "get_Optimize", typeof(short));
            }
        }
        /// <summary>
        /// Sets the stub or shim code for method 'Optimize'.
        /// </summary>
        public FakesDelegates.Action<short> OptimizeSetInt16 
        { 
            [ShimMethod("set_Optimize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RowRecord, short>(), typeof(global::NPOI.HSSF.Record.RowRecord), this.Instance, "set_Optimize", typeof(void), typeof(short));
            }
        }
        /// <summary>
        /// Sets the stub or shim code for method 'OptionFlags2'.
        /// </summary>
        public FakesDelegates.Func<short> OptionFlags2Get 
        { 
            [ShimMethod("get_OptionFlags2", 20)]
            set
            {
                // Only the getter of OptionFlags2 can be replaced through this class. OptionFlags
                // has both a getter and a setter shim.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RowRecord, short>(), typeof(global::NPOI.HSSF.Record.RowRecord), this.Instance, "get_OptionFlags2", typeof(short));
            }
        }
        /// <summary>
        /// Sets the stub or shim code for method 'OptionFlags'.
        /// </summary>
        public FakesDelegates.Func<short> OptionFlagsGet 
        { 
            [ShimMethod("get_OptionFlags", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RowRecord, short>(), typeof(global::NPOI.HSSF.Record.RowRecord), this.Instance, "get_OptionFlags", typeof(short));
            }
        }
        /// <summary>
        /// Sets the stub or shim code for method 'OptionFlags'.
        /// </summary>
        public FakesDelegates.Action<short> OptionFlagsSetInt16 
        { 
            [ShimMethod("set_OptionFlags", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RowRecord, short>(), typeof(global::NPOI.HSSF.Record.RowRecord), this.Instance, "set_OptionFlags", typeof(void), typeof(short));
            }
        }
        /// <summary>
        /// Sets the stub or shim code for method 'OutlineLevel'.
        /// </summary>
        public FakesDelegates.Func<short> OutlineLevelGet 
        { 
            [ShimMethod("get_OutlineLevel", 20)]
            set
            {
                // OutlineLevel is read as a short, so a detour must return that type, not int.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RowRecord, short>(), typeof(global::NPOI.HSSF.Record.RowRecord), this.Instance, "get_OutlineLevel", typeof(short));
            }
        }
        /// <summary>
        /// Sets the stub or shim code for method 'OutlineLevel'.
        /// </summary>
        public FakesDelegates.Action<short> OutlineLevelSetInt16 
        { 
            [ShimMethod("set_OutlineLevel", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RowRecord, short>(), typeof(global::NPOI.HSSF.Record.RowRecord), this.Instance, "set_OutlineLevel", typeof(void), typeof(short));
            }
        }
        /// <summary>
        /// Sets the stub or shim code for method 'PhoeneticGuide'.
        /// </summary>
        public FakesDelegates.Func<bool> PhoeneticGuideGet 
        { 
            // "PhoeneticGuide" keeps the spelling of the member it targets. The strings here and
            // below are compared exactly.
            [ShimMethod("get_PhoeneticGuide", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RowRecord, bool>(), typeof(global::NPOI.HSSF.Record.RowRecord), this.Instance, "get_PhoeneticGuide", typeof(bool));
            }
        }
        /// <summary>
        /// Sets the stub or shim code for method 'PhoeneticGuide'.
        /// </summary>
        public FakesDelegates.Action<bool> PhoeneticGuideSetBoolean 
        { 
            [ShimMethod("set_PhoeneticGuide", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RowRecord, bool>(), typeof(global::NPOI.HSSF.Record.RowRecord), this.Instance, "set_PhoeneticGuide", typeof(void), typeof(bool));
            }
        }
        /// <summary>
        /// Sets the stub or shim code for method 'RecordSize'.
        /// </summary>
        public FakesDelegates.Func<int> RecordSizeGet 
        { 
            [ShimMethod("get_RecordSize", 20)]
            set
            {
                // RecordSize and the non-public DataSize are separate registrations. Shimming one
                // leaves the other returning the record's own value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RowRecord, int>(), typeof(global::NPOI.HSSF.Record.RowRecord), this.Instance, "get_RecordSize", typeof(int));
            }
        }
        /// <summary>
        /// Sets the stub or shim code for method 'RowNumber'.
        /// </summary>
        public FakesDelegates.Func<int> RowNumberGet 
        { 
            [ShimMethod("get_RowNumber", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RowRecord, int>(), typeof(global::NPOI.HSSF.Record.RowRecord), this.Instance, "get_RowNumber", typeof(int));
            }
        }
        /// <summary>
        /// Sets the stub or shim code for method 'RowNumber'.
        /// </summary>
        public FakesDelegates.Action<int> RowNumberSetInt32 
        { 
            [ShimMethod("set_RowNumber", 20)]
            set
            {
                // Only the bound record's set_RowNumber is replaced. Other records still store the
                // number through their own setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RowRecord, int>(), typeof(global::NPOI.HSSF.Record.RowRecord), this.Instance, "set_RowNumber", typeof(void), typeof(int));
            }
        }
        /// <summary>
        /// Sets the stub or shim code for method 'Serialize'.
        /// </summary>
        public FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput 
        { 
            [ShimMethod("Serialize", 20)]
            set
            {
                // The replacement delegate decides what, if anything, reaches the
                // ILittleEndianOutput in place of the record's own Serialize.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RowRecord, global::NPOI.Util.ILittleEndianOutput>(), typeof(global::NPOI.HSSF.Record.RowRecord), this.Instance, "Serialize", typeof(void), typeof(global::NPOI.Util.ILittleEndianOutput));
            }
        }
        /// <summary>
        /// Sets the stub or shim code for method 'SetEmpty'.
        /// </summary>
        public FakesDelegates.Action SetEmpty 
        { 
            [ShimMethod("SetEmpty", 20)]
            set
            {
                // SetEmpty takes no arguments and returns nothing, so Uncurrify names only the
                // record type and the type list is just typeof(void).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RowRecord>(), typeof(global::NPOI.HSSF.Record.RowRecord), this.Instance, "SetEmpty", typeof(void));
            }
        }
        /// <summary>
        /// Sets the stub or shim code for method 'Sid'.
        /// </summary>
        public FakesDelegates.Func<short> SidGet 
        { 
            [ShimMethod("get_Sid", 20)]
            set
            {
                // Sid has only a getter shim here. Replacing it changes only what the bound record
                // reports.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RowRecord, short>(), typeof(global::NPOI.HSSF.Record.RowRecord), this.Instance, "get_Sid", typeof(short));
            }
        }
        /// <summary>
        /// Sets the stub or shim code for constructor '.cctor'.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor 
        { 
            [ShimMethod(".cctor", 40)]
            set
            {
                // Static constructors carry no access modifier in C#, so this one goes through the
                // non-public static path with no instance. The runtime runs a type initializer at
                // most once per application domain, so this detour only matters if it is set
                // before anything touches RowRecord.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Record.RowRecord), ".cctor", typeof(void));
            }
        }
        /// <summary>
        /// Sets the stub or shim code for method 'ToString'.
        /// </summary>
        public FakesDelegates.Func<string> ToString 
        { 
            // This property hides the inherited ToString in the same way. Assigning it replaces
            // ToString on the bound record only.
            [ShimMethod("ToString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RowRecord, string>(), typeof(global::NPOI.HSSF.Record.RowRecord), this.Instance, "ToString", typeof(string));
            }
        }
        /// <summary>
        /// Sets the stub or shim code for method 'TopBorder'.
        /// </summary>
        public FakesDelegates.Func<bool> TopBorderGet 
        { 
            [ShimMethod("get_TopBorder", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RowRecord, bool>(), typeof(global::NPOI.HSSF.Record.RowRecord), this.Instance, "get_TopBorder", typeof(bool));
            }
        }
        /// <summary>
        /// Sets the stub or shim code for method 'TopBorder'.
        /// </summary>
        public FakesDelegates.Action<bool> TopBorderSetBoolean 
        { 
            [ShimMethod("set_TopBorder", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RowRecord, bool>(), typeof(global::NPOI.HSSF.Record.RowRecord), this.Instance, "set_TopBorder", typeof(void), typeof(bool));
            }
        }
        /// <summary>
        /// Sets the stub or shim code for method 'XFIndex'.
        /// </summary>
        public FakesDelegates.Func<short> XFIndexGet 
        { 
            [ShimMethod("get_XFIndex", 20)]
            set
            {
                // The getter is listed with typeof(short), as XFIndex is short rather than int.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RowRecord, short>(), typeof(global::NPOI.HSSF.Record.RowRecord), this.Instance, "get_XFIndex", typeof(short));
            }
        }
        /// <summary>
        /// Sets the stub or shim code for method 'XFIndex'.
        /// </summary>
        public FakesDelegates.Action<short> XFIndexSetInt16 
        { 
            [ShimMethod("set_XFIndex", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RowRecord, short>(), typeof(global::NPOI.HSSF.Record.RowRecord), this.Instance, "set_XFIndex", typeof(void), typeof(short));
            }
        }
        /// <summary>
        /// Sets the stub or shim code for method 'ZeroHeight'.
        /// </summary>
        public FakesDelegates.Func<bool> ZeroHeightGet 
        { 
            [ShimMethod("get_ZeroHeight", 20)]
            set
            {
                // ZeroHeight and Height are separate members, so shimming one leaves the other on
                // the record's own code.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RowRecord, bool>(), typeof(global::NPOI.HSSF.Record.RowRecord), this.Instance, "get_ZeroHeight", typeof(bool));
            }
        }
        /// <summary>
        /// Sets the stub or shim code for method 'ZeroHeight'.
        /// </summary>
        public FakesDelegates.Action<bool> ZeroHeightSetBoolean 
        { 
            [ShimMethod("set_ZeroHeight", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RowRecord, bool>(), typeof(global::NPOI.HSSF.Record.RowRecord), this.Instance, "set_ZeroHeight", typeof(void), typeof(bool));
            }
        }
        #endregion

        /// <summary>
        /// 为类型为 NPOI.HSSF.Record.RowRecord 的所有实例定义外壳的行为。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub or shim code for method 'BadFontHeight'.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.RowRecord, bool> BadFontHeightGet 
            { 
                [ShimMethod("get_BadFontHeight", 20)]
                set
                {
                    // A null instance argument registers the detour for every RowRecord. The
                    // delegate already takes the record as its first parameter, so it is passed as
                    // it is, without Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RowRecord), ((object)null), "get_BadFontHeight", typeof(bool));
                }
            }
            /// <summary>
            /// Sets the stub or shim code for method 'BadFontHeight'.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.RowRecord, bool> BadFontHeightSetBoolean 
            { 
                [ShimMethod("set_BadFontHeight", 20)]
                set
                {
                    // For every record, the setter delegate takes the record first and the new
                    // bool value second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RowRecord), ((object)null), "set_BadFontHeight", typeof(void), typeof(bool));
                }
            }
            /// <summary>
            /// Sets the stub or shim code for method 'BottomBorder'.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.RowRecord, bool> BottomBorderGet 
            { 
                [ShimMethod("get_BottomBorder", 20)]
                set
                {
                    // The null instance argument is all that separates this from the per-instance
                    // BottomBorderGet, which passes this.Instance and so reaches only one record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RowRecord), ((object)null), "get_BottomBorder", typeof(bool));
                }
            }
            /// <summary>
            /// Sets the stub or shim code for method 'BottomBorder'.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.RowRecord, bool> BottomBorderSetBoolean 
            { 
                [ShimMethod("set_BottomBorder", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RowRecord), ((object)null), "set_BottomBorder", typeof(void), typeof(bool));
                }
            }
            /// <summary>
            /// Sets the stub or shim code for method 'Clone'.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.RowRecord, object> Clone 
            { 
                [ShimMethod("Clone", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RowRecord), ((object)null), "Clone", typeof(object));
                }
            }
            /// <summary>
            /// Sets the stub or shim code for method 'Colapsed'.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.RowRecord, bool> ColapsedGet 
            { 
                [ShimMethod("get_Colapsed", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RowRecord), ((object)null), "get_Colapsed", typeof(bool));
                }
            }
            /// <summary>
            /// Sets the stub or shim code for method 'Colapsed'.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.RowRecord, bool> ColapsedSetBoolean 
            { 
                [ShimMethod("set_Colapsed", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RowRecord), ((object)null), "set_Colapsed", typeof(void), typeof(bool));
                }
            }
            /// <summary>
            /// Sets the stub or shim code for method 'CompareTo'.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.RowRecord, object, int> CompareToObject 
            { 
                [ShimMethod("CompareTo", 20)]
                set
                {
                    // For every record, the delegate takes the record, then the object it is
                    // compared with, and returns the int result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RowRecord), ((object)null), "CompareTo", typeof(int), typeof(object));
                }
            }
            /// <summary>
            /// Sets the stub or shim code for method 'DataSize'.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.RowRecord, int> DataSizeGet 
            { 
                [ShimMethod("get_DataSize", 36)]
                set
                {
                    // This is the same non-public lookup as the per-instance DataSizeGet, but the
                    // null instance applies it to every record.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.RowRecord), ((object)null), "get_DataSize", typeof(int));
                }
            }
            /// <summary>
            /// Sets the stub or shim code for method 'Equals'.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.RowRecord, object, bool> EqualsObject 
            { 
                [ShimMethod("Equals", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RowRecord), ((object)null), "Equals", typeof(bool), typeof(object));
                }
            }
            /// <summary>
            /// Sets the stub or shim code for method 'FirstCol'.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.RowRecord, int> FirstColGet 
            { 
                [ShimMethod("get_FirstCol", 20)]
                set
                {
                    // The getter delegate takes only the record and returns the int column.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RowRecord), ((object)null), "get_FirstCol", typeof(int));
                }
            }
            /// <summary>
            /// Sets the stub or shim code for method 'FirstCol'.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.RowRecord, int> FirstColSetInt32 
            { 
                [ShimMethod("set_FirstCol", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RowRecord), ((object)null), "set_FirstCol", typeof(void), typeof(int));
                }
            }
            /// <summary>
            /// Sets the stub or shim code for method 'Formatted'.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.RowRecord, bool> FormattedGet 
            { 
                [ShimMethod("get_Formatted", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RowRecord), ((object)null), "get_Formatted", typeof(bool));
                }
            }
            /// <summary>
            /// Sets the stub or shim code for method 'Formatted'.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.RowRecord, bool> FormattedSetBoolean 
            { 
                [ShimMethod("set_Formatted", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RowRecord), ((object)null), "set_Formatted", typeof(void), typeof(bool));
                }
            }
            /// <summary>
            /// Sets the stub or shim code for method 'GetHashCode'.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.RowRecord, int> GetHashCode01 
            { 
                // Under AllInstances the name carries a 01 suffix, unlike the per-instance
                // property, but the shimmed method is still GetHashCode, as the string shows.
                [ShimMethod("GetHashCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RowRecord), ((object)null), "GetHashCode", typeof(int));
                }
            }
            /// <summary>
            /// Sets the stub or shim code for method 'Height'.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.RowRecord, short> HeightGet 
            { 
                [ShimMethod("get_Height", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RowRecord), ((object)null), "get_Height", typeof(short));
                }
            }
            /// <summary>
            /// Sets the stub or shim code for method 'Height'.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.RowRecord, short> HeightSetInt16 
            { 
                // For every record, the setter delegate takes the record and the new short height,
                // in that order.
                [ShimMethod("set_Height", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RowRecord), ((object)null), "set_Height", typeof(void), typeof(short));
                }
            }
            /// <summary>
            /// Sets the stub or shim code for method 'IsEmpty'.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.RowRecord, bool> IsEmptyGet 
            { 
                [ShimMethod("get_IsEmpty", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RowRecord), ((object)null), "get_IsEmpty", typeof(bool));
                }
            }
            /// <summary>
            /// Sets the stub or shim code for method 'LastCol'.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.RowRecord, int> LastColGet 
            { 
                [ShimMethod("get_LastCol", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RowRecord), ((object)null), "get_LastCol", typeof(int));
                }
            }
            /// <summary>
            /// Sets the stub or shim code for method 'LastCol'.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.RowRecord, int> LastColSetInt32 
            { 
                [ShimMethod("set_LastCol", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RowRecord), ((object)null), "set_LastCol", typeof(void), typeof(int));
                }
            }
            /// <summary>
            /// Sets the stub or shim code for method 'Optimize'.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.RowRecord, short> OptimizeGet 
            { 
                [ShimMethod("get_Optimize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RowRecord), ((object)null), "get_Optimize", typeof(short));
                }
            }
            /// <summary>
            /// Sets the stub or shim code for method 'Optimize'.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.RowRecord, short> OptimizeSetInt16 
            { 
                [ShimMethod("set_Optimize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RowRecord), ((object)null), "set_Optimize", typeof(void), typeof(short));
                }
            }
            /// <summary>
            /// Sets the stub or shim code for method 'OptionFlags2'.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.RowRecord, short> OptionFlags2Get 
            { 
                [ShimMethod("get_OptionFlags2", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RowRecord), ((object)null), "get_OptionFlags2", typeof(short));
                }
            }
            /// <summary>
            /// Sets the stub or shim code for method 'OptionFlags'.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.RowRecord, short> OptionFlagsGet 
            { 
                [ShimMethod("get_OptionFlags", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RowRecord), ((object)null), "get_OptionFlags", typeof(short));
                }
            }
            /// <summary>
            /// Sets the stub or shim code for method 'OptionFlags'.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.RowRecord, short> OptionFlagsSetInt16 
            { 
                [ShimMethod("set_OptionFlags", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RowRecord), ((object)null), "set_OptionFlags", typeof(void), typeof(short));
                }
            }
            /// <summary>
            /// Sets the stub or shim code for method 'OutlineLevel'.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.RowRecord, short> OutlineLevelGet 
            { 
                [ShimMethod("get_OutlineLevel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RowRecord), ((object)null), "get_OutlineLevel", typeof(short));
                }
            }
            /// <summary>
            /// Sets the stub or shim code for method 'OutlineLevel'.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.RowRecord, short> OutlineLevelSetInt16 
            { 
                [ShimMethod("set_OutlineLevel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RowRecord), ((object)null), "set_OutlineLevel", typeof(void), typeof(short));
                }
            }
            /// <summary>
            /// Sets the stub or shim code for method 'PhoeneticGuide'.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.RowRecord, bool> PhoeneticGuideGet 
            { 
                [ShimMethod("get_PhoeneticGuide", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RowRecord), ((object)null), "get_PhoeneticGuide", typeof(bool));
                }
            }
            /// <summary>
            /// Sets the stub or shim code for method 'PhoeneticGuide'.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.RowRecord, bool> PhoeneticGuideSetBoolean 
            { 
                [ShimMethod("set_PhoeneticGuide", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RowRecord), ((object)null), "set_PhoeneticGuide", typeof(void), typeof(bool));
                }
            }
            /// <summary>
            /// Sets the stub or shim code for method 'RecordSize'.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.RowRecord, int> RecordSizeGet 
            { 
                [ShimMethod("get_RecordSize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RowRecord), ((object)null), "get_RecordSize", typeof(int));
                }
            }
            /// <summary>
            /// Sets the stub or shim code for method 'RowNumber'.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.RowRecord, int> RowNumberGet 
            { 
                [ShimMethod("get_RowNumber", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RowRecord), ((object)null), "get_RowNumber", typeof(int));
                }
            }
            /// <summary>
            /// Sets the stub or shim code for method 'RowNumber'.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.RowRecord, int> RowNumberSetInt32 
            { 
                [ShimMethod("set_RowNumber", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RowRecord), ((object)null), "set_RowNumber", typeof(void), typeof(int));
                }
            }
            /// <summary>
            /// Sets the stub or shim code for method 'Serialize'.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.RowRecord, global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput 
            { 
                [ShimMethod("Serialize", 20)]
                set
                {
                    // For every record, the delegate receives the record first and the output
                    // second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RowRecord), ((object)null), "Serialize", typeof(void), typeof(global::NPOI.Util.ILittleEndianOutput));
                }
            }
            /// <summary>
            /// Sets the stub or shim code for method 'SetEmpty'.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.RowRecord> SetEmpty 
            { 
                [ShimMethod("SetEmpty", 20)]
                set
                {
                    // For every record, the delegate gets the record as its only argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RowRecord), ((object)null), "SetEmpty", typeof(void));
                }
            }
            /// <summary>
            /// Sets the stub or shim code for method 'Sid'.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.RowRecord, short> SidGet 
            { 
                [ShimMethod("get_Sid", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RowRecord), ((object)null), "get_Sid", typeof(short));
                }
            }
            /// <summary>
            /// Sets the stub or shim code for method 'ToString'.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.RowRecord, string> ToString01 
            { 
                // The 01 suffix is again only in the property name; the target is ToString on
                // every record.
                [ShimMethod("ToString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RowRecord), ((object)null), "ToString", typeof(string));
                }
            }
            /// <summary>
            /// Sets the stub or shim code for method 'TopBorder'.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.RowRecord, bool> TopBorderGet 
            { 
                [ShimMethod("get_TopBorder", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RowRecord), ((object)null), "get_TopBorder", typeof(bool));
                }
            }
            /// <summary>
            /// Sets the stub or shim code for method 'TopBorder'.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.RowRecord, bool> TopBorderSetBoolean 
            { 
                [ShimMethod("set_TopBorder", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RowRecord), ((object)null), "set_TopBorder", typeof(void), typeof(bool));
                }
            }
            /// <summary>
            /// Sets the stub or shim code for method 'XFIndex'.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.RowRecord, short> XFIndexGet 
            { 
                [ShimMethod("get_XFIndex", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RowRecord), ((object)null), "get_XFIndex", typeof(short));
                }
            }
            /// <summary>
            /// Sets the stub or shim code for method 'XFIndex'.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.RowRecord, short> XFIndexSetInt16 
            { 
                [ShimMethod("set_XFIndex", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RowRecord), ((object)null), "set_XFIndex", typeof(void), typeof(short));
                }
            }
            /// <summary>
            /// Sets the stub or shim code for method 'ZeroHeight'.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.RowRecord, bool> ZeroHeightGet 
            { 
                [ShimMethod("get_ZeroHeight", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RowRecord), ((object)null), "get_ZeroHeight", typeof(bool));
                }
            }
            /// <summary>
            /// Sets the stub or shim code for method 'ZeroHeight'.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.RowRecord, bool> ZeroHeightSetBoolean 
            { 
                [ShimMethod("set_ZeroHeight", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RowRecord), ((object)null), "set_ZeroHeight", typeof(void), typeof(bool));
                }
            }
        }
    }
}
