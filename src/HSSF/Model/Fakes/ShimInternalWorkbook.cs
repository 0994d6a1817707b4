/*
 * Lets tests replace the behavior of NPOI's InternalWorkbook by routing its methods, property
 * getters and constructor to delegates registered with the Microsoft Fakes shim runtime, which
 * honors them only while a ShimsContext is open. A ShimInternalWorkbook object is bound to one
 * workbook through the Instance it inherits, and each of its instance setters registers a detour
 * that fires only for that object. Its static setters cover static methods, the constructor and
 * the type-wide Behavior. The nested AllInstances class registers detours that fire for every
 * workbook and pass the receiver in as the first delegate argument. Every registration hands
 * ShimRuntime the delegate, the target type, an instance or null, the method name, the return type
 * and then the parameter types, and that list is what singles out one overload.
 */
namespace NPOI.HSSF.Model.Fakes {
    using global::Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// ShimClassAttribute ties this shim class to InternalWorkbook as its target type.
    /// DebuggerNonUserCode marks the members as non-user code, so a debugger running with Just My
    /// Code steps over these setters instead of into them.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HSSF.Model.InternalWorkbook))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("InternalWorkbook 的填充码")]
    public class ShimInternalWorkbook : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Model.InternalWorkbook> {
        
        /// <summary>
        /// Takes no workbook argument, so the base class supplies the Instance that the
        /// instance-level setters bind their detours to.
        /// </summary>
        public ShimInternalWorkbook() {
        }
        
        /// <summary>
        /// Binds the shim to an existing workbook. Detours assigned through this object afterwards
        /// intercept calls made on that workbook only, and calls on any other InternalWorkbook keep
        /// their own behavior.
        /// </summary>
        public ShimInternalWorkbook(global::NPOI.HSSF.Model.InternalWorkbook instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Detours AddBSERecord, which takes an EscherBSERecord and returns an int. The delegate
        /// receives only the method argument because the receiver is fixed to Instance; Uncurrify
        /// turns it into the receiver-first shape that ShimRuntime stores.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.DDF.EscherBSERecord, int> AddBSERecordEscherBSERecord {
            // The flag 20 appears on every public instance registration in this class and equals
            // BindingFlags.Public (16) plus BindingFlags.Instance (4), which matches the
            // SetShimPublicInstance call in the setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddBSERecord", 20)]
            set {
                // The arguments run in a fixed order: adapted delegate, target type, bound
                // instance, method name, return type, then parameter types. Here int is the return
                // type and EscherBSERecord is the only parameter, so swapping the two would
                // describe a signature InternalWorkbook does not have.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, NPOI.DDF.EscherBSERecord, int>(), 
                    typeof(InternalWorkbook), Instance, "AddBSERecord", typeof(int), typeof(NPOI.DDF.EscherBSERecord));
            }
        }
        
