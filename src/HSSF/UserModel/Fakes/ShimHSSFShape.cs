/*
 * Lets tests replace the behaviour of HSSFShape members through Microsoft Fakes. Each write-only
 * property takes a delegate and registers it with ShimRuntime under the member's name and
 * signature, so calls to that member run the delegate instead. Properties on a ShimHSSFShape
 * object bind to the one HSSFShape given to its constructor. The static constructor hooks and
 * everything in AllInstances pass null as the instance, so they cover every HSSFShape. The static
 * Behavior setter decides what members without a delegate do for the whole type, and shims only
 * take effect while a ShimsContext is open.
 */
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using NPOI.DDF;
using NPOI.HSSF.Record;
using NPOI.Util;
using NPOI.SS.UserModel;
namespace NPOI.HSSF.UserModel.Fakes {
    /// <summary>Fake 类型 NPOI.HSSF.UserModel.HSSFShape 的填充代码。</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HSSF.UserModel.HSSFShape))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("HSSFShape 的填充码")]
    public class ShimHSSFShape : ShimBase<HSSFShape> {
        /// <summary>
        /// Ties this shim to one HSSFShape. The base keeps it as Instance, and every non-static
        /// setter below passes Instance to ShimRuntime, so each detour applies to that object
        /// alone.
        /// </summary>
        public ShimHSSFShape(HSSFShape instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Replaces the Anchor getter on the bound shape only. The delegate takes no shape
        /// argument, so Uncurrify adapts it to the shape-first form that the registration call
        /// expects, with HSSFShape and HSSFAnchor as its type arguments.
        /// </summary>
        public FakesDelegates.Func<HSSFAnchor> AnchorGet {
            // The attribute names the accessor as the runtime sees it, get_Anchor, rather than the
            // C# property name.
            [ShimMethodAttribute("get_Anchor", 20)]
            set {
                // The types after the member name are the return type followed by the parameter
                // types. A getter has no parameters, so only HSSFAnchor is listed, and the list
                // has to match HSSFShape's real signature to find the member.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFShape, HSSFAnchor>(), typeof(HSSFShape), Instance, "get_Anchor", typeof(HSSFAnchor));
            }
        }
        
        /// <summary>
        /// Setter detours are Actions because the replaced accessor returns nothing; the delegate
        /// receives the anchor being assigned.
        /// </summary>
        public FakesDelegates.Action<HSSFAnchor> AnchorSetHSSFAnchor {
            [ShimMethodAttribute("set_Anchor", 20)]
            set {
                // Here typeof(void) comes first as the return type, then HSSFAnchor as the single
                // parameter, following the same pattern as the getters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFShape, HSSFAnchor>(), typeof(HSSFShape), Instance, "set_Anchor", typeof(void), typeof(HSSFAnchor));
            }
        }
        
        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the whole HSSFShape type through the Behavior
        /// setter. It governs every member that has no delegate of its own.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Works the same way as BehaveAsCurrent but uses the NotImplemented behavior, so calling
        /// an HSSFShape member that has no delegate throws instead of running.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and static, because the behavior is attached to the HSSFShape type rather
        /// than to Instance. It therefore reaches shapes that no ShimHSSFShape was built for.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(HSSFShape), value);
            }
        }
        
