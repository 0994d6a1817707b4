/*
 * Provides a test double for FtCfSubRecord with one public delegate field per overridable member.
 * A call to any override goes, in order, to the instance observer if present, then to the delegate
 * if assigned, then to the real FtCfSubRecord code when CallBase is true, and finally to the
 * instance behavior. The private CallBase, behavior and observer fields are shared by all members
 * of one instance and are reached through their public properties.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>
    /// Stub type of NPOI.HSSF.Record.FtCfSubRecord 
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HSSF.Record.FtCfSubRecord))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of FtCfSubRecord")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubFtCfSubRecord : global::NPOI.HSSF.Record.FtCfSubRecord, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.FtCfSubRecord>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Stubs
            #region Clone01
            /// <summary>Sets the stub of FtCfSubRecord.Clone()</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
            #endregion

            #region DataSizeGet
            /// <summary>Sets the stub of FtCfSubRecord.get_DataSize()</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
            #endregion

            #region IsTerminatingGet
            /// <summary>Sets the stub of SubRecord.get_IsTerminating()</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsTerminatingGet;
            #endregion

            #region SerializeILittleEndianOutput
            /// <summary>Sets the stub of FtCfSubRecord.Serialize(ILittleEndianOutput out1)</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
            #endregion

            #region SidGet
            /// <summary>Sets the stub of FtCfSubRecord.get_Sid()</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
            #endregion

            #region ToString01
            /// <summary>Sets the stub of FtCfSubRecord.ToString()</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
            #endregion

        #endregion

        #region Fields
            /// <summary>
            /// Defaults to false, so calls fall through to the instance behavior unless a test opts
            /// into the base code or assigns a delegate.
            /// </summary>
            private bool ___callBase;

            /// <summary>
            /// Unassigned means null. The InstanceBehavior getter substitutes the library's current
            /// default.
            /// </summary>
            private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

            /// <summary>
            /// Unassigned means null. The getter may still resolve to a current observer, or to
            /// null, which disables notification.
            /// </summary>
            private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        #endregion

        #region Constructors
            /// <summary>Initializes a new instance</summary>
            public StubFtCfSubRecord()
            {
                // All stub state keeps its defaults after construction, since the initializer does
                // nothing.
                this.InitializeStub();
            }

            /// <summary>Initializes a new instance</summary>
            public StubFtCfSubRecord(global::NPOI.Util.ILittleEndianInput in1, int size): 
                    base(in1, size)
            {
                // Parsing from in1 with the given size happens in the base constructor before this
                // line. Overridden members used during that parsing fall to the instance behavior.
                this.InitializeStub();
            }

        #endregion

        #region Properties
            /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
            public bool CallBase
            {
                get
                {
                    // A true value only matters for members that have no delegate.
                    return this.___callBase;
                }
                set
                {
                    // Takes effect immediately for all later calls on this instance.
                    this.___callBase = value;
                }
            }

            /// <summary>Sets the stub of FtCfSubRecord.get_DataSize()</summary>
            public override int DataSize
            {
                get
                {
                    // The observer is read on every call rather than cached, so later assignments
                    // apply.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                    if (observer != null)
                    {
                        // Builds a Func<int> over this getter and reports it under FtCfSubRecord.
                        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> attr = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.FtCfSubRecord), "DataSize", true, typeof(int))));
                        observer.Enter(typeof(global::NPOI.HSSF.Record.FtCfSubRecord), attr);
                    }
                    // Held in a local so a field reassignment between the null test and the
                    // invocation cannot change which delegate runs.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.DataSizeGet;
                    if (func != null)
                    {
                        return func();
                    }
                    // The real DataSize runs only when no delegate is set and CallBase is true.
                    if (this.___callBase)
                    {
                        return base.DataSize;
                    }
                    // The int comes from the behavior registered for this stub, keyed by
                    // "get_DataSize".
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFtCfSubRecord, int>(this, "get_DataSize");
                }
            }

            /// <summary>Gets or sets the instance behavior.</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
            {
                get
                {
                    // Assigned behavior, or the current default when none was given.
                    return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
                }
                set
                {
                    this.___instanceBehavior = value;
                }
            }

            /// <summary>Gets or sets the instance observer.</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
            {
                get
                {
                    // Assigned observer, or the current one. A null result means no observation
                    // happens.
                    return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
                }
                set
                {
                    this.___instanceObserver = value;
                }
            }

            /// <summary>Sets the stub of SubRecord.get_IsTerminating()</summary>
            public override bool IsTerminating
            {
                get
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                    if (observer != null)
                    {
                        // IsTerminating is reported under SubRecord, the class that declares it.
                        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> attr = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NPOI.HSSF.Record.SubRecord), "IsTerminating", true, typeof(bool))));
                        observer.Enter(typeof(global::NPOI.HSSF.Record.SubRecord), attr);
                    }
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.IsTerminatingGet;
                    if (func != null)
                    {
                        // Whatever the delegate returns replaces the real terminating flag for any
                        // code that reads it.
                        return func();
                    }
                    if (this.___callBase)
                    {
                        // The real SubRecord answer is used when no delegate is set and CallBase
                        // is true.
                        return base.IsTerminating;
                    }
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFtCfSubRecord, bool>(this, "get_IsTerminating");
                }
            }

            /// <summary>Sets the stub of FtCfSubRecord.get_Sid()</summary>
            public override short Sid
            {
                get
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                    if (observer != null)
                    {
                        // Sid is bound and reported under FtCfSubRecord.
                        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> attr = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.HSSF.Record.FtCfSubRecord), "Sid", true, typeof(short))));
                        observer.Enter(typeof(global::NPOI.HSSF.Record.FtCfSubRecord), attr);
                    }
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> func = this.SidGet;
                    if (func != null)
                    {
                        return func();
                    }
                    if (this.___callBase)
                    {
                        return base.Sid;
                    }
                    // The behavior is asked for a short under the name "get_Sid".
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFtCfSubRecord, short>(this, "get_Sid");
                }
            }
        #endregion

        #region Methods
            /// <summary>Sets the stub of FtCfSubRecord.ToString()</summary>
            public override string ToString()
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // ToString is observed through a delegate bound to this instance.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> attr = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                    observer.Enter(typeof(global::NPOI.HSSF.Record.FtCfSubRecord), attr);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToString01;
                if (func != null)
                {
                    // The delegate's string is returned without change.
                    return func();
                }
                if (this.___callBase)
                {
                    return base.ToString();
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFtCfSubRecord, string>(this, "ToString");
            }

            /// <summary>Sets the stub of FtCfSubRecord.Clone()</summary>
            public override object Clone()
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Clone is reported under FtCfSubRecord with no arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> attr = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                    observer.Enter(typeof(global::NPOI.HSSF.Record.FtCfSubRecord), attr);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.Clone01;
                if (func != null)
                {
                    // The clone is whatever the delegate returns, which need not be an
                    // FtCfSubRecord.
                    return func();
                }
                if (this.___callBase)
                {
                    // The base Clone builds its copy from the real record data. That copy does not
                    // inherit this stub's delegate fields from this code.
                    return base.Clone();
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFtCfSubRecord, object>(this, "Clone");
            }

            /// <summary>Sets the stub of FtCfSubRecord.Serialize(ILittleEndianOutput out1)</summary>
            public override void Serialize(global::NPOI.Util.ILittleEndianOutput out1)
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The observer gets both the bound delegate and the output stream.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> attr = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput>(this.Serialize);
                    observer.Enter(typeof(global::NPOI.HSSF.Record.FtCfSubRecord), attr, out1);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> func = this.SerializeILittleEndianOutput;
                if (func != null)
                {
                    // The delegate replaces all writing to out1. Returning here keeps the base
                    // serializer from also writing.
                    func(out1);
                    return;
                }
                if (this.___callBase)
                {
                    // Real FtCfSubRecord bytes are written only when no delegate is set and
                    // CallBase is true.
                    base.Serialize(out1);
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFtCfSubRecord>(this, "Serialize");
            }

        #endregion

        #region Indexers
        #endregion

        #region Events
        #endregion

        #region Nested Types
        #endregion

        #region Private Methods
            /// <summary>
            /// Called by both constructors last. Its empty body means no member starts out stubbed.
            /// </summary>
            private void InitializeStub()
            {
            }

        #endregion
    }
}
