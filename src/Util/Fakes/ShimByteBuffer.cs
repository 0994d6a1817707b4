/*
 * Lets tests running inside a Microsoft Fakes shims context replace members of
 * NPOI.Util.ByteBuffer with their own delegates. Each property here has only a setter, which hands
 * its delegate to ShimRuntime together with the target member's name, return type and parameter
 * types; those three together pick exactly one method or overload. Instance properties on a
 * ShimByteBuffer tie the detour to the wrapped object through base.Instance. Static properties,
 * including the constructor and CreateBuffer ones and everything in AllInstances, pass no instance
 * and so reach every ByteBuffer. Behavior and the two BehaveAs methods decide, type-wide, what
 * members without a delegate do.
 */
#pragma warning disable 1591

namespace NPOI.Util.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// ByteBuffer 的 Shim 类型。
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.Util.ByteBuffer))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("ByteBuffer 的填充码")]
    public class ShimByteBuffer : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.Util.ByteBuffer>
    {
        
        /// <summary>
        /// 初始化 ShimByteBuffer 类的新实例
        /// </summary>
        public ShimByteBuffer()
        {
        }
        
        /// <summary>
        /// 利用包装的实例初始化 ShimByteBuffer 类的新实例
        /// </summary>
        public ShimByteBuffer(global::NPOI.Util.ByteBuffer instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将所有行为设置为 current
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes every ByteBuffer member that has no delegate registered run its
            // real code. A test can then shim one member and leave the rest of the buffer working
            // normally.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有行为设置为 NotImplement
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a ByteBuffer member left without a delegate throws when it is
            // called inside the shims context. Any call the test did not plan for then shows up at
            // once instead of silently running real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置属于成员的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only. The value goes straight to the Fakes runtime and is not stored in this
            // class, so a test cannot read back which behavior is in force.
            set
            {
                // AttachToType applies the behavior to the ByteBuffer type as a whole, not to
                // base.Instance. So BehaveAsCurrent and BehaveAsNotImplemented change every
                // ByteBuffer, not only the one this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.Util.ByteBuffer), value);
            }
        }
        
        /// <summary>
        /// ByteBuffer.get_Buffer 的填充域
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> BufferGet
        {
            // The second attribute argument matches the BindingFlags sum for the target. Here 20
            // is Public (16) plus Instance (4), which agrees with the SetShimPublicInstance call
            // below; 36 elsewhere is NonPublic (32) plus Instance, and 24 is Public plus Static
            // (8).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Buffer", 20)]
            set
            {
                // Uncurrify turns the instance-less Func<byte[]> a test writes into the
                // Func<ByteBuffer, byte[]> shape the runtime calls with the receiver.
                // base.Instance limits the detour to the wrapped object, and the empty Type array
                // picks the parameterless getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.ByteBuffer, byte[]>(value), typeof(global::NPOI.Util.ByteBuffer), base.Instance, "get_Buffer", typeof(byte[]), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// ByteBuffer.CheckBounds(Int32, Int32, Int32) 的填充域
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int> CheckBoundsInt32Int32Int32
        {
            // CheckBounds is not public (flags 36), so it can only be reached through
            // SetShimNonPublicInstance. The public registration call would not bind to it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckBounds", 36)]
            set
            {
                // The void return and the three int types must match the target exactly for the
                // runtime to find it. After Uncurrify the test's Action<int, int, int> becomes
                // Action<ByteBuffer, int, int, int>, and the runtime fills in the receiver slot.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.ByteBuffer, int, int, int>(value), typeof(global::NPOI.Util.ByteBuffer), base.Instance, "CheckBounds", typeof(void), new System.Type[] {
                        typeof(int),
                        typeof(int),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// ByteBuffer.CheckIndex(Int32) 的填充域
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CheckIndexInt32
        {
            // There are two non-public CheckIndex overloads with the same name and flags. This
            // property reaches the one taking a single int, chosen by the one-entry Type array
            // below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckIndex", 36)]
            set
            {
                // Example: CheckIndex(5) called on the wrapped instance runs the test delegate
                // with 5 and returns the int it gives back. Calls on other ByteBuffer objects are
                // not routed to this delegate, because base.Instance is passed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.ByteBuffer, int, int>(value), typeof(global::NPOI.Util.ByteBuffer), base.Instance, "CheckIndex", typeof(int), new System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// ByteBuffer.CheckIndex(Int32, Int32) 的填充域
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> CheckIndexInt32Int32
        {
            // The name and flags are the same as for CheckIndexInt32. Only the Type array of two
            // ints tells the overloads apart, so editing that array would bind the delegate to the
            // other method or to none.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckIndex", 36)]
            set
            {
                // Func<int, int, int> means two int arguments and an int result. Uncurrify
                // prepends the ByteBuffer receiver, giving Func<ByteBuffer, int, int, int>.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.ByteBuffer, int, int, int>(value), typeof(global::NPOI.Util.ByteBuffer), base.Instance, "CheckIndex", typeof(int), new System.Type[] {
                        typeof(int),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// ByteBuffer.ByteBuffer(Byte[], Int32, Int32) 的填充域
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ByteBuffer, byte[], int, int> ConstructorByteArrayInt32Int32
        {
            // Constructor detours are static properties because no wrapped object exists before
            // construction. Flags 20 mark this (byte[], int, int) constructor as public instance
            // code.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance makes the detour cover every construction through this
                // overload. The delegate receives the object being built as its first argument,
                // then the byte[] and two ints. It is not uncurried, because the delegate needs
                // that receiver to set the new object up.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.Util.ByteBuffer), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(byte[]),
                        typeof(int),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// ByteBuffer.ByteBuffer(Byte[], Int32, Int32, Int32, Int32, Int32) 的填充域
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ByteBuffer, byte[], int, int, int, int, int> ConstructorByteArrayInt32Int32Int32Int32Int32
        {
            // This six-argument constructor is non-public (36), so it is registered through
            // SetShimNonPublicInstance like the other hidden members.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The Type array lists byte[] and then five ints, in the constructor's declaration
                // order. The delegate's parameters after the leading ByteBuffer have to follow the
                // same order for the runtime to bind it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.Util.ByteBuffer), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(byte[]),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// ByteBuffer.ByteBuffer(Int32, Int32) 的填充域
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ByteBuffer, int, int> ConstructorInt32Int32
        {
            // Public constructor taking two ints, with flags 20 as for the other public
            // constructor shim.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate runs in place of this constructor's body, so the new object only
                // gets whatever state the delegate gives it. The object arrives as the delegate's
                // first argument; the two ints follow.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.Util.ByteBuffer), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(int),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// ByteBuffer.ByteBuffer(Int32, Int32, Int32, Int32, Byte[], Int32) 的填充域
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ByteBuffer, int, int, int, int, byte[], int> ConstructorInt32Int32Int32Int32ByteArrayInt32
        {
            // Non-public (36) constructor whose byte[] comes fifth, after four ints. This is a
            // different order from the other six-argument constructor, and the Type array below
            // must keep it as shown.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Registered with a null instance like every constructor shim here. It therefore
                // affects all ByteBuffer objects built through this overload while the shims
                // context is active.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.Util.ByteBuffer), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(byte[]),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// ByteBuffer.CreateBuffer(Byte[]) 的填充域
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], global::NPOI.Util.ByteBuffer> CreateBufferByteArray
        {
            // 24 is Public (16) plus Static (8). CreateBuffer is a static factory, so no receiver
            // is involved, the delegate is never uncurried, and SetShimPublicStatic takes no
            // instance argument at all.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateBuffer", 24)]
            set
            {
                // The delegate takes the caller's byte[] and returns the ByteBuffer the caller
                // receives. The one-entry Type array separates this overload from
                // CreateBuffer(byte[], int, int) and CreateBuffer(int).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.Util.ByteBuffer), "CreateBuffer", typeof(global::NPOI.Util.ByteBuffer), new System.Type[] {
                        typeof(byte[])});
            }
        }
        
        /// <summary>
        /// ByteBuffer.CreateBuffer(Byte[], Int32, Int32) 的填充域
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, global::NPOI.Util.ByteBuffer> CreateBufferByteArrayInt32Int32
        {
            // Same static factory name and flags as CreateBufferByteArray. The three-entry Type
            // array below is the only thing that selects this overload.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateBuffer", 24)]
            set
            {
                // Example: with this shim set, CreateBuffer(data, 2, 4) calls the delegate with
                // data, 2 and 4 and returns its result. CreateBuffer(data) still goes to its own
                // shim, or to the type's Behavior if it has none.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.Util.ByteBuffer), "CreateBuffer", typeof(global::NPOI.Util.ByteBuffer), new System.Type[] {
                        typeof(byte[]),
                        typeof(int),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// ByteBuffer.CreateBuffer(Int32) 的填充域
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::NPOI.Util.ByteBuffer> CreateBufferInt32
        {
            // A factory taking only an int. Being static, it is registered without any instance
            // and without Uncurrify.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateBuffer", 24)]
            set
            {
                // All three CreateBuffer overloads return ByteBuffer, so the return type alone
                // cannot tell them apart. Their Type arrays (byte[]; byte[], int, int; int)
                // differ, so each property binds a distinct method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.Util.ByteBuffer), "CreateBuffer", typeof(global::NPOI.Util.ByteBuffer), new System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// ByteBuffer.Duplicate() 的填充域
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.ByteBuffer> Duplicate
        {
            // Public instance method with no parameters that returns a ByteBuffer, hence flags 20
            // and an empty Type array.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Duplicate", 20)]
            set
            {
                // Whatever ByteBuffer the test delegate returns is what callers of Duplicate on
                // the wrapped object get back. The signature allows a new buffer, the receiver
                // itself, or null.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.ByteBuffer, global::NPOI.Util.ByteBuffer>(value), typeof(global::NPOI.Util.ByteBuffer), base.Instance, "Duplicate", typeof(global::NPOI.Util.ByteBuffer), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// ByteBuffer.get_HasBuffer() 的填充域
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasBufferGet
        {
            // HasBuffer is a property, so its getter is shimmed under get_HasBuffer, the accessor
            // name C# gives it. No setter shim is offered for it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HasBuffer", 20)]
            set
            {
                // The bool return type and the empty Type array identify the getter. Uncurrify
                // adds the receiver slot, which the test's Func<bool> never sees.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.ByteBuffer, bool>(value), typeof(global::NPOI.Util.ByteBuffer), base.Instance, "get_HasBuffer", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// ByteBuffer.HasRemaining() 的填充域
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasRemaining
        {
            // HasRemaining is an ordinary method rather than a property, so it is registered under
            // its plain name with no get_ prefix.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HasRemaining", 20)]
            set
            {
                // As with the other uncurried shims, the test's Func<bool> cannot inspect the
                // buffer it was called on; only the runtime knows the receiver.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.ByteBuffer, bool>(value), typeof(global::NPOI.Util.ByteBuffer), base.Instance, "HasRemaining", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// ByteBuffer.Index(Int32) 的填充域
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> IndexInt32
        {
            // Index(int) is non-public (36), so it goes through SetShimNonPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Index", 36)]
            set
            {
                // Maps one int argument to an int result, for calls on the wrapped instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.ByteBuffer, int, int>(value), typeof(global::NPOI.Util.ByteBuffer), base.Instance, "Index", typeof(int), new System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// ByteBuffer.get_Item(Int32) 的填充域
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte> ItemGetInt32
        {
            // get_Item is the getter of the int indexer. Shimming it changes what buffer[i]
            // returns on the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set
            {
                // Example: with ItemGetInt32 = i => 0, reading buffer[7] on the wrapped instance
                // yields 0, whatever the real storage holds.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.ByteBuffer, int, byte>(value), typeof(global::NPOI.Util.ByteBuffer), base.Instance, "get_Item", typeof(byte), new System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// ByteBuffer.set_Item(Int32, Byte) 的填充域
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, byte> ItemSetInt32Byte
        {
            // set_Item is the indexer setter. The Action receives the index and the byte being
            // stored, and its return is void.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
            set
            {
                // The Type array (int, byte) follows the setter's parameter order. C# passes the
                // index first and the assigned value last, so Action<int, byte> gets them in that
                // order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.ByteBuffer, int, byte>(value), typeof(global::NPOI.Util.ByteBuffer), base.Instance, "set_Item", typeof(void), new System.Type[] {
                        typeof(int),
                        typeof(byte)});
            }
        }
        
        /// <summary>
        /// ByteBuffer.get_Length() 的填充域
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LengthGet
        {
            // Only the Length getter is shimmed; this class offers no set_Length shim.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
            set
            {
                // The int return type and empty Type array pick get_Length on the wrapped
                // instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.ByteBuffer, int>(value), typeof(global::NPOI.Util.ByteBuffer), base.Instance, "get_Length", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// ByteBuffer.get_Limit() 的填充域
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LimitGet
        {
            // Limit has two accessors. This property shims the getter and LimitSetInt32 shims the
            // setter, so a test can fake one while the other keeps its current behavior.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Limit", 20)]
            set
            {
                // The int return and empty parameter array select get_Limit rather than set_Limit.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.ByteBuffer, int>(value), typeof(global::NPOI.Util.ByteBuffer), base.Instance, "get_Limit", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// ByteBuffer.set_Limit(Int32) 的填充域
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LimitSetInt32
        {
            // set_Limit takes the new limit as its single int and returns void.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Limit", 20)]
            set
            {
                // An Action<int> that stores its argument lets a test record each limit assigned
                // to the wrapped buffer, since the delegate runs in place of the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.ByteBuffer, int>(value), typeof(global::NPOI.Util.ByteBuffer), base.Instance, "set_Limit", typeof(void), new System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// ByteBuffer.NextGetIndex() 的填充域
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NextGetIndex
        {
            // NextGetIndex is non-public (36) and overloaded. This property targets the form
            // without parameters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NextGetIndex", 36)]
            set
            {
                // The empty Type array plus the int return select NextGetIndex(); the Int32
                // overload needs the separate property below.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.ByteBuffer, int>(value), typeof(global::NPOI.Util.ByteBuffer), base.Instance, "NextGetIndex", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// ByteBuffer.NextGetIndex(Int32) 的填充域
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> NextGetIndexInt32
        {
            // Targets NextGetIndex(int). Its one-int Type array distinguishes it from the
            // parameterless overload, which shares name, flags and return type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NextGetIndex", 36)]
            set
            {
                // Func<int, int> maps the caller's argument to the index returned, for the wrapped
                // instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.ByteBuffer, int, int>(value), typeof(global::NPOI.Util.ByteBuffer), base.Instance, "NextGetIndex", typeof(int), new System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// ByteBuffer.NextPutIndex() 的填充域
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NextPutIndex
        {
            // NextPutIndex follows the same pattern as NextGetIndex: non-public, overloaded, and
            // this property takes the parameterless form.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NextPutIndex", 36)]
            set
            {
                // The empty Type array is what picks NextPutIndex() over NextPutIndex(int).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.ByteBuffer, int>(value), typeof(global::NPOI.Util.ByteBuffer), base.Instance, "NextPutIndex", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// ByteBuffer.NextPutIndex(Int32) 的填充域
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> NextPutIndexInt32
        {
            // NextPutIndex(int) overload, selected by its single int parameter type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NextPutIndex", 36)]
            set
            {
                // Only the parameter array differs from the previous property's registration;
                // name, flags and return type are the same.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.ByteBuffer, int, int>(value), typeof(global::NPOI.Util.ByteBuffer), base.Instance, "NextPutIndex", typeof(int), new System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// ByteBuffer.get_Offset() 的填充域
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> OffsetGet
        {
            // Offset getter only. It is public, so flags 20 apply.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Offset", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.ByteBuffer, int>(value), typeof(global::NPOI.Util.ByteBuffer), base.Instance, "get_Offset", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// ByteBuffer.get_Position() 的填充域
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PositionGet
        {
            // Position getter only. The matching setter is shimmed separately by PositionSetInt32,
            // so faking reads does not change how writes behave.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Position", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.ByteBuffer, int>(value), typeof(global::NPOI.Util.ByteBuffer), base.Instance, "get_Position", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// ByteBuffer.set_Position(Int32) 的填充域
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PositionSetInt32
        {
            // set_Position receives the new position. The delegate runs instead of the real
            // setter, so whatever the real setter does is skipped while this shim is set.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Position", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.ByteBuffer, int>(value), typeof(global::NPOI.Util.ByteBuffer), base.Instance, "set_Position", typeof(void), new System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// ByteBuffer.Read() 的填充域
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> Read
        {
            // Read has three public overloads. This property targets Read(), which returns a byte.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Read", 20)]
            set
            {
                // The empty Type array and byte return set this apart from the Read overloads that
                // take arrays and return ByteBuffer.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.ByteBuffer, byte>(value), typeof(global::NPOI.Util.ByteBuffer), base.Instance, "Read", typeof(byte), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// ByteBuffer.Read(Byte[]) 的填充域
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], global::NPOI.Util.ByteBuffer> ReadByteArray
        {
            // Read(byte[]) returns a ByteBuffer. The delegate gets the caller's array, so it can
            // fill that array before returning.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Read", 20)]
            set
            {
                // Uncurrify gives Func<ByteBuffer, byte[], ByteBuffer>, with the receiver first,
                // then the array, then the result type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.ByteBuffer, byte[], global::NPOI.Util.ByteBuffer>(value), typeof(global::NPOI.Util.ByteBuffer), base.Instance, "Read", typeof(global::NPOI.Util.ByteBuffer), new System.Type[] {
                        typeof(byte[])});
            }
        }
        
        /// <summary>
        /// ByteBuffer.Read(Byte[], Int32, Int32) 的填充域
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, global::NPOI.Util.ByteBuffer> ReadByteArrayInt32Int32
        {
            // Read(byte[], int, int) is chosen by its three-entry Type array. Its name, flags and
            // return type are the same as Read(byte[]).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Read", 20)]
            set
            {
                // The delegate receives the array and both ints in the caller's order and returns
                // the ByteBuffer handed back to the caller.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.ByteBuffer, byte[], int, int, global::NPOI.Util.ByteBuffer>(value), typeof(global::NPOI.Util.ByteBuffer), base.Instance, "Read", typeof(global::NPOI.Util.ByteBuffer), new System.Type[] {
                        typeof(byte[]),
                        typeof(int),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// ByteBuffer.get_Remain() 的填充域
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RemainGet
        {
            // get_Remain is a property getter. It is separate from the Remaining() method below,
            // even though both return int and take nothing.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Remain", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.ByteBuffer, int>(value), typeof(global::NPOI.Util.ByteBuffer), base.Instance, "get_Remain", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// ByteBuffer.Remaining() 的填充域
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Remaining
        {
            // Remaining() is a method and is registered under its plain name. Mixing it up with
            // get_Remain would shim the wrong member.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remaining", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.ByteBuffer, int>(value), typeof(global::NPOI.Util.ByteBuffer), base.Instance, "Remaining", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// ByteBuffer.Slice() 的填充域
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.ByteBuffer> Slice
        {
            // Slice takes no arguments and returns a ByteBuffer. The delegate's result is what
            // callers on the wrapped instance receive.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Slice", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.ByteBuffer, global::NPOI.Util.ByteBuffer>(value), typeof(global::NPOI.Util.ByteBuffer), base.Instance, "Slice", typeof(global::NPOI.Util.ByteBuffer), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// ByteBuffer.Write(Byte) 的填充域
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte, global::NPOI.Util.ByteBuffer> WriteByte
        {
            // Write has four public overloads, all returning ByteBuffer. This one takes a single
            // byte.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
            set
            {
                // The byte entry in the Type array selects Write(byte). The ByteBuffer the
                // delegate returns is handed back to the caller.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.ByteBuffer, byte, global::NPOI.Util.ByteBuffer>(value), typeof(global::NPOI.Util.ByteBuffer), base.Instance, "Write", typeof(global::NPOI.Util.ByteBuffer), new System.Type[] {
                        typeof(byte)});
            }
        }
        
        /// <summary>
        /// ByteBuffer.Write(Byte[]) 的填充域
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], global::NPOI.Util.ByteBuffer> WriteByteArray
        {
            // Write(byte[]) differs from Write(byte) only by byte[] versus byte in the Type array.
            // The two entries must not be swapped between these properties.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.ByteBuffer, byte[], global::NPOI.Util.ByteBuffer>(value), typeof(global::NPOI.Util.ByteBuffer), base.Instance, "Write", typeof(global::NPOI.Util.ByteBuffer), new System.Type[] {
                        typeof(byte[])});
            }
        }
        
        /// <summary>
        /// ByteBuffer.Write(Byte[], Int32, Int32) 的填充域
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, global::NPOI.Util.ByteBuffer> WriteByteArrayInt32Int32
        {
            // The three-argument Write(byte[], int, int) overload.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
            set
            {
                // Registered like the other Write shims; only the three-entry Type array differs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.ByteBuffer, byte[], int, int, global::NPOI.Util.ByteBuffer>(value), typeof(global::NPOI.Util.ByteBuffer), base.Instance, "Write", typeof(global::NPOI.Util.ByteBuffer), new System.Type[] {
                        typeof(byte[]),
                        typeof(int),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// ByteBuffer.Write(ByteBuffer) 的填充域
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.ByteBuffer, global::NPOI.Util.ByteBuffer> WriteByteBuffer
        {
            // Write(ByteBuffer) takes another buffer. Uncurrify yields Func<ByteBuffer,
            // ByteBuffer, ByteBuffer>: the receiver, then the buffer passed in, then the result.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
            set
            {
                // Example: buffer.Write(other) on the wrapped instance calls the test delegate
                // with other alone. Uncurrify fills the receiver slot itself, so the delegate
                // cannot tell which buffer it was called on.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.ByteBuffer, global::NPOI.Util.ByteBuffer, global::NPOI.Util.ByteBuffer>(value), typeof(global::NPOI.Util.ByteBuffer), base.Instance, "Write", typeof(global::NPOI.Util.ByteBuffer), new System.Type[] {
                        typeof(global::NPOI.Util.ByteBuffer)});
            }
        }
        
        /// <summary>
        /// 作为一个类型为 ByteBuffer 中的实例语句进行填充。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// ByteBuffer.get_Buffer 的填充域
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.ByteBuffer, byte[]> BufferGet
            {
                // Unlike the instance BufferGet, this static version passes a null instance and
                // skips Uncurrify. It covers every ByteBuffer, and the delegate gets the receiver
                // as its first argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Buffer", 20)]
                set
                {
                    // value is passed unchanged because Func<ByteBuffer, byte[]> already has the
                    // receiver-first shape the runtime calls with.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.Util.ByteBuffer), null, "get_Buffer", typeof(byte[]), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// ByteBuffer.CheckBounds(Int32, Int32, Int32) 的填充域
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ByteBuffer, int, int, int> CheckBoundsInt32Int32Int32
            {
                // Non-public (36), like the per-instance CheckBounds shim. The delegate can tell
                // buffers apart by its ByteBuffer argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckBounds", 36)]
                set
                {
                    // Example: setting this to (b, x, y, z) => { } makes CheckBounds do nothing
                    // for all ByteBuffer objects, not just one wrapped instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.Util.ByteBuffer), null, "CheckBounds", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// ByteBuffer.CheckIndex(Int32) 的填充域
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.ByteBuffer, int, int> CheckIndexInt32
            {
                // Single-int CheckIndex overload for every buffer. The delegate takes the buffer
                // and the index and returns an int.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckIndex", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.Util.ByteBuffer), null, "CheckIndex", typeof(int), new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// ByteBuffer.CheckIndex(Int32, Int32) 的填充域
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.ByteBuffer, int, int, int> CheckIndexInt32Int32
            {
                // Two-int CheckIndex overload. As in the instance section, only the Type array
                // separates it from CheckIndexInt32 above.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckIndex", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.Util.ByteBuffer), null, "CheckIndex", typeof(int), new System.Type[] {
                            typeof(int),
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// ByteBuffer.Duplicate() 的填充域
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.ByteBuffer, global::NPOI.Util.ByteBuffer> Duplicate
            {
                // Duplicate for every buffer. The first delegate argument is the buffer Duplicate
                // was called on; the return value is the duplicate the caller gets.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Duplicate", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.Util.ByteBuffer), null, "Duplicate", typeof(global::NPOI.Util.ByteBuffer), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// ByteBuffer.get_HasBuffer() 的填充域
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.ByteBuffer, bool> HasBufferGet
            {
                // HasBuffer getter for every buffer, receiving that buffer and returning a bool.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HasBuffer", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.Util.ByteBuffer), null, "get_HasBuffer", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// ByteBuffer.HasRemaining() 的填充域
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.ByteBuffer, bool> HasRemaining
            {
                // HasRemaining for every buffer. The receiver arrives as the first argument, so
                // one delegate can answer differently per buffer.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HasRemaining", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.Util.ByteBuffer), null, "HasRemaining", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// ByteBuffer.Index(Int32) 的填充域
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.ByteBuffer, int, int> IndexInt32
            {
                // Non-public Index(int) for every buffer, registered through the non-public call
                // with a null instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Index", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.Util.ByteBuffer), null, "Index", typeof(int), new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// ByteBuffer.get_Item(Int32) 的填充域
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.ByteBuffer, int, byte> ItemGetInt32
            {
                // Indexer getter for every buffer. Func<ByteBuffer, int, byte> takes the buffer,
                // then the index, and returns the byte read.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.Util.ByteBuffer), null, "get_Item", typeof(byte), new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// ByteBuffer.set_Item(Int32, Byte) 的填充域
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ByteBuffer, int, byte> ItemSetInt32Byte
            {
                // Indexer setter for every buffer. The arguments come as buffer, index, value, in
                // that order.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.Util.ByteBuffer), null, "set_Item", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(byte)});
                }
            }
            
            /// <summary>
            /// ByteBuffer.get_Length() 的填充域
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.ByteBuffer, int> LengthGet
            {
                // Length getter for every buffer. The delegate maps each receiver to an int.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.Util.ByteBuffer), null, "get_Length", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// ByteBuffer.get_Limit() 的填充域
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.ByteBuffer, int> LimitGet
            {
                // Limit getter for every buffer. Pair it with LimitSetInt32 to fake both
                // directions.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Limit", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.Util.ByteBuffer), null, "get_Limit", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// ByteBuffer.set_Limit(Int32) 的填充域
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ByteBuffer, int> LimitSetInt32
            {
                // Limit setter for every buffer. The delegate receives the buffer and the new
                // limit.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Limit", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.Util.ByteBuffer), null, "set_Limit", typeof(void), new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// ByteBuffer.NextGetIndex() 的填充域
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.ByteBuffer, int> NextGetIndex
            {
                // Parameterless non-public NextGetIndex for every buffer, chosen by its empty Type
                // array.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NextGetIndex", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.Util.ByteBuffer), null, "NextGetIndex", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// ByteBuffer.NextGetIndex(Int32) 的填充域
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.ByteBuffer, int, int> NextGetIndexInt32
            {
                // NextGetIndex(int) for every buffer. The Action-less Func returns the index the
                // caller sees.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NextGetIndex", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.Util.ByteBuffer), null, "NextGetIndex", typeof(int), new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// ByteBuffer.NextPutIndex() 的填充域
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.ByteBuffer, int> NextPutIndex
            {
                // Parameterless NextPutIndex for every buffer.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NextPutIndex", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.Util.ByteBuffer), null, "NextPutIndex", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// ByteBuffer.NextPutIndex(Int32) 的填充域
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.ByteBuffer, int, int> NextPutIndexInt32
            {
                // NextPutIndex(int) for every buffer, distinguished by the one-int Type array.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NextPutIndex", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.Util.ByteBuffer), null, "NextPutIndex", typeof(int), new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// ByteBuffer.get_Offset() 的填充域
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.ByteBuffer, int> OffsetGet
            {
                // Offset getter for every buffer.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Offset", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.Util.ByteBuffer), null, "get_Offset", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// ByteBuffer.get_Position() 的填充域
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.ByteBuffer, int> PositionGet
            {
                // Position getter for every buffer.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Position", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.Util.ByteBuffer), null, "get_Position", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// ByteBuffer.set_Position(Int32) 的填充域
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ByteBuffer, int> PositionSetInt32
            {
                // Position setter for every buffer, with the buffer first and the new position
                // second.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Position", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.Util.ByteBuffer), null, "set_Position", typeof(void), new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// ByteBuffer.Read() 的填充域
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.ByteBuffer, byte> Read
            {
                // Read() for every buffer. The byte the delegate returns is the byte the caller
                // receives.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Read", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.Util.ByteBuffer), null, "Read", typeof(byte), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// ByteBuffer.Read(Byte[]) 的填充域
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.ByteBuffer, byte[], global::NPOI.Util.ByteBuffer> ReadByteArray
            {
                // Read(byte[]) for every buffer. The delegate gets the receiver, then the caller's
                // array.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Read", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.Util.ByteBuffer), null, "Read", typeof(global::NPOI.Util.ByteBuffer), new System.Type[] {
                            typeof(byte[])});
                }
            }
            
            /// <summary>
            /// ByteBuffer.Read(Byte[], Int32, Int32) 的填充域
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.ByteBuffer, byte[], int, int, global::NPOI.Util.ByteBuffer> ReadByteArrayInt32Int32
            {
                // Read(byte[], int, int) for every buffer, picked by the three-entry Type array.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Read", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.Util.ByteBuffer), null, "Read", typeof(global::NPOI.Util.ByteBuffer), new System.Type[] {
                            typeof(byte[]),
                            typeof(int),
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// ByteBuffer.get_Remain() 的填充域
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.ByteBuffer, int> RemainGet
            {
                // Remain getter for every buffer. It is separate from Remaining() below.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Remain", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.Util.ByteBuffer), null, "get_Remain", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// ByteBuffer.Remaining() 的填充域
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.ByteBuffer, int> Remaining
            {
                // Remaining() method for every buffer, registered under its plain name.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remaining", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.Util.ByteBuffer), null, "Remaining", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// ByteBuffer.Slice() 的填充域
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.ByteBuffer, global::NPOI.Util.ByteBuffer> Slice
            {
                // Slice() for every buffer. The receiver is the only argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Slice", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.Util.ByteBuffer), null, "Slice", typeof(global::NPOI.Util.ByteBuffer), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// ByteBuffer.Write(Byte) 的填充域
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.ByteBuffer, byte, global::NPOI.Util.ByteBuffer> WriteByte
            {
                // Write(byte) for every buffer. The delegate gets the buffer and the byte and
                // returns a ByteBuffer.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.Util.ByteBuffer), null, "Write", typeof(global::NPOI.Util.ByteBuffer), new System.Type[] {
                            typeof(byte)});
                }
            }
            
            /// <summary>
            /// ByteBuffer.Write(Byte[]) 的填充域
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.ByteBuffer, byte[], global::NPOI.Util.ByteBuffer> WriteByteArray
            {
                // Write(byte[]) for every buffer, told apart from Write(byte) only by its Type
                // array.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.Util.ByteBuffer), null, "Write", typeof(global::NPOI.Util.ByteBuffer), new System.Type[] {
                            typeof(byte[])});
                }
            }
            
            /// <summary>
            /// ByteBuffer.Write(Byte[], Int32, Int32) 的填充域
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.ByteBuffer, byte[], int, int, global::NPOI.Util.ByteBuffer> WriteByteArrayInt32Int32
            {
                // Write(byte[], int, int) for every buffer.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.Util.ByteBuffer), null, "Write", typeof(global::NPOI.Util.ByteBuffer), new System.Type[] {
                            typeof(byte[]),
                            typeof(int),
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// ByteBuffer.Write(ByteBuffer) 的填充域
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.ByteBuffer, global::NPOI.Util.ByteBuffer, global::NPOI.Util.ByteBuffer> WriteByteBuffer
            {
                // Write(ByteBuffer) for every buffer. The delegate's first ByteBuffer is the
                // receiver, the second the argument, and the third type parameter is the buffer
                // returned.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
                set
                {
                    // Both the receiver and the argument are ByteBuffer here, so the delegate must
                    // not swap its first two parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.Util.ByteBuffer), null, "Write", typeof(global::NPOI.Util.ByteBuffer), new System.Type[] {
                            typeof(global::NPOI.Util.ByteBuffer)});
                }
            }
        }
    }
}

#pragma warning restore 1591
