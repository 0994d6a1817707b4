namespace NPOI.SS.Util.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.SS.Util;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>
    /// PhoneFormat 的填充码<para />
    /// </summary>
    [ShimClass(typeof(PhoneFormat))]
    [DebuggerDisplay("PhoneFormat 的填充码")]
    [DebuggerNonUserCode]
    [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1")]
    public class ShimPhoneFormat : ShimBase<PhoneFormat>
    {
        /// <summary>
        /// Initializes a new instance of the ShimPhoneFormat type to shim all instances of the type PhoneFormat.
        /// </summary>
        public ShimPhoneFormat()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the ShimPhoneFormat type with the <see cref="T:NPOI.SS.Util.PhoneFormat" /> instance to shim.
        /// </summary>
        /// <param name="instance">
        /// The <see cref="T:NPOI.SS.Util.PhoneFormat" /> instance to shim.
        /// </param>
        public ShimPhoneFormat(PhoneFormat instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Gets or sets the behavior of the shim to CurrentProxy.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members of PhoneFormat with no detour defer to the shared current shim behaviour at
            // call time.
            ShimPhoneFormat.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Gets or sets the behavior of the shim to NotImplemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Undetoured PhoneFormat members throw when called, which exposes calls a test did not
            // expect.
            ShimPhoneFormat.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the behavior of all methods of the shim.
        /// </summary>
        /// <value>
        /// One of the values of enumeration Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.
        /// </value>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(PhoneFormat), value);
            }
        }

        #region Fakes Detours
        
        /// <summary>
        /// 设置 PhoneFormat..ctor 的填充码<para />
        /// </summary>
        public static FakesDelegates.Action<PhoneFormat> Constructor
        {
            // 36 is NonPublic (32) plus Instance (4). The constructor is not public, hence
            // SetShimNonPublicInstance. The detour is static and covers every construction.
            [ShimMethod(".ctor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PhoneFormat), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 PhoneFormat.ParseObject 的填充码<para />
        /// </summary>
        public FakesDelegates.Func<string, int, object> ParseObjectStringInt32
        {
            [ShimMethod("ParseObject", 20)]
            set
            {
                // The detour is bound to the wrapped object only. The string comes before the int,
                // matching the order of the ParseObject parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PhoneFormat, string, int, object>(), typeof(PhoneFormat), Instance, "ParseObject", typeof(object), new Type[] {
                                typeof(string),
                                typeof(int)});
            }
        }

        /// <summary>
        /// 设置 PhoneFormat..cctor 的填充码<para />
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // 40 is NonPublic (32) plus Static (8).
            [ShimMethod(".cctor", 40)]
            set
            {
                // A detoured static constructor skips the type's own static initialisation, so
                // static fields keep their default values unless the delegate sets them. It only
                // has effect if set before PhoneFormat is first used, since a static constructor
                // runs once.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(PhoneFormat), ".cctor", typeof(void), new Type[0]);
            }
        }
        #endregion
        
        /// <summary>
        /// Defines the Fakes indirect delegates for all instances of the type PhoneFormat.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
        [SuppressMessage("Microsoft.Design", "CA1059:MembersShouldNotExposeCertainConcreteTypes")]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1")]
        public static class AllInstances
        {
            #region Fakes Indirect Detours
            
            /// <summary>
            /// 设置 PhoneFormat.ParseObject 的填充码<para />
            /// </summary>
            public static FakesDelegates.Func<PhoneFormat, string, int, object> ParseObjectStringInt32
            {
                [ShimMethod("ParseObject", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PhoneFormat), null, "ParseObject", typeof(object), new Type[] {
                                typeof(string),
                                typeof(int)});
                }
            }
            #endregion
        }
    }
}
