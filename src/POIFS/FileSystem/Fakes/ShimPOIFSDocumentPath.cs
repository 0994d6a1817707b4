/*
 * Lets Microsoft Fakes tests replace the constructors, equality, hashing, component lookup,
 * Length, Parent and ToString of POIFSDocumentPath with test delegates. Each setter hands its
 * delegate to ShimRuntime.SetShimPublicInstance, along with the target type, the member name, its
 * return type and its parameter types, so the runtime can pick the right overload. Instance-level
 * setters pass the wrapped instance, so the detour affects only that object. The static
 * constructor setters and the AllInstances setters pass null, so the detour affects every
 * instance. The static Behavior setter decides what unshimmed members of the type do.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.POIFS.FileSystem.Fakes
{
    /// <summary>
    /// NPOI.POIFS.FileSystem.POIFSDocumentPath 的填充器
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.POIFS.FileSystem.POIFSDocumentPath))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("POIFSDocumentPath 的填充码")]
    public class ShimPOIFSDocumentPath : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.POIFS.FileSystem.POIFSDocumentPath> {
        
        /// <summary>
        /// 初始化填充器
        /// </summary>
        public ShimPOIFSDocumentPath() {
        }
        
        /// <summary>
        /// 初始化填充器
        /// </summary>
        /// <param name="instance">填充的实例</param>
        public ShimPOIFSDocumentPath(global::NPOI.POIFS.FileSystem.POIFSDocumentPath instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将填充类型设置为使用 Fake Framework 实现的 Current 实现
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy is the Fakes behavior that makes unshimmed members run the real
            // POIFSDocumentPath code.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior behavior0 = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            // This goes through the Behavior setter, so it attaches to the whole type rather than
            // to one instance.
            Behavior = behavior0;
        }
        
        /// <summary>
        /// 将填充类型设置为使用 Fake Framework 实现的 NotImplemented 实现
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented is the Fakes behavior under which calling any unshimmed member
            // throws, so a test fails on calls it did not set up.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior behavior0 = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            // Calling this after BehaveAsCurrent replaces that choice, because both write through
            // the same type-wide Behavior setter.
            Behavior = behavior0;
        }
        
        /// <summary>
        /// 返回或设置填充类型的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has only a setter, so a test cannot read back which behavior is
            // currently attached.
            set {
                // The behavior is attached by the type object, not by an instance, so it governs
                // every POIFSDocumentPath member that has no explicit shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.POIFS.FileSystem.POIFSDocumentPath), value);
            }
        }
        
        /// <summary>
        /// 将更改 NPOI.POIFS.FileSystem.POIFSDocumentPath.POIFSDocumentPath() 的行为
        /// </summary>
        /// <remarks>
        ///  要想获得可视性，还需要添加 System.Void NPOI.POIFS.FileSystem.POIFSDocumentPath..ctor()
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.POIFSDocumentPath> Constructor {
            // The attribute names the real member this setter detours; here it is the instance
            // constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // No Uncurrify step is needed here, because the Action already takes the instance
                // being constructed as its first argument.
                global::System.Delegate temp0 = value;
                // The null instance makes this detour apply to every construction. Omitting the
                // parameter-type array selects the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(temp0, typeof(global::NPOI.POIFS.FileSystem.POIFSDocumentPath), null, ".ctor", typeof(void)
                        );
            }
        }
        
        /// <summary>
        /// 将更改 NPOI.POIFS.FileSystem.POIFSDocumentPath.POIFSDocumentPath(POIFSDocumentPath, String[]) 的行为
        /// </summary>
        /// <remarks>
        ///  要想获得可视性，还需要添加 System.Void NPOI.POIFS.FileSystem.POIFSDocumentPath..ctor (NPOI.POIFS.FileSystem.POIFSDocumentPath, String[])
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.POIFSDocumentPath, global::NPOI.POIFS.FileSystem.POIFSDocumentPath, string[]> ConstructorPOIFSDocumentPathStringArray {
            // The attribute marks this setter as the detour for the two-argument constructor
            // overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate's first parameter receives the object under construction; the
                // remaining two mirror the constructor's POIFSDocumentPath and string[] arguments,
                // in that order.
                global::System.Delegate temp0 = value;
                // The Type array lists POIFSDocumentPath then string[]. This order must match the
                // real constructor's signature, or the runtime will bind to a different overload
                // or to none.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(temp0, typeof(global::NPOI.POIFS.FileSystem.POIFSDocumentPath), null, ".ctor", typeof(void)
                        , new Type[] {
                            typeof(global::NPOI.POIFS.FileSystem.POIFSDocumentPath),
                            typeof(string[])});
            }
        }
        
        /// <summary>
        /// 将更改 NPOI.POIFS.FileSystem.POIFSDocumentPath.POIFSDocumentPath(String[]) 的行为
        /// </summary>
        /// <remarks>
        ///  要想获得可视性，还需要添加 System.Void NPOI.POIFS.FileSystem.POIFSDocumentPath..ctor (System.String[])
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.POIFSDocumentPath, string[]> ConstructorStringArray {
            // The attribute marks this setter as the detour for the constructor that takes only a
            // string array.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // As with the other constructor shims, the Action is stored as a plain Delegate
                // and receives the new instance first.
                global::System.Delegate temp0 = value;
                // The single string[] entry in the Type array is the only thing that tells this
                // overload apart from the parameterless and two-argument constructors.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(temp0, typeof(global::NPOI.POIFS.FileSystem.POIFSDocumentPath), null, ".ctor", typeof(void)
                        , new Type[] {
                            typeof(string[])});
            }
        }
        
        /// <summary>
        /// 将更改 NPOI.POIFS.FileSystem.POIFSDocumentPath.Equals(Object) 的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject {
            // This instance-level setter affects only the object passed to the
            // ShimPOIFSDocumentPath constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set {
                // Uncurrify turns the caller's Func<object,bool> into a Func that also takes the
                // POIFSDocumentPath as its first argument, which is the shape the runtime calls
                // detours with.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.POIFSDocumentPath, object, bool> temp0 = value.Uncurrify<global::NPOI.POIFS.FileSystem.POIFSDocumentPath, object, bool>();
                // Passing base.Instance scopes the Equals detour to that one object; other
                // instances keep their real or type-wide behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(temp0, typeof(global::NPOI.POIFS.FileSystem.POIFSDocumentPath), base.Instance, "Equals", typeof(bool)
                        , new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 将更改 NPOI.POIFS.FileSystem.POIFSDocumentPath.GetComponent(Int32) 的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> GetComponentInt32 {
            // The attribute marks this setter as the detour for GetComponent on the wrapped
            // instance only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetComponent", 20)]
            set {
                // After Uncurrify, the runtime's call (instance, index) reaches the test's
                // Func<int,string> with just the index; for example, a call with index 2 invokes
                // the test delegate with 2.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.POIFSDocumentPath, int, string> temp0 = value.Uncurrify<global::NPOI.POIFS.FileSystem.POIFSDocumentPath, int, string>();
                // The int entry in the Type array selects the GetComponent(Int32) overload, and
                // the string return type must match the real method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(temp0, typeof(global::NPOI.POIFS.FileSystem.POIFSDocumentPath), base.Instance, "GetComponent", typeof(string)
                        , new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 将更改 NPOI.POIFS.FileSystem.POIFSDocumentPath.GetHashCode() 的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode {
            // This property's name matches the inherited method GetHashCode, so inside this class
            // that name refers to the property unless the call is qualified.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
            set {
                // The caller's parameterless Func<int> becomes a Func taking the instance, through
                // the same Uncurrify conversion the other instance setters use.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.POIFSDocumentPath, int> temp0 = value.Uncurrify<global::NPOI.POIFS.FileSystem.POIFSDocumentPath, int>();
                // The empty Type array selects the parameterless GetHashCode, and base.Instance
                // limits the detour to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(temp0, typeof(global::NPOI.POIFS.FileSystem.POIFSDocumentPath), base.Instance, "GetHashCode", typeof(int)
                        , new Type[] {
                            });
            }
        }
        
        /// <summary>
        /// 将更改 NPOI.POIFS.FileSystem.POIFSDocumentPath.get_Length() 的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LengthGet {
            // The target is the compiler-generated getter get_Length, because a property is
            // detoured through its accessor method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
            set {
                // The test supplies the value Length should report; Uncurrify adapts it so the
                // runtime can pass the instance in.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.POIFSDocumentPath, int> temp0 = value.Uncurrify<global::NPOI.POIFS.FileSystem.POIFSDocumentPath, int>();
                // Only reads of Length on the wrapped instance are redirected; the empty array
                // matches the getter's lack of parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(temp0, typeof(global::NPOI.POIFS.FileSystem.POIFSDocumentPath), base.Instance, "get_Length", typeof(int)
                        , new Type[] {
                            });
            }
        }
        
        /// <summary>
        /// 将更改 NPOI.POIFS.FileSystem.POIFSDocumentPath.get_Parent() 的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.POIFSDocumentPath> ParentGet {
            // The target is the get_Parent accessor, so only reads of Parent are affected.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Parent", 20)]
            set {
                // The adapted delegate both takes and returns POIFSDocumentPath: the first is the
                // instance being read and the second is the parent the test wants reported.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.POIFSDocumentPath, global::NPOI.POIFS.FileSystem.POIFSDocumentPath> temp0 = value.Uncurrify<global::NPOI.POIFS.FileSystem.POIFSDocumentPath, global::NPOI.POIFS.FileSystem.POIFSDocumentPath>();
                // The declared return type POIFSDocumentPath must match the real getter for the
                // runtime to bind this detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(temp0, typeof(global::NPOI.POIFS.FileSystem.POIFSDocumentPath), base.Instance, "get_Parent", typeof(global::NPOI.POIFS.FileSystem.POIFSDocumentPath)
                        , new Type[] {
                            });
            }
        }
        
        /// <summary>
        /// 将更改 NPOI.POIFS.FileSystem.POIFSDocumentPath.ToString() 的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            // Like GetHashCode, this property shares its name with an inherited object method, so
            // unqualified uses of ToString inside this class mean the property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set {
                // The test's Func<string> is adapted to take the instance first, matching how the
                // runtime calls instance detours.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.POIFSDocumentPath, string> temp0 = value.Uncurrify<global::NPOI.POIFS.FileSystem.POIFSDocumentPath, string>();
                // The detour applies to ToString on the wrapped instance only; other instances
                // keep their current behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(temp0, typeof(global::NPOI.POIFS.FileSystem.POIFSDocumentPath), base.Instance, "ToString", typeof(string)
                        , new Type[] {
                            });
            }
        }
        
        /// <summary>
        /// 分配补片
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 将更改 NPOI.POIFS.FileSystem.POIFSDocumentPath.Equals(Object) 的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.POIFSDocumentPath, object, bool> EqualsObject {
                // Unlike the per-instance EqualsObject, this static version detours Equals on
                // every POIFSDocumentPath.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set {
                    // No Uncurrify is needed here, because the caller's delegate already takes the
                    // instance as its first parameter.
                    global::System.Delegate temp0 = value;
                    // The null instance argument is what makes this shim type-wide rather than
                    // bound to one object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(temp0, typeof(global::NPOI.POIFS.FileSystem.POIFSDocumentPath), null, "Equals", typeof(bool)
                            , new Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// 将更改 NPOI.POIFS.FileSystem.POIFSDocumentPath.GetComponent(Int32) 的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.POIFSDocumentPath, int, string> GetComponentInt32 {
                // The attribute marks this setter as the type-wide detour for GetComponent.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetComponent", 20)]
                set {
                    // The delegate receives (instance, index) directly, so a test can vary its
                    // answer by which path object is queried.
                    global::System.Delegate temp0 = value;
                    // Every call to GetComponent(Int32), on any instance, is routed to the
                    // delegate because the instance argument is null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(temp0, typeof(global::NPOI.POIFS.FileSystem.POIFSDocumentPath), null, "GetComponent", typeof(string)
                            , new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// 将更改 NPOI.POIFS.FileSystem.POIFSDocumentPath.GetHashCode() 的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.POIFSDocumentPath, int> GetHashCode01 {
                // The setter is named GetHashCode01, but it still targets the real GetHashCode
                // method named in the attribute.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
                set {
                    // The delegate's instance parameter lets one hash function serve every path
                    // object.
                    global::System.Delegate temp0 = value;
                    // The null instance and the empty Type array detour the parameterless
                    // GetHashCode for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(temp0, typeof(global::NPOI.POIFS.FileSystem.POIFSDocumentPath), null, "GetHashCode", typeof(int)
                            , new Type[] {
                                });
                }
            }
            
            /// <summary>
            /// 将更改 NPOI.POIFS.FileSystem.POIFSDocumentPath.get_Length() 的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.POIFSDocumentPath, int> LengthGet {
                // The attribute marks this setter as the type-wide detour for the get_Length
                // accessor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
                set {
                    // The delegate maps each instance to the Length value it should report.
                    global::System.Delegate temp0 = value;
                    // With a null instance, this detour covers every read of Length on every
                    // object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(temp0, typeof(global::NPOI.POIFS.FileSystem.POIFSDocumentPath), null, "get_Length", typeof(int)
                            , new Type[] {
                                });
                }
            }
            
            /// <summary>
            /// 将更改 NPOI.POIFS.FileSystem.POIFSDocumentPath.get_Parent() 的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.POIFSDocumentPath, global::NPOI.POIFS.FileSystem.POIFSDocumentPath> ParentGet {
                // The attribute marks this setter as the type-wide detour for the get_Parent
                // accessor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Parent", 20)]
                set {
                    // The delegate takes the path being read and returns whatever that path's
                    // Parent should appear to be.
                    global::System.Delegate temp0 = value;
                    // The return type in this call must stay POIFSDocumentPath to match the real
                    // getter's signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(temp0, typeof(global::NPOI.POIFS.FileSystem.POIFSDocumentPath), null, "get_Parent", typeof(global::NPOI.POIFS.FileSystem.POIFSDocumentPath)
                            , new Type[] {
                                });
                }
            }
            
            /// <summary>
            /// 将更改 NPOI.POIFS.FileSystem.POIFSDocumentPath.ToString() 的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.POIFSDocumentPath, string> ToString01 {
                // The setter is named ToString01, but the attribute still binds it to the real
                // ToString method.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    // The delegate receives each instance, so a test can format different paths
                    // differently.
                    global::System.Delegate temp0 = value;
                    // The null instance and the empty parameter list redirect every parameterless
                    // ToString call on the type to the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(temp0, typeof(global::NPOI.POIFS.FileSystem.POIFSDocumentPath), null, "ToString", typeof(string)
                            , new Type[] {
                                });
                }
            }
        }
    }
}