        /// <summary>
        /// Detours AddName. NameRecord is named twice in the registration: first as the return type
        /// and then as the single parameter, because the method both takes and returns a
        /// NameRecord.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.NameRecord, NPOI.HSSF.Record.NameRecord> AddNameNameRecord {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddName", 20)]
            set {
                // The return-before-parameters order matters most when types repeat. Here it is
                // the only way to read the two NameRecord entries as one parameter plus a
                // NameRecord result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, NPOI.HSSF.Record.NameRecord, NPOI.HSSF.Record.NameRecord>(), 
                    typeof(InternalWorkbook), Instance, "AddName", typeof(NPOI.HSSF.Record.NameRecord), typeof(NPOI.HSSF.Record.NameRecord));
            }
        }
        
        /// <summary>
        /// Detours AddSSTString, which takes a UnicodeString and returns an int. The generic
        /// arguments to Uncurrify list the receiver first, then the parameter, then the result, in
        /// the same order as the Func.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.UnicodeString, int> AddSSTStringUnicodeString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddSSTString", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, NPOI.HSSF.Record.UnicodeString, int>(), 
                    typeof(InternalWorkbook), Instance, "AddSSTString", typeof(int), typeof(NPOI.HSSF.Record.UnicodeString));
            }
        }
        
        /// <summary>
        /// Detours the BackupRecord property. A .NET property getter is a method named get_
        /// followed by the property name, so the name get_BackupRecord with an empty parameter list
        /// selects the getter and nothing else.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.BackupRecord> BackupRecordGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BackupRecord", 20)]
            set {
                // No parameter types follow BackupRecord here. That empty list is what separates
                // the getter from any method of the same name that has parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, NPOI.HSSF.Record.BackupRecord>(), 
                    typeof(InternalWorkbook), Instance, "get_BackupRecord", typeof(NPOI.HSSF.Record.BackupRecord));
            }
        }
        
        /// <summary>
        /// Routes through the Behavior setter, so the CurrentProxy behavior is attached to the
        /// InternalWorkbook type as a whole and not to the bound instance. It governs members that
        /// have no detour.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Also routes through the Behavior setter. With NotImplemented attached, a call to an
        /// InternalWorkbook member that has no detour throws instead of running, which exposes
        /// calls a test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Static and write-only. AttachToType stores the behavior against
        /// typeof(InternalWorkbook), so it reaches every workbook rather than only Instance, and
        /// this class gives no way to read the current behavior back.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(InternalWorkbook), value);
            }
        }
        
        /// <summary>
        /// Detours ChangeExternalReference, which takes two strings and returns a bool. The two
        /// string parameters are listed after typeof(bool) in the same order as the delegate's two
        /// string arguments.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, bool> ChangeExternalReferenceStringString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ChangeExternalReference", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, string, string, bool>(), 
                    typeof(InternalWorkbook), Instance, "ChangeExternalReference", typeof(bool), typeof(string), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours CheckExternSheet(int), which returns an int. In the registration the first
        /// typeof(int) is the return type and the second is the parameter. The lowercase
        /// checkExternSheet at the end of the class is a separate member with a different
        /// signature.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CheckExternSheetInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckExternSheet", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, int, int>(), 
                    typeof(InternalWorkbook), Instance, "CheckExternSheet", typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// CheckSheets is non-public, so its flag is 36, BindingFlags.NonPublic (32) plus Instance
        /// (4), and the setter uses SetShimNonPublicInstance. The method returns nothing, so the
        /// delegate is an Action&lt;int&gt; and the return type is registered as typeof(void).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> CheckSheetsInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckSheets", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<InternalWorkbook, int>(), 
                    typeof(InternalWorkbook), Instance, "CheckSheets", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours CloneDrawings, which takes an InternalSheet and returns nothing. The delegate
        /// receives the sheet argument, and the workbook it was called on is always the bound
        /// Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<InternalSheet> CloneDrawingsInternalSheet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CloneDrawings", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, InternalSheet>(), 
                    typeof(InternalWorkbook), Instance, "CloneDrawings", typeof(void), typeof(InternalSheet));
            }
        }
        
        /// <summary>
        /// Detours CloneFilter, which takes two ints and returns a NameRecord. The two typeof(int)
        /// entries follow the return type in parameter order, and the delegate's first int maps to
        /// the method's first parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.HSSF.Record.NameRecord> CloneFilterInt32Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CloneFilter", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, int, int, NPOI.HSSF.Record.NameRecord>(), 
                    typeof(InternalWorkbook), Instance, "CloneFilter", typeof(NPOI.HSSF.Record.NameRecord), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Static because it replaces construction of any workbook. The delegate receives the
        /// workbook being built as its one argument, so it is passed to ShimRuntime without
        /// Uncurrify and with a null instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Model.InternalWorkbook> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The registration names .ctor with a void return and no parameter types, so it
                // matches only the parameterless constructor of InternalWorkbook.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, typeof(NPOI.HSSF.Model.InternalWorkbook), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours ContainsSheetName, which takes a string and an int and returns a bool. The
        /// registration lists the bool first and then the string and int in declaration order.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, bool> ContainsSheetNameStringInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ContainsSheetName", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, string, int, bool>(), 
                    typeof(InternalWorkbook), Instance, "ContainsSheetName", typeof(bool), typeof(string), typeof(int));
            }
        }
        
        /// <summary>
        /// CreateBOF is a non-public static method, so its flag is 40, BindingFlags.NonPublic (32)
        /// plus Static (8). With no receiver the delegate goes to SetShimNonPublicStatic unchanged
        /// and there is no instance argument at all.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Record> CreateBOF {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateBOF", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(NPOI.HSSF.Model.InternalWorkbook), "CreateBOF", typeof(NPOI.HSSF.Record.Record));
            }
        }
        
        /// <summary>
        /// Another non-public static factory that takes nothing and returns a Record. The detour
        /// holds for the whole type, because a static method has no instance to bind to.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Record> CreateBackup {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateBackup", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(NPOI.HSSF.Model.InternalWorkbook), "CreateBackup", typeof(NPOI.HSSF.Record.Record));
            }
        }
        
        /// <summary>
        /// Detours the non-public static CreateBookBool. Its only signature information is the
        /// Record return type, because it takes no parameters.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Record> CreateBookBool {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateBookBool", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(NPOI.HSSF.Model.InternalWorkbook), "CreateBookBool", typeof(NPOI.HSSF.Record.Record));
            }
        }
        
        /// <summary>
        /// Detours the non-public static CreateBoundSheet, which takes an int and returns a Record.
        /// The int is the only entry after the return type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NPOI.HSSF.Record.Record> CreateBoundSheetInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateBoundSheet", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(NPOI.HSSF.Model.InternalWorkbook), "CreateBoundSheet", typeof(NPOI.HSSF.Record.Record), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours the public instance CreateBuiltInName, which takes a byte and an int and returns
        /// a NameRecord. Parameter types follow the return type as byte then int, matching the
        /// Func's order.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte, int, NPOI.HSSF.Record.NameRecord> CreateBuiltInNameByteInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateBuiltInName", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, byte, int, NPOI.HSSF.Record.NameRecord>(), 
                    typeof(InternalWorkbook), Instance, "CreateBuiltInName", typeof(NPOI.HSSF.Record.NameRecord), typeof(byte), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours CreateCellXF on the bound workbook. It takes no arguments and returns an
        /// ExtendedFormatRecord, so the delegate is a parameterless Func.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.ExtendedFormatRecord> CreateCellXF {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateCellXF", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, NPOI.HSSF.Record.ExtendedFormatRecord>(), 
                    typeof(InternalWorkbook), Instance, "CreateCellXF", typeof(NPOI.HSSF.Record.ExtendedFormatRecord));
            }
        }
        
        /// <summary>
        /// Detours the non-public static CreateCodepage, a parameterless method that returns a
        /// Record.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Record> CreateCodepage {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateCodepage", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(NPOI.HSSF.Model.InternalWorkbook), "CreateCodepage", typeof(NPOI.HSSF.Record.Record));
            }
        }
        
        /// <summary>
        /// Detours the non-public static CreateCountry. Like the other static Record factories
        /// here, it is shimmed type-wide with no instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Record> CreateCountry {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateCountry", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(NPOI.HSSF.Model.InternalWorkbook), "CreateCountry", typeof(NPOI.HSSF.Record.Record));
            }
        }
        
        /// <summary>
        /// Detours the non-public static CreateDSF, which takes nothing and returns a Record.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Record> CreateDSF {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateDSF", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(NPOI.HSSF.Model.InternalWorkbook), "CreateDSF", typeof(NPOI.HSSF.Record.Record));
            }
        }
        
        /// <summary>
        /// Detours the non-public static CreateDateWindow1904, which takes nothing and returns a
        /// Record.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Record> CreateDateWindow1904 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateDateWindow1904", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(NPOI.HSSF.Model.InternalWorkbook), "CreateDateWindow1904", typeof(NPOI.HSSF.Record.Record));
            }
        }
        
        /// <summary>
        /// Detours CreateDrawingGroup, which takes no arguments and returns nothing. Uncurrify
        /// therefore gets only the receiver type as its generic argument, and the return type is
        /// registered as void.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateDrawingGroup {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateDrawingGroup", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook>(), 
                    typeof(InternalWorkbook), Instance, "CreateDrawingGroup", typeof(void));
            }
        }
        
        /// <summary>
        /// One of two CreateExtendedFormat overloads. This one takes no parameters and returns an
        /// ExtendedFormatRecord, and the empty parameter list is what keeps it apart from the int
        /// overload that follows.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.ExtendedFormatRecord> CreateExtendedFormat {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateExtendedFormat", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(NPOI.HSSF.Model.InternalWorkbook), "CreateExtendedFormat", typeof(NPOI.HSSF.Record.ExtendedFormatRecord));
            }
        }
        
        /// <summary>
        /// The CreateExtendedFormat overload that takes an int and returns a plain Record. Both
        /// overloads share a name and a flag, so only the parameter and return types tell
        /// ShimRuntime which one to replace.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NPOI.HSSF.Record.Record> CreateExtendedFormatInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateExtendedFormat", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(NPOI.HSSF.Model.InternalWorkbook), "CreateExtendedFormat", typeof(NPOI.HSSF.Record.Record), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours the non-public static CreateExtendedSST, which takes no arguments and returns a
        /// Record.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Record> CreateExtendedSST {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateExtendedSST", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(NPOI.HSSF.Model.InternalWorkbook), "CreateExtendedSST", typeof(NPOI.HSSF.Record.Record));
            }
        }
        
        /// <summary>
        /// Detours the non-public static CreateFnGroupCount, which takes no arguments and returns a
        /// Record.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Record> CreateFnGroupCount {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateFnGroupCount", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(NPOI.HSSF.Model.InternalWorkbook), "CreateFnGroupCount", typeof(NPOI.HSSF.Record.Record));
            }
        }
        
        /// <summary>
        /// Detours the non-public static CreateFont, whose registered result type is the base
        /// Record rather than a font-specific record type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Record> CreateFont {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateFont", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(NPOI.HSSF.Model.InternalWorkbook), "CreateFont", typeof(NPOI.HSSF.Record.Record));
            }
        }
        
        /// <summary>
        /// Static CreateFormat taking an int and returning a FormatRecord. It shares its name with
        /// the public instance CreateFormat(string) below, and the two differ in static-ness, flag
        /// (40 against 20) and signature.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NPOI.HSSF.Record.FormatRecord> CreateFormatInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateFormat", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(NPOI.HSSF.Model.InternalWorkbook), "CreateFormat", typeof(NPOI.HSSF.Record.FormatRecord), typeof(int));
            }
        }
        
        /// <summary>
        /// Instance CreateFormat taking a string and returning an int. It is registered through
        /// SetShimPublicInstance with the bound Instance, so it does not collide with the static
        /// int overload above.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int> CreateFormatString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateFormat", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, string, int>(), 
                    typeof(InternalWorkbook), Instance, "CreateFormat", typeof(int), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the non-public static CreateHideObj, which takes nothing and returns a Record.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Record> CreateHideObj {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateHideObj", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(NPOI.HSSF.Model.InternalWorkbook), "CreateHideObj", typeof(NPOI.HSSF.Record.Record));
            }
        }
        
        /// <summary>
        /// CreateInterfaceEnd is a non-public instance method, hence flag 36 and
        /// SetShimNonPublicInstance. It still needs the bound Instance and an uncurried delegate,
        /// as public instance members do.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Record> CreateInterfaceEnd {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInterfaceEnd", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<InternalWorkbook, NPOI.HSSF.Record.Record>(), 
                    typeof(InternalWorkbook), Instance, "CreateInterfaceEnd", typeof(NPOI.HSSF.Record.Record));
            }
        }
        
        /// <summary>
        /// Detours the non-public instance CreateInterfaceHdr on the bound workbook. It is
        /// parameterless and registered with a Record return.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Record> CreateInterfaceHdr {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInterfaceHdr", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<InternalWorkbook, NPOI.HSSF.Record.Record>(), 
                    typeof(InternalWorkbook), Instance, "CreateInterfaceHdr", typeof(NPOI.HSSF.Record.Record));
            }
        }
        
        /// <summary>
        /// Detours the non-public static CreateMMS, which takes nothing and returns a Record.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Record> CreateMMS {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateMMS", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(NPOI.HSSF.Model.InternalWorkbook), "CreateMMS", typeof(NPOI.HSSF.Record.Record));
            }
        }
        
        /// <summary>
        /// Detours the public instance CreateName, which takes nothing and returns a NameRecord.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.NameRecord> CreateName {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateName", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, NPOI.HSSF.Record.NameRecord>(), 
                    typeof(InternalWorkbook), Instance, "CreateName", typeof(NPOI.HSSF.Record.NameRecord));
            }
        }
        
        /// <summary>
        /// Detours CreateNewFont on the bound workbook. It takes no parameters and returns a
        /// FontRecord.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.FontRecord> CreateNewFont {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateNewFont", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, NPOI.HSSF.Record.FontRecord>(), 
                    typeof(InternalWorkbook), Instance, "CreateNewFont", typeof(NPOI.HSSF.Record.FontRecord));
            }
        }
        
        /// <summary>
        /// Detours the non-public static CreatePalette, which takes nothing and returns a
        /// PaletteRecord. It is shimmed type-wide, unlike the instance CustomPalette getter further
        /// down.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.PaletteRecord> CreatePalette {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreatePalette", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(NPOI.HSSF.Model.InternalWorkbook), "CreatePalette", typeof(NPOI.HSSF.Record.PaletteRecord));
            }
        }
        
        /// <summary>
        /// Detours the non-public static CreatePassword, which takes nothing and returns a Record.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Record> CreatePassword {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreatePassword", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(NPOI.HSSF.Model.InternalWorkbook), "CreatePassword", typeof(NPOI.HSSF.Record.Record));
            }
        }
        
        /// <summary>
        /// Detours the non-public static CreatePasswordRev4. It is a separate name from
        /// CreatePassword, so each needs its own detour.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Record> CreatePasswordRev4 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreatePasswordRev4", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(NPOI.HSSF.Model.InternalWorkbook), "CreatePasswordRev4", typeof(NPOI.HSSF.Record.Record));
            }
        }
        
        /// <summary>
        /// Detours the non-public static CreatePrecision, which takes nothing and returns a Record.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Record> CreatePrecision {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreatePrecision", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(NPOI.HSSF.Model.InternalWorkbook), "CreatePrecision", typeof(NPOI.HSSF.Record.Record));
            }
        }
        
        /// <summary>
        /// Detours the non-public static CreateProtect, which is registered with a ProtectRecord
        /// result rather than the base Record.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.ProtectRecord> CreateProtect {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateProtect", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(NPOI.HSSF.Model.InternalWorkbook), "CreateProtect", typeof(NPOI.HSSF.Record.ProtectRecord));
            }
        }
        
        /// <summary>
        /// Detours the non-public static CreateProtectionRev4, whose result type is
        /// ProtectionRev4Record.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.ProtectionRev4Record> CreateProtectionRev4 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateProtectionRev4", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(NPOI.HSSF.Model.InternalWorkbook), "CreateProtectionRev4", typeof(NPOI.HSSF.Record.ProtectionRev4Record));
            }
        }
        
        /// <summary>
        /// Detours the non-public static CreateRefreshAll, which takes nothing and returns a
        /// Record.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Record> CreateRefreshAll {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateRefreshAll", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(NPOI.HSSF.Model.InternalWorkbook), "CreateRefreshAll", typeof(NPOI.HSSF.Record.Record));
            }
        }
        
        /// <summary>
        /// Static CreateStyle takes an int and returns a Record. It is a different member from the
        /// instance CreateStyleRecord that follows, which has a different name, flag and return
        /// type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NPOI.HSSF.Record.Record> CreateStyleInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateStyle", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(NPOI.HSSF.Model.InternalWorkbook), "CreateStyle", typeof(NPOI.HSSF.Record.Record), typeof(int));
            }
        }
        
        /// <summary>
        /// Public instance CreateStyleRecord takes an int and returns a StyleRecord, and it is
        /// shimmed only for the bound workbook.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NPOI.HSSF.Record.StyleRecord> CreateStyleRecordInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateStyleRecord", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, int, NPOI.HSSF.Record.StyleRecord>(), 
                    typeof(InternalWorkbook), Instance, "CreateStyleRecord", typeof(NPOI.HSSF.Record.StyleRecord), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours the non-public static CreateTabId, which takes nothing and returns a Record.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Record> CreateTabId {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateTabId", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(NPOI.HSSF.Model.InternalWorkbook), "CreateTabId", typeof(NPOI.HSSF.Record.Record));
            }
        }
        
        /// <summary>
        /// Detours the non-public static CreateUseSelFS, which returns a UseSelFSRecord.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.UseSelFSRecord> CreateUseSelFS {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateUseSelFS", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(NPOI.HSSF.Model.InternalWorkbook), "CreateUseSelFS", typeof(NPOI.HSSF.Record.UseSelFSRecord));
            }
        }
        
        /// <summary>
        /// Detours the non-public static CreateWindowOne. Its registered result is a Record, while
        /// the instance WindowOne getter further down returns a WindowOneRecord.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Record> CreateWindowOne {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateWindowOne", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(NPOI.HSSF.Model.InternalWorkbook), "CreateWindowOne", typeof(NPOI.HSSF.Record.Record));
            }
        }
        
        /// <summary>
        /// Detours the non-public static CreateWindowProtect, which takes nothing and returns a
        /// Record.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Record> CreateWindowProtect {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateWindowProtect", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(NPOI.HSSF.Model.InternalWorkbook), "CreateWindowProtect", typeof(NPOI.HSSF.Record.Record));
            }
        }
        
        /// <summary>
        /// CreateWorkbook is public and static, so its flag is 24, BindingFlags.Public (16) plus
        /// Static (8), and it goes through SetShimPublicStatic. This overload takes no parameters
        /// and returns an InternalWorkbook.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Model.InternalWorkbook> CreateWorkbook {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateWorkbook", 24)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value, typeof(NPOI.HSSF.Model.InternalWorkbook), "CreateWorkbook", typeof(InternalWorkbook));
            }
        }
        
        /// <summary>
        /// The CreateWorkbook overload that takes a List&lt;Record&gt;. Its registration adds that
        /// list type after the InternalWorkbook return type, which is the only thing separating it
        /// from the parameterless overload above.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<NPOI.HSSF.Record.Record>, InternalWorkbook> CreateWorkbookListOfRecord {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateWorkbook", 24)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value, typeof(NPOI.HSSF.Model.InternalWorkbook), "CreateWorkbook", typeof(InternalWorkbook), typeof(System.Collections.Generic.List<NPOI.HSSF.Record.Record>));
            }
        }
        
        /// <summary>
        /// Detours the non-public static CreateWriteAccess. It returns a Record, while the
        /// WriteAccess getter further down returns a WriteAccessRecord.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Record> CreateWriteAccess {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateWriteAccess", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(NPOI.HSSF.Model.InternalWorkbook), "CreateWriteAccess", typeof(NPOI.HSSF.Record.Record));
            }
        }
        
        /// <summary>
        /// Detours the CustomPalette getter through its accessor name get_CustomPalette. It applies
        /// only to the bound workbook and returns a PaletteRecord.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.PaletteRecord> CustomPaletteGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CustomPalette", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, NPOI.HSSF.Record.PaletteRecord>(), 
                    typeof(InternalWorkbook), Instance, "get_CustomPalette", typeof(NPOI.HSSF.Record.PaletteRecord));
            }
        }
        
        /// <summary>
        /// Detours the DrawingManager getter, whose return type is DrawingManager2. The short name
        /// in the delegate and the fully qualified typeof in the registration refer to the same
        /// type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DrawingManager2> DrawingManagerGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DrawingManager", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, DrawingManager2>(), 
                    typeof(InternalWorkbook), Instance, "get_DrawingManager", typeof(NPOI.HSSF.Model.DrawingManager2));
            }
        }
        
        /// <summary>
        /// Detours the FileSharing getter, which returns a FileSharingRecord.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.FileSharingRecord> FileSharingGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FileSharing", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, NPOI.HSSF.Record.FileSharingRecord>(), 
                    typeof(InternalWorkbook), Instance, "get_FileSharing", typeof(NPOI.HSSF.Record.FileSharingRecord));
            }
        }
        
        /// <summary>
        /// Detours FindDrawingGroup, an ordinary method with no parameters. Like the DrawingManager
        /// getter it returns DrawingManager2, but the two names are registered separately.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DrawingManager2> FindDrawingGroup {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindDrawingGroup", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, DrawingManager2>(), 
                    typeof(InternalWorkbook), Instance, "FindDrawingGroup", typeof(NPOI.HSSF.Model.DrawingManager2));
            }
        }
        
        /// <summary>
        /// Detours FindFirstRecordBySid, which takes a short and returns a Record. The parameter
        /// type must be typeof(short); an int would not match the method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short, NPOI.HSSF.Record.Record> FindFirstRecordBySidInt16 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindFirstRecordBySid", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, short, NPOI.HSSF.Record.Record>(), 
                    typeof(InternalWorkbook), Instance, "FindFirstRecordBySid", typeof(NPOI.HSSF.Record.Record), typeof(short));
            }
        }
        
        /// <summary>
        /// Detours FindFirstRecordLocBySid, which takes a short and returns an int. It has the same
        /// parameter as FindFirstRecordBySid but is a separate member with a different result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short, int> FindFirstRecordLocBySidInt16 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindFirstRecordLocBySid", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, short, int>(), 
                    typeof(InternalWorkbook), Instance, "FindFirstRecordLocBySid", typeof(int), typeof(short));
            }
        }
        
        /// <summary>
        /// Detours FindNextRecordBySid, which takes a short followed by an int and returns a
        /// Record. The registration keeps short before int, matching the Func's argument order.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short, int, NPOI.HSSF.Record.Record> FindNextRecordBySidInt16Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindNextRecordBySid", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, short, int, NPOI.HSSF.Record.Record>(), 
                    typeof(InternalWorkbook), Instance, "FindNextRecordBySid", typeof(NPOI.HSSF.Record.Record), typeof(short), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours FindSheetFirstNameFromExternSheet, which takes an int and returns a string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> FindSheetFirstNameFromExternSheetInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindSheetFirstNameFromExternSheet", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, int, string>(), 
                    typeof(InternalWorkbook), Instance, "FindSheetFirstNameFromExternSheet", typeof(string), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours FindSheetLastNameFromExternSheet. Its signature is the same as the First
        /// variant, so only the method name tells the two registrations apart.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> FindSheetLastNameFromExternSheetInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindSheetLastNameFromExternSheet", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, int, string>(), 
                    typeof(InternalWorkbook), Instance, "FindSheetLastNameFromExternSheet", typeof(string), typeof(int));
            }
        }
        
        /// <summary>
        /// FindSheetNameFromIndex is a non-public instance method (flag 36), registered with an int
        /// parameter and a string result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> FindSheetNameFromIndexInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindSheetNameFromIndex", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<InternalWorkbook, int, string>(), 
                    typeof(InternalWorkbook), Instance, "FindSheetNameFromIndex", typeof(string), typeof(int));
            }
        }
        
        /// <summary>
        /// FixTabIdRecord is non-public and parameterless and returns an int, so the delegate is a
        /// bare Func&lt;int&gt; bound to Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FixTabIdRecord {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FixTabIdRecord", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<InternalWorkbook, int>(), 
                    typeof(InternalWorkbook), Instance, "FixTabIdRecord", typeof(int));
            }
        }
        
        /// <summary>
        /// Detours the Formats getter, whose return type is the generic List&lt;FormatRecord&gt;.
        /// The registration repeats the full closed generic type so that it matches the getter's
        /// exact signature.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<NPOI.HSSF.Record.FormatRecord>> FormatsGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Formats", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, System.Collections.Generic.List<NPOI.HSSF.Record.FormatRecord>>(), 
                    typeof(InternalWorkbook), Instance, "get_Formats", typeof(System.Collections.Generic.List<NPOI.HSSF.Record.FormatRecord>));
            }
        }
        
        /// <summary>
        /// Detours GetBSERecord, which takes an int and returns an EscherBSERecord from the
        /// NPOI.DDF namespace.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NPOI.DDF.EscherBSERecord> GetBSERecordInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBSERecord", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, int, NPOI.DDF.EscherBSERecord>(), 
                    typeof(InternalWorkbook), Instance, "GetBSERecord", typeof(NPOI.DDF.EscherBSERecord), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours the non-public GetBoundSheetRec, which takes an int and returns a
        /// BoundSheetRecord.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NPOI.HSSF.Record.BoundSheetRecord> GetBoundSheetRecInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBoundSheetRec", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<InternalWorkbook, int, NPOI.HSSF.Record.BoundSheetRecord>(), 
                    typeof(InternalWorkbook), Instance, "GetBoundSheetRec", typeof(NPOI.HSSF.Record.BoundSheetRecord), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours GetExFormatAt, which takes an int and returns an ExtendedFormatRecord.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NPOI.HSSF.Record.ExtendedFormatRecord> GetExFormatAtInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetExFormatAt", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, int, NPOI.HSSF.Record.ExtendedFormatRecord>(), 
                    typeof(InternalWorkbook), Instance, "GetExFormatAt", typeof(NPOI.HSSF.Record.ExtendedFormatRecord), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours GetExternalName, which takes two ints and returns an
        /// NPOI.SS.Formula.ExternalName. Both ints follow the return type in declaration order.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.ExternalName> GetExternalNameInt32Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetExternalName", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, int, int, NPOI.SS.Formula.ExternalName>(), 
                    typeof(InternalWorkbook), Instance, "GetExternalName", typeof(NPOI.SS.Formula.ExternalName), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// The two-string GetExternalSheetIndex overload returning an int. Only the count of string
        /// parameters separates it from the three-string overload that follows.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, int> GetExternalSheetIndexStringString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetExternalSheetIndex", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, string, string, int>(), 
                    typeof(InternalWorkbook), Instance, "GetExternalSheetIndex", typeof(int), typeof(string), typeof(string));
            }
        }
        
        /// <summary>
        /// The three-string GetExternalSheetIndex overload. Its registration lists int and then
        /// three strings, and a detour set here leaves the two-string overload unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, int> GetExternalSheetIndexStringStringString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetExternalSheetIndex", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, string, string, string, int>(), 
                    typeof(InternalWorkbook), Instance, "GetExternalSheetIndex", typeof(int), typeof(string), typeof(string), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours GetExternalSheet, which takes an int and returns an
        /// NPOI.SS.Formula.ExternalSheet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NPOI.SS.Formula.ExternalSheet> GetExternalSheetInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetExternalSheet", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, int, NPOI.SS.Formula.ExternalSheet>(), 
                    typeof(InternalWorkbook), Instance, "GetExternalSheet", typeof(NPOI.SS.Formula.ExternalSheet), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours GetFirstSheetIndexFromExternSheetIndex, which maps an int to an int. As with the
        /// other int-to-int members, the first typeof(int) in the registration is the return type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetFirstSheetIndexFromExternSheetIndexInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFirstSheetIndexFromExternSheetIndex", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, int, int>(), 
                    typeof(InternalWorkbook), Instance, "GetFirstSheetIndexFromExternSheetIndex", typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours GetFontIndex, which takes a FontRecord and returns an int.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.FontRecord, int> GetFontIndexFontRecord {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFontIndex", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, NPOI.HSSF.Record.FontRecord, int>(), 
                    typeof(InternalWorkbook), Instance, "GetFontIndex", typeof(int), typeof(NPOI.HSSF.Record.FontRecord));
            }
        }
        
        /// <summary>
        /// Detours GetFontRecordAt, which takes an int and returns a FontRecord; its signature is
        /// the reverse of GetFontIndex.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NPOI.HSSF.Record.FontRecord> GetFontRecordAtInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFontRecordAt", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, int, NPOI.HSSF.Record.FontRecord>(), 
                    typeof(InternalWorkbook), Instance, "GetFontRecordAt", typeof(NPOI.HSSF.Record.FontRecord), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours GetFormat, which takes a string and a bool and returns a short. The delegate
        /// must return short, not int, to fit this Func.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, short> GetFormatStringBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFormat", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, string, bool, short>(), 
                    typeof(InternalWorkbook), Instance, "GetFormat", typeof(short), typeof(string), typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours GetLastSheetIndexFromExternSheetIndex, an int-to-int method registered under its
        /// own name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetLastSheetIndexFromExternSheetIndexInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLastSheetIndexFromExternSheetIndex", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, int, int>(), 
                    typeof(InternalWorkbook), Instance, "GetLastSheetIndexFromExternSheetIndex", typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours GetNameCommentRecord, which takes a NameRecord and returns a NameCommentRecord.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.NameRecord, NPOI.HSSF.Record.NameCommentRecord> GetNameCommentRecordNameRecord {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNameCommentRecord", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, NPOI.HSSF.Record.NameRecord, NPOI.HSSF.Record.NameCommentRecord>(), 
                    typeof(InternalWorkbook), Instance, "GetNameCommentRecord", typeof(NPOI.HSSF.Record.NameCommentRecord), typeof(NPOI.HSSF.Record.NameRecord));
            }
        }
        
        /// <summary>
        /// Detours GetNameRecord, which takes an int and returns a NameRecord.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NPOI.HSSF.Record.NameRecord> GetNameRecordInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNameRecord", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, int, NPOI.HSSF.Record.NameRecord>(), 
                    typeof(InternalWorkbook), Instance, "GetNameRecord", typeof(NPOI.HSSF.Record.NameRecord), typeof(int));
            }
        }
        
        /// <summary>
        /// The GetNameXPtg overload taking a string, an int and a UDFFinder. Its registration lists
        /// NameXPtg first, then the three parameter types in order, and that full list separates it
        /// from the overload without the int.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, NPOI.SS.Formula.Udf.UDFFinder, NPOI.SS.Formula.PTG.NameXPtg> GetNameXPtgStringInt32UDFFinder {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNameXPtg", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, string, int, NPOI.SS.Formula.Udf.UDFFinder, NPOI.SS.Formula.PTG.NameXPtg>(), 
                    typeof(InternalWorkbook), Instance, "GetNameXPtg", typeof(NPOI.SS.Formula.PTG.NameXPtg), typeof(string), typeof(int), typeof(NPOI.SS.Formula.Udf.UDFFinder));
            }
        }
        
        /// <summary>
        /// The GetNameXPtg overload taking only a string and a UDFFinder. Each overload keeps its
        /// own detour, so a test that needs both must set both.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, NPOI.SS.Formula.Udf.UDFFinder, NPOI.SS.Formula.PTG.NameXPtg> GetNameXPtgStringUDFFinder {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNameXPtg", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, string, NPOI.SS.Formula.Udf.UDFFinder, NPOI.SS.Formula.PTG.NameXPtg>(), 
                    typeof(InternalWorkbook), Instance, "GetNameXPtg", typeof(NPOI.SS.Formula.PTG.NameXPtg), typeof(string), typeof(NPOI.SS.Formula.Udf.UDFFinder));
            }
        }
        
        /// <summary>
        /// GetOrCreateLinkTable is a non-public parameterless method returning LinkTable. It
        /// differs from the get_OrCreateLinkTable getter further down, so the two need separate
        /// detours.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LinkTable> GetOrCreateLinkTable {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetOrCreateLinkTable", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<InternalWorkbook, LinkTable>(), 
                    typeof(InternalWorkbook), Instance, "GetOrCreateLinkTable", typeof(NPOI.HSSF.Model.LinkTable));
            }
        }
        
        /// <summary>
        /// Detours GetSSTString, which takes an int and returns a UnicodeString.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NPOI.HSSF.Record.UnicodeString> GetSSTStringInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSSTString", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, int, NPOI.HSSF.Record.UnicodeString>(), 
                    typeof(InternalWorkbook), Instance, "GetSSTString", typeof(NPOI.HSSF.Record.UnicodeString), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours GetSheetIndex, which takes a string and returns an int.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int> GetSheetIndexString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSheetIndex", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, string, int>(), 
                    typeof(InternalWorkbook), Instance, "GetSheetIndex", typeof(int), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours GetSheetName, which takes an int and returns a string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> GetSheetNameInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSheetName", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, int, string>(), 
                    typeof(InternalWorkbook), Instance, "GetSheetName", typeof(string), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours GetSpecificBuiltinRecord, which takes a byte and an int and returns a
        /// NameRecord. It has the same parameter list as CreateBuiltInName but a different name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte, int, NPOI.HSSF.Record.NameRecord> GetSpecificBuiltinRecordByteInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSpecificBuiltinRecord", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, byte, int, NPOI.HSSF.Record.NameRecord>(), 
                    typeof(InternalWorkbook), Instance, "GetSpecificBuiltinRecord", typeof(NPOI.HSSF.Record.NameRecord), typeof(byte), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours GetStyleRecord, which takes an int and returns a StyleRecord.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NPOI.HSSF.Record.StyleRecord> GetStyleRecordInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetStyleRecord", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, int, NPOI.HSSF.Record.StyleRecord>(), 
                    typeof(InternalWorkbook), Instance, "GetStyleRecord", typeof(NPOI.HSSF.Record.StyleRecord), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours the Hyperlinks getter, whose return type is the non-generic
        /// System.Collections.IList.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IList> HyperlinksGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Hyperlinks", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, System.Collections.IList>(), 
                    typeof(InternalWorkbook), Instance, "get_Hyperlinks", typeof(System.Collections.IList));
            }
        }
        
        /// <summary>
        /// Detours InsertSST, a parameterless void method, so the delegate is a plain Action and
        /// the return type is registered as void.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InsertSST {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertSST", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook>(), 
                    typeof(InternalWorkbook), Instance, "InsertSST", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours IsSheetHidden, which takes an int and returns a bool.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> IsSheetHiddenInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsSheetHidden", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, int, bool>(), 
                    typeof(InternalWorkbook), Instance, "IsSheetHidden", typeof(bool), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours IsSheetVeryHidden. It has the same signature as IsSheetHidden, and a detour on
        /// one does not cover the other.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> IsSheetVeryHiddenInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsSheetVeryHidden", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, int, bool>(), 
                    typeof(InternalWorkbook), Instance, "IsSheetVeryHidden", typeof(bool), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours the IsUsing1904DateWindowing getter, which returns a bool and takes no
        /// parameters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsUsing1904DateWindowingGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsUsing1904DateWindowing", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, bool>(), 
                    typeof(InternalWorkbook), Instance, "get_IsUsing1904DateWindowing", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours the IsWriteProtected getter, which returns a bool.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsWriteProtectedGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsWriteProtected", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, bool>(), 
                    typeof(InternalWorkbook), Instance, "get_IsWriteProtected", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours LinkExternalWorkbook, which takes a string and an IWorkbook and returns an int.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, NPOI.SS.UserModel.IWorkbook, int> LinkExternalWorkbookStringIWorkbook {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LinkExternalWorkbook", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, string, NPOI.SS.UserModel.IWorkbook, int>(), 
                    typeof(InternalWorkbook), Instance, "LinkExternalWorkbook", typeof(int), typeof(string), typeof(NPOI.SS.UserModel.IWorkbook));
            }
        }
        
        /// <summary>
        /// Detours the NumExFormats getter, which returns an int.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumExFormatsGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumExFormats", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, int>(), 
                    typeof(InternalWorkbook), Instance, "get_NumExFormats", typeof(int));
            }
        }
        
        /// <summary>
        /// Detours the NumNames getter, which returns an int.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumNamesGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumNames", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, int>(), 
                    typeof(InternalWorkbook), Instance, "get_NumNames", typeof(int));
            }
        }
        
        /// <summary>
        /// Detours the NumRecords getter, which returns an int.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumRecordsGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumRecords", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, int>(), 
                    typeof(InternalWorkbook), Instance, "get_NumRecords", typeof(int));
            }
        }
        
        /// <summary>
        /// Detours the NumSheets getter, which returns an int.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumSheetsGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumSheets", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, int>(), 
                    typeof(InternalWorkbook), Instance, "get_NumSheets", typeof(int));
            }
        }
        
        /// <summary>
        /// Detours the NumberOfFontRecords getter, which returns an int.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumberOfFontRecordsGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumberOfFontRecords", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, int>(), 
                    typeof(InternalWorkbook), Instance, "get_NumberOfFontRecords", typeof(int));
            }
        }
        
        /// <summary>
        /// Non-public getter get_OrCreateLinkTable, with flag 36, returning a LinkTable. It has its
        /// own registration apart from the GetOrCreateLinkTable method above.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LinkTable> OrCreateLinkTableGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrCreateLinkTable", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<InternalWorkbook, LinkTable>(), 
                    typeof(InternalWorkbook), Instance, "get_OrCreateLinkTable", typeof(NPOI.HSSF.Model.LinkTable));
            }
        }
        
        /// <summary>
        /// Detours PreSerialize, a parameterless void method on the bound workbook.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PreSerialize {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PreSerialize", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook>(), 
                    typeof(InternalWorkbook), Instance, "PreSerialize", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the RecalcId getter, which returns a RecalcIdRecord.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.RecalcIdRecord> RecalcIdGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecalcId", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, NPOI.HSSF.Record.RecalcIdRecord>(), 
                    typeof(InternalWorkbook), Instance, "get_RecalcId", typeof(NPOI.HSSF.Record.RecalcIdRecord));
            }
        }
        
        /// <summary>
        /// Detours the Records getter, which returns a non-generic IList.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IList> RecordsGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Records", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, System.Collections.IList>(), 
                    typeof(InternalWorkbook), Instance, "get_Records", typeof(System.Collections.IList));
            }
        }
        
        /// <summary>
        /// Detours RemoveBuiltinRecord, which takes a byte and an int and returns nothing, so the
        /// delegate is an Action&lt;byte, int&gt;.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte, int> RemoveBuiltinRecordByteInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveBuiltinRecord", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, byte, int>(), 
                    typeof(InternalWorkbook), Instance, "RemoveBuiltinRecord", typeof(void), typeof(byte), typeof(int));
            }
        }
        
        /// <summary>
        /// The RemoveExFormatRecord overload that takes an ExtendedFormatRecord. It shares its name
        /// with the int overload below, and the parameter type alone separates them.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.ExtendedFormatRecord> RemoveExFormatRecordExtendedFormatRecord {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveExFormatRecord", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, NPOI.HSSF.Record.ExtendedFormatRecord>(), 
                    typeof(InternalWorkbook), Instance, "RemoveExFormatRecord", typeof(void), typeof(NPOI.HSSF.Record.ExtendedFormatRecord));
            }
        }
        
        /// <summary>
        /// The RemoveExFormatRecord overload that takes an int. A detour set here leaves the record
        /// overload untouched.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveExFormatRecordInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveExFormatRecord", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, int>(), 
                    typeof(InternalWorkbook), Instance, "RemoveExFormatRecord", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours RemoveFontRecord, which takes a FontRecord and returns nothing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.FontRecord> RemoveFontRecordFontRecord {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveFontRecord", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, NPOI.HSSF.Record.FontRecord>(), 
                    typeof(InternalWorkbook), Instance, "RemoveFontRecord", typeof(void), typeof(NPOI.HSSF.Record.FontRecord));
            }
        }
        
        /// <summary>
        /// Detours RemoveName, which takes an int and returns nothing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveNameInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveName", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, int>(), 
                    typeof(InternalWorkbook), Instance, "RemoveName", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours RemoveSheet, which takes an int and returns nothing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveSheetInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveSheet", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, int>(), 
                    typeof(InternalWorkbook), Instance, "RemoveSheet", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours ResolveNameXText, which takes two ints and returns a string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, string> ResolveNameXTextInt32Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResolveNameXText", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, int, int, string>(), 
                    typeof(InternalWorkbook), Instance, "ResolveNameXText", typeof(string), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours Serialize, which takes an int and a byte array and returns an int. The
        /// registration lists int as the result, then int and byte[] as parameters, in the Func's
        /// order.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, int, byte[], int>(), 
                    typeof(InternalWorkbook), Instance, "Serialize", typeof(int), typeof(int), typeof(byte[]));
            }
        }
        
        /// <summary>
        /// Detours SetSheetBof, which takes two ints and returns nothing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> SetSheetBofInt32Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSheetBof", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, int, int>(), 
                    typeof(InternalWorkbook), Instance, "SetSheetBof", typeof(void), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// The SetSheetHidden overload whose second parameter is a bool. It is separate from the
        /// overload whose second parameter is an int.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, bool> SetSheetHiddenInt32Boolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSheetHidden", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, int, bool>(), 
                    typeof(InternalWorkbook), Instance, "SetSheetHidden", typeof(void), typeof(int), typeof(bool));
            }
        }
        
        /// <summary>
        /// The SetSheetHidden overload with two ints. Both overloads return void, so their
        /// registrations differ only in the second parameter type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> SetSheetHiddenInt32Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSheetHidden", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, int, int>(), 
                    typeof(InternalWorkbook), Instance, "SetSheetHidden", typeof(void), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// The SetSheetName overload that takes an int and a string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string> SetSheetNameInt32String {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSheetName", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, int, string>(), 
                    typeof(InternalWorkbook), Instance, "SetSheetName", typeof(void), typeof(int), typeof(string));
            }
        }
        
        /// <summary>
        /// The SetSheetName overload that adds a short after the string. Its registration lists
        /// int, string, short, and a delegate with the wrong parameter types would not fit this
        /// Action.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string, short> SetSheetNameInt32StringInt16 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSheetName", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, int, string, short>(), 
                    typeof(InternalWorkbook), Instance, "SetSheetName", typeof(void), typeof(int), typeof(string), typeof(short));
            }
        }
        
        /// <summary>
        /// Detours SetSheetOrder, which takes a string and then an int and returns nothing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, int> SetSheetOrderStringInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSheetOrder", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, string, int>(), 
                    typeof(InternalWorkbook), Instance, "SetSheetOrder", typeof(void), typeof(string), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours the Size getter, which returns an int.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Size", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, int>(), 
                    typeof(InternalWorkbook), Instance, "get_Size", typeof(int));
            }
        }
        
        /// <summary>
        /// Detours UnwriteProtectWorkbook, a parameterless void method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UnwriteProtectWorkbook {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UnwriteProtectWorkbook", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook>(), 
                    typeof(InternalWorkbook), Instance, "UnwriteProtectWorkbook", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours UpdateNameCommentRecordCache, which takes a NameCommentRecord and returns
        /// nothing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.NameCommentRecord> UpdateNameCommentRecordCacheNameCommentRecord {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateNameCommentRecordCache", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, NPOI.HSSF.Record.NameCommentRecord>(), 
                    typeof(InternalWorkbook), Instance, "UpdateNameCommentRecordCache", typeof(void), typeof(NPOI.HSSF.Record.NameCommentRecord));
            }
        }
        
        /// <summary>
        /// Detours UpdateNamesAfterCellShift, which takes a FormulaShifter and returns nothing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.FormulaShifter> UpdateNamesAfterCellShiftFormulaShifter {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateNamesAfterCellShift", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, NPOI.SS.Formula.FormulaShifter>(), 
                    typeof(InternalWorkbook), Instance, "UpdateNamesAfterCellShift", typeof(void), typeof(NPOI.SS.Formula.FormulaShifter));
            }
        }
        
        /// <summary>
        /// Detours the WindowOne getter, which returns a WindowOneRecord.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.WindowOneRecord> WindowOneGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WindowOne", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, NPOI.HSSF.Record.WindowOneRecord>(), 
                    typeof(InternalWorkbook), Instance, "get_WindowOne", typeof(NPOI.HSSF.Record.WindowOneRecord));
            }
        }
        
        /// <summary>
        /// Detours the WriteAccess getter, which returns a WriteAccessRecord.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.WriteAccessRecord> WriteAccessGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WriteAccess", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, NPOI.HSSF.Record.WriteAccessRecord>(), 
                    typeof(InternalWorkbook), Instance, "get_WriteAccess", typeof(NPOI.HSSF.Record.WriteAccessRecord));
            }
        }
        
        /// <summary>
        /// Detours the WriteProtect getter, which returns a WriteProtectRecord.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.WriteProtectRecord> WriteProtectGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WriteProtect", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, NPOI.HSSF.Record.WriteProtectRecord>(), 
                    typeof(InternalWorkbook), Instance, "get_WriteProtect", typeof(NPOI.HSSF.Record.WriteProtectRecord));
            }
        }
        
        /// <summary>
        /// Detours WriteProtectWorkbook, which takes two strings and returns nothing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> WriteProtectWorkbookStringString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteProtectWorkbook", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, string, string>(), 
                    typeof(InternalWorkbook), Instance, "WriteProtectWorkbook", typeof(void), typeof(string), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the lowercase checkExternSheet, which takes two ints and returns a short. Method
        /// names are case-sensitive, so this registration never touches CheckExternSheet(int)
        /// above.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, short> checkExternSheetInt32Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("checkExternSheet", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<InternalWorkbook, int, int, short>(), 
                    typeof(InternalWorkbook), Instance, "checkExternSheet", typeof(short), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Holds type-wide detours for instance members. Each setter passes null as the instance,
        /// so a delegate set here fires for every InternalWorkbook. Because no receiver is fixed,
        /// each delegate takes the workbook as its first argument and goes to ShimRuntime without
        /// Uncurrify.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// AddBSERecord for every workbook. The Func's first argument is the receiving
            /// workbook, which the delegate can use to tell instances apart; the EscherBSERecord
            /// argument and int result follow as in the single-instance version.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, NPOI.DDF.EscherBSERecord, int> AddBSERecordEscherBSERecord {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddBSERecord", 20)]
                set {
                    // The argument order is the same as for instance registrations, except that
                    // null stands in for the instance and the delegate is passed as written.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "AddBSERecord", typeof(int), 
                        typeof(NPOI.DDF.EscherBSERecord));
                }
            }
            
            /// <summary>
            /// AddName for all instances. The delegate receives the workbook followed by the
            /// NameRecord argument and returns a NameRecord.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, NPOI.HSSF.Record.NameRecord, NPOI.HSSF.Record.NameRecord> AddNameNameRecord {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddName", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "AddName", typeof(NPOI.HSSF.Record.NameRecord), 
                        typeof(NPOI.HSSF.Record.NameRecord));
                }
            }
            
            /// <summary>
            /// AddSSTString for all instances. The delegate receives the workbook and the
            /// UnicodeString and returns an int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, NPOI.HSSF.Record.UnicodeString, int> AddSSTStringUnicodeString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddSSTString", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "AddSSTString", typeof(int), 
                        typeof(NPOI.HSSF.Record.UnicodeString));
                }
            }
            
            /// <summary>
            /// The BackupRecord getter for every workbook. The delegate's single argument is the
            /// workbook whose property was read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, NPOI.HSSF.Record.BackupRecord> BackupRecordGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BackupRecord", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, "get_BackupRecord", typeof(NPOI.HSSF.Record.BackupRecord));
                }
            }
            
            /// <summary>
            /// ChangeExternalReference for all instances. The receiver comes first, then the two
            /// strings in declaration order.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, string, string, bool> ChangeExternalReferenceStringString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ChangeExternalReference", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "ChangeExternalReference", typeof(bool), 
                        typeof(string), typeof(string));
                }
            }
            
            /// <summary>
            /// CheckExternSheet(int) for all instances. In the Func the receiver comes first, then
            /// the int parameter, then the int result.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, int, int> CheckExternSheetInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckExternSheet", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "CheckExternSheet", typeof(int), 
                        typeof(int));
                }
            }
            
            /// <summary>
            /// The non-public CheckSheets for every workbook. It uses SetShimNonPublicInstance with
            /// a null instance, so accessibility and scope are chosen independently.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<InternalWorkbook, int> CheckSheetsInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckSheets", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "CheckSheets", typeof(void), 
                        typeof(int));
                }
            }
            
            /// <summary>
            /// CloneDrawings for all instances. The delegate receives the workbook and the
            /// InternalSheet.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<InternalWorkbook, InternalSheet> CloneDrawingsInternalSheet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CloneDrawings", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "CloneDrawings", typeof(void), 
                        typeof(InternalSheet));
                }
            }
            
            /// <summary>
            /// CloneFilter for all instances. The delegate receives the workbook and two ints and
            /// returns a NameRecord.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, int, int, NPOI.HSSF.Record.NameRecord> CloneFilterInt32Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CloneFilter", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "CloneFilter", typeof(NPOI.HSSF.Record.NameRecord), 
                        typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// ContainsSheetName for all instances. The delegate gets the workbook, the string and
            /// the int, and returns a bool.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, string, int, bool> ContainsSheetNameStringInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ContainsSheetName", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "ContainsSheetName", typeof(bool), 
                        typeof(string), typeof(int));
                }
            }
            
            /// <summary>
            /// CreateBuiltInName for all instances, with the workbook, a byte and an int in, and a
            /// NameRecord out.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, byte, int, NPOI.HSSF.Record.NameRecord> CreateBuiltInNameByteInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateBuiltInName", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "CreateBuiltInName", typeof(NPOI.HSSF.Record.NameRecord), 
                        typeof(byte), typeof(int));
                }
            }
            
            /// <summary>
            /// CreateCellXF for all instances. The only delegate argument is the receiving
            /// workbook.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, NPOI.HSSF.Record.ExtendedFormatRecord> CreateCellXF {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateCellXF", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, "CreateCellXF", typeof(NPOI.HSSF.Record.ExtendedFormatRecord));
                }
            }
            
            /// <summary>
            /// CreateDrawingGroup for every workbook. The Action takes just the receiver, because
            /// the method has no parameters and no result.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<InternalWorkbook> CreateDrawingGroup {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateDrawingGroup", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, "CreateDrawingGroup", typeof(void));
                }
            }
            
            /// <summary>
            /// The instance CreateFormat(string) for all workbooks. The static CreateFormat(int)
            /// can only be shimmed through the static property on the outer class.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, string, int> CreateFormatString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateFormat", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "CreateFormat", typeof(int), 
                        typeof(string));
                }
            }
            
            /// <summary>
            /// The non-public CreateInterfaceEnd for all instances. The delegate receives the
            /// workbook and returns a Record.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, NPOI.HSSF.Record.Record> CreateInterfaceEnd {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInterfaceEnd", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "CreateInterfaceEnd", typeof(NPOI.HSSF.Record.Record));
                }
            }
            
            /// <summary>
            /// The non-public CreateInterfaceHdr for all instances, registered in the same way as
            /// CreateInterfaceEnd.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, NPOI.HSSF.Record.Record> CreateInterfaceHdr {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInterfaceHdr", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "CreateInterfaceHdr", typeof(NPOI.HSSF.Record.Record));
                }
            }
            
            /// <summary>
            /// CreateName for all instances. The delegate receives the workbook and returns a
            /// NameRecord.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, NPOI.HSSF.Record.NameRecord> CreateName {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateName", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, "CreateName", typeof(NPOI.HSSF.Record.NameRecord));
                }
            }
            
            /// <summary>
            /// CreateNewFont for all instances, returning a FontRecord for whichever workbook is
            /// passed in.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, NPOI.HSSF.Record.FontRecord> CreateNewFont {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateNewFont", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, "CreateNewFont", typeof(NPOI.HSSF.Record.FontRecord));
                }
            }
            
            /// <summary>
            /// CreateStyleRecord for all instances. The delegate receives the workbook and the int
            /// and returns a StyleRecord.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, int, NPOI.HSSF.Record.StyleRecord> CreateStyleRecordInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateStyleRecord", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "CreateStyleRecord", typeof(NPOI.HSSF.Record.StyleRecord), 
                        typeof(int));
                }
            }
            
            /// <summary>
            /// The CustomPalette getter for every workbook. The delegate receives the workbook and
            /// returns a PaletteRecord.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, NPOI.HSSF.Record.PaletteRecord> CustomPaletteGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CustomPalette", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, "get_CustomPalette", typeof(NPOI.HSSF.Record.PaletteRecord));
                }
            }
            
            /// <summary>
            /// The DrawingManager getter for all instances, returning DrawingManager2.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, DrawingManager2> DrawingManagerGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DrawingManager", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, "get_DrawingManager", typeof(NPOI.HSSF.Model.DrawingManager2));
                }
            }
            
            /// <summary>
            /// The FileSharing getter for all instances, returning a FileSharingRecord.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, NPOI.HSSF.Record.FileSharingRecord> FileSharingGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FileSharing", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, "get_FileSharing", typeof(NPOI.HSSF.Record.FileSharingRecord));
                }
            }
            
            /// <summary>
            /// FindDrawingGroup for all instances. It is registered separately from the
            /// DrawingManager getter even though both return DrawingManager2.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, DrawingManager2> FindDrawingGroup {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindDrawingGroup", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, "FindDrawingGroup", typeof(NPOI.HSSF.Model.DrawingManager2));
                }
            }
            
            /// <summary>
            /// FindFirstRecordBySid for all instances. The delegate gets the workbook and a short
            /// and returns a Record.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, short, NPOI.HSSF.Record.Record> FindFirstRecordBySidInt16 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindFirstRecordBySid", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "FindFirstRecordBySid", typeof(NPOI.HSSF.Record.Record), 
                        typeof(short));
                }
            }
            
            /// <summary>
            /// FindFirstRecordLocBySid for all instances. The delegate gets the workbook and a
            /// short and returns an int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, short, int> FindFirstRecordLocBySidInt16 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindFirstRecordLocBySid", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "FindFirstRecordLocBySid", typeof(int), 
                        typeof(short));
                }
            }
            
            /// <summary>
            /// FindNextRecordBySid for all instances. Its arguments are the workbook, the short and
            /// the int, in that order.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, short, int, NPOI.HSSF.Record.Record> FindNextRecordBySidInt16Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindNextRecordBySid", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "FindNextRecordBySid", typeof(NPOI.HSSF.Record.Record), 
                        typeof(short), typeof(int));
                }
            }
            
            /// <summary>
            /// FindSheetFirstNameFromExternSheet for every workbook, mapping the workbook and an
            /// int to a string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, int, string> FindSheetFirstNameFromExternSheetInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindSheetFirstNameFromExternSheet", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "FindSheetFirstNameFromExternSheet", typeof(string), 
                        typeof(int));
                }
            }
            
            /// <summary>
            /// FindSheetLastNameFromExternSheet for every workbook. It has the same delegate shape
            /// as the First variant but is registered under its own name.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, int, string> FindSheetLastNameFromExternSheetInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindSheetLastNameFromExternSheet", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "FindSheetLastNameFromExternSheet", typeof(string), 
                        typeof(int));
                }
            }
            
            /// <summary>
            /// The non-public FindSheetNameFromIndex for all instances. The delegate receives the
            /// workbook and an int and returns a string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, int, string> FindSheetNameFromIndexInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindSheetNameFromIndex", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "FindSheetNameFromIndex", typeof(string), 
                        typeof(int));
                }
            }
            
            /// <summary>
            /// The non-public FixTabIdRecord for all instances. The delegate takes only the
            /// workbook and returns an int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, int> FixTabIdRecord {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FixTabIdRecord", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, "FixTabIdRecord", typeof(int));
                }
            }
            
            /// <summary>
            /// The Formats getter for all instances, returning the closed generic
            /// List&lt;FormatRecord&gt;.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, System.Collections.Generic.List<NPOI.HSSF.Record.FormatRecord>> FormatsGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Formats", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, "get_Formats", typeof(System.Collections.Generic.List<NPOI.HSSF.Record.FormatRecord>));
                }
            }
            
            /// <summary>
            /// GetBSERecord for all instances, with the workbook and an int in and an
            /// EscherBSERecord out.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, int, NPOI.DDF.EscherBSERecord> GetBSERecordInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBSERecord", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "GetBSERecord", typeof(NPOI.DDF.EscherBSERecord), 
                        typeof(int));
                }
            }
            
            /// <summary>
            /// The non-public GetBoundSheetRec for all instances, returning a BoundSheetRecord for
            /// the given int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, int, NPOI.HSSF.Record.BoundSheetRecord> GetBoundSheetRecInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBoundSheetRec", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "GetBoundSheetRec", typeof(NPOI.HSSF.Record.BoundSheetRecord), 
                        typeof(int));
                }
            }
            
            /// <summary>
            /// GetExFormatAt for all instances. The delegate receives the workbook and an int and
            /// returns an ExtendedFormatRecord.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, int, NPOI.HSSF.Record.ExtendedFormatRecord> GetExFormatAtInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetExFormatAt", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "GetExFormatAt", typeof(NPOI.HSSF.Record.ExtendedFormatRecord), 
                        typeof(int));
                }
            }
            
            /// <summary>
            /// GetExternalName for all instances. The delegate receives the workbook and two ints
            /// and returns an ExternalName.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, int, int, NPOI.SS.Formula.ExternalName> GetExternalNameInt32Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetExternalName", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "GetExternalName", typeof(NPOI.SS.Formula.ExternalName), 
                        typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// The two-string GetExternalSheetIndex overload for all instances. The three-string
            /// overload below needs its own detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, string, string, int> GetExternalSheetIndexStringString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetExternalSheetIndex", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "GetExternalSheetIndex", typeof(int), typeof(string), 
                        typeof(string));
                }
            }
            
            /// <summary>
            /// The three-string GetExternalSheetIndex overload for all instances. The delegate
            /// receives the workbook followed by three strings.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, string, string, string, int> GetExternalSheetIndexStringStringString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetExternalSheetIndex", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "GetExternalSheetIndex", typeof(int), typeof(string), 
                        typeof(string), typeof(string));
                }
            }
            
            /// <summary>
            /// GetExternalSheet for all instances, mapping the workbook and an int to an
            /// ExternalSheet.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, int, NPOI.SS.Formula.ExternalSheet> GetExternalSheetInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetExternalSheet", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "GetExternalSheet", typeof(NPOI.SS.Formula.ExternalSheet), 
                        typeof(int));
                }
            }
            
            /// <summary>
            /// GetFirstSheetIndexFromExternSheetIndex for all instances. Its Func lists the
            /// workbook, the int parameter and the int result, in that order.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, int, int> GetFirstSheetIndexFromExternSheetIndexInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFirstSheetIndexFromExternSheetIndex", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "GetFirstSheetIndexFromExternSheetIndex", typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// GetFontIndex for all instances. The delegate receives the workbook and a FontRecord
            /// and returns an int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, NPOI.HSSF.Record.FontRecord, int> GetFontIndexFontRecord {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFontIndex", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "GetFontIndex", typeof(int), 
                        typeof(NPOI.HSSF.Record.FontRecord));
                }
            }
            
            /// <summary>
            /// GetFontRecordAt for all instances. The delegate receives the workbook and an int and
            /// returns a FontRecord.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, int, NPOI.HSSF.Record.FontRecord> GetFontRecordAtInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFontRecordAt", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "GetFontRecordAt", typeof(NPOI.HSSF.Record.FontRecord), 
                        typeof(int));
                }
            }
            
            /// <summary>
            /// GetFormat for all instances. The delegate receives the workbook, a string and a
            /// bool, and must return a short.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, string, bool, short> GetFormatStringBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFormat", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "GetFormat", typeof(short), 
                        typeof(string), typeof(bool));
                }
            }
            
            /// <summary>
            /// GetLastSheetIndexFromExternSheetIndex for all instances, registered under its own
            /// name apart from the First variant.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, int, int> GetLastSheetIndexFromExternSheetIndexInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLastSheetIndexFromExternSheetIndex", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "GetLastSheetIndexFromExternSheetIndex", typeof(int), 
                        typeof(int));
                }
            }
            
            /// <summary>
            /// GetNameCommentRecord for all instances, mapping the workbook and a NameRecord to a
            /// NameCommentRecord.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, NPOI.HSSF.Record.NameRecord, NPOI.HSSF.Record.NameCommentRecord> GetNameCommentRecordNameRecord {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNameCommentRecord", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "GetNameCommentRecord", typeof(NPOI.HSSF.Record.NameCommentRecord), 
                        typeof(NPOI.HSSF.Record.NameRecord));
                }
            }
            
            /// <summary>
            /// GetNameRecord for all instances. The delegate receives the workbook and an int and
            /// returns a NameRecord.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, int, NPOI.HSSF.Record.NameRecord> GetNameRecordInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNameRecord", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "GetNameRecord", typeof(NPOI.HSSF.Record.NameRecord), 
                        typeof(int));
                }
            }
            
            /// <summary>
            /// The three-parameter GetNameXPtg overload for all instances. The delegate receives
            /// the workbook, then the string, int and UDFFinder, and returns a NameXPtg.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, string, int, NPOI.SS.Formula.Udf.UDFFinder, NPOI.SS.Formula.PTG.NameXPtg> GetNameXPtgStringInt32UDFFinder {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNameXPtg", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "GetNameXPtg", typeof(NPOI.SS.Formula.PTG.NameXPtg), 
                        typeof(string), typeof(int), typeof(NPOI.SS.Formula.Udf.UDFFinder));
                }
            }
            
            /// <summary>
            /// The two-parameter GetNameXPtg overload for all instances, without the int. It does
            /// not cover the three-parameter overload.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, string, NPOI.SS.Formula.Udf.UDFFinder, NPOI.SS.Formula.PTG.NameXPtg> GetNameXPtgStringUDFFinder {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNameXPtg", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "GetNameXPtg", typeof(NPOI.SS.Formula.PTG.NameXPtg), 
                        typeof(string), typeof(NPOI.SS.Formula.Udf.UDFFinder));
                }
            }
            
            /// <summary>
            /// The non-public GetOrCreateLinkTable method for all instances. The
            /// get_OrCreateLinkTable getter further down is registered separately.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, LinkTable> GetOrCreateLinkTable {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetOrCreateLinkTable", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, "GetOrCreateLinkTable", typeof(NPOI.HSSF.Model.LinkTable));
                }
            }
            
            /// <summary>
            /// GetSSTString for all instances. The delegate receives the workbook and an int and
            /// returns a UnicodeString.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, int, NPOI.HSSF.Record.UnicodeString> GetSSTStringInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSSTString", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "GetSSTString", typeof(NPOI.HSSF.Record.UnicodeString), 
                        typeof(int));
                }
            }
            
            /// <summary>
            /// GetSheetIndex for all instances, mapping the workbook and a string to an int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, string, int> GetSheetIndexString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSheetIndex", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "GetSheetIndex", typeof(int), 
                        typeof(string));
                }
            }
            
            /// <summary>
            /// GetSheetName for all instances, mapping the workbook and an int to a string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, int, string> GetSheetNameInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSheetName", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "GetSheetName", typeof(string), 
                        typeof(int));
                }
            }
            
            /// <summary>
            /// GetSpecificBuiltinRecord for all instances. The delegate receives the workbook, a
            /// byte and an int and returns a NameRecord.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, byte, int, NPOI.HSSF.Record.NameRecord> GetSpecificBuiltinRecordByteInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSpecificBuiltinRecord", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "GetSpecificBuiltinRecord", typeof(NPOI.HSSF.Record.NameRecord), 
                        typeof(byte), typeof(int));
                }
            }
            
            /// <summary>
            /// GetStyleRecord for all instances, mapping the workbook and an int to a StyleRecord.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, int, NPOI.HSSF.Record.StyleRecord> GetStyleRecordInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetStyleRecord", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "GetStyleRecord", typeof(NPOI.HSSF.Record.StyleRecord), 
                        typeof(int));
                }
            }
            
            /// <summary>
            /// The Hyperlinks getter for all instances, returning a non-generic IList.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, System.Collections.IList> HyperlinksGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Hyperlinks", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, "get_Hyperlinks", typeof(System.Collections.IList));
                }
            }
            
            /// <summary>
            /// InsertSST for all instances. The Action receives only the workbook it was called on.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<InternalWorkbook> InsertSST {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertSST", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, "InsertSST", typeof(void));
                }
            }
            
            /// <summary>
            /// IsSheetHidden for all instances, mapping the workbook and an int to a bool.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, int, bool> IsSheetHiddenInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsSheetHidden", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "IsSheetHidden", typeof(bool), 
                        typeof(int));
                }
            }
            
            /// <summary>
            /// IsSheetVeryHidden for all instances. Its shape matches IsSheetHidden, but it has a
            /// separate registration.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, int, bool> IsSheetVeryHiddenInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsSheetVeryHidden", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "IsSheetVeryHidden", typeof(bool), 
                        typeof(int));
                }
            }
            
            /// <summary>
            /// The IsUsing1904DateWindowing getter for all instances. The delegate receives the
            /// workbook and returns a bool.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, bool> IsUsing1904DateWindowingGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsUsing1904DateWindowing", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, "get_IsUsing1904DateWindowing", typeof(bool));
                }
            }
            
            /// <summary>
            /// The IsWriteProtected getter for all instances, returning a bool for the given
            /// workbook.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, bool> IsWriteProtectedGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsWriteProtected", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, "get_IsWriteProtected", typeof(bool));
                }
            }
            
            /// <summary>
            /// LinkExternalWorkbook for all instances. The delegate receives the workbook, a string
            /// and an IWorkbook and returns an int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, string, NPOI.SS.UserModel.IWorkbook, int> LinkExternalWorkbookStringIWorkbook {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LinkExternalWorkbook", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "LinkExternalWorkbook", typeof(int), typeof(string), 
                        typeof(NPOI.SS.UserModel.IWorkbook));
                }
            }
            
            /// <summary>
            /// The NumExFormats getter for every workbook, returning an int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, int> NumExFormatsGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumExFormats", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, "get_NumExFormats", typeof(int));
                }
            }
            
            /// <summary>
            /// The NumNames getter for every workbook, returning an int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, int> NumNamesGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumNames", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, "get_NumNames", typeof(int));
                }
            }
            
            /// <summary>
            /// The NumRecords getter for every workbook, returning an int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, int> NumRecordsGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumRecords", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, "get_NumRecords", typeof(int));
                }
            }
            
            /// <summary>
            /// The NumSheets getter for every workbook, returning an int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, int> NumSheetsGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumSheets", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, "get_NumSheets", typeof(int));
                }
            }
            
            /// <summary>
            /// The NumberOfFontRecords getter for every workbook, returning an int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, int> NumberOfFontRecordsGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumberOfFontRecords", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, "get_NumberOfFontRecords", typeof(int));
                }
            }
            
            /// <summary>
            /// The non-public get_OrCreateLinkTable getter for all instances, with flag 36,
            /// returning a LinkTable.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, LinkTable> OrCreateLinkTableGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrCreateLinkTable", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, "get_OrCreateLinkTable", typeof(NPOI.HSSF.Model.LinkTable));
                }
            }
            
            /// <summary>
            /// PreSerialize for all instances. The Action receives only the workbook.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<InternalWorkbook> PreSerialize {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PreSerialize", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, "PreSerialize", typeof(void));
                }
            }
            
            /// <summary>
            /// The RecalcId getter for all instances, returning a RecalcIdRecord.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, NPOI.HSSF.Record.RecalcIdRecord> RecalcIdGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecalcId", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, "get_RecalcId", typeof(NPOI.HSSF.Record.RecalcIdRecord));
                }
            }
            
            /// <summary>
            /// The Records getter for all instances, returning a non-generic IList.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, System.Collections.IList> RecordsGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Records", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, "get_Records", typeof(System.Collections.IList));
                }
            }
            
            /// <summary>
            /// RemoveBuiltinRecord for all instances. The Action receives the workbook, a byte and
            /// an int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<InternalWorkbook, byte, int> RemoveBuiltinRecordByteInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveBuiltinRecord", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "RemoveBuiltinRecord", typeof(void), 
                        typeof(byte), typeof(int));
                }
            }
            
            /// <summary>
            /// The RemoveExFormatRecord overload taking an ExtendedFormatRecord, for all instances.
            /// The int overload below is registered separately.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<InternalWorkbook, NPOI.HSSF.Record.ExtendedFormatRecord> RemoveExFormatRecordExtendedFormatRecord {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveExFormatRecord", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "RemoveExFormatRecord", typeof(void), 
                        typeof(NPOI.HSSF.Record.ExtendedFormatRecord));
                }
            }
            
            /// <summary>
            /// The RemoveExFormatRecord overload taking an int, for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<InternalWorkbook, int> RemoveExFormatRecordInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveExFormatRecord", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "RemoveExFormatRecord", typeof(void), 
                        typeof(int));
                }
            }
            
            /// <summary>
            /// RemoveFontRecord for all instances. The Action receives the workbook and a
            /// FontRecord.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<InternalWorkbook, NPOI.HSSF.Record.FontRecord> RemoveFontRecordFontRecord {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveFontRecord", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "RemoveFontRecord", typeof(void), 
                        typeof(NPOI.HSSF.Record.FontRecord));
                }
            }
            
            /// <summary>
            /// RemoveName for all instances. The Action receives the workbook and an int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<InternalWorkbook, int> RemoveNameInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveName", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "RemoveName", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// RemoveSheet for all instances. The Action receives the workbook and an int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<InternalWorkbook, int> RemoveSheetInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveSheet", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "RemoveSheet", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// ResolveNameXText for all instances. The delegate receives the workbook and two ints
            /// and returns a string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, int, int, string> ResolveNameXTextInt32Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResolveNameXText", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "ResolveNameXText", typeof(string), 
                        typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// Serialize for all instances. The delegate receives the workbook, an int and a byte
            /// array and returns an int, in the same order as the registration's parameter list.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, int, byte[], int> SerializeInt32ByteArray {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "Serialize", typeof(int), 
                        typeof(int), typeof(byte[]));
                }
            }
            
            /// <summary>
            /// SetSheetBof for all instances. The Action receives the workbook and two ints.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<InternalWorkbook, int, int> SetSheetBofInt32Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSheetBof", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "SetSheetBof", typeof(void), typeof(int), 
                        typeof(int));
                }
            }
            
            /// <summary>
            /// The bool-flavored SetSheetHidden overload for all instances. The int-flavored
            /// overload needs its own detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<InternalWorkbook, int, bool> SetSheetHiddenInt32Boolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSheetHidden", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "SetSheetHidden", typeof(void), typeof(int), 
                        typeof(bool));
                }
            }
            
            /// <summary>
            /// The SetSheetHidden overload with two ints, for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<InternalWorkbook, int, int> SetSheetHiddenInt32Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSheetHidden", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "SetSheetHidden", typeof(void), typeof(int), 
                        typeof(int));
                }
            }
            
            /// <summary>
            /// The SetSheetName overload taking an int and a string, for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<InternalWorkbook, int, string> SetSheetNameInt32String {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSheetName", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "SetSheetName", typeof(void), typeof(int), 
                        typeof(string));
                }
            }
            
            /// <summary>
            /// The SetSheetName overload with a trailing short, for all instances. The Action
            /// receives the workbook, the int, the string and the short.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<InternalWorkbook, int, string, short> SetSheetNameInt32StringInt16 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSheetName", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "SetSheetName", typeof(void), typeof(int), 
                        typeof(string), typeof(short));
                }
            }
            
            /// <summary>
            /// SetSheetOrder for all instances. The Action receives the workbook, a string and then
            /// an int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<InternalWorkbook, string, int> SetSheetOrderStringInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSheetOrder", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "SetSheetOrder", typeof(void), typeof(string), 
                        typeof(int));
                }
            }
            
            /// <summary>
            /// The Size getter for all instances, returning an int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, int> SizeGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Size", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, "get_Size", typeof(int));
                }
            }
            
            /// <summary>
            /// UnwriteProtectWorkbook for all instances. The Action receives only the workbook.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<InternalWorkbook> UnwriteProtectWorkbook {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UnwriteProtectWorkbook", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, "UnwriteProtectWorkbook", typeof(void));
                }
            }
            
            /// <summary>
            /// UpdateNameCommentRecordCache for all instances. The Action receives the workbook and
            /// a NameCommentRecord.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<InternalWorkbook, NPOI.HSSF.Record.NameCommentRecord> UpdateNameCommentRecordCacheNameCommentRecord {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateNameCommentRecordCache", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "UpdateNameCommentRecordCache", typeof(void), 
                        typeof(NPOI.HSSF.Record.NameCommentRecord));
                }
            }
            
            /// <summary>
            /// UpdateNamesAfterCellShift for all instances. The Action receives the workbook and a
            /// FormulaShifter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<InternalWorkbook, NPOI.SS.Formula.FormulaShifter> UpdateNamesAfterCellShiftFormulaShifter {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateNamesAfterCellShift", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "UpdateNamesAfterCellShift", typeof(void), 
                        typeof(NPOI.SS.Formula.FormulaShifter));
                }
            }
            
            /// <summary>
            /// The WindowOne getter for all instances, returning a WindowOneRecord.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, NPOI.HSSF.Record.WindowOneRecord> WindowOneGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WindowOne", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, "get_WindowOne", typeof(NPOI.HSSF.Record.WindowOneRecord));
                }
            }
            
            /// <summary>
            /// The WriteAccess getter for all instances, returning a WriteAccessRecord.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, NPOI.HSSF.Record.WriteAccessRecord> WriteAccessGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WriteAccess", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, "get_WriteAccess", typeof(NPOI.HSSF.Record.WriteAccessRecord));
                }
            }
            
            /// <summary>
            /// The WriteProtect getter for all instances, returning a WriteProtectRecord.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, NPOI.HSSF.Record.WriteProtectRecord> WriteProtectGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WriteProtect", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, "get_WriteProtect", typeof(NPOI.HSSF.Record.WriteProtectRecord));
                }
            }
            
            /// <summary>
            /// WriteProtectWorkbook for all instances. The Action receives the workbook followed by
            /// two strings.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<InternalWorkbook, string, string> WriteProtectWorkbookStringString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteProtectWorkbook", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "WriteProtectWorkbook", typeof(void), 
                        typeof(string), typeof(string));
                }
            }
            
            /// <summary>
            /// The lowercase checkExternSheet for all instances. The delegate receives the workbook
            /// and two ints and returns a short, and it is registered apart from
            /// CheckExternSheet(int) because the names differ in case.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InternalWorkbook, int, int, short> checkExternSheetInt32Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("checkExternSheet", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(global::NPOI.HSSF.Model.InternalWorkbook), null, 
                        "checkExternSheet", typeof(short), 
                        typeof(int), typeof(int));
                }
            }
        }
    }
}
