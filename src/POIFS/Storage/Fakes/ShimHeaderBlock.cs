/*
 * Lets tests replace members of HeaderBlock with delegates through the Microsoft Fakes shim
 * runtime. Each write-only property passes its delegate to ShimRuntime along with the target
 * member's name, return type and parameter types, and together these select one overload.
 * Properties on a ShimHeaderBlock instance detour calls on the wrapped HeaderBlock only. The
 * nested AllInstances class detours calls on every HeaderBlock. Static properties cover
 * constructors, the static constructor and static non-public helpers, and the Behavior members
 * decide what happens on calls that have no detour. Detours act only inside an active
 * ShimsContext, so tests set these properties after creating one.
 */
namespace NPOI.POIFS.Storage.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using NPOI.POIFS.Common;
    using NPOI.Util;
    using System;
    using System.IO;
    
    
    /// <summary>
    /// HeaderBlock 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.POIFS.Storage.HeaderBlock))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("HeaderBlock 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimHeaderBlock : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<HeaderBlock>
    {
        
        /// <summary>
        /// 初始化 ShimHeaderBlock 类的新实例
        /// </summary>
        public ShimHeaderBlock()
        {
        }
        
        /// <summary>
        /// 初始化 ShimHeaderBlock 类的新实例
        /// </summary>
        public ShimHeaderBlock(HeaderBlock instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Detours the static non-public AlertShortRead(int, int); the delegate receives both int
        /// arguments and its returned IOException becomes the method's result. The property is
        /// static because the target has no instance, so no ShimHeaderBlock object is needed to set
        /// it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::System.IO.IOException> AlertShortReadInt32Int32
        {
            // The attribute records the real member name and its binding flags, Static plus
            // NonPublic, so this property maps to the right method on HeaderBlock.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AlertShortRead", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // SetShimNonPublicStatic takes no instance argument. The Type array lists int
                // twice, so only the overload taking exactly two ints is matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)(value), typeof(NPOI.POIFS.Storage.HeaderBlock), "AlertShortRead", typeof(System.IO.IOException), new global::System.Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the BATArray getter for the one HeaderBlock this shim wraps. The delegate takes
        /// no arguments because the instance is already fixed by this.Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int[]> BATArrayGet
        {
            // get_BATArray is the name the runtime uses for the property's getter, and this
            // attribute ties the setter below to it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BATArray", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the instance-less Func<int[]> to the instance-first form that
                // the AllInstances version passes directly. The empty Type array marks the getter
                // as parameterless, and typeof(int[]) must match its return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.Storage.HeaderBlock, int[]>(value)), typeof(NPOI.POIFS.Storage.HeaderBlock), this.Instance, "get_BATArray", typeof(int[]), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the BATArray setter on the wrapped instance. The name suffix Int32Array comes
        /// from the parameter type, matching the int[] entry in the Type array below.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int[]> BATArraySetInt32Array
        {
            // set_BATArray is the setter's runtime name. The Get and Set properties are separate,
            // so either accessor can be detoured alone.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BATArray", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The return type is void and the single parameter is int[]. A delegate set here
                // sees the array the caller assigns instead of the real setter storing it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.Storage.HeaderBlock, int[]>(value)), typeof(NPOI.POIFS.Storage.HeaderBlock), this.Instance, "set_BATArray", typeof(void), new global::System.Type[] {
                            typeof(int[])});
            }
        }
        
        /// <summary>
        /// Detours the BATCount getter on the wrapped instance. For example, setting a delegate
        /// that returns 3 makes reads of BATCount on that HeaderBlock yield 3 while the context is
        /// active.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> BATCountGet
        {
            // Binds this setter to get_BATCount as a public instance member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BATCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Registers the delegate against this.Instance, so other HeaderBlock objects keep
                // their own behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.Storage.HeaderBlock, int>(value)), typeof(NPOI.POIFS.Storage.HeaderBlock), this.Instance, "get_BATCount", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the BATCount setter on the wrapped instance. The delegate receives the assigned
        /// int.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> BATCountSetInt32
        {
            // Binds this setter to set_BATCount.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BATCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The parameter list holds a single int, so the detour matches the setter
                // signature void set_BATCount(int).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.Storage.HeaderBlock, int>(value)), typeof(NPOI.POIFS.Storage.HeaderBlock), this.Instance, "set_BATCount", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 将填充码的行为设置为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current" /> 。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches ShimBehaviors.CurrentProxy to the HeaderBlock type. As the summary states,
            // this makes undetoured members follow ShimBehaviors.Current.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.POIFS.Storage.HeaderBlock), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// 将填充码的行为设置为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> 。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches the NotImplemented behavior to HeaderBlock. With it, calls to members that
            // have no detour throw instead of running silently.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.POIFS.Storage.HeaderBlock), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// Write-only way to attach any IShimBehavior to the whole HeaderBlock type.
        /// BehaveAsCurrent and BehaveAsNotImplemented are two fixed choices of the same call.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so tests cannot read back which behavior is attached.
            set
            {
                // Each assignment calls AttachToType again for the same type, so the last value
                // assigned is the one the call passes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.POIFS.Storage.HeaderBlock), value);
            }
        }
        
        /// <summary>
        /// Detours the BigBlockSize getter on the wrapped instance. The delegate must return a
        /// POIFSBigBlockSize, which is the getter's declared return type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.Common.POIFSBigBlockSize> BigBlockSizeGet
        {
            // Binds to get_BigBlockSize as a public instance member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BigBlockSize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The return type in this call is POIFSBigBlockSize, which is why this file
                // imports NPOI.POIFS.Common.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.Storage.HeaderBlock, global::NPOI.POIFS.Common.POIFSBigBlockSize>(value)), typeof(NPOI.POIFS.Storage.HeaderBlock), this.Instance, "get_BigBlockSize", typeof(NPOI.POIFS.Common.POIFSBigBlockSize), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the HeaderBlock(byte[]) constructor for every new object. The delegate receives
        /// the HeaderBlock under construction first and the byte[] argument second, and runs
        /// instead of the real constructor body.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.Storage.HeaderBlock, byte[]> ConstructorByteArray
        {
            // Each of the four constructor shims uses the name .ctor. Only the parameter types in
            // the call below tell them apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The instance argument is null because no object exists before construction. The
                // single byte[] entry selects this overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(NPOI.POIFS.Storage.HeaderBlock), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(byte[])});
            }
        }
        
        /// <summary>
        /// Detours the HeaderBlock(ByteBuffer) constructor. The delegate gets the new instance and
        /// the ByteBuffer argument.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.Storage.HeaderBlock, NPOI.Util.ByteBuffer> ConstructorByteBuffer
        {
            // Binds to .ctor as a public instance member, the same as the other constructor shims.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The ByteBuffer entry in the Type array is what separates this overload from the
                // byte[] and Stream constructors.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(NPOI.POIFS.Storage.HeaderBlock), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(NPOI.Util.ByteBuffer)});
            }
        }
        
        /// <summary>
        /// Detours the HeaderBlock(POIFSBigBlockSize) constructor. A test can set this to skip
        /// whatever the real constructor builds from the block size.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.Storage.HeaderBlock, NPOI.POIFS.Common.POIFSBigBlockSize> ConstructorPOIFSBigBlockSize
        {
            // Binds to the public instance .ctor, the same as the other constructor shims.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The single POIFSBigBlockSize parameter type selects this overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(NPOI.POIFS.Storage.HeaderBlock), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(NPOI.POIFS.Common.POIFSBigBlockSize)});
            }
        }
        
        /// <summary>
        /// Detours the HeaderBlock(Stream) constructor. For example, new HeaderBlock(stream) then
        /// runs the delegate with the new object and that stream, so no bytes need to be readable
        /// from it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.Storage.HeaderBlock, System.IO.Stream> ConstructorStream
        {
            // Binds to .ctor, with Instance and Public binding flags.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The single Stream entry matches only the overload that takes a Stream.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(NPOI.POIFS.Storage.HeaderBlock), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(System.IO.Stream)});
            }
        }
        
        /// <summary>
        /// Detours the static non-public LongToHex(long). The delegate maps the long argument to
        /// the string the method returns.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long, string> LongToHexInt64
        {
            // The attribute names LongToHex with Static and NonPublic flags, so the private helper
            // is reachable without reflection in the test.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LongToHex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Keyed by name, the string return type and one long parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)(value), typeof(NPOI.POIFS.Storage.HeaderBlock), "LongToHex", typeof(string), new global::System.Type[] {
                            typeof(long)});
            }
        }
        
        /// <summary>
        /// Detours PrivateHeaderBlock(byte[]) on the wrapped instance. The attribute declares it a
        /// public instance member, and the binding must match the real declaration for the detour
        /// to attach.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[]> PrivateHeaderBlockByteArray
        {
            // Binds to PrivateHeaderBlock with Instance and Public flags.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrivateHeaderBlock", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the Action<byte[]> into the instance-first form, and
                // this.Instance limits the detour to this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.Storage.HeaderBlock, byte[]>(value)), typeof(NPOI.POIFS.Storage.HeaderBlock), this.Instance, "PrivateHeaderBlock", typeof(void), new global::System.Type[] {
                            typeof(byte[])});
            }
        }
        
        /// <summary>
        /// Detours the PropertyStart getter on the wrapped instance. The delegate returns the int
        /// that reads will see.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PropertyStartGet
        {
            // Binds to get_PropertyStart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PropertyStart", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // No parameters and an int return type; the detour applies to this.Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.Storage.HeaderBlock, int>(value)), typeof(NPOI.POIFS.Storage.HeaderBlock), this.Instance, "get_PropertyStart", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the PropertyStart setter on the wrapped instance. The delegate receives the
        /// assigned int.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PropertyStartSetInt32
        {
            // Binds to set_PropertyStart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PropertyStart", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The void return type and single int parameter match the property setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.Storage.HeaderBlock, int>(value)), typeof(NPOI.POIFS.Storage.HeaderBlock), this.Instance, "set_PropertyStart", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the static non-public ReadFirst512(Stream). The delegate receives the stream and
        /// returns the byte array the method yields, so a test can supply header bytes directly.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.Stream, byte[]> ReadFirst512Stream
        {
            // Binds to ReadFirst512 with Static and NonPublic flags.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadFirst512", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Keyed by a byte[] return type and one Stream parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)(value), typeof(NPOI.POIFS.Storage.HeaderBlock), "ReadFirst512", typeof(byte[]), new global::System.Type[] {
                            typeof(System.IO.Stream)});
            }
        }
        
        /// <summary>
        /// Detours the SBATBlockCount getter on the wrapped instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SBATBlockCountGet
        {
            // Binds to get_SBATBlockCount.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SBATBlockCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // This is a parameterless int getter, and the detour applies to this.Instance
                // only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.Storage.HeaderBlock, int>(value)), typeof(NPOI.POIFS.Storage.HeaderBlock), this.Instance, "get_SBATBlockCount", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the SBATBlockCount setter on the wrapped instance. The delegate receives the
        /// assigned int.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SBATBlockCountSetInt32
        {
            // Binds to set_SBATBlockCount.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SBATBlockCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Matches void set_SBATBlockCount(int).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.Storage.HeaderBlock, int>(value)), typeof(NPOI.POIFS.Storage.HeaderBlock), this.Instance, "set_SBATBlockCount", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the SBATCount getter on the wrapped instance. It is a separate member from
        /// SBATBlockCount, and each needs its own detour.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SBATCountGet
        {
            // Binds to get_SBATCount.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SBATCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // This is a parameterless int getter, scoped to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.Storage.HeaderBlock, int>(value)), typeof(NPOI.POIFS.Storage.HeaderBlock), this.Instance, "get_SBATCount", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the SBATCount setter on the wrapped instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SBATCountSetInt32
        {
            // Binds to set_SBATCount.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SBATCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Matches void set_SBATCount(int).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.Storage.HeaderBlock, int>(value)), typeof(NPOI.POIFS.Storage.HeaderBlock), this.Instance, "set_SBATCount", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the SBATStart getter on the wrapped instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SBATStartGet
        {
            // Binds to get_SBATStart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SBATStart", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // This is a parameterless int getter, scoped to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.Storage.HeaderBlock, int>(value)), typeof(NPOI.POIFS.Storage.HeaderBlock), this.Instance, "get_SBATStart", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the SBATStart setter on the wrapped instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SBATStartSetInt32
        {
            // Binds to set_SBATStart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SBATStart", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Matches void set_SBATStart(int).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.Storage.HeaderBlock, int>(value)), typeof(NPOI.POIFS.Storage.HeaderBlock), this.Instance, "set_SBATStart", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Replaces the static constructor of HeaderBlock with the given parameterless Action. Any
        /// static state the real initializer would set up is then left to the delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // .cctor with Static and NonPublic flags names the type initializer.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The initializer has no parameters and returns void, so the Type array is empty.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)(value), typeof(NPOI.POIFS.Storage.HeaderBlock), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours WriteData(Stream) on the wrapped instance. The delegate receives the target
        /// stream and decides what, if anything, is written to it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream> WriteDataStream
        {
            // Binds to WriteData as a public instance member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The void return type and single Stream parameter select this method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.Storage.HeaderBlock, global::System.IO.Stream>(value)), typeof(NPOI.POIFS.Storage.HeaderBlock), this.Instance, "WriteData", typeof(void), new global::System.Type[] {
                            typeof(System.IO.Stream)});
            }
        }
        
        /// <summary>
        /// Detours the XBATCount getter on the wrapped instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> XBATCountGet
        {
            // Binds to get_XBATCount.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XBATCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // This is a parameterless int getter, scoped to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.Storage.HeaderBlock, int>(value)), typeof(NPOI.POIFS.Storage.HeaderBlock), this.Instance, "get_XBATCount", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the XBATCount setter on the wrapped instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> XBATCountSetInt32
        {
            // Binds to set_XBATCount.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_XBATCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Matches void set_XBATCount(int).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.Storage.HeaderBlock, int>(value)), typeof(NPOI.POIFS.Storage.HeaderBlock), this.Instance, "set_XBATCount", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the XBATIndex getter on the wrapped instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> XBATIndexGet
        {
            // Binds to get_XBATIndex.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XBATIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // This is a parameterless int getter, scoped to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.Storage.HeaderBlock, int>(value)), typeof(NPOI.POIFS.Storage.HeaderBlock), this.Instance, "get_XBATIndex", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the XBATIndex setter on the wrapped instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> XBATIndexSetInt32
        {
            // Binds to set_XBATIndex.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_XBATIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Matches void set_XBATIndex(int).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.Storage.HeaderBlock, int>(value)), typeof(NPOI.POIFS.Storage.HeaderBlock), this.Instance, "set_XBATIndex", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the XBATStart setter on the wrapped instance. This class offers only a setter
        /// shim for XBATStart.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> XBATStartSetInt32
        {
            // Binds to set_XBATStart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_XBATStart", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Matches void set_XBATStart(int).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.Storage.HeaderBlock, int>(value)), typeof(NPOI.POIFS.Storage.HeaderBlock), this.Instance, "set_XBATStart", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// ShimHeaderBlock AllInstances
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Detours the BATArray getter for every HeaderBlock. The delegate takes the instance
            /// being called as its first argument, so it can still tell objects apart.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.Storage.HeaderBlock, int[]> BATArrayGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BATArray", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Passing null as the instance is what widens the detour to all objects. No
                    // Uncurrify is needed because the delegate already takes the instance first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(NPOI.POIFS.Storage.HeaderBlock), null, "get_BATArray", typeof(int[]), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours the BATArray setter for every instance. The delegate gets the instance and
            /// the assigned array.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.Storage.HeaderBlock, int[]> BATArraySetInt32Array
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BATArray", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(NPOI.POIFS.Storage.HeaderBlock), null, "set_BATArray", typeof(void), new global::System.Type[] {
                            typeof(int[])});
                }
            }
            
            /// <summary>
            /// Detours the BATCount getter for every instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.Storage.HeaderBlock, int> BATCountGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BATCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(NPOI.POIFS.Storage.HeaderBlock), null, "get_BATCount", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours the BATCount setter for every instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.Storage.HeaderBlock, int> BATCountSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BATCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(NPOI.POIFS.Storage.HeaderBlock), null, "set_BATCount", typeof(void), new global::System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// Detours the BigBlockSize getter for every instance. The delegate returns a
            /// POIFSBigBlockSize based on the instance it receives.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.Storage.HeaderBlock, global::NPOI.POIFS.Common.POIFSBigBlockSize> BigBlockSizeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BigBlockSize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(NPOI.POIFS.Storage.HeaderBlock), null, "get_BigBlockSize", typeof(NPOI.POIFS.Common.POIFSBigBlockSize), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours PrivateHeaderBlock(byte[]) for every instance. The public instance binding
            /// matches the per-instance version.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.Storage.HeaderBlock, byte[]> PrivateHeaderBlockByteArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrivateHeaderBlock", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(NPOI.POIFS.Storage.HeaderBlock), null, "PrivateHeaderBlock", typeof(void), new global::System.Type[] {
                            typeof(byte[])});
                }
            }
            
            /// <summary>
            /// Detours the PropertyStart getter for every instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.Storage.HeaderBlock, int> PropertyStartGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PropertyStart", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(NPOI.POIFS.Storage.HeaderBlock), null, "get_PropertyStart", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours the PropertyStart setter for every instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.Storage.HeaderBlock, int> PropertyStartSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PropertyStart", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(NPOI.POIFS.Storage.HeaderBlock), null, "set_PropertyStart", typeof(void), new global::System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// Detours the SBATBlockCount getter for every instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.Storage.HeaderBlock, int> SBATBlockCountGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SBATBlockCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(NPOI.POIFS.Storage.HeaderBlock), null, "get_SBATBlockCount", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours the SBATBlockCount setter for every instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.Storage.HeaderBlock, int> SBATBlockCountSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SBATBlockCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(NPOI.POIFS.Storage.HeaderBlock), null, "set_SBATBlockCount", typeof(void), new global::System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// Detours the SBATCount getter for every instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.Storage.HeaderBlock, int> SBATCountGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SBATCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(NPOI.POIFS.Storage.HeaderBlock), null, "get_SBATCount", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours the SBATCount setter for every instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.Storage.HeaderBlock, int> SBATCountSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SBATCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(NPOI.POIFS.Storage.HeaderBlock), null, "set_SBATCount", typeof(void), new global::System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// Detours the SBATStart getter for every instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.Storage.HeaderBlock, int> SBATStartGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SBATStart", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(NPOI.POIFS.Storage.HeaderBlock), null, "get_SBATStart", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours the SBATStart setter for every instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.Storage.HeaderBlock, int> SBATStartSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SBATStart", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(NPOI.POIFS.Storage.HeaderBlock), null, "set_SBATStart", typeof(void), new global::System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// Detours WriteData(Stream) for every instance. The delegate receives the instance and
            /// the output stream.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.Storage.HeaderBlock, System.IO.Stream> WriteDataStream
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(NPOI.POIFS.Storage.HeaderBlock), null, "WriteData", typeof(void), new global::System.Type[] {
                            typeof(System.IO.Stream)});
                }
            }
            
            /// <summary>
            /// Detours the XBATCount getter for every instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.Storage.HeaderBlock, int> XBATCountGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XBATCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(NPOI.POIFS.Storage.HeaderBlock), null, "get_XBATCount", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours the XBATCount setter for every instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.Storage.HeaderBlock, int> XBATCountSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_XBATCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(NPOI.POIFS.Storage.HeaderBlock), null, "set_XBATCount", typeof(void), new global::System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// Detours the XBATIndex getter for every instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.Storage.HeaderBlock, int> XBATIndexGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XBATIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(NPOI.POIFS.Storage.HeaderBlock), null, "get_XBATIndex", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours the XBATIndex setter for every instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.Storage.HeaderBlock, int> XBATIndexSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_XBATIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(NPOI.POIFS.Storage.HeaderBlock), null, "set_XBATIndex", typeof(void), new global::System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// Detours the XBATStart setter for every instance. As in the outer class, there is no
            /// matching getter shim here.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.Storage.HeaderBlock, int> XBATStartSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_XBATStart", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The null instance and single int parameter apply this detour to
                    // set_XBATStart(int) on all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(NPOI.POIFS.Storage.HeaderBlock), null, "set_XBATStart", typeof(void), new global::System.Type[] {
                            typeof(int)});
                }
            }
        }
    }
}
