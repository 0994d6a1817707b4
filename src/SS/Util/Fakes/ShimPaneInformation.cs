/*
 * Lets Microsoft Fakes tests replace the behaviour of PaneInformation's read-only members and its
 * six-argument constructor with delegates that the tests supply. Each setter-only property passes
 * its delegate to ShimRuntime along with the target member's name, return type and parameter
 * types, and together these select the one method to detour. The instance-level properties on a
 * ShimPaneInformation built around a particular object pass that object as Instance, so only calls
 * on it are redirected. The nested AllInstances class and the constructor shim pass null instead,
 * so they affect every PaneInformation. The static Behavior setter and its two helper methods set,
 * for the whole type, how members without a delegate act.
 */
namespace NPOI.SS.Util.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.SS.Util;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>
    /// PaneInformation 的填充码<para />
    /// </summary>
    [ShimClass(typeof(PaneInformation))]
    [DebuggerDisplay("PaneInformation 的填充码")]
    [DebuggerNonUserCode]
    [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1")]
    public class ShimPaneInformation : ShimBase<PaneInformation>
    {
        /// <summary>
        /// Initializes a new instance of the ShimPaneInformation type to shim all instances of the type PaneInformation.
        /// </summary>
        public ShimPaneInformation()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the ShimPaneInformation type with the <see cref="T:NPOI.SS.Util.PaneInformation" /> instance to shim.
        /// </summary>
        /// <param name="instance">
        /// The <see cref="T:NPOI.SS.Util.PaneInformation" /> instance to shim.
        /// </param>
        public ShimPaneInformation(PaneInformation instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Gets or sets the behavior of the shim to CurrentProxy.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter rather than calling AttachToType directly, so the
            // type-wide attachment happens in one place. Because the method is static, the choice
            // applies to PaneInformation as a type, not only to the instance this shim wraps.
            ShimPaneInformation.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Gets or sets the behavior of the shim to NotImplemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Takes the same route as BehaveAsCurrent but swaps in the NotImplemented behavior,
            // and it too is attached to the PaneInformation type as a whole.
            ShimPaneInformation.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the behavior of all methods of the shim.
        /// </summary>
        /// <value>
        /// One of the values of enumeration Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.
        /// </value>
        public static IShimBehavior Behavior
        {
            // The property is write-only, so a test cannot read back which behavior is attached
            // and must keep its own reference if it needs one.
            set
            {
                // Attaches to typeof(PaneInformation) rather than to Instance, so setting it
                // changes the fallback for all objects of the type.
                ShimBehaviors.AttachToType(typeof(PaneInformation), value);
            }
        }

        #region Fakes Detours
        
        /// <summary>
        /// 设置 PaneInformation.ActivePaneGet 的填充码<para />
        /// </summary>
        public FakesDelegates.Func<byte> ActivePaneGet
        {
            // The attribute names the compiled getter of ActivePane as the member this setter
            // detours. With no getter on this property, a delegate cannot be read back once it is
            // assigned.
            [ShimMethod("get_ActivePane", 20)]
            set
            {
                // Uncurrify adapts the receiver-less Func<byte> into a delegate that also takes
                // the PaneInformation receiver, which is the shape ShimRuntime is given. Passing
                // Instance limits the detour to the wrapped object. The empty Type array marks a
                // getter with no parameters, and typeof(byte) must match its return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PaneInformation, byte>(), typeof(PaneInformation), Instance, "get_ActivePane", typeof(byte), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 PaneInformation..ctor 的填充码<para />
        /// </summary>
        public static FakesDelegates.Action<PaneInformation, short, short, short, short, byte, bool> ConstructorInt16Int16Int16Int16ByteBoolean
        {
            // Unlike the getter detours, this property is static, so a constructor detour is not
            // tied to one shim and covers every PaneInformation built through this overload.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Passing null in place of an instance makes the detour apply type-wide. The
                // delegate gets the object under construction first, then the six arguments. This
                // array must list their types in the constructor's own order, four shorts then a
                // byte then a bool, to select this overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(PaneInformation), null, ".ctor", typeof(void), new Type[] {
                                typeof(short),
                                typeof(short),
                                typeof(short),
                                typeof(short),
                                typeof(byte),
                                typeof(bool)});
            }
        }

        /// <summary>
        /// 设置 PaneInformation.HorizontalSplitPositionGet 的填充码<para />
        /// </summary>
        public FakesDelegates.Func<short> HorizontalSplitPositionGet
        {
            // Uses the same pattern as ActivePaneGet, but for a getter that returns short.
            [ShimMethod("get_HorizontalSplitPosition", 20)]
            set
            {
                // The generic arguments to Uncurrify and the typeof(short) return type must agree
                // with each other and with the getter being detoured.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PaneInformation, short>(), typeof(PaneInformation), Instance, "get_HorizontalSplitPosition", typeof(short), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 PaneInformation.HorizontalSplitTopRowGet 的填充码<para />
        /// </summary>
        public FakesDelegates.Func<short> HorizontalSplitTopRowGet
        {
            // Detours the getter of HorizontalSplitTopRow, again only for the wrapped instance.
            [ShimMethod("get_HorizontalSplitTopRow", 20)]
            set
            {
                // Has the same shape as the other short-valued getters, and only the name string
                // distinguishes it from them.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PaneInformation, short>(), typeof(PaneInformation), Instance, "get_HorizontalSplitTopRow", typeof(short), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 PaneInformation.IsFreezePane 的填充码<para />
        /// </summary>
        public FakesDelegates.Func<bool> IsFreezePane
        {
            // IsFreezePane is named without a get_ prefix, so the target here is an ordinary
            // parameterless method that returns bool, not a property getter.
            [ShimMethod("IsFreezePane", 20)]
            set
            {
                // The name passed here has to stay identical to the method's own name, since it
                // does not follow the get_ convention of its neighbours.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PaneInformation, bool>(), typeof(PaneInformation), Instance, "IsFreezePane", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 PaneInformation.VerticalSplitLeftColumnGet 的填充码<para />
        /// </summary>
        public FakesDelegates.Func<short> VerticalSplitLeftColumnGet
        {
            // Detours the getter of VerticalSplitLeftColumn for the wrapped instance only.
            [ShimMethod("get_VerticalSplitLeftColumn", 20)]
            set
            {
                // Has the same shape as HorizontalSplitTopRowGet, with only the name string
                // changed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PaneInformation, short>(), typeof(PaneInformation), Instance, "get_VerticalSplitLeftColumn", typeof(short), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 PaneInformation.VerticalSplitPositionGet 的填充码<para />
        /// </summary>
        public FakesDelegates.Func<short> VerticalSplitPositionGet
        {
            // Detours the getter of VerticalSplitPosition for the wrapped instance only.
            [ShimMethod("get_VerticalSplitPosition", 20)]
            set
            {
                // The empty Type array and the typeof(short) return type together identify the
                // parameterless getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PaneInformation, short>(), typeof(PaneInformation), Instance, "get_VerticalSplitPosition", typeof(short), new Type[0]);
            }
        }
        #endregion
        
        /// <summary>
        /// Defines the Fakes indirect delegates for all instances of the type PaneInformation.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
        [SuppressMessage("Microsoft.Design", "CA1059:MembersShouldNotExposeCertainConcreteTypes")]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1")]
        public static class AllInstances
        {
            #region Fakes Indirect Detours
            
            /// <summary>
            /// 设置 PaneInformation.ActivePaneGet 的填充码<para />
            /// </summary>
            public static FakesDelegates.Func<PaneInformation, byte> ActivePaneGet
            {
                // The AllInstances versions take the PaneInformation receiver as an explicit first
                // argument, so one delegate can answer differently for each object. No Uncurrify
                // step is needed because the delegate already has the receiver-first shape.
                [ShimMethod("get_ActivePane", 20)]
                set
                {
                    // Passing null instead of Instance makes this detour cover every
                    // PaneInformation, and the receiver is handed to the delegate on each call.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PaneInformation), null, "get_ActivePane", typeof(byte), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 PaneInformation.HorizontalSplitPositionGet 的填充码<para />
            /// </summary>
            public static FakesDelegates.Func<PaneInformation, short> HorizontalSplitPositionGet
            {
                // This is the type-wide counterpart of the instance HorizontalSplitPositionGet.
                [ShimMethod("get_HorizontalSplitPosition", 20)]
                set
                {
                    // Uses the same member name and signature as the instance version, and only
                    // the null instance widens the scope.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PaneInformation), null, "get_HorizontalSplitPosition", typeof(short), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 PaneInformation.HorizontalSplitTopRowGet 的填充码<para />
            /// </summary>
            public static FakesDelegates.Func<PaneInformation, short> HorizontalSplitTopRowGet
            {
                // This is the type-wide counterpart of the instance HorizontalSplitTopRowGet.
                [ShimMethod("get_HorizontalSplitTopRow", 20)]
                set
                {
                    // Passing null applies the detour to all objects, and the receiver comes in as
                    // the delegate's first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PaneInformation), null, "get_HorizontalSplitTopRow", typeof(short), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 PaneInformation.IsFreezePane 的填充码<para />
            /// </summary>
            public static FakesDelegates.Func<PaneInformation, bool> IsFreezePane
            {
                // Like the instance version, this targets a plain method named IsFreezePane rather
                // than a get_ accessor.
                [ShimMethod("IsFreezePane", 20)]
                set
                {
                    // The bool return type and the empty parameter list must match the method for
                    // it to be selected.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PaneInformation), null, "IsFreezePane", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 PaneInformation.VerticalSplitLeftColumnGet 的填充码<para />
            /// </summary>
            public static FakesDelegates.Func<PaneInformation, short> VerticalSplitLeftColumnGet
            {
                // This is the type-wide counterpart of the instance VerticalSplitLeftColumnGet.
                [ShimMethod("get_VerticalSplitLeftColumn", 20)]
                set
                {
                    // Uses the same lookup as the instance version, but with no instance
                    // restriction.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PaneInformation), null, "get_VerticalSplitLeftColumn", typeof(short), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 PaneInformation.VerticalSplitPositionGet 的填充码<para />
            /// </summary>
            public static FakesDelegates.Func<PaneInformation, short> VerticalSplitPositionGet
            {
                // This is the type-wide counterpart of the instance VerticalSplitPositionGet.
                [ShimMethod("get_VerticalSplitPosition", 20)]
                set
                {
                    // Passing null makes every PaneInformation use this delegate for the getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PaneInformation), null, "get_VerticalSplitPosition", typeof(short), new Type[0]);
                }
            }
            #endregion
        }
    }
}
