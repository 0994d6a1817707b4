/*
 * Lets a test replace members of PrintOrientation with delegates. Each setter hands its delegate
 * to ShimRuntime, which detours the named member (the int constructor, the static constructor, the
 * Value getter or the static ValueOf) to it. The static setters act on the type as a whole. The
 * ValueGet instance setter binds only to the object this shim wraps, while AllInstances.ValueGet
 * covers every object. Members with no delegate follow the IShimBehavior last attached through
 * Behavior, BehaveAsCurrent or BehaveAsNotImplemented, and every delegate property is write-only.
 */
namespace NPOI.SS.UserModel.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// PrintOrientation 的填充码
    /// </summary>
    [ShimClass(typeof(NPOI.SS.UserModel.PrintOrientation))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("PrintOrientation 的填充码")]
    public class ShimPrintOrientation : ShimBase<NPOI.SS.UserModel.PrintOrientation>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimPrintOrientation"/> class.
        /// </summary>
        public ShimPrintOrientation()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimPrintOrientation"/> class.
        /// </summary>
        /// <param name="instance">
        /// The instance.
        /// </param>
        public ShimPrintOrientation(NPOI.SS.UserModel.PrintOrientation instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the shim to the current proxy behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the CurrentProxy behavior is attached to the
            // PrintOrientation type as a whole rather than to this shim's instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the shim to the not implemented behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Same route as BehaveAsCurrent, attaching the NotImplemented behavior to the whole
            // type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only; the value is attached to typeof(PrintOrientation), so it governs members of
        /// that type that have no delegate registered, not one object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.SS.UserModel.PrintOrientation), value);
            }
        }
        
        /// <summary>
        /// Detours the non-public constructor that takes an int; the delegate receives the object
        /// under construction followed by the int argument.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.UserModel.PrintOrientation, int> ConstructorInt32
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // Null is passed as the instance because the object being built does not exist yet
                // when the detour is registered, and the one-element Type array selects the
                // single-int overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.SS.UserModel.PrintOrientation), 
                        null, ".ctor", typeof(void), new Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the static constructor of PrintOrientation with a parameterless delegate.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // The empty Type array matches the parameterless static constructor, and void is
                // its return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(NPOI.SS.UserModel.PrintOrientation), 
                        ".cctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// The value get.
        /// </summary>
        /// <returns>
        /// A System.Int32 value.
        /// </returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ValueGet
        {
            [ShimMethod("get_Value", 20)]
            set
            {
                // Uncurrify turns the Func<int> into a Func<PrintOrientation,int> that can be
                // called with the receiver, and base.Instance binds the detour to the object given
                // to the instance constructor only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<
                        NPOI.SS.UserModel.PrintOrientation, int>(value), typeof(NPOI.SS.UserModel.PrintOrientation), base.Instance, "get_Value", typeof(int), 
                        new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the static ValueOf factory; the delegate takes the int and must return a
        /// PrintOrientation.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NPOI.SS.UserModel.PrintOrientation> ValueOfInt32
        {
            [ShimMethod("ValueOf", 24)]
            set
            {
                // The Type array picks the overload with one int parameter, and the declared
                // return type must match PrintOrientation.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(NPOI.SS.UserModel.PrintOrientation), 
                        "ValueOf", typeof(NPOI.SS.UserModel.PrintOrientation), new Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// All instance methods.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// The value get.
            /// </summary>
            /// <param name="instance">
            /// The instance.
            /// </param>
            /// <returns>
            /// A System.Int32 value.
            /// </returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.UserModel.PrintOrientation, int> ValueGet
            {
                [ShimMethod("get_Value", 20)]
                set
                {
                    // Null in place of an instance registers the detour for every PrintOrientation
                    // object, unlike the instance ValueGet bound to base.Instance, so the delegate
                    // takes the receiver as its first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.UserModel.PrintOrientation), 
                            null, "get_Value", typeof(int), new Type[0]);
                }
            }
        }
    }
}
