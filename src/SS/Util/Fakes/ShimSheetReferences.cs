/*
 * Lets tests replace the behaviour of NPOI's SheetReferences while a Fakes shims context is
 * active. Each property setter hands a delegate to ShimRuntime with the target type, method name,
 * return type and parameter types, which together pick the overload to detour. Instance properties
 * bind the detour to the one wrapped object. The static Constructor and AllInstances members pass
 * a null instance, so their delegates apply to every SheetReferences. Behavior decides what
 * happens to members that have no delegate set.
 */
namespace NPOI.SS.Util.Fakes {
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    ///SheetReferences 的填充码。
    ///</summary>
    [ShimClass(typeof(global::NPOI.SS.Util.SheetReferences))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("SheetReferences 的填充码")]
    public class ShimSheetReferences : ShimBase<global::NPOI.SS.Util.SheetReferences> {
        #region 构造函数
        
        /// <summary>
        ///构造函数的填充码。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Util.SheetReferences> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // The empty type array selects the parameterless constructor, and the null
                // instance makes the delegate run for every new SheetReferences, receiving the
                // object being built.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Util.SheetReferences), (object)null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        ///初始化填充类以填充实例方法。
        ///</summary>
        public ShimSheetReferences() {
        }
        
        /// <summary>
        ///初始化填充类实例以填充实例方法。
        ///</summary>
        public ShimSheetReferences(global::NPOI.SS.Util.SheetReferences instance) : 
                base(instance) {
        }
        #endregion

        #region AddSheetReferenceStringInt32

        /// <summary>
        ///AddSheetReferenceStringInt32 的填充码。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, int> AddSheetReferenceStringInt32 {
            [ShimMethod("AddSheetReference", 20)]
            set {
                // Uncurrify adapts the two-argument delegate to one that also takes a
                // SheetReferences first, matching an instance method's call shape. Passing
                // base.Instance limits the detour to the object this shim wraps, so other
                // instances keep their own behaviour.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Util.SheetReferences, string, int>(value), typeof(global::NPOI.SS.Util.SheetReferences), (object)base.Instance, "AddSheetReference", typeof(void), new global::System.Type[] {
                            typeof(string),
                            typeof(int)});
            }
        }
        #endregion

        #region GetSheetNameInt32

        /// <summary>
        ///GetSheetNameInt32 的填充码。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> GetSheetNameInt32 {
            [ShimMethod("GetSheetName", 20)]
            set {
                // This binds the same way as AddSheetReference, but the string return type must
                // also be given so that GetSheetName(int) is matched, and the delegate's result
                // becomes the method's return value.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Util.SheetReferences, int, string>(value), typeof(global::NPOI.SS.Util.SheetReferences), (object)base.Instance, "GetSheetName", typeof(string), new global::System.Type[] {
                            typeof(int)});
            }
        }
        #endregion

        #region BehaveAsCurrent()/NotImplemented()/Behavior

        /// <summary>
        ///将行为设置为与当前（非填充）类相同。
        ///</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets members with no delegate fall through to the real SheetReferences
            // code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将行为设置为 NotImplemented 行为。
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // With this behaviour, calling any member that has no delegate set throws
            // NotImplementedException.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///设置与此填充类型关联的行为。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behaviour is attached to the SheetReferences type, not to a wrapped
                // instance, so it affects every object of that type.
                ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Util.SheetReferences), value);
            }
        }

        #endregion

        #region AllInstances

        /// <summary>
        ///提供对填充类的 AllInstances 行为的访问。在此行为中，填充委托将对所有实例执行，与调用的实例无关。
        ///</summary>
        public static class AllInstances {
            #region AddSheetReferenceStringInt32

            /// <summary>
            ///输出 NPOI.SS.Util.SheetReferences.AddSheetReference(String refStr, Int32 sheetNumber) 的填充码
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Util.SheetReferences, string, int> AddSheetReferenceStringInt32 {
                [ShimMethod("AddSheetReference", 20)]
                set {
                    // The delegate already takes the instance as its first parameter, so no
                    // Uncurrify is needed, and the null instance makes it run for whichever
                    // SheetReferences is called.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Util.SheetReferences), (object)null, "AddSheetReference", typeof(void), new global::System.Type[] {
                                typeof(string),
                                typeof(int)});
                }
            }
            #endregion

            #region GetSheetNameInt32

            /// <summary>
            ///输出 NPOI.SS.Util.SheetReferences.GetSheetName(Int32 number) 的填充码
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Util.SheetReferences, int, string> GetSheetNameInt32 {
                [ShimMethod("GetSheetName", 20)]
                set {
                    // This matches GetSheetName(int) returning string, and the called object
                    // arrives as the delegate's first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Util.SheetReferences), (object)null, "GetSheetName", typeof(string), new global::System.Type[] {
                                typeof(int)});
                }
            }
            #endregion
        }
        #endregion
    }
}
