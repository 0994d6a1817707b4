/*
 * Test doubles for NPOI utility types, built on the Microsoft Fakes stub library: two stubs
 * implement the little-endian input and output interfaces, and four subclass IOUtils, IntList,
 * IntMapper<T> and IntegerField. Each stubbed member follows one path: it reports the call to the
 * instance observer if there is one, then runs the matching public delegate field if a test
 * assigned it. Otherwise it asks the instance behavior for a result; for the overridden members of
 * the subclass stubs, a set CallBase flag sends the call to the base member first. Behavior and
 * observer come from per-instance fields that fall back to context-wide values when left null.
 * Tests configure a stub by assigning delegate fields before passing it to the code under test;
 * each call reads its field again, so fields can be swapped between calls.
 */
namespace NPOI.Util.Fakes {
    using System;
    
    
    /// <summary>Stub type of NPOI.Util.ILittleEndianInput </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.Util.ILittleEndianInput))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of ILittleEndianInput")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubILittleEndianInput : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::NPOI.Util.ILittleEndianInput>, global::NPOI.Util.ILittleEndianInput {
        
        /// <summary>Sets the stub of ILittleEndianInput.Available()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Available;

        /// <summary>Sets the stub of ILittleEndianInput.ReadByte()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ReadByte;
        
        /// <summary>Sets the stub of ILittleEndianInput.ReadDouble()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ReadDouble;
        
        /// <summary>Sets the stub of ILittleEndianInput.ReadFully(Byte[] buf)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[]> ReadFullyByteArray;
        
        /// <summary>Sets the stub of ILittleEndianInput.ReadFully(Byte[] buf, Int32 off, Int32 len)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int> ReadFullyByteArrayInt32Int32;
        
        /// <summary>Sets the stub of ILittleEndianInput.ReadInt()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ReadInt;
        
        /// <summary>Sets the stub of ILittleEndianInput.ReadLong()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> ReadLong;
        
        /// <summary>Sets the stub of ILittleEndianInput.ReadShort()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> ReadShort;
        
        /// <summary>Sets the stub of ILittleEndianInput.ReadUByte()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ReadUByte;
        
        /// <summary>Sets the stub of ILittleEndianInput.ReadUShort()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ReadUShort;
        
        /// <summary>Initializes a new instance</summary>
        public StubILittleEndianInput() {
        }
        
