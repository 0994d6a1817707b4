/*
 * Test stub that implements the string properties Center, Left and Right of NPOI's IHeaderFooter,
 * each driven by a pair of public delegate fields a test can assign. Every get or set first calls
 * that property's AttachBackingField method, which may swap both delegates for a getter and setter
 * over one stored value. The access is then reported to the instance observer, if one is set.
 * After that, the matching delegate runs, or the instance behavior produces the result when the
 * delegate is null. The three properties follow the same sequence and share no state with each
 * other.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;

namespace NPOI.SS.UserModel.Fakes
{    
    /// <summary>Stub type of NPOI.SS.UserModel.IHeaderFooter </summary>
    [System.Diagnostics.DebuggerDisplay("Stub of IHeaderFooter")]
    [System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(global::NPOI.SS.UserModel.IHeaderFooter))]
    public class StubIHeaderFooter : StubBase<global::NPOI.SS.UserModel.IHeaderFooter>, global::NPOI.SS.UserModel.IHeaderFooter
    {
        /// <summary>
        /// When non-null, the Center getter returns this delegate's result instead of asking the
        /// instance behavior. Assigning either this or CenterSetString keeps
        /// AttachBackingFieldToCenter from installing a stored value.
        /// </summary>
        public FakesDelegates.Func<string> CenterGet;
        public FakesDelegates.Action<string> CenterSetString;

        /// <summary>
        /// Attaches a backing field to stub the Center property for all values. The auto property's backing field is initialized from the instance behavior.
        /// </summary>
        public void AttachBackingFieldToCenter()
        {
            IStubBehavior behavior = (this as IStub).InstanceBehavior;
            string _value = default(string);
            // Both hooks must be null and the behavior must report a value. If a test assigned
            // only one hook, nothing is attached, and the other direction falls through to the
            // instance behavior.
            if (this.CenterSetString == null && this.CenterGet == null && behavior.TryGetValue<string>(this, out _value))
            {
                // Getter and setter share this one holder, so a value written by a set is what the
                // next get returns. The holder starts from the value the behavior supplied.
                var valueHolder = new StubValueHolder<string>(_value);
                this.CenterGet = valueHolder.GetGetter();
                // Once both hooks are non-null, later calls from the accessors skip the check, so
                // the holder is built at most once unless a test clears both hooks again.
                this.CenterSetString = valueHolder.GetSetter();
            }
        }

        string global::NPOI.SS.UserModel.IHeaderFooter.Center
        {
            get
            {
                // Runs before the observer and hook lookups so that, on the first access, the hook
                // read below already sees any stored value that was just attached.
                this.AttachBackingFieldToCenter();
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    // The true argument binds the getter; the observer receives this delegate to
                    // identify which member was entered.
                    var subscription = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::NPOI.SS.UserModel.IHeaderFooter), "Center", true, typeof(string)) ;
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IHeaderFooter), subscription);
                }
                FakesDelegates.Func<string> hook = this.CenterGet;
                if (hook != null)
                    return hook();
                // Reached only when no getter hook exists even after attaching; the string names
                // the accessor so the behavior can decide the return value.
                return (this as IStub).InstanceBehavior.Result<StubIHeaderFooter, string>(this, "NPOI.SS.UserModel.IHeaderFooter.get_Center");
            }
            set 
            {
                this.AttachBackingFieldToCenter();
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    var subscription = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::NPOI.SS.UserModel.IHeaderFooter), "Center", false, typeof(string));
                    // Unlike the getter, the setter also hands the incoming value to the observer.
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IHeaderFooter), subscription, value);
                }
                // The hook is read after attaching, so a freshly installed holder setter receives
                // this first value.
                FakesDelegates.Action<string> hook = this.CenterSetString;
                if (hook != null)
                    hook(value);
                else
                    (this as IStub).InstanceBehavior.VoidResult<StubIHeaderFooter>(this, "NPOI.SS.UserModel.IHeaderFooter.set_Center");
            }
        }

        /// <summary>
        /// Left's delegate pair works like Center's: either one being assigned blocks the
        /// stored-value attachment for Left.
        /// </summary>
        public FakesDelegates.Func<string> LeftGet;
        public FakesDelegates.Action<string> LeftSetString;

        /// <summary>
        /// Attaches a backing field to stub the Left property for all values. The auto property's backing field is initialized from the instance behavior.
        /// </summary>
        public void AttachBackingFieldToLeft()
        {
            IStubBehavior behavior = (this as IStub).InstanceBehavior;
            string _value = default(string);
            // Same guard as for Center: both Left hooks must be null and the behavior must supply
            // a value.
            if (this.LeftSetString == null && this.LeftGet == null && behavior.TryGetValue<string>(this, out _value))
            {
                var valueHolder = new StubValueHolder<string>(_value);
                this.LeftGet = valueHolder.GetGetter();
                this.LeftSetString = valueHolder.GetSetter();
            }
        }

        string global::NPOI.SS.UserModel.IHeaderFooter.Left
        {
            get
            {
                // Attaching first means the LeftGet read below reflects any holder installed by
                // this call.
                this.AttachBackingFieldToLeft();
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    var subscription = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::NPOI.SS.UserModel.IHeaderFooter), "Left", true, typeof(string)) ;
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IHeaderFooter), subscription);
                }
                FakesDelegates.Func<string> hook = this.LeftGet;
                if (hook != null)
                    return hook();
                // Used only when LeftGet is still null after the attach attempt.
                return (this as IStub).InstanceBehavior.Result<StubIHeaderFooter, string>(this, "NPOI.SS.UserModel.IHeaderFooter.get_Left");
            }
            set 
            {
                this.AttachBackingFieldToLeft();
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    var subscription = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::NPOI.SS.UserModel.IHeaderFooter), "Left", false, typeof(string));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IHeaderFooter), subscription, value);
                }
                FakesDelegates.Action<string> hook = this.LeftSetString;
                if (hook != null)
                    hook(value);
                else
                    (this as IStub).InstanceBehavior.VoidResult<StubIHeaderFooter>(this, "NPOI.SS.UserModel.IHeaderFooter.set_Left");
            }
        }

        /// <summary>
        /// Right's delegate pair follows the Center and Left pattern independently; assigning one
        /// does not affect the other two properties.
        /// </summary>
        public FakesDelegates.Func<string> RightGet;
        public FakesDelegates.Action<string> RightSetString;

        /// <summary>
        /// Attaches a backing field to stub the Right property for all values. The auto property's backing field is initialized from the instance behavior.
        /// </summary>
        public void AttachBackingFieldToRight()
        {
            IStubBehavior behavior = (this as IStub).InstanceBehavior;
            string _value = default(string);
            // Guard as before: both Right hooks must be null and the behavior must supply a value.
            if (this.RightSetString == null && this.RightGet == null && behavior.TryGetValue<string>(this, out _value))
            {
                var valueHolder = new StubValueHolder<string>(_value);
                this.RightGet = valueHolder.GetGetter();
                this.RightSetString = valueHolder.GetSetter();
            }
        }

        string global::NPOI.SS.UserModel.IHeaderFooter.Right
        {
            get
            {
                // Attach before reading RightGet so the first access already uses any installed
                // holder.
                this.AttachBackingFieldToRight();
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    var subscription = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::NPOI.SS.UserModel.IHeaderFooter), "Right", true, typeof(string)) ;
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IHeaderFooter), subscription);
                }
                FakesDelegates.Func<string> hook = this.RightGet;
                if (hook != null)
                    return hook();
                // Fallback when no getter hook exists for Right.
                return (this as IStub).InstanceBehavior.Result<StubIHeaderFooter, string>(this, "NPOI.SS.UserModel.IHeaderFooter.get_Right");
            }
            set 
            {
                this.AttachBackingFieldToRight();
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    var subscription = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::NPOI.SS.UserModel.IHeaderFooter), "Right", false, typeof(string));
                    // The observer receives the Right value being set together with the bound
                    // setter delegate.
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IHeaderFooter), subscription, value);
                }
                FakesDelegates.Action<string> hook = this.RightSetString;
                if (hook != null)
                    hook(value);
                else
                    (this as IStub).InstanceBehavior.VoidResult<StubIHeaderFooter>(this, "NPOI.SS.UserModel.IHeaderFooter.set_Right");
            }
        }
    }
}
