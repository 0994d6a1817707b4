/*
 * Lets tests replace members of HSSFPolygon with delegates registered through the Microsoft Fakes
 * ShimRuntime. The replaceable members include three constructors, the static initializer, and the
 * non-public AfterRemove, CreateObjRecord, CreateSpContainer and CreateTextObjRecord.
 * Instance-level setters on a ShimHSSFPolygon register delegates only for the wrapped polygon,
 * after Uncurrify adds that receiver as a first parameter. The nested AllInstances setters
 * register with a null instance, so they affect every HSSFPolygon. Each registration names the
 * member and its exact return and parameter types, and the Behavior settings cover members left
 * without a delegate.
 */
namespace NPOI.HSSF.UserModel.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.DDF;
    using NPOI.HSSF.Record;
    using NPOI.SS.UserModel;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>HSSFPolygon 的填充码</summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Shims 的自动生成代码")]
    [ShimClass(typeof(HSSFPolygon))]
    [ExcludeFromCodeCoverage()]
    [DebuggerDisplay("HSSFPolygon 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimHSSFPolygon : ShimBase<HSSFPolygon> {
        
        #region Constructors and Destructors
        
        /// <summary>
        /// Without an argument, ShimBase supplies the wrapped instance that the instance-level
        /// setters will target.
        /// </summary>
        public ShimHSSFPolygon() {
        }
        
        /// <summary>
        /// Scopes every instance-level setter below to this one polygon; other HSSFPolygon objects
        /// keep their normal code.
        /// </summary>
        public ShimHSSFPolygon(HSSFPolygon instance) : 
                base(instance) {
        }
        #endregion
        
        #region Fakes
        /// <summary>设置填充變數 AfterRemove 的填充邏輯</summary>
        public FakesDelegates.Action<HSSFPatriarch> AfterRemoveHSSFPatriarch {
            [ShimMethod("AfterRemove", 36)]
            set {
                // AfterRemove is not public, so it is registered through SetShimNonPublicInstance.
                // The void return and the HSSFPatriarch parameter type must match its declaration
                // for the lookup to succeed.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<HSSFPolygon, HSSFPatriarch>(), typeof(HSSFPolygon), ((object)(base.Instance)), @"AfterRemove", typeof(void), typeof(NPOI.HSSF.UserModel.HSSFPatriarch));
            }
        }
        
        /// <summary>设置 HSSFPolygon 填充變數的填充行為为 ShimBehaviors.Current。</summary>
        public static void BehaveAsCurrent() {
            // Uses the type-wide Behavior setter, so every HSSFPolygon member without its own
            // delegate is affected, not just this shim's instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>设置 HSSFPolygon 填充變數的填充行為为 ShimBehaviors.NotImplemented。</summary>
        public static void BehaveAsNotImplemented() {
            // Members with no delegate then raise an exception when called, which exposes any call
            // a test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置 HSSFPolygon 填充變數的填充行為。</summary>
        public static IShimBehavior Behavior {
            set {
                // Behavior is attached to typeof(HSSFPolygon) itself, and the property has no
                // getter to read it back.
                ShimBehaviors.AttachToType(typeof(HSSFPolygon), value);
            }
        }
        
        /// <summary>设置填充變數 HSSFPolygon(EscherContainerRecord,ObjRecord).ctor 的填充邏輯</summary>
        public static FakesDelegates.Action<HSSFPolygon, EscherContainerRecord, ObjRecord> ConstructorEscherContainerRecordObjRecord {
            [ShimMethod(".ctor", 20)]
            set {
                // Constructor shims are static with a null instance, because the object is still
                // being built. The delegate receives it first, then the EscherContainerRecord and
                // ObjRecord.
                ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPolygon), ((object)(null)), @".ctor", typeof(void), typeof(NPOI.DDF.EscherContainerRecord), typeof(NPOI.HSSF.Record.ObjRecord));
            }
        }
        
        /// <summary>设置填充變數 HSSFPolygon(EscherContainerRecord,ObjRecord,TextObjectRecord).ctor 的填充邏輯</summary>
        public static FakesDelegates.Action<HSSFPolygon, EscherContainerRecord, ObjRecord, TextObjectRecord> ConstructorEscherContainerRecordObjRecordTextObjectRecord {
            [ShimMethod(".ctor", 20)]
            set {
                // The extra TextObjectRecord type in the list keeps this registration apart from
                // the two-argument constructor registered above.
                ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPolygon), ((object)(null)), @".ctor", typeof(void), typeof(NPOI.DDF.EscherContainerRecord), typeof(NPOI.HSSF.Record.ObjRecord), typeof(NPOI.HSSF.Record.TextObjectRecord));
            }
        }
        
        /// <summary>设置填充變數 HSSFPolygon(HSSFShape,HSSFAnchor).ctor 的填充邏輯</summary>
        public static FakesDelegates.Action<HSSFPolygon, HSSFShape, HSSFAnchor> ConstructorHSSFShapeHSSFAnchor {
            [ShimMethod(".ctor", 20)]
            set {
                // This overload is picked by its HSSFShape and HSSFAnchor parameter types. The
                // delegate gets the new polygon plus those two values.
                ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPolygon), ((object)(null)), @".ctor", typeof(void), typeof(NPOI.HSSF.UserModel.HSSFShape), typeof(NPOI.HSSF.UserModel.HSSFAnchor));
            }
        }
        
        /// <summary>设置填充變數 CreateObjRecord 的填充邏輯</summary>
        public FakesDelegates.Func<ObjRecord> CreateObjRecord {
            [ShimMethod("CreateObjRecord", 36)]
            set {
                // CreateObjRecord takes no arguments, so after Uncurrify the delegate only
                // receives the wrapped polygon. Its ObjRecord result is used in place of the real
                // one.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<HSSFPolygon, ObjRecord>(), typeof(HSSFPolygon), ((object)(base.Instance)), @"CreateObjRecord", typeof(ObjRecord));
            }
        }
        
        /// <summary>设置填充變數 CreateSpContainer 的填充邏輯</summary>
        public FakesDelegates.Func<EscherContainerRecord> CreateSpContainer {
            [ShimMethod("CreateSpContainer", 36)]
            set {
                // Same non-public registration as CreateObjRecord; the delegate's
                // EscherContainerRecord replaces the one the polygon would build.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<HSSFPolygon, EscherContainerRecord>(), typeof(HSSFPolygon), ((object)(base.Instance)), @"CreateSpContainer", typeof(EscherContainerRecord));
            }
        }
        
        /// <summary>设置填充變數 CreateTextObjRecord 的填充邏輯</summary>
        public FakesDelegates.Func<TextObjectRecord> CreateTextObjRecord {
            [ShimMethod("CreateTextObjRecord", 36)]
            set {
                // The delegate's TextObjectRecord replaces what CreateTextObjRecord returns, for
                // the wrapped polygon only.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<HSSFPolygon, TextObjectRecord>(), typeof(HSSFPolygon), ((object)(base.Instance)), @"CreateTextObjRecord", typeof(TextObjectRecord));
            }
        }
        
        /// <summary>设置填充變數 get_DrawAreaHeight 的填充邏輯</summary>
        public FakesDelegates.Func<int> DrawAreaHeightGet {
            [ShimMethod("get_DrawAreaHeight", 20)]
            set {
                // DrawAreaHeight is a public getter, so SetShimPublicInstance is used with an int
                // return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFPolygon, int>(), typeof(HSSFPolygon), ((object)(base.Instance)), @"get_DrawAreaHeight", typeof(int));
            }
        }
        
        /// <summary>设置填充變數 get_DrawAreaWidth 的填充邏輯</summary>
        public FakesDelegates.Func<int> DrawAreaWidthGet {
            [ShimMethod("get_DrawAreaWidth", 20)]
            set {
                // Pairs with DrawAreaHeightGet; each getter is shimmed on its own, so setting one
                // leaves the other running normally.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFPolygon, int>(), typeof(HSSFPolygon), ((object)(base.Instance)), @"get_DrawAreaWidth", typeof(int));
            }
        }
        
        /// <summary>设置填充變數 SetPoints(Int32[],Int32[]) 的填充邏輯</summary>
        public FakesDelegates.Action<int[], int[]> SetPointsInt32ArrayInt32Array {
            [ShimMethod("SetPoints", 20)]
            set {
                // Uncurrify with two type arguments after HSSFPolygon keeps both int[] parameters
                // in order behind the receiver. The first array goes to the delegate's first
                // parameter, the second to its second.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFPolygon, int[], int[]>(), typeof(HSSFPolygon), ((object)(base.Instance)), @"SetPoints", typeof(void), typeof(System.Int32[]), typeof(System.Int32[]));
            }
        }
        
        /// <summary>设置填充變數 SetPolygonDrawArea(Int32,Int32) 的填充邏輯</summary>
        public FakesDelegates.Action<int, int> SetPolygonDrawAreaInt32Int32 {
            [ShimMethod("SetPolygonDrawArea", 20)]
            set {
                // The two int arguments reach the delegate in call order, after the wrapped
                // polygon that Uncurrify inserts.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFPolygon, int, int>(), typeof(HSSFPolygon), ((object)(base.Instance)), @"SetPolygonDrawArea", typeof(void), typeof(int), typeof(int));
            }
        }
        
        /// <summary>设置填充變數 StaticConstructor 的填充邏輯</summary>
        public static FakesDelegates.Action StaticConstructor {
            [ShimMethod(".cctor", 40)]
            set {
                // Replaces the type initializer of HSSFPolygon. The property is static and takes
                // no instance, because a static constructor runs once per type and not per object.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HSSFPolygon), @".cctor", typeof(void));
            }
        }
        
        /// <summary>设置填充變數 get_XPoints 的填充邏輯</summary>
        public FakesDelegates.Func<Int32[]> XPointsGet {
            [ShimMethod("get_XPoints", 20)]
            set {
                // The array the delegate returns is handed back to callers of XPoints on the
                // wrapped polygon.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFPolygon, Int32[]>(), typeof(HSSFPolygon), ((object)(base.Instance)), @"get_XPoints", typeof(System.Int32[]));
            }
        }
        
        /// <summary>设置填充變數 get_YPoints 的填充邏輯</summary>
        public FakesDelegates.Func<Int32[]> YPointsGet {
            [ShimMethod("get_YPoints", 20)]
            set {
                // Shimmed apart from XPointsGet, so a test can replace one coordinate getter and
                // keep the other.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFPolygon, Int32[]>(), typeof(HSSFPolygon), ((object)(base.Instance)), @"get_YPoints", typeof(System.Int32[]));
            }
        }
        
        /// <summary>HSSFPolygon 的所有執行個體的填充碼</summary>
        [ExcludeFromCodeCoverage()]
        [DebuggerDisplay("HSSFPolygon 的所有執行個體填充碼")]
        [DebuggerNonUserCode()]
        public static class AllInstances {
            
            /// <summary>设置填充變數 AfterRemove 的填充邏輯</summary>
            public static FakesDelegates.Action<HSSFPolygon, HSSFPatriarch> AfterRemoveHSSFPatriarch {
                [ShimMethod("AfterRemove", 36)]
                set {
                    // A null instance applies this to every HSSFPolygon. The delegate must take
                    // the polygon and the HSSFPatriarch itself, since Uncurrify is not used here.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HSSFPolygon), ((object)(null)), @"AfterRemove", typeof(void), typeof(NPOI.HSSF.UserModel.HSSFPatriarch));
                }
            }
            
            /// <summary>设置填充變數 CreateObjRecord 的填充邏輯</summary>
            public static FakesDelegates.Func<HSSFPolygon, ObjRecord> CreateObjRecord {
                [ShimMethod("CreateObjRecord", 36)]
                set {
                    // Type-wide form of CreateObjRecord; every polygon's call returns what the
                    // delegate builds from the polygon passed to it.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HSSFPolygon), ((object)(null)), @"CreateObjRecord", typeof(ObjRecord));
                }
            }
            
            /// <summary>设置填充變數 CreateSpContainer 的填充邏輯</summary>
            public static FakesDelegates.Func<HSSFPolygon, EscherContainerRecord> CreateSpContainer {
                [ShimMethod("CreateSpContainer", 36)]
                set {
                    // Applies to all polygons; the delegate gets the polygon whose container is
                    // being created.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HSSFPolygon), ((object)(null)), @"CreateSpContainer", typeof(EscherContainerRecord));
                }
            }
            
            /// <summary>设置填充變數 CreateTextObjRecord 的填充邏輯</summary>
            public static FakesDelegates.Func<HSSFPolygon, TextObjectRecord> CreateTextObjRecord {
                [ShimMethod("CreateTextObjRecord", 36)]
                set {
                    // Every HSSFPolygon's CreateTextObjRecord call is routed here with that
                    // polygon as the argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HSSFPolygon), ((object)(null)), @"CreateTextObjRecord", typeof(TextObjectRecord));
                }
            }
            
            /// <summary>设置填充變數 get_DrawAreaHeight 的填充邏輯</summary>
            public static FakesDelegates.Func<HSSFPolygon, int> DrawAreaHeightGet {
                [ShimMethod("get_DrawAreaHeight", 20)]
                set {
                    // Type-wide DrawAreaHeight getter, registered with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPolygon), ((object)(null)), @"get_DrawAreaHeight", typeof(int));
                }
            }
            
            /// <summary>设置填充變數 get_DrawAreaWidth 的填充邏輯</summary>
            public static FakesDelegates.Func<HSSFPolygon, int> DrawAreaWidthGet {
                [ShimMethod("get_DrawAreaWidth", 20)]
                set {
                    // Type-wide DrawAreaWidth getter; the delegate's int answers for any polygon
                    // passed in.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPolygon), ((object)(null)), @"get_DrawAreaWidth", typeof(int));
                }
            }
            
            /// <summary>设置填充變數 SetPoints(Int32[],Int32[]) 的填充邏輯</summary>
            public static FakesDelegates.Action<HSSFPolygon, Int32[], Int32[]> SetPointsInt32ArrayInt32Array {
                [ShimMethod("SetPoints", 20)]
                set {
                    // The delegate receives the polygon followed by the two arrays, in the order
                    // SetPoints was called with them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPolygon), ((object)(null)), @"SetPoints", typeof(void), typeof(System.Int32[]), typeof(System.Int32[]));
                }
            }
            
            /// <summary>设置填充變數 SetPolygonDrawArea(Int32,Int32) 的填充邏輯</summary>
            public static FakesDelegates.Action<HSSFPolygon, int, int> SetPolygonDrawAreaInt32Int32 {
                [ShimMethod("SetPolygonDrawArea", 20)]
                set {
                    // Registered for all polygons; the delegate gets the polygon and the two int
                    // arguments of SetPolygonDrawArea.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPolygon), ((object)(null)), @"SetPolygonDrawArea", typeof(void), typeof(int), typeof(int));
                }
            }
            
            /// <summary>设置填充變數 get_XPoints 的填充邏輯</summary>
            public static FakesDelegates.Func<HSSFPolygon, Int32[]> XPointsGet {
                [ShimMethod("get_XPoints", 20)]
                set {
                    // Every polygon's XPoints call returns the array this delegate produces for
                    // it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPolygon), ((object)(null)), @"get_XPoints", typeof(System.Int32[]));
                }
            }
            
            /// <summary>设置填充變數 get_YPoints 的填充邏輯</summary>
            public static FakesDelegates.Func<HSSFPolygon, Int32[]> YPointsGet {
                [ShimMethod("get_YPoints", 20)]
                set {
                    // Type-wide YPoints getter, registered the same way as XPointsGet.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPolygon), ((object)(null)), @"get_YPoints", typeof(System.Int32[]));
                }
            }
        }
        #endregion
    }
}