        /// <summary>Sets the stub of ILittleEndianInput.Available()</summary>
        int global::NPOI.Util.ILittleEndianInput.Available() {
            // The observer is reached through the IStubObservable interface that StubBase
            // supplies; a null result skips recording entirely, so the call is only logged when an
            // observer is in effect.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @this = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((@this != null)) {
                // The cast to ILittleEndianInput is required: the public field Available has the
                // same name, so without the cast the method group would bind to that field and the
                // observer would be handed the test's delegate, or fail on null, instead of the
                // interface method.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hh1595 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(((global::NPOI.Util.ILittleEndianInput)(this)).Available);
                // Enter gets the interface type plus a delegate to the called member, which is how
                // an observer tells which method ran; Available takes no arguments, so nothing
                // else follows.
                @this.Enter(typeof(global::NPOI.Util.ILittleEndianInput), hh1595);
            }
            // The field is read into a local once, so the null check and the call see the same
            // delegate even if another thread reassigns the field in between.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hh1596 = this.Available;
            if ((hh1596 != null)) {
                // A delegate's result is returned unchanged, with no range check; a delegate
                // returning -1 makes Available() return -1.
                return hh1596();
            }
            else {
                // With no delegate assigned, the instance behavior supplies the int, keyed by this
                // stub type and the full member name; what comes back depends on which behavior is
                // in effect.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubILittleEndianInput, int>(this, "NPOI.Util.ILittleEndianInput.Available");
            }
        }
        
        /// <summary>Sets the stub of ILittleEndianInput.ReadByte()</summary>
        int global::NPOI.Util.ILittleEndianInput.ReadByte() {
            // Recording happens before the delegate runs, so a call still shows up in the observer
            // when the test's delegate throws.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @this = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((@this != null)) {
                // As with Available, the interface cast keeps the method group off the public
                // ReadByte field of the same name.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hh1593 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(((global::NPOI.Util.ILittleEndianInput)(this)).ReadByte);
                @this.Enter(typeof(global::NPOI.Util.ILittleEndianInput), hh1593);
            }
            // The ReadByte field is what tests assign to decide what each read returns; it is read
            // again on every call.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hh1594 = this.ReadByte;
            if ((hh1594 != null)) {
                // The return type is int, so any value the delegate gives is passed through
                // unchanged; a delegate returning 300 yields 300, not a byte.
                return hh1594();
            }
            else {
                // The name string ends in ReadByte, separate from ReadUByte's, so a behavior keyed
                // by member name can tell the two reads apart.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubILittleEndianInput, int>(this, "NPOI.Util.ILittleEndianInput.ReadByte");
            }
        }
        
        /// <summary>Sets the stub of ILittleEndianInput.ReadDouble()</summary>
        double global::NPOI.Util.ILittleEndianInput.ReadDouble() {
            // Each interface method fetches the observer anew, so assigning InstanceObserver
            // between calls takes effect on the next call.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @this = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((@this != null)) {
                // Func<double> matches ReadDouble's return type; this delegate only identifies the
                // member for the observer and is never invoked here.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> hh1591 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>(((global::NPOI.Util.ILittleEndianInput)(this)).ReadDouble);
                @this.Enter(typeof(global::NPOI.Util.ILittleEndianInput), hh1591);
            }
            // Tests assign ReadDouble to supply values such as NaN or infinities, which the stub
            // returns as given.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> hh1592 = this.ReadDouble;
            if ((hh1592 != null)) {
                // The delegate's double is returned with no conversion or check.
                return hh1592();
            }
            else {
                // The double type argument tells the behavior which result type to produce for
                // this member.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubILittleEndianInput, double>(this, "NPOI.Util.ILittleEndianInput.ReadDouble");
            }
        }
        
        /// <summary>Sets the stub of ILittleEndianInput.ReadFully(Byte[] buf)</summary>
        void global::NPOI.Util.ILittleEndianInput.ReadFully(byte[] buf) {
            // Void members record calls the same way as those with results; only the fallback
            // differs.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @this = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((@this != null)) {
                // The interface cast picks the one-argument ReadFully, since Action<byte[]>
                // matches only that overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[]> hh1589 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[]>(((global::NPOI.Util.ILittleEndianInput)(this)).ReadFully);
                // buf is passed as an extra Enter argument, so the observer sees the same array
                // reference the caller gave.
                @this.Enter(typeof(global::NPOI.Util.ILittleEndianInput), hh1589, buf);
            }
            // The field name carries the parameter types, because ReadFully has two overloads and
            // each needs its own delegate field.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[]> hh1590 = this.ReadFullyByteArray;
            if ((hh1590 != null)) {
                // The delegate receives the caller's own array, so to simulate reading it must
                // fill buf in place; this method writes nothing into buf itself.
                hh1590(buf);
            }
            else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubILittleEndianInput>(this, "NPOI.Util.ILittleEndianInput.ReadFully");
            }
        }
        
        /// <summary>Sets the stub of ILittleEndianInput.ReadFully(Byte[] buf, Int32 off, Int32 len)</summary>
        void global::NPOI.Util.ILittleEndianInput.ReadFully(byte[] buf, int off, int len) {
            // Same recording step for the three-argument ReadFully, which differs only in the
            // extra offset and length.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @this = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((@this != null)) {
                // Action<byte[], int, int> selects the three-argument overload when binding
                // through the interface.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int> hh1587 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int>(((global::NPOI.Util.ILittleEndianInput)(this)).ReadFully);
                // Arguments go to Enter in declaration order: buf, off, len.
                @this.Enter(typeof(global::NPOI.Util.ILittleEndianInput), hh1587, buf, off, len);
            }
            // When this field is null, both ReadFully overloads report the same name to the
            // behavior, so a behavior keyed by name alone treats them alike.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int> hh1588 = this.ReadFullyByteArrayInt32Int32;
            if ((hh1588 != null)) {
                // off and len reach the delegate exactly as passed; with off 4 and len 8 on a
                // 10-byte buf nothing is checked here, so any bounds handling a test needs belongs
                // in the delegate.
                hh1588(buf, off, len);
            }
            else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubILittleEndianInput>(this, "NPOI.Util.ILittleEndianInput.ReadFully");
            }
        }
        
        /// <summary>Sets the stub of ILittleEndianInput.ReadInt()</summary>
        int global::NPOI.Util.ILittleEndianInput.ReadInt() {
            // ReadInt follows the same observe, delegate, behavior sequence as the other reads.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @this = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((@this != null)) {
                // The interface cast avoids binding to the public ReadInt field of the same name.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hh1585 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(((global::NPOI.Util.ILittleEndianInput)(this)).ReadInt);
                @this.Enter(typeof(global::NPOI.Util.ILittleEndianInput), hh1585);
            }
            // Tests assign ReadInt to script the four-byte integer values the code under test
            // reads.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hh1586 = this.ReadInt;
            if ((hh1586 != null)) {
                // A delegate can return different values on successive calls, for instance by
                // advancing a counter, to mimic a stream of integers.
                return hh1586();
            }
            else {
                // The int result for an unset ReadInt comes from the behavior under the member
                // name ending in ReadInt.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubILittleEndianInput, int>(this, "NPOI.Util.ILittleEndianInput.ReadInt");
            }
        }
        
        /// <summary>Sets the stub of ILittleEndianInput.ReadLong()</summary>
        long global::NPOI.Util.ILittleEndianInput.ReadLong() {
            // ReadLong differs from ReadInt only in result type.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @this = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((@this != null)) {
                // Func<long> matches ReadLong's return type, which is what lets the method group
                // bind.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> hh1583 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long>(((global::NPOI.Util.ILittleEndianInput)(this)).ReadLong);
                @this.Enter(typeof(global::NPOI.Util.ILittleEndianInput), hh1583);
            }
            // The ReadLong field holds the delegate for the 64-bit read.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> hh1584 = this.ReadLong;
            if ((hh1584 != null)) {
                // The long returned by the delegate passes straight through.
                return hh1584();
            }
            else {
                // The behavior is asked for a long when no ReadLong delegate is set.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubILittleEndianInput, long>(this, "NPOI.Util.ILittleEndianInput.ReadLong");
            }
        }
        
        /// <summary>Sets the stub of ILittleEndianInput.ReadShort()</summary>
        short global::NPOI.Util.ILittleEndianInput.ReadShort() {
            // ReadShort returns a signed short, unlike ReadUShort.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @this = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((@this != null)) {
                // Func<short> must match the short return type exactly; Func<int> would not bind
                // here.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> hh1581 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>(((global::NPOI.Util.ILittleEndianInput)(this)).ReadShort);
                @this.Enter(typeof(global::NPOI.Util.ILittleEndianInput), hh1581);
            }
            // Tests assign ReadShort to return signed 16-bit values, for example -1.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> hh1582 = this.ReadShort;
            if ((hh1582 != null)) {
                // The short from the delegate is returned unchanged.
                return hh1582();
            }
            else {
                // With no delegate, the behavior is asked for a short result.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubILittleEndianInput, short>(this, "NPOI.Util.ILittleEndianInput.ReadShort");
            }
        }
        
        /// <summary>Sets the stub of ILittleEndianInput.ReadUByte()</summary>
        int global::NPOI.Util.ILittleEndianInput.ReadUByte() {
            // ReadUByte returns int rather than byte, so its delegate type is Func<int>.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @this = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((@this != null)) {
                // The interface cast picks the ReadUByte method over the public field of that
                // name.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hh1579 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(((global::NPOI.Util.ILittleEndianInput)(this)).ReadUByte);
                @this.Enter(typeof(global::NPOI.Util.ILittleEndianInput), hh1579);
            }
            // Tests assign ReadUByte to return unsigned byte values, for example 255.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hh1580 = this.ReadUByte;
            if ((hh1580 != null)) {
                // Nothing here limits the value to 0 through 255; the delegate's int is returned
                // as is.
                return hh1580();
            }
            else {
                // The member name string ending in ReadUByte keys the behavior lookup.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubILittleEndianInput, int>(this, "NPOI.Util.ILittleEndianInput.ReadUByte");
            }
        }
        
        /// <summary>Sets the stub of ILittleEndianInput.ReadUShort()</summary>
        int global::NPOI.Util.ILittleEndianInput.ReadUShort() {
            // ReadUShort returns int, unlike ReadShort's short.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @this = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((@this != null)) {
                // Func<int> matches the int return type of ReadUShort.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hh1577 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(((global::NPOI.Util.ILittleEndianInput)(this)).ReadUShort);
                @this.Enter(typeof(global::NPOI.Util.ILittleEndianInput), hh1577);
            }
            // Tests assign ReadUShort to return unsigned 16-bit values, for example 65535, which a
            // short could not hold.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hh1578 = this.ReadUShort;
            if ((hh1578 != null)) {
                // The delegate's int is returned unchanged with no range check.
                return hh1578();
            }
            else {
                // When ReadUShort is unset the behavior is asked for an int under this member's
                // full name.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubILittleEndianInput, int>(this, "NPOI.Util.ILittleEndianInput.ReadUShort");
            }
        }
    }
}
namespace NPOI.Util.Fakes {
    using System;
    
    
    /// <summary>Stub type of NPOI.Util.ILittleEndianOutput </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.Util.ILittleEndianOutput))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of ILittleEndianOutput")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubILittleEndianOutput : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::NPOI.Util.ILittleEndianOutput>, global::NPOI.Util.ILittleEndianOutput {
        
