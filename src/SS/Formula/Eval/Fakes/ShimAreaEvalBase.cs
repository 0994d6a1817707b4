/*
 * Lets Microsoft Fakes tests swap the constructors, property getters and lookup methods of
 * AreaEvalBase for delegates while a ShimsContext is active. The constructors are registered
 * through the non-public setter and always for the whole type, and each constructor delegate
 * receives the object under construction followed by the constructor's arguments. Every other
 * member can be detoured in two ways: on the one AreaEvalBase this shim wraps, through the
 * instance properties, or on all instances, through AllInstances. Both paths name the target by
 * member name, return type and parameter types, and they address property getters by their get_
 * accessor names. The Behavior members set how members without a delegate act, and the Bind
 * overloads send the wrapped object's interface calls to another implementation.
 */
namespace NPOI.SS.Formula.Eval.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.SS.Formula;
    using NPOI.SS.Formula.PTG;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// AreaEvalBase 的填充码
    /// </summary>
    [ShimClassAttribute(typeof(AreaEvalBase))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AreaEvalBase 的填充码")]
    public class ShimAreaEvalBase : ShimBase<AreaEvalBase> {
        
        /// <summary>
        /// AreaEvalBase.AreaEvalBase 为构造函数(实例)建立填充码
        /// </summary>
        public static FakesDelegates.Action<AreaEvalBase, AreaI> ConstructorAreaI {
            [ShimMethodAttribute(".ctor", 36)]
            set {
                // SetShimNonPublicInstance is used because this constructor is not public. The
                // instance must be null since no object exists yet, and the single AreaI entry
                // separates this overload from the three other constructors.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(AreaEvalBase), null, ".ctor", typeof(void)
                        , new System.Type[] {
                            typeof(AreaI)});
            }
        }
        
        /// <summary>
        /// AreaEvalBase.AreaEvalBase 为构造函数(实例)建立填充码
        /// </summary>
        public static FakesDelegates.Action<AreaEvalBase, AreaI, ISheetRange> ConstructorAreaIISheetRange {
            [ShimMethodAttribute(".ctor", 36)]
            set {
                // The parameter list {AreaI, ISheetRange} is what tells this registration apart
                // from the AreaI-only constructor. The delegate gets the new object first, then
                // both arguments in this order.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(AreaEvalBase), null, ".ctor", typeof(void)
                        , new System.Type[] {
                            typeof(AreaI),
                            typeof(ISheetRange)});
            }
        }
        
        /// <summary>
        /// AreaEvalBase.AreaEvalBase 为构造函数(实例)建立填充码
        /// </summary>
        public static FakesDelegates.Action<AreaEvalBase, ISheetRange, Int32, Int32, Int32, Int32> ConstructorISheetRangeInt32Int32Int32Int32 {
            [ShimMethodAttribute(".ctor", 36)]
            set {
                // The Type array must match the constructor's parameters in count and order:
                // ISheetRange first, then four Int32.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(AreaEvalBase), null, ".ctor", typeof(void)
                        , new System.Type[] {
                            typeof(ISheetRange),
                            typeof(Int32),
                            typeof(Int32),
                            typeof(Int32),
                            typeof(Int32)});
            }
        }
        
        /// <summary>
        /// AreaEvalBase.AreaEvalBase 为构造函数(实例)建立填充码
        /// </summary>
        public static FakesDelegates.Action<AreaEvalBase, Int32, Int32, Int32, Int32> ConstructorInt32Int32Int32Int32 {
            [ShimMethodAttribute(".ctor", 36)]
            set {
                // This overload has the same four Int32 parameters as the previous one but no
                // ISheetRange, so the Type array alone distinguishes the two registrations.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(AreaEvalBase), null, ".ctor", typeof(void)
                        , new System.Type[] {
                            typeof(Int32),
                            typeof(Int32),
                            typeof(Int32),
                            typeof(Int32)});
            }
        }
        
        /// <summary>
        /// AreaEvalBase.ContainsColumn 为ContainsColumn(Int32)建立填充码
        /// </summary>
        public FakesDelegates.Func<Int32, Boolean> ContainsColumnInt32 {
            [ShimMethodAttribute("ContainsColumn", 20)]
            set {
                // Uncurrify adapts the receiver-less Func<Int32, Boolean> into a delegate that
                // takes the AreaEvalBase first. base.Instance confines the detour to the wrapped
                // object, which is why this setter is an instance member and not static.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AreaEvalBase, Int32, Boolean>(), 
                        typeof(AreaEvalBase), base.Instance, "ContainsColumn", typeof(Boolean), new System.Type[] {
                            typeof(Int32)});
            }
        }
        
        /// <summary>
        /// AreaEvalBase.Contains 为Contains(Int32, Int32)建立填充码
        /// </summary>
        public FakesDelegates.Func<Int32, Int32, Boolean> ContainsInt32Int32 {
            [ShimMethodAttribute("Contains", 20)]
            set {
                // Contains takes two Int32 values and ContainsRow and ContainsColumn take one
                // each. Shimming one of these methods does not detour the others, so each needs
                // its own delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AreaEvalBase, Int32, Int32, Boolean>(), 
                        typeof(AreaEvalBase), base.Instance, "Contains", typeof(Boolean), new System.Type[] {
                            typeof(Int32),
                            typeof(Int32)});
            }
        }
        
        /// <summary>
        /// AreaEvalBase.ContainsRow 为ContainsRow(Int32)建立填充码
        /// </summary>
        public FakesDelegates.Func<Int32, Boolean> ContainsRowInt32 {
            [ShimMethodAttribute("ContainsRow", 20)]
            set {
                // ContainsRow has the same Int32-to-Boolean shape as ContainsColumn, so only the
                // method name string tells the two registrations apart.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AreaEvalBase, Int32, Boolean>(), 
                        typeof(AreaEvalBase), base.Instance, "ContainsRow", typeof(Boolean), new System.Type[] {
                            typeof(Int32)});
            }
        }
        
        /// <summary>
        /// AreaEvalBase.FirstColumn 为FirstColumnGet建立填充码
        /// </summary>
        public FakesDelegates.Func<Int32> FirstColumnGet {
            [ShimMethodAttribute("get_FirstColumn", 20)]
            set {
                // A property is detoured through its getter accessor, get_FirstColumn, with an
                // empty parameter list. Only reads of the property are redirected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AreaEvalBase, Int32>(), 
                        typeof(AreaEvalBase), base.Instance, "get_FirstColumn", typeof(Int32), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// AreaEvalBase.FirstRow 为FirstRowGet建立填充码
        /// </summary>
        public FakesDelegates.Func<Int32> FirstRowGet {
            [ShimMethodAttribute("get_FirstRow", 20)]
            set {
                // The Func<Int32> takes no arguments because the getter has none. Its return value
                // becomes what FirstRow reads as on the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AreaEvalBase, Int32>(), 
                        typeof(AreaEvalBase), base.Instance, "get_FirstRow", typeof(Int32), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// AreaEvalBase.FirstSheetIndex 为FirstSheetIndexGet建立填充码
        /// </summary>
        public FakesDelegates.Func<Int32> FirstSheetIndexGet {
            [ShimMethodAttribute("get_FirstSheetIndex", 20)]
            set {
                // FirstSheetIndex and LastSheetIndex are separate getters. Detouring one leaves
                // the other unchanged, so a test that needs both set consistently must set both.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AreaEvalBase, Int32>(), 
                        typeof(AreaEvalBase), base.Instance, "get_FirstSheetIndex", typeof(Int32), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// AreaEvalBase.GetAbsoluteValue 为GetAbsoluteValue(Int32, Int32)建立填充码
        /// </summary>
        public FakesDelegates.Func<Int32, Int32, ValueEval> GetAbsoluteValueInt32Int32 {
            [ShimMethodAttribute("GetAbsoluteValue", 20)]
            set {
                // GetAbsoluteValue and GetValue(Int32, Int32) share the same parameter types and
                // ValueEval return type, so the name string is what keeps these two detours apart.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AreaEvalBase, Int32, Int32, ValueEval>(), 
                        typeof(AreaEvalBase), base.Instance, "GetAbsoluteValue", typeof(ValueEval), new System.Type[] {
                            typeof(Int32),
                            typeof(Int32)});
            }
        }
        
        /// <summary>
        /// AreaEvalBase.GetValue 为GetValue(Int32, Int32)建立填充码
        /// </summary>
        public FakesDelegates.Func<Int32, Int32, ValueEval> GetValueInt32Int32 {
            [ShimMethodAttribute("GetValue", 20)]
            set {
                // This is the two-argument GetValue. The three-argument overload has the same
                // name, and the Type array decides which one is redirected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AreaEvalBase, Int32, Int32, ValueEval>(), 
                        typeof(AreaEvalBase), base.Instance, "GetValue", typeof(ValueEval), new System.Type[] {
                            typeof(Int32),
                            typeof(Int32)});
            }
        }
        
        /// <summary>
        /// AreaEvalBase.GetValue 为GetValue(Int32, Int32, Int32)建立填充码
        /// </summary>
        public FakesDelegates.Func<Int32, Int32, Int32, ValueEval> GetValueInt32Int32Int32 {
            [ShimMethodAttribute("GetValue", 20)]
            set {
                // Three Int32 entries select the three-argument GetValue. Setting this leaves
                // GetValue(Int32, Int32) untouched, and setting that one leaves this overload
                // untouched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AreaEvalBase, Int32, Int32, Int32, ValueEval>(), 
                        typeof(AreaEvalBase), base.Instance, "GetValue", typeof(ValueEval), new System.Type[] {
                            typeof(Int32),
                            typeof(Int32),
                            typeof(Int32)});
            }
        }
        
        /// <summary>
        /// AreaEvalBase.Height 为HeightGet建立填充码
        /// </summary>
        public FakesDelegates.Func<Int32> HeightGet {
            [ShimMethodAttribute("get_Height", 20)]
            set {
                // Height, Width and the First and Last row and column getters are each detoured
                // independently. A delegate here does not change what the other size getters
                // return.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AreaEvalBase, Int32>(), 
                        typeof(AreaEvalBase), base.Instance, "get_Height", typeof(Int32), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// AreaEvalBase.IsColumn 为IsColumnGet建立填充码
        /// </summary>
        public FakesDelegates.Func<Boolean> IsColumnGet {
            [ShimMethodAttribute("get_IsColumn", 20)]
            set {
                // IsColumn and IsRow are Boolean getters registered with typeof(Boolean) as the
                // return type. The delegate decides the value for the wrapped object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AreaEvalBase, Boolean>(), 
                        typeof(AreaEvalBase), base.Instance, "get_IsColumn", typeof(Boolean), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// AreaEvalBase.IsRow 为IsRowGet建立填充码
        /// </summary>
        public FakesDelegates.Func<Boolean> IsRowGet {
            [ShimMethodAttribute("get_IsRow", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AreaEvalBase, Boolean>(), 
                        typeof(AreaEvalBase), base.Instance, "get_IsRow", typeof(Boolean), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// AreaEvalBase.IsSubTotal 为IsSubTotal(Int32, Int32)建立填充码
        /// </summary>
        public FakesDelegates.Func<Int32, Int32, Boolean> IsSubTotalInt32Int32 {
            [ShimMethodAttribute("IsSubTotal", 20)]
            set {
                // The two Int32 entries pick IsSubTotal's signature. The delegate's Boolean result
                // replaces the method's own answer for the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AreaEvalBase, Int32, Int32, Boolean>(), 
                        typeof(AreaEvalBase), base.Instance, "IsSubTotal", typeof(Boolean), new System.Type[] {
                            typeof(Int32),
                            typeof(Int32)});
            }
        }
        
        /// <summary>
        /// AreaEvalBase.LastColumn 为LastColumnGet建立填充码
        /// </summary>
        public FakesDelegates.Func<Int32> LastColumnGet {
            [ShimMethodAttribute("get_LastColumn", 20)]
            set {
                // Like the other getters, get_LastColumn takes no parameters, hence the empty Type
                // array.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AreaEvalBase, Int32>(), 
                        typeof(AreaEvalBase), base.Instance, "get_LastColumn", typeof(Int32), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// AreaEvalBase.LastRow 为LastRowGet建立填充码
        /// </summary>
        public FakesDelegates.Func<Int32> LastRowGet {
            [ShimMethodAttribute("get_LastRow", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AreaEvalBase, Int32>(), 
                        typeof(AreaEvalBase), base.Instance, "get_LastRow", typeof(Int32), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// AreaEvalBase.LastSheetIndex 为LastSheetIndexGet建立填充码
        /// </summary>
        public FakesDelegates.Func<Int32> LastSheetIndexGet {
            [ShimMethodAttribute("get_LastSheetIndex", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AreaEvalBase, Int32>(), 
                        typeof(AreaEvalBase), base.Instance, "get_LastSheetIndex", typeof(Int32), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// AreaEvalBase.Width 为WidthGet建立填充码
        /// </summary>
        public FakesDelegates.Func<Int32> WidthGet {
            [ShimMethodAttribute("get_Width", 20)]
            set {
                // Width is the last per-instance getter. Every setter above registers against
                // base.Instance, so a shim built for one AreaEvalBase never alters another.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AreaEvalBase, Int32>(), 
                        typeof(AreaEvalBase), base.Instance, "get_Width", typeof(Int32), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// AreaEvalBase 所有实例的填充
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// AreaEvalBase.ContainsColumn 为ContainsColumn(Int32)建立填充码
            /// </summary>
            public static FakesDelegates.Func<AreaEvalBase, Int32, Boolean> ContainsColumnInt32 {
                [ShimMethodAttribute("ContainsColumn", 20)]
                set {
                    // In AllInstances each delegate already lists the AreaEvalBase receiver as its
                    // first parameter, so no Uncurrify step is needed. The null instance applies
                    // the detour to every object of the type, and the delegate can tell objects
                    // apart through that first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AreaEvalBase), null
                            , "ContainsColumn", typeof(Boolean), new System.Type[] {
                                typeof(Int32)});
                }
            }
            
            /// <summary>
            /// AreaEvalBase.Contains 为Contains(Int32, Int32)建立填充码
            /// </summary>
            public static FakesDelegates.Func<AreaEvalBase, Int32, Int32, Boolean> ContainsInt32Int32 {
                [ShimMethodAttribute("Contains", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AreaEvalBase), null
                            , "Contains", typeof(Boolean), new System.Type[] {
                                typeof(Int32),
                                typeof(Int32)});
                }
            }
            
            /// <summary>
            /// AreaEvalBase.ContainsRow 为ContainsRow(Int32)建立填充码
            /// </summary>
            public static FakesDelegates.Func<AreaEvalBase, Int32, Boolean> ContainsRowInt32 {
                [ShimMethodAttribute("ContainsRow", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AreaEvalBase), null
                            , "ContainsRow", typeof(Boolean), new System.Type[] {
                                typeof(Int32)});
                }
            }
            
            /// <summary>
            /// AreaEvalBase.FirstColumn 为FirstColumnGet建立填充码
            /// </summary>
            public static FakesDelegates.Func<AreaEvalBase, Int32> FirstColumnGet {
                [ShimMethodAttribute("get_FirstColumn", 20)]
                set {
                    // Because this static setter covers all instances, a delegate set here answers
                    // FirstColumn for every AreaEvalBase the test touches, not just one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AreaEvalBase), null
                            , "get_FirstColumn", typeof(Int32), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// AreaEvalBase.FirstRow 为FirstRowGet建立填充码
            /// </summary>
            public static FakesDelegates.Func<AreaEvalBase, Int32> FirstRowGet {
                [ShimMethodAttribute("get_FirstRow", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AreaEvalBase), null
                            , "get_FirstRow", typeof(Int32), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// AreaEvalBase.FirstSheetIndex 为FirstSheetIndexGet建立填充码
            /// </summary>
            public static FakesDelegates.Func<AreaEvalBase, Int32> FirstSheetIndexGet {
                [ShimMethodAttribute("get_FirstSheetIndex", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AreaEvalBase), null
                            , "get_FirstSheetIndex", typeof(Int32), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// AreaEvalBase.GetAbsoluteValue 为GetAbsoluteValue(Int32, Int32)建立填充码
            /// </summary>
            public static FakesDelegates.Func<AreaEvalBase, Int32, Int32, ValueEval> GetAbsoluteValueInt32Int32 {
                [ShimMethodAttribute("GetAbsoluteValue", 20)]
                set {
                    // The receiver comes first, followed by the two Int32 arguments in the order
                    // GetAbsoluteValue declares them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AreaEvalBase), null
                            , "GetAbsoluteValue", typeof(ValueEval), new System.Type[] {
                                typeof(Int32),
                                typeof(Int32)});
                }
            }
            
            /// <summary>
            /// AreaEvalBase.GetValue 为GetValue(Int32, Int32)建立填充码
            /// </summary>
            public static FakesDelegates.Func<AreaEvalBase, Int32, Int32, ValueEval> GetValueInt32Int32 {
                [ShimMethodAttribute("GetValue", 20)]
                set {
                    // As with the instance setters, the parameter Type array picks between the two
                    // GetValue overloads. This one is the (Int32, Int32) form.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AreaEvalBase), null
                            , "GetValue", typeof(ValueEval), new System.Type[] {
                                typeof(Int32),
                                typeof(Int32)});
                }
            }
            
            /// <summary>
            /// AreaEvalBase.GetValue 为GetValue(Int32, Int32, Int32)建立填充码
            /// </summary>
            public static FakesDelegates.Func<AreaEvalBase, Int32, Int32, Int32, ValueEval> GetValueInt32Int32Int32 {
                [ShimMethodAttribute("GetValue", 20)]
                set {
                    // This registration covers GetValue(Int32, Int32, Int32) for every instance.
                    // It is independent of the two-argument registration above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AreaEvalBase), null
                            , "GetValue", typeof(ValueEval), new System.Type[] {
                                typeof(Int32),
                                typeof(Int32),
                                typeof(Int32)});
                }
            }
            
            /// <summary>
            /// AreaEvalBase.Height 为HeightGet建立填充码
            /// </summary>
            public static FakesDelegates.Func<AreaEvalBase, Int32> HeightGet {
                [ShimMethodAttribute("get_Height", 20)]
                set {
                    // The getter delegates in AllInstances take only the receiver, matching the
                    // empty parameter list of each get_ accessor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AreaEvalBase), null
                            , "get_Height", typeof(Int32), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// AreaEvalBase.IsColumn 为IsColumnGet建立填充码
            /// </summary>
            public static FakesDelegates.Func<AreaEvalBase, Boolean> IsColumnGet {
                [ShimMethodAttribute("get_IsColumn", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AreaEvalBase), null
                            , "get_IsColumn", typeof(Boolean), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// AreaEvalBase.IsRow 为IsRowGet建立填充码
            /// </summary>
            public static FakesDelegates.Func<AreaEvalBase, Boolean> IsRowGet {
                [ShimMethodAttribute("get_IsRow", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AreaEvalBase), null
                            , "get_IsRow", typeof(Boolean), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// AreaEvalBase.IsSubTotal 为IsSubTotal(Int32, Int32)建立填充码
            /// </summary>
            public static FakesDelegates.Func<AreaEvalBase, Int32, Int32, Boolean> IsSubTotalInt32Int32 {
                [ShimMethodAttribute("IsSubTotal", 20)]
                set {
                    // IsSubTotal's delegate gets the receiver and both Int32 arguments, and its
                    // result is used for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AreaEvalBase), null
                            , "IsSubTotal", typeof(Boolean), new System.Type[] {
                                typeof(Int32),
                                typeof(Int32)});
                }
            }
            
            /// <summary>
            /// AreaEvalBase.LastColumn 为LastColumnGet建立填充码
            /// </summary>
            public static FakesDelegates.Func<AreaEvalBase, Int32> LastColumnGet {
                [ShimMethodAttribute("get_LastColumn", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AreaEvalBase), null
                            , "get_LastColumn", typeof(Int32), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// AreaEvalBase.LastRow 为LastRowGet建立填充码
            /// </summary>
            public static FakesDelegates.Func<AreaEvalBase, Int32> LastRowGet {
                [ShimMethodAttribute("get_LastRow", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AreaEvalBase), null
                            , "get_LastRow", typeof(Int32), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// AreaEvalBase.LastSheetIndex 为LastSheetIndexGet建立填充码
            /// </summary>
            public static FakesDelegates.Func<AreaEvalBase, Int32> LastSheetIndexGet {
                [ShimMethodAttribute("get_LastSheetIndex", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AreaEvalBase), null
                            , "get_LastSheetIndex", typeof(Int32), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// AreaEvalBase.Width 为WidthGet建立填充码
            /// </summary>
            public static FakesDelegates.Func<AreaEvalBase, Int32> WidthGet {
                [ShimMethodAttribute("get_Width", 20)]
                set {
                    // This is the last all-instance getter. Each setter in AllInstances passes
                    // null as the instance, so every registration here is type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AreaEvalBase), null
                            , "get_Width", typeof(Int32), new System.Type[0]);
                }
            }
        }
        
        /// <summary>
        /// 初始化 <see cref="ShimAreaEvalBase"/> 类的新实例。
        /// </summary>
        public ShimAreaEvalBase(AreaEvalBase instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 定义填充行为<see cref="IShimBehavior.CurrentBehavior" />will be used by default.
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers to whatever behavior is current when an unshimmed member is
            // called, instead of fixing one now.
            Behavior =ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 定义填充行为<see cref="IShimBehavior.NotImplementedBehavior" />将被默认使用.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling any AreaEvalBase member that has no delegate set throws
            // instead of running.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 指定填充行为<see cref="IShimBehavior" />将被所有的<see cref="AreaEvalBase" /> 实例使用.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the type, so it covers every AreaEvalBase and not
                // only the wrapped one.
                ShimBehaviors.AttachToType(typeof(AreaEvalBase), value);
            }
        }
        
        /// <summary>
        /// Binds the shim to an instance.
        /// </summary>
        public ShimAreaEvalBase Bind(ISheetRange target) {
            // Each Bind overload checks for null first, so a missing target fails with the
            // parameter name before ShimRuntime.Bind runs.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Calls made through ISheetRange on the wrapped object are then served by target.
            ShimRuntime.Bind<AreaEvalBase, ShimAreaEvalBase, ISheetRange>(this, target);
            // Returning this lets the Bind overloads for the other interfaces be chained on the
            // same shim.
            return this;
        }
        
        /// <summary>
        /// Binds the shim to an instance.
        /// </summary>
        public ShimAreaEvalBase Bind(ThreeDEval target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // The type argument ThreeDEval selects which interface's calls are redirected to
            // target.
            ShimRuntime.Bind<AreaEvalBase, ShimAreaEvalBase, ThreeDEval>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shim to an instance.
        /// </summary>
        public ShimAreaEvalBase Bind(TwoDEval target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Here the TwoDEval interface calls on the wrapped object go to target.
            ShimRuntime.Bind<AreaEvalBase, ShimAreaEvalBase, TwoDEval>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shim to an instance.
        /// </summary>
        public ShimAreaEvalBase Bind(AreaEval target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Binding AreaEval redirects that interface's calls on the wrapped object to target,
            // separately from any binding made for another interface.
            ShimRuntime.Bind<AreaEvalBase, ShimAreaEvalBase, AreaEval>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shim to an instance.
        /// </summary>
        public ShimAreaEvalBase Bind(ValueEval target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // This is the last of the five interfaces the shim can bind. ValueEval calls on the
            // wrapped object are served by target from here on.
            ShimRuntime.Bind<AreaEvalBase, ShimAreaEvalBase, ValueEval>(this, target);
            return this;
        }
    }
}
