/*
 * Lets a test replace the behavior of HSSFEvaluationCell while a Microsoft Fakes ShimsContext is
 * active, covering its two constructors, its property getters, and its Equals and GetHashCode
 * overrides. Each setter passes a delegate to ShimRuntime along with the shimmed type, a method
 * name string, a return type and a parameter-type array, and those four values pick the one member
 * to detour. Setters on a ShimHSSFEvaluationCell object pass base.Instance, so their detour is
 * tied to that one wrapped cell. The constructor setters and the members of AllInstances pass
 * null, so they apply to every cell, while Behavior and Bind work on the whole type or its
 * interface members.
 */
namespace NPOI.HSSF.UserModel.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>NPOI.HSSF.UserModel.HSSFEvaluationCell 的填充类型</summary>
    /// <remarks>已设计类型的填充程序。</remarks>
    [global::System.Diagnostics.DebuggerDisplayAttribute("HSSFEvaluationCell 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HSSF.UserModel.HSSFEvaluationCell))]
    public class ShimHSSFEvaluationCell : ShimBase<global::NPOI.HSSF.UserModel.HSSFEvaluationCell>   {

        /// <summary>创建类型的新填充类<see cref="T:ShimHSSFEvaluationCell" />. </summary>
        public ShimHSSFEvaluationCell() { }

        /// <summary>创建一个新的填充实例 <see cref="T:ShimHSSFEvaluationCell" /> 类。</summary>
        /// <param name="instance">聚合的实例</param>
        public ShimHSSFEvaluationCell(global::NPOI.HSSF.UserModel.HSSFEvaluationCell instance) : base(instance) { }


        /// <summary>将 ShimHSSFEvaluationCell 的行为设置为 CurrentProxy。</summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter below, so ShimBehaviors.CurrentProxy becomes the
            // fallback for every HSSFEvaluationCell member that has no detour of its own, across
            // all instances and not only this shim's.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将 ShimHSSFEvaluationCell 的行为设置为 NotImplemented。</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, calling any HSSFEvaluationCell member that has no
            // detour throws NotImplementedException, so a test fails at once if the code under
            // test reaches a member the test did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>设置该填充类型所有实例的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only, with no getter, so the behavior attached to the type cannot be read back
            // through this property.
            set {
                // AttachToType keys the behavior by the shimmed type rather than by base.Instance,
                // so it reaches all instances; both Behave methods above are shortcuts that only
                // assign this property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.UserModel.HSSFEvaluationCell), value);
            }
        }

        /// <summary>将接口 IEvaluationCell 的成员绑定到目标实例。</summary>
        /// <param name="target">替代的类实例</param>
        /// <returns>当前填充实例</returns>
        public ShimHSSFEvaluationCell Bind(global::NPOI.SS.Formula.IEvaluationCell target) {
            // The null check comes before ShimRuntime.Bind, so a null target throws
            // ArgumentNullException naming the parameter and no binding is attempted.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Maps the IEvaluationCell members of the wrapped cell to the matching members of
            // target, so interface calls on that instance run target's code instead.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.HSSF.UserModel.HSSFEvaluationCell, ShimHSSFEvaluationCell, global::NPOI.SS.Formula.IEvaluationCell>(this, target);
            // Returns the same shim so further detour assignments can be chained onto the Bind
            // call.
            return this;
        }

        /// <summary>get_BooleanCellValue 方法的填充类型</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> BooleanCellValueGet {

            // Detours the BooleanCellValue getter for this shim's instance only; the delegate
            // takes no arguments because the instance is already fixed by base.Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BooleanCellValue", 20)]
            set {
                // Uncurrify turns the parameterless Func<bool> into a delegate that also receives
                // the HSSFEvaluationCell, the shape ShimRuntime registers; the empty Type array
                // marks a getter with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFEvaluationCell, bool>(), typeof(global::NPOI.HSSF.UserModel.HSSFEvaluationCell), base.Instance, "get_BooleanCellValue", typeof(bool), new global::System.Type[0]);
            }

        }

        /// <summary>get_CachedFormulaResultType 方法的填充类型</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.CellType> CachedFormulaResultTypeGet {

            // Same pattern as BooleanCellValueGet, but the delegate supplies the CellType reported
            // as the cached formula result type of this one cell.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CachedFormulaResultType", 20)]
            set {
                // The name string, the CellType return type and the empty parameter list together
                // identify the getter, so a typo in the string would point the detour at a
                // different member or none.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFEvaluationCell, global::NPOI.SS.UserModel.CellType>(), typeof(global::NPOI.HSSF.UserModel.HSSFEvaluationCell), base.Instance, "get_CachedFormulaResultType", typeof(global::NPOI.SS.UserModel.CellType), new global::System.Type[0]);
            }

        }

        /// <summary>get_CellType 方法的填充类型</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.CellType> CellTypeGet {

            // Separate from CachedFormulaResultTypeGet although both return CellType; the
            // "get_CellType" string passed below, not the delegate type, decides which getter is
            // replaced.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CellType", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFEvaluationCell, global::NPOI.SS.UserModel.CellType>(), typeof(global::NPOI.HSSF.UserModel.HSSFEvaluationCell), base.Instance, "get_CellType", typeof(global::NPOI.SS.UserModel.CellType), new global::System.Type[0]);
            }

        }

        /// <summary>get_ColumnIndex 方法的填充类型</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ColumnIndexGet {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColumnIndex", 20)]
            set {
                // Whatever int the delegate returns reaches callers of ColumnIndex unchanged; no
                // range check is applied here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFEvaluationCell, int>(), typeof(global::NPOI.HSSF.UserModel.HSSFEvaluationCell), base.Instance, "get_ColumnIndex", typeof(int), new global::System.Type[0]);
            }

        }

        /// <summary>.ctor 方法的填充类型</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFEvaluationCell, global::NPOI.SS.UserModel.ICell> ConstructorICell {
            // Constructor detour, static because no object exists yet when it is set; the
            // delegate's first argument is the object under construction and the second is the
            // ICell passed to the constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Passes value without Uncurrify because the Action already takes the instance
                // first; null as instance makes it apply to every construction, and the one-entry
                // Type array selects the ICell-only overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFEvaluationCell), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::NPOI.SS.UserModel.ICell) });
            }
        }

        /// <summary>.ctor 方法的填充类型</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFEvaluationCell, global::NPOI.SS.UserModel.ICell, global::NPOI.SS.Formula.IEvaluationSheet> ConstructorICellIEvaluationSheet {
            // Told apart from ConstructorICell only by its parameter list, so the Type array below
            // must list ICell and then IEvaluationSheet in that order to hit the two-argument
            // constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFEvaluationCell), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::NPOI.SS.UserModel.ICell), typeof(global::NPOI.SS.Formula.IEvaluationSheet) });
            }
        }

        /// <summary>Equals 方法的填充类型</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject {

            // Detours Equals for this instance; the delegate receives the object being compared
            // against and its bool replaces the real comparison result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set {
                // The Type array holding typeof(object) selects the Equals(object) overload by its
                // parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFEvaluationCell, object, bool>(), typeof(global::NPOI.HSSF.UserModel.HSSFEvaluationCell), base.Instance, "Equals", typeof(bool), new global::System.Type[] { typeof(object) });
            }

        }

        /// <summary>get_ErrorCellValue 方法的填充类型</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ErrorCellValueGet {

            // Detours the ErrorCellValue getter of this one cell; the int from the delegate is
            // passed back to callers as it is.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ErrorCellValue", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFEvaluationCell, int>(), typeof(global::NPOI.HSSF.UserModel.HSSFEvaluationCell), base.Instance, "get_ErrorCellValue", typeof(int), new global::System.Type[0]);
            }

        }

        /// <summary>GetHashCode 方法的填充类型</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode {

            // A write-only property that shares its name with the inherited method; the detoured
            // member is still chosen by the "GetHashCode" string and the empty parameter list in
            // the setter, not by this property's name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFEvaluationCell, int>(), typeof(global::NPOI.HSSF.UserModel.HSSFEvaluationCell), base.Instance, "GetHashCode", typeof(int), new global::System.Type[0]);
            }

        }

        /// <summary>get_HSSFCell 方法的填充类型</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.ICell> HSSFCellGet {

            // Detours the getter that returns the underlying cell; because its type is ICell, the
            // delegate may hand back any ICell implementation.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HSSFCell", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFEvaluationCell, global::NPOI.SS.UserModel.ICell>(), typeof(global::NPOI.HSSF.UserModel.HSSFEvaluationCell), base.Instance, "get_HSSFCell", typeof(global::NPOI.SS.UserModel.ICell), new global::System.Type[0]);
            }

        }

        /// <summary>get_IdentityKey 方法的填充类型</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> IdentityKeyGet {

            // Detours IdentityKey for this instance; the object the delegate returns is the key
            // that callers of this cell see.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IdentityKey", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFEvaluationCell, object>(), typeof(global::NPOI.HSSF.UserModel.HSSFEvaluationCell), base.Instance, "get_IdentityKey", typeof(object), new global::System.Type[0]);
            }

        }

        /// <summary>get_NumericCellValue 方法的填充类型</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> NumericCellValueGet {

            // The double returned by the delegate becomes this cell's NumericCellValue, with no
            // conversion in between.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumericCellValue", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFEvaluationCell, double>(), typeof(global::NPOI.HSSF.UserModel.HSSFEvaluationCell), base.Instance, "get_NumericCellValue", typeof(double), new global::System.Type[0]);
            }

        }

        /// <summary>get_RowIndex 方法的填充类型</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RowIndexGet {

            // Mirrors ColumnIndexGet for the row coordinate of this one cell.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowIndex", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFEvaluationCell, int>(), typeof(global::NPOI.HSSF.UserModel.HSSFEvaluationCell), base.Instance, "get_RowIndex", typeof(int), new global::System.Type[0]);
            }

        }

        /// <summary>get_Sheet 方法的填充类型</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.IEvaluationSheet> SheetGet {

            // Lets this cell report an arbitrary IEvaluationSheet from its Sheet getter without
            // building a real sheet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sheet", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFEvaluationCell, global::NPOI.SS.Formula.IEvaluationSheet>(), typeof(global::NPOI.HSSF.UserModel.HSSFEvaluationCell), base.Instance, "get_Sheet", typeof(global::NPOI.SS.Formula.IEvaluationSheet), new global::System.Type[0]);
            }

        }

        /// <summary>get_StringCellValue 方法的填充类型</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StringCellValueGet {

            // Detours StringCellValue for the wrapped instance only; other cells keep their real
            // getter unless AllInstances is also set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StringCellValue", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFEvaluationCell, string>(), typeof(global::NPOI.HSSF.UserModel.HSSFEvaluationCell), base.Instance, "get_StringCellValue", typeof(string), new global::System.Type[0]);
            }

        }
        
        /// <summary>ShimHSSFEvaluationCell 类型实例的全部填充</summary>
        public static class AllInstances {

            /// <summary>get_BooleanCellValue 方法的填充类型</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFEvaluationCell, bool> BooleanCellValueGet {

                // Type-wide counterpart of the instance BooleanCellValueGet; the delegate receives
                // the HSSFEvaluationCell being queried as its first argument, so one detour can
                // still answer differently per cell.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BooleanCellValue", 20)]
                set {
                    // Passing value directly with null as the instance registers the detour for
                    // every HSSFEvaluationCell instead of a single object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFEvaluationCell), null, "get_BooleanCellValue", typeof(bool), new global::System.Type[0]);
                }

            }
            
            /// <summary>get_CachedFormulaResultType 方法的填充类型</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFEvaluationCell, global::NPOI.SS.UserModel.CellType> CachedFormulaResultTypeGet {

                // The delegate receives each queried cell and returns its CellType, which lets one
                // detour inspect the cell before choosing a result type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CachedFormulaResultType", 20)]
                set {
                    // Same name, return type and empty parameter list as the instance version;
                    // only the null instance argument differs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFEvaluationCell), null, "get_CachedFormulaResultType", typeof(global::NPOI.SS.UserModel.CellType), new global::System.Type[0]);
                }

            }
            
            /// <summary>get_CellType 方法的填充类型</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFEvaluationCell, global::NPOI.SS.UserModel.CellType> CellTypeGet {

                // Applies to every cell's CellType getter, so code that branches on cell type can
                // be steered for a whole evaluation run.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CellType", 20)]
                set {
                    // Registered type-wide through the null instance argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFEvaluationCell), null, "get_CellType", typeof(global::NPOI.SS.UserModel.CellType), new global::System.Type[0]);
                }

            }
            
            /// <summary>get_ColumnIndex 方法的填充类型</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFEvaluationCell, int> ColumnIndexGet {

                // Because the cell is passed in, a single detour can compute a column per cell
                // rather than one fixed value for all of them.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColumnIndex", 20)]
                set {
                    // The empty Type array keeps this on the parameterless getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFEvaluationCell), null, "get_ColumnIndex", typeof(int), new global::System.Type[0]);
                }

            }
            
            /// <summary>Equals 方法的填充类型</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFEvaluationCell, object, bool> EqualsObject {

                // Type-wide Equals detour; the first argument is the cell Equals is called on and
                // the second is the object it is compared with.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set {
                    // typeof(object) in the Type array keeps this on the Equals(object) overload
                    // for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFEvaluationCell), null, "Equals", typeof(bool), new global::System.Type[] { typeof(object) });
                }

            }
            
            /// <summary>get_ErrorCellValue 方法的填充类型</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFEvaluationCell, int> ErrorCellValueGet {

                // Covers ErrorCellValue for all cells; the delegate sees which cell is asked and
                // returns its error code as an int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ErrorCellValue", 20)]
                set {
                    // Null as instance makes the detour type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFEvaluationCell), null, "get_ErrorCellValue", typeof(int), new global::System.Type[0]);
                }

            }
            
            /// <summary>GetHashCode 方法的填充类型</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFEvaluationCell, int> GetHashCode01 {

                // Named GetHashCode01 instead of GetHashCode, yet it targets the same method,
                // since the "GetHashCode" string below picks the member.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
                set {
                    // Registered for every instance with the empty parameter list of GetHashCode.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFEvaluationCell), null, "GetHashCode", typeof(int), new global::System.Type[0]);
                }

            }
            
            /// <summary>get_HSSFCell 方法的填充类型</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFEvaluationCell, global::NPOI.SS.UserModel.ICell> HSSFCellGet {

                // Type-wide HSSFCell detour; the delegate receives each cell and returns the ICell
                // to expose for it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HSSFCell", 20)]
                set {
                    // Matches by the "get_HSSFCell" name and the ICell return type, with no
                    // parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFEvaluationCell), null, "get_HSSFCell", typeof(global::NPOI.SS.UserModel.ICell), new global::System.Type[0]);
                }

            }
            
            /// <summary>get_IdentityKey 方法的填充类型</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFEvaluationCell, object> IdentityKeyGet {

                // Applies to every cell's IdentityKey, so the delegate decides the key for each
                // cell it is handed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IdentityKey", 20)]
                set {
                    // Registered for all instances through the null instance argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFEvaluationCell), null, "get_IdentityKey", typeof(object), new global::System.Type[0]);
                }

            }
            
            /// <summary>get_NumericCellValue 方法的填充类型</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFEvaluationCell, double> NumericCellValueGet {

                // Covers NumericCellValue for all cells; the delegate can look at the cell it
                // receives to choose a different double for each.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumericCellValue", 20)]
                set {
                    // Empty Type array and double return type identify the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFEvaluationCell), null, "get_NumericCellValue", typeof(double), new global::System.Type[0]);
                }

            }
            
            /// <summary>get_RowIndex 方法的填充类型</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFEvaluationCell, int> RowIndexGet {

                // Type-wide RowIndex detour, the row counterpart of ColumnIndexGet in this class.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowIndex", 20)]
                set {
                    // Registered with null as instance, so every cell uses it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFEvaluationCell), null, "get_RowIndex", typeof(int), new global::System.Type[0]);
                }

            }
            
            /// <summary>get_Sheet 方法的填充类型</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFEvaluationCell, global::NPOI.SS.Formula.IEvaluationSheet> SheetGet {

                // Lets every cell report a sheet chosen per cell by the delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sheet", 20)]
                set {
                    // Matches the parameterless get_Sheet returning IEvaluationSheet.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFEvaluationCell), null, "get_Sheet", typeof(global::NPOI.SS.Formula.IEvaluationSheet), new global::System.Type[0]);
                }

            }
            
            /// <summary>get_StringCellValue 方法的填充类型</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFEvaluationCell, string> StringCellValueGet {

                // Covers StringCellValue for every cell; the delegate's string is returned for
                // whichever cell it is called with.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StringCellValue", 20)]
                set {
                    // Null as instance registers it for all HSSFEvaluationCell objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFEvaluationCell), null, "get_StringCellValue", typeof(string), new global::System.Type[0]);
                }

            }
            
        }
    }
}
