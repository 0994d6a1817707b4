/*
 * Test double for the area interface that exposes its four bounds through settable delegate
 * fields. Each explicitly implemented getter reports the call to the instance observer when one
 * exists. It then returns the matching delegate's value when that delegate is set, and otherwise
 * asks the instance behavior inherited from StubBase for a result. There is no CallBase path
 * because the stub implements an interface and has no base implementation to fall back on.
 */
namespace NPOI.SS.Formula.PTG.Fakes {
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using NPOI.SS.Formula.PTG;
    
    
    /// <summary>Stub type of NPOI.SS.Formula.PTG.AreaI</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(AreaI))]
    [DebuggerDisplay("Stub of AreaI")]
    [DebuggerNonUserCode()]
    public class StubAreaI : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<AreaI>, AreaI {
        
        /// <summary>
        /// Supplies FirstColumn; leave it null to let the instance behavior decide the value. The
        /// other three fields work the same way for their bounds.
        /// </summary>
        public FakesDelegates.Func<int> FirstColumnGet;
        
        public FakesDelegates.Func<int> FirstRowGet;
        
        public FakesDelegates.Func<int> LastColumnGet;
        
        public FakesDelegates.Func<int> LastRowGet;
        
        public StubAreaI() {
        }
        
        /// <summary>
        /// Explicit interface implementation, so the bound can be read only through an AreaI
        /// reference, not through a variable typed as StubAreaI.
        /// </summary>
        int NPOI.SS.Formula.PTG.AreaI.FirstColumn {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // Binds a delegate to this getter for the observer before any delegate is
                    // consulted, so observed calls include those the delegate answers.
                    FakesDelegates.Func<int> fake = ((FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(AreaI), "FirstColumn", true, typeof(int))));
                    observer.Enter(typeof(AreaI), fake);
                }
                FakesDelegates.Func<int> func = this.FirstColumnGet;
                if ((func != null)) {
                    return func();
                }
                else {
                    // The behavior key is the interface-qualified getter name, unlike the plain
                    // names the class stub passes.
                    return this.InstanceBehavior.Result<StubAreaI, int>(this, "NPOI.SS.Formula.PTG.AreaI.get_FirstColumn");
                }
            }
        }
        
        int NPOI.SS.Formula.PTG.AreaI.FirstRow {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<int> fake = ((FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(AreaI), "FirstRow", true, typeof(int))));
                    observer.Enter(typeof(AreaI), fake);
                }
                // Example: FirstRowGet = () => 2 and LastRowGet = () => 5 make code reading the
                // area see rows 2 through 5; the stub does not check that the first row is not
                // after the last.
                FakesDelegates.Func<int> func = this.FirstRowGet;
                if ((func != null)) {
                    return func();
                }
                else {
                    return this.InstanceBehavior.Result<StubAreaI, int>(this, "NPOI.SS.Formula.PTG.AreaI.get_FirstRow");
                }
            }
        }
        
        int NPOI.SS.Formula.PTG.AreaI.LastColumn {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<int> fake = ((FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(AreaI), "LastColumn", true, typeof(int))));
                    observer.Enter(typeof(AreaI), fake);
                }
                FakesDelegates.Func<int> func = this.LastColumnGet;
                if ((func != null)) {
                    return func();
                }
                else {
                    return this.InstanceBehavior.Result<StubAreaI, int>(this, "NPOI.SS.Formula.PTG.AreaI.get_LastColumn");
                }
            }
        }
        
        int NPOI.SS.Formula.PTG.AreaI.LastRow {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<int> fake = ((FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(AreaI), "LastRow", true, typeof(int))));
                    observer.Enter(typeof(AreaI), fake);
                }
                FakesDelegates.Func<int> func = this.LastRowGet;
                if ((func != null)) {
                    return func();
                }
                else {
                    // With LastRowGet unset, the row comes entirely from the behavior, so the four
                    // bounds may come from different sources on one instance.
                    return this.InstanceBehavior.Result<StubAreaI, int>(this, "NPOI.SS.Formula.PTG.AreaI.get_LastRow");
                }
            }
        }
    }
}
