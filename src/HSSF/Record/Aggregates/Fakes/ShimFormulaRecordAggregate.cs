/*
 * Lets tests under Microsoft Fakes replace how NPOI's FormulaRecordAggregate behaves. Each
 * write-only property hands a delegate to ShimRuntime, keyed by the target method's name and by
 * its return and parameter types. From then on, calls to that method run the delegate instead.
 * Properties on a ShimFormulaRecordAggregate object pass its Instance, so their detours affect
 * only that one wrapped aggregate; Uncurrify first widens each delegate to accept the receiver.
 * The nested AllInstances class and the static members pass no instance, so their delegates take
 * the receiver explicitly and cover every aggregate, while Behavior and the Bind overloads govern
 * members left unshimmed. Detours take effect only while a ShimsContext is open.
 */
namespace NPOI.HSSF.Record.Aggregates.Fakes
{

    /// <summary>
    /// NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate 的 Shim 类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate))]
    [global::System.Diagnostics.DebuggerDisplay("FormulaRecordAggregate 的填充码")]
    public class ShimFormulaRecordAggregate 
        : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate>
    {
        /// <summary>
        /// 初始化 ShimFormulaRecordAggregate 类的新实例
        /// </summary>
        public ShimFormulaRecordAggregate()
        {
        }
        
        /// <summary>
        /// 初始化 ShimFormulaRecordAggregate 类的新实例
        /// </summary>
        public ShimFormulaRecordAggregate(global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 设置填充码以调用原始方法。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter rather than calling ShimRuntime itself, so
            // this method, BehaveAsNotImplemented and any custom IShimBehavior all reach the type
            // by the same AttachToType call.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置填充码以引发未实现异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Because Behavior is static and attached to the type, this choice is not tied to any
            // ShimFormulaRecordAggregate object. It reaches aggregates created anywhere, including
            // inside the code under test.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将填充行为应用于静态的 NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate 的所有成员。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter, so the behavior currently in force cannot be read
            // back through this class.
            set
            {
                // Attaches value to the FormulaRecordAggregate type as a whole. The behavior
                // decides what a call does when no delegate has been registered for that member,
                // whether on this shim or through AllInstances.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), value);
            }
        }
        
        /// <summary>
        /// 将填充码绑定到 NPOI.HSSF.Record.CellValueRecordInterface 类型的实例 。
        /// </summary>
        public ShimFormulaRecordAggregate Bind(global::NPOI.HSSF.Record.CellValueRecordInterface target)
        {
            // Null is rejected with the parameter name before anything reaches ShimRuntime, so a
            // failed call registers nothing.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface.
            // The third picks which members the binding covers, here those of
            // CellValueRecordInterface, so calls made through that interface on the wrapped
            // aggregate are served by target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, global::NPOI.HSSF.Record.Aggregates.Fakes.ShimFormulaRecordAggregate, global::NPOI.HSSF.Record.CellValueRecordInterface>(
                this, target);
            // Returning this lets a test chain Bind calls and property assignments on one shim.
            return this;
        }
        
