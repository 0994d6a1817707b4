/*
 * Lets Microsoft Fakes tests replace the behavior of HSSFPatriarch members with detour delegates,
 * either for one wrapped instance or for every instance of the type. Each settable delegate
 * property passes its delegate to ShimRuntime together with the target member's name, visibility,
 * return type and parameter types, and together these pick out exactly one method, overload,
 * constructor or property accessor to reroute. Instance-level properties adapt the delegate with
 * Uncurrify and register it against the wrapped Instance. The static AllInstances properties and
 * the constructor and CreatePatriarch shims register delegates that already take every argument
 * explicitly, and they pass no instance. The static Behavior setting decides what members without
 * a detour do, and the Bind overloads send a whole interface's members to another object; detours
 * only take effect inside an open ShimsContext.
 */
namespace NPOI.HSSF.UserModel.Fakes
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using NPOI.HSSF.Record;
    using NPOI.SS.UserModel;
    using global::System.Runtime.InteropServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>对类型“NPOI.HSSF.UserModel.HSSFPatriarch”的 Shim。</summary>
    [ShimClass(typeof(global::NPOI.HSSF.UserModel.HSSFPatriarch))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("HSSFPatriarch 的填充码")]
    public class ShimHSSFPatriarch : ShimBase<HSSFPatriarch>
    {
        /// <summary>初始化新的填充实例</summary>
        public ShimHSSFPatriarch()
        {
        }

        /// <summary>为给定实例初始化新的填充</summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimHSSFPatriarch(HSSFPatriarch instance) : base(instance)
        {
        }

        /// <summary>重新初始化静态填充</summary>
        /// <remarks>若要将所有填充都重置为其初始状态，请调用<see cref="M:Microsoft.QualityTools.Testing.Fakes.Shims.IShim.Clear"/>方法。</remarks>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes every HSSFPatriarch member without a detour fall through to its
            // original implementation, so only the members a test has explicitly shimmed change
            // behavior.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将静态填充行为切换到“NotImplemented”</summary>
        /// <remarks>若要将所有填充都重置为其初始状态，请调用<see cref="M:Microsoft.QualityTools.Testing.Fakes.Shims.IShim.Clear"/>方法。</remarks>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any HSSFPatriarch member that has no detour throws
            // NotImplementedException when it is called, which makes calls a test did not plan for
            // fail loudly instead of silently running the real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>设置该类型的填充行为</summary>
        /// <remarks>若要将所有填充都重置为其初始状态，请调用<see cref="M:Microsoft.QualityTools.Testing.Fakes.Shims.IShim.Clear"/>方法。</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, and the value is attached to the HSSFPatriarch type
            // rather than to this shim's Instance, so the chosen fallback applies to all patriarch
            // objects and not just the wrapped one.
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.UserModel.HSSFPatriarch), value); }
        }

        /// <summary>对类型“NPOI.HSSF.UserModel.HSSFPatriarch”的新实例进行绑定</summary>
        /// <param name="target">要绑定的接口实例，不能为 null。</param>
        public ShimHSSFPatriarch Bind(global::NPOI.HSSF.UserModel.HSSFShapeContainer target)
        {
            // Casting to object forces a reference comparison, so an overloaded equality operator
            // on the parameter's type cannot change the outcome of the null test.
            if ((object)target == null)
            {
                // The exception is thrown before ShimRuntime.Bind is reached, so a null target
                // leaves no binding registered; the argument name given is target.
                throw new global::System.ArgumentNullException("target");
            }

            // The third type argument decides which interface is redirected: here the
            // HSSFShapeContainer members of the wrapped Instance are routed to the matching
            // members of target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<HSSFPatriarch, ShimHSSFPatriarch, global::NPOI.HSSF.UserModel.HSSFShapeContainer>(this, target);

            // Returning the shim itself lets a test chain further Bind calls or detour assignments
            // onto the same object in one expression.
            return this;
        }

        /// <summary>对类型“NPOI.HSSF.UserModel.HSSFPatriarch”的新实例进行绑定</summary>
        /// <param name="target">要绑定的接口实例，不能为 null。</param>
        public ShimHSSFPatriarch Bind(global::NPOI.SS.UserModel.IDrawing target)
        {
            // Same reference-only null guard as the other Bind overloads; each overload repeats it
            // because each accepts a different parameter type.
            if ((object)target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Only members of IDrawing are rerouted to target; members that belong solely to the
            // other interfaces keep their own detours or their original behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<HSSFPatriarch, ShimHSSFPatriarch, global::NPOI.SS.UserModel.IDrawing>(this, target);

            return this;
        }

        /// <summary>对类型“NPOI.HSSF.UserModel.HSSFPatriarch”的新实例进行绑定</summary>
        /// <param name="target">要绑定的接口实例，不能为 null。</param>
        public ShimHSSFPatriarch Bind(global::System.Collections.IEnumerable target)
        {
            // A null IEnumerable is rejected here rather than being treated as an empty sequence.
            if ((object)target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Binding the non-generic IEnumerable reroutes the patriarch's
            // System.Collections.IEnumerable.GetEnumerator, which is the same member the
            // SystemCollectionsIEnumerableGetEnumerator property detours directly.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<HSSFPatriarch, ShimHSSFPatriarch, global::System.Collections.IEnumerable>(this, target);

            return this;
        }

        /// <summary>对类型“NPOI.HSSF.UserModel.HSSFPatriarch”的新实例进行绑定</summary>
        /// <param name="target">要绑定的接口实例，不能为 null。</param>
        public ShimHSSFPatriarch Bind(global::System.Collections.Generic.IEnumerable<NPOI.HSSF.UserModel.HSSFShape> target)
        {
            if ((object)target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Binding IEnumerable<HSSFShape> lets a test back enumeration with an ordinary
            // collection: passing a List<HSSFShape> that holds two shapes makes enumerating the
            // patriarch through IEnumerable<HSSFShape> yield exactly those two shapes.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<HSSFPatriarch, ShimHSSFPatriarch, global::System.Collections.Generic.IEnumerable<NPOI.HSSF.UserModel.HSSFShape>>(this, target);

            // As with the other overloads, the same shim comes back, so Bind(list).Bind(drawing)
            // configures both interfaces on one Instance.
            return this;
        }

        /// <summary>
        /// 将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.AddShapeHSSFShape" /> 初始化
        /// </summary>
        /// <remarks>
        /// 如果未初始化，则使用基础类型中的原始行为。
        /// </remarks>
        public FakesDelegates.Action<HSSFShape> AddShapeHSSFShape
        {
            // The attribute ties this setter to the public instance method AddShape; the delegate
            // receives only the shape because the receiver is implied by the shim's Instance.
            [ShimMethod("AddShape", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the Action<HSSFShape> into a delegate whose first argument is
                // the HSSFPatriarch, the shape the AllInstances variant takes directly;
                // typeof(void) and then typeof(HSSFShape) give the return and parameter types that
                // select AddShape.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFPatriarch, HSSFShape>(value), typeof(HSSFPatriarch), Instance, "AddShape", typeof(void), typeof(HSSFShape));
            }
        }

        /// <summary>
        /// 将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.AfterCreate" /> 初始化
        /// </summary>
        /// <remarks>
        /// 如果未初始化，则使用基础类型中的原始行为。
        /// </remarks>
        public FakesDelegates.Action AfterCreate
        {
            // AfterCreate is not public, so the attribute carries BindingFlags.NonPublic and the
            // setter below must use the non-public registration call to find it.
            [ShimMethod("AfterCreate", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Only typeof(void) follows the member name, which selects the AfterCreate that
                // takes no parameters; a test delegate registered here replaces that step for this
                // instance alone.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<HSSFPatriarch>(value), typeof(HSSFPatriarch), Instance, "AfterCreate", typeof(void));
            }
        }

        /// <summary>
        /// 将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.BuildShapeTree" /> 初始化
        /// </summary>
        /// <remarks>
        /// 如果未初始化，则使用基础类型中的原始行为。
        /// </remarks>
        public FakesDelegates.Action BuildShapeTree
        {
            // BuildShapeTree is public and parameterless; this detour affects only the wrapped
            // Instance, and other patriarchs keep running their own unless
            // AllInstances.BuildShapeTree is also set.
            [ShimMethod("BuildShapeTree", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The same uncurrying pattern as for AfterCreate, but through the public
                // registration call, matching the Public flag in the attribute above.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFPatriarch>(value), typeof(HSSFPatriarch), Instance, "BuildShapeTree", typeof(void));
            }
        }

        /// <summary>
        /// 将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.ChildrenGet" /> 初始化
        /// </summary>
        /// <remarks>
        /// 如果未初始化，则使用基础类型中的原始行为。
        /// </remarks>
        public FakesDelegates.Func<global::System.Collections.Generic.IList<NPOI.HSSF.UserModel.HSSFShape>> ChildrenGet
        {
            // get_Children names the getter accessor of the Children property, so this shim
            // replaces reading Children on this instance and nothing that assigns it.
            [ShimMethod("get_Children", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The declared return type IList<HSSFShape> is part of the signature used to
                // locate the getter, so it has to match the property's type exactly.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFPatriarch, global::System.Collections.Generic.IList<NPOI.HSSF.UserModel.HSSFShape>>(value), typeof(HSSFPatriarch), Instance, "get_Children", typeof(global::System.Collections.Generic.IList<NPOI.HSSF.UserModel.HSSFShape>));
            }
        }

        /// <summary>
        /// 将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.Clear" /> 初始化
        /// </summary>
        /// <remarks>
        /// 如果未初始化，则使用基础类型中的原始行为。
        /// </remarks>
        public FakesDelegates.Action Clear
        {
            // Public, parameterless and void, like BuildShapeTree; registering an empty delegate
            // here turns Clear on this instance into a no-op while every other member keeps its
            // behavior.
            [ShimMethod("Clear", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFPatriarch>(value), typeof(HSSFPatriarch), Instance, "Clear", typeof(void));
            }
        }

        /// <summary>
        /// 将填充程序控制的构造函数 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.ConstructorHSSFSheetEscherAggregate" /> 初始化
        /// </summary>
        /// <remarks>
        /// 如果未初始化，则使用基础类型中的原始构造函数/方法。
        /// </remarks>
        public static FakesDelegates.Action<HSSFPatriarch, HSSFSheet, EscherAggregate> ConstructorHSSFSheetEscherAggregate
        {
            // Constructor detours are static because no object exists yet to scope them to; the
            // attribute names the .ctor member among the public instance members.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Passing null instead of Instance applies the detour to every HSSFPatriarch built
                // through the (HSSFSheet, EscherAggregate) constructor; the delegate is not
                // uncurried, because its first parameter already receives the object being
                // constructed.
                ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPatriarch), null, ".ctor", typeof(void), typeof(HSSFSheet), typeof(EscherAggregate));
            }
        }

        /// <summary>
        /// 将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.ContainsChart" /> 初始化
        /// </summary>
        /// <remarks>
        /// 如果未初始化，则使用基础类型中的原始行为。
        /// </remarks>
        public FakesDelegates.Func<bool> ContainsChart
        {
            // Func<bool> is adapted to Func<HSSFPatriarch, bool>; returning true here makes
            // callers of ContainsChart on this instance see a chart no matter what the patriarch
            // actually holds.
            [ShimMethod("ContainsChart", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFPatriarch, bool>(value), typeof(HSSFPatriarch), Instance, "ContainsChart", typeof(bool));
            }
        }

        /// <summary>
        /// 将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.CountOfAllChildrenGet" /> 初始化
        /// </summary>
        /// <remarks>
        /// 如果未初始化，则使用基础类型中的原始行为。
        /// </remarks>
        public FakesDelegates.Func<int> CountOfAllChildrenGet
        {
            // Only the CountOfAllChildren getter is detoured; Children, GetShapes and enumeration
            // are separate members, so faking the count leaves what they return unchanged and the
            // values can disagree.
            [ShimMethod("get_CountOfAllChildren", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type int is the only type listed after the accessor name, because the
                // getter takes no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFPatriarch, int>(value), typeof(HSSFPatriarch), Instance, "get_CountOfAllChildren", typeof(int));
            }
        }

        /// <summary>
        /// 将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.CreateAnchorInt32Int32Int32Int32Int32Int32Int32Int32" /> 初始化
        /// </summary>
        /// <remarks>
        /// 如果未初始化，则使用基础类型中的原始行为。
        /// </remarks>
        public FakesDelegates.Func<int, int, int, int, int, int, int, int, global::NPOI.SS.UserModel.IClientAnchor> CreateAnchorInt32Int32Int32Int32Int32Int32Int32Int32
        {
            // CreateAnchor takes eight ints, and the delegate receives them in the caller's order:
            // CreateAnchor(0, 0, 0, 0, 1, 2, 3, 4) hands the delegate 0, 0, 0, 0, 1, 2, 3, 4.
            [ShimMethod("CreateAnchor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // All eight typeof(int) entries are listed in order after the IClientAnchor return
                // type; the count of parameter types has to equal the method's parameter count for
                // the signature to match.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFPatriarch, int, int, int, int, int, int, int, int, global::NPOI.SS.UserModel.IClientAnchor>(value), typeof(HSSFPatriarch), Instance, "CreateAnchor", typeof(global::NPOI.SS.UserModel.IClientAnchor), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// 将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.CreateCellCommentIClientAnchor" /> 初始化
        /// </summary>
        /// <remarks>
        /// 如果未初始化，则使用基础类型中的原始行为。
        /// </remarks>
        public FakesDelegates.Func<global::NPOI.SS.UserModel.IClientAnchor, global::NPOI.SS.UserModel.IComment> CreateCellCommentIClientAnchor
        {
            // Like every registration call in this class, the return type IComment comes first
            // after the name and is followed by the single IClientAnchor parameter type.
            [ShimMethod("CreateCellComment", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFPatriarch, global::NPOI.SS.UserModel.IClientAnchor, global::NPOI.SS.UserModel.IComment>(value), typeof(HSSFPatriarch), Instance, "CreateCellComment", typeof(global::NPOI.SS.UserModel.IComment), typeof(global::NPOI.SS.UserModel.IClientAnchor));
            }
        }

        /// <summary>
        /// 将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.CreateChartIClientAnchor" /> 初始化
        /// </summary>
        /// <remarks>
        /// 如果未初始化，则使用基础类型中的原始行为。
        /// </remarks>
        public FakesDelegates.Func<global::NPOI.SS.UserModel.IClientAnchor, global::NPOI.SS.UserModel.IChart> CreateChartIClientAnchor
        {
            // CreateChart is detoured with a Func that takes the anchor and returns IChart; the
            // patriarch argument added by Uncurrify is always this shim's Instance.
            [ShimMethod("CreateChart", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFPatriarch, global::NPOI.SS.UserModel.IClientAnchor, global::NPOI.SS.UserModel.IChart>(value), typeof(HSSFPatriarch), Instance, "CreateChart", typeof(global::NPOI.SS.UserModel.IChart), typeof(global::NPOI.SS.UserModel.IClientAnchor));
            }
        }

        /// <summary>
        /// 将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.CreateComboBoxHSSFAnchor" /> 初始化
        /// </summary>
        /// <remarks>
        /// 如果未初始化，则使用基础类型中的原始行为。
        /// </remarks>
        public FakesDelegates.Func<HSSFAnchor, HSSFSimpleShape> CreateComboBoxHSSFAnchor
        {
            // CreateComboBox takes an HSSFAnchor, a different parameter type from the
            // HSSFClientAnchor of CreateSimpleShape, and the type listed in the setter must be
            // exactly the declared one.
            [ShimMethod("CreateComboBox", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFPatriarch, HSSFAnchor, HSSFSimpleShape>(value), typeof(HSSFPatriarch), Instance, "CreateComboBox", typeof(global::NPOI.HSSF.UserModel.HSSFSimpleShape), typeof(global::NPOI.HSSF.UserModel.HSSFAnchor));
            }
        }

        /// <summary>
        /// 将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.CreateCommentHSSFAnchor" /> 初始化
        /// </summary>
        /// <remarks>
        /// 如果未初始化，则使用基础类型中的原始行为。
        /// </remarks>
        public FakesDelegates.Func<HSSFAnchor, HSSFComment> CreateCommentHSSFAnchor
        {
            // CreateComment is a separate member from CreateCellComment: it takes HSSFAnchor and
            // returns HSSFComment, so shimming one leaves the other on its original behavior.
            [ShimMethod("CreateComment", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFPatriarch, HSSFAnchor, HSSFComment>(value), typeof(HSSFPatriarch), Instance, "CreateComment", typeof(global::NPOI.HSSF.UserModel.HSSFComment), typeof(global::NPOI.HSSF.UserModel.HSSFAnchor));
            }
        }

        /// <summary>
        /// 将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.CreateGroupHSSFClientAnchor" /> 初始化
        /// </summary>
        /// <remarks>
        /// 如果未初始化，则使用基础类型中的原始行为。
        /// </remarks>
        public FakesDelegates.Func<HSSFClientAnchor, HSSFShapeGroup> CreateGroupHSSFClientAnchor
        {
            // The group factory is matched by its HSSFClientAnchor parameter and HSSFShapeGroup
            // return type; shapes later added to a returned group do not pass through this detour.
            [ShimMethod("CreateGroup", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFPatriarch, HSSFClientAnchor, HSSFShapeGroup>(value), typeof(HSSFPatriarch), Instance, "CreateGroup", typeof(global::NPOI.HSSF.UserModel.HSSFShapeGroup), typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor));
            }
        }

        /// <summary>
        /// 将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.CreateObjectDataHSSFClientAnchorInt32Int32" /> 初始化
        /// </summary>
        /// <remarks>
        /// 如果未初始化，则使用基础类型中的原始行为。
        /// </remarks>
        public FakesDelegates.Func<HSSFClientAnchor, int, int, HSSFObjectData> CreateObjectDataHSSFClientAnchorInt32Int32
        {
            // CreateObjectData takes an anchor and two ints; the delegate receives them in that
            // order, for example (anchor, 3, 7) when called as CreateObjectData(anchor, 3, 7).
            [ShimMethod("CreateObjectData", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFPatriarch, HSSFClientAnchor, int, int, HSSFObjectData>(value), typeof(HSSFPatriarch), Instance, "CreateObjectData", typeof(global::NPOI.HSSF.UserModel.HSSFObjectData), typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// 将填充程序控制的静态方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.CreatePatriarchHSSFPatriarchHSSFSheet" /> 初始化
        /// </summary>
        /// <remarks>
        /// 如果未初始化，则使用基础类型中的原始行为。
        /// </remarks>
        public static FakesDelegates.Func<HSSFPatriarch, HSSFSheet, HSSFPatriarch> CreatePatriarchHSSFPatriarchHSSFSheet
        {
            // CreatePatriarch is static, so this property is static, the attribute uses
            // BindingFlags.Static, and there is no Instance to scope it to.
            [ShimMethod("CreatePatriarch", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // SetShimPublicStatic takes no instance argument; after the name come the
                // HSSFPatriarch return type and the two parameter types HSSFPatriarch and
                // HSSFSheet, which match the delegate's two inputs and its result, so no
                // uncurrying is needed.
                ShimRuntime.SetShimPublicStatic(value, typeof(HSSFPatriarch), "CreatePatriarch", typeof(global::NPOI.HSSF.UserModel.HSSFPatriarch), typeof(global::NPOI.HSSF.UserModel.HSSFPatriarch), typeof(global::NPOI.HSSF.UserModel.HSSFSheet));
            }
        }

        /// <summary>
        /// 将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.CreatePictureHSSFClientAnchorInt32" /> 初始化
        /// </summary>
        /// <remarks>
        /// 如果未初始化，则使用基础类型中的原始行为。
        /// </remarks>
        public FakesDelegates.Func<HSSFClientAnchor, int, global::NPOI.SS.UserModel.IPicture> CreatePictureHSSFClientAnchorInt32
        {
            // Two public CreatePicture overloads exist; this property is selected by the
            // HSSFClientAnchor parameter type and the next one by IClientAnchor, so each overload
            // needs its own detour.
            [ShimMethod("CreatePicture", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The int following HSSFClientAnchor is the second parameter type; the return type
                // IPicture is the same for both overloads, so the parameter list alone tells them
                // apart.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFPatriarch, HSSFClientAnchor, int, global::NPOI.SS.UserModel.IPicture>(value), typeof(HSSFPatriarch), Instance, "CreatePicture", typeof(global::NPOI.SS.UserModel.IPicture), typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), typeof(int));
            }
        }

        /// <summary>
        /// 将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.CreatePictureIClientAnchorInt32" /> 初始化
        /// </summary>
        /// <remarks>
        /// 如果未初始化，则使用基础类型中的原始行为。
        /// </remarks>
        public FakesDelegates.Func<global::NPOI.SS.UserModel.IClientAnchor, int, global::NPOI.SS.UserModel.IPicture> CreatePictureIClientAnchorInt32
        {
            // Which detour runs depends on the overload C# chose from the argument's compile-time
            // type: a caller holding an HSSFClientAnchor variable reaches the previous property's
            // detour, not this one.
            [ShimMethod("CreatePicture", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Identical to the previous registration except for IClientAnchor in the first
                // parameter position, which is enough to attach to the other overload.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFPatriarch, global::NPOI.SS.UserModel.IClientAnchor, int, global::NPOI.SS.UserModel.IPicture>(value), typeof(HSSFPatriarch), Instance, "CreatePicture", typeof(global::NPOI.SS.UserModel.IPicture), typeof(global::NPOI.SS.UserModel.IClientAnchor), typeof(int));
            }
        }

        /// <summary>
        /// 将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.CreatePolygonIClientAnchor" /> 初始化
        /// </summary>
        /// <remarks>
        /// 如果未初始化，则使用基础类型中的原始行为。
        /// </remarks>
        public FakesDelegates.Func<global::NPOI.SS.UserModel.IClientAnchor, HSSFPolygon> CreatePolygonIClientAnchor
        {
            // CreatePolygon takes IClientAnchor and returns HSSFPolygon; the returned polygon
            // comes entirely from the test delegate while this detour is set.
            [ShimMethod("CreatePolygon", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFPatriarch, global::NPOI.SS.UserModel.IClientAnchor, HSSFPolygon>(value), typeof(HSSFPatriarch), Instance, "CreatePolygon", typeof(global::NPOI.HSSF.UserModel.HSSFPolygon), typeof(global::NPOI.SS.UserModel.IClientAnchor));
            }
        }

        /// <summary>
        /// 将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.CreateSimpleShapeHSSFClientAnchor" /> 初始化
        /// </summary>
        /// <remarks>
        /// 如果未初始化，则使用基础类型中的原始行为。
        /// </remarks>
        public FakesDelegates.Func<HSSFClientAnchor, HSSFSimpleShape> CreateSimpleShapeHSSFClientAnchor
        {
            // CreateSimpleShape, CreateComboBox and CreateTextbox all return HSSFSimpleShape, so
            // it is the member name and parameter type, not the return type, that keep their
            // detours apart.
            [ShimMethod("CreateSimpleShape", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFPatriarch, HSSFClientAnchor, HSSFSimpleShape>(value), typeof(HSSFPatriarch), Instance, "CreateSimpleShape", typeof(global::NPOI.HSSF.UserModel.HSSFSimpleShape), typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor));
            }
        }

        /// <summary>
        /// 将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.CreateTextboxIClientAnchor" /> 初始化
        /// </summary>
        /// <remarks>
        /// 如果未初始化，则使用基础类型中的原始行为。
        /// </remarks>
        public FakesDelegates.Func<global::NPOI.SS.UserModel.IClientAnchor, global::NPOI.HSSF.UserModel.HSSFSimpleShape> CreateTextboxIClientAnchor
        {
            // CreateTextbox is matched through IClientAnchor, unlike CreateSimpleShape, which
            // takes HSSFClientAnchor.
            [ShimMethod("CreateTextbox", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFPatriarch, global::NPOI.SS.UserModel.IClientAnchor, global::NPOI.HSSF.UserModel.HSSFSimpleShape>(value), typeof(HSSFPatriarch), Instance, "CreateTextbox", typeof(global::NPOI.HSSF.UserModel.HSSFSimpleShape), typeof(global::NPOI.SS.UserModel.IClientAnchor));
            }
        }

        /// <summary>
        /// 将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.GetBoundAggregate" /> 初始化
        /// </summary>
        /// <remarks>
        /// 如果未初始化，则使用基础类型中的原始行为。
        /// </remarks>
        public FakesDelegates.Func<EscherAggregate> GetBoundAggregate
        {
            // GetBoundAggregate is non-public and returns EscherAggregate, so the attribute uses
            // NonPublic and the return type comes from the NPOI.HSSF.Record namespace.
            [ShimMethod("GetBoundAggregate", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Replacing this lets a test supply its own EscherAggregate to code that asks this
                // instance for its bound aggregate, without going through the constructor shim.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<HSSFPatriarch, EscherAggregate>(value), typeof(HSSFPatriarch), Instance, "GetBoundAggregate", typeof(global::NPOI.HSSF.Record.EscherAggregate));
            }
        }

        /// <summary>
        /// 将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.GetEnumerator" /> 初始化
        /// </summary>
        /// <remarks>
        /// 如果未初始化，则使用基础类型中的原始行为。
        /// </remarks>
        public FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<HSSFShape>> GetEnumerator
        {
            // This is the public generic GetEnumerator returning IEnumerator<HSSFShape>; the
            // non-generic explicit implementation is a different member with its own property
            // further down.
            [ShimMethod("GetEnumerator", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Shimming only this member leaves the non-generic enumeration path unchanged, so
                // code that enumerates through plain IEnumerable still reaches the original
                // implementation.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFPatriarch, global::System.Collections.Generic.IEnumerator<HSSFShape>>(value), typeof(HSSFPatriarch), Instance, "GetEnumerator", typeof(global::System.Collections.Generic.IEnumerator<HSSFShape>));
            }
        }

        /// <summary>
        /// 将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.GetShapes" /> 初始化
        /// </summary>
        /// <remarks>
        /// 如果未初始化，则使用基础类型中的原始行为。
        /// </remarks>
        public FakesDelegates.Func<global::System.Collections.Generic.List<HSSFShape>> GetShapes
        {
            // GetShapes returns List<HSSFShape>, while the Children getter returns
            // IList<HSSFShape>; they are separate members, and shimming one does not change the
            // other.
            [ShimMethod("GetShapes", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFPatriarch, global::System.Collections.Generic.List<HSSFShape>>(value), typeof(HSSFPatriarch), Instance, "GetShapes", typeof(global::System.Collections.Generic.List<HSSFShape>));
            }
        }

        /// <summary>
        /// 将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.NewShapeId" /> 初始化
        /// </summary>
        /// <remarks>
        /// 如果未初始化，则使用基础类型中的原始行为。
        /// </remarks>
        public FakesDelegates.Func<int> NewShapeId
        {
            // NewShapeId is non-public and returns int; a delegate closing over a counter that
            // starts at 1 makes successive calls on this instance return 1, 2 and 3.
            [ShimMethod("NewShapeId", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The detour affects only this Instance, so two shimmed patriarchs can hand out
                // overlapping ids if both delegates start from the same value.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<HSSFPatriarch, int>(value), typeof(HSSFPatriarch), Instance, "NewShapeId", typeof(int));
            }
        }

        /// <summary>
        /// 将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.OnCreateHSSFShape" /> 初始化
        /// </summary>
        /// <remarks>
        /// 如果未初始化，则使用基础类型中的原始行为。
        /// </remarks>
        public FakesDelegates.Action<HSSFShape> OnCreateHSSFShape
        {
            // OnCreate is non-public and takes the created HSSFShape; a delegate registered here
            // receives that shape instead of the original logic running.
            [ShimMethod("OnCreate", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<HSSFPatriarch, HSSFShape>(value), typeof(HSSFPatriarch), Instance, "OnCreate", typeof(void), typeof(HSSFShape));
            }
        }

        /// <summary>
        /// 将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.PreSerialize" /> 初始化
        /// </summary>
        /// <remarks>
        /// 如果未初始化，则使用基础类型中的原始行为。
        /// </remarks>
        public FakesDelegates.Action PreSerialize
        {
            // PreSerialize is non-public, void and parameterless, matched through the non-public
            // registration call like AfterCreate.
            [ShimMethod("PreSerialize", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<HSSFPatriarch>(value), typeof(HSSFPatriarch), Instance, "PreSerialize", typeof(void));
            }
        }

        /// <summary>
        /// 将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.RemoveShapeHSSFShape" /> 初始化
        /// </summary>
        /// <remarks>
        /// 如果未初始化，则使用基础类型中的原始行为。
        /// </remarks>
        public FakesDelegates.Func<HSSFShape, bool> RemoveShapeHSSFShape
        {
            // RemoveShape returns bool, so the delegate decides the result the caller sees;
            // returning false on this instance reports a failed removal whatever the patriarch
            // holds.
            [ShimMethod("RemoveShape", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFPatriarch, HSSFShape, bool>(value), typeof(HSSFPatriarch), Instance, "RemoveShape", typeof(bool), typeof(HSSFShape));
            }
        }

        /// <summary>
        /// 将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.SetCoordinatesInt32Int32Int32Int32" /> 初始化
        /// </summary>
        /// <remarks>
        /// 如果未初始化，则使用基础类型中的原始行为。
        /// </remarks>
        public FakesDelegates.Action<int, int, int, int> SetCoordinatesInt32Int32Int32Int32
        {
            // SetCoordinates takes four ints that reach the delegate in call order, for example
            // SetCoordinates(0, 0, 100, 50) gives 0, 0, 100, 50.
            [ShimMethod("SetCoordinates", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detouring SetCoordinates does not change the X1, X2, Y1 and Y2 getters, which
                // have their own shims at the end of the instance section.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFPatriarch, int, int, int, int>(value), typeof(HSSFPatriarch), Instance, "SetCoordinates", typeof(void), typeof(int), typeof(int), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// 将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.SetFlipFlagsHSSFShape" /> 初始化
        /// </summary>
        /// <remarks>
        /// 如果未初始化，则使用基础类型中的原始行为。
        /// </remarks>
        public FakesDelegates.Action<HSSFShape> SetFlipFlagsHSSFShape
        {
            // SetFlipFlags is non-public and takes an HSSFShape; the flags the original method
            // would apply are not applied to that shape while this detour is set.
            [ShimMethod("SetFlipFlags", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<HSSFPatriarch, HSSFShape>(value), typeof(HSSFPatriarch), Instance, "SetFlipFlags", typeof(void), typeof(HSSFShape));
            }
        }

        /// <summary>
        /// 将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.SheetGet" /> 初始化
        /// </summary>
        /// <remarks>
        /// 如果未初始化，则使用基础类型中的原始行为。
        /// </remarks>
        public FakesDelegates.Func<HSSFSheet> SheetGet
        {
            // get_Sheet is the getter of a non-public Sheet property, so the accessor name is
            // combined with NonPublic for the lookup to succeed.
            [ShimMethod("get_Sheet", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<HSSFPatriarch, HSSFSheet>(value), typeof(HSSFPatriarch), Instance, "get_Sheet", typeof(global::NPOI.HSSF.UserModel.HSSFSheet));
            }
        }

        /// <summary>
        /// 将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.SystemCollectionsIEnumerableGetEnumerator" /> 初始化
        /// </summary>
        /// <remarks>
        /// 如果未初始化，则使用基础类型中的原始行为。
        /// </remarks>
        public FakesDelegates.Func<global::System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
        {
            // An explicit interface implementation is not a public member, so it is looked up as
            // non-public by its interface-qualified name
            // System.Collections.IEnumerable.GetEnumerator.
            [ShimMethod("System.Collections.IEnumerable.GetEnumerator", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Only the non-generic IEnumerator return type follows the name, distinguishing
                // this member from the public generic GetEnumerator shimmed above.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<HSSFPatriarch, global::System.Collections.IEnumerator>(value), typeof(HSSFPatriarch), Instance, "System.Collections.IEnumerable.GetEnumerator", typeof(global::System.Collections.IEnumerator));
            }
        }

        /// <summary>
        /// 将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.X1Get" /> 初始化
        /// </summary>
        /// <remarks>
        /// 如果未初始化，则使用基础类型中的原始行为。
        /// </remarks>
        public FakesDelegates.Func<int> X1Get
        {
            // Each of the four coordinate getters is detoured on its own; setting only X1Get
            // leaves X2, Y1 and Y2 returning their original values.
            [ShimMethod("get_X1", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFPatriarch, int>(value), typeof(HSSFPatriarch), Instance, "get_X1", typeof(int));
            }
        }

        /// <summary>
        /// 将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.X2Get" /> 初始化
        /// </summary>
        /// <remarks>
        /// 如果未初始化，则使用基础类型中的原始行为。
        /// </remarks>
        public FakesDelegates.Func<int> X2Get
        {
            // Same pattern as X1Get: the Func<int> is uncurried and registered against this
            // Instance for the public get_X2 accessor.
            [ShimMethod("get_X2", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFPatriarch, int>(value), typeof(HSSFPatriarch), Instance, "get_X2", typeof(int));
            }
        }

        /// <summary>
        /// 将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.Y1Get" /> 初始化
        /// </summary>
        /// <remarks>
        /// 如果未初始化，则使用基础类型中的原始行为。
        /// </remarks>
        public FakesDelegates.Func<int> Y1Get
        {
            // Y1Get follows the same single-getter pattern; returning 0 here makes Y1 read as 0 on
            // this instance whatever SetCoordinates stored.
            [ShimMethod("get_Y1", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFPatriarch, int>(value), typeof(HSSFPatriarch), Instance, "get_Y1", typeof(int));
            }
        }

        /// <summary>
        /// 将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.Y2Get" /> 初始化
        /// </summary>
        /// <remarks>
        /// 如果未初始化，则使用基础类型中的原始行为。
        /// </remarks>
        public FakesDelegates.Func<int> Y2Get
        {
            // The last instance-level detour; like the others it ends once the ShimsContext is
            // disposed.
            [ShimMethod("get_Y2", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFPatriarch, int>(value), typeof(HSSFPatriarch), Instance, "get_Y2", typeof(int));
            }
        }

        /// <summary>提供访问类型“NPOI.HSSF.UserModel.HSSFPatriarch”的所有实例填充行为。</summary>
        /// <remarks>添加到所有实例的填充行为会在为实例填充实施的行为之前被调用。</remarks>
        public static class AllInstances
        {
            /// <summary>
            ///  将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.AllInstances.AddShapeHSSFShape" />初始化
            /// </summary>
            /// <remarks>
            /// 如果未初始化，则使用基础类型中的原始行为。
            /// </remarks>
            public static FakesDelegates.Action<HSSFPatriarch, HSSFShape> AddShapeHSSFShape
            {
                // Type-wide counterpart of AddShapeHSSFShape: the delegate already takes the
                // HSSFPatriarch as its first argument, so it is registered without Uncurrify.
                [ShimMethod("AddShape", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // null in the instance position attaches the detour to the type, so it runs
                    // for every HSSFPatriarch, including objects created after the detour was set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPatriarch), null, "AddShape", typeof(void), typeof(HSSFShape));
                }
            }

            /// <summary>
            ///  将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.AllInstances.AfterCreate" />初始化
            /// </summary>
            /// <remarks>
            /// 如果未初始化，则使用基础类型中的原始行为。
            /// </remarks>
            public static FakesDelegates.Action<HSSFPatriarch> AfterCreate
            {
                // The non-public AfterCreate is detoured for all instances; the delegate receives
                // the patriarch it runs for as its only argument.
                [ShimMethod("AfterCreate", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HSSFPatriarch), null, "AfterCreate", typeof(void));
                }
            }

            /// <summary>
            ///  将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.AllInstances.BuildShapeTree" />初始化
            /// </summary>
            /// <remarks>
            /// 如果未初始化，则使用基础类型中的原始行为。
            /// </remarks>
            public static FakesDelegates.Action<HSSFPatriarch> BuildShapeTree
            {
                // A delegate here receives each patriarch that calls BuildShapeTree, so one
                // delegate can handle every instance differently by inspecting that argument.
                [ShimMethod("BuildShapeTree", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPatriarch), null, "BuildShapeTree", typeof(void));
                }
            }

            /// <summary>
            ///  将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.AllInstances.ChildrenGet" />初始化
            /// </summary>
            /// <remarks>
            /// 如果未初始化，则使用基础类型中的原始行为。
            /// </remarks>
            public static FakesDelegates.Func<HSSFPatriarch, global::System.Collections.Generic.IList<HSSFShape>> ChildrenGet
            {
                // The explicit HSSFPatriarch parameter lets one delegate return a different
                // Children list per object, for example an empty list for one patriarch and the
                // original-looking list for another.
                [ShimMethod("get_Children", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPatriarch), null, "get_Children", typeof(global::System.Collections.Generic.IList<HSSFShape>));
                }
            }

            /// <summary>
            ///  将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.AllInstances.Clear" />初始化
            /// </summary>
            /// <remarks>
            /// 如果未初始化，则使用基础类型中的原始行为。
            /// </remarks>
            public static FakesDelegates.Action<HSSFPatriarch> Clear
            {
                // Setting an empty delegate makes Clear a no-op on every patriarch, not just on a
                // particular shim's Instance.
                [ShimMethod("Clear", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPatriarch), null, "Clear", typeof(void));
                }
            }

            /// <summary>
            ///  将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.AllInstances.ContainsChart" />初始化
            /// </summary>
            /// <remarks>
            /// 如果未初始化，则使用基础类型中的原始行为。
            /// </remarks>
            public static FakesDelegates.Func<HSSFPatriarch, bool> ContainsChart
            {
                // All patriarchs answer ContainsChart through this delegate unless the existing
                // ordering with instance shims gives another result.
                [ShimMethod("ContainsChart", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPatriarch), null, "ContainsChart", typeof(bool));
                }
            }

            /// <summary>
            ///  将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.AllInstances.CountOfAllChildrenGet" />初始化
            /// </summary>
            /// <remarks>
            /// 如果未初始化，则使用基础类型中的原始行为。
            /// </remarks>
            public static FakesDelegates.Func<HSSFPatriarch, int> CountOfAllChildrenGet
            {
                // The type-wide count getter is independent of the Children and GetShapes detours,
                // just as the instance-level one is.
                [ShimMethod("get_CountOfAllChildren", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPatriarch), null, "get_CountOfAllChildren", typeof(int));
                }
            }

            /// <summary>
            ///  将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.AllInstances.CreateAnchorInt32Int32Int32Int32Int32Int32Int32Int32" />初始化
            /// </summary>
            /// <remarks>
            /// 如果未初始化，则使用基础类型中的原始行为。
            /// </remarks>
            public static FakesDelegates.Func<HSSFPatriarch, int, int, int, int, int, int, int, int, global::NPOI.SS.UserModel.IClientAnchor> CreateAnchorInt32Int32Int32Int32Int32Int32Int32Int32
            {
                // Func with nine inputs, the patriarch followed by the eight ints, and an
                // IClientAnchor result; the registered type list still names only the eight ints
                // because the receiver is not a declared parameter.
                [ShimMethod("CreateAnchor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPatriarch), null, "CreateAnchor", typeof(global::NPOI.SS.UserModel.IClientAnchor), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int));
                }
            }

            /// <summary>
            ///  将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.AllInstances.CreateCellCommentIClientAnchor" />初始化
            /// </summary>
            /// <remarks>
            /// 如果未初始化，则使用基础类型中的原始行为。
            /// </remarks>
            public static FakesDelegates.Func<HSSFPatriarch, global::NPOI.SS.UserModel.IClientAnchor, global::NPOI.SS.UserModel.IComment> CreateCellCommentIClientAnchor
            {
                // The receiver occupies the delegate's first slot but is not among the parameter
                // types passed, which list only IClientAnchor after the IComment return type.
                [ShimMethod("CreateCellComment", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPatriarch), null, "CreateCellComment", typeof(global::NPOI.SS.UserModel.IComment), typeof(global::NPOI.SS.UserModel.IClientAnchor));
                }
            }

            /// <summary>
            ///  将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.AllInstances.CreateChartIClientAnchor" />初始化
            /// </summary>
            /// <remarks>
            /// 如果未初始化，则使用基础类型中的原始行为。
            /// </remarks>
            public static FakesDelegates.Func<HSSFPatriarch, global::NPOI.SS.UserModel.IClientAnchor, global::NPOI.SS.UserModel.IChart> CreateChartIClientAnchor
            {
                // CreateChart for every instance, matched by the same IChart return type and
                // IClientAnchor parameter as the instance-level registration.
                [ShimMethod("CreateChart", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPatriarch), null, "CreateChart", typeof(global::NPOI.SS.UserModel.IChart), typeof(global::NPOI.SS.UserModel.IClientAnchor));
                }
            }

            /// <summary>
            ///  将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.AllInstances.CreateComboBoxHSSFAnchor" />初始化
            /// </summary>
            /// <remarks>
            /// 如果未初始化，则使用基础类型中的原始行为。
            /// </remarks>
            public static FakesDelegates.Func<HSSFPatriarch, HSSFAnchor, HSSFSimpleShape> CreateComboBoxHSSFAnchor
            {
                // Type-wide CreateComboBox detour, still selected by the HSSFAnchor parameter type
                // rather than HSSFClientAnchor.
                [ShimMethod("CreateComboBox", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPatriarch), null, "CreateComboBox", typeof(global::NPOI.HSSF.UserModel.HSSFSimpleShape), typeof(global::NPOI.HSSF.UserModel.HSSFAnchor));
                }
            }

            /// <summary>
            ///  将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.AllInstances.CreateCommentHSSFAnchor" />初始化
            /// </summary>
            /// <remarks>
            /// 如果未初始化，则使用基础类型中的原始行为。
            /// </remarks>
            public static FakesDelegates.Func<HSSFPatriarch, HSSFAnchor, HSSFComment> CreateCommentHSSFAnchor
            {
                // Detours CreateComment(HSSFAnchor) on all patriarchs; CreateCellComment keeps its
                // own type-wide property.
                [ShimMethod("CreateComment", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPatriarch), null, "CreateComment", typeof(global::NPOI.HSSF.UserModel.HSSFComment), typeof(global::NPOI.HSSF.UserModel.HSSFAnchor));
                }
            }

            /// <summary>
            ///  将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.AllInstances.CreateGroupHSSFClientAnchor" />初始化
            /// </summary>
            /// <remarks>
            /// 如果未初始化，则使用基础类型中的原始行为。
            /// </remarks>
            public static FakesDelegates.Func<HSSFPatriarch, HSSFClientAnchor, HSSFShapeGroup> CreateGroupHSSFClientAnchor
            {
                // CreateGroup for every instance; the delegate gets the patriarch and the
                // HSSFClientAnchor in that order.
                [ShimMethod("CreateGroup", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPatriarch), null, "CreateGroup", typeof(global::NPOI.HSSF.UserModel.HSSFShapeGroup), typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor));
                }
            }

            /// <summary>
            ///  将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.AllInstances.CreateObjectDataHSSFClientAnchorInt32Int32" />初始化
            /// </summary>
            /// <remarks>
            /// 如果未初始化，则使用基础类型中的原始行为。
            /// </remarks>
            public static FakesDelegates.Func<HSSFPatriarch, HSSFClientAnchor, int, int, HSSFObjectData> CreateObjectDataHSSFClientAnchorInt32Int32
            {
                // The delegate order is patriarch, anchor, int, int, matching the parameter types
                // listed after the HSSFObjectData return type.
                [ShimMethod("CreateObjectData", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPatriarch), null, "CreateObjectData", typeof(global::NPOI.HSSF.UserModel.HSSFObjectData), typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), typeof(int), typeof(int));
                }
            }

            /// <summary>
            ///  将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.AllInstances.CreatePictureHSSFClientAnchorInt32" />初始化
            /// </summary>
            /// <remarks>
            /// 如果未初始化，则使用基础类型中的原始行为。
            /// </remarks>
            public static FakesDelegates.Func<HSSFPatriarch, HSSFClientAnchor, int, global::NPOI.SS.UserModel.IPicture> CreatePictureHSSFClientAnchorInt32
            {
                // Type-wide detour for the HSSFClientAnchor overload of CreatePicture only; the
                // IClientAnchor overload is set by the next property.
                [ShimMethod("CreatePicture", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPatriarch), null, "CreatePicture", typeof(global::NPOI.SS.UserModel.IPicture), typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor), typeof(int));
                }
            }

            /// <summary>
            ///  将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.AllInstances.CreatePictureIClientAnchorInt32" />初始化
            /// </summary>
            /// <remarks>
            /// 如果未初始化，则使用基础类型中的原始行为。
            /// </remarks>
            public static FakesDelegates.Func<HSSFPatriarch, global::NPOI.SS.UserModel.IClientAnchor, int, global::NPOI.SS.UserModel.IPicture> CreatePictureIClientAnchorInt32
            {
                // Selected by its IClientAnchor parameter, so setting it leaves the
                // HSSFClientAnchor overload of CreatePicture on whatever it had before.
                [ShimMethod("CreatePicture", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPatriarch), null, "CreatePicture", typeof(global::NPOI.SS.UserModel.IPicture), typeof(global::NPOI.SS.UserModel.IClientAnchor), typeof(int));
                }
            }

            /// <summary>
            ///  将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.AllInstances.CreatePolygonIClientAnchor" />初始化
            /// </summary>
            /// <remarks>
            /// 如果未初始化，则使用基础类型中的原始行为。
            /// </remarks>
            public static FakesDelegates.Func<HSSFPatriarch, global::NPOI.SS.UserModel.IClientAnchor, HSSFPolygon> CreatePolygonIClientAnchor
            {
                // Every patriarch's CreatePolygon returns whatever HSSFPolygon this delegate
                // produces for the given patriarch and anchor.
                [ShimMethod("CreatePolygon", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPatriarch), null, "CreatePolygon", typeof(global::NPOI.HSSF.UserModel.HSSFPolygon), typeof(global::NPOI.SS.UserModel.IClientAnchor));
                }
            }

            /// <summary>
            ///  将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.AllInstances.CreateSimpleShapeHSSFClientAnchor" />初始化
            /// </summary>
            /// <remarks>
            /// 如果未初始化，则使用基础类型中的原始行为。
            /// </remarks>
            public static FakesDelegates.Func<HSSFPatriarch, HSSFClientAnchor, HSSFSimpleShape> CreateSimpleShapeHSSFClientAnchor
            {
                // Type-wide CreateSimpleShape detour, matched through HSSFClientAnchor like the
                // instance version.
                [ShimMethod("CreateSimpleShape", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPatriarch), null, "CreateSimpleShape", typeof(global::NPOI.HSSF.UserModel.HSSFSimpleShape), typeof(global::NPOI.HSSF.UserModel.HSSFClientAnchor));
                }
            }

            /// <summary>
            ///  将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.AllInstances.CreateTextboxIClientAnchor" />初始化
            /// </summary>
            /// <remarks>
            /// 如果未初始化，则使用基础类型中的原始行为。
            /// </remarks>
            public static FakesDelegates.Func<HSSFPatriarch, global::NPOI.SS.UserModel.IClientAnchor, HSSFSimpleShape> CreateTextboxIClientAnchor
            {
                // CreateTextbox for all patriarchs, matched by IClientAnchor and the
                // HSSFSimpleShape return type.
                [ShimMethod("CreateTextbox", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPatriarch), null, "CreateTextbox", typeof(global::NPOI.HSSF.UserModel.HSSFSimpleShape), typeof(global::NPOI.SS.UserModel.IClientAnchor));
                }
            }

            /// <summary>
            ///  将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.AllInstances.GetBoundAggregate" />初始化
            /// </summary>
            /// <remarks>
            /// 如果未初始化，则使用基础类型中的原始行为。
            /// </remarks>
            public static FakesDelegates.Func<HSSFPatriarch, EscherAggregate> GetBoundAggregate
            {
                // Non-public, so the non-public registration call is used here too, again with
                // null for the instance.
                [ShimMethod("GetBoundAggregate", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HSSFPatriarch), null, "GetBoundAggregate", typeof(global::NPOI.HSSF.Record.EscherAggregate));
                }
            }

            /// <summary>
            ///  将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.AllInstances.GetEnumerator" />初始化
            /// </summary>
            /// <remarks>
            /// 如果未初始化，则使用基础类型中的原始行为。
            /// </remarks>
            public static FakesDelegates.Func<HSSFPatriarch, global::System.Collections.Generic.IEnumerator<HSSFShape>> GetEnumerator
            {
                // Covers only the public generic GetEnumerator across all instances; the explicit
                // non-generic one has its own property below.
                [ShimMethod("GetEnumerator", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPatriarch), null, "GetEnumerator", typeof(global::System.Collections.Generic.IEnumerator<HSSFShape>));
                }
            }

            /// <summary>
            ///  将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.AllInstances.GetShapes" />初始化
            /// </summary>
            /// <remarks>
            /// 如果未初始化，则使用基础类型中的原始行为。
            /// </remarks>
            public static FakesDelegates.Func<HSSFPatriarch, global::System.Collections.Generic.List<HSSFShape>> GetShapes
            {
                // Type-wide GetShapes; a delegate returning a fresh List<HSSFShape> per call keeps
                // callers from sharing one list between patriarchs.
                [ShimMethod("GetShapes", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPatriarch), null, "GetShapes", typeof(global::System.Collections.Generic.List<HSSFShape>));
                }
            }

            /// <summary>
            ///  将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.AllInstances.NewShapeId" />初始化
            /// </summary>
            /// <remarks>
            /// 如果未初始化，则使用基础类型中的原始行为。
            /// </remarks>
            public static FakesDelegates.Func<HSSFPatriarch, int> NewShapeId
            {
                // One delegate serves every patriarch, so a single shared counter gives ids that
                // are unique across instances: three calls on two patriarchs return 1, 2 and 3 in
                // call order.
                [ShimMethod("NewShapeId", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HSSFPatriarch), null, "NewShapeId", typeof(int));
                }
            }

            /// <summary>
            ///  将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.AllInstances.OnCreateHSSFShape" />初始化
            /// </summary>
            /// <remarks>
            /// 如果未初始化，则使用基础类型中的原始行为。
            /// </remarks>
            public static FakesDelegates.Action<HSSFPatriarch, HSSFShape> OnCreateHSSFShape
            {
                // The delegate receives both the patriarch and the created shape, since OnCreate's
                // receiver is no longer implied by an Instance.
                [ShimMethod("OnCreate", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HSSFPatriarch), null, "OnCreate", typeof(void), typeof(HSSFShape));
                }
            }

            /// <summary>
            ///  将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.AllInstances.PreSerialize" />初始化
            /// </summary>
            /// <remarks>
            /// 如果未初始化，则使用基础类型中的原始行为。
            /// </remarks>
            public static FakesDelegates.Action<HSSFPatriarch> PreSerialize
            {
                // Detours the non-public PreSerialize for all patriarchs; the delegate receives
                // the patriarch being prepared.
                [ShimMethod("PreSerialize", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HSSFPatriarch), null, "PreSerialize", typeof(void));
                }
            }

            /// <summary>
            ///  将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.AllInstances.RemoveShapeHSSFShape" />初始化
            /// </summary>
            /// <remarks>
            /// 如果未初始化，则使用基础类型中的原始行为。
            /// </remarks>
            public static FakesDelegates.Func<HSSFPatriarch, HSSFShape, bool> RemoveShapeHSSFShape
            {
                // The bool the delegate returns for a given patriarch and shape is what every
                // caller of RemoveShape sees.
                [ShimMethod("RemoveShape", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPatriarch), null, "RemoveShape", typeof(bool), typeof(HSSFShape));
                }
            }

            /// <summary>
            ///  将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.AllInstances.SetCoordinatesInt32Int32Int32Int32" />初始化
            /// </summary>
            /// <remarks>
            /// 如果未初始化，则使用基础类型中的原始行为。
            /// </remarks>
            public static FakesDelegates.Action<HSSFPatriarch, int, int, int, int> SetCoordinatesInt32Int32Int32Int32
            {
                // Delegate parameters are the patriarch followed by the four ints in call order;
                // the listed types name only the four ints.
                [ShimMethod("SetCoordinates", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPatriarch), null, "SetCoordinates", typeof(void), typeof(int), typeof(int), typeof(int), typeof(int));
                }
            }

            /// <summary>
            ///  将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.AllInstances.SetFlipFlagsHSSFShape" />初始化
            /// </summary>
            /// <remarks>
            /// 如果未初始化，则使用基础类型中的原始行为。
            /// </remarks>
            public static FakesDelegates.Action<HSSFPatriarch, HSSFShape> SetFlipFlagsHSSFShape
            {
                // Non-public SetFlipFlags for every instance, taking the patriarch and the
                // HSSFShape.
                [ShimMethod("SetFlipFlags", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HSSFPatriarch), null, "SetFlipFlags", typeof(void), typeof(HSSFShape));
                }
            }

            /// <summary>
            ///  将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.AllInstances.SheetGet" />初始化
            /// </summary>
            /// <remarks>
            /// 如果未初始化，则使用基础类型中的原始行为。
            /// </remarks>
            public static FakesDelegates.Func<HSSFPatriarch, HSSFSheet> SheetGet
            {
                // Type-wide detour for the non-public Sheet getter; the delegate can return a
                // different HSSFSheet per patriarch.
                [ShimMethod("get_Sheet", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HSSFPatriarch), null, "get_Sheet", typeof(global::NPOI.HSSF.UserModel.HSSFSheet));
                }
            }

            /// <summary>
            ///  将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.AllInstances.SystemCollectionsIEnumerableGetEnumerator" />初始化
            /// </summary>
            /// <remarks>
            /// 如果未初始化，则使用基础类型中的原始行为。
            /// </remarks>
            public static FakesDelegates.Func<HSSFPatriarch, global::System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
            {
                // Reroutes the explicit non-generic GetEnumerator of every patriarch, located by
                // its interface-qualified name and non-public flag.
                [ShimMethod("System.Collections.IEnumerable.GetEnumerator", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HSSFPatriarch), null, "System.Collections.IEnumerable.GetEnumerator", typeof(global::System.Collections.IEnumerator));
                }
            }

            /// <summary>
            ///  将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.AllInstances.X1Get" />初始化
            /// </summary>
            /// <remarks>
            /// 如果未初始化，则使用基础类型中的原始行为。
            /// </remarks>
            public static FakesDelegates.Func<HSSFPatriarch, int> X1Get
            {
                // Func<HSSFPatriarch, int> lets one delegate answer per object, for example
                // returning 10 for a chosen patriarch and 0 for all others by comparing its
                // argument.
                [ShimMethod("get_X1", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPatriarch), null, "get_X1", typeof(int));
                }
            }

            /// <summary>
            ///  将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.AllInstances.X2Get" />初始化
            /// </summary>
            /// <remarks>
            /// 如果未初始化，则使用基础类型中的原始行为。
            /// </remarks>
            public static FakesDelegates.Func<HSSFPatriarch, int> X2Get
            {
                // Same type-wide pattern for the X2 getter; X1, Y1 and Y2 are unaffected unless
                // set too.
                [ShimMethod("get_X2", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPatriarch), null, "get_X2", typeof(int));
                }
            }

            /// <summary>
            ///  将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.AllInstances.Y1Get" />初始化
            /// </summary>
            /// <remarks>
            /// 如果未初始化，则使用基础类型中的原始行为。
            /// </remarks>
            public static FakesDelegates.Func<HSSFPatriarch, int> Y1Get
            {
                // Type-wide Y1 getter detour, registered through the public call because get_Y1 is
                // public.
                [ShimMethod("get_Y1", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPatriarch), null, "get_Y1", typeof(int));
                }
            }

            /// <summary>
            ///  将填充程序控制的方法 <see cref="P:NPOI.HSSF.UserModel.Fakes.ShimHSSFPatriarch.AllInstances.Y2Get" />初始化
            /// </summary>
            /// <remarks>
            /// 如果未初始化，则使用基础类型中的原始行为。
            /// </remarks>
            public static FakesDelegates.Func<HSSFPatriarch, int> Y2Get
            {
                // The last type-wide detour; like every registration here it replaces only the
                // member named by the string and the listed types.
                [ShimMethod("get_Y2", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPatriarch), null, "get_Y2", typeof(int));
                }
            }
        }
    }
}
