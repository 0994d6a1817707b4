/*
 * Redirects calls to HSSFPicture members to delegates that a test supplies, using Microsoft Fakes
 * shims. Each write-only property registers one detour with ShimRuntime. It names the target
 * method by its name, return type and parameter types, so overloads sharing a name stay apart.
 * Properties on ShimHSSFPicture itself pass base.Instance and use Uncurrify, so they cover only
 * the wrapped object. The nested AllInstances properties and the constructor properties pass a
 * null instance instead, and their delegates take the picture as an explicit first argument.
 * Behavior, BehaveAsCurrent and BehaveAsNotImplemented set a type-wide fallback, and Bind ties
 * IPicture members to a target.
 */
namespace NPOI.HSSF.UserModel.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.DDF;
    using NPOI.HSSF.Record;
    using NPOI.SS.UserModel;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    
    
    /// <summary>
    /// HSSFPicture 的填充码
    /// </summary>
    [DebuggerDisplay("HSSFPicture 的填充码")]
    [DebuggerNonUserCodeAttribute()]
    [ShimClassAttribute(typeof(global::NPOI.HSSF.UserModel.HSSFPicture))]
    public class ShimHSSFPicture : ShimBase<global::NPOI.HSSF.UserModel.HSSFPicture>
    {
        
        /// <summary>
        ///构造一个新的填充码
        /// </summary>
        public ShimHSSFPicture()
        {
        }
        
        /// <summary>
        ///构造一个新的填充码
        /// </summary>
        public ShimHSSFPicture(NPOI.HSSF.UserModel.HSSFPicture instance)
            : 
                base(instance)
        {
        }

        /// <summary>
        /// 设置 AfterInsert 的填充程序
        /// </summary>
        public FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFPatriarch> AfterInsertHSSFPatriarch
        {
            // Detours the non-public AfterInsert(HSSFPatriarch) for the wrapped picture only. The
            // supplied delegate receives just the patriarch, because Uncurrify adds the receiver.
            // The property is write-only, so a detour set here cannot be read back through this
            // class.
            [ShimMethodAttribute("AfterInsert", 36)]
            set
            {
                // Uncurrify turns the receiver-free Action<HSSFPatriarch> into the form
                // ShimRuntime stores, which also takes the HSSFPicture. Passing base.Instance
                // limits the detour to that one object, and the one-element type array selects the
                // method taking a single HSSFPatriarch.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFPicture, global::NPOI.HSSF.UserModel.HSSFPatriarch>(value), typeof(global::NPOI.HSSF.UserModel.HSSFPicture), base.Instance, "AfterInsert", typeof(void), new System.Type[] {
                            typeof(NPOI.HSSF.UserModel.HSSFPatriarch)});
            }
        }
        
        /// <summary>
        /// Assigns the CurrentProxy behavior to the shimmed type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so ShimBehaviors.CurrentProxy is attached to the
            // HSSFPicture type as a whole rather than to the wrapped instance.
            ShimHSSFPicture.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Assigns the NotImplemented behavior to the shimmed type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Takes the same route as BehaveAsCurrent but attaches ShimBehaviors.NotImplemented
            // instead. Only the behavior object passed to AttachToType differs between the two
            // methods.
            ShimHSSFPicture.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior of the shim class.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Has no getter, so a behavior once attached cannot be read back here. The value is
            // attached by type, not by base.Instance, so it is not limited to the object this shim
            // wraps.
            set
            {
                ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.UserModel.HSSFPicture), value);
            }
        }
        
        /// <summary>
        /// Ties the IPicture interface members of the shimmed instance to target through
        /// ShimRuntime.Bind. It then returns this shim, so detour assignments can be chained after
        /// the call.
        /// </summary>
        public ShimHSSFPicture Bind(NPOI.SS.UserModel.IPicture target)
        {
            if ((target == null))
            {
                // A null target is rejected before ShimRuntime.Bind is reached, so this call
                // registers nothing when it throws.
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<HSSFPicture, ShimHSSFPicture, NPOI.SS.UserModel.IPicture>(this, target);
            return this;
        }
        
        /// <summary>
        /// 设置 get_ClientAnchor 的填充程序
        /// </summary>
        public FakesDelegates.Func<NPOI.SS.UserModel.IClientAnchor> ClientAnchorGet
        {
            // Detours the public get_ClientAnchor accessor, which is what reading the ClientAnchor
            // property compiles to. The empty type array marks the accessor as parameterless.
            [ShimMethodAttribute("get_ClientAnchor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFPicture, global::NPOI.SS.UserModel.IClientAnchor>(value), typeof(global::NPOI.HSSF.UserModel.HSSFPicture), base.Instance, "get_ClientAnchor", typeof(NPOI.SS.UserModel.IClientAnchor), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 CloneShape 的填充程序
        /// </summary>
        public FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFShape> CloneShape
        {
            // CloneShape is non-public, hence SetShimNonPublicInstance. While this detour is set,
            // the wrapped picture's CloneShape returns the delegate's HSSFShape.
            [ShimMethodAttribute("CloneShape", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFPicture, global::NPOI.HSSF.UserModel.HSSFShape>(value), typeof(global::NPOI.HSSF.UserModel.HSSFPicture), base.Instance, "CloneShape", typeof(NPOI.HSSF.UserModel.HSSFShape), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 .ctor 的填充程序
        /// </summary>
        public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFPicture, NPOI.DDF.EscherContainerRecord, NPOI.HSSF.Record.ObjRecord> ConstructorEscherContainerRecordObjRecord
        {
            // Constructor detours are static and pass null as the instance, because no object
            // exists before construction. The delegate instead receives the HSSFPicture being
            // built as its first argument, which is why Uncurrify is not applied.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The type array EscherContainerRecord then ObjRecord picks this constructor over
                // the HSSFShape/HSSFAnchor one. Its order has to match the constructor's parameter
                // order.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFPicture), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(NPOI.DDF.EscherContainerRecord),
                            typeof(NPOI.HSSF.Record.ObjRecord)});
            }
        }
        
        /// <summary>
        /// 设置 .ctor 的填充程序
        /// </summary>
        public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFPicture, NPOI.HSSF.UserModel.HSSFShape, NPOI.HSSF.UserModel.HSSFAnchor> ConstructorHSSFShapeHSSFAnchor
        {
            // Second constructor detour, keyed by HSSFShape then HSSFAnchor. Both constructor
            // properties register under ".ctor" and differ only in this parameter type array.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFPicture), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(NPOI.HSSF.UserModel.HSSFShape),
                            typeof(NPOI.HSSF.UserModel.HSSFAnchor)});
            }
        }
        
        /// <summary>
        /// 设置 CreateSpContainer 的填充程序
        /// </summary>
        public FakesDelegates.Func<NPOI.DDF.EscherContainerRecord> CreateSpContainer
        {
            // Non-public, parameterless method returning an EscherContainerRecord. The delegate's
            // record is returned in place of the one the wrapped instance would build.
            [ShimMethodAttribute("CreateSpContainer", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFPicture, global::NPOI.DDF.EscherContainerRecord>(value), typeof(global::NPOI.HSSF.UserModel.HSSFPicture), base.Instance, "CreateSpContainer", typeof(NPOI.DDF.EscherContainerRecord), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 get_FileName 的填充程序
        /// </summary>
        public FakesDelegates.Func<string> FileNameGet
        {
            // Reading FileName runs get_FileName, a separate method from set_FileName. Each
            // direction therefore needs its own detour, and setting one leaves the other
            // untouched.
            [ShimMethodAttribute("get_FileName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFPicture, string>(value), typeof(global::NPOI.HSSF.UserModel.HSSFPicture), base.Instance, "get_FileName", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 set_FileName 的填充程序
        /// </summary>
        public FakesDelegates.Action<string> FileNameSetString
        {
            // Setter detour for FileName: a void return and one string parameter match
            // set_FileName, and the assigned string is passed to the delegate.
            [ShimMethodAttribute("set_FileName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFPicture, string>(value), typeof(global::NPOI.HSSF.UserModel.HSSFPicture), base.Instance, "set_FileName", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 设置 GetImageDimension 的填充程序
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Size> GetImageDimension
        {
            // Detours GetImageDimension; the System.Drawing.Size that the delegate returns is
            // handed to the caller in place of the method's own result.
            [ShimMethodAttribute("GetImageDimension", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFPicture, Size>(value), typeof(global::NPOI.HSSF.UserModel.HSSFPicture), base.Instance, "GetImageDimension", typeof(Size), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 GetPreferredSize 的填充程序
        /// </summary>
        public FakesDelegates.Func<NPOI.SS.UserModel.IClientAnchor> GetPreferredSize
        {
            // GetPreferredSize has three overloads here. This property detours only the
            // parameterless one, chosen by the empty type array, and leaves the double and
            // double,double forms untouched.
            [ShimMethodAttribute("GetPreferredSize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFPicture, NPOI.SS.UserModel.IClientAnchor>(value), typeof(global::NPOI.HSSF.UserModel.HSSFPicture), base.Instance, "GetPreferredSize", typeof(NPOI.SS.UserModel.IClientAnchor), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 GetPreferredSize 的填充程序
        /// </summary>
        public FakesDelegates.Func<double, NPOI.SS.UserModel.IClientAnchor> GetPreferredSizeDouble
        {
            // Detours the overload taking one double. For example, GetPreferredSize(0.5) reaches
            // this delegate with 0.5, while GetPreferredSize() and GetPreferredSize(0.5, 0.5) do
            // not.
            [ShimMethodAttribute("GetPreferredSize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFPicture, double, NPOI.SS.UserModel.IClientAnchor>(value), typeof(global::NPOI.HSSF.UserModel.HSSFPicture), base.Instance, "GetPreferredSize", typeof(NPOI.SS.UserModel.IClientAnchor), new System.Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// 设置 GetPreferredSize 的填充程序
        /// </summary>
        public FakesDelegates.Func<double, double, NPOI.SS.UserModel.IClientAnchor> GetPreferredSizeDoubleDouble
        {
            // Detours the two-double overload of GetPreferredSize. The type array has two double
            // entries, so only calls passing both arguments reach this delegate, in the same
            // order.
            [ShimMethodAttribute("GetPreferredSize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFPicture, double, double, NPOI.SS.UserModel.IClientAnchor>(value), typeof(global::NPOI.HSSF.UserModel.HSSFPicture), base.Instance, "GetPreferredSize", typeof(NPOI.SS.UserModel.IClientAnchor), new System.Type[] {
                            typeof(double),
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// 设置 GetResolution 的填充程序
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Image, System.Drawing.Size> GetResolutionImage
        {
            // GetResolution is non-public and takes a System.Drawing.Image. The delegate receives
            // that image and returns the Size to use.
            [ShimMethodAttribute("GetResolution", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFPicture, Image, Size>(value), typeof(global::NPOI.HSSF.UserModel.HSSFPicture), base.Instance, "GetResolution", typeof(Size), new System.Type[] {
                            typeof(System.Drawing.Image)});
            }
        }
        
        /// <summary>
        /// 设置 get_PictureData 的填充程序
        /// </summary>
        public FakesDelegates.Func<NPOI.SS.UserModel.IPictureData> PictureDataGet
        {
            // Detours reading PictureData; the delegate supplies the IPictureData returned for the
            // wrapped picture.
            [ShimMethodAttribute("get_PictureData", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFPicture, NPOI.SS.UserModel.IPictureData>(value), typeof(global::NPOI.HSSF.UserModel.HSSFPicture), base.Instance, "get_PictureData", typeof(NPOI.SS.UserModel.IPictureData), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 get_PictureIndex 的填充程序
        /// </summary>
        public FakesDelegates.Func<int> PictureIndexGet
        {
            // The PictureIndex getter and setter are registered separately, so this detour
            // replaces reads only.
            [ShimMethodAttribute("get_PictureIndex", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFPicture, int>(value), typeof(global::NPOI.HSSF.UserModel.HSSFPicture), base.Instance, "get_PictureIndex", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 set_PictureIndex 的填充程序
        /// </summary>
        public FakesDelegates.Action<int> PictureIndexSetInt32
        {
            // Setter of PictureIndex: the int the caller assigns is passed to the delegate,
            // matching the void return and single int parameter.
            [ShimMethodAttribute("set_PictureIndex", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFPicture, int>(value), typeof(global::NPOI.HSSF.UserModel.HSSFPicture), base.Instance, "set_PictureIndex", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 设置 Resize 的填充程序
        /// </summary>
        public FakesDelegates.Action Resize
        {
            // Resize has three overloads, like GetPreferredSize. This is the parameterless form,
            // matched by the empty type array and the void return.
            [ShimMethodAttribute("Resize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFPicture>(value), typeof(global::NPOI.HSSF.UserModel.HSSFPicture), base.Instance, "Resize", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 Resize 的填充程序
        /// </summary>
        public FakesDelegates.Action<double> ResizeDouble
        {
            // One-double Resize overload; for example, Resize(2.0) calls this delegate with 2.0
            // and nothing else.
            [ShimMethodAttribute("Resize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFPicture, double>(value), typeof(global::NPOI.HSSF.UserModel.HSSFPicture), base.Instance, "Resize", typeof(void), new System.Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// 设置 Resize 的填充程序
        /// </summary>
        public FakesDelegates.Action<double, double> ResizeDoubleDouble
        {
            // Two-double Resize overload; both arguments reach the delegate in the order listed in
            // the type array.
            [ShimMethodAttribute("Resize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFPicture, double, double>(value), typeof(global::NPOI.HSSF.UserModel.HSSFPicture), base.Instance, "Resize", typeof(void), new System.Type[] {
                            typeof(double),
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// 设置 get_ShapeType 的填充程序
        /// </summary>
        public FakesDelegates.Func<int> ShapeTypeGet
        {
            // ShapeType is an int property, and this detour replaces reads of it only.
            [ShimMethodAttribute("get_ShapeType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFPicture, int>(value), typeof(global::NPOI.HSSF.UserModel.HSSFPicture), base.Instance, "get_ShapeType", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 set_ShapeType 的填充程序
        /// </summary>
        public FakesDelegates.Action<int> ShapeTypeSetInt32
        {
            // Assignments to ShapeType call this delegate with the new int. Reads still go through
            // get_ShapeType.
            [ShimMethodAttribute("set_ShapeType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFPicture, int>(value), typeof(global::NPOI.HSSF.UserModel.HSSFPicture), base.Instance, "set_ShapeType", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 设置 get_Sheet 的填充程序
        /// </summary>
        public FakesDelegates.Func<NPOI.SS.UserModel.ISheet> SheetGet
        {
            // Detours the Sheet getter, so the wrapped picture reports whatever ISheet the
            // delegate returns.
            [ShimMethodAttribute("get_Sheet", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFPicture, NPOI.SS.UserModel.ISheet>(value), typeof(global::NPOI.HSSF.UserModel.HSSFPicture), base.Instance, "get_Sheet", typeof(NPOI.SS.UserModel.ISheet), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 .cctor 的填充程序
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // Static constructor detour: SetShimNonPublicStatic takes no instance argument at all.
            // The Action has no parameters because a type initializer has none.
            [ShimMethodAttribute(".cctor", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.UserModel.HSSFPicture), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 Trim 的填充程序
        /// </summary>
        public FakesDelegates.Func<string, string> TrimString
        {
            // Non-public Trim(string): the delegate receives the input string, and its return
            // value becomes the method's result.
            [ShimMethodAttribute("Trim", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFPicture, string, string>(value), typeof(global::NPOI.HSSF.UserModel.HSSFPicture), base.Instance, "Trim", typeof(string), new System.Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// 为 所有HSSFPicture 实例提供填充代码
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 设置 AfterInsert 的填充程序
            /// </summary>
            public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFPicture, NPOI.HSSF.UserModel.HSSFPatriarch> AfterInsertHSSFPatriarch
            {
                // Unlike the instance-bound property of the same name, this passes null for the
                // instance, so the detour applies to every HSSFPicture. The delegate takes the
                // picture explicitly as its first argument, so no Uncurrify is needed.
                [ShimMethodAttribute("AfterInsert", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFPicture), null, "AfterInsert", typeof(void), new System.Type[] {
                                typeof(NPOI.HSSF.UserModel.HSSFPatriarch)});
                }
            }
            
            /// <summary>
            /// 设置 get_ClientAnchor 的填充程序
            /// </summary>
            public static FakesDelegates.Func<HSSFPicture, NPOI.SS.UserModel.IClientAnchor> ClientAnchorGet
            {
                // Type-wide ClientAnchor getter detour. The picture being read arrives as the
                // first argument, so one delegate can answer differently per object.
                [ShimMethodAttribute("get_ClientAnchor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFPicture), null, "get_ClientAnchor", typeof(NPOI.SS.UserModel.IClientAnchor), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 CloneShape 的填充程序
            /// </summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFPicture, NPOI.HSSF.UserModel.HSSFShape> CloneShape
            {
                // Type-wide CloneShape detour; the delegate receives the picture being cloned and
                // returns the HSSFShape to hand back.
                [ShimMethodAttribute("CloneShape", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFPicture), null, "CloneShape", typeof(NPOI.HSSF.UserModel.HSSFShape), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 CreateSpContainer 的填充程序
            /// </summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFPicture, NPOI.DDF.EscherContainerRecord> CreateSpContainer
            {
                // Type-wide detour of the non-public CreateSpContainer, registered with a null
                // instance and an empty parameter list.
                [ShimMethodAttribute("CreateSpContainer", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFPicture), null, "CreateSpContainer", typeof(NPOI.DDF.EscherContainerRecord), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 get_FileName 的填充程序
            /// </summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFPicture, string> FileNameGet
            {
                // Type-wide FileName getter; the delegate gets the picture and returns the string
                // to report for it.
                [ShimMethodAttribute("get_FileName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFPicture), null, "get_FileName", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 set_FileName 的填充程序
            /// </summary>
            public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFPicture, string> FileNameSetString
            {
                // Type-wide FileName setter; the delegate gets the picture and the assigned
                // string.
                [ShimMethodAttribute("set_FileName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFPicture), null, "set_FileName", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 设置 GetImageDimension 的填充程序
            /// </summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFPicture, System.Drawing.Size> GetImageDimension
            {
                // Type-wide GetImageDimension detour returning a System.Drawing.Size for the given
                // picture.
                [ShimMethodAttribute("GetImageDimension", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFPicture), null, "GetImageDimension", typeof(Size), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 GetPreferredSize 的填充程序
            /// </summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFPicture, NPOI.SS.UserModel.IClientAnchor> GetPreferredSize
            {
                // Parameterless GetPreferredSize for all instances; the one-double and two-double
                // overloads need their own properties below.
                [ShimMethodAttribute("GetPreferredSize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFPicture), null, "GetPreferredSize", typeof(NPOI.SS.UserModel.IClientAnchor), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 GetPreferredSize 的填充程序
            /// </summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFPicture, double, NPOI.SS.UserModel.IClientAnchor> GetPreferredSizeDouble
            {
                // All-instance one-double GetPreferredSize overload. The delegate gets the
                // picture, then the double.
                [ShimMethodAttribute("GetPreferredSize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFPicture), null, "GetPreferredSize", typeof(NPOI.SS.UserModel.IClientAnchor), new System.Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary>
            /// 设置 GetPreferredSize 的填充程序
            /// </summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFPicture, double, double, NPOI.SS.UserModel.IClientAnchor> GetPreferredSizeDoubleDouble
            {
                // All-instance two-double GetPreferredSize overload. The delegate parameters are
                // the picture followed by both doubles, in call order.
                [ShimMethodAttribute("GetPreferredSize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFPicture), null, "GetPreferredSize", typeof(NPOI.SS.UserModel.IClientAnchor), new System.Type[] {
                                typeof(double),
                                typeof(double)});
                }
            }
            
            /// <summary>
            /// 设置 GetResolution 的填充程序
            /// </summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFPicture, System.Drawing.Image, System.Drawing.Size> GetResolutionImage
            {
                // All-instance detour of the non-public GetResolution; the delegate receives the
                // picture and the Image and returns a Size.
                [ShimMethodAttribute("GetResolution", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFPicture), null, "GetResolution", typeof(Size), new System.Type[] {
                                typeof(System.Drawing.Image)});
                }
            }
            
            /// <summary>
            /// 设置 get_PictureData 的填充程序
            /// </summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFPicture, NPOI.SS.UserModel.IPictureData> PictureDataGet
            {
                // All-instance PictureData getter; each picture is passed so the delegate can
                // choose its IPictureData.
                [ShimMethodAttribute("get_PictureData", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFPicture), null, "get_PictureData", typeof(NPOI.SS.UserModel.IPictureData), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 get_PictureIndex 的填充程序
            /// </summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFPicture, int> PictureIndexGet
            {
                // All-instance PictureIndex getter; reads only.
                [ShimMethodAttribute("get_PictureIndex", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFPicture), null, "get_PictureIndex", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 set_PictureIndex 的填充程序
            /// </summary>
            public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFPicture, int> PictureIndexSetInt32
            {
                // All-instance PictureIndex setter; the delegate receives the picture and the
                // assigned int.
                [ShimMethodAttribute("set_PictureIndex", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFPicture), null, "set_PictureIndex", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// 设置 Resize 的填充程序
            /// </summary>
            public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFPicture> Resize
            {
                // Parameterless Resize for every instance, matched by the empty type array.
                [ShimMethodAttribute("Resize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFPicture), null, "Resize", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 Resize 的填充程序
            /// </summary>
            public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFPicture, double> ResizeDouble
            {
                // One-double Resize for every instance; the delegate gets the picture, then the
                // double.
                [ShimMethodAttribute("Resize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFPicture), null, "Resize", typeof(void), new System.Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary>
            /// 设置 Resize 的填充程序
            /// </summary>
            public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFPicture, double, double> ResizeDoubleDouble
            {
                // Two-double Resize for every instance; the argument order follows the type array.
                [ShimMethodAttribute("Resize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFPicture), null, "Resize", typeof(void), new System.Type[] {
                                typeof(double),
                                typeof(double)});
                }
            }
            
            /// <summary>
            /// 设置 get_ShapeType 的填充程序
            /// </summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFPicture, int> ShapeTypeGet
            {
                // All-instance ShapeType getter; the delegate returns the int for the picture
                // passed in.
                [ShimMethodAttribute("get_ShapeType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFPicture), null, "get_ShapeType", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 set_ShapeType 的填充程序
            /// </summary>
            public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFPicture, int> ShapeTypeSetInt32
            {
                // All-instance ShapeType setter; the delegate receives the picture and the new
                // int.
                [ShimMethodAttribute("set_ShapeType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFPicture), null, "set_ShapeType", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// 设置 get_Sheet 的填充程序
            /// </summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFPicture, NPOI.SS.UserModel.ISheet> SheetGet
            {
                // All-instance Sheet getter, returning the ISheet chosen for the given picture.
                [ShimMethodAttribute("get_Sheet", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFPicture), null, "get_Sheet", typeof(NPOI.SS.UserModel.ISheet), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 Trim 的填充程序
            /// </summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFPicture, string, string> TrimString
            {
                // All-instance detour of the non-public Trim(string). The delegate gets the
                // picture and the input string and returns the result string.
                [ShimMethodAttribute("Trim", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFPicture), null, "Trim", typeof(string), new System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
