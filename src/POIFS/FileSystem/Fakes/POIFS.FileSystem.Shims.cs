/*
 * Microsoft Fakes shim types that let tests replace members of NPOIFSStream, of its nested
 * StreamBlockByteBuffer and StreamBlockByteBufferIterator types, and of NotOLE2FileException. Each
 * shim class wraps either no object or one given object through ShimBase, and each settable
 * property hands a delegate and a method signature (name, return type, parameter types) to
 * ShimRuntime, which detours the matching real member. Static setters and the AllInstances classes
 * pass a null instance, so the detour covers every object of the type. Instance setters pass
 * this.Instance, so only the wrapped object is affected. The Behavior setters pick what unshimmed
 * members of a type do, and the Bind overloads route a type's interface members to a supplied
 * implementation.
 */
namespace NPOI.POIFS.FileSystem.Fakes {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Runtime.Serialization;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.POIFS.FileSystem;
    using NPOI.Util;
    
    
    /// <summary>
    ///  NPOIFSStream  Shim 类。
    /// </summary>
    [ShimClassAttribute(typeof(NPOIFSStream))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("NPOIFSStream 的填充码")]
    public class ShimNPOIFSStream : ShimBase<NPOIFSStream> {
        /// <summary>
        ///  构造函数。
        /// </summary>
        public ShimNPOIFSStream() {
        }
        
