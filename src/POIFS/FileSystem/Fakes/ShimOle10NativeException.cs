/*
 * Lets tests detour the Ole10NativeException constructor that takes a String and choose how that
 * type's members without a delegate behave. As with ShimOle10Native, Behavior attaches to the
 * whole type and the constructor detour registers with a null instance, so it covers every
 * construction. Bind also routes the ISerializable members of the wrapped exception to another
 * object.
 */
namespace NPOI.POIFS.FileSystem.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    /// <summary>
    ///Ole10NativeException 的填充码
    ///</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Ole10NativeException 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.POIFS.FileSystem.Ole10NativeException))]
    public class ShimOle10NativeException : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.POIFS.FileSystem.Ole10NativeException>
    {
        
        /// <summary>
        /// The base class supplies the exception instance this shim wraps.
        /// </summary>
        public ShimOle10NativeException()
        {
        }

        /// <summary>
        /// Wraps an existing exception object so Bind acts on that object.
        /// </summary>
        public ShimOle10NativeException(global::NPOI.POIFS.FileSystem.Ole10NativeException instance) : 
                base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            // Members without a delegate fall through to their real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            // Members without a delegate throw instead of running.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.POIFS.FileSystem.Ole10NativeException), value);
            }
        }
        
        /// <summary>Binds the specified target to this shim instance. Optional.</summary>
        public ShimOle10NativeException Bind(global::System.Runtime.Serialization.ISerializable target)
        {
			// Rejects null up front, so a missing target fails here with the parameter named.
			if (target == null) 
			{
				throw new ArgumentNullException("target");
			}
			// Routes the ISerializable members of the wrapped exception to target, and returning
			// this lets the call be chained.
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Ole10NativeException, ShimOle10NativeException, global::System.Runtime.Serialization.ISerializable>(this, target);
			return this;
        }
        
        /// <summary>Sets the shim for new Ole10NativeException(String)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.Ole10NativeException, string> ConstructorString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate gets the exception being built and its message string, replacing
                // the real constructor body for every construction.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ole10NativeException), null, ".ctor", typeof(void), typeof(String));
            }
        }
    }
}