        /// <summary>Sets the stub of ILittleEndianOutput.Write(Byte[] b)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[]> WriteByteArray;
        
        /// <summary>Sets the stub of ILittleEndianOutput.Write(Byte[] b, Int32 offset, Int32 len)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int> WriteByteArrayInt32Int32;
        
        /// <summary>Sets the stub of ILittleEndianOutput.WriteByte(Int32 v)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> WriteByteInt32;
        
        /// <summary>Sets the stub of ILittleEndianOutput.WriteDouble(Double v)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> WriteDoubleDouble;
        
        /// <summary>Sets the stub of ILittleEndianOutput.WriteInt(Int32 v)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> WriteIntInt32;
        
        /// <summary>Sets the stub of ILittleEndianOutput.WriteLong(Int64 v)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> WriteLongInt64;
        
        /// <summary>Sets the stub of ILittleEndianOutput.WriteShort(Int32 v)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> WriteShortInt32;
        
        /// <summary>Initializes a new instance</summary>
        public StubILittleEndianOutput() {
        }
        
        /// <summary>Sets the stub of ILittleEndianOutput.Write(Byte[] b)</summary>
        void global::NPOI.Util.ILittleEndianOutput.Write(byte[] b) {
            // Each output method records the written value through the observer before anything
            // else, so tests can inspect what was written even without a delegate.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @this = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((@this != null)) {
                // Action<byte[]> selects the one-argument Write overload through the interface.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[]> hh1604 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[]>(((global::NPOI.Util.ILittleEndianOutput)(this)).Write);
                // b is handed to Enter as the recorded argument, the same array reference the
                // caller passed.
                @this.Enter(typeof(global::NPOI.Util.ILittleEndianOutput), hh1604, b);
            }
            // WriteByteArray is named after the parameter type to separate it from the
            // three-argument Write's field.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[]> hh1605 = this.WriteByteArray;
            if ((hh1605 != null)) {
                // A delegate that stores b keeps a reference to the caller's array, so later
                // changes to that array show in what was stored; copying inside the delegate
                // captures the bytes as they were.
                hh1605(b);
            }
            else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubILittleEndianOutput>(this, "NPOI.Util.ILittleEndianOutput.Write");
            }
        }
        
        /// <summary>Sets the stub of ILittleEndianOutput.Write(Byte[] b, Int32 offset, Int32 len)</summary>
        void global::NPOI.Util.ILittleEndianOutput.Write(byte[] b, int offset, int len) {
            // The three-argument Write records the array, offset and length together.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @this = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((@this != null)) {
                // Action<byte[], int, int> binds the three-argument Write overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int> hh1602 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int>(((global::NPOI.Util.ILittleEndianOutput)(this)).Write);
                // offset and len are passed to Enter after b, in declaration order.
                @this.Enter(typeof(global::NPOI.Util.ILittleEndianOutput), hh1602, b, offset, len);
            }
            // When this field is null, both Write overloads report the same member name to the
            // behavior.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int> hh1603 = this.WriteByteArrayInt32Int32;
            if ((hh1603 != null)) {
                // offset and len reach the delegate without being checked against b.Length.
                hh1603(b, offset, len);
            }
            else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubILittleEndianOutput>(this, "NPOI.Util.ILittleEndianOutput.Write");
            }
        }
        
        /// <summary>Sets the stub of ILittleEndianOutput.WriteByte(Int32 v)</summary>
        void global::NPOI.Util.ILittleEndianOutput.WriteByte(int v) {
            // WriteByte takes an int, so values outside byte range reach the stub intact.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @this = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((@this != null)) {
                // The delegate type Action<int> matches WriteByte's single int parameter.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hh1600 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(((global::NPOI.Util.ILittleEndianOutput)(this)).WriteByte);
                // v is recorded as passed; 256 is logged as 256, not truncated.
                @this.Enter(typeof(global::NPOI.Util.ILittleEndianOutput), hh1600, v);
            }
            // The field name WriteByteInt32 carries the parameter type.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hh1601 = this.WriteByteInt32;
            if ((hh1601 != null)) {
                // The delegate gets the full int; any narrowing to a byte is up to it.
                hh1601(v);
            }
            else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubILittleEndianOutput>(this, "NPOI.Util.ILittleEndianOutput.WriteByte");
            }
        }
        
        /// <summary>Sets the stub of ILittleEndianOutput.WriteDouble(Double v)</summary>
        void global::NPOI.Util.ILittleEndianOutput.WriteDouble(double v) {
            // WriteDouble records its argument through the observer like the other writes.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @this = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((@this != null)) {
                // Action<double> binds WriteDouble through the interface.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> hh1598 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>(((global::NPOI.Util.ILittleEndianOutput)(this)).WriteDouble);
                @this.Enter(typeof(global::NPOI.Util.ILittleEndianOutput), hh1598, v);
            }
            // Tests assign WriteDoubleDouble to capture each double written.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> hh1599 = this.WriteDoubleDouble;
            if ((hh1599 != null)) {
                // The double reaches the delegate unchanged, including NaN.
                hh1599(v);
            }
            else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubILittleEndianOutput>(this, "NPOI.Util.ILittleEndianOutput.WriteDouble");
            }
        }
        
        /// <summary>Sets the stub of ILittleEndianOutput.WriteInt(Int32 v)</summary>
        void global::NPOI.Util.ILittleEndianOutput.WriteInt(int v) {
            // WriteInt records the integer before the delegate runs.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @this = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((@this != null)) {
                // The interface cast binds the WriteInt method for the observer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hh1596 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(((global::NPOI.Util.ILittleEndianOutput)(this)).WriteInt);
                @this.Enter(typeof(global::NPOI.Util.ILittleEndianOutput), hh1596, v);
            }
            // Tests assign WriteIntInt32 to capture written 32-bit values.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hh1597 = this.WriteIntInt32;
            if ((hh1597 != null)) {
                // v is passed unchanged to the delegate.
                hh1597(v);
            }
            else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubILittleEndianOutput>(this, "NPOI.Util.ILittleEndianOutput.WriteInt");
            }
        }
        
        /// <summary>Sets the stub of ILittleEndianOutput.WriteLong(Int64 v)</summary>
        void global::NPOI.Util.ILittleEndianOutput.WriteLong(long v) {
            // WriteLong records its 64-bit argument the same way.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @this = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((@this != null)) {
                // Action<long> matches WriteLong's parameter type.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> hh1594 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long>(((global::NPOI.Util.ILittleEndianOutput)(this)).WriteLong);
                @this.Enter(typeof(global::NPOI.Util.ILittleEndianOutput), hh1594, v);
            }
            // WriteLongInt64 is the delegate field for 64-bit writes.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> hh1595 = this.WriteLongInt64;
            if ((hh1595 != null)) {
                // The long value reaches the delegate as passed.
                hh1595(v);
            }
            else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubILittleEndianOutput>(this, "NPOI.Util.ILittleEndianOutput.WriteLong");
            }
        }
        
        /// <summary>Sets the stub of ILittleEndianOutput.WriteShort(Int32 v)</summary>
        void global::NPOI.Util.ILittleEndianOutput.WriteShort(int v) {
            // WriteShort takes an int rather than a short, so wider values reach the stub.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @this = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((@this != null)) {
                // Action<int> binds WriteShort because its parameter is int.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hh1592 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(((global::NPOI.Util.ILittleEndianOutput)(this)).WriteShort);
                // v is recorded whole; 70000 is logged as 70000.
                @this.Enter(typeof(global::NPOI.Util.ILittleEndianOutput), hh1592, v);
            }
            // WriteShortInt32 is the field tests assign to capture short writes.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hh1593 = this.WriteShortInt32;
            if ((hh1593 != null)) {
                // The delegate receives the full int; any narrowing to 16 bits is up to it.
                hh1593(v);
            }
            else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubILittleEndianOutput>(this, "NPOI.Util.ILittleEndianOutput.WriteShort");
            }
        }
    }
}

