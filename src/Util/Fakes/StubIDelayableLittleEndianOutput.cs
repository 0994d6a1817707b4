/*
 * A hand-settable test double for IDelayableLittleEndianOutput and its base ILittleEndianOutput,
 * where every member is an explicit interface implementation that follows one fixed order. First
 * it reads the observer and, if one is present, reports the call to it. Next it runs the matching
 * public delegate field when that field is non-null. Otherwise it falls back to the instance
 * behavior, using the interface-qualified member name. Tests configure the stub only through these
 * delegate fields and the observer and behavior reached via the IStubObservable and IStub casts;
 * the stub keeps no other state and never writes any bytes itself.
 */
using NPOI.Util;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;

namespace NPOI.Util.Fakes 
{
    /// <summary>Stub type of NPOI.Util.IDelayableLittleEndianOutput </summary>
    [DebuggerDisplay("Stub of IDelayableLittleEndianOutput")]
    [DebuggerNonUserCode]
    [StubClass(typeof(IDelayableLittleEndianOutput))]
    public class StubIDelayableLittleEndianOutput : StubBase<IDelayableLittleEndianOutput>, IDelayableLittleEndianOutput, ILittleEndianOutput
    {
        /// <summary>Sets the stub of IDelayableLittleEndianOutput.CreateDelayedOutput(Int32 size)</summary>
        public FakesDelegates.Func<int, ILittleEndianOutput> CreateDelayedOutputInt32;
        
        /// <summary>Sets the stub of ILittleEndianOutput.Write(Byte[] b)</summary>
        public FakesDelegates.Action<byte[]> WriteByteArray;
        
        /// <summary>Sets the stub of ILittleEndianOutput.Write(Byte[] b, Int32 offset, Int32 len)</summary>
        public FakesDelegates.Action<byte[], int, int> WriteByteArrayInt32Int32;
        
        /// <summary>Sets the stub of ILittleEndianOutput.WriteByte(Int32 v)</summary>
        public FakesDelegates.Action<int> WriteByteInt32;
        
        /// <summary>Sets the stub of ILittleEndianOutput.WriteDouble(Double v)</summary>
        public FakesDelegates.Action<double> WriteDoubleDouble;
        
        /// <summary>Sets the stub of ILittleEndianOutput.WriteInt(Int32 v)</summary>
        public FakesDelegates.Action<int> WriteIntInt32;
        
        /// <summary>Sets the stub of ILittleEndianOutput.WriteLong(Int64 v)</summary>
        public FakesDelegates.Action<long> WriteLongInt64;
        
        /// <summary>Sets the stub of ILittleEndianOutput.WriteShort(Int32 v)</summary>
        public FakesDelegates.Action<int> WriteShortInt32;
        
        /// <summary>Initializes a new instance of the StubIDelayableLittleEndianOutput type</summary>
        public StubIDelayableLittleEndianOutput()
        {
        }
        
        /// <summary>Creates an output for a block of the given size that is written later.</summary>
        /// <param name="size">size of output buffer required</param>
        ILittleEndianOutput IDelayableLittleEndianOutput.CreateDelayedOutput(int size)
        {
            // The observer is read once, at the start of each call. A value assigned during the
            // call therefore only affects later calls.
            IStubObserver vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<int, ILittleEndianOutput> vCreateDelayedOutputInt32;
            if ((vInstanceObserver != null))
            {
                // An explicit implementation is reachable only through its interface, so this is
                // cast to IDelayableLittleEndianOutput to make a delegate that points back at this
                // same member. The observer gets that delegate together with size.
                FakesDelegates.Func<int, ILittleEndianOutput> vInvocationTarget3 = new FakesDelegates.Func<int, ILittleEndianOutput>(((IDelayableLittleEndianOutput)(this)).CreateDelayedOutput);
                vInstanceObserver.Enter(typeof(IDelayableLittleEndianOutput), vInvocationTarget3, size);
            }
            // The field is copied into a local before the null test. If another thread clears the
            // field between the test and the call, this cannot cause a null dereference.
            vCreateDelayedOutputInt32 = this.CreateDelayedOutputInt32;
            if ((vCreateDelayedOutputInt32 != null))
            {
                // The delegate's return value, null included, goes back to the caller unchanged.
                // Nothing here checks that the returned output matches size.
                return vCreateDelayedOutputInt32(size);
            }
            // There is no CallBase branch because an interface has no base body to run. An
            // unconfigured call is left entirely to the instance behavior.
            return ((IStub)this).InstanceBehavior.Result<StubIDelayableLittleEndianOutput, ILittleEndianOutput>(this, "NPOI.Util.IDelayableLittleEndianOutput.CreateDelayedOutput");
        }
        
