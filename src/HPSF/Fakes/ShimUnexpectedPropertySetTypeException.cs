/*
 * Lets tests replace the four constructors of UnexpectedPropertySetTypeException through the Fakes
 * shim runtime, and bind an ISerializable target to the shimmed object. Each constructor property
 * registers its delegate with a null instance, so it affects every construction. The Type array
 * passed with each registration picks one overload from those that share the ".ctor" name. The
 * Behavior setter and its two presets govern members that have no registered delegate.
 */
namespace NPOI.HPSF.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.Security.Principal;

    /// <summary>
    /// UnexpectedPropertySetTypeException 的填充码
    /// </summary>
    [ShimClass(typeof(UnexpectedPropertySetTypeException)), DebuggerNonUserCode, DebuggerDisplay("UnexpectedPropertySetTypeException 的填充码")]
    public class ShimUnexpectedPropertySetTypeException : ShimBase<UnexpectedPropertySetTypeException>
    {
        public ShimUnexpectedPropertySetTypeException() { }
        
        public ShimUnexpectedPropertySetTypeException(UnexpectedPropertySetTypeException instance) : base(instance) { }

        /// <summary>
        /// 将填充程序设置为跟随现有代码的行为传递调用和值。这是默认行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充设置为异常行为。这意味着未填充的方法将引发异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// The value is attached to the exception type itself, so it affects every instance of
        /// UnexpectedPropertySetTypeException and not only a bound one.
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(UnexpectedPropertySetTypeException), value); } }
        
        /// <summary>
        /// Hands this shim and the target to ShimRuntime.Bind for the ISerializable interface, so
        /// that interface's members on the shimmed exception are bound to the given object.
        /// </summary>
        public ShimUnexpectedPropertySetTypeException Bind(ISerializable target)
        {
            // A null target is rejected here with an ArgumentNullException naming "target", before
            // anything is passed to the runtime.
            if (target == null) { throw new ArgumentNullException("target"); }
            ShimRuntime.Bind<UnexpectedPropertySetTypeException, ShimUnexpectedPropertySetTypeException, ISerializable>(this, target);
            // Returning the same shim lets a test chain Bind with further setup calls.
            return this;
        }

        public static FakesDelegates.Action<UnexpectedPropertySetTypeException> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set {
                // The null instance makes the replacement apply to every parameterless
                // construction; the delegate receives the exception being built.
                ShimRuntime.SetShimPublicInstance(value, typeof(UnexpectedPropertySetTypeException), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        public static FakesDelegates.Action<UnexpectedPropertySetTypeException, Exception> ConstructorException
        {
            [ShimMethod(".ctor", 20)]
            set {
                // Selected by a single Exception parameter; the delegate gets the new exception
                // and the passed Exception.
                ShimRuntime.SetShimPublicInstance(value, typeof(UnexpectedPropertySetTypeException), null, ".ctor", typeof(void), new Type[] { typeof(Exception) });
            }
        }

        public static FakesDelegates.Action<UnexpectedPropertySetTypeException, string> ConstructorString
        {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(UnexpectedPropertySetTypeException), null, ".ctor", typeof(void), new Type[] { typeof(string) });
            }
        }

        public static FakesDelegates.Action<UnexpectedPropertySetTypeException, string, Exception> ConstructorStringException
        {
            [ShimMethod(".ctor", 20)]
            set {
                // The two-parameter array of string then Exception separates this overload from
                // the single-string and single-Exception constructors registered above.
                ShimRuntime.SetShimPublicInstance(value, typeof(UnexpectedPropertySetTypeException), null, ".ctor", typeof(void), new Type[] { typeof(string), typeof(Exception) });
            }
        }
    }
}
