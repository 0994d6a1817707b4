/*
 * Stands in for an ISheet in tests: its members are implemented explicitly, and each one routes
 * through a public delegate field that a test can assign. A call first reports itself to the
 * instance observer when one is present. It then runs the matching delegate if that field is
 * non-null, and otherwise passes the call to the instance behavior under the member's name, with a
 * get_ or set_ prefix for property accessors. Read-write properties first try to seed a value
 * holder from the behavior and install its getter and setter in their two fields. No member here
 * updates another member's hooks.
 */
namespace NPOI.SS.UserModel.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.SS.Util;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of NPOI.SS.UserModel.ISheet</summary>
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplay("Stub of ISheet")]
    [StubClassAttribute(typeof(ISheet))]
    public class StubISheet : StubBase<ISheet>, ISheet
    {
        /// <summary>
        /// Adds nothing to base construction. Every delegate field starts null, so until a test
        /// assigns one, each member falls through to the instance behavior, and read-write
        /// properties may first attach a holder taken from that behavior.
        /// </summary>
        public StubISheet()
        :
                base()
        {
        }
        
        /// <summary>
        /// Gives Autobreaks a stored value on demand. Only when AutobreaksGet and
        /// AutobreaksSetBoolean are both null and the instance behavior supplies a bool through
        /// TryGetValue does it build a holder seeded with that bool and install the holder's getter
        /// and setter in those two fields. After that both fields are non-null, so the guard fails
        /// on later calls and the property no longer reaches the behavior fallback, unless a test
        /// sets the fields back to null.
        /// </summary>
        public void AttachBackingFieldToAutobreaks()
        {
            // The behavior is read fresh on each call, so whichever behavior is current at the
            // first qualifying access decides whether a value gets attached.
            IStubBehavior changedBehavior = ((IStub)(this)).InstanceBehavior;
            // Filled by TryGetValue and used only when that call returns true.
            bool value;
            // Both hooks must be null. A test that assigned only one side keeps it, and the other
            // side is never filled here: with only AutobreaksGet set, a write still goes to the
            // behavior's VoidResult. Because && short-circuits, TryGetValue is not called at all
            // once either hook exists.
            if (((AutobreaksSetBoolean == null) 
                        && (AutobreaksGet == null))
                        && changedBehavior.TryGetValue(this, out value))
            {
                // Both hooks installed below come from this one holder, which starts out holding
                // the value the behavior supplied.
                StubValueHolder<bool> backingField = new StubValueHolder<bool>(value);
                this.AutobreaksGet = backingField.GetGetter();
                this.AutobreaksSetBoolean = backingField.GetSetter();
            }
        }
        
        /// <summary>
        /// Read hook for Autobreaks. When non-null, its return value is what the property yields
        /// and the behavior is not consulted. A test may assign it directly, or the attach step
        /// fills it from the holder.
        /// </summary>
        public FakesDelegates.Func<bool> AutobreaksGet;
        
        /// <summary>
        /// Write hook for Autobreaks, named with its parameter type Boolean. When non-null, the
        /// setter passes it the incoming value and stops there.
        /// </summary>
        public FakesDelegates.Action<bool> AutobreaksSetBoolean;
        
        /// <summary>
        /// Implemented explicitly, so it is reachable only through an ISheet reference; on a
        /// StubISheet variable only the hook fields are visible.
        /// </summary>
        bool NPOI.SS.UserModel.ISheet.Autobreaks
        {
            get
            {
                // Attaching comes before the hook is read, so a holder installed on this very call
                // is already in AutobreaksGet at the lookup below. In the reverse order, the first
                // read would fall to the behavior even when the behavior offers a value.
                this.AttachBackingFieldToAutobreaks();
                // The observer is optional; when it is null nothing is recorded and the call
                // proceeds the same way.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Bound through StubRuntime to the Autobreaks accessor of ISheet, with true
                    // selecting the getter, so the observer learns exactly which member was
                    // entered.
                    FakesDelegates.Func<bool> observedDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ISheet), "Autobreaks", true, typeof(bool))));
                    // Reported before the hook runs, so the call is recorded even if the hook then
                    // throws.
                    observer.Enter(typeof(ISheet), observedDelegate);
                }
                // Copied to a local so the null test and the invocation use the same delegate even
                // if the field is reassigned between them.
                FakesDelegates.Func<bool> callback = this.AutobreaksGet;
                if ((callback != null))
                {
                    return callback();
                }
                // Reached only when no read hook exists after the attach step, meaning the
                // behavior offered no value and the test assigned no getter. The behavior then
                // produces the bool for get_Autobreaks.
                return ((IStub)(this)).InstanceBehavior.Result<StubISheet, bool>(this, "NPOI.SS.UserModel.ISheet.get_Autobreaks");
            }
            set
            {
                // The setter attaches too, so a write that comes before any read still goes to a
                // holder when the behavior supplies a value.
                this.AttachBackingFieldToAutobreaks();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // false selects the setter accessor, so the observer can tell a write from a
                    // read of the same property.
                    FakesDelegates.Action<bool> observedDelegate = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ISheet), "Autobreaks", false, typeof(bool))));
                    // Unlike the getter, the setter also passes the observer the value being
                    // assigned.
                    observer.Enter(typeof(ISheet), observedDelegate, value);
                }
                FakesDelegates.Action<bool> callback = this.AutobreaksSetBoolean;
                if ((callback != null))
                {
                    // Returning right after the hook keeps the behavior out of the write entirely
                    // once a write hook exists.
                    callback(value);
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubISheet>(this, "NPOI.SS.UserModel.ISheet.set_Autobreaks");
            }
        }
        
        /// <summary>
        /// Sole read hook for ColumnBreaks. The property has no setter and no attach step, so
        /// TryGetValue is never asked for it, and an unset hook goes straight to the behavior's
        /// Result.
        /// </summary>
        public FakesDelegates.Func<int[]> ColumnBreaksGet;
        
        /// <summary>
        /// Whatever int[] the hook or behavior returns is handed back directly, null included. The
        /// stub keeps no array of its own, and SetColumnBreak and RemoveColumnBreak do not alter
        /// it.
        /// </summary>
        int[] NPOI.SS.UserModel.ISheet.ColumnBreaks
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Same BindProperty form as the writable properties, with true for the getter
                    // and int[] as the property type.
                    FakesDelegates.Func<int[]> observedDelegate = ((FakesDelegates.Func<int[]>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int[]>), this, typeof(ISheet), "ColumnBreaks", true, typeof(int[]))));
                    observer.Enter(typeof(ISheet), observedDelegate);
                }
                FakesDelegates.Func<int[]> callback = this.ColumnBreaksGet;
                if ((callback != null))
                {
                    return callback();
                }
                // Behavior key is get_ColumnBreaks, the accessor's name rather than the
                // property's.
                return ((IStub)(this)).InstanceBehavior.Result<StubISheet, int[]>(this, "NPOI.SS.UserModel.ISheet.get_ColumnBreaks");
            }
        }
        
        /// <summary>
        /// Lazy int holder for DefaultColumnWidth. Example: a test assigns only
        /// DefaultColumnWidthGet = () =&gt; 20. The guard fails on that field and no holder is
        /// made, so every read returns 20. A write of 30 goes to the behavior's VoidResult, so the
        /// next read still returns 20.
        /// </summary>
        public void AttachBackingFieldToDefaultColumnWidth()
        {
            IStubBehavior changedBehavior = ((IStub)(this)).InstanceBehavior;
            int value;
            if (((DefaultColumnWidthSetInt32 == null) 
                        && (DefaultColumnWidthGet == null))
                        && changedBehavior.TryGetValue(this, out value))
            {
                // Seeded with the int the behavior gave; both hooks below are taken from it.
                StubValueHolder<int> backingField = new StubValueHolder<int>(value);
                this.DefaultColumnWidthGet = backingField.GetGetter();
                this.DefaultColumnWidthSetInt32 = backingField.GetSetter();
            }
        }
        
        /// <summary>
        /// Read hook for DefaultColumnWidth, filled either by the test or by the attach step.
        /// </summary>
        public FakesDelegates.Func<int> DefaultColumnWidthGet;
        
        /// <summary>
        /// Write hook; the Int32 suffix records the setter's parameter type.
        /// </summary>
        public FakesDelegates.Action<int> DefaultColumnWidthSetInt32;
        
        /// <summary>
        /// Explicit int property whose two accessors each begin with the attach step.
        /// </summary>
        int NPOI.SS.UserModel.ISheet.DefaultColumnWidth
        {
            get
            {
                // Must precede the hook lookup so that a getter attached on this call is the one
                // used.
                this.AttachBackingFieldToDefaultColumnWidth();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The observer identifies this getter by the name DefaultColumnWidth and the
                    // int property type.
                    FakesDelegates.Func<int> observedDelegate = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ISheet), "DefaultColumnWidth", true, typeof(int))));
                    observer.Enter(typeof(ISheet), observedDelegate);
                }
                FakesDelegates.Func<int> callback = this.DefaultColumnWidthGet;
                if ((callback != null))
                {
                    return callback();
                }
                // Behavior fallback keyed get_DefaultColumnWidth, reached only when no getter is
                // present after attaching.
                return ((IStub)(this)).InstanceBehavior.Result<StubISheet, int>(this, "NPOI.SS.UserModel.ISheet.get_DefaultColumnWidth");
            }
            set
            {
                // A first write can itself trigger the attach. If the behavior supplies a value,
                // the new holder's setter then receives this write instead of the behavior.
                this.AttachBackingFieldToDefaultColumnWidth();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The observer sees the setter delegate plus the int being written.
                    FakesDelegates.Action<int> observedDelegate = ((FakesDelegates.Action<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(ISheet), "DefaultColumnWidth", false, typeof(int))));
                    observer.Enter(typeof(ISheet), observedDelegate, value);
                }
                FakesDelegates.Action<int> callback = this.DefaultColumnWidthSetInt32;
                if ((callback != null))
                {
                    // Hands the new width to the write hook; the VoidResult that follows is
                    // skipped.
                    callback(value);
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubISheet>(this, "NPOI.SS.UserModel.ISheet.set_DefaultColumnWidth");
            }
        }
        
        /// <summary>
        /// Lazy short holder for DefaultRowHeight, built from the behavior only while
        /// DefaultRowHeightGet and DefaultRowHeightSetInt16 are both null. If TryGetValue returns
        /// false, nothing is installed, so each later access repeats the check. A behavior that
        /// starts supplying a value later is still attached at that point.
        /// </summary>
        public void AttachBackingFieldToDefaultRowHeight()
        {
            IStubBehavior changedBehavior = ((IStub)(this)).InstanceBehavior;
            short value;
            if (((DefaultRowHeightSetInt16 == null) 
                        && (DefaultRowHeightGet == null))
                        && changedBehavior.TryGetValue(this, out value))
            {
                // Holder typed short to match the property, seeded with the behavior's value.
                StubValueHolder<short> backingField = new StubValueHolder<short>(value);
                this.DefaultRowHeightGet = backingField.GetGetter();
                this.DefaultRowHeightSetInt16 = backingField.GetSetter();
            }
        }
        
        /// <summary>
        /// Read hook returning the short row height.
        /// </summary>
        public FakesDelegates.Func<short> DefaultRowHeightGet;
        
        /// <summary>
        /// Write hook; Int16 names its short parameter.
        /// </summary>
        public FakesDelegates.Action<short> DefaultRowHeightSetInt16;
        
        /// <summary>
        /// Explicit short property. Its values stay short throughout the stub, with no widening to
        /// int on any path.
        /// </summary>
        short NPOI.SS.UserModel.ISheet.DefaultRowHeight
        {
            get
            {
                // Attaching first means an available behavior value is served by the holder on
                // this same read.
                this.AttachBackingFieldToDefaultRowHeight();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<short> observedDelegate = ((FakesDelegates.Func<short>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(ISheet), "DefaultRowHeight", true, typeof(short))));
                    observer.Enter(typeof(ISheet), observedDelegate);
                }
                FakesDelegates.Func<short> callback = this.DefaultRowHeightGet;
                if ((callback != null))
                {
                    return callback();
                }
                // Behavior fallback keyed get_DefaultRowHeight.
                return ((IStub)(this)).InstanceBehavior.Result<StubISheet, short>(this, "NPOI.SS.UserModel.ISheet.get_DefaultRowHeight");
            }
            set
            {
                // Attaching on write as well means a holder exists before the first assignment is
                // handled.
                this.AttachBackingFieldToDefaultRowHeight();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Setter binding, with false for the write accessor and short as the property
                    // type.
                    FakesDelegates.Action<short> observedDelegate = ((FakesDelegates.Action<short>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<short>), this, typeof(ISheet), "DefaultRowHeight", false, typeof(short))));
                    observer.Enter(typeof(ISheet), observedDelegate, value);
                }
                FakesDelegates.Action<short> callback = this.DefaultRowHeightSetInt16;
                if ((callback != null))
                {
                    // Hands the short to the write hook and skips the behavior.
                    callback(value);
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubISheet>(this, "NPOI.SS.UserModel.ISheet.set_DefaultRowHeight");
            }
        }
        
        /// <summary>
        /// Lazy float holder for DefaultRowHeightInPoints. It has its own pair of hooks, separate
        /// from the short DefaultRowHeight pair. Writing one of these properties does not change
        /// what the other returns unless a test's delegates tie them together.
        /// </summary>
        public void AttachBackingFieldToDefaultRowHeightInPoints()
        {
            IStubBehavior changedBehavior = ((IStub)(this)).InstanceBehavior;
            float value;
            if (((DefaultRowHeightInPointsSetSingle == null) 
                        && (DefaultRowHeightInPointsGet == null))
                        && changedBehavior.TryGetValue(this, out value))
            {
                // Seeded with the float the behavior offered.
                StubValueHolder<float> backingField = new StubValueHolder<float>(value);
                this.DefaultRowHeightInPointsGet = backingField.GetGetter();
                this.DefaultRowHeightInPointsSetSingle = backingField.GetSetter();
            }
        }
        
        /// <summary>
        /// Float read hook for DefaultRowHeightInPoints.
        /// </summary>
        public FakesDelegates.Func<float> DefaultRowHeightInPointsGet;
        
        /// <summary>
        /// Float write hook; Single is the name of its parameter type.
        /// </summary>
        public FakesDelegates.Action<float> DefaultRowHeightInPointsSetSingle;
        
        /// <summary>
        /// Explicit float property with both a read and a write accessor.
        /// </summary>
        float NPOI.SS.UserModel.ISheet.DefaultRowHeightInPoints
        {
            get
            {
                // The attach step runs on every read. Once the hooks are set, it only reads the
                // behavior and tests the two fields before returning.
                this.AttachBackingFieldToDefaultRowHeightInPoints();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<float> observedDelegate = ((FakesDelegates.Func<float>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<float>), this, typeof(ISheet), "DefaultRowHeightInPoints", true, typeof(float))));
                    observer.Enter(typeof(ISheet), observedDelegate);
                }
                FakesDelegates.Func<float> callback = this.DefaultRowHeightInPointsGet;
                if ((callback != null))
                {
                    return callback();
                }
                // Behavior fallback keyed get_DefaultRowHeightInPoints.
                return ((IStub)(this)).InstanceBehavior.Result<StubISheet, float>(this, "NPOI.SS.UserModel.ISheet.get_DefaultRowHeightInPoints");
            }
            set
            {
                // The write path attaches first, just as the read path does.
                this.AttachBackingFieldToDefaultRowHeightInPoints();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The observer gets the setter delegate and the float being written.
                    FakesDelegates.Action<float> observedDelegate = ((FakesDelegates.Action<float>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<float>), this, typeof(ISheet), "DefaultRowHeightInPoints", false, typeof(float))));
                    observer.Enter(typeof(ISheet), observedDelegate, value);
                }
                FakesDelegates.Action<float> callback = this.DefaultRowHeightInPointsSetSingle;
                if ((callback != null))
                {
                    callback(value);
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubISheet>(this, "NPOI.SS.UserModel.ISheet.set_DefaultRowHeightInPoints");
            }
        }
        
        /// <summary>
        /// Lazy bool holder for DisplayFormulas. If a test clears both DisplayFormulasGet and
        /// DisplayFormulasSetBoolean after a holder was attached, the next access passes the guard
        /// again. It then installs a fresh holder seeded from the behavior, and the fields no
        /// longer refer to the old one.
        /// </summary>
        public void AttachBackingFieldToDisplayFormulas()
        {
            IStubBehavior changedBehavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            // TryGetValue runs only after both null checks have passed.
            if (((DisplayFormulasSetBoolean == null) 
                        && (DisplayFormulasGet == null))
                        && changedBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<bool> backingField = new StubValueHolder<bool>(value);
                this.DisplayFormulasGet = backingField.GetGetter();
                this.DisplayFormulasSetBoolean = backingField.GetSetter();
            }
        }
        
        /// <summary>
        /// Read hook for DisplayFormulas.
        /// </summary>
        public FakesDelegates.Func<bool> DisplayFormulasGet;
        
        /// <summary>
        /// Write hook for DisplayFormulas, taking the new bool.
        /// </summary>
        public FakesDelegates.Action<bool> DisplayFormulasSetBoolean;
        
        bool NPOI.SS.UserModel.ISheet.DisplayFormulas
        {
            get
            {
                // Makes sure a behavior-supplied value is attached before the read hook is
                // fetched.
                this.AttachBackingFieldToDisplayFormulas();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> observedDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ISheet), "DisplayFormulas", true, typeof(bool))));
                    observer.Enter(typeof(ISheet), observedDelegate);
                }
                FakesDelegates.Func<bool> callback = this.DisplayFormulasGet;
                if ((callback != null))
                {
                    return callback();
                }
                // Keyed get_DisplayFormulas when the behavior must answer the read.
                return ((IStub)(this)).InstanceBehavior.Result<StubISheet, bool>(this, "NPOI.SS.UserModel.ISheet.get_DisplayFormulas");
            }
            set
            {
                // Attaches before handling the write, matching the getter.
                this.AttachBackingFieldToDisplayFormulas();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<bool> observedDelegate = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ISheet), "DisplayFormulas", false, typeof(bool))));
                    observer.Enter(typeof(ISheet), observedDelegate, value);
                }
                // A non-null write hook takes the value; otherwise VoidResult is called with
                // set_DisplayFormulas.
                FakesDelegates.Action<bool> callback = this.DisplayFormulasSetBoolean;
                if ((callback != null))
                {
                    callback(value);
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubISheet>(this, "NPOI.SS.UserModel.ISheet.set_DisplayFormulas");
            }
        }
        
        /// <summary>
        /// Lazy bool holder for DisplayGridlines. It is distinct from IsPrintGridlines, which has
        /// its own hooks and its own holder. Example: a test sets only DisplayGridlinesSetBoolean =
        /// v =&gt; log.Add(v). Writes are logged, while reads skip the attach and go to the
        /// behavior's get_DisplayGridlines result.
        /// </summary>
        public void AttachBackingFieldToDisplayGridlines()
        {
            IStubBehavior changedBehavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            // The guard tests both hooks before asking the behavior; a false result leaves both
            // hooks null.
            if (((DisplayGridlinesSetBoolean == null) 
                        && (DisplayGridlinesGet == null))
                        && changedBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<bool> backingField = new StubValueHolder<bool>(value);
                this.DisplayGridlinesGet = backingField.GetGetter();
                this.DisplayGridlinesSetBoolean = backingField.GetSetter();
            }
        }
        
        /// <summary>
        /// Read hook for DisplayGridlines.
        /// </summary>
        public FakesDelegates.Func<bool> DisplayGridlinesGet;
        
        /// <summary>
        /// Write hook for DisplayGridlines.
        /// </summary>
        public FakesDelegates.Action<bool> DisplayGridlinesSetBoolean;
        
        bool NPOI.SS.UserModel.ISheet.DisplayGridlines
        {
            get
            {
                // Attaches before looking up the read hook.
                this.AttachBackingFieldToDisplayGridlines();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> observedDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ISheet), "DisplayGridlines", true, typeof(bool))));
                    observer.Enter(typeof(ISheet), observedDelegate);
                }
                FakesDelegates.Func<bool> callback = this.DisplayGridlinesGet;
                if ((callback != null))
                {
                    return callback();
                }
                // The behavior answers get_DisplayGridlines when neither the test nor the attach
                // step set a getter.
                return ((IStub)(this)).InstanceBehavior.Result<StubISheet, bool>(this, "NPOI.SS.UserModel.ISheet.get_DisplayGridlines");
            }
            set
            {
                // The write path attaches before consulting its hook.
                this.AttachBackingFieldToDisplayGridlines();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<bool> observedDelegate = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ISheet), "DisplayGridlines", false, typeof(bool))));
                    observer.Enter(typeof(ISheet), observedDelegate, value);
                }
                FakesDelegates.Action<bool> callback = this.DisplayGridlinesSetBoolean;
                if ((callback != null))
                {
                    callback(value);
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubISheet>(this, "NPOI.SS.UserModel.ISheet.set_DisplayGridlines");
            }
        }
        
        /// <summary>
        /// Lazy bool holder for DisplayGuts. The attach step runs before the observer is told of
        /// the call, so by the time the observer's Enter runs, this same access may already have
        /// installed a holder.
        /// </summary>
        public void AttachBackingFieldToDisplayGuts()
        {
            IStubBehavior changedBehavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            if (((DisplayGutsSetBoolean == null) 
                        && (DisplayGutsGet == null))
                        && changedBehavior.TryGetValue(this, out value))
            {
                // One holder, seeded with the behavior's bool, supplies both DisplayGuts hooks.
                StubValueHolder<bool> backingField = new StubValueHolder<bool>(value);
                this.DisplayGutsGet = backingField.GetGetter();
                this.DisplayGutsSetBoolean = backingField.GetSetter();
            }
        }
        
        /// <summary>
        /// Read hook for DisplayGuts.
        /// </summary>
        public FakesDelegates.Func<bool> DisplayGutsGet;
        
        /// <summary>
        /// Write hook for DisplayGuts.
        /// </summary>
        public FakesDelegates.Action<bool> DisplayGutsSetBoolean;
        
        /// <summary>
        /// Explicit bool property, reachable through ISheet.
        /// </summary>
        bool NPOI.SS.UserModel.ISheet.DisplayGuts
        {
            get
            {
                this.AttachBackingFieldToDisplayGuts();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The getter binding names DisplayGuts, with true for the read accessor.
                    FakesDelegates.Func<bool> observedDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ISheet), "DisplayGuts", true, typeof(bool))));
                    observer.Enter(typeof(ISheet), observedDelegate);
                }
                FakesDelegates.Func<bool> callback = this.DisplayGutsGet;
                if ((callback != null))
                {
                    return callback();
                }
                // Keyed get_DisplayGuts for the behavior fallback.
                return ((IStub)(this)).InstanceBehavior.Result<StubISheet, bool>(this, "NPOI.SS.UserModel.ISheet.get_DisplayGuts");
            }
            set
            {
                this.AttachBackingFieldToDisplayGuts();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The setter binding uses false, marking this as a write.
                    FakesDelegates.Action<bool> observedDelegate = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ISheet), "DisplayGuts", false, typeof(bool))));
                    observer.Enter(typeof(ISheet), observedDelegate, value);
                }
                FakesDelegates.Action<bool> callback = this.DisplayGutsSetBoolean;
                if ((callback != null))
                {
                    callback(value);
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubISheet>(this, "NPOI.SS.UserModel.ISheet.set_DisplayGuts");
            }
        }
        
        /// <summary>
        /// Lazy bool holder for DisplayRowColHeadings. A write is reported to the observer with its
        /// value regardless of whether it then goes to a hook or to the behavior.
        /// </summary>
        public void AttachBackingFieldToDisplayRowColHeadings()
        {
            IStubBehavior changedBehavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            if (((DisplayRowColHeadingsSetBoolean == null) 
                        && (DisplayRowColHeadingsGet == null))
                        && changedBehavior.TryGetValue(this, out value))
            {
                // Holder seeded with the bool obtained from TryGetValue.
                StubValueHolder<bool> backingField = new StubValueHolder<bool>(value);
                this.DisplayRowColHeadingsGet = backingField.GetGetter();
                this.DisplayRowColHeadingsSetBoolean = backingField.GetSetter();
            }
        }
        
        /// <summary>
        /// Read hook for DisplayRowColHeadings.
        /// </summary>
        public FakesDelegates.Func<bool> DisplayRowColHeadingsGet;
        
        /// <summary>
        /// Write hook for DisplayRowColHeadings.
        /// </summary>
        public FakesDelegates.Action<bool> DisplayRowColHeadingsSetBoolean;
        
        /// <summary>
        /// Explicit bool property with attach-first accessors.
        /// </summary>
        bool NPOI.SS.UserModel.ISheet.DisplayRowColHeadings
        {
            get
            {
                this.AttachBackingFieldToDisplayRowColHeadings();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding for DisplayRowColHeadings.
                    FakesDelegates.Func<bool> observedDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ISheet), "DisplayRowColHeadings", true, typeof(bool))));
                    observer.Enter(typeof(ISheet), observedDelegate);
                }
                FakesDelegates.Func<bool> callback = this.DisplayRowColHeadingsGet;
                if ((callback != null))
                {
                    return callback();
                }
                // Behavior fallback keyed get_DisplayRowColHeadings.
                return ((IStub)(this)).InstanceBehavior.Result<StubISheet, bool>(this, "NPOI.SS.UserModel.ISheet.get_DisplayRowColHeadings");
            }
            set
            {
                this.AttachBackingFieldToDisplayRowColHeadings();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<bool> observedDelegate = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ISheet), "DisplayRowColHeadings", false, typeof(bool))));
                    // Passes the assigned bool to the observer before any hook or behavior sees
                    // it.
                    observer.Enter(typeof(ISheet), observedDelegate, value);
                }
                FakesDelegates.Action<bool> callback = this.DisplayRowColHeadingsSetBoolean;
                if ((callback != null))
                {
                    callback(value);
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubISheet>(this, "NPOI.SS.UserModel.ISheet.set_DisplayRowColHeadings");
            }
        }
        
        /// <summary>
        /// Lazy bool holder for DisplayZeros. Suppose a test assigns DisplayZerosGet after a holder
        /// is attached. That replaces only the read side: reads use the test's delegate while
        /// writes still go to the holder's setter, so reads and writes are no longer backed by the
        /// same holder.
        /// </summary>
        public void AttachBackingFieldToDisplayZeros()
        {
            IStubBehavior changedBehavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            // Once either hook exists, this guard fails and no new holder is built.
            if (((DisplayZerosSetBoolean == null) 
                        && (DisplayZerosGet == null))
                        && changedBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<bool> backingField = new StubValueHolder<bool>(value);
                this.DisplayZerosGet = backingField.GetGetter();
                this.DisplayZerosSetBoolean = backingField.GetSetter();
            }
        }
        
        /// <summary>
        /// Read hook for DisplayZeros.
        /// </summary>
        public FakesDelegates.Func<bool> DisplayZerosGet;
        
        /// <summary>
        /// Write hook for DisplayZeros.
        /// </summary>
        public FakesDelegates.Action<bool> DisplayZerosSetBoolean;
        
        /// <summary>
        /// Explicit bool property.
        /// </summary>
        bool NPOI.SS.UserModel.ISheet.DisplayZeros
        {
            get
            {
                // Attach step for the read path.
                this.AttachBackingFieldToDisplayZeros();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> observedDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ISheet), "DisplayZeros", true, typeof(bool))));
                    observer.Enter(typeof(ISheet), observedDelegate);
                }
                FakesDelegates.Func<bool> callback = this.DisplayZerosGet;
                if ((callback != null))
                {
                    return callback();
                }
                // Keyed get_DisplayZeros when no read hook exists.
                return ((IStub)(this)).InstanceBehavior.Result<StubISheet, bool>(this, "NPOI.SS.UserModel.ISheet.get_DisplayZeros");
            }
            set
            {
                // Attach step for the write path.
                this.AttachBackingFieldToDisplayZeros();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<bool> observedDelegate = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ISheet), "DisplayZeros", false, typeof(bool))));
                    observer.Enter(typeof(ISheet), observedDelegate, value);
                }
                FakesDelegates.Action<bool> callback = this.DisplayZerosSetBoolean;
                if ((callback != null))
                {
                    callback(value);
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubISheet>(this, "NPOI.SS.UserModel.ISheet.set_DisplayZeros");
            }
        }
        
        /// <summary>
        /// Read hook for DrawingPatriarch. There is no setter and no attach step, and
        /// CreateDrawingPatriarch does not populate this hook.
        /// </summary>
        public FakesDelegates.Func<IDrawing> DrawingPatriarchGet;
        
        /// <summary>
        /// Explicit read-only IDrawing property.
        /// </summary>
        IDrawing NPOI.SS.UserModel.ISheet.DrawingPatriarch
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding typed IDrawing.
                    FakesDelegates.Func<IDrawing> observedDelegate = ((FakesDelegates.Func<IDrawing>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<IDrawing>), this, typeof(ISheet), "DrawingPatriarch", true, typeof(IDrawing))));
                    observer.Enter(typeof(ISheet), observedDelegate);
                }
                FakesDelegates.Func<IDrawing> callback = this.DrawingPatriarchGet;
                if ((callback != null))
                {
                    return callback();
                }
                // Behavior key get_DrawingPatriarch.
                return ((IStub)(this)).InstanceBehavior.Result<StubISheet, IDrawing>(this, "NPOI.SS.UserModel.ISheet.get_DrawingPatriarch");
            }
        }
        
        /// <summary>
        /// Read hook for FirstRowNum; CreateRow and RemoveRow do not affect what it returns.
        /// </summary>
        public FakesDelegates.Func<int> FirstRowNumGet;
        
        /// <summary>
        /// Explicit read-only int property.
        /// </summary>
        int NPOI.SS.UserModel.ISheet.FirstRowNum
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<int> observedDelegate = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ISheet), "FirstRowNum", true, typeof(int))));
                    observer.Enter(typeof(ISheet), observedDelegate);
                }
                FakesDelegates.Func<int> callback = this.FirstRowNumGet;
                if ((callback != null))
                {
                    return callback();
                }
                // Keyed get_FirstRowNum when no hook is set.
                return ((IStub)(this)).InstanceBehavior.Result<StubISheet, int>(this, "NPOI.SS.UserModel.ISheet.get_FirstRowNum");
            }
        }
        
        /// <summary>
        /// Lazy bool holder for FitToPage. The PrintSetup property has its own hook and is not
        /// consulted here.
        /// </summary>
        public void AttachBackingFieldToFitToPage()
        {
            IStubBehavior changedBehavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            if (((FitToPageSetBoolean == null) 
                        && (FitToPageGet == null))
                        && changedBehavior.TryGetValue(this, out value))
            {
                // Holder seeded with the FitToPage value the behavior supplied.
                StubValueHolder<bool> backingField = new StubValueHolder<bool>(value);
                this.FitToPageGet = backingField.GetGetter();
                this.FitToPageSetBoolean = backingField.GetSetter();
            }
        }
        
        /// <summary>
        /// Read hook for FitToPage.
        /// </summary>
        public FakesDelegates.Func<bool> FitToPageGet;
        
        /// <summary>
        /// Write hook for FitToPage.
        /// </summary>
        public FakesDelegates.Action<bool> FitToPageSetBoolean;
        
        /// <summary>
        /// Explicit bool property.
        /// </summary>
        bool NPOI.SS.UserModel.ISheet.FitToPage
        {
            get
            {
                // Read path attaches before the hook lookup.
                this.AttachBackingFieldToFitToPage();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> observedDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ISheet), "FitToPage", true, typeof(bool))));
                    observer.Enter(typeof(ISheet), observedDelegate);
                }
                FakesDelegates.Func<bool> callback = this.FitToPageGet;
                if ((callback != null))
                {
                    return callback();
                }
                // Behavior fallback keyed get_FitToPage.
                return ((IStub)(this)).InstanceBehavior.Result<StubISheet, bool>(this, "NPOI.SS.UserModel.ISheet.get_FitToPage");
            }
            set
            {
                // Write path attaches before the hook lookup.
                this.AttachBackingFieldToFitToPage();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<bool> observedDelegate = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ISheet), "FitToPage", false, typeof(bool))));
                    observer.Enter(typeof(ISheet), observedDelegate, value);
                }
                FakesDelegates.Action<bool> callback = this.FitToPageSetBoolean;
                if ((callback != null))
                {
                    callback(value);
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubISheet>(this, "NPOI.SS.UserModel.ISheet.set_FitToPage");
            }
        }
        
        /// <summary>
        /// Read hook for Footer. The IFooter returned comes entirely from this hook or from the
        /// behavior.
        /// </summary>
        public FakesDelegates.Func<IFooter> FooterGet;
        
        /// <summary>
        /// Explicit read-only IFooter property.
        /// </summary>
        IFooter NPOI.SS.UserModel.ISheet.Footer
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<IFooter> observedDelegate = ((FakesDelegates.Func<IFooter>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<IFooter>), this, typeof(ISheet), "Footer", true, typeof(IFooter))));
                    observer.Enter(typeof(ISheet), observedDelegate);
                }
                FakesDelegates.Func<IFooter> callback = this.FooterGet;
                if ((callback != null))
                {
                    return callback();
                }
                // Keyed get_Footer.
                return ((IStub)(this)).InstanceBehavior.Result<StubISheet, IFooter>(this, "NPOI.SS.UserModel.ISheet.get_Footer");
            }
        }
        
        /// <summary>
        /// Lazy bool holder for ForceFormulaRecalculation. Example: if the behavior supplies true,
        /// the first read attaches a holder seeded with true and returns through the holder's
        /// getter. A later write of false goes to the holder's setter, not to the behavior.
        /// </summary>
        public void AttachBackingFieldToForceFormulaRecalculation()
        {
            IStubBehavior changedBehavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            if (((ForceFormulaRecalculationSetBoolean == null) 
                        && (ForceFormulaRecalculationGet == null))
                        && changedBehavior.TryGetValue(this, out value))
            {
                // Single holder behind both ForceFormulaRecalculation hooks.
                StubValueHolder<bool> backingField = new StubValueHolder<bool>(value);
                this.ForceFormulaRecalculationGet = backingField.GetGetter();
                this.ForceFormulaRecalculationSetBoolean = backingField.GetSetter();
            }
        }
        
        /// <summary>
        /// Read hook for ForceFormulaRecalculation.
        /// </summary>
        public FakesDelegates.Func<bool> ForceFormulaRecalculationGet;
        
        /// <summary>
        /// Write hook for ForceFormulaRecalculation.
        /// </summary>
        public FakesDelegates.Action<bool> ForceFormulaRecalculationSetBoolean;
        
        /// <summary>
        /// Explicit bool property.
        /// </summary>
        bool NPOI.SS.UserModel.ISheet.ForceFormulaRecalculation
        {
            get
            {
                // Attaches so the holder is in place before the getter is fetched.
                this.AttachBackingFieldToForceFormulaRecalculation();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> observedDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ISheet), "ForceFormulaRecalculation", true, typeof(bool))));
                    observer.Enter(typeof(ISheet), observedDelegate);
                }
                FakesDelegates.Func<bool> callback = this.ForceFormulaRecalculationGet;
                if ((callback != null))
                {
                    return callback();
                }
                // Behavior fallback keyed get_ForceFormulaRecalculation.
                return ((IStub)(this)).InstanceBehavior.Result<StubISheet, bool>(this, "NPOI.SS.UserModel.ISheet.get_ForceFormulaRecalculation");
            }
            set
            {
                // Attaches on the write path too.
                this.AttachBackingFieldToForceFormulaRecalculation();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<bool> observedDelegate = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ISheet), "ForceFormulaRecalculation", false, typeof(bool))));
                    observer.Enter(typeof(ISheet), observedDelegate, value);
                }
                FakesDelegates.Action<bool> callback = this.ForceFormulaRecalculationSetBoolean;
                if ((callback != null))
                {
                    callback(value);
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubISheet>(this, "NPOI.SS.UserModel.ISheet.set_ForceFormulaRecalculation");
            }
        }
        
        /// <summary>
        /// Read hook for Header. Header and Footer resemble each other only in shape; each has its
        /// own field.
        /// </summary>
        public FakesDelegates.Func<IHeader> HeaderGet;
        
        /// <summary>
        /// Explicit read-only IHeader property.
        /// </summary>
        IHeader NPOI.SS.UserModel.ISheet.Header
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<IHeader> observedDelegate = ((FakesDelegates.Func<IHeader>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<IHeader>), this, typeof(ISheet), "Header", true, typeof(IHeader))));
                    observer.Enter(typeof(ISheet), observedDelegate);
                }
                FakesDelegates.Func<IHeader> callback = this.HeaderGet;
                if ((callback != null))
                {
                    return callback();
                }
                // Keyed get_Header.
                return ((IStub)(this)).InstanceBehavior.Result<StubISheet, IHeader>(this, "NPOI.SS.UserModel.ISheet.get_Header");
            }
        }
        
        /// <summary>
        /// Lazy bool holder for HorizontallyCenter, wholly separate from the pair of hooks for
        /// VerticallyCenter.
        /// </summary>
        public void AttachBackingFieldToHorizontallyCenter()
        {
            IStubBehavior changedBehavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            if (((HorizontallyCenterSetBoolean == null) 
                        && (HorizontallyCenterGet == null))
                        && changedBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<bool> backingField = new StubValueHolder<bool>(value);
                this.HorizontallyCenterGet = backingField.GetGetter();
                this.HorizontallyCenterSetBoolean = backingField.GetSetter();
            }
        }
        
        /// <summary>
        /// Read hook for HorizontallyCenter.
        /// </summary>
        public FakesDelegates.Func<bool> HorizontallyCenterGet;
        
        /// <summary>
        /// Write hook for HorizontallyCenter.
        /// </summary>
        public FakesDelegates.Action<bool> HorizontallyCenterSetBoolean;
        
        /// <summary>
        /// Explicit bool property.
        /// </summary>
        bool NPOI.SS.UserModel.ISheet.HorizontallyCenter
        {
            get
            {
                this.AttachBackingFieldToHorizontallyCenter();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> observedDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ISheet), "HorizontallyCenter", true, typeof(bool))));
                    observer.Enter(typeof(ISheet), observedDelegate);
                }
                FakesDelegates.Func<bool> callback = this.HorizontallyCenterGet;
                if ((callback != null))
                {
                    return callback();
                }
                // Behavior fallback keyed get_HorizontallyCenter.
                return ((IStub)(this)).InstanceBehavior.Result<StubISheet, bool>(this, "NPOI.SS.UserModel.ISheet.get_HorizontallyCenter");
            }
            set
            {
                // The write path attaches first as well.
                this.AttachBackingFieldToHorizontallyCenter();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<bool> observedDelegate = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ISheet), "HorizontallyCenter", false, typeof(bool))));
                    observer.Enter(typeof(ISheet), observedDelegate, value);
                }
                FakesDelegates.Action<bool> callback = this.HorizontallyCenterSetBoolean;
                if ((callback != null))
                {
                    callback(value);
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubISheet>(this, "NPOI.SS.UserModel.ISheet.set_HorizontallyCenter");
            }
        }
        
        /// <summary>
        /// Lazy bool holder for IsActive. The SetActive method writes to its own hook, not to this
        /// holder.
        /// </summary>
        public void AttachBackingFieldToIsActive()
        {
            IStubBehavior changedBehavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            if (((IsActiveSetBoolean == null) 
                        && (IsActiveGet == null))
                        && changedBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<bool> backingField = new StubValueHolder<bool>(value);
                this.IsActiveGet = backingField.GetGetter();
                this.IsActiveSetBoolean = backingField.GetSetter();
            }
        }
        
        /// <summary>
        /// Read hook for IsActive.
        /// </summary>
        public FakesDelegates.Func<bool> IsActiveGet;
        
        /// <summary>
        /// Write hook for the IsActive property, distinct from SetActiveBoolean.
        /// </summary>
        public FakesDelegates.Action<bool> IsActiveSetBoolean;
        
        /// <summary>
        /// Explicit bool property.
        /// </summary>
        bool NPOI.SS.UserModel.ISheet.IsActive
        {
            get
            {
                this.AttachBackingFieldToIsActive();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> observedDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ISheet), "IsActive", true, typeof(bool))));
                    observer.Enter(typeof(ISheet), observedDelegate);
                }
                FakesDelegates.Func<bool> callback = this.IsActiveGet;
                if ((callback != null))
                {
                    return callback();
                }
                // Behavior fallback keyed get_IsActive.
                return ((IStub)(this)).InstanceBehavior.Result<StubISheet, bool>(this, "NPOI.SS.UserModel.ISheet.get_IsActive");
            }
            set
            {
                // Attaches before handling an IsActive write.
                this.AttachBackingFieldToIsActive();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<bool> observedDelegate = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ISheet), "IsActive", false, typeof(bool))));
                    observer.Enter(typeof(ISheet), observedDelegate, value);
                }
                FakesDelegates.Action<bool> callback = this.IsActiveSetBoolean;
                if ((callback != null))
                {
                    callback(value);
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubISheet>(this, "NPOI.SS.UserModel.ISheet.set_IsActive");
            }
        }
        
        /// <summary>
        /// Lazy bool holder for IsPrintGridlines, kept apart from the DisplayGridlines hooks.
        /// </summary>
        public void AttachBackingFieldToIsPrintGridlines()
        {
            IStubBehavior changedBehavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            if (((IsPrintGridlinesSetBoolean == null) 
                        && (IsPrintGridlinesGet == null))
                        && changedBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<bool> backingField = new StubValueHolder<bool>(value);
                this.IsPrintGridlinesGet = backingField.GetGetter();
                this.IsPrintGridlinesSetBoolean = backingField.GetSetter();
            }
        }
        
        /// <summary>
        /// Read hook for IsPrintGridlines.
        /// </summary>
        public FakesDelegates.Func<bool> IsPrintGridlinesGet;
        
        /// <summary>
        /// Write hook for IsPrintGridlines.
        /// </summary>
        public FakesDelegates.Action<bool> IsPrintGridlinesSetBoolean;
        
        /// <summary>
        /// Explicit bool property.
        /// </summary>
        bool NPOI.SS.UserModel.ISheet.IsPrintGridlines
        {
            get
            {
                this.AttachBackingFieldToIsPrintGridlines();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> observedDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ISheet), "IsPrintGridlines", true, typeof(bool))));
                    observer.Enter(typeof(ISheet), observedDelegate);
                }
                FakesDelegates.Func<bool> callback = this.IsPrintGridlinesGet;
                if ((callback != null))
                {
                    return callback();
                }
                // Behavior fallback keyed get_IsPrintGridlines.
                return ((IStub)(this)).InstanceBehavior.Result<StubISheet, bool>(this, "NPOI.SS.UserModel.ISheet.get_IsPrintGridlines");
            }
            set
            {
                this.AttachBackingFieldToIsPrintGridlines();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<bool> observedDelegate = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ISheet), "IsPrintGridlines", false, typeof(bool))));
                    observer.Enter(typeof(ISheet), observedDelegate, value);
                }
                FakesDelegates.Action<bool> callback = this.IsPrintGridlinesSetBoolean;
                if ((callback != null))
                {
                    callback(value);
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubISheet>(this, "NPOI.SS.UserModel.ISheet.set_IsPrintGridlines");
            }
        }
        
        /// <summary>
        /// Lazy bool holder for IsRightToLeft. Example: a test sets IsRightToLeftSetBoolean = v
        /// =&gt; seen = v and leaves the getter null. The guard fails, a write of true sets seen to
        /// true, and a read asks the behavior for get_IsRightToLeft.
        /// </summary>
        public void AttachBackingFieldToIsRightToLeft()
        {
            IStubBehavior changedBehavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            if (((IsRightToLeftSetBoolean == null) 
                        && (IsRightToLeftGet == null))
                        && changedBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<bool> backingField = new StubValueHolder<bool>(value);
                this.IsRightToLeftGet = backingField.GetGetter();
                this.IsRightToLeftSetBoolean = backingField.GetSetter();
            }
        }
        
        /// <summary>
        /// Read hook for IsRightToLeft.
        /// </summary>
        public FakesDelegates.Func<bool> IsRightToLeftGet;
        
        /// <summary>
        /// Write hook for IsRightToLeft.
        /// </summary>
        public FakesDelegates.Action<bool> IsRightToLeftSetBoolean;
        
        /// <summary>
        /// Explicit bool property.
        /// </summary>
        bool NPOI.SS.UserModel.ISheet.IsRightToLeft
        {
            get
            {
                this.AttachBackingFieldToIsRightToLeft();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> observedDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ISheet), "IsRightToLeft", true, typeof(bool))));
                    observer.Enter(typeof(ISheet), observedDelegate);
                }
                FakesDelegates.Func<bool> callback = this.IsRightToLeftGet;
                if ((callback != null))
                {
                    return callback();
                }
                // Behavior fallback keyed get_IsRightToLeft.
                return ((IStub)(this)).InstanceBehavior.Result<StubISheet, bool>(this, "NPOI.SS.UserModel.ISheet.get_IsRightToLeft");
            }
            set
            {
                this.AttachBackingFieldToIsRightToLeft();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<bool> observedDelegate = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ISheet), "IsRightToLeft", false, typeof(bool))));
                    observer.Enter(typeof(ISheet), observedDelegate, value);
                }
                FakesDelegates.Action<bool> callback = this.IsRightToLeftSetBoolean;
                if ((callback != null))
                {
                    callback(value);
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubISheet>(this, "NPOI.SS.UserModel.ISheet.set_IsRightToLeft");
            }
        }
        
        /// <summary>
        /// Lazy bool holder for IsSelected. Because Enter precedes the hook, the observer has
        /// already been entered for a call whose read hook then throws.
        /// </summary>
        public void AttachBackingFieldToIsSelected()
        {
            IStubBehavior changedBehavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            if (((IsSelectedSetBoolean == null) 
                        && (IsSelectedGet == null))
                        && changedBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<bool> backingField = new StubValueHolder<bool>(value);
                this.IsSelectedGet = backingField.GetGetter();
                this.IsSelectedSetBoolean = backingField.GetSetter();
            }
        }
        
        /// <summary>
        /// Read hook for IsSelected.
        /// </summary>
        public FakesDelegates.Func<bool> IsSelectedGet;
        
        /// <summary>
        /// Write hook for IsSelected.
        /// </summary>
        public FakesDelegates.Action<bool> IsSelectedSetBoolean;
        
        /// <summary>
        /// Explicit bool property.
        /// </summary>
        bool NPOI.SS.UserModel.ISheet.IsSelected
        {
            get
            {
                this.AttachBackingFieldToIsSelected();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> observedDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ISheet), "IsSelected", true, typeof(bool))));
                    observer.Enter(typeof(ISheet), observedDelegate);
                }
                FakesDelegates.Func<bool> callback = this.IsSelectedGet;
                if ((callback != null))
                {
                    return callback();
                }
                // Behavior fallback keyed get_IsSelected.
                return ((IStub)(this)).InstanceBehavior.Result<StubISheet, bool>(this, "NPOI.SS.UserModel.ISheet.get_IsSelected");
            }
            set
            {
                this.AttachBackingFieldToIsSelected();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<bool> observedDelegate = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ISheet), "IsSelected", false, typeof(bool))));
                    observer.Enter(typeof(ISheet), observedDelegate, value);
                }
                FakesDelegates.Action<bool> callback = this.IsSelectedSetBoolean;
                if ((callback != null))
                {
                    callback(value);
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubISheet>(this, "NPOI.SS.UserModel.ISheet.set_IsSelected");
            }
        }
        
        /// <summary>
        /// Read hook for LastRowNum. Example: a test simulating rows 0 to 9 sets FirstRowNumGet =
        /// () =&gt; 0 and LastRowNumGet = () =&gt; 9. The stub does not derive either value from
        /// rows created through CreateRow.
        /// </summary>
        public FakesDelegates.Func<int> LastRowNumGet;
        
        /// <summary>
        /// Explicit read-only int property.
        /// </summary>
        int NPOI.SS.UserModel.ISheet.LastRowNum
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<int> observedDelegate = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ISheet), "LastRowNum", true, typeof(int))));
                    observer.Enter(typeof(ISheet), observedDelegate);
                }
                FakesDelegates.Func<int> callback = this.LastRowNumGet;
                if ((callback != null))
                {
                    return callback();
                }
                // Keyed get_LastRowNum.
                return ((IStub)(this)).InstanceBehavior.Result<StubISheet, int>(this, "NPOI.SS.UserModel.ISheet.get_LastRowNum");
            }
        }
        
        /// <summary>
        /// Lazy short holder for LeftCol. The ShowInPane overloads do not write to it.
        /// </summary>
        public void AttachBackingFieldToLeftCol()
        {
            IStubBehavior changedBehavior = ((IStub)(this)).InstanceBehavior;
            short value;
            if (((LeftColSetInt16 == null) 
                        && (LeftColGet == null))
                        && changedBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<short> backingField = new StubValueHolder<short>(value);
                this.LeftColGet = backingField.GetGetter();
                this.LeftColSetInt16 = backingField.GetSetter();
            }
        }
        
        /// <summary>
        /// Read hook for LeftCol.
        /// </summary>
        public FakesDelegates.Func<short> LeftColGet;
        
        /// <summary>
        /// Write hook for LeftCol; Int16 names its short parameter.
        /// </summary>
        public FakesDelegates.Action<short> LeftColSetInt16;
        
        /// <summary>
        /// Explicit short property.
        /// </summary>
        short NPOI.SS.UserModel.ISheet.LeftCol
        {
            get
            {
                this.AttachBackingFieldToLeftCol();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<short> observedDelegate = ((FakesDelegates.Func<short>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(ISheet), "LeftCol", true, typeof(short))));
                    observer.Enter(typeof(ISheet), observedDelegate);
                }
                FakesDelegates.Func<short> callback = this.LeftColGet;
                if ((callback != null))
                {
                    return callback();
                }
                // Behavior fallback keyed get_LeftCol.
                return ((IStub)(this)).InstanceBehavior.Result<StubISheet, short>(this, "NPOI.SS.UserModel.ISheet.get_LeftCol");
            }
            set
            {
                this.AttachBackingFieldToLeftCol();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<short> observedDelegate = ((FakesDelegates.Action<short>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<short>), this, typeof(ISheet), "LeftCol", false, typeof(short))));
                    observer.Enter(typeof(ISheet), observedDelegate, value);
                }
                FakesDelegates.Action<short> callback = this.LeftColSetInt16;
                if ((callback != null))
                {
                    callback(value);
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubISheet>(this, "NPOI.SS.UserModel.ISheet.set_LeftCol");
            }
        }
        
        /// <summary>
        /// Hook for AddMergedRegion, which receives the region and supplies the int result. Nothing
        /// is stored, so NumMergedRegions, GetMergedRegion and IsMergedRegion see no change unless
        /// their own hooks are written to share state with this one.
        /// </summary>
        public FakesDelegates.Func<CellRangeAddress, int> AddMergedRegionCellRangeAddress;
        
        /// <summary>
        /// Explicit ISheet member; callers must hold the stub as ISheet to reach it.
        /// </summary>
        int NPOI.SS.UserModel.ISheet.AddMergedRegion(CellRangeAddress region)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Methods give the observer a delegate created straight from the interface member.
                // Properties instead need StubRuntime.BindProperty, because a property accessor
                // cannot be named as a method group in C#.
                FakesDelegates.Func<CellRangeAddress, int> observedDelegate = new FakesDelegates.Func<CellRangeAddress, int>(((ISheet)(this)).AddMergedRegion);
                // The region is forwarded to the observer unchanged, after the delegate.
                observer.Enter(typeof(ISheet), observedDelegate, region);
            }
            FakesDelegates.Func<CellRangeAddress, int> callback = this.AddMergedRegionCellRangeAddress;
            if ((callback != null))
            {
                return callback(region);
            }
            // For methods, the behavior key is the plain member name with no get_ or set_ prefix.
            // The behavior supplies the int when no hook is set.
            return ((IStub)(this)).InstanceBehavior.Result<StubISheet, int>(this, "NPOI.SS.UserModel.ISheet.AddMergedRegion");
        }
        
        /// <summary>
        /// Hook for AddValidationData. GetDataValidations has its own hook and is not fed by this
        /// one. A test that adds a validation and later reads the list must connect the two itself,
        /// for example by adding to a shared list here and returning that list from
        /// GetDataValidations.
        /// </summary>
        public FakesDelegates.Action<IDataValidation> AddValidationDataIDataValidation;
        
        void NPOI.SS.UserModel.ISheet.AddValidationData(IDataValidation dataValidation)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The Action type here matches the single IDataValidation parameter of the
                // interface method.
                FakesDelegates.Action<IDataValidation> observedDelegate = new FakesDelegates.Action<IDataValidation>(((ISheet)(this)).AddValidationData);
                observer.Enter(typeof(ISheet), observedDelegate, dataValidation);
            }
            FakesDelegates.Action<IDataValidation> callback = this.AddValidationDataIDataValidation;
            if ((callback != null))
            {
                // With a hook present, the call ends after it and the behavior's VoidResult is
                // skipped.
                callback(dataValidation);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubISheet>(this, "NPOI.SS.UserModel.ISheet.AddValidationData");
        }
        
        /// <summary>
        /// Hook for the one-argument AutoSizeColumn overload; the Int32 suffix separates it from
        /// AutoSizeColumnInt32Boolean below.
        /// </summary>
        public FakesDelegates.Action<int> AutoSizeColumnInt32;
        
        void NPOI.SS.UserModel.ISheet.AutoSizeColumn(int column)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The delegate type Action<int> picks the one-argument overload from the two
                // AutoSizeColumn members.
                FakesDelegates.Action<int> observedDelegate = new FakesDelegates.Action<int>(((ISheet)(this)).AutoSizeColumn);
                observer.Enter(typeof(ISheet), observedDelegate, column);
            }
            FakesDelegates.Action<int> callback = this.AutoSizeColumnInt32;
            if ((callback != null))
            {
                callback(column);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubISheet>(this, "NPOI.SS.UserModel.ISheet.AutoSizeColumn");
        }
        
        /// <summary>
        /// Hook for AutoSizeColumn(int, bool). Assigning AutoSizeColumnInt32 does not cover calls
        /// to this overload: AutoSizeColumn(3, true) with only the one-argument hook set still goes
        /// to the behavior.
        /// </summary>
        public FakesDelegates.Action<int, bool> AutoSizeColumnInt32Boolean;
        
        void NPOI.SS.UserModel.ISheet.AutoSizeColumn(int column, bool useMergedCells)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Action<int, bool> selects the two-argument overload.
                FakesDelegates.Action<int, bool> observedDelegate = new FakesDelegates.Action<int, bool>(((ISheet)(this)).AutoSizeColumn);
                // Both arguments go to the observer in declaration order, column first.
                observer.Enter(typeof(ISheet), observedDelegate, column, useMergedCells);
            }
            // This overload falls back under the same plain AutoSizeColumn key as the one-argument
            // form, so only the hook field tells the two apart.
            FakesDelegates.Action<int, bool> callback = this.AutoSizeColumnInt32Boolean;
            if ((callback != null))
            {
                callback(column, useMergedCells);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubISheet>(this, "NPOI.SS.UserModel.ISheet.AutoSizeColumn");
        }
        
        /// <summary>
        /// Hook for CopyRow, which receives the source and target indexes in that order and returns
        /// the IRow to hand back. With no hook, the behavior decides the row.
        /// </summary>
        public FakesDelegates.Func<int, int, IRow> CopyRowInt32Int32;
        
        IRow NPOI.SS.UserModel.ISheet.CopyRow(int sourceIndex, int targetIndex)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, int, IRow> observedDelegate = new FakesDelegates.Func<int, int, IRow>(((ISheet)(this)).CopyRow);
                // The observer receives sourceIndex, then targetIndex.
                observer.Enter(typeof(ISheet), observedDelegate, sourceIndex, targetIndex);
            }
            FakesDelegates.Func<int, int, IRow> callback = this.CopyRowInt32Int32;
            if ((callback != null))
            {
                return callback(sourceIndex, targetIndex);
            }
            // Keyed CopyRow; GetRow is not told about any row produced here.
            return ((IStub)(this)).InstanceBehavior.Result<StubISheet, IRow>(this, "NPOI.SS.UserModel.ISheet.CopyRow");
        }
        
        /// <summary>
        /// Hook for CopySheet(string); the parameter is named Name in the interface and is passed
        /// through unchanged.
        /// </summary>
        public FakesDelegates.Func<string, ISheet> CopySheetString;
        
        ISheet NPOI.SS.UserModel.ISheet.CopySheet(string Name)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Func<string, ISheet> picks the one-argument CopySheet overload.
                FakesDelegates.Func<string, ISheet> observedDelegate = new FakesDelegates.Func<string, ISheet>(((ISheet)(this)).CopySheet);
                observer.Enter(typeof(ISheet), observedDelegate, Name);
            }
            FakesDelegates.Func<string, ISheet> callback = this.CopySheetString;
            if ((callback != null))
            {
                return callback(Name);
            }
            // Shares the CopySheet behavior key with the two-argument form below.
            return ((IStub)(this)).InstanceBehavior.Result<StubISheet, ISheet>(this, "NPOI.SS.UserModel.ISheet.CopySheet");
        }
        
        /// <summary>
        /// Hook for CopySheet(string, bool), where the bool is copyStyle. Setting CopySheetString
        /// alone leaves this overload on the behavior.
        /// </summary>
        public FakesDelegates.Func<string, bool, ISheet> CopySheetStringBoolean;
        
        ISheet NPOI.SS.UserModel.ISheet.CopySheet(string Name, bool copyStyle)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string, bool, ISheet> observedDelegate = new FakesDelegates.Func<string, bool, ISheet>(((ISheet)(this)).CopySheet);
                // Name and copyStyle reach the observer in that order.
                observer.Enter(typeof(ISheet), observedDelegate, Name, copyStyle);
            }
            FakesDelegates.Func<string, bool, ISheet> callback = this.CopySheetStringBoolean;
            if ((callback != null))
            {
                return callback(Name, copyStyle);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubISheet, ISheet>(this, "NPOI.SS.UserModel.ISheet.CopySheet");
        }
        
        /// <summary>
        /// Hook for CreateDrawingPatriarch. Like the other parameterless methods here, its hook
        /// carries the method's bare name, so inside the explicit implementation
        /// this.CreateDrawingPatriarch means this field. The DrawingPatriarch property has a
        /// separate hook and does not return what this one creates unless the test arranges it.
        /// </summary>
        public FakesDelegates.Func<IDrawing> CreateDrawingPatriarch;
        
        IDrawing NPOI.SS.UserModel.ISheet.CreateDrawingPatriarch()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The cast to ISheet makes the name refer to the interface method; without the
                // cast it would refer to the hook field.
                FakesDelegates.Func<IDrawing> observedDelegate = new FakesDelegates.Func<IDrawing>(((ISheet)(this)).CreateDrawingPatriarch);
                observer.Enter(typeof(ISheet), observedDelegate);
            }
            // Here the unqualified name reads the hook field, since the explicit method is not
            // visible through this.
            FakesDelegates.Func<IDrawing> callback = this.CreateDrawingPatriarch;
            if ((callback != null))
            {
                return callback();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubISheet, IDrawing>(this, "NPOI.SS.UserModel.ISheet.CreateDrawingPatriarch");
        }
        
        /// <summary>
        /// Hook for the two-argument CreateFreezePane, which takes colSplit and rowSplit.
        /// </summary>
        public FakesDelegates.Action<int, int> CreateFreezePaneInt32Int32;
        
        void NPOI.SS.UserModel.ISheet.CreateFreezePane(int colSplit, int rowSplit)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Action<int, int> selects the two-argument overload of CreateFreezePane.
                FakesDelegates.Action<int, int> observedDelegate = new FakesDelegates.Action<int, int>(((ISheet)(this)).CreateFreezePane);
                observer.Enter(typeof(ISheet), observedDelegate, colSplit, rowSplit);
            }
            FakesDelegates.Action<int, int> callback = this.CreateFreezePaneInt32Int32;
            if ((callback != null))
            {
                callback(colSplit, rowSplit);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubISheet>(this, "NPOI.SS.UserModel.ISheet.CreateFreezePane");
        }
        
        /// <summary>
        /// Hook for the four-argument CreateFreezePane. Example: CreateFreezePane(1, 2, 3, 4) with
        /// only CreateFreezePaneInt32Int32 assigned skips that hook and reaches VoidResult, since
        /// each overload reads its own field.
        /// </summary>
        public FakesDelegates.Action<int, int, int, int> CreateFreezePaneInt32Int32Int32Int32;
        
        void NPOI.SS.UserModel.ISheet.CreateFreezePane(int colSplit, int rowSplit, int leftmostColumn, int topRow)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<int, int, int, int> observedDelegate = new FakesDelegates.Action<int, int, int, int>(((ISheet)(this)).CreateFreezePane);
                // The observer gets colSplit, rowSplit, leftmostColumn and topRow in declaration
                // order.
                observer.Enter(typeof(ISheet), observedDelegate, colSplit, rowSplit, leftmostColumn, topRow);
            }
            FakesDelegates.Action<int, int, int, int> callback = this.CreateFreezePaneInt32Int32Int32Int32;
            if ((callback != null))
            {
                callback(colSplit, rowSplit, leftmostColumn, topRow);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubISheet>(this, "NPOI.SS.UserModel.ISheet.CreateFreezePane");
        }
        
        /// <summary>
        /// Hook for CreateRow, which receives the row number and returns the row. Example: with
        /// CreateRowInt32 = n =&gt; row and GetRowInt32 unset, CreateRow(5) returns row, but
        /// GetRow(5) still asks the behavior because the stub records no rows.
        /// </summary>
        public FakesDelegates.Func<int, IRow> CreateRowInt32;
        
        IRow NPOI.SS.UserModel.ISheet.CreateRow(int rownum)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, IRow> observedDelegate = new FakesDelegates.Func<int, IRow>(((ISheet)(this)).CreateRow);
                observer.Enter(typeof(ISheet), observedDelegate, rownum);
            }
            FakesDelegates.Func<int, IRow> callback = this.CreateRowInt32;
            if ((callback != null))
            {
                return callback(rownum);
            }
            // Behavior key CreateRow, reached when no hook is assigned.
            return ((IStub)(this)).InstanceBehavior.Result<StubISheet, IRow>(this, "NPOI.SS.UserModel.ISheet.CreateRow");
        }
        
        /// <summary>
        /// Hook for CreateSplitPane, which takes the two split positions, the leftmost column, the
        /// top row and the active pane.
        /// </summary>
        public FakesDelegates.Action<int, int, int, int, PanePosition> CreateSplitPaneInt32Int32Int32Int32PanePosition;
        
        void NPOI.SS.UserModel.ISheet.CreateSplitPane(int xSplitPos, int ySplitPos, int leftmostColumn, int topRow, PanePosition activePane)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<int, int, int, int, PanePosition> observedDelegate = new FakesDelegates.Action<int, int, int, int, PanePosition>(((ISheet)(this)).CreateSplitPane);
                // All five arguments go to the observer in declaration order, with activePane
                // last.
                observer.Enter(typeof(ISheet), observedDelegate, xSplitPos, ySplitPos, leftmostColumn, topRow, activePane);
            }
            FakesDelegates.Action<int, int, int, int, PanePosition> callback = this.CreateSplitPaneInt32Int32Int32Int32PanePosition;
            if ((callback != null))
            {
                callback(xSplitPos, ySplitPos, leftmostColumn, topRow, activePane);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubISheet>(this, "NPOI.SS.UserModel.ISheet.CreateSplitPane");
        }
        
        /// <summary>
        /// Hook for GetCellComment; arguments arrive as row, then column.
        /// </summary>
        public FakesDelegates.Func<int, int, IComment> GetCellCommentInt32Int32;
        
        IComment NPOI.SS.UserModel.ISheet.GetCellComment(int row, int column)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, int, IComment> observedDelegate = new FakesDelegates.Func<int, int, IComment>(((ISheet)(this)).GetCellComment);
                observer.Enter(typeof(ISheet), observedDelegate, row, column);
            }
            FakesDelegates.Func<int, int, IComment> callback = this.GetCellCommentInt32Int32;
            if ((callback != null))
            {
                return callback(row, column);
            }
            // With no hook, the behavior supplies the IComment for GetCellComment.
            return ((IStub)(this)).InstanceBehavior.Result<StubISheet, IComment>(this, "NPOI.SS.UserModel.ISheet.GetCellComment");
        }
        
        /// <summary>
        /// Hook for GetColumnOutlineLevel. GroupColumn and UngroupColumn have their own hooks, so
        /// grouping through the stub leaves this result unchanged unless the delegates share state.
        /// </summary>
        public FakesDelegates.Func<int, int> GetColumnOutlineLevelInt32;
        
        int NPOI.SS.UserModel.ISheet.GetColumnOutlineLevel(int columnIndex)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, int> observedDelegate = new FakesDelegates.Func<int, int>(((ISheet)(this)).GetColumnOutlineLevel);
                observer.Enter(typeof(ISheet), observedDelegate, columnIndex);
            }
            FakesDelegates.Func<int, int> callback = this.GetColumnOutlineLevelInt32;
            if ((callback != null))
            {
                return callback(columnIndex);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubISheet, int>(this, "NPOI.SS.UserModel.ISheet.GetColumnOutlineLevel");
        }
        
        /// <summary>
        /// Hook for GetColumnStyle by column index; SetDefaultColumnStyle does not feed it.
        /// </summary>
        public FakesDelegates.Func<int, ICellStyle> GetColumnStyleInt32;
        
        ICellStyle NPOI.SS.UserModel.ISheet.GetColumnStyle(int column)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, ICellStyle> observedDelegate = new FakesDelegates.Func<int, ICellStyle>(((ISheet)(this)).GetColumnStyle);
                observer.Enter(typeof(ISheet), observedDelegate, column);
            }
            FakesDelegates.Func<int, ICellStyle> callback = this.GetColumnStyleInt32;
            if ((callback != null))
            {
                return callback(column);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubISheet, ICellStyle>(this, "NPOI.SS.UserModel.ISheet.GetColumnStyle");
        }
        
        /// <summary>
        /// Hook for GetColumnWidth. Example: with SetColumnWidthInt32Int32 assigned and this hook
        /// unset, SetColumnWidth(2, 5000) runs the setter hook, yet GetColumnWidth(2) still returns
        /// whatever the behavior gives.
        /// </summary>
        public FakesDelegates.Func<int, int> GetColumnWidthInt32;
        
        int NPOI.SS.UserModel.ISheet.GetColumnWidth(int columnIndex)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, int> observedDelegate = new FakesDelegates.Func<int, int>(((ISheet)(this)).GetColumnWidth);
                observer.Enter(typeof(ISheet), observedDelegate, columnIndex);
            }
            FakesDelegates.Func<int, int> callback = this.GetColumnWidthInt32;
            if ((callback != null))
            {
                return callback(columnIndex);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubISheet, int>(this, "NPOI.SS.UserModel.ISheet.GetColumnWidth");
        }
        
        /// <summary>
        /// Hook for GetColumnWidthInPixels. It is independent of GetColumnWidthInt32, so the two
        /// results need not agree.
        /// </summary>
        public FakesDelegates.Func<int, float> GetColumnWidthInPixelsInt32;
        
        float NPOI.SS.UserModel.ISheet.GetColumnWidthInPixels(int columnIndex)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, float> observedDelegate = new FakesDelegates.Func<int, float>(((ISheet)(this)).GetColumnWidthInPixels);
                observer.Enter(typeof(ISheet), observedDelegate, columnIndex);
            }
            FakesDelegates.Func<int, float> callback = this.GetColumnWidthInPixelsInt32;
            if ((callback != null))
            {
                // Returns the hook's float as is; no conversion from the int width happens here.
                return callback(columnIndex);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubISheet, float>(this, "NPOI.SS.UserModel.ISheet.GetColumnWidthInPixels");
        }
        
        /// <summary>
        /// Bare-named hook for the parameterless GetDataValidationHelper; inside the method,
        /// this.GetDataValidationHelper refers to this field.
        /// </summary>
        public FakesDelegates.Func<IDataValidationHelper> GetDataValidationHelper;
        
        IDataValidationHelper NPOI.SS.UserModel.ISheet.GetDataValidationHelper()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<IDataValidationHelper> observedDelegate = new FakesDelegates.Func<IDataValidationHelper>(((ISheet)(this)).GetDataValidationHelper);
                observer.Enter(typeof(ISheet), observedDelegate);
            }
            FakesDelegates.Func<IDataValidationHelper> callback = this.GetDataValidationHelper;
            if ((callback != null))
            {
                return callback();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubISheet, IDataValidationHelper>(this, "NPOI.SS.UserModel.ISheet.GetDataValidationHelper");
        }
        
        /// <summary>
        /// Bare-named hook for GetDataValidations, returning the List&lt;IDataValidation&gt;. The
        /// list is whatever the hook or behavior gives; AddValidationData does not add to it.
        /// </summary>
        public FakesDelegates.Func<List<IDataValidation>> GetDataValidations;
        
        List<IDataValidation> NPOI.SS.UserModel.ISheet.GetDataValidations()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<List<IDataValidation>> observedDelegate = new FakesDelegates.Func<List<IDataValidation>>(((ISheet)(this)).GetDataValidations);
                observer.Enter(typeof(ISheet), observedDelegate);
            }
            FakesDelegates.Func<List<IDataValidation>> callback = this.GetDataValidations;
            if ((callback != null))
            {
                return callback();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubISheet, List<IDataValidation>>(this, "NPOI.SS.UserModel.ISheet.GetDataValidations");
        }
        
        /// <summary>
        /// Bare-named hook for GetEnumerator, which returns a non-generic IEnumerator. The stub
        /// holds no rows to enumerate, so the enumerator comes wholly from the hook or the
        /// behavior.
        /// </summary>
        public FakesDelegates.Func<IEnumerator> GetEnumerator;
        
        IEnumerator NPOI.SS.UserModel.ISheet.GetEnumerator()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The cast selects ISheet.GetEnumerator rather than the hook field of the same
                // name.
                FakesDelegates.Func<IEnumerator> observedDelegate = new FakesDelegates.Func<IEnumerator>(((ISheet)(this)).GetEnumerator);
                observer.Enter(typeof(ISheet), observedDelegate);
            }
            FakesDelegates.Func<IEnumerator> callback = this.GetEnumerator;
            if ((callback != null))
            {
                return callback();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubISheet, IEnumerator>(this, "NPOI.SS.UserModel.ISheet.GetEnumerator");
        }
        
        /// <summary>
        /// Hook for GetMargin by MarginType. SetMargin has its own hook and nothing here stores
        /// margins, so GetMargin does not read back a value set through SetMargin unless the
        /// delegates share it.
        /// </summary>
        public FakesDelegates.Func<MarginType, double> GetMarginMarginType;
        
        double NPOI.SS.UserModel.ISheet.GetMargin(MarginType margin)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<MarginType, double> observedDelegate = new FakesDelegates.Func<MarginType, double>(((ISheet)(this)).GetMargin);
                observer.Enter(typeof(ISheet), observedDelegate, margin);
            }
            FakesDelegates.Func<MarginType, double> callback = this.GetMarginMarginType;
            if ((callback != null))
            {
                return callback(margin);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubISheet, double>(this, "NPOI.SS.UserModel.ISheet.GetMargin");
        }
        
        /// <summary>
        /// Hook for GetMergedRegion by index. Its result is unrelated to AddMergedRegion or
        /// RemoveMergedRegion calls unless the test links them.
        /// </summary>
        public FakesDelegates.Func<int, CellRangeAddress> GetMergedRegionInt32;
        
        CellRangeAddress NPOI.SS.UserModel.ISheet.GetMergedRegion(int index)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, CellRangeAddress> observedDelegate = new FakesDelegates.Func<int, CellRangeAddress>(((ISheet)(this)).GetMergedRegion);
                observer.Enter(typeof(ISheet), observedDelegate, index);
            }
            FakesDelegates.Func<int, CellRangeAddress> callback = this.GetMergedRegionInt32;
            if ((callback != null))
            {
                return callback(index);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubISheet, CellRangeAddress>(this, "NPOI.SS.UserModel.ISheet.GetMergedRegion");
        }
        
        /// <summary>
        /// Hook for GetRow by row number. When it is null, the behavior decides the result
        /// regardless of any earlier CreateRow calls.
        /// </summary>
        public FakesDelegates.Func<int, IRow> GetRowInt32;
        
        IRow NPOI.SS.UserModel.ISheet.GetRow(int rownum)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, IRow> observedDelegate = new FakesDelegates.Func<int, IRow>(((ISheet)(this)).GetRow);
                observer.Enter(typeof(ISheet), observedDelegate, rownum);
            }
            FakesDelegates.Func<int, IRow> callback = this.GetRowInt32;
            if ((callback != null))
            {
                return callback(rownum);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubISheet, IRow>(this, "NPOI.SS.UserModel.ISheet.GetRow");
        }
        
        /// <summary>
        /// Bare-named hook for GetRowEnumerator, separate from the GetEnumerator hook, so a test
        /// covering both paths assigns both.
        /// </summary>
        public FakesDelegates.Func<IEnumerator> GetRowEnumerator;
        
        IEnumerator NPOI.SS.UserModel.ISheet.GetRowEnumerator()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<IEnumerator> observedDelegate = new FakesDelegates.Func<IEnumerator>(((ISheet)(this)).GetRowEnumerator);
                observer.Enter(typeof(ISheet), observedDelegate);
            }
            FakesDelegates.Func<IEnumerator> callback = this.GetRowEnumerator;
            if ((callback != null))
            {
                return callback();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubISheet, IEnumerator>(this, "NPOI.SS.UserModel.ISheet.GetRowEnumerator");
        }
        
        /// <summary>
        /// Hook for GroupColumn, which receives the first and last column of the range.
        /// </summary>
        public FakesDelegates.Action<int, int> GroupColumnInt32Int32;
        
        void NPOI.SS.UserModel.ISheet.GroupColumn(int fromColumn, int toColumn)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<int, int> observedDelegate = new FakesDelegates.Action<int, int>(((ISheet)(this)).GroupColumn);
                observer.Enter(typeof(ISheet), observedDelegate, fromColumn, toColumn);
            }
            FakesDelegates.Action<int, int> callback = this.GroupColumnInt32Int32;
            if ((callback != null))
            {
                callback(fromColumn, toColumn);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubISheet>(this, "NPOI.SS.UserModel.ISheet.GroupColumn");
        }
        
        /// <summary>
        /// Hook for GroupRow, which receives fromRow and toRow; RowSumsBelow and the row-outline
        /// members are not touched.
        /// </summary>
        public FakesDelegates.Action<int, int> GroupRowInt32Int32;
        
        void NPOI.SS.UserModel.ISheet.GroupRow(int fromRow, int toRow)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<int, int> observedDelegate = new FakesDelegates.Action<int, int>(((ISheet)(this)).GroupRow);
                observer.Enter(typeof(ISheet), observedDelegate, fromRow, toRow);
            }
            FakesDelegates.Action<int, int> callback = this.GroupRowInt32Int32;
            if ((callback != null))
            {
                callback(fromRow, toRow);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubISheet>(this, "NPOI.SS.UserModel.ISheet.GroupRow");
        }
        
        /// <summary>
        /// Hook for IsColumnBroken by column. SetColumnBreak and RemoveColumnBreak go to their own
        /// hooks, so a test that sets a break and then queries it must connect the delegates, for
        /// example through a shared set of column numbers.
        /// </summary>
        public FakesDelegates.Func<int, bool> IsColumnBrokenInt32;
        
        bool NPOI.SS.UserModel.ISheet.IsColumnBroken(int column)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, bool> observedDelegate = new FakesDelegates.Func<int, bool>(((ISheet)(this)).IsColumnBroken);
                observer.Enter(typeof(ISheet), observedDelegate, column);
            }
            FakesDelegates.Func<int, bool> callback = this.IsColumnBrokenInt32;
            if ((callback != null))
            {
                return callback(column);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubISheet, bool>(this, "NPOI.SS.UserModel.ISheet.IsColumnBroken");
        }
        
        /// <summary>
        /// Hook for IsColumnHidden; the SetColumnHidden hook is separate.
        /// </summary>
        public FakesDelegates.Func<int, bool> IsColumnHiddenInt32;
        
        bool NPOI.SS.UserModel.ISheet.IsColumnHidden(int columnIndex)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, bool> observedDelegate = new FakesDelegates.Func<int, bool>(((ISheet)(this)).IsColumnHidden);
                observer.Enter(typeof(ISheet), observedDelegate, columnIndex);
            }
            FakesDelegates.Func<int, bool> callback = this.IsColumnHiddenInt32;
            if ((callback != null))
            {
                return callback(columnIndex);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubISheet, bool>(this, "NPOI.SS.UserModel.ISheet.IsColumnHidden");
        }
        
        /// <summary>
        /// Bare-named hook for the parameterless IsDate1904 method.
        /// </summary>
        public FakesDelegates.Func<bool> IsDate1904;
        
        bool NPOI.SS.UserModel.ISheet.IsDate1904()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The cast to ISheet names the method; this.IsDate1904 on its own would be the
                // field.
                FakesDelegates.Func<bool> observedDelegate = new FakesDelegates.Func<bool>(((ISheet)(this)).IsDate1904);
                observer.Enter(typeof(ISheet), observedDelegate);
            }
            FakesDelegates.Func<bool> callback = this.IsDate1904;
            if ((callback != null))
            {
                return callback();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubISheet, bool>(this, "NPOI.SS.UserModel.ISheet.IsDate1904");
        }
        
        /// <summary>
        /// Hook for IsMergedRegion, which is handed the CellRangeAddress being asked about.
        /// </summary>
        public FakesDelegates.Func<CellRangeAddress, bool> IsMergedRegionCellRangeAddress;
        
        bool NPOI.SS.UserModel.ISheet.IsMergedRegion(CellRangeAddress mergedRegion)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<CellRangeAddress, bool> observedDelegate = new FakesDelegates.Func<CellRangeAddress, bool>(((ISheet)(this)).IsMergedRegion);
                observer.Enter(typeof(ISheet), observedDelegate, mergedRegion);
            }
            FakesDelegates.Func<CellRangeAddress, bool> callback = this.IsMergedRegionCellRangeAddress;
            if ((callback != null))
            {
                return callback(mergedRegion);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubISheet, bool>(this, "NPOI.SS.UserModel.ISheet.IsMergedRegion");
        }
        
        /// <summary>
        /// Hook for IsRowBroken by row number. It agrees with SetRowBreak and RemoveRowBreak only
        /// if the test connects them.
        /// </summary>
        public FakesDelegates.Func<int, bool> IsRowBrokenInt32;
        
        bool NPOI.SS.UserModel.ISheet.IsRowBroken(int row)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, bool> observedDelegate = new FakesDelegates.Func<int, bool>(((ISheet)(this)).IsRowBroken);
                observer.Enter(typeof(ISheet), observedDelegate, row);
            }
            FakesDelegates.Func<int, bool> callback = this.IsRowBrokenInt32;
            if ((callback != null))
            {
                return callback(row);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubISheet, bool>(this, "NPOI.SS.UserModel.ISheet.IsRowBroken");
        }
        
        /// <summary>
        /// Hook for ProtectSheet, which receives the password string. Neither Protect nor
        /// ScenarioProtect changes as a result; both are read-only properties with their own read
        /// hooks.
        /// </summary>
        public FakesDelegates.Action<string> ProtectSheetString;
        
        void NPOI.SS.UserModel.ISheet.ProtectSheet(string password)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<string> observedDelegate = new FakesDelegates.Action<string>(((ISheet)(this)).ProtectSheet);
                // The password is forwarded to the observer as an argument along with the
                // delegate.
                observer.Enter(typeof(ISheet), observedDelegate, password);
            }
            FakesDelegates.Action<string> callback = this.ProtectSheetString;
            if ((callback != null))
            {
                callback(password);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubISheet>(this, "NPOI.SS.UserModel.ISheet.ProtectSheet");
        }
        
        /// <summary>
        /// Hook for RemoveArrayFormula, which receives the cell and returns the
        /// ICellRange&lt;ICell&gt;.
        /// </summary>
        public FakesDelegates.Func<ICell, ICellRange<ICell>> RemoveArrayFormulaICell;
        
        ICellRange<ICell> NPOI.SS.UserModel.ISheet.RemoveArrayFormula(ICell cell)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<ICell, ICellRange<ICell>> observedDelegate = new FakesDelegates.Func<ICell, ICellRange<ICell>>(((ISheet)(this)).RemoveArrayFormula);
                observer.Enter(typeof(ISheet), observedDelegate, cell);
            }
            FakesDelegates.Func<ICell, ICellRange<ICell>> callback = this.RemoveArrayFormulaICell;
            if ((callback != null))
            {
                return callback(cell);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubISheet, ICellRange<ICell>>(this, "NPOI.SS.UserModel.ISheet.RemoveArrayFormula");
        }
        
        /// <summary>
        /// Hook for RemoveColumnBreak by column index.
        /// </summary>
        public FakesDelegates.Action<int> RemoveColumnBreakInt32;
        
        void NPOI.SS.UserModel.ISheet.RemoveColumnBreak(int column)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<int> observedDelegate = new FakesDelegates.Action<int>(((ISheet)(this)).RemoveColumnBreak);
                observer.Enter(typeof(ISheet), observedDelegate, column);
            }
            FakesDelegates.Action<int> callback = this.RemoveColumnBreakInt32;
            if ((callback != null))
            {
                callback(column);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubISheet>(this, "NPOI.SS.UserModel.ISheet.RemoveColumnBreak");
        }
        
        /// <summary>
        /// Hook for RemoveMergedRegion by index; the stub does not decrement NumMergedRegions.
        /// </summary>
        public FakesDelegates.Action<int> RemoveMergedRegionInt32;
        
        void NPOI.SS.UserModel.ISheet.RemoveMergedRegion(int index)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<int> observedDelegate = new FakesDelegates.Action<int>(((ISheet)(this)).RemoveMergedRegion);
                observer.Enter(typeof(ISheet), observedDelegate, index);
            }
            FakesDelegates.Action<int> callback = this.RemoveMergedRegionInt32;
            if ((callback != null))
            {
                callback(index);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubISheet>(this, "NPOI.SS.UserModel.ISheet.RemoveMergedRegion");
        }
        
        /// <summary>
        /// Hook for RemoveRow, which receives the IRow itself rather than a row number.
        /// </summary>
        public FakesDelegates.Action<IRow> RemoveRowIRow;
        
        void NPOI.SS.UserModel.ISheet.RemoveRow(IRow row)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<IRow> observedDelegate = new FakesDelegates.Action<IRow>(((ISheet)(this)).RemoveRow);
                observer.Enter(typeof(ISheet), observedDelegate, row);
            }
            FakesDelegates.Action<IRow> callback = this.RemoveRowIRow;
            if ((callback != null))
            {
                callback(row);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubISheet>(this, "NPOI.SS.UserModel.ISheet.RemoveRow");
        }
        
        /// <summary>
        /// Hook for RemoveRowBreak. RowBreaks keeps returning whatever its own hook or the behavior
        /// supplies.
        /// </summary>
        public FakesDelegates.Action<int> RemoveRowBreakInt32;
        
        void NPOI.SS.UserModel.ISheet.RemoveRowBreak(int row)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<int> observedDelegate = new FakesDelegates.Action<int>(((ISheet)(this)).RemoveRowBreak);
                observer.Enter(typeof(ISheet), observedDelegate, row);
            }
            FakesDelegates.Action<int> callback = this.RemoveRowBreakInt32;
            if ((callback != null))
            {
                callback(row);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubISheet>(this, "NPOI.SS.UserModel.ISheet.RemoveRowBreak");
        }
        
        /// <summary>
        /// Hook for the SetActive method, separate from the write hook of the IsActive property. So
        /// SetActive(true) does not reach the IsActive holder, and a later IsActive read returns
        /// the holder's or behavior's value, not the argument given here.
        /// </summary>
        public FakesDelegates.Action<bool> SetActiveBoolean;
        
        void NPOI.SS.UserModel.ISheet.SetActive(bool value)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<bool> observedDelegate = new FakesDelegates.Action<bool>(((ISheet)(this)).SetActive);
                observer.Enter(typeof(ISheet), observedDelegate, value);
            }
            FakesDelegates.Action<bool> callback = this.SetActiveBoolean;
            if ((callback != null))
            {
                callback(value);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubISheet>(this, "NPOI.SS.UserModel.ISheet.SetActive");
        }
        
        /// <summary>
        /// Hook for SetActiveCell; row first, then column.
        /// </summary>
        public FakesDelegates.Action<int, int> SetActiveCellInt32Int32;
        
        void NPOI.SS.UserModel.ISheet.SetActiveCell(int row, int column)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<int, int> observedDelegate = new FakesDelegates.Action<int, int>(((ISheet)(this)).SetActiveCell);
                observer.Enter(typeof(ISheet), observedDelegate, row, column);
            }
            FakesDelegates.Action<int, int> callback = this.SetActiveCellInt32Int32;
            if ((callback != null))
            {
                callback(row, column);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubISheet>(this, "NPOI.SS.UserModel.ISheet.SetActiveCell");
        }
        
        /// <summary>
        /// Hook for the SetActiveCellRange overload that takes a list of CellRangeAddress8Bit
        /// ranges plus the index of the active range and the active row and column. Its field name
        /// lists every parameter type, which keeps it apart from the four-int overload.
        /// </summary>
        public FakesDelegates.Action<List<CellRangeAddress8Bit>, int, int, int> SetActiveCellRangeListOfCellRangeAddress8BitInt32Int32Int32;
        
        void NPOI.SS.UserModel.ISheet.SetActiveCellRange(List<CellRangeAddress8Bit> cellranges, int activeRange, int activeRow, int activeColumn)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The delegate type, whose first parameter is the list, picks this overload.
                FakesDelegates.Action<List<CellRangeAddress8Bit>, int, int, int> observedDelegate = new FakesDelegates.Action<List<CellRangeAddress8Bit>, int, int, int>(((ISheet)(this)).SetActiveCellRange);
                // The list reference and the three ints go to the observer in declaration order.
                observer.Enter(typeof(ISheet), observedDelegate, cellranges, activeRange, activeRow, activeColumn);
            }
            FakesDelegates.Action<List<CellRangeAddress8Bit>, int, int, int> callback = this.SetActiveCellRangeListOfCellRangeAddress8BitInt32Int32Int32;
            if ((callback != null))
            {
                callback(cellranges, activeRange, activeRow, activeColumn);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubISheet>(this, "NPOI.SS.UserModel.ISheet.SetActiveCellRange");
        }
        
        /// <summary>
        /// Hook for the four-int SetActiveCellRange: firstRow, lastRow, firstColumn, lastColumn. It
        /// shares the SetActiveCellRange behavior key with the list overload.
        /// </summary>
        public FakesDelegates.Action<int, int, int, int> SetActiveCellRangeInt32Int32Int32Int32;
        
        void NPOI.SS.UserModel.ISheet.SetActiveCellRange(int firstRow, int lastRow, int firstColumn, int lastColumn)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<int, int, int, int> observedDelegate = new FakesDelegates.Action<int, int, int, int>(((ISheet)(this)).SetActiveCellRange);
                observer.Enter(typeof(ISheet), observedDelegate, firstRow, lastRow, firstColumn, lastColumn);
            }
            FakesDelegates.Action<int, int, int, int> callback = this.SetActiveCellRangeInt32Int32Int32Int32;
            if ((callback != null))
            {
                callback(firstRow, lastRow, firstColumn, lastColumn);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubISheet>(this, "NPOI.SS.UserModel.ISheet.SetActiveCellRange");
        }
        
        /// <summary>
        /// Hook for SetArrayFormula, which receives the formula text and the target range and
        /// returns the ICellRange&lt;ICell&gt;.
        /// </summary>
        public FakesDelegates.Func<string, CellRangeAddress, ICellRange<ICell>> SetArrayFormulaStringCellRangeAddress;
        
        ICellRange<ICell> NPOI.SS.UserModel.ISheet.SetArrayFormula(string formula, CellRangeAddress range)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string, CellRangeAddress, ICellRange<ICell>> observedDelegate = new FakesDelegates.Func<string, CellRangeAddress, ICellRange<ICell>>(((ISheet)(this)).SetArrayFormula);
                // Formula, then range, reach the observer.
                observer.Enter(typeof(ISheet), observedDelegate, formula, range);
            }
            FakesDelegates.Func<string, CellRangeAddress, ICellRange<ICell>> callback = this.SetArrayFormulaStringCellRangeAddress;
            if ((callback != null))
            {
                return callback(formula, range);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubISheet, ICellRange<ICell>>(this, "NPOI.SS.UserModel.ISheet.SetArrayFormula");
        }
        
        /// <summary>
        /// Hook for SetAutoFilter, which receives the range and returns the IAutoFilter.
        /// </summary>
        public FakesDelegates.Func<CellRangeAddress, IAutoFilter> SetAutoFilterCellRangeAddress;
        
        IAutoFilter NPOI.SS.UserModel.ISheet.SetAutoFilter(CellRangeAddress range)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<CellRangeAddress, IAutoFilter> observedDelegate = new FakesDelegates.Func<CellRangeAddress, IAutoFilter>(((ISheet)(this)).SetAutoFilter);
                observer.Enter(typeof(ISheet), observedDelegate, range);
            }
            FakesDelegates.Func<CellRangeAddress, IAutoFilter> callback = this.SetAutoFilterCellRangeAddress;
            if ((callback != null))
            {
                return callback(range);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubISheet, IAutoFilter>(this, "NPOI.SS.UserModel.ISheet.SetAutoFilter");
        }
        
        /// <summary>
        /// Hook for SetColumnBreak; ColumnBreaks and IsColumnBroken are not updated.
        /// </summary>
        public FakesDelegates.Action<int> SetColumnBreakInt32;
        
        void NPOI.SS.UserModel.ISheet.SetColumnBreak(int column)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<int> observedDelegate = new FakesDelegates.Action<int>(((ISheet)(this)).SetColumnBreak);
                observer.Enter(typeof(ISheet), observedDelegate, column);
            }
            FakesDelegates.Action<int> callback = this.SetColumnBreakInt32;
            if ((callback != null))
            {
                callback(column);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubISheet>(this, "NPOI.SS.UserModel.ISheet.SetColumnBreak");
        }
        
        /// <summary>
        /// Hook for SetColumnGroupCollapsed, which receives the column number and the collapsed
        /// flag.
        /// </summary>
        public FakesDelegates.Action<int, bool> SetColumnGroupCollapsedInt32Boolean;
        
        void NPOI.SS.UserModel.ISheet.SetColumnGroupCollapsed(int columnNumber, bool collapsed)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<int, bool> observedDelegate = new FakesDelegates.Action<int, bool>(((ISheet)(this)).SetColumnGroupCollapsed);
                observer.Enter(typeof(ISheet), observedDelegate, columnNumber, collapsed);
            }
            FakesDelegates.Action<int, bool> callback = this.SetColumnGroupCollapsedInt32Boolean;
            if ((callback != null))
            {
                callback(columnNumber, collapsed);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubISheet>(this, "NPOI.SS.UserModel.ISheet.SetColumnGroupCollapsed");
        }
        
        /// <summary>
        /// Hook for SetColumnHidden; the bool says whether to hide the column.
        /// </summary>
        public FakesDelegates.Action<int, bool> SetColumnHiddenInt32Boolean;
        
        void NPOI.SS.UserModel.ISheet.SetColumnHidden(int columnIndex, bool hidden)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<int, bool> observedDelegate = new FakesDelegates.Action<int, bool>(((ISheet)(this)).SetColumnHidden);
                observer.Enter(typeof(ISheet), observedDelegate, columnIndex, hidden);
            }
            FakesDelegates.Action<int, bool> callback = this.SetColumnHiddenInt32Boolean;
            if ((callback != null))
            {
                callback(columnIndex, hidden);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubISheet>(this, "NPOI.SS.UserModel.ISheet.SetColumnHidden");
        }
        
        /// <summary>
        /// Hook for SetColumnWidth, which receives the column index, then the width.
        /// </summary>
        public FakesDelegates.Action<int, int> SetColumnWidthInt32Int32;
        
        void NPOI.SS.UserModel.ISheet.SetColumnWidth(int columnIndex, int width)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<int, int> observedDelegate = new FakesDelegates.Action<int, int>(((ISheet)(this)).SetColumnWidth);
                observer.Enter(typeof(ISheet), observedDelegate, columnIndex, width);
            }
            FakesDelegates.Action<int, int> callback = this.SetColumnWidthInt32Int32;
            if ((callback != null))
            {
                callback(columnIndex, width);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubISheet>(this, "NPOI.SS.UserModel.ISheet.SetColumnWidth");
        }
        
        /// <summary>
        /// Hook for SetDefaultColumnStyle, which receives a column and an ICellStyle;
        /// GetColumnStyle does not read it back.
        /// </summary>
        public FakesDelegates.Action<int, ICellStyle> SetDefaultColumnStyleInt32ICellStyle;
        
        void NPOI.SS.UserModel.ISheet.SetDefaultColumnStyle(int column, ICellStyle style)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<int, ICellStyle> observedDelegate = new FakesDelegates.Action<int, ICellStyle>(((ISheet)(this)).SetDefaultColumnStyle);
                observer.Enter(typeof(ISheet), observedDelegate, column, style);
            }
            FakesDelegates.Action<int, ICellStyle> callback = this.SetDefaultColumnStyleInt32ICellStyle;
            if ((callback != null))
            {
                callback(column, style);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubISheet>(this, "NPOI.SS.UserModel.ISheet.SetDefaultColumnStyle");
        }
        
        /// <summary>
        /// Hook for SetMargin, which receives the MarginType and the size as a double.
        /// </summary>
        public FakesDelegates.Action<MarginType, double> SetMarginMarginTypeDouble;
        
        void NPOI.SS.UserModel.ISheet.SetMargin(MarginType margin, double size)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<MarginType, double> observedDelegate = new FakesDelegates.Action<MarginType, double>(((ISheet)(this)).SetMargin);
                observer.Enter(typeof(ISheet), observedDelegate, margin, size);
            }
            FakesDelegates.Action<MarginType, double> callback = this.SetMarginMarginTypeDouble;
            if ((callback != null))
            {
                callback(margin, size);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubISheet>(this, "NPOI.SS.UserModel.ISheet.SetMargin");
        }
        
        /// <summary>
        /// Hook for SetRowBreak by row number.
        /// </summary>
        public FakesDelegates.Action<int> SetRowBreakInt32;
        
        void NPOI.SS.UserModel.ISheet.SetRowBreak(int row)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<int> observedDelegate = new FakesDelegates.Action<int>(((ISheet)(this)).SetRowBreak);
                observer.Enter(typeof(ISheet), observedDelegate, row);
            }
            FakesDelegates.Action<int> callback = this.SetRowBreakInt32;
            if ((callback != null))
            {
                callback(row);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubISheet>(this, "NPOI.SS.UserModel.ISheet.SetRowBreak");
        }
        
        /// <summary>
        /// Hook for SetRowGroupCollapsed; the flag is named collapse.
        /// </summary>
        public FakesDelegates.Action<int, bool> SetRowGroupCollapsedInt32Boolean;
        
        void NPOI.SS.UserModel.ISheet.SetRowGroupCollapsed(int row, bool collapse)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<int, bool> observedDelegate = new FakesDelegates.Action<int, bool>(((ISheet)(this)).SetRowGroupCollapsed);
                observer.Enter(typeof(ISheet), observedDelegate, row, collapse);
            }
            FakesDelegates.Action<int, bool> callback = this.SetRowGroupCollapsedInt32Boolean;
            if ((callback != null))
            {
                callback(row, collapse);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubISheet>(this, "NPOI.SS.UserModel.ISheet.SetRowGroupCollapsed");
        }
        
        /// <summary>
        /// Hook for SetZoom, which receives numerator, then denominator. The stub forms no ratio
        /// from them. Example: SetZoom(3, 4) hands 3 and 4 to the observer and hook as two separate
        /// ints.
        /// </summary>
        public FakesDelegates.Action<int, int> SetZoomInt32Int32;
        
        void NPOI.SS.UserModel.ISheet.SetZoom(int numerator, int denominator)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<int, int> observedDelegate = new FakesDelegates.Action<int, int>(((ISheet)(this)).SetZoom);
                observer.Enter(typeof(ISheet), observedDelegate, numerator, denominator);
            }
            FakesDelegates.Action<int, int> callback = this.SetZoomInt32Int32;
            if ((callback != null))
            {
                callback(numerator, denominator);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubISheet>(this, "NPOI.SS.UserModel.ISheet.SetZoom");
        }
        
        /// <summary>
        /// Hook for the three-argument ShiftRows: startRow, endRow and the shift n.
        /// </summary>
        public FakesDelegates.Action<int, int, int> ShiftRowsInt32Int32Int32;
        
        void NPOI.SS.UserModel.ISheet.ShiftRows(int startRow, int endRow, int n)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Action<int, int, int> selects the three-argument ShiftRows.
                FakesDelegates.Action<int, int, int> observedDelegate = new FakesDelegates.Action<int, int, int>(((ISheet)(this)).ShiftRows);
                observer.Enter(typeof(ISheet), observedDelegate, startRow, endRow, n);
            }
            FakesDelegates.Action<int, int, int> callback = this.ShiftRowsInt32Int32Int32;
            if ((callback != null))
            {
                callback(startRow, endRow, n);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubISheet>(this, "NPOI.SS.UserModel.ISheet.ShiftRows");
        }
        
        /// <summary>
        /// Hook for the five-argument ShiftRows, which adds copyRowHeight and
        /// resetOriginalRowHeight. Example: ShiftRows(2, 4, 1) reaches only
        /// ShiftRowsInt32Int32Int32, while ShiftRows(2, 4, 1, true, false) reaches only this field.
        /// Both fall back under the same ShiftRows key.
        /// </summary>
        public FakesDelegates.Action<int, int, int, bool, bool> ShiftRowsInt32Int32Int32BooleanBoolean;
        
        void NPOI.SS.UserModel.ISheet.ShiftRows(int startRow, int endRow, int n, bool copyRowHeight, bool resetOriginalRowHeight)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<int, int, int, bool, bool> observedDelegate = new FakesDelegates.Action<int, int, int, bool, bool>(((ISheet)(this)).ShiftRows);
                observer.Enter(typeof(ISheet), observedDelegate, startRow, endRow, n, copyRowHeight, resetOriginalRowHeight);
            }
            FakesDelegates.Action<int, int, int, bool, bool> callback = this.ShiftRowsInt32Int32Int32BooleanBoolean;
            if ((callback != null))
            {
                callback(startRow, endRow, n, copyRowHeight, resetOriginalRowHeight);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubISheet>(this, "NPOI.SS.UserModel.ISheet.ShiftRows");
        }
        
        /// <summary>
        /// Hook for the short overload of ShowInPane, which takes toprow, then leftcol.
        /// </summary>
        public FakesDelegates.Action<short, short> ShowInPaneInt16Int16;
        
        void NPOI.SS.UserModel.ISheet.ShowInPane(short toprow, short leftcol)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Action<short, short> picks this overload over the int one.
                FakesDelegates.Action<short, short> observedDelegate = new FakesDelegates.Action<short, short>(((ISheet)(this)).ShowInPane);
                observer.Enter(typeof(ISheet), observedDelegate, toprow, leftcol);
            }
            FakesDelegates.Action<short, short> callback = this.ShowInPaneInt16Int16;
            if ((callback != null))
            {
                callback(toprow, leftcol);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubISheet>(this, "NPOI.SS.UserModel.ISheet.ShowInPane");
        }
        
        /// <summary>
        /// Hook for the int overload of ShowInPane. A call with int arguments goes here, not to
        /// ShowInPaneInt16Int16, and neither overload updates the TopRow or LeftCol properties.
        /// </summary>
        public FakesDelegates.Action<int, int> ShowInPaneInt32Int32;
        
        void NPOI.SS.UserModel.ISheet.ShowInPane(int toprow, int leftcol)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<int, int> observedDelegate = new FakesDelegates.Action<int, int>(((ISheet)(this)).ShowInPane);
                observer.Enter(typeof(ISheet), observedDelegate, toprow, leftcol);
            }
            FakesDelegates.Action<int, int> callback = this.ShowInPaneInt32Int32;
            if ((callback != null))
            {
                callback(toprow, leftcol);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubISheet>(this, "NPOI.SS.UserModel.ISheet.ShowInPane");
        }
        
        /// <summary>
        /// Read hook for NumMergedRegions. Example: two AddMergedRegion calls with only
        /// AddMergedRegionCellRangeAddress set leave this at the behavior's answer, since the stub
        /// keeps no count.
        /// </summary>
        public FakesDelegates.Func<int> NumMergedRegionsGet;
        
        int NPOI.SS.UserModel.ISheet.NumMergedRegions
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<int> observedDelegate = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ISheet), "NumMergedRegions", true, typeof(int))));
                    observer.Enter(typeof(ISheet), observedDelegate);
                }
                FakesDelegates.Func<int> callback = this.NumMergedRegionsGet;
                if ((callback != null))
                {
                    return callback();
                }
                // Keyed get_NumMergedRegions.
                return ((IStub)(this)).InstanceBehavior.Result<StubISheet, int>(this, "NPOI.SS.UserModel.ISheet.get_NumMergedRegions");
            }
        }
        
        /// <summary>
        /// Read hook for PaneInformation; CreateFreezePane and CreateSplitPane leave it unchanged.
        /// </summary>
        public FakesDelegates.Func<PaneInformation> PaneInformationGet;
        
        PaneInformation NPOI.SS.UserModel.ISheet.PaneInformation
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<PaneInformation> observedDelegate = ((FakesDelegates.Func<PaneInformation>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<PaneInformation>), this, typeof(ISheet), "PaneInformation", true, typeof(PaneInformation))));
                    observer.Enter(typeof(ISheet), observedDelegate);
                }
                FakesDelegates.Func<PaneInformation> callback = this.PaneInformationGet;
                if ((callback != null))
                {
                    return callback();
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubISheet, PaneInformation>(this, "NPOI.SS.UserModel.ISheet.get_PaneInformation");
            }
        }
        
        /// <summary>
        /// Read hook for PhysicalNumberOfRows. It is independent of FirstRowNum and LastRowNum, so
        /// the three may disagree unless the test sets them consistently.
        /// </summary>
        public FakesDelegates.Func<int> PhysicalNumberOfRowsGet;
        
        int NPOI.SS.UserModel.ISheet.PhysicalNumberOfRows
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<int> observedDelegate = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ISheet), "PhysicalNumberOfRows", true, typeof(int))));
                    observer.Enter(typeof(ISheet), observedDelegate);
                }
                FakesDelegates.Func<int> callback = this.PhysicalNumberOfRowsGet;
                if ((callback != null))
                {
                    return callback();
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubISheet, int>(this, "NPOI.SS.UserModel.ISheet.get_PhysicalNumberOfRows");
            }
        }
        
        /// <summary>
        /// Read hook for PrintSetup; the stub does not build the IPrintSetup it returns.
        /// </summary>
        public FakesDelegates.Func<IPrintSetup> PrintSetupGet;
        
        IPrintSetup NPOI.SS.UserModel.ISheet.PrintSetup
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<IPrintSetup> observedDelegate = ((FakesDelegates.Func<IPrintSetup>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<IPrintSetup>), this, typeof(ISheet), "PrintSetup", true, typeof(IPrintSetup))));
                    observer.Enter(typeof(ISheet), observedDelegate);
                }
                FakesDelegates.Func<IPrintSetup> callback = this.PrintSetupGet;
                if ((callback != null))
                {
                    return callback();
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubISheet, IPrintSetup>(this, "NPOI.SS.UserModel.ISheet.get_PrintSetup");
            }
        }
        
        /// <summary>
        /// Read hook for Protect; ProtectSheet does not change what it returns.
        /// </summary>
        public FakesDelegates.Func<bool> ProtectGet;
        
        bool NPOI.SS.UserModel.ISheet.Protect
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> observedDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ISheet), "Protect", true, typeof(bool))));
                    observer.Enter(typeof(ISheet), observedDelegate);
                }
                FakesDelegates.Func<bool> callback = this.ProtectGet;
                if ((callback != null))
                {
                    return callback();
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubISheet, bool>(this, "NPOI.SS.UserModel.ISheet.get_Protect");
            }
        }
        
        /// <summary>
        /// Lazy holder for the CellRangeAddress RepeatingColumns. The guard tests only the two
        /// hooks and the TryGetValue result. So a behavior that reports success with a null range
        /// still installs a holder seeded with null, and reads then go through the holder rather
        /// than reaching Result.
        /// </summary>
        public void AttachBackingFieldToRepeatingColumns()
        {
            IStubBehavior changedBehavior = ((IStub)(this)).InstanceBehavior;
            CellRangeAddress value;
            if (((RepeatingColumnsSetCellRangeAddress == null) 
                        && (RepeatingColumnsGet == null))
                        && changedBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<CellRangeAddress> backingField = new StubValueHolder<CellRangeAddress>(value);
                this.RepeatingColumnsGet = backingField.GetGetter();
                this.RepeatingColumnsSetCellRangeAddress = backingField.GetSetter();
            }
        }
        
        /// <summary>
        /// Read hook for RepeatingColumns.
        /// </summary>
        public FakesDelegates.Func<CellRangeAddress> RepeatingColumnsGet;
        
        /// <summary>
        /// Write hook for RepeatingColumns, named for its CellRangeAddress parameter.
        /// </summary>
        public FakesDelegates.Action<CellRangeAddress> RepeatingColumnsSetCellRangeAddress;
        
        /// <summary>
        /// Explicit CellRangeAddress property with both accessors.
        /// </summary>
        CellRangeAddress NPOI.SS.UserModel.ISheet.RepeatingColumns
        {
            get
            {
                this.AttachBackingFieldToRepeatingColumns();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<CellRangeAddress> observedDelegate = ((FakesDelegates.Func<CellRangeAddress>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<CellRangeAddress>), this, typeof(ISheet), "RepeatingColumns", true, typeof(CellRangeAddress))));
                    observer.Enter(typeof(ISheet), observedDelegate);
                }
                FakesDelegates.Func<CellRangeAddress> callback = this.RepeatingColumnsGet;
                if ((callback != null))
                {
                    return callback();
                }
                // Behavior fallback keyed get_RepeatingColumns.
                return ((IStub)(this)).InstanceBehavior.Result<StubISheet, CellRangeAddress>(this, "NPOI.SS.UserModel.ISheet.get_RepeatingColumns");
            }
            set
            {
                this.AttachBackingFieldToRepeatingColumns();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<CellRangeAddress> observedDelegate = ((FakesDelegates.Action<CellRangeAddress>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<CellRangeAddress>), this, typeof(ISheet), "RepeatingColumns", false, typeof(CellRangeAddress))));
                    observer.Enter(typeof(ISheet), observedDelegate, value);
                }
                FakesDelegates.Action<CellRangeAddress> callback = this.RepeatingColumnsSetCellRangeAddress;
                if ((callback != null))
                {
                    callback(value);
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubISheet>(this, "NPOI.SS.UserModel.ISheet.set_RepeatingColumns");
            }
        }
        
        /// <summary>
        /// Lazy CellRangeAddress holder for RepeatingRows, independent of RepeatingColumns. Each
        /// property has its own holder, so attaching one does not attach the other.
        /// </summary>
        public void AttachBackingFieldToRepeatingRows()
        {
            IStubBehavior changedBehavior = ((IStub)(this)).InstanceBehavior;
            CellRangeAddress value;
            if (((RepeatingRowsSetCellRangeAddress == null) 
                        && (RepeatingRowsGet == null))
                        && changedBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<CellRangeAddress> backingField = new StubValueHolder<CellRangeAddress>(value);
                this.RepeatingRowsGet = backingField.GetGetter();
                this.RepeatingRowsSetCellRangeAddress = backingField.GetSetter();
            }
        }
        
        /// <summary>
        /// Read hook for RepeatingRows.
        /// </summary>
        public FakesDelegates.Func<CellRangeAddress> RepeatingRowsGet;
        
        /// <summary>
        /// Write hook for RepeatingRows.
        /// </summary>
        public FakesDelegates.Action<CellRangeAddress> RepeatingRowsSetCellRangeAddress;
        
        CellRangeAddress NPOI.SS.UserModel.ISheet.RepeatingRows
        {
            get
            {
                this.AttachBackingFieldToRepeatingRows();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<CellRangeAddress> observedDelegate = ((FakesDelegates.Func<CellRangeAddress>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<CellRangeAddress>), this, typeof(ISheet), "RepeatingRows", true, typeof(CellRangeAddress))));
                    observer.Enter(typeof(ISheet), observedDelegate);
                }
                FakesDelegates.Func<CellRangeAddress> callback = this.RepeatingRowsGet;
                if ((callback != null))
                {
                    return callback();
                }
                // Behavior fallback keyed get_RepeatingRows.
                return ((IStub)(this)).InstanceBehavior.Result<StubISheet, CellRangeAddress>(this, "NPOI.SS.UserModel.ISheet.get_RepeatingRows");
            }
            set
            {
                this.AttachBackingFieldToRepeatingRows();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<CellRangeAddress> observedDelegate = ((FakesDelegates.Action<CellRangeAddress>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<CellRangeAddress>), this, typeof(ISheet), "RepeatingRows", false, typeof(CellRangeAddress))));
                    observer.Enter(typeof(ISheet), observedDelegate, value);
                }
                FakesDelegates.Action<CellRangeAddress> callback = this.RepeatingRowsSetCellRangeAddress;
                if ((callback != null))
                {
                    callback(value);
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubISheet>(this, "NPOI.SS.UserModel.ISheet.set_RepeatingRows");
            }
        }
        
        /// <summary>
        /// Read hook for RowBreaks. It returns the hook's int[] directly, unaffected by SetRowBreak
        /// or RemoveRowBreak.
        /// </summary>
        public FakesDelegates.Func<int[]> RowBreaksGet;
        
        int[] NPOI.SS.UserModel.ISheet.RowBreaks
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<int[]> observedDelegate = ((FakesDelegates.Func<int[]>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int[]>), this, typeof(ISheet), "RowBreaks", true, typeof(int[]))));
                    observer.Enter(typeof(ISheet), observedDelegate);
                }
                FakesDelegates.Func<int[]> callback = this.RowBreaksGet;
                if ((callback != null))
                {
                    return callback();
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubISheet, int[]>(this, "NPOI.SS.UserModel.ISheet.get_RowBreaks");
            }
        }
        
        /// <summary>
        /// Lazy bool holder for RowSumsBelow; GroupRow and the row-collapse members leave it alone.
        /// </summary>
        public void AttachBackingFieldToRowSumsBelow()
        {
            IStubBehavior changedBehavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            if (((RowSumsBelowSetBoolean == null) 
                        && (RowSumsBelowGet == null))
                        && changedBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<bool> backingField = new StubValueHolder<bool>(value);
                this.RowSumsBelowGet = backingField.GetGetter();
                this.RowSumsBelowSetBoolean = backingField.GetSetter();
            }
        }
        
        /// <summary>
        /// Read hook for RowSumsBelow.
        /// </summary>
        public FakesDelegates.Func<bool> RowSumsBelowGet;
        
        /// <summary>
        /// Write hook for RowSumsBelow.
        /// </summary>
        public FakesDelegates.Action<bool> RowSumsBelowSetBoolean;
        
        bool NPOI.SS.UserModel.ISheet.RowSumsBelow
        {
            get
            {
                this.AttachBackingFieldToRowSumsBelow();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> observedDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ISheet), "RowSumsBelow", true, typeof(bool))));
                    observer.Enter(typeof(ISheet), observedDelegate);
                }
                FakesDelegates.Func<bool> callback = this.RowSumsBelowGet;
                if ((callback != null))
                {
                    return callback();
                }
                // Behavior fallback keyed get_RowSumsBelow.
                return ((IStub)(this)).InstanceBehavior.Result<StubISheet, bool>(this, "NPOI.SS.UserModel.ISheet.get_RowSumsBelow");
            }
            set
            {
                this.AttachBackingFieldToRowSumsBelow();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<bool> observedDelegate = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ISheet), "RowSumsBelow", false, typeof(bool))));
                    observer.Enter(typeof(ISheet), observedDelegate, value);
                }
                FakesDelegates.Action<bool> callback = this.RowSumsBelowSetBoolean;
                if ((callback != null))
                {
                    callback(value);
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubISheet>(this, "NPOI.SS.UserModel.ISheet.set_RowSumsBelow");
            }
        }
        
        /// <summary>
        /// Lazy bool holder for RowSumsRight, separate from the RowSumsBelow hooks.
        /// </summary>
        public void AttachBackingFieldToRowSumsRight()
        {
            IStubBehavior changedBehavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            if (((RowSumsRightSetBoolean == null) 
                        && (RowSumsRightGet == null))
                        && changedBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<bool> backingField = new StubValueHolder<bool>(value);
                this.RowSumsRightGet = backingField.GetGetter();
                this.RowSumsRightSetBoolean = backingField.GetSetter();
            }
        }
        
        /// <summary>
        /// Read hook for RowSumsRight.
        /// </summary>
        public FakesDelegates.Func<bool> RowSumsRightGet;
        
        /// <summary>
        /// Write hook for RowSumsRight.
        /// </summary>
        public FakesDelegates.Action<bool> RowSumsRightSetBoolean;
        
        bool NPOI.SS.UserModel.ISheet.RowSumsRight
        {
            get
            {
                this.AttachBackingFieldToRowSumsRight();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> observedDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ISheet), "RowSumsRight", true, typeof(bool))));
                    observer.Enter(typeof(ISheet), observedDelegate);
                }
                FakesDelegates.Func<bool> callback = this.RowSumsRightGet;
                if ((callback != null))
                {
                    return callback();
                }
                // Behavior fallback keyed get_RowSumsRight.
                return ((IStub)(this)).InstanceBehavior.Result<StubISheet, bool>(this, "NPOI.SS.UserModel.ISheet.get_RowSumsRight");
            }
            set
            {
                this.AttachBackingFieldToRowSumsRight();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<bool> observedDelegate = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ISheet), "RowSumsRight", false, typeof(bool))));
                    observer.Enter(typeof(ISheet), observedDelegate, value);
                }
                FakesDelegates.Action<bool> callback = this.RowSumsRightSetBoolean;
                if ((callback != null))
                {
                    callback(value);
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubISheet>(this, "NPOI.SS.UserModel.ISheet.set_RowSumsRight");
            }
        }
        
        /// <summary>
        /// Read hook for ScenarioProtect, which has no setter and no attach step.
        /// </summary>
        public FakesDelegates.Func<bool> ScenarioProtectGet;
        
        bool NPOI.SS.UserModel.ISheet.ScenarioProtect
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> observedDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ISheet), "ScenarioProtect", true, typeof(bool))));
                    observer.Enter(typeof(ISheet), observedDelegate);
                }
                FakesDelegates.Func<bool> callback = this.ScenarioProtectGet;
                if ((callback != null))
                {
                    return callback();
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubISheet, bool>(this, "NPOI.SS.UserModel.ISheet.get_ScenarioProtect");
            }
        }
        
        /// <summary>
        /// Read hook for SheetConditionalFormatting; the object returned comes wholly from the hook
        /// or the behavior.
        /// </summary>
        public FakesDelegates.Func<ISheetConditionalFormatting> SheetConditionalFormattingGet;
        
        ISheetConditionalFormatting NPOI.SS.UserModel.ISheet.SheetConditionalFormatting
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<ISheetConditionalFormatting> observedDelegate = ((FakesDelegates.Func<ISheetConditionalFormatting>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<ISheetConditionalFormatting>), this, typeof(ISheet), "SheetConditionalFormatting", true, typeof(ISheetConditionalFormatting))));
                    observer.Enter(typeof(ISheet), observedDelegate);
                }
                FakesDelegates.Func<ISheetConditionalFormatting> callback = this.SheetConditionalFormattingGet;
                if ((callback != null))
                {
                    return callback();
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubISheet, ISheetConditionalFormatting>(this, "NPOI.SS.UserModel.ISheet.get_SheetConditionalFormatting");
            }
        }
        
        /// <summary>
        /// Read hook for SheetName; the name argument of CopySheet is not stored here.
        /// </summary>
        public FakesDelegates.Func<string> SheetNameGet;
        
        string NPOI.SS.UserModel.ISheet.SheetName
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<string> observedDelegate = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ISheet), "SheetName", true, typeof(string))));
                    observer.Enter(typeof(ISheet), observedDelegate);
                }
                FakesDelegates.Func<string> callback = this.SheetNameGet;
                if ((callback != null))
                {
                    return callback();
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubISheet, string>(this, "NPOI.SS.UserModel.ISheet.get_SheetName");
            }
        }
        
        /// <summary>
        /// Lazy short holder for TabColorIndex; the short passes unchanged to the holder, the hooks
        /// and the observer.
        /// </summary>
        public void AttachBackingFieldToTabColorIndex()
        {
            IStubBehavior changedBehavior = ((IStub)(this)).InstanceBehavior;
            short value;
            if (((TabColorIndexSetInt16 == null) 
                        && (TabColorIndexGet == null))
                        && changedBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<short> backingField = new StubValueHolder<short>(value);
                this.TabColorIndexGet = backingField.GetGetter();
                this.TabColorIndexSetInt16 = backingField.GetSetter();
            }
        }
        
        /// <summary>
        /// Read hook for TabColorIndex.
        /// </summary>
        public FakesDelegates.Func<short> TabColorIndexGet;
        
        /// <summary>
        /// Write hook for TabColorIndex; Int16 names its parameter type.
        /// </summary>
        public FakesDelegates.Action<short> TabColorIndexSetInt16;
        
        short NPOI.SS.UserModel.ISheet.TabColorIndex
        {
            get
            {
                this.AttachBackingFieldToTabColorIndex();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<short> observedDelegate = ((FakesDelegates.Func<short>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(ISheet), "TabColorIndex", true, typeof(short))));
                    observer.Enter(typeof(ISheet), observedDelegate);
                }
                FakesDelegates.Func<short> callback = this.TabColorIndexGet;
                if ((callback != null))
                {
                    return callback();
                }
                // Behavior fallback keyed get_TabColorIndex.
                return ((IStub)(this)).InstanceBehavior.Result<StubISheet, short>(this, "NPOI.SS.UserModel.ISheet.get_TabColorIndex");
            }
            set
            {
                this.AttachBackingFieldToTabColorIndex();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<short> observedDelegate = ((FakesDelegates.Action<short>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<short>), this, typeof(ISheet), "TabColorIndex", false, typeof(short))));
                    observer.Enter(typeof(ISheet), observedDelegate, value);
                }
                FakesDelegates.Action<short> callback = this.TabColorIndexSetInt16;
                if ((callback != null))
                {
                    callback(value);
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubISheet>(this, "NPOI.SS.UserModel.ISheet.set_TabColorIndex");
            }
        }
        
        /// <summary>
        /// Lazy short holder for TopRow. Both ShowInPane overloads leave it unchanged, and it
        /// shares nothing with the LeftCol holder.
        /// </summary>
        public void AttachBackingFieldToTopRow()
        {
            IStubBehavior changedBehavior = ((IStub)(this)).InstanceBehavior;
            short value;
            if (((TopRowSetInt16 == null) 
                        && (TopRowGet == null))
                        && changedBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<short> backingField = new StubValueHolder<short>(value);
                this.TopRowGet = backingField.GetGetter();
                this.TopRowSetInt16 = backingField.GetSetter();
            }
        }
        
        /// <summary>
        /// Read hook for TopRow.
        /// </summary>
        public FakesDelegates.Func<short> TopRowGet;
        
        /// <summary>
        /// Write hook for TopRow.
        /// </summary>
        public FakesDelegates.Action<short> TopRowSetInt16;
        
        short NPOI.SS.UserModel.ISheet.TopRow
        {
            get
            {
                this.AttachBackingFieldToTopRow();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<short> observedDelegate = ((FakesDelegates.Func<short>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(ISheet), "TopRow", true, typeof(short))));
                    observer.Enter(typeof(ISheet), observedDelegate);
                }
                FakesDelegates.Func<short> callback = this.TopRowGet;
                if ((callback != null))
                {
                    return callback();
                }
                // Behavior fallback keyed get_TopRow.
                return ((IStub)(this)).InstanceBehavior.Result<StubISheet, short>(this, "NPOI.SS.UserModel.ISheet.get_TopRow");
            }
            set
            {
                this.AttachBackingFieldToTopRow();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<short> observedDelegate = ((FakesDelegates.Action<short>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<short>), this, typeof(ISheet), "TopRow", false, typeof(short))));
                    observer.Enter(typeof(ISheet), observedDelegate, value);
                }
                FakesDelegates.Action<short> callback = this.TopRowSetInt16;
                if ((callback != null))
                {
                    callback(value);
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubISheet>(this, "NPOI.SS.UserModel.ISheet.set_TopRow");
            }
        }
        
        /// <summary>
        /// Hook for UngroupColumn, which receives the first and last column of the range.
        /// </summary>
        public FakesDelegates.Action<int, int> UngroupColumnInt32Int32;
        
        void NPOI.SS.UserModel.ISheet.UngroupColumn(int fromColumn, int toColumn)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<int, int> observedDelegate = new FakesDelegates.Action<int, int>(((ISheet)(this)).UngroupColumn);
                observer.Enter(typeof(ISheet), observedDelegate, fromColumn, toColumn);
            }
            FakesDelegates.Action<int, int> callback = this.UngroupColumnInt32Int32;
            if ((callback != null))
            {
                callback(fromColumn, toColumn);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubISheet>(this, "NPOI.SS.UserModel.ISheet.UngroupColumn");
        }
        
        /// <summary>
        /// Hook for UngroupRow, which receives fromRow and toRow.
        /// </summary>
        public FakesDelegates.Action<int, int> UngroupRowInt32Int32;
        
        void NPOI.SS.UserModel.ISheet.UngroupRow(int fromRow, int toRow)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<int, int> observedDelegate = new FakesDelegates.Action<int, int>(((ISheet)(this)).UngroupRow);
                observer.Enter(typeof(ISheet), observedDelegate, fromRow, toRow);
            }
            FakesDelegates.Action<int, int> callback = this.UngroupRowInt32Int32;
            if ((callback != null))
            {
                callback(fromRow, toRow);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubISheet>(this, "NPOI.SS.UserModel.ISheet.UngroupRow");
        }
        
        /// <summary>
        /// Lazy bool holder for VerticallyCenter, independent of the HorizontallyCenter hooks.
        /// </summary>
        public void AttachBackingFieldToVerticallyCenter()
        {
            IStubBehavior changedBehavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            if (((VerticallyCenterSetBoolean == null) 
                        && (VerticallyCenterGet == null))
                        && changedBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<bool> backingField = new StubValueHolder<bool>(value);
                this.VerticallyCenterGet = backingField.GetGetter();
                this.VerticallyCenterSetBoolean = backingField.GetSetter();
            }
        }
        
        /// <summary>
        /// Read hook for VerticallyCenter.
        /// </summary>
        public FakesDelegates.Func<bool> VerticallyCenterGet;
        
        /// <summary>
        /// Write hook for VerticallyCenter.
        /// </summary>
        public FakesDelegates.Action<bool> VerticallyCenterSetBoolean;
        
        bool NPOI.SS.UserModel.ISheet.VerticallyCenter
        {
            get
            {
                this.AttachBackingFieldToVerticallyCenter();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> observedDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ISheet), "VerticallyCenter", true, typeof(bool))));
                    observer.Enter(typeof(ISheet), observedDelegate);
                }
                FakesDelegates.Func<bool> callback = this.VerticallyCenterGet;
                if ((callback != null))
                {
                    return callback();
                }
                // Behavior fallback keyed get_VerticallyCenter.
                return ((IStub)(this)).InstanceBehavior.Result<StubISheet, bool>(this, "NPOI.SS.UserModel.ISheet.get_VerticallyCenter");
            }
            set
            {
                this.AttachBackingFieldToVerticallyCenter();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<bool> observedDelegate = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ISheet), "VerticallyCenter", false, typeof(bool))));
                    observer.Enter(typeof(ISheet), observedDelegate, value);
                }
                FakesDelegates.Action<bool> callback = this.VerticallyCenterSetBoolean;
                if ((callback != null))
                {
                    callback(value);
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubISheet>(this, "NPOI.SS.UserModel.ISheet.set_VerticallyCenter");
            }
        }
        
        /// <summary>
        /// Read hook for Workbook; the stub holds no workbook reference of its own.
        /// </summary>
        public FakesDelegates.Func<IWorkbook> WorkbookGet;
        
        IWorkbook NPOI.SS.UserModel.ISheet.Workbook
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<IWorkbook> observedDelegate = ((FakesDelegates.Func<IWorkbook>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<IWorkbook>), this, typeof(ISheet), "Workbook", true, typeof(IWorkbook))));
                    observer.Enter(typeof(ISheet), observedDelegate);
                }
                FakesDelegates.Func<IWorkbook> callback = this.WorkbookGet;
                if ((callback != null))
                {
                    return callback();
                }
                // Keyed get_Workbook when no hook is set.
                return ((IStub)(this)).InstanceBehavior.Result<StubISheet, IWorkbook>(this, "NPOI.SS.UserModel.ISheet.get_Workbook");
            }
        }
    }
}
