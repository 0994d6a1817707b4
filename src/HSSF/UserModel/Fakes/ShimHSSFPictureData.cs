/*
 * Redirects calls on HSSFPictureData objects to delegates that a test supplies, through the
 * Microsoft Fakes shim runtime. Each instance-level setter on a ShimHSSFPictureData registers its
 * delegate only for the wrapped object. The nested AllInstances setters register with a null
 * instance, so their delegates apply to every HSSFPictureData. The static Behavior members decide
 * what happens for members that have no delegate, and Bind routes the IPictureData members of
 * another object to this shim. The class keeps no fields of its own; every registration is handed
 * to ShimRuntime or ShimBehaviors.
 */
namespace NPOI.HSSF.UserModel.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.DDF;
    using NPOI.SS.UserModel;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>HSSFPictureData 的填充码</summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Shims 的自动生成代码")]
    [ShimClass(typeof(HSSFPictureData))]
    [ExcludeFromCodeCoverage()]
    [DebuggerDisplay("HSSFPictureData 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimHSSFPictureData : ShimBase<HSSFPictureData> {
        
        #region Constructors and Destructors
        
        /// <summary>
        /// With no argument, the wrapped instance is whatever ShimBase supplies, and the
        /// instance-level setters below target that object.
        /// </summary>
        public ShimHSSFPictureData() {
        }
        
        /// <summary>
        /// Wraps an existing HSSFPictureData, so the instance-level setters change only this object
        /// and leave other HSSFPictureData objects as they are.
        /// </summary>
        public ShimHSSFPictureData(HSSFPictureData instance) : 
                base(instance) {
        }
        #endregion
        
        #region Static Methods
        /// <summary>设置 HSSFPictureData 填充變數的填充行為为 ShimBehaviors.Current。</summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so the choice applies to the whole HSSFPictureData
            // type rather than to one shim's instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>设置 HSSFPictureData 填充變數的填充行為为 ShimBehaviors.NotImplemented。</summary>
        public static void BehaveAsNotImplemented() {
            // Takes the same route as BehaveAsCurrent; under NotImplemented, a call to a member
            // with no delegate set raises an exception instead of running.
            Behavior = ShimBehaviors.NotImplemented;
        }
        #endregion
        
        #region Properties
        /// <summary>设置 HSSFPictureData 填充變數的填充行為。</summary>
        public static IShimBehavior Behavior {
            set {
                // The property has no getter, so the behavior now in force cannot be read back
                // through this class.
                ShimBehaviors.AttachToType(typeof(HSSFPictureData), value);
            }
        }
        #endregion
        
        #region Methods
        /// <summary>将一個 IShimActionPolicy 套用至指定之 HSSFPictureData 實體。</summary>
        /// <returns>已繫結的填充物件。不會建立填充物件的新實體。</returns>
        public ShimHSSFPictureData Bind(IPictureData target) {
            if ((object)target == null) {
                // A null target is rejected before ShimRuntime is called, so nothing is registered
                // when this throws.
                throw new ArgumentNullException("target");
            }
            // The third type argument limits the binding to the IPictureData members that target
            // implements.
            ShimRuntime.Bind<HSSFPictureData, ShimHSSFPictureData, IPictureData>(this, target);
            return this;
        }
        #endregion
        
        #region Fakes
        /// <summary>设置填充變數 HSSFPictureData(EscherBlipRecord).ctor 的填充邏輯</summary>
        public static FakesDelegates.Action<HSSFPictureData, EscherBlipRecord> ConstructorEscherBlipRecord {
            [ShimMethod(".ctor", 20)]
            set {
                // The property is static because no instance exists before a constructor runs. The
                // delegate gets the object being built first and the EscherBlipRecord second. The
                // trailing typeof arguments select the constructor overload by return and
                // parameter types.
                ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPictureData), ((object)(null)), @".ctor", typeof(void), typeof(NPOI.DDF.EscherBlipRecord));
            }
        }
        
        /// <summary>设置填充變數 get_Data 的填充邏輯</summary>
        public FakesDelegates.Func<Byte[]> DataGet {
            [ShimMethod("get_Data", 20)]
            set {
                // Uncurrify turns the parameterless Func<Byte[]> into one that takes an
                // HSSFPictureData, so the runtime can pass the receiver in. Passing base.Instance
                // limits the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFPictureData, Byte[]>(), typeof(HSSFPictureData), ((object)(base.Instance)), @"get_Data", typeof(System.Byte[]));
            }
        }
        
        /// <summary>设置填充變數 get_Format 的填充邏輯</summary>
        public FakesDelegates.Func<int> FormatGet {
            [ShimMethod("get_Format", 20)]
            set {
                // Follows the same pattern as DataGet, and the delegate's int stands in for Format
                // on the wrapped object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFPictureData, int>(), typeof(HSSFPictureData), ((object)(base.Instance)), @"get_Format", typeof(int));
            }
        }
        
        /// <summary>设置填充變數 get_MimeType 的填充邏輯</summary>
        public FakesDelegates.Func<String> MimeTypeGet {
            [ShimMethod("get_MimeType", 20)]
            set {
                // The returned string replaces MimeType for the wrapped instance alone.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFPictureData, String>(), typeof(HSSFPictureData), ((object)(base.Instance)), @"get_MimeType", typeof(System.String));
            }
        }
        
        /// <summary>设置填充變數 get_PictureType 的填充邏輯</summary>
        public FakesDelegates.Func<NPOI.SS.UserModel.PictureType> PictureTypeGet {
            [ShimMethod("get_PictureType", 20)]
            set {
                // The typeof argument must match the getter's declared PictureType return type, or
                // the member is not found.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFPictureData, NPOI.SS.UserModel.PictureType>(), typeof(HSSFPictureData), ((object)(base.Instance)), @"get_PictureType", typeof(NPOI.SS.UserModel.PictureType));
            }
        }
        
        /// <summary>设置填充變數 SuggestFileExtension 的填充邏輯</summary>
        public FakesDelegates.Func<String> SuggestFileExtension {
            [ShimMethod("SuggestFileExtension", 20)]
            set {
                // SuggestFileExtension is a method rather than a getter, but it takes no
                // parameters, so it follows the same single-return pattern.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFPictureData, String>(), typeof(HSSFPictureData), ((object)(base.Instance)), @"SuggestFileExtension", typeof(System.String));
            }
        }
        
        /// <summary>HSSFPictureData 的所有執行個體的填充碼</summary>
        [ExcludeFromCodeCoverage()]
        [DebuggerDisplay("HSSFPictureData 的所有執行個體填充碼")]
        [DebuggerNonUserCode()]
        public static class AllInstances {
            
            /// <summary>设置填充變數 get_Data 的填充邏輯</summary>
            public static FakesDelegates.Func<HSSFPictureData, Byte[]> DataGet {
                [ShimMethod("get_Data", 20)]
                set {
                    // A null instance registers the delegate for every HSSFPictureData. The
                    // delegate already takes the receiver as its first parameter, so no Uncurrify
                    // step is needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPictureData), ((object)(null)), @"get_Data", typeof(System.Byte[]));
                }
            }
            
            /// <summary>设置填充變數 get_Format 的填充邏輯</summary>
            public static FakesDelegates.Func<HSSFPictureData, int> FormatGet {
                [ShimMethod("get_Format", 20)]
                set {
                    // Uses the same per-type registration as DataGet, for the Format getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPictureData), ((object)(null)), @"get_Format", typeof(int));
                }
            }
            
            /// <summary>设置填充變數 get_MimeType 的填充邏輯</summary>
            public static FakesDelegates.Func<HSSFPictureData, String> MimeTypeGet {
                [ShimMethod("get_MimeType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPictureData), ((object)(null)), @"get_MimeType", typeof(System.String));
                }
            }
            
            /// <summary>设置填充變數 get_PictureType 的填充邏輯</summary>
            public static FakesDelegates.Func<HSSFPictureData, NPOI.SS.UserModel.PictureType> PictureTypeGet {
                [ShimMethod("get_PictureType", 20)]
                set {
                    // Every HSSFPictureData reports the delegate's PictureType once this is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPictureData), ((object)(null)), @"get_PictureType", typeof(NPOI.SS.UserModel.PictureType));
                }
            }
            
            /// <summary>设置填充變數 SuggestFileExtension 的填充邏輯</summary>
            public static FakesDelegates.Func<HSSFPictureData, String> SuggestFileExtension {
                [ShimMethod("SuggestFileExtension", 20)]
                set {
                    // Type-wide counterpart of the instance SuggestFileExtension setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPictureData), ((object)(null)), @"SuggestFileExtension", typeof(System.String));
                }
            }
        }
        #endregion
    }
}
