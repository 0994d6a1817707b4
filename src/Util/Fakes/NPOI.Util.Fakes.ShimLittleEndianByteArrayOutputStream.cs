/*
 * Lets tests swap out members of LittleEndianByteArrayOutputStream through the Microsoft Fakes
 * shim runtime without changing that class. Each write-only property takes a delegate and
 * registers it as a detour for one method, matched by name, return type and parameter types.
 * Instance properties tie the detour to the object this shim wraps (Instance). The static
 * constructor properties and the AllInstances properties pass a null instance, so their detours
 * cover every object. Behavior, set directly or through BehaveAsCurrent and
 * BehaveAsNotImplemented, decides what members without a delegate do, and the two Bind overloads
 * send interface calls on the instance to a separate target.
 */
namespace NPOI.Util.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    ///LittleEndianByteArrayOutputStream 的填充类型
    ///</summary>
    [ShimClass(typeof(LittleEndianByteArrayOutputStream))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("LittleEndianByteArrayOutputStream 的填充码")]
    public class ShimLittleEndianByteArrayOutputStream : ShimBase<LittleEndianByteArrayOutputStream>
    {
        /// <summary>
        ///构造一个实例化的填充类型
        ///</summary>
        public ShimLittleEndianByteArrayOutputStream()
        {
        }
        
        /// <summary>
        ///为实例化的填充类型构造一个有行为且匹配的填充类型
        ///</summary>
        /// <param name="instance">实例化时填充的类型。</param>
        public ShimLittleEndianByteArrayOutputStream(LittleEndianByteArrayOutputStream instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///将 LittleEndianByteArrayOutputStream 的所有实例行为设置为当前行为。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current is when a member is called, so
            // members without a delegate follow that setting even if it changes later.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将 LittleEndianByteArrayOutputStream 的所有实例行为设置为不实现的行为。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member of the type that has no delegate throws when called,
            // which makes calls a test did not set up fail loudly.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///获取或设置填充类型应用的值。
        ///</summary>
        public static IShimBehavior Behavior
        {
            // There is only a setter, so the behavior cannot be read back through this property.
            set
            {
                // The behavior is attached to the type, not to one instance, so it reaches every
                // LittleEndianByteArrayOutputStream, including objects built outside the test.
                ShimBehaviors.AttachToType(typeof(LittleEndianByteArrayOutputStream), value);
            }
        }
        
        /// <summary>
        ///将指定的目标绑定到 ShimLittleEndianByteArrayOutputStream 填充。
        ///</summary>
        /// <returns>ShimLittleEndianByteArrayOutputStream 填充实例。</returns>
        /// <param name="target">通过此 ShimLittleEndianByteArrayOutputStream 填充访问不可访问的成员目标实例。</param>
        public ShimLittleEndianByteArrayOutputStream Bind(IDelayableLittleEndianOutput target)
        {
            // A null target is refused before anything is registered, so a failed call leaves the
            // shim as it was.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // From here on, IDelayableLittleEndianOutput calls on the shimmed instance go to
            // target. ILittleEndianOutput members are bound by the other overload, so a test that
            // needs both calls Bind twice.
            ShimRuntime.Bind<LittleEndianByteArrayOutputStream, ShimLittleEndianByteArrayOutputStream, IDelayableLittleEndianOutput>(this, target);
            // Returning the shim lets a test chain calls, for example Bind(a).Bind(b) with one
            // target per interface.
            return this;
        }
        
        /// <summary>
        ///将指定的目标绑定到 ShimLittleEndianByteArrayOutputStream 填充。
        ///</summary>
        /// <returns>ShimLittleEndianByteArrayOutputStream 填充实例。</returns>
        /// <param name="target">通过此 ShimLittleEndianByteArrayOutputStream 填充访问不可访问的成员目标实例。</param>
        public ShimLittleEndianByteArrayOutputStream Bind(ILittleEndianOutput target)
        {
            // Same null check as the other overload, done before any registration.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Routes only the ILittleEndianOutput members of the instance to target.
            ShimRuntime.Bind<LittleEndianByteArrayOutputStream, ShimLittleEndianByteArrayOutputStream, ILittleEndianOutput>(this, target);
            return this;
        }

        /// <summary>
        /// This is the only instance detour in this class for a non-public method,
        /// CheckPosition(int), so it goes through SetShimNonPublicInstance rather than the public
        /// variant.
        /// </summary>
        public FakesDelegates.Action<Int32> CheckPositionInt32
        {
            [ShimMethod("CheckPosition", 36)]
            set
            {
                // Uncurrify turns the instance-less delegate into one that takes the stream as its
                // first argument, which is the form the runtime registers. this.Instance then
                // limits the detour to the wrapped object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LittleEndianByteArrayOutputStream, Int32>(), typeof(LittleEndianByteArrayOutputStream), this.Instance, "CheckPosition", typeof(void), new System.Type[] {
                                        typeof(int)});
            }
        }

        /// <summary>
        /// Constructor detours are static because no instance exists yet. The delegate gets the
        /// object being built plus the byte[] and int arguments, and runs in place of the
        /// constructor body.
        /// </summary>
        public static FakesDelegates.Action<LittleEndianByteArrayOutputStream, byte[], Int32> ConstructorByteArrayInt32
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // With a null instance and the (byte[], int) Type list, the runtime matches this
                // exact constructor overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(LittleEndianByteArrayOutputStream), ((object)(null)), ".ctor", typeof(void), new System.Type[] {
                            typeof(byte[]),
                            typeof(int)});
            }
        }

        /// <summary>
        /// Works like ConstructorByteArrayInt32 but for the three-argument constructor; only the
        /// Type array below tells the two apart.
        /// </summary>
        public static FakesDelegates.Action<LittleEndianByteArrayOutputStream, byte[], Int32, Int32> ConstructorByteArrayInt32Int32
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Registers the detour for the (byte[], int, int) constructor, not the
                // two-argument one.
                ShimRuntime.SetShimPublicInstance(value, typeof(LittleEndianByteArrayOutputStream), ((object)(null)), ".ctor", typeof(void), new System.Type[] {
                            typeof(byte[]),
                            typeof(int),
                            typeof(int)});
            }
        }

        /// <summary>
        /// Detour for CreateDelayedOutput(int). Whatever ILittleEndianOutput the delegate returns
        /// is what the caller gets in place of the real result.
        /// </summary>
        public FakesDelegates.Func<Int32, ILittleEndianOutput> CreateDelayedOutputInt32
        {
            [ShimMethod("CreateDelayedOutput", 20)]
            set
            {
                // typeof(ILittleEndianOutput) has to match the real method's return type, or the
                // runtime cannot find the method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LittleEndianByteArrayOutputStream, Int32, ILittleEndianOutput>(), typeof(LittleEndianByteArrayOutputStream), this.Instance, "CreateDelayedOutput", typeof(ILittleEndianOutput), new System.Type[] {
                                        typeof(int)});
            }
        }

        /// <summary>
        /// Detour for Write(byte[]). Write(byte[], int, int) below has the same name, so only the
        /// parameter Type array decides which overload is replaced.
        /// </summary>
        public FakesDelegates.Action<Byte[]> WriteByteArray
        {
            [ShimMethod("Write", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LittleEndianByteArrayOutputStream, Byte[]>(), typeof(LittleEndianByteArrayOutputStream), this.Instance, "Write", typeof(void), new System.Type[] {
                                        typeof(byte[])});
            }
        }

        /// <summary>
        /// Detour for the three-argument Write overload; setting it leaves Write(byte[]) untouched.
        /// </summary>
        public FakesDelegates.Action<Byte[], Int32, Int32> WriteByteArrayInt32Int32
        {
            [ShimMethod("Write", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LittleEndianByteArrayOutputStream, Byte[], Int32, Int32>(), typeof(LittleEndianByteArrayOutputStream), this.Instance, "Write", typeof(void), new System.Type[] {
                                        typeof(byte[]),
                                        typeof(int),
                                        typeof(int)});
            }
        }

        /// <summary>
        /// WriteByte is matched with an int parameter, so both the delegate and the Type array use
        /// Int32, not Byte.
        /// </summary>
        public FakesDelegates.Action<Int32> WriteByteInt32
        {
            [ShimMethod("WriteByte", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LittleEndianByteArrayOutputStream, Int32>(), typeof(LittleEndianByteArrayOutputStream), this.Instance, "WriteByte", typeof(void), new System.Type[] {
                                        typeof(int)});
            }
        }

        /// <summary>
        /// Detour for WriteDouble(double) on the wrapped instance only.
        /// </summary>
        public FakesDelegates.Action<Double> WriteDoubleDouble
        {
            [ShimMethod("WriteDouble", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LittleEndianByteArrayOutputStream, Double>(), typeof(LittleEndianByteArrayOutputStream), this.Instance, "WriteDouble", typeof(void), new System.Type[] {
                                        typeof(double)});
            }
        }

        /// <summary>
        /// Detour for the WriteIndex property getter. The runtime finds it by its compiled name
        /// get_WriteIndex with an empty parameter list, and the delegate's int becomes the value
        /// the property returns.
        /// </summary>
        public FakesDelegates.Func<Int32> WriteIndexGet
        {
            [ShimMethod("get_WriteIndex", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LittleEndianByteArrayOutputStream, Int32>(), typeof(LittleEndianByteArrayOutputStream), this.Instance, "get_WriteIndex", typeof(int), new System.Type[0]);
            }
        }

        /// <summary>
        /// Detour for WriteInt(int) on the wrapped instance only.
        /// </summary>
        public FakesDelegates.Action<Int32> WriteIntInt32
        {
            [ShimMethod("WriteInt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LittleEndianByteArrayOutputStream, Int32>(), typeof(LittleEndianByteArrayOutputStream), this.Instance, "WriteInt", typeof(void), new System.Type[] {
                                        typeof(int)});
            }
        }

        /// <summary>
        /// Detour for WriteLong(long); the Type array uses long to match the real signature.
        /// </summary>
        public FakesDelegates.Action<Int64> WriteLongInt64
        {
            [ShimMethod("WriteLong", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LittleEndianByteArrayOutputStream, Int64>(), typeof(LittleEndianByteArrayOutputStream), this.Instance, "WriteLong", typeof(void), new System.Type[] {
                                        typeof(long)});
            }
        }

        /// <summary>
        /// WriteShort is matched with an int parameter, not short, so the delegate takes Int32.
        /// </summary>
        public FakesDelegates.Action<Int32> WriteShortInt32
        {
            [ShimMethod("WriteShort", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LittleEndianByteArrayOutputStream, Int32>(), typeof(LittleEndianByteArrayOutputStream), this.Instance, "WriteShort", typeof(void), new System.Type[] {
                                        typeof(int)});
            }
        }

        /// <summary>
        /// Detours that apply to every instance at once. Each delegate already takes the stream as
        /// its first argument, so no Uncurrify is needed, and a null instance is passed to the
        /// runtime.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Detours the non-public CheckPosition(int) for every instance; the delegate receives
            /// the stream whose position is being checked.
            /// </summary>
            public static FakesDelegates.Action<LittleEndianByteArrayOutputStream, Int32> CheckPositionInt32
            {
                [ShimMethod("CheckPosition", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LittleEndianByteArrayOutputStream), ((object)(null)), "CheckPosition", typeof(void), new System.Type[] {
                                                typeof(int)});
                }
            }

            /// <summary>
            /// Detours CreateDelayedOutput(int) for every instance; the delegate's result goes back
            /// to each caller.
            /// </summary>
            public static FakesDelegates.Func<LittleEndianByteArrayOutputStream, Int32, ILittleEndianOutput> CreateDelayedOutputInt32
            {
                [ShimMethod("CreateDelayedOutput", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LittleEndianByteArrayOutputStream), ((object)(null)), "CreateDelayedOutput", typeof(ILittleEndianOutput), new System.Type[] {
                                                typeof(int)});
                }
            }

            /// <summary>
            /// Detours Write(byte[]) for every instance; the single-parameter Type array keeps the
            /// three-argument overload out.
            /// </summary>
            public static FakesDelegates.Action<LittleEndianByteArrayOutputStream, Byte[]> WriteByteArray
            {
                [ShimMethod("Write", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LittleEndianByteArrayOutputStream), ((object)(null)), "Write", typeof(void), new System.Type[] {
                                                typeof(byte[])});
                }
            }

            /// <summary>
            /// Detours Write(byte[], int, int) for every instance.
            /// </summary>
            public static FakesDelegates.Action<LittleEndianByteArrayOutputStream, Byte[], Int32, Int32> WriteByteArrayInt32Int32
            {
                [ShimMethod("Write", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LittleEndianByteArrayOutputStream), ((object)(null)), "Write", typeof(void), new System.Type[] {
                                                typeof(byte[]),
                                                typeof(int),
                                                typeof(int)});
                }
            }

            /// <summary>
            /// Detours WriteByte for every instance, matched with an int parameter.
            /// </summary>
            public static FakesDelegates.Action<LittleEndianByteArrayOutputStream, Int32> WriteByteInt32
            {
                [ShimMethod("WriteByte", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LittleEndianByteArrayOutputStream), ((object)(null)), "WriteByte", typeof(void), new System.Type[] {
                                                typeof(int)});
                }
            }

            public static FakesDelegates.Action<LittleEndianByteArrayOutputStream, Double> WriteDoubleDouble
            {
                [ShimMethod("WriteDouble", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LittleEndianByteArrayOutputStream), ((object)(null)), "WriteDouble", typeof(void), new System.Type[] {
                                                typeof(double)});
                }
            }

            /// <summary>
            /// Detours the WriteIndex getter for every instance; there are no parameters, so the
            /// Type array is empty.
            /// </summary>
            public static FakesDelegates.Func<LittleEndianByteArrayOutputStream, Int32> WriteIndexGet
            {
                [ShimMethod("get_WriteIndex", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LittleEndianByteArrayOutputStream), ((object)(null)), "get_WriteIndex", typeof(int), new System.Type[0]);
                }
            }

            public static FakesDelegates.Action<LittleEndianByteArrayOutputStream, Int32> WriteIntInt32
            {
                [ShimMethod("WriteInt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LittleEndianByteArrayOutputStream), ((object)(null)), "WriteInt", typeof(void), new System.Type[] {
                                                typeof(int)});
                }
            }

            public static FakesDelegates.Action<LittleEndianByteArrayOutputStream, Int64> WriteLongInt64
            {
                [ShimMethod("WriteLong", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LittleEndianByteArrayOutputStream), ((object)(null)), "WriteLong", typeof(void), new System.Type[] {
                                                typeof(long)});
                }
            }

            /// <summary>
            /// Detours WriteShort for every instance, matched with an int parameter like the
            /// per-instance version.
            /// </summary>
            public static FakesDelegates.Action<LittleEndianByteArrayOutputStream, Int32> WriteShortInt32
            {
                [ShimMethod("WriteShort", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LittleEndianByteArrayOutputStream), ((object)(null)), "WriteShort", typeof(void), new System.Type[] {
                                                typeof(int)});
                }
            }
        }
    }
}
