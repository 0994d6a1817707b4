/*
 * Redirects calls on EscherClientDataRecord objects to test-supplied delegates through the
 * Microsoft Fakes shim runtime, covering its constructor, FillFields, Serialize, ToString, ToXml
 * and the RecordId, RecordName, RecordSize and RemainingData accessors. A
 * ShimEscherClientDataRecord wraps one record, and its setters pass this.Instance so their detours
 * act on that record alone. The static AllInstances class passes null and takes the record as the
 * delegate's first argument, so its detours act on every record. The static Behavior setting
 * decides how members without a detour act. Setters register with the runtime rather than storing
 * fields, so detours work only inside an active ShimsContext.
 */
namespace NPOI.DDF.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// NPOI.DDF.EscherClientDataRecord 的 Shim 类型。
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.DDF.EscherClientDataRecord))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("EscherClientDataRecord 的填充码")]
    public class ShimEscherClientDataRecord : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.DDF.EscherClientDataRecord>
    {
        
        #region 构造函数
        /// <summary>
        /// 初始化 <see cref="ShimEscherClientDataRecord"/> 的新实例。
        /// </summary>
        public ShimEscherClientDataRecord()
        {
        }
        
        /// <summary>
        /// 初始化 <see cref="ShimEscherClientDataRecord"/> 的新实例。
        /// </summary>
        /// <param name="instance">外壳程序的实例化后的目标实例。</param>
        public ShimEscherClientDataRecord(global::NPOI.DDF.EscherClientDataRecord instance) : 
                base(instance)
        {
        }
        #endregion
        #region 附加实例
        /// <summary>
        /// 将行为设置为当前值，该值委托所有调用到真实细节（默认设置）。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy attached, a member with no detour runs its real code, so a test
            // can detour only Serialize and leave FillFields and the accessors working normally.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 NotImplemented 行为设置为针对所有 null 实例的默认行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, any member without a detour throws when called, so a
            // test can catch a path into the record that it did not expect. The setting covers the
            // whole type because Behavior attaches to the type, not to one wrapped instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将当前填充码的行为设置为 <see cref="IShimBehavior"/> 的输入实例。
        /// </summary>
        /// <value>要设置为默认值的执行灵活性行为。</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This property is write-only, so the attached behavior cannot be read back.
            // BehaveAsCurrent and BehaveAsNotImplemented only assign this property, so they and a
            // direct assignment change the same type-wide setting.
            set
            {
                // The behavior is keyed by typeof(EscherClientDataRecord), not by this.Instance.
                // This is why the property is static and also affects records that were never
                // wrapped in a shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.DDF.EscherClientDataRecord), value);
            }
        }
        #endregion
        #region 绑定
        /// <summary>
        /// 在当前实例中启用绑定，以附加和流式传送该实例的物件。
        /// </summary>
        /// <returns>
        /// 目标实例外壳程序类型的实例。
        /// </returns>
        /// <param name="target">要更改为的目标实例的封装。</param>
        /// <exception cref="ArgumentNullException">
        /// <para>引发异常的条件: 1、target 为空。</para>
        /// </exception>
        public global::NPOI.DDF.Fakes.ShimEscherClientDataRecord Bind(global::System.ICloneable target)
        {
            // The missing-target check runs before anything is registered with the runtime, so a
            // failed call leaves this instance's detours as they were.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the ICloneable members of the wrapped record, which is its Clone method, to
            // the same members on target. Cloning the shimmed record then runs the target's code.
            // The three type arguments name the shimmed type, this shim type and the interface
            // being bound.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.DDF.EscherClientDataRecord, global::NPOI.DDF.Fakes.ShimEscherClientDataRecord, global::System.ICloneable>(this, target);;
            // Returning this lets a test chain the call onto construction, as in new
            // ShimEscherClientDataRecord(record).Bind(stub), in one expression.
            return this;
        }
        #endregion
        #region 构造函数操作
        /// <summary>
        /// 获取/设置 构造函数的操作。
        /// </summary>
        /// <value>要设置的 System.Action`1[NPOI.DDF.EscherClientDataRecord] 类型的委托。执行此操作的结果就是设置支持外壳程序中的构造函数委托。</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.DDF.EscherClientDataRecord> Constructor
        {
            // Like every detour property here, this one is write-only. The delegate receives the
            // record being built. Assigning r => new ShimEscherClientDataRecord(r) { ... }
            // therefore attaches per-instance detours to each record created while the context is
            // active.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance makes the detour apply to every construction. The void return
                // with an empty parameter list selects only the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherClientDataRecord), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        #endregion
        #region 实例操作
        /// <summary>
        /// 获取/设置 要影响该实例的操作。
        /// </summary>
        /// <value>
        /// 要设置的 System.Func`4[System.Byte[],System.Int32,NPOI.DDF.IEscherRecordFactory,System.Int32] 类型的委托。
        /// 执行此操作的结果就是针对该实例设置外壳程序中的 FillFields(System.Byte[],System.Int32,NPOI.DDF.IEscherRecordFactory) 操作委托。
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, global::NPOI.DDF.IEscherRecordFactory, int> FillFieldsByteArrayInt32IEscherRecordFactory
        {
            // The delegate takes the same three arguments as FillFields and returns the int a
            // caller would get. It is installed only for the record this shim wraps, so other
            // EscherClientDataRecord objects keep their own behavior.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FillFields", 20)]
            set
            {
                // Uncurrify turns the three-argument delegate into one that also takes the record
                // as its first argument, which is the shape the runtime calls. The Type array
                // lists byte[], int and IEscherRecordFactory in declaration order with an int
                // return, and that picks out this FillFields overload.
                // typeof(byte).MakeArrayType() stands for byte[].
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.DDF.EscherClientDataRecord, byte[], int, global::NPOI.DDF.IEscherRecordFactory, int>(value), typeof(global::NPOI.DDF.EscherClientDataRecord), this.Instance, "FillFields", typeof(int), new Type[] {
                            typeof(byte).MakeArrayType(),
                            typeof(int),
                            typeof(global::NPOI.DDF.IEscherRecordFactory)});
            }
        }
        
        /// <summary>
        /// 获取/设置 要影响该实例的操作。
        /// </summary>
        /// <value>
        /// 要设置的 System.Func`1[System.Int16] 类型的委托。
        /// 执行此操作的结果就是针对该实例设置外壳程序中的 RecordId 属性委托。
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> RecordIdGet
        {
            // A property getter is detoured through its accessor method, get_RecordId, which has
            // no parameters and a short return. Whatever short the delegate returns is what
            // callers reading RecordId on the wrapped record see.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecordId", 20)]
            set
            {
                // Only the wrapped record's RecordId changes. Uncurrify adds the receiver
                // parameter, which a closure written for one record does not need.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.DDF.EscherClientDataRecord, short>(value), typeof(global::NPOI.DDF.EscherClientDataRecord), this.Instance, "get_RecordId", typeof(short), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取/设置 要影响该实例的操作。
        /// </summary>
        /// <value>
        /// 要设置的 System.Func`1[System.String] 类型的委托。
        /// 执行此操作的结果就是针对该实例设置外壳程序中的 RecordName 属性委托。
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RecordNameGet
        {
            // The getter is detoured by the name get_RecordName with a string return. Code that
            // reads RecordName on the wrapped record gets the delegate's string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecordName", 20)]
            set
            {
                // The empty Type array matches the getter's lack of parameters. The target is
                // this.Instance, which is the record passed to the constructor or the object
                // ShimBase created for the parameterless one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.DDF.EscherClientDataRecord, string>(value), typeof(global::NPOI.DDF.EscherClientDataRecord), this.Instance, "get_RecordName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取/设置 要影响该实例的操作。
        /// </summary>
        /// <value>
        /// 要设置的 System.Func`1[System.Int32] 类型的委托。
        /// 执行此操作的结果就是针对该实例设置外壳程序中的 RecordSize 属性委托。
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet
        {
            // The delegate supplies the int that RecordSize reports for the wrapped record only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecordSize", 20)]
            set
            {
                // RecordSize is a separate detour from Serialize. Shimming one leaves the other
                // running its real code unless it is also detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.DDF.EscherClientDataRecord, int>(value), typeof(global::NPOI.DDF.EscherClientDataRecord), this.Instance, "get_RecordSize", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取/设置 要影响该实例的操作。
        /// </summary>
        /// <value>
        /// 要设置的 System.Func`1[System.Byte[]] 类型的委托。
        /// 执行此操作的结果就是针对该实例设置外壳程序中的 RemainingData 属性委托。
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> RemainingDataGet
        {
            // The delegate's byte[] becomes the value of RemainingData for the wrapped record.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RemainingData", 20)]
            set
            {
                // MakeArrayType builds the byte[] return type that the get_RemainingData accessor
                // must match. The getter and setter are registered separately.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.DDF.EscherClientDataRecord, byte[]>(value), typeof(global::NPOI.DDF.EscherClientDataRecord), this.Instance, "get_RemainingData", typeof(byte).MakeArrayType(), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取/设置 要影响该实例的操作。
        /// </summary>
        /// <value>
        /// 要设置的 System.Action`1[System.Byte[]] 类型的委托。
        /// 执行此操作的结果就是针对该实例设置外壳程序中的 RemainingData 属性委托。
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[]> RemainingDataSetByteArray
        {
            // The delegate runs instead of set_RemainingData, so the assigned array goes to the
            // delegate rather than to the real setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RemainingData", 20)]
            set
            {
                // The signature is a void return with one byte[] parameter. Detouring only the
                // setter leaves the getter reading the record's real state.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.DDF.EscherClientDataRecord, byte[]>(value), typeof(global::NPOI.DDF.EscherClientDataRecord), this.Instance, "set_RemainingData", typeof(void), new Type[] {
                            typeof(byte).MakeArrayType()});
            }
        }
        
        /// <summary>
        /// 获取/设置 要影响该实例的操作。
        /// </summary>
        /// <value>
        /// 要设置的 System.Func`4[System.Int32,System.Byte[],NPOI.DDF.EscherSerializationListener,System.Int32] 类型的委托。
        /// 执行此操作的结果就是针对该实例设置外壳程序中的 Serialize(System.Int32,System.Byte[],NPOI.DDF.EscherSerializationListener) 操作委托。
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], global::NPOI.DDF.EscherSerializationListener, int> SerializeInt32ByteArrayEscherSerializationListener
        {
            // The delegate stands in for Serialize(int, byte[], EscherSerializationListener) on
            // the wrapped record and returns that method's int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
            set
            {
                // The parameter order here is int, then byte[], then listener, while FillFields
                // takes byte[] first and then int. Each Type array mirrors its own method, and the
                // delegate's type arguments follow the same order after the receiver.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.DDF.EscherClientDataRecord, int, byte[], global::NPOI.DDF.EscherSerializationListener, int>(value), typeof(global::NPOI.DDF.EscherClientDataRecord), this.Instance, "Serialize", typeof(int), new Type[] {
                            typeof(int),
                            typeof(byte).MakeArrayType(),
                            typeof(global::NPOI.DDF.EscherSerializationListener)});
            }
        }
        
        /// <summary>
        /// 获取/设置 要影响该实例的操作。
        /// </summary>
        /// <value>
        /// 要设置的 System.Func`1[System.String] 类型的委托。
        /// 执行此操作的结果就是针对该实例设置外壳程序中的 ToString() 操作委托。
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // Detours the record's parameterless ToString, which string formatting and
            // concatenation of the wrapped record call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                // ToString has a string return and no parameters, so the Type array is empty.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.DDF.EscherClientDataRecord, string>(value), typeof(global::NPOI.DDF.EscherClientDataRecord), this.Instance, "ToString", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取/设置 要影响该实例的操作。
        /// </summary>
        /// <value>
        /// 要设置的 System.Func`2[System.String,System.String] 类型的委托。
        /// 执行此操作的结果就是针对该实例设置外壳程序中的 ToXml(System.String) 操作委托。
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> ToXmlString
        {
            // Detours ToXml, which takes one string and returns a string, for the wrapped record.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToXml", 20)]
            set
            {
                // The single typeof(string) entry picks out the ToXml overload that takes one
                // string argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.DDF.EscherClientDataRecord, string, string>(value), typeof(global::NPOI.DDF.EscherClientDataRecord), this.Instance, "ToXml", typeof(string), new Type[] {
                            typeof(string)});
            }
        }
        #endregion
        #region 实例操作所有实例
        /// <summary>
        /// 在此成员外壳程序类型中公开处理行为。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取/设置 要影响所有实例的操作。
            /// </summary>
            /// <value>
            /// 要设置的 System.Func`4[NPOI.DDF.EscherClientDataRecord,System.Byte[],System.Int32,NPOI.DDF.IEscherRecordFactory,System.Int32] 类型的委托。
            /// 执行此操作的结果就是针对所有实例设置外壳程序中的 FillFields(System.Byte[],System.Int32,NPOI.DDF.IEscherRecordFactory) 操作委托。
            /// </value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.DDF.EscherClientDataRecord, byte[], int, global::NPOI.DDF.IEscherRecordFactory, int> FillFieldsByteArrayInt32IEscherRecordFactory
            {
                // No wrapped instance exists to close over here, so the delegate's first parameter
                // is the record the call was made on. The remaining parameters and the int result
                // match FillFields.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FillFields", 20)]
                set
                {
                    // Passing null instead of an instance registers the detour for every
                    // EscherClientDataRecord, including records created after this assignment,
                    // while the context lasts. value is passed unchanged because it already takes
                    // the receiver first, which is the shape Uncurrify builds for the per-instance
                    // setters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherClientDataRecord), null, "FillFields", typeof(int), new Type[] {
                                typeof(byte).MakeArrayType(),
                                typeof(int),
                                typeof(global::NPOI.DDF.IEscherRecordFactory)});
                }
            }
            
            /// <summary>
            /// 获取/设置 要影响所有实例的操作。
            /// </summary>
            /// <value>
            /// 要设置的 System.Func`2[NPOI.DDF.EscherClientDataRecord,System.Int16] 类型的委托。
            /// 执行此操作的结果就是针对所有实例设置外壳程序中的 RecordId 属性委托。
            /// </value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.DDF.EscherClientDataRecord, short> RecordIdGet
            {
                // The delegate maps each record to the short its RecordId getter reports.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecordId", 20)]
                set
                {
                    // The null instance makes the detour type-wide, and the empty Type array
                    // matches the getter's lack of parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherClientDataRecord), null, "get_RecordId", typeof(short), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取/设置 要影响所有实例的操作。
            /// </summary>
            /// <value>
            /// 要设置的 System.Func`2[NPOI.DDF.EscherClientDataRecord,System.String] 类型的委托。
            /// 执行此操作的结果就是针对所有实例设置外壳程序中的 RecordName 属性委托。
            /// </value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.DDF.EscherClientDataRecord, string> RecordNameGet
            {
                // The delegate receives the record and returns the string that RecordName reports
                // for it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecordName", 20)]
                set
                {
                    // The detour is keyed by get_RecordName with a string return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherClientDataRecord), null, "get_RecordName", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取/设置 要影响所有实例的操作。
            /// </summary>
            /// <value>
            /// 要设置的 System.Func`2[NPOI.DDF.EscherClientDataRecord,System.Int32] 类型的委托。
            /// 执行此操作的结果就是针对所有实例设置外壳程序中的 RecordSize 属性委托。
            /// </value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.DDF.EscherClientDataRecord, int> RecordSizeGet
            {
                // The delegate receives the record and returns the int that RecordSize reports for
                // it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecordSize", 20)]
                set
                {
                    // Registered by get_RecordSize with an int return and no parameters, for every
                    // record.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherClientDataRecord), null, "get_RecordSize", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取/设置 要影响所有实例的操作。
            /// </summary>
            /// <value>
            /// 要设置的 System.Func`2[NPOI.DDF.EscherClientDataRecord,System.Byte[]] 类型的委托。
            /// 执行此操作的结果就是针对所有实例设置外壳程序中的 RemainingData 属性委托。
            /// </value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.DDF.EscherClientDataRecord, byte[]> RemainingDataGet
            {
                // The delegate receives the record and returns the byte[] that RemainingData
                // reports for it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RemainingData", 20)]
                set
                {
                    // The return type is byte[], built by MakeArrayType, and matches the
                    // get_RemainingData accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherClientDataRecord), null, "get_RemainingData", typeof(byte).MakeArrayType(), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取/设置 要影响所有实例的操作。
            /// </summary>
            /// <value>
            /// 要设置的 System.Action`2[NPOI.DDF.EscherClientDataRecord,System.Byte[]] 类型的委托。
            /// 执行此操作的结果就是针对所有实例设置外壳程序中的 RemainingData 属性委托。
            /// </value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.DDF.EscherClientDataRecord, byte[]> RemainingDataSetByteArray
            {
                // The delegate receives the record and the array being assigned, and it runs in
                // place of set_RemainingData on every record.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RemainingData", 20)]
                set
                {
                    // The signature is a void return with one byte[] parameter. The getter detour
                    // above is separate, so each accessor can be shimmed alone.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherClientDataRecord), null, "set_RemainingData", typeof(void), new Type[] {
                                typeof(byte).MakeArrayType()});
                }
            }
            
            /// <summary>
            /// 获取/设置 要影响所有实例的操作。
            /// </summary>
            /// <value>
            /// 要设置的 System.Func`5[NPOI.DDF.EscherClientDataRecord,System.Int32,System.Byte[],NPOI.DDF.EscherSerializationListener,System.Int32] 类型的委托。
            /// 执行此操作的结果就是针对所有实例设置外壳程序中的 Serialize(System.Int32,System.Byte[],NPOI.DDF.EscherSerializationListener) 操作委托。
            /// </value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.DDF.EscherClientDataRecord, int, byte[], global::NPOI.DDF.EscherSerializationListener, int> SerializeInt32ByteArrayEscherSerializationListener
            {
                // The delegate takes the record, then Serialize's int, byte[] and listener
                // arguments in that order, and returns the int the caller receives.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
                set
                {
                    // The Type array names Serialize's three parameters, and typeof(int) names its
                    // return type, so the detour matches that overload for every record.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherClientDataRecord), null, "Serialize", typeof(int), new Type[] {
                                typeof(int),
                                typeof(byte).MakeArrayType(),
                                typeof(global::NPOI.DDF.EscherSerializationListener)});
                }
            }
            
            /// <summary>
            /// 获取/设置 要影响所有实例的操作。
            /// </summary>
            /// <value>
            /// 要设置的 System.Func`2[NPOI.DDF.EscherClientDataRecord,System.String] 类型的委托。
            /// 执行此操作的结果就是针对所有实例设置外壳程序中的 ToString() 操作委托。
            /// </value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.DDF.EscherClientDataRecord, string> ToString01
            {
                // ToString01 detours the same parameterless ToString as the per-instance ToString
                // property, but for every record. The delegate receives the record being
                // formatted.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    // ToString has a string return and no parameters, so the Type array is empty.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherClientDataRecord), null, "ToString", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取/设置 要影响所有实例的操作。
            /// </summary>
            /// <value>
            /// 要设置的 System.Func`3[NPOI.DDF.EscherClientDataRecord,System.String,System.String] 类型的委托。
            /// 执行此操作的结果就是针对所有实例设置外壳程序中的 ToXml(System.String) 操作委托。
            /// </value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.DDF.EscherClientDataRecord, string, string> ToXmlString
            {
                // The delegate receives the record and ToXml's string argument, and returns the
                // string the caller gets.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToXml", 20)]
                set
                {
                    // The single typeof(string) parameter and the string return pick out
                    // ToXml(string) on every EscherClientDataRecord.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherClientDataRecord), null, "ToXml", typeof(string), new Type[] {
                                typeof(string)});
                }
            }
        }
        #endregion
    }
}
