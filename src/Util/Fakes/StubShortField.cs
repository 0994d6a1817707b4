using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.Util;
namespace NPOI.Util.Fakes
{
    /// <summary>
    /// Partial stub of ShortField that overrides only ToString. Its dispatch order is the observer,
    /// then ToString01, then the base when CallBase is set, then InstanceBehavior.
    /// </summary>
    [StubClass(typeof(ShortField))]
    [DebuggerDisplay("Stub of ShortField")]
    [DebuggerNonUserCode]
    public class StubShortField : ShortField, IStub<ShortField>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Identifies the partial stub to call the base class implementation of the method when it is not overridden.</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }

        /// <summary>Initializes a new instance of the <see cref="StubShortField"/> class from the type NPOI.Util.ShortField.</summary>
        [DebuggerNonUserCode]
        public StubShortField(int offset) : base(offset)
        {
            // This runs after the base constructor has stored the offset. If the base calls
            // ToString during construction, that call is answered by InstanceBehavior, since no
            // delegate exists yet.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubShortField"/> class from the type NPOI.Util.ShortField.</summary>
        [DebuggerNonUserCode]
        public StubShortField(int offset, short value) : base(offset, value)
        {
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubShortField"/> class from the type NPOI.Util.ShortField.</summary>
        [DebuggerNonUserCode]
        public StubShortField(int offset, byte[] data) : base(offset, data)
        {
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubShortField"/> class from the type NPOI.Util.ShortField.</summary>
        [DebuggerNonUserCode]
        public StubShortField(int offset, short value, ref System.Byte[] data) : base(offset, value, ref data)
        {
            // The data array is passed by reference straight to the base constructor, so an array
            // the base assigns to it reaches the caller. InitializeStub adds nothing afterwards.
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>Specifies the implementation of the ToString method when the isolation context is Observed.</summary>
        public FakesDelegates.Func<string> ToString01;

        /// <summary>Gets or sets the <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver"/> instance that is used when the isolation context is Observed.</summary>
        /// <value>The <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver"/> instance that is used when the isolation context is Observed.</value>
        /// <remarks>If this value is <see langword="null"/> and the context is Observed, calling a method on this class will result in a <see cref="StubNotImplementedException"/> being thrown.</remarks>
        [DebuggerNonUserCode]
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

        /// <summary>Gets or sets the <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior"/> instance that is used when interacting with the stub.</summary>
        /// <value>The <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior"/> instance that is used when interacting with the stub.</value>
        /// <remarks>If this value is <see langword="null"/> and the context is not Observed, the fallback behavior will assume <see cref="StubBehaviors.Current"/> isolation context.</remarks>
        [DebuggerNonUserCode]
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

        private bool ___callBase;
        private IStubObserver ___instanceObserver;
        private IStubBehavior ___instanceBehavior;

        /// <summary>Specifies the future behavior or the effect of the ToString method.</summary>
        /// <returns>The future behavior specifying where the implementation returns the stub result, calls the base or set the value.</returns>
        /// <remarks>For stub members, the default implementation returns the stub result. For shim methods, the default is to call the original method.</remarks>
        [DebuggerNonUserCode]
        public override string ToString()
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var method = new FakesDelegates.Func<string>(this.ToString);
                // The call is recorded under ShortField as the declaring type, not under this stub
                // type.
                observer.Enter(typeof(ShortField), method);
            }
            // The delegate is read once so that the null test and the call use the same delegate.
            var toString01 = this.ToString01;
            if (toString01 != null)
                return toString01();
            else if (this.___callBase) 
                return base.ToString();
            else 
                return this.InstanceBehavior.Result<StubShortField, string>(this, "ToString");
        }
    }
}
