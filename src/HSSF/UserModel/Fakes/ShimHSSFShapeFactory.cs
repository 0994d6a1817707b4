namespace NPOI.HSSF.UserModel.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>HSSFShapeFactory 的 Shim 类型。</summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::NPOI.HSSF.UserModel.HSSFShapeFactory))]
    [DebuggerDisplay("HSSFShapeFactory 的填充码")]
    public class ShimHSSFShapeFactory : ShimBase<global::NPOI.HSSF.UserModel.HSSFShapeFactory>
    {
        
        /// <summary>
        /// 使用 <see cref="ShimBehaviors.Current" /> 作为 HSSFShapeFactory 的所有实例的行为初始化 <see cref="ShimHSSFShapeFactory" /> 类的新实例。
        /// </summary>
        public ShimHSSFShapeFactory()
        {
        }
        
        /// <summary>
        /// 使用特定实例初始化 <see cref="ShimHSSFShapeFactory" /> 类的新实例。
        /// </summary>
        /// <param name="instance">类型为“NPOI.HSSF.UserModel.HSSFShapeFactory”的测试垫的实例。</param>
        /// <remarks>
        /// shim 的特定实例不会影响所有其它实例的行为。
        /// 其它实例将继续使用 <see cref="ShimBehaviors.Current" />。
        /// </remarks>
        public ShimHSSFShapeFactory(global::NPOI.HSSF.UserModel.HSSFShapeFactory instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将所有实例的行为设置为 <see cref="ShimBehaviors.CurrentProxy" />。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This sets the proxy rather than a fixed behaviour, and it applies to all instances.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有实例的行为设置为 <see cref="ShimBehaviors.NotImplemented" />。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, members of any instance that have no replacement throw instead of
            // running.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将类型为“NPOI.HSSF.UserModel.HSSFShapeFactory”的所有实例的缺省行为设置为指定的垫行为。
        /// </summary>
        /// <param name="value">类型为“NPOI.HSSF.UserModel.HSSFShapeFactory”的所有实例的缺省行为。</param>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the behaviour is handed to the shim runtime and cannot be read back
            // here.
            set
            {
                // This attaches to the type as a whole, so it affects every HSSFShapeFactory
                // instance, not just the instance this shim was created with.
                ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.UserModel.HSSFShapeFactory), value);
            }
        }
        
        /// <summary>
        /// 提供对对特定构造函数行为的垫的控制的存根对象。
        /// </summary>
        /// <remarks>
        /// 此存根对象应分配给与该构造函数具有相同的构造签名的委托。
        /// 所分配的委托替代特定构造函数时的行为。
        ///  </remarks>
        /// <example>
        /// 通过替代构造函数行为创建垫实例。
        /// <code>
        /// [TestMethod]
        /// public void Create()
        /// {
        ///     var shim = new ShimHSSFShapeFactory()
        ///     {
        ///         Constructor = () =&gt;
        ///         {
        ///             // 在此处更改它的实现
        ///         }
        ///     };
        /// 	
        ///     // 在垫生效期间运行的调用
        /// }
        /// </code>
        /// </example>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFShapeFactory> Constructor
        {
            // The 20 is the BindingFlags sum Instance (4) plus Public (16), matching the
            // SetShimPublicInstance call below.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The empty Type array selects only the parameterless constructor. The delegate
                // receives the instance being constructed.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFShapeFactory), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 提供对对“CreateShapeTree”方法行为的垫的控制的存根对象。
        /// </summary>
        /// <param name="escherContainerRecordEscherAggregate">类型为“NPOI.DDF.EscherContainerRecord”的参数。</param>
        /// <param name="agg">类型为“NPOI.HSSF.Record.EscherAggregate”的参数。</param>
        /// <param name="patriarch">类型为“NPOI.HSSF.UserModel.HSSFShapeContainer”的参数。</param>
        /// <param name="root">类型为“NPOI.POIFS.FileSystem.DirectoryNode”的参数。</param>
        /// <returns>存根委托应当分配给的委托，它替代此方法。</returns>
        /// <remarks>
        /// 此存根对象应分配给与此方法具有相同的方法签名的委托。
        /// 所分配的委托替代此方法，而替代后方法的行为。
        ///  </remarks>
        /// <example>
        /// 替代方法行为后创建垫实例。
        /// <code>
        /// [TestMethod]
        /// public void Action()
        /// {
        ///     var shim = new ShimHSSFShapeFactory()
        ///     {
        ///         CreateShapeTreeEscherContainerRecordEscherAggregateHSSFShapeContainerDirectoryNode = (escherContainerRecordEscherAggregate, agg, patriarch, root) =&gt;
        ///         {
        ///             // 在此处更改它的实现
        ///         }
        ///     };
        /// 	
        ///     // 在垫生效期间运行的调用
        /// }
        /// </code>
        /// </example>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.DDF.EscherContainerRecord, global::NPOI.HSSF.Record.EscherAggregate, global::NPOI.HSSF.UserModel.HSSFShapeContainer, global::NPOI.POIFS.FileSystem.DirectoryNode> CreateShapeTreeEscherContainerRecordEscherAggregateHSSFShapeContainerDirectoryNode
        {
            // The 24 is the BindingFlags sum Static (8) plus Public (16), matching the
            // SetShimPublicStatic call below.
            [ShimMethod("CreateShapeTree", 24)]
            set
            {
                // The four parameter types are listed in the same order as the delegate's type
                // arguments. Reordering them would target a different overload or none.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.HSSF.UserModel.HSSFShapeFactory), "CreateShapeTree", typeof(void), typeof(global::NPOI.DDF.EscherContainerRecord), typeof(global::NPOI.HSSF.Record.EscherAggregate), typeof(global::NPOI.HSSF.UserModel.HSSFShapeContainer), typeof(global::NPOI.POIFS.FileSystem.DirectoryNode));
            }
        }
        
        /// <summary>
        /// 提供对对特定方法行为的垫的控制的存根对象。
        /// </summary>
        /// <param name="objRecord">类型为“NPOI.HSSF.Record.ObjRecord”的参数。</param>
        /// <returns>存根委托应当分配给的委托，它替代此方法。</returns>
        /// <remarks>
        /// 此存根对象应分配给与此方法具有相同的方法签名的委托。
        /// 所分配的委托替代此方法，而替代后方法的行为。
        ///  </remarks>
        /// <example>
        /// 通过替代方法行为创建垫实例。
        /// <code>
        /// [TestMethod]
        /// public void Func()
        /// {
        ///     var shim = new ShimHSSFShapeFactory()
        ///     {
        ///         IsEmbeddedObjectObjRecord = (objRecord) =&gt;
        ///         {
        ///             // 在此处更改它的实现
        ///             return default(bool);
        ///         }
        ///     };
        /// 	
        ///     // 在垫生效期间运行的调用
        /// }
        /// </code>
        /// </example>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.ObjRecord, bool> IsEmbeddedObjectObjRecord
        {
            // The 40 is the BindingFlags sum Static (8) plus NonPublic (32). It must agree with
            // the SetShimNonPublicStatic call below, because IsEmbeddedObject is not public.
            [ShimMethod("IsEmbeddedObject", 40)]
            set
            {
                // The return type bool and the single ObjRecord parameter pick out which
                // IsEmbeddedObject is replaced. They must match the Func signature of this
                // property.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.UserModel.HSSFShapeFactory), "IsEmbeddedObject", typeof(bool), typeof(global::NPOI.HSSF.Record.ObjRecord));
            }
        }
    }
}
