/*
 * Implements IHeader and IHeaderFooter as a Microsoft Fakes stub. Its three string properties,
 * Center, Left and Right, are each driven by a pair of public getter and setter delegate fields.
 * Every accessor first tries to attach a backing value from the instance behavior, then reports
 * the call to the instance observer if there is one, then runs its delegate. If that delegate is
 * null, it falls back to the behavior, keyed by the accessor's name. Each property has its own
 * pair of fields and its own attach method, so the three never share state.
 */
namespace NPOI.SS.UserModel.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Stub type of NPOI.SS.UserModel.IHeader</summary>
    [StubClass(typeof(IHeader))]
    [DebuggerDisplay("Stub of IHeader")]
    [DebuggerNonUserCode]
    public class StubIHeader : StubBase<IHeader>, IHeader, IHeaderFooter
    {
        /// <summary>Sets the stub of IHeaderFooter.Center.get()</summary>
        public FakesDelegates.Func<string> CenterGet;
        
        /// <summary>Sets the stub of IHeaderFooter.Center.set(String value)</summary>
        public FakesDelegates.Action<string> CenterSetString;
        
        /// <summary>Sets the stub of IHeaderFooter.Left.get()</summary>
        public FakesDelegates.Func<string> LeftGet;
        
        /// <summary>Sets the stub of IHeaderFooter.Left.set(String value)</summary>
        public FakesDelegates.Action<string> LeftSetString;
        
        /// <summary>Sets the stub of IHeaderFooter.Right.get()</summary>
        public FakesDelegates.Func<string> RightGet;
        
        /// <summary>Sets the stub of IHeaderFooter.Right.set(String value)</summary>
        public FakesDelegates.Action<string> RightSetString;
        
        /// <summary>Initializes a new instance</summary>
        public StubIHeader()
        {
        }
        
        /// <summary>Attaches delegates to emulate IHeaderFooter.Center as a property with a getter and a setter</summary>
        public void AttachBackingFieldToCenter()
        {
            // Read once so the lookup below uses it; InstanceBehavior is inherited from the
            // StubBase base class.
            IStubBehavior behavior = this.InstanceBehavior;
            string value;
            // Attach only if the test has assigned neither CenterGet nor CenterSetString and the
            // behavior can supply a string. After that succeeds both fields are non-null, so this
            // check fails on every later call and the held value is never reloaded.
            if (((CenterSetString == null) 
                        && (CenterGet == null)) 
                        && behavior.TryGetValue(this, out value))
            {
                // Getter and setter share this holder, so setting Center and then reading it
                // returns the string that was set.
                StubValueHolder<string> stubvalueholder = new StubValueHolder<string>(value);
                CenterGet = stubvalueholder.GetGetter();
                CenterSetString = stubvalueholder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate IHeaderFooter.Left as a property with a getter and a setter</summary>
        public void AttachBackingFieldToLeft()
        {
            // Same rule as for Center, applied to LeftGet and LeftSetString.
            IStubBehavior behavior = this.InstanceBehavior;
            string value;
            if (((LeftSetString == null) 
                        && (LeftGet == null)) 
                        && behavior.TryGetValue(this, out value))
            {
                StubValueHolder<string> stubvalueholder = new StubValueHolder<string>(value);
                LeftGet = stubvalueholder.GetGetter();
                LeftSetString = stubvalueholder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate IHeaderFooter.Right as a property with a getter and a setter</summary>
        public void AttachBackingFieldToRight()
        {
            // Same rule again, applied to RightGet and RightSetString.
            IStubBehavior behavior = this.InstanceBehavior;
            string value;
            if (((RightSetString == null) 
                        && (RightGet == null)) 
                        && behavior.TryGetValue(this, out value))
            {
                StubValueHolder<string> stubvalueholder = new StubValueHolder<string>(value);
                RightGet = stubvalueholder.GetGetter();
                RightSetString = stubvalueholder.GetSetter();
            }
        }
        
        /// <summary>
        /// Explicit implementation, reached through an IHeaderFooter reference and controlled by a
        /// test with CenterGet and CenterSetString.
        /// </summary>
        string IHeaderFooter.Center
        {
            get
            {
                // Attaching first lets a value supplied by the behavior serve this very read.
                this.AttachBackingFieldToCenter();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // True marks the getter for the observer; the setter below passes false
                    // together with the assigned value.
                    FakesDelegates.Func<string> callback = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IHeaderFooter), "Center", true, typeof(string))));
                    observer.Enter(typeof(IHeaderFooter), callback);
                }
                // The local copy keeps the null test and the call on the same delegate, even if
                // the field changes in between.
                FakesDelegates.Func<string> centerGet = CenterGet;
                if (centerGet != null)
                {
                    return centerGet();
                }
                // With no getter delegate the behavior picks the string, keyed by the get_Center
                // accessor name.
                return this.InstanceBehavior.Result<StubIHeader, string>(this, "NPOI.SS.UserModel.IHeaderFooter.get_Center");
            }
            set
            {
                this.AttachBackingFieldToCenter();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> callback = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IHeaderFooter), "Center", false, typeof(string))));
                    observer.Enter(typeof(IHeaderFooter), callback, value);
                }
                FakesDelegates.Action<string> centerSetString = CenterSetString;
                if (centerSetString != null)
                {
                    centerSetString(value);
                    return;
                }
                // With no setter delegate the assignment goes to the behavior and nothing is kept
                // here, so a later get is again answered by the behavior unless a backing value
                // was attached.
                this.InstanceBehavior.VoidResult<StubIHeader>(this, "NPOI.SS.UserModel.IHeaderFooter.set_Center");
            }
        }
        
        /// <summary>
        /// Left follows the same order as Center: attach, observe, run the delegate, or fall back
        /// to the behavior.
        /// </summary>
        string IHeaderFooter.Left
        {
            get
            {
                this.AttachBackingFieldToLeft();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> callback = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IHeaderFooter), "Left", true, typeof(string))));
                    observer.Enter(typeof(IHeaderFooter), callback);
                }
                FakesDelegates.Func<string> leftGet = LeftGet;
                if (leftGet != null)
                {
                    return leftGet();
                }
                return this.InstanceBehavior.Result<StubIHeader, string>(this, "NPOI.SS.UserModel.IHeaderFooter.get_Left");
            }
            set
            {
                this.AttachBackingFieldToLeft();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> callback = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IHeaderFooter), "Left", false, typeof(string))));
                    observer.Enter(typeof(IHeaderFooter), callback, value);
                }
                FakesDelegates.Action<string> leftSetString = LeftSetString;
                if (leftSetString != null)
                {
                    leftSetString(value);
                    return;
                }
                this.InstanceBehavior.VoidResult<StubIHeader>(this, "NPOI.SS.UserModel.IHeaderFooter.set_Left");
            }
        }
        
        /// <summary>
        /// Right works the same way; it has its own holder, so setting it never changes Center or
        /// Left.
        /// </summary>
        string IHeaderFooter.Right
        {
            get
            {
                this.AttachBackingFieldToRight();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> callback = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IHeaderFooter), "Right", true, typeof(string))));
                    observer.Enter(typeof(IHeaderFooter), callback);
                }
                FakesDelegates.Func<string> rightGet = RightGet;
                if (rightGet != null)
                {
                    return rightGet();
                }
                return this.InstanceBehavior.Result<StubIHeader, string>(this, "NPOI.SS.UserModel.IHeaderFooter.get_Right");
            }
            set
            {
                this.AttachBackingFieldToRight();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> callback = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IHeaderFooter), "Right", false, typeof(string))));
                    observer.Enter(typeof(IHeaderFooter), callback, value);
                }
                FakesDelegates.Action<string> rightSetString = RightSetString;
                if (rightSetString != null)
                {
                    rightSetString(value);
                    return;
                }
                // Key used for the behavior when RightSetString is null.
                this.InstanceBehavior.VoidResult<StubIHeader>(this, "NPOI.SS.UserModel.IHeaderFooter.set_Right");
            }
        }
    }
}