        /// <summary>
        ///  具有指定特定实例的构造函数。
        /// </summary>
        /// <param name="instance">
        ///  填充实例。
        /// </param>
        public ShimNPOIFSStream(NPOIFSStream instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///  将填充程序设置为“当前”，此操作调用元类型驱动程序上的属性来填充实例。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Attaches the proxy behavior, which defers to whatever ShimBehaviors.Current is when
            // an unshimmed NPOIFSStream member is called, so changing Current later also changes
            // this type's fallback.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///  设置填充程序不要在放弃执行时调用填充的实例，而是其他情况下将像关闭填充时一样执行。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, calling an NPOIFSStream member that has no detour throws instead
            // of running the real code, which makes a test fail loudly on any call it did not plan
            // for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///  应用到此类型的所有实例的指定行为。
        /// </summary>
        public static IShimBehavior Behavior {
            // Write-only: the behavior is attached to the type itself, not to this.Instance, so it
            // covers all NPOIFSStream objects, including ones the test never wrapped in a shim.
            set {
                // Both BehaveAsCurrent and BehaveAsNotImplemented end up here, so they differ only
                // in the behavior object they pass.
                ShimBehaviors.AttachToType(typeof(NPOIFSStream), value);
            }
        }
        
        /// <summary>
        ///  将运行时实例绑定到目标列表中，从而为给定实例动态地填充代码。
        /// </summary>
        /// <param name="target">
        ///  目标列表用于动态地查找给定实例。
        /// </param>
        /// <returns>
        ///  填充实例。
        /// </returns>
        public ShimNPOIFSStream Bind(IEnumerable target) {
            // The null check runs before the runtime call, so a null target fails here with an
            // ArgumentNullException naming "target" and nothing is bound.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Calls made on the wrapped stream through the non-generic IEnumerable interface are
            // served by target instead; the generic interface is bound by the other overload, one
            // interface per call.
            ShimRuntime.Bind<NPOIFSStream, ShimNPOIFSStream, IEnumerable>(
                    this, target);
            // Returning this lets several Bind calls and property assignments be chained on one
            // shim.
            return this;
        }
        
        /// <summary>
        ///  将运行时实例绑定到目标列表中，从而为给定实例动态地填充代码。
        /// </summary>
        /// <param name="target">
        ///  目标列表用于动态地查找给定实例。
        /// </param>
        /// <returns>
        ///  填充实例。
        /// </returns>
        public ShimNPOIFSStream Bind(IEnumerable<ByteBuffer> target) {
            // Same null guard as the non-generic overload, so neither overload binds anything when
            // target is missing.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Routes the IEnumerable<ByteBuffer> members of the wrapped stream to target, for
            // example a list of prepared ByteBuffer blocks that a test wants the stream to yield.
            ShimRuntime.Bind<NPOIFSStream, ShimNPOIFSStream, IEnumerable<ByteBuffer>>(
                    this, target);
            // Returns the same shim, not a copy, so chained setters act on the same wrapped
            // instance.
            return this;
        }
        
        /// <summary>
        ///  ConstructorBlockStore  的填充程序。
        /// </summary>
        public static FakesDelegates.Action<NPOIFSStream, BlockStore> ConstructorBlockStore {
            // Static because no instance exists yet when a constructor runs: the delegate receives
            // the object under construction first and the BlockStore second, and the real
            // constructor body is replaced, so any state it would set stays at its default unless
            // the delegate sets it.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The one-element type array selects the constructor that takes just a BlockStore,
                // keeping it apart from the overload that adds an int.
                ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSStream), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(BlockStore)});
            }
        }
        
        /// <summary>
        ///  ConstructorBlockStoreInt32  的填充程序。
        /// </summary>
        public static FakesDelegates.Action<NPOIFSStream, BlockStore, int> ConstructorBlockStoreInt32 {
            // Replaces the two-argument constructor; the delegate gets the new object, the
            // BlockStore and the int, in that order.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The type array {BlockStore, int} is what distinguishes this detour from the
                // one-argument constructor shim above.
                ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSStream), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(BlockStore), typeof(int)});
            }
        }
        
        /// <summary>
        ///  Free  的填充程序。
        /// </summary>
        public FakesDelegates.Action Free {
            // Targets the public parameterless Free of the wrapped object only; other NPOIFSStream
            // objects keep their real Free.
            [ShimMethodAttribute("Free", 20)]
            set {
                // Uncurrify turns the parameterless delegate into one that also takes the
                // NPOIFSStream, matching the runtime's instance-first calling shape, and the empty
                // type array keeps it from matching Free(ChainLoopDetector).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOIFSStream>(), typeof(NPOIFSStream), this.Instance, "Free", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///  FreeChainLoopDetector  的填充程序。
        /// </summary>
        public FakesDelegates.Action<ChainLoopDetector> FreeChainLoopDetector {
            // The Free overload that takes a ChainLoopDetector is not public, so it is registered
            // through the non-public setter; sharing the name Free, it is told apart from the
            // public overload only by its parameter list.
            [ShimMethodAttribute("Free", 36)]
            set {
                // The delegate receives the detector argument after the instance that Uncurrify
                // prepends, and the detour is limited to this.Instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NPOIFSStream, ChainLoopDetector>(), typeof(NPOIFSStream), this.Instance, "Free", typeof(void), new System.Type[] {
                            typeof(ChainLoopDetector)});
            }
        }
        
        /// <summary>
        ///  GetBlockIterator  的填充程序。
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IEnumerator<ByteBuffer>> GetBlockIterator {
            // Detours GetBlockIterator for the wrapped stream; the delegate must return an
            // IEnumerator<ByteBuffer>, matching the return type given to the runtime.
            [ShimMethodAttribute("GetBlockIterator", 20)]
            set {
                // Name, return type and empty parameter list together identify the method, so a
                // signature change on NPOIFSStream would leave this setter matching nothing.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOIFSStream, System.Collections.Generic.IEnumerator<ByteBuffer>>(), typeof(NPOIFSStream), this.Instance, "GetBlockIterator", typeof(System.Collections.Generic.IEnumerator<ByteBuffer>), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///  GetEnumerator  的填充程序。
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IEnumerator<ByteBuffer>> GetEnumerator {
            // Replaces the public generic GetEnumerator, which is separate from the explicit
            // non-generic one shimmed below; setting one leaves the other real.
            [ShimMethodAttribute("GetEnumerator", 20)]
            set {
                // Same instance-scoped pattern as GetBlockIterator, with the same
                // IEnumerator<ByteBuffer> return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOIFSStream, System.Collections.Generic.IEnumerator<ByteBuffer>>(), typeof(NPOIFSStream), this.Instance, "GetEnumerator", typeof(System.Collections.Generic.IEnumerator<ByteBuffer>), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///  GetOutputStream  的填充程序。
        /// </summary>
        public FakesDelegates.Func<Stream> GetOutputStream {
            // Lets a test supply its own Stream for GetOutputStream on the wrapped object, so
            // writes can be captured without touching the real block store.
            [ShimMethodAttribute("GetOutputStream", 20)]
            set {
                // The Stream return type passed here has to agree with the delegate's result type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOIFSStream, Stream>(), typeof(NPOIFSStream), this.Instance, "GetOutputStream", typeof(Stream), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///  GetStartBlock  的填充程序。
        /// </summary>
        public FakesDelegates.Func<int> GetStartBlock {
            // Replaces GetStartBlock on the wrapped stream; the delegate's int becomes the value
            // callers see.
            [ShimMethodAttribute("GetStartBlock", 20)]
            set {
                // Parameterless signature with an int return, scoped to this.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOIFSStream, int>(), typeof(NPOIFSStream), this.Instance, "GetStartBlock", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///  SystemCollectionsIEnumerableGetEnumerator  的填充程序。
        /// </summary>
        public FakesDelegates.Func<IEnumerator> SystemCollectionsIEnumerableGetEnumerator {
            // The explicit IEnumerable.GetEnumerator implementation is named by its full
            // interface-qualified name and is non-public, hence the non-public setter.
            [ShimMethodAttribute("System.Collections.IEnumerable.GetEnumerator", 36)]
            set {
                // Detours only the non-generic enumerator of the wrapped stream, so code that
                // enumerates it as a plain IEnumerable hits this delegate.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NPOIFSStream, IEnumerator>(), typeof(NPOIFSStream), this.Instance, "System.Collections.IEnumerable.GetEnumerator", typeof(IEnumerator), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///  UpdateContentsByteArray  的填充程序。
        /// </summary>
        public FakesDelegates.Action<byte[]> UpdateContentsByteArray {
            // Detours UpdateContents(byte[]) for the wrapped stream; the delegate receives the
            // byte array the caller passed.
            [ShimMethodAttribute("UpdateContents", 20)]
            set {
                // The single byte[] parameter in the type array is what the runtime matches on.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOIFSStream, byte[]>(), typeof(NPOIFSStream), this.Instance, "UpdateContents", typeof(void), new System.Type[] {
                            typeof(byte[])});
            }
        }
        /// <summary>
        ///  静态填充帮助器。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            ///  Free  的填充程序。
            /// </summary>
            public static FakesDelegates.Action<NPOIFSStream> Free {
                // Unlike the instance-level Free, this delegate receives the NPOIFSStream
                // explicitly, so it needs no Uncurrify and can tell which object called it.
                [ShimMethodAttribute("Free", 20)]
                set {
                    // The null instance argument applies the detour to every NPOIFSStream.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSStream), null, "Free", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            ///  FreeChainLoopDetector  的填充程序。
            /// </summary>
            public static FakesDelegates.Action<NPOIFSStream, ChainLoopDetector> FreeChainLoopDetector {
                // All-instances form of the non-public Free(ChainLoopDetector); the delegate takes
                // the stream first and the detector second.
                [ShimMethodAttribute("Free", 36)]
                set {
                    // Non-public setter with null instance, matched on the ChainLoopDetector
                    // parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOIFSStream), null, "Free", typeof(void), new System.Type[] {
                                typeof(ChainLoopDetector)});
                }
            }
            
            /// <summary>
            ///  GetBlockIterator  的填充程序。
            /// </summary>
            public static FakesDelegates.Func<NPOIFSStream, System.Collections.Generic.IEnumerator<ByteBuffer>> GetBlockIterator {
                // All-instances GetBlockIterator; each calling stream is passed in, so one
                // delegate can return different blocks per object.
                [ShimMethodAttribute("GetBlockIterator", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSStream), null, "GetBlockIterator", typeof(System.Collections.Generic.IEnumerator<ByteBuffer>), new System.Type[0]);
                }
            }
            
            /// <summary>
            ///  GetEnumerator  的填充程序。
            /// </summary>
            public static FakesDelegates.Func<NPOIFSStream, System.Collections.Generic.IEnumerator<ByteBuffer>> GetEnumerator {
                // All-instances public GetEnumerator; the explicit non-generic enumerator has its
                // own setter further down.
                [ShimMethodAttribute("GetEnumerator", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSStream), null, "GetEnumerator", typeof(System.Collections.Generic.IEnumerator<ByteBuffer>), new System.Type[0]);
                }
            }
            
            /// <summary>
            ///  GetOutputStream  的填充程序。
            /// </summary>
            public static FakesDelegates.Func<NPOIFSStream, Stream> GetOutputStream {
                // All-instances GetOutputStream, handing the calling stream to the delegate.
                [ShimMethodAttribute("GetOutputStream", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSStream), null, "GetOutputStream", typeof(Stream), new System.Type[0]);
                }
            }
            
            /// <summary>
            ///  GetStartBlock  的填充程序。
            /// </summary>
            public static FakesDelegates.Func<NPOIFSStream, int> GetStartBlock {
                // All-instances GetStartBlock; the delegate decides the start block for whichever
                // stream calls it.
                [ShimMethodAttribute("GetStartBlock", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSStream), null, "GetStartBlock", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            ///  SystemCollectionsIEnumerableGetEnumerator  的填充程序。
            /// </summary>
            public static FakesDelegates.Func<NPOIFSStream, IEnumerator> SystemCollectionsIEnumerableGetEnumerator {
                // All-instances form of the explicit non-generic GetEnumerator, registered through
                // the non-public setter.
                [ShimMethodAttribute("System.Collections.IEnumerable.GetEnumerator", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOIFSStream), null, "System.Collections.IEnumerable.GetEnumerator", typeof(IEnumerator), new System.Type[0]);
                }
            }
            
            /// <summary>
            ///  UpdateContentsByteArray  的填充程序。
            /// </summary>
            public static FakesDelegates.Action<NPOIFSStream, byte[]> UpdateContentsByteArray {
                // All-instances UpdateContents(byte[]); the delegate gets the stream and the byte
                // array.
                [ShimMethodAttribute("UpdateContents", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSStream), null, "UpdateContents", typeof(void), new System.Type[] {
                                typeof(byte[])});
                }
            }
        }
        
        /// <summary>
        ///  StreamBlockByteBuffer  Shim 类。
        /// </summary>
        [ShimClassAttribute(typeof(NPOIFSStream.StreamBlockByteBuffer))]
        [DebuggerDisplay("StreamBlockByteBuffer 的填充码")]
        public class ShimStreamBlockByteBuffer : ShimBase<NPOIFSStream.StreamBlockByteBuffer> {
            /// <summary>
            ///  构造函数。
            /// </summary>
            public ShimStreamBlockByteBuffer() {
            }
            
            /// <summary>
            ///  具有指定特定实例的构造函数。
            /// </summary>
            /// <param name="instance">
            ///  填充实例。
            /// </param>
            public ShimStreamBlockByteBuffer(NPOIFSStream.StreamBlockByteBuffer instance) : 
                    base(instance) {
            }
            
            /// <summary>
            ///  将填充程序设置为“当前”，此操作调用元类型驱动程序上的属性来填充实例。
            /// </summary>
            public static void BehaveAsCurrent() {
                // Same proxy behavior as on the outer shim, but attached to StreamBlockByteBuffer,
                // so the two types' fallbacks are set independently.
                Behavior = ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>
            ///  设置填充程序不要在放弃执行时调用填充的实例，而是其他情况下将像关闭填充时一样执行。
            /// </summary>
            public static void BehaveAsNotImplemented() {
                // Makes unshimmed StreamBlockByteBuffer members throw; this class offers no
                // per-method setters, so behavior and Bind are its only controls.
                Behavior = ShimBehaviors.NotImplemented;
            }
            
            /// <summary>
            ///  应用到此类型的所有实例的指定行为。
            /// </summary>
            public static IShimBehavior Behavior {
                set {
                    // Attached to the nested type, not to NPOIFSStream, so setting it does not
                    // change the outer type's behavior.
                    ShimBehaviors.AttachToType(typeof(NPOIFSStream.StreamBlockByteBuffer), value);
                }
            }
            
            /// <summary>
            ///  将运行时实例绑定到目标列表中，从而为给定实例动态地填充代码。
            /// </summary>
            /// <param name="target">
            ///  目标列表用于动态地查找给定实例。
            /// </param>
            /// <returns>
            ///  填充实例。
            /// </returns>
            public ShimNPOIFSStream.ShimStreamBlockByteBuffer Bind(IDisposable target) {
                // Null target is rejected before anything is bound.
                if (target == null) {
                    throw new ArgumentNullException("target");
                }
                // Routes the wrapped buffer's IDisposable members to target, letting a test
                // observe or replace its disposal.
                ShimRuntime.Bind<NPOIFSStream.StreamBlockByteBuffer, ShimNPOIFSStream.ShimStreamBlockByteBuffer, IDisposable>(
                        this, target);
                // Returns this so the call can be chained.
                return this;
            }
        }
        
        /// <summary>
        ///  StreamBlockByteBufferIterator  Shim 类。
        /// </summary>
        [ShimClassAttribute(typeof(NPOIFSStream.StreamBlockByteBufferIterator))]
        [DebuggerDisplay("StreamBlockByteBufferIterator 的填充码")]
        public class ShimStreamBlockByteBufferIterator : ShimBase<NPOIFSStream.StreamBlockByteBufferIterator> {
            /// <summary>
            ///  构造函数。
            /// </summary>
            public ShimStreamBlockByteBufferIterator() {
            }
            
            /// <summary>
            ///  具有指定特定实例的构造函数。
            /// </summary>
            /// <param name="instance">
            ///  填充实例。
            /// </param>
            public ShimStreamBlockByteBufferIterator(NPOIFSStream.StreamBlockByteBufferIterator instance) : 
                    base(instance) {
            }
            
            /// <summary>
            ///  将填充程序设置为“当前”，此操作调用元类型驱动程序上的属性来填充实例。
            /// </summary>
            public static void BehaveAsCurrent() {
                // Proxy fallback for the iterator type, independent of the stream and buffer
                // types.
                Behavior = ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>
            ///  设置填充程序不要在放弃执行时调用填充的实例，而是其他情况下将像关闭填充时一样执行。
            /// </summary>
            public static void BehaveAsNotImplemented() {
                // Unshimmed iterator members throw under this behavior, which helps check that
                // code under test touches only the members a test has set.
                Behavior = ShimBehaviors.NotImplemented;
            }
            
            /// <summary>
            ///  应用到此类型的所有实例的指定行为。
            /// </summary>
            public static IShimBehavior Behavior {
                set {
                    // Attaches to StreamBlockByteBufferIterator for all its instances.
                    ShimBehaviors.AttachToType(typeof(NPOIFSStream.StreamBlockByteBufferIterator), value);
                }
            }
            
            /// <summary>
            ///  将运行时实例绑定到目标列表中，从而为给定实例动态地填充代码。
            /// </summary>
            /// <param name="target">
            ///  目标列表用于动态地查找给定实例。
            /// </param>
            /// <returns>
            ///  填充实例。
            /// </returns>
            public ShimNPOIFSStream.ShimStreamBlockByteBufferIterator Bind(IDisposable target) {
                // Guard shared by all three iterator Bind overloads: a null target throws and
                // binds nothing.
                if (target == null) {
                    throw new ArgumentNullException("target");
                }
                // Routes the wrapped iterator's IDisposable members to target.
                ShimRuntime.Bind<NPOIFSStream.StreamBlockByteBufferIterator, ShimNPOIFSStream.ShimStreamBlockByteBufferIterator, IDisposable>(
                        this, target);
                return this;
            }
            
            /// <summary>
            ///  将运行时实例绑定到目标列表中，从而为给定实例动态地填充代码。
            /// </summary>
            /// <param name="target">
            ///  目标列表用于动态地查找给定实例。
            /// </param>
            /// <returns>
            ///  填充实例。
            /// </returns>
            public ShimNPOIFSStream.ShimStreamBlockByteBufferIterator Bind(IEnumerator target) {
                // Null guard for the non-generic IEnumerator binding.
                if (target == null) {
                    throw new ArgumentNullException("target");
                }
                // Routes non-generic IEnumerator members (MoveNext, Current, Reset) of the wrapped
                // iterator to target.
                ShimRuntime.Bind<NPOIFSStream.StreamBlockByteBufferIterator, ShimNPOIFSStream.ShimStreamBlockByteBufferIterator, IEnumerator>(
                        this, target);
                return this;
            }
            
            /// <summary>
            ///  将运行时实例绑定到目标列表中，从而为给定实例动态地填充代码。
            /// </summary>
            /// <param name="target">
            ///  目标列表用于动态地查找给定实例。
            /// </param>
            /// <returns>
            ///  填充实例。
            /// </returns>
            public ShimNPOIFSStream.ShimStreamBlockByteBufferIterator Bind(IEnumerator<ByteBuffer> target) {
                // Null guard for the generic IEnumerator<ByteBuffer> binding.
                if (target == null) {
                    throw new ArgumentNullException("target");
                }
                // Routes the generic enumerator members to target, for example an enumerator over
                // prepared ByteBuffer blocks.
                ShimRuntime.Bind<NPOIFSStream.StreamBlockByteBufferIterator, ShimNPOIFSStream.ShimStreamBlockByteBufferIterator, IEnumerator<ByteBuffer>>(
                        this, target);
                return this;
            }
            
            /// <summary>
            ///  ConstructorNPOIFSStreamInt32  的填充程序。
            /// </summary>
            public static FakesDelegates.Action<NPOIFSStream.StreamBlockByteBufferIterator, NPOIFSStream, int> ConstructorNPOIFSStreamInt32 {
                // Static constructor detour for the iterator; the delegate gets the new iterator,
                // the NPOIFSStream and the int, and the real constructor body does not run.
                [ShimMethodAttribute(".ctor", 20)]
                set {
                    // The {NPOIFSStream, int} type array picks this constructor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSStream.StreamBlockByteBufferIterator), null, ".ctor", typeof(void), new System.Type[] {
                                typeof(NPOIFSStream),
                                typeof(int)});
                }
            }
            
            /// <summary>
            ///  CurrentGet  的填充程序。
            /// </summary>
            public FakesDelegates.Func<ByteBuffer> CurrentGet {
                // A property getter is shimmed through its accessor method, here get_Current,
                // returning a ByteBuffer for the wrapped iterator.
                [ShimMethodAttribute("get_Current", 20)]
                set {
                    // Instance-scoped through this.Instance; Uncurrify adds the iterator as the
                    // first parameter.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOIFSStream.StreamBlockByteBufferIterator, ByteBuffer>(), typeof(NPOIFSStream.StreamBlockByteBufferIterator), this.Instance, "get_Current", typeof(ByteBuffer), new System.Type[0]);
                }
            }
            
            /// <summary>
            ///  CurrentSystemCollectionsIEnumeratorget  的填充程序。
            /// </summary>
            public FakesDelegates.Func<object> CurrentSystemCollectionsIEnumeratorget {
                // The explicit non-generic Current getter is separate from the typed one above, so
                // both may need setting if code reads Current both ways.
                [ShimMethodAttribute("System.Collections.IEnumerator.get_Current", 36)]
                set {
                    // Registered as non-public because explicit interface members are not public
                    // on the class.
                    ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NPOIFSStream.StreamBlockByteBufferIterator, object>(), typeof(NPOIFSStream.StreamBlockByteBufferIterator), this.Instance, "System.Collections.IEnumerator.get_Current", typeof(object), new System.Type[0]);
                }
            }
            
            /// <summary>
            ///  Dispose  的填充程序。
            /// </summary>
            public FakesDelegates.Action Dispose {
                // Replaces Dispose on the wrapped iterator only.
                [ShimMethodAttribute("Dispose", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOIFSStream.StreamBlockByteBufferIterator>(), typeof(NPOIFSStream.StreamBlockByteBufferIterator), this.Instance, "Dispose", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            ///  HasNext  的填充程序。
            /// </summary>
            public FakesDelegates.Func<bool> HasNext {
                // Replaces HasNext for the wrapped iterator; the delegate's bool is what callers
                // see when they ask whether more blocks remain.
                [ShimMethodAttribute("HasNext", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOIFSStream.StreamBlockByteBufferIterator, bool>(), typeof(NPOIFSStream.StreamBlockByteBufferIterator), this.Instance, "HasNext", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            ///  Next  的填充程序。
            /// </summary>
            public FakesDelegates.Func<ByteBuffer> Next {
                // Replaces Next; the delegate supplies the ByteBuffer returned to the caller.
                [ShimMethodAttribute("Next", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOIFSStream.StreamBlockByteBufferIterator, ByteBuffer>(), typeof(NPOIFSStream.StreamBlockByteBufferIterator), this.Instance, "Next", typeof(ByteBuffer), new System.Type[0]);
                }
            }
            
            /// <summary>
            ///  Remove  的填充程序。
            /// </summary>
            public FakesDelegates.Action Remove {
                // Replaces Remove on the wrapped iterator.
                [ShimMethodAttribute("Remove", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOIFSStream.StreamBlockByteBufferIterator>(), typeof(NPOIFSStream.StreamBlockByteBufferIterator), this.Instance, "Remove", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            ///  SystemCollectionsIEnumeratorMoveNext  的填充程序。
            /// </summary>
            public FakesDelegates.Func<bool> SystemCollectionsIEnumeratorMoveNext {
                // The explicit non-generic MoveNext, which foreach over the non-generic interface
                // calls; it is separate from HasNext and Next.
                [ShimMethodAttribute("System.Collections.IEnumerator.MoveNext", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NPOIFSStream.StreamBlockByteBufferIterator, bool>(), typeof(NPOIFSStream.StreamBlockByteBufferIterator), this.Instance, "System.Collections.IEnumerator.MoveNext", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            ///  SystemCollectionsIEnumeratorReset  的填充程序。
            /// </summary>
            public FakesDelegates.Action SystemCollectionsIEnumeratorReset {
                // Explicit non-generic Reset, registered as non-public.
                [ShimMethodAttribute("System.Collections.IEnumerator.Reset", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NPOIFSStream.StreamBlockByteBufferIterator>(), typeof(NPOIFSStream.StreamBlockByteBufferIterator), this.Instance, "System.Collections.IEnumerator.Reset", typeof(void), new System.Type[0]);
                }
            }
            /// <summary>
            ///  静态填充帮助器。
            /// </summary>
            public static class AllInstances {
                
                /// <summary>
                ///  CurrentGet  的填充程序。
                /// </summary>
                public static FakesDelegates.Func<NPOIFSStream.StreamBlockByteBufferIterator, ByteBuffer> CurrentGet {
                    // All-instances typed Current getter; the delegate receives the iterator being
                    // read.
                    [ShimMethodAttribute("get_Current", 20)]
                    set {
                        ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSStream.StreamBlockByteBufferIterator), null, "get_Current", typeof(ByteBuffer), new System.Type[0]);
                    }
                }
                
                /// <summary>
                ///  CurrentSystemCollectionsIEnumeratorget  的填充程序。
                /// </summary>
                public static FakesDelegates.Func<NPOIFSStream.StreamBlockByteBufferIterator, object> CurrentSystemCollectionsIEnumeratorget {
                    // All-instances explicit non-generic Current getter, through the non-public
                    // setter.
                    [ShimMethodAttribute("System.Collections.IEnumerator.get_Current", 36)]
                    set {
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOIFSStream.StreamBlockByteBufferIterator), null, "System.Collections.IEnumerator.get_Current", typeof(object), new System.Type[0]);
                    }
                }
                
                /// <summary>
                ///  Dispose  的填充程序。
                /// </summary>
                public static FakesDelegates.Action<NPOIFSStream.StreamBlockByteBufferIterator> Dispose {
                    // All-instances Dispose; the delegate receives the iterator being disposed.
                    [ShimMethodAttribute("Dispose", 20)]
                    set {
                        ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSStream.StreamBlockByteBufferIterator), null, "Dispose", typeof(void), new System.Type[0]);
                    }
                }
                
                /// <summary>
                ///  HasNext  的填充程序。
                /// </summary>
                public static FakesDelegates.Func<NPOIFSStream.StreamBlockByteBufferIterator, bool> HasNext {
                    // All-instances HasNext.
                    [ShimMethodAttribute("HasNext", 20)]
                    set {
                        ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSStream.StreamBlockByteBufferIterator), null, "HasNext", typeof(bool), new System.Type[0]);
                    }
                }
                
                /// <summary>
                ///  Next  的填充程序。
                /// </summary>
                public static FakesDelegates.Func<NPOIFSStream.StreamBlockByteBufferIterator, ByteBuffer> Next {
                    // All-instances Next, returning the ByteBuffer for whichever iterator calls
                    // it.
                    [ShimMethodAttribute("Next", 20)]
                    set {
                        ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSStream.StreamBlockByteBufferIterator), null, "Next", typeof(ByteBuffer), new System.Type[0]);
                    }
                }
                
                /// <summary>
                ///  Remove  的填充程序。
                /// </summary>
                public static FakesDelegates.Action<NPOIFSStream.StreamBlockByteBufferIterator> Remove {
                    // All-instances Remove.
                    [ShimMethodAttribute("Remove", 20)]
                    set {
                        ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSStream.StreamBlockByteBufferIterator), null, "Remove", typeof(void), new System.Type[0]);
                    }
                }
                
                /// <summary>
                ///  SystemCollectionsIEnumeratorMoveNext  的填充程序。
                /// </summary>
                public static FakesDelegates.Func<NPOIFSStream.StreamBlockByteBufferIterator, bool> SystemCollectionsIEnumeratorMoveNext {
                    // All-instances explicit MoveNext, non-public registration.
                    [ShimMethodAttribute("System.Collections.IEnumerator.MoveNext", 36)]
                    set {
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOIFSStream.StreamBlockByteBufferIterator), null, "System.Collections.IEnumerator.MoveNext", typeof(bool), new System.Type[0]);
                    }
                }
                
                /// <summary>
                ///  SystemCollectionsIEnumeratorReset  的填充程序。
                /// </summary>
                public static FakesDelegates.Action<NPOIFSStream.StreamBlockByteBufferIterator> SystemCollectionsIEnumeratorReset {
                    // All-instances explicit Reset, non-public registration.
                    [ShimMethodAttribute("System.Collections.IEnumerator.Reset", 36)]
                    set {
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOIFSStream.StreamBlockByteBufferIterator), null, "System.Collections.IEnumerator.Reset", typeof(void), new System.Type[0]);
                    }
                }
            }
        }
    }
    
    /// <summary>
    ///  NotOLE2FileException  Shim 类。
    /// </summary>
    [ShimClassAttribute(typeof(NotOLE2FileException))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("NotOLE2FileException 的填充码")]
    public class ShimNotOLE2FileException : ShimBase<NotOLE2FileException> {
        /// <summary>
        ///  构造函数。
        /// </summary>
        public ShimNotOLE2FileException() {
        }
        
        /// <summary>
        ///  具有指定特定实例的构造函数。
        /// </summary>
        /// <param name="instance">
        ///  填充实例。
        /// </param>
        public ShimNotOLE2FileException(NotOLE2FileException instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///  将填充程序设置为“当前”，此操作调用元类型驱动程序上的属性来填充实例。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Proxy fallback for NotOLE2FileException, attached separately from the stream types.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///  设置填充程序不要在放弃执行时调用填充的实例，而是其他情况下将像关闭填充时一样执行。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Makes unshimmed NotOLE2FileException members throw.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///  应用到此类型的所有实例的指定行为。
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // Applies to every NotOLE2FileException, including ones created by the code under
                // test.
                ShimBehaviors.AttachToType(typeof(NotOLE2FileException), value);
            }
        }
        
        /// <summary>
        ///  将运行时实例绑定到目标列表中，从而为给定实例动态地填充代码。
        /// </summary>
        /// <param name="target">
        ///  目标列表用于动态地查找给定实例。
        /// </param>
        /// <returns>
        ///  填充实例。
        /// </returns>
        public ShimNotOLE2FileException Bind(ISerializable target) {
            // Null guard before binding the serialization interface.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Routes ISerializable members of the wrapped exception to target, so its
            // serialization can be replaced in a test.
            ShimRuntime.Bind<NotOLE2FileException, ShimNotOLE2FileException, ISerializable>(
                    this, target);
            // Returns this for chaining.
            return this;
        }
        
        /// <summary>
        ///  ConstructorString  的填充程序。
        /// </summary>
        public static FakesDelegates.Action<NotOLE2FileException, string> ConstructorString {
            // Replaces the string constructor; the delegate gets the new exception and the message
            // argument, and the real constructor body is skipped.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The single string parameter in the type array selects this constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(NotOLE2FileException), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
    }
}
