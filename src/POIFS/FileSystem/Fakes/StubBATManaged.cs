/*
 * Provides a test double for the BATManaged interface whose CountBlocks getter and StartBlock
 * setter run delegates that a test assigns to the public fields. Each member first reports the
 * call to the instance observer when one is attached. It then invokes the matching delegate, or
 * falls back to the inherited instance behavior when that field is null. No other state is kept.
 */
using System;


namespace NPOI.POIFS.FileSystem.Fakes
{
    /// <summary>Stub type of NPOI.POIFS.FileSystem.BATManaged </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NPOI.POIFS.FileSystem.BATManaged))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of BATManaged")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubBATManaged : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::NPOI.POIFS.FileSystem.BATManaged>, global::NPOI.POIFS.FileSystem.BATManaged
    {
        /// <summary>Sets the stub of BATManaged.get_CountBlocks()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountBlocksGet;

        /// <summary>Sets the stub of BATManaged.set_StartBlock(Int32 value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> StartBlockSetInt32;

        public StubBATManaged()
        {
        }

        /// <summary>
        /// Implemented explicitly, so the property is reachable only through a BATManaged
        /// reference, not through a StubBATManaged variable.
        /// </summary>
        int global::NPOI.POIFS.FileSystem.BATManaged.CountBlocks
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) (this)).InstanceObserver;
                // With no observer attached, the call is not recorded, and only the delegate or
                // the fallback below decides the result.
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>) (global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.POIFS.FileSystem.BATManaged), "CountBlocks", true, typeof(int))));
                    observer.Enter(typeof(global::NPOI.POIFS.FileSystem.BATManaged), call);
                }
                // The field is read once into a local, so the null check and the call use the same
                // delegate even if the field is reassigned meanwhile.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getter = this.CountBlocksGet;
                if ((getter != null))
                {
                    return getter();
                }
                else
                {
                    // Reached only when CountBlocksGet is null; the inherited behavior, keyed by
                    // this accessor name, supplies the returned value.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior.Result<StubBATManaged, int>(this, "NPOI.POIFS.FileSystem.BATManaged.get_CountBlocks");
                }
            }
        }

        int global::NPOI.POIFS.FileSystem.BATManaged.StartBlock
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) (this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>) (global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::NPOI.POIFS.FileSystem.BATManaged), "StartBlock", false, typeof(int))));
                    // Unlike the getter, the observer also receives the assigned value along with
                    // the bound call.
                    observer.Enter(typeof(global::NPOI.POIFS.FileSystem.BATManaged), call, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> setter = this.StartBlockSetInt32;
                if ((setter != null))
                {
                    setter(value);
                    // Returning here keeps the fallback behavior from also running after a
                    // supplied setter has handled the value.
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior.VoidResult<StubBATManaged>(this, "NPOI.POIFS.FileSystem.BATManaged.set_StartBlock");
            }
        }
    }
}
