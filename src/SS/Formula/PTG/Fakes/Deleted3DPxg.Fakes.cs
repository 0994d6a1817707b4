/*
 * Lets tests replace Deleted3DPxg members with delegates: its two public constructors, the sheet
 * name accessors, size, formula text, ToString and Write. Each property passes ShimRuntime the
 * member name plus its return and parameter types, which single out one overload, for example the
 * (int, string) constructor versus the (string) one. Instance properties on ShimDeleted3DPxg
 * detour only base.Instance, while the constructor shims and AllInstances pass null and reach
 * every Deleted3DPxg. The two Bind overloads bind the shim to either a Pxg or an ICloneable
 * target.
 */
using System;

namespace NPOI.SS.Formula.PTG.Fakes
{
    /// <summary>
    /// Deleted3DPxg Shims 类
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Deleted3DPxg))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Deleted3DPxg 的填充码")]
    public class ShimDeleted3DPxg : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Deleted3DPxg>
    {
        
        public ShimDeleted3DPxg()
        {
        }
        
        /// <summary>
        /// Wraps an existing Deleted3DPxg; that object is base.Instance for every instance-scoped
        /// property below.
        /// </summary>
        public ShimDeleted3DPxg(Deleted3DPxg instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Applies type-wide: members without a delegate keep running the real Deleted3DPxg code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Applies type-wide: members without a delegate throw, so an unplanned call fails the test
        /// visibly.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Deleted3DPxg), value);
            }
        }
        
        /// <summary>
        /// Throws ArgumentNullException for null, then binds typed on Pxg and returns this. The
        /// overload below does the same for ICloneable, and because both return this they can be
        /// chained on one shim.
        /// </summary>
        public ShimDeleted3DPxg Bind(Pxg target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Deleted3DPxg, ShimDeleted3DPxg, Pxg>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same null check and return as the Pxg overload, but the binding is typed on ICloneable.
        /// </summary>
        public ShimDeleted3DPxg Bind(global::System.ICloneable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Deleted3DPxg, ShimDeleted3DPxg, global::System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// The delegate receives the object under construction, then the int, then the string. The
        /// typeof(int), typeof(string) list matches only the two-argument constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Deleted3DPxg, int, string> ConstructorInt32String
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Deleted3DPxg), null, ".ctor", typeof(void), typeof(int), typeof(string));
            }
        }
        
        /// <summary>
        /// The single typeof(string) parameter selects the one-string constructor, not the (int,
        /// string) one, so each constructor has its own shim.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Deleted3DPxg, string> ConstructorString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Deleted3DPxg), null, ".ctor", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Uncurrify adds the Deleted3DPxg receiver so the DefaultOperandClass getter is detoured
        /// only on base.Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> DefaultOperandClassGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultOperandClass", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Deleted3DPxg, byte>(value), typeof(Deleted3DPxg), base.Instance, "get_DefaultOperandClass", typeof(byte));
            }
        }
        
        /// <summary>
        /// The Func&lt;int&gt; gets its receiver from Uncurrify; the detour fires only when
        /// ExternalWorkbookNumber is read on base.Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ExternalWorkbookNumberGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExternalWorkbookNumber", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Deleted3DPxg, int>(value), typeof(Deleted3DPxg), base.Instance, "get_ExternalWorkbookNumber", typeof(int));
            }
        }
        
        /// <summary>
        /// The getter and setter of SheetName are separate members, get_SheetName and
        /// set_SheetName, and each needs its own delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SheetNameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SheetName", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Deleted3DPxg, string>(value), typeof(Deleted3DPxg), base.Instance, "get_SheetName", typeof(string));
            }
        }
        
        /// <summary>
        /// The setter returns void and takes the new name, so the registration lists typeof(void)
        /// and typeof(string); the delegate receives the assigned value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SheetNameSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SheetName", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Deleted3DPxg, string>(value), typeof(Deleted3DPxg), base.Instance, "set_SheetName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the Size getter for the wrapped instance only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Size", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Deleted3DPxg, int>(value), typeof(Deleted3DPxg), base.Instance, "get_Size", typeof(int));
            }
        }
        
        /// <summary>
        /// No parameter types follow typeof(string), so this picks the parameterless
        /// ToFormulaString.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToFormulaString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToFormulaString", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Deleted3DPxg, string>(value), typeof(Deleted3DPxg), base.Instance, "ToFormulaString", typeof(string));
            }
        }
        
        /// <summary>
        /// The property's name matches object.ToString on the shim itself. It is the "ToString"
        /// string argument that chooses the detoured Deleted3DPxg method for the wrapped instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Deleted3DPxg, string>(value), typeof(Deleted3DPxg), base.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate gets the ILittleEndianOutput of each Write call on the wrapped instance;
        /// the void return and the parameter type pin the overload.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Deleted3DPxg, global::NPOI.Util.ILittleEndianOutput>(value), typeof(Deleted3DPxg), base.Instance, "Write", typeof(void), typeof(global::NPOI.Util.ILittleEndianOutput));
            }
        }
        
        /// <summary>
        /// 设置要影响类型所有实例的填充码实现。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Every delegate here takes the Deleted3DPxg first, and each registration passes null
            /// as the instance, so the detour covers all instances rather than one.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Deleted3DPxg, byte> DefaultOperandClassGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultOperandClass", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Deleted3DPxg), null, "get_DefaultOperandClass", typeof(byte));
                }
            }
            
            /// <summary>
            /// Type-wide ExternalWorkbookNumber detour; the delegate can answer per instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Deleted3DPxg, int> ExternalWorkbookNumberGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExternalWorkbookNumber", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Deleted3DPxg), null, "get_ExternalWorkbookNumber", typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide SheetName getter; assigning the setter shim below is a separate step.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Deleted3DPxg, string> SheetNameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SheetName", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Deleted3DPxg), null, "get_SheetName", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives the instance and the new sheet name for every SheetName assignment.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Deleted3DPxg, string> SheetNameSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SheetName", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Deleted3DPxg), null, "set_SheetName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces the Size getter for every Deleted3DPxg.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Deleted3DPxg, int> SizeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Size", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Deleted3DPxg), null, "get_Size", typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide replacement for the parameterless ToFormulaString.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Deleted3DPxg, string> ToFormulaString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToFormulaString", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Deleted3DPxg), null, "ToFormulaString", typeof(string));
                }
            }
            
            /// <summary>
            /// Named ToString01, yet the "ToString" argument still targets Deleted3DPxg.ToString:
            /// the member name string, not the property name, decides the target.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Deleted3DPxg, string> ToString01
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Deleted3DPxg), null, "ToString", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide Write detour; the delegate sees which instance is writing and to which
            /// ILittleEndianOutput.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Deleted3DPxg, global::NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Deleted3DPxg), null, "Write", typeof(void), typeof(global::NPOI.Util.ILittleEndianOutput));
                }
            }
        }
    }
}
