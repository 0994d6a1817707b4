/*
 * Implements Pxg3D, and through it Pxg, for tests, with each interface member implemented
 * explicitly and routed to a public delegate field. Each member reports itself to the instance
 * observer when present, runs its delegate if set, and otherwise asks InstanceBehavior for a
 * result keyed by the fully qualified name of the interface that declares it. SheetName and
 * LastSheetName can each act as a stored property: their accessors first call their own attach
 * method, which may wire that property's getter and setter delegates to a separate value holder.
 * No CallBase path exists, since the interfaces supply no base code to run.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.SS.Formula.PTG;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
namespace NPOI.SS.Formula.PTG.Fakes
{
    /// <summary>Stub type of NPOI.SS.Formula.PTG.Pxg3D</summary>
    [StubClass(typeof(Pxg3D))]
    [DebuggerDisplay("Stub of Pxg3D")]
    [DebuggerNonUserCode]
    public class StubPxg3D : StubBase<Pxg3D>, Pxg3D, Pxg
    {
        /// <summary>Sets the stub of Pxg.get_ExternalWorkbookNumber()</summary>
        public FakesDelegates.Func<int> ExternalWorkbookNumberGet;
        /// <summary>Sets the stub of Pxg3D.get_LastSheetName()</summary>
        public FakesDelegates.Func<string> LastSheetNameGet;
        /// <summary>Sets the stub of Pxg3D.set_LastSheetName(String value)</summary>
        public FakesDelegates.Action<string> LastSheetNameSetString;
        /// <summary>Sets the stub of Pxg.get_SheetName()</summary>
        public FakesDelegates.Func<string> SheetNameGet;
        /// <summary>Sets the stub of Pxg.set_SheetName(String value)</summary>
        public FakesDelegates.Action<string> SheetNameSetString;
        /// <summary>Sets the stub of Pxg.ToFormulaString()</summary>
        public FakesDelegates.Func<string> ToFormulaString;
        /// <summary>Initializes a new instance of the <see cref="StubPxg3D" /> class.</summary>
        public StubPxg3D()
        {
        }

        /// <summary>Attaches delegates to emulate <see cref="StubPxg3D.LastSheetName" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToLastSheetName()
        {
            // Acts only when neither LastSheetName delegate is set, so delegates a test assigned
            // are kept, and only when the behavior supplies an initial value through TryGetValue.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string value;
            if (((LastSheetNameSetString == null) && (LastSheetNameGet == null)) && behavior.TryGetValue<string>(this, out value))
            {
                // Getter and setter are taken from one holder, so the getter reads through the
                // same holder the setter writes to.
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                this.LastSheetNameGet = holder.GetGetter();
                this.LastSheetNameSetString = holder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="StubPxg3D.SheetName" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToSheetName()
        {
            // Independent of the LastSheetName attach: each name gets its own holder, so setting
            // SheetName never changes LastSheetName, and each attach may succeed or be skipped on
            // its own.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string value;
            if (((SheetNameSetString == null) && (SheetNameGet == null)) && behavior.TryGetValue<string>(this, out value))
            {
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
                    // BindProperty with true builds a delegate for this getter, since a property
                    // has no method group to hand to the observer.
                    FakesDelegates.Func<int> value = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(Pxg), "ExternalWorkbookNumber", true, typeof(int));
                    observer.Enter(typeof(Pxg), value);
                }

                FakesDelegates.Func<int> ExternalWorkbookNumberGet1 = this.ExternalWorkbookNumberGet;
                if (((ExternalWorkbookNumberGet1 != null)))
                {
                    return ExternalWorkbookNumberGet1();
                }

                // ExternalWorkbookNumber is declared on Pxg, so its key uses the Pxg name even in
                // this Pxg3D stub.
                return ((IStub)this).InstanceBehavior.Result<StubPxg3D, int>(this, "NPOI.SS.Formula.PTG.Pxg.get_ExternalWorkbookNumber");
            }
        }

        /// <summary>Sets the stub of Pxg3D.get_LastSheetName()</summary>
        string Pxg3D.LastSheetName
        {
            get
            {
                // Runs first so that a behavior-supplied value is in place before the delegate
                // check; after the first successful attach it changes nothing.
                this.AttachBackingFieldToLastSheetName();

                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((((IStubObservable)this).InstanceObserver != null))
                {
                    FakesDelegates.Func<string> value = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Pxg3D), "LastSheetName", true, typeof(string));
                    observer.Enter(typeof(Pxg3D), value);
                }

                FakesDelegates.Func<string> LastSheetNameGet1 = this.LastSheetNameGet;
                if (((LastSheetNameGet1 != null)))
                {
                    return LastSheetNameGet1();
                }

                // Reached only when no getter delegate is set and the attach did not install one.
                return ((IStub)this).InstanceBehavior.Result<StubPxg3D, string>(this, "NPOI.SS.Formula.PTG.Pxg3D.get_LastSheetName");
            }
            set
            {
                // The setter also attaches first, so a set made before any get still lands in the
                // holder that later reads use.
                this.AttachBackingFieldToLastSheetName();

                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((((IStubObservable)this).InstanceObserver != null))
                {
                    FakesDelegates.Action<string> setter = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Pxg3D), "LastSheetName", false, typeof(string));
                    observer.Enter(typeof(Pxg3D), setter, value);
                }

                FakesDelegates.Action<string> LastSheetNameSetString1 = this.LastSheetNameSetString;
                if (((LastSheetNameSetString1 != null)))
                {
                    LastSheetNameSetString1(value);
                    // Returning here keeps VoidResult from running after the delegate has handled
                    // the set.
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubPxg3D>(this, "NPOI.SS.Formula.PTG.Pxg3D.set_LastSheetName");
            }
        }

        /// <summary>Sets the stub of Pxg.ToFormulaString()</summary>
        string Pxg.ToFormulaString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((((IStubObservable)this).InstanceObserver != null))
            {
                // The cast selects the explicit Pxg method for the observer, because
                // this.ToFormulaString is the delegate field of the same name.
                FakesDelegates.Func<string> ToFormulaString = ((Pxg)this).ToFormulaString;
                observer.Enter(typeof(Pxg), ToFormulaString);
            }

            FakesDelegates.Func<string> ToFormulaString1 = this.ToFormulaString;
            if (((ToFormulaString1 != null)))
            {
                return ToFormulaString1();
            }

            // The key names Pxg, the interface that declares ToFormulaString, not Pxg3D.
            return ((IStub)this).InstanceBehavior.Result<StubPxg3D, string>(this, "NPOI.SS.Formula.PTG.Pxg.ToFormulaString");
        }

        /// <summary>Sets the stub of Pxg.get_SheetName()</summary>
        string Pxg.SheetName
        {
            get
            {
                // Attaching here uses the SheetName holder only; LastSheetName keeps its own
                // state.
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

                // Reached only when SheetNameGet is unset and no holder could be attached.
                return ((IStub)this).InstanceBehavior.Result<StubPxg3D, string>(this, "NPOI.SS.Formula.PTG.Pxg.get_SheetName");
            }
            set
            {
                this.AttachBackingFieldToSheetName();

                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((((IStubObservable)this).InstanceObserver != null))
                {
                    // Passing false binds the setter, and the observer receives the value being
                    // set as well.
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

                ((IStub)this).InstanceBehavior.VoidResult<StubPxg3D>(this, "NPOI.SS.Formula.PTG.Pxg.set_SheetName");
            }
        }
    }
}
