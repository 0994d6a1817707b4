/*
 * Lets tests running under Microsoft Fakes replace what PositionTrackingVisitor does in its
 * (RecordVisitor, Int32) constructor, its Position getter and setter, and VisitRecord. The
 * replacement can apply to one instance or to every instance. The instance-level properties
 * register a delegate against the wrapped instance, base.Instance, after Uncurrify adapts it to
 * the instance-first form the runtime stores. The AllInstances members and the constructor pass
 * null as the instance, so their detour applies to the whole type, and their delegates receive the
 * instance explicitly. Each detour is found by method name, return type and parameter type array,
 * so these must match the real member exactly.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.HSSF.Record.Aggregates.Fakes
{
    /// <summary>
    /// A shim type for NPOI.HSSF.Record.Aggregates.PositionTrackingVisitor.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(NPOI.HSSF.Record.Aggregates.PositionTrackingVisitor))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("PositionTrackingVisitor 的填充码")]
    public class ShimPositionTrackingVisitor : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NPOI.HSSF.Record.Aggregates.PositionTrackingVisitor>
    {
        /// <summary>
        /// Initializes a runtime instance of the <see cref="NPOI.HSSF.Record.Aggregates.Fakes.ShimPositionTrackingVisitor"/> class
        /// that shims a specific instance.
        /// </summary>
        /// <param name="instance">the instance to shim</param>
        public ShimPositionTrackingVisitor(NPOI.HSSF.Record.Aggregates.PositionTrackingVisitor instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Initializes a runtime instance of the <see cref="NPOI.HSSF.Record.Aggregates.Fakes.ShimPositionTrackingVisitor"/> class.
        /// </summary>
        public ShimPositionTrackingVisitor()
            : base()
        {
        }
        
        /// <summary>
        /// Attaches the behavior to all <see cref="NPOI.HSSF.Record.Aggregates.PositionTrackingVisitor"/> instances.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members with no delegate of their own run their real
            // implementation. It goes through the Behavior setter, so it affects every instance of
            // the type, not just this shim's instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Removes the behavior from all <see cref="NPOI.HSSF.Record.Aggregates.PositionTrackingVisitor"/> instances.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a member that has no registered delegate throws instead
            // of running the real code. This makes a test fail loudly when it reaches a member it
            // did not explicitly shim.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of all <see cref="NPOI.HSSF.Record.Aggregates.PositionTrackingVisitor"/> instances.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter. Assigning here only attaches the behavior to the
            // type through the Fakes runtime.
            set
            {
                // The behavior is attached to the PositionTrackingVisitor type itself, not to
                // base.Instance. Setting it from any shim object therefore changes the fallback
                // for all instances.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.HSSF.Record.Aggregates.PositionTrackingVisitor), value);
            }
        }
        
        /// <summary>
        /// Registers the shim to be used a specific instance.
        /// </summary>
        /// <param name="target">the instance to shim</param>
        /// <returns>the shim instance</returns>
        public ShimPositionTrackingVisitor Bind(NPOI.HSSF.Record.Aggregates.RecordVisitor target)
        {
            // Fails early with the parameter name instead of passing a null target into the
            // runtime binding call below.
            if ((object)target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Routes the RecordVisitor interface members of the shimmed instance to target. This
            // lets a test supply its own RecordVisitor implementation for the wrapped instance.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.HSSF.Record.Aggregates.PositionTrackingVisitor, ShimPositionTrackingVisitor, NPOI.HSSF.Record.Aggregates.RecordVisitor>(this, target);
            // Returns the same shim so the call can be chained with further property assignments.
            return this;
        }
        
        /// <summary>
        /// Sets the shim of PositionTrackingVisitor.PositionTrackingVisitor(RecordVisitor, Int32).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Aggregates.PositionTrackingVisitor, NPOI.HSSF.Record.Aggregates.RecordVisitor, Int32> ConstructorRecordVisitorInt32
        {
            // The attribute ties this setter to the public instance constructor. The Type array
            // passed below narrows that to the (RecordVisitor, Int32) overload.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The instance argument is null because no object exists before construction, so
                // this detour applies to every constructor call with these parameter types. The
                // delegate gets the new object first, followed by the RecordVisitor and Int32
                // arguments, and returns nothing (typeof(void)).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Aggregates.PositionTrackingVisitor), null, ".ctor", typeof(void), new System.Type[] { typeof(NPOI.HSSF.Record.Aggregates.RecordVisitor), typeof(Int32) });
            }
        }
        
        /// <summary>
        /// Sets the shim of PositionTrackingVisitor.get_Position().
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> PositionGet
        {
            // Matches the compiler-generated accessor name get_Position, not the property name
            // Position.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Position", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The empty Type array selects the parameterless getter with an Int32 return.
                // Uncurrify turns the Func<Int32> into a Func taking the instance first, and
                // registering it against base.Instance keeps the override to this one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.Aggregates.PositionTrackingVisitor, System.Int32>(value), typeof(NPOI.HSSF.Record.Aggregates.PositionTrackingVisitor), base.Instance, "get_Position", typeof(System.Int32), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of PositionTrackingVisitor.set_Position(Int32).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> PositionSetInt32
        {
            // The setter accessor is named set_Position, so the shim attribute uses that name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Position", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The Type array holding one Int32, together with the void return type, picks out
                // the setter signature. Other instances keep their normal or type-wide behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.Aggregates.PositionTrackingVisitor, System.Int32>(value), typeof(NPOI.HSSF.Record.Aggregates.PositionTrackingVisitor), base.Instance, "set_Position", typeof(void), new System.Type[] { typeof(System.Int32) });
            }
        }
        
        /// <summary>
        /// Sets the shim of PositionTrackingVisitor.VisitRecord(Record).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Record> VisitRecordRecord
        {
            // Matches VisitRecord, which takes a single Record argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("VisitRecord", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Only calls to VisitRecord(Record) on base.Instance are redirected to the
                // delegate. Uncurrify adapts the Action<Record> to the (PositionTrackingVisitor,
                // Record) form the runtime stores.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.Aggregates.PositionTrackingVisitor, NPOI.HSSF.Record.Record>(value), typeof(NPOI.HSSF.Record.Aggregates.PositionTrackingVisitor), base.Instance, "VisitRecord", typeof(void), new System.Type[] { typeof(NPOI.HSSF.Record.Record) });
            }
        }
        
        /// <summary>
        /// Provides access to all instances behavior.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim of PositionTrackingVisitor.get_Position() for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Aggregates.PositionTrackingVisitor, System.Int32> PositionGet
            {
                // Same target as the instance-level PositionGet. Here, though, the delegate itself
                // receives the PositionTrackingVisitor whose Position is being read.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Position", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null instance registers this getter detour for every
                    // PositionTrackingVisitor. No Uncurrify is needed because the delegate already
                    // takes the instance first.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Aggregates.PositionTrackingVisitor), null, "get_Position", typeof(System.Int32), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim of PositionTrackingVisitor.set_Position(Int32) for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Aggregates.PositionTrackingVisitor, System.Int32> PositionSetInt32
            {
                // Type-wide counterpart of PositionSetInt32; the delegate gets the instance and
                // the new Int32 value.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Position", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registered with a null instance and a void return type. Every call to
                    // set_Position(Int32) on any instance reaches this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Aggregates.PositionTrackingVisitor), null, "set_Position", typeof(void), new System.Type[] { typeof(System.Int32) });
                }
            }
            
            /// <summary>
            /// Sets the shim of PositionTrackingVisitor.VisitRecord(Record) for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Aggregates.PositionTrackingVisitor, NPOI.HSSF.Record.Record> VisitRecordRecord
            {
                // Type-wide counterpart of VisitRecordRecord; the delegate gets the visitor
                // instance and the Record passed to it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("VisitRecord", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Applies to VisitRecord(Record) on all instances, because the instance passed
                    // is null.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Aggregates.PositionTrackingVisitor), null, "VisitRecord", typeof(void), new System.Type[] { typeof(NPOI.HSSF.Record.Record) });
                }
            }
        }
    }
}
