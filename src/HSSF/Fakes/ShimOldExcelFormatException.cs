using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Runtime.Serialization;

namespace NPOI.HSSF.Fakes
{
    /// <summary>Type Shim for NPOI.HSSF.OldExcelFormatException.</summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
    [global::System.Diagnostics.DebuggerDisplay("OldExcelFormatException 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(OldExcelFormatException))]
    public class ShimOldExcelFormatException : ShimBase<OldExcelFormatException>
    {
        /// <summary>Initializes a new instance</summary>
        public ShimOldExcelFormatException()
        {
        }

        /// <summary>Initializes a new instance</summary>
        /// <param name="instance">StubOldExcelFormatException anchor</param>
        public ShimOldExcelFormatException(OldExcelFormatException instance)
            : 
                base(instance)
        {
        }

        /// <summary>Sets the static behavior of the shim instances.</summary>
        public static void BehaveAsCurrent()
        {
            // This sets behaviour for the whole type, not for one shim instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the static behavior of the shim instances.</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Gets or sets the behavior of the Fake Shim.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The property has only a setter. The behaviour is attached to the type and cannot
                // be read back here.
                ShimBehaviors.AttachToType(typeof(OldExcelFormatException), value);
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="OldExcelFormatException" />.ctor</summary>
        public ShimOldExcelFormatException Bind(ISerializable target)
        {
            // A null target is rejected before anything is bound.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // This binds this shim's delegates to the given target, and the shim is returned so
            // calls can be chained.
            ShimRuntime.Bind<OldExcelFormatException, ShimOldExcelFormatException, ISerializable>(this, target);
            return this;
        }

        /// <summary>Sets the stub of OldExcelFormatException.OldExcelFormatException(String message)</summary>
        public static FakesDelegates.Action<OldExcelFormatException, string> ConstructorString
        {
            // The attribute ties this setter to the constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Only the constructor taking a single string is replaced. The delegate receives
                // the object being built and the message.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(OldExcelFormatException), default(object), ".ctor", typeof(void), new Type[]{
					typeof(string)});
            }
        }
    }
}
