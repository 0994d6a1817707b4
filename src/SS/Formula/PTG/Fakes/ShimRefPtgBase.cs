/*
 * Lets tests that run under the Microsoft Fakes shim runtime replace the behavior of RefPtgBase
 * members with delegates they supply. A shim instance wraps the one RefPtgBase given to its
 * constructor. Its write-only delegate properties register detours that pass that object as the
 * target, so only that object is affected. The nested AllInstances class registers the same
 * members with a null target, so its detours apply to every RefPtgBase. The static constructor
 * properties also apply type-wide. Each registration names the member by its accessor or method
 * name plus its return and parameter types, which is how overloads that share one name are told
 * apart.
 */
using System;

namespace NPOI.SS.Formula.PTG.Fakes
{
    /// <summary>
    /// RefPtgBase (NPOI.SS.Formula.PTG) 的填充码
    /// <para>
    /// 回退行为为 ShimBehaviors.NotImplemented. 专门定义 ShimRefPtgBase.Behavior 来更改正在使用的
    /// 回退。
    /// </para>
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.PTG.RefPtgBase))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("RefPtgBase 的填充码")]
    public class ShimRefPtgBase : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.PTG.RefPtgBase> {

        /// <summary>
        /// 为给定实例初始化新的填充码.
        /// </summary>
        public ShimRefPtgBase(global::NPOI.SS.Formula.PTG.RefPtgBase instance) : base(instance) {
        }

        /// <summary>
        /// 对填充码的所有成功调用转到真实对象.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Attaches the behavior to typeof(RefPtgBase) through the Behavior setter. The choice
            // therefore applies to the type as a whole, not to the one object this shim wraps.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 所有调用最终会因 NotImplementedException 异常而失败. 
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Goes through the same type-wide Behavior setter as BehaveAsCurrent, so whichever of
            // the two is called last decides the fallback for every shim of RefPtgBase.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置回退行为. 
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: there is no getter, so the current behavior cannot be read back here.
            // The value is attached to the type rather than to Instance, so setting it from any
            // shim changes the fallback seen by all shims of RefPtgBase.
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.PTG.RefPtgBase), value);}
        }
        
        /// <summary>
        /// 绑定填充码到特定实例.
        /// </summary>
        public ShimRefPtgBase Bind(global::System.ICloneable target)
        {
            // The check runs before anything is registered, so a null target leaves the runtime
            // untouched and fails with an ArgumentNullException that names the target parameter.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the ICloneable
            // interface. ShimRuntime.Bind uses them to bind that interface's members on the
            // wrapped instance to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.PTG.RefPtgBase, ShimRefPtgBase, global::System.ICloneable>(this, target);
            // Returns this same shim, so further delegate assignments can be chained onto the
            // call.
            return this;
        }

        /// <summary>
        /// Sets the shim logic for <see cref="global::NPOI.SS.Formula.PTG.RefPtgBase.Column" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> ColumnGet {
            // Assigning a Func<int> here detours the Column getter of the wrapped object only.
            // Uncurrify adapts the instance-free delegate to the form that takes a RefPtgBase
            // first, and passing Instance limits the detour to that object. The name get_Column
            // together with the Int32 return type identifies the accessor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Column", 20)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.RefPtgBase, global::System.Int32>(value), typeof(global::NPOI.SS.Formula.PTG.RefPtgBase), Instance, "get_Column", typeof(global::System.Int32));
            }
        }

        /// <summary>
        /// Sets the shim logic for <see cref="global::NPOI.SS.Formula.PTG.RefPtgBase.ColumnRawX" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> ColumnRawXGet {
            // Registered as get_ColumnRawX, separately from get_Column, so detouring this getter
            // does not change what Column returns on the same object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColumnRawX", 20)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.RefPtgBase, global::System.Int32>(value), typeof(global::NPOI.SS.Formula.PTG.RefPtgBase), Instance, "get_ColumnRawX", typeof(global::System.Int32));
            }
        }

        /// <summary>
        /// Sets the shim logic for <see cref="global::NPOI.SS.Formula.PTG.RefPtgBase.ColumnRawX" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> ColumnRawXSetInt32 {
            // Setter detours take an Action<int>, and the registration lists void as the return
            // type followed by Int32 as the single parameter. For example, assigning v => captured
            // = v means that setting ColumnRawX to 5 on the wrapped object stores 5 in captured,
            // and the real setter body does not run.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColumnRawX", 20)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.RefPtgBase, global::System.Int32>(value), typeof(global::NPOI.SS.Formula.PTG.RefPtgBase), Instance, "set_ColumnRawX", typeof(void), typeof(global::System.Int32));
            }
        }

        /// <summary>
        /// Sets the shim logic for <see cref="global::NPOI.SS.Formula.PTG.RefPtgBase.Column" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> ColumnSetInt32 {
            // set_Column is registered apart from set_ColumnRawX, so a test that replaces one
            // setter does not replace the other.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Column", 20)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.RefPtgBase, global::System.Int32>(value), typeof(global::NPOI.SS.Formula.PTG.RefPtgBase), Instance, "set_Column", typeof(void), typeof(global::System.Int32));
            }
        }

        /// <summary>
        /// Sets the shim logic for <see cref="global::NPOI.SS.Formula.PTG.RefPtgBase.RefPtgBase()" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.PTG.RefPtgBase> Constructor {
            // Static because a constructor detour cannot target an existing object. The target
            // argument is null, and the delegate receives the object under construction as its
            // first parameter, so no Uncurrify is needed. The member is identified as .ctor
            // returning void with no parameters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.RefPtgBase), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the shim logic for <see cref="global::NPOI.SS.Formula.PTG.RefPtgBase.RefPtgBase(global::NPOI.SS.Util.CellReference)" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.PTG.RefPtgBase, global::NPOI.SS.Util.CellReference> ConstructorCellReference {
            // All five constructor properties register the name .ctor, and only the trailing
            // parameter types differ. Here that type is CellReference, which keeps this detour
            // from replacing the parameterless, string or other overloads.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.RefPtgBase), null, ".ctor", typeof(void), typeof(global::NPOI.SS.Util.CellReference));
            }
        }
        
        /// <summary>
        /// Sets the shim logic for <see cref="global::NPOI.SS.Formula.PTG.RefPtgBase.RefPtgBase(global::NPOI.Util.ILittleEndianInput)" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.PTG.RefPtgBase, global::NPOI.Util.ILittleEndianInput> ConstructorILittleEndianInput {
            // Matches the constructor that takes an ILittleEndianInput. The delegate receives the
            // new RefPtgBase and the input passed by the caller, and it runs in place of that
            // constructor's body.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.RefPtgBase), null, ".ctor", typeof(void), typeof(global::NPOI.Util.ILittleEndianInput));
            }
        }
        
        /// <summary>
        /// Sets the shim logic for <see cref="global::NPOI.SS.Formula.PTG.RefPtgBase.RefPtgBase(global::System.Int32, global::System.Int32, global::System.Boolean, global::System.Boolean)" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.PTG.RefPtgBase, global::System.Int32, global::System.Int32, global::System.Boolean, global::System.Boolean> ConstructorInt32Int32BooleanBoolean {
            // The four parameter types are listed in declaration order: Int32, Int32, Boolean,
            // Boolean. The Action's type arguments fix the same order, so the delegate's arguments
            // arrive in that sequence.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.RefPtgBase), null, ".ctor", typeof(void), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Boolean));
            }
        }
        
        /// <summary>
        /// Sets the shim logic for <see cref="global::NPOI.SS.Formula.PTG.RefPtgBase.RefPtgBase(global::System.String)" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.PTG.RefPtgBase, global::System.String> ConstructorString {
            // The string overload is matched by typeof(String). Like the other constructor detours
            // it has a null target, so every RefPtgBase built with a string while the detour is
            // registered goes through the delegate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.RefPtgBase), null, ".ctor", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// Sets the shim logic for <see cref="global::NPOI.SS.Formula.PTG.RefPtgBase.DefaultOperandClass" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Byte> DefaultOperandClassGet {
            // Byte appears both as the delegate's result type and as the registered return type.
            // The return type is part of how get_DefaultOperandClass is identified, so the two
            // must stay the same.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultOperandClass", 20)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.RefPtgBase, global::System.Byte>(value), typeof(global::NPOI.SS.Formula.PTG.RefPtgBase), Instance, "get_DefaultOperandClass", typeof(global::System.Byte));
            }
        }

        /// <summary>
        /// Sets the shim logic for <see cref="global::NPOI.SS.Formula.PTG.RefPtgBase.FormatReferenceAsString()" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> FormatReferenceAsString {
            // This is a method rather than a property accessor, so the name is registered without
            // a get_ prefix and the shim property carries no Get suffix. The delegate's string is
            // returned to the caller in place of the real formatting.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FormatReferenceAsString", 20)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.RefPtgBase, global::System.String>(value), typeof(global::NPOI.SS.Formula.PTG.RefPtgBase), Instance, "FormatReferenceAsString", typeof(global::System.String));
            }
        }

        /// <summary>
        /// Sets the shim logic for <see cref="global::NPOI.SS.Formula.PTG.RefPtgBase.IsColRelative" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> IsColRelativeGet {
            // Example: IsColRelativeGet = () => true makes the wrapped object report a relative
            // column whatever it actually holds, while other RefPtgBase instances are untouched.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsColRelative", 20)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.RefPtgBase, global::System.Boolean>(value), typeof(global::NPOI.SS.Formula.PTG.RefPtgBase), Instance, "get_IsColRelative", typeof(global::System.Boolean));
            }
        }

        /// <summary>
        /// Sets the shim logic for <see cref="global::NPOI.SS.Formula.PTG.RefPtgBase.IsColRelative" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> IsColRelativeSetBoolean {
            // The setter detour receives the bool being assigned. The object itself changes only
            // if the delegate changes it, so a later IsColRelative read reflects the old state
            // unless the getter is detoured too.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsColRelative", 20)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.RefPtgBase, global::System.Boolean>(value), typeof(global::NPOI.SS.Formula.PTG.RefPtgBase), Instance, "set_IsColRelative", typeof(void), typeof(global::System.Boolean));
            }
        }

        /// <summary>
        /// Sets the shim logic for <see cref="global::NPOI.SS.Formula.PTG.RefPtgBase.IsRowRelative" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> IsRowRelativeGet {
            // Row relativity is registered apart from column relativity, so detouring this getter
            // leaves IsColRelative on its own path.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsRowRelative", 20)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.RefPtgBase, global::System.Boolean>(value), typeof(global::NPOI.SS.Formula.PTG.RefPtgBase), Instance, "get_IsRowRelative", typeof(global::System.Boolean));
            }
        }

        /// <summary>
        /// Sets the shim logic for <see cref="global::NPOI.SS.Formula.PTG.RefPtgBase.IsRowRelative" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> IsRowRelativeSetBoolean {
            // An Action<bool> paired with void and Boolean in the registration, in the same form
            // as the IsColRelative setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsRowRelative", 20)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.RefPtgBase, global::System.Boolean>(value), typeof(global::NPOI.SS.Formula.PTG.RefPtgBase), Instance, "set_IsRowRelative", typeof(void), typeof(global::System.Boolean));
            }
        }

        /// <summary>
        /// Sets the shim logic for <see cref="global::NPOI.SS.Formula.PTG.RefPtgBase.ReadCoordinates(global::NPOI.Util.ILittleEndianInput)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianInput> ReadCoordinatesILittleEndianInput {
            // ReadCoordinates is registered through SetShimNonPublicInstance, unlike the accessors
            // above, but it still passes Instance, so the detour stays tied to the wrapped object.
            // The delegate receives the ILittleEndianInput the caller passed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadCoordinates", 36)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.RefPtgBase, global::NPOI.Util.ILittleEndianInput>(value), typeof(global::NPOI.SS.Formula.PTG.RefPtgBase), Instance, "ReadCoordinates", typeof(void), typeof(global::NPOI.Util.ILittleEndianInput));
            }
        }

        /// <summary>
        /// Sets the shim logic for <see cref="global::NPOI.SS.Formula.PTG.RefPtgBase.RowAsInt" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> RowAsIntGet {
            // RowAsInt and Row are separate getters with separate registrations, so replacing one
            // leaves the other's result unchanged.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowAsInt", 20)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.RefPtgBase, global::System.Int32>(value), typeof(global::NPOI.SS.Formula.PTG.RefPtgBase), Instance, "get_RowAsInt", typeof(global::System.Int32));
            }
        }

        /// <summary>
        /// Sets the shim logic for <see cref="global::NPOI.SS.Formula.PTG.RefPtgBase.Row" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> RowGet {
            // The Int32 the delegate returns is what callers of Row on the wrapped object see.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Row", 20)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.RefPtgBase, global::System.Int32>(value), typeof(global::NPOI.SS.Formula.PTG.RefPtgBase), Instance, "get_Row", typeof(global::System.Int32));
            }
        }

        /// <summary>
        /// Sets the shim logic for <see cref="global::NPOI.SS.Formula.PTG.RefPtgBase.Row" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> RowSetInt32 {
            // As with the other setters, the delegate replaces the real assignment to Row on the
            // wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Row", 20)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.RefPtgBase, global::System.Int32>(value), typeof(global::NPOI.SS.Formula.PTG.RefPtgBase), Instance, "set_Row", typeof(void), typeof(global::System.Int32));
            }
        }

        /// <summary>
        /// Sets the shim logic for <see cref="global::NPOI.SS.Formula.PTG.RefPtgBase.RefPtgBase()" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // The type initializer is registered as .cctor through SetShimNonPublicStatic, with no
            // instance at all, and it takes a plain Action with no arguments. A type initializer
            // runs at most once, so the detour only matters if it is registered before RefPtgBase
            // is first initialized.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.SS.Formula.PTG.RefPtgBase), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the shim logic for <see cref="global::NPOI.SS.Formula.PTG.RefPtgBase.WriteCoordinates(global::System.Byte[], global::System.Int32)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Byte[], global::System.Int32> WriteCoordinatesByteArrayInt32 {
            // Two WriteCoordinates overloads share the name, and this one is picked by the
            // parameter list Byte[], Int32. Uncurrify takes three type arguments here: the
            // instance first, then both parameters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteCoordinates", 36)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.RefPtgBase, global::System.Byte[], global::System.Int32>(value), typeof(global::NPOI.SS.Formula.PTG.RefPtgBase), Instance, "WriteCoordinates", typeof(void), typeof(global::System.Byte[]), typeof(global::System.Int32));
            }
        }
        
        /// <summary>
        /// Sets the shim logic for <see cref="global::NPOI.SS.Formula.PTG.RefPtgBase.WriteCoordinates(global::NPOI.Util.ILittleEndianOutput)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> WriteCoordinatesILittleEndianOutput {
            // The ILittleEndianOutput overload has the same name as the byte-array one and is told
            // apart only by its single parameter type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteCoordinates", 36)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.RefPtgBase, global::NPOI.Util.ILittleEndianOutput>(value), typeof(global::NPOI.SS.Formula.PTG.RefPtgBase), Instance, "WriteCoordinates", typeof(void), typeof(global::NPOI.Util.ILittleEndianOutput));
            }
        }
        
        /// <summary>
        /// 所有实例的方法的填充码.
        /// </summary>
        public static class AllInstances {

            /// <summary>
            /// Sets the shim logic for <see cref="global::NPOI.SS.Formula.PTG.RefPtgBase.Column" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.RefPtgBase, global::System.Int32> ColumnGet {
                // Type-wide counterpart of ColumnGet. The delegate already takes the RefPtgBase as
                // its first argument, so it is passed unchanged with a null target and covers
                // every instance. The argument lets results vary per object, for example p => p ==
                // special ? 7 : 0.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Column", 20)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.RefPtgBase), null, "get_Column", typeof(global::System.Int32));
                }
            }

            /// <summary>
            /// Sets the shim logic for <see cref="global::NPOI.SS.Formula.PTG.RefPtgBase.ColumnRawX" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.RefPtgBase, global::System.Int32> ColumnRawXGet {
                // While this is registered, the ColumnRawX getter of every RefPtgBase is routed to
                // the delegate.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColumnRawX", 20)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.RefPtgBase), null, "get_ColumnRawX", typeof(global::System.Int32));
                }
            }

            /// <summary>
            /// Sets the shim logic for <see cref="global::NPOI.SS.Formula.PTG.RefPtgBase.ColumnRawX" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.PTG.RefPtgBase, global::System.Int32> ColumnRawXSetInt32 {
                // The delegate receives both the instance and the assigned int, so one delegate
                // can record which object was written and with what value.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColumnRawX", 20)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.RefPtgBase), null, "set_ColumnRawX", typeof(void), typeof(global::System.Int32));
                }
            }

            /// <summary>
            /// Sets the shim logic for <see cref="global::NPOI.SS.Formula.PTG.RefPtgBase.Column" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.PTG.RefPtgBase, global::System.Int32> ColumnSetInt32 {
                // A per-instance ColumnSetInt32 also registers set_Column. The two differ only in
                // the target passed: null here, a specific Instance there.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Column", 20)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.RefPtgBase), null, "set_Column", typeof(void), typeof(global::System.Int32));
                }
            }

            /// <summary>
            /// Sets the shim logic for <see cref="global::NPOI.SS.Formula.PTG.RefPtgBase.DefaultOperandClass" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.RefPtgBase, global::System.Byte> DefaultOperandClassGet {
                // The Byte this delegate returns for a given instance is what that RefPtgBase
                // reports as its default operand class.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultOperandClass", 20)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.RefPtgBase), null, "get_DefaultOperandClass", typeof(global::System.Byte));
                }
            }

            /// <summary>
            /// Sets the shim logic for <see cref="global::NPOI.SS.Formula.PTG.RefPtgBase.FormatReferenceAsString()" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.RefPtgBase, global::System.String> FormatReferenceAsString {
                // The delegate receives each instance, so the replacement string can be built from
                // that object's own Row and Column.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FormatReferenceAsString", 20)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.RefPtgBase), null, "FormatReferenceAsString", typeof(global::System.String));
                }
            }

            /// <summary>
            /// Sets the shim logic for <see cref="global::NPOI.SS.Formula.PTG.RefPtgBase.IsColRelative" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.RefPtgBase, global::System.Boolean> IsColRelativeGet {
                // Getter of column relativity for every instance, registered with a null target.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsColRelative", 20)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.RefPtgBase), null, "get_IsColRelative", typeof(global::System.Boolean));
                }
            }

            /// <summary>
            /// Sets the shim logic for <see cref="global::NPOI.SS.Formula.PTG.RefPtgBase.IsColRelative" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.PTG.RefPtgBase, global::System.Boolean> IsColRelativeSetBoolean {
                // The delegate gets the object and the bool being assigned, so one delegate can
                // record writes across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsColRelative", 20)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.RefPtgBase), null, "set_IsColRelative", typeof(void), typeof(global::System.Boolean));
                }
            }

            /// <summary>
            /// Sets the shim logic for <see cref="global::NPOI.SS.Formula.PTG.RefPtgBase.IsRowRelative" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.RefPtgBase, global::System.Boolean> IsRowRelativeGet {
                // Registered separately from the type-wide column relativity getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsRowRelative", 20)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.RefPtgBase), null, "get_IsRowRelative", typeof(global::System.Boolean));
                }
            }

            /// <summary>
            /// Sets the shim logic for <see cref="global::NPOI.SS.Formula.PTG.RefPtgBase.IsRowRelative" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.PTG.RefPtgBase, global::System.Boolean> IsRowRelativeSetBoolean {
                // Row relativity setter for every instance, in the same form as the column one.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsRowRelative", 20)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.RefPtgBase), null, "set_IsRowRelative", typeof(void), typeof(global::System.Boolean));
                }
            }

            /// <summary>
            /// Sets the shim logic for <see cref="global::NPOI.SS.Formula.PTG.RefPtgBase.ReadCoordinates(global::NPOI.Util.ILittleEndianInput)" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.PTG.RefPtgBase, global::NPOI.Util.ILittleEndianInput> ReadCoordinatesILittleEndianInput {
                // The non-public ReadCoordinates is detoured for every instance through
                // SetShimNonPublicInstance with a null target.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadCoordinates", 36)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.RefPtgBase), null, "ReadCoordinates", typeof(void), typeof(global::NPOI.Util.ILittleEndianInput));
                }
            }

            /// <summary>
            /// Sets the shim logic for <see cref="global::NPOI.SS.Formula.PTG.RefPtgBase.RowAsInt" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.RefPtgBase, global::System.Int32> RowAsIntGet {
                // RowAsInt for every instance, independent of the type-wide Row getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowAsInt", 20)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.RefPtgBase), null, "get_RowAsInt", typeof(global::System.Int32));
                }
            }

            /// <summary>
            /// Sets the shim logic for <see cref="global::NPOI.SS.Formula.PTG.RefPtgBase.Row" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.RefPtgBase, global::System.Int32> RowGet {
                // Type-wide get_Row. The delegate receives the instance and returns the row it
                // should report.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Row", 20)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.RefPtgBase), null, "get_Row", typeof(global::System.Int32));
                }
            }

            /// <summary>
            /// Sets the shim logic for <see cref="global::NPOI.SS.Formula.PTG.RefPtgBase.Row" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.PTG.RefPtgBase, global::System.Int32> RowSetInt32 {
                // Type-wide set_Row. The delegate receives the instance and the assigned Int32.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Row", 20)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.RefPtgBase), null, "set_Row", typeof(void), typeof(global::System.Int32));
                }
            }

            /// <summary>
            /// Sets the shim logic for <see cref="global::NPOI.SS.Formula.PTG.RefPtgBase.WriteCoordinates(global::System.Byte[], global::System.Int32)" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.PTG.RefPtgBase, global::System.Byte[], global::System.Int32> WriteCoordinatesByteArrayInt32 {
                // The byte-array overload of WriteCoordinates for every instance, selected by the
                // parameter types Byte[] and Int32.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteCoordinates", 36)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.RefPtgBase), null, "WriteCoordinates", typeof(void), typeof(global::System.Byte[]), typeof(global::System.Int32));
                }
            }

            /// <summary>
            /// Sets the shim logic for <see cref="global::NPOI.SS.Formula.PTG.RefPtgBase.WriteCoordinates(global::NPOI.Util.ILittleEndianOutput)" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.PTG.RefPtgBase, global::NPOI.Util.ILittleEndianOutput> WriteCoordinatesILittleEndianOutput {
                // The output-stream overload of WriteCoordinates for every instance, selected by
                // its single ILittleEndianOutput parameter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteCoordinates", 36)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.RefPtgBase), null, "WriteCoordinates", typeof(void), typeof(global::NPOI.Util.ILittleEndianOutput));
                }
            }
        }
    }
}
