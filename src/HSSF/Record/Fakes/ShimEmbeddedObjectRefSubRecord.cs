/*
 * Lets tests replace the behaviour of EmbeddedObjectRefSubRecord members through the Fakes shim
 * runtime. Each setter passes ShimRuntime a delegate along with the target type, an instance or
 * null, a member name, a return type and an ordered list of parameter types. Those last four
 * values together pick the member to detour. Setters on a shim object pass this.Instance, so they
 * affect only the bound record. The static setters and the nested AllInstances class pass null and
 * reach every record. Instance-level delegates leave out the receiver and are adapted with
 * Uncurrify, while AllInstances and constructor delegates take the record as their first argument.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using NPOI.Util;
using NPOI.HSSF.Record;
using NPOI.SS.Formula.PTG;

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>
    /// EmbeddedObjectRefSubRecord 的填充码。
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("EmbeddedObjectRefSubRecord 的填充码")]
    public class ShimEmbeddedObjectRefSubRecord : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord>
    {
        /// <summary>
        /// 使用指定的基础实例初始化将某类型由 EmbeddedObjectRefSubRecord 完成的
        /// 填充码 <see cref="global::NPOI.HSSF.Record.Fakes.ShimEmbeddedObjectRefSubRecord"/> 类的新实例。
        ///</summary>
        public ShimEmbeddedObjectRefSubRecord()
        {
        }

        /// <summary>
        /// 使用指定的基础实例初始化将某类型由 EmbeddedObjectRefSubRecord 完成的
        /// 填充码 <see cref="global::NPOI.HSSF.Record.Fakes.ShimEmbeddedObjectRefSubRecord"/> 类的新实例。
        ///</summary>        
        /// <param name="instance">要绑定到填充码的实例。</param>
        public ShimEmbeddedObjectRefSubRecord(global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将填充码的行为设置为当前 (<see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current"/>)。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter rather than calling AttachToType directly, so the
            // CurrentProxy behavior is attached to the whole EmbeddedObjectRefSubRecord type and
            // not just to the instance this shim may be bound to.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充码的行为设置为未实现，则为 (<see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>)。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches the NotImplemented behavior type-wide, so a member reached under this
            // behavior without a delegate of its own raises an exception instead of quietly
            // producing a default value.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置填充程序的实现使用的默认行为。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is keyed by the EmbeddedObjectRefSubRecord type alone, so it covers
                // every instance. The property has no getter, so the choice made here cannot be
                // read back through this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord), value);
            }
        }

        /// <summary>
        /// 精巧地为 <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase{T}.Instance"/>绑定一个填充码附加的类型。
        ///</summary>
        /// <param name="target">要绑定的实例。</param> 
        /// <returns>
        /// 附加到实例的填充码。
        ///</returns>
        public global::NPOI.HSSF.Record.Fakes.ShimEmbeddedObjectRefSubRecord Bind(global::System.ICloneable target)
        {
            // Rejects a null target before ShimRuntime is reached, so the runtime is never asked
            // to bind to nothing.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Attaches this shim to target for the ICloneable interface. The three generic
            // arguments name the shimmed record type, this shim type and the interface, in that
            // order, and they must stay consistent with the class declaration.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord, global::NPOI.HSSF.Record.Fakes.ShimEmbeddedObjectRefSubRecord, global::System.ICloneable>(this, target);

            // Returns the same shim so that binding can be chained with further setter
            // assignments.
            return this;
        }

        /// <summary>
        /// 设置 Clone 方法的填充码。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
            set
            {
                // The Func<object> has no receiver parameter, so Uncurrify turns it into a
                // function of EmbeddedObjectRefSubRecord before it is registered against
                // this.Instance. The empty Type array matches the parameterless Clone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord, object>(), typeof(global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord), this.Instance, "Clone", typeof(object), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 设置 .ctor 方法的填充码。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Registered with a null instance because no record exists before the constructor
                // runs. The delegate receives the record under construction as its only argument.
                // The empty Type array selects the parameterless constructor, which shares the
                // name .ctor with the overload below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 设置 .ctor 方法的填充码。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord, global::NPOI.Util.ILittleEndianInput, int> ConstructorILittleEndianInputInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Both constructors are named .ctor, so the ordered array {ILittleEndianInput,
                // int} is the only thing that ties this detour to the two-argument overload.
                // Reordering or dropping a type would stop it matching that constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::NPOI.Util.ILittleEndianInput), typeof(int) });
            }
        }
        /// <summary>
        /// 设置 DataSize 属性 get 方法的填充码。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 20)]
            set
            {
                // A property getter is addressed by its accessor name get_DataSize, with int as
                // its return type and no parameters, rather than by the property name DataSize.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord, int>(), typeof(global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord), this.Instance, "get_DataSize", typeof(int), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 设置 GetDataSize 方法的填充码。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetDataSizeInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataSize", 36)]
            set
            {
                // Goes through SetShimNonPublicInstance because GetDataSize is registered as
                // non-public. Uncurrify with <record, int, int> turns the Func<int, int> into a
                // receiver-first function, so the caller's int becomes the second parameter and
                // the return stays int.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord, int, int>(), typeof(global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord), this.Instance, "GetDataSize", typeof(int), new global::System.Type[] { typeof(int) });
            }
        }
        /// <summary>
        /// 设置 GetStreamIDOffset 方法的填充码。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetStreamIDOffsetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetStreamIDOffset", 36)]
            set
            {
                // Has the same (int) to int shape and the same non-public instance path as
                // GetDataSizeInt32. Only the name string GetStreamIDOffset tells the two detours
                // apart, so it must match the target method exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord, int, int>(), typeof(global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord), this.Instance, "GetStreamIDOffset", typeof(int), new global::System.Type[] { typeof(int) });
            }
        }
        /// <summary>
        /// 设置 OLEClassName 属性 get 方法的填充码。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OLEClassNameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OLEClassName", 20)]
            set
            {
                // The getter and setter of a property are separate methods to the runtime.
                // Detouring get_OLEClassName leaves set_OLEClassName on whatever behavior applies
                // unless OLEClassNameSetString is also assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord, string>(), typeof(global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord), this.Instance, "get_OLEClassName", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 设置 OLEClassName 属性 set 方法的填充码。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OLEClassNameSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OLEClassName", 20)]
            set
            {
                // A setter accessor returns void and takes the assigned value as its single
                // parameter, which is why typeof(void) is paired with one string type here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord, string>(), typeof(global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord), this.Instance, "set_OLEClassName", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// 设置 ObjectData 属性 get 方法的填充码。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> ObjectDataGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ObjectData", 20)]
            set
            {
                // Only reads of ObjectData are detoured by this setter. Writes go through
                // set_ObjectData and need ObjectDataSetByteArray.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord, byte[]>(), typeof(global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord), this.Instance, "get_ObjectData", typeof(byte[]), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 设置 ObjectData 属性 set 方法的填充码。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[]> ObjectDataSetByteArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ObjectData", 20)]
            set
            {
                // Detours writes of ObjectData: the delegate receives the assigned byte array, and
                // the void return type matches a setter accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord, byte[]>(), typeof(global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord), this.Instance, "set_ObjectData", typeof(void), new global::System.Type[] { typeof(byte[]) });
            }
        }
        /// <summary>
        /// 设置 ReadRawData 方法的填充码。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.ILittleEndianInput, int, byte[]> ReadRawDataILittleEndianInputInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadRawData", 40)]
            set
            {
                // A static non-public method, so there is no instance argument and no Uncurrify.
                // The delegate's ILittleEndianInput and int map straight onto the method's
                // parameters, and its byte[] result replaces the method's return value. Because
                // the property is static, one assignment affects every caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord), "ReadRawData", typeof(byte[]), new global::System.Type[] { typeof(global::NPOI.Util.ILittleEndianInput), typeof(int) });
            }
        }
        /// <summary>
        /// 设置 ReadRefPtg 方法的填充码。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], global::NPOI.SS.Formula.PTG.Ptg> ReadRefPtgByteArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadRefPtg", 40)]
            set
            {
                // Takes the same static non-public path as ReadRawData. The detour receives the
                // byte array and must return a value typed as the base Ptg class, matching the
                // registered return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord), "ReadRefPtg", typeof(global::NPOI.SS.Formula.PTG.Ptg), new global::System.Type[] { typeof(byte[]) });
            }
        }
        /// <summary>
        /// 设置 Serialize 方法的填充码。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
            set
            {
                // Detours Serialize on the bound record only. Uncurrify adds the receiver in front
                // of the ILittleEndianOutput parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord, global::NPOI.Util.ILittleEndianOutput>(), typeof(global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord), this.Instance, "Serialize", typeof(void), new global::System.Type[] { typeof(global::NPOI.Util.ILittleEndianOutput) });
            }
        }
        /// <summary>
        /// 设置 SetStorageId 方法的填充码。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetStorageIdInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetStorageId", 20)]
            set
            {
                // Detours SetStorageId for the bound record. The Type array holds a single int,
                // matching the method's one argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord, int>(), typeof(global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord), this.Instance, "SetStorageId", typeof(void), new global::System.Type[] { typeof(int) });
            }
        }
        /// <summary>
        /// 设置 SetUnknownFormulaData 方法的填充码。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[]> SetUnknownFormulaDataByteArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetUnknownFormulaData", 20)]
            set
            {
                // Instance-scoped detour whose delegate receives the byte array passed to
                // SetUnknownFormulaData; the return type is void.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord, byte[]>(), typeof(global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord), this.Instance, "SetUnknownFormulaData", typeof(void), new global::System.Type[] { typeof(byte[]) });
            }
        }
        /// <summary>
        /// 设置 Sid 属性 get 方法的填充码。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
            set
            {
                // Registers the Sid getter by its accessor name with a short return type. A
                // delegate with a different return type would not match this signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord, short>(), typeof(global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord), this.Instance, "get_Sid", typeof(short), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 设置 .cctor 方法的填充码。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // Detours the type initializer as a non-public static with no parameters. A type
                // initializer runs at most once per application domain, so the detour only has an
                // effect if it is set before the type is first initialized.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 设置 StreamId 属性 get 方法的填充码。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int?> StreamIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StreamId", 20)]
            set
            {
                // The registered return type is int?, so the delegate may return null as well as
                // an integer value for StreamId.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord, int?>(), typeof(global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord), this.Instance, "get_StreamId", typeof(int?), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 设置 ToString 方法的填充码。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                // Instance-scoped detour registered under the method name ToString with no
                // parameters, so it replaces the parameterless ToString of the bound record only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord, string>(), typeof(global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord), this.Instance, "ToString", typeof(string), new global::System.Type[0]);
            }
        }
    
        /// <summary>
        /// 为第一个类型参数的所有实例定义填充码。
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 Clone 方法的填充码。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord, object> Clone
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
                set
                {
                    // Passing null as the instance makes this detour apply to every
                    // EmbeddedObjectRefSubRecord. The delegate already takes the record as its
                    // first argument, so it is registered without Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord), null, "Clone", typeof(object), new global::System.Type[0]);
                }
            }  
      
            /// <summary>
            /// 设置 ToString 方法的填充码。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord, string> ToString01
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    // Registered under the method name ToString even though the property is named
                    // ToString01. It is the name string, not the property name, that selects the
                    // member.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord), null, "ToString", typeof(string), new global::System.Type[0]);
                }
            }  
      
            /// <summary>
            /// 设置 DataSize 属性 get 方法的填充码。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord, int> DataSizeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 20)]
                set
                {
                    // Applies to DataSize reads on every record. The delegate's record argument
                    // tells the detour which instance is being read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord), null, "get_DataSize", typeof(int), new global::System.Type[0]);
                }
            }  
      
            /// <summary>
            /// 设置 GetDataSize 方法的填充码。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord, int, int> GetDataSizeInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataSize", 36)]
                set
                {
                    // Non-public instance method detoured for all records. The delegate's
                    // parameters are the record followed by the int argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord), null, "GetDataSize", typeof(int), new global::System.Type[] { typeof(int) });
                }
            }  
      
            /// <summary>
            /// 设置 GetStreamIDOffset 方法的填充码。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord, int, int> GetStreamIDOffsetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetStreamIDOffset", 36)]
                set
                {
                    // Like GetDataSizeInt32 above, this one differs only by its name string; both
                    // take a record and an int and return an int.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord), null, "GetStreamIDOffset", typeof(int), new global::System.Type[] { typeof(int) });
                }
            }  
      
            /// <summary>
            /// 设置 OLEClassName 属性 get 方法的填充码。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord, string> OLEClassNameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OLEClassName", 20)]
                set
                {
                    // Type-wide detour of the OLEClassName getter; the matching setter must be
                    // detoured separately.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord), null, "get_OLEClassName", typeof(string), new global::System.Type[0]);
                }
            }  
            /// <summary>
            /// 设置 OLEClassName 属性 set 方法的填充码。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord, string> OLEClassNameSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OLEClassName", 20)]
                set
                {
                    // Type-wide setter detour. The delegate receives the record and the string
                    // being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord), null, "set_OLEClassName", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
      
            /// <summary>
            /// 设置 ObjectData 属性 get 方法的填充码。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord, byte[]> ObjectDataGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ObjectData", 20)]
                set
                {
                    // Detours reads of ObjectData for every record.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord), null, "get_ObjectData", typeof(byte[]), new global::System.Type[0]);
                }
            }  
            /// <summary>
            /// 设置 ObjectData 属性 set 方法的填充码。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord, byte[]> ObjectDataSetByteArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ObjectData", 20)]
                set
                {
                    // Detours writes of ObjectData for every record, with the record and the
                    // assigned array as the delegate's arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord), null, "set_ObjectData", typeof(void), new global::System.Type[] { typeof(byte[]) });
                }
            }
      
            /// <summary>
            /// 设置 Serialize 方法的填充码。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord, global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
                set
                {
                    // Detours Serialize on every record. The delegate receives the record and the
                    // ILittleEndianOutput it would write to.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord), null, "Serialize", typeof(void), new global::System.Type[] { typeof(global::NPOI.Util.ILittleEndianOutput) });
                }
            }  
      
            /// <summary>
            /// 设置 SetStorageId 方法的填充码。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord, int> SetStorageIdInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetStorageId", 20)]
                set
                {
                    // Type-wide detour for SetStorageId with its single int argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord), null, "SetStorageId", typeof(void), new global::System.Type[] { typeof(int) });
                }
            }  
      
            /// <summary>
            /// 设置 SetUnknownFormulaData 方法的填充码。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord, byte[]> SetUnknownFormulaDataByteArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetUnknownFormulaData", 20)]
                set
                {
                    // Type-wide detour for SetUnknownFormulaData taking the record and the byte
                    // array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord), null, "SetUnknownFormulaData", typeof(void), new global::System.Type[] { typeof(byte[]) });
                }
            }  
      
            /// <summary>
            /// 设置 Sid 属性 get 方法的填充码。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord, short> SidGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
                set
                {
                    // Type-wide detour of the Sid getter returning short.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord), null, "get_Sid", typeof(short), new global::System.Type[0]);
                }
            }  
      
            /// <summary>
            /// 设置 StreamId 属性 get 方法的填充码。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord, int?> StreamIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StreamId", 20)]
                set
                {
                    // Type-wide detour of the StreamId getter. The int? return type allows the
                    // delegate to return null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord), null, "get_StreamId", typeof(int?), new global::System.Type[0]);
                }
            }  
        }  
    }
}
