/*
 * Implements the Pxg interface for tests, with each interface member implemented explicitly and
 * routed to a public delegate field. Each member reports itself to the instance observer if one
 * exists, runs its delegate if set, and otherwise asks InstanceBehavior for a result keyed by the
 * fully qualified interface member name. SheetName can act as a stored property: both of its
 * accessors first call AttachBackingFieldToSheetName, which on first use may wire the two
 * SheetName delegates to one shared value holder. There is no CallBase path, since the stub
 * derives from StubBase and Pxg supplies no base code to run.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.SS.Formula.PTG;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
namespace NPOI.SS.Formula.PTG.Fakes
{
    /// <summary>Stub type of NPOI.SS.Formula.PTG.Pxg</summary>
    [StubClass(typeof(Pxg))]
    [DebuggerDisplay("Stub of Pxg")]
    [DebuggerNonUserCode]
    public class StubPxg : StubBase<Pxg>, Pxg
    {
        /// <summary>Sets the stub of Pxg.get_ExternalWorkbookNumber()</summary>
        public FakesDelegates.Func<int> ExternalWorkbookNumberGet;
        /// <summary>Sets the stub of Pxg.get_SheetName()</summary>
        public FakesDelegates.Func<string> SheetNameGet;
        /// <summary>Sets the stub of Pxg.set_SheetName(String value)</summary>
        public FakesDelegates.Action<string> SheetNameSetString;
        /// <summary>Sets the stub of Pxg.ToFormulaString()</summary>
        public FakesDelegates.Func<string> ToFormulaString;
        /// <summary>Initializes a new instance of the <see cref="StubPxg" /> class.</summary>
        public StubPxg()
        {
        }

        /// <summary>Attaches delegates to emulate <see cref="StubPxg.SheetName" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToSheetName()
        {
            // Acts only when neither SheetName delegate is set, so delegates a test assigned are
            // never replaced, and only if the behavior yields an initial value through
            // TryGetValue.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string value;
            if (((SheetNameSetString == null) && (SheetNameGet == null)) && behavior.TryGetValue<string>(this, out value))
            {
                // Both delegates come from one holder seeded with the behavior's value, so the
                // getter reads through the same holder the setter writes to.
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                this.SheetNameGet = holder.GetGetter();
                this.SheetNameSetString = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of Pxg.get_ExternalWorkbookNumber()</summary>
        int Pxg.ExternalWorkbookNumber
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((((IStubObservable)this).InstanceObserver != null))
                {
                    FakesDelegates.Func<int> value = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(Pxg), "ExternalWorkbookNumber", true, typeof(int));
                    observer.Enter(typeof(Pxg), value);
                }

                FakesDelegates.Func<int> ExternalWorkbookNumberGet1 = this.ExternalWorkbookNumberGet;
                if (((ExternalWorkbookNumberGet1 != null)))
                {
                    return ExternalWorkbookNumberGet1();
                }

                // The key is the fully qualified interface member name because this member is an
                // explicit interface implementation.
                return ((IStub)this).InstanceBehavior.Result<StubPxg, int>(this, "NPOI.SS.Formula.PTG.Pxg.get_ExternalWorkbookNumber");
            }
        }

        /// <summary>Sets the stub of Pxg.ToFormulaString()</summary>
        string Pxg.ToFormulaString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((((IStubObservable)this).InstanceObserver != null))
            {
                // The cast matters: this.ToFormulaString names the delegate field, while
                // ((Pxg)this).ToFormulaString is the explicit interface method being reported.
                FakesDelegates.Func<string> ToFormulaString = ((Pxg)this).ToFormulaString;
                observer.Enter(typeof(Pxg), ToFormulaString);
            }

            FakesDelegates.Func<string> ToFormulaString1 = this.ToFormulaString;
            if (((ToFormulaString1 != null)))
            {
                return ToFormulaString1();
            }

            return ((IStub)this).InstanceBehavior.Result<StubPxg, string>(this, "NPOI.SS.Formula.PTG.Pxg.ToFormulaString");
        }

        /// <summary>Sets the stub of Pxg.get_SheetName()</summary>
        string Pxg.SheetName
        {
            get
            {
                // Runs before the observer and delegate checks so that a behavior-supplied value
                // is wired in on the first read; once the delegates exist, later calls change
                // nothing.
                this.AttachBackingFieldToSheetName();

                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((((IStubObservable)this).InstanceObserver != null))
                {
                    FakesDelegates.Func<string> value = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Pxg), "SheetName", true, typeof(string));
                    observer.Enter(typeof(Pxg), value);
                }

                FakesDelegates.Func<string> SheetNameGet1 = this.SheetNameGet;
                if (((SheetNameGet1 != null)))
                {
                    return SheetNameGet1();
                }

                return ((IStub)this).InstanceBehavior.Result<StubPxg, string>(this, "NPOI.SS.Formula.PTG.Pxg.get_SheetName");
            }
            set
            {
                this.AttachBackingFieldToSheetName();

                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((((IStubObservable)this).InstanceObserver != null))
                {
                    // Passing false makes BindProperty bind the setter, and the observer also
                    // receives the value being set.
                    FakesDelegates.Action<string> setter = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Pxg), "SheetName", false, typeof(string));
                    observer.Enter(typeof(Pxg), setter, value);
                }

                FakesDelegates.Action<string> SheetNameSetString1 = this.SheetNameSetString;
                if (((SheetNameSetString1 != null)))
                {
                    SheetNameSetString1(value);
                    // Returning here keeps VoidResult from running after the delegate has handled
                    // the set.
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubPxg>(this, "NPOI.SS.Formula.PTG.Pxg.set_SheetName");
            }
        }
    }
}
