/*
 * Lets tests replace the behavior of DVConstraint and its nested FormulaPair at run time by
 * handing delegates to the Microsoft Fakes shim runtime. Each settable property forwards its
 * delegate to a single ShimRuntime call, together with the target type, the member name, the
 * return type and the parameter types that pick out one member. Static properties detour a member
 * for every caller. Properties on a ShimDVConstraint object detour only the wrapped object, and
 * the nested AllInstances classes detour every object through a delegate that receives the object
 * as its first argument. The static Behavior setters choose, per type, what happens to members
 * given no delegate, and all detours take effect only while a ShimsContext is open.
 */
namespace NPOI.HSSF.UserModel.Fakes
{
    using global::System;
    using global::Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Shim type for NPOI.HSSF.UserModel.DVConstraint</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HSSF.UserModel.DVConstraint))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("DVConstraint 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimDVConstraint : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.UserModel.DVConstraint> {
        
        /// <summary>Initializes a new instance of type ShimDVConstraint</summary>
        public ShimDVConstraint() {
        }
        
        /// <summary>Initializes a new instance of type ShimDVConstraint with a runtime instance</summary>
        public ShimDVConstraint(global::NPOI.HSSF.UserModel.DVConstraint instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the shim behavior to pass through to the original method</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy passes calls through to the real DVConstraint code, so after this call
            // only the members a test gives a delegate behave differently from normal.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Resets the shim behavior to throw NotImplementedException</summary>
        public static void BehaveAsNotImplemented() {
            // This is the stricter setting: a DVConstraint member reached without its own delegate
            // throws NotImplementedException, which shows a test any call it did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is write-only because the value goes straight to the runtime and is not
            // stored in this class, so the current setting cannot be read back here.
            set {
                // The behavior is keyed on the DVConstraint type rather than on one object, and
                // the nested FormulaPair shim has its own setter, so setting one does not
                // configure the other.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.UserModel.DVConstraint), value);
            }
        }
        
        /// <summary>Binds a shim to a runtime instance.</summary>
        public ShimDVConstraint Bind(global::NPOI.SS.UserModel.IDataValidationConstraint target) {
            // A null target is rejected before anything reaches the runtime, so a failed Bind
            // leaves nothing half bound.
            if (target == null) {
                // The parameter name is passed so the exception message names the argument that
                // was null.
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments give the shimmed class, this shim class and the interface
            // type of the target, and the runtime binds this shim object to the target on those
            // terms.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.HSSF.UserModel.DVConstraint, NPOI.HSSF.UserModel.Fakes.ShimDVConstraint, NPOI.SS.UserModel.IDataValidationConstraint>(this, target);
            // Bind returns the same shim object so that a test can chain it with further setters
            // in one expression.
            return this;
        }
        
        /// <summary>Sets the shim for the constructor taking System.Int32, System.Int32, System.String, System.String, System.Double, System.Double, System.String[]</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.DVConstraint, int, int, string, string, double, double, string[]> ConstructorInt32Int32StringStringDoubleDoubleStringArray {
            // ".ctor" is the name reflection gives to instance constructors, and the number next
            // to it appears on every setter in this class that calls SetShimNonPublicInstance, so
            // it must stay in step with the call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // A constructor is an instance member, so the delegate's first parameter is the
                // object being built, and the null instance argument makes the detour cover every
                // construction through this overload. typeof(void) fills the return-type slot, and
                // the seven parameter types follow in the same order as the Action's last seven
                // type arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.DVConstraint), null, ".ctor", typeof(void), typeof(int), typeof(int), typeof(string), typeof(string), typeof(double), typeof(double), typeof(string).MakeArrayType());
            }
        }
        
        /// <summary>Sets the shim for the constructor taking System.String, System.String[]</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.DVConstraint, string, string[]> ConstructorStringStringArray {
            // This setter uses the same name and number as the seven-parameter constructor above,
            // so only the parameter types listed below tell the two overloads apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The parameter list is just string and string[], built with MakeArrayType, so
                // this setter detours the two-argument constructor and leaves the seven-argument
                // one alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.DVConstraint), null, ".ctor", typeof(void), typeof(string), typeof(string).MakeArrayType());
            }
        }
        
        /// <summary>Sets the shim for the static method ConvertDate</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::NPOI.SS.Util.SimpleDateFormat, double> ConvertDateStringSimpleDateFormat {
            // ConvertDate is static and non-public, which the number here and the
            // SetShimNonPublicStatic call below both reflect; static setters pass no instance
            // argument at all.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConvertDate", 40)]
            set {
                // The runtime takes the return type before the parameter types, which is the
                // opposite of Func's order: for Func<string, SimpleDateFormat, double> the call
                // lists double first, then string and SimpleDateFormat.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.UserModel.DVConstraint), "ConvertDate", typeof(double), typeof(string), typeof(global::NPOI.SS.Util.SimpleDateFormat));
            }
        }
        
        /// <summary>Sets the shim for the static method ConvertDoubleFormula</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, double, global::NPOI.HSSF.UserModel.HSSFSheet, global::NPOI.SS.Formula.PTG.Ptg[]> ConvertDoubleFormulaStringDoubleHSSFSheet {
            // ConvertDoubleFormula is another non-public static member, so it is paired with the
            // same number and the same runtime call as ConvertDate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConvertDoubleFormula", 40)]
            set {
                // Traced example of the argument order: the delegate is Func<string, double,
                // HSSFSheet, Ptg[]>, so the call lists Ptg[] (from MakeArrayType) as the return
                // type, then string, double and HSSFSheet as they appear in the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.UserModel.DVConstraint), "ConvertDoubleFormula", typeof(global::NPOI.SS.Formula.PTG.Ptg).MakeArrayType(), typeof(string), typeof(double), typeof(global::NPOI.HSSF.UserModel.HSSFSheet));
            }
        }
        
        /// <summary>Sets the shim for the static method ConvertNumber</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, double> ConvertNumberString {
            // ConvertNumber and ConvertTime have the same signature, Func<string, double>, so the
            // name string is all that separates their detours.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConvertNumber", 40)]
            set {
                // Once this is set, every call to ConvertNumber with a string returns whatever
                // double the delegate produces, with no call made to the real conversion.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.UserModel.DVConstraint), "ConvertNumber", typeof(double), typeof(string));
            }
        }
        
        /// <summary>Sets the shim for the static method ConvertTime</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, double> ConvertTimeString {
            // This member is non-public static and has the same shape as ConvertNumber, so it gets
            // the same number and runtime call; only the name differs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConvertTime", 40)]
            set {
                // A misspelled name here would not match ConvertTime, because the runtime finds
                // the member by this string and the listed types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.UserModel.DVConstraint), "ConvertTime", typeof(double), typeof(string));
            }
        }
        
        /// <summary>Sets the shim for the static method CreateCustomFormulaConstraint</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::NPOI.HSSF.UserModel.DVConstraint> CreateCustomFormulaConstraintString {
            // This is a public static factory, and the number 24 is paired with
            // SetShimPublicStatic on every such setter in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateCustomFormulaConstraint", 24)]
            set {
                // Once this is set, each call to CreateCustomFormulaConstraint with a string gets
                // the DVConstraint the delegate returns, so the delegate chooses how that object
                // is made.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.HSSF.UserModel.DVConstraint), "CreateCustomFormulaConstraint", typeof(global::NPOI.HSSF.UserModel.DVConstraint), typeof(string));
            }
        }
        
        /// <summary>Sets the shim for the static method CreateDVConstraint</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.DVRecord, global::NPOI.SS.Formula.IFormulaRenderingWorkbook, global::NPOI.HSSF.UserModel.DVConstraint> CreateDVConstraintDVRecordIFormulaRenderingWorkbook {
            // CreateDVConstraint is non-public static, so it uses the non-public pairing even
            // though, like the public factories, it returns a DVConstraint.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateDVConstraint", 40)]
            set {
                // The two parameter types, DVRecord and IFormulaRenderingWorkbook, follow the
                // DVConstraint return type in the same order as the Func's first two type
                // arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.UserModel.DVConstraint), "CreateDVConstraint", typeof(global::NPOI.HSSF.UserModel.DVConstraint), typeof(global::NPOI.HSSF.Record.DVRecord), typeof(global::NPOI.SS.Formula.IFormulaRenderingWorkbook));
            }
        }
        
        /// <summary>Sets the shim for the static method CreateDateConstraint</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string, string, string, global::NPOI.HSSF.UserModel.DVConstraint> CreateDateConstraintInt32StringStringString {
            // CreateDateConstraint is a public static factory whose delegate takes an int and
            // three strings.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateDateConstraint", 24)]
            set {
                // The three typeof(string) entries are told apart only by their position, so their
                // order must match the Func<int, string, string, string, DVConstraint> above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.HSSF.UserModel.DVConstraint), "CreateDateConstraint", typeof(global::NPOI.HSSF.UserModel.DVConstraint), typeof(int), typeof(string), typeof(string), typeof(string));
            }
        }
        
        /// <summary>Sets the shim for the static method CreateExplicitListConstraint</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[], global::NPOI.HSSF.UserModel.DVConstraint> CreateExplicitListConstraintStringArray {
            // This factory's only parameter is an array, so the delegate receives the whole
            // string[] as one argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateExplicitListConstraint", 24)]
            set {
                // typeof(string).MakeArrayType() gives the string[] type; the runtime needs the
                // array type itself, not the element type, to match the parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.HSSF.UserModel.DVConstraint), "CreateExplicitListConstraint", typeof(global::NPOI.HSSF.UserModel.DVConstraint), typeof(string).MakeArrayType());
            }
        }
        
        /// <summary>Sets the shim for the static method CreateFormulaListConstraint</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::NPOI.HSSF.UserModel.DVConstraint> CreateFormulaListConstraintString {
            // CreateFormulaListConstraint has the same public static shape, Func<string,
            // DVConstraint>, as CreateCustomFormulaConstraint, so only the name string
            // distinguishes the two.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateFormulaListConstraint", 24)]
            set {
                // The delegate's returned DVConstraint goes to every caller of
                // CreateFormulaListConstraint while the detour is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.HSSF.UserModel.DVConstraint), "CreateFormulaListConstraint", typeof(global::NPOI.HSSF.UserModel.DVConstraint), typeof(string));
            }
        }
        
        /// <summary>Sets the shim for the method CreateFormulas</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFSheet, global::NPOI.HSSF.UserModel.DVConstraint.FormulaPair> CreateFormulasHSSFSheet {
            // This setter is an instance property rather than a static one, so it belongs to a
            // shim object and affects only the DVConstraint that object wraps.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateFormulas", 20)]
            set {
                // Uncurrify turns the test's Func<HSSFSheet, FormulaPair>, which has no instance
                // parameter, into a delegate that also takes the DVConstraint, the shape the
                // runtime expects, and base.Instance limits the detour to the wrapped object. The
                // return type is the nested FormulaPair.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.DVConstraint, global::NPOI.HSSF.UserModel.HSSFSheet, global::NPOI.HSSF.UserModel.DVConstraint.FormulaPair>(), typeof(global::NPOI.HSSF.UserModel.DVConstraint), base.Instance, "CreateFormulas", typeof(global::NPOI.HSSF.UserModel.DVConstraint.FormulaPair), typeof(global::NPOI.HSSF.UserModel.HSSFSheet));
            }
        }
        
        /// <summary>Sets the shim for the method CreateListFormula</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFSheet, global::NPOI.SS.Formula.PTG.Ptg[]> CreateListFormulaHSSFSheet {
            // CreateListFormula is a non-public instance member, so it uses the number paired with
            // SetShimNonPublicInstance, the same as the constructors.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateListFormula", 36)]
            set {
                // This uses the same Uncurrify and base.Instance pattern as CreateFormulas, with
                // Ptg[] as the return type and a single HSSFSheet parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.DVConstraint, global::NPOI.HSSF.UserModel.HSSFSheet, global::NPOI.SS.Formula.PTG.Ptg[]>(), typeof(global::NPOI.HSSF.UserModel.DVConstraint), base.Instance, "CreateListFormula", typeof(global::NPOI.SS.Formula.PTG.Ptg).MakeArrayType(), typeof(global::NPOI.HSSF.UserModel.HSSFSheet));
            }
        }
        
        /// <summary>Sets the shim for the static method CreateNumericConstraint</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, string, string, global::NPOI.HSSF.UserModel.DVConstraint> CreateNumericConstraintInt32Int32StringString {
            // CreateNumericConstraint is a public static factory whose delegate takes two ints and
            // then two strings.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateNumericConstraint", 24)]
            set {
                // The parameter types run int, int, string, string after the DVConstraint return
                // type; swapping them would point at a different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.HSSF.UserModel.DVConstraint), "CreateNumericConstraint", typeof(global::NPOI.HSSF.UserModel.DVConstraint), typeof(int), typeof(int), typeof(string), typeof(string));
            }
        }
        
        /// <summary>Sets the shim for the static method CreateTimeConstraint</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string, string, global::NPOI.HSSF.UserModel.DVConstraint> CreateTimeConstraintInt32StringString {
            // CreateTimeConstraint takes an int and two strings, one string fewer than
            // CreateDateConstraint.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateTimeConstraint", 24)]
            set {
                // Only the member name and the shorter parameter list separate this factory from
                // the date factory.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.HSSF.UserModel.DVConstraint), "CreateTimeConstraint", typeof(global::NPOI.HSSF.UserModel.DVConstraint), typeof(int), typeof(string), typeof(string));
            }
        }
        
        /// <summary>Sets the shim for the method get_ExplicitListValues</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[]> ExplicitListValuesGet {
            // Properties are shimmed through their accessor methods, so the name is
            // get_ExplicitListValues, and the getter and setter are separate entries that can each
            // be detoured without the other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExplicitListValues", 20)]
            set {
                // The test supplies a Func<string[]> that takes no arguments; Uncurrify adds the
                // DVConstraint parameter so the runtime can call it for the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.DVConstraint, string[]>(), typeof(global::NPOI.HSSF.UserModel.DVConstraint), base.Instance, "get_ExplicitListValues", typeof(string).MakeArrayType());
            }
        }
        
        /// <summary>Sets the shim for the method set_ExplicitListValues</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string[]> ExplicitListValuesSetStringArray {
            // This detours the set accessor, so writes to ExplicitListValues on the wrapped object
            // go to the delegate while reads still follow the getter's own setting.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExplicitListValues", 20)]
            set {
                // A setter returns nothing, so typeof(void) fills the return slot, and the
                // string[] value is the only parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.DVConstraint, string[]>(), typeof(global::NPOI.HSSF.UserModel.DVConstraint), base.Instance, "set_ExplicitListValues", typeof(void), typeof(string).MakeArrayType());
            }
        }
        
        /// <summary>Sets the shim for the method get_Formula1</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Formula1Get {
            // get_Formula1 is the read accessor of the Formula1 property, so a delegate here
            // decides the string every read of Formula1 on the wrapped object yields.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Formula1", 20)]
            set {
                // Same accessor pattern as ExplicitListValues, with string in place of string[] as
                // the return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.DVConstraint, string>(), typeof(global::NPOI.HSSF.UserModel.DVConstraint), base.Instance, "get_Formula1", typeof(string));
            }
        }
        
        /// <summary>Sets the shim for the method set_Formula1</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> Formula1SetString {
            // The set accessor's delegate is an Action<string>, so it receives the assigned value
            // and returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Formula1", 20)]
            set {
                // typeof(void) followed by typeof(string) describes a method that takes one string
                // and returns nothing, which is the shape of a property setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.DVConstraint, string>(), typeof(global::NPOI.HSSF.UserModel.DVConstraint), base.Instance, "set_Formula1", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the shim for the method get_Formula2</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Formula2Get {
            // Formula2 is handled exactly like Formula1; the accessor name is the only thing that
            // separates the two detours.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Formula2", 20)]
            set {
                // Reads of Formula2 on the wrapped object return the delegate's string instead of
                // the stored value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.DVConstraint, string>(), typeof(global::NPOI.HSSF.UserModel.DVConstraint), base.Instance, "get_Formula2", typeof(string));
            }
        }
        
        /// <summary>Sets the shim for the method set_Formula2</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> Formula2SetString {
            // Detouring set_Formula2 on its own means that a later get_Formula2 still runs the
            // real getter unless it is shimmed as well.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Formula2", 20)]
            set {
                // The instance argument is base.Instance, so assignments to Formula2 on other
                // DVConstraint objects are unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.DVConstraint, string>(), typeof(global::NPOI.HSSF.UserModel.DVConstraint), base.Instance, "set_Formula2", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the shim for the static method GetFormulaFromTextExpression</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetFormulaFromTextExpressionString {
            // GetFormulaFromTextExpression is non-public static and maps a string to a string, so
            // its setter needs neither Uncurrify nor an instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFormulaFromTextExpression", 40)]
            set {
                // Both typeof(string) entries are present because the first is the return type and
                // the second is the single parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.UserModel.DVConstraint), "GetFormulaFromTextExpression", typeof(string), typeof(string));
            }
        }
        
        /// <summary>Sets the shim for the method GetValidationType</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetValidationType {
            // GetValidationType is an ordinary method rather than an accessor, so its name has no
            // get_ prefix even though it takes no arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetValidationType", 20)]
            set {
                // With no parameter types after typeof(int), this matches only the parameterless
                // GetValidationType on the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.DVConstraint, int>(), typeof(global::NPOI.HSSF.UserModel.DVConstraint), base.Instance, "GetValidationType", typeof(int));
            }
        }
        
        /// <summary>Sets the shim for the method get_IsExplicitList</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsExplicitListGet {
            // IsExplicitList is a read-only property here; only its get accessor is shimmed, and
            // the delegate supplies the bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsExplicitList", 20)]
            set {
                // Uncurrify<DVConstraint, bool> adapts the parameterless Func<bool> to take the
                // wrapped DVConstraint.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.DVConstraint, bool>(), typeof(global::NPOI.HSSF.UserModel.DVConstraint), base.Instance, "get_IsExplicitList", typeof(bool));
            }
        }
        
        /// <summary>Sets the shim for the method get_IsListValidationType</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsListValidationTypeGet {
            // IsListValidationType follows the same read-only bool accessor pattern as
            // IsExplicitList.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsListValidationType", 20)]
            set {
                // The two bool getters are told apart only by name, so each must be set on its own
                // to change both answers.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.DVConstraint, bool>(), typeof(global::NPOI.HSSF.UserModel.DVConstraint), base.Instance, "get_IsListValidationType", typeof(bool));
            }
        }
        
        /// <summary>Sets the shim for the method get_Operator</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> OperatorGet {
            // Operator is an int property with both accessors shimmable; this entry is its read
            // side.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Operator", 20)]
            set {
                // The delegate's int becomes the value of every read of Operator on the wrapped
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.DVConstraint, int>(), typeof(global::NPOI.HSSF.UserModel.DVConstraint), base.Instance, "get_Operator", typeof(int));
            }
        }
        
        /// <summary>Sets the shim for the method set_Operator</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> OperatorSetInt32 {
            // The write side of Operator takes the assigned int and returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Operator", 20)]
            set {
                // The void return and single int parameter match the set_Operator accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.DVConstraint, int>(), typeof(global::NPOI.HSSF.UserModel.DVConstraint), base.Instance, "set_Operator", typeof(void), typeof(int));
            }
        }
        
        /// <summary>Sets the shim for the method get_Value1</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> Value1Get {
            // Value1 is a double property, so the getter delegate is a Func<double>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value1", 20)]
            set {
                // Reads of Value1 on the wrapped object yield the delegate's double.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.DVConstraint, double>(), typeof(global::NPOI.HSSF.UserModel.DVConstraint), base.Instance, "get_Value1", typeof(double));
            }
        }
        
        /// <summary>Sets the shim for the method set_Value1</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> Value1SetDouble {
            // The Value1 setter delegate receives the assigned double.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value1", 20)]
            set {
                // typeof(void), typeof(double) describes set_Value1's signature for the runtime
                // lookup.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.DVConstraint, double>(), typeof(global::NPOI.HSSF.UserModel.DVConstraint), base.Instance, "set_Value1", typeof(void), typeof(double));
            }
        }
        
        /// <summary>Sets the shim for the method get_Value2</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> Value2Get {
            // Value2 repeats the Value1 pattern and differs only in the accessor name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value2", 20)]
            set {
                // Only the wrapped object's reads of Value2 are detoured, because base.Instance is
                // passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.DVConstraint, double>(), typeof(global::NPOI.HSSF.UserModel.DVConstraint), base.Instance, "get_Value2", typeof(double));
            }
        }
        
        /// <summary>Sets the shim for the method set_Value2</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> Value2SetDouble {
            // The Value2 setter takes the assigned double and returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value2", 20)]
            set {
                // The name and the double parameter match the set_Value2 accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.DVConstraint, double>(), typeof(global::NPOI.HSSF.UserModel.DVConstraint), base.Instance, "set_Value2", typeof(void), typeof(double));
            }
        }
        
        /// <summary>Defines shims for all instances of the type</summary>
        public static class AllInstances {
            
            /// <summary>Sets the shim for the method CreateFormulas</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.DVConstraint, global::NPOI.HSSF.UserModel.HSSFSheet, global::NPOI.HSSF.UserModel.DVConstraint.FormulaPair> CreateFormulasHSSFSheet {
                // Inside AllInstances the delegates name the DVConstraint explicitly as their
                // first parameter, because they serve every object rather than one wrapped object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateFormulas", 20)]
                set {
                    // The delegate is passed as it is, without Uncurrify, since it already takes
                    // the instance, and null in the instance slot makes the detour apply to every
                    // DVConstraint.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.DVConstraint), null, "CreateFormulas", typeof(global::NPOI.HSSF.UserModel.DVConstraint.FormulaPair), typeof(global::NPOI.HSSF.UserModel.HSSFSheet));
                }
            }
            
            /// <summary>Sets the shim for the method CreateListFormula</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.DVConstraint, global::NPOI.HSSF.UserModel.HSSFSheet, global::NPOI.SS.Formula.PTG.Ptg[]> CreateListFormulaHSSFSheet {
                // CreateListFormula stays non-public here too, so the all-instances setter keeps
                // the non-public number and runtime call.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateListFormula", 36)]
                set {
                    // The delegate receives the DVConstraint being called as well as the
                    // HSSFSheet, so one delegate can tell the calling objects apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.DVConstraint), null, "CreateListFormula", typeof(global::NPOI.SS.Formula.PTG.Ptg).MakeArrayType(), typeof(global::NPOI.HSSF.UserModel.HSSFSheet));
                }
            }
            
            /// <summary>Sets the shim for the method get_ExplicitListValues</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.DVConstraint, string[]> ExplicitListValuesGet {
                // Every DVConstraint's ExplicitListValues read goes to this delegate, which is
                // given the object being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExplicitListValues", 20)]
                set {
                    // The null instance argument is what makes this detour type-wide rather than
                    // tied to one object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.DVConstraint), null, "get_ExplicitListValues", typeof(string).MakeArrayType());
                }
            }
            
            /// <summary>Sets the shim for the method set_ExplicitListValues</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.DVConstraint, string[]> ExplicitListValuesSetStringArray {
                // The setter delegate takes the target object and the assigned array, in that
                // order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExplicitListValues", 20)]
                set {
                    // The parameter list names only string[], because the runtime treats the
                    // DVConstraint argument as the instance and not as a listed parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.DVConstraint), null, "set_ExplicitListValues", typeof(void), typeof(string).MakeArrayType());
                }
            }
            
            /// <summary>Sets the shim for the method get_Formula1</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.DVConstraint, string> Formula1Get {
                // This is the type-wide counterpart of the per-object Formula1Get, with the
                // DVConstraint as its first delegate parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Formula1", 20)]
                set {
                    // Every DVConstraint's Formula1 read is detoured because the instance argument
                    // is null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.DVConstraint), null, "get_Formula1", typeof(string));
                }
            }
            
            /// <summary>Sets the shim for the method set_Formula1</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.DVConstraint, string> Formula1SetString {
                // The Formula1 setter for all instances receives the object and the new string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Formula1", 20)]
                set {
                    // The void return slot and the single string parameter match the set_Formula1
                    // accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.DVConstraint), null, "set_Formula1", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets the shim for the method get_Formula2</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.DVConstraint, string> Formula2Get {
                // All reads of Formula2 on any DVConstraint go to this delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Formula2", 20)]
                set {
                    // It uses the same null-instance call as the Formula1 getter; only the
                    // accessor name changes.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.DVConstraint), null, "get_Formula2", typeof(string));
                }
            }
            
            /// <summary>Sets the shim for the method set_Formula2</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.DVConstraint, string> Formula2SetString {
                // All writes of Formula2 go to this delegate, which gets the target object and the
                // value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Formula2", 20)]
                set {
                    // The listed parameter is the string value only, and the target object comes
                    // from the runtime as the instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.DVConstraint), null, "set_Formula2", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets the shim for the method GetValidationType</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.DVConstraint, int> GetValidationType {
                // GetValidationType for every DVConstraint returns the int this delegate computes
                // from the object it is given.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetValidationType", 20)]
                set {
                    // No parameter types follow typeof(int), so this matches only the
                    // parameterless overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.DVConstraint), null, "GetValidationType", typeof(int));
                }
            }
            
            /// <summary>Sets the shim for the method get_IsExplicitList</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.DVConstraint, bool> IsExplicitListGet {
                // Every DVConstraint's IsExplicitList answer comes from this delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsExplicitList", 20)]
                set {
                    // The delegate is passed as it is because it already has the
                    // Func<DVConstraint, bool> shape the runtime needs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.DVConstraint), null, "get_IsExplicitList", typeof(bool));
                }
            }
            
            /// <summary>Sets the shim for the method get_IsListValidationType</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.DVConstraint, bool> IsListValidationTypeGet {
                // Every DVConstraint's IsListValidationType answer comes from this delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsListValidationType", 20)]
                set {
                    // Same null-instance pattern; it is told apart from IsExplicitList only by the
                    // accessor name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.DVConstraint), null, "get_IsListValidationType", typeof(bool));
                }
            }
            
            /// <summary>Sets the shim for the method get_Operator</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.DVConstraint, int> OperatorGet {
                // Reads of Operator on every DVConstraint go to this delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Operator", 20)]
                set {
                    // The int return type and the empty parameter list match get_Operator.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.DVConstraint), null, "get_Operator", typeof(int));
                }
            }
            
            /// <summary>Sets the shim for the method set_Operator</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.DVConstraint, int> OperatorSetInt32 {
                // Writes of Operator on every DVConstraint reach this delegate with the object and
                // the new int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Operator", 20)]
                set {
                    // The void return and the int parameter describe set_Operator.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.DVConstraint), null, "set_Operator", typeof(void), typeof(int));
                }
            }
            
            /// <summary>Sets the shim for the method get_Value1</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.DVConstraint, double> Value1Get {
                // Reads of Value1 on every DVConstraint return the delegate's double.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value1", 20)]
                set {
                    // The double return type with no parameters selects get_Value1.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.DVConstraint), null, "get_Value1", typeof(double));
                }
            }
            
            /// <summary>Sets the shim for the method set_Value1</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.DVConstraint, double> Value1SetDouble {
                // Writes of Value1 on every DVConstraint pass the object and the new double to
                // this delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value1", 20)]
                set {
                    // The void return and the double parameter select set_Value1.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.DVConstraint), null, "set_Value1", typeof(void), typeof(double));
                }
            }
            
            /// <summary>Sets the shim for the method get_Value2</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.DVConstraint, double> Value2Get {
                // Reads of Value2 on every DVConstraint return the delegate's double.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value2", 20)]
                set {
                    // The return type and parameters match get_Value2, and only the name separates
                    // it from get_Value1.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.DVConstraint), null, "get_Value2", typeof(double));
                }
            }
            
            /// <summary>Sets the shim for the method set_Value2</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.DVConstraint, double> Value2SetDouble {
                // Writes of Value2 on every DVConstraint pass the object and the new double to
                // this delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value2", 20)]
                set {
                    // The void return and the double parameter select set_Value2.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.DVConstraint), null, "set_Value2", typeof(void), typeof(double));
                }
            }
        }
        
        /// <summary>Shim type for NPOI.HSSF.UserModel.DVConstraint.FormulaPair</summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HSSF.UserModel.DVConstraint.FormulaPair))]
        [global::System.Diagnostics.DebuggerDisplayAttribute("FormulaPair 的填充码")]
        public class ShimFormulaPair : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.UserModel.DVConstraint.FormulaPair> {
            
            /// <summary>Initializes a new instance of type ShimDVConstraint.FormulaPair</summary>
            public ShimFormulaPair() {
            }
            
            /// <summary>Initializes a new instance of type ShimDVConstraint.FormulaPair with a runtime instance</summary>
            public ShimFormulaPair(global::NPOI.HSSF.UserModel.DVConstraint.FormulaPair instance) : 
                    base(instance) {
            }
            
            /// <summary>Sets the shim behavior to pass through to the original method</summary>
            public static void BehaveAsCurrent() {
                // This changes FormulaPair only; DVConstraint's own Behavior setting is separate
                // and stays as it was.
                Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>Resets the shim behavior to throw NotImplementedException</summary>
            public static void BehaveAsNotImplemented() {
                // After this, FormulaPair members without a delegate throw
                // NotImplementedException, whatever DVConstraint is set to.
                Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }
            
            /// <summary>Sets the shim behavior</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
                // The property is write-only, as on the outer shim, and the value goes straight to
                // the runtime.
                set {
                    // The behavior is keyed on the nested FormulaPair type, which is why it needs
                    // its own setter apart from the outer class.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.UserModel.DVConstraint.FormulaPair), value);
                }
            }
            
            /// <summary>Sets the shim for the constructor taking NPOI.SS.Formula.PTG.Ptg[], NPOI.SS.Formula.PTG.Ptg[]</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.DVConstraint.FormulaPair, global::NPOI.SS.Formula.PTG.Ptg[], global::NPOI.SS.Formula.PTG.Ptg[]> ConstructorPtgArrayPtgArray {
                // FormulaPair's constructor is public, so it uses the number paired with
                // SetShimPublicInstance, unlike the two non-public DVConstraint constructors.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
                set {
                    // The delegate receives the new FormulaPair and both Ptg[] arguments, and the
                    // null instance means every construction through this overload is detoured.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.DVConstraint.FormulaPair), null, ".ctor", typeof(void), typeof(global::NPOI.SS.Formula.PTG.Ptg).MakeArrayType(), typeof(global::NPOI.SS.Formula.PTG.Ptg).MakeArrayType());
                }
            }
            
            /// <summary>Sets the shim for the method get_Formula1</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.Ptg[]> Formula1Get {
                // Only getters are shimmable for FormulaPair's Formula1 and Formula2; this one
                // covers Formula1 on the wrapped object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Formula1", 20)]
                set {
                    // Uncurrify adds the FormulaPair parameter to the test's parameterless
                    // Func<Ptg[]>, and base.Instance limits the detour to the wrapped pair.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.DVConstraint.FormulaPair, global::NPOI.SS.Formula.PTG.Ptg[]>(), typeof(global::NPOI.HSSF.UserModel.DVConstraint.FormulaPair), base.Instance, "get_Formula1", typeof(global::NPOI.SS.Formula.PTG.Ptg).MakeArrayType());
                }
            }
            
            /// <summary>Sets the shim for the method get_Formula2</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.Ptg[]> Formula2Get {
                // The Formula2 getter follows the Formula1 pattern, with a different accessor
                // name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Formula2", 20)]
                set {
                    // The return type is the Ptg[] array type built with MakeArrayType, and the
                    // parameter list is empty.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.DVConstraint.FormulaPair, global::NPOI.SS.Formula.PTG.Ptg[]>(), typeof(global::NPOI.HSSF.UserModel.DVConstraint.FormulaPair), base.Instance, "get_Formula2", typeof(global::NPOI.SS.Formula.PTG.Ptg).MakeArrayType());
                }
            }
            
            /// <summary>Defines shims for all instances of the type</summary>
            public static class AllInstances {
                
                /// <summary>Sets the shim for the method get_Formula1</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.DVConstraint.FormulaPair, global::NPOI.SS.Formula.PTG.Ptg[]> Formula1Get {
                    // This type-wide getter's delegate takes the FormulaPair explicitly, so it can
                    // answer differently for each pair.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Formula1", 20)]
                    set {
                        // Null as the instance spreads the detour to every FormulaPair's Formula1
                        // read.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.DVConstraint.FormulaPair), null, "get_Formula1", typeof(global::NPOI.SS.Formula.PTG.Ptg).MakeArrayType());
                    }
                }
                
                /// <summary>Sets the shim for the method get_Formula2</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.DVConstraint.FormulaPair, global::NPOI.SS.Formula.PTG.Ptg[]> Formula2Get {
                    // This is the type-wide counterpart of the per-object Formula2Get above.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Formula2", 20)]
                    set {
                        // Every FormulaPair's Formula2 read returns the delegate's Ptg[] while the
                        // detour is active.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.DVConstraint.FormulaPair), null, "get_Formula2", typeof(global::NPOI.SS.Formula.PTG.Ptg).MakeArrayType());
                    }
                }
            }
        }
    }
}
