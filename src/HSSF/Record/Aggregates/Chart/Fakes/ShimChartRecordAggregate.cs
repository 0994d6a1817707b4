/*
 * Lets tests replace members of ChartRecordAggregate under Microsoft Fakes. Most of these members
 * are non-public, so most registrations go through the SetShimNonPublic variants. The shimmable
 * members are the Container, IsInStartObject and RuleName accessors, IsInRule,
 * ShoudWriteStartBlock, WriteStartBlock, WriteEndBlock, the generic GetContainer, the (string,
 * ChartRecordAggregate) constructor and the static constructor. Per-object properties pass
 * this.Instance after Uncurrify adds the receiver as the first argument, while AllInstances
 * members and the constructor shims pass null and apply type-wide. Only the instance-wrapping
 * constructor is offered, so a ShimChartRecordAggregate is always built around an existing object.
 * Behavior governs members with no delegate, and the shims act only inside an open ShimsContext.
 */
using System;
using NPOI.POIFS.FileSystem;
using NPOI.HSSF.UserModel;
using NPOI.HSSF.Model;
using NPOI.HSSF.Record;
using NPOI.HSSF.Record.Chart;
using NPOI.HSSF.Record.Aggregates;
using NPOI.Util;

namespace NPOI.HSSF.Record.Aggregates.Chart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>ChartRecordAggregate 的 Shim 类型</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("ChartRecordAggregate 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate))]
    public class ShimChartRecordAggregate : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate>
    {
        
        /// <summary>初始化 ShimChartRecordAggregate 实例来填充指定实例</summary>
        /// <param name="instance">填充的目标实例</param>
        public ShimChartRecordAggregate(global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate instance) : 
                base(instance)
        {
        }
        
        /// <summary>将填充的类型 ChartRecordAggregate 的所有实例设置为当前实例。</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through Behavior, so CurrentProxy is attached to ChartRecordAggregate as a type
            // rather than to the wrapped object.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充的类型 ChartRecordAggregate 的所有实例设置为 <seealso cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Afterwards, any ChartRecordAggregate member without a delegate throws instead of
            // running its real code, so the test fails on the first unplanned call.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置填充类型 <see cref="T:NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate"/> 的所有实例行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Setter only, so the attached behavior cannot be read back from here.
            set
            {
                // Attaching by typeof(ChartRecordAggregate) reaches every instance regardless of
                // which shim object sets it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate), value);
            }
        }
        
        /// <summary>获取或设置 ChartRecordAggregate(string, ChartRecordAggregate) 的 Shim 副本。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate, string, global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate> ConstructorStringChartRecordAggregate
        {
            // 36 is BindingFlags.NonPublic (32) plus BindingFlags.Instance (4), matching the
            // non-public constructor that SetShimNonPublicInstance targets below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // A null instance is required because construction has not produced an object yet.
                // The delegate gets the new ChartRecordAggregate, then the string and the parent
                // ChartRecordAggregate, and those two types select this overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate), null, ".ctor", typeof(void), typeof(string), typeof(global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate));
            }
        }
        
        /// <summary>获取或设置返回 ChartRecordAggregate 的 Container 的值</summary>
        /// <returns>ChartRecordAggregate 的 Container 的值。</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate> ContainerGet
        {
            // 36 again, because get_Container is a non-public instance accessor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Container", 36)]
            set
            {
                // Uncurrify gives the Func a leading ChartRecordAggregate parameter for the
                // receiver, and this.Instance keeps the detour on the wrapped object. The return
                // type passed last must be ChartRecordAggregate for the accessor to be found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate, global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate>(), typeof(global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate), this.Instance, "get_Container", typeof(global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate));
            }
        }
        
        /// <summary>获取或设置用填充程序方法的委托[设置 ChartRecordAggregate 的 Container]。</summary>
        /// <returns>用填充程序方法的委托[设置 ChartRecordAggregate 的 Container]。</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate> ContainerSetChartRecordAggregate
        {
            // Non-public instance setter, so 36 (NonPublic 32 + Instance 4).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Container", 36)]
            set
            {
                // The Action receives the new Container value. typeof(void) and the
                // ChartRecordAggregate parameter type identify set_Container, and this.Instance
                // limits the redirect to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate, global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate>(), typeof(global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate), this.Instance, "set_Container", typeof(void), typeof(global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate));
            }
        }
        
        /// <summary>调用填充方法</summary>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetContainer", 36)]
        public void GetContainerOf1String<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, T> shim) where T : global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate
        {
            // GetContainer is generic, so the Type array carrying typeof(T) fixes which closed
            // instantiation is detoured. A shim registered for one T does not apply to calls made
            // with a different T. typeof(T) also serves as the return type, and typeof(string) as
            // the single parameter.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimNonPublicInstance(shim.Uncurrify<global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate, string, T>(), typeof(global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate), this.Instance, "GetContainer", new Type[] {
                        typeof(T)}, typeof(T), typeof(string));
        }
        
        /// <summary>获取或设置返回 ChartRecordAggregate 的 IsInRule 的值</summary>
        /// <returns>ChartRecordAggregate 的 IsInRule 的值。</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> IsInRuleString
        {
            // IsInRule is a non-public instance method, hence 36.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsInRule", 36)]
            set
            {
                // The delegate maps the string argument to the bool result, and the receiver is
                // added by Uncurrify. typeof(bool) then typeof(string) give return and parameter
                // types in the order the runtime expects.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate, string, bool>(), typeof(global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate), this.Instance, "IsInRule", typeof(bool), typeof(string));
            }
        }
        
        /// <summary>获取或设置返回 ChartRecordAggregate 的 IsInStartObject 的值</summary>
        /// <returns>ChartRecordAggregate 的 IsInStartObject 的值。</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsInStartObjectGet
        {
            // Non-public instance getter: 36.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsInStartObject", 36)]
            set
            {
                // Only a return type is given, since the getter takes no parameters, and
                // this.Instance scopes the result to the wrapped aggregate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate, bool>(), typeof(global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate), this.Instance, "get_IsInStartObject", typeof(bool));
            }
        }
        
        /// <summary>获取或设置用填充程序方法的委托[设置 ChartRecordAggregate 的 IsInStartObject]。</summary>
        /// <returns>用填充程序方法的委托[设置 ChartRecordAggregate 的 IsInStartObject]。</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsInStartObjectSetBoolean
        {
            // The setter is also non-public and instance-level, so 36.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsInStartObject", 36)]
            set
            {
                // The Action receives the bool being assigned. Replacing it means the real field
                // update is skipped unless the delegate performs it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate, bool>(), typeof(global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate), this.Instance, "set_IsInStartObject", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>获取或设置返回 ChartRecordAggregate 的 RuleName 的值</summary>
        /// <returns>ChartRecordAggregate 的 RuleName 的值。</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RuleNameGet
        {
            // Non-public instance getter, so 36 as with the other accessors.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RuleName", 36)]
            set
            {
                // The Func supplies the RuleName string for the wrapped object only, because
                // this.Instance is passed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate, string>(), typeof(global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate), this.Instance, "get_RuleName", typeof(string));
            }
        }
        
        /// <summary>获取或设置用填充程序方法的委托[设置 ChartRecordAggregate 的 RuleName]。</summary>
        /// <returns>用填充程序方法的委托[设置 ChartRecordAggregate 的 RuleName]。</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RuleNameSetString
        {
            // 36 for the non-public instance setter of RuleName.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RuleName", 36)]
            set
            {
                // typeof(void) plus typeof(string) select the setter; the delegate receives the
                // assigned string after Uncurrify adds the receiver.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate, string>(), typeof(global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate), this.Instance, "set_RuleName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置返回 ChartRecordAggregate 的 ShoudWriteStartBlock 的值</summary>
        /// <returns>ChartRecordAggregate 的 ShoudWriteStartBlock 的值。</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShoudWriteStartBlock
        {
            // ShoudWriteStartBlock is an ordinary non-public instance method, not an accessor, so
            // its name appears without a get_ prefix; the flags are still 36.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShoudWriteStartBlock", 36)]
            set
            {
                // The Func takes no arguments of its own and returns the bool, so only
                // typeof(bool) follows the method name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate, bool>(), typeof(global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate), this.Instance, "ShoudWriteStartBlock", typeof(bool));
            }
        }
        
        /// <summary>StaticConstructor。</summary>
        /// <returns>用填充程序方法的委托。</returns>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // 40 is BindingFlags.NonPublic (32) plus BindingFlags.Static (8), the binding of a
            // type initializer.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // SetShimNonPublicStatic takes no instance argument. The delegate stands in for
                // the .cctor, so static state the real initializer would set up stays at its
                // defaults unless the delegate assigns it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate), ".cctor", typeof(void));
            }
        }
        
        /// <summary>获取或设置要为此方法填充的方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.RecordVisitor> WriteEndBlockRecordVisitor
        {
            // WriteEndBlock is a non-public instance method, hence 36.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteEndBlock", 36)]
            set
            {
                // typeof(void) and the RecordVisitor parameter select the method, and
                // this.Instance confines the replacement to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate, global::NPOI.HSSF.Record.Aggregates.RecordVisitor>(), typeof(global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate), this.Instance, "WriteEndBlock", typeof(void), typeof(global::NPOI.HSSF.Record.Aggregates.RecordVisitor));
            }
        }
        
        /// <summary>获取或设置要为此方法填充的方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.RecordVisitor> WriteStartBlockRecordVisitor
        {
            // Same 36 flags as WriteEndBlock.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteStartBlock", 36)]
            set
            {
                // The delegate receives the RecordVisitor meant for the start block, letting a
                // test observe or suppress that output for this object alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate, global::NPOI.HSSF.Record.Aggregates.RecordVisitor>(), typeof(global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate), this.Instance, "WriteStartBlock", typeof(void), typeof(global::NPOI.HSSF.Record.Aggregates.RecordVisitor));
            }
        }
        
        /// <summary>获取或设置填充指定类型的所有实例的方法。</summary>
        public static class AllInstances
        {
            
            /// <summary>获取或设置为 ChartRecordAggregate 的 Container 返回值。当填充方法时适用</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate, global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate> ContainerGet
            {
                // Non-public instance accessor, so 36, the same as the per-instance ContainerGet.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Container", 36)]
                set
                {
                    // The Func already takes the receiver first, so no Uncurrify is used, and the
                    // null instance makes it answer for every ChartRecordAggregate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate), null, "get_Container", typeof(global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate));
                }
            }
            
            /// <summary>获取或设置用填充程序方法的委托[设置 ChartRecordAggregate 的 Container]。当填充方法时适用</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate, global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate> ContainerSetChartRecordAggregate
            {
                // 36 for the non-public set_Container.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Container", 36)]
                set
                {
                    // The Action's first argument is the object whose Container is being set and
                    // its second is the new value. The null instance applies it type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate), null, "set_Container", typeof(void), typeof(global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate));
                }
            }
            
            /// <summary>要为方法填充的方法。调用填充方法时适用。</summary>
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetContainer", 36)]
            public static void GetContainerOf1String<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate, string, T> shim) where T : global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate
            {
                // Type-wide counterpart of the per-instance GetContainer shim. The delegate gets
                // the receiver and the string, and the typeof(T) array again ties the registration
                // to a single closed instantiation.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimNonPublicInstance(shim, typeof(global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate), null, "GetContainer", new Type[] {
                            typeof(T)}, typeof(T), typeof(string));
            }
            
            /// <summary>获取或设置为 ChartRecordAggregate 的 IsInRule 返回值。当填充方法时适用</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate, string, bool> IsInRuleString
            {
                // Non-public instance method, 36.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsInRule", 36)]
                set
                {
                    // The Func takes the receiver and the string, so it can return different
                    // results per object even though it is registered for all of them.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate), null, "IsInRule", typeof(bool), typeof(string));
                }
            }
            
            /// <summary>获取或设置为 ChartRecordAggregate 的 IsInStartObject 返回值。当填充方法时适用</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate, bool> IsInStartObjectGet
            {
                // 36 for the non-public get_IsInStartObject.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsInStartObject", 36)]
                set
                {
                    // The null instance makes every ChartRecordAggregate report the delegate's
                    // bool, computed from the receiver passed in.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate), null, "get_IsInStartObject", typeof(bool));
                }
            }
            
            /// <summary>获取或设置用填充程序方法的委托[设置 ChartRecordAggregate 的 IsInStartObject]。当填充方法时适用</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate, bool> IsInStartObjectSetBoolean
            {
                // Non-public instance setter: 36.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsInStartObject", 36)]
                set
                {
                    // The Action receives the target object and the assigned bool, and
                    // typeof(void) with typeof(bool) identify the setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate), null, "set_IsInStartObject", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>获取或设置为 ChartRecordAggregate 的 RuleName 返回值。当填充方法时适用</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate, string> RuleNameGet
            {
                // 36 again for the non-public RuleName getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RuleName", 36)]
                set
                {
                    // Passing only typeof(string) after the name selects the parameterless getter,
                    // and the null instance covers all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate), null, "get_RuleName", typeof(string));
                }
            }
            
            /// <summary>获取或设置用填充程序方法的委托[设置 ChartRecordAggregate 的 RuleName]。当填充方法时适用</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate, string> RuleNameSetString
            {
                // Non-public instance setter: 36.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RuleName", 36)]
                set
                {
                    // The delegate gets the receiver and the string being assigned, registered for
                    // every ChartRecordAggregate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate), null, "set_RuleName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置为 ChartRecordAggregate 的 ShoudWriteStartBlock 返回值。当填充方法时适用</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate, bool> ShoudWriteStartBlock
            {
                // Plain non-public instance method, 36.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShoudWriteStartBlock", 36)]
                set
                {
                    // The Func takes the receiver and returns the bool, so per-object decisions
                    // remain possible in a type-wide shim.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate), null, "ShoudWriteStartBlock", typeof(bool));
                }
            }
            
            /// <summary>获取或设置要为此方法填充的方法。调用填充方法时适用。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate, global::NPOI.HSSF.Record.Aggregates.RecordVisitor> WriteEndBlockRecordVisitor
            {
                // WriteEndBlock binding: 36.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteEndBlock", 36)]
                set
                {
                    // Registered with a null instance, so every ChartRecordAggregate's end-block
                    // writing goes to the delegate, which receives the receiver and the
                    // RecordVisitor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate), null, "WriteEndBlock", typeof(void), typeof(global::NPOI.HSSF.Record.Aggregates.RecordVisitor));
                }
            }
            
            /// <summary>获取或设置要为此方法填充的方法。调用填充方法时适用。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate, global::NPOI.HSSF.Record.Aggregates.RecordVisitor> WriteStartBlockRecordVisitor
            {
                // WriteStartBlock binding: 36.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteStartBlock", 36)]
                set
                {
                    // typeof(void) and the RecordVisitor parameter select the method. The null
                    // instance sends every object's start-block writing to this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate), null, "WriteStartBlock", typeof(void), typeof(global::NPOI.HSSF.Record.Aggregates.RecordVisitor));
                }
            }
        }
    }
}
