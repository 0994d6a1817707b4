/*
 * Test double for NPOI's IPatternFormatting interface on the Microsoft Fakes stub runtime,
 * covering its three read-write properties: FillBackgroundColor and FillForegroundColor as shorts,
 * and FillPattern as an NPOI FillPattern value. Each accessor first calls the property's
 * AttachBackingField method, which can wire both delegates to one value holder on first use. It
 * then reports the call to the instance observer if one is set, and finally runs the assigned
 * delegate or else falls back to the instance behavior by accessor name. Tests shape the stub by
 * assigning the public delegate fields before the first access.
 */
namespace NPOI.SS.UserModel.Fakes
{
    /// <summary>Stub type of NPOI.SS.UserModel.IPatternFormatting</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NPOI.SS.UserModel.IPatternFormatting))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of IPatternFormatting")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubIPatternFormatting : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::NPOI.SS.UserModel.IPatternFormatting>, global::NPOI.SS.UserModel.IPatternFormatting
    {
        #region Stubs
        
        
        /// <summary>
        /// Getter delegate for FillBackgroundColor; while null, reads go to the holder once
        /// attached, or else to the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> FillBackgroundColorGet;
        
        /// <summary>
        /// Setter delegate for FillBackgroundColor, receiving the assigned short; it is set
        /// together with the getter when a holder is attached.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> FillBackgroundColorSetInt16;
        
        /// <summary>
        /// Getter delegate for FillForegroundColor. Assigning only this one blocks the holder, so
        /// sets then go to the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> FillForegroundColorGet;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> FillForegroundColorSetInt16;
        
        /// <summary>
        /// Getter delegate for FillPattern, returning the enum value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.FillPattern> FillPatternGet;
        
        /// <summary>
        /// Setter delegate for FillPattern, paired with FillPatternGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.UserModel.FillPattern> FillPatternSetFillPattern;
        
        #endregion
        
        
        #region Attach backing fields to stubs
        
        /// <summary>Attaches backing field to FillBackgroundColor.</summary>
        /// <remarks>
        /// If any of the getter callbacks (<see cref="FillBackgroundColorGet"/>) 
        /// or setter callbacks (<see cref="FillBackgroundColorSetInt16"/>) are set then this method have no effect.<para>The backing field is initialized with the original value</para>
        /// </remarks>
        public void AttachBackingFieldToFillBackgroundColor()
        {
            // The instance behavior, read through the IStub view, supplies the holder's starting
            // value.
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            short value;
            // Both delegates must still be null and the behavior must supply a value; otherwise
            // nothing changes, and a test's callbacks stay as they are.
            if (FillBackgroundColorSetInt16 == null && FillBackgroundColorGet == null && instanceBehavior.TryGetValue(this, out value))
            {
                // Example: with a starting value of 9, a get returns 9; after a set of 12, the
                // same holder makes the next get return 12.
                var backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short>(value);
                FillBackgroundColorGet = backingField.GetGetter();
                // With both delegates now non-null, later calls skip this block, so the holder
                // persists for the stub's lifetime unless the fields are cleared.
                FillBackgroundColorSetInt16 = backingField.GetSetter();
            }
        }
        
        /// <summary>Attaches backing field to FillForegroundColor.</summary>
        /// <remarks>
        /// If any of the getter callbacks (<see cref="FillForegroundColorGet"/>) 
        /// or setter callbacks (<see cref="FillForegroundColorSetInt16"/>) are set then this method have no effect.<para>The backing field is initialized with the original value</para>
        /// </remarks>
        public void AttachBackingFieldToFillForegroundColor()
        {
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            short value;
            // Same pairing rule as for the background colour; the two colour properties keep
            // separate holders, so setting one never changes the other.
            if (FillForegroundColorSetInt16 == null && FillForegroundColorGet == null && instanceBehavior.TryGetValue(this, out value))
            {
                var backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short>(value);
                FillForegroundColorGet = backingField.GetGetter();
                FillForegroundColorSetInt16 = backingField.GetSetter();
            }
        }
        
        /// <summary>Attaches backing field to FillPattern.</summary>
        /// <remarks>
        /// If any of the getter callbacks (<see cref="FillPatternGet"/>) 
        /// or setter callbacks (<see cref="FillPatternSetFillPattern"/>) are set then this method have no effect.<para>The backing field is initialized with the original value</para>
        /// </remarks>
        public void AttachBackingFieldToFillPattern()
        {
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::NPOI.SS.UserModel.FillPattern value;
            // Same guard, typed for the FillPattern enum; the behavior's value becomes the
            // holder's start.
            if (FillPatternSetFillPattern == null && FillPatternGet == null && instanceBehavior.TryGetValue(this, out value))
            {
                // The holder stores the enum value as given; no range check is made on it.
                var backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NPOI.SS.UserModel.FillPattern>(value);
                FillPatternGet = backingField.GetGetter();
                FillPatternSetFillPattern = backingField.GetSetter();
            }
        }
        #endregion
        
        #region NPOI.SS.UserModel.IPatternFormatting Members
        
        /// <summary>
        /// Explicit implementation, reachable only through an IPatternFormatting reference.
        /// Attaching before reading the callback lets the first access already use the holder.
        /// </summary>
        short global::NPOI.SS.UserModel.IPatternFormatting.FillBackgroundColor
        {
            get
            {
                this.AttachBackingFieldToFillBackgroundColor();
                // The observer, when present, is notified before the delegate or behavior runs, so
                // even a throwing delegate leaves a recorded call.
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // The true flag makes BindProperty build a getter delegate naming
                    // FillBackgroundColor for the observer.
                    var enterAction = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.SS.UserModel.IPatternFormatting), "FillBackgroundColor", true, typeof(short));
                    instanceObserver.Enter(typeof(global::NPOI.SS.UserModel.IPatternFormatting), enterAction);
                }
                var callback = this.FillBackgroundColorGet;
                if (callback != null)
                    return callback();
                // Fallback when no getter delegate exists; the behavior decides the result from
                // the get_FillBackgroundColor name.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIPatternFormatting, short>(this, "NPOI.SS.UserModel.IPatternFormatting.get_FillBackgroundColor");
            }
            set
            {
                // Attaching on set means a first assignment is stored in the holder rather than
                // sent to the behavior, as long as the behavior supplied a starting value.
                this.AttachBackingFieldToFillBackgroundColor();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var enterAction = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short>), this, typeof(global::NPOI.SS.UserModel.IPatternFormatting), "FillBackgroundColor", false, typeof(short));
                    // The false flag selects the setter, and the observer also receives the
                    // assigned value.
                    instanceObserver.Enter(typeof(global::NPOI.SS.UserModel.IPatternFormatting), enterAction, value);
                }
                var callback = this.FillBackgroundColorSetInt16;
                if (callback != null) {
                    callback(value);
                    // Returning after the delegate keeps the VoidResult fallback for the case
                    // where no setter is set.
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIPatternFormatting>(this, "NPOI.SS.UserModel.IPatternFormatting.set_FillBackgroundColor");
            }
        }
        
        /// <summary>
        /// Same sequence as FillBackgroundColor, keyed by the FillForegroundColor accessor names.
        /// </summary>
        short global::NPOI.SS.UserModel.IPatternFormatting.FillForegroundColor
        {
            get
            {
                this.AttachBackingFieldToFillForegroundColor();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var enterAction = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.SS.UserModel.IPatternFormatting), "FillForegroundColor", true, typeof(short));
                    instanceObserver.Enter(typeof(global::NPOI.SS.UserModel.IPatternFormatting), enterAction);
                }
                // Read into a local so that the null check and the call use the same delegate.
                var callback = this.FillForegroundColorGet;
                if (callback != null)
                    return callback();
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIPatternFormatting, short>(this, "NPOI.SS.UserModel.IPatternFormatting.get_FillForegroundColor");
            }
            set
            {
                this.AttachBackingFieldToFillForegroundColor();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var enterAction = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short>), this, typeof(global::NPOI.SS.UserModel.IPatternFormatting), "FillForegroundColor", false, typeof(short));
                    instanceObserver.Enter(typeof(global::NPOI.SS.UserModel.IPatternFormatting), enterAction, value);
                }
                var callback = this.FillForegroundColorSetInt16;
                if (callback != null) {
                    callback(value);
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIPatternFormatting>(this, "NPOI.SS.UserModel.IPatternFormatting.set_FillForegroundColor");
            }
        }
        
        /// <summary>
        /// Same sequence for the FillPattern enum; the holder, observer and fallback are all typed
        /// to FillPattern.
        /// </summary>
        global::NPOI.SS.UserModel.FillPattern global::NPOI.SS.UserModel.IPatternFormatting.FillPattern
        {
            get
            {
                this.AttachBackingFieldToFillPattern();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var enterAction = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.FillPattern>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.FillPattern>), this, typeof(global::NPOI.SS.UserModel.IPatternFormatting), "FillPattern", true, typeof(global::NPOI.SS.UserModel.FillPattern));
                    instanceObserver.Enter(typeof(global::NPOI.SS.UserModel.IPatternFormatting), enterAction);
                }
                var callback = this.FillPatternGet;
                if (callback != null)
                    return callback();
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIPatternFormatting, global::NPOI.SS.UserModel.FillPattern>(this, "NPOI.SS.UserModel.IPatternFormatting.get_FillPattern");
            }
            set
            {
                // A set before any get still runs the attach step, so the value can be kept for
                // later reads.
                this.AttachBackingFieldToFillPattern();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var enterAction = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.UserModel.FillPattern>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.UserModel.FillPattern>), this, typeof(global::NPOI.SS.UserModel.IPatternFormatting), "FillPattern", false, typeof(global::NPOI.SS.UserModel.FillPattern));
                    instanceObserver.Enter(typeof(global::NPOI.SS.UserModel.IPatternFormatting), enterAction, value);
                }
                var callback = this.FillPatternSetFillPattern;
                if (callback != null) {
                    callback(value);
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIPatternFormatting>(this, "NPOI.SS.UserModel.IPatternFormatting.set_FillPattern");
            }
        }
        #endregion
    }
}
