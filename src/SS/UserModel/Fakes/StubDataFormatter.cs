/*
 * Subclasses DataFormatter so a test can create one through any of the four base constructor forms
 * and attach a stub behavior and observer to it. The forms take no arguments, a culture, a CSV
 * emulation flag, or both. No members are overridden, so formatting calls run DataFormatter's own
 * code unchanged. InstanceBehavior and InstanceObserver hold per-instance values and return the
 * current default from StubBehaviors or StubObservers while their field is null.
 */
namespace NPOI.SS.UserModel.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Stub type of NPOI.SS.UserModel.DataFormatter 
    /// </summary>
    [StubClass(typeof(NPOI.SS.UserModel.DataFormatter))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of DataFormatter")]
    public class StubDataFormatter : NPOI.SS.UserModel.DataFormatter, IStub<NPOI.SS.UserModel.DataFormatter>, IStub, IStubObservable, IPartialStub
    {
        
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubDataFormatter() : 
                base()
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubDataFormatter(System.Globalization.CultureInfo culture) : 
                base(culture)
        {
            // The culture goes straight to the DataFormatter constructor, and the stub keeps no
            // copy of it.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubDataFormatter(bool emulateCsv) : 
                base(emulateCsv)
        {
            // The flag is forwarded unchanged, and the stub keeps no copy of it.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubDataFormatter(System.Globalization.CultureInfo locale, bool emulateCsv) : 
                base(locale, emulateCsv)
        {
            // Both arguments are forwarded in the same order, and InitializeStub then adds
            // nothing, since its body is empty.
            this.InitializeStub();
        }
        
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
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }
        
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field means no per-instance behavior, so the current behavior from
                // StubBehaviors is returned.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver
        {
            get
            {
                // A null field means no per-instance observer, so the current observer from
                // StubObservers is returned.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
