/*
 * Redirects calls on NPOI GroupMarkerSubRecord objects to test-supplied delegates through the
 * Microsoft Fakes shim runtime. Each setter-only property registers one detour with ShimRuntime.
 * Instance-level properties pass base.Instance, so only the object this shim wraps is affected.
 * The static constructor properties and the nested AllInstances class pass null, so every object
 * of the type is affected. Behavior chooses what members without a detour do, and Bind routes a
 * target's ICloneable members through this shim.
 */
using Microsoft.QualityTools.Testing.Fakes;
using NPOI.Util;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>
    ///GroupMarkerSubRecord 的 ShimClass
    ///</summary>
    [ShimClass(typeof(GroupMarkerSubRecord))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("GroupMarkerSubRecord 的填充码")]
    public class ShimGroupMarkerSubRecord : ShimBase<global::NPOI.HSSF.Record.GroupMarkerSubRecord>
    {
        /// <summary>
        ///创建新的 GroupMarkerSubRecord 实例的 Shim 以允许拦截
        ///</summary>
        public ShimGroupMarkerSubRecord()
        {
        }
    
        /// <summary>
        ///用特定的目标实例创建新的 GroupMarkerSubRecord 实例的 ShimClass
        ///</summary>
        /// <param name="instance">
        ///GroupMarkerSubRecord 的特定实例 Shim 就是绑定到那。
        ///</param>
        public ShimGroupMarkerSubRecord(global::NPOI.HSSF.Record.GroupMarkerSubRecord instance) : base(instance)
        {
        }
    
        /// <summary>
        ///将 ShimClass 的所有实例设置为其行为处理的 CurrentBehavior
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so CurrentProxy is attached to the
            // GroupMarkerSubRecord type as a whole and not just to this shim's wrapped instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
    
        /// <summary>
        ///将 ShimClass 的所有实例设置为 NotImplemented 行为
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Has the same type-wide scope as BehaveAsCurrent, but selects NotImplemented for
            // members that have no detour of their own.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 获取或设置与 ShimClass 实例关联的 IShimBehavior
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: there is no getter, so the attached behavior cannot be read back through
            // this class.
            set
            {
                // The behavior is keyed on the shimmed type rather than on base.Instance, which is
                // why both Behave methods can stay static.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.GroupMarkerSubRecord), value);
            }
        }
    
        /// <summary>
        /// 将 Shim 关联到指定目标对象。
        /// </summary>
        /// <param name="target">
        /// Shim 所绑定到的 ICloneable 的目标对象。 此参数不能为 null。
        /// </param>
        /// <returns>
        /// Shim 的个性化版本。
        /// </returns>
        /// <exception cref="T:System.ArgumentNullException">
        /// target 参数为 null。
        /// </exception>
        public ShimGroupMarkerSubRecord Bind(ICloneable target)
        {
            // Checked before any runtime call, so a null target fails with ArgumentNullException
            // naming "target" before any binding is registered.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // The type arguments name the shimmed type, this shim type and the interface to bind;
            // only ICloneable is named here, so only its members on target are routed through this
            // shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<GroupMarkerSubRecord, ShimGroupMarkerSubRecord, ICloneable>(this, target);
            // Returns this shim so the call can be chained with further detour assignments.
            return this;
        }
        /// <summary>
        ///获取或设置 Clone 方法调用的绑定行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
        {
            // The attribute ties this setter to the Clone method; the same name is passed again to
            // the registration call below, and the two must agree.
            [ShimMethod("Clone", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<object> into one that also takes a
                // GroupMarkerSubRecord. Passing base.Instance limits the detour to the wrapped
                // object, and typeof(object) is the return type used to identify Clone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.GroupMarkerSubRecord, object>(), typeof(global::NPOI.HSSF.Record.GroupMarkerSubRecord), base.Instance, "Clone", typeof(object));
            }
        }
        /// <summary>
        ///获取或设置 .ctor 构造函数调用的绑定行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.GroupMarkerSubRecord> Constructor
        {
            // Static, because no instance exists yet when a constructor runs; the delegate
            // receives the object being built as its only argument.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Null instance and no parameter-type array select the parameterless constructor
                // for every new GroupMarkerSubRecord.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.GroupMarkerSubRecord), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        ///获取或设置 .ctor 构造函数调用的绑定行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.GroupMarkerSubRecord, global::NPOI.Util.ILittleEndianInput, int> ConstructorILittleEndianInputInt32
        {
            // Shares the ".ctor" name with the parameterless constructor; only the parameter types
            // below tell the two registrations apart.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The ILittleEndianInput and int types select this two-argument overload, and the
                // delegate receives the new object followed by both arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.GroupMarkerSubRecord), null, ".ctor", typeof(void), new[] { typeof(global::NPOI.Util.ILittleEndianInput), typeof(int) });
            }
        }
        /// <summary>
        ///获取或设置 get_DataSize 方法调用的绑定行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet
        {
            // get_DataSize is the accessor method behind the DataSize property, so this detours
            // reads of that property.
            [ShimMethod("get_DataSize", 20)]
            set
            {
                // A detour here replaces the size the wrapped instance reports. Other instances
                // keep their own behavior because base.Instance scopes it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.GroupMarkerSubRecord, int>(), typeof(global::NPOI.HSSF.Record.GroupMarkerSubRecord), base.Instance, "get_DataSize", typeof(int));
            }
        }
        /// <summary>
        ///获取或设置 Serialize 方法调用的绑定行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            // The delegate receives the output the record would have written to, in place of the
            // record's own Serialize.
            [ShimMethod("Serialize", 20)]
            set
            {
                // typeof(void) plus the single ILittleEndianOutput parameter type identify which
                // Serialize signature is detoured.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.GroupMarkerSubRecord, global::NPOI.Util.ILittleEndianOutput>(), typeof(global::NPOI.HSSF.Record.GroupMarkerSubRecord), base.Instance, "Serialize", typeof(void), new[] { typeof(global::NPOI.Util.ILittleEndianOutput) });
            }
        }
        /// <summary>
        ///获取或设置 get_Sid 方法调用的绑定行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet
        {
            // Targets the accessor behind the Sid property.
            [ShimMethod("get_Sid", 20)]
            set
            {
                // typeof(short) must match the Sid property type for the runtime to find get_Sid.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.GroupMarkerSubRecord, short>(), typeof(global::NPOI.HSSF.Record.GroupMarkerSubRecord), base.Instance, "get_Sid", typeof(short));
            }
        }
        /// <summary>
        ///获取或设置 .cctor 构造函数调用的绑定行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // Static constructors are private and belong to the type, so this uses the non-public
            // static registration and the attribute argument differs from the public instance
            // members'.
            [ShimMethod(".cctor", 40)]
            set
            {
                // No instance and no parameters: the parameterless Action runs in place of the
                // type initializer.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Record.GroupMarkerSubRecord), ".cctor", typeof(void));
            }
        }
        /// <summary>
        ///获取或设置 ToString 方法调用的绑定行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // Supplies the string the wrapped instance returns from ToString.
            [ShimMethod("ToString", 20)]
            set
            {
                // Scoped to base.Instance like the other instance-level detours, with
                // typeof(string) as the return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.GroupMarkerSubRecord, string>(), typeof(global::NPOI.HSSF.Record.GroupMarkerSubRecord), base.Instance, "ToString", typeof(string));
            }
        }
    
        /// <summary>
        ///GroupMarkerSubRecord 的所有实例的 Shim 定义。
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            ///获取或设置 Clone 方法调用的绑定行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.GroupMarkerSubRecord, object> Clone
            {
                // Unlike the instance-level Clone, this delegate takes the receiving record
                // explicitly, so it is passed on without Uncurrify.
                [ShimMethod("Clone", 20)]
                set
                {
                    // Null instance applies the detour to every GroupMarkerSubRecord instead of
                    // one wrapped object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.GroupMarkerSubRecord), null, "Clone", typeof(object));
                }
            }
            /// <summary>
            ///获取或设置 get_DataSize 方法调用的绑定行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.GroupMarkerSubRecord, int> DataSizeGet
            {
                // The delegate gets the record whose size is being read and returns the int to
                // report.
                [ShimMethod("get_DataSize", 20)]
                set
                {
                    // Null instance makes this apply to every GroupMarkerSubRecord's get_DataSize.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.GroupMarkerSubRecord), null, "get_DataSize", typeof(int));
                }
            }
            /// <summary>
            ///获取或设置 Serialize 方法调用的绑定行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.GroupMarkerSubRecord, global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                // The delegate receives the record first and the output second, matching the order
                // the runtime passes for an instance method.
                [ShimMethod("Serialize", 20)]
                set
                {
                    // The ILittleEndianOutput parameter-type array identifies the Serialize
                    // signature to detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.GroupMarkerSubRecord), null, "Serialize", typeof(void), new[] { typeof(global::NPOI.Util.ILittleEndianOutput) });
                }
            }
            /// <summary>
            ///获取或设置 get_Sid 方法调用的绑定行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.GroupMarkerSubRecord, short> SidGet
            {
                // Replaces get_Sid for every instance; the delegate returns the short to report.
                [ShimMethod("get_Sid", 20)]
                set
                {
                    // Registered with a null instance, so it applies to all GroupMarkerSubRecord
                    // objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.GroupMarkerSubRecord), null, "get_Sid", typeof(short));
                }
            }
            /// <summary>
            ///获取或设置 ToString 方法调用的绑定行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.GroupMarkerSubRecord, string> ToString01
            {
                // Detours ToString on every instance; the delegate receives the record and returns
                // its text.
                [ShimMethod("ToString", 20)]
                set
                {
                    // Same registration as the instance-level ToString, but with null as the
                    // instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.GroupMarkerSubRecord), null, "ToString", typeof(string));
                }
            }
        }
    }
}
