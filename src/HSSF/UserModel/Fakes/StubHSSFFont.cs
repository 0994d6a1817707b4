/*
 * Lets a test override what an HSSFFont returns from Equals, GetHashCode and ToString without
 * touching its other members. Every override runs the same chain: report the call to the instance
 * observer, then return the result of the matching delegate field when set. Otherwise it calls the
 * base class if CallBase is true, and failing that lets InstanceBehavior produce the value. The
 * index and font record from the constructor go unchanged to the base class.
 */
namespace NPOI.HSSF.UserModel.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using FakesDelegates = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    using NPOI.HSSF.Record;
    
    
    /// <summary>Stub type of NPOI.HSSF.UserModel.HSSFFont </summary>
    [DebuggerDisplay("Stub of HSSFFont")]
    [DebuggerNonUserCode]
    [StubClass(typeof(HSSFFont))]
    public class StubHSSFFont : HSSFFont, IStub<HSSFFont>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of HSSFFont.Equals(Object obj)</summary>
        public FakesDelegates.Func<object, bool> EqualsObject;
        
        /// <summary>Sets the stub of HSSFFont.GetHashCode()</summary>
        public FakesDelegates.Func<int> GetHashCode01;
        
        /// <summary>Sets the stub of HSSFFont.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Defaults to false, so with no hook set each of the three overrides ends in
        /// InstanceBehavior, not in the real font.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until a test assigns one; the getter then falls back through StubObservers, so the
        /// overrides test the property's result for null, not this field.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the StubHSSFFont class</summary>
        /// <param name="index">The index parameter</param>
        /// <param name="rec">The rec parameter</param>
        public StubHSSFFont(short index, FontRecord rec)
                :
                base(index, rec)
        {
            // Called after base(index, rec) has run, so the font is fully built first.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that controls the behavior of the stub</summary>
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
        
        /// <summary>Sets the stub of HSSFFont.Equals(Object obj)</summary>
        public override bool Equals(object obj)
        {
            // Goes through the InstanceObserver property so the StubObservers fallback is used
            // when no instance observer was set.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Only identifies this override to the observer; creating the delegate does not
                // call Equals again.
                FakesDelegates.Func<object, bool> observedDelegate = new FakesDelegates.Func<object, bool>(this.Equals);
                observer.Enter(typeof(HSSFFont), observedDelegate, obj);
            }
            FakesDelegates.Func<object, bool> hook = this.EqualsObject;
            if ((hook != null))
            {
                // A set hook takes priority over CallBase; with both set, base.Equals is skipped.
                return hook(obj);
            }
            if (this.___callBase)
            {
                return base.Equals(obj);
            }
            // The string "Equals" tells the behavior which member it must supply a bool for.
            return ((IStub)(this)).InstanceBehavior.Result<StubHSSFFont, bool>(this, "Equals");
        }
        
        /// <summary>Sets the stub of HSSFFont.GetHashCode()</summary>
        public override int GetHashCode()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int> observedDelegate = new FakesDelegates.Func<int>(this.GetHashCode);
                observer.Enter(typeof(HSSFFont), observedDelegate);
            }
            // GetHashCode01 is checked after the observer has been told, so a hooked hash code is
            // still recorded as a call.
            FakesDelegates.Func<int> hook = this.GetHashCode01;
            if ((hook != null))
            {
                return hook();
            }
            if (this.___callBase)
            {
                return base.GetHashCode();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubHSSFFont, int>(this, "GetHashCode");
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the behavior of the stub</summary>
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
        
        /// <summary>Gets or sets the observer of the stub's interactions</summary>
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
        
        /// <summary>Sets the stub of HSSFFont.ToString()</summary>
        public override string ToString()
        {
            // Same order as Equals: observer first, then ToString01, then base.ToString when
            // CallBase is set, then InstanceBehavior.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string> observedDelegate = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(HSSFFont), observedDelegate);
            }
            FakesDelegates.Func<string> hook = this.ToString01;
            if ((hook != null))
            {
                return hook();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            // With no hook and CallBase false, the text comes entirely from the behavior, keyed by
            // "ToString".
            return ((IStub)(this)).InstanceBehavior.Result<StubHSSFFont, string>(this, "ToString");
        }
    }
}