namespace NPOI.Util.Fakes
{
    using System;
    
    
    /// <summary>Stub type of NPOI.Util.IOUtils </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.Util.IOUtils))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of IOUtils")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubIOUtils : NPOI.Util.IOUtils, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.Util.IOUtils>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>
        /// Backs CallBase; it stays false until a test sets the property.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior; while null, the InstanceBehavior getter falls back to the
        /// context-wide one.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer; while null, the InstanceObserver getter falls back to the
        /// context-wide one.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubIOUtils() {
            // InitializeStub has an empty body, so construction leaves every field at its default.
            this.InitializeStub();
        }
        
        /// <summary>Enables partial stub behavior.</summary>
        public bool CallBase {
            get {
                // Returns the stored flag as is.
                return this.___callBase;
            }
            set {
                // Stores the flag with no other effect at the time of setting.
                this.___callBase = value;
            }
        }
        
        /// <summary>Initialize soft stub</summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the stub behavior in the Fakes context of the instance.</summary>
        /// <returns>The behavior.</returns>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // GetValueOrCurrent yields the field when it is set and otherwise the behavior
                // current in the Fakes context, so this getter does not return null through its
                // own field.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Assigning null restores the fall-back to the context-wide behavior.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the stub observer in the Fakes context of the instance.</summary>
        /// <returns>The observer.</returns>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Yields the per-instance observer if set and otherwise the context-wide one,
                // which may itself be null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // Assigning null restores the fall-back to the context-wide observer.
                this.___instanceObserver = value;
            }
        }
    }
}

