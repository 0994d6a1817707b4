/*
 * Wraps DateWindow1904Record so a test can replace, watch or pass through each of its overridable
 * members. Every override follows the same chain. It first reports the call to the instance
 * observer, if there is one. Then it runs the matching public delegate field if a test assigned
 * one, or else calls the DateWindow1904Record member when CallBase is true. Otherwise it lets
 * InstanceBehavior supply the result. The delegate fields, CallBase, the behavior and the observer
 * are read anew on each call, so a test may change them between calls and no setup order is
 * required.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using System;

    /// <summary>Stub type of NPOI.HSSF.Record.DateWindow1904Record </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.HSSF.Record.DateWindow1904Record))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of DateWindow1904Record")]
    [global::System.Diagnostics.DebuggerNonUserCode]
#pragma warning disable 436
    public class StubDateWindow1904Record : NPOI.HSSF.Record.DateWindow1904Record, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.HSSF.Record.DateWindow1904Record>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
#pragma warning restore 436
    {
        
        /// <summary>Sets the stub of DateWindow1904Record.Clone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        /// <summary>Sets the stub of DateWindow1904Record.DataSize[virtual]</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        
        /// <summary>Sets the stub of StandardRecord.RecordSize[virtual]</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        
        /// <summary>Sets the stub of DateWindow1904Record.Serialize(ILittleEndianOutput out)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        
        /// <summary>Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        
        /// <summary>Sets the stub of DateWindow1904Record.Sid[virtual]</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        
        /// <summary>Sets the stub of DateWindow1904Record.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Defaults to false, so until a test sets CallBase, any member without a delegate goes to
        /// InstanceBehavior instead of the record's own code.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until InstanceBehavior is assigned; the getter then substitutes the runtime's
        /// current behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until InstanceObserver is assigned; calls are reported only when this field or the
        /// runtime's current observer is non-null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubDateWindow1904Record()
        {
            // InitializeStub has an empty body, so a new stub starts with every delegate null,
            // CallBase false, and no instance behavior or observer of its own.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubDateWindow1904Record(NPOI.HSSF.Record.RecordInputStream in1)
                : 
                base(in1)
        {
            // base(in1) runs before this body. If the base constructor calls any member overridden
            // here, that call goes through the dispatch below with no delegates set and CallBase
            // still false, so InstanceBehavior decides it.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            // The value takes effect on the next call to any member, because each override reads
            // the field at call time. It never wins over an assigned delegate, which is checked
            // first.
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>Sets the stub of DateWindow1904Record.DataSize[virtual]</summary>
        protected override int DataSize
        {
            // DataSize is protected, so a test controls it only through the public DataSizeGet
            // field, CallBase or the behavior.
            get
            {
                // Read through IStubObservable, which is implemented by the public
                // InstanceObserver property. A runtime-wide observer is therefore seen even when
                // the instance field is null.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func;
                if ((observer != null))
                {
                    // BindProperty produces a delegate standing for the DataSize getter of
                    // DateWindow1904Record, so the observer receives an invokable record of which
                    // member was called. It is built only when an observer exists.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fakesDelegate168 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.DateWindow1904Record), "DataSize", true, typeof(int))));
                    // Reporting comes before every branch, so the observer sees the call whether a
                    // delegate, the base getter or the behavior supplies the value.
                    observer.Enter(typeof(NPOI.HSSF.Record.DateWindow1904Record), fakesDelegate168);
                }
                func = this.DataSizeGet;
                // The delegate has priority. With DataSizeGet set to return 4 and CallBase true,
                // the getter returns 4 and the base getter never runs.
                if ((func != null))
                {
                    return func();
                }
                if ((this.___callBase == true))
                {
                    return base.DataSize;
                }
                // "get_DataSize" is the runtime name of the property getter; the behavior receives
                // the stub together with this name.
                return this.InstanceBehavior.Result<StubDateWindow1904Record, int>(this, "get_DataSize");
            }
        }

        /// <summary>
        /// Empty; both constructors call it after the base constructor has finished.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the assigned behavior, or the runtime's current
                // behavior when the field is null. Assigning null therefore reverts to that
                // default.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback as InstanceBehavior: the assigned observer, or the runtime's
                // current one when the field is null, which may itself be null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of StandardRecord.RecordSize[virtual]</summary>
        public override int RecordSize
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func;
                if ((observer != null))
                {
                    // The binding names StandardRecord as the declaring type, because RecordSize
                    // is reported as a StandardRecord member rather than a DateWindow1904Record
                    // one.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fakesDelegate169 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int))));
                    observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), fakesDelegate169);
                }
                func = this.RecordSizeGet;
                if ((func != null))
                {
                    return func();
                }
                // Reached only when RecordSizeGet is null. With CallBase true the StandardRecord
                // size is returned; with it false the behavior answers for "get_RecordSize".
                if ((this.___callBase == true))
                {
                    return base.RecordSize;
                }
                return this.InstanceBehavior.Result<StubDateWindow1904Record, int>(this, "get_RecordSize");
            }
        }

        /// <summary>Sets the stub of DateWindow1904Record.Sid[virtual]</summary>
        public override short Sid
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> func;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> fakesDelegate170 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(NPOI.HSSF.Record.DateWindow1904Record), "Sid", true, typeof(short))));
                    observer.Enter(typeof(NPOI.HSSF.Record.DateWindow1904Record), fakesDelegate170);
                }
                // Sid is public, but a test still overrides it through SidGet, not by assignment
                // to the property, which has no setter.
                func = this.SidGet;
                if ((func != null))
                {
                    return func();
                }
                if ((this.___callBase == true))
                {
                    return base.Sid;
                }
                return this.InstanceBehavior.Result<StubDateWindow1904Record, short>(this, "get_Sid");
            }
        }

        /// <summary>Sets the stub of DateWindow1904Record.ToString()</summary>
        public override string ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fakesDelegate171;
                // The method group binds to this override, so an observer that invokes the
                // delegate re-enters this same dispatch, including another Enter call.
                fakesDelegate171 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(NPOI.HSSF.Record.DateWindow1904Record), fakesDelegate171);
            }
            func = this.ToString01;
            if ((func != null))
            {
                return func();
            }
            if ((this.___callBase == true))
            {
                return base.ToString();
            }
            return this.InstanceBehavior.Result<StubDateWindow1904Record, string>(this, "ToString");
        }
        /// <summary>Sets the stub of DateWindow1904Record.Clone()</summary>
        public override object Clone()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> fakesDelegate171;
                fakesDelegate171 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                // Clone is reported with NPOI.HSSF.Record.Record as the declaring type, while the
                // other members here report DateWindow1904Record or StandardRecord.
                observer.Enter(typeof(NPOI.HSSF.Record.Record), fakesDelegate171);
            }
            func = this.Clone01;
            if ((func != null))
            {
                return func();
            }
            if ((this.___callBase == true))
            {
                // Returns whatever the base Clone produces; the stub adds nothing to the copy.
                return base.Clone();
            }
            return this.InstanceBehavior.Result<StubDateWindow1904Record, object>(this, "Clone");
        }
        /// <summary>Sets the stub of DateWindow1904Record.Serialize(ILittleEndianOutput out)</summary>
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> func;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> fakesDelegate171;
                // Because the target type is Action<ILittleEndianOutput>, this.Serialize resolves
                // to the one-argument overload, which is this method.
                fakesDelegate171 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // out1 is forwarded so the observer sees the output the call was made with.
                observer.Enter(typeof(NPOI.HSSF.Record.DateWindow1904Record), fakesDelegate171, out1);
            }
            func = this.SerializeILittleEndianOutput;
            if ((func != null))
            {
                func(out1);
                // The early return keeps the base Serialize and VoidResult from also running after
                // the delegate.
                return;
            }
            if ((this.___callBase == true))
            {
                base.Serialize(out1);
                return;
            }
            // VoidResult is used because there is no value to return; the behavior can only act,
            // for example by throwing or doing nothing.
            this.InstanceBehavior.VoidResult<StubDateWindow1904Record>(this, "Serialize");
        }
        /// <summary>Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> func;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> fakesDelegate171;
                // The delegate type Func<int, byte[], int> selects the offset-and-array overload
                // for the observer.
                fakesDelegate171 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), fakesDelegate171, offset, data);
            }
            func = this.SerializeInt32ByteArray;
            if ((func != null))
            {
                // The delegate's return value is passed back unchanged; the stub does not check it
                // against the length of data.
                return func(offset, data);
            }
            if ((this.___callBase == true))
            {
                return base.Serialize(offset, data);
            }
            // The same name "Serialize" is passed for both Serialize overloads, so the name alone
            // does not tell the behavior which one was called.
            return this.InstanceBehavior.Result<StubDateWindow1904Record, int>(this, "Serialize");
        }
    }
}
