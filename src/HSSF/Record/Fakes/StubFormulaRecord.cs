/*
 * Provides a test double for FormulaRecord that lets a test replace each overridable member, one
 * at a time, with a delegate. Every override follows the same order. It first reports the call to
 * the instance observer when one resolves. It then runs the matching public delegate field if a
 * test assigned one. Failing that, it calls the FormulaRecord implementation when CallBase is
 * true. Otherwise it hands the call to the instance behavior under the member's name. The three
 * private fields are the only state shared across members, and tests set them through CallBase,
 * InstanceBehavior and InstanceObserver.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>
    /// Stub type of NPOI.HSSF.Record.FormulaRecord 
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HSSF.Record.FormulaRecord))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of FormulaRecord")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubFormulaRecord : global::NPOI.HSSF.Record.FormulaRecord, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.FormulaRecord>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Stubs
            #region AppendValueTextStringBuilder
            /// <summary>Sets the stub of FormulaRecord.AppendValueText(StringBuilder)</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Text.StringBuilder> AppendValueTextStringBuilder;
            #endregion

            #region Clone01
            /// <summary>Sets the stub of FormulaRecord.Clone()</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
            #endregion

            #region DataSizeGet
            /// <summary>Sets the stub of Record.get_DataSize()</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
            #endregion

            #region EqualsObject
            /// <summary>Sets the stub of Object.Equals(Object obj)</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;
            #endregion

            #region GetHashCode01
            /// <summary>Sets the stub of Object.GetHashCode()</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
            #endregion

            #region RecordNameGet
            /// <summary>Sets the stub of StandardRecord.get_RecordName()</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RecordNameGet;
            #endregion

            #region RecordSizeGet
            /// <summary>Sets the stub of Record.get_RecordSize()</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
            #endregion

            #region SerializeILittleEndianOutput
            /// <summary>Sets the stub of Record.Serialize(ILittleEndianOutput out1)</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
            #endregion

            #region SerializeInt32ByteArray
            /// <summary>Sets the stub of Record.Serialize(Int32 offset, Byte[] data)</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
            #endregion

            #region SerializeValueILittleEndianOutput
            /// <summary>Sets the stub of FormulaRecord.SerializeValue(ILittleEndianOutput out1)</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeValueILittleEndianOutput;
            #endregion

            #region SidGet
            /// <summary>Sets the stub of Record.get_Sid()</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
            #endregion

            #region ToString01
            /// <summary>Sets the stub of CellRecord.ToString()</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
            #endregion

            #region ValueDataSizeGet
            /// <summary>Sets the stub of FormulaRecord.get_ValueDataSize()</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ValueDataSizeGet;
            #endregion

        #endregion

        #region Fields
            /// <summary>
            /// Starts false, so a fresh stub never reaches the real FormulaRecord code. Calls fall
            /// to the instance behavior until a test sets CallBase to true or assigns a delegate.
            /// </summary>
            private bool ___callBase;

            /// <summary>
            /// Stays null until a test assigns InstanceBehavior. Reads go through the
            /// InstanceBehavior getter, which swaps a null here for the library's current default
            /// behavior.
            /// </summary>
            private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

            /// <summary>
            /// Null until a test assigns InstanceObserver. While it is null and no current observer
            /// resolves either, every override skips its observer notification.
            /// </summary>
            private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        #endregion

        #region Constructors
            /// <summary>Initializes a new instance</summary>
            public StubFormulaRecord()
            {
                // The parameterless base constructor runs first, then this hook, which has an
                // empty body. The result is that every delegate field starts null and CallBase
                // starts false.
                this.InitializeStub();
            }

            /// <summary>Initializes a new instance</summary>
            public StubFormulaRecord(global::NPOI.HSSF.Record.RecordInputStream in1): 
                    base(in1)
            {
                // The base constructor reads the record from in1 before this line runs. If that
                // base constructor invokes any member overridden here, the call arrives while
                // every delegate is null and CallBase is false, so it is routed to the instance
                // behavior.
                this.InitializeStub();
            }

        #endregion

        #region Properties
            /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
            public bool CallBase
            {
                get
                {
                    // Returns only the flag. A true value matters just for members whose delegate
                    // field is null, because a delegate always wins over the base call.
                    return this.___callBase;
                }
                set
                {
                    // Changing the flag takes effect on the next call of any override. No cached
                    // decision needs resetting.
                    this.___callBase = value;
                }
            }

            /// <summary>Sets the stub of Record.get_DataSize()</summary>
            protected override int DataSize
            {
                get
                {
                    // The observer is read through the interface property on every call, so a
                    // current observer that becomes available after construction is still picked
                    // up when no instance observer was set.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                    if (observer != null)
                    {
                        // BindProperty wraps this getter in a Func<int> that the observer can
                        // record or invoke. The call is reported under CellRecord, not
                        // FormulaRecord.
                        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> attr = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.CellRecord), "DataSize", true, typeof(int))));
                        observer.Enter(typeof(global::NPOI.HSSF.Record.CellRecord), attr);
                    }
                    // The delegate field is copied to a local once, so the null check and the
                    // invocation both use the same value even if the public field is reassigned in
                    // between.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.DataSizeGet;
                    if (func != null)
                    {
                        // A test-supplied DataSizeGet fully determines the size. The base DataSize
                        // is not consulted at all on this path.
                        return func();
                    }
                    // Reached only when DataSizeGet is null. With CallBase true, the real
                    // FormulaRecord size calculation runs.
                    if (this.___callBase)
                    {
                        return base.DataSize;
                    }
                    // The behavior receives the accessor name "get_DataSize" and this stub. It
                    // decides whether to produce an int or to throw.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFormulaRecord, int>(this, "get_DataSize");
                }
            }

            /// <summary>Gets or sets the instance behavior.</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
            {
                get
                {
                    // Returns the field when it is set, or the library's current default behavior
                    // otherwise. This means every fallback call in this class has a behavior to
                    // consult.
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
                    // Returns the field when it is set, or the library's current observer
                    // otherwise. The result may still be null, which the null checks in each
                    // override handle.
                    return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
                }
                set
                {
                    this.___instanceObserver = value;
                }
            }

            /// <summary>Sets the stub of StandardRecord.get_RecordName()</summary>
            protected override string RecordName
            {
                get
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                    if (observer != null)
                    {
                        // The RecordName getter is bound and reported under FormulaRecord, unlike
                        // DataSize, which reports under CellRecord.
                        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> attr = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NPOI.HSSF.Record.FormulaRecord), "RecordName", true, typeof(string))));
                        observer.Enter(typeof(global::NPOI.HSSF.Record.FormulaRecord), attr);
                    }
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.RecordNameGet;
                    if (func != null)
                    {
                        // Whatever string RecordNameGet returns, including null, is passed
                        // straight back to the caller.
                        return func();
                    }
                    if (this.___callBase)
                    {
                        // Runs the FormulaRecord name logic only when no RecordNameGet delegate is
                        // set and CallBase is true.
                        return base.RecordName;
                    }
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFormulaRecord, string>(this, "get_RecordName");
                }
            }

            /// <summary>Sets the stub of Record.get_RecordSize()</summary>
            public override int RecordSize
            {
                get
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                    if (observer != null)
                    {
                        // RecordSize is reported to the observer under StandardRecord.
                        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> attr = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int))));
                        observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), attr);
                    }
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.RecordSizeGet;
                    if (func != null)
                    {
                        // For example, with RecordSizeGet set to () => 20 and CallBase true, the
                        // getter returns 20. The base RecordSize, which might itself read
                        // DataSize, never runs.
                        return func();
                    }
                    if (this.___callBase)
                    {
                        // Takes the base path only when RecordSizeGet is null. Any overridden
                        // members the base code calls then dispatch back into this stub's own
                        // overrides.
                        return base.RecordSize;
                    }
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFormulaRecord, int>(this, "get_RecordSize");
                }
            }

            /// <summary>Sets the stub of Record.get_Sid()</summary>
            public override short Sid
            {
                get
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                    if (observer != null)
                    {
                        // Sid is reported under FormulaRecord.
                        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> attr = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.HSSF.Record.FormulaRecord), "Sid", true, typeof(short))));
                        observer.Enter(typeof(global::NPOI.HSSF.Record.FormulaRecord), attr);
                    }
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> func = this.SidGet;
                    if (func != null)
                    {
                        // Lets a test give the stub any short record id, independent of
                        // FormulaRecord's own value.
                        return func();
                    }
                    if (this.___callBase)
                    {
                        return base.Sid;
                    }
                    // Fallback for Sid uses the accessor name "get_Sid" when asking the behavior.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFormulaRecord, short>(this, "get_Sid");
                }
            }

            /// <summary>Sets the stub of FormulaRecord.get_ValueDataSize()</summary>
            protected override int ValueDataSize
            {
                get
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                    if (observer != null)
                    {
                        // ValueDataSize is protected. It can therefore be replaced only through
                        // ValueDataSizeGet or observed here, not called directly from outside the
                        // type hierarchy.
                        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> attr = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.FormulaRecord), "ValueDataSize", true, typeof(int))));
                        observer.Enter(typeof(global::NPOI.HSSF.Record.FormulaRecord), attr);
                    }
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.ValueDataSizeGet;
                    if (func != null)
                    {
                        // A delegate result replaces the value-size part of the record wherever
                        // the base class reads this property.
                        return func();
                    }
                    if (this.___callBase)
                    {
                        // Runs FormulaRecord's own value-size calculation when no delegate is set
                        // and CallBase is true.
                        return base.ValueDataSize;
                    }
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFormulaRecord, int>(this, "get_ValueDataSize");
                }
            }
        #endregion

        #region Methods
            /// <summary>Sets the stub of Object.Equals(Object obj)</summary>
            public override bool Equals(object obj)
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Unlike the property getters, this builds an ordinary delegate over
                    // this.Equals and passes obj to the observer. The observer therefore sees the
                    // argument as well as the call.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> attr = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Equals);
                    observer.Enter(typeof(global::NPOI.HSSF.Record.FormulaRecord), attr, obj);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> func = this.EqualsObject;
                if (func != null)
                {
                    // A supplied EqualsObject decides equality on its own. The default object
                    // comparison is skipped.
                    return func(obj);
                }
                if (this.___callBase)
                {
                    // base.Equals is the FormulaRecord inherited implementation, used only when
                    // EqualsObject is null and CallBase is true.
                    return base.Equals(obj);
                }
                // With neither a delegate nor CallBase, the answer to Equals comes from the
                // instance behavior. Hash-based collections holding this stub therefore depend on
                // that behavior.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFormulaRecord, bool>(this, "Equals");
            }

            /// <summary>Sets the stub of Object.GetHashCode()</summary>
            public override int GetHashCode()
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // GetHashCode is observed through a delegate bound to this instance, with no
                    // arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> attr = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode);
                    observer.Enter(typeof(global::NPOI.HSSF.Record.FormulaRecord), attr);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.GetHashCode01;
                if (func != null)
                {
                    // A test should keep GetHashCode01 consistent with EqualsObject when both are
                    // set. Otherwise dictionary and set lookups of the stub can disagree with
                    // equality.
                    return func();
                }
                if (this.___callBase)
                {
                    return base.GetHashCode();
                }
                // Falls back to the instance behavior under the name "GetHashCode" when neither a
                // delegate nor CallBase applies.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFormulaRecord, int>(this, "GetHashCode");
            }

            /// <summary>Sets the stub of CellRecord.ToString()</summary>
            public override string ToString()
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> attr = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                    // ToString is reported under CellRecord, matching the CellRecord summary on
                    // this override.
                    observer.Enter(typeof(global::NPOI.HSSF.Record.CellRecord), attr);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToString01;
                if (func != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    // The base ToString may call AppendValueText or other overridden members, and
                    // those calls dispatch back through this stub's own overrides.
                    return base.ToString();
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFormulaRecord, string>(this, "ToString");
            }

            /// <summary>Sets the stub of FormulaRecord.AppendValueText(StringBuilder sb)</summary>
            protected override void AppendValueText(global::System.Text.StringBuilder sb)
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The StringBuilder argument is passed to the observer together with the bound
                    // delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Text.StringBuilder> attr = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Text.StringBuilder>(this.AppendValueText);
                    observer.Enter(typeof(global::NPOI.HSSF.Record.FormulaRecord), attr, sb);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Text.StringBuilder> func = this.AppendValueTextStringBuilder;
                if (func != null)
                {
                    // Only the delegate runs. The immediate return keeps the base AppendValueText
                    // from writing to sb as well.
                    func(sb);
                    return;
                }
                if (this.___callBase)
                {
                    // With CallBase on and no delegate, the real FormulaRecord text is appended to
                    // sb, followed by a return so the behavior is not also invoked.
                    base.AppendValueText(sb);
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFormulaRecord>(this, "AppendValueText");
            }

            /// <summary>Sets the stub of FormulaRecord.Clone()</summary>
            public override object Clone()
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Clone is reported under FormulaRecord with no arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> attr = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                    observer.Enter(typeof(global::NPOI.HSSF.Record.FormulaRecord), attr);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.Clone01;
                if (func != null)
                {
                    // Clone01's result is returned as is. It need not be a FormulaRecord, and
                    // callers that cast the result see whatever the test supplied.
                    return func();
                }
                if (this.___callBase)
                {
                    // Runs FormulaRecord's Clone. The copy it produces is built by the base code
                    // and carries none of this stub's delegates unless that code creates another
                    // stub.
                    return base.Clone();
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFormulaRecord, object>(this, "Clone");
            }

            /// <summary>Sets the stub of CellRecord.Serialize(ILittleEndianOutput out1)</summary>
            public override void Serialize(global::NPOI.Util.ILittleEndianOutput out1)
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> attr = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput>(this.Serialize);
                    // This overload is reported under CellRecord with the output stream as its
                    // argument.
                    observer.Enter(typeof(global::NPOI.HSSF.Record.CellRecord), attr, out1);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> func = this.SerializeILittleEndianOutput;
                if (func != null)
                {
                    // The test delegate receives out1 and alone decides what gets written. The
                    // base serializer is skipped entirely.
                    func(out1);
                    return;
                }
                if (this.___callBase)
                {
                    // Writes the record through the CellRecord/FormulaRecord serialization path.
                    // Along that path, calls to SerializeValue or size members route back through
                    // this stub.
                    base.Serialize(out1);
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFormulaRecord>(this, "Serialize");
            }

            /// <summary>Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)</summary>
            public override int Serialize(int offset, byte[] data)
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> attr = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                    // Both offset and data are forwarded to the observer, which sees them in that
                    // order.
                    observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), attr, offset, data);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> func = this.SerializeInt32ByteArray;
                if (func != null)
                {
                    // The delegate's int is returned as is. Callers that use it as a byte count
                    // depend on the test supplying a value matching what it wrote into data.
                    return func(offset, data);
                }
                if (this.___callBase)
                {
                    // Uses the StandardRecord array serializer, which may in turn call the
                    // overridden sizes and Serialize(ILittleEndianOutput) above.
                    return base.Serialize(offset, data);
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFormulaRecord, int>(this, "Serialize");
            }

            /// <summary>Sets the stub of FormulaRecord.SerializeValue(ILittleEndianOutput out1)</summary>
            protected override void SerializeValue(global::NPOI.Util.ILittleEndianOutput out1)
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> attr = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput>(this.SerializeValue);
                    // SerializeValue is protected and is reported under FormulaRecord with out1 as
                    // its argument.
                    observer.Enter(typeof(global::NPOI.HSSF.Record.FormulaRecord), attr, out1);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> func = this.SerializeValueILittleEndianOutput;
                if (func != null)
                {
                    // Replaces only the value portion written by the base serializer when it calls
                    // this method. The surrounding cell fields are still written by the base code.
                    func(out1);
                    return;
                }
                if (this.___callBase)
                {
                    // Writes FormulaRecord's own value bytes, then returns so the behavior's void
                    // handler is skipped.
                    base.SerializeValue(out1);
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFormulaRecord>(this, "SerializeValue");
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
            /// Both constructors call this as their last step. Its empty body leaves all stub state
            /// at its defaults.
            /// </summary>
            private void InitializeStub()
            {
            }

        #endregion
    }
}
