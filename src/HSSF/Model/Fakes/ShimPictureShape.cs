/*
 * Lets a test replace, through Microsoft Fakes shims, the constructor, two non-public factory
 * methods and two property getters of PictureShape with delegates of its own. Each property setter
 * hands a delegate to ShimRuntime together with the target type, the member name, its return type
 * and its parameter types, and that lookup key picks which member gets detoured. Members on the
 * shim object itself are bound to the wrapped Instance, so only that one object is affected, while
 * members in AllInstances and the static constructor setter pass a null instance and so affect
 * every PictureShape. The setters only register detours; shims take effect while a ShimsContext is
 * open and are removed when it is disposed.
 */
namespace NPOI.HSSF.Model.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.DDF;
    using NPOI.HSSF.Record;
    using NPOI.HSSF.UserModel;
    using System;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    ///PictureShape 的填充码
    ///</summary>
    [ShimClassAttribute(typeof(global::NPOI.HSSF.Model.PictureShape))]
    [System.Diagnostics.DebuggerDisplay("PictureShape 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimPictureShape : ShimBase<PictureShape> {
        /// <summary>
        ///初始化 ShimPictureShape 的新实例
        ///</summary>
        public ShimPictureShape() {
        }
        /// <summary>
        ///初始化 ShimPictureShape 的新示例
        ///</summary>
        public ShimPictureShape(PictureShape instance) : 
                base(instance) {
        }
        /// <summary>
        ///将 PictureShape 的填充码行为设置为当前行为
        ///</summary>
        public static void BehaveAsCurrent() {
            // Attaches ShimBehaviors.CurrentProxy to the PictureShape type through the Behavior
            // setter below, so the choice covers every instance rather than the wrapped one alone.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        ///将 PictureShape 的填充码行为设置为未实现
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // Under the NotImplemented behavior, a call to a PictureShape member that has no
            // delegate set fails with an exception instead of running the real code, which shows
            // which members a test reaches without shimming.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        ///PictureShape 的填充码行为
        ///</summary>
        public static IShimBehavior Behavior {
            set {
                // Write-only: it attaches the behavior to the whole type, and nothing here reads
                // back what was set.
                ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Model.PictureShape), value);
            }
        }
        /// <summary>
        ///PictureShape 的 ConstructorHSSFSimpleShapeInt32 的设置
        ///</summary>
        public static FakesDelegates.Action<PictureShape, HSSFSimpleShape, int> ConstructorHSSFSimpleShapeInt32 {
            // Static because no object exists before the constructor runs; the delegate gets the
            // object being built as its first argument, followed by the HSSFSimpleShape and int of
            // the real constructor call.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The type array (HSSFSimpleShape, int) is what selects this constructor, so it
                // must list the parameters in the same order and with the same types as the real
                // one.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Model.PictureShape), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::NPOI.HSSF.UserModel.HSSFSimpleShape), 
                            typeof(int)});
            }
        }
        /// <summary>
        ///PictureShape 的 CreateObjRecordHSSFShapeInt32 的设置
        ///</summary>
        public FakesDelegates.Func<HSSFShape, int, ObjRecord> CreateObjRecordHSSFShapeInt32 {
            // SetShimNonPublicInstance is used here because CreateObjRecord is not public, and
            // registering it as public would not match the member.
            [ShimMethodAttribute("CreateObjRecord", 36)]
            set {
                // Uncurrify turns the delegate, which has no receiver parameter, into one that
                // takes the PictureShape first, so it fits the runtime's calling form; Instance
                // limits the detour to the wrapped object.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PictureShape, HSSFShape, int, ObjRecord>(value), typeof(global::NPOI.HSSF.Model.PictureShape), Instance, "CreateObjRecord", typeof(global::NPOI.HSSF.Record.ObjRecord), new System.Type[] {
                            typeof(global::NPOI.HSSF.UserModel.HSSFShape), 
                            typeof(int)});
            }
        }
        /// <summary>
        ///PictureShape 的 CreateSpContainerHSSFSimpleShapeInt32 的设置
        ///</summary>
        public FakesDelegates.Func<HSSFSimpleShape, int, EscherContainerRecord> CreateSpContainerHSSFSimpleShapeInt32 {
            [ShimMethodAttribute("CreateSpContainer", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PictureShape, HSSFSimpleShape, int, EscherContainerRecord>(value), typeof(global::NPOI.HSSF.Model.PictureShape), Instance, "CreateSpContainer", typeof(global::NPOI.DDF.EscherContainerRecord), new System.Type[] {
                            typeof(global::NPOI.HSSF.UserModel.HSSFSimpleShape), 
                            typeof(int)});
            }
        }
        /// <summary>
        ///PictureShape 的 ObjRecordGet 的设置
        ///</summary>
        public FakesDelegates.Func<ObjRecord> ObjRecordGet {
            [ShimMethodAttribute("get_ObjRecord", 20)]
            set {
                // Targets the compiled getter "get_ObjRecord" with an empty parameter array; any
                // read of the ObjRecord property on the wrapped object then returns whatever the
                // delegate returns.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PictureShape, ObjRecord>(value), typeof(global::NPOI.HSSF.Model.PictureShape), Instance, "get_ObjRecord", typeof(global::NPOI.HSSF.Record.ObjRecord), new System.Type[0]);
            }
        }
        /// <summary>
        ///PictureShape 的 SpContainerGet 的设置
        ///</summary>
        public FakesDelegates.Func<EscherContainerRecord> SpContainerGet {
            [ShimMethodAttribute("get_SpContainer", 20)]
            set {
                // Same pattern as ObjRecordGet, for the SpContainer getter, which yields an
                // EscherContainerRecord.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PictureShape, EscherContainerRecord>(value), typeof(global::NPOI.HSSF.Model.PictureShape), Instance, "get_SpContainer", typeof(global::NPOI.DDF.EscherContainerRecord), new System.Type[0]);
            }
        }
        /// <summary>
        ///PictureShape 的所有实例的填充码
        ///</summary>
        public static class AllInstances {
            /// <summary>
            ///PictureShape 的所有实例的 CreateObjRecordHSSFShapeInt32 的设置
            ///</summary>
            public static FakesDelegates.Func<PictureShape, HSSFShape, int, ObjRecord> CreateObjRecordHSSFShapeInt32 {
                [ShimMethodAttribute("CreateObjRecord", 36)]
                set {
                    // Passing null as the instance detours CreateObjRecord on every PictureShape,
                    // so the delegate takes the receiver as its first argument explicitly and
                    // needs no Uncurrify.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Model.PictureShape), null, "CreateObjRecord", typeof(global::NPOI.HSSF.Record.ObjRecord), new System.Type[] {
                                typeof(global::NPOI.HSSF.UserModel.HSSFShape), 
                                typeof(int)});
                }
            }
            /// <summary>
            ///PictureShape 的所有实例的 CreateSpContainerHSSFSimpleShapeInt32 的设置
            ///</summary>
            public static FakesDelegates.Func<PictureShape, HSSFSimpleShape, int, EscherContainerRecord> CreateSpContainerHSSFSimpleShapeInt32 {
                [ShimMethodAttribute("CreateSpContainer", 36)]
                set {
                    // Non-public like CreateObjRecord, so it is also registered with
                    // SetShimNonPublicInstance, here for all instances at once.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Model.PictureShape), null, "CreateSpContainer", typeof(global::NPOI.DDF.EscherContainerRecord), new System.Type[] {
                                typeof(global::NPOI.HSSF.UserModel.HSSFSimpleShape), 
                                typeof(int)});
                }
            }
            /// <summary>
            ///PictureShape 的所有实例的 ObjRecordGet 的设置
            ///</summary>
            public static FakesDelegates.Func<PictureShape, ObjRecord> ObjRecordGet {
                [ShimMethodAttribute("get_ObjRecord", 20)]
                set {
                    // Whether a per-object delegate set through ObjRecordGet outranks this
                    // all-instances one for the wrapped object is decided by ShimRuntime, not by
                    // this code.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Model.PictureShape), null, "get_ObjRecord", typeof(global::NPOI.HSSF.Record.ObjRecord), new System.Type[0]);
                }
            }
            /// <summary>
            ///PictureShape 的所有实例的 SpContainerGet 的设置
            ///</summary>
            public static FakesDelegates.Func<PictureShape, EscherContainerRecord> SpContainerGet {
                [ShimMethodAttribute("get_SpContainer", 20)]
                set {
                    // Last setter: the delegate gets each PictureShape whose SpContainer is read
                    // and returns the container to hand back.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Model.PictureShape), null, "get_SpContainer", typeof(global::NPOI.DDF.EscherContainerRecord), new System.Type[0]);
                }
            }
        }
    }
}
