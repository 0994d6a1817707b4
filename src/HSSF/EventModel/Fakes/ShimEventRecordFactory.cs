/*
 * Lets tests detour EventRecordFactory: its (IERFListener, ArrayList) constructor, the public
 * ProcessRecords(Stream), and the non-public IsSidIncluded(int) and ProcessRecord(Record). Setters
 * on a shim instance Uncurrify the delegate and pass base.Instance, so only the wrapped factory is
 * redirected. The static constructor setter and the setters in AllInstances pass null and cover
 * every factory. Behavior and its two shorthands attach a fallback to the whole type for members
 * that have no detour.
 */
namespace NPOI.HSSF.EventModel.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.HSSF.EventModel;
    using NPOI.HSSF.Record;
    using System;
    using System.Collections;
    using System.IO;
    
    
    /// <summary>
    /// Keeps no state beyond the factory that ShimBase wraps; every member is a write-only setter
    /// or a static helper.
    /// </summary>
    [ShimClass(typeof(EventRecordFactory))]
    [System.Diagnostics.DebuggerDisplay("EventRecordFactory 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimEventRecordFactory : ShimBase<EventRecordFactory>
    {
        
        /// <summary>
        /// The instance passed here is the one the per-instance setters below detour.
        /// </summary>
        public ShimEventRecordFactory(EventRecordFactory instance) : 
                base(instance)
        {
        }
        
        public ShimEventRecordFactory()
        {
        }

        /// <summary>
        /// Replaces the body of the two-argument constructor for every factory. The delegate gets
        /// the object under construction, the listener and the sid list, in that order.
        /// </summary>
        new public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventRecordFactory, IERFListener, System.Collections.ArrayList> ConstructorIERFListenerArrayList
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance (((System.Delegate)(value)), typeof(NPOI.HSSF.EventModel.EventRecordFactory), ((NPOI.HSSF.EventModel.EventRecordFactory)(null)), ".ctor", typeof(void), new System.Type[] {
                            typeof(NPOI.HSSF.EventModel.IERFListener),
                            typeof(System.Collections.ArrayList)});
            }
        }
        
        /// <summary>
        /// Detours the non-public IsSidIncluded(int) for the wrapped factory only. The NonPublic
        /// variant of SetShim matches the method's visibility.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> IsSidIncludedInt32
        {
            [ShimMethod("IsSidIncluded", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance (((System.Delegate)(FakesExtensions.Uncurrify<NPOI.HSSF.EventModel.EventRecordFactory, int, bool>(value))), typeof(NPOI.HSSF.EventModel.EventRecordFactory), ((NPOI.HSSF.EventModel.EventRecordFactory)(base.Instance)), "IsSidIncluded", typeof(bool), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Does the same for the non-public ProcessRecord(Record). The delegate's bool goes back to
        /// whatever code in the factory called ProcessRecord.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Record, bool> ProcessRecordRecord
        {
            [ShimMethod("ProcessRecord", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance (((System.Delegate)(FakesExtensions.Uncurrify<NPOI.HSSF.EventModel.EventRecordFactory, NPOI.HSSF.Record.Record, bool>(value))), typeof(NPOI.HSSF.EventModel.EventRecordFactory), ((NPOI.HSSF.EventModel.EventRecordFactory)(base.Instance)), "ProcessRecord", typeof(bool), new System.Type[] {
                            typeof(NPOI.HSSF.Record.Record)});
            }
        }
        
        /// <summary>
        /// Detours the public ProcessRecords(Stream) on the wrapped factory. As an Action it
        /// returns nothing, so the replacement stands in entirely for that object's stream
        /// processing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream> ProcessRecordsStream
        {
            [ShimMethod("ProcessRecords", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance (((System.Delegate)(FakesExtensions.Uncurrify<NPOI.HSSF.EventModel.EventRecordFactory, System.IO.Stream>(value))), typeof(NPOI.HSSF.EventModel.EventRecordFactory), ((NPOI.HSSF.EventModel.EventRecordFactory)(base.Instance)), "ProcessRecords", typeof(void), new System.Type[] {
                            typeof(System.IO.Stream)});
            }
        }
        
        /// <summary>
        /// Sets a type-wide fallback: EventRecordFactory members with no detour go through
        /// ShimBehaviors.CurrentProxy.
        /// </summary>
        new public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the type-wide fallback to ShimBehaviors.NotImplemented for members that have no
        /// detour.
        /// </summary>
        new public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// This property is write-only, and both methods above assign it. The behavior attaches to
        /// the EventRecordFactory type, not to base.Instance.
        /// </summary>
        new public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(NPOI.HSSF.EventModel.EventRecordFactory), value);
            }
        }

        /// <summary>
        /// The delegates here take the factory as their first parameter and are installed with a
        /// null instance, so they affect every EventRecordFactory rather than one.
        /// </summary>
        public new static class AllInstances
        {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EventRecordFactory, int, bool> IsSidIncludedInt32
            {
                [ShimMethod("IsSidIncluded", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance (((System.Delegate)(value)), typeof(NPOI.HSSF.EventModel.EventRecordFactory), ((NPOI.HSSF.EventModel.EventRecordFactory)(null)), "IsSidIncluded", typeof(bool), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Works like the instance ProcessRecordRecord setter, but the delegate can tell
            /// factories apart through its first argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EventRecordFactory, NPOI.HSSF.Record.Record, bool> ProcessRecordRecord
            {
                [ShimMethod("ProcessRecord", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance (((System.Delegate)(value)), typeof(NPOI.HSSF.EventModel.EventRecordFactory), ((NPOI.HSSF.EventModel.EventRecordFactory)(null)), "ProcessRecord", typeof(bool), new System.Type[] {
                                typeof(NPOI.HSSF.Record.Record)});
                }
            }
            
            new public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventRecordFactory, System.IO.Stream> ProcessRecordsStream
            {
                [ShimMethod("ProcessRecords", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance (((System.Delegate)(value)), typeof(NPOI.HSSF.EventModel.EventRecordFactory), ((NPOI.HSSF.EventModel.EventRecordFactory)(null)), "ProcessRecords", typeof(void), new System.Type[] {
                                typeof(System.IO.Stream)});
                }
            }
        }
    }
}
