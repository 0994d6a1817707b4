namespace NPOI.SS.Formula.Fakes
{
	using Microsoft.QualityTools.Testing.Fakes.Shims;
	using Microsoft.QualityTools.Testing.Fakes;
	using NPOI.SS.Formula;
	using NPOI.SS.Formula.PTG;
	using NPOI.SS.Formula.Function;
	using System;
	using System.Diagnostics;
	using FakesDelegates = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;

	/// <summary>
	/// FormulaParser 的填充码
	/// </summary>
	[DebuggerNonUserCode]
	[DebuggerDisplay("FormulaParser 的填充码")]
	[ShimClass(typeof(FormulaParser))]
	public class ShimFormulaParser : ShimBase<FormulaParser>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="ShimFormulaParser"/> class.
		/// </summary>
		public ShimFormulaParser()
			: base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ShimFormulaParser"/> class.
		/// </summary>
		/// <param name="instance">The instance.</param>
		public ShimFormulaParser(FormulaParser instance)
			: base(instance)
		{
		}

		#endregion
		#region Methods

		/// <summary>
		/// Behaves as current.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// With CurrentProxy, members without a delegate run their real FormulaParser code. A
			// test can then replace one helper and let the rest of the parse run normally.
			Behavior = ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// Behaves as notimplemented.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// With NotImplemented, any member without a delegate throws NotImplementedException.
			// This shows which members a test reaches but has not replaced.
			Behavior = ShimBehaviors.NotImplemented;
		}

		#endregion
		#region Properties

		/// <summary>
		/// Gets or sets the behavior.
		/// </summary>
		public static IShimBehavior Behavior
		{
			// There is only a setter, so tests cannot read back the behaviour in force. To change
			// it, call one of the two methods above or assign a new value.
			set
			{
				// Attaching to the type decides how every FormulaParser member without an assigned
				// delegate reacts. This covers instance and static members alike. Delegates set
				// through the properties below take precedence over it. Like every shim here, it
				// only takes effect inside an open ShimsContext and is dropped when that context
				// is disposed.
				ShimBehaviors.AttachToType(typeof(FormulaParser), value);
			}
		}
		#endregion
		#region FormulaParser

		#region CheckRowLengths(Object[][],int)

		/// <summary>
		/// Gets or sets the stub of FormulaParser.CheckRowLengths(Object[][] rows, int expectedRowLen)
		/// </summary>
		public FakesDelegates.Action<Object[][],int> CheckRowLengthsObjectArrayArrayInt32 {
			// Uncurrify turns the delegate, which has no parser argument, into one that takes the
			// FormulaParser first. Passing this.Instance limits the shim to that one object, and
			// other parsers keep their normal or behaviour-driven code.
			// typeof(Object[]).MakeArrayType() yields Object[][], the jagged type of the rows
			// parameter. The type list must match the real signature exactly, or no method matches
			// the name and types.
			[ShimMethod("CheckRowLengths", 36)]
			set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FormulaParser, Object[][],int>(), typeof(FormulaParser), this.Instance, "CheckRowLengths", typeof(void), new Type[] { typeof(Object[]).MakeArrayType(), typeof(int) }); }
		}

		#endregion

		#region FormulaParser(String,IFormulaParsingWorkbook,Int32)

		/// <summary>
		/// Gets or sets the stub of FormulaParser.FormulaParser(String formula, IFormulaParsingWorkbook book, Int32 sheetIndex)
		/// </summary>
		public static FakesDelegates.Action<FormulaParser,String,IFormulaParsingWorkbook,int> ConstructorStringIFormulaParsingWorkbookInt32 {
			// The constructor shim passes no instance, so it applies to every FormulaParser built
			// while it is set, not only the object this wrapper holds. That is why it is static.
			// The delegate receives the object being constructed as its first argument. The real
			// constructor body does not run, so fields it would set keep their default values
			// unless the delegate sets them.
			[ShimMethod(".ctor", 20)]
			set { ShimRuntime.SetShimPublicInstance(value, typeof(FormulaParser), null, ".ctor", typeof(void), new Type[] { typeof(String), typeof(IFormulaParsingWorkbook), typeof(int) }); }
		}

		#endregion

		#region ConvertArrayNumber(Ptg,Boolean)

		/// <summary>
		/// Gets or sets the stub of FormulaParser.ConvertArrayNumber(Ptg number, Boolean sign)
		/// </summary>
		public static FakesDelegates.Func<Ptg,bool,double> ConvertArrayNumberPtgBoolean {
			// Static members are shimmed for the type as a whole. The delegate is passed on
			// unchanged, with no instance argument, and the replacement affects every caller.
			[ShimMethod("ConvertArrayNumber", 40)]
			set { ShimRuntime.SetShimNonPublicStatic(value, typeof(FormulaParser), "ConvertArrayNumber", typeof(double), new Type[] { typeof(Ptg), typeof(bool) }); }
		}

		#endregion

		#region GetChar()

		/// <summary>
		/// Gets or sets the stub of FormulaParser.GetChar()
		/// </summary>
		public FakesDelegates.Action GetChar {
			// GetChar has no parameters, so an empty Type array selects it. The same applies to
			// the other parameterless helpers.
			[ShimMethod("GetChar", 36)]
			set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FormulaParser>(), typeof(FormulaParser), this.Instance, "GetChar", typeof(void), new Type[0]); }
		}

		#endregion

		#region GetComparisonToken()

		/// <summary>
		/// Gets or sets the stub of FormulaParser.GetComparisonToken()
		/// </summary>
		public FakesDelegates.Func<Ptg> GetComparisonToken {
			[ShimMethod("GetComparisonToken", 36)]
			set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FormulaParser,Ptg>(), typeof(FormulaParser), this.Instance, "GetComparisonToken", typeof(Ptg), new Type[0]); }
		}

		#endregion

		#region GetNum()

		/// <summary>
		/// Gets or sets the stub of FormulaParser.GetNum()
		/// </summary>
		public FakesDelegates.Func<String> GetNum {
			[ShimMethod("GetNum", 36)]
			set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FormulaParser,String>(), typeof(FormulaParser), this.Instance, "GetNum", typeof(String), new Type[0]); }
		}

		#endregion

		#region GetNumberPtgFromString(String,String,String)

		/// <summary>
		/// Gets or sets the stub of FormulaParser.GetNumberPtgFromString(String, String, String)
		/// </summary>
		public static FakesDelegates.Func<String,String,String,Ptg> GetNumberPtgFromStringStringStringString {
			[ShimMethod("GetNumberPtgFromString", 40)]
			set { ShimRuntime.SetShimNonPublicStatic(value, typeof(FormulaParser), "GetNumberPtgFromString", typeof(Ptg), new Type[] { typeof(String), typeof(String), typeof(String) }); }
		}

		#endregion

		#region GetRPNPtg(FormulaType)

		/// <summary>
		/// Gets or sets the stub of FormulaParser.GetRPNPtg(FormulaType formulaType)
		/// </summary>
		public FakesDelegates.Func<FormulaType,Ptg[]> GetRPNPtgFormulaType {
			// Both the return type and the parameter types go into the lookup. If the real
			// GetRPNPtg changes its signature, this property must change with it, or no method
			// matches.
			[ShimMethod("GetRPNPtg", 36)]
			set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FormulaParser,FormulaType,Ptg[]>(), typeof(FormulaParser), this.Instance, "GetRPNPtg", typeof(Ptg[]), new Type[] { typeof(FormulaType) }); }
		}

		#endregion

		#region GetSheetExtIx(SheetIdentifier)

		/// <summary>
		/// Gets or sets the stub of FormulaParser.GetSheetExtIx(SheetIdentifier sheetIden)
		/// </summary>
		public FakesDelegates.Func<SheetIdentifier,int> GetSheetExtIxSheetIdentifier {
			[ShimMethod("GetSheetExtIx", 36)]
			set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FormulaParser,SheetIdentifier,int>(), typeof(FormulaParser), this.Instance, "GetSheetExtIx", typeof(int), new Type[] { typeof(SheetIdentifier) }); }
		}

		#endregion

		#region IsAlNum(Char)

		/// <summary>
		/// Gets or sets the stub of FormulaParser.IsAlNum(Char c)
		/// </summary>
		public static FakesDelegates.Func<char,bool> IsAlNumChar {
			[ShimMethod("IsAlNum", 40)]
			set { ShimRuntime.SetShimNonPublicStatic(value, typeof(FormulaParser), "IsAlNum", typeof(bool), new Type[] { typeof(char) }); }
		}

		#endregion

		#region IsAlpha(Char)

		/// <summary>
		/// Gets or sets the stub of FormulaParser.IsAlpha(Char c)
		/// </summary>
		public static FakesDelegates.Func<char,bool> IsAlphaChar {
			[ShimMethod("IsAlpha", 40)]
			set { ShimRuntime.SetShimNonPublicStatic(value, typeof(FormulaParser), "IsAlpha", typeof(bool), new Type[] { typeof(char) }); }
		}

		#endregion

		#region IsArgumentDelimiter(Char)

		/// <summary>
		/// Gets or sets the stub of FormulaParser.IsArgumentDelimiter(Char ch)
		/// </summary>
		public static FakesDelegates.Func<char,bool> IsArgumentDelimiterChar {
			[ShimMethod("IsArgumentDelimiter", 40)]
			set { ShimRuntime.SetShimNonPublicStatic(value, typeof(FormulaParser), "IsArgumentDelimiter", typeof(bool), new Type[] { typeof(char) }); }
		}

		#endregion

		#region IsDigit(Char)

		/// <summary>
		/// Gets or sets the stub of FormulaParser.IsDigit(Char c)
		/// </summary>
		public static FakesDelegates.Func<char,bool> IsDigitChar {
			[ShimMethod("IsDigit", 40)]
			set { ShimRuntime.SetShimNonPublicStatic(value, typeof(FormulaParser), "IsDigit", typeof(bool), new Type[] { typeof(char) }); }
		}

		#endregion

		#region IsUnquotedSheetNameChar(Char)

		/// <summary>
		/// Gets or sets the stub of FormulaParser.IsUnquotedSheetNameChar(Char ch)
		/// </summary>
		public FakesDelegates.Func<char,bool> IsUnquotedSheetNameCharChar {
			[ShimMethod("IsUnquotedSheetNameChar", 36)]
			set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FormulaParser,char,bool>(), typeof(FormulaParser), this.Instance, "IsUnquotedSheetNameChar", typeof(bool), new Type[] { typeof(char) }); }
		}

		#endregion

		#region IsValidCellReference(String)

		/// <summary>
		/// Gets or sets the stub of FormulaParser.IsValidCellReference(String str)
		/// </summary>
		public FakesDelegates.Func<String,bool> IsValidCellReferenceString {
			[ShimMethod("IsValidCellReference", 36)]
			set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FormulaParser,String,bool>(), typeof(FormulaParser), this.Instance, "IsValidCellReference", typeof(bool), new Type[] { typeof(String) }); }
		}

		#endregion

		#region IsValidDefinedNameChar(Char)

		/// <summary>
		/// Gets or sets the stub of FormulaParser.IsValidDefinedNameChar(Char ch)
		/// </summary>
		public static FakesDelegates.Func<char,bool> IsValidDefinedNameCharChar {
			[ShimMethod("IsValidDefinedNameChar", 40)]
			set { ShimRuntime.SetShimNonPublicStatic(value, typeof(FormulaParser), "IsValidDefinedNameChar", typeof(bool), new Type[] { typeof(char) }); }
		}

		#endregion

		#region IsWhite(Char)

		/// <summary>
		/// Gets or sets the stub of FormulaParser.IsWhite(Char c)
		/// </summary>
		public static FakesDelegates.Func<char,bool> IsWhiteChar {
			[ShimMethod("IsWhite", 40)]
			set { ShimRuntime.SetShimNonPublicStatic(value, typeof(FormulaParser), "IsWhite", typeof(bool), new Type[] { typeof(char) }); }
		}

		#endregion

		#region Match(Char)

		/// <summary>
		/// Gets or sets the stub of FormulaParser.Match(Char x)
		/// </summary>
		public FakesDelegates.Action<char> MatchChar {
			[ShimMethod("Match", 36)]
			set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FormulaParser,char>(), typeof(FormulaParser), this.Instance, "Match", typeof(void), new Type[] { typeof(char) }); }
		}

		#endregion

		#region Parse()

		/// <summary>
		/// Gets or sets the stub of FormulaParser.Parse()
		/// </summary>
		public FakesDelegates.Action Parse {
			// This Parse() is the non-public instance method with no parameters. It shares its
			// name with the three public static Parse overloads further down. Only the public or
			// non-public call, the instance argument and the Type array keep them apart.
			[ShimMethod("Parse", 36)]
			set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FormulaParser>(), typeof(FormulaParser), this.Instance, "Parse", typeof(void), new Type[0]); }
		}

		#endregion

		#region ParseArrayItem()

		/// <summary>
		/// Gets or sets the stub of FormulaParser.ParseArrayItem()
		/// </summary>
		public FakesDelegates.Func<Object> ParseArrayItem {
			[ShimMethod("ParseArrayItem", 36)]
			set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FormulaParser,Object>(), typeof(FormulaParser), this.Instance, "ParseArrayItem", typeof(Object), new Type[0]); }
		}

		#endregion

		#region ParseArrayRow()

		/// <summary>
		/// Gets or sets the stub of FormulaParser.ParseArrayRow()
		/// </summary>
		public FakesDelegates.Func<Object[]> ParseArrayRow {
			[ShimMethod("ParseArrayRow", 36)]
			set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FormulaParser,Object[]>(), typeof(FormulaParser), this.Instance, "ParseArrayRow", typeof(Object[]), new Type[0]); }
		}

		#endregion

		#region ParseAsName()

		/// <summary>
		/// Gets or sets the stub of FormulaParser.ParseAsName()
		/// </summary>
		public FakesDelegates.Func<String> ParseAsName {
			[ShimMethod("ParseAsName", 36)]
			set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FormulaParser,String>(), typeof(FormulaParser), this.Instance, "ParseAsName", typeof(String), new Type[0]); }
		}

		#endregion

		#region ParseBooleanLiteral()

		/// <summary>
		/// Gets or sets the stub of FormulaParser.ParseBooleanLiteral()
		/// </summary>
		public FakesDelegates.Func<Boolean> ParseBooleanLiteral {
			[ShimMethod("ParseBooleanLiteral", 36)]
			set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FormulaParser,Boolean>(), typeof(FormulaParser), this.Instance, "ParseBooleanLiteral", typeof(Boolean), new Type[0]); }
		}

		#endregion

		#region ParseErrorLiteral()

		/// <summary>
		/// Gets or sets the stub of FormulaParser.ParseErrorLiteral()
		/// </summary>
		public FakesDelegates.Func<int> ParseErrorLiteral {
			[ShimMethod("ParseErrorLiteral", 36)]
			set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FormulaParser,int>(), typeof(FormulaParser), this.Instance, "ParseErrorLiteral", typeof(int), new Type[0]); }
		}

		#endregion

		#region ParseNumber()

		/// <summary>
		/// Gets or sets the stub of FormulaParser.ParseNumber()
		/// </summary>
		public FakesDelegates.Func<Ptg> ParseNumber {
			[ShimMethod("ParseNumber", 36)]
			set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FormulaParser,Ptg>(), typeof(FormulaParser), this.Instance, "ParseNumber", typeof(Ptg), new Type[0]); }
		}

		#endregion

		#region ParseSheetName()

		/// <summary>
		/// Gets or sets the stub of FormulaParser.ParseSheetName()
		/// </summary>
		public FakesDelegates.Func<SheetIdentifier> ParseSheetName {
			[ShimMethod("ParseSheetName", 36)]
			set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FormulaParser,SheetIdentifier>(), typeof(FormulaParser), this.Instance, "ParseSheetName", typeof(SheetIdentifier), new Type[0]); }
		}

		#endregion

		#region ParseSheetRange(String,NameIdentifier)

		/// <summary>
		/// Gets or sets the stub of FormulaParser.ParseSheetRange(String workbookName, NameIdentifier name)
		/// </summary>
		public FakesDelegates.Func<String,NameIdentifier,SheetIdentifier> ParseSheetRangeStringNameIdentifier {
			[ShimMethod("ParseSheetRange", 36)]
			set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FormulaParser,String,NameIdentifier,SheetIdentifier>(), typeof(FormulaParser), this.Instance, "ParseSheetRange", typeof(SheetIdentifier), new Type[] { typeof(String), typeof(NameIdentifier) }); }
		}

		#endregion

		#region Parse(String,IFormulaParsingWorkbook)

		/// <summary>
		/// Gets or sets the stub of FormulaParser.Parse(String formula, IFormulaParsingWorkbook workbook)
		/// </summary>
		public static FakesDelegates.Func<String,IFormulaParsingWorkbook,Ptg[]> ParseStringIFormulaParsingWorkbook {
			// The three static Parse overloads register under the same name and return type and
			// differ only in their Type arrays. Setting one replaces only the overload with
			// exactly those parameters. A test that wants to intercept every entry point must set
			// all three.
			[ShimMethod("Parse", 24)]
			set { ShimRuntime.SetShimPublicStatic(value, typeof(FormulaParser), "Parse", typeof(Ptg[]), new Type[] { typeof(String), typeof(IFormulaParsingWorkbook) }); }
		}

		#endregion

		#region Parse(String,IFormulaParsingWorkbook,FormulaType)

		/// <summary>
		/// Gets or sets the stub of FormulaParser.Parse(String formula, IFormulaParsingWorkbook workbook, FormulaType formulaType)
		/// </summary>
		public static FakesDelegates.Func<String,IFormulaParsingWorkbook,FormulaType,Ptg[]> ParseStringIFormulaParsingWorkbookFormulaType {
			// This overload adds the FormulaType argument. Its Type array keeps it distinct from
			// the two-argument and four-argument Parse registrations beside it.
			[ShimMethod("Parse", 24)]
			set { ShimRuntime.SetShimPublicStatic(value, typeof(FormulaParser), "Parse", typeof(Ptg[]), new Type[] { typeof(String), typeof(IFormulaParsingWorkbook), typeof(FormulaType) }); }
		}

		#endregion

		#region Parse(String,IFormulaParsingWorkbook,FormulaType,Int32)

		/// <summary>
		/// Gets or sets the stub of FormulaParser.Parse(String formula, IFormulaParsingWorkbook workbook, FormulaType formulaType, Int32 sheetIndex)
		/// </summary>
		public static FakesDelegates.Func<String,IFormulaParsingWorkbook,FormulaType,int,Ptg[]> ParseStringIFormulaParsingWorkbookFormulaTypeInt32 {
			// A static shim is not tied to any instance. A delegate set here stays in force for
			// the rest of the shims context, whatever workbook, formula type or sheet index a test
			// passes in.
			[ShimMethod("Parse", 24)]
			set { ShimRuntime.SetShimPublicStatic(value, typeof(FormulaParser), "Parse", typeof(Ptg[]), new Type[] { typeof(String), typeof(IFormulaParsingWorkbook), typeof(FormulaType), typeof(int) }); }
		}

		#endregion

		#region ParseStringLiteral()

		/// <summary>
		/// Gets or sets the stub of FormulaParser.ParseStringLiteral()
		/// </summary>
		public FakesDelegates.Func<String> ParseStringLiteral {
			[ShimMethod("ParseStringLiteral", 36)]
			set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FormulaParser,String>(), typeof(FormulaParser), this.Instance, "ParseStringLiteral", typeof(String), new Type[0]); }
		}

		#endregion

		#region ParseUnquotedIdentifier()

		/// <summary>
		/// Gets or sets the stub of FormulaParser.ParseUnquotedIdentifier()
		/// </summary>
		public FakesDelegates.Func<String> ParseUnquotedIdentifier {
			[ShimMethod("ParseUnquotedIdentifier", 36)]
			set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FormulaParser,String>(), typeof(FormulaParser), this.Instance, "ParseUnquotedIdentifier", typeof(String), new Type[0]); }
		}

		#endregion

		#region ReduceRangeExpression(Ptg,Ptg)

		/// <summary>
		/// Gets or sets the stub of FormulaParser.ReduceRangeExpression(Ptg pLeft, Ptg pRight)
		/// </summary>
		public static FakesDelegates.Func<Ptg,Ptg,Ptg> ReduceRangeExpressionPtgPtg {
			[ShimMethod("ReduceRangeExpression", 40)]
			set { ShimRuntime.SetShimNonPublicStatic(value, typeof(FormulaParser), "ReduceRangeExpression", typeof(Ptg), new Type[] { typeof(Ptg), typeof(Ptg) }); }
		}

		#endregion

		#region ResetPointer(Int32)

		/// <summary>
		/// Gets or sets the stub of FormulaParser.ResetPointer(Int32 ptr)
		/// </summary>
		public FakesDelegates.Action<int> ResetPointerInt32 {
			[ShimMethod("ResetPointer", 36)]
			set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FormulaParser,int>(), typeof(FormulaParser), this.Instance, "ResetPointer", typeof(void), new Type[] { typeof(int) }); }
		}

		#endregion

		#region SkipWhite()

		/// <summary>
		/// Gets or sets the stub of FormulaParser.SkipWhite()
		/// </summary>
		public FakesDelegates.Action SkipWhite {
			[ShimMethod("SkipWhite", 36)]
			set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FormulaParser>(), typeof(FormulaParser), this.Instance, "SkipWhite", typeof(void), new Type[0]); }
		}

		#endregion

		#region ValidateNumArgs(Int32,FunctionMetadata)

		/// <summary>
		/// Gets or sets the stub of FormulaParser.ValidateNumArgs(Int32 numArgs, FunctionMetadata fm)
		/// </summary>
		public FakesDelegates.Action<int,FunctionMetadata> ValidateNumArgsInt32FunctionMetadata {
			[ShimMethod("ValidateNumArgs", 36)]
			set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FormulaParser,int,FunctionMetadata>(), typeof(FormulaParser), this.Instance, "ValidateNumArgs", typeof(void), new Type[] { typeof(int), typeof(FunctionMetadata) }); }
		}

		#endregion

		#region expected(String)

		/// <summary>
		/// Gets or sets the stub of FormulaParser.expected(String descr)
		/// </summary>
		public FakesDelegates.Func<String,Exception> expectedString {
			// expected returns an Exception rather than void, so the delegate must return one. The
			// shim hands whatever the delegate returns straight back to the caller.
			[ShimMethod("expected", 36)]
			set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FormulaParser,String,Exception>(), typeof(FormulaParser), this.Instance, "expected", typeof(Exception), new Type[] { typeof(String) }); }
		}

		#endregion

		#endregion

		#region AllInstances
		/// <summary>
		/// Fakes all instances.
		/// </summary>
		public static class AllInstances
		{
			#region FormulaParser

			#region CheckRowLengths(Object[][],int)

			/// <summary>
			/// Gets or sets the stub of FormulaParser.CheckRowLengths(Object[][] rows, int expectedRowLen)
			/// </summary>
			public static FakesDelegates.Action<FormulaParser,Object[][],int> CheckRowLengthsObjectArrayArrayInt32 {
				// In AllInstances the delegate takes the FormulaParser explicitly and is
				// registered with a null instance. It therefore covers every parser object,
				// including ones created after it is set. The same jagged Object[][] parameter
				// type is built here as in the per-instance property.
				[ShimMethod("CheckRowLengths", 36)]
				set { ShimRuntime.SetShimNonPublicInstance(value, typeof(FormulaParser), null, "CheckRowLengths", typeof(void), new Type[] { typeof(Object[]).MakeArrayType(), typeof(int) }); }
			}

			#endregion

			#region GetChar()

			/// <summary>
			/// Gets or sets the stub of FormulaParser.GetChar()
			/// </summary>
			public static FakesDelegates.Action<FormulaParser> GetChar {
				// One delegate serves every parser here. Any per-object state the handler needs
				// has to be keyed on the FormulaParser it receives.
				[ShimMethod("GetChar", 36)]
				set { ShimRuntime.SetShimNonPublicInstance(value, typeof(FormulaParser), null, "GetChar", typeof(void), new Type[0]); }
			}

			#endregion

			#region GetComparisonToken()

			/// <summary>
			/// Gets or sets the stub of FormulaParser.GetComparisonToken()
			/// </summary>
			public static FakesDelegates.Func<FormulaParser,Ptg> GetComparisonToken {
				[ShimMethod("GetComparisonToken", 36)]
				set { ShimRuntime.SetShimNonPublicInstance(value, typeof(FormulaParser), null, "GetComparisonToken", typeof(Ptg), new Type[0]); }
			}

			#endregion

			#region GetNum()

			/// <summary>
			/// Gets or sets the stub of FormulaParser.GetNum()
			/// </summary>
			public static FakesDelegates.Func<FormulaParser,String> GetNum {
				[ShimMethod("GetNum", 36)]
				set { ShimRuntime.SetShimNonPublicInstance(value, typeof(FormulaParser), null, "GetNum", typeof(String), new Type[0]); }
			}

			#endregion

			#region GetRPNPtg(FormulaType)

			/// <summary>
			/// Gets or sets the stub of FormulaParser.GetRPNPtg(FormulaType formulaType)
			/// </summary>
			public static FakesDelegates.Func<FormulaParser,FormulaType,Ptg[]> GetRPNPtgFormulaType {
				[ShimMethod("GetRPNPtg", 36)]
				set { ShimRuntime.SetShimNonPublicInstance(value, typeof(FormulaParser), null, "GetRPNPtg", typeof(Ptg[]), new Type[] { typeof(FormulaType) }); }
			}

			#endregion

			#region GetSheetExtIx(SheetIdentifier)

			/// <summary>
			/// Gets or sets the stub of FormulaParser.GetSheetExtIx(SheetIdentifier sheetIden)
			/// </summary>
			public static FakesDelegates.Func<FormulaParser,SheetIdentifier,int> GetSheetExtIxSheetIdentifier {
				[ShimMethod("GetSheetExtIx", 36)]
				set { ShimRuntime.SetShimNonPublicInstance(value, typeof(FormulaParser), null, "GetSheetExtIx", typeof(int), new Type[] { typeof(SheetIdentifier) }); }
			}

			#endregion

			#region IsUnquotedSheetNameChar(Char)

			/// <summary>
			/// Gets or sets the stub of FormulaParser.IsUnquotedSheetNameChar(Char ch)
			/// </summary>
			public static FakesDelegates.Func<FormulaParser,char,bool> IsUnquotedSheetNameCharChar {
				[ShimMethod("IsUnquotedSheetNameChar", 36)]
				set { ShimRuntime.SetShimNonPublicInstance(value, typeof(FormulaParser), null, "IsUnquotedSheetNameChar", typeof(bool), new Type[] { typeof(char) }); }
			}

			#endregion

			#region IsValidCellReference(String)

			/// <summary>
			/// Gets or sets the stub of FormulaParser.IsValidCellReference(String str)
			/// </summary>
			public static FakesDelegates.Func<FormulaParser,String,bool> IsValidCellReferenceString {
				[ShimMethod("IsValidCellReference", 36)]
				set { ShimRuntime.SetShimNonPublicInstance(value, typeof(FormulaParser), null, "IsValidCellReference", typeof(bool), new Type[] { typeof(String) }); }
			}

			#endregion

			#region Match(Char)

			/// <summary>
			/// Gets or sets the stub of FormulaParser.Match(Char x)
			/// </summary>
			public static FakesDelegates.Action<FormulaParser,char> MatchChar {
				[ShimMethod("Match", 36)]
				set { ShimRuntime.SetShimNonPublicInstance(value, typeof(FormulaParser), null, "Match", typeof(void), new Type[] { typeof(char) }); }
			}

			#endregion

			#region Parse()

			/// <summary>
			/// Gets or sets the stub of FormulaParser.Parse()
			/// </summary>
			public static FakesDelegates.Action<FormulaParser> Parse {
				// Setting Parse here replaces the non-public instance parse step for every parser.
				// The public static Parse entry points are separate members and keep their own
				// code unless their own properties are set.
				[ShimMethod("Parse", 36)]
				set { ShimRuntime.SetShimNonPublicInstance(value, typeof(FormulaParser), null, "Parse", typeof(void), new Type[0]); }
			}

			#endregion

			#region ParseArrayItem()

			/// <summary>
			/// Gets or sets the stub of FormulaParser.ParseArrayItem()
			/// </summary>
			public static FakesDelegates.Func<FormulaParser,Object> ParseArrayItem {
				[ShimMethod("ParseArrayItem", 36)]
				set { ShimRuntime.SetShimNonPublicInstance(value, typeof(FormulaParser), null, "ParseArrayItem", typeof(Object), new Type[0]); }
			}

			#endregion

			#region ParseArrayRow()

			/// <summary>
			/// Gets or sets the stub of FormulaParser.ParseArrayRow()
			/// </summary>
			public static FakesDelegates.Func<FormulaParser,Object[]> ParseArrayRow {
				[ShimMethod("ParseArrayRow", 36)]
				set { ShimRuntime.SetShimNonPublicInstance(value, typeof(FormulaParser), null, "ParseArrayRow", typeof(Object[]), new Type[0]); }
			}

			#endregion

			#region ParseAsName()

			/// <summary>
			/// Gets or sets the stub of FormulaParser.ParseAsName()
			/// </summary>
			public static FakesDelegates.Func<FormulaParser,String> ParseAsName {
				[ShimMethod("ParseAsName", 36)]
				set { ShimRuntime.SetShimNonPublicInstance(value, typeof(FormulaParser), null, "ParseAsName", typeof(String), new Type[0]); }
			}

			#endregion

			#region ParseBooleanLiteral()

			/// <summary>
			/// Gets or sets the stub of FormulaParser.ParseBooleanLiteral()
			/// </summary>
			public static FakesDelegates.Func<FormulaParser,Boolean> ParseBooleanLiteral {
				[ShimMethod("ParseBooleanLiteral", 36)]
				set { ShimRuntime.SetShimNonPublicInstance(value, typeof(FormulaParser), null, "ParseBooleanLiteral", typeof(Boolean), new Type[0]); }
			}

			#endregion

			#region ParseErrorLiteral()

			/// <summary>
			/// Gets or sets the stub of FormulaParser.ParseErrorLiteral()
			/// </summary>
			public static FakesDelegates.Func<FormulaParser,int> ParseErrorLiteral {
				[ShimMethod("ParseErrorLiteral", 36)]
				set { ShimRuntime.SetShimNonPublicInstance(value, typeof(FormulaParser), null, "ParseErrorLiteral", typeof(int), new Type[0]); }
			}

			#endregion

			#region ParseNumber()

			/// <summary>
			/// Gets or sets the stub of FormulaParser.ParseNumber()
			/// </summary>
			public static FakesDelegates.Func<FormulaParser,Ptg> ParseNumber {
				[ShimMethod("ParseNumber", 36)]
				set { ShimRuntime.SetShimNonPublicInstance(value, typeof(FormulaParser), null, "ParseNumber", typeof(Ptg), new Type[0]); }
			}

			#endregion

			#region ParseSheetName()

			/// <summary>
			/// Gets or sets the stub of FormulaParser.ParseSheetName()
			/// </summary>
			public static FakesDelegates.Func<FormulaParser,SheetIdentifier> ParseSheetName {
				[ShimMethod("ParseSheetName", 36)]
				set { ShimRuntime.SetShimNonPublicInstance(value, typeof(FormulaParser), null, "ParseSheetName", typeof(SheetIdentifier), new Type[0]); }
			}

			#endregion

			#region ParseSheetRange(String,NameIdentifier)

			/// <summary>
			/// Gets or sets the stub of FormulaParser.ParseSheetRange(String workbookName, NameIdentifier name)
			/// </summary>
			public static FakesDelegates.Func<FormulaParser,String,NameIdentifier,SheetIdentifier> ParseSheetRangeStringNameIdentifier {
				[ShimMethod("ParseSheetRange", 36)]
				set { ShimRuntime.SetShimNonPublicInstance(value, typeof(FormulaParser), null, "ParseSheetRange", typeof(SheetIdentifier), new Type[] { typeof(String), typeof(NameIdentifier) }); }
			}

			#endregion

			#region ParseStringLiteral()

			/// <summary>
			/// Gets or sets the stub of FormulaParser.ParseStringLiteral()
			/// </summary>
			public static FakesDelegates.Func<FormulaParser,String> ParseStringLiteral {
				[ShimMethod("ParseStringLiteral", 36)]
				set { ShimRuntime.SetShimNonPublicInstance(value, typeof(FormulaParser), null, "ParseStringLiteral", typeof(String), new Type[0]); }
			}

			#endregion

			#region ParseUnquotedIdentifier()

			/// <summary>
			/// Gets or sets the stub of FormulaParser.ParseUnquotedIdentifier()
			/// </summary>
			public static FakesDelegates.Func<FormulaParser,String> ParseUnquotedIdentifier {
				[ShimMethod("ParseUnquotedIdentifier", 36)]
				set { ShimRuntime.SetShimNonPublicInstance(value, typeof(FormulaParser), null, "ParseUnquotedIdentifier", typeof(String), new Type[0]); }
			}

			#endregion

			#region ResetPointer(Int32)

			/// <summary>
			/// Gets or sets the stub of FormulaParser.ResetPointer(Int32 ptr)
			/// </summary>
			public static FakesDelegates.Action<FormulaParser,int> ResetPointerInt32 {
				[ShimMethod("ResetPointer", 36)]
				set { ShimRuntime.SetShimNonPublicInstance(value, typeof(FormulaParser), null, "ResetPointer", typeof(void), new Type[] { typeof(int) }); }
			}

			#endregion

			#region SkipWhite()

			/// <summary>
			/// Gets or sets the stub of FormulaParser.SkipWhite()
			/// </summary>
			public static FakesDelegates.Action<FormulaParser> SkipWhite {
				[ShimMethod("SkipWhite", 36)]
				set { ShimRuntime.SetShimNonPublicInstance(value, typeof(FormulaParser), null, "SkipWhite", typeof(void), new Type[0]); }
			}

			#endregion

			#region ValidateNumArgs(Int32,FunctionMetadata)

			/// <summary>
			/// Gets or sets the stub of FormulaParser.ValidateNumArgs(Int32 numArgs, FunctionMetadata fm)
			/// </summary>
			public static FakesDelegates.Action<FormulaParser,int,FunctionMetadata> ValidateNumArgsInt32FunctionMetadata {
				[ShimMethod("ValidateNumArgs", 36)]
				set { ShimRuntime.SetShimNonPublicInstance(value, typeof(FormulaParser), null, "ValidateNumArgs", typeof(void), new Type[] { typeof(int), typeof(FunctionMetadata) }); }
			}

			#endregion

			#region expected(String)

			/// <summary>
			/// Gets or sets the stub of FormulaParser.expected(String descr)
			/// </summary>
			public static FakesDelegates.Func<FormulaParser,String,Exception> expectedString {
				[ShimMethod("expected", 36)]
				set { ShimRuntime.SetShimNonPublicInstance(value, typeof(FormulaParser), null, "expected", typeof(Exception), new Type[] { typeof(String) }); }
			}

			#endregion

			#endregion

		}
		#endregion
	}
}