namespace NPOI.Util.Fakes
{
    using System;
    
    
    /// <summary>Stub type of NPOI.Util.IntList </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.Util.IntList))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of IntList")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubIntList : NPOI.Util.IntList, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.Util.IntList>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>Sets the stub of Object.Equals(Object o)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;
        
        /// <summary>Sets the stub of Object.GetHashCode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        
        /// <summary>
        /// When true, the overridden Equals and GetHashCode call IntList's own versions if no
        /// delegate is assigned.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior used by Equals and GetHashCode when neither a delegate nor
        /// CallBase applies.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer consulted by Equals and GetHashCode before they run.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubIntList() {
            // Every constructor calls InitializeStub after the base constructor has run.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubIntList(int InitialCapacity) : 
                base(InitialCapacity) {
            // InitialCapacity is forwarded unchanged to the matching IntList constructor.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubIntList(global::NPOI.Util.IntList list) : 
                base(list) {
            // The list argument is forwarded to IntList's copying constructor, then InitializeStub
            // runs.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubIntList(int initialCapacity, int fillvalue) : 
                base(initialCapacity, fillvalue) {
            // Both initialCapacity and fillvalue are forwarded in order to the base constructor.
            this.InitializeStub();
        }
        
        /// <summary>Enables partial stub behavior.</summary>
        public bool CallBase {
            get {
                // Read directly by Equals and GetHashCode rather than through this property.
                return this.___callBase;
            }
            set {
                // Setting true opts the stub into IntList's own Equals and GetHashCode when the
                // delegates are unset.
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of Object.Equals(Object o)</summary>
        public override bool Equals(object o) {
            // Equals is an override, so every equality check on this object, including those made
            // inside collections, passes through the observer and delegate.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @this = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((@this != null)) {
                // this.Equals binds to Equals(object) because that is the only overload matching
                // Func<object, bool>; no cast is needed since the delegate field is named
                // EqualsObject.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> hh1610 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Equals);
                // The observer is told the call belongs to IntList, not the stub type, and
                // receives o as its argument.
                @this.Enter(typeof(global::NPOI.Util.IntList), hh1610, o);
            }
            // Tests assign EqualsObject to decide equality themselves.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> hh1611 = this.EqualsObject;
            if ((hh1611 != null)) {
                // The delegate's bool is returned unchanged, even if it makes the stub unequal to
                // itself.
                return hh1611(o);
            }
            else {
                // CallBase is checked only after the delegate, so an assigned EqualsObject wins
                // even when CallBase is true.
                if (this.___callBase) {
                    // Delegates to IntList's Equals with the same argument.
                    return base.Equals(o);
                }
                else {
                    // The behavior is keyed by the short name Equals, not a namespaced name as in
                    // the interface stubs.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIntList, bool>(this, "Equals");
                }
            }
        }
        
        /// <summary>Sets the stub of Object.GetHashCode()</summary>
        public override int GetHashCode() {
            // GetHashCode is routed the same way as Equals, so the two can be configured
            // consistently for hashed collections.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @this = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((@this != null)) {
                // Func<int> binds this.GetHashCode for the observer record.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hh1608 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode);
                @this.Enter(typeof(global::NPOI.Util.IntList), hh1608);
            }
            // The delegate field is named GetHashCode01, not after parameter types, since the
            // method takes none.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hh1609 = this.GetHashCode01;
            if ((hh1609 != null)) {
                // The delegate's int is the hash code returned.
                return hh1609();
            }
            else {
                if (this.___callBase) {
                    // Uses IntList's own hash code when CallBase is true and no delegate is set.
                    return base.GetHashCode();
                }
                else {
                    // Without a delegate or CallBase, the behavior supplies the hash under the key
                    // GetHashCode.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIntList, int>(this, "GetHashCode");
                }
            }
        }
        
        /// <summary>Initialize soft stub</summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the stub behavior in the Fakes context of the instance.</summary>
        /// <returns>The behavior.</returns>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the stub observer in the Fakes context of the instance.</summary>
        /// <returns>The observer.</returns>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}

namespace NPOI.Util.Fakes
{
    using System;
    
    
    /// <summary>Stub type of NPOI.Util.IntMapper`1 </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.Util.IntMapper<>))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of IntMapper`1")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubIntMapper<T> : NPOI.Util.IntMapper<T>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.Util.IntMapper<T>>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>
        /// Backs CallBase for this generic stub; false by default.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior for this stub; null means use the context-wide one.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer for this stub; null means use the context-wide one.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubIntMapper() {
            // The parameterless base constructor runs first, then the empty InitializeStub.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubIntMapper(int InitialCapacity) : 
                base(InitialCapacity) {
            // InitialCapacity is forwarded to the matching IntMapper<T> constructor.
            this.InitializeStub();
        }
        
        /// <summary>Enables partial stub behavior.</summary>
        public bool CallBase {
            get {
                // Returns the stored flag.
                return this.___callBase;
            }
            set {
                // Stores the flag; this stub overrides no members of its own.
                this.___callBase = value;
            }
        }
        
        /// <summary>Initialize soft stub</summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the stub behavior in the Fakes context of the instance.</summary>
        /// <returns>The behavior.</returns>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Falls back to the context-wide behavior when the field is null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Stores the per-instance behavior; null re-enables the fall-back.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the stub observer in the Fakes context of the instance.</summary>
        /// <returns>The observer.</returns>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Falls back to the context-wide observer when the field is null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // Stores the per-instance observer; null re-enables the fall-back.
                this.___instanceObserver = value;
            }
        }
    }
}

