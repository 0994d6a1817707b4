using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.Util;
namespace NPOI.Util.Fakes
{
    /// <summary>
    /// Partial stub of ShortList that overrides Equals and GetHashCode. Each is dispatched to the
    /// observer, then its delegate, then the base when CallBase is set, then InstanceBehavior.
    /// </summary>
    [StubClass(typeof(ShortList))]
    [DebuggerDisplay("Stub of ShortList")]
    [DebuggerNonUserCode]
    public class StubShortList : ShortList, IStub<ShortList>, IStub, IStubObservable, IPartialStub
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

        /// <summary>Initializes a new instance of the <see cref="StubShortList"/> class from the type NPOI.Util.ShortList.</summary>
        [DebuggerNonUserCode]
        public StubShortList() : base()
        {
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubShortList"/> class from the type NPOI.Util.ShortList.</summary>
        [DebuggerNonUserCode]
        public StubShortList(int InitialCapacity) : base(InitialCapacity)
        {
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubShortList"/> class from the type NPOI.Util.ShortList.</summary>
        [DebuggerNonUserCode]
        public StubShortList(ShortList list) : base(list)
        {
            // The list is passed straight to the base constructor, and InitializeStub runs only
            // after it.
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>Specifies the implementation of the Equals method when the isolation context is Observed.</summary>
        public FakesDelegates.Func<object, bool> EqualsObject;

        /// <summary>Specifies the implementation of the GetHashCode method when the isolation context is Observed.</summary>
        public FakesDelegates.Func<int> GetHashCode01;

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

        /// <summary>Specifies the future behavior or the effect of the Equals method.</summary>
        /// <returns>The future behavior specifying where the implementation returns the stub result, calls the base or set the value.</returns>
        /// <remarks>For stub members, the default implementation returns the stub result. For shim methods, the default is to call the original method.</remarks>
        [DebuggerNonUserCode]
        public override bool Equals(object o)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var method = new FakesDelegates.Func<object, bool>(this.Equals);
                // The argument o reaches the observer before the delegate sees it, and this holds
                // even when o is null.
                observer.Enter(typeof(ShortList), method, o);
            }
            var equalsObject = this.EqualsObject;
            if (equalsObject != null)
                return equalsObject(o);
            else if (this.___callBase) 
                return base.Equals(o);
            else 
                return this.InstanceBehavior.Result<StubShortList, bool>(this, "Equals");
        }

        /// <summary>Specifies the future behavior or the effect of the GetHashCode method.</summary>
        /// <returns>The future behavior specifying where the implementation returns the stub result, calls the base or set the value.</returns>
        /// <remarks>For stub members, the default implementation returns the stub result. For shim methods, the default is to call the original method.</remarks>
        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var method = new FakesDelegates.Func<int>(this.GetHashCode);
                observer.Enter(typeof(ShortList), method);
            }
            var getHashCode01 = this.GetHashCode01;
            if (getHashCode01 != null)
                return getHashCode01();
            else if (this.___callBase) 
                return base.GetHashCode();
            else 
                return this.InstanceBehavior.Result<StubShortList, int>(this, "GetHashCode");
        }
    }
}
