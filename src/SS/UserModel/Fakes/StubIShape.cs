/*
 * A test stub of IShape built on the Microsoft Fakes runtime: each interface member is implemented
 * explicitly and dispatches in one fixed order. It first notifies the instance observer if one is
 * set, then calls the matching public delegate field if a test has assigned it, and otherwise asks
 * the inherited InstanceBehavior for a result keyed by the member's full name. For the read-write
 * properties FillColor, IsNoFill, LineStyle and LineWidth, both accessors first try to attach a
 * backing value so that a set value is read back by later gets. The read-only properties and the
 * three color-setting methods have no such step, and their delegates stay independent of each
 * other.
 */
namespace NPOI.SS.UserModel.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of NPOI.SS.UserModel.IShape</summary>
    [StubClass(typeof(IShape))]
    [DebuggerDisplay("Stub of IShape")]
    [DebuggerNonUserCode]
    public class StubIShape : StubBase<IShape>, IShape
    {
        
        /// <summary>Sets the stub of IShape.get_CountOfAllChildren()</summary>
        public FakesDelegates.Func<int> CountOfAllChildrenGet;

        /// <summary>Sets the stub of IShape.get_FillColor()</summary>
        public FakesDelegates.Func<int> FillColorGet;

        /// <summary>Sets the stub of IShape.set_FillColor(Int32 value)</summary>
        public FakesDelegates.Action<int> FillColorSetInt32;

        /// <summary>Sets the stub of IShape.get_IsNoFill()</summary>
        public FakesDelegates.Func<bool> IsNoFillGet;

        /// <summary>Sets the stub of IShape.set_IsNoFill(Boolean value)</summary>
        public FakesDelegates.Action<bool> IsNoFillSetBoolean;

        /// <summary>Sets the stub of IShape.get_LineStyleColor()</summary>
        public FakesDelegates.Func<int> LineStyleColorGet;

        /// <summary>Sets the stub of IShape.get_LineStyle()</summary>
        public FakesDelegates.Func<LineStyle> LineStyleGet;

        /// <summary>Sets the stub of IShape.set_LineStyle(LineStyle value)</summary>
        public FakesDelegates.Action<LineStyle> LineStyleSetLineStyle;

        /// <summary>Sets the stub of IShape.get_LineWidth()</summary>
        public FakesDelegates.Func<double> LineWidthGet;

        /// <summary>Sets the stub of IShape.set_LineWidth(Double value)</summary>
        public FakesDelegates.Action<double> LineWidthSetDouble;

        /// <summary>Sets the stub of IShape.get_Parent()</summary>
        public FakesDelegates.Func<IShape> ParentGet;

        /// <summary>Sets the stub of IShape.SetFillColor(Int32 red, Int32 green, Int32 blue)</summary>
        public FakesDelegates.Action<int, int, int> SetFillColorInt32Int32Int32;

        /// <summary>Sets the stub of IShape.SetLineStyleColor(Int32 lineStyleColor)</summary>
        public FakesDelegates.Action<int> SetLineStyleColorInt32;

        /// <summary>Sets the stub of IShape.SetLineStyleColor(Int32 red, Int32 green, Int32 blue)</summary>
        public FakesDelegates.Action<int, int, int> SetLineStyleColorInt32Int32Int32;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="StubIShape"/> class.
        /// </summary>
        public StubIShape()
        {
        }
        
        /// <summary>Attaches backing field behavior to IShape.FillColor</summary>
        public void AttachBackingFieldToFillColor()
        {
            // Reads the behavior once; the same instance is then asked for a backing value of the
            // property's type.
            IStubBehavior stubBehavior = this.InstanceBehavior;
            // Both delegates must still be null, so a getter or setter a test assigned itself is
            // never overwritten; if only one is assigned, nothing changes and the other accessor
            // falls back to InstanceBehavior. If TryGetValue returns false the delegates stay
            // null, and the next access tries again.
            if (((this.FillColorSetInt32 == null) && (this.FillColorGet == null)) && stubBehavior.TryGetValue<int>(this, out var backingField))
            {
                // One holder serves both accessors, so after attaching, setting FillColor to 5
                // makes the next get return 5; the two delegates read and write the same stored
                // value.
                var stub = new StubValueHolder<int>(backingField);
                this.FillColorGet = stub.GetGetter();
                // From here on both delegates are non-null, so later calls of this method leave
                // them as they are.
                this.FillColorSetInt32 = stub.GetSetter();
            }
        }
        
        /// <summary>Attaches backing field behavior to IShape.IsNoFill</summary>
        public void AttachBackingFieldToIsNoFill()
        {
            // Same rule as for FillColor: no attach when either IsNoFill delegate is already set.
            IStubBehavior stubBehavior = this.InstanceBehavior;
            if (((this.IsNoFillSetBoolean == null) && (this.IsNoFillGet == null)) && stubBehavior.TryGetValue<bool>(this, out var backingField))
            {
                // A shared bool holder; setting IsNoFill to true makes later gets return true.
                var stub = new StubValueHolder<bool>(backingField);
                this.IsNoFillGet = stub.GetGetter();
                this.IsNoFillSetBoolean = stub.GetSetter();
            }
        }
        
        /// <summary>Attaches backing field behavior to IShape.LineStyle</summary>
        public void AttachBackingFieldToLineStyle()
        {
            // Same both-null rule, for the LineStyle delegates.
            IStubBehavior stubBehavior = this.InstanceBehavior;
            if (((this.LineStyleSetLineStyle == null) && (this.LineStyleGet == null)) && stubBehavior.TryGetValue<LineStyle>(this, out var backingField))
            {
                // A LineStyle value written through the setter is read back by the getter through
                // this shared holder.
                var stub = new StubValueHolder<LineStyle>(backingField);
                this.LineStyleGet = stub.GetGetter();
                this.LineStyleSetLineStyle = stub.GetSetter();
            }
        }
        
        /// <summary>Attaches backing field behavior to IShape.LineWidth</summary>
        public void AttachBackingFieldToLineWidth()
        {
            // Same both-null rule, for the LineWidth delegates.
            IStubBehavior stubBehavior = this.InstanceBehavior;
            if (((this.LineWidthSetDouble == null) && (this.LineWidthGet == null)) && stubBehavior.TryGetValue<double>(this, out var backingField))
            {
                // A shared double holder; setting LineWidth to 2.5 makes later gets return 2.5.
                var stub = new StubValueHolder<double>(backingField);
                this.LineWidthGet = stub.GetGetter();
                this.LineWidthSetDouble = stub.GetSetter();
            }
        }

        /// <summary>
        /// Read-only and without a backing-field step, so its value comes only from
        /// CountOfAllChildrenGet or, failing that, from InstanceBehavior.
        /// </summary>
        int IShape.CountOfAllChildren
        {
            get
            {
                // The observer is reached through IStubObservable; when it is null, no call is
                // recorded.
                IStubObserver instanceObserver = (this as IStubObservable).InstanceObserver;
                if (instanceObserver != null)
                {
                    // BindProperty with true yields a delegate for the getter, so the observer
                    // records which accessor was entered; recording happens before the stub runs,
                    // so the call is logged even if the delegate throws.
                    instanceObserver.Enter(typeof(IShape), (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(IShape), "CountOfAllChildren", true, typeof(int)));
                }
                FakesDelegates.Func<int> stubGet = this.CountOfAllChildrenGet;
                if (stubGet != null)
                {
                    return stubGet();
                }
                // The key names the accessor as get_CountOfAllChildren, which the behavior uses to
                // choose its result.
                return this.InstanceBehavior.Result<StubIShape, int>(this, "NPOI.SS.UserModel.IShape.get_CountOfAllChildren");
            }
        }

        int IShape.FillColor
        {
            get
            {
                // Attaching comes before the observer and the delegate lookup, so on the first
                // access the holder installed here is already the delegate read below.
                AttachBackingFieldToFillColor();
                IStubObserver instanceObserver = (this as IStubObservable).InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(IShape), (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(IShape), "FillColor", true, typeof(int)));
                }
                // The field is copied to a local first, so the null check and the call use the
                // same delegate even if a test reassigns the field in between.
                FakesDelegates.Func<int> stubGet = this.FillColorGet;
                if (stubGet != null)
                {
                    return stubGet();
                }
                return this.InstanceBehavior.Result<StubIShape, int>(this, "NPOI.SS.UserModel.IShape.get_FillColor");
            }
            // The setter follows the same order as the getter, and attaching here too means a set
            // made before any get is still stored.
            set
            {
                AttachBackingFieldToFillColor();
                IStubObserver instanceObserver = (this as IStubObservable).InstanceObserver;
                if (instanceObserver != null)
                {
                    // False marks the setter, and the incoming value is passed so the observer
                    // records the argument.
                    instanceObserver.Enter(typeof(IShape), (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(IShape), "FillColor", false, typeof(int)), value);
                }
                FakesDelegates.Action<int> stubSet = this.FillColorSetInt32;
                if (stubSet != null)
                {
                    stubSet(value);
                    // Returning here keeps the behavior fallback from also running after a
                    // delegate has handled the set.
                    return;
                }

                // Reached only when no setter delegate exists, either assigned or attached.
                this.InstanceBehavior.VoidResult<StubIShape>(this, "NPOI.SS.UserModel.IShape.set_FillColor");
            }
        }

        /// <summary>
        /// Same dispatch as FillColor, for a bool value.
        /// </summary>
        bool IShape.IsNoFill
        {
            get
            {
                AttachBackingFieldToIsNoFill();
                IStubObserver instanceObserver = (this as IStubObservable).InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(IShape), (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IShape), "IsNoFill", true, typeof(bool)));
                }
                FakesDelegates.Func<bool> stubGet = this.IsNoFillGet;
                if (stubGet != null)
                {
                    return stubGet();
                }
                // Without a delegate or backing value, the result comes from the behavior under
                // the get_IsNoFill key.
                return this.InstanceBehavior.Result<StubIShape, bool>(this, "NPOI.SS.UserModel.IShape.get_IsNoFill");
            }
            set
            {
                AttachBackingFieldToIsNoFill();
                IStubObserver instanceObserver = (this as IStubObservable).InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(IShape), (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IShape), "IsNoFill", false, typeof(bool)), value);
                }
                FakesDelegates.Action<bool> stubSet = this.IsNoFillSetBoolean;
                if (stubSet != null)
                {
                    stubSet(value);
                    return;
                }

                this.InstanceBehavior.VoidResult<StubIShape>(this, "NPOI.SS.UserModel.IShape.set_IsNoFill");
            }
        }

        /// <summary>
        /// Same dispatch as FillColor, typed as the library's LineStyle.
        /// </summary>
        global::NPOI.SS.UserModel.LineStyle IShape.LineStyle
        {
            get
            {
                AttachBackingFieldToLineStyle();
                IStubObserver instanceObserver = (this as IStubObservable).InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(IShape), (FakesDelegates.Func<LineStyle>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<LineStyle>), this, typeof(IShape), "LineStyle", true, typeof(LineStyle)));
                }
                FakesDelegates.Func<LineStyle> stubGet = this.LineStyleGet;
                if (stubGet != null)
                {
                    return stubGet();
                }
                // The fallback result is requested as a LineStyle under the get_LineStyle key.
                return this.InstanceBehavior.Result<StubIShape, LineStyle>(this, "NPOI.SS.UserModel.IShape.get_LineStyle");
            }
            set
            {
                AttachBackingFieldToLineStyle();
                IStubObserver instanceObserver = (this as IStubObservable).InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(IShape), (FakesDelegates.Action<LineStyle>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<LineStyle>), this, typeof(IShape), "LineStyle", false, typeof(LineStyle)), value);
                }
                FakesDelegates.Action<LineStyle> stubSet = this.LineStyleSetLineStyle;
                if (stubSet != null)
                {
                    stubSet(value);
                    return;
                }

                // Reached only when no LineStyle setter delegate exists.
                this.InstanceBehavior.VoidResult<StubIShape>(this, "NPOI.SS.UserModel.IShape.set_LineStyle");
            }
        }

        /// <summary>
        /// Read-only here; values passed to the SetLineStyleColor methods go to their own delegates
        /// and do not change what this getter returns unless a test links them.
        /// </summary>
        int IShape.LineStyleColor
        {
            get
            {
                IStubObserver instanceObserver = (this as IStubObservable).InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(IShape), (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(IShape), "LineStyleColor", true, typeof(int)));
                }
                FakesDelegates.Func<int> stubGet = this.LineStyleColorGet;
                if (stubGet != null)
                {
                    return stubGet();
                }
                // Without LineStyleColorGet, the value comes from the behavior under
                // get_LineStyleColor.
                return this.InstanceBehavior.Result<StubIShape, int>(this, "NPOI.SS.UserModel.IShape.get_LineStyleColor");
            }
        }

        /// <summary>
        /// Same dispatch as FillColor, for a double value.
        /// </summary>
        double IShape.LineWidth
        {
            get
            {
                AttachBackingFieldToLineWidth();
                IStubObserver instanceObserver = (this as IStubObservable).InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(IShape), (FakesDelegates.Func<double>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(IShape), "LineWidth", true, typeof(double)));
                }
                FakesDelegates.Func<double> stubGet = this.LineWidthGet;
                if (stubGet != null)
                {
                    return stubGet();
                }
                // The fallback is keyed get_LineWidth.
                return this.InstanceBehavior.Result<StubIShape, double>(this, "NPOI.SS.UserModel.IShape.get_LineWidth");
            }
            set
            {
                AttachBackingFieldToLineWidth();
                IStubObserver instanceObserver = (this as IStubObservable).InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(IShape), (FakesDelegates.Action<double>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(IShape), "LineWidth", false, typeof(double)), value);
                }
                FakesDelegates.Action<double> stubSet = this.LineWidthSetDouble;
                if (stubSet != null)
                {
                    stubSet(value);
                    return;
                }

                // Reached only when no LineWidth setter delegate exists.
                this.InstanceBehavior.VoidResult<StubIShape>(this, "NPOI.SS.UserModel.IShape.set_LineWidth");
            }
        }

        /// <summary>
        /// A method, not a property, so there is no backing-field step; a test sees the arguments
        /// only through its own delegate or the observer.
        /// </summary>
        void IShape.SetFillColor(int red, int green, int blue)
        {
            IStubObserver instanceObserver = (this as IStubObservable).InstanceObserver;
            if (instanceObserver != null)
            {
                // The interface method group is cast to Action<int, int, int> to pick this
                // overload, and the three arguments are recorded with it.
                instanceObserver.Enter(typeof(IShape), (FakesDelegates.Action<int, int, int>)((this as global::NPOI.SS.UserModel.IShape).SetFillColor), red, green, blue);
            }
            FakesDelegates.Action<int, int, int> stubMethod = this.SetFillColorInt32Int32Int32;
            if (stubMethod != null)
            {
                stubMethod(red, green, blue);
                return;
            }

            // Without a delegate, the behavior decides what a call with these arguments does.
            this.InstanceBehavior.VoidResult<StubIShape>(this, "NPOI.SS.UserModel.IShape.SetFillColor");
        }

        /// <summary>
        /// The one-int overload has its own delegate field, separate from the three-int overload's.
        /// </summary>
        void IShape.SetLineStyleColor(int lineStyleColor)
        {
            IStubObserver instanceObserver = (this as IStubObservable).InstanceObserver;
            if (instanceObserver != null)
            {
                // The cast to Action<int> selects the one-int overload of SetLineStyleColor for
                // the observer.
                instanceObserver.Enter(typeof(IShape), (FakesDelegates.Action<int>)((this as global::NPOI.SS.UserModel.IShape).SetLineStyleColor), lineStyleColor);
            }
            FakesDelegates.Action<int> stubMethod = this.SetLineStyleColorInt32;
            if (stubMethod != null)
            {
                stubMethod(lineStyleColor);
                return;
            }

            // Both SetLineStyleColor overloads fall back under the same key, so a behavior cannot
            // tell them apart by name.
            this.InstanceBehavior.VoidResult<StubIShape>(this, "NPOI.SS.UserModel.IShape.SetLineStyleColor");
        }

        /// <summary>
        /// The three-int overload dispatches to SetLineStyleColorInt32Int32Int32 and leaves the
        /// one-int delegate unused.
        /// </summary>
        void IShape.SetLineStyleColor(int red, int green, int blue)
        {
            IStubObserver instanceObserver = (this as IStubObservable).InstanceObserver;
            if (instanceObserver != null)
            {
                // The cast to Action<int, int, int> selects this overload when binding the
                // observer's delegate.
                instanceObserver.Enter(typeof(IShape), (FakesDelegates.Action<int, int, int>)((this as global::NPOI.SS.UserModel.IShape).SetLineStyleColor), red, green, blue);
            }
            FakesDelegates.Action<int, int, int> stubMethod = this.SetLineStyleColorInt32Int32Int32;
            if (stubMethod != null)
            {
                stubMethod(red, green, blue);
                return;
            }

            // Same key as the one-int overload's fallback.
            this.InstanceBehavior.VoidResult<StubIShape>(this, "NPOI.SS.UserModel.IShape.SetLineStyleColor");
        }

        /// <summary>
        /// Read-only with no backing-field step; the parent shape comes from ParentGet or the
        /// behavior.
        /// </summary>
        global::NPOI.SS.UserModel.IShape IShape.Parent
        {
            get
            {
                IStubObserver instanceObserver = (this as IStubObservable).InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(IShape), (FakesDelegates.Func<IShape>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IShape>), this, typeof(IShape), "Parent", true, typeof(IShape)));
                }
                FakesDelegates.Func<IShape> stubGet = this.ParentGet;
                if (stubGet != null)
                {
                    return stubGet();
                }
                // The behavior is asked for an IShape under get_Parent when no delegate is
                // assigned.
                return this.InstanceBehavior.Result<StubIShape, IShape>(this, "NPOI.SS.UserModel.IShape.get_Parent");
            }
        }
    }
}
