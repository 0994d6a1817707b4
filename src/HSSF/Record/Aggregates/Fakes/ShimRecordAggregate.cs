/*
 * Lets tests running under Microsoft Fakes replace members of the RecordAggregate type:
 * CloneViaReserialise, the RecordSize and Sid getters, Serialize(Int32, Byte[]) and its non-public
 * parameterless constructor. The instance-level properties store a delegate against base.Instance,
 * after Uncurrify adds the instance as the first parameter. The AllInstances members and the
 * constructor pass null, so their detour covers every RecordAggregate, and their delegate receives
 * the instance itself. The runtime finds each detour by method name, return type and parameter
 * type array, and the constructor uses the non-public registration call. A shim can only be
 * created around an existing RecordAggregate instance, since its only constructor takes one.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.HSSF.Record.Aggregates.Fakes
{
    /// <summary>
    /// A shim type for NPOI.HSSF.Record.Aggregates.RecordAggregate.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(NPOI.HSSF.Record.Aggregates.RecordAggregate))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("RecordAggregate 的填充码")]
    public class ShimRecordAggregate : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NPOI.HSSF.Record.Aggregates.RecordAggregate>
    {
        /// <summary>
        /// Initializes a runtime instance of the <see cref="NPOI.HSSF.Record.Aggregates.Fakes.ShimRecordAggregate"/> class
        /// that shims a specific instance.
        /// </summary>
        /// <param name="instance">the instance to shim</param>
        public ShimRecordAggregate(NPOI.HSSF.Record.Aggregates.RecordAggregate instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Attaches the behavior to all <see cref="NPOI.HSSF.Record.Aggregates.RecordAggregate"/> instances.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members with no delegate of their own fall back to their real implementation for
            // every RecordAggregate, because this goes through the type-wide Behavior setter.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Removes the behavior from all <see cref="NPOI.HSSF.Record.Aggregates.RecordAggregate"/> instances.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Calls to unshimmed members of any RecordAggregate then throw instead of running real
            // code. Any member a test reaches must therefore be given a delegate.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of all <see cref="NPOI.HSSF.Record.Aggregates.RecordAggregate"/> instances.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only; the behavior cannot be read back through this shim.
            set
            {
                // Attached to the RecordAggregate type rather than to base.Instance, so setting it
                // through any shim object affects all instances.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.HSSF.Record.Aggregates.RecordAggregate), value);
            }
        }
        
        /// <summary>
        /// Sets the instance method behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Record> CloneViaReserialise
        {
            // The name alone would match CloneViaReserialise. The empty Type array and the Record
            // return type passed below fix the exact signature.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CloneViaReserialise", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the Func<Record> to the instance-first form the runtime stores.
                // Registering it against base.Instance limits the detour to this one object, and
                // whatever Record the delegate returns becomes the clone result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.Aggregates.RecordAggregate, NPOI.HSSF.Record.Record>(value), typeof(NPOI.HSSF.Record.Aggregates.RecordAggregate), base.Instance, "CloneViaReserialise", typeof(NPOI.HSSF.Record.Record), new System.Type[0]);
            }
        }
        
		/// <summary>
		/// Sets the shim of the non-public constructor RecordAggregate.RecordAggregate().
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Aggregates.RecordAggregate> Constructor
        {
            // NonPublic is set because the shimmed parameterless constructor is not public. A
            // Public flag would not find it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uses SetShimNonPublicInstance because the constructor is non-public. The null
                // instance makes the detour apply to every RecordAggregate construction, and the
                // delegate receives the object being built.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.HSSF.Record.Aggregates.RecordAggregate), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of RecordAggregate.get_RecordSize().
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> RecordSizeGet
        {
            // Matches the compiler-generated accessor name get_RecordSize.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RecordSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // A parameterless getter returning Int32, overridden only on base.Instance. Other
                // aggregates still report their real size unless the type-wide shim is set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.Aggregates.RecordAggregate, System.Int32>(value), typeof(NPOI.HSSF.Record.Aggregates.RecordAggregate), base.Instance, "get_RecordSize", typeof(System.Int32), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the instance method behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Byte[], System.Int32> SerializeInt32ByteArray
        {
            // Selects the Serialize overload whose parameters, listed below, are an Int32 and a
            // Byte[].
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Serialize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate takes the Int32 and the Byte[] and returns an Int32, with the
                // instance supplied by Uncurrify. For example, a delegate returning 0 makes
                // Serialize report 0 for this instance without writing into the array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.Aggregates.RecordAggregate, System.Int32, System.Byte[], System.Int32>(value), typeof(NPOI.HSSF.Record.Aggregates.RecordAggregate), base.Instance, "Serialize", typeof(System.Int32), new System.Type[] { typeof(System.Int32), typeof(System.Byte[]) });
            }
        }
        
        /// <summary>
        /// Sets the shim of RecordAggregate.get_Sid().
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> SidGet
        {
            // The getter name is get_Sid, and it returns Int16 (short) rather than Int32.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Sid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The Int16 return type is part of the lookup. Only base.Instance is affected, so
                // each aggregate shimmed this way can report its own Sid.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.Aggregates.RecordAggregate, System.Int16>(value), typeof(NPOI.HSSF.Record.Aggregates.RecordAggregate), base.Instance, "get_Sid", typeof(System.Int16), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Provides access to all instances behavior.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the instance method behavior for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Aggregates.RecordAggregate, NPOI.HSSF.Record.Record> CloneViaReserialise
            {
                // Type-wide counterpart of CloneViaReserialise; the delegate gets the
                // RecordAggregate being cloned.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CloneViaReserialise", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null instance means every RecordAggregate's CloneViaReserialise call
                    // returns what this delegate produces.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Aggregates.RecordAggregate), null, "CloneViaReserialise", typeof(NPOI.HSSF.Record.Record), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim of RecordAggregate.get_RecordSize() for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Aggregates.RecordAggregate, System.Int32> RecordSizeGet
            {
                // Type-wide counterpart of RecordSizeGet; the delegate receives the aggregate
                // whose size is being read.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RecordSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registered with a null instance, so every RecordAggregate's RecordSize
                    // getter goes through this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Aggregates.RecordAggregate), null, "get_RecordSize", typeof(System.Int32), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the instance method behavior for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Aggregates.RecordAggregate, System.Int32, System.Byte[], System.Int32> SerializeInt32ByteArray
            {
                // Type-wide Serialize shim; the delegate receives the instance, then the Int32 and
                // Byte[] arguments, and returns the Int32 result.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Serialize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Applies to Serialize(Int32, Byte[]) on all instances. No Uncurrify is needed
                    // because the delegate already has the instance as its first parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Aggregates.RecordAggregate), null, "Serialize", typeof(System.Int32), new System.Type[] { typeof(System.Int32), typeof(System.Byte[]) });
                }
            }
            
            /// <summary>
            /// Sets the shim of RecordAggregate.get_Sid() for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Aggregates.RecordAggregate, System.Int16> SidGet
            {
                // Type-wide counterpart of SidGet; the delegate gets the aggregate and returns its
                // Int16 Sid.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Sid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // With a null instance, this get_Sid detour covers every RecordAggregate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Aggregates.RecordAggregate), null, "get_Sid", typeof(System.Int16), new System.Type[0]);
                }
            }
        }
    }
}
