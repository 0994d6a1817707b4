using NPOI.Util;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;
using System.Linq;

namespace NPOI.Util.Fakes 
{
    /// <summary>Stub type of NPOI.Util.ByteField </summary>
    [DebuggerDisplay("Stub of ByteField")]
    [DebuggerNonUserCode]
    [StubClass(typeof(ByteField))]
    public class StubByteField : ByteField, IStub<ByteField>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// When true, a call with no delegate set goes to the ByteField base member; when false, it
        /// goes to the instance behavior. A set delegate always wins over this flag.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Left null, InstanceBehavior falls back to the current behavior from
        /// StubBehaviors.GetValueOrCurrent, so a shared behavior applies until one is set here.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Left null, InstanceObserver falls back to the current observer, so calls stay unobserved
        /// unless one is set here or globally.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Sets the stub of ByteField.ReadFromBytes(Byte[] data)</summary>
        public FakesDelegates.Action<byte[]> ReadFromBytesByteArray;
        
        /// <summary>Sets the stub of ByteField.Set(Byte value, Byte[] data)</summary>
        public FakesDelegates.Action<byte, byte[]> SetByteByteArray;
        
        /// <summary>Sets the stub of ByteField.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>Sets the stub of ByteField.Value.get()</summary>
        public FakesDelegates.Func<byte> ValueGet;
        
        /// <summary>Sets the stub of ByteField.Value.set(Byte value)</summary>
        public FakesDelegates.Action<byte> ValueSetByte;
        
        /// <summary>Sets the stub of ByteField.WriteToBytes(Byte[] data)</summary>
        public FakesDelegates.Action<byte[]> WriteToBytesByteArray;
        
