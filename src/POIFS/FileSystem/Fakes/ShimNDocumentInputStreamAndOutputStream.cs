/*
 * Lets tests replace the behaviour of NDocumentInputStream and NDocumentOutputStream through the
 * Microsoft Fakes shim runtime. Each setter-only property takes a delegate and registers it with
 * ShimRuntime as the detour for one method, which is identified by its name, its return type and
 * an array of parameter types. Instance properties on a ShimNDocumentInputStream pass Instance, so
 * the detour covers only the wrapped object, while the constructor properties and the nested
 * AllInstances class pass null, so the detour covers the type as a whole. The static Behavior
 * setter and the BehaveAs helpers decide what happens to members that have no detour, and Bind
 * redirects one interface of the wrapped object to another object. Detours take effect only while
 * a ShimsContext is open.
 */
using NPOI.POIFS.FileSystem;
using NPOI.Util;
using System.IO;

#pragma warning disable 1591, 1573, 1712

namespace NPOI.POIFS.FileSystem.Fakes
{
	/// <summary>填充码 for type 'NPOI.POIFS.FileSystem.NDocumentInputStream'</summary>
	[
		System.Diagnostics.DebuggerDisplay("NDocumentInputStream 的填充码"),
		System.Diagnostics.DebuggerNonUserCode,
		global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(NPOI.POIFS.FileSystem.NDocumentInputStream))
	]
	public class ShimNDocumentInputStream : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NPOI.POIFS.FileSystem.NDocumentInputStream>
	{
		
		/// <summary>该类型是为测试而存存根</summary>
		public ShimNDocumentInputStream() {
		}
		
		/// <summary>
		///     初始化 <see cref="T:ShimNDocumentInputStream"/> 类
		/// </summary>
		public ShimNDocumentInputStream(NPOI.POIFS.FileSystem.NDocumentInputStream instance) : 
				base(instance) {
		}
		
		/// <summary>将实例方法 'Available 'NPOI.POIFS.FileSystem.NDocumentInputStream''  进行存根</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Available {
			// The second argument is 20 here and on every public member, and 36 on the three
			// non-public ones (CheckAvaliable, DieIfClosed, atEOD). It always matches the Public
			// or NonPublic registration call that the setter makes.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Available", 20)]
			set {
				// Uncurrify turns the parameterless Func<int> into a delegate that also takes the
				// NDocumentInputStream as its first argument. Passing Instance limits the detour
				// to the object this shim wraps, and the empty Type array selects the overload
				// with no parameters. Because the property has no getter, a detour can't be read
				// back once it is set, only replaced.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
				global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.POIFS.FileSystem.NDocumentInputStream, int>(value),  typeof(NPOI.POIFS.FileSystem.NDocumentInputStream), Instance, "Available", typeof(int), 
				new global::System.Type[0]);
			}
		}
		
		/// <summary>
		///     获取或设置影响整个桩类型的行为
		/// </summary>
		public static void BehaveAsCurrent() {
			// CurrentProxy makes every member without a detour run its real implementation. A test
			// can then shim only Read, for example, and let Close and Position behave normally.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>
		///     获取或设置影响整个桩类型的行为
		/// </summary>
		public static void BehaveAsNotImplemented() {
			// NotImplemented makes any member without a detour throw when it is called, which
			// brings to light calls the test did not set up.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		
		/// <summary>
		///     获取或设置影响整个桩类型的行为
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
			// The setter stores nothing in this class; it only attaches the behaviour to the type,
			// so the current behaviour can't be read back from here.
			set {
				// The behaviour is attached to typeof(NDocumentInputStream) rather than to this
				// shim's Instance, so it applies to every object of that type and not just to the
				// wrapped one.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.POIFS.FileSystem.NDocumentInputStream), value);
			}
		}
		
		/// <summary>
		///     实例化指定目标的填充码。
		/// </summary>
		public ShimNDocumentInputStream Bind(NPOI.Util.ILittleEndianInput target)
			 {
			// The guard runs before the runtime is called, so a null target throws
			// ArgumentNullException naming "target" and binds nothing.
			if ((target  ==  null)) {
				throw new global::System.ArgumentNullException(
				"target");
			}
			// The third type argument, ILittleEndianInput, fixes which interface is redirected.
			// Calls made through that interface on the wrapped stream go to target's
			// implementation instead.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.POIFS.FileSystem.NDocumentInputStream, ShimNDocumentInputStream, NPOI.Util.ILittleEndianInput>(this, target);
			// Returning this lets a test chain calls, for example binding ILittleEndianInput and
			// then IDisposable on the same shim in one expression.
			return this;
		}
		
		/// <summary>
		///     实例化指定目标的填充码。
		/// </summary>
		public ShimNDocumentInputStream Bind(System.IDisposable target) {
			// This is the same guard as in the ILittleEndianInput overload. The compiler picks an
			// overload from the argument's static type, so an argument whose type implements both
			// interfaces must be cast to one of them, or the call is ambiguous.
			if ((target  ==  null)) {
				throw new global::System.ArgumentNullException(
				"target");
			}
			// Redirects IDisposable on the wrapped stream, so disposing it, including at the end
			// of a using block, runs target's Dispose.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.POIFS.FileSystem.NDocumentInputStream, ShimNDocumentInputStream, System.IDisposable>(this, target);
			return this;
		}
		
		/// <summary>将实例方法 'CheckAvaliable 'NPOI.POIFS.FileSystem.NDocumentInputStream'(int)'  进行存根</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> CheckAvaliableInt32 {
			// CheckAvaliable is non-public, so it gets 36 here and SetShimNonPublicInstance below.
			// The method is matched by the string "CheckAvaliable" exactly as written.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CheckAvaliable", 36)]
			set {
				// The return type typeof(void) and the Type array holding typeof(int) together
				// select the CheckAvaliable(int) signature. Uncurrify widens Action<int> to
				// Action<NDocumentInputStream, int>.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
				global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.POIFS.FileSystem.NDocumentInputStream, int>(value),  typeof(NPOI.POIFS.FileSystem.NDocumentInputStream), Instance, "CheckAvaliable", typeof(void), 
				new global::System.Type[] { typeof(int)});
			}
		}
		
		/// <summary>将实例方法 'Close 'NPOI.POIFS.FileSystem.NDocumentInputStream''  进行存根</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Close {
			// Close is detoured only on the wrapped object, so other NDocumentInputStream objects
			// still close through the configured Behavior.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Close", 20)]
			set {
				// Uncurrify with a single type argument handles the parameterless Action, giving
				// an Action<NDocumentInputStream>.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
				global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.POIFS.FileSystem.NDocumentInputStream>(value),  typeof(NPOI.POIFS.FileSystem.NDocumentInputStream), Instance, "Close", typeof(void), 
				new global::System.Type[0]);
			}
		}

		/// <summary>将构造函数 'NDocumentInputStream(DocumentEntry) 'NPOI.POIFS.FileSystem.NDocumentInputStream''  进行存根</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.FileSystem.NDocumentInputStream, NPOI.POIFS.FileSystem.DocumentEntry> ConstructorDocumentEntry {
			// Both constructor shims are static and use ".ctor" as the method name. Only the
			// parameter Type array in each setter tells the two overloads apart.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
			set {
				// The delegate is passed without Uncurrify because its first parameter is already
				// the object being constructed. A null instance makes the detour cover every
				// NDocumentInputStream created through the DocumentEntry constructor, and the
				// detour runs in place of that constructor's own body.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
				value, typeof(NPOI.POIFS.FileSystem.NDocumentInputStream),  null, ".ctor", typeof(void), 
				new global::System.Type[] { typeof(NPOI.POIFS.FileSystem.DocumentEntry)});
			}
		}

		/// <summary>将构造函数 'NDocumentInputStream(NPOIFSDocument) 'NPOI.POIFS.FileSystem.NDocumentInputStream''  进行存根</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.FileSystem.NDocumentInputStream, NPOI.POIFS.FileSystem.NPOIFSDocument> ConstructorNPOIFSDocument {
			// Same ".ctor" name as the DocumentEntry shim above; only the registration below
			// distinguishes the two.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
			set {
				// The single typeof(NPOIFSDocument) entry is the only difference from the
				// DocumentEntry registration, and it is what keeps the two constructor detours
				// separate.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
				value, typeof(NPOI.POIFS.FileSystem.NDocumentInputStream),  null, ".ctor", typeof(void), 
				new global::System.Type[] { typeof(NPOI.POIFS.FileSystem.NPOIFSDocument)});
			}
		}
		
		/// <summary>将实例方法 'DieIfClosed 'NPOI.POIFS.FileSystem.NDocumentInputStream''  进行存根</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DieIfClosed {
			// DieIfClosed is another non-public method, so it is registered with 36 and the
			// NonPublic call.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DieIfClosed", 36)]
			set {
				// No parameters and no return value: an empty Type array and typeof(void).
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
				global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.POIFS.FileSystem.NDocumentInputStream>(value),  typeof(NPOI.POIFS.FileSystem.NDocumentInputStream), Instance, "DieIfClosed", typeof(void), 
				new global::System.Type[0]);
			}
		}
		
		/// <summary>将实例方法 'get_Length 'NPOI.POIFS.FileSystem.NDocumentInputStream''  进行存根</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> LengthGet {
			// Property getters are shimmed through their accessor name, here get_Length, and the
			// Func<long> delegate agrees with the typeof(long) return type passed below.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Length", 20)]
			set {
				// Registered on Instance only, so Length on other streams is unaffected.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
				global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.POIFS.FileSystem.NDocumentInputStream, long>(value),  typeof(NPOI.POIFS.FileSystem.NDocumentInputStream), Instance, "get_Length", typeof(long), 
				new global::System.Type[0]);
			}
		}
		
		/// <summary>将实例方法 'Mark 'NPOI.POIFS.FileSystem.NDocumentInputStream'(int)'  进行存根</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> MarkInt32 {
			// The Int32 suffix in MarkInt32 records the parameter type, which is also the
			// typeof(int) entry in the array below.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Mark", 20)]
			set {
				// Action<int> is uncurried to Action<NDocumentInputStream, int>, with typeof(void)
				// as the return type.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
				global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.POIFS.FileSystem.NDocumentInputStream, int>(value),  typeof(NPOI.POIFS.FileSystem.NDocumentInputStream), Instance, "Mark", typeof(void), 
				new global::System.Type[] { typeof(int)});
			}
		}
		
		/// <summary>将实例方法 'get_Position 'NPOI.POIFS.FileSystem.NDocumentInputStream''  进行存根</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> PositionGet {
			// The getter and setter of Position are separate detours. Shimming PositionGet leaves
			// set_Position running under the configured Behavior.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Position", 20)]
			set {
				// The accessor name get_Position and the typeof(long) return type select the
				// getter.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
				global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.POIFS.FileSystem.NDocumentInputStream, long>(value),  typeof(NPOI.POIFS.FileSystem.NDocumentInputStream), Instance, "get_Position", typeof(long), 
				new global::System.Type[0]);
			}
		}
		
		/// <summary>将实例方法 'set_Position 'NPOI.POIFS.FileSystem.NDocumentInputStream'(long)'  进行存根</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> PositionSetInt64 {
			// The setter is named set_Position and takes the new value as its one long argument.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Position", 20)]
			set {
				// The setter returns void, so the delegate is an Action<long> and the return type
				// is typeof(void).
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
				global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.POIFS.FileSystem.NDocumentInputStream, long>(value),  typeof(NPOI.POIFS.FileSystem.NDocumentInputStream), Instance, "set_Position", typeof(void), 
				new global::System.Type[] { typeof(long)});
			}
		}
		
		/// <summary>将实例方法 'Read 'NPOI.POIFS.FileSystem.NDocumentInputStream''  进行存根</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Read {
			// Read and ReadByteArrayInt32Int32 both register the name "Read". The empty Type array
			// here, against byte[], int, int further down, keeps them apart.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Read", 20)]
			set {
				// Func<int> and typeof(int) must agree; the delegate's return type is the value
				// the detoured Read hands back.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
				global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.POIFS.FileSystem.NDocumentInputStream, int>(value),  typeof(NPOI.POIFS.FileSystem.NDocumentInputStream), Instance, "Read", typeof(int), 
				new global::System.Type[0]);
			}
		}
		
		/// <summary>将实例方法 'ReadByte 'NPOI.POIFS.FileSystem.NDocumentInputStream''  进行存根</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ReadByte {
			// ReadByte is registered under its own name with no parameters and an int result.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadByte", 20)]
			set {
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
				global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.POIFS.FileSystem.NDocumentInputStream, int>(value),  typeof(NPOI.POIFS.FileSystem.NDocumentInputStream), Instance, "ReadByte", typeof(int), 
				new global::System.Type[0]);
			}
		}
		
		/// <summary>将实例方法 'Read 'NPOI.POIFS.FileSystem.NDocumentInputStream'(byte[], int, int)'  进行存根</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, int> ReadByteArrayInt32Int32 {
			// Same method name as the parameterless Read above; the overload is chosen by the Type
			// array in the setter.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Read", 20)]
			set {
				// In Func<byte[], int, int, int> the last int is the return type and the first
				// three are the arguments in order. This matches typeof(int) and the three-entry
				// Type array.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
				global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.POIFS.FileSystem.NDocumentInputStream, byte[], int, int, int>(value),  typeof(NPOI.POIFS.FileSystem.NDocumentInputStream), Instance, "Read", typeof(int), 
				new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int)});
			}
		}
		
		/// <summary>将实例方法 'ReadDouble 'NPOI.POIFS.FileSystem.NDocumentInputStream''  进行存根</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ReadDouble {
			// ReadDouble is detoured with a Func<double>, paired with typeof(double).
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadDouble", 20)]
			set {
				// Registered on Instance with an empty Type array.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
				global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.POIFS.FileSystem.NDocumentInputStream, double>(value),  typeof(NPOI.POIFS.FileSystem.NDocumentInputStream), Instance, "ReadDouble", typeof(double), 
				new global::System.Type[0]);
			}
		}
		
		/// <summary>将实例方法 'ReadFully 'NPOI.POIFS.FileSystem.NDocumentInputStream'(byte[])'  进行存根</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[]> ReadFullyByteArray {
			// ReadFullyByteArray and ReadFullyByteArrayInt32Int32 share the name "ReadFully" and
			// both return void. Only their Type arrays differ.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadFully", 20)]
			set {
				// The one-entry array containing typeof(byte[]) selects the single-argument
				// ReadFully.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
				global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.POIFS.FileSystem.NDocumentInputStream, byte[]>(value),  typeof(NPOI.POIFS.FileSystem.NDocumentInputStream), Instance, "ReadFully", typeof(void), 
				new global::System.Type[] { typeof(byte[])});
			}
		}
		
		/// <summary>将实例方法 'ReadFully 'NPOI.POIFS.FileSystem.NDocumentInputStream'(byte[], int, int)'  进行存根</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int> ReadFullyByteArrayInt32Int32 {
			// The three-argument ReadFully overload; its detour is separate from the one-argument
			// overload above.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadFully", 20)]
			set {
				// Action<byte[], int, int> is uncurried to take the stream first, matching the
				// three-entry Type array.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
				global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.POIFS.FileSystem.NDocumentInputStream, byte[], int, int>(value),  typeof(NPOI.POIFS.FileSystem.NDocumentInputStream), Instance, "ReadFully", typeof(void), 
				new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int)});
			}
		}
		
		/// <summary>将实例方法 'ReadInt 'NPOI.POIFS.FileSystem.NDocumentInputStream''  进行存根</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ReadInt {
			// ReadInt is detoured with a Func<int>, paired with typeof(int).
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadInt", 20)]
			set {
				// The delegate's result becomes the value ReadInt returns on this object.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
				global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.POIFS.FileSystem.NDocumentInputStream, int>(value),  typeof(NPOI.POIFS.FileSystem.NDocumentInputStream), Instance, "ReadInt", typeof(int), 
				new global::System.Type[0]);
			}
		}
		
		/// <summary>将实例方法 'ReadLong 'NPOI.POIFS.FileSystem.NDocumentInputStream''  进行存根</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> ReadLong {
			// ReadLong is detoured with a Func<long>, paired with typeof(long).
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadLong", 20)]
			set {
				// Registered on Instance only, with an empty Type array.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
				global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.POIFS.FileSystem.NDocumentInputStream, long>(value),  typeof(NPOI.POIFS.FileSystem.NDocumentInputStream), Instance, "ReadLong", typeof(long), 
				new global::System.Type[0]);
			}
		}
		
		/// <summary>将实例方法 'ReadShort 'NPOI.POIFS.FileSystem.NDocumentInputStream''  进行存根</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> ReadShort {
			// ReadShort returns short, so its delegate is Func<short> and not Func<int>.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadShort", 20)]
			set {
				// typeof(short) must agree with the delegate's return type for this signature to
				// be found.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
				global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.POIFS.FileSystem.NDocumentInputStream, short>(value),  typeof(NPOI.POIFS.FileSystem.NDocumentInputStream), Instance, "ReadShort", typeof(short), 
				new global::System.Type[0]);
			}
		}
		
		/// <summary>将实例方法 'ReadUByte 'NPOI.POIFS.FileSystem.NDocumentInputStream''  进行存根</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ReadUByte {
			// ReadUByte returns int, not byte, so the delegate is a Func<int>.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadUByte", 20)]
			set {
				// An empty Type array and typeof(int) identify ReadUByte.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
				global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.POIFS.FileSystem.NDocumentInputStream, int>(value),  typeof(NPOI.POIFS.FileSystem.NDocumentInputStream), Instance, "ReadUByte", typeof(int), 
				new global::System.Type[0]);
			}
		}
		
		/// <summary>将实例方法 'ReadUShort 'NPOI.POIFS.FileSystem.NDocumentInputStream''  进行存根</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ReadUShort {
			// ReadUShort also returns int, paired with typeof(int) in the setter.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadUShort", 20)]
			set {
				// Registered on Instance with no parameters.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
				global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.POIFS.FileSystem.NDocumentInputStream, int>(value),  typeof(NPOI.POIFS.FileSystem.NDocumentInputStream), Instance, "ReadUShort", typeof(int), 
				new global::System.Type[0]);
			}
		}
		
		/// <summary>将实例方法 'Reset 'NPOI.POIFS.FileSystem.NDocumentInputStream''  进行存根</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset {
			// Reset is a parameterless Action, registered with typeof(void).
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Reset", 20)]
			set {
				// The detour covers only the wrapped object.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
				global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.POIFS.FileSystem.NDocumentInputStream>(value),  typeof(NPOI.POIFS.FileSystem.NDocumentInputStream), Instance, "Reset", typeof(void), 
				new global::System.Type[0]);
			}
		}
		
		/// <summary>将实例方法 'Seek 'NPOI.POIFS.FileSystem.NDocumentInputStream'(long, System.IO.SeekOrigin)'  进行存根</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long, global::System.IO.SeekOrigin, long> SeekInt64SeekOrigin {
			// The Seek delegate takes a long and a System.IO.SeekOrigin and returns the resulting
			// position as a long.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Seek", 20)]
			set {
				// The Type array lists long and SeekOrigin in the same order as the delegate's
				// parameters.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
				global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.POIFS.FileSystem.NDocumentInputStream, long, global::System.IO.SeekOrigin, long>(value),  typeof(NPOI.POIFS.FileSystem.NDocumentInputStream), Instance, "Seek", typeof(long), 
				new global::System.Type[] { typeof(long), typeof(System.IO.SeekOrigin)});
			}
		}
		
		/// <summary>将实例方法 'Skip 'NPOI.POIFS.FileSystem.NDocumentInputStream'(long)'  进行存根</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long, long> SkipInt64 {
			// Skip takes a long and returns a long, so its delegate is Func<long, long>.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Skip", 20)]
			set {
				// One typeof(long) parameter and a typeof(long) return type identify the
				// signature.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
				global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.POIFS.FileSystem.NDocumentInputStream, long, long>(value),  typeof(NPOI.POIFS.FileSystem.NDocumentInputStream), Instance, "Skip", typeof(long), 
				new global::System.Type[] { typeof(long)});
			}
		}
		
		/// <summary>将实例方法 'atEOD 'NPOI.POIFS.FileSystem.NDocumentInputStream''  进行存根</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> atEOD {
			// atEOD is non-public and returns bool, so it is registered with 36 and
			// SetShimNonPublicInstance.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("atEOD", 36)]
			set {
				// Uncurrify widens Func<bool> to Func<NDocumentInputStream, bool> bound to this
				// Instance.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
				global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.POIFS.FileSystem.NDocumentInputStream, bool>(value),  typeof(NPOI.POIFS.FileSystem.NDocumentInputStream), Instance, "atEOD", typeof(bool), 
				new global::System.Type[0]);
			}
		}
		

		/// <summary>
		/// Static counterparts of the instance properties, registered with a null instance so they
		/// cover every NDocumentInputStream. Each delegate receives the stream as its first
		/// argument, so one detour can tell which object it was called on. There are no constructor
		/// entries here, because the constructor shims above are already static.
		/// </summary>
		public static class AllInstances {
			/// <summary>将实例方法 'Available 'NPOI.POIFS.FileSystem.NDocumentInputStream''  进行存根</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.FileSystem.NDocumentInputStream, int> Available {
				// Flags and name match the instance-level Available shim; only the scope differs.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Available", 20)]
				set {
					// value is passed as it is, with no Uncurrify, because the
					// Func<NDocumentInputStream, int> already takes the instance. Passing null in
					// place of Instance spreads the detour across the type.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
					value,  typeof(NPOI.POIFS.FileSystem.NDocumentInputStream), null, "Available", typeof(int), 
					new global::System.Type[0]);
				}
			}
			
			/// <summary>将实例方法 'CheckAvaliable 'NPOI.POIFS.FileSystem.NDocumentInputStream'(int)'  进行存根</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.FileSystem.NDocumentInputStream, int> CheckAvaliableInt32 {
				// Non-public, as in the instance-level CheckAvaliableInt32.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CheckAvaliable", 36)]
				set {
					// Uses the NonPublic call with typeof(int) as the only parameter type.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
					value,  typeof(NPOI.POIFS.FileSystem.NDocumentInputStream), null, "CheckAvaliable", typeof(void), 
					new global::System.Type[] { typeof(int)});
				}
			}
			
			/// <summary>将实例方法 'Close 'NPOI.POIFS.FileSystem.NDocumentInputStream''  进行存根</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.FileSystem.NDocumentInputStream> Close {
				// Covers Close on every stream of the type.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Close", 20)]
				set {
					// Action<NDocumentInputStream> with typeof(void) and no parameters.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
					value,  typeof(NPOI.POIFS.FileSystem.NDocumentInputStream), null, "Close", typeof(void), 
					new global::System.Type[0]);
				}
			}
			
			/// <summary>将实例方法 'DieIfClosed 'NPOI.POIFS.FileSystem.NDocumentInputStream''  进行存根</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.FileSystem.NDocumentInputStream> DieIfClosed {
				// DieIfClosed is non-public, so it is registered with 36.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DieIfClosed", 36)]
				set {
					// Type-wide registration through the NonPublic call.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
					value,  typeof(NPOI.POIFS.FileSystem.NDocumentInputStream), null, "DieIfClosed", typeof(void), 
					new global::System.Type[0]);
				}
			}
			
			/// <summary>将实例方法 'get_Length 'NPOI.POIFS.FileSystem.NDocumentInputStream''  进行存根</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.FileSystem.NDocumentInputStream, long> LengthGet {
				// The getter accessor name is used here as well.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Length", 20)]
				set {
					// Type-wide registration for get_Length, with typeof(long) as the return type.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
					value,  typeof(NPOI.POIFS.FileSystem.NDocumentInputStream), null, "get_Length", typeof(long), 
					new global::System.Type[0]);
				}
			}
			
			/// <summary>将实例方法 'Mark 'NPOI.POIFS.FileSystem.NDocumentInputStream'(int)'  进行存根</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.FileSystem.NDocumentInputStream, int> MarkInt32 {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Mark", 20)]
				set {
					// Mark for every stream, with typeof(int) as its one parameter.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
					value,  typeof(NPOI.POIFS.FileSystem.NDocumentInputStream), null, "Mark", typeof(void), 
					new global::System.Type[] { typeof(int)});
				}
			}
			
			/// <summary>将实例方法 'get_Position 'NPOI.POIFS.FileSystem.NDocumentInputStream''  进行存根</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.FileSystem.NDocumentInputStream, long> PositionGet {
				// PositionGet and PositionSetInt64 remain independent at this level too.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Position", 20)]
				set {
					// Type-wide registration for get_Position.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
					value,  typeof(NPOI.POIFS.FileSystem.NDocumentInputStream), null, "get_Position", typeof(long), 
					new global::System.Type[0]);
				}
			}
			
			/// <summary>将实例方法 'set_Position 'NPOI.POIFS.FileSystem.NDocumentInputStream'(long)'  进行存根</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.FileSystem.NDocumentInputStream, long> PositionSetInt64 {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Position", 20)]
				set {
					// set_Position takes one long and returns void.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
					value,  typeof(NPOI.POIFS.FileSystem.NDocumentInputStream), null, "set_Position", typeof(void), 
					new global::System.Type[] { typeof(long)});
				}
			}
			
			/// <summary>将实例方法 'Read 'NPOI.POIFS.FileSystem.NDocumentInputStream''  进行存根</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.FileSystem.NDocumentInputStream, int> Read {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Read", 20)]
				set {
					// The parameterless Read, told apart from the three-argument Read by its empty
					// Type array.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
					value,  typeof(NPOI.POIFS.FileSystem.NDocumentInputStream), null, "Read", typeof(int), 
					new global::System.Type[0]);
				}
			}
			
			/// <summary>将实例方法 'ReadByte 'NPOI.POIFS.FileSystem.NDocumentInputStream''  进行存根</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.FileSystem.NDocumentInputStream, int> ReadByte {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadByte", 20)]
				set {
					// Type-wide ReadByte, with an int result.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
					value,  typeof(NPOI.POIFS.FileSystem.NDocumentInputStream), null, "ReadByte", typeof(int), 
					new global::System.Type[0]);
				}
			}
			
			/// <summary>将实例方法 'Read 'NPOI.POIFS.FileSystem.NDocumentInputStream'(byte[], int, int)'  进行存根</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.FileSystem.NDocumentInputStream, byte[], int, int, int> ReadByteArrayInt32Int32 {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Read", 20)]
				set {
					// Delegate parameters run instance, then the three arguments, then the int
					// return value.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
					value,  typeof(NPOI.POIFS.FileSystem.NDocumentInputStream), null, "Read", typeof(int), 
					new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int)});
				}
			}
			
			/// <summary>将实例方法 'ReadDouble 'NPOI.POIFS.FileSystem.NDocumentInputStream''  进行存根</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.FileSystem.NDocumentInputStream, double> ReadDouble {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadDouble", 20)]
				set {
					// Type-wide ReadDouble, with a double result.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
					value,  typeof(NPOI.POIFS.FileSystem.NDocumentInputStream), null, "ReadDouble", typeof(double), 
					new global::System.Type[0]);
				}
			}
			
			/// <summary>将实例方法 'ReadFully 'NPOI.POIFS.FileSystem.NDocumentInputStream'(byte[])'  进行存根</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.FileSystem.NDocumentInputStream, byte[]> ReadFullyByteArray {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadFully", 20)]
				set {
					// The one-argument ReadFully for every stream.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
					value,  typeof(NPOI.POIFS.FileSystem.NDocumentInputStream), null, "ReadFully", typeof(void), 
					new global::System.Type[] { typeof(byte[])});
				}
			}
			
			/// <summary>将实例方法 'ReadFully 'NPOI.POIFS.FileSystem.NDocumentInputStream'(byte[], int, int)'  进行存根</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.FileSystem.NDocumentInputStream, byte[], int, int> ReadFullyByteArrayInt32Int32 {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadFully", 20)]
				set {
					// The three-argument ReadFully, a separate detour from the one-argument
					// overload.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
					value,  typeof(NPOI.POIFS.FileSystem.NDocumentInputStream), null, "ReadFully", typeof(void), 
					new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int)});
				}
			}
			
			/// <summary>将实例方法 'ReadInt 'NPOI.POIFS.FileSystem.NDocumentInputStream''  进行存根</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.FileSystem.NDocumentInputStream, int> ReadInt {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadInt", 20)]
				set {
					// Type-wide ReadInt, with an int result.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
					value,  typeof(NPOI.POIFS.FileSystem.NDocumentInputStream), null, "ReadInt", typeof(int), 
					new global::System.Type[0]);
				}
			}
			
			/// <summary>将实例方法 'ReadLong 'NPOI.POIFS.FileSystem.NDocumentInputStream''  进行存根</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.FileSystem.NDocumentInputStream, long> ReadLong {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadLong", 20)]
				set {
					// Type-wide ReadLong, with a long result.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
					value,  typeof(NPOI.POIFS.FileSystem.NDocumentInputStream), null, "ReadLong", typeof(long), 
					new global::System.Type[0]);
				}
			}
			
			/// <summary>将实例方法 'ReadShort 'NPOI.POIFS.FileSystem.NDocumentInputStream''  进行存根</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.FileSystem.NDocumentInputStream, short> ReadShort {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadShort", 20)]
				set {
					// Func<NDocumentInputStream, short> pairs with typeof(short).
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
					value,  typeof(NPOI.POIFS.FileSystem.NDocumentInputStream), null, "ReadShort", typeof(short), 
					new global::System.Type[0]);
				}
			}
			
			/// <summary>将实例方法 'ReadUByte 'NPOI.POIFS.FileSystem.NDocumentInputStream''  进行存根</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.FileSystem.NDocumentInputStream, int> ReadUByte {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadUByte", 20)]
				set {
					// ReadUByte returns int here as well.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
					value,  typeof(NPOI.POIFS.FileSystem.NDocumentInputStream), null, "ReadUByte", typeof(int), 
					new global::System.Type[0]);
				}
			}
			
			/// <summary>将实例方法 'ReadUShort 'NPOI.POIFS.FileSystem.NDocumentInputStream''  进行存根</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.FileSystem.NDocumentInputStream, int> ReadUShort {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadUShort", 20)]
				set {
					// ReadUShort returns int here as well.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
					value,  typeof(NPOI.POIFS.FileSystem.NDocumentInputStream), null, "ReadUShort", typeof(int), 
					new global::System.Type[0]);
				}
			}
			
			/// <summary>将实例方法 'Reset 'NPOI.POIFS.FileSystem.NDocumentInputStream''  进行存根</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.FileSystem.NDocumentInputStream> Reset {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Reset", 20)]
				set {
					// Type-wide Reset, with no parameters and no result.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
					value,  typeof(NPOI.POIFS.FileSystem.NDocumentInputStream), null, "Reset", typeof(void), 
					new global::System.Type[0]);
				}
			}
			
			/// <summary>将实例方法 'Seek 'NPOI.POIFS.FileSystem.NDocumentInputStream'(long, System.IO.SeekOrigin)'  进行存根</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.FileSystem.NDocumentInputStream, long, System.IO.SeekOrigin, long> SeekInt64SeekOrigin {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Seek", 20)]
				set {
					// The SeekOrigin parameter type is written both as
					// global::System.IO.SeekOrigin and as System.IO.SeekOrigin across this file;
					// both refer to the same type.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
					value,  typeof(NPOI.POIFS.FileSystem.NDocumentInputStream), null, "Seek", typeof(long), 
					new global::System.Type[] { typeof(long), typeof(System.IO.SeekOrigin)});
				}
			}
			
			/// <summary>将实例方法 'Skip 'NPOI.POIFS.FileSystem.NDocumentInputStream'(long)'  进行存根</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.FileSystem.NDocumentInputStream, long, long> SkipInt64 {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Skip", 20)]
				set {
					// Type-wide Skip, with one long parameter and a long result.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
					value,  typeof(NPOI.POIFS.FileSystem.NDocumentInputStream), null, "Skip", typeof(long), 
					new global::System.Type[] { typeof(long)});
				}
			}
			
			/// <summary>将实例方法 'atEOD 'NPOI.POIFS.FileSystem.NDocumentInputStream''  进行存根</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.FileSystem.NDocumentInputStream, bool> atEOD {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("atEOD", 36)]
				set {
					// Non-public atEOD for every stream, with typeof(bool) as the return type.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
					value,  typeof(NPOI.POIFS.FileSystem.NDocumentInputStream), null, "atEOD", typeof(bool), 
					new global::System.Type[0]);
				}
			}
			
		}
	}
	
	/// <summary>填充码 for type 'NPOI.POIFS.FileSystem.NDocumentOutputStream'</summary>
	[
		System.Diagnostics.DebuggerDisplay("NDocumentOutputStream 的填充码"),
		System.Diagnostics.DebuggerNonUserCode,
		global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(NPOI.POIFS.FileSystem.NDocumentOutputStream))
	]
	public class ShimNDocumentOutputStream : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NPOI.POIFS.FileSystem.NDocumentOutputStream>
	{
		
		/// <summary>该类型是为测试而存存根</summary>
		public ShimNDocumentOutputStream() {
		}
		
		/// <summary>
		///     初始化 <see cref="T:ShimNDocumentOutputStream"/> 类
		/// </summary>
		public ShimNDocumentOutputStream(NPOI.POIFS.FileSystem.NDocumentOutputStream instance) : 
				base(instance) {
		}
		
		/// <summary>
		///     获取或设置影响整个桩类型的行为
		/// </summary>
		public static void BehaveAsCurrent() {
			// Members of NDocumentOutputStream without a detour run their real code. This class
			// registers no method detours of its own, so this applies to all of them.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>
		///     获取或设置影响整个桩类型的行为
		/// </summary>
		public static void BehaveAsNotImplemented() {
			// Every NDocumentOutputStream member then throws when called, because this class
			// defines no detours to stand in for them.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		
		/// <summary>
		///     获取或设置影响整个桩类型的行为
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
			// As with the input stream, the behaviour is attached to the type and can't be read
			// back.
			set {
				// Attached to typeof(NDocumentOutputStream), so it leaves the input stream's
				// behaviour as it was.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.POIFS.FileSystem.NDocumentOutputStream), value);
			}
		}
		
		/// <summary>
		///     实例化指定目标的填充码。
		/// </summary>
		public ShimNDocumentOutputStream Bind(System.IDisposable target) {
			// Throws ArgumentNullException naming "target" before anything is bound.
			if ((target  ==  null)) {
				throw new global::System.ArgumentNullException(
				"target");
			}
			// Only IDisposable is bindable here, so disposing the wrapped output stream calls
			// target's Dispose.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.POIFS.FileSystem.NDocumentOutputStream, ShimNDocumentOutputStream, System.IDisposable>(this, target);
			// Returned for chaining, as in the input stream's Bind methods.
			return this;
		}
	}
}
#pragma warning restore 1591, 1573, 1712
