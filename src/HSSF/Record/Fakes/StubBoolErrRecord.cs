/*
 * Subclasses BoolErrRecord so a test can replace, observe or pass through its overridable members,
 * from the size and id properties to Equals, GetHashCode, text building and value serialization.
 * Every override resolves a call the same way. It reports the call to the instance observer if one
 * exists, then runs the matching public delegate if it is set. Otherwise it uses the inherited
 * implementation when CallBase is true, and failing that it asks InstanceBehavior. DataSize,
 * ValueDataSize, SerializeValue, AppendValueText and RecordName are protected, so outside code can
 * reach them only through public members that call them, but their replacement delegates are
 * public fields that a test can set directly.
 */
using System;

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>
    /// Stub type of NPOI.HSSF.Record.BoolErrRecord
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof (global::NPOI.HSSF.Record.BoolErrRecord))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of BoolErrRecord")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubBoolErrRecord : global::NPOI.HSSF.Record.BoolErrRecord, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.BoolErrRecord>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            // Returns the flag unchanged. Each override below checks it per call, after the
            // member's delegate.
            get
            {
                return this.___callBase;
            }
            set
            {
                // Turning it on lets Equals, GetHashCode and the serialization members fall back
                // to inherited logic instead of InstanceBehavior.
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the instance observer
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Resolved through StubObservers.GetValueOrCurrent on each read, and read once at
                // the top of every override.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Stored per instance; the getter decides what a null here means.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Sets the stub of BoolErrRecord.AppendValueText(System.Text.StringBuilder sb)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Text.StringBuilder> AppendValueTextStringBuilder;
        
        /// <summary>
        /// Sets the stub of CellRecord.Clone()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> Clone01;
        
        /// <summary>
        /// Sets the stub of CellRecord.get_DataSize()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32> DataSizeGet;
        
        /// <summary>
        /// Sets the stub of CellRecord.Equals(System.Object obj)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> EqualsObject;
        
        /// <summary>
        /// Sets the stub of CellRecord.GetHashCode()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> GetHashCode01;
        
        /// <summary>
        /// Sets the stub of BoolErrRecord.get_RecordName()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> RecordNameGet;
        
        /// <summary>
        /// Sets the stub of StandardRecord.get_RecordSize()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32> RecordSizeGet;
        
        /// <summary>
        /// Sets the stub of CellRecord.Serialize(NPOI.Util.ILittleEndianOutput out1)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        
        /// <summary>
        /// Sets the stub of CellRecord.Serialize(Int32 offset, Byte[] data)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, Byte[], Int32> SerializeInt32ByteArray;
        
        /// <summary>
        /// Sets the stub of BoolErrRecord.SerializeValue(NPOI.Util.ILittleEndianOutput out1)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeValueILittleEndianOutput;
        
        /// <summary>
        /// Sets the stub of BoolErrRecord.get_Sid()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> SidGet;
        
        /// <summary>
        /// Sets the stub of CellRecord.ToString()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString01;
        
        /// <summary>
        /// Sets the stub of BoolErrRecord.get_ValueDataSize()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32> ValueDataSizeGet;
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubBoolErrRecord()
            : base()
        {
            // Delegates are still null and CallBase is false when this runs, because the base
            // constructor finishes before it.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubBoolErrRecord(global::NPOI.HSSF.Record.RecordInputStream in1)
            : base(in1)
        {
            // Parsing by base(in1) happens before the stub can be configured. Any overridden
            // member that constructor might invoke would fall to InstanceBehavior at that point,
            // because no delegate or CallBase can be set yet.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Sets the stub of CellRecord.get_DataSize()
        /// </summary>
        protected override global::System.Int32 DataSize
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if ((object) observer != null)
                {
                    // DataSize is bound and reported on CellRecord here, not BoolErrRecord, since
                    // CellRecord is the type passed to BindProperty and to Enter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32> callDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32>), this, typeof (global::NPOI.HSSF.Record.CellRecord), "DataSize", true, typeof (Int32));
                    
                    observer.Enter(typeof (global::NPOI.HSSF.Record.CellRecord), callDelegate);
                }
                
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32> f0 = this.DataSizeGet;
                if (f0 != null)
                {
                    // A DataSizeGet delegate takes precedence over CallBase, and the base getter
                    // is never reached while it is set.
                    return f0();
                }
                if (this.___callBase)
                {
                    // With CallBase set, the inherited getter runs. If it reads ValueDataSize
                    // virtually, that read comes back through this stub's ValueDataSize override.
                    return base.DataSize;
                }
                else
                {
                    // Without a delegate or CallBase, the size is whatever InstanceBehavior
                    // returns for get_DataSize.
                    return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubBoolErrRecord, Int32>(this, "get_DataSize");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of CellRecord.Equals(System.Object obj)
        /// </summary>
        public override global::System.Boolean Equals(global::System.Object obj)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((object) observer != null)
            {
                // The delegate binds to the virtual Equals and so to this override. Invoking it
                // from the observer reruns the dispatch with whatever argument the observer
                // supplies.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean>(this.Equals);
                
                // obj is forwarded so the observer sees what the record is being compared with.
                observer.Enter(typeof (global::NPOI.HSSF.Record.CellRecord), callDelegate, obj);
            }
            
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> f0 = this.EqualsObject;
            if (f0 != null)
            {
                // EqualsObject receives obj unchanged, including null, and its Boolean is the
                // answer.
                return f0(obj);
            }
            if (this.___callBase)
            {
                // The inherited comparison is used only when EqualsObject is null and CallBase is
                // true.
                return base.Equals(obj);
            }
            else
            {
                // Only the stub and the name Equals are passed to InstanceBehavior, so obj plays
                // no part in the result on this path.
                return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubBoolErrRecord, System.Boolean>(this, "Equals");
            }
        }
        
        /// <summary>
        /// Sets the stub of CellRecord.GetHashCode()
        /// </summary>
        public override global::System.Int32 GetHashCode()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((object) observer != null)
            {
                // Built from the virtual GetHashCode, so an observer that invokes it comes back
                // into this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>(this.GetHashCode);
                
                observer.Enter(typeof (global::NPOI.HSSF.Record.CellRecord), callDelegate);
            }
            
            // Replace GetHashCode01 together with EqualsObject, or use CallBase for both. If only
            // one is replaced, two records that compare equal can hash differently, which breaks
            // lookups in dictionaries and hash sets.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> f0 = this.GetHashCode01;
            if (f0 != null)
            {
                return f0();
            }
            if (this.___callBase)
            {
                // Example: with CallBase true and both delegates null, Equals and GetHashCode both
                // use the inherited pair and stay consistent with each other.
                return base.GetHashCode();
            }
            else
            {
                // On this path the hash is whatever InstanceBehavior returns for GetHashCode,
                // unrelated to the record's fields.
                return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubBoolErrRecord, System.Int32>(this, "GetHashCode");
            }
        }
        
        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Gets or sets the instance behavior
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Passes ___instanceBehavior, which may be null, through
                // StubBehaviors.GetValueOrCurrent. The final branch of each override depends on
                // what comes back.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Stored as given, with no validation.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Sets the stub of BoolErrRecord.get_RecordName()
        /// </summary>
        protected override global::System.String RecordName
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if ((object) observer != null)
                {
                    // RecordName returns a string and is bound on BoolErrRecord. A RecordNameGet
                    // delegate changes the name without touching any other member.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> callDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), this, typeof (global::NPOI.HSSF.Record.BoolErrRecord), "RecordName", true, typeof (System.String));
                    
                    observer.Enter(typeof (global::NPOI.HSSF.Record.BoolErrRecord), callDelegate);
                }
                
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> f0 = this.RecordNameGet;
                if (f0 != null)
                {
                    // The delegate's string is used as is, including null.
                    return f0();
                }
                if (this.___callBase)
                {
                    // Gives BoolErrRecord's own record name when no delegate is set and CallBase
                    // is on.
                    return base.RecordName;
                }
                else
                {
                    return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubBoolErrRecord, System.String>(this, "get_RecordName");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of BoolErrRecord.get_RecordSize()
        /// </summary>
        public override global::System.Int32 RecordSize
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if ((object) observer != null)
                {
                    // Bound and reported against StandardRecord, the type passed to BindProperty
                    // and Enter here.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32> callDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32>), this, typeof (global::NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof (Int32));
                    
                    observer.Enter(typeof (global::NPOI.HSSF.Record.StandardRecord), callDelegate);
                }
                
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32> f0 = this.RecordSizeGet;
                if (f0 != null)
                {
                    // Example: RecordSizeGet set to () => 12 makes RecordSize read 12 regardless
                    // of DataSize, because no base getter runs while the delegate is set.
                    return f0();
                }
                if (this.___callBase)
                {
                    // The inherited size is used only when RecordSizeGet is null and CallBase is
                    // true.
                    return base.RecordSize;
                }
                else
                {
                    return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubBoolErrRecord, Int32>(this, "get_RecordSize");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of BoolErrRecord.get_Sid()
        /// </summary>
        public override global::System.Int16 Sid
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if ((object) observer != null)
                {
                    // The Int16 id is bound on BoolErrRecord.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> callDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16>), this, typeof (global::NPOI.HSSF.Record.BoolErrRecord), "Sid", true, typeof (System.Int16));
                    
                    observer.Enter(typeof (global::NPOI.HSSF.Record.BoolErrRecord), callDelegate);
                }
                
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> f0 = this.SidGet;
                if (f0 != null)
                {
                    // SidGet lets a test make this record report a different id to code that
                    // switches on Sid, while the rest of the record stays as built.
                    return f0();
                }
                if (this.___callBase)
                {
                    return base.Sid;
                }
                else
                {
                    // The string get_Sid names the getter for InstanceBehavior.
                    return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubBoolErrRecord, System.Int16>(this, "get_Sid");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of CellRecord.ToString()
        /// </summary>
        public override global::System.String ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((object) observer != null)
            {
                // Bound to the virtual ToString and reported under CellRecord; calling it from the
                // observer runs this override again.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>(this.ToString);
                
                observer.Enter(typeof (global::NPOI.HSSF.Record.CellRecord), callDelegate);
            }
            
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> f0 = this.ToString01;
            if (f0 != null)
            {
                // A ToString01 delegate replaces the whole text, so this path does not reach
                // RecordName or AppendValueText while it is set.
                return f0();
            }
            if (this.___callBase)
            {
                // If the inherited ToString calls RecordName or AppendValueText, those calls land
                // on the overrides here and follow their own delegate and CallBase rules.
                return base.ToString();
            }
            else
            {
                return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubBoolErrRecord, System.String>(this, "ToString");
            }
        }

        /// <summary>
        /// Sets the stub of BoolErrRecord.AppendValueText(System.Text.StringBuilder sb)
        /// </summary>
        protected override void AppendValueText(System.Text.StringBuilder buffer)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((object) observer != null)
            {
                // AppendValueText is void and protected. Its delegate is created from this
                // override, so re-invocation from the observer comes back here.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Text.StringBuilder> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Text.StringBuilder>(this.AppendValueText);
                
                // The StringBuilder is passed along so the observer can inspect the text built so
                // far.
                observer.Enter(typeof (global::NPOI.HSSF.Record.BoolErrRecord), callDelegate, buffer);
            }
            
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Text.StringBuilder> f0 = this.AppendValueTextStringBuilder;
            if (f0 != null)
            {
                // The delegate receives the same buffer and may append to it; the stub adds
                // nothing itself.
                f0(buffer);
                return;
            }
            if (this.___callBase)
            {
                // Lets BoolErrRecord append its value text to buffer, then leaves the method.
                base.AppendValueText(buffer);
                return;
            }
            else
            {
                (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<StubBoolErrRecord>(this, "AppendValueText");
            }
        }

        /// <summary>
        /// Sets the stub of CellRecord.Clone()
        /// </summary>
        public override global::System.Object Clone()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((object) observer != null)
            {
                // Bound to the virtual Clone and reported under BoolErrRecord.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>(this.Clone);
                
                observer.Enter(typeof (global::NPOI.HSSF.Record.BoolErrRecord), callDelegate);
            }
            
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> f0 = this.Clone01;
            if (f0 != null)
            {
                // Clone01's result is returned as an object, without any cast or check.
                return f0();
            }
            if (this.___callBase)
            {
                // The inherited clone is used only when Clone01 is null and CallBase is true.
                return base.Clone();
            }
            else
            {
                return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubBoolErrRecord, global::System.Object>(this, "Clone");
            }
        }

        /// <summary>
        /// Sets the stub of CellRecord.Serialize(NPOI.Util.ILittleEndianOutput out1)
        /// </summary>
        public override void Serialize(global::NPOI.Util.ILittleEndianOutput out1)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((object) observer != null)
            {
                // Reported under CellRecord, with out1 forwarded to the observer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput>(this.Serialize);
                
                observer.Enter(typeof (global::NPOI.HSSF.Record.CellRecord), callDelegate, out1);
            }
            
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> f0 = this.SerializeILittleEndianOutput;
            if (f0 != null)
            {
                // While this delegate is set the base serializer never runs, so this path does not
                // reach SerializeValue.
                f0(out1);
                return;
            }
            if (this.___callBase)
            {
                // If the inherited serializer writes the value through SerializeValue, that call
                // goes through the SerializeValue override below and its own delegate. A test can
                // therefore replace just the value bytes.
                base.Serialize(out1);
                return;
            }
            else
            {
                (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<StubBoolErrRecord>(this, "Serialize");
            }
        }

        /// <summary>
        /// Sets the stub of CellRecord.Serialize(Int32 offset, Byte[] data)
        /// </summary>
        public override global::System.Int32 Serialize(Int32 offset, Byte[] data)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((object) observer != null)
            {
                // This overload is reported under StandardRecord and forwards both offset and
                // data.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, Byte[], Int32> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, Byte[], Int32>(this.Serialize);
                
                observer.Enter(typeof (global::NPOI.HSSF.Record.StandardRecord), callDelegate, offset, data);
            }
            
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, Byte[], Int32> f0 = this.SerializeInt32ByteArray;
            if (f0 != null)
            {
                // The delegate's Int32 becomes the return value as is.
                return f0(offset, data);
            }
            if (this.___callBase)
            {
                // Only this branch hands offset and data to the inherited Serialize.
                return base.Serialize(offset, data);
            }
            else
            {
                // The name Serialize is shared with the void overload, so InstanceBehavior cannot
                // tell the two apart by name alone.
                return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubBoolErrRecord, global::System.Int32>(this, "Serialize");
            }
        }

        /// <summary>
        /// Sets the stub of BoolErrRecord.SerializeValue(NPOI.Util.ILittleEndianOutput out1)
        /// </summary>
        protected override void SerializeValue(global::NPOI.Util.ILittleEndianOutput out1)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((object) observer != null)
            {
                // Built from this override of SerializeValue and reported under BoolErrRecord.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput>(this.SerializeValue);
                
                observer.Enter(typeof (global::NPOI.HSSF.Record.BoolErrRecord), callDelegate, out1);
            }
            
            // This delegate replaces only the value part. With CallBase on, and the inherited
            // Serialize calling SerializeValue, only these bytes change.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> f0 = this.SerializeValueILittleEndianOutput;
            if (f0 != null)
            {
                f0(out1);
                return;
            }
            if (this.___callBase)
            {
                // Writes the inherited value encoding to out1 when no delegate is set and CallBase
                // is true.
                base.SerializeValue(out1);
                return;
            }
            else
            {
                (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<StubBoolErrRecord>(this, "SerializeValue");
            }
        }
        
        /// <summary>
        /// Sets the stub of BoolErrRecord.get_ValueDataSize()
        /// </summary>
        protected override global::System.Int32 ValueDataSize
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if ((object) observer != null)
                {
                    // Bound on BoolErrRecord with an Int32 result.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32> callDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32>), this, typeof (global::NPOI.HSSF.Record.BoolErrRecord), "ValueDataSize", true, typeof (Int32));
                    
                    observer.Enter(typeof (global::NPOI.HSSF.Record.BoolErrRecord), callDelegate);
                }
                
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32> f0 = this.ValueDataSizeGet;
                if (f0 != null)
                {
                    // Example: ValueDataSizeGet set to () => 2 makes this getter return 2 even
                    // when CallBase is true, because the delegate is checked first.
                    return f0();
                }
                if (this.___callBase)
                {
                    // The inherited value size, used only when CallBase is true and
                    // ValueDataSizeGet is null.
                    return base.ValueDataSize;
                }
                else
                {
                    // Otherwise the value size comes from InstanceBehavior under
                    // get_ValueDataSize.
                    return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubBoolErrRecord, Int32>(this, "get_ValueDataSize");
                }
            }
        }
        
        /// <summary>
        /// Starts false and is set only through CallBase.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until InstanceBehavior is assigned.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until InstanceObserver is assigned.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    }
}