        /// <summary>
        /// Static, because no instance exists before construction. The delegate gets the shape
        /// under construction first, then the EscherContainerRecord and ObjRecord arguments, and
        /// runs in place of that constructor.
        /// </summary>
        public static FakesDelegates.Action<HSSFShape, EscherContainerRecord, ObjRecord> ConstructorEscherContainerRecordObjRecord {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The instance is null here, and both constructor hooks register under ".ctor", so
                // only the parameter types listed keep the two apart.
                ShimRuntime.SetShimPublicInstance(value, typeof(HSSFShape), null, ".ctor", typeof(void), typeof(EscherContainerRecord), typeof(ObjRecord));
            }
        }
        
        /// <summary>
        /// Hooks the constructor whose arguments are an HSSFShape and an HSSFAnchor. The delegate
        /// again receives the shape being built ahead of them.
        /// </summary>
        public static FakesDelegates.Action<HSSFShape, HSSFShape, HSSFAnchor> ConstructorHSSFShapeHSSFAnchor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(HSSFShape), null, ".ctor", typeof(void), typeof(HSSFShape), typeof(HSSFAnchor));
            }
        }
        
        /// <summary>
        /// Only reads of CountOfAllChildren can be replaced, since this file has no setter detour
        /// for it.
        /// </summary>
        public FakesDelegates.Func<int> CountOfAllChildrenGet {
            [ShimMethodAttribute("get_CountOfAllChildren", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFShape, int>(), typeof(HSSFShape), Instance, "get_CountOfAllChildren", typeof(int));
            }
        }
        
        /// <summary>
        /// Whatever int the delegate returns goes back unchanged to callers of the FillColor
        /// getter; the shim applies no range check.
        /// </summary>
        public FakesDelegates.Func<int> FillColorGet {
            [ShimMethodAttribute("get_FillColor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFShape, int>(), typeof(HSSFShape), Instance, "get_FillColor", typeof(int));
            }
        }
        
        /// <summary>
        /// Reads and writes are separate detours. Setting only FillColorGet leaves assignments to
        /// FillColor outside the delegate's control, and the reverse is also true.
        /// </summary>
        public FakesDelegates.Action<int> FillColorSetInt32 {
            [ShimMethodAttribute("set_FillColor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFShape, int>(), typeof(HSSFShape), Instance, "set_FillColor", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// GetEscherContainer is a method rather than a property, so its name has no get_ prefix.
        /// It is registered through SetShimNonPublicInstance, and its attribute carries 36 where
        /// the members using SetShimPublicInstance carry 20.
        /// </summary>
        public FakesDelegates.Func<EscherContainerRecord> GetEscherContainer {
            [ShimMethodAttribute("GetEscherContainer", 36)]
            set {
                // The NonPublic call and the 36 in the attribute are paired throughout the file,
                // so a member moved from one group to the other needs both changed together.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<HSSFShape, EscherContainerRecord>(), typeof(HSSFShape), Instance, "GetEscherContainer", typeof(EscherContainerRecord));
            }
        }
        
        /// <summary>
        /// Same pattern as GetEscherContainer, replacing GetObjRecord on the bound shape with a
        /// delegate that returns the ObjRecord to use.
        /// </summary>
        public FakesDelegates.Func<ObjRecord> GetObjRecord {
            [ShimMethodAttribute("GetObjRecord", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<HSSFShape, ObjRecord>(), typeof(HSSFShape), Instance, "GetObjRecord", typeof(ObjRecord));
            }
        }
        
        /// <summary>
        /// Replaces GetOptRecord; only the return type is listed, because the method takes no
        /// arguments.
        /// </summary>
        public FakesDelegates.Func<EscherOptRecord> GetOptRecord {
            [ShimMethodAttribute("GetOptRecord", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<HSSFShape, EscherOptRecord>(), typeof(HSSFShape), Instance, "GetOptRecord", typeof(EscherOptRecord));
            }
        }
        
        /// <summary>
        /// The bool from this delegate is what reads of IsFlipHorizontal return for the bound
        /// shape.
        /// </summary>
        public FakesDelegates.Func<bool> IsFlipHorizontalGet {
            [ShimMethodAttribute("get_IsFlipHorizontal", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFShape, bool>(), typeof(HSSFShape), Instance, "get_IsFlipHorizontal", typeof(bool));
            }
        }
        
        /// <summary>
        /// Receives the bool being assigned to IsFlipHorizontal. Setting this does not change what
        /// the getter returns unless the test also shims IsFlipHorizontalGet.
        /// </summary>
        public FakesDelegates.Action<bool> IsFlipHorizontalSetBoolean {
            [ShimMethodAttribute("set_IsFlipHorizontal", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFShape, bool>(), typeof(HSSFShape), Instance, "set_IsFlipHorizontal", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Vertical counterpart of IsFlipHorizontalGet, registered under get_IsFlipVertical with a
        /// bool return.
        /// </summary>
        public FakesDelegates.Func<bool> IsFlipVerticalGet {
            [ShimMethodAttribute("get_IsFlipVertical", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFShape, bool>(), typeof(HSSFShape), Instance, "get_IsFlipVertical", typeof(bool));
            }
        }
        
        /// <summary>
        /// Receives the bool assigned to IsFlipVertical on the bound shape.
        /// </summary>
        public FakesDelegates.Action<bool> IsFlipVerticalSetBoolean {
            [ShimMethodAttribute("set_IsFlipVertical", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFShape, bool>(), typeof(HSSFShape), Instance, "set_IsFlipVertical", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces reads of IsNoFill for this one shape.
        /// </summary>
        public FakesDelegates.Func<bool> IsNoFillGet {
            [ShimMethodAttribute("get_IsNoFill", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFShape, bool>(), typeof(HSSFShape), Instance, "get_IsNoFill", typeof(bool));
            }
        }
        
        /// <summary>
        /// Receives the bool assigned to IsNoFill; the type list is void followed by bool.
        /// </summary>
        public FakesDelegates.Action<bool> IsNoFillSetBoolean {
            [ShimMethodAttribute("set_IsNoFill", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFShape, bool>(), typeof(HSSFShape), Instance, "set_IsNoFill", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Reads of LineStyleColor get this delegate's int unchanged.
        /// </summary>
        public FakesDelegates.Func<int> LineStyleColorGet {
            [ShimMethodAttribute("get_LineStyleColor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFShape, int>(), typeof(HSSFShape), Instance, "get_LineStyleColor", typeof(int));
            }
        }
        
        /// <summary>
        /// Replaces assignments to LineStyleColor. Calls to the three-int SetLineStyleColor method
        /// are a separate member with their own detour further down.
        /// </summary>
        public FakesDelegates.Action<int> LineStyleColorSetInt32 {
            [ShimMethodAttribute("set_LineStyleColor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFShape, int>(), typeof(HSSFShape), Instance, "set_LineStyleColor", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// The delegate returns a LineStyle value, and LineStyle is also the return type named in
        /// the registration.
        /// </summary>
        public FakesDelegates.Func<LineStyle> LineStyleGet {
            [ShimMethodAttribute("get_LineStyle", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFShape, LineStyle>(), typeof(HSSFShape), Instance, "get_LineStyle", typeof(LineStyle));
            }
        }
        
        /// <summary>
        /// Receives the LineStyle assigned to the bound shape.
        /// </summary>
        public FakesDelegates.Action<LineStyle> LineStyleSetLineStyle {
            [ShimMethodAttribute("set_LineStyle", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFShape, LineStyle>(), typeof(HSSFShape), Instance, "set_LineStyle", typeof(void), typeof(LineStyle));
            }
        }
        
        /// <summary>
        /// Reads of LineWidth get the delegate's int with no conversion.
        /// </summary>
        public FakesDelegates.Func<int> LineWidthGet {
            [ShimMethodAttribute("get_LineWidth", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFShape, int>(), typeof(HSSFShape), Instance, "get_LineWidth", typeof(int));
            }
        }
        
        /// <summary>
        /// Receives the int assigned to LineWidth.
        /// </summary>
        public FakesDelegates.Action<int> LineWidthSetInt32 {
            [ShimMethodAttribute("set_LineWidth", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFShape, int>(), typeof(HSSFShape), Instance, "set_LineWidth", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Parent is typed HSSFShape, so the delegate hands back whichever shape the test wants to
        /// report as the bound shape's parent.
        /// </summary>
        public FakesDelegates.Func<HSSFShape> ParentGet {
            [ShimMethodAttribute("get_Parent", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFShape, HSSFShape>(), typeof(HSSFShape), Instance, "get_Parent", typeof(HSSFShape));
            }
        }
        
        /// <summary>
        /// Receives the shape assigned as Parent. It does not touch the real parent link unless the
        /// test's delegate does so.
        /// </summary>
        public FakesDelegates.Action<HSSFShape> ParentSetHSSFShape {
            [ShimMethodAttribute("set_Parent", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFShape, HSSFShape>(), typeof(HSSFShape), Instance, "set_Parent", typeof(void), typeof(HSSFShape));
            }
        }
        
        /// <summary>
        /// Replaces the Patriarch getter, which returns an HSSFPatriarch.
        /// </summary>
        public FakesDelegates.Func<HSSFPatriarch> PatriarchGet {
            [ShimMethodAttribute("get_Patriarch", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFShape, HSSFPatriarch>(), typeof(HSSFShape), Instance, "get_Patriarch", typeof(HSSFPatriarch));
            }
        }
        
        /// <summary>
        /// Receives the HSSFPatriarch assigned to the bound shape.
        /// </summary>
        public FakesDelegates.Action<HSSFPatriarch> PatriarchSetHSSFPatriarch {
            [ShimMethodAttribute("set_Patriarch", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFShape, HSSFPatriarch>(), typeof(HSSFShape), Instance, "set_Patriarch", typeof(void), typeof(HSSFPatriarch));
            }
        }
        
        /// <summary>
        /// Reads of RotationDegree get the delegate's int unchanged; the shim applies no bound or
        /// unit change.
        /// </summary>
        public FakesDelegates.Func<int> RotationDegreeGet {
            [ShimMethodAttribute("get_RotationDegree", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFShape, int>(), typeof(HSSFShape), Instance, "get_RotationDegree", typeof(int));
            }
        }
        
        /// <summary>
        /// Receives the int assigned to RotationDegree.
        /// </summary>
        public FakesDelegates.Action<int> RotationDegreeSetInt32 {
            [ShimMethodAttribute("set_RotationDegree", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFShape, int>(), typeof(HSSFShape), Instance, "set_RotationDegree", typeof(void), typeof(int));
            }
        }
        
        /// <summary>为 SetFillColor 设置 Fake 行为。</summary>
        public FakesDelegates.Action<int, int, int> SetFillColorInt32Int32Int32 {
            // The delegate receives the three int arguments in call order. Uncurrify takes four
            // type arguments here, the shape type plus the three ints, so it matches the wider
            // delegate.
            [ShimMethodAttribute("SetFillColor", 20)]
            set {
                // void followed by three ints is the signature that selects this SetFillColor
                // method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFShape, int, int, int>(), typeof(HSSFShape), Instance, "SetFillColor", typeof(void), typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>为 SetLineStyleColor 设置 Fake 行为。</summary>
        public FakesDelegates.Action<int, int, int> SetLineStyleColorInt32Int32Int32 {
            // Mirrors SetFillColorInt32Int32Int32 for SetLineStyleColor, with the same three-int
            // argument order.
            [ShimMethodAttribute("SetLineStyleColor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFShape, int, int, int>(), typeof(HSSFShape), Instance, "SetLineStyleColor", typeof(void), typeof(int), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// SetPropertyValue is registered through the NonPublic call with a void return. The
        /// delegate sees the EscherProperty passed in.
        /// </summary>
        public FakesDelegates.Action<EscherProperty> SetPropertyValueEscherProperty {
            [ShimMethodAttribute("SetPropertyValue", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<HSSFShape, EscherProperty>(), typeof(HSSFShape), Instance, "SetPropertyValue", typeof(void), typeof(EscherProperty));
            }
        }
        
        /// <summary>
        /// Reads of ShapeId return the delegate's int for the bound shape only.
        /// </summary>
        public FakesDelegates.Func<int> ShapeIdGet {
            [ShimMethodAttribute("get_ShapeId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFShape, int>(), typeof(HSSFShape), Instance, "get_ShapeId", typeof(int));
            }
        }
        
        /// <summary>
        /// Receives the int assigned to ShapeId. Other shapes keep their own behaviour unless
        /// AllInstances is used.
        /// </summary>
        public FakesDelegates.Action<int> ShapeIdSetInt32 {
            [ShimMethodAttribute("set_ShapeId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFShape, int>(), typeof(HSSFShape), Instance, "set_ShapeId", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Mirrors the members above, but every setter passes null as the instance, so one delegate
        /// serves every HSSFShape. Each delegate takes the shape as its first argument and is
        /// registered directly, without Uncurrify.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// The shape whose getter was called arrives as the first argument, so one delegate can
            /// still tell shapes apart.
            /// </summary>
            public static FakesDelegates.Func<HSSFShape, HSSFAnchor> AnchorGet {
                [ShimMethodAttribute("get_Anchor", 20)]
                set {
                    // Passing null in place of Instance is what widens the detour from one object
                    // to the whole type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFShape), null, "get_Anchor", typeof(HSSFAnchor));
                }
            }
            
            /// <summary>
            /// Gets the shape first, then the anchor being assigned.
            /// </summary>
            public static FakesDelegates.Action<HSSFShape, HSSFAnchor> AnchorSetHSSFAnchor {
                [ShimMethodAttribute("set_Anchor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFShape), null, "set_Anchor", typeof(void), typeof(HSSFAnchor));
                }
            }
            
            /// <summary>
            /// Type-wide counterpart of CountOfAllChildrenGet; it replaces only reads here as well.
            /// </summary>
            public static FakesDelegates.Func<HSSFShape, int> CountOfAllChildrenGet {
                [ShimMethodAttribute("get_CountOfAllChildren", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFShape), null, "get_CountOfAllChildren", typeof(int));
                }
            }
            
            /// <summary>
            /// Returns the FillColor for whichever shape is passed in.
            /// </summary>
            public static FakesDelegates.Func<HSSFShape, int> FillColorGet {
                [ShimMethodAttribute("get_FillColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFShape), null, "get_FillColor", typeof(int));
                }
            }
            
            /// <summary>
            /// Gets the shape and the int being assigned as FillColor.
            /// </summary>
            public static FakesDelegates.Action<HSSFShape, int> FillColorSetInt32 {
                [ShimMethodAttribute("set_FillColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFShape), null, "set_FillColor", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide hook for the non-public GetEscherContainer, using the NonPublic call with
            /// a null instance.
            /// </summary>
            public static FakesDelegates.Func<HSSFShape, EscherContainerRecord> GetEscherContainer {
                [ShimMethodAttribute("GetEscherContainer", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HSSFShape), null, "GetEscherContainer", typeof(EscherContainerRecord));
                }
            }
            
            /// <summary>
            /// Type-wide replacement for GetObjRecord, registered through the NonPublic call in the
            /// same way.
            /// </summary>
            public static FakesDelegates.Func<HSSFShape, ObjRecord> GetObjRecord {
                [ShimMethodAttribute("GetObjRecord", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HSSFShape), null, "GetObjRecord", typeof(ObjRecord));
                }
            }
            
            /// <summary>
            /// Type-wide replacement for GetOptRecord.
            /// </summary>
            public static FakesDelegates.Func<HSSFShape, EscherOptRecord> GetOptRecord {
                [ShimMethodAttribute("GetOptRecord", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HSSFShape), null, "GetOptRecord", typeof(EscherOptRecord));
                }
            }
            
            /// <summary>
            /// Returns IsFlipHorizontal for the shape passed in.
            /// </summary>
            public static FakesDelegates.Func<HSSFShape, bool> IsFlipHorizontalGet {
                [ShimMethodAttribute("get_IsFlipHorizontal", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFShape), null, "get_IsFlipHorizontal", typeof(bool));
                }
            }
            
            /// <summary>
            /// Gets the shape and the bool assigned to IsFlipHorizontal.
            /// </summary>
            public static FakesDelegates.Action<HSSFShape, bool> IsFlipHorizontalSetBoolean {
                [ShimMethodAttribute("set_IsFlipHorizontal", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFShape), null, "set_IsFlipHorizontal", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide getter for IsFlipVertical.
            /// </summary>
            public static FakesDelegates.Func<HSSFShape, bool> IsFlipVerticalGet {
                [ShimMethodAttribute("get_IsFlipVertical", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFShape), null, "get_IsFlipVertical", typeof(bool));
                }
            }
            
            /// <summary>
            /// Gets the shape and the bool assigned to IsFlipVertical.
            /// </summary>
            public static FakesDelegates.Action<HSSFShape, bool> IsFlipVerticalSetBoolean {
                [ShimMethodAttribute("set_IsFlipVertical", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFShape), null, "set_IsFlipVertical", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide getter for IsNoFill.
            /// </summary>
            public static FakesDelegates.Func<HSSFShape, bool> IsNoFillGet {
                [ShimMethodAttribute("get_IsNoFill", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFShape), null, "get_IsNoFill", typeof(bool));
                }
            }
            
            /// <summary>
            /// Gets the shape and the bool assigned to IsNoFill.
            /// </summary>
            public static FakesDelegates.Action<HSSFShape, bool> IsNoFillSetBoolean {
                [ShimMethodAttribute("set_IsNoFill", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFShape), null, "set_IsNoFill", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Returns LineStyleColor for the shape passed in.
            /// </summary>
            public static FakesDelegates.Func<HSSFShape, int> LineStyleColorGet {
                [ShimMethodAttribute("get_LineStyleColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFShape), null, "get_LineStyleColor", typeof(int));
                }
            }
            
            /// <summary>
            /// Gets the shape and the int assigned to LineStyleColor.
            /// </summary>
            public static FakesDelegates.Action<HSSFShape, int> LineStyleColorSetInt32 {
                [ShimMethodAttribute("set_LineStyleColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFShape), null, "set_LineStyleColor", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Returns the LineStyle for the shape passed in.
            /// </summary>
            public static FakesDelegates.Func<HSSFShape, LineStyle> LineStyleGet {
                [ShimMethodAttribute("get_LineStyle", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFShape), null, "get_LineStyle", typeof(LineStyle));
                }
            }
            
            /// <summary>
            /// Gets the shape and the LineStyle assigned.
            /// </summary>
            public static FakesDelegates.Action<HSSFShape, LineStyle> LineStyleSetLineStyle {
                [ShimMethodAttribute("set_LineStyle", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFShape), null, "set_LineStyle", typeof(void), typeof(LineStyle));
                }
            }
            
            /// <summary>
            /// Type-wide getter for LineWidth.
            /// </summary>
            public static FakesDelegates.Func<HSSFShape, int> LineWidthGet {
                [ShimMethodAttribute("get_LineWidth", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFShape), null, "get_LineWidth", typeof(int));
                }
            }
            
            /// <summary>
            /// Gets the shape and the int assigned to LineWidth.
            /// </summary>
            public static FakesDelegates.Action<HSSFShape, int> LineWidthSetInt32 {
                [ShimMethodAttribute("set_LineWidth", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFShape), null, "set_LineWidth", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Both type arguments are HSSFShape: the first is the shape being asked, the second is
            /// the parent returned.
            /// </summary>
            public static FakesDelegates.Func<HSSFShape, HSSFShape> ParentGet {
                [ShimMethodAttribute("get_Parent", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFShape), null, "get_Parent", typeof(HSSFShape));
                }
            }
            
            /// <summary>
            /// The first argument is the shape whose Parent is set, and the second is the new
            /// parent.
            /// </summary>
            public static FakesDelegates.Action<HSSFShape, HSSFShape> ParentSetHSSFShape {
                [ShimMethodAttribute("set_Parent", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFShape), null, "set_Parent", typeof(void), typeof(HSSFShape));
                }
            }
            
            /// <summary>
            /// Returns the HSSFPatriarch for the shape passed in.
            /// </summary>
            public static FakesDelegates.Func<HSSFShape, HSSFPatriarch> PatriarchGet {
                [ShimMethodAttribute("get_Patriarch", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFShape), null, "get_Patriarch", typeof(HSSFPatriarch));
                }
            }
            
            /// <summary>
            /// Gets the shape and the HSSFPatriarch being assigned.
            /// </summary>
            public static FakesDelegates.Action<HSSFShape, HSSFPatriarch> PatriarchSetHSSFPatriarch {
                [ShimMethodAttribute("set_Patriarch", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFShape), null, "set_Patriarch", typeof(void), typeof(HSSFPatriarch));
                }
            }
            
            /// <summary>
            /// Type-wide getter for RotationDegree.
            /// </summary>
            public static FakesDelegates.Func<HSSFShape, int> RotationDegreeGet {
                [ShimMethodAttribute("get_RotationDegree", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFShape), null, "get_RotationDegree", typeof(int));
                }
            }
            
            /// <summary>
            /// Gets the shape and the int assigned to RotationDegree.
            /// </summary>
            public static FakesDelegates.Action<HSSFShape, int> RotationDegreeSetInt32 {
                [ShimMethodAttribute("set_RotationDegree", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFShape), null, "set_RotationDegree", typeof(void), typeof(int));
                }
            }
            
            /// <summary>为 SetFillColor 设置 Fake 行为。</summary>
            public static FakesDelegates.Action<HSSFShape, int, int, int> SetFillColorInt32Int32Int32 {
                // The delegate gets the shape first and then the three int arguments in call
                // order.
                [ShimMethodAttribute("SetFillColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFShape), null, "SetFillColor", typeof(void), typeof(int), typeof(int), typeof(int));
                }
            }
            
            /// <summary>为 SetLineStyleColor 设置 Fake 行为。</summary>
            public static FakesDelegates.Action<HSSFShape, int, int, int> SetLineStyleColorInt32Int32Int32 {
                // Same four-argument layout as SetFillColorInt32Int32Int32, for SetLineStyleColor.
                [ShimMethodAttribute("SetLineStyleColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFShape), null, "SetLineStyleColor", typeof(void), typeof(int), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide hook for the non-public SetPropertyValue; the shape comes first, then the
            /// EscherProperty.
            /// </summary>
            public static FakesDelegates.Action<HSSFShape, EscherProperty> SetPropertyValueEscherProperty {
                [ShimMethodAttribute("SetPropertyValue", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HSSFShape), null, "SetPropertyValue", typeof(void), typeof(EscherProperty));
                }
            }
            
            /// <summary>
            /// Returns ShapeId for the shape passed in.
            /// </summary>
            public static FakesDelegates.Func<HSSFShape, int> ShapeIdGet {
                [ShimMethodAttribute("get_ShapeId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFShape), null, "get_ShapeId", typeof(int));
                }
            }
            
            /// <summary>
            /// Gets the shape and the int assigned to ShapeId.
            /// </summary>
            public static FakesDelegates.Action<HSSFShape, int> ShapeIdSetInt32 {
                [ShimMethodAttribute("set_ShapeId", 20)]
                set {
                    // With a null instance this replaces ShapeId assignments on every HSSFShape.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFShape), null, "set_ShapeId", typeof(void), typeof(int));
                }
            }
        }
    }
}
