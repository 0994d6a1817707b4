/*
 * Lets tests replace members of NPOI's HSSFSheet with their own delegates through Microsoft Fakes,
 * either for one wrapped sheet or for every sheet at once. Each property is write-only: assigning
 * a delegate hands it to ShimRuntime together with the target member's runtime name, its return
 * type and its parameter types, and later calls to that member then run the delegate instead of
 * the real body. The properties on ShimHSSFSheet itself tie the detour to this.Instance after
 * Uncurrify reshapes the test's delegate, while the nested AllInstances properties pass a null
 * instance and take delegates whose first parameter receives the sheet being called. Detours take
 * effect only while a ShimsContext is open.
 */
namespace NPOI.HSSF.UserModel.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    
    
    public partial class ShimHSSFSheet : ShimBase<HSSFSheet> {
        
        /// <summary>
        /// Because this detour is tied to one wrapped sheet, the test's delegate takes no sheet
        /// argument; a getter has no parameters, so only the runtime name "get_TopRow" and the
        /// return type short are passed to ShimRuntime.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> TopRowGet {
            // The second attribute argument matches System.Reflection.BindingFlags: 20 is Instance
            // (4) plus Public (16), which agrees with the SetShimPublicInstance call in the setter
            // below.
            [ShimMethodAttribute("get_TopRow", 20)]
            set {
                // Uncurrify is given the sheet type followed by the delegate's own type arguments,
                // so the registered delegate has the same shape as the AllInstances ones; passing
                // this.Instance keeps every other sheet on the real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.UserModel.HSSFSheet, short>(), typeof(NPOI.HSSF.UserModel.HSSFSheet),  this.Instance, "get_TopRow", typeof(short));
            }
        }
        
        /// <summary>
        /// Setters are registered with typeof(void) as the return type followed by the value's
        /// type, whereas getters list only their return type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int16> TopRowSetInt16 {
            [ShimMethodAttribute("set_TopRow", 20)]
            set {
                // The type list after the name is the return type first and then the parameters,
                // so ("set_TopRow", void, Int16) selects the setter; a test that sets TopRow to 5
                // on the wrapped sheet gets 5 as the delegate's only argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.UserModel.HSSFSheet, System.Int16>(), typeof(NPOI.HSSF.UserModel.HSSFSheet),  this.Instance, "set_TopRow", typeof(void), typeof(System.Int16));
            }
        }
        
        /// <summary>
        /// UngroupColumn and UngroupRow below share the same delegate type and type list; only the
        /// name string tells them apart, so a copied block must have both the attribute name and
        /// the string changed together.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32> UngroupColumnInt32Int32 {
            // The attribute name and the string passed to ShimRuntime must agree; they name the
            // same member in every property here.
            [ShimMethodAttribute("UngroupColumn", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.UserModel.HSSFSheet, System.Int32, System.Int32>(), typeof(NPOI.HSSF.UserModel.HSSFSheet),  this.Instance, "UngroupColumn", typeof(void), typeof(System.Int32), typeof(System.Int32));
            }
        }
        
        /// <summary>
        /// Mirrors UngroupColumn for rows, with the two ints passed straight through to the test's
        /// delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32> UngroupRowInt32Int32 {
            [ShimMethodAttribute("UngroupRow", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.UserModel.HSSFSheet, System.Int32, System.Int32>(), typeof(NPOI.HSSF.UserModel.HSSFSheet),  this.Instance, "UngroupRow", typeof(void), typeof(System.Int32), typeof(System.Int32));
            }
        }
        
        /// <summary>
        /// The target is non-public, so tests cannot call it directly, but a shim can replace it or
        /// record the range it was given when public members of the wrapped sheet reach it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Util.CellRangeAddress> ValidateArrayFormulasCellRangeAddress {
            // 36 is BindingFlags Instance (4) plus NonPublic (32), matching the
            // SetShimNonPublicInstance call below rather than the public one.
            [ShimMethodAttribute("ValidateArrayFormulas", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NPOI.HSSF.UserModel.HSSFSheet, NPOI.SS.Util.CellRangeAddress>(), typeof(NPOI.HSSF.UserModel.HSSFSheet),  this.Instance, "ValidateArrayFormulas", typeof(void), typeof(NPOI.SS.Util.CellRangeAddress));
            }
        }
        
        /// <summary>
        /// Another non-public member taking one int; the delegate is bound to this.Instance, so
        /// only the wrapped sheet skips the real body.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> ValidateColumnInt32 {
            [ShimMethodAttribute("ValidateColumn", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NPOI.HSSF.UserModel.HSSFSheet, System.Int32>(), typeof(NPOI.HSSF.UserModel.HSSFSheet),  this.Instance, "ValidateColumn", typeof(void), typeof(System.Int32));
            }
        }
        
        /// <summary>
        /// Same shape as ValidateColumn; the two stay distinct only through the name string, since
        /// their delegate types are identical.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> ValidateRowInt32 {
            [ShimMethodAttribute("ValidateRow", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NPOI.HSSF.UserModel.HSSFSheet, System.Int32>(), typeof(NPOI.HSSF.UserModel.HSSFSheet),  this.Instance, "ValidateRow", typeof(void), typeof(System.Int32));
            }
        }
        
        /// <summary>
        /// The getter and setter of VerticallyCenter are detoured separately, so shimming only one
        /// leaves the other real; a test that sets and then reads the value sees the real setter's
        /// effect through a fake getter unless both are shimmed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VerticallyCenterGet {
            [ShimMethodAttribute("get_VerticallyCenter", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.UserModel.HSSFSheet, bool>(), typeof(NPOI.HSSF.UserModel.HSSFSheet),  this.Instance, "get_VerticallyCenter", typeof(bool));
            }
        }
        
        /// <summary>
        /// A Boolean setter follows the setter pattern: void return, then the single value type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> VerticallyCenterSetBoolean {
            [ShimMethodAttribute("set_VerticallyCenter", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.UserModel.HSSFSheet, System.Boolean>(), typeof(NPOI.HSSF.UserModel.HSSFSheet),  this.Instance, "set_VerticallyCenter", typeof(void), typeof(System.Boolean));
            }
        }
        
        /// <summary>
        /// The registered return type is the property's declared interface type IWorkbook, so the
        /// test's delegate must be typed to return IWorkbook, not a concrete workbook class.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.UserModel.IWorkbook> WorkbookGet {
            [ShimMethodAttribute("get_Workbook", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.UserModel.HSSFSheet, NPOI.SS.UserModel.IWorkbook>(), typeof(NPOI.HSSF.UserModel.HSSFSheet),  this.Instance, "get_Workbook", typeof(NPOI.SS.UserModel.IWorkbook));
            }
        }
        
        public static partial class AllInstances {
            
            /// <summary>
            /// Unlike the instance-level properties, these delegates already take the HSSFSheet
            /// being called as their first parameter, so no Uncurrify step is needed; passing null
            /// as the instance makes the detour apply to every HSSFSheet rather than one.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFSheet, NPOI.SS.Util.CellRangeAddress, int> AddMergedRegionCellRangeAddress {
                [ShimMethodAttribute("AddMergedRegion", 20)]
                set {
                    // The int in the delegate type is the last type argument and therefore the
                    // return value, so it is passed as typeof(int) ahead of the CellRangeAddress
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "AddMergedRegion", typeof(int), typeof(NPOI.SS.Util.CellRangeAddress));
                }
            }
            
            /// <summary>
            /// Both AddMergedRegion overloads are registered under the same name; the trailing
            /// parameter type picks the overload, so (int, Region) here and (int, CellRangeAddress)
            /// above detour different methods and each must be set on its own.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFSheet, NPOI.SS.Util.Region, int> AddMergedRegionRegion {
                [ShimMethodAttribute("AddMergedRegion", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "AddMergedRegion", typeof(int), typeof(NPOI.SS.Util.Region));
                }
            }
            
            /// <summary>
            /// Non-public AddRow takes a row and a bool; the delegate receives the sheet first,
            /// then those two arguments in order.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFSheet, NPOI.HSSF.UserModel.HSSFRow, bool> AddRowHSSFRowBoolean {
                [ShimMethodAttribute("AddRow", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "AddRow", typeof(void), typeof(NPOI.HSSF.UserModel.HSSFRow), typeof(bool));
                }
            }
            
            /// <summary>
            /// The parameter is registered as the interface IDataValidation, the declared type, so
            /// the lookup matches the method's signature regardless of which implementation a
            /// caller passes.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFSheet, NPOI.SS.UserModel.IDataValidation> AddValidationDataIDataValidation {
                [ShimMethodAttribute("AddValidationData", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "AddValidationData", typeof(void), typeof(NPOI.SS.UserModel.IDataValidation));
                }
            }
            
            /// <summary>
            /// The AlternativeExpression getter and setter pair works like every get_/set_ pair
            /// here: each half is detoured only if its own property is assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFSheet, bool> AlternativeExpressionGet {
                [ShimMethodAttribute("get_AlternativeExpression", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "get_AlternativeExpression", typeof(bool));
                }
            }
            
            /// <summary>
            /// The delegate takes the sheet and the new value; whatever it does replaces the real
            /// setter for all sheets while the context lasts.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFSheet, System.Boolean> AlternativeExpressionSetBoolean {
                [ShimMethodAttribute("set_AlternativeExpression", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "set_AlternativeExpression", typeof(void), typeof(System.Boolean));
                }
            }
            
            /// <summary>
            /// Same getter shape as AlternativeExpression, distinguished only by its name string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFSheet, bool> AlternativeFormulaGet {
                [ShimMethodAttribute("get_AlternativeFormula", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "get_AlternativeFormula", typeof(bool));
                }
            }
            
            /// <summary>
            /// Setter half of AlternativeFormula, with void return followed by the Boolean value
            /// type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFSheet, System.Boolean> AlternativeFormulaSetBoolean {
                [ShimMethodAttribute("set_AlternativeFormula", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "set_AlternativeFormula", typeof(void), typeof(System.Boolean));
                }
            }
            
            /// <summary>
            /// The parameter type is the closed generic Dictionary&lt;int, int&gt;, and the
            /// registration must name exactly that type for the lookup to match the non-public
            /// method's signature.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFSheet, NPOI.DDF.EscherRecord, System.Collections.Generic.Dictionary<int, int>> ApplyEscherRemapEscherRecordDictionaryOfInt32Int32 {
                [ShimMethodAttribute("ApplyEscherRemap", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "ApplyEscherRemap", typeof(void), typeof(NPOI.DDF.EscherRecord), typeof(System.Collections.Generic.Dictionary<int, int>));
                }
            }
            
            /// <summary>
            /// AutoSizeColumn has two overloads, one taking only the column index and one adding a
            /// bool; each is looked up by its own parameter list, so shimming this one leaves the
            /// two-argument overload real.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFSheet, int> AutoSizeColumnInt32 {
                [ShimMethodAttribute("AutoSizeColumn", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "AutoSizeColumn", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// The extra typeof(bool) after the int is what makes this registration reach the
            /// two-argument overload instead of the one above.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFSheet, int, bool> AutoSizeColumnInt32Boolean {
                [ShimMethodAttribute("AutoSizeColumn", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "AutoSizeColumn", typeof(void), typeof(int), typeof(bool));
                }
            }
            
            /// <summary>
            /// Autobreaks getter, detoured for every sheet; the delegate gets the sheet so it can
            /// return different values per sheet.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFSheet, bool> AutobreaksGet {
                [ShimMethodAttribute("get_Autobreaks", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "get_Autobreaks", typeof(bool));
                }
            }
            
            /// <summary>
            /// Setter half of Autobreaks; assigning only the getter above leaves this one running
            /// the real code.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFSheet, System.Boolean> AutobreaksSetBoolean {
                [ShimMethodAttribute("set_Autobreaks", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "set_Autobreaks", typeof(void), typeof(System.Boolean));
                }
            }
            
            /// <summary>
            /// The delegate receives the sheet being cloned and the workbook argument, and must
            /// return an ISheet because that is the registered return type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFSheet, NPOI.HSSF.UserModel.HSSFWorkbook, NPOI.SS.UserModel.ISheet> CloneSheetHSSFWorkbook {
                [ShimMethodAttribute("CloneSheet", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "CloneSheet", typeof(NPOI.SS.UserModel.ISheet), typeof(NPOI.HSSF.UserModel.HSSFWorkbook));
                }
            }
            
            /// <summary>
            /// The delegate type says int[] and the registration says System.Int32[]; these are the
            /// same type, so the lookup matches the getter's declared array return.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFSheet, int[]> ColumnBreaksGet {
                [ShimMethodAttribute("get_ColumnBreaks", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "get_ColumnBreaks", typeof(System.Int32[]));
                }
            }
            
            /// <summary>
            /// CopyRow takes two ints and returns IRow; the return type is listed first in the
            /// registration and the two ints follow in call order.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFSheet, int, int, NPOI.SS.UserModel.IRow> CopyRowInt32Int32 {
                [ShimMethodAttribute("CopyRow", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "CopyRow", typeof(NPOI.SS.UserModel.IRow), typeof(System.Int32), typeof(System.Int32));
                }
            }
            
            /// <summary>
            /// CopySheet has four overloads in this class: no arguments, (bool), (string), and
            /// (string, bool); with no parameter types listed, this registration reaches only the
            /// parameterless one.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFSheet, NPOI.SS.UserModel.ISheet> CopySheet {
                [ShimMethodAttribute("CopySheet", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "CopySheet", typeof(NPOI.SS.UserModel.ISheet));
                }
            }
            
            /// <summary>
            /// Adding typeof(Boolean) after the return type selects the one-bool overload; a call
            /// such as CopySheet(true) would reach this delegate, not the parameterless one.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFSheet, bool, NPOI.SS.UserModel.ISheet> CopySheetBoolean {
                [ShimMethodAttribute("CopySheet", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "CopySheet", typeof(NPOI.SS.UserModel.ISheet), typeof(System.Boolean));
                }
            }
            
            /// <summary>
            /// The single string parameter selects the name-taking overload, so CopySheet("Copy")
            /// runs this delegate while the bool and two-argument overloads stay separate.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFSheet, string, NPOI.SS.UserModel.ISheet> CopySheetString {
                [ShimMethodAttribute("CopySheet", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "CopySheet", typeof(NPOI.SS.UserModel.ISheet), typeof(string));
                }
            }
            
            /// <summary>
            /// Parameter order in the registration matters: (string, bool) matches this overload,
            /// while a list written as (bool, string) would not match any of the four.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFSheet, string, bool, NPOI.SS.UserModel.ISheet> CopySheetStringBoolean {
                [ShimMethodAttribute("CopySheet", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "CopySheet", typeof(NPOI.SS.UserModel.ISheet), typeof(string), typeof(bool));
                }
            }
            
            /// <summary>
            /// A void method with four parameters, so the Action has five type arguments: the sheet
            /// first, then the workbook, string and two bools in call order.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFSheet, NPOI.HSSF.UserModel.HSSFWorkbook, string, bool, bool> CopyToHSSFWorkbookStringBooleanBoolean {
                [ShimMethodAttribute("CopyTo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "CopyTo", typeof(void), typeof(NPOI.HSSF.UserModel.HSSFWorkbook), typeof(string), typeof(bool), typeof(bool));
                }
            }
            
            /// <summary>
            /// No parameters besides the sheet; the detour returns the IDrawing that callers
            /// receive for every sheet.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFSheet, NPOI.SS.UserModel.IDrawing> CreateDrawingPatriarch {
                [ShimMethodAttribute("CreateDrawingPatriarch", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "CreateDrawingPatriarch", typeof(NPOI.SS.UserModel.IDrawing));
                }
            }
            
            /// <summary>
            /// CreateFreezePane has two- and four-int overloads; this registration lists two ints,
            /// so four-argument calls still run the real method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFSheet, int, int> CreateFreezePaneInt32Int32 {
                [ShimMethodAttribute("CreateFreezePane", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "CreateFreezePane", typeof(void), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// Four int parameters select the longer overload; it is detoured independently of the
            /// two-argument one above.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFSheet, int, int, int, int> CreateFreezePaneInt32Int32Int32Int32 {
                [ShimMethodAttribute("CreateFreezePane", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "CreateFreezePane", typeof(void), typeof(int), typeof(int), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// Non-public, so registered with SetShimNonPublicInstance; the delegate returns the
            /// concrete HSSFRow type the method declares, not the IRow interface.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFSheet, NPOI.HSSF.Record.RowRecord, NPOI.HSSF.UserModel.HSSFRow> CreateRowFromRecordRowRecord {
                [ShimMethodAttribute("CreateRowFromRecord", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "CreateRowFromRecord", typeof(NPOI.HSSF.UserModel.HSSFRow), typeof(NPOI.HSSF.Record.RowRecord));
                }
            }
            
            /// <summary>
            /// CreateRow returns the interface IRow, so the delegate may return any IRow, and the
            /// single int is the argument passed by the caller.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFSheet, int, NPOI.SS.UserModel.IRow> CreateRowInt32 {
                [ShimMethodAttribute("CreateRow", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "CreateRow", typeof(NPOI.SS.UserModel.IRow), typeof(int));
                }
            }
            
            /// <summary>
            /// The fifth parameter is the PanePosition enum; the four ints and the enum are listed
            /// in call order after the void return type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFSheet, int, int, int, int, NPOI.SS.UserModel.PanePosition> CreateSplitPaneInt32Int32Int32Int32PanePosition {
                [ShimMethodAttribute("CreateSplitPane", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "CreateSplitPane", typeof(void), typeof(int), typeof(int), typeof(int), typeof(int), typeof(NPOI.SS.UserModel.PanePosition));
                }
            }
            
            /// <summary>
            /// The registered return type is the non-generic System.Collections.IList, matching the
            /// getter's declared type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFSheet, System.Collections.IList> DVRecordsGet {
                [ShimMethodAttribute("get_DVRecords", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "get_DVRecords", typeof(System.Collections.IList));
                }
            }
            
            /// <summary>
            /// DefaultColumnWidth getter and setter both use int; each half is detoured only by its
            /// own property.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFSheet, int> DefaultColumnWidthGet {
                [ShimMethodAttribute("get_DefaultColumnWidth", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "get_DefaultColumnWidth", typeof(int));
                }
            }
            
            /// <summary>
            /// Setter half of DefaultColumnWidth, taking the sheet and the new Int32 value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFSheet, System.Int32> DefaultColumnWidthSetInt32 {
                [ShimMethodAttribute("set_DefaultColumnWidth", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "set_DefaultColumnWidth", typeof(void), typeof(System.Int32));
                }
            }
            
            /// <summary>
            /// DefaultRowHeight (short) and DefaultRowHeightInPoints (float) are separate
            /// properties with separate detours; faking the short getter does not change what the
            /// points getter returns.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFSheet, short> DefaultRowHeightGet {
                [ShimMethodAttribute("get_DefaultRowHeight", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "get_DefaultRowHeight", typeof(short));
                }
            }
            
            /// <summary>
            /// Returns float, registered as typeof(float); this is independent of the short-valued
            /// DefaultRowHeight getter above.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFSheet, float> DefaultRowHeightInPointsGet {
                [ShimMethodAttribute("get_DefaultRowHeightInPoints", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "get_DefaultRowHeightInPoints", typeof(float));
                }
            }
            
            /// <summary>
            /// The Single value type in the registration is the same type as float in the getter
            /// above.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFSheet, System.Single> DefaultRowHeightInPointsSetSingle {
                [ShimMethodAttribute("set_DefaultRowHeightInPoints", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "set_DefaultRowHeightInPoints", typeof(void), typeof(System.Single));
                }
            }
            
            /// <summary>
            /// Registered with Int16, matching the short type of DefaultRowHeight's getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFSheet, System.Int16> DefaultRowHeightSetInt16 {
                [ShimMethodAttribute("set_DefaultRowHeight", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "set_DefaultRowHeight", typeof(void), typeof(System.Int16));
                }
            }
            
            /// <summary>
            /// Dialog getter; like the other bool properties, its setter is detoured only if
            /// DialogSetBoolean is also assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFSheet, bool> DialogGet {
                [ShimMethodAttribute("get_Dialog", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "get_Dialog", typeof(bool));
                }
            }
            
            /// <summary>
            /// Setter half of Dialog, with void return and the Boolean value type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFSheet, System.Boolean> DialogSetBoolean {
                [ShimMethodAttribute("set_Dialog", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "set_Dialog", typeof(void), typeof(System.Boolean));
                }
            }
            
            /// <summary>
            /// DisplayFormulas getter, detoured for every sheet while the context lasts.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFSheet, bool> DisplayFormulasGet {
                [ShimMethodAttribute("get_DisplayFormulas", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "get_DisplayFormulas", typeof(bool));
                }
            }
            
            /// <summary>
            /// Setter half of DisplayFormulas.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFSheet, System.Boolean> DisplayFormulasSetBoolean {
                [ShimMethodAttribute("set_DisplayFormulas", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "set_DisplayFormulas", typeof(void), typeof(System.Boolean));
                }
            }
            
            /// <summary>
            /// DisplayGridlines getter; the delegate receives the sheet, so it can answer
            /// differently for different sheets.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFSheet, bool> DisplayGridlinesGet {
                [ShimMethodAttribute("get_DisplayGridlines", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "get_DisplayGridlines", typeof(bool));
                }
            }
            
            /// <summary>
            /// Setter half of DisplayGridlines.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFSheet, System.Boolean> DisplayGridlinesSetBoolean {
                [ShimMethodAttribute("set_DisplayGridlines", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "set_DisplayGridlines", typeof(void), typeof(System.Boolean));
                }
            }
            
            /// <summary>
            /// DisplayGuts getter, following the same get_ name and bool return pattern as the
            /// other display flags.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFSheet, bool> DisplayGutsGet {
                [ShimMethodAttribute("get_DisplayGuts", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "get_DisplayGuts", typeof(bool));
                }
            }
            
            /// <summary>
            /// Setter half of DisplayGuts; as with every pair here, assigning only one half leaves
            /// the other calling the real member.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFSheet, System.Boolean> DisplayGutsSetBoolean {
                [ShimMethodAttribute("set_DisplayGuts", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "set_DisplayGuts", typeof(void), typeof(System.Boolean));
                }
            }
        }
    }
}
