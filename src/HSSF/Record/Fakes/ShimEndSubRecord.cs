/*
 * Lets tests detour EndSubRecord members through the Fakes shim runtime, identifying each member
 * by name, return type and ordered parameter types. Setters on a shim object register against the
 * bound Instance and adapt receiver-less delegates with Uncurrify. The constructor setters and the
 * nested AllInstances class pass null instead, so they reach every EndSubRecord. Every
 * registration in this file goes through SetShimPublicInstance, because no non-public or static
 * members of EndSubRecord are listed.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using NPOI.Util;
using NPOI.HSSF.Record;
using NPOI.SS.Formula.PTG;

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>
    /// EndSubRecord 的填充码。
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HSSF.Record.EndSubRecord))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("EndSubRecord 的填充码")]
    public class ShimEndSubRecord : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Record.EndSubRecord>
    {
        /// <summary>
        /// 使用指定的基础实例初始化将某类型由 EndSubRecord 完成的
        /// 填充码 <see cref="global::NPOI.HSSF.Record.Fakes.ShimEndSubRecord"/> 类的新实例。
        ///</summary>
        public ShimEndSubRecord()
        {
        }

        /// <summary>
        /// 使用指定的基础实例初始化将某类型由 EndSubRecord 完成的
        /// 填充码 <see cref="global::NPOI.HSSF.Record.Fakes.ShimEndSubRecord"/> 类的新实例。
        ///</summary>        
        /// <param name="instance">要绑定到填充码的实例。</param>
        public ShimEndSubRecord(global::NPOI.HSSF.Record.EndSubRecord instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将填充码的行为设置为当前 (<see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current"/>)。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the CurrentProxy behavior is attached to the
            // whole EndSubRecord type rather than to one bound instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充码的行为设置为未实现，则为 (<see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>)。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches the NotImplemented behavior type-wide, so a member reached under it without
            // a delegate raises an exception instead of returning a default.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置填充程序的实现使用的默认行为。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is keyed by the EndSubRecord type alone. The property is
                // write-only, so the current choice cannot be read back here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.EndSubRecord), value);
            }
        }

        /// <summary>
        /// 精巧地为 <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase{T}.Instance"/>绑定一个填充码附加的类型。
        ///</summary>
        /// <param name="target">要绑定的实例。</param> 
        /// <returns>
        /// 附加到实例的填充码。
        ///</returns>
        public global::NPOI.HSSF.Record.Fakes.ShimEndSubRecord Bind(global::System.ICloneable target)
        {
            // A null target is rejected here, before any runtime binding is attempted.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Attaches this shim to target for ICloneable. The generic arguments name
            // EndSubRecord, this shim type and the interface, in that order.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.HSSF.Record.EndSubRecord, global::NPOI.HSSF.Record.Fakes.ShimEndSubRecord, global::System.ICloneable>(this, target);

            // Returns this shim so that further setter assignments can be chained onto the
            // binding.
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
                // Uncurrify turns the receiver-less Func<object> into a function of EndSubRecord
                // before it is registered against this.Instance. The empty Type array matches the
                // parameterless Clone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.EndSubRecord, object>(), typeof(global::NPOI.HSSF.Record.EndSubRecord), this.Instance, "Clone", typeof(object), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 设置 .ctor 方法的填充码。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.EndSubRecord> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Constructors are registered with a null instance, and the delegate receives the
                // EndSubRecord under construction. The empty Type array separates this overload
                // from the two-argument one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.EndSubRecord), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 设置 .ctor 方法的填充码。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.EndSubRecord, global::NPOI.Util.ILittleEndianInput, int> ConstructorILittleEndianInputInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The ordered array {ILittleEndianInput, int} is what binds this detour to the
                // two-argument constructor rather than the parameterless one, since both are named
                // .ctor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.EndSubRecord), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::NPOI.Util.ILittleEndianInput), typeof(int) });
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
                // Getter detours use the accessor name, here get_DataSize, with an int return type
                // and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.EndSubRecord, int>(), typeof(global::NPOI.HSSF.Record.EndSubRecord), this.Instance, "get_DataSize", typeof(int), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 设置 IsTerminating 属性 get 方法的填充码。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsTerminatingGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsTerminating", 20)]
            set
            {
                // Detours the IsTerminating getter for the bound record. The delegate's bool
                // becomes the value the property returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.EndSubRecord, bool>(), typeof(global::NPOI.HSSF.Record.EndSubRecord), this.Instance, "get_IsTerminating", typeof(bool), new global::System.Type[0]);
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
                // Uncurrify puts the record in front of the ILittleEndianOutput parameter, so the
                // Action with one argument matches a two-argument instance call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.EndSubRecord, global::NPOI.Util.ILittleEndianOutput>(), typeof(global::NPOI.HSSF.Record.EndSubRecord), this.Instance, "Serialize", typeof(void), new global::System.Type[] { typeof(global::NPOI.Util.ILittleEndianOutput) });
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
                // Registers the Sid getter with a short return type; a different return type would
                // not match this signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.EndSubRecord, short>(), typeof(global::NPOI.HSSF.Record.EndSubRecord), this.Instance, "get_Sid", typeof(short), new global::System.Type[0]);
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
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.EndSubRecord, string>(), typeof(global::NPOI.HSSF.Record.EndSubRecord), this.Instance, "ToString", typeof(string), new global::System.Type[0]);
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
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.EndSubRecord, object> Clone
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
                set
                {
                    // A null instance makes this Clone detour cover every EndSubRecord. The
                    // delegate takes the record explicitly, so it is registered without Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.EndSubRecord), null, "Clone", typeof(object), new global::System.Type[0]);
                }
            }  
      
            /// <summary>
            /// 设置 ToString 方法的填充码。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.EndSubRecord, string> ToString01
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    // The method name string ToString, not the property name ToString01, selects
                    // the member that is detoured.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.EndSubRecord), null, "ToString", typeof(string), new global::System.Type[0]);
                }
            }  
      
            /// <summary>
            /// 设置 DataSize 属性 get 方法的填充码。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.EndSubRecord, int> DataSizeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 20)]
                set
                {
                    // Detours DataSize reads on every EndSubRecord; the record argument tells the
                    // detour which instance is being read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.EndSubRecord), null, "get_DataSize", typeof(int), new global::System.Type[0]);
                }
            }  
      
            /// <summary>
            /// 设置 IsTerminating 属性 get 方法的填充码。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.EndSubRecord, bool> IsTerminatingGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsTerminating", 20)]
                set
                {
                    // Type-wide detour of the IsTerminating getter returning bool.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.EndSubRecord), null, "get_IsTerminating", typeof(bool), new global::System.Type[0]);
                }
            }  
      
            /// <summary>
            /// 设置 Serialize 方法的填充码。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.EndSubRecord, global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
                set
                {
                    // Detours Serialize on every EndSubRecord. The delegate receives the record
                    // and its ILittleEndianOutput.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.EndSubRecord), null, "Serialize", typeof(void), new global::System.Type[] { typeof(global::NPOI.Util.ILittleEndianOutput) });
                }
            }  
      
            /// <summary>
            /// 设置 Sid 属性 get 方法的填充码。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.EndSubRecord, short> SidGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
                set
                {
                    // Type-wide detour of the Sid getter with a short return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.EndSubRecord), null, "get_Sid", typeof(short), new global::System.Type[0]);
                }
            }  
        }  
    }
}
