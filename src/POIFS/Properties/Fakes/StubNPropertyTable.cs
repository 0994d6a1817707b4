/*
 * Subclasses NPropertyTable as a partial stub for Microsoft Fakes tests, so a test can supply
 * CountBlocks and StartBlock through public delegate fields. Each override reports to any
 * observer, then uses the test's delegate. Failing that, it calls the real NPropertyTable member
 * when CallBase is true, or asks the instance behavior by accessor name. StartBlock can also get a
 * backing field attached on first access from a value the behavior supplies, while CallBase is
 * false. CountBlocks is read-only and never gets one.
 */
namespace NPOI.POIFS.Properties.Fakes
{
    using NPOI.POIFS.FileSystem;
    using NPOI.POIFS.Storage;
    using System;

    /// <summary>
    /// Stub type of NPOI.POIFS.Properties.NPropertyTable
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NPOI.POIFS.Properties.NPropertyTable))]
    [System.Diagnostics.DebuggerDisplay("Stub of NPropertyTable")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubNPropertyTable : global::NPOI.POIFS.Properties.NPropertyTable, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.POIFS.Properties.NPropertyTable>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Fake for getter of public override Int32 NPOI.POIFS.Properties.NPropertyTable.CountBlocks { get; }
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountBlocksGet;
        
        /// <summary>
        /// Fake for getter of public override Int32 NPOI.POIFS.Properties.NPropertyTable.StartBlock { get; set; }
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> StartBlockGet;
        
        /// <summary>
        /// Fake for setter of public override Int32 NPOI.POIFS.Properties.NPropertyTable.StartBlock { get; set; }
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> StartBlockSetInt32;
        
        /// <summary>
        /// False by default, so until CallBase is set, members without delegates answer through the
        /// behavior rather than the real table.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until assigned; the InstanceBehavior getter resolves it through
        /// StubBehaviors.GetValueOrCurrent on every read.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// A null InstanceObserver result makes each member skip reporting.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="StubNPropertyTable" /> class.
        /// </summary>
        public StubNPropertyTable(NPOI.POIFS.Storage.HeaderBlock headerBlock) : 
                base(headerBlock)
        {
            // Runs after NPropertyTable's constructor has processed the header block;
            // InitializeStub's body is empty, so nothing is added.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="StubNPropertyTable" /> class.
        /// </summary>
        public StubNPropertyTable(NPOI.POIFS.Storage.HeaderBlock headerBlock, NPOI.POIFS.FileSystem.NPOIFSFileSystem fileSystem) : 
                base(headerBlock, fileSystem)
        {
            // Also takes the file system for the base constructor; stub setup is the same empty
            // InitializeStub call.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="T:NPOI.POIFS.Properties.NPropertyTable.StartBlock" /> as a property with a backing field.
        /// </summary>
        public void AttachBackingFieldToStartBlock()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int value;
            // Attaching needs both StartBlock delegates null, CallBase false and a value from the
            // behavior. Once attached, the delegates stay and take precedence even if CallBase is
            // later set true.
            if ((((object)this.StartBlockSetInt32 == null) 
                        && ((object)this.StartBlockGet == null)) 
                        && (this.___callBase == false) 
                        && behavior.TryGetValue(this, out value)) 
            {
                // Getter and setter share this one holder. A behavior value of 0 reads as 0 until
                // StartBlock = 3, after which it reads 3.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> _local_storage = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                this.StartBlockGet = _local_storage.GetGetter();
                this.StartBlockSetInt32 = _local_storage.GetSetter();
            }
        }
        
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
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
        
        /// <summary>
        /// Gets the count blocks.
        /// </summary>
        public override int CountBlocks
        {
            get
            {
                // CountBlocks has no attach step: its only sources are a delegate, the base getter
                // or the behavior.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))  {
                    // Reported under NPropertyTable with the getter flag true.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> f = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPropertyTable), "CountBlocks", true, typeof(int));
                    observer.Enter(typeof(NPropertyTable), f);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> _1 = this.CountBlocksGet;
                if ((_1 != null))  {
                    return _1();
                }
                // Only reached when CountBlocksGet is null; a delegate overrides the real count
                // even with CallBase true.
                if (this.___callBase)  {
                    return base.CountBlocks;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubNPropertyTable, int>(this, "get_CountBlocks");
            }
        }
        
        /// <summary>
        /// Initializes the stub.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // The stored field, possibly null, is resolved here on every access, so changing
                // or clearing it takes effect at the next call.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the start block.
        /// </summary>
        public override int StartBlock
        {
            get
            {
                // Attach runs first so that, on the first read, an eligible behavior value is
                // already held before the delegate check.
                this.AttachBackingFieldToStartBlock();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))  {
                    // StartBlock is reported under PropertyTableBase, unlike CountBlocks, which is
                    // reported under NPropertyTable.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> f = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(PropertyTableBase), "StartBlock", true, typeof(int));
                    observer.Enter(typeof(PropertyTableBase), f);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> _1 = this.StartBlockGet;
                if ((_1 != null))  {
                    return _1();
                }
                if (this.___callBase)  {
                    return base.StartBlock;
                }
                // get_StartBlock is the name the behavior uses when no delegate exists and
                // CallBase is false.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubNPropertyTable, int>(this, "get_StartBlock");
            }
            set
            {
                // The setter attaches as well, so a StartBlock write before any read is stored in
                // the holder and read back later.
                this.AttachBackingFieldToStartBlock();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))  {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> f = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(PropertyTableBase), "StartBlock", false, typeof(int));
                    observer.Enter(typeof(PropertyTableBase), f, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> _1 = this.StartBlockSetInt32;
                if ((_1 != null))  {
                    _1(value);
                    return;
                }
                // Only reached without a setter delegate; with CallBase true the real
                // PropertyTableBase setter receives the value.
                if (this.___callBase)  {
                    base.StartBlock = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubNPropertyTable>(this, "set_StartBlock");
            }
        }
    }
}
