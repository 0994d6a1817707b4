/*
 * Subclasses DirectoryProperty as a partial stub for Microsoft Fakes tests, so a test can replace
 * IsDirectory, Size and PreWrite by assigning public delegate fields. Each overridden member
 * follows the same order: notify any observer, run the test's delegate if one is set, call the
 * real DirectoryProperty member when CallBase is true, and otherwise ask the instance behavior.
 * Size also gets a lazily attached backing field from the behavior, but only while CallBase is
 * false. Turning CallBase on before Size is first used therefore leaves Size with the real
 * implementation.
 */
namespace NPOI.POIFS.Properties.Fakes
{
    using NPOI.POIFS.Storage;
    using System;

    /// <summary>
    /// Stub type of NPOI.POIFS.Properties.DirectoryProperty
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NPOI.POIFS.Properties.DirectoryProperty))]
    [System.Diagnostics.DebuggerDisplay("Stub of DirectoryProperty")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubDirectoryProperty : global::NPOI.POIFS.Properties.DirectoryProperty, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.POIFS.Properties.DirectoryProperty>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Stub delegate for PreWrite01
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PreWrite01;
        
        /// <summary>
        /// Fake for getter of public override System.Boolean NPOI.POIFS.Properties.DirectoryProperty.IsDirectory { get; }
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDirectoryGet;
        
        /// <summary>
        /// Fake for getter of public override int NPOI.POIFS.Properties.DirectoryProperty.Size { get; set; }
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet;
        
        /// <summary>
        /// Fake for setter of public override int NPOI.POIFS.Properties.DirectoryProperty.Size { get; set; }
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SizeSetInt32;
        
        /// <summary>
        /// Starts false, so until CallBase is set, members without a delegate go to the instance
        /// behavior rather than to DirectoryProperty.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until assigned. The InstanceBehavior getter passes it to
        /// StubBehaviors.GetValueOrCurrent, which chooses the behavior when none was set on this
        /// instance.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// The accessors below skip reporting whenever InstanceObserver yields null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="StubDirectoryProperty" /> class.
        /// </summary>
        public StubDirectoryProperty(string name) : 
                base(name)
        {
            // Runs after the base constructor has finished. InitializeStub's body is empty, so the
            // stub adds no setup of its own.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="StubDirectoryProperty" /> class.
        /// </summary>
        public StubDirectoryProperty(int index, byte[] array, int offset) : 
                base(index, array, offset)
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="T:NPOI.POIFS.Properties.DirectoryProperty.Size" /> as a property with a backing field.
        /// </summary>
        public void AttachBackingFieldToSize()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int value;
            // The CallBase check keeps a partial stub from hiding the real Size: with CallBase
            // true, nothing is attached. The check is made on each call, though. A holder attached
            // while CallBase was false keeps answering Size after CallBase is turned on, because
            // delegates are consulted before CallBase.
            if ((((object)this.SizeSetInt32 == null) 
                        && ((object)this.SizeGet == null)) 
                        && (this.___callBase == false) 
                        && behavior.TryGetValue(this, out value)) 
            {
                // One holder serves both delegates. If the behavior supplies 0, Size reads 0 until
                // Size = 512, and from then on it reads 512.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> _local_storage = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                this.SizeGet = _local_storage.GetGetter();
                this.SizeSetInt32 = _local_storage.GetSetter();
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
                // The stored field, possibly null, goes through GetValueOrCurrent on every read,
                // so assigning null later hands the choice back to the library.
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
                // Same pattern as InstanceBehavior, applied to the observer field.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether this is directory
        /// </summary>
        public override bool IsDirectory
        {
            get
            {
                // IsDirectory has no backing field, so the getter goes straight to observer,
                // delegate, base and behavior, in that order.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))  {
                    // true selects the getter, and the call is reported under DirectoryProperty.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> f = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(DirectoryProperty), "IsDirectory", true, typeof(bool));
                    observer.Enter(typeof(DirectoryProperty), f);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> _1 = this.IsDirectoryGet;
                if ((_1 != null))  {
                    return _1();
                }
                // Reached only when IsDirectoryGet is null; a set delegate wins even when CallBase
                // is true.
                if (this.___callBase)  {
                    return base.IsDirectory;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubDirectoryProperty, bool>(this, "get_IsDirectory");
            }
        }
        
        /// <summary>
        /// Prepares the property for writing
        /// </summary>
        public override void PreWrite()
        {
            // PreWrite is a method, not a property, so the observer receives a delegate made
            // directly from this override instead of one built by BindProperty.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))  {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.PreWrite);
                observer.Enter(typeof(DirectoryProperty), f);
            }
            // When set, PreWrite01 replaces PreWrite entirely, and base.PreWrite is skipped even
            // if CallBase is true.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action _1 = this.PreWrite01;
            if ((_1 != null))  {
                _1();
                return;
            }
            if (this.___callBase)  {
                base.PreWrite();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubDirectoryProperty>(this, "PreWrite");
        }
        
        /// <summary>
        /// Gets or sets the size.
        /// </summary>
        public override int Size
        {
            get
            {
                // Attaching first means that, with CallBase false and a behavior that supplies a
                // value, the very first read already goes through the holder.
                this.AttachBackingFieldToSize();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))  {
                    // The Size call is reported under Property, whereas IsDirectory is reported
                    // under DirectoryProperty.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> f = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Property), "Size", true, typeof(int));
                    observer.Enter(typeof(Property), f);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> _1 = this.SizeGet;
                if ((_1 != null))  {
                    return _1();
                }
                if (this.___callBase)  {
                    return base.Size;
                }
                // get_Size is the name the behavior uses to choose a result when no delegate
                // exists and CallBase is false.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubDirectoryProperty, int>(this, "get_Size");
            }
            set
            {
                // The setter attaches as well, so a Size set before any read is stored in the
                // holder instead of being passed to the behavior.
                this.AttachBackingFieldToSize();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))  {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> f = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(Property), "Size", false, typeof(int));
                    observer.Enter(typeof(Property), f, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> _1 = this.SizeSetInt32;
                if ((_1 != null))  {
                    _1(value);
                    return;
                }
                if (this.___callBase)  {
                    base.Size = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubDirectoryProperty>(this, "set_Size");
            }
        }
    }
}
