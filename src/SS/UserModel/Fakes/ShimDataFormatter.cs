/*
 * Lets tests that run under Microsoft Fakes replace the methods, constructors and type initializer
 * of NPOI's DataFormatter with delegates. Each property setter passes a delegate to ShimRuntime
 * along with the target method's name, return type and parameter types, and those together pick
 * out one overload. Properties on a ShimDataFormatter object detour only the DataFormatter held in
 * Instance. The static properties, including those in AllInstances, pass a null instance, so they
 * act on every DataFormatter. Behavior decides what happens when a shimmed instance calls a method
 * that no delegate covers, and, as with any shim, the detours take effect only inside an active
 * ShimsContext.
 */
namespace NPOI.SS.UserModel.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.SS.Util;
    using System;
    using System.Diagnostics;

    /// <summary>
    /// DataFormatter 的填充码
    /// </summary>
    [DebuggerNonUserCode, DebuggerDisplay("DataFormatter 的填充码"), ShimClass(typeof(DataFormatter))]
    public class ShimDataFormatter : ShimBase<DataFormatter>
    {
        /// <summary>
        /// Takes no DataFormatter, so the object that the per-instance setters below target is
        /// whatever ShimBase supplies as Instance; use the other constructor to shim an existing
        /// object.
        /// </summary>
        public ShimDataFormatter()
        {
        }

        /// <summary>
        /// Binds this shim to an existing DataFormatter. Every instance-level setter below passes
        /// this object as Instance, so their detours affect only it. Inside a Constructor delegate,
        /// wrapping the newly built object this way attaches per-instance shims to objects that the
        /// code under test creates.
        /// </summary>
        public ShimDataFormatter(DataFormatter instance) : base(instance)
        {
        }

        /// <summary>
        /// 在测试过程中，一律设置已填充类型 DataFormatter 实例的填充行为，将其选为委托到已填充类型的基类。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, calls that have no delegate fall through to the real
            // DataFormatter code instead of failing.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 在测试过程中，一律设置已填充类型 DataFormatter 实例的填充行为，将其选为抛出异常 <see cref="T:System.NotImplementedException"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, any call on a shimmed instance that no delegate covers throws
            // NotImplementedException, so unexpected calls surface during the test.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置已填充类型 DataFormatter 的填充行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // There is only a setter and no getter. The behavior is attached to the DataFormatter
            // type, not to Instance, so it applies to all shimmed DataFormatter objects, not just
            // this one.
            set { ShimBehaviors.AttachToType(typeof(DataFormatter), value); }
        }
        /// <summary>
        /// 设置对构造函数的调用，该构造函数采用接受与 NPOI.SS.UserModel.DataFormatter 的构造函数签名匹配的委托。
        /// </summary>
        /// <value>
        /// 用以替代构造函数 NPOI.SS.UserModel.DataFormatter.DataFormatter 的委托。
        /// </value>
        public static FakesDelegates.Action<DataFormatter> Constructor
        {
            // Passes a null instance, so every new DataFormatter() made with the parameterless
            // constructor runs this delegate, which receives the object being built. The empty
            // Type array keeps this detour separate from the bool overload below.
            [ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(DataFormatter), null /* instance */, ".ctor", typeof(void), new Type[0] /* paramTypes */); }
        }
        
        /// <summary>
        /// 设置对构造函数的调用，该构造函数采用接受与 NPOI.SS.UserModel.DataFormatter 的构造函数签名匹配的委托。
        /// </summary>
        /// <value>
        /// 用以替代构造函数 NPOI.SS.UserModel.DataFormatter.DataFormatter 的委托。
        /// </value>
        public static FakesDelegates.Action<DataFormatter, bool> ConstructorBoolean
        {
            // Works like Constructor but is keyed on the one-bool signature. Code calling new
            // DataFormatter(true) or new DataFormatter(false) is detoured here, and the flag
            // arrives as the delegate's second argument.
            [ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(DataFormatter), null /* instance */, ".ctor", typeof(void), new Type[] { typeof(bool) } /* paramTypes */); }
        }
        
        /// <summary>
        /// 委托到 NPOI.SS.UserModel.DataFormatter.AddFormat 的填充码。
        /// </summary>
        public FakesDelegates.Action<string, FormatBase> AddFormatStringFormatBase
        {
            // ShimRuntime calls instance detours with the receiver prepended. Uncurrify turns a
            // delegate that takes only (string, FormatBase) into one that also takes the
            // DataFormatter first and ignores it. Instance limits the detour to the bound object.
            [ShimMethod("AddFormat", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DataFormatter, string, FormatBase>(value), typeof(DataFormatter), Instance, "AddFormat", typeof(void), new Type[] { typeof(string), typeof(FormatBase) } /* paramTypes */); }
        }
        
        /// <summary>
        /// 委托到 NPOI.SS.UserModel.DataFormatter.CreateDateFormat 的填充码。
        /// </summary>
        public FakesDelegates.Func<string, double, FormatBase> CreateDateFormatStringDouble
        {
            // CreateDateFormat is not public, so SetShimNonPublicInstance is used. The FormatBase
            // return type and the (string, double) parameter list are both part of the lookup key.
            [ShimMethod("CreateDateFormat", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DataFormatter, string, double, FormatBase>(value), typeof(DataFormatter), Instance, "CreateDateFormat", typeof(FormatBase), new Type[] { typeof(string), typeof(double) } /* paramTypes */); }
        }
        
        /// <summary>
        /// 委托到 NPOI.SS.UserModel.DataFormatter.CreateFormat 的填充码。
        /// </summary>
        public FakesDelegates.Func<double, int, string, FormatBase> CreateFormatDoubleInt32String
        {
            // CreateFormat has two overloads. This non-public one takes (double, int, string),
            // while CreateFormatICell below is public and takes an ICell. The parameter types and
            // the public or non-public call keep the two detours apart.
            [ShimMethod("CreateFormat", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DataFormatter, double, int, string, FormatBase>(value), typeof(DataFormatter), Instance, "CreateFormat", typeof(FormatBase), new Type[] { typeof(double), typeof(int), typeof(string) } /* paramTypes */); }
        }
        
        /// <summary>
        /// 委托到 NPOI.SS.UserModel.DataFormatter.CreateFormat 的填充码。
        /// </summary>
        public FakesDelegates.Func<ICell, FormatBase> CreateFormatICell
        {
            // Detours the public CreateFormat(ICell) overload on Instance only. The delegate gets
            // the cell and returns the FormatBase that the caller receives.
            [ShimMethod("CreateFormat", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DataFormatter, ICell, FormatBase>(value), typeof(DataFormatter), Instance, "CreateFormat", typeof(FormatBase), new Type[] { typeof(ICell) } /* paramTypes */); }
        }
        
        /// <summary>
        /// 委托到 NPOI.SS.UserModel.DataFormatter.CreateNumberFormat 的填充码。
        /// </summary>
        public FakesDelegates.Func<string, double, FormatBase> CreateNumberFormatStringDouble
        {
            // A non-public method keyed on (string, double) and returning FormatBase. Its key
            // differs from CreateDateFormat only by name, so each needs its own setter.
            [ShimMethod("CreateNumberFormat", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DataFormatter, string, double, FormatBase>(value), typeof(DataFormatter), Instance, "CreateNumberFormat", typeof(FormatBase), new Type[] { typeof(string), typeof(double) } /* paramTypes */); }
        }
        
        /// <summary>
        /// 委托到 NPOI.SS.UserModel.DataFormatter.FormatCellValue 的填充码。
        /// </summary>
        public FakesDelegates.Func<ICell, string> FormatCellValueICell
        {
            // Covers only the one-argument FormatCellValue. A call that passes an
            // IFormulaEvaluator matches the two-argument overload below instead, so a test that
            // wants both covered must set both.
            [ShimMethod("FormatCellValue", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DataFormatter, ICell, string>(value), typeof(DataFormatter), Instance, "FormatCellValue", typeof(string), new Type[] { typeof(ICell) } /* paramTypes */); }
        }
        
        /// <summary>
        /// 委托到 NPOI.SS.UserModel.DataFormatter.FormatCellValue 的填充码。
        /// </summary>
        public FakesDelegates.Func<ICell, IFormulaEvaluator, string> FormatCellValueICellIFormulaEvaluator
        {
            // Covers FormatCellValue(ICell, IFormulaEvaluator). The delegate receives both
            // arguments, and its string result replaces the formatted text.
            [ShimMethod("FormatCellValue", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DataFormatter, ICell, IFormulaEvaluator, string>(value), typeof(DataFormatter), Instance, "FormatCellValue", typeof(string), new Type[] { typeof(ICell), typeof(IFormulaEvaluator) } /* paramTypes */); }
        }
        
        /// <summary>
        /// 委托到 NPOI.SS.UserModel.DataFormatter.FormatRawCellContents 的填充码。
        /// </summary>
        public FakesDelegates.Func<double, int, string, string> FormatRawCellContentsDoubleInt32String
        {
            // Covers the three-argument FormatRawCellContents (double, int, string). Calls to the
            // four-argument form with a bool go to the next setter, not this one.
            [ShimMethod("FormatRawCellContents", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DataFormatter, double, int, string, string>(value), typeof(DataFormatter), Instance, "FormatRawCellContents", typeof(string), new Type[] { typeof(double), typeof(int), typeof(string) } /* paramTypes */); }
        }
        
        /// <summary>
        /// 委托到 NPOI.SS.UserModel.DataFormatter.FormatRawCellContents 的填充码。
        /// </summary>
        public FakesDelegates.Func<double, int, string, bool, string> FormatRawCellContentsDoubleInt32StringBoolean
        {
            // The trailing bool parameter is the only difference between this key and the
            // three-argument overload above.
            [ShimMethod("FormatRawCellContents", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DataFormatter, double, int, string, bool, string>(value), typeof(DataFormatter), Instance, "FormatRawCellContents", typeof(string), new Type[] { typeof(double), typeof(int), typeof(string), typeof(bool) } /* paramTypes */); }
        }
        
        /// <summary>
        /// 委托到 NPOI.SS.UserModel.DataFormatter.GetDefaultFormat 的填充码。
        /// </summary>
        public FakesDelegates.Func<double, FormatBase> GetDefaultFormatDouble
        {
            // GetDefaultFormat(double) is non-public, while GetDefaultFormat(ICell) below is
            // public. The two therefore use different ShimRuntime calls as well as different
            // parameter types.
            [ShimMethod("GetDefaultFormat", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DataFormatter, double, FormatBase>(value), typeof(DataFormatter), Instance, "GetDefaultFormat", typeof(FormatBase), new Type[] { typeof(double) } /* paramTypes */); }
        }
        
        /// <summary>
        /// 委托到 NPOI.SS.UserModel.DataFormatter.GetDefaultFormat 的填充码。
        /// </summary>
        public FakesDelegates.Func<ICell, FormatBase> GetDefaultFormatICell
        {
            // The public overload that takes a cell. The delegate's FormatBase result is returned
            // to the caller in place of the real default format.
            [ShimMethod("GetDefaultFormat", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DataFormatter, ICell, FormatBase>(value), typeof(DataFormatter), Instance, "GetDefaultFormat", typeof(FormatBase), new Type[] { typeof(ICell) } /* paramTypes */); }
        }
        
        /// <summary>
        /// 委托到 NPOI.SS.UserModel.DataFormatter.GetFormat 的填充码。
        /// </summary>
        public FakesDelegates.Func<double, int, string, FormatBase> GetFormatDoubleInt32String
        {
            // The non-public GetFormat is keyed on (double, int, string), the same parameter list
            // as CreateFormatDoubleInt32String; only the method name tells them apart.
            [ShimMethod("GetFormat", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DataFormatter, double, int, string, FormatBase>(value), typeof(DataFormatter), Instance, "GetFormat", typeof(FormatBase), new Type[] { typeof(double), typeof(int), typeof(string) } /* paramTypes */); }
        }
        
        /// <summary>
        /// 委托到 NPOI.SS.UserModel.DataFormatter.GetFormat 的填充码。
        /// </summary>
        public FakesDelegates.Func<ICell, FormatBase> GetFormatICell
        {
            // Both GetFormat overloads are non-public, and this one is selected by its single
            // ICell parameter.
            [ShimMethod("GetFormat", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DataFormatter, ICell, FormatBase>(value), typeof(DataFormatter), Instance, "GetFormat", typeof(FormatBase), new Type[] { typeof(ICell) } /* paramTypes */); }
        }
        
        /// <summary>
        /// 委托到 NPOI.SS.UserModel.DataFormatter.GetFormattedDateString 的填充码。
        /// </summary>
        public FakesDelegates.Func<ICell, string> GetFormattedDateStringICell
        {
            // A non-public method. The delegate takes the cell, and its string result replaces the
            // text the real method would return.
            [ShimMethod("GetFormattedDateString", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DataFormatter, ICell, string>(value), typeof(DataFormatter), Instance, "GetFormattedDateString", typeof(string), new Type[] { typeof(ICell) } /* paramTypes */); }
        }
        
        /// <summary>
        /// 委托到 NPOI.SS.UserModel.DataFormatter.GetFormattedNumberString 的填充码。
        /// </summary>
        public FakesDelegates.Func<ICell, string> GetFormattedNumberStringICell
        {
            // The number counterpart of GetFormattedDateStringICell, with the same ICell-to-string
            // key under a different name.
            [ShimMethod("GetFormattedNumberString", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DataFormatter, ICell, string>(value), typeof(DataFormatter), Instance, "GetFormattedNumberString", typeof(string), new Type[] { typeof(ICell) } /* paramTypes */); }
        }
        
        /// <summary>
        /// 委托到 NPOI.SS.UserModel.DataFormatter.IndexOfFraction 的填充码。
        /// </summary>
        public FakesDelegates.Func<string, int> IndexOfFractionString
        {
            // A non-public method that takes a string and returns an int. The delegate's return
            // value goes back to whichever DataFormatter code called it.
            [ShimMethod("IndexOfFraction", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DataFormatter, string, int>(value), typeof(DataFormatter), Instance, "IndexOfFraction", typeof(int), new Type[] { typeof(string) } /* paramTypes */); }
        }
        
        /// <summary>
        /// 委托到 NPOI.SS.UserModel.DataFormatter.IsWholeNumber 的填充码。
        /// </summary>
        public static FakesDelegates.Func<double, bool> IsWholeNumberDouble
        {
            // IsWholeNumber is static, so there is no receiver to drop. The value goes to
            // SetShimNonPublicStatic unchanged, with no Uncurrify and no Instance, and the detour
            // applies to every caller. It has no entry in AllInstances, which holds only instance
            // methods.
            [ShimMethod("IsWholeNumber", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(DataFormatter), "IsWholeNumber", typeof(bool), new Type[] { typeof(double) } /* paramTypes */); }
        }
        
        /// <summary>
        /// 委托到 NPOI.SS.UserModel.DataFormatter.LastIndexOfFraction 的填充码。
        /// </summary>
        public FakesDelegates.Func<string, int> LastIndexOfFractionString
        {
            // Has the same string-to-int key as IndexOfFraction, and only the name differs, so
            // setting one leaves the other untouched.
            [ShimMethod("LastIndexOfFraction", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DataFormatter, string, int>(value), typeof(DataFormatter), Instance, "LastIndexOfFraction", typeof(int), new Type[] { typeof(string) } /* paramTypes */); }
        }
        
        /// <summary>
        /// 委托到 NPOI.SS.UserModel.DataFormatter.PerformDateFormatting 的填充码。
        /// </summary>
        public FakesDelegates.Func<DateTime, FormatBase, string> PerformDateFormattingDateTimeFormatBase
        {
            // Keyed on (DateTime, FormatBase) and returning string. The delegate receives both
            // arguments and returns the text the caller gets.
            [ShimMethod("PerformDateFormatting", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DataFormatter, DateTime, FormatBase, string>(value), typeof(DataFormatter), Instance, "PerformDateFormatting", typeof(string), new Type[] { typeof(DateTime), typeof(FormatBase) } /* paramTypes */); }
        }
        
        /// <summary>
        /// 委托到 NPOI.SS.UserModel.DataFormatter.SetDefaultNumberFormat 的填充码。
        /// </summary>
        public FakesDelegates.Action<FormatBase> SetDefaultNumberFormatFormatBase
        {
            // The method is public and returns void, so the delegate is a FakesDelegates.Action
            // rather than a Func. It receives the FormatBase that the caller passed in.
            [ShimMethod("SetDefaultNumberFormat", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DataFormatter, FormatBase>(value), typeof(DataFormatter), Instance, "SetDefaultNumberFormat", typeof(void), new Type[] { typeof(FormatBase) } /* paramTypes */); }
        }
        
        /// <summary>
        /// 委托到 NPOI.SS.UserModel.DataFormatter.StaticConstructor 的填充码。
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // Keyed on the type initializer .cctor with no parameters. As a static detour it takes
            // no instance and does not appear under AllInstances.
            [ShimMethod(".cctor", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(DataFormatter), ".cctor", typeof(void), new Type[0] /* paramTypes */); }
        }
        
        /// <summary>
        /// 委托到 NPOI.SS.UserModel.DataFormatter.cleanFormatForNumber 的填充码。
        /// </summary>
        public FakesDelegates.Func<string, string> cleanFormatForNumberString
        {
            // A non-public string-to-string method. It is matched by the name cleanFormatForNumber
            // exactly as spelled, lower-case first letter included, because ShimRuntime looks the
            // method up by that string.
            [ShimMethod("cleanFormatForNumber", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DataFormatter, string, string>(value), typeof(DataFormatter), Instance, "cleanFormatForNumber", typeof(string), new Type[] { typeof(string) } /* paramTypes */); }
        }
        /// <summary>
        /// 为所有实例设置方法所用的填充码。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 委托到 NPOI.SS.UserModel.DataFormatter.AddFormat 的填充码。
            /// </summary>
            public static FakesDelegates.Action<DataFormatter, string, FormatBase> AddFormatStringFormatBase
            {
                // Unlike the instance-level setter of the same name, this delegate takes the
                // DataFormatter as its first parameter. It is passed on without Uncurrify and with
                // a null instance, so it runs for every DataFormatter and can see which object was
                // called.
                [ShimMethod("AddFormat", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(DataFormatter), null /* instance */, "AddFormat", typeof(void), new Type[] { typeof(string), typeof(FormatBase) } /* paramTypes */); }
            }
            
            /// <summary>
            /// 委托到 NPOI.SS.UserModel.DataFormatter.CreateDateFormat 的填充码。
            /// </summary>
            public static FakesDelegates.Func<DataFormatter, string, double, FormatBase> CreateDateFormatStringDouble
            {
                // The method is non-public, so SetShimNonPublicInstance is used. The first
                // delegate argument is the receiver, followed by the (string, double) arguments
                // the real method gets.
                [ShimMethod("CreateDateFormat", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(DataFormatter), null /* instance */, "CreateDateFormat", typeof(FormatBase), new Type[] { typeof(string), typeof(double) } /* paramTypes */); }
            }
            
            /// <summary>
            /// 委托到 NPOI.SS.UserModel.DataFormatter.CreateFormat 的填充码。
            /// </summary>
            public static FakesDelegates.Func<DataFormatter, double, int, string, FormatBase> CreateFormatDoubleInt32String
            {
                // Every setter in this class mirrors the instance-level setter of the same name,
                // with the same key and the same public or non-public choice. Only the extra
                // leading DataFormatter argument and the null instance differ.
                [ShimMethod("CreateFormat", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(DataFormatter), null /* instance */, "CreateFormat", typeof(FormatBase), new Type[] { typeof(double), typeof(int), typeof(string) } /* paramTypes */); }
            }
            
            /// <summary>
            /// 委托到 NPOI.SS.UserModel.DataFormatter.CreateFormat 的填充码。
            /// </summary>
            public static FakesDelegates.Func<DataFormatter, ICell, FormatBase> CreateFormatICell
            {
                // Covers the public CreateFormat(ICell) for all instances. Its parameter types
                // keep it apart from the (double, int, string) overload.
                [ShimMethod("CreateFormat", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(DataFormatter), null /* instance */, "CreateFormat", typeof(FormatBase), new Type[] { typeof(ICell) } /* paramTypes */); }
            }
            
            /// <summary>
            /// 委托到 NPOI.SS.UserModel.DataFormatter.CreateNumberFormat 的填充码。
            /// </summary>
            public static FakesDelegates.Func<DataFormatter, string, double, FormatBase> CreateNumberFormatStringDouble
            {
                // Applies to every DataFormatter. For example, a delegate (f, s, d) => x makes
                // each CreateNumberFormat(s, d) call on any formatter f return x.
                [ShimMethod("CreateNumberFormat", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(DataFormatter), null /* instance */, "CreateNumberFormat", typeof(FormatBase), new Type[] { typeof(string), typeof(double) } /* paramTypes */); }
            }
            
            /// <summary>
            /// 委托到 NPOI.SS.UserModel.DataFormatter.FormatCellValue 的填充码。
            /// </summary>
            public static FakesDelegates.Func<DataFormatter, ICell, string> FormatCellValueICell
            {
                // Matches only the one-argument FormatCellValue; a caller that passes an evaluator
                // reaches the next setter.
                [ShimMethod("FormatCellValue", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(DataFormatter), null /* instance */, "FormatCellValue", typeof(string), new Type[] { typeof(ICell) } /* paramTypes */); }
            }
            
            /// <summary>
            /// 委托到 NPOI.SS.UserModel.DataFormatter.FormatCellValue 的填充码。
            /// </summary>
            public static FakesDelegates.Func<DataFormatter, ICell, IFormulaEvaluator, string> FormatCellValueICellIFormulaEvaluator
            {
                // Receives the formatter, the cell and the IFormulaEvaluator, in that order.
                [ShimMethod("FormatCellValue", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(DataFormatter), null /* instance */, "FormatCellValue", typeof(string), new Type[] { typeof(ICell), typeof(IFormulaEvaluator) } /* paramTypes */); }
            }
            
            /// <summary>
            /// 委托到 NPOI.SS.UserModel.DataFormatter.FormatRawCellContents 的填充码。
            /// </summary>
            public static FakesDelegates.Func<DataFormatter, double, int, string, string> FormatRawCellContentsDoubleInt32String
            {
                // Has four delegate parameters: the formatter, then the double, int and string of
                // the three-argument overload.
                [ShimMethod("FormatRawCellContents", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(DataFormatter), null /* instance */, "FormatRawCellContents", typeof(string), new Type[] { typeof(double), typeof(int), typeof(string) } /* paramTypes */); }
            }
            
            /// <summary>
            /// 委托到 NPOI.SS.UserModel.DataFormatter.FormatRawCellContents 的填充码。
            /// </summary>
            public static FakesDelegates.Func<DataFormatter, double, int, string, bool, string> FormatRawCellContentsDoubleInt32StringBoolean
            {
                // Has five delegate parameters, and the trailing bool selects the four-argument
                // overload.
                [ShimMethod("FormatRawCellContents", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(DataFormatter), null /* instance */, "FormatRawCellContents", typeof(string), new Type[] { typeof(double), typeof(int), typeof(string), typeof(bool) } /* paramTypes */); }
            }
            
            /// <summary>
            /// 委托到 NPOI.SS.UserModel.DataFormatter.GetDefaultFormat 的填充码。
            /// </summary>
            public static FakesDelegates.Func<DataFormatter, double, FormatBase> GetDefaultFormatDouble
            {
                // Covers the non-public GetDefaultFormat(double) for all instances; the public
                // ICell overload is set separately below.
                [ShimMethod("GetDefaultFormat", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(DataFormatter), null /* instance */, "GetDefaultFormat", typeof(FormatBase), new Type[] { typeof(double) } /* paramTypes */); }
            }
            
            /// <summary>
            /// 委托到 NPOI.SS.UserModel.DataFormatter.GetDefaultFormat 的填充码。
            /// </summary>
            public static FakesDelegates.Func<DataFormatter, ICell, FormatBase> GetDefaultFormatICell
            {
                // The public ICell overload. Its key differs from the double overload by parameter
                // type and by using SetShimPublicInstance.
                [ShimMethod("GetDefaultFormat", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(DataFormatter), null /* instance */, "GetDefaultFormat", typeof(FormatBase), new Type[] { typeof(ICell) } /* paramTypes */); }
            }
            
            /// <summary>
            /// 委托到 NPOI.SS.UserModel.DataFormatter.GetFormat 的填充码。
            /// </summary>
            public static FakesDelegates.Func<DataFormatter, double, int, string, FormatBase> GetFormatDoubleInt32String
            {
                // Has the same key as CreateFormatDoubleInt32String apart from the name GetFormat.
                [ShimMethod("GetFormat", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(DataFormatter), null /* instance */, "GetFormat", typeof(FormatBase), new Type[] { typeof(double), typeof(int), typeof(string) } /* paramTypes */); }
            }
            
            /// <summary>
            /// 委托到 NPOI.SS.UserModel.DataFormatter.GetFormat 的填充码。
            /// </summary>
            public static FakesDelegates.Func<DataFormatter, ICell, FormatBase> GetFormatICell
            {
                // Covers the non-public GetFormat(ICell) on all instances.
                [ShimMethod("GetFormat", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(DataFormatter), null /* instance */, "GetFormat", typeof(FormatBase), new Type[] { typeof(ICell) } /* paramTypes */); }
            }
            
            /// <summary>
            /// 委托到 NPOI.SS.UserModel.DataFormatter.GetFormattedDateString 的填充码。
            /// </summary>
            public static FakesDelegates.Func<DataFormatter, ICell, string> GetFormattedDateStringICell
            {
                // Replaces the date text for every formatter, and the delegate decides what to
                // return for each cell it receives.
                [ShimMethod("GetFormattedDateString", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(DataFormatter), null /* instance */, "GetFormattedDateString", typeof(string), new Type[] { typeof(ICell) } /* paramTypes */); }
            }
            
            /// <summary>
            /// 委托到 NPOI.SS.UserModel.DataFormatter.GetFormattedNumberString 的填充码。
            /// </summary>
            public static FakesDelegates.Func<DataFormatter, ICell, string> GetFormattedNumberStringICell
            {
                // The number-text counterpart of GetFormattedDateStringICell, keyed on the same
                // ICell-to-string signature.
                [ShimMethod("GetFormattedNumberString", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(DataFormatter), null /* instance */, "GetFormattedNumberString", typeof(string), new Type[] { typeof(ICell) } /* paramTypes */); }
            }
            
            /// <summary>
            /// 委托到 NPOI.SS.UserModel.DataFormatter.IndexOfFraction 的填充码。
            /// </summary>
            public static FakesDelegates.Func<DataFormatter, string, int> IndexOfFractionString
            {
                // The delegate's int result is returned to the DataFormatter code that called
                // IndexOfFraction on that formatter.
                [ShimMethod("IndexOfFraction", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(DataFormatter), null /* instance */, "IndexOfFraction", typeof(int), new Type[] { typeof(string) } /* paramTypes */); }
            }
            
            /// <summary>
            /// 委托到 NPOI.SS.UserModel.DataFormatter.LastIndexOfFraction 的填充码。
            /// </summary>
            public static FakesDelegates.Func<DataFormatter, string, int> LastIndexOfFractionString
            {
                // Its key is separate from IndexOfFraction, so each must be set on its own.
                [ShimMethod("LastIndexOfFraction", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(DataFormatter), null /* instance */, "LastIndexOfFraction", typeof(int), new Type[] { typeof(string) } /* paramTypes */); }
            }
            
            /// <summary>
            /// 委托到 NPOI.SS.UserModel.DataFormatter.PerformDateFormatting 的填充码。
            /// </summary>
            public static FakesDelegates.Func<DataFormatter, DateTime, FormatBase, string> PerformDateFormattingDateTimeFormatBase
            {
                // The delegate's parameters come in the order formatter, DateTime, FormatBase,
                // which is the real parameter list after the receiver.
                [ShimMethod("PerformDateFormatting", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(DataFormatter), null /* instance */, "PerformDateFormatting", typeof(string), new Type[] { typeof(DateTime), typeof(FormatBase) } /* paramTypes */); }
            }
            
            /// <summary>
            /// 委托到 NPOI.SS.UserModel.DataFormatter.SetDefaultNumberFormat 的填充码。
            /// </summary>
            public static FakesDelegates.Action<DataFormatter, FormatBase> SetDefaultNumberFormatFormatBase
            {
                // The method returns void, so this is an Action whose first argument is the
                // formatter being changed.
                [ShimMethod("SetDefaultNumberFormat", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(DataFormatter), null /* instance */, "SetDefaultNumberFormat", typeof(void), new Type[] { typeof(FormatBase) } /* paramTypes */); }
            }
            
            /// <summary>
            /// 委托到 NPOI.SS.UserModel.DataFormatter.cleanFormatForNumber 的填充码。
            /// </summary>
            public static FakesDelegates.Func<DataFormatter, string, string> cleanFormatForNumberString
            {
                // The name is passed with its lower-case first letter, exactly as the method is
                // spelled, because the lookup uses that string.
                [ShimMethod("cleanFormatForNumber", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(DataFormatter), null /* instance */, "cleanFormatForNumber", typeof(string), new Type[] { typeof(string) } /* paramTypes */); }
            }
        }
    }
}
