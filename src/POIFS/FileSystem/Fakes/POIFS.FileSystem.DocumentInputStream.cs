/*
 * Lets tests replace the behavior of NPOI's DocumentInputStream with delegates through the
 * Microsoft Fakes shim runtime. Each write-only property hands its delegate to ShimRuntime
 * together with the target member's name, return type and parameter types; that triple is how
 * overloads that share a name, such as the three Read forms or the three public constructors, are
 * told apart. Properties on ShimDocumentInputStream itself detour calls on the single stream held
 * in Instance. The static members and the nested AllInstances class register with a null instance,
 * so their detours cover every DocumentInputStream. Behavior decides what members without a detour
 * do, and Bind forwards a whole interface to another object, with shims registered inside a
 * ShimsContext as Fakes requires.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Instances;

namespace NPOI.POIFS.FileSystem.Fakes {
    /// <summary>
    ///DocumentInputStream 的填充码
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.POIFS.FileSystem.DocumentInputStream))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplay("DocumentInputStream 的填充码")]
    public class ShimDocumentInputStream : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.POIFS.FileSystem.DocumentInputStream> {
        
        /// <summary>
        /// Creates a shim without naming an existing stream, leaving ShimBase's parameterless
        /// constructor to supply the Instance that the per-instance detour properties below attach
        /// to.
        /// </summary>
        public ShimDocumentInputStream() {
        }
        
        /// <summary>
        /// Wraps a stream that already exists, so every per-instance detour set through this shim
        /// is registered against that one object; other DocumentInputStream instances are not
        /// touched by these setters.
        /// </summary>
        public ShimDocumentInputStream(global::NPOI.POIFS.FileSystem.DocumentInputStream instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Makes members that have no detour run their real DocumentInputStream code, so a test can
        /// detour only one method, say Read, and still get real answers from Length and Position.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes members that have no detour throw instead of running real code, so any call the
        /// test did not plan for shows up as an exception rather than passing silently.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only, like every property here: the behavior is attached to the
        /// DocumentInputStream type as a whole, not to this shim's Instance, so it applies to every
        /// instance of the type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.POIFS.FileSystem.DocumentInputStream), value);
            }
        }
        
        /// <summary>
        /// Routes the ILittleEndianInput members called on Instance to target, so one object
        /// implementing that interface can stand in for the stream in a single step instead of
        /// setting each detour property separately.
        /// </summary>
        public ShimDocumentInputStream Bind(global::NPOI.Util.ILittleEndianInput target) {
            // A null target is rejected before ShimRuntime is called, so a failed Bind registers
            // nothing.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface
            // being forwarded; only members of that interface are redirected.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.POIFS.FileSystem.DocumentInputStream, ShimDocumentInputStream, global::NPOI.Util.ILittleEndianInput>(this, target);
            // Returning this lets Bind calls and detour assignments be chained on the same shim.
            return this;
        }
        
        /// <summary>
        /// Same forwarding for IDisposable, so a Dispose call on Instance reaches target rather
        /// than the stream's own cleanup.
        /// </summary>
        public ShimDocumentInputStream Bind(global::System.IDisposable target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.POIFS.FileSystem.DocumentInputStream, ShimDocumentInputStream, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Detours the parameterless Available method on Instance; it is found by the plain name
        /// Available, not get_Available, because it is a method rather than a property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Available {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Available", 20)]
            set {
                // Uncurrify turns the instance-free Func<int> into the (stream, result) form
                // ShimRuntime stores, discarding the stream argument because this.Instance already
                // fixes which object the detour applies to.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.POIFS.FileSystem.DocumentInputStream, int>(), typeof(global::NPOI.POIFS.FileSystem.DocumentInputStream), this.Instance, "Available", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours Close on Instance; the Action has no parameters of its own, so Uncurrify only
        /// adds the discarded stream argument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Close {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Close", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.POIFS.FileSystem.DocumentInputStream>(), typeof(global::NPOI.POIFS.FileSystem.DocumentInputStream), this.Instance, "Close", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Constructor detours are static because no shim object can name an instance that is still
        /// being built; the delegate receives the object under construction as its argument.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.DocumentInputStream> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // A null instance and an empty Type array select the parameterless constructor,
                // and SetShimNonPublicInstance is used here because that constructor is not
                // public, unlike the three overloads below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DocumentInputStream), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the public constructor taking a DocumentEntry; the delegate receives the new
        /// stream first and the entry second.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.DocumentInputStream, global::NPOI.POIFS.FileSystem.DocumentEntry> ConstructorDocumentEntry {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The Type array holding DocumentEntry is what separates this overload from the
                // NPOIFSDocument and POIFSDocument ones, since all three share the name .ctor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DocumentInputStream), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::NPOI.POIFS.FileSystem.DocumentEntry)});
            }
        }
        
        /// <summary>
        /// Detours the public constructor taking an NPOIFSDocument, matched by that single
        /// parameter type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.DocumentInputStream, global::NPOI.POIFS.FileSystem.NPOIFSDocument> ConstructorNPOIFSDocument {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DocumentInputStream), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::NPOI.POIFS.FileSystem.NPOIFSDocument)});
            }
        }
        
        /// <summary>
        /// Detours the public constructor taking a POIFSDocument, matched by that single parameter
        /// type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.DocumentInputStream, global::NPOI.POIFS.FileSystem.POIFSDocument> ConstructorPOIFSDocument {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DocumentInputStream), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::NPOI.POIFS.FileSystem.POIFSDocument)});
            }
        }
        
        /// <summary>
        /// Length is a property, so its getter is looked up under the name get_Length with a long
        /// return type; there is no matching setter detour because only the getter is registered
        /// here.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> LengthGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.POIFS.FileSystem.DocumentInputStream, long>(), typeof(global::NPOI.POIFS.FileSystem.DocumentInputStream), this.Instance, "get_Length", typeof(long), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours Mark(int) on Instance; Uncurrify keeps the int argument and discards the stream,
        /// and the Type array lists int so the lookup finds this overload.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> MarkInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Mark", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.POIFS.FileSystem.DocumentInputStream, int>(), typeof(global::NPOI.POIFS.FileSystem.DocumentInputStream), this.Instance, "Mark", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours MarkSupported on Instance, a parameterless method returning bool.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MarkSupported {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MarkSupported", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.POIFS.FileSystem.DocumentInputStream, bool>(), typeof(global::NPOI.POIFS.FileSystem.DocumentInputStream), this.Instance, "MarkSupported", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Position's getter and setter are separate methods, get_Position and set_Position, so
        /// each needs its own detour; shimming only one leaves the other to the real code or to
        /// Behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> PositionGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Position", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.POIFS.FileSystem.DocumentInputStream, long>(), typeof(global::NPOI.POIFS.FileSystem.DocumentInputStream), this.Instance, "get_Position", typeof(long), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_Position on Instance; the delegate receives the new position as a long and
        /// returns nothing.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> PositionSetInt64 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Position", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.POIFS.FileSystem.DocumentInputStream, long>(), typeof(global::NPOI.POIFS.FileSystem.DocumentInputStream), this.Instance, "set_Position", typeof(void), new System.Type[] {
                            typeof(long)});
            }
        }
        
        /// <summary>
        /// First of three Read overloads that share one name; this one takes no parameters, which
        /// the empty Type array selects, and returns int.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Read {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Read", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.POIFS.FileSystem.DocumentInputStream, int>(), typeof(global::NPOI.POIFS.FileSystem.DocumentInputStream), this.Instance, "Read", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// ReadByte is a separate parameterless method from the Read above even though both return
        /// int; the name alone distinguishes them.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ReadByte {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadByte", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.POIFS.FileSystem.DocumentInputStream, int>(), typeof(global::NPOI.POIFS.FileSystem.DocumentInputStream), this.Instance, "ReadByte", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Read overload taking only a byte array; the single-entry Type array keeps it apart from
        /// the parameterless Read and the three-argument Read.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int> ReadByteArray {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Read", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.POIFS.FileSystem.DocumentInputStream, byte[], int>(), typeof(global::NPOI.POIFS.FileSystem.DocumentInputStream), this.Instance, "Read", typeof(int), new System.Type[] {
                            typeof(byte[])});
            }
        }
        
        /// <summary>
        /// Read overload taking a buffer, an int and an int, in that order; the delegate receives
        /// the arguments in the same order and must return an int.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, int> ReadByteArrayInt32Int32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Read", 20)]
            set {
                // The Type array must list byte[], int, int in declaration order, since
                // ShimRuntime matches parameters positionally.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.POIFS.FileSystem.DocumentInputStream, byte[], int, int, int>(), typeof(global::NPOI.POIFS.FileSystem.DocumentInputStream), this.Instance, "Read", typeof(int), new System.Type[] {
                            typeof(byte[]),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours ReadDouble on Instance, returning double.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ReadDouble {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadDouble", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.POIFS.FileSystem.DocumentInputStream, double>(), typeof(global::NPOI.POIFS.FileSystem.DocumentInputStream), this.Instance, "ReadDouble", typeof(double), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// ReadFully overload taking only a buffer; it returns void, so the detour is an Action
        /// rather than a Func.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[]> ReadFullyByteArray {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadFully", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.POIFS.FileSystem.DocumentInputStream, byte[]>(), typeof(global::NPOI.POIFS.FileSystem.DocumentInputStream), this.Instance, "ReadFully", typeof(void), new System.Type[] {
                            typeof(byte[])});
            }
        }
        
        /// <summary>
        /// ReadFully overload taking a buffer and two ints; the return type passed is void and the
        /// three parameter types select this overload.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int> ReadFullyByteArrayInt32Int32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadFully", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.POIFS.FileSystem.DocumentInputStream, byte[], int, int>(), typeof(global::NPOI.POIFS.FileSystem.DocumentInputStream), this.Instance, "ReadFully", typeof(void), new System.Type[] {
                            typeof(byte[]),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours ReadInt, returning int.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ReadInt {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadInt", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.POIFS.FileSystem.DocumentInputStream, int>(), typeof(global::NPOI.POIFS.FileSystem.DocumentInputStream), this.Instance, "ReadInt", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ReadLong, returning long; the return type given to ShimRuntime is part of the
        /// lookup, so it matches the real method's long.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> ReadLong {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadLong", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.POIFS.FileSystem.DocumentInputStream, long>(), typeof(global::NPOI.POIFS.FileSystem.DocumentInputStream), this.Instance, "ReadLong", typeof(long), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ReadShort, which returns short; the delegate must return short as well.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> ReadShort {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadShort", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.POIFS.FileSystem.DocumentInputStream, short>(), typeof(global::NPOI.POIFS.FileSystem.DocumentInputStream), this.Instance, "ReadShort", typeof(short), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// ReadUByte returns int, not byte, so the detour is a Func&lt;int&gt; and typeof(int) is
        /// passed as its return type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ReadUByte {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadUByte", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.POIFS.FileSystem.DocumentInputStream, int>(), typeof(global::NPOI.POIFS.FileSystem.DocumentInputStream), this.Instance, "ReadUByte", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// ReadUShort likewise returns int rather than an unsigned short type, so the delegate
        /// returns int.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ReadUShort {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadUShort", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.POIFS.FileSystem.DocumentInputStream, int>(), typeof(global::NPOI.POIFS.FileSystem.DocumentInputStream), this.Instance, "ReadUShort", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the parameterless Reset on Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Reset", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.POIFS.FileSystem.DocumentInputStream>(), typeof(global::NPOI.POIFS.FileSystem.DocumentInputStream), this.Instance, "Reset", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Seek takes a long offset followed by a SeekOrigin and returns the resulting position as
        /// a long; after Uncurrify the delegate receives the two arguments in that same order.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long, System.IO.SeekOrigin, long> SeekInt64SeekOrigin {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Seek", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.POIFS.FileSystem.DocumentInputStream, long, System.IO.SeekOrigin, long>(), typeof(global::NPOI.POIFS.FileSystem.DocumentInputStream), this.Instance, "Seek", typeof(long), new System.Type[] {
                            typeof(long),
                            typeof(System.IO.SeekOrigin)});
            }
        }
        
        /// <summary>
        /// Detours Skip on Instance; the delegate receives the requested count as a long and
        /// returns a long.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long, long> SkipInt64 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Skip", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.POIFS.FileSystem.DocumentInputStream, long, long>(), typeof(global::NPOI.POIFS.FileSystem.DocumentInputStream), this.Instance, "Skip", typeof(long), new System.Type[] {
                            typeof(long)});
            }
        }
        
        /// <summary>
        /// Replaces the type initializer of DocumentInputStream, registered as a non-public static
        /// method named .cctor with no instance at all, so the Action takes no arguments.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.POIFS.FileSystem.DocumentInputStream), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set here apply to every DocumentInputStream rather than one Instance, which
        /// covers streams created where the test holds no reference; each delegate takes the stream
        /// it was called on as its first argument.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Available for all instances; the delegate receives the stream and returns the int
            /// result.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.DocumentInputStream, int> Available {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Available", 20)]
                set {
                    // Passing null as the instance is what widens the detour to every object, and
                    // the delegate is stored as given, without Uncurrify, because it already takes
                    // the stream.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DocumentInputStream), null, "Available", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Close for all instances; the delegate's only argument is the stream being closed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.DocumentInputStream> Close {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Close", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DocumentInputStream), null, "Close", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// get_Length for all instances, returning long for the stream passed in.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.DocumentInputStream, long> LengthGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DocumentInputStream), null, "get_Length", typeof(long), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Mark for all instances; the delegate receives the stream followed by the int
            /// argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.DocumentInputStream, int> MarkInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Mark", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DocumentInputStream), null, "Mark", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// MarkSupported for all instances, returning bool per stream.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.DocumentInputStream, bool> MarkSupported {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MarkSupported", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DocumentInputStream), null, "MarkSupported", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// get_Position for all instances; the setter is detoured separately below.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.DocumentInputStream, long> PositionGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Position", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DocumentInputStream), null, "get_Position", typeof(long), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// set_Position for all instances; the delegate receives the stream and the new long
            /// position.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.DocumentInputStream, long> PositionSetInt64 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Position", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DocumentInputStream), null, "set_Position", typeof(void), new System.Type[] {
                                typeof(long)});
                }
            }
            
            /// <summary>
            /// Parameterless Read for all instances, selected by the empty Type array.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.DocumentInputStream, int> Read {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Read", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DocumentInputStream), null, "Read", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// ReadByte for all instances, a different method name from Read despite the same
            /// signature.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.DocumentInputStream, int> ReadByte {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadByte", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DocumentInputStream), null, "ReadByte", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Read(byte[]) for all instances; the delegate receives the stream, then the buffer,
            /// and returns int.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.DocumentInputStream, byte[], int> ReadByteArray {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Read", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DocumentInputStream), null, "Read", typeof(int), new System.Type[] {
                                typeof(byte[])});
                }
            }
            
            /// <summary>
            /// Read(byte[], int, int) for all instances; after the stream the arguments arrive in
            /// declaration order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.DocumentInputStream, byte[], int, int, int> ReadByteArrayInt32Int32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Read", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DocumentInputStream), null, "Read", typeof(int), new System.Type[] {
                                typeof(byte[]),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// ReadDouble for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.DocumentInputStream, double> ReadDouble {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadDouble", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DocumentInputStream), null, "ReadDouble", typeof(double), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// ReadFully(byte[]) for all instances; void return, so an Action.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.DocumentInputStream, byte[]> ReadFullyByteArray {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadFully", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DocumentInputStream), null, "ReadFully", typeof(void), new System.Type[] {
                                typeof(byte[])});
                }
            }
            
            /// <summary>
            /// ReadFully(byte[], int, int) for all instances, matched by all three parameter types.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.DocumentInputStream, byte[], int, int> ReadFullyByteArrayInt32Int32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadFully", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DocumentInputStream), null, "ReadFully", typeof(void), new System.Type[] {
                                typeof(byte[]),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// ReadInt for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.DocumentInputStream, int> ReadInt {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadInt", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DocumentInputStream), null, "ReadInt", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// ReadLong for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.DocumentInputStream, long> ReadLong {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadLong", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DocumentInputStream), null, "ReadLong", typeof(long), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// ReadShort for all instances; the delegate returns short.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.DocumentInputStream, short> ReadShort {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadShort", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DocumentInputStream), null, "ReadShort", typeof(short), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// ReadUByte for all instances; the return type is int, matching the real method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.DocumentInputStream, int> ReadUByte {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadUByte", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DocumentInputStream), null, "ReadUByte", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// ReadUShort for all instances; also returns int.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.DocumentInputStream, int> ReadUShort {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadUShort", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DocumentInputStream), null, "ReadUShort", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Reset for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.DocumentInputStream> Reset {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Reset", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DocumentInputStream), null, "Reset", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Seek for all instances; the delegate receives the stream, the long offset and the
            /// SeekOrigin, in that order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.DocumentInputStream, long, System.IO.SeekOrigin, long> SeekInt64SeekOrigin {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Seek", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DocumentInputStream), null, "Seek", typeof(long), new System.Type[] {
                                typeof(long),
                                typeof(System.IO.SeekOrigin)});
                }
            }
            
            /// <summary>
            /// Skip for all instances; the delegate receives the stream and the long count and
            /// returns a long.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.DocumentInputStream, long, long> SkipInt64 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Skip", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DocumentInputStream), null, "Skip", typeof(long), new System.Type[] {
                                typeof(long)});
                }
            }
        }
    }
}