namespace NPOI.Util.Fakes
{
    using System;
    
    
    /// <summary>Stub type of NPOI.Util.IntegerField </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.Util.IntegerField))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of IntegerField")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubIntegerField : NPOI.Util.IntegerField, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.Util.IntegerField>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>Sets the stub of Object.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// When true, ToString calls IntegerField's own version if ToString01 is unset.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior consulted by ToString when nothing else supplies a string.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer consulted at the start of ToString.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubIntegerField(int offset) : 
                base(offset) {
            // offset is forwarded to the one-argument IntegerField constructor.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubIntegerField(int offset, int value) : 
                base(offset, value) {
            // offset and value are forwarded in order to the base constructor.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubIntegerField(int offset, byte[] data) : 
                base(offset, data) {
            // offset and data are forwarded to the base constructor; the array reference is passed
            // as is.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubIntegerField(int offset, int value, byte[] data) : 
                base(offset, value, data) {
            // offset, value and data are forwarded in order, then InitializeStub runs.
            this.InitializeStub();
        }
        
        /// <summary>Enables partial stub behavior.</summary>
        public bool CallBase {
            get {
                // Read directly by ToString rather than through this property.
                return this.___callBase;
            }
            set {
                // Setting true routes an unconfigured ToString to IntegerField's implementation.
                this.___callBase = value;
            }
        }
        
        /// <summary>Initialize soft stub</summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the stub behavior in the Fakes context of the instance.</summary>
        /// <returns>The behavior.</returns>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Falls back to the context-wide behavior when no per-instance one is set.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Null restores the fall-back to the context-wide behavior.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the stub observer in the Fakes context of the instance.</summary>
        /// <returns>The observer.</returns>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Falls back to the context-wide observer when no per-instance one is set.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // Null restores the fall-back to the context-wide observer.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of Object.ToString()</summary>
        public override string ToString() {
            // ToString is an override, so string formatting of this object, for example in
            // interpolation or a debugger, also passes through the observer.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @this = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((@this != null)) {
                // Func<string> binds this.ToString, the parameterless override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hh1616 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                // The call is recorded under IntegerField, the stubbed type.
                @this.Enter(typeof(global::NPOI.Util.IntegerField), hh1616);
            }
            // Tests assign ToString01 to control the text returned.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hh1617 = this.ToString01;
            if ((hh1617 != null)) {
                // The delegate's string, including null, is returned unchanged.
                return hh1617();
            }
            else {
                if (this.___callBase) {
                    // Uses IntegerField's own text when CallBase is true and no delegate is set.
                    return base.ToString();
                }
                else {
                    // Otherwise the behavior supplies the string under the key ToString.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIntegerField, string>(this, "ToString");
                }
            }
        }
    }
}
