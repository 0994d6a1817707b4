using NPOI.Util;
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Diagnostics;
namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>
    /// Stub type of NPOI.HSSF.Record.ObjRecord
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(ObjRecord))]
    [DebuggerDisplay("Stub of ObjRecord")]
    [DebuggerNonUserCode]
    public class StubObjRecord
        : ObjRecord, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<ObjRecord>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Gets or sets a value indicating whether the original implementation of the type should be called when the methods of the stub is called.
        /// </summary>
        public bool CallBase { get; set; }
        
        /// <summary>
        /// Initializes a new instance of StubObjRecord
        /// </summary>
        public StubObjRecord()
        {
            InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of StubObjRecord
        /// </summary>
        public StubObjRecord(RecordInputStream in1) : base(in1)
        {
            // base(in1) runs before this body and before a test can set delegates or CallBase. If
            // the base constructor calls an overridden member, that call therefore reaches
            // InstanceBehavior.
            InitializeStub();
        }
        private void InitializeStub()
        {
        }
        /// <summary>Gets the behavior of the stub.</summary>
        /// <returns>The behavior.</returns>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field defers to the shared current behaviour. Assigning a value affects
                // this instance only.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets the observer of the stub.</summary>
        /// <returns>The observer.</returns>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // When this returns null, the overridden members record nothing.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Sets the stub of ObjRecord.Clone()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;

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
                // The order is observer, then delegate, then base member if CallBase is true, then
                // InstanceBehavior. The observer sees every call, even one answered by a delegate.
                var behaviorInstance = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;

                if (behaviorInstance != null)
                {
                    // RecordSize is recorded under ObjRecord here, whereas the NumberRecord and
                    // ObjectProtectRecord stubs record it under StandardRecord.
                    var hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(ObjRecord), "RecordSize", true, typeof(int));
                    behaviorInstance.Enter(typeof(ObjRecord), hook);
                }

                // The field is read once into a local, so clearing it between the check and the
                // call cannot cause a NullReferenceException.
                var hook01 = RecordSizeGet;
                if (hook01 != null)
                {
                    return hook01();
                }

                if (CallBase)
                {
                    return base.RecordSize;
                }
                else
                {
                    // The behaviour is asked by the getter name get_RecordSize, not by RecordSize.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubObjRecord, int>(this, "get_RecordSize");
                }
            }
        }

        /// <summary>
        /// Sets the stub of ObjRecord.Serialize(Int32 offset, Byte[] data)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;

        /// <summary>
        /// Sets the stub of ObjRecord.Sid()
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
                    // Sid is recorded under ObjRecord, the same type used for RecordSize and
                    // ToString in this stub.
                    var hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(ObjRecord), "Sid", true, typeof(short));
                    behaviorInstance.Enter(typeof(ObjRecord), hook);
                }

                var hook01 = SidGet;
                if (hook01 != null)
                {
                    return hook01();
                }

                if (CallBase)
                {
                    return base.Sid;
                }
                else
                {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubObjRecord, short>(this, "get_Sid");
                }
            }
        }

        /// <summary>
        /// Sets the stub of ObjRecord.ToString()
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
                // The hook is bound to this override, so invoking the recorded delegate runs this
                // stub again rather than ObjRecord's ToString.
                var hook = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                behaviorInstance.Enter(typeof(ObjRecord), hook);
            }

            var hook01 = ToString01;
            if (hook01 != null)
            {
                return hook01();
            }

            if (CallBase)
            {
                return base.ToString();
            }
            else
            {
                // With no delegate and CallBase false, even ToString, which debuggers and string
                // formatting call, asks InstanceBehavior.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubObjRecord, string>(this, "ToString");
            }
        }
        /// <summary>
        /// Sets the stub of ObjRecord.Clone()
        /// </summary>
        public override object Clone()
        {
            var behaviorInstance = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;

            if (behaviorInstance != null)
            {
                var hook = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                behaviorInstance.Enter(typeof(ObjRecord), hook);
            }

            var hook01 = Clone01;
            if (hook01 != null)
            {
                return hook01();
            }

            if (CallBase)
            {
                return base.Clone();
            }
            else
            {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubObjRecord, object>(this, "Clone");
            }
        }
        /// <summary>
        /// Sets the stub of ObjRecord.Serialize(Int32 offset, Byte[] data)
        /// </summary>
        public override int Serialize(int offset, byte[] data)
        {
            var behaviorInstance = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;

            if (behaviorInstance != null)
            {
                var hook = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                behaviorInstance.Enter(typeof(ObjRecord), hook, offset, data);
            }

            var hook01 = SerializeInt32ByteArray;
            if (hook01 != null)
            {
                return hook01(offset, data);
            }

            if (CallBase)
            {
                return base.Serialize(offset, data);
            }
            else
            {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubObjRecord, int>(this, "Serialize");
            }
        }
    }
}