        /// <summary>Writes a byte array to the stream</summary>
        /// <param name="b">the byte array to write</param>
        void ILittleEndianOutput.Write(byte[] b)
        {
            // Same order as CreateDelayedOutput: the observer is notified first, so it sees the
            // call even if the delegate then throws.
            IStubObserver vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<byte[]> vWriteByteArray;
            if ((vInstanceObserver != null))
            {
                // The cast picks the one-argument Write. Without it, the method group on this
                // would not name the explicit member.
                FakesDelegates.Action<byte[]> vInvocationTarget4 = new FakesDelegates.Action<byte[]>(((ILittleEndianOutput)(this)).Write);
                vInstanceObserver.Enter(typeof(ILittleEndianOutput), vInvocationTarget4, b);
            }
            // The array reference is passed on as is. A delegate that stores it will see any later
            // change the caller makes to that array.
            vWriteByteArray = this.WriteByteArray;
            if ((vWriteByteArray != null))
            {
                vWriteByteArray(b);
                // Returning here keeps the behavior fallback from also running after a configured
                // delegate has handled the call.
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIDelayableLittleEndianOutput>(this, "NPOI.Util.ILittleEndianOutput.Write");
        }
        
        /// <summary>Writes a sub array of bytes to the stream</summary>
        /// <param name="b">the array containing the sub array to be written</param>
        /// <param name="offset">the start offset of the sub array</param>
        /// <param name="len">the number of bytes in the sub array</param>
        void ILittleEndianOutput.Write(byte[] b, int offset, int len)
        {
            // This overload and the one-argument Write give the behavior fallback the same member
            // name. A behavior cannot tell the two apart by that name alone.
            IStubObserver vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<byte[], int, int> vWriteByteArrayInt32Int32;
            if ((vInstanceObserver != null))
            {
                // The three-parameter delegate type is what makes overload resolution bind this
                // overload rather than Write(byte[]).
                FakesDelegates.Action<byte[], int, int> vInvocationTarget5 = new FakesDelegates.Action<byte[], int, int>(((ILittleEndianOutput)(this)).Write);
                vInstanceObserver.Enter(typeof(ILittleEndianOutput), vInvocationTarget5, b, offset, len);
            }
            vWriteByteArrayInt32Int32 = this.WriteByteArrayInt32Int32;
            if ((vWriteByteArrayInt32Int32 != null))
            {
                // Arguments pass straight through. For example, Write(buf, 4, 2) reaches the
                // delegate as (buf, 4, 2), with no check of 4 + 2 against buf.Length.
                vWriteByteArrayInt32Int32(b, offset, len);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIDelayableLittleEndianOutput>(this, "NPOI.Util.ILittleEndianOutput.Write");
        }
        
        /// <summary>Writes a byte to the stream</summary>
        void ILittleEndianOutput.WriteByte(int v)
        {
            // Each write method repeats the observer, delegate and fallback order above and
            // differs only in parameter type and member name.
            IStubObserver vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<int> vWriteByteInt32;
            if ((vInstanceObserver != null))
            {
                FakesDelegates.Action<int> vInvocationTarget6 = new FakesDelegates.Action<int>(((ILittleEndianOutput)(this)).WriteByte);
                vInstanceObserver.Enter(typeof(ILittleEndianOutput), vInvocationTarget6, v);
            }
            vWriteByteInt32 = this.WriteByteInt32;
            if ((vWriteByteInt32 != null))
            {
                // v stays an int all the way to the delegate. A call with 300 delivers 300, not
                // its low byte, so any truncation is up to the delegate.
                vWriteByteInt32(v);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIDelayableLittleEndianOutput>(this, "NPOI.Util.ILittleEndianOutput.WriteByte");
        }
        
        /// <summary>Writes a double to the stream</summary>
        void ILittleEndianOutput.WriteDouble(double v)
        {
            IStubObserver vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<double> vWriteDoubleDouble;
            if ((vInstanceObserver != null))
            {
                FakesDelegates.Action<double> vInvocationTarget7 = new FakesDelegates.Action<double>(((ILittleEndianOutput)(this)).WriteDouble);
                // The observer receives the double as passed. The stub does not convert it into
                // its eight little-endian bytes.
                vInstanceObserver.Enter(typeof(ILittleEndianOutput), vInvocationTarget7, v);
            }
            vWriteDoubleDouble = this.WriteDoubleDouble;
            if ((vWriteDoubleDouble != null))
            {
                // With a delegate set, the behavior fallback is skipped, so the configured
                // instance behavior is not consulted for this call.
                vWriteDoubleDouble(v);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIDelayableLittleEndianOutput>(this, "NPOI.Util.ILittleEndianOutput.WriteDouble");
        }
        
        /// <summary>Writes a 32 bit int to the stream</summary>
        void ILittleEndianOutput.WriteInt(int v)
        {
            IStubObserver vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<int> vWriteIntInt32;
            if ((vInstanceObserver != null))
            {
                FakesDelegates.Action<int> vInvocationTarget8 = new FakesDelegates.Action<int>(((ILittleEndianOutput)(this)).WriteInt);
                // The int is reported whole. No splitting into four bytes happens at the stub
                // level.
                vInstanceObserver.Enter(typeof(ILittleEndianOutput), vInvocationTarget8, v);
            }
            vWriteIntInt32 = this.WriteIntInt32;
            if ((vWriteIntInt32 != null))
            {
                // A test that needs the written bytes must build them inside this delegate,
                // because the stub keeps no buffer of its own.
                vWriteIntInt32(v);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIDelayableLittleEndianOutput>(this, "NPOI.Util.ILittleEndianOutput.WriteInt");
        }
        
        /// <summary>Writes a 64 bit int to the stream</summary>
        void ILittleEndianOutput.WriteLong(long v)
        {
            IStubObserver vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<long> vWriteLongInt64;
            if ((vInstanceObserver != null))
            {
                FakesDelegates.Action<long> vInvocationTarget9 = new FakesDelegates.Action<long>(((ILittleEndianOutput)(this)).WriteLong);
                // The long is forwarded unchanged to the observer, so a recording observer sees
                // the full 64-bit value.
                vInstanceObserver.Enter(typeof(ILittleEndianOutput), vInvocationTarget9, v);
            }
            vWriteLongInt64 = this.WriteLongInt64;
            if ((vWriteLongInt64 != null))
            {
                // With no delegate set, the fallback line below is reached instead, the same as
                // for every other write method.
                vWriteLongInt64(v);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIDelayableLittleEndianOutput>(this, "NPOI.Util.ILittleEndianOutput.WriteLong");
        }
        
        /// <summary>Writes a 16 bit int to the stream</summary>
        void ILittleEndianOutput.WriteShort(int v)
        {
            IStubObserver vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<int> vWriteShortInt32;
            if ((vInstanceObserver != null))
            {
                // Like WriteByte, WriteShort takes an int. The observer sees 70000 as 70000 even
                // though it does not fit in 16 bits.
                FakesDelegates.Action<int> vInvocationTarget10 = new FakesDelegates.Action<int>(((ILittleEndianOutput)(this)).WriteShort);
                vInstanceObserver.Enter(typeof(ILittleEndianOutput), vInvocationTarget10, v);
            }
            vWriteShortInt32 = this.WriteShortInt32;
            if ((vWriteShortInt32 != null))
            {
                // The delegate also receives the untruncated int and decides for itself how to
                // narrow it.
                vWriteShortInt32(v);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIDelayableLittleEndianOutput>(this, "NPOI.Util.ILittleEndianOutput.WriteShort");
        }
    }
}
