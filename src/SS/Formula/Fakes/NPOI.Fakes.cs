/*
 * Lets tests swap the methods, constructors and static constructor of the formula cell cache, its
 * cache entries and the formula parse exception for delegates, through the Microsoft Fakes shim
 * runtime. Each shim class wraps one target type. Its instance setters redirect a method on the
 * one object held in Instance, while the nested AllInstances setters and the static Constructor
 * setters redirect it for every object of that type. Each setter except Behavior passes
 * ShimRuntime its delegate with the method name, return type and parameter types, and together
 * these pick the exact member to replace. The static behavior members decide what happens to calls
 * that have no delegate, and none of the redirects take effect outside an open ShimsContext.
 */
namespace NPOI.SS.Formula.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.SS.Formula;
    using NPOI.SS.Formula.Eval;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>FormulaCellCache 的运行时填充</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("FormulaCellCache 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(FormulaCellCache))]
    public class ShimFormulaCellCache : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<FormulaCellCache> {
        /// <summary>
        /// With no argument, ShimBase supplies the FormulaCellCache object itself, reachable
        /// through Instance, so the instance setters below act on that new object.
        /// </summary>
        public ShimFormulaCellCache() {
        }
        
        /// <summary>
        /// Wraps an existing cache, so each instance setter on this shim redirects calls only on
        /// that object and leaves other caches untouched.
        /// </summary>
        public ShimFormulaCellCache(FormulaCellCache instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Uncurrify turns the one-argument delegate into one that also takes the FormulaCellCache
        /// as its first argument, which is the form the runtime needs. Passing this.Instance limits
        /// the redirect to the wrapped object. The return type void and the single IEntryOperation
        /// entry in the type array pick the ApplyOperation overload to replace.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.IEntryOperation> ApplyOperationIEntryOperation {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ApplyOperation", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<FormulaCellCache, IEntryOperation>(value))), typeof(FormulaCellCache), this.Instance, "ApplyOperation", typeof(void), new global::System.Type[] {
                            typeof(NPOI.SS.Formula.IEntryOperation)});
            }
        }
        
        /// <summary>为使用此填充类型的所有调用程序将此填充设置为当前行为。</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy is the behavior the Fakes runtime treats as current, so members of
            // FormulaCellCache that have no delegate fall back to it.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            // AttachToType ties the behavior to the type as a whole, not to Instance, so it
            // reaches every FormulaCellCache object that has no delegate for the member called.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(FormulaCellCache), behavior);
        }
        
        /// <summary>
        /// Clear takes no parameters, so the type array is empty. The delegate also takes no
        /// arguments, and Uncurrify adds the cache instance in front of them.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<FormulaCellCache>(value))), typeof(FormulaCellCache), this.Instance, "Clear", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>为使用此填充类型的所有调用程序将此填充设置为无实施行为。</summary>
        public static void BehaveAsNotImplemented() {
            // With the NotImplemented behavior, a call to a FormulaCellCache member that has no
            // delegate throws instead of running the real code, which exposes calls a test did not
            // plan for.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(FormulaCellCache), behavior);
        }
        
        /// <summary>
        /// This property can only be written, so a test cannot read back the behavior in force.
        /// Assigning here attaches any behavior to the whole FormulaCellCache type, and the two
        /// BehaveAs methods are fixed shortcuts for it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(FormulaCellCache), value);
            }
        }
        
        /// <summary>
        /// Passing default(FormulaCellCache), which is null, as the instance makes the redirect
        /// apply to every parameterless construction. The delegate gets the object being built in
        /// place of the real constructor body. It already takes that object as its argument, so it
        /// is not uncurried, and it can wrap the object in a new ShimFormulaCellCache to add
        /// per-object redirects.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.FormulaCellCache> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(FormulaCellCache), default(FormulaCellCache), ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The return type CellCacheEntry[] is part of the match, and the array the delegate
        /// returns is what callers of GetCacheEntries on the wrapped cache receive.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.CellCacheEntry[]> GetCacheEntries {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCacheEntries", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<FormulaCellCache, CellCacheEntry[]>(value))), typeof(FormulaCellCache), this.Instance, "GetCacheEntries", typeof(NPOI.SS.Formula.CellCacheEntry[]), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Get and Remove share one signature, an IEvaluationCell in and a FormulaCellCacheEntry
        /// out. Only the method name string tells the runtime which one to replace, so the two
        /// strings must not be swapped.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.IEvaluationCell, NPOI.SS.Formula.FormulaCellCacheEntry> GetIEvaluationCell {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Get", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<FormulaCellCache, IEvaluationCell, FormulaCellCacheEntry>(value))), typeof(FormulaCellCache), this.Instance, "Get", typeof(NPOI.SS.Formula.FormulaCellCacheEntry), new global::System.Type[] {
                            typeof(NPOI.SS.Formula.IEvaluationCell)});
            }
        }
        
        /// <summary>
        /// The order of the two parameter types in the array matches the order of the Action's type
        /// arguments, cell first and entry second. Put returns nothing, so the return type given is
        /// void.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.IEvaluationCell, NPOI.SS.Formula.FormulaCellCacheEntry> PutIEvaluationCellFormulaCellCacheEntry {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Put", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<FormulaCellCache, IEvaluationCell, FormulaCellCacheEntry>(value))), typeof(FormulaCellCache), this.Instance, "Put", typeof(void), new global::System.Type[] {
                            typeof(NPOI.SS.Formula.IEvaluationCell), 
                            typeof(NPOI.SS.Formula.FormulaCellCacheEntry)});
            }
        }
        
        /// <summary>
        /// The delegate decides which entry, if any, Remove reports for the given cell on the
        /// wrapped cache only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.IEvaluationCell, NPOI.SS.Formula.FormulaCellCacheEntry> RemoveIEvaluationCell {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<FormulaCellCache, IEvaluationCell, FormulaCellCacheEntry>(value))), typeof(FormulaCellCache), this.Instance, "Remove", typeof(NPOI.SS.Formula.FormulaCellCacheEntry), new global::System.Type[] {
                            typeof(NPOI.SS.Formula.IEvaluationCell)});
            }
        }
        
        /// <summary>
        /// Unlike the instance setters, these static setters take delegates whose first argument is
        /// the FormulaCellCache receiving the call. They pass default(FormulaCellCache), so the
        /// redirect covers every instance, including objects created before the delegate was set.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// The delegate gets both the cache and the operation, so one handler can tell apart
            /// calls made on different caches.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FormulaCellCache, NPOI.SS.Formula.IEntryOperation> ApplyOperationIEntryOperation {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ApplyOperation", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(FormulaCellCache), default(FormulaCellCache), "ApplyOperation", typeof(void), new global::System.Type[] {
                                typeof(NPOI.SS.Formula.IEntryOperation)});
                }
            }
            
            /// <summary>
            /// Replaces Clear on every cache, and the delegate gets the cache being cleared as its
            /// only argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FormulaCellCache> Clear {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(FormulaCellCache), default(FormulaCellCache), "Clear", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Whatever array the delegate returns for a given cache is what every caller of
            /// GetCacheEntries sees.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<FormulaCellCache, CellCacheEntry[]> GetCacheEntries {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCacheEntries", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(FormulaCellCache), default(FormulaCellCache), "GetCacheEntries", typeof(NPOI.SS.Formula.CellCacheEntry[]), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// As with the instance form, the name "Get" is all that separates this from the Remove
            /// redirect with the same signature.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<FormulaCellCache, NPOI.SS.Formula.IEvaluationCell, NPOI.SS.Formula.FormulaCellCacheEntry> GetIEvaluationCell {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Get", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(FormulaCellCache), default(FormulaCellCache), "Get", typeof(NPOI.SS.Formula.FormulaCellCacheEntry), new global::System.Type[] {
                                typeof(NPOI.SS.Formula.IEvaluationCell)});
                }
            }
            
            /// <summary>
            /// The delegate gets the cache, the cell and the entry, in the same order as the listed
            /// parameter types.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FormulaCellCache, NPOI.SS.Formula.IEvaluationCell, NPOI.SS.Formula.FormulaCellCacheEntry> PutIEvaluationCellFormulaCellCacheEntry {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Put", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(FormulaCellCache), default(FormulaCellCache), "Put", typeof(void), new global::System.Type[] {
                                typeof(NPOI.SS.Formula.IEvaluationCell), 
                                typeof(NPOI.SS.Formula.FormulaCellCacheEntry)});
                }
            }
            
            /// <summary>
            /// Redirects Remove on all caches. The delegate's return value stands in for the entry
            /// the real method would have returned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<FormulaCellCache, NPOI.SS.Formula.IEvaluationCell, NPOI.SS.Formula.FormulaCellCacheEntry> RemoveIEvaluationCell {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(FormulaCellCache), default(FormulaCellCache), "Remove", typeof(NPOI.SS.Formula.FormulaCellCacheEntry), new global::System.Type[] {
                                typeof(NPOI.SS.Formula.IEvaluationCell)});
                }
            }
        }
    }
    
    /// <summary>FormulaCellCacheEntry 的运行时填充</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("FormulaCellCacheEntry 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(FormulaCellCacheEntry))]
    public class ShimFormulaCellCacheEntry : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<FormulaCellCacheEntry> {
        /// <summary>
        /// With no argument, ShimBase supplies a FormulaCellCacheEntry object, reachable through
        /// Instance, for the instance setters to act on.
        /// </summary>
        public ShimFormulaCellCacheEntry() {
        }
        
        /// <summary>
        /// Wraps an existing cache entry, so the instance setters below redirect only that object's
        /// calls.
        /// </summary>
        public ShimFormulaCellCacheEntry(FormulaCellCacheEntry instance) : 
                base(instance) {
        }
        
        /// <summary>为使用此填充类型的所有调用程序将此填充设置为当前行为。</summary>
        public static void BehaveAsCurrent() {
            // Uses the CurrentProxy behavior for FormulaCellCacheEntry members that have no
            // delegate, across all instances of the type.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(FormulaCellCacheEntry), behavior);
        }
        
        /// <summary>为使用此填充类型的所有调用程序将此填充设置为无实施行为。</summary>
        public static void BehaveAsNotImplemented() {
            // Makes calls to FormulaCellCacheEntry members without a delegate throw rather than
            // run the real code, for every instance.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(FormulaCellCacheEntry), behavior);
        }
        
        /// <summary>
        /// Write-only, and it attaches the given behavior to the FormulaCellCacheEntry type as a
        /// whole.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(FormulaCellCacheEntry), value);
            }
        }
        
        /// <summary>将填充绑定到使用此填充类型创建的 SetupAllInstances 的所有实例上。</summary>
        public ShimFormulaCellCacheEntry Bind(ICacheEntry target) {
            // A null target is rejected at once with ArgumentNullException naming target, before
            // anything is registered with the runtime.
            if ((object.ReferenceEquals(target, null))) {
                throw new global::System.ArgumentNullException("target");
            }
            // Sends the ICacheEntry members of the wrapped entry to target, so a test can supply
            // the interface's behavior from a single object instead of one delegate per member.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<FormulaCellCacheEntry, ShimFormulaCellCacheEntry, ICacheEntry>(this, target);
            // Returning the shim itself lets a test chain Bind with further setters in one
            // expression.
            return this;
        }
        
        /// <summary>
        /// SetShimNonPublicInstance is used here because the runtime must look up
        /// ChangeConsumingCells as a non-public method. The public lookup used by the other setters
        /// would not match it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.CellCacheEntry[]> ChangeConsumingCellsCellCacheEntryArray {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ChangeConsumingCells", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<FormulaCellCacheEntry, CellCacheEntry[]>(value))), typeof(FormulaCellCacheEntry), this.Instance, "ChangeConsumingCells", typeof(void), new global::System.Type[] {
                            typeof(NPOI.SS.Formula.CellCacheEntry[])});
            }
        }
        
        /// <summary>
        /// ClearFormulaEntry takes no arguments, so the type array is empty and Uncurrify only adds
        /// the entry instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearFormulaEntry {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearFormulaEntry", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<FormulaCellCacheEntry>(value))), typeof(FormulaCellCacheEntry), this.Instance, "ClearFormulaEntry", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Redirects every parameterless FormulaCellCacheEntry construction, because the instance
        /// passed is null. The delegate gets the new object in place of the real constructor body.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.FormulaCellCacheEntry> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(FormulaCellCacheEntry), default(FormulaCellCacheEntry), ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// A property getter is matched through its accessor method name, get_IsInputSensitive. The
        /// delegate's bool becomes the value that reads of IsInputSensitive on the wrapped entry
        /// return.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsInputSensitiveGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsInputSensitive", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<FormulaCellCacheEntry, bool>(value))), typeof(FormulaCellCacheEntry), this.Instance, "get_IsInputSensitive", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The four parameter types, a BookSheetKey, two ints and a listener, must stay in the same
        /// order as in the delegate, because both ints share one type and only their position tells
        /// them apart.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.BookSheetKey, int, int, NPOI.SS.Formula.IEvaluationListener> NotifyUpdatedBlankCellBookSheetKeyInt32Int32IEvaluationListener {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NotifyUpdatedBlankCell", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<FormulaCellCacheEntry, BookSheetKey, int, int, IEvaluationListener>(value))), typeof(FormulaCellCacheEntry), this.Instance, "NotifyUpdatedBlankCell", typeof(void), new global::System.Type[] {
                            typeof(NPOI.SS.Formula.BookSheetKey),
                            typeof(int),
                            typeof(int),
                            typeof(NPOI.SS.Formula.IEvaluationListener)});
            }
        }
        
        /// <summary>
        /// Replaces SetSensitiveInputCells on the wrapped entry only. The delegate receives the
        /// array the caller passes in.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.CellCacheEntry[]> SetSensitiveInputCellsCellCacheEntryArray {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSensitiveInputCells", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<FormulaCellCacheEntry, CellCacheEntry[]>(value))), typeof(FormulaCellCacheEntry), this.Instance, "SetSensitiveInputCells", typeof(void), new global::System.Type[] {
                            typeof(NPOI.SS.Formula.CellCacheEntry[])});
            }
        }
        
        /// <summary>
        /// A type initializer is static and non-public, so SetShimNonPublicStatic is used and no
        /// instance is passed. The initializer runs at most once per type, so the redirect only
        /// matters if it is in place before FormulaCellCacheEntry is first touched. Anything the
        /// real initializer sets up is then not done unless the delegate does it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(FormulaCellCacheEntry), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The three parameter types, a ValueEval result, a CellCacheEntry array and a
        /// FormulaUsedBlankCellSet, name the one UpdateFormulaResult overload to replace on the
        /// wrapped entry.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.CellCacheEntry[], NPOI.SS.Formula.FormulaUsedBlankCellSet> UpdateFormulaResultValueEvalCellCacheEntryArrayFormulaUsedBlankCellSet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateFormulaResult", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<FormulaCellCacheEntry, ValueEval, CellCacheEntry[], FormulaUsedBlankCellSet>(value))), typeof(FormulaCellCacheEntry), this.Instance, "UpdateFormulaResult", typeof(void), new global::System.Type[] {
                            typeof(NPOI.SS.Formula.Eval.ValueEval),
                            typeof(NPOI.SS.Formula.CellCacheEntry[]),
                            typeof(NPOI.SS.Formula.FormulaUsedBlankCellSet)});
            }
        }
        
        /// <summary>
        /// Static setters that redirect FormulaCellCacheEntry members on every instance. Each
        /// delegate takes the receiving entry first, and the instance argument is left null.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Same non-public lookup as the instance form, but applied to all entries. The
            /// delegate gets the entry and the array.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FormulaCellCacheEntry, CellCacheEntry[]> ChangeConsumingCellsCellCacheEntryArray {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ChangeConsumingCells", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(FormulaCellCacheEntry), default(FormulaCellCacheEntry), "ChangeConsumingCells", typeof(void), new global::System.Type[] {
                                typeof(NPOI.SS.Formula.CellCacheEntry[])});
                }
            }
            
            /// <summary>
            /// Replaces ClearFormulaEntry for every entry, and the delegate gets the entry being
            /// cleared.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FormulaCellCacheEntry> ClearFormulaEntry {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearFormulaEntry", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(FormulaCellCacheEntry), default(FormulaCellCacheEntry), "ClearFormulaEntry", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Each entry's IsInputSensitive reads come from this delegate, which can base its
            /// answer on the entry it receives.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<FormulaCellCacheEntry, bool> IsInputSensitiveGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsInputSensitive", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(FormulaCellCacheEntry), default(FormulaCellCacheEntry), "get_IsInputSensitive", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate gets the entry and then the four arguments, in the order of the listed
            /// parameter types.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FormulaCellCacheEntry, BookSheetKey, int, int, IEvaluationListener> NotifyUpdatedBlankCellBookSheetKeyInt32Int32IEvaluationListener {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NotifyUpdatedBlankCell", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(FormulaCellCacheEntry), default(FormulaCellCacheEntry), "NotifyUpdatedBlankCell", typeof(void), new global::System.Type[] {
                                typeof(NPOI.SS.Formula.BookSheetKey),
                                typeof(int),
                                typeof(int),
                                typeof(NPOI.SS.Formula.IEvaluationListener)});
                }
            }
            
            /// <summary>
            /// Replaces SetSensitiveInputCells on all entries, and the delegate gets the target
            /// entry and the caller's array.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FormulaCellCacheEntry, NPOI.SS.Formula.CellCacheEntry[]> SetSensitiveInputCellsCellCacheEntryArray {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSensitiveInputCells", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(FormulaCellCacheEntry), default(FormulaCellCacheEntry), "SetSensitiveInputCells", typeof(void), new global::System.Type[] {
                                typeof(NPOI.SS.Formula.CellCacheEntry[])});
                }
            }
            
            /// <summary>
            /// Redirects UpdateFormulaResult for every entry. The delegate's first argument is the
            /// entry whose result is being updated.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FormulaCellCacheEntry, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.CellCacheEntry[], NPOI.SS.Formula.FormulaUsedBlankCellSet> UpdateFormulaResultValueEvalCellCacheEntryArrayFormulaUsedBlankCellSet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateFormulaResult", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(FormulaCellCacheEntry), default(FormulaCellCacheEntry), "UpdateFormulaResult", typeof(void), new global::System.Type[] {
                                typeof(NPOI.SS.Formula.Eval.ValueEval),
                                typeof(NPOI.SS.Formula.CellCacheEntry[]),
                                typeof(NPOI.SS.Formula.FormulaUsedBlankCellSet)});
                }
            }
        }
    }
    
    /// <summary>FormulaParseException 的运行时填充</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("FormulaParseException 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(FormulaParseException))]
    public class ShimFormulaParseException : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<FormulaParseException> {
        /// <summary>
        /// With no argument, ShimBase supplies a FormulaParseException object, reachable through
        /// Instance.
        /// </summary>
        public ShimFormulaParseException() {
        }
        
        /// <summary>
        /// Wraps an existing exception object so that Bind acts on that object.
        /// </summary>
        public ShimFormulaParseException(FormulaParseException instance) : 
                base(instance) {
        }
        
        /// <summary>为使用此填充类型的所有调用程序将此填充设置为当前行为。</summary>
        public static void BehaveAsCurrent() {
            // Uses the CurrentProxy behavior for FormulaParseException members that have no
            // delegate.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(FormulaParseException), behavior);
        }
        
        /// <summary>为使用此填充类型的所有调用程序将此填充设置为无实施行为。</summary>
        public static void BehaveAsNotImplemented() {
            // Makes FormulaParseException members without a delegate throw when called, on every
            // instance.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(FormulaParseException), behavior);
        }
        
        /// <summary>
        /// Write-only, and it attaches any given behavior to the FormulaParseException type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(FormulaParseException), value);
            }
        }
        
        /// <summary>将填充绑定到使用此填充类型创建的 SetupAllInstances 的所有实例上。</summary>
        public ShimFormulaParseException Bind(System.Runtime.Serialization.ISerializable target) {
            // Rejects a null target with ArgumentNullException before any binding is made.
            if ((object.ReferenceEquals(target, null))) {
                throw new global::System.ArgumentNullException("target");
            }
            // Sends the ISerializable members of the wrapped exception to target, which lets a
            // test control how that exception object serializes.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<FormulaParseException, ShimFormulaParseException, ISerializable>(this, target);
            // Returns the same shim so calls can be chained.
            return this;
        }
        
        /// <summary>
        /// The type array holds a single string, so only the constructor whose sole parameter is a
        /// string is redirected, for every instance. The delegate gets the exception being built
        /// and that string, and the real constructor body does not run.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.FormulaParseException, string> ConstructorString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(FormulaParseException), default(FormulaParseException), ".ctor", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
    }
}
