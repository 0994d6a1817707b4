namespace NPOI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>Shim type for NPOI.EncryptedDocumentException</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NPOI.EncryptedDocumentException))]
    [System.Diagnostics.DebuggerDisplay("EncryptedDocumentException 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimEncryptedDocumentException : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NPOI.EncryptedDocumentException>
    {
        /// <summary>Initializes a new instance of type ShimEncryptedDocumentException</summary>
        public ShimEncryptedDocumentException()
        {
        }
        
        /// <summary>Initializes a new instance of type ShimEncryptedDocumentException</summary>
        /// <param name="instance">The instance to be shimmed</param>
        public ShimEncryptedDocumentException(NPOI.EncryptedDocumentException instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the fallback behavior of all shim instance of type NPOI.EncryptedDocumentException to call original code</summary>
        public static void BehaveAsCurrent()
        {
            // This applies to every instance of the type rather than to one shim, and members
            // without a shim run their original code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the fallback behavior of all shim instance of type NPOI.EncryptedDocumentException to throw a NotImplementedException</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any member without a shim throws NotImplementedException for every
            // instance of the type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior associated with all shim instance of type NPOI.EncryptedDocumentException</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type, so it stays in force until it is set
                // again, and the last assignment wins.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.EncryptedDocumentException), value);
            }
        }
        
        /// <summary>Specifier to bind a shim container</summary>
        /// <param name="target">The instance to shim</param>
        /// <returns>The ShimEncryptedDocumentException shim container</returns>
        public ShimEncryptedDocumentException Bind(System.Runtime.Serialization.ISerializable target)
        {
            // A null target is rejected before anything is bound.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Only members of ISerializable can be bound this way. Returning this lets the call be
            // chained.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.EncryptedDocumentException, Fakes.ShimEncryptedDocumentException, System.Runtime.Serialization.ISerializable>(this, target);
            return this;
        }
        
        /// <summary>Sets the shim for NPOI.EncryptedDocumentException.EncryptedDocumentException(String)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.EncryptedDocumentException, string> ConstructorString
        {
            // Setting this replaces the string constructor for every instance created while shims
            // are active. The delegate receives the new instance and the message.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The one-element type array selects the overload that takes a single string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.EncryptedDocumentException), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
    }
}
