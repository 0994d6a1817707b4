/*
 * Provides Microsoft Fakes shims for EscherProperties. Each write-only property passes its
 * delegate to ShimRuntime with the member's name, return type and parameter types, and the runtime
 * detours that member for every caller. Public static members go through SetShimPublicStatic,
 * non-public static ones through SetShimNonPublicStatic, and the constructor goes through
 * SetShimPublicInstance with a null instance. The behavior methods set a default for all members
 * of the type at once.
 */
namespace NPOI.DDF.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
using NPOI.DDF;

    /// <summary>
    /// EscherProperties 的填充码
    /// </summary>
    [ShimClass(typeof(EscherProperties))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("EscherProperties 的填充码")]
    public class ShimEscherProperties : ShimBase<EscherProperties>
    {
        /// <summary>
        /// 初始化 <see cref="ShimEscherProperties"/> 类的新实例。
        /// </summary>
        public ShimEscherProperties()
        {
        }
        /// <summary>
        /// 初始化 <see cref="ShimEscherProperties"/> 类的新实例。
        /// </summary>
        /// <param name="instance">Shim 实例。</param>
        public ShimEscherProperties(NPOI.DDF.EscherProperties instance)
            : base(instance)
        {
        }

        public static FakesDelegates.Action<int, NPOI.DDF.EscherPropertyMetaData> AddPropInt32EscherPropertyMetaData
        {
            [ShimMethod("AddProp", 40)]
            set
            {
                // AddProp returns void and takes an int, then an EscherPropertyMetaData; the
                // delegate receives both in that order.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NPOI.DDF.EscherProperties), "AddProp", typeof(void), typeof(int), typeof(NPOI.DDF.EscherPropertyMetaData));
            }
        }

        /// <summary>
        /// 使所有行为适应当前实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimBehaviors.AttachToType(typeof(EscherProperties), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 使所有行为适应未实现的。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes any EscherProperties member without its own delegate fail instead of running
            // real code.
            ShimBehaviors.AttachToType(typeof(EscherProperties), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// 使用此类型的时，请使用此 Shim。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(EscherProperties), value);
            }
        }


        public static FakesDelegates.Action<EscherProperties> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance makes this cover every EscherProperties constructed, and the
                // delegate receives the new object.
                ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.DDF.EscherProperties), null, ".ctor", typeof(void));
            }
        }

        public static FakesDelegates.Func<string, NPOI.DDF.EscherPropertyMetaData> GetDataString
        {
            [ShimMethod("GetData", 40)]
            set
            {
                // Two GetData overloads exist. This one is chosen by its single string parameter,
                // while GetDataStringByte lists string and byte, so the two detours can be set
                // independently.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NPOI.DDF.EscherProperties), "GetData", typeof(NPOI.DDF.EscherPropertyMetaData), typeof(string));
            }
        }

        public static FakesDelegates.Func<string, byte, NPOI.DDF.EscherPropertyMetaData> GetDataStringByte
        {
            [ShimMethod("GetData", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NPOI.DDF.EscherProperties), "GetData", typeof(NPOI.DDF.EscherPropertyMetaData), typeof(string), typeof(byte));
            }
        }

        public static FakesDelegates.Func<short, string> GetPropertyNameInt16
        {
            [ShimMethod("GetPropertyName", 24)]
            set
            {
                // GetPropertyName is public and static, so SetShimPublicStatic is used; the
                // delegate maps the short argument to the returned string.
                ShimRuntime.SetShimPublicStatic(value, typeof(NPOI.DDF.EscherProperties), "GetPropertyName", typeof(string), typeof(short));
            }
        }

        public static FakesDelegates.Func<short, byte> GetPropertyTypeInt16
        {
            [ShimMethod("GetPropertyType", 24)]
            set
            {
                // The delegate maps the short argument to the byte that GetPropertyType returns.
                ShimRuntime.SetShimPublicStatic(value, typeof(NPOI.DDF.EscherProperties), "GetPropertyType", typeof(byte), typeof(short));
            }
        }

        public static FakesDelegates.Action InitProps
        {
            [ShimMethod("InitProps", 40)]
            set
            {
                // The Action takes and returns nothing, so an empty delegate makes calls to
                // InitProps do nothing.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NPOI.DDF.EscherProperties), "InitProps", typeof(void));
            }
        }
    }
}
