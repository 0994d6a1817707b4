/*
 * Stands in for an IFooter in tests. Its only members are the Center, Left and Right strings that
 * come from IHeaderFooter. Each property first tries to attach a shared value holder, if neither
 * of its delegates is set and the behavior supplies a value. It then notifies the instance
 * observer and runs the test's delegate, or falls back to the instance behavior.
 */
namespace NPOI.SS.UserModel.Fakes
{
    using System;
    
    /// <summary>Stub type of NPOI.SS.UserModel.IFooter</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof (global::NPOI.SS.UserModel.IFooter))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IFooter")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubIFooter : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::NPOI.SS.UserModel.IFooter>, global::NPOI.SS.UserModel.IFooter, global::NPOI.SS.UserModel.IHeaderFooter
    {
        
        /// <summary>Sets the stub of IHeaderFooter.get_Center()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CenterGet;
        
        /// <summary>Sets the stub of IHeaderFooter.set_Center(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CenterSetString;
        
        /// <summary>Sets the stub of IHeaderFooter.get_Left()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LeftGet;
        
        /// <summary>Sets the stub of IHeaderFooter.set_Left(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LeftSetString;
        
        /// <summary>Sets the stub of IHeaderFooter.get_Right()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RightGet;
        
        /// <summary>Sets the stub of IHeaderFooter.set_Right(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RightSetString;
        
        /// <summary>Initializes a new instance</summary>
        public StubIFooter()
        {
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:NPOI.SS.UserModel.IHeaderFooter.Center" /> as a property with a private field (auto-implemented property in C# terminology)</summary>
        public void AttachBackingFieldToCenter()
        {
            // Fetches the behavior through IStub so it can be asked for a starting string for
            // Center.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string backingFieldValue;
            // The holder is attached only when both Center delegates are null. Assigning either
            // one by hand turns off the backing field for that property.
            if (((this.CenterSetString == null) 
                        && (this.CenterGet == null)) 
                        && instanceBehavior.TryGetValue<string>(this, out backingFieldValue))
            {
                // The holder starts from the string the behavior supplied, which may itself be
                // null; a null is still stored like any other value.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingFieldValue);
                // Getter and setter come from one holder, so setting Center to a string makes
                // later reads return that same string.
                this.CenterGet = stubValueHolder.GetGetter();
                this.CenterSetString = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:NPOI.SS.UserModel.IHeaderFooter.Left" /> as a property with a private field (auto-implemented property in C# terminology)</summary>
        public void AttachBackingFieldToLeft()
        {
            // Same guard and holder wiring as Center, applied to the Left text.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string backingFieldValue;
            if (((this.LeftSetString == null) 
                        && (this.LeftGet == null)) 
                        && instanceBehavior.TryGetValue<string>(this, out backingFieldValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingFieldValue);
                this.LeftGet = stubValueHolder.GetGetter();
                this.LeftSetString = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:NPOI.SS.UserModel.IHeaderFooter.Right" /> as a property with a private field (auto-implemented property in C# terminology)</summary>
        public void AttachBackingFieldToRight()
        {
            // Same guard and holder wiring, applied to the Right text.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string backingFieldValue;
            if (((this.RightSetString == null) 
                        && (this.RightGet == null)) 
                        && instanceBehavior.TryGetValue<string>(this, out backingFieldValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingFieldValue);
                this.RightGet = stubValueHolder.GetGetter();
                this.RightSetString = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Explicit IHeaderFooter implementation, so Center is reachable only through an
        /// IHeaderFooter or IFooter reference.
        /// </summary>
        string NPOI.SS.UserModel.IHeaderFooter.Center
        {
            get
            {
                // Attaching first means a footer stub can round-trip Center text without the test
                // writing any delegates, provided the behavior supplies a value.
                this.AttachBackingFieldToCenter();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The observer gets a getter-bound callback, with true marking the read side;
                    // it is reported against IHeaderFooter, the interface that declares Center.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NPOI.SS.UserModel.IHeaderFooter), "Center", true, typeof(string))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IHeaderFooter), callback);
                }
                // The single read into g keeps the null check and the call on the same delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> g = this.CenterGet;
                if ((g != null))
                {
                    return g();
                }
                else
                {
                    // Without a getter, the behavior decides the returned string for this member
                    // name.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIFooter, string>(this, "NPOI.SS.UserModel.IHeaderFooter.get_Center");
                }
            }
            set
            {
                // The setter attaches too, so writing Center before any read still lands in the
                // holder.
                this.AttachBackingFieldToCenter();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::NPOI.SS.UserModel.IHeaderFooter), "Center", false, typeof(string))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IHeaderFooter), callback, value);
                }
                // Uses the test's setter or the holder's setter, whichever filled the field.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> g = this.CenterSetString;
                if ((g != null))
                {
                    // For example, after the holder is attached, setting Center to a string and
                    // then reading Center returns that string.
                    g(value);
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIFooter>(this, "NPOI.SS.UserModel.IHeaderFooter.set_Center");
                }
            }
        }
        
        /// <summary>
        /// Explicit implementation of the Left text, following the same order as Center.
        /// </summary>
        string NPOI.SS.UserModel.IHeaderFooter.Left
        {
            get
            {
                // Attaches the Left holder under the guard in AttachBackingFieldToLeft.
                this.AttachBackingFieldToLeft();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NPOI.SS.UserModel.IHeaderFooter), "Left", true, typeof(string))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IHeaderFooter), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> g = this.LeftGet;
                if ((g != null))
                {
                    return g();
                }
                else
                {
                    // Fallback for reads of Left when LeftGet stays null.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIFooter, string>(this, "NPOI.SS.UserModel.IHeaderFooter.get_Left");
                }
            }
            set
            {
                // Writes to Left attach first, then notify, then store or fall back.
                this.AttachBackingFieldToLeft();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::NPOI.SS.UserModel.IHeaderFooter), "Left", false, typeof(string))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IHeaderFooter), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> g = this.LeftSetString;
                if ((g != null))
                {
                    g(value);
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIFooter>(this, "NPOI.SS.UserModel.IHeaderFooter.set_Left");
                }
            }
        }
        
        /// <summary>
        /// Explicit implementation of the Right text, matching Center and Left.
        /// </summary>
        string NPOI.SS.UserModel.IHeaderFooter.Right
        {
            get
            {
                // Attaches the Right holder before reading RightGet.
                this.AttachBackingFieldToRight();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NPOI.SS.UserModel.IHeaderFooter), "Right", true, typeof(string))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IHeaderFooter), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> g = this.RightGet;
                if ((g != null))
                {
                    return g();
                }
                else
                {
                    // Fallback for reads of Right when RightGet stays null.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIFooter, string>(this, "NPOI.SS.UserModel.IHeaderFooter.get_Right");
                }
            }
            set
            {
                // Writes to Right go through the same attach-then-notify order as the getter.
                this.AttachBackingFieldToRight();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::NPOI.SS.UserModel.IHeaderFooter), "Right", false, typeof(string))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IHeaderFooter), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> g = this.RightSetString;
                if ((g != null))
                {
                    // Passes the new Right text to the setter delegate and returns without calling
                    // the behavior.
                    g(value);
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIFooter>(this, "NPOI.SS.UserModel.IHeaderFooter.set_Right");
                }
            }
        }
    }
}
