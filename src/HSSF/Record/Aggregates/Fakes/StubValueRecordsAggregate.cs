/*
 * Gives ValueRecordsAggregate the stub plumbing: the CallBase flag, a per-object behavior and
 * observer with fallback to the current global ones, and an InitializeStub hook that the
 * parameterless constructor runs. It overrides no ValueRecordsAggregate members and has no
 * delegate fields, so every call on it goes straight to the real ValueRecordsAggregate code,
 * whatever CallBase, InstanceBehavior or InstanceObserver are set to.
 */
namespace NPOI.HSSF.Record.Aggregates.Fakes
{
    /// <summary>
    /// 表示 NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate 的存根。
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of ValueRecordsAggregate")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate))]
    public class StubValueRecordsAggregate : global::NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Stored and returned by CallBase, but no member in this class reads it.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// 初始化 <see cref="StubValueRecordsAggregate"/> 类的新实例。
        /// </summary>
        public StubValueRecordsAggregate()
        {
            // The base ValueRecordsAggregate constructor has run by the time this empty hook is
            // called.
            this.InitializeStub();
        }
        
        /// <summary>
        /// 获取或设置一个值，该值指示是否调用基类方法。
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// 获取或设置存根的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the stub's own behavior when set, otherwise the current global behavior.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// 获取或设置存根的观察者。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Falls back to the current global observer when none has been set on this stub.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
