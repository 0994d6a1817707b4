using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.HSSF.Model.Fakes
{
    /// <summary>Type Stub for WorkbookRecordList</summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
    [global::System.Diagnostics.DebuggerDisplay("Stub of WorkbookRecordList")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(WorkbookRecordList))]
    public class StubWorkbookRecordList : WorkbookRecordList, IStub<WorkbookRecordList>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Initializes a new instance</summary>
        public StubWorkbookRecordList()
            : 
                base()
        {
            // The base list is fully built before stub initialisation.
            this.InitializeStub();
        }

        /// <summary>
        /// False by default, so the real members are not used unless a test opts in.
        /// </summary>
        private bool ___callBase;

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        /// <value>A value that indicates if the base method should be called instead of the fallback behavior</value>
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

        /// <summary>Initializes the instance members</summary>
        private void InitializeStub()
        {
        }

        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Gets or sets the behaviors associated with this instance at runtime.
        /// The default is StubBehaviors.Current.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Without a behaviour set on this instance, the current default applies.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Gets or sets the stub observer associated with this instance at runtime.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Without an observer set on this instance, the current default observer applies.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
