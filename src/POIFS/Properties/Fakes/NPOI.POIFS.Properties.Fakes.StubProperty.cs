namespace NPOI.POIFS.Properties.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.POIFS.Properties;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;


    /// <summary>Stub type of NPOI.POIFS.Properties.Property</summary>
    [DebuggerDisplay("Stub of Property")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::NPOI.POIFS.Properties.Property))]
    public class StubProperty : global::NPOI.POIFS.Properties.Property, IStub<global::NPOI.POIFS.Properties.Property>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of Property.IsDirectory.get()</summary>
        public FakesDelegates.Func<bool> IsDirectoryGet;

        /// <summary>Sets the stub of Property.PreWrite()</summary>
        public FakesDelegates.Action PreWrite01;

        /// <summary>Sets the stub of Property.Size.get()</summary>
        public FakesDelegates.Func<int> SizeGet;

        /// <summary>Sets the stub of Property.Size.set(int value)</summary>
        public FakesDelegates.Action<int> SizeSetInt32;
        /// <summary>
        /// Each overridden member reads this after its delegate. A set delegate wins over CallBase,
        /// and CallBase wins over the instance behavior.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until assigned. The InstanceBehavior getter then falls back to the current default
        /// from StubBehaviors.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary>Attaches delegates to emulate <see cref="StubProperty.Size" /> as a automatic property with a backing field.</summary>
        public void AttachBackingFieldToSize()
        {
            IStubBehavior instanceBehavior19 = ((IStub)this).InstanceBehavior;
            int size1;

            // CallBase also blocks attaching here. With CallBase on, Size reads and writes reach
            // the real Property instead of a holder.
            if (this.SizeSetInt32 == null &&
                this.SizeGet == null &&
                !this.___callBase &&
                instanceBehavior19.TryGetValue(this, out size1))
            {
                // Get and set share one holder: setting Size to 512 makes the next get return 512.
                var holder3 = new StubValueHolder<int>(size1);
                this.SizeGet = holder3.GetGetter();
                this.SizeSetInt32 = holder3.GetSetter();
            }
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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
        /// <summary>Initializes a new instance</summary>
        public StubProperty()
        {
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubProperty(int index, byte[] array, int offset) : 
                base(index, array, offset)
        {
            // The base constructor runs before this body. If it reads an overridden member, no
            // delegate is set yet and CallBase is still false, so the current behavior answers.
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of Property.IsDirectory.get()</summary>
        public override bool IsDirectory
        {
            get
            {
                
                // Observe get_IsDirectory.
                IStubObserver instanceObserver17 = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver17 != null)
                {
                    FakesDelegates.Func<bool> callback21 = ((FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::NPOI.POIFS.Properties.Property), "IsDirectory", true, typeof(bool)));
                    instanceObserver17.Enter(typeof(global::NPOI.POIFS.Properties.Property), callback21);
                }
                
                // If a test has set a stub for get_IsDirectory, invoke it, otherwise inject behavior.
                FakesDelegates.Func<bool> callback20 = this.IsDirectoryGet;
                if (callback20 != null)
                {
                    return callback20();
                }
                else if (this.___callBase)
                {
                    return base.IsDirectory;
                }
                else
                {
                    // Names passed to the behavior here are unqualified, since these are class
                    // overrides rather than explicit interface members.
                    return ((IStub)this).InstanceBehavior.Result<StubProperty, bool>(this, "get_IsDirectory");
                }
            }
        }

        /// <summary>Sets the stub of Property.PreWrite()</summary>
        public override void PreWrite()
        {
            
            // Observe PreWrite.
            IStubObserver instanceObserver18 = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver18 != null)
            {
                // Virtual dispatch binds this delegate to this override, not to Property.PreWrite.
                FakesDelegates.Action callback22 = new FakesDelegates.Action(this.PreWrite);
                instanceObserver18.Enter(typeof(global::NPOI.POIFS.Properties.Property), callback22);
            }
            
            // If a test has set a stub for PreWrite invoke it, otherwise inject behavior.
            FakesDelegates.Action callback21 = this.PreWrite01;
            // PreWrite has no CallBase branch. Without PreWrite01 the behavior decides, even when
            // CallBase is true.
            if (callback21 != null)
            {
                callback21();
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubProperty>(this, "PreWrite");
            }
        }

        /// <summary>Sets the stub of Property.Size.get()</summary>
        public override int Size
        {
            get
            {
                this.AttachBackingFieldToSize();
                
                // Observe get_Size.
                IStubObserver instanceObserver20 = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver20 != null)
                {
                    FakesDelegates.Func<int> callback24 = ((FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::NPOI.POIFS.Properties.Property), "Size", true, typeof(int)));
                    instanceObserver20.Enter(typeof(global::NPOI.POIFS.Properties.Property), callback24);
                }
                
                // If a test has set a stub for get_Size, invoke it, otherwise inject behavior.
                FakesDelegates.Func<int> callback23 = this.SizeGet;
                if (callback23 != null)
                {
                    return callback23();
                }
                else if (this.___callBase)
                {
                    return base.Size;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubProperty, int>(this, "get_Size");
                }
            }
            set
            {
                this.AttachBackingFieldToSize();
                
                // Observe set_Size.
                IStubObserver instanceObserver21 = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver21 != null)
                {
                    FakesDelegates.Action<int> callback25 = ((FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(global::NPOI.POIFS.Properties.Property), "Size", false, typeof(int)));
                    instanceObserver21.Enter(typeof(global::NPOI.POIFS.Properties.Property), callback25, value);
                }
                
                // If a test has set a stub for set_Size invoke it, otherwise inject behavior.
                FakesDelegates.Action<int> callback24 = this.SizeSetInt32;
                if (callback24 != null)
                {
                    callback24(value);
                }
                else if (this.___callBase)
                {
                    // Only reached when no holder was attached, because attaching is skipped while
                    // CallBase is on.
                    base.Size = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubProperty>(this, "set_Size");
                }
            }
        }
    }
}