        /// <summary>
        /// 将填充码绑定到 System.ICloneable 类型的实例 。
        /// </summary>
        public ShimFormulaRecordAggregate Bind(global::System.ICloneable target)
        {
            // Same null guard as the CellValueRecordInterface overload, with the same parameter
            // name in the exception.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Only the ICloneable members are linked to target here. The Clone property below
            // registers a delegate for the same method by name, separately from this binding.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, global::NPOI.HSSF.Record.Aggregates.Fakes.ShimFormulaRecordAggregate, global::System.ICloneable>(
                this, target);
            // Returns the shim so further setup can follow in one expression.
            return this;
        }
        
        /// <summary>
        /// 将填充码绑定到 System.IComparable 类型的实例 。
        /// </summary>
        public ShimFormulaRecordAggregate Bind(global::System.IComparable target)
        {
            // Guard identical to the other two overloads; no binding happens for a null target.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Covers the IComparable members, so CompareTo calls made through that interface on
            // the wrapped aggregate go to target. CompareToObject below offers a delegate-based
            // route for the same method.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, global::NPOI.HSSF.Record.Aggregates.Fakes.ShimFormulaRecordAggregate, global::System.IComparable>(
                this, target);
            // Returns this for chaining, as the other Bind overloads do.
            return this;
        }

        #region Clone() 的原型

        /// <summary>
        /// 模拟 Clone() 方法
        /// <para>
        /// 其类型为 System.Func&lt;object&gt;。
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone { 
            // The attribute ties this setter to the method named "Clone". Every entry in the file
            // carries the number 20 except HandleMissingSharedFormulaRecordFormulaRecord, which
            // carries 40 and is the one registered through SetShimNonPublicStatic.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", 20)]
            set { 
                // Uncurrify turns the parameterless Func<object> into a delegate that also takes
                // the FormulaRecordAggregate receiver, the shape an instance method needs, and
                // this.Instance limits the detour to the wrapped aggregate. The trailing
                // typeof(object) is the return type; with no types after it, the runtime matches
                // the Clone that takes no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, object>(value), typeof(global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), this.Instance, "Clone", typeof(object));
            } 
        }
        #endregion

        #region set_Column(Int32) 的原型

        /// <summary>
        /// 模拟 set_Column(Int32) 方法
        /// <para>
        /// 其类型为 System.Action&lt;global::System.Int32&gt;。
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> ColumnSetInt32 { 
            // set_Column is the compiled name of the Column property's setter, so this detour
            // fires on assignments to Column and not on reads, which ColumnGet covers.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Column", 20)]
            set { 
                // typeof(void) comes first because every signature list here starts with the
                // return type. The Int32 after it is the only parameter, which the delegate
                // receives as its sole argument once Uncurrify has supplied the receiver slot.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, global::System.Int32>(value), typeof(global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), this.Instance, "set_Column", typeof(void), typeof(global::System.Int32));
            } 
        }
        #endregion

        #region get_Column() 的原型

        /// <summary>
        /// 模拟 get_Column() 方法
        /// <para>
        /// 其类型为 System.Func&lt;global::System.Int32&gt;。
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> ColumnGet { 
            // Matches the Column getter; the setter above and this entry are independent, so
            // detouring one leaves the other running the original code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Column", 20)]
            set { 
                // Only the Int32 return type is listed, so the runtime looks for a get_Column with
                // no parameters. Assigning () => 3 makes every read of Column on this instance
                // yield 3, whatever was last assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, global::System.Int32>(value), typeof(global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), this.Instance, "get_Column", typeof(global::System.Int32));
            } 
        }
        #endregion

        #region CompareTo(Object) 的原型

        /// <summary>
        /// 模拟 CompareTo(Object) 方法
        /// <para>
        /// 其类型为 System.Func&lt;global::System.Object, global::System.Int32&gt;。
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Int32> CompareToObject { 
            // Targets the CompareTo that takes one Object; the string and the type list together
            // pick the overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CompareTo", 20)]
            set { 
                // Uncurrify gets three type arguments here: the receiver, the Object parameter and
                // the Int32 result. The delegate therefore sees only the object being compared.
                // typeof(int) is the C# alias of Int32, so this names the same return type as the
                // AllInstances entry.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, global::System.Object, global::System.Int32>(value), typeof(global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), this.Instance, "CompareTo", typeof(int), typeof(global::System.Object));
            } 
        }
        #endregion

        #region .ctor(FormulaRecord, StringRecord, SharedValueManager) 的原型

        /// <summary>
        /// 模拟 .ctor(FormulaRecord, StringRecord, SharedValueManager) 构造器。
        /// <para>
        /// 其类型为 System.Action&lt;NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, NPOI.HSSF.Record.FormulaRecord, NPOI.HSSF.Record.StringRecord, NPOI.HSSF.Record.Aggregates.SharedValueManager&gt;。
        /// </para>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, global::NPOI.HSSF.Record.FormulaRecord, global::NPOI.HSSF.Record.StringRecord, global::NPOI.HSSF.Record.Aggregates.SharedValueManager> ConstructorFormulaRecordStringRecordSharedValueManager { 
            // ".ctor" is the runtime name for instance constructors; the three parameter types in
            // the call below select this constructor overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set { 
                // The delegate is passed as is, without Uncurrify, because its first argument is
                // already the aggregate being built, followed by the three constructor arguments.
                // The instance is null and the property static, so the detour applies to every
                // construction and its delegate runs in place of the constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), null, ".ctor", typeof(void), typeof(global::NPOI.HSSF.Record.FormulaRecord), typeof(global::NPOI.HSSF.Record.StringRecord), typeof(global::NPOI.HSSF.Record.Aggregates.SharedValueManager));
            } 
        }
        #endregion

        #region Equals(Object) 的原型

        /// <summary>
        /// 模拟 Equals(Object) 方法
        /// <para>
        /// 其类型为 System.Func&lt;global::System.Object, global::System.Boolean&gt;。
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Boolean> EqualsObject { 
            // Targets the Equals that takes one Object. GetHashCode has its own entry and stays as
            // it is unless set separately.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Equals", 20)]
            set { 
                // The Boolean result of the delegate becomes Equals' result for this aggregate
                // only. typeof(bool) and the Object parameter complete the signature the runtime
                // matches.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, global::System.Object, global::System.Boolean>(value), typeof(global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), this.Instance, "Equals", typeof(bool), typeof(global::System.Object));
            } 
        }
        #endregion

        #region set_FormulaRecord(FormulaRecord) 的原型

        /// <summary>
        /// 模拟 set_FormulaRecord(FormulaRecord) 方法
        /// <para>
        /// 其类型为 System.Action&lt;global::NPOI.HSSF.Record.FormulaRecord&gt;。
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.FormulaRecord> FormulaRecordSetFormulaRecord { 
            // set_FormulaRecord is the setter of the FormulaRecord property; reads go through
            // FormulaRecordGet instead.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FormulaRecord", 20)]
            set { 
                // The delegate receives the FormulaRecord being assigned, null included, and
                // nothing is stored unless the delegate stores it. A later read through the
                // original getter sees whatever the aggregate held before.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, global::NPOI.HSSF.Record.FormulaRecord>(value), typeof(global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), this.Instance, "set_FormulaRecord", typeof(void), typeof(global::NPOI.HSSF.Record.FormulaRecord));
            } 
        }
        #endregion

        #region get_FormulaRecord() 的原型

        /// <summary>
        /// 模拟 get_FormulaRecord() 方法
        /// <para>
        /// 其类型为 System.Func&lt;NPOI.HSSF.Record.FormulaRecord&gt;。
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.FormulaRecord> FormulaRecordGet { 
            // Getter counterpart of the entry above, matched by the get_FormulaRecord name and the
            // FormulaRecord return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FormulaRecord", 20)]
            set { 
                // Whatever FormulaRecord the delegate returns, including null, is what callers
                // reading the property on this aggregate receive.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, global::NPOI.HSSF.Record.FormulaRecord>(value), typeof(global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), this.Instance, "get_FormulaRecord", typeof(global::NPOI.HSSF.Record.FormulaRecord));
            } 
        }
        #endregion

        #region get_FormulaTokens() 的原型

        /// <summary>
        /// 模拟 get_FormulaTokens() 方法
        /// <para>
        /// 其类型为 System.Func&lt;NPOI.SS.Formula.PTG.Ptg[]&gt;。
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.Ptg[]> FormulaTokensGet { 
            // get_FormulaTokens is a read-only accessor in this class: there is no matching setter
            // entry.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FormulaTokens", 20)]
            set { 
                // The return type is written typeof(Ptg[]) directly, whereas SetArrayFormula and
                // SetParsedExpression build the same type with MakeArrayType(). Both spellings
                // yield the single-dimension Ptg array type, so either matches the same signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, global::NPOI.SS.Formula.PTG.Ptg[]>(value), typeof(global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), this.Instance, "get_FormulaTokens", typeof(global::NPOI.SS.Formula.PTG.Ptg[]));
            } 
        }
        #endregion

        #region GetArrayFormulaRange() 的原型

        /// <summary>
        /// 模拟 GetArrayFormulaRange() 方法
        /// <para>
        /// 其类型为 System.Func&lt;NPOI.SS.Util.CellRangeAddress&gt;。
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Util.CellRangeAddress> GetArrayFormulaRange { 
            // The property name equals the method name, with no Get suffix, because
            // GetArrayFormulaRange is an ordinary method rather than a property getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetArrayFormulaRange", 20)]
            set { 
                // No parameter types follow the CellRangeAddress return type, so only a
                // parameterless GetArrayFormulaRange matches. The range the delegate returns, null
                // included, is handed back to the caller unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, global::NPOI.SS.Util.CellRangeAddress>(value), typeof(global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), this.Instance, "GetArrayFormulaRange", typeof(global::NPOI.SS.Util.CellRangeAddress));
            } 
        }
        #endregion

        #region GetHashCode() 的原型

        /// <summary>
        /// 模拟 GetHashCode() 方法
        /// <para>
        /// 其类型为 System.Func&lt;global::System.Int32&gt;。
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> GetHashCode { 
            // The property shares its name with object's method, but the detour targets
            // FormulaRecordAggregate's GetHashCode, chosen by the string and the Int32 return
            // type, not the shim's own.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetHashCode", 20)]
            set { 
                // For this aggregate only, the delegate's Int32 replaces the hash value. The
                // instance keeps hashing that way for as long as the detour is in place.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, global::System.Int32>(value), typeof(global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), this.Instance, "GetHashCode", typeof(global::System.Int32));
            } 
        }
        #endregion

        #region HandleMissingSharedFormulaRecord(FormulaRecord) 的原型

        /// <summary>
        /// 模拟 HandleMissingSharedFormulaRecord(FormulaRecord) 方法
        /// <para>
        /// 其类型为 System.Action&lt;global::NPOI.HSSF.Record.FormulaRecord&gt;。
        /// </para>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.FormulaRecord> HandleMissingSharedFormulaRecordFormulaRecord { 
            // Carries a different attribute number from every other entry because the target
            // method is static and not public, so there is neither a receiver nor an Instance to
            // bind to.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("HandleMissingSharedFormulaRecord", 40)]
            set { 
                // Registered through SetShimNonPublicStatic with no instance and no Uncurrify: the
                // method has no receiver, and the FormulaRecord is its only argument. The property
                // is static, so the detour covers every call to the method rather than calls tied
                // to the wrapped aggregate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), "HandleMissingSharedFormulaRecord", typeof(void), typeof(global::NPOI.HSSF.Record.FormulaRecord));
            } 
        }
        #endregion

        #region NotifyFormulaChanging() 的原型

        /// <summary>
        /// 模拟 NotifyFormulaChanging() 方法
        /// <para>
        /// 其类型为 System.Action。
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action NotifyFormulaChanging { 
            // Matches the parameterless NotifyFormulaChanging; its void return is the whole
            // signature the runtime checks.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("NotifyFormulaChanging", 20)]
            set { 
                // Uncurrify receives only the receiver type because the Action takes no arguments.
                // A delegate that does nothing turns calls on this aggregate into no-ops.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate>(value), typeof(global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), this.Instance, "NotifyFormulaChanging", typeof(void));
            } 
        }
        #endregion

        #region get_IsPartOfArrayFormula() 的原型

        /// <summary>
        /// 模拟 get_IsPartOfArrayFormula() 方法
        /// <para>
        /// 其类型为 System.Func&lt;global::System.Boolean&gt;。
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> IsPartOfArrayFormulaGet { 
            // get_IsPartOfArrayFormula is the getter of the IsPartOfArrayFormula property; no
            // setter entry exists for it here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsPartOfArrayFormula", 20)]
            set { 
                // The Boolean the delegate returns is what any caller reading the property on this
                // aggregate sees, including code inside the aggregate that reads it through the
                // property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, global::System.Boolean>(value), typeof(global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), this.Instance, "get_IsPartOfArrayFormula", typeof(global::System.Boolean));
            } 
        }
        #endregion

        #region get_RecordSize() 的原型

        /// <summary>
        /// 模拟 get_RecordSize() 方法
        /// <para>
        /// 其类型为 System.Func&lt;global::System.Int32&gt;。
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> RecordSizeGet { 
            // Getter of RecordSize, matched by name and the Int32 return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RecordSize", 20)]
            set { 
                // The delegate's Int32 replaces the size reported for this aggregate. Code that
                // sizes a buffer from it will use the faked number.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, global::System.Int32>(value), typeof(global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), this.Instance, "get_RecordSize", typeof(global::System.Int32));
            } 
        }
        #endregion

        #region RemoveArrayFormula(Int32, Int32) 的原型

        /// <summary>
        /// 模拟 RemoveArrayFormula(Int32, Int32) 方法
        /// <para>
        /// 其类型为 System.Func&lt;global::System.Int32, global::System.Int32, NPOI.SS.Util.CellRangeAddress&gt;。
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Int32, global::NPOI.SS.Util.CellRangeAddress> RemoveArrayFormulaInt32Int32 { 
            // An ordinary method taking two Int32 values and returning a CellRangeAddress.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RemoveArrayFormula", 20)]
            set { 
                // The two Int32 parameters follow the CellRangeAddress return type, and the
                // delegate receives them in that order: for RemoveArrayFormula(5, 2) it is invoked
                // with 5 and then 2.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, global::System.Int32, global::System.Int32, global::NPOI.SS.Util.CellRangeAddress>(value), typeof(global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), this.Instance, "RemoveArrayFormula", typeof(NPOI.SS.Util.CellRangeAddress), typeof(global::System.Int32), typeof(global::System.Int32));
            } 
        }
        #endregion

        #region set_Row(Int32) 的原型

        /// <summary>
        /// 模拟 set_Row(Int32) 方法
        /// <para>
        /// 其类型为 System.Action&lt;global::System.Int32&gt;。
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> RowSetInt32 { 
            // set_Row is the Row property's setter; reads are covered by RowGet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Row", 20)]
            set { 
                // Same shape as ColumnSetInt32: void return, one Int32 parameter, delegate sees
                // only the assigned value for this aggregate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, global::System.Int32>(value), typeof(global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), this.Instance, "set_Row", typeof(void), typeof(global::System.Int32));
            } 
        }
        #endregion

        #region get_Row() 的原型

        /// <summary>
        /// 模拟 get_Row() 方法
        /// <para>
        /// 其类型为 System.Func&lt;global::System.Int32&gt;。
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> RowGet { 
            // Getter of Row, separate from the setter above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Row", 20)]
            set { 
                // Assigning () => 10 makes every read of Row on this aggregate return 10, even
                // after an assignment through the original setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, global::System.Int32>(value), typeof(global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), this.Instance, "get_Row", typeof(global::System.Int32));
            } 
        }
        #endregion

        #region Serialize(Int32, Byte[]) 的原型

        /// <summary>
        /// 模拟 Serialize(Int32, Byte[]) 方法
        /// <para>
        /// 其类型为 System.Func&lt;global::System.Int32, global::System.Byte[], global::System.Int32&gt;。
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Byte[], global::System.Int32> SerializeInt32ByteArray { 
            // Matches the Serialize overload taking an Int32 and a byte array and returning Int32.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Serialize", 20)]
            set { 
                // typeof(byte).MakeArrayType() names byte[], placed after the Int32 return type
                // and the Int32 parameter. The delegate gets the integer and the array in that
                // order, and its Int32 result becomes Serialize's return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, global::System.Int32, global::System.Byte[], global::System.Int32>(value), typeof(global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), this.Instance, "Serialize", typeof(global::System.Int32), typeof(global::System.Int32), typeof(byte).MakeArrayType());
            } 
        }
        #endregion

        #region set_XFIndex(Int16) 的原型

        /// <summary>
        /// 模拟 set_XFIndex(Int16) 方法
        /// <para>
        /// 其类型为 System.Action&lt;global::System.Int16&gt;。
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int16> XFIndexSetInt16 { 
            // The setter of XFIndex takes an Int16, unlike the Int32 used by Row and Column.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_XFIndex", 20)]
            set { 
                // The delegate type is FakesDelegates.Action<Int16>, so the compiler rejects an
                // Int32 lambda here; the listed typeof(Int16) must agree for the runtime to find
                // set_XFIndex.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, global::System.Int16>(value), typeof(global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), this.Instance, "set_XFIndex", typeof(void), typeof(global::System.Int16));
            } 
        }
        #endregion

        #region get_XFIndex() 的原型

        /// <summary>
        /// 模拟 get_XFIndex() 方法
        /// <para>
        /// 其类型为 System.Func&lt;global::System.Int16&gt;。
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int16> XFIndexGet { 
            // Getter of XFIndex, matched by name and the Int16 return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_XFIndex", 20)]
            set { 
                // The Int16 the delegate returns is what callers reading XFIndex on this aggregate
                // get.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, global::System.Int16>(value), typeof(global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), this.Instance, "get_XFIndex", typeof(global::System.Int16));
            } 
        }
        #endregion

        #region get_Sid() 的原型

        /// <summary>
        /// 模拟 get_Sid() 方法
        /// <para>
        /// 其类型为 System.Func&lt;global::System.Int16&gt;。
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int16> SidGet { 
            // This class has a get_Sid entry only, so reads of Sid can be detoured but no
            // assignment to it can.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Sid", 20)]
            set { 
                // Int16 return type, no parameters; the delegate's value replaces Sid for this
                // aggregate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, global::System.Int16>(value), typeof(global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), this.Instance, "get_Sid", typeof(global::System.Int16));
            } 
        }
        #endregion

        #region SetArrayFormula(CellRangeAddress, Ptg[]) 的原型

        /// <summary>
        /// 模拟 SetArrayFormula(CellRangeAddress, Ptg[]) 方法
        /// <para>
        /// 其类型为 System.Action&lt;NPOI.SS.Util.CellRangeAddress, NPOI.SS.Formula.PTG.Ptg[]&gt;。
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Util.CellRangeAddress, global::NPOI.SS.Formula.PTG.Ptg[]> SetArrayFormulaCellRangeAddressPtgArray { 
            // Matches SetArrayFormula taking a CellRangeAddress and a Ptg array, with void return.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetArrayFormula", 20)]
            set { 
                // Parameter types are listed range first, then tokens, so the delegate receives
                // them in that order. typeof(Ptg).MakeArrayType() is the same type as the Ptg[] in
                // the delegate's type arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, global::NPOI.SS.Util.CellRangeAddress, global::NPOI.SS.Formula.PTG.Ptg[]>(value), typeof(global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), this.Instance, "SetArrayFormula", typeof(void), typeof(NPOI.SS.Util.CellRangeAddress), typeof(NPOI.SS.Formula.PTG.Ptg).MakeArrayType());
            } 
        }
        #endregion

        #region SetCachedBooleanResult(Boolean) 的原型

        /// <summary>
        /// 模拟 SetCachedBooleanResult(Boolean) 方法
        /// <para>
        /// 其类型为 System.Action&lt;global::System.Boolean&gt;。
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> SetCachedBooleanResultBoolean { 
            // One of the four SetCached entries; each differs from the others only in its single
            // parameter type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetCachedBooleanResult", 20)]
            set { 
                // Boolean parameter, void return. The delegate sees the value passed for this
                // aggregate, and whatever the original method would do with it is skipped.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, global::System.Boolean>(value), typeof(global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), this.Instance, "SetCachedBooleanResult", typeof(void), typeof(global::System.Boolean));
            } 
        }
        #endregion

        #region SetCachedDoubleResult(Double) 的原型

        /// <summary>
        /// 模拟 SetCachedDoubleResult(Double) 方法
        /// <para>
        /// 其类型为 System.Action&lt;global::System.Double&gt;。
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double> SetCachedDoubleResultDouble { 
            // SetCachedDoubleResult takes a Double and returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetCachedDoubleResult", 20)]
            set { 
                // typeof(double) is the alias of System.Double used in the Uncurrify arguments, so
                // both sides name the same parameter type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, global::System.Double>(value), typeof(global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), this.Instance, "SetCachedDoubleResult", typeof(void), typeof(double));
            } 
        }
        #endregion

        #region SetCachedErrorResult(Int32) 的原型

        /// <summary>
        /// 模拟 SetCachedErrorResult(Int32) 方法
        /// <para>
        /// 其类型为 System.Action&lt;global::System.Int32&gt;。
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> SetCachedErrorResultInt32 { 
            // SetCachedErrorResult takes an Int32; the delegate gets that integer unchanged.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetCachedErrorResult", 20)]
            set { 
                // Signature void(Int32), the same shape as ColumnSetInt32 and RowSetInt32, told
                // apart only by the method name string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, global::System.Int32>(value), typeof(global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), this.Instance, "SetCachedErrorResult", typeof(void), typeof(global::System.Int32));
            } 
        }
        #endregion

        #region SetCachedStringResult(String) 的原型

        /// <summary>
        /// 模拟 SetCachedStringResult(String) 方法
        /// <para>
        /// 其类型为 System.Action&lt;global::System.String&gt;。
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> SetCachedStringResultString { 
            // The string variant of the SetCached entries.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetCachedStringResult", 20)]
            set { 
                // The delegate receives the String argument, null included, for this aggregate
                // only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, global::System.String>(value), typeof(global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), this.Instance, "SetCachedStringResult", typeof(void), typeof(global::System.String));
            } 
        }
        #endregion

        #region SetParsedExpression(Ptg[]) 的原型

        /// <summary>
        /// 模拟 SetParsedExpression(Ptg[]) 方法
        /// <para>
        /// 其类型为 System.Action&lt;NPOI.SS.Formula.PTG.Ptg[]&gt;。
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.PTG.Ptg[]> SetParsedExpressionPtgArray { 
            // SetParsedExpression takes a Ptg array and returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetParsedExpression", 20)]
            set { 
                // MakeArrayType() yields the same single-dimension Ptg array type as the Ptg[] in
                // the delegate, so the runtime finds the method whose only parameter is that
                // array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, global::NPOI.SS.Formula.PTG.Ptg[]>(value), typeof(global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), this.Instance, "SetParsedExpression", typeof(void), typeof(NPOI.SS.Formula.PTG.Ptg).MakeArrayType());
            } 
        }
        #endregion

        #region get_StringRecord() 的原型

        /// <summary>
        /// 模拟 get_StringRecord() 方法
        /// <para>
        /// 其类型为 System.Func&lt;NPOI.HSSF.Record.StringRecord&gt;。
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.StringRecord> StringRecordGet { 
            // Getter of StringRecord; the setter has its own entry below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_StringRecord", 20)]
            set { 
                // The StringRecord the delegate returns, null included, is what readers of the
                // property on this aggregate receive.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, global::NPOI.HSSF.Record.StringRecord>(value), typeof(global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), this.Instance, "get_StringRecord", typeof(global::NPOI.HSSF.Record.StringRecord));
            } 
        }
        #endregion

        #region set_StringRecord(StringRecord) 的原型

        /// <summary>
        /// 模拟 set_StringRecord(StringRecord) 方法
        /// <para>
        /// 其类型为 System.Action&lt;global::NPOI.HSSF.Record.StringRecord&gt;。
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.StringRecord> StringRecordSetStringRecord { 
            // Detouring only this setter leaves reads going to the original getter, so a faked
            // write is not seen by later reads unless StringRecordGet is set too.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_StringRecord", 20)]
            set { 
                // The delegate receives the StringRecord being assigned, with typeof(void) as the
                // return type first in the list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, global::NPOI.HSSF.Record.StringRecord>(value), typeof(global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), this.Instance, "set_StringRecord", typeof(void), typeof(global::NPOI.HSSF.Record.StringRecord));
            } 
        }
        #endregion

        #region get_StringValue() 的原型

        /// <summary>
        /// 模拟 get_StringValue() 方法
        /// <para>
        /// 其类型为 System.Func&lt;global::System.String&gt;。
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> StringValueGet { 
            // Getter of StringValue, a String-returning property with no setter entry in this
            // class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_StringValue", 20)]
            set { 
                // The String the delegate returns replaces the value read from StringValue on this
                // aggregate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, global::System.String>(value), typeof(global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), this.Instance, "get_StringValue", typeof(global::System.String));
            } 
        }
        #endregion

        #region ToString() 的原型

        /// <summary>
        /// 模拟 ToString() 方法
        /// <para>
        /// 其类型为 System.Func&lt;global::System.String&gt;。
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ToString { 
            // As with GetHashCode, the property name matches object's method, but the string and
            // typeof(string) pick FormulaRecordAggregate's ToString.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
            set { 
                // The delegate's String is what ToString returns for this aggregate, including
                // string interpolation and concatenation that call ToString on it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, global::System.String>(value), typeof(global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), this.Instance, "ToString", typeof(string));
            } 
        }
        #endregion

        #region UnlinkSharedFormula() 的原型

        /// <summary>
        /// 模拟 UnlinkSharedFormula() 方法
        /// <para>
        /// 其类型为 System.Action。
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UnlinkSharedFormula { 
            // Matches the parameterless UnlinkSharedFormula with void return.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UnlinkSharedFormula", 20)]
            set { 
                // Uncurrify takes only the receiver type, as for NotifyFormulaChanging. An empty
                // delegate makes calls on this aggregate do nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate>(value), typeof(global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), this.Instance, "UnlinkSharedFormula", typeof(void));
            } 
        }
        #endregion

        #region VisitContainedRecords(RecordVisitor) 的原型

        /// <summary>
        /// 模拟 VisitContainedRecords(RecordVisitor) 方法
        /// <para>
        /// 其类型为 System.Action&lt;global::NPOI.HSSF.Record.Aggregates.RecordVisitor&gt;。
        /// </para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.RecordVisitor> VisitContainedRecordsRecordVisitor { 
            // Matches VisitContainedRecords taking a RecordVisitor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("VisitContainedRecords", 20)]
            set { 
                // The delegate receives the visitor itself and decides whether to call it. If it
                // does not, the visitor sees no records from this aggregate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, global::NPOI.HSSF.Record.Aggregates.RecordVisitor>(value), typeof(global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), this.Instance, "VisitContainedRecords", typeof(void), typeof(global::NPOI.HSSF.Record.Aggregates.RecordVisitor));
            } 
        }
        #endregion
        /// <summary>
        /// NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate 的复制 Shim 类型；默认情况下，它只将静态方法截获到所有实例中。
        /// 要为非静态方法添加实例行为，请将某个实例委托分配给某个以 <code>AllInstances</code> 结尾的名称。
        /// </summary>
        public static class AllInstances
        {
            
            #region Clone() 的原型

            /// <summary>
            /// 模拟 Clone() 方法
            /// <para>
            /// 其类型为 System.Func&lt;NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, object&gt;。
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, object> Clone { 
                // The same "Clone" name and attribute number as the instance-level entry; the
                // difference lies only in how the setter registers the delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", 20)]
                set { 
                    // value is passed straight through with null for the instance. The delegate's
                    // first type argument is already FormulaRecordAggregate, so it receives
                    // whichever aggregate the call was made on, and the detour covers every object
                    // of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), null, "Clone", typeof(object));
                } 
            }
            #endregion

            #region set_Column(Int32) 的原型

            /// <summary>
            /// 模拟 set_Column(Int32) 方法
            /// <para>
            /// 其类型为 System.Action&lt;NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, int&gt;。
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, global::System.Int32> ColumnSetInt32 { 
                // Applies to assignments to Column on every aggregate, not just one wrapped by a
                // shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Column", 20)]
                set { 
                    // The delegate receives the receiving aggregate and the assigned Int32.
                    // Calling the Column setter on that receiver from inside the delegate would
                    // re-enter this same detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), null, "set_Column", typeof(void), typeof(global::System.Int32));
                } 
            }
            #endregion

            #region get_Column() 的原型

            /// <summary>
            /// 模拟 get_Column() 方法
            /// <para>
            /// 其类型为 System.Func&lt;NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, int&gt;。
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, global::System.Int32> ColumnGet { 
                // Column getter for every aggregate; the receiver argument lets one delegate
                // return different values per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Column", 20)]
                set { 
                    // Only the Int32 return type is listed, matching the instance-level entry. A
                    // delegate such as a => 0 makes every aggregate report column 0.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), null, "get_Column", typeof(global::System.Int32));
                } 
            }
            #endregion

            #region CompareTo(Object) 的原型

            /// <summary>
            /// 模拟 CompareTo(Object) 方法
            /// <para>
            /// 其类型为 System.Func&lt;NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, object, int&gt;。
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, global::System.Object, global::System.Int32> CompareToObject { 
                // CompareTo for every aggregate; the delegate sees both the receiver and the
                // compared object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CompareTo", 20)]
                set { 
                    // The return type here is written typeof(global::System.Int32), while the
                    // instance-level entry uses typeof(int); both name the same type, so the
                    // signatures match the same method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), null, "CompareTo", typeof(global::System.Int32), typeof(global::System.Object));
                } 
            }
            #endregion

            #region Equals(Object) 的原型

            /// <summary>
            /// 模拟 Equals(Object) 方法
            /// <para>
            /// 其类型为 System.Func&lt;NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, object, bool&gt;。
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, global::System.Object, global::System.Boolean> EqualsObject { 
                // Equals for every aggregate, receiving the receiver and the other object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Equals", 20)]
                set { 
                    // typeof(Boolean) here and typeof(bool) in the instance class are the same
                    // type, so both entries point at one Equals overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), null, "Equals", typeof(global::System.Boolean), typeof(global::System.Object));
                } 
            }
            #endregion

            #region set_FormulaRecord(FormulaRecord) 的原型

            /// <summary>
            /// 模拟 set_FormulaRecord(FormulaRecord) 方法
            /// <para>
            /// 其类型为 System.Action&lt;NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, NPOI.HSSF.Record.FormulaRecord&gt;。
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, NPOI.HSSF.Record.FormulaRecord> FormulaRecordSetFormulaRecord { 
                // Setter of FormulaRecord on every aggregate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FormulaRecord", 20)]
                set { 
                    // The delegate gets the receiving aggregate and the FormulaRecord assigned to
                    // it. Nothing is stored unless the delegate does so.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), null, "set_FormulaRecord", typeof(void), typeof(NPOI.HSSF.Record.FormulaRecord));
                } 
            }
            #endregion

            #region get_FormulaRecord() 的原型

            /// <summary>
            /// 模拟 get_FormulaRecord() 方法
            /// <para>
            /// 其类型为 System.Func&lt;NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, NPOI.HSSF.Record.FormulaRecord&gt;。
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, global::NPOI.HSSF.Record.FormulaRecord> FormulaRecordGet { 
                // Getter of FormulaRecord for every aggregate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FormulaRecord", 20)]
                set { 
                    // Returning a fresh FormulaRecord per call versus a shared one is up to the
                    // delegate; the runtime hands back exactly what it returns.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), null, "get_FormulaRecord", typeof(NPOI.HSSF.Record.FormulaRecord));
                } 
            }
            #endregion

            #region get_FormulaTokens() 的原型

            /// <summary>
            /// 模拟 get_FormulaTokens() 方法
            /// <para>
            /// 其类型为 System.Func&lt;NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, NPOI.SS.Formula.PTG.Ptg[]&gt;。
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, global::NPOI.SS.Formula.PTG.Ptg[]> FormulaTokensGet { 
                // Token array getter for every aggregate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FormulaTokens", 20)]
                set { 
                    // Uses typeof(Ptg[]) for the return type, like the instance entry, rather than
                    // MakeArrayType().
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), null, "get_FormulaTokens", typeof(NPOI.SS.Formula.PTG.Ptg[]));
                } 
            }
            #endregion

            #region GetArrayFormulaRange() 的原型

            /// <summary>
            /// 模拟 GetArrayFormulaRange() 方法
            /// <para>
            /// 其类型为 System.Func&lt;NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, NPOI.SS.Util.CellRangeAddress&gt;。
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, global::NPOI.SS.Util.CellRangeAddress> GetArrayFormulaRange { 
                // GetArrayFormulaRange for every aggregate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetArrayFormulaRange", 20)]
                set { 
                    // Parameterless, CellRangeAddress return; the receiver argument is the only
                    // input the delegate gets.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), null, "GetArrayFormulaRange", typeof(NPOI.SS.Util.CellRangeAddress));
                } 
            }
            #endregion

            #region GetHashCode() 的原型

            /// <summary>
            /// 模拟 GetHashCode() 方法
            /// <para>
            /// 其类型为 System.Func&lt;NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, int&gt;。
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, global::System.Int32> GetHashCode01 { 
                // The property is named GetHashCode01, but the attribute and the string passed
                // below still say "GetHashCode"; those strings, not the property name, select the
                // detoured method.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetHashCode", 20)]
                set { 
                    // Replaces the hash value of every aggregate; a delegate returning a constant
                    // makes all aggregates hash alike.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), null, "GetHashCode", typeof(global::System.Int32));
                } 
            }
            #endregion

            #region NotifyFormulaChanging() 的原型

            /// <summary>
            /// 模拟 NotifyFormulaChanging() 方法
            /// <para>
            /// 其类型为 System.Action&lt;NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate&gt;。
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate> NotifyFormulaChanging { 
                // NotifyFormulaChanging for every aggregate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("NotifyFormulaChanging", 20)]
                set { 
                    // The Action takes only the receiver, and typeof(void) is the complete
                    // signature list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), null, "NotifyFormulaChanging", typeof(void));
                } 
            }
            #endregion

            #region get_IsPartOfArrayFormula() 的原型

            /// <summary>
            /// 模拟 get_IsPartOfArrayFormula() 方法
            /// <para>
            /// 其类型为 System.Func&lt;NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, bool&gt;。
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, global::System.Boolean> IsPartOfArrayFormulaGet { 
                // IsPartOfArrayFormula getter for every aggregate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsPartOfArrayFormula", 20)]
                set { 
                    // The Boolean the delegate returns for a given receiver is what any reader of
                    // that aggregate's property sees.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), null, "get_IsPartOfArrayFormula", typeof(global::System.Boolean));
                } 
            }
            #endregion

            #region get_RecordSize() 的原型

            /// <summary>
            /// 模拟 get_RecordSize() 方法
            /// <para>
            /// 其类型为 System.Func&lt;NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, int&gt;。
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, global::System.Int32> RecordSizeGet { 
                // RecordSize getter for every aggregate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RecordSize", 20)]
                set { 
                    // Int32 return, no parameters; the delegate can compute a size per receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), null, "get_RecordSize", typeof(global::System.Int32));
                } 
            }
            #endregion

            #region RemoveArrayFormula(Int32, Int32) 的原型

            /// <summary>
            /// 模拟 RemoveArrayFormula(Int32, Int32) 方法
            /// <para>
            /// 其类型为 System.Func&lt;NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, int, int, NPOI.SS.Util.CellRangeAddress&gt;。
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, global::System.Int32, global::System.Int32, global::NPOI.SS.Util.CellRangeAddress> RemoveArrayFormulaInt32Int32 { 
                // RemoveArrayFormula for every aggregate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RemoveArrayFormula", 20)]
                set { 
                    // The delegate's arguments are the receiver followed by the two Int32 values
                    // in call order, then it returns the CellRangeAddress.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), null, "RemoveArrayFormula", typeof(NPOI.SS.Util.CellRangeAddress), typeof(global::System.Int32), typeof(global::System.Int32));
                } 
            }
            #endregion

            #region set_Row(Int32) 的原型

            /// <summary>
            /// 模拟 set_Row(Int32) 方法
            /// <para>
            /// 其类型为 System.Action&lt;NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, int&gt;。
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, global::System.Int32> RowSetInt32 { 
                // Row setter for every aggregate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Row", 20)]
                set { 
                    // Receiver and assigned Int32 reach the delegate; the original setter does not
                    // run.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), null, "set_Row", typeof(void), typeof(global::System.Int32));
                } 
            }
            #endregion

            #region get_Row() 的原型

            /// <summary>
            /// 模拟 get_Row() 方法
            /// <para>
            /// 其类型为 System.Func&lt;NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, int&gt;。
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, global::System.Int32> RowGet { 
                // Row getter for every aggregate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Row", 20)]
                set { 
                    // Only the Int32 return type is listed, so the parameterless get_Row is
                    // matched.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), null, "get_Row", typeof(global::System.Int32));
                } 
            }
            #endregion

            #region Serialize(Int32, Byte[]) 的原型

            /// <summary>
            /// 模拟 Serialize(Int32, Byte[]) 方法
            /// <para>
            /// 其类型为 System.Func&lt;NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, int, byte[], int&gt;。
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, global::System.Int32, byte[], global::System.Int32> SerializeInt32ByteArray { 
                // The delegate type writes the array as byte[] rather than Byte[], the same type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Serialize", 20)]
                set { 
                    // Same signature list as the instance entry: Int32 return, Int32 and a byte
                    // array built with MakeArrayType(). The receiver precedes both arguments in
                    // the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), null, "Serialize", typeof(global::System.Int32), typeof(global::System.Int32), typeof(byte).MakeArrayType());
                } 
            }
            #endregion

            #region set_XFIndex(Int16) 的原型

            /// <summary>
            /// 模拟 set_XFIndex(Int16) 方法
            /// <para>
            /// 其类型为 System.Action&lt;NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, short&gt;。
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, global::System.Int16> XFIndexSetInt16 { 
                // XFIndex setter for every aggregate, taking an Int16.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_XFIndex", 20)]
                set { 
                    // The receiver and the Int16 value reach the delegate; the Int16 width must
                    // match for the runtime lookup to succeed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), null, "set_XFIndex", typeof(void), typeof(global::System.Int16));
                } 
            }
            #endregion

            #region get_XFIndex() 的原型

            /// <summary>
            /// 模拟 get_XFIndex() 方法
            /// <para>
            /// 其类型为 System.Func&lt;NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, short&gt;。
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, global::System.Int16> XFIndexGet { 
                // XFIndex getter for every aggregate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_XFIndex", 20)]
                set { 
                    // The Int16 the delegate returns for a receiver replaces that aggregate's
                    // XFIndex on read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), null, "get_XFIndex", typeof(global::System.Int16));
                } 
            }
            #endregion

            #region get_Sid() 的原型

            /// <summary>
            /// 模拟 get_Sid() 方法
            /// <para>
            /// 其类型为 System.Func&lt;NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, short&gt;。
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, global::System.Int16> SidGet { 
                // Sid getter for every aggregate; as in the instance class, only the getter has an
                // entry.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Sid", 20)]
                set { 
                    // A delegate returning one Int16 for all receivers makes every aggregate
                    // report that Sid.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), null, "get_Sid", typeof(global::System.Int16));
                } 
            }
            #endregion

            #region SetArrayFormula(CellRangeAddress, Ptg[]) 的原型

            /// <summary>
            /// 模拟 SetArrayFormula(CellRangeAddress, Ptg[]) 方法
            /// <para>
            /// 其类型为 System.Action&lt;NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, NPOI.SS.Util.CellRangeAddress, NPOI.SS.Formula.PTG.Ptg[]&gt;。
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, global::NPOI.SS.Util.CellRangeAddress, global::NPOI.SS.Formula.PTG.Ptg[]> SetArrayFormulaCellRangeAddressPtgArray { 
                // SetArrayFormula for every aggregate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetArrayFormula", 20)]
                set { 
                    // Receiver, range and token array reach the delegate in that order. The array
                    // type is built with MakeArrayType(), as in the instance entry.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), null, "SetArrayFormula", typeof(void), typeof(NPOI.SS.Util.CellRangeAddress), typeof(NPOI.SS.Formula.PTG.Ptg).MakeArrayType());
                } 
            }
            #endregion

            #region SetCachedBooleanResult(Boolean) 的原型

            /// <summary>
            /// 模拟 SetCachedBooleanResult(Boolean) 方法
            /// <para>
            /// 其类型为 System.Action&lt;NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, bool&gt;。
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, global::System.Boolean> SetCachedBooleanResultBoolean { 
                // SetCachedBooleanResult for every aggregate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetCachedBooleanResult", 20)]
                set { 
                    // The delegate receives the receiver and the Boolean; nothing of the original
                    // method runs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), null, "SetCachedBooleanResult", typeof(void), typeof(global::System.Boolean));
                } 
            }
            #endregion

            #region SetCachedDoubleResult(Double) 的原型

            /// <summary>
            /// 模拟 SetCachedDoubleResult(Double) 方法
            /// <para>
            /// 其类型为 System.Action&lt;NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, double&gt;。
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, global::System.Double> SetCachedDoubleResultDouble { 
                // SetCachedDoubleResult for every aggregate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetCachedDoubleResult", 20)]
                set { 
                    // typeof(double) names the same Double as the delegate's type argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), null, "SetCachedDoubleResult", typeof(void), typeof(double));
                } 
            }
            #endregion

            #region SetCachedErrorResult(Int32) 的原型

            /// <summary>
            /// 模拟 SetCachedErrorResult(Int32) 方法
            /// <para>
            /// 其类型为 System.Action&lt;NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, int&gt;。
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, global::System.Int32> SetCachedErrorResultInt32 { 
                // SetCachedErrorResult for every aggregate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetCachedErrorResult", 20)]
                set { 
                    // Receiver and Int32 reach the delegate; the signature list is void then
                    // Int32.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), null, "SetCachedErrorResult", typeof(void), typeof(global::System.Int32));
                } 
            }
            #endregion

            #region SetCachedStringResult(String) 的原型

            /// <summary>
            /// 模拟 SetCachedStringResult(String) 方法
            /// <para>
            /// 其类型为 System.Action&lt;NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, string&gt;。
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, global::System.String> SetCachedStringResultString { 
                // SetCachedStringResult for every aggregate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetCachedStringResult", 20)]
                set { 
                    // The String argument reaches the delegate as passed, null included, together
                    // with the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), null, "SetCachedStringResult", typeof(void), typeof(global::System.String));
                } 
            }
            #endregion

            #region SetParsedExpression(Ptg[]) 的原型

            /// <summary>
            /// 模拟 SetParsedExpression(Ptg[]) 方法
            /// <para>
            /// 其类型为 System.Action&lt;NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, NPOI.SS.Formula.PTG.Ptg[]&gt;。
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, global::NPOI.SS.Formula.PTG.Ptg[]> SetParsedExpressionPtgArray { 
                // SetParsedExpression for every aggregate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetParsedExpression", 20)]
                set { 
                    // The single parameter is a Ptg array built with MakeArrayType(), matching the
                    // delegate's Ptg[] argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), null, "SetParsedExpression", typeof(void), typeof(NPOI.SS.Formula.PTG.Ptg).MakeArrayType());
                } 
            }
            #endregion

            #region get_StringRecord() 的原型

            /// <summary>
            /// 模拟 get_StringRecord() 方法
            /// <para>
            /// 其类型为 System.Func&lt;NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, NPOI.HSSF.Record.StringRecord&gt;。
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, global::NPOI.HSSF.Record.StringRecord> StringRecordGet { 
                // StringRecord getter for every aggregate, independent of the setter entry below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_StringRecord", 20)]
                set { 
                    // The StringRecord the delegate returns for a receiver is what readers of that
                    // aggregate's property get.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), null, "get_StringRecord", typeof(NPOI.HSSF.Record.StringRecord));
                } 
            }
            #endregion

            #region set_StringRecord(StringRecord) 的原型

            /// <summary>
            /// 模拟 set_StringRecord(StringRecord) 方法
            /// <para>
            /// 其类型为 System.Action&lt;NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, NPOI.HSSF.Record.StringRecord&gt;。
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, global::NPOI.HSSF.Record.StringRecord> StringRecordSetStringRecord { 
                // StringRecord setter for every aggregate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_StringRecord", 20)]
                set { 
                    // Detouring only this setter leaves reads on the original getter, just as in
                    // the instance class.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), null, "set_StringRecord", typeof(void), typeof(NPOI.HSSF.Record.StringRecord));
                } 
            }
            #endregion

            #region get_StringValue() 的原型

            /// <summary>
            /// 模拟 get_StringValue() 方法
            /// <para>
            /// 其类型为 System.Func&lt;NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, string&gt;。
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, global::System.String> StringValueGet { 
                // StringValue getter for every aggregate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_StringValue", 20)]
                set { 
                    // String return type, no parameters; the delegate may build the text from the
                    // receiver, but reading StringValue on that receiver inside it re-enters this
                    // detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), null, "get_StringValue", typeof(global::System.String));
                } 
            }
            #endregion

            #region ToString() 的原型

            /// <summary>
            /// 模拟 ToString() 方法
            /// <para>
            /// 其类型为 System.Func&lt;NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, string&gt;。
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, global::System.String> ToString01 { 
                // Named ToString01 while the attribute and the string below still target
                // "ToString", so the property name does not affect which method is detoured.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
                set { 
                    // Every aggregate's ToString returns the delegate's String; typeof(string) is
                    // the String alias.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), null, "ToString", typeof(string));
                } 
            }
            #endregion

            #region UnlinkSharedFormula() 的原型

            /// <summary>
            /// 模拟 UnlinkSharedFormula() 方法
            /// <para>
            /// 其类型为 System.Action&lt;NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate&gt;。
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate> UnlinkSharedFormula { 
                // UnlinkSharedFormula for every aggregate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UnlinkSharedFormula", 20)]
                set { 
                    // The Action receives only the aggregate being unlinked. An empty delegate
                    // makes the call do nothing on any aggregate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), null, "UnlinkSharedFormula", typeof(void));
                } 
            }
            #endregion

            #region VisitContainedRecords(RecordVisitor) 的原型

            /// <summary>
            /// 模拟 VisitContainedRecords(RecordVisitor) 方法
            /// <para>
            /// 其类型为 System.Action&lt;NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, NPOI.HSSF.Record.Aggregates.RecordVisitor&gt;。
            /// </para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate, global::NPOI.HSSF.Record.Aggregates.RecordVisitor> VisitContainedRecordsRecordVisitor { 
                // VisitContainedRecords for every aggregate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("VisitContainedRecords", 20)]
                set { 
                    // Receiver and visitor reach the delegate, which alone decides which records,
                    // if any, the visitor is shown.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), null, "VisitContainedRecords", typeof(void), typeof(NPOI.HSSF.Record.Aggregates.RecordVisitor));
                } 
            }
            #endregion
        }
    }
}
