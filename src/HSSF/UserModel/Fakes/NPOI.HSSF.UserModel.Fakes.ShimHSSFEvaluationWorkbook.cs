/*
 * Replaces members of HSSFEvaluationWorkbook at run time for tests, through the Microsoft Fakes
 * shim runtime. Each write-only property takes a delegate and registers it with ShimRuntime under
 * the target method's name, its return type and its exact parameter types. The parameter types are
 * how same-named overloads are kept apart, such as GetSheetIndex(String) and
 * GetSheetIndex(IEvaluationSheet). Properties on a shim object affect only the workbook it wraps,
 * while the static members and the nested AllInstances class affect the type as a whole. Behavior
 * decides what methods with no delegate do, and the Bind overloads tie this shim to an object seen
 * through one of the workbook's formula interfaces.
 */
namespace NPOI.HSSF.UserModel.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using NPOI.HSSF.UserModel;
    using NPOI.SS;
    using NPOI.SS.Formula;
    using NPOI.SS.Formula.PTG;
    using NPOI.SS.Formula.Udf;
    using NPOI.SS.UserModel;
    using NPOI.SS.Util;


    /// <summary>
    /// HSSFEvaluationWorkbook 的 Fakes 影子类型
    /// </summary>
    /// <remarks>
    /// 影子类型用于检测与测试你的代码的隔离，通过替换类型与程序集为影子类型，
    /// 在应用程序中通过调用 ShimContext.Create，可以在一个上下文中执行代码时，
    /// 让被替换的程序集/类型发生行为变化。
    /// 详细请参见 http://go.microsoft.com/fwlink/?LinkID=204627。
    /// </remarks>
    [DebuggerDisplay("HSSFEvaluationWorkbook 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(HSSFEvaluationWorkbook))]
    public class ShimHSSFEvaluationWorkbook : ShimBase<HSSFEvaluationWorkbook>
    {
        #region 静态构造器

        /// <summary>
        /// 将静态构造函数 (.cctor) 的实现设为 <see cref="StaticConstructor" />.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // The attribute records the name of the replaced member, here the type initializer, so
            // the shim runtime can match this setter to it.
            [ShimMethod(".cctor", 40)]
            set
            {
                // The static constructor takes no arguments and returns nothing, so an empty Type
                // array and typeof(void) make up its signature. It is registered as non-public
                // because a type initializer is never public. If the delegate is set, the workbook
                // type's own static initialization is replaced by the delegate body, so static
                // state that the initializer would normally set up is left to the test.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(HSSFEvaluationWorkbook), ".cctor", typeof(void), new Type[0]);
            }
        }

        #endregion

        #region 静态方法填充
        
        /// <summary>
        /// 将方法 Create 的实现设为 <see cref="CreateIWorkbook"/>。
        /// </summary>
        public static FakesDelegates.Func<IWorkbook, HSSFEvaluationWorkbook> CreateIWorkbook
        {
            // Names the public static Create method as the member this setter replaces.
            [ShimMethod("Create", 24)]
            set
            {
                // The Type array with one IWorkbook entry selects the Create overload that takes
                // an IWorkbook, and the return type given must be HSSFEvaluationWorkbook for the
                // lookup to match. No instance is passed because the method is static, so the
                // delegate answers every Create(IWorkbook) call while shims are active.
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(HSSFEvaluationWorkbook), "Create", typeof(HSSFEvaluationWorkbook), new Type[] { typeof(IWorkbook)});
            }
        }

        #endregion


        #region 构造说明

        /// <summary>
        /// 初始化影子实例的新实例。
        /// </summary>
        public ShimHSSFEvaluationWorkbook() : base()
        {
        }

        /// <summary>
        /// 使用指定的基础实例初始化影子实例的新实例。
        /// </summary>
        /// <param name="instance">基础实例。</param>
        public ShimHSSFEvaluationWorkbook(HSSFEvaluationWorkbook instance) : base(instance)
        {
        }

        #endregion


        #region 影子类型行为

        /// <summary>
        /// 将影子类型行为更改为“当前”观察到的行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets methods that have no delegate run the workbook's own code. Because
            // this goes through the Behavior setter, it changes the setting for the whole type,
            // not for one shim object.
            ShimHSSFEvaluationWorkbook.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将影子类型行为更改为引发 <see cref="NotImplementedException" />。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // This also goes through the Behavior setter, so whichever of BehaveAsCurrent and
            // BehaveAsNotImplemented runs last decides the type-wide fallback.
            ShimHSSFEvaluationWorkbook.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置该类型所有方法的影子行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property has only a setter, so a test cannot read back the behavior currently
            // attached.
            set
            {
                // The behavior is attached to typeof(HSSFEvaluationWorkbook) rather than to
                // base.Instance. It therefore reaches every instance of the type, including
                // workbooks that no shim object wraps.
                ShimBehaviors.AttachToType(typeof(HSSFEvaluationWorkbook), value);
            }
        }

        #endregion


        #region 影子类型绑定

        /// <summary>
        /// 创建一个影子绑定到用于运行 Fakes 的基础实例。
        /// </summary>
        public ShimHSSFEvaluationWorkbook Bind(IEvaluationWorkbook target)
        {
            // The null check comes before any runtime call, so a null target leaves the shim
            // unchanged.
            if (target == null)
            {
                // The parameter name given is "target", matching the argument, so the exception
                // points at the caller's value.
                throw new ArgumentNullException("target");
            }

            // The third type argument selects which interface's members are bound, so the same
            // target can be bound once per interface through the three overloads. Returning this
            // lets a test chain Bind calls or chain a Bind call onto a property assignment.
            ShimRuntime.Bind<HSSFEvaluationWorkbook, ShimHSSFEvaluationWorkbook, IEvaluationWorkbook>(this, target);
            return this;
        }

        /// <summary>
        /// 创建一个影子绑定到用于运行 Fakes 的基础实例。
        /// </summary>
        public ShimHSSFEvaluationWorkbook Bind(IFormulaParsingWorkbook target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Same binding as the IEvaluationWorkbook overload, but for the members of
            // IFormulaParsingWorkbook.
            ShimRuntime.Bind<HSSFEvaluationWorkbook, ShimHSSFEvaluationWorkbook, IFormulaParsingWorkbook>(this, target);
            return this;
        }

        /// <summary>
        /// 创建一个影子绑定到用于运行 Fakes 的基础实例。
        /// </summary>
        public ShimHSSFEvaluationWorkbook Bind(IFormulaRenderingWorkbook target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Same binding again, here for IFormulaRenderingWorkbook members.
            ShimRuntime.Bind<HSSFEvaluationWorkbook, ShimHSSFEvaluationWorkbook, IFormulaRenderingWorkbook>(this, target);
            return this;
        }


        #endregion
        #region 方法填充

        /// <summary>
        /// This property is static, unlike the other method properties at this level. The
        /// delegate's first parameter receives the HSSFEvaluationWorkbook being constructed and the
        /// second receives the HSSFWorkbook argument. A test can use it to fill the new object
        /// itself instead of running the real constructor.
        /// </summary>
        public static FakesDelegates.Action<HSSFEvaluationWorkbook, HSSFWorkbook> ConstructorHSSFWorkbook
        {
            // Names the instance constructor, ".ctor", as the member this setter replaces.
            [ShimMethod(".ctor", 36)]
            set
            {
                // The instance argument is null, so the replacement applies to every construction
                // through this overload, not to one object. The signature is a void return with a
                // single HSSFWorkbook parameter, and it is registered as non-public.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(HSSFEvaluationWorkbook), null, ".ctor", typeof (void), new Type[] { typeof(HSSFWorkbook)});
            }
        }

        /// <summary>
        /// 将方法 ConvertFromExternSheetIndex 的实现设为
        /// <see cref="FakesDelegates.Func{Int32, Int32}"/>。
        /// </summary>
        public FakesDelegates.Func<Int32, Int32> ConvertFromExternSheetIndexInt32
        {
            // Names ConvertFromExternSheetIndex as the member replaced for this shim's own
            // instance.
            [ShimMethod("ConvertFromExternSheetIndex", 20)]
            set
            {
                // Uncurrify turns the one-argument delegate into one that also takes the
                // HSSFEvaluationWorkbook receiver first, which is the form the runtime calls.
                // Passing base.Instance limits the replacement to the workbook this shim wraps;
                // other workbooks keep their own code or their AllInstances delegate. The same
                // pattern repeats in every instance property below.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<HSSFEvaluationWorkbook, Int32, Int32>(), typeof(HSSFEvaluationWorkbook), ((HSSFEvaluationWorkbook)base.Instance), "ConvertFromExternSheetIndex", typeof (Int32), new Type[] { typeof(Int32)});
            }
        }


        /// <summary>
        /// 将方法 Get3DReferencePtg 的实现设为
        /// <see cref="FakesDelegates.Func{AreaReference, SheetIdentifier, Ptg}"/>。
        /// </summary>
        public FakesDelegates.Func<AreaReference, SheetIdentifier, Ptg> Get3DReferencePtgAreaReferenceSheetIdentifier
        {
            // Get3DReferencePtg has two overloads, so this attribute alone does not tell them
            // apart; the Type array in the setter does.
            [ShimMethod("Get3DReferencePtg", 20)]
            set
            {
                // The parameter list AreaReference then SheetIdentifier picks the area overload.
                // If the order or types differ from the real method, the lookup fails to match it.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<HSSFEvaluationWorkbook, AreaReference, SheetIdentifier, Ptg>(), typeof(HSSFEvaluationWorkbook), ((HSSFEvaluationWorkbook)base.Instance), "Get3DReferencePtg", typeof (Ptg), new Type[] { typeof(AreaReference), typeof(SheetIdentifier)});
            }
        }

        /// <summary>
        /// 将方法 Get3DReferencePtg 的实现设为
        /// <see cref="FakesDelegates.Func{CellReference, SheetIdentifier, Ptg}"/>。
        /// </summary>
        public FakesDelegates.Func<CellReference, SheetIdentifier, Ptg> Get3DReferencePtgCellReferenceSheetIdentifier
        {
            // Names the same method as the area variant; the CellReference parameter in the setter
            // separates the two.
            [ShimMethod("Get3DReferencePtg", 20)]
            set
            {
                // Only the first parameter type differs from the area variant, CellReference
                // instead of AreaReference, and that is enough to target the single-cell overload.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<HSSFEvaluationWorkbook, CellReference, SheetIdentifier, Ptg>(), typeof(HSSFEvaluationWorkbook), ((HSSFEvaluationWorkbook)base.Instance), "Get3DReferencePtg", typeof (Ptg), new Type[] { typeof(CellReference), typeof(SheetIdentifier)});
            }
        }


        /// <summary>
        /// 将方法 GetExternalName 的实现设为
        /// <see cref="FakesDelegates.Func{Int32, Int32, ExternalName}"/>。
        /// </summary>
        public FakesDelegates.Func<Int32, Int32, ExternalName> GetExternalNameInt32Int32
        {
            // Names GetExternalName; two overloads exist and are told apart by their parameter
            // lists.
            [ShimMethod("GetExternalName", 20)]
            set
            {
                // Two Int32 parameters select the numeric overload. For example, a delegate (a, b)
                // => null makes GetExternalName(a, b) on this instance return null whatever the
                // indices are.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<HSSFEvaluationWorkbook, Int32, Int32, ExternalName>(), typeof(HSSFEvaluationWorkbook), ((HSSFEvaluationWorkbook)base.Instance), "GetExternalName", typeof (ExternalName), new Type[] { typeof(Int32), typeof(Int32)});
            }
        }

        /// <summary>
        /// 将方法 GetExternalName 的实现设为
        /// <see cref="FakesDelegates.Func{String, String, Int32, ExternalName}"/>。
        /// </summary>
        public FakesDelegates.Func<String, String, Int32, ExternalName> GetExternalNameStringStringInt32
        {
            // Names the same GetExternalName method as the numeric variant above.
            [ShimMethod("GetExternalName", 20)]
            set
            {
                // The String, String, Int32 list selects the overload that looks the name up by
                // text. Uncurrify uses four type arguments before the result type here because the
                // receiver is added to the three declared parameters.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<HSSFEvaluationWorkbook, String, String, Int32, ExternalName>(), typeof(HSSFEvaluationWorkbook), ((HSSFEvaluationWorkbook)base.Instance), "GetExternalName", typeof (ExternalName), new Type[] { typeof(String), typeof(String), typeof(Int32)});
            }
        }


        /// <summary>
        /// 将方法 GetExternalSheetIndex 的实现设为
        /// <see cref="FakesDelegates.Func{String, Int32}"/>。
        /// </summary>
        public FakesDelegates.Func<String, Int32> GetExternalSheetIndexString
        {
            // Names GetExternalSheetIndex, which has a one-string and a two-string overload.
            [ShimMethod("GetExternalSheetIndex", 20)]
            set
            {
                // A single String parameter selects the one-argument overload only; the two-string
                // form stays unreplaced unless its own property is set.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<HSSFEvaluationWorkbook, String, Int32>(), typeof(HSSFEvaluationWorkbook), ((HSSFEvaluationWorkbook)base.Instance), "GetExternalSheetIndex", typeof (Int32), new Type[] { typeof(String)});
            }
        }

        /// <summary>
        /// 将方法 GetExternalSheetIndex 的实现设为
        /// <see cref="FakesDelegates.Func{String, String, Int32}"/>。
        /// </summary>
        public FakesDelegates.Func<String, String, Int32> GetExternalSheetIndexStringString
        {
            // Names the same method; the setter's two-String list picks the other overload.
            [ShimMethod("GetExternalSheetIndex", 20)]
            set
            {
                // Two String parameters target the second overload. Setting both this property and
                // the one-string property is needed to cover every GetExternalSheetIndex call on
                // this instance.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<HSSFEvaluationWorkbook, String, String, Int32>(), typeof(HSSFEvaluationWorkbook), ((HSSFEvaluationWorkbook)base.Instance), "GetExternalSheetIndex", typeof (Int32), new Type[] { typeof(String), typeof(String)});
            }
        }


        /// <summary>
        /// 将方法 GetExternalSheet 的实现设为
        /// <see cref="FakesDelegates.Func{Int32, ExternalSheet}"/>。
        /// </summary>
        public FakesDelegates.Func<Int32, ExternalSheet> GetExternalSheetInt32
        {
            // Names GetExternalSheet, which is registered twice below with different parameter
            // lists.
            [ShimMethod("GetExternalSheet", 20)]
            set
            {
                // One Int32 parameter selects the index-based overload.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<HSSFEvaluationWorkbook, Int32, ExternalSheet>(), typeof(HSSFEvaluationWorkbook), ((HSSFEvaluationWorkbook)base.Instance), "GetExternalSheet", typeof (ExternalSheet), new Type[] { typeof(Int32)});
            }
        }

        /// <summary>
        /// 将方法 GetExternalSheet 的实现设为
        /// <see cref="FakesDelegates.Func{String, String, Int32, ExternalSheet}"/>。
        /// </summary>
        public FakesDelegates.Func<String, String, Int32, ExternalSheet> GetExternalSheetStringStringInt32
        {
            // Names GetExternalSheet for its String, String, Int32 overload.
            [ShimMethod("GetExternalSheet", 20)]
            set
            {
                // The parameter order String, String, Int32 must match the real method exactly, or
                // the runtime will not find this overload.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<HSSFEvaluationWorkbook, String, String, Int32, ExternalSheet>(), typeof(HSSFEvaluationWorkbook), ((HSSFEvaluationWorkbook)base.Instance), "GetExternalSheet", typeof (ExternalSheet), new Type[] { typeof(String), typeof(String), typeof(Int32)});
            }
        }


        /// <summary>
        /// 将方法 GetFormulaTokens 的实现设为
        /// <see cref="FakesDelegates.Func{IEvaluationCell, Ptg[]}"/>。
        /// </summary>
        public FakesDelegates.Func<IEvaluationCell, Ptg[]> GetFormulaTokensIEvaluationCell
        {
            // Names GetFormulaTokens as the member replaced for this instance.
            [ShimMethod("GetFormulaTokens", 20)]
            set
            {
                // The return type is an array, so it is built with typeof(Ptg).MakeArrayType() to
                // describe Ptg[] exactly. A plain typeof(Ptg) would describe a different signature
                // and fail to match.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<HSSFEvaluationWorkbook, IEvaluationCell, Ptg[]>(), typeof(HSSFEvaluationWorkbook), ((HSSFEvaluationWorkbook)base.Instance), "GetFormulaTokens", typeof (Ptg).MakeArrayType(), new Type[] { typeof(IEvaluationCell)});
            }
        }


        /// <summary>
        /// 将方法 GetName 的实现设为
        /// <see cref="FakesDelegates.Func{NamePtg, IEvaluationName}"/>。
        /// </summary>
        public FakesDelegates.Func<NamePtg, IEvaluationName> GetNameNamePtg
        {
            // Names GetName; the NamePtg and String-plus-Int32 overloads are registered
            // separately.
            [ShimMethod("GetName", 20)]
            set
            {
                // A NamePtg parameter selects the overload that resolves a name token. Calls that
                // look a name up by text and index are not affected.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<HSSFEvaluationWorkbook, NamePtg, IEvaluationName>(), typeof(HSSFEvaluationWorkbook), ((HSSFEvaluationWorkbook)base.Instance), "GetName", typeof (IEvaluationName), new Type[] { typeof(NamePtg)});
            }
        }

        /// <summary>
        /// 将方法 GetName 的实现设为
        /// <see cref="FakesDelegates.Func{String, Int32, IEvaluationName}"/>。
        /// </summary>
        public FakesDelegates.Func<String, Int32, IEvaluationName> GetNameStringInt32
        {
            // Names GetName again for the overload that takes a String and an Int32.
            [ShimMethod("GetName", 20)]
            set
            {
                // String then Int32 is the lookup key for this overload; the delegate receives
                // both after the receiver that Uncurrify adds.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<HSSFEvaluationWorkbook, String, Int32, IEvaluationName>(), typeof(HSSFEvaluationWorkbook), ((HSSFEvaluationWorkbook)base.Instance), "GetName", typeof (IEvaluationName), new Type[] { typeof(String), typeof(Int32)});
            }
        }


        /// <summary>
        /// 将方法 GetNameText 的实现设为
        /// <see cref="FakesDelegates.Func{NamePtg, String}"/>。
        /// </summary>
        public FakesDelegates.Func<NamePtg, String> GetNameTextNamePtg
        {
            // Names GetNameText, which has one overload taking a NamePtg.
            [ShimMethod("GetNameText", 20)]
            set
            {
                // The delegate returns the text for the given NamePtg on this instance only.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<HSSFEvaluationWorkbook, NamePtg, String>(), typeof(HSSFEvaluationWorkbook), ((HSSFEvaluationWorkbook)base.Instance), "GetNameText", typeof (String), new Type[] { typeof(NamePtg)});
            }
        }


        /// <summary>
        /// 将方法 GetNameXPtg 的实现设为
        /// <see cref="FakesDelegates.Func{String, SheetIdentifier, Ptg}"/>。
        /// </summary>
        public FakesDelegates.Func<String, SheetIdentifier, Ptg> GetNameXPtgStringSheetIdentifier
        {
            // Names GetNameXPtg as the replaced member.
            [ShimMethod("GetNameXPtg", 20)]
            set
            {
                // String then SheetIdentifier is the parameter list that must match. The
                // delegate's result is returned to the caller as the Ptg.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<HSSFEvaluationWorkbook, String, SheetIdentifier, Ptg>(), typeof(HSSFEvaluationWorkbook), ((HSSFEvaluationWorkbook)base.Instance), "GetNameXPtg", typeof (Ptg), new Type[] { typeof(String), typeof(SheetIdentifier)});
            }
        }


        /// <summary>
        /// 将方法 GetSheetExtIx 的实现设为
        /// <see cref="FakesDelegates.Func{SheetIdentifier, Int32}"/>。
        /// </summary>
        public FakesDelegates.Func<SheetIdentifier, Int32> GetSheetExtIxSheetIdentifier
        {
            // Names GetSheetExtIx; it is the one method shim at this level registered through the
            // non-public call.
            [ShimMethod("GetSheetExtIx", 36)]
            set
            {
                // GetSheetExtIx is registered with SetShimNonPublicInstance rather than the public
                // variant, so the runtime searches the type's non-public methods for it. Using the
                // public call here would not find the method.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<HSSFEvaluationWorkbook, SheetIdentifier, Int32>(), typeof(HSSFEvaluationWorkbook), ((HSSFEvaluationWorkbook)base.Instance), "GetSheetExtIx", typeof (Int32), new Type[] { typeof(SheetIdentifier)});
            }
        }


        /// <summary>
        /// 将方法 GetSheetFirstNameByExternSheet 的实现设为
        /// <see cref="FakesDelegates.Func{Int32, String}"/>。
        /// </summary>
        public FakesDelegates.Func<Int32, String> GetSheetFirstNameByExternSheetInt32
        {
            // Names GetSheetFirstNameByExternSheet as the replaced member.
            [ShimMethod("GetSheetFirstNameByExternSheet", 20)]
            set
            {
                // One Int32 parameter and a String result form the signature looked up.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<HSSFEvaluationWorkbook, Int32, String>(), typeof(HSSFEvaluationWorkbook), ((HSSFEvaluationWorkbook)base.Instance), "GetSheetFirstNameByExternSheet", typeof (String), new Type[] { typeof(Int32)});
            }
        }


        /// <summary>
        /// 将方法 GetSheetIndex 的实现设为
        /// <see cref="FakesDelegates.Func{IEvaluationSheet, Int32}"/>。
        /// </summary>
        public FakesDelegates.Func<IEvaluationSheet, Int32> GetSheetIndexIEvaluationSheet
        {
            // Names GetSheetIndex; the IEvaluationSheet and String overloads are set by separate
            // properties.
            [ShimMethod("GetSheetIndex", 20)]
            set
            {
                // An IEvaluationSheet parameter targets the overload that takes a sheet object.
                // Index lookups by sheet name go to the String overload instead.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<HSSFEvaluationWorkbook, IEvaluationSheet, Int32>(), typeof(HSSFEvaluationWorkbook), ((HSSFEvaluationWorkbook)base.Instance), "GetSheetIndex", typeof (Int32), new Type[] { typeof(IEvaluationSheet)});
            }
        }

        /// <summary>
        /// 将方法 GetSheetIndex 的实现设为
        /// <see cref="FakesDelegates.Func{String, Int32}"/>。
        /// </summary>
        public FakesDelegates.Func<String, Int32> GetSheetIndexString
        {
            // Names GetSheetIndex again, this time for its String overload.
            [ShimMethod("GetSheetIndex", 20)]
            set
            {
                // A single String parameter selects the name-based overload.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<HSSFEvaluationWorkbook, String, Int32>(), typeof(HSSFEvaluationWorkbook), ((HSSFEvaluationWorkbook)base.Instance), "GetSheetIndex", typeof (Int32), new Type[] { typeof(String)});
            }
        }


        /// <summary>
        /// 将方法 GetSheet 的实现设为
        /// <see cref="FakesDelegates.Func{Int32, IEvaluationSheet}"/>。
        /// </summary>
        public FakesDelegates.Func<Int32, IEvaluationSheet> GetSheetInt32
        {
            // Names GetSheet as the replaced member.
            [ShimMethod("GetSheet", 20)]
            set
            {
                // The delegate maps an Int32 index to the IEvaluationSheet that this instance
                // returns.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<HSSFEvaluationWorkbook, Int32, IEvaluationSheet>(), typeof(HSSFEvaluationWorkbook), ((HSSFEvaluationWorkbook)base.Instance), "GetSheet", typeof (IEvaluationSheet), new Type[] { typeof(Int32)});
            }
        }


        /// <summary>
        /// 将方法 GetSheetLastNameByExternSheet 的实现设为
        /// <see cref="FakesDelegates.Func{Int32, String}"/>。
        /// </summary>
        public FakesDelegates.Func<Int32, String> GetSheetLastNameByExternSheetInt32
        {
            // Names GetSheetLastNameByExternSheet as the replaced member.
            [ShimMethod("GetSheetLastNameByExternSheet", 20)]
            set
            {
                // The signature is the same shape as the first-name variant, Int32 in and String
                // out, so only the method name tells the two apart.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<HSSFEvaluationWorkbook, Int32, String>(), typeof(HSSFEvaluationWorkbook), ((HSSFEvaluationWorkbook)base.Instance), "GetSheetLastNameByExternSheet", typeof (String), new Type[] { typeof(Int32)});
            }
        }


        /// <summary>
        /// 将方法 GetSheetName 的实现设为
        /// <see cref="FakesDelegates.Func{Int32, String}"/>。
        /// </summary>
        public FakesDelegates.Func<Int32, String> GetSheetNameInt32
        {
            // Names GetSheetName as the replaced member.
            [ShimMethod("GetSheetName", 20)]
            set
            {
                // The delegate receives the Int32 sheet index and returns the name that this
                // instance reports.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<HSSFEvaluationWorkbook, Int32, String>(), typeof(HSSFEvaluationWorkbook), ((HSSFEvaluationWorkbook)base.Instance), "GetSheetName", typeof (String), new Type[] { typeof(Int32)});
            }
        }


        /// <summary>
        /// 将方法 GetSpreadsheetVersion 的实现设为
        /// <see cref="FakesDelegates.Func{SpreadsheetVersion}"/>。
        /// </summary>
        public FakesDelegates.Func<SpreadsheetVersion> GetSpreadsheetVersion
        {
            // Names GetSpreadsheetVersion, which takes no parameters.
            [ShimMethod("GetSpreadsheetVersion", 20)]
            set
            {
                // An empty Type array describes the parameterless method. Uncurrify still adds the
                // receiver, so the runtime calls a delegate that takes only the workbook.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<HSSFEvaluationWorkbook, SpreadsheetVersion>(), typeof(HSSFEvaluationWorkbook), ((HSSFEvaluationWorkbook)base.Instance), "GetSpreadsheetVersion", typeof (SpreadsheetVersion), new Type[0]);
            }
        }


        /// <summary>
        /// 将方法 GetUDFFinder 的实现设为
        /// <see cref="FakesDelegates.Func{UDFFinder}"/>。
        /// </summary>
        public FakesDelegates.Func<UDFFinder> GetUDFFinder
        {
            // Names GetUDFFinder, which is also parameterless.
            [ShimMethod("GetUDFFinder", 20)]
            set
            {
                // As with GetSpreadsheetVersion, new Type[0] is the parameter list and UDFFinder
                // is the return type that must match.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<HSSFEvaluationWorkbook, UDFFinder>(), typeof(HSSFEvaluationWorkbook), ((HSSFEvaluationWorkbook)base.Instance), "GetUDFFinder", typeof (UDFFinder), new Type[0]);
            }
        }


        /// <summary>
        /// 将方法 ResolveNameXText 的实现设为
        /// <see cref="FakesDelegates.Func{NameXPtg, String}"/>。
        /// </summary>
        public FakesDelegates.Func<NameXPtg, String> ResolveNameXTextNameXPtg
        {
            // Names ResolveNameXText as the replaced member.
            [ShimMethod("ResolveNameXText", 20)]
            set
            {
                // A NameXPtg parameter and a String result form the signature; the delegate
                // supplies the text for this instance.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<HSSFEvaluationWorkbook, NameXPtg, String>(), typeof(HSSFEvaluationWorkbook), ((HSSFEvaluationWorkbook)base.Instance), "ResolveNameXText", typeof (String), new Type[] { typeof(NameXPtg)});
            }
        }


        #endregion

        #region 所有实例的填充方法

        /// <summary>
        /// 所有实例的填充方法
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 将方法 ConvertFromExternSheetIndex 的所有实例实现设为
            /// <see cref="FakesDelegates.Func{HSSFEvaluationWorkbook, Int32, Int32}"/>。
            /// </summary>
            public static FakesDelegates.Func<HSSFEvaluationWorkbook, Int32, Int32> ConvertFromExternSheetIndexInt32
            {
                // Names ConvertFromExternSheetIndex as replaced for every instance.
                [ShimMethod("ConvertFromExternSheetIndex", 20)]
                set
                {
                    // In AllInstances the delegate already takes the HSSFEvaluationWorkbook
                    // receiver as its first parameter, so it is passed without Uncurrify. The null
                    // instance argument applies it to every workbook object. A delegate set
                    // through an instance property is registered for a single instance as well.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(HSSFEvaluationWorkbook), null, "ConvertFromExternSheetIndex", typeof (Int32), new Type[] { typeof(Int32)});
                }
            }

            /// <summary>
            /// 将方法 Get3DReferencePtg 的所有实例实现设为
            /// <see cref="FakesDelegates.Func{HSSFEvaluationWorkbook, AreaReference, SheetIdentifier, Ptg}"/>。
            /// </summary>
            public static FakesDelegates.Func<HSSFEvaluationWorkbook, AreaReference, SheetIdentifier, Ptg> Get3DReferencePtgAreaReferenceSheetIdentifier
            {
                // Type-wide counterpart of the instance AreaReference shim.
                [ShimMethod("Get3DReferencePtg", 20)]
                set
                {
                    // Same signature as the instance version; the only difference is the null
                    // instance, which widens the replacement to every object.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(HSSFEvaluationWorkbook), null, "Get3DReferencePtg", typeof (Ptg), new Type[] { typeof(AreaReference), typeof(SheetIdentifier)});
                }
            }

            /// <summary>
            /// 将方法 Get3DReferencePtg 的所有实例实现设为
            /// <see cref="FakesDelegates.Func{HSSFEvaluationWorkbook, CellReference, SheetIdentifier, Ptg}"/>。
            /// </summary>
            public static FakesDelegates.Func<HSSFEvaluationWorkbook, CellReference, SheetIdentifier, Ptg> Get3DReferencePtgCellReferenceSheetIdentifier
            {
                // Type-wide counterpart of the instance CellReference shim.
                [ShimMethod("Get3DReferencePtg", 20)]
                set
                {
                    // The CellReference and SheetIdentifier list selects the single-cell overload
                    // for all instances.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(HSSFEvaluationWorkbook), null, "Get3DReferencePtg", typeof (Ptg), new Type[] { typeof(CellReference), typeof(SheetIdentifier)});
                }
            }


            /// <summary>
            /// 将方法 GetExternalName 的所有实例实现设为
            /// <see cref="FakesDelegates.Func{HSSFEvaluationWorkbook, Int32, Int32, ExternalName}"/>。
            /// </summary>
            public static FakesDelegates.Func<HSSFEvaluationWorkbook, Int32, Int32, ExternalName> GetExternalNameInt32Int32
            {
                // Names GetExternalName for its two-Int32 overload, type-wide.
                [ShimMethod("GetExternalName", 20)]
                set
                {
                    // The receiver comes first in the delegate, then the two Int32 arguments,
                    // matching Func<HSSFEvaluationWorkbook, Int32, Int32, ExternalName>.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(HSSFEvaluationWorkbook), null, "GetExternalName", typeof (ExternalName), new Type[] { typeof(Int32), typeof(Int32)});
                }
            }

            /// <summary>
            /// 将方法 GetExternalName 的所有实例实现设为
            /// <see cref="FakesDelegates.Func{HSSFEvaluationWorkbook, String, String, Int32, ExternalName}"/>。
            /// </summary>
            public static FakesDelegates.Func<HSSFEvaluationWorkbook, String, String, Int32, ExternalName> GetExternalNameStringStringInt32
            {
                // Names GetExternalName for its String, String, Int32 overload, type-wide.
                [ShimMethod("GetExternalName", 20)]
                set
                {
                    // The parameter order must match the real overload for the lookup to succeed.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(HSSFEvaluationWorkbook), null, "GetExternalName", typeof (ExternalName), new Type[] { typeof(String), typeof(String), typeof(Int32)});
                }
            }


            /// <summary>
            /// 将方法 GetExternalSheetIndex 的所有实例实现设为
            /// <see cref="FakesDelegates.Func{HSSFEvaluationWorkbook, String, Int32}"/>。
            /// </summary>
            public static FakesDelegates.Func<HSSFEvaluationWorkbook, String, Int32> GetExternalSheetIndexString
            {
                // Names GetExternalSheetIndex for its one-String overload, type-wide.
                [ShimMethod("GetExternalSheetIndex", 20)]
                set
                {
                    // Only the one-String overload is replaced; the two-String form has its own
                    // property below.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(HSSFEvaluationWorkbook), null, "GetExternalSheetIndex", typeof (Int32), new Type[] { typeof(String)});
                }
            }

            /// <summary>
            /// 将方法 GetExternalSheetIndex 的所有实例实现设为
            /// <see cref="FakesDelegates.Func{HSSFEvaluationWorkbook, String, String, Int32}"/>。
            /// </summary>
            public static FakesDelegates.Func<HSSFEvaluationWorkbook, String, String, Int32> GetExternalSheetIndexStringString
            {
                // Names GetExternalSheetIndex for its two-String overload, type-wide.
                [ShimMethod("GetExternalSheetIndex", 20)]
                set
                {
                    // Two String parameters select the second overload for every instance.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(HSSFEvaluationWorkbook), null, "GetExternalSheetIndex", typeof (Int32), new Type[] { typeof(String), typeof(String)});
                }
            }


            /// <summary>
            /// 将方法 GetExternalSheet 的所有实例实现设为
            /// <see cref="FakesDelegates.Func{HSSFEvaluationWorkbook, Int32, ExternalSheet}"/>。
            /// </summary>
            public static FakesDelegates.Func<HSSFEvaluationWorkbook, Int32, ExternalSheet> GetExternalSheetInt32
            {
                // Names GetExternalSheet for its Int32 overload, type-wide.
                [ShimMethod("GetExternalSheet", 20)]
                set
                {
                    // One Int32 parameter selects the index-based overload.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(HSSFEvaluationWorkbook), null, "GetExternalSheet", typeof (ExternalSheet), new Type[] { typeof(Int32)});
                }
            }

            /// <summary>
            /// 将方法 GetExternalSheet 的所有实例实现设为
            /// <see cref="FakesDelegates.Func{HSSFEvaluationWorkbook, String, String, Int32, ExternalSheet}"/>。
            /// </summary>
            public static FakesDelegates.Func<HSSFEvaluationWorkbook, String, String, Int32, ExternalSheet> GetExternalSheetStringStringInt32
            {
                // Names GetExternalSheet for its String, String, Int32 overload, type-wide.
                [ShimMethod("GetExternalSheet", 20)]
                set
                {
                    // The three-parameter list targets the text-based overload for every instance.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(HSSFEvaluationWorkbook), null, "GetExternalSheet", typeof (ExternalSheet), new Type[] { typeof(String), typeof(String), typeof(Int32)});
                }
            }


            /// <summary>
            /// 将方法 GetFormulaTokens 的所有实例实现设为
            /// <see cref="FakesDelegates.Func{HSSFEvaluationWorkbook, IEvaluationCell, Ptg[]}"/>。
            /// </summary>
            public static FakesDelegates.Func<HSSFEvaluationWorkbook, IEvaluationCell, Ptg[]> GetFormulaTokensIEvaluationCell
            {
                // Names GetFormulaTokens, type-wide.
                [ShimMethod("GetFormulaTokens", 20)]
                set
                {
                    // MakeArrayType is used again so that the return type matches Ptg[] exactly.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(HSSFEvaluationWorkbook), null, "GetFormulaTokens", typeof (Ptg).MakeArrayType(), new Type[] { typeof(IEvaluationCell)});
                }
            }


            /// <summary>
            /// 将方法 GetName 的所有实例实现设为
            /// <see cref="FakesDelegates.Func{HSSFEvaluationWorkbook, NamePtg, IEvaluationName}"/>。
            /// </summary>
            public static FakesDelegates.Func<HSSFEvaluationWorkbook, NamePtg, IEvaluationName> GetNameNamePtg
            {
                // Names GetName for its NamePtg overload, type-wide.
                [ShimMethod("GetName", 20)]
                set
                {
                    // The NamePtg list separates this overload from the String and Int32 one.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(HSSFEvaluationWorkbook), null, "GetName", typeof (IEvaluationName), new Type[] { typeof(NamePtg)});
                }
            }

            /// <summary>
            /// 将方法 GetName 的所有实例实现设为
            /// <see cref="FakesDelegates.Func{HSSFEvaluationWorkbook, String, Int32, IEvaluationName}"/>。
            /// </summary>
            public static FakesDelegates.Func<HSSFEvaluationWorkbook, String, Int32, IEvaluationName> GetNameStringInt32
            {
                // Names GetName for its String and Int32 overload, type-wide.
                [ShimMethod("GetName", 20)]
                set
                {
                    // String then Int32 selects the lookup-by-text overload for every instance.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(HSSFEvaluationWorkbook), null, "GetName", typeof (IEvaluationName), new Type[] { typeof(String), typeof(Int32)});
                }
            }


            /// <summary>
            /// 将方法 GetNameText 的所有实例实现设为
            /// <see cref="FakesDelegates.Func{HSSFEvaluationWorkbook, NamePtg, String}"/>。
            /// </summary>
            public static FakesDelegates.Func<HSSFEvaluationWorkbook, NamePtg, String> GetNameTextNamePtg
            {
                // Names GetNameText, type-wide.
                [ShimMethod("GetNameText", 20)]
                set
                {
                    // The delegate gets the receiving workbook and the NamePtg and returns the
                    // text.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(HSSFEvaluationWorkbook), null, "GetNameText", typeof (String), new Type[] { typeof(NamePtg)});
                }
            }


            /// <summary>
            /// 将方法 GetNameXPtg 的所有实例实现设为
            /// <see cref="FakesDelegates.Func{HSSFEvaluationWorkbook, String, SheetIdentifier, Ptg}"/>。
            /// </summary>
            public static FakesDelegates.Func<HSSFEvaluationWorkbook, String, SheetIdentifier, Ptg> GetNameXPtgStringSheetIdentifier
            {
                // Names GetNameXPtg, type-wide.
                [ShimMethod("GetNameXPtg", 20)]
                set
                {
                    // String and SheetIdentifier form the parameter list matched for all
                    // instances.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(HSSFEvaluationWorkbook), null, "GetNameXPtg", typeof (Ptg), new Type[] { typeof(String), typeof(SheetIdentifier)});
                }
            }


            /// <summary>
            /// 将方法 GetSheetExtIx 的所有实例实现设为
            /// <see cref="FakesDelegates.Func{HSSFEvaluationWorkbook, SheetIdentifier, Int32}"/>。
            /// </summary>
            public static FakesDelegates.Func<HSSFEvaluationWorkbook, SheetIdentifier, Int32> GetSheetExtIxSheetIdentifier
            {
                // Names GetSheetExtIx, type-wide, under the same non-public lookup as the instance
                // version.
                [ShimMethod("GetSheetExtIx", 36)]
                set
                {
                    // The non-public registration is kept here too; a public lookup would not
                    // match this method.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(HSSFEvaluationWorkbook), null, "GetSheetExtIx", typeof (Int32), new Type[] { typeof(SheetIdentifier)});
                }
            }


            /// <summary>
            /// 将方法 GetSheetFirstNameByExternSheet 的所有实例实现设为
            /// <see cref="FakesDelegates.Func{HSSFEvaluationWorkbook, Int32, String}"/>。
            /// </summary>
            public static FakesDelegates.Func<HSSFEvaluationWorkbook, Int32, String> GetSheetFirstNameByExternSheetInt32
            {
                // Names GetSheetFirstNameByExternSheet, type-wide.
                [ShimMethod("GetSheetFirstNameByExternSheet", 20)]
                set
                {
                    // One Int32 parameter and a String result, applied to every instance.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(HSSFEvaluationWorkbook), null, "GetSheetFirstNameByExternSheet", typeof (String), new Type[] { typeof(Int32)});
                }
            }


            /// <summary>
            /// 将方法 GetSheetIndex 的所有实例实现设为
            /// <see cref="FakesDelegates.Func{HSSFEvaluationWorkbook, IEvaluationSheet, Int32}"/>。
            /// </summary>
            public static FakesDelegates.Func<HSSFEvaluationWorkbook, IEvaluationSheet, Int32> GetSheetIndexIEvaluationSheet
            {
                // Names GetSheetIndex for its IEvaluationSheet overload, type-wide.
                [ShimMethod("GetSheetIndex", 20)]
                set
                {
                    // The IEvaluationSheet parameter keeps this separate from the String overload
                    // below.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(HSSFEvaluationWorkbook), null, "GetSheetIndex", typeof (Int32), new Type[] { typeof(IEvaluationSheet)});
                }
            }

            /// <summary>
            /// 将方法 GetSheetIndex 的所有实例实现设为
            /// <see cref="FakesDelegates.Func{HSSFEvaluationWorkbook, String, Int32}"/>。
            /// </summary>
            public static FakesDelegates.Func<HSSFEvaluationWorkbook, String, Int32> GetSheetIndexString
            {
                // Names GetSheetIndex for its String overload, type-wide.
                [ShimMethod("GetSheetIndex", 20)]
                set
                {
                    // A single String parameter selects the name-based overload for every
                    // instance.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(HSSFEvaluationWorkbook), null, "GetSheetIndex", typeof (Int32), new Type[] { typeof(String)});
                }
            }


            /// <summary>
            /// 将方法 GetSheet 的所有实例实现设为
            /// <see cref="FakesDelegates.Func{HSSFEvaluationWorkbook, Int32, IEvaluationSheet}"/>。
            /// </summary>
            public static FakesDelegates.Func<HSSFEvaluationWorkbook, Int32, IEvaluationSheet> GetSheetInt32
            {
                // Names GetSheet, type-wide.
                [ShimMethod("GetSheet", 20)]
                set
                {
                    // The delegate maps the receiver and an Int32 index to an IEvaluationSheet.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(HSSFEvaluationWorkbook), null, "GetSheet", typeof (IEvaluationSheet), new Type[] { typeof(Int32)});
                }
            }


            /// <summary>
            /// 将方法 GetSheetLastNameByExternSheet 的所有实例实现设为
            /// <see cref="FakesDelegates.Func{HSSFEvaluationWorkbook, Int32, String}"/>。
            /// </summary>
            public static FakesDelegates.Func<HSSFEvaluationWorkbook, Int32, String> GetSheetLastNameByExternSheetInt32
            {
                // Names GetSheetLastNameByExternSheet, type-wide.
                [ShimMethod("GetSheetLastNameByExternSheet", 20)]
                set
                {
                    // Same shape as the first-name shim; the method name alone separates them.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(HSSFEvaluationWorkbook), null, "GetSheetLastNameByExternSheet", typeof (String), new Type[] { typeof(Int32)});
                }
            }


            /// <summary>
            /// 将方法 GetSheetName 的所有实例实现设为
            /// <see cref="FakesDelegates.Func{HSSFEvaluationWorkbook, Int32, String}"/>。
            /// </summary>
            public static FakesDelegates.Func<HSSFEvaluationWorkbook, Int32, String> GetSheetNameInt32
            {
                // Names GetSheetName, type-wide.
                [ShimMethod("GetSheetName", 20)]
                set
                {
                    // One Int32 parameter and a String result for every instance.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(HSSFEvaluationWorkbook), null, "GetSheetName", typeof (String), new Type[] { typeof(Int32)});
                }
            }


            /// <summary>
            /// 将方法 GetSpreadsheetVersion 的所有实例实现设为
            /// <see cref="FakesDelegates.Func{HSSFEvaluationWorkbook, SpreadsheetVersion}"/>。
            /// </summary>
            public static FakesDelegates.Func<HSSFEvaluationWorkbook, SpreadsheetVersion> GetSpreadsheetVersion
            {
                // Names GetSpreadsheetVersion, type-wide.
                [ShimMethod("GetSpreadsheetVersion", 20)]
                set
                {
                    // The empty Type array matches the parameterless method; the delegate takes
                    // only the receiving workbook.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(HSSFEvaluationWorkbook), null, "GetSpreadsheetVersion", typeof (SpreadsheetVersion), new Type[0]);
                }
            }


            /// <summary>
            /// 将方法 GetUDFFinder 的所有实例实现设为
            /// <see cref="FakesDelegates.Func{HSSFEvaluationWorkbook, UDFFinder}"/>。
            /// </summary>
            public static FakesDelegates.Func<HSSFEvaluationWorkbook, UDFFinder> GetUDFFinder
            {
                // Names GetUDFFinder, type-wide.
                [ShimMethod("GetUDFFinder", 20)]
                set
                {
                    // The parameterless signature, with UDFFinder as the required return type.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(HSSFEvaluationWorkbook), null, "GetUDFFinder", typeof (UDFFinder), new Type[0]);
                }
            }


            /// <summary>
            /// 将方法 ResolveNameXText 的所有实例实现设为
            /// <see cref="FakesDelegates.Func{HSSFEvaluationWorkbook, NameXPtg, String}"/>。
            /// </summary>
            public static FakesDelegates.Func<HSSFEvaluationWorkbook, NameXPtg, String> ResolveNameXTextNameXPtg
            {
                // Names ResolveNameXText, type-wide.
                [ShimMethod("ResolveNameXText", 20)]
                set
                {
                    // The NameXPtg parameter and String result are matched for every instance, and
                    // the null instance argument makes the replacement type-wide.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(HSSFEvaluationWorkbook), null, "ResolveNameXText", typeof (String), new Type[] { typeof(NameXPtg)});
                }
            }

        }
        #endregion
    }
}
