/*
 * Lets tests replace the behaviour of HSSFSimpleShape members by registering delegates with the
 * Microsoft Fakes shim runtime. Each property here is write-only. Assigning it hands the delegate
 * to ShimRuntime together with the target member's name, return type and parameter types, which
 * together pick the exact overload to detour. Setters on ShimHSSFSimpleShape itself pass the
 * wrapped object, so only that object is affected. The static constructor setters, the nested
 * AllInstances class and the Behavior setter pass null or the type, and so reach every
 * HSSFSimpleShape. As with any Fakes shim, these assignments only take effect inside an active
 * ShimsContext, and disposing that context restores the real code.
 */
namespace NPOI.HSSF.UserModel.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.DDF;
    using NPOI.HSSF.Record;
    using NPOI.SS.UserModel;
    using System;
    
    
    /// <summary>
    /// HSSFSimpleShape 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("HSSFSimpleShape 的填充码")]
    [ShimClassAttribute(typeof(HSSFSimpleShape))]
    public class ShimHSSFSimpleShape : ShimBase<HSSFSimpleShape>
    {
        
        /// <summary>
        /// Leaves the choice of underlying object to ShimBase; the instance setters below then
        /// target whatever base.Instance holds.
        /// </summary>
        public ShimHSSFSimpleShape()
        {
        }
        
        /// <summary>
        /// Binds the shim to an existing shape, so every instance setter below detours calls on
        /// that object alone while other HSSFSimpleShape objects keep running their real code. It
        /// can be created inside one of the constructor shims below, wrapping the object that
        /// delegate receives, to attach per-object detours as each shape is built.
        /// </summary>
        public ShimHSSFSimpleShape(HSSFSimpleShape instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Replaces, for every new HSSFSimpleShape, the constructor taking an EscherContainerRecord
        /// and an ObjRecord. The delegate receives the object under construction first, then the
        /// two records, and runs in place of the real constructor body.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HSSFSimpleShape, EscherContainerRecord, ObjRecord> ConstructorEscherContainerRecordObjRecord
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Static because no instance exists yet, so null is passed as the target. The
                // constructor is identified as ".ctor" with a void return, and its two parameter
                // types tell it apart from the three-record overload below.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HSSFSimpleShape), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(EscherContainerRecord),
                            typeof(ObjRecord)});
            }
        }
        
        /// <summary>
        /// Same as the two-record constructor shim but for the overload that also takes a
        /// TextObjectRecord; the extra type in the array is all that separates the two
        /// registrations.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HSSFSimpleShape, EscherContainerRecord, ObjRecord, TextObjectRecord> ConstructorEscherContainerRecordObjRecordTextObjectRecord
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HSSFSimpleShape), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(EscherContainerRecord),
                            typeof(ObjRecord),
                            typeof(TextObjectRecord)});
            }
        }
        
        /// <summary>
        /// Detours the constructor that takes a parent HSSFShape and an HSSFAnchor, again with the
        /// new shape passed as the delegate's first argument.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HSSFSimpleShape, HSSFShape, HSSFAnchor> ConstructorHSSFShapeHSSFAnchor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HSSFSimpleShape), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(HSSFShape),
                            typeof(HSSFAnchor)});
            }
        }
        
        /// <summary>
        /// AfterInsert is not public on HSSFSimpleShape, so this setter goes through the non-public
        /// registration path. The delegate receives the HSSFPatriarch argument but not the shape,
        /// since the shim is already bound to one object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HSSFPatriarch> AfterInsertHSSFPatriarch
        {
            [ShimMethodAttribute("AfterInsert", 36)]
            set
            {
                // Uncurrify adapts the instance-free Action<HSSFPatriarch> into a delegate that
                // also takes the HSSFSimpleShape, the form the runtime stores. base.Instance
                // limits the detour to that one object, so assigning p => {} makes AfterInsert do
                // nothing on this shape while other shapes keep the real method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<HSSFSimpleShape, HSSFPatriarch>(), typeof(HSSFSimpleShape), base.Instance, "AfterInsert", typeof(void), new System.Type[] {
                            typeof(HSSFPatriarch)});
            }
        }
        
        /// <summary>
        /// Counterpart for AfterRemove, registered the same way with the same single HSSFPatriarch
        /// parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HSSFPatriarch> AfterRemoveHSSFPatriarch
        {
            [ShimMethodAttribute("AfterRemove", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<HSSFSimpleShape, HSSFPatriarch>(), typeof(HSSFSimpleShape), base.Instance, "AfterRemove", typeof(void), new System.Type[] {
                            typeof(HSSFPatriarch)});
            }
        }
        
        /// <summary>
        /// CloneShape takes no arguments, so an empty Type array is passed; the replacement must
        /// return an HSSFShape to match the return type given to the runtime.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFShape> CloneShape
        {
            [ShimMethodAttribute("CloneShape", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<HSSFSimpleShape, HSSFShape>(), typeof(HSSFSimpleShape), base.Instance, "CloneShape", typeof(HSSFShape), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Lets a test supply its own ObjRecord where the shape would otherwise build one. Like the
        /// other Create setters, it matches a parameterless non-public method by name and return
        /// type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjRecord> CreateObjRecord
        {
            [ShimMethodAttribute("CreateObjRecord", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<HSSFSimpleShape, ObjRecord>(), typeof(HSSFSimpleShape), base.Instance, "CreateObjRecord", typeof(ObjRecord), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours CreateSpContainer, returning the EscherContainerRecord the shape would otherwise
        /// build.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EscherContainerRecord> CreateSpContainer
        {
            [ShimMethodAttribute("CreateSpContainer", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<HSSFSimpleShape, EscherContainerRecord>(), typeof(HSSFSimpleShape), base.Instance, "CreateSpContainer", typeof(EscherContainerRecord), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours CreateTextObjRecord. It is registered separately from GetOrCreateTextObjRecord
        /// and GetTextObjectRecord below, so detouring one of the three leaves the other two
        /// unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TextObjectRecord> CreateTextObjRecord
        {
            [ShimMethodAttribute("CreateTextObjRecord", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<HSSFSimpleShape, TextObjectRecord>(), typeof(HSSFSimpleShape), base.Instance, "CreateTextObjRecord", typeof(TextObjectRecord), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the FlipHorizontal getter, which the runtime knows as get_FlipHorizontal under
        /// the CLR accessor naming; the delegate returns the value every read on this object will
        /// see.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FlipHorizontalGet
        {
            [ShimMethodAttribute("get_FlipHorizontal", 20)]
            set
            {
                // Worked case: assigning () => true is uncurried into a delegate that takes the
                // shape and returns true. Reading FlipHorizontal on this object then yields true
                // whatever its records hold, while other shapes still run the real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFSimpleShape, bool>(), typeof(HSSFSimpleShape), base.Instance, "get_FlipHorizontal", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The setter accessor is a separate member, set_FlipHorizontal, returning void with one
        /// bool parameter. Shimming the getter therefore does not intercept writes, and shimming
        /// the setter does not intercept reads.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> FlipHorizontalSetBoolean
        {
            [ShimMethodAttribute("set_FlipHorizontal", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFSimpleShape, bool>(), typeof(HSSFSimpleShape), base.Instance, "set_FlipHorizontal", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Vertical-flip getter, registered exactly like FlipHorizontalGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FlipVerticalGet
        {
            [ShimMethodAttribute("get_FlipVertical", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFSimpleShape, bool>(), typeof(HSSFSimpleShape), base.Instance, "get_FlipVertical", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Vertical-flip setter; the delegate receives the bool being assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> FlipVerticalSetBoolean
        {
            [ShimMethodAttribute("set_FlipVertical", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFSimpleShape, bool>(), typeof(HSSFSimpleShape), base.Instance, "set_FlipVertical", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours the non-public GetOrCreateTextObjRecord for this object only; the delegate
        /// returns the TextObjectRecord to hand back.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TextObjectRecord> GetOrCreateTextObjRecord
        {
            [ShimMethodAttribute("GetOrCreateTextObjRecord", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<HSSFSimpleShape, TextObjectRecord>(), typeof(HSSFSimpleShape), base.Instance, "GetOrCreateTextObjRecord", typeof(TextObjectRecord), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The string passed must equal the member's actual name, which here is spelled with
        /// "Object" rather than the "Obj" used in the neighbouring methods.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TextObjectRecord> GetTextObjectRecord
        {
            [ShimMethodAttribute("GetTextObjectRecord", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<HSSFSimpleShape, TextObjectRecord>(), typeof(HSSFSimpleShape), base.Instance, "GetTextObjectRecord", typeof(TextObjectRecord), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// ShapeType is read as an int; the delegate's result replaces whatever value the shape
        /// would report.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ShapeTypeGet
        {
            [ShimMethodAttribute("get_ShapeType", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFSimpleShape, int>(), typeof(HSSFSimpleShape), base.Instance, "get_ShapeType", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts assignments to ShapeType. The int argument is the value the caller tried to
        /// set, and the real setter does not run for this object while the detour is in place.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ShapeTypeSetInt32
        {
            [ShimMethodAttribute("set_ShapeType", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFSimpleShape, int>(), typeof(HSSFSimpleShape), base.Instance, "set_ShapeType", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// The String getter returns NPOI's IRichTextString interface, so the delegate may hand
        /// back any implementation of it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRichTextString> StringGet
        {
            [ShimMethodAttribute("get_String", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFSimpleShape, NPOI.SS.UserModel.IRichTextString>(), typeof(HSSFSimpleShape), base.Instance, "get_String", typeof(NPOI.SS.UserModel.IRichTextString), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_String, which takes a single IRichTextString argument.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IRichTextString> StringSetIRichTextString
        {
            [ShimMethodAttribute("set_String", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFSimpleShape, NPOI.SS.UserModel.IRichTextString>(), typeof(HSSFSimpleShape), base.Instance, "set_String", typeof(void), new System.Type[] {
                            typeof(NPOI.SS.UserModel.IRichTextString)});
            }
        }
        
        /// <summary>
        /// WrapText is exposed as an int, not a bool, so the getter delegate must return an int.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> WrapTextGet
        {
            [ShimMethodAttribute("get_WrapText", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFSimpleShape, int>(), typeof(HSSFSimpleShape), base.Instance, "get_WrapText", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the WrapText setter; the delegate receives the int being assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> WrapTextSetInt32
        {
            [ShimMethodAttribute("set_WrapText", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFSimpleShape, int>(), typeof(HSSFSimpleShape), base.Instance, "set_WrapText", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to HSSFSimpleShape through the Behavior setter.
        /// Members without an explicit detour then follow whatever behavior is current in the Fakes
        /// runtime when they are called.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Attaches the NotImplemented behavior instead, so any HSSFSimpleShape member without a
        /// detour throws rather than running quietly.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only. The value is attached to the HSSFSimpleShape type as a whole rather than to
        /// base.Instance, so it covers every object of that type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(HSSFSimpleShape), value);
            }
        }
        
        /// <summary>
        /// HSSFSimpleShape 所有实例的填充
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Every member of AllInstances passes null as the target, so a detour set here applies
            /// to each HSSFSimpleShape rather than to one bound object. In exchange, the delegate
            /// receives the shape itself as its first argument and needs no Uncurrify step.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HSSFSimpleShape, HSSFPatriarch> AfterInsertHSSFPatriarch
            {
                [ShimMethodAttribute("AfterInsert", 36)]
                set
                {
                    // No wrapping is needed here, because the Action<HSSFSimpleShape,
                    // HSSFPatriarch> already has the shape-first form the runtime expects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(HSSFSimpleShape), null, "AfterInsert", typeof(void), new System.Type[] {
                                typeof(HSSFPatriarch)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HSSFSimpleShape, HSSFPatriarch> AfterRemoveHSSFPatriarch
            {
                [ShimMethodAttribute("AfterRemove", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(HSSFSimpleShape), null, "AfterRemove", typeof(void), new System.Type[] {
                                typeof(HSSFPatriarch)});
                }
            }
            
            /// <summary>
            /// CloneShape for all shapes; the delegate gets the shape being cloned and returns the
            /// HSSFShape to use in its place.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFSimpleShape, HSSFShape> CloneShape
            {
                [ShimMethodAttribute("CloneShape", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(HSSFSimpleShape), null, "CloneShape", typeof(HSSFShape), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The three Create detours here match parameterless non-public methods, so each passes
            /// an empty Type array and they differ only in name and return type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFSimpleShape, ObjRecord> CreateObjRecord
            {
                [ShimMethodAttribute("CreateObjRecord", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(HSSFSimpleShape), null, "CreateObjRecord", typeof(ObjRecord), new System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFSimpleShape, EscherContainerRecord> CreateSpContainer
            {
                [ShimMethodAttribute("CreateSpContainer", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(HSSFSimpleShape), null, "CreateSpContainer", typeof(EscherContainerRecord), new System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFSimpleShape, TextObjectRecord> CreateTextObjRecord
            {
                [ShimMethodAttribute("CreateTextObjRecord", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(HSSFSimpleShape), null, "CreateTextObjRecord", typeof(TextObjectRecord), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Accessor shims call SetShimPublicInstance, while the non-public methods above call
            /// SetShimNonPublicInstance; each setter uses the runtime method that matches the
            /// member's visibility.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFSimpleShape, bool> FlipHorizontalGet
            {
                [ShimMethodAttribute("get_FlipHorizontal", 20)]
                set
                {
                    // Worked case: assigning s => s == someShape lets one delegate answer
                    // differently for each object. The instance-bound version cannot do this
                    // because it never sees the shape.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HSSFSimpleShape), null, "get_FlipHorizontal", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Horizontal-flip setter for all shapes; the delegate gets the shape and the bool
            /// being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HSSFSimpleShape, bool> FlipHorizontalSetBoolean
            {
                [ShimMethodAttribute("set_FlipHorizontal", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HSSFSimpleShape), null, "set_FlipHorizontal", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFSimpleShape, bool> FlipVerticalGet
            {
                [ShimMethodAttribute("get_FlipVertical", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HSSFSimpleShape), null, "get_FlipVertical", typeof(bool), new System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HSSFSimpleShape, bool> FlipVerticalSetBoolean
            {
                [ShimMethodAttribute("set_FlipVertical", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HSSFSimpleShape), null, "set_FlipVertical", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// GetOrCreateTextObjRecord for every shape; the delegate receives the shape and
            /// returns the TextObjectRecord it should yield.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFSimpleShape, TextObjectRecord> GetOrCreateTextObjRecord
            {
                [ShimMethodAttribute("GetOrCreateTextObjRecord", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(HSSFSimpleShape), null, "GetOrCreateTextObjRecord", typeof(TextObjectRecord), new System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFSimpleShape, TextObjectRecord> GetTextObjectRecord
            {
                [ShimMethodAttribute("GetTextObjectRecord", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(HSSFSimpleShape), null, "GetTextObjectRecord", typeof(TextObjectRecord), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// ShapeType getter across all shapes; returning a fixed int makes every shape report
            /// that same value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFSimpleShape, int> ShapeTypeGet
            {
                [ShimMethodAttribute("get_ShapeType", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HSSFSimpleShape), null, "get_ShapeType", typeof(int), new System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HSSFSimpleShape, int> ShapeTypeSetInt32
            {
                [ShimMethodAttribute("set_ShapeType", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HSSFSimpleShape), null, "set_ShapeType", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// String getter across all shapes; the delegate can inspect the shape passed in to
            /// return a different IRichTextString for each one.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFSimpleShape, IRichTextString> StringGet
            {
                [ShimMethodAttribute("get_String", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HSSFSimpleShape), null, "get_String", typeof(NPOI.SS.UserModel.IRichTextString), new System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HSSFSimpleShape, IRichTextString> StringSetIRichTextString
            {
                [ShimMethodAttribute("set_String", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HSSFSimpleShape), null, "set_String", typeof(void), new System.Type[] {
                                typeof(NPOI.SS.UserModel.IRichTextString)});
                }
            }
            
            /// <summary>
            /// WrapText getter for every shape, returning an int as the real property does.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFSimpleShape, int> WrapTextGet
            {
                [ShimMethodAttribute("get_WrapText", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HSSFSimpleShape), null, "get_WrapText", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Last of the all-instance setters; like the rest, it registers the delegate unchanged
            /// with a null target.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HSSFSimpleShape, int> WrapTextSetInt32
            {
                [ShimMethodAttribute("set_WrapText", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HSSFSimpleShape), null, "set_WrapText", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
        }
    }
}
