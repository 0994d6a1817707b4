/*
 * Lets tests that run under Microsoft Fakes replace members of NPOI.SS.Formula.Formula. These
 * cover its non-public (byte[], int) constructor and its static type initializer. They cover its
 * public static Create, GetTokens and both Read overloads. They also cover its instance members:
 * Copy, IsSame, the three serialize methods and the EncodedSize, EncodedTokenSize, ExpReference
 * and Tokens getters. Each set-only property passes its delegate to a ShimRuntime call chosen by
 * visibility (public or non-public) and by kind (instance or static). The member is identified by
 * name, return type and parameter types. Instance properties on a ShimFormula affect only the
 * wrapped object, while AllInstances and the static properties affect the whole type.
 */
namespace NPOI.SS.Formula.Fakes {
    using NPOI.SS.Formula.PTG;
    using NPOI.SS.Formula;
    using NPOI.SS.Util;
    using NPOI.Util;
    using System;
    
    
    /// <summary>
    /// Formula 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NPOI.SS.Formula.Formula))]
    [System.Diagnostics.DebuggerDisplayAttribute("Formula 的填充码")]
    public class ShimFormula : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NPOI.SS.Formula.Formula> {
        
        /// <summary>
        /// 初始化由 Formula 构造的 ShimFormula 实例
        /// </summary>
        public ShimFormula() {
        }
        
        /// <summary>
        /// 初始化 ShimFormula 生成的 ShimFormula 实例
        /// </summary>
        public ShimFormula(NPOI.SS.Formula.Formula instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 设置为 Current 行为
        /// </summary>
        public static void BehaveAsCurrent() {
            // Routed through Behavior, so CurrentProxy is attached to the Formula type and not to
            // the instance this shim may wrap.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置为 NotImplemented 行为
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, any Formula member without a shim throws when called
            // instead of running its real body.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置将用于 Formula 的所有实例的行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Only a setter exists, so the behavior that was attached cannot be read back through
            // this property.
            set {
                // The behavior is keyed on typeof(Formula), which is how the two BehaveAs helpers
                // reach every Formula at once.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.SS.Formula.Formula), value);
            }
        }
        
        /// <summary>
        /// 使用 Formula.Formula(byte[], int) 设置填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.Formula, byte[], int> ConstructorByteArrayInt32 {
            // The flags are NonPublic | Instance because the (byte[], int) constructor being
            // detoured is not public.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))]
            set {
                // The constructor is non-public, so this uses SetShimNonPublicInstance instead of
                // the public variant. The delegate receives the object under construction, then
                // the byte array, then the int. typeof(void), byte[], int pins the exact overload,
                // and default(object) leaves the shim unbound to any instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.SS.Formula.Formula), default(object), ".ctor", typeof(void), typeof(byte[]), typeof(int));
            }
        }
        
        /// <summary>
        /// 使用 Formula.Copy() 设置填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Formula> Copy {
            // Detours Copy on the wrapped object only; the delegate returns whatever Formula the
            // test wants Copy to produce.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Copy", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance))]
            set {
                // Uncurrify<Formula, Formula> turns the receiver-less Func<Formula> into one that
                // also takes the receiver. this.Instance keeps other Formula objects on their real
                // Copy.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.SS.Formula.Formula, NPOI.SS.Formula.Formula>(value), typeof(NPOI.SS.Formula.Formula), this.Instance, "Copy", typeof(NPOI.SS.Formula.Formula));
            }
        }
        
