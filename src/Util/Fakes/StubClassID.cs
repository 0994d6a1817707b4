using NPOI.Util;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;
using System.Linq;

namespace NPOI.Util.Fakes 
{
    /// <summary>Stub type of NPOI.Util.ClassID </summary>
    [DebuggerDisplay("Stub of ClassID")]
    [DebuggerNonUserCode]
    [StubClass(typeof(ClassID))]
    public class StubClassID : ClassID, IStub<ClassID>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Read only when the matching delegate is null. When false, Equals, GetHashCode and
        /// ToString fall through to the instance behavior.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Sets the stub of ClassID.Equals(Object o)</summary>
        public FakesDelegates.Func<object, bool> EqualsObject;
        
        /// <summary>Sets the stub of ClassID.GetHashCode()</summary>
        public FakesDelegates.Func<int> GetHashCode01;
        
        /// <summary>Sets the stub of ClassID.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>Initializes a new instance of the StubClassID type</summary>
        public StubClassID() : 
                base()
        {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the StubClassID type</summary>
        /// <param name="externalForm">external form of the clsid (like "{12345678-abcd-9234-EF00-ddAAbbCC001A}")</param>
        public StubClassID(string externalForm) : 
                base(externalForm)
        {
            // The base parses externalForm before this body runs, so a parse failure throws before
            // the stub is set up.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the StubClassID type</summary>
        /// <param name="src">the byte array to read from</param>
        /// <param name="offset">the offset of the first byte to read</param>
        public StubClassID(byte[] src, int offset) : 
                base(src, offset)
        {
            // The base reads from src starting at offset before this body runs.
            this.InitializeStub();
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
        
        /// <summary>
        /// Equals and GetHashCode are stubbed separately. Setting only one can make equal objects
        /// hash differently, which breaks dictionary and set lookups in the code under test.
        /// </summary>
        public override bool Equals(object o)
        {
            IStubObserver vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<object, bool> vEqualsObject;
            if ((vInstanceObserver != null))
            {
                // The recorded target is this override, so a replay goes back through the stub.
                FakesDelegates.Func<object, bool> vInvocationTarget25 = new FakesDelegates.Func<object, bool>(this.Equals);
                vInstanceObserver.Enter(typeof(ClassID), vInvocationTarget25, o);
            }
            vEqualsObject = this.EqualsObject;
            if ((vEqualsObject != null))
            {
                return vEqualsObject(o);
            }
            if ((this.___callBase == true))
            {
                return base.Equals(o);
            }
            // With no delegate and CallBase false, the result comes from the behavior, so equality
            // need not hold even for the same instance.
            return ((IStub)this).InstanceBehavior.Result<StubClassID, bool>(this, "Equals");
        }
        
        /// <summary>
        /// Same dispatch order as Equals. Keep it consistent with EqualsObject when both are
        /// stubbed.
        /// </summary>
        public override int GetHashCode()
        {
            IStubObserver vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<int> vGetHashCode01;
            if ((vInstanceObserver != null))
            {
                FakesDelegates.Func<int> vInvocationTarget26 = new FakesDelegates.Func<int>(this.GetHashCode);
                vInstanceObserver.Enter(typeof(ClassID), vInvocationTarget26);
            }
            vGetHashCode01 = this.GetHashCode01;
            if ((vGetHashCode01 != null))
            {
                return vGetHashCode01();
            }
            if ((this.___callBase == true))
            {
                return base.GetHashCode();
            }
            return ((IStub)this).InstanceBehavior.Result<StubClassID, int>(this, "GetHashCode");
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the stub behavior for method calls executed on this instance.</summary>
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
        
        /// <summary>Gets or sets the observer that will be notified on method calls.</summary>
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
        
        /// <summary>
        /// Same dispatch order as Equals; the observer is told before any delegate runs.
        /// </summary>
        public override string ToString()
        {
            IStubObserver vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<string> vToString01;
            if ((vInstanceObserver != null))
            {
                FakesDelegates.Func<string> vInvocationTarget27 = new FakesDelegates.Func<string>(this.ToString);
                vInstanceObserver.Enter(typeof(ClassID), vInvocationTarget27);
            }
            vToString01 = this.ToString01;
            if ((vToString01 != null))
            {
                return vToString01();
            }
            if ((this.___callBase == true))
            {
                return base.ToString();
            }
            return ((IStub)this).InstanceBehavior.Result<StubClassID, string>(this, "ToString");
        }
    }
}
