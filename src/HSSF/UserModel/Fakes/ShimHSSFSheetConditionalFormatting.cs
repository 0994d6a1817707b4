/*
 * Redirects calls on HSSFSheetConditionalFormatting to delegates supplied by a test, using
 * Microsoft Fakes shims. Each write-only property passes its delegate to ShimRuntime together with
 * the target method name, return type and parameter types, and these together select one exact
 * overload. Instance properties register with the object this shim wraps, after Uncurrify reshapes
 * the delegate so that the receiver comes first. The static properties in AllInstances and the
 * constructor shim register with a null instance, so they apply to every object of the type.
 * Behavior and its two helpers decide what happens to methods left without a delegate, and Bind
 * attaches an interface implementation.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using System;
using System.Diagnostics;


namespace NPOI.HSSF.UserModel.Fakes
{
    /// <summary>
    /// HSSFSheetConditionalFormatting 的填充码
    /// </summary>
    [ShimClass(typeof(HSSFSheetConditionalFormatting))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("HSSFSheetConditionalFormatting 的填充码")]
    public class ShimHSSFSheetConditionalFormatting : ShimBase<HSSFSheetConditionalFormatting>
    {
        /// <summary>
        /// 初始化新的填充实例
        /// </summary>
        public ShimHSSFSheetConditionalFormatting()
        {
        }

        /// <summary>
        /// 为给定实例初始化新的填充
        /// </summary>
        public ShimHSSFSheetConditionalFormatting(HSSFSheetConditionalFormatting instance) : base(instance)
        {
        }

        /// <summary>
        /// 填充实例化 Method
        /// </summary>
        public static FakesDelegates.Action<HSSFSheetConditionalFormatting, HSSFSheet> ConstructorHSSFSheet
        {
            // The setter is the only accessor, so assigning a delegate installs the shim and the
            // delegate cannot be read back.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate receives the object under construction and the HSSFSheet argument.
                // The null instance makes it intercept every construction through this
                // constructor. The void return type and the single HSSFSheet parameter type select
                // which constructor is replaced.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(HSSFSheetConditionalFormatting), (Object)null, ".ctor", typeof(void), new Type[] { typeof(HSSFSheet) });
            }
        }

        /// <summary>
        /// 填充 AddConditionalFormatting Method
        /// </summary>
        public FakesDelegates.Func<CellRangeAddress[], IConditionalFormattingRule, int> AddConditionalFormattingCellRangeAddressArrayIConditionalFormattingRule
        {
            [ShimMethod("AddConditionalFormatting", 20)]
            set
            {
                // Uncurrify wraps the delegate to match the instance method's shape, with the
                // receiver first. Passing base.Instance limits the detour to the object this shim
                // wraps. The Type array must match the real parameter list exactly, because the
                // other AddConditionalFormatting registrations below share the same name.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<HSSFSheetConditionalFormatting, CellRangeAddress[], IConditionalFormattingRule, int>(), typeof(HSSFSheetConditionalFormatting), (Object)base.Instance, "AddConditionalFormatting", typeof(int), new Type[] { typeof(CellRangeAddress[]), typeof(IConditionalFormattingRule) });
            }
        }

        /// <summary>
        /// 填充 AddConditionalFormatting Method
        /// </summary>
        public FakesDelegates.Func<CellRangeAddress[], IConditionalFormattingRule[], int> AddConditionalFormattingCellRangeAddressArrayIConditionalFormattingRuleArray
        {
            [ShimMethod("AddConditionalFormatting", 20)]
            set
            {
                // This is the same registration as the single-rule overload, except that the
                // second parameter type is IConditionalFormattingRule[]. Using the element type
                // instead would target a different overload.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<HSSFSheetConditionalFormatting, CellRangeAddress[], IConditionalFormattingRule[], int>(), typeof(HSSFSheetConditionalFormatting), (Object)base.Instance, "AddConditionalFormatting", typeof(int), new Type[] { typeof(CellRangeAddress[]), typeof(IConditionalFormattingRule[]) });
            }
        }

        /// <summary>
        /// 填充 AddConditionalFormatting Method
        /// </summary>
        public FakesDelegates.Func<CellRangeAddress[], NPOI.HSSF.UserModel.HSSFConditionalFormattingRule, int> AddConditionalFormattingCellRangeAddressArrayHSSFConditionalFormattingRule
        {
            [ShimMethod("AddConditionalFormatting", 20)]
            set
            {
                // Here the second type is the concrete HSSFConditionalFormattingRule rather than
                // the interface. C# picks overloads by static type, so a caller holding the rule
                // as IConditionalFormattingRule is bound to the interface overload and does not
                // reach this delegate.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<HSSFSheetConditionalFormatting, CellRangeAddress[], HSSFConditionalFormattingRule, int>(), typeof(HSSFSheetConditionalFormatting), (Object)base.Instance, "AddConditionalFormatting", typeof(int), new Type[] { typeof(CellRangeAddress[]), typeof(HSSFConditionalFormattingRule) });
            }
        }

        /// <summary>
        /// 填充 AddConditionalFormatting Method
        /// </summary>
        public FakesDelegates.Func<CellRangeAddress[], IConditionalFormattingRule, IConditionalFormattingRule, int> AddConditionalFormattingCellRangeAddressArrayIConditionalFormattingRuleIConditionalFormattingRule
        {
            [ShimMethod("AddConditionalFormatting", 20)]
            set
            {
                // Three parameter types identify the two-rule overload. The delegate receives the
                // ranges and then both rules, in the order the caller passed them.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<HSSFSheetConditionalFormatting, CellRangeAddress[], IConditionalFormattingRule, IConditionalFormattingRule, int>(), typeof(HSSFSheetConditionalFormatting), (Object)base.Instance, "AddConditionalFormatting", typeof(int), new Type[] { typeof(CellRangeAddress[]), typeof(IConditionalFormattingRule), typeof(IConditionalFormattingRule) });
            }
        }

        /// <summary>
        /// 填充 AddConditionalFormatting Method
        /// </summary>
        public FakesDelegates.Func<IConditionalFormatting, int> AddConditionalFormattingIConditionalFormatting
        {
            [ShimMethod("AddConditionalFormatting", 20)]
            set
            {
                // This overload takes an existing IConditionalFormatting instead of ranges and
                // rules. The caller gets whatever int the delegate returns, and the shim does no
                // checking of it.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<HSSFSheetConditionalFormatting, IConditionalFormatting, int>(), typeof(HSSFSheetConditionalFormatting), (Object)base.Instance, "AddConditionalFormatting", typeof(int), new Type[] { typeof(IConditionalFormatting) });
            }
        }

        /// <summary>
        /// 填充 CreateConditionalFormattingRule Method
        /// </summary>
        public FakesDelegates.Func<ComparisonOperator, string, IConditionalFormattingRule> CreateConditionalFormattingRuleComparisonOperatorString
        {
            [ShimMethod("CreateConditionalFormattingRule", 20)]
            set
            {
                // This covers the operator-plus-one-formula overload. The rule the delegate
                // returns goes back to the caller unchanged, which lets a test hand out a rule of
                // its own.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<HSSFSheetConditionalFormatting, ComparisonOperator, string, IConditionalFormattingRule>(), typeof(HSSFSheetConditionalFormatting), (Object)base.Instance, "CreateConditionalFormattingRule", typeof(IConditionalFormattingRule), new Type[] { typeof(ComparisonOperator), typeof(string) });
            }
        }

        /// <summary>
        /// 填充 CreateConditionalFormattingRule Method
        /// </summary>
        public FakesDelegates.Func<ComparisonOperator, string, string, IConditionalFormattingRule> CreateConditionalFormattingRuleComparisonOperatorStringString
        {
            [ShimMethod("CreateConditionalFormattingRule", 20)]
            set
            {
                // The extra string parameter type selects the overload that takes two formula
                // strings and keeps it distinct from the one-string registration above.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<HSSFSheetConditionalFormatting, ComparisonOperator, string, string, IConditionalFormattingRule>(), typeof(HSSFSheetConditionalFormatting), (Object)base.Instance, "CreateConditionalFormattingRule", typeof(IConditionalFormattingRule), new Type[] { typeof(ComparisonOperator), typeof(string), typeof(string) });
            }
        }

        /// <summary>
        /// 填充 CreateConditionalFormattingRule Method
        /// </summary>
        public FakesDelegates.Func<string, IConditionalFormattingRule> CreateConditionalFormattingRuleString
        {
            [ShimMethod("CreateConditionalFormattingRule", 20)]
            set
            {
                // A single string parameter picks the formula-only overload. ComparisonOperator is
                // absent from the Type array, so this delegate never receives an operator.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<HSSFSheetConditionalFormatting, string, IConditionalFormattingRule>(), typeof(HSSFSheetConditionalFormatting), (Object)base.Instance, "CreateConditionalFormattingRule", typeof(IConditionalFormattingRule), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 填充 GetConditionalFormattingAt Method
        /// </summary>
        public FakesDelegates.Func<int, IConditionalFormatting> GetConditionalFormattingAtInt32
        {
            [ShimMethod("GetConditionalFormattingAt", 20)]
            set
            {
                // The delegate receives the raw Int32 index. The shim does no range check, so an
                // out-of-range index is handled however the delegate chooses.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<HSSFSheetConditionalFormatting, Int32, IConditionalFormatting>(), typeof(HSSFSheetConditionalFormatting), (Object)base.Instance, "GetConditionalFormattingAt", typeof(IConditionalFormatting), new Type[] { typeof(Int32) });
            }
        }

        /// <summary>
        /// 填充 get_NumConditionalFormattings Method
        /// </summary>
        public FakesDelegates.Func<int> NumConditionalFormattingsGet
        {
            [ShimMethod("get_NumConditionalFormattings", 20)]
            set
            {
                // A property getter is shimmed through its get_ accessor method name. The empty
                // Type array reflects that the getter takes no arguments.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<HSSFSheetConditionalFormatting, Int32>(), typeof(HSSFSheetConditionalFormatting), (Object)base.Instance, "get_NumConditionalFormattings", typeof(int), new Type[] { });
            }
        }

        /// <summary>
        /// 填充 RemoveConditionalFormatting Method
        /// </summary>
        public FakesDelegates.Action<int> RemoveConditionalFormattingInt32
        {
            [ShimMethod("RemoveConditionalFormatting", 20)]
            set
            {
                // typeof(void) marks a method with no result, which matches the Action delegate
                // type. The delegate runs in place of the real removal.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<HSSFSheetConditionalFormatting, Int32>(), typeof(HSSFSheetConditionalFormatting), (Object)base.Instance, "RemoveConditionalFormatting", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// 填充所有实例
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 填充 AddConditionalFormatting Method
            /// </summary>
            public static FakesDelegates.Func<HSSFSheetConditionalFormatting, CellRangeAddress[], IConditionalFormattingRule, int> AddConditionalFormattingCellRangeAddressArrayIConditionalFormattingRule
            {
                [ShimMethod("AddConditionalFormatting", 20)]
                set
                {
                    // Unlike the per-instance property, this delegate already takes the
                    // HSSFSheetConditionalFormatting receiver as its first parameter, so no
                    // Uncurrify is needed. The null instance makes the detour apply to every
                    // object of the type.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(HSSFSheetConditionalFormatting), (Object)null, "AddConditionalFormatting", typeof(int), new Type[] { typeof(CellRangeAddress[]), typeof(IConditionalFormattingRule) });
                }
            }

            /// <summary>
            /// 填充 AddConditionalFormatting Method
            /// </summary>
            public static FakesDelegates.Func<HSSFSheetConditionalFormatting, CellRangeAddress[], IConditionalFormattingRule[], int> AddConditionalFormattingCellRangeAddressArrayIConditionalFormattingRuleArray
            {
                [ShimMethod("AddConditionalFormatting", 20)]
                set
                {
                    // This applies to every instance, for the overload whose second parameter is a
                    // rule array. The receiver arrives first, then the ranges and the rules.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(HSSFSheetConditionalFormatting), (Object)null, "AddConditionalFormatting", typeof(int), new Type[] { typeof(CellRangeAddress[]), typeof(IConditionalFormattingRule[]) });
                }
            }

            /// <summary>
            /// 填充 AddConditionalFormatting Method
            /// </summary>
            public static FakesDelegates.Func<HSSFSheetConditionalFormatting, CellRangeAddress[], HSSFConditionalFormattingRule, int> AddConditionalFormattingCellRangeAddressArrayHSSFConditionalFormattingRule
            {
                [ShimMethod("AddConditionalFormatting", 20)]
                set
                {
                    // This applies to every instance, for the overload keyed to the concrete
                    // HSSFConditionalFormattingRule type rather than the interface.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(HSSFSheetConditionalFormatting), (Object)null, "AddConditionalFormatting", typeof(int), new Type[] { typeof(CellRangeAddress[]), typeof(HSSFConditionalFormattingRule) });
                }
            }

            /// <summary>
            /// 填充 AddConditionalFormatting Method
            /// </summary>
            public static FakesDelegates.Func<HSSFSheetConditionalFormatting, CellRangeAddress[], IConditionalFormattingRule, IConditionalFormattingRule, int> AddConditionalFormattingCellRangeAddressArrayIConditionalFormattingRuleIConditionalFormattingRule
            {
                [ShimMethod("AddConditionalFormatting", 20)]
                set
                {
                    // This applies to every instance, for the two-rule overload. The delegate's
                    // four parameters line up with the receiver followed by the three Type
                    // entries.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(HSSFSheetConditionalFormatting), (Object)null, "AddConditionalFormatting", typeof(int), new Type[] { typeof(CellRangeAddress[]), typeof(IConditionalFormattingRule), typeof(IConditionalFormattingRule) });
                }
            }

            /// <summary>
            /// 填充 AddConditionalFormatting Method
            /// </summary>
            public static FakesDelegates.Func<HSSFSheetConditionalFormatting, IConditionalFormatting, int> AddConditionalFormattingIConditionalFormatting
            {
                [ShimMethod("AddConditionalFormatting", 20)]
                set
                {
                    // This applies to every instance, for the overload that takes a whole
                    // IConditionalFormatting instead of ranges and rules.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(HSSFSheetConditionalFormatting), (Object)null, "AddConditionalFormatting", typeof(int), new Type[] { typeof(IConditionalFormatting) });
                }
            }

            /// <summary>
            /// 填充 CreateConditionalFormattingRule Method
            /// </summary>
            public static FakesDelegates.Func<HSSFSheetConditionalFormatting, ComparisonOperator, string, IConditionalFormattingRule> CreateConditionalFormattingRuleComparisonOperatorString
            {
                [ShimMethod("CreateConditionalFormattingRule", 20)]
                set
                {
                    // This applies to every instance, for rule creation from an operator and one
                    // formula string. A per-instance shim on a bound object would take over for
                    // that object.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(HSSFSheetConditionalFormatting), (Object)null, "CreateConditionalFormattingRule", typeof(IConditionalFormattingRule), new Type[] { typeof(ComparisonOperator), typeof(string) });
                }
            }

            /// <summary>
            /// 填充 CreateConditionalFormattingRule Method
            /// </summary>
            public static FakesDelegates.Func<HSSFSheetConditionalFormatting, ComparisonOperator, string, string, IConditionalFormattingRule> CreateConditionalFormattingRuleComparisonOperatorStringString
            {
                [ShimMethod("CreateConditionalFormattingRule", 20)]
                set
                {
                    // This applies to every instance, for rule creation from an operator and two
                    // formula strings. The three Type entries must appear in the real parameter
                    // order.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(HSSFSheetConditionalFormatting), (Object)null, "CreateConditionalFormattingRule", typeof(IConditionalFormattingRule), new Type[] { typeof(ComparisonOperator), typeof(string), typeof(string) });
                }
            }

            /// <summary>
            /// 填充 CreateConditionalFormattingRule Method
            /// </summary>
            public static FakesDelegates.Func<HSSFSheetConditionalFormatting, string, IConditionalFormattingRule> CreateConditionalFormattingRuleString
            {
                [ShimMethod("CreateConditionalFormattingRule", 20)]
                set
                {
                    // This applies to every instance, for rule creation from a formula string
                    // alone.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(HSSFSheetConditionalFormatting), (Object)null, "CreateConditionalFormattingRule", typeof(IConditionalFormattingRule), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 填充 GetConditionalFormattingAt Method
            /// </summary>
            public static FakesDelegates.Func<HSSFSheetConditionalFormatting, int, IConditionalFormatting> GetConditionalFormattingAtInt32
            {
                [ShimMethod("GetConditionalFormattingAt", 20)]
                set
                {
                    // This applies to every instance. The index reaches the delegate unvalidated,
                    // alongside the receiver it was called on.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(HSSFSheetConditionalFormatting), (Object)null, "GetConditionalFormattingAt", typeof(IConditionalFormatting), new Type[] { typeof(Int32) });
                }
            }

            /// <summary>
            /// 填充 get_NumConditionalFormattings Method
            /// </summary>
            public static FakesDelegates.Func<HSSFSheetConditionalFormatting, int> NumConditionalFormattingsGet
            {
                [ShimMethod("get_NumConditionalFormattings", 20)]
                set
                {
                    // This applies to every instance. The count getter gets only the receiver, so
                    // the delegate can return a different count for each object.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(HSSFSheetConditionalFormatting), (Object)null, "get_NumConditionalFormattings", typeof(int), new Type[] { });
                }
            }

            /// <summary>
            /// 填充 RemoveConditionalFormatting Method
            /// </summary>
            public static FakesDelegates.Action<HSSFSheetConditionalFormatting, int> RemoveConditionalFormattingInt32
            {
                [ShimMethod("RemoveConditionalFormatting", 20)]
                set
                {
                    // This applies to every instance. The removal is replaced entirely by the
                    // delegate, which receives the receiver and the index.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(HSSFSheetConditionalFormatting), (Object)null, "RemoveConditionalFormatting", typeof(void), new Type[] { typeof(int) });
                }
            }
        }

        /// <summary>
        /// 为类型 <see cref="HSSFSheetConditionalFormatting"/> 的所有方法设置填充行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // AttachToType applies the behavior to every method of the type that has no
                // delegate of its own. The property has only a setter, so the current behavior
                // cannot be read back here.
                ShimBehaviors.AttachToType(typeof(HSSFSheetConditionalFormatting), value);
            }
        }

        /// <summary>
        /// 将现有类型 <see cref="HSSFSheetConditionalFormatting"/> 的实例化过程恢复为原始行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes calls to methods without a delegate run the real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将现有类型 <see cref="HSSFSheetConditionalFormatting"/> 的实例化过程剥离，导致异常 <see cref="NotImplementedException"/>
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any method left without a delegate throws
            // NotImplementedException, which exposes calls a test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///  填充 为类 HSSFSheetConditionalFormatting 绑定一个实例
        /// </summary>
        public ShimHSSFSheetConditionalFormatting Bind(ISheetConditionalFormatting target)
        {
            // A null target is rejected before anything is registered, so the failed call leaves
            // no partial binding.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // This ties the ISheetConditionalFormatting members of the shimmed type to target, so
            // calls through that interface reach target's implementation.
            ShimRuntime.Bind<HSSFSheetConditionalFormatting, Fakes.ShimHSSFSheetConditionalFormatting, ISheetConditionalFormatting>(this, target);
            // Returning this shim lets calls be chained.
            return this;
        }
    }
}
