/*
 * Lets tests replace DateParser members through the Fakes shim runtime. Each property has only a
 * setter; assigning it registers the delegate as the body of the named method, found by name,
 * return type and parameter types. Only the constructor and static methods have detours here, so
 * every detour applies type-wide and there are no instance-scoped or AllInstances properties.
 * Behavior, and the two Behave methods that assign it, decide what DateParser members without a
 * detour do.
 */
namespace NPOI.SS.Formula.Atp.Fakes
{
    /// <summary>DateParser 的填充码</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("DateParser 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof (global::NPOI.SS.Formula.Atp.DateParser))]
    public class ShimDateParser : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Atp.DateParser>
    {
        /// <summary>初始化 ShimDateParser 类型的新实例</summary>
        public ShimDateParser()
        {
        }
        
        /// <summary>通过指定实例的填充初始化 ShimDateParser 类型的新实例</summary>
        public ShimDateParser(global::NPOI.SS.Formula.Atp.DateParser instance) : 
                base(instance)
        {
        }
        
        /// <summary>设置当前行为： 调用基类（如果可能）或返回默认值。</summary>
        public static void BehaveAsCurrent()
        {
            // The behavior is attached through Behavior to typeof(DateParser), so it applies to
            // every DateParser member that has no detour.
            ShimDateParser.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>安排此类型的填充抛出未定义此操作的 NotImplementedException。</summary>
        public static void BehaveAsNotImplemented()
        {
            ShimDateParser.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置此类型填充的值的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is keyed by the type alone, so the result is the same whichever
                // ShimDateParser object, if any, assigns it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Atp.DateParser), value);
            }
        }
        
        /// <summary>void NPOI.SS.Formula.Atp.DateParser.#ctor() 的填充</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Atp.DateParser> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The delegate is handed the DateParser being built. A null instance and an empty
                // Type array make this the type-wide detour of the constructor that takes no
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.SS.Formula.Atp.DateParser), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>System.DateTime NPOI.SS.Formula.Atp.DateParser.MakeDate(System.Int32, System.Int32, System.Int32) 的填充</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Int32, global::System.Int32, global::System.DateTime> MakeDateInt32Int32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MakeDate", 40)]
            set
            {
                // MakeDate is matched on three int parameters and a DateTime return. A shim
                // replaces the method itself rather than one call site, so any DateParser code
                // that calls MakeDate also gets the delegate's result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.SS.Formula.Atp.DateParser), "MakeDate", typeof(global::System.DateTime), new global::System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>System.DateTime NPOI.SS.Formula.Atp.DateParser.ParseDate(System.String) 的填充</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.DateTime> ParseDateString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseDate", 24)]
            set
            {
                // The method is matched on one string parameter. The delegate's DateTime is
                // returned in place of ParseDate's own result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.SS.Formula.Atp.DateParser), "ParseDate", typeof(global::System.DateTime), new global::System.Type[] {
                            typeof(string)});
            }
        }
    }
}
