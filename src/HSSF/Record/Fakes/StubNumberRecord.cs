/*
 * Stands in for an NPOI NumberRecord in tests through the Microsoft Fakes stub runtime. Every
 * overridden member follows the same order. First, when an observer is present, it reports the
 * call with a delegate to the member and the type that declares it. Next, it runs the matching
 * public delegate field if one is assigned. Failing that, it calls the NumberRecord code when
 * CallBase is true, and otherwise asks InstanceBehavior for a result. Tests therefore configure a
 * stub by assigning delegate fields, CallBase, InstanceBehavior or InstanceObserver before the
 * record is used; no call order is required beyond that.
 */
using NPOI.Util;
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Diagnostics;
namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>
    /// Stub type of NPOI.HSSF.Record.NumberRecord
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(NumberRecord))]
    [DebuggerDisplay("Stub of NumberRecord")]
    [DebuggerNonUserCode]
    public class StubNumberRecord
        : NumberRecord, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NumberRecord>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Gets or sets a value indicating whether the original implementation of the type should be called when the methods of the stub is called.
        /// </summary>
        public bool CallBase { get; set; }
        
        /// <summary>
        /// Initializes a new instance of StubNumberRecord
        /// </summary>
        public StubNumberRecord()
        {
            // InitializeStub is empty, so construction sets no stub state; CallBase starts false
            // and every delegate field starts null.
            InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of StubNumberRecord
        /// </summary>
        public StubNumberRecord(RecordInputStream in1) : base(in1)
        {
            // in1 is handed to the NumberRecord constructor before InitializeStub runs, so the
            // base constructor does its work while CallBase is still false and all delegate fields
            // are still null.
            InitializeStub();
        }
        /// <summary>
        /// Runs at the end of both constructors and does nothing here.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>Gets the behavior of the stub.</summary>
        /// <returns>The behavior.</returns>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // The getter is evaluated on every read rather than cached, so a stub with a null
                // ___instanceBehavior follows whatever StubBehaviors.GetValueOrCurrent returns at
                // the time of each call.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Assigning null clears the per-instance behavior, so later reads go back to the
                // GetValueOrCurrent fallback.
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets the observer of the stub.</summary>
        /// <returns>The observer.</returns>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // As with InstanceBehavior, a null ___instanceObserver leaves the choice to
                // StubObservers.GetValueOrCurrent on each read, and the members below skip
                // notification only when that call returns null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>
        /// Sets the stub of NumberRecord.AppendValueText(StringBuilder sb)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Text.StringBuilder> AppendValueTextStringBuilder;

        /// <summary>
        /// Sets the stub of NumberRecord.Clone()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;

        /// <summary>
        /// Sets the stub of CellRecord.DataSize()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        /// <summary>
        /// Gets the data size, from DataSizeGet when it is set.
        /// </summary>
        protected override int DataSize
        {
            get
            {
                // The observer is read through the IStubObservable interface, which resolves to
                // the InstanceObserver property above.
                var behaviorInstance = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;

                if (behaviorInstance != null)
                {
                    // BindProperty builds a delegate for the DataSize getter as declared on
                    // CellRecord, so the observer records the call under CellRecord rather than
                    // under NumberRecord.
                    var hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(CellRecord), "DataSize", true, typeof(int));
                    // Notification happens before any delegate or base call, so the observer still
                    // sees the access even when DataSizeGet replaces the result.
                    behaviorInstance.Enter(typeof(CellRecord), hook);
                }

                // The field is copied to a local first, so another thread setting DataSizeGet to
                // null after the check cannot cause a call through null.
                var hook01 = DataSizeGet;
                if (hook01 != null)
                {
                    // An assigned delegate takes priority over CallBase; for example, with
                    // DataSizeGet = () => 8 the getter returns 8 even when CallBase is true.
                    return hook01();
                }

                // This point is reached only when DataSizeGet is null, so CallBase decides between
                // the NumberRecord code and the behavior.
                if (CallBase)
                {
                    return base.DataSize;
                }
                else
                {
                    // "get_DataSize" is the CLR name of the property getter, and it is what the
                    // behavior receives to identify the member whose value it must supply.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubNumberRecord, int>(this, "get_DataSize");
                }
            }
        }

        /// <summary>
        /// Sets the stub of CellRecord.Equals(Object obj)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;
        /// <summary>
        /// Indicates whether this instance and a specified object are equal.
        /// </summary>
        /// <param name="obj">The object to compare with the current instance.</param>
        /// <returns>
        /// true if <paramref name="obj" /> and this instance are the same type and represent the same value; otherwise, false.
        /// </returns>
        public override bool Equals(object obj)
        {
            var behaviorInstance = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;

            if (behaviorInstance != null)
            {
                // The hook wraps this override itself, and obj is passed on to Enter so the
                // observer records the argument along with the call.
                var hook = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Equals);
                behaviorInstance.Enter(typeof(CellRecord), hook, obj);
            }

            var hook01 = EqualsObject;
            if (hook01 != null)
            {
                // EqualsObject and GetHashCode01 are independent; assigning only one of them can
                // make equal stubs hash differently, which breaks dictionary and set lookups.
                return hook01(obj);
            }

            if (CallBase)
            {
                return base.Equals(obj);
            }
            else
            {
                // With no delegate and CallBase false, the equality answer comes entirely from
                // InstanceBehavior.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubNumberRecord, bool>(this, "Equals");
            }
        }
        /// <summary>
        /// Sets the stub of CellRecord.GetHashCode()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>
        /// A 32-bit signed integer that is the hash code for this instance.
        /// </returns>
        public override int GetHashCode()
        {
            var behaviorInstance = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;

            if (behaviorInstance != null)
            {
                var hook = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode);
                // GetHashCode is reported under CellRecord, the same declaring type used for
                // Equals and ToString.
                behaviorInstance.Enter(typeof(CellRecord), hook);
            }

            var hook01 = GetHashCode01;
            if (hook01 != null)
            {
                // Returns the delegate's value, which .NET collections use to choose buckets, so a
                // test that stores stubs in a hash set sees its own hash values.
                return hook01();
            }

            if (CallBase)
            {
                return base.GetHashCode();
            }
            else
            {
                // When no delegate is set and CallBase is false, the hash value comes from
                // InstanceBehavior under the name "GetHashCode".
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubNumberRecord, int>(this, "GetHashCode");
            }
        }
        /// <summary>
        /// Null means no per-instance behavior, and InstanceBehavior then falls back to the
        /// GetValueOrCurrent result.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null means no per-instance observer, and InstanceObserver then falls back to the
        /// GetValueOrCurrent result.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Sets the stub of NumberRecord.RecordName()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RecordNameGet;
        /// <summary>
        /// Gets the record name, from RecordNameGet when it is set.
        /// </summary>
        protected override string RecordName
        {
            get
            {
                var behaviorInstance = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;

                if (behaviorInstance != null)
                {
                    // RecordName is bound against NumberRecord, so unlike DataSize this property
                    // is observed under the subclass's own type.
                    var hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(NumberRecord), "RecordName", true, typeof(string));
                    behaviorInstance.Enter(typeof(NumberRecord), hook);
                }

                var hook01 = RecordNameGet;
                if (hook01 != null)
                {
                    // A non-null RecordNameGet fully replaces the name, and neither the base
                    // property nor the behavior is consulted.
                    return hook01();
                }

                if (CallBase)
                {
                    return base.RecordName;
                }
                else
                {
                    // The behavior receives the getter name "get_RecordName" and must supply a
                    // string.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubNumberRecord, string>(this, "get_RecordName");
                }
            }
        }

        /// <summary>
        /// Sets the stub of StandardRecord.RecordSize()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        /// <summary>
        /// Gets the total number of bytes this record uses in the file, including the 4 byte header
        /// </summary>
        public override  int RecordSize
        {
            get
            {
                var behaviorInstance = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;

                if (behaviorInstance != null)
                {
                    // RecordSize is observed under StandardRecord, the type bound as declaring
                    // RecordSize.
                    var hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(StandardRecord), "RecordSize", true, typeof(int));
                    behaviorInstance.Enter(typeof(StandardRecord), hook);
                }

                var hook01 = RecordSizeGet;
                if (hook01 != null)
                {
                    // Because RecordSizeGet replaces the whole size, a test can report a size that
                    // disagrees with DataSize; nothing here keeps the two in step.
                    return hook01();
                }

                if (CallBase)
                {
                    // The base RecordSize getter runs only when CallBase is true and RecordSizeGet
                    // is null.
                    return base.RecordSize;
                }
                else
                {
                    // With CallBase false and no delegate, the size comes from InstanceBehavior
                    // under "get_RecordSize".
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubNumberRecord, int>(this, "get_RecordSize");
                }
            }
        }

        /// <summary>
        /// Sets the stub of StandardRecord.Serialize(ILittleEndianOutput out1)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput;

        /// <summary>
        /// Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;

        /// <summary>
        /// Sets the stub of NumberRecord.SerializeValue(ILittleEndianOutput out1)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput> SerializeValueILittleEndianOutput;

        /// <summary>
        /// Sets the stub of NumberRecord.Sid()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        /// <summary>
        /// Returns the sid for this type
        /// </summary>
        public override  short Sid
        {
            get
            {
                var behaviorInstance = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;

                if (behaviorInstance != null)
                {
                    // Sid is observed under NumberRecord.
                    var hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(NumberRecord), "Sid", true, typeof(short));
                    behaviorInstance.Enter(typeof(NumberRecord), hook);
                }

                var hook01 = SidGet;
                if (hook01 != null)
                {
                    // SidGet lets a test return any short as the record id.
                    return hook01();
                }

                if (CallBase)
                {
                    return base.Sid;
                }
                else
                {
                    // Otherwise the id is requested from the behavior as "get_Sid".
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubNumberRecord, short>(this, "get_Sid");
                }
            }
        }

        /// <summary>
        /// Sets the stub of CellRecord.ToString()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        /// <returns>
        /// A string that represents the current object.
        /// </returns>
        public override string ToString()
        {
            var behaviorInstance = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;

            if (behaviorInstance != null)
            {
                var hook = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                // ToString is reported under CellRecord, even though it is overridden on this
                // NumberRecord stub.
                behaviorInstance.Enter(typeof(CellRecord), hook);
            }

            var hook01 = ToString01;
            if (hook01 != null)
            {
                // ToString01 supplies the whole text, and AppendValueText is not involved on this
                // path.
                return hook01();
            }

            if (CallBase)
            {
                // Only on this path can the base ToString run and, through it, any overridden
                // members that it calls.
                return base.ToString();
            }
            else
            {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubNumberRecord, string>(this, "ToString");
            }
        }

        /// <summary>
        /// Sets the stub of NumberRecord.AppendValueText(StringBuilder sb)
        /// </summary>
        protected override void AppendValueText(System.Text.StringBuilder sb)
        {
            var behaviorInstance = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;

            if (behaviorInstance != null)
            {
                var hook = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Text.StringBuilder>(this.AppendValueText);
                // sb is forwarded to the observer, so the observer can inspect the same
                // StringBuilder instance.
                behaviorInstance.Enter(typeof(NumberRecord), hook, sb);
            }

            var hook01 = AppendValueTextStringBuilder;
            if (hook01 != null)
            {
                // The builder is handed straight to the delegate, and only that delegate's appends
                // reach sb.
                hook01(sb);
                // The early return keeps the base text from also being appended after the delegate
                // has run.
                return;
            }

            if (CallBase)
            {
                base.AppendValueText(sb);
                // The return after the base call stops the behavior's VoidResult from also
                // running.
                return;
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubNumberRecord>(this, "AppendValueText");
            }
        }

        /// <summary>
        /// Sets the stub of NumberRecord.Clone()
        /// </summary>
        public override object Clone()
        {
            var behaviorInstance = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;

            if (behaviorInstance != null)
            {
                // Clone is reported under NumberRecord.
                var hook = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                behaviorInstance.Enter(typeof(NumberRecord), hook);
            }

            var hook01 = Clone01;
            if (hook01 != null)
            {
                // Clone01 decides the object returned, so the result need not be a NumberRecord or
                // a copy of this stub.
                return hook01();
            }

            if (CallBase)
            {
                return base.Clone();
            }
            else
            {
                // With no delegate and CallBase false, the returned object comes from
                // InstanceBehavior under "Clone".
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubNumberRecord, object>(this, "Clone");
            }
        }

        /// <summary>
        /// Sets the stub of StandardRecord.Serialize(ILittleEndianOutput out1)
        /// </summary>
        public override void Serialize(ILittleEndianOutput out1)
        {
            var behaviorInstance = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;

            if (behaviorInstance != null)
            {
                var hook = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput>(this.Serialize);
                // This overload is reported under CellRecord, whereas the (int, byte[]) overload
                // below is reported under StandardRecord.
                behaviorInstance.Enter(typeof(CellRecord), hook, out1);
            }

            var hook01 = SerializeILittleEndianOutput;
            if (hook01 != null)
            {
                // The output stream goes only to the delegate, so nothing else writes to out1 on
                // this path.
                hook01(out1);
                return;
            }

            if (CallBase)
            {
                // Reached only when no delegate is set; the base implementation does the writing
                // and is not repeated after it.
                base.Serialize(out1);
                return;
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubNumberRecord>(this, "Serialize");
            }
        }

        /// <summary>
        /// Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)
        /// </summary>
        public override int Serialize(int offset, byte[] data)
        {
            var behaviorInstance = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;

            if (behaviorInstance != null)
            {
                var hook = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // offset and data are both forwarded to the observer, in that order.
                behaviorInstance.Enter(typeof(StandardRecord), hook, offset, data);
            }

            var hook01 = SerializeInt32ByteArray;
            if (hook01 != null)
            {
                // The delegate's int return value becomes the result of this overload.
                return hook01(offset, data);
            }

            if (CallBase)
            {
                return base.Serialize(offset, data);
            }
            else
            {
                // Both Serialize overloads request their fallback under the same name "Serialize",
                // so the behavior cannot tell them apart by name alone.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubNumberRecord, int>(this, "Serialize");
            }
        }

        /// <summary>
        /// Sets the stub of NumberRecord.SerializeValue(ILittleEndianOutput out1)
        /// </summary>
        protected override void SerializeValue(ILittleEndianOutput out1)
        {
            var behaviorInstance = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;

            if (behaviorInstance != null)
            {
                var hook = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput>(this.SerializeValue);
                // SerializeValue is observed under NumberRecord, which declares it.
                behaviorInstance.Enter(typeof(NumberRecord), hook, out1);
            }

            var hook01 = SerializeValueILittleEndianOutput;
            if (hook01 != null)
            {
                // The delegate receives out1 and is responsible for everything written on this
                // path.
                hook01(out1);
                return;
            }

            if (CallBase)
            {
                // The base SerializeValue runs only when no delegate is set and CallBase is true.
                base.SerializeValue(out1);
                return;
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubNumberRecord>(this, "SerializeValue");
            }
        }

        /// <summary>
        /// Sets the stub of NumberRecord.ValueDataSize()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ValueDataSizeGet;
        /// <summary>
        /// Gets the value data size, from ValueDataSizeGet when it is set.
        /// </summary>
        protected override int ValueDataSize
        {
            get
            {
                var behaviorInstance = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;

                if (behaviorInstance != null)
                {
                    // ValueDataSize is bound and observed under NumberRecord.
                    var hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NumberRecord), "ValueDataSize", true, typeof(int));
                    behaviorInstance.Enter(typeof(NumberRecord), hook);
                }

                var hook01 = ValueDataSizeGet;
                if (hook01 != null)
                {
                    // A value such as () => 8 is returned unchanged, regardless of CallBase.
                    return hook01();
                }

                if (CallBase)
                {
                    return base.ValueDataSize;
                }
                else
                {
                    // Otherwise the behavior supplies the size under "get_ValueDataSize".
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubNumberRecord, int>(this, "get_ValueDataSize");
                }
            }
        }
    }
}
