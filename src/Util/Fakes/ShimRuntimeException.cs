/*
 * Provides Microsoft Fakes shim hooks for NPOI.Util.RuntimeException, so a test can replace any of
 * its four constructors or choose what its unshimmed members do. Each static setter hands a
 * delegate to ShimRuntime for the exception type. Overloads are told apart by the parameter type
 * list that follows the void return type. The registrations act only while a ShimsContext is
 * active.
 */
namespace NPOI.Util.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>RuntimeException 的填充码。</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(RuntimeException))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("RuntimeException 的填充码")]
    public class ShimRuntimeException : ShimBase<RuntimeException>
    {
        
        /// <summary>初始化 "新“之后的 ShimRuntimeException 实例。</summary>
        public ShimRuntimeException()
        {
        }
        
        /// <summary>新“一样的 ShimRuntimeException 实例初始化并说明填充目标实例。</summary>
        public ShimRuntimeException(RuntimeException instance) : 
                base(instance)
        {
        }
        
        /// <summary>填充类填充方法的默认行为设置为委派调用符合典型的 Fakes 实现。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members that have no shim run their real code, so a test can
            // replace one constructor and leave the others as they are.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>填充类填充方法的默认行为设置来调用的实现Fake&apos;s默认。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling any member of the type that has no shim throws, which
            // exposes calls the test did not plan for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// This property is write-only and is attached to the RuntimeException type as a whole, not
        /// to this shim's instance, so it affects every instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.Util.RuntimeException), value);
            }
        }
        
        /// <summary>绑定使用的 ShimRuntimeException 与填充类型System.Runtime.Serialization.ISerializable.</summary>
        /// <returns>System.Runtime.Serialization.ISerializable类型 &apos;的填充实例.</returns>
        public ShimRuntimeException Bind(System.Runtime.Serialization.ISerializable target)
        {
            // The guard runs before binding, so a null target fails here with an
            // ArgumentNullException that names target.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Sends the ISerializable members of the shimmed instance to target's implementation;
            // returning this lets Bind calls be chained.
            ShimRuntime.Bind<global::NPOI.Util.RuntimeException, ShimRuntimeException, System.Runtime.Serialization.ISerializable>(this, target);
            return this;
        }
        
        public static FakesDelegates.Action<global::NPOI.Util.RuntimeException> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The null instance argument applies the replacement to every parameterless
                // construction; the delegate receives the new object and runs in place of the real
                // constructor body.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.Util.RuntimeException), null, ".ctor", typeof(void));
            }
        }
        
        public static FakesDelegates.Action<global::NPOI.Util.RuntimeException, System.Exception> ConstructorException
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // This overload is selected by its single Exception parameter, so the other
                // constructors stay unchanged.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.Util.RuntimeException), null, ".ctor", typeof(void), typeof(System.Exception));
            }
        }
        
        public static FakesDelegates.Action<global::NPOI.Util.RuntimeException, string> ConstructorString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The string parameter type picks this overload instead of the Exception one.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.Util.RuntimeException), null, ".ctor", typeof(void), typeof(string));
            }
        }
        
        public static FakesDelegates.Action<global::NPOI.Util.RuntimeException, string, System.Exception> ConstructorStringException
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The type list string then Exception must match the declared parameter order, or
                // the overload is not found.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.Util.RuntimeException), null, ".ctor", typeof(void), typeof(string), typeof(System.Exception));
            }
        }
    }
}
