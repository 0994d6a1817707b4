/*
 * Test shim for Area3DPxg built on the Fakes runtime. Each settable property hands ShimRuntime a
 * replacement delegate for one constructor, getter, setter or method of Area3DPxg. Static members
 * (the four constructor shims, Behavior and the AllInstances class) register with a null instance,
 * so they apply to every Area3DPxg. The non-static properties pass base.Instance and only redirect
 * calls on the one object this shim wraps. Instance-level delegates take no receiver and are
 * adapted with Uncurrify before registration, while AllInstances delegates take the receiver as
 * their first argument.
 */
namespace NPOI.SS.Formula.PTG.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.SS.Formula;
    using NPOI.SS.Util;
    using NPOI.Util;
    
    
    /// <summary>Area3DPxg 的 Shim 类。</summary>
    [ShimClass(typeof(Area3DPxg))]
    [DebuggerDisplay("Area3DPxg 的填充码")]
    [DebuggerNonUserCode]
    public class ShimArea3DPxg : ShimBase<Area3DPxg>
    {
        /// <summary>初始化 <see cref="ShimArea3DPxg"/> 类用于当前所有权行为的新实例。</summary>
        public ShimArea3DPxg() { }
        
        /// <summary>初始化 <see cref="ShimArea3DPxg"/> 类用于指定实例的（对象）的新实例。</summary>
        /// <param name="instance">(对象) 类 <see cref="ShimArea3DPxg"/> 实例。</param>
        public ShimArea3DPxg(Area3DPxg instance) : 
                base(instance) { }

        /// <summary>将填充程序的行为配置为当前的</summary>
        public static void BehaveAsCurrent()
        {
            // Sets the type-wide behavior through the Behavior setter, using the runtime's
            // CurrentProxy behavior for Area3DPxg members that have no delegate of their own.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充程序的行为配置为未实现</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, calling any Area3DPxg member that has no shim fails
            // instead of running, which brings to light calls a test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>(对象) Shim 的行为。</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Write-only. The behavior is attached to typeof(Area3DPxg) as a whole, not to
                // this shim's instance, so it affects every Area3DPxg until it is set again.
                ShimBehaviors.AttachToType(typeof(Area3DPxg), value);
            }
        }
        
        /// <summary>将填充程序绑定到特定对象上。</summary>
        /// <param name="target">(对象) 填充程序目标的实例。</param>
        public ShimArea3DPxg Bind(AreaI target)
        {
            // A null target fails at once with an ArgumentNullException naming target, before
            // anything is registered with the runtime.
            if (((object)(target)) == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the AreaI members of the shimmed Area3DPxg through target. The type arguments
            // are, in order, the shimmed type, this shim type and the type being bound.
            ShimRuntime.Bind<Area3DPxg, ShimArea3DPxg, AreaI>(this, target);
            // Returns this shim, so Bind calls and property assignments can be chained on one
            // expression.
            return this;
        }
        
        /// <summary>将填充程序绑定到特定对象上。</summary>
        /// <param name="target">(对象) 填充程序目标的实例。</param>
        public ShimArea3DPxg Bind(Pxg target)
        {
            if (((object)(target)) == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Same as the AreaI overload but for Pxg, so each type Area3DPxg can be viewed as may
            // be bound to a different object.
            ShimRuntime.Bind<Area3DPxg, ShimArea3DPxg, Pxg>(this, target);
            return this;
        }
        
        /// <summary>将填充程序绑定到特定对象上。</summary>
        /// <param name="target">(对象) 填充程序目标的实例。</param>
        public ShimArea3DPxg Bind(Pxg3D target)
        {
            if (((object)(target)) == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds the Pxg3D members through target. The null check and the chaining return match
            // the other overloads.
            ShimRuntime.Bind<Area3DPxg, ShimArea3DPxg, Pxg3D>(this, target);
            return this;
        }
        
        /// <summary>将填充程序绑定到特定对象上。</summary>
        /// <param name="target">(对象) 填充程序目标的实例。</param>
        public ShimArea3DPxg Bind(System.ICloneable target)
        {
            if (((object)(target)) == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds the ICloneable members, so cloning the shimmed object is answered by target.
            ShimRuntime.Bind<Area3DPxg, ShimArea3DPxg, System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>获取或设置 NPOI.SS.Formula.PTG.Area3DPxg..ctor(System.Int32, NPOI.SS.Formula.SheetIdentifier, NPOI.SS.Util.AreaReference) 的填充程序。</summary>
        public static FakesDelegates.Action<NPOI.SS.Formula.PTG.Area3DPxg, int, NPOI.SS.Formula.SheetIdentifier, NPOI.SS.Util.AreaReference> ConstructorInt32SheetIdentifierAreaReference
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Static and registered with a null instance, so the delegate replaces this
                // constructor for every Area3DPxg built with (int, SheetIdentifier,
                // AreaReference). It receives the object under construction first, then the three
                // arguments in order. The typeof list is void followed by the parameter types, and
                // it must match the constructor exactly.
                ShimRuntime.SetShimPublicInstance(value, typeof(Area3DPxg), null, ".ctor", typeof(void), typeof(System.Int32), typeof(NPOI.SS.Formula.SheetIdentifier), typeof(NPOI.SS.Util.AreaReference));
            }
        }
        
        /// <summary>获取或设置 NPOI.SS.Formula.PTG.Area3DPxg..ctor(System.Int32, NPOI.SS.Formula.SheetIdentifier, System.String) 的填充程序。</summary>
        public static FakesDelegates.Action<NPOI.SS.Formula.PTG.Area3DPxg, int, NPOI.SS.Formula.SheetIdentifier, string> ConstructorInt32SheetIdentifierString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Overloads are told apart only by the parameter types after typeof(void). Here,
                // string in place of AreaReference selects a different constructor under the same
                // ".ctor" name.
                ShimRuntime.SetShimPublicInstance(value, typeof(Area3DPxg), null, ".ctor", typeof(void), typeof(System.Int32), typeof(NPOI.SS.Formula.SheetIdentifier), typeof(string));
            }
        }
        
        /// <summary>获取或设置 NPOI.SS.Formula.PTG.Area3DPxg..ctor(NPOI.SS.Formula.SheetIdentifier, NPOI.SS.Util.AreaReference) 的填充程序。</summary>
        public static FakesDelegates.Action<NPOI.SS.Formula.PTG.Area3DPxg, NPOI.SS.Formula.SheetIdentifier, NPOI.SS.Util.AreaReference> ConstructorSheetIdentifierAreaReference
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Selects the two-argument (SheetIdentifier, AreaReference) constructor. It has no
                // int first parameter, unlike the shim above it.
                ShimRuntime.SetShimPublicInstance(value, typeof(Area3DPxg), null, ".ctor", typeof(void), typeof(NPOI.SS.Formula.SheetIdentifier), typeof(NPOI.SS.Util.AreaReference));
            }
        }
        
        /// <summary>获取或设置 NPOI.SS.Formula.PTG.Area3DPxg..ctor(NPOI.SS.Formula.SheetIdentifier, System.String) 的填充程序。</summary>
        public static FakesDelegates.Action<NPOI.SS.Formula.PTG.Area3DPxg, NPOI.SS.Formula.SheetIdentifier, string> ConstructorSheetIdentifierString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Two-argument (SheetIdentifier, string) constructor, again applied to every new
                // instance because the instance argument is null.
                ShimRuntime.SetShimPublicInstance(value, typeof(Area3DPxg), null, ".ctor", typeof(void), typeof(NPOI.SS.Formula.SheetIdentifier), typeof(string));
            }
        }
        
        /// <summary>获取或设置 System.Int32 NPOI.SS.Formula.PTG.Area3DPxg.ExternalWorkbookNumber 的填充程序。</summary>
        public FakesDelegates.Func<int> ExternalWorkbookNumberGet
        {
            [ShimMethod("get_ExternalWorkbookNumber", 20)]
            set
            {
                // Uncurrify adapts the receiver-less Func<int> to the receiver-first form the
                // runtime stores, and base.Instance limits it to the wrapped object. For example,
                // ExternalWorkbookNumberGet = () => 3 makes only that object report 3, while other
                // Area3DPxg objects are unaffected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.SS.Formula.PTG.Area3DPxg, int>(),
                    typeof(Area3DPxg), base.Instance, "get_ExternalWorkbookNumber", typeof(int));
            }
        }
        
        /// <summary>获取或设置 System.String NPOI.SS.Formula.PTG.Area3DPxg.Format2DRefAsString 的填充程序。</summary>
        public FakesDelegates.Func<string> Format2DRefAsString
        {
            [ShimMethod("Format2DRefAsString", 20)]
            set
            {
                // Shims the parameterless Format2DRefAsString method by its plain name, with
                // string as the return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.SS.Formula.PTG.Area3DPxg, string>(),
                    typeof(Area3DPxg), base.Instance, "Format2DRefAsString", typeof(string));
            }
        }
        
        /// <summary>获取或设置 System.String NPOI.SS.Formula.PTG.Area3DPxg.LastSheetName 的填充程序。</summary>
        public FakesDelegates.Func<string> LastSheetNameGet
        {
            [ShimMethod("get_LastSheetName", 20)]
            set
            {
                // Property accessors are shimmed under their compiled names, so the getter is
                // get_LastSheetName with a string result and no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.SS.Formula.PTG.Area3DPxg, string>(),
                    typeof(Area3DPxg), base.Instance, "get_LastSheetName", typeof(string));
            }
        }
        
        /// <summary>获取或设置 void NPOI.SS.Formula.PTG.Area3DPxg.LastSheetName 的填充程序。</summary>
        public FakesDelegates.Action<string> LastSheetNameSetString
        {
            [ShimMethod("set_LastSheetName", 20)]
            set
            {
                // The setter is registered as set_LastSheetName returning void and taking one
                // string. The delegate receives the assigned value, so a test can record it or
                // drop it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.SS.Formula.PTG.Area3DPxg, string>(),
                    typeof(Area3DPxg), base.Instance, "set_LastSheetName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 System.String NPOI.SS.Formula.PTG.Area3DPxg.SheetName 的填充程序。</summary>
        public FakesDelegates.Func<string> SheetNameGet
        {
            [ShimMethod("get_SheetName", 20)]
            set
            {
                // Shims only the SheetName getter on the wrapped object. The setter is registered
                // separately below.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.SS.Formula.PTG.Area3DPxg, string>(),
                    typeof(Area3DPxg), base.Instance, "get_SheetName", typeof(string));
            }
        }
        
        /// <summary>获取或设置 void NPOI.SS.Formula.PTG.Area3DPxg.SheetName 的填充程序。</summary>
        public FakesDelegates.Action<string> SheetNameSetString
        {
            [ShimMethod("set_SheetName", 20)]
            set
            {
                // Replaces set_SheetName on the wrapped object, with a void return and one string
                // parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.SS.Formula.PTG.Area3DPxg, string>(),
                    typeof(Area3DPxg), base.Instance, "set_SheetName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 System.Int32 NPOI.SS.Formula.PTG.Area3DPxg.Size 的填充程序。</summary>
        public FakesDelegates.Func<int> SizeGet
        {
            [ShimMethod("get_Size", 20)]
            set
            {
                // For example, SizeGet = () => 7 on a shim built around one Area3DPxg makes that
                // object's Size read 7.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.SS.Formula.PTG.Area3DPxg, int>(),
                    typeof(Area3DPxg), base.Instance, "get_Size", typeof(int));
            }
        }
        
        /// <summary>获取或设置 System.String NPOI.SS.Formula.PTG.Area3DPxg.ToFormulaString() 的填充程序。</summary>
        public FakesDelegates.Func<string> ToFormulaString
        {
            [ShimMethod("ToFormulaString", 20)]
            set
            {
                // Shims the parameterless ToFormulaString method, which returns string, on the
                // wrapped object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.SS.Formula.PTG.Area3DPxg, string>(),
                    typeof(Area3DPxg), base.Instance, "ToFormulaString", typeof(string));
            }
        }
        
        /// <summary>获取或设置 System.String NPOI.SS.Formula.PTG.Area3DPxg.ToString() 的填充程序。</summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                // Registers a replacement for the parameterless ToString method of the wrapped
                // object, matched by name and string return.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.SS.Formula.PTG.Area3DPxg, string>(),
                    typeof(Area3DPxg), base.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>获取或设置 void NPOI.SS.Formula.PTG.Area3DPxg.Write(NPOI.Util.ILittleEndianOutput) 的填充程序。</summary>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput
        {
            [ShimMethod("Write", 20)]
            set
            {
                // The delegate receives the ILittleEndianOutput passed to Write, so a test can
                // inspect it or write something else in its place.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.SS.Formula.PTG.Area3DPxg, NPOI.Util.ILittleEndianOutput>(),
                    typeof(Area3DPxg), base.Instance, "Write", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
            }
        }
        
        /// <summary>(对象) 所有实例 的填充程序</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置 System.Int32 NPOI.SS.Formula.PTG.Area3DPxg.ExternalWorkbookNumber 的填充程序。</summary>
            public static FakesDelegates.Func<NPOI.SS.Formula.PTG.Area3DPxg, int> ExternalWorkbookNumberGet
            {
                [ShimMethod("get_ExternalWorkbookNumber", 20)]
                set
                {
                    // The instance argument is null, so the delegate applies to every Area3DPxg
                    // and receives the object being read. For example, ExternalWorkbookNumberGet =
                    // p => 0 makes all of them report 0.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Area3DPxg), null, "get_ExternalWorkbookNumber", typeof(int));
                }
            }
            
            /// <summary>获取或设置 System.String NPOI.SS.Formula.PTG.Area3DPxg.Format2DRefAsString 的填充程序。</summary>
            public static FakesDelegates.Func<NPOI.SS.Formula.PTG.Area3DPxg, string> Format2DRefAsString
            {
                [ShimMethod("Format2DRefAsString", 20)]
                set
                {
                    // Type-wide Format2DRefAsString replacement. The delegate gets the receiver
                    // and returns the string to use.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Area3DPxg), null, "Format2DRefAsString", typeof(string));
                }
            }
            
            /// <summary>获取或设置 System.String NPOI.SS.Formula.PTG.Area3DPxg.LastSheetName 的填充程序。</summary>
            public static FakesDelegates.Func<NPOI.SS.Formula.PTG.Area3DPxg, string> LastSheetNameGet
            {
                [ShimMethod("get_LastSheetName", 20)]
                set
                {
                    // Every Area3DPxg reads LastSheetName through this delegate, which is given
                    // the object being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Area3DPxg), null, "get_LastSheetName", typeof(string));
                }
            }
            
            /// <summary>获取或设置 void NPOI.SS.Formula.PTG.Area3DPxg.LastSheetName 的填充程序。</summary>
            public static FakesDelegates.Action<NPOI.SS.Formula.PTG.Area3DPxg, string> LastSheetNameSetString
            {
                [ShimMethod("set_LastSheetName", 20)]
                set
                {
                    // Type-wide LastSheetName setter. The delegate receives the object, then the
                    // assigned string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Area3DPxg), null, "set_LastSheetName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置 System.String NPOI.SS.Formula.PTG.Area3DPxg.SheetName 的填充程序。</summary>
            public static FakesDelegates.Func<NPOI.SS.Formula.PTG.Area3DPxg, string> SheetNameGet
            {
                [ShimMethod("get_SheetName", 20)]
                set
                {
                    // Type-wide SheetName getter, registered under get_SheetName with a string
                    // result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Area3DPxg), null, "get_SheetName", typeof(string));
                }
            }
            
            /// <summary>获取或设置 void NPOI.SS.Formula.PTG.Area3DPxg.SheetName 的填充程序。</summary>
            public static FakesDelegates.Action<NPOI.SS.Formula.PTG.Area3DPxg, string> SheetNameSetString
            {
                [ShimMethod("set_SheetName", 20)]
                set
                {
                    // Type-wide SheetName setter. The arguments arrive as the receiver, then the
                    // value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Area3DPxg), null, "set_SheetName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置 System.Int32 NPOI.SS.Formula.PTG.Area3DPxg.Size 的填充程序。</summary>
            public static FakesDelegates.Func<NPOI.SS.Formula.PTG.Area3DPxg, int> SizeGet
            {
                [ShimMethod("get_Size", 20)]
                set
                {
                    // For example, SizeGet = p => 7 makes Size read 7 on every Area3DPxg, not just
                    // one wrapped object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Area3DPxg), null, "get_Size", typeof(int));
                }
            }
            
            /// <summary>获取或设置 System.String NPOI.SS.Formula.PTG.Area3DPxg.ToFormulaString() 的填充程序。</summary>
            public static FakesDelegates.Func<NPOI.SS.Formula.PTG.Area3DPxg, string> ToFormulaString
            {
                [ShimMethod("ToFormulaString", 20)]
                set
                {
                    // Replaces ToFormulaString for all instances. The delegate receives the
                    // Area3DPxg being formatted.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Area3DPxg), null, "ToFormulaString", typeof(string));
                }
            }
            
            /// <summary>获取或设置 System.String NPOI.SS.Formula.PTG.Area3DPxg.ToString() 的填充程序。</summary>
            public static FakesDelegates.Func<NPOI.SS.Formula.PTG.Area3DPxg, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // ToString01 targets the same ToString method as the per-instance ToString
                    // property; only the property name differs.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Area3DPxg), null, "ToString", typeof(string));
                }
            }
            
            /// <summary>获取或设置 void NPOI.SS.Formula.PTG.Area3DPxg.Write(NPOI.Util.ILittleEndianOutput) 的填充程序。</summary>
            public static FakesDelegates.Action<NPOI.SS.Formula.PTG.Area3DPxg, NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput
            {
                [ShimMethod("Write", 20)]
                set
                {
                    // Type-wide Write replacement. The delegate is given the receiver and the
                    // ILittleEndianOutput, in that order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Area3DPxg), null, "Write", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
                }
            }
        }
    }
}