        /// <summary>Initializes a new instance of the StubByteField type</summary>
        /// <param name="offset">The offset of this field instance within the record]</param>
        public StubByteField(int offset) : 
                base(offset)
        {
            // The base constructor runs before this body. Any virtual call it makes reaches the
            // overrides below with no delegates set yet and CallBase false.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the StubByteField type</summary>
        /// <param name="offset">The offset of this field instance within the record]</param>
        /// <param name="value">The value of this field]</param>
        public StubByteField(int offset, byte value) : 
                base(offset, value)
        {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the StubByteField type</summary>
        /// <param name="offset">The offset of this field instance within the record]</param>
        /// <param name="data">the entire record data]</param>
        public StubByteField(int offset, byte[] data) : 
                base(offset, data)
        {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the StubByteField type</summary>
        /// <param name="offset">The offset of this field instance within the record]</param>
        /// <param name="value">The value of this field]</param>
        /// <param name="data">the entire record data]</param>
        public StubByteField(int offset, byte _value, byte[] data) : 
                base(offset, _value, data)
        {
            this.InitializeStub();
        }
        
        /// <summary>Attaches delegates that emulate Value as a property with a backing field.</summary>
        public void AttachBackingFieldToValue()
        {
            // Makes Value act like an auto-property. It attaches only when neither Value delegate
            // is set, CallBase is false and the behavior supplies a starting byte. After that,
            // both delegates are non-null, so later calls attach nothing more.
            IStubBehavior vInstanceBehavior = ((IStub)this).InstanceBehavior;
            byte vStubValueHolder_1;
            // TryGetValue is checked last, so the behavior is only asked for a value when the stub
            // would otherwise fall through to it.
            if ((((this.ValueGet == null) 
                        && (this.ValueSetByte == null)) 
                        && (this.___callBase == false)) 
                        && vInstanceBehavior.TryGetValue<byte>(this, out vStubValueHolder_1))
            {
                // One holder backs both delegates, so a value set through ValueSetByte is what the
                // next ValueGet returns. For example, set 7, then get 7.
                StubValueHolder<byte> vStubValueHolder = new StubValueHolder<byte>(vStubValueHolder_1);
                this.ValueGet = vStubValueHolder.GetGetter();
                this.ValueSetByte = vStubValueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the stub behavior for method calls executed on this instance.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the observer that will be notified on method calls.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the contents of this object from the supplied raw byte data.  This method should not advance the reader.</summary>
        /// <param name="data">The byte array to read from</param>
        public override void ReadFromBytes(byte[] data)
        {
            // The order is the same for every member: the observer is told first, even when a
            // delegate or the base does the work; then the delegate; then the base if CallBase is
            // true; else the behavior.
            IStubObserver vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<byte[]> vReadFromBytesByteArray;
            if ((vInstanceObserver != null))
            {
                // The recorded target is this override, so an observer that replays it goes
                // through the stub dispatch again rather than straight to ByteField.
                FakesDelegates.Action<byte[]> vInvocationTarget18 = new FakesDelegates.Action<byte[]>(this.ReadFromBytes);
                vInstanceObserver.Enter(typeof(ByteField), vInvocationTarget18, data);
            }
            // The field is copied to a local before the null check, so a reassignment between
            // check and call cannot invoke null.
            vReadFromBytesByteArray = this.ReadFromBytesByteArray;
            if ((vReadFromBytesByteArray != null))
            {
                vReadFromBytesByteArray(data);
                return;
            }
            if ((this.___callBase == true))
            {
                base.ReadFromBytes(data);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubByteField>(this, "ReadFromBytes");
        }
        
        /// <summary>Sets the value of this field in the data array and updates the backing field</summary>
        /// <param name="data">the data array that this field writes to</param>
        /// <param name="value">the value to set this field to</param>
        public override void Set(byte value, byte[] data)
        {
            // Same dispatch order as ReadFromBytes; the observer receives both value and data.
            IStubObserver vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<byte, byte[]> vSetByteByteArray;
            if ((vInstanceObserver != null))
            {
                FakesDelegates.Action<byte, byte[]> vInvocationTarget19 = new FakesDelegates.Action<byte, byte[]>(this.Set);
                vInstanceObserver.Enter(typeof(ByteField), vInvocationTarget19, value, data);
            }
            vSetByteByteArray = this.SetByteByteArray;
            if ((vSetByteByteArray != null))
            {
                vSetByteByteArray(value, data);
                return;
            }
            if ((this.___callBase == true))
            {
                base.Set(value, data);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubByteField>(this, "Set");
        }
        
        /// <summary>
        /// With no delegate and CallBase false, the returned string comes from the instance
        /// behavior, not from ByteField.
        /// </summary>
        public override string ToString()
        {
            IStubObserver vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<string> vToString01;
            if ((vInstanceObserver != null))
            {
                FakesDelegates.Func<string> vInvocationTarget20 = new FakesDelegates.Func<string>(this.ToString);
                vInstanceObserver.Enter(typeof(ByteField), vInvocationTarget20);
            }
            vToString01 = this.ToString01;
            if ((vToString01 != null))
            {
                return vToString01();
            }
            if ((this.___callBase == true))
            {
                return base.ToString();
            }
            return ((IStub)this).InstanceBehavior.Result<StubByteField, string>(this, "ToString");
        }
        
        /// <summary>Gets or sets the field's value (performs no bounds checking)</summary>
        public override byte Value
        {
            get
            {
                // Attaching runs before the observer and delegate are read, so the very first
                // access already uses the backing holder when the behavior supplies a value.
                this.AttachBackingFieldToValue();
                IStubObserver vInstanceObserver = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<byte> vValueGet;
                if ((vInstanceObserver != null))
                {
                    // A property has no method group to bind, so the observer's target is built by
                    // StubRuntime.BindProperty; true selects the getter.
                    FakesDelegates.Func<byte> vInvocationTarget21 = ((FakesDelegates.Func<byte>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<byte>), this, typeof(ByteField), "Value", true, typeof(byte))));
                    vInstanceObserver.Enter(typeof(ByteField), vInvocationTarget21);
                }
                vValueGet = this.ValueGet;
                if ((vValueGet != null))
                {
                    return vValueGet();
                }
                if ((this.___callBase == true))
                {
                    return base.Value;
                }
                return ((IStub)this).InstanceBehavior.Result<StubByteField, byte>(this, "get_Value");
            }
            set
            {
                this.AttachBackingFieldToValue();
                IStubObserver vInstanceObserver = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<byte> vValueSetByte;
                if ((vInstanceObserver != null))
                {
                    // False selects the setter, so the observer sees the value being assigned.
                    FakesDelegates.Action<byte> vInvocationTarget22 = ((FakesDelegates.Action<byte>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<byte>), this, typeof(ByteField), "Value", false, typeof(byte))));
                    vInstanceObserver.Enter(typeof(ByteField), vInvocationTarget22, value);
                }
                vValueSetByte = this.ValueSetByte;
                if ((vValueSetByte != null))
                {
                    vValueSetByte(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    base.Value = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubByteField>(this, "set_Value");
            }
        }
        
        /// <summary>Puts the data of this field into the given byte array</summary>
        /// <param name="data">the data array to write to</param>
        public override void WriteToBytes(byte[] data)
        {
            // Same dispatch order as ReadFromBytes.
            IStubObserver vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<byte[]> vWriteToBytesByteArray;
            if ((vInstanceObserver != null))
            {
                FakesDelegates.Action<byte[]> vInvocationTarget23 = new FakesDelegates.Action<byte[]>(this.WriteToBytes);
                vInstanceObserver.Enter(typeof(ByteField), vInvocationTarget23, data);
            }
            vWriteToBytesByteArray = this.WriteToBytesByteArray;
            if ((vWriteToBytesByteArray != null))
            {
                vWriteToBytesByteArray(data);
                return;
            }
            if ((this.___callBase == true))
            {
                base.WriteToBytes(data);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubByteField>(this, "WriteToBytes");
        }
    }
}