        /// <summary>
        /// 使用 Formula.Create(Ptg[]) 设置填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.PTG.Ptg[], NPOI.SS.Formula.Formula> CreatePtgArray {
            // Create is static, so this property is static as well, and its delegate has the same
            // shape as the method: a Ptg[] in, a Formula out.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Create", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static))]
            set {
                // Static shims take no receiver argument at all. After the name, the list gives
                // the return type Formula and then the single Ptg[] parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(NPOI.SS.Formula.Formula), "Create", typeof(NPOI.SS.Formula.Formula), typeof(NPOI.SS.Formula.PTG.Ptg[]));
            }
        }
        
        /// <summary>
        /// 使用 Formula.EncodedSize.get 设置填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> EncodedSizeGet {
            // Per-instance shim of the EncodedSize getter, returning an int chosen by the test.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EncodedSize", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance))]
            set {
                // The receiver-less Func<int> is uncurried to Func<Formula, int> and bound to
                // this.Instance, so only the wrapped object reports the substituted size.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.SS.Formula.Formula, int>(value), typeof(NPOI.SS.Formula.Formula), this.Instance, "get_EncodedSize", typeof(int));
            }
        }
        
        /// <summary>
        /// 使用 Formula.EncodedTokenSize.get 设置填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> EncodedTokenSizeGet {
            // Per-instance shim of the EncodedTokenSize getter, kept separate from EncodedSize
            // because each getter is its own method to the runtime.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EncodedTokenSize", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance))]
            set {
                // It is registered under "get_EncodedTokenSize" with return type int; the name is
                // all that tells it apart from the EncodedSize registration above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.SS.Formula.Formula, int>(value), typeof(NPOI.SS.Formula.Formula), this.Instance, "get_EncodedTokenSize", typeof(int));
            }
        }
        
        /// <summary>
        /// 使用 Formula.ExpReference.get 设置填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Util.CellReference> ExpReferenceGet {
            // Per-instance shim of the ExpReference getter, whose delegate returns an
            // NPOI.SS.Util.CellReference.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExpReference", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance))]
            set {
                // The return type given here must be CellReference for the runtime to match the
                // getter's signature. this.Instance keeps the detour on the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.SS.Formula.Formula, NPOI.SS.Util.CellReference>(value), typeof(NPOI.SS.Formula.Formula), this.Instance, "get_ExpReference", typeof(NPOI.SS.Util.CellReference));
            }
        }
        
        /// <summary>
        /// 使用 Formula.GetTokens(Formula) 设置填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Formula, NPOI.SS.Formula.PTG.Ptg[]> GetTokensFormula {
            // GetTokens is static and takes the Formula as an explicit argument, so its delegate
            // is Func<Formula, Ptg[]> with no uncurrying.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTokens", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static))]
            set {
                // The type list is the return type Ptg[] followed by the one Formula parameter, as
                // SetShimPublicStatic expects.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(NPOI.SS.Formula.Formula), "GetTokens", typeof(NPOI.SS.Formula.PTG.Ptg[]), typeof(NPOI.SS.Formula.Formula));
            }
        }
        
        /// <summary>
        /// 使用 Formula.IsSame(Formula) 设置填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Formula, bool> IsSameFormula {
            // Per-instance shim of IsSame; the delegate sees only the Formula being compared
            // against, not the receiver.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsSame", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance))]
            set {
                // Uncurrify with three type arguments inserts the receiver first, turning
                // Func<Formula, bool> into Func<Formula, Formula, bool>. The trailing
                // typeof(Formula) names IsSame's single parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.SS.Formula.Formula, NPOI.SS.Formula.Formula, bool>(value), typeof(NPOI.SS.Formula.Formula), this.Instance, "IsSame", typeof(bool), typeof(NPOI.SS.Formula.Formula));
            }
        }
        
        /// <summary>
        /// 使用 Formula.Read(int, ILittleEndianInput) 设置填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NPOI.Util.ILittleEndianInput, NPOI.SS.Formula.Formula> ReadInt32ILittleEndianInput {
            // Shims the two-argument Read overload, (int, ILittleEndianInput), returning a
            // Formula.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Read", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static))]
            set {
                // Both Read overloads share the name "Read", so only this type list (int,
                // ILittleEndianInput) keeps this registration apart from the three-argument one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(NPOI.SS.Formula.Formula), "Read", typeof(NPOI.SS.Formula.Formula), typeof(int), typeof(NPOI.Util.ILittleEndianInput));
            }
        }
        
        /// <summary>
        /// 使用 Formula.Read(int, ILittleEndianInput, int) 设置填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NPOI.Util.ILittleEndianInput, int, NPOI.SS.Formula.Formula> ReadInt32ILittleEndianInputInt32 {
            // Shims the three-argument Read overload, (int, ILittleEndianInput, int); it needs its
            // own property because a delegate's type fixes its arity.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Read", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static))]
            set {
                // The extra trailing typeof(int) is what points this registration at the
                // three-argument Read and not the two-argument one above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(NPOI.SS.Formula.Formula), "Read", typeof(NPOI.SS.Formula.Formula), typeof(int), typeof(NPOI.Util.ILittleEndianInput), typeof(int));
            }
        }
        
        /// <summary>
        /// 使用 Formula.SerializeArrayConstantData(ILittleEndianOutput) 设置填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeArrayConstantDataILittleEndianOutput {
            // Per-instance shim of SerializeArrayConstantData; the Action receives the
            // ILittleEndianOutput the real method would write to.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SerializeArrayConstantData", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance))]
            set {
                // Uncurrify turns Action<ILittleEndianOutput> into Action<Formula,
                // ILittleEndianOutput>. typeof(void) marks the method as returning nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.SS.Formula.Formula, NPOI.Util.ILittleEndianOutput>(value), typeof(NPOI.SS.Formula.Formula), this.Instance, "SerializeArrayConstantData", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
            }
        }
        
        /// <summary>
        /// 使用 Formula.Serialize(ILittleEndianOutput) 设置填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
            // Per-instance shim of Serialize, with the same delegate shape as the other two
            // serialize shims.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance))]
            set {
                // The three serialize shims differ only in the member name passed here, so a wrong
                // name would silently detour a different method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.SS.Formula.Formula, NPOI.Util.ILittleEndianOutput>(value), typeof(NPOI.SS.Formula.Formula), this.Instance, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
            }
        }
        
        /// <summary>
        /// 使用 Formula.SerializeTokens(ILittleEndianOutput) 设置填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeTokensILittleEndianOutput {
            // Per-instance shim of SerializeTokens, taking the output the real method would write
            // tokens to.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SerializeTokens", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance))]
            set {
                // Registered as a void instance method with one ILittleEndianOutput parameter and
                // bound to this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.SS.Formula.Formula, NPOI.Util.ILittleEndianOutput>(value), typeof(NPOI.SS.Formula.Formula), this.Instance, "SerializeTokens", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
            }
        }
        
        /// <summary>
        /// 使用 Formula..cctor() 设置填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // The flags are NonPublic | Static because a type's static constructor, ".cctor", is a
            // private static method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static))]
            set {
                // A type initializer runs at most once per type, so this replacement only matters
                // if it is set before Formula is first initialized.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(NPOI.SS.Formula.Formula), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 使用 Formula.Tokens.get 设置填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.PTG.Ptg[]> TokensGet {
            // Per-instance shim of the Tokens getter, whose delegate supplies the Ptg[] the
            // wrapped object will report.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Tokens", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance))]
            set {
                // The receiver-less Func<Ptg[]> is uncurried to Func<Formula, Ptg[]>. Binding to
                // this.Instance leaves other Formula objects returning their real tokens.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.SS.Formula.Formula, NPOI.SS.Formula.PTG.Ptg[]>(value), typeof(NPOI.SS.Formula.Formula), this.Instance, "get_Tokens", typeof(NPOI.SS.Formula.PTG.Ptg[]));
            }
        }
        
        /// <summary>
        /// 为填充码类型的所有实例定义填充码
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 使用 Formula.Copy() 设置填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Formula, NPOI.SS.Formula.Formula> Copy {
                // Type-wide Copy shim; the delegate receives the Formula being copied and returns
                // the substitute result.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Copy", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance))]
                set {
                    // Passing default(object) instead of an instance registers this Copy detour
                    // for every Formula.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.Formula), default(object), "Copy", typeof(NPOI.SS.Formula.Formula));
                }
            }
            
            /// <summary>
            /// 使用 Formula.EncodedSize.get 设置填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Formula, int> EncodedSizeGet {
                // Type-wide EncodedSize shim; the Formula argument lets the handler pick a size
                // per object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EncodedSize", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance))]
                set {
                    // The null receiver means every Formula's EncodedSize goes through this
                    // delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.Formula), default(object), "get_EncodedSize", typeof(int));
                }
            }
            
            /// <summary>
            /// 使用 Formula.EncodedTokenSize.get 设置填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Formula, int> EncodedTokenSizeGet {
                // Type-wide EncodedTokenSize shim, taking the Formula and returning an int.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EncodedTokenSize", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance))]
                set {
                    // Registered under "get_EncodedTokenSize" with no receiver, so it covers all
                    // instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.Formula), default(object), "get_EncodedTokenSize", typeof(int));
                }
            }
            
            /// <summary>
            /// 使用 Formula.ExpReference.get 设置填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Formula, NPOI.SS.Util.CellReference> ExpReferenceGet {
                // Type-wide ExpReference shim returning a CellReference for each Formula it is
                // called on.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExpReference", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance))]
                set {
                    // The return type CellReference has to match the getter for the runtime to
                    // bind this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.Formula), default(object), "get_ExpReference", typeof(NPOI.SS.Util.CellReference));
                }
            }
            
            /// <summary>
            /// 使用 Formula.IsSame(Formula) 设置填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Formula, NPOI.SS.Formula.Formula, bool> IsSameFormula {
                // Type-wide IsSame shim; the first argument is the receiver and the second is the
                // Formula being compared.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsSame", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance))]
                set {
                    // No Uncurrify is needed because the delegate already carries the receiver
                    // first; typeof(Formula) names the compared parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.Formula), default(object), "IsSame", typeof(bool), typeof(NPOI.SS.Formula.Formula));
                }
            }
            
            /// <summary>
            /// 使用 Formula.SerializeArrayConstantData(ILittleEndianOutput) 设置填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.Formula, NPOI.Util.ILittleEndianOutput> SerializeArrayConstantDataILittleEndianOutput {
                // Type-wide SerializeArrayConstantData shim, taking the receiver and the output.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SerializeArrayConstantData", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance))]
                set {
                    // Registered as void with one ILittleEndianOutput parameter and a null
                    // receiver, so it applies to every Formula.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.Formula), default(object), "SerializeArrayConstantData", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
                }
            }
            
            /// <summary>
            /// 使用 Formula.Serialize(ILittleEndianOutput) 设置填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.Formula, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
                // Type-wide Serialize shim with the same (Formula, ILittleEndianOutput) shape as
                // the other serialize shims.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance))]
                set {
                    // Only the name "Serialize" separates this registration from the two sibling
                    // serialize detours.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.Formula), default(object), "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
                }
            }
            
            /// <summary>
            /// 使用 Formula.SerializeTokens(ILittleEndianOutput) 设置填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.Formula, NPOI.Util.ILittleEndianOutput> SerializeTokensILittleEndianOutput {
                // Type-wide SerializeTokens shim taking the receiver and the output.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SerializeTokens", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance))]
                set {
                    // The default(object) receiver registers the SerializeTokens detour for all
                    // Formula objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.Formula), default(object), "SerializeTokens", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
                }
            }
            
            /// <summary>
            /// 使用 Formula.Tokens.get 设置填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Formula, NPOI.SS.Formula.PTG.Ptg[]> TokensGet {
                // Type-wide Tokens shim; the handler gets each Formula and returns the Ptg[] it
                // should report.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Tokens", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance))]
                set {
                    // The return type Ptg[] and the null receiver make every Formula's Tokens
                    // getter go through this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.Formula), default(object), "get_Tokens", typeof(NPOI.SS.Formula.PTG.Ptg[]));
                }
            }
        }
    }
}
