/*
 * Lets a test running inside a Microsoft Fakes ShimsContext replace the behavior of
 * NPOI.Util.BitField's public methods and constructors with delegates it supplies. Each property
 * has only a setter, which passes the delegate to ShimRuntime along with the target type, the
 * method name, the return type and the parameter types; together these pick exactly one overload.
 * Properties on a ShimBitField object pass base.Instance, so their detour covers only the BitField
 * that shim wraps. The nested AllInstances properties and the two constructor properties pass null
 * and so cover every BitField. Behavior attaches a shim behavior to the BitField type as a whole.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
namespace NPOI.Util.Fakes
{
    /// <summary>
    /// BitField 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NPOI.Util.BitField))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("BitField 的填充码")]
    public class ShimBitField : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NPOI.Util.BitField>
    {
        
        /// <summary>
        /// 初始化填充类型为 BitField 的新实例
        /// </summary>
        public ShimBitField()
        {
        }
        
        /// <summary>
        /// 初始化填充类型为 BitField 的新实例
        /// </summary>
        public ShimBitField(NPOI.Util.BitField instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将当前行为设置为转发到当前的实例中
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so CurrentProxy is attached to typeof(BitField) as
            // a whole. It is not tied to the object this shim wraps.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将当前行为设置为没有实现
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Static, like BehaveAsCurrent, so it never touches base.Instance. It attaches
            // NotImplemented to the BitField type through the same setter.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 使用当前行为对填充类型为 BitField 的新的所有实例放置填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so the behavior attached here cannot be read back through this
            // class.
            set
            {
                // Keyed on typeof(BitField) instead of base.Instance, so the behavior is not
                // limited to a single object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.Util.BitField), value);
            }
        }
        /// <summary>
        /// 设置填充码以填充当前方法的当前实例中的 ClearByte
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte, byte> ClearByteByte
        {
            // Records that the shimmed member is the public instance method ClearByte, the same
            // name the setter passes to ShimRuntime.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearByte", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the test's Func<byte, byte> into a delegate that also takes the
                // BitField as its first argument, which is the shape the runtime registers.
                // Passing base.Instance limits the detour to the wrapped object. The byte return
                // type and the single byte parameter select ClearByte(byte).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.Util.BitField, byte, byte>(), typeof(NPOI.Util.BitField), base.Instance, "ClearByte", typeof(byte), new Type[] 
                        {
                            typeof(byte)});
            }
        }
        /// <summary>
        /// 设置填充码以填充当前方法的当前实例中的 Clear
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> ClearInt32
        {
            // The property name is the method name followed by its parameter type, so ClearInt32
            // stands for Clear(int). The attribute carries only the bare name Clear.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Registered the same way as ClearByteByte, but with int for both the return and
                // the parameter. Clear(int) on the wrapped instance is detoured; ClearShort and
                // ClearByte are separate names and are not covered by this call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.Util.BitField, int, int>(), typeof(NPOI.Util.BitField), base.Instance, "Clear", typeof(int), new Type[] 
                        {
                            typeof(int)});
            }
        }
        /// <summary>
        /// 设置填充码以填充当前方法的当前实例中的 ClearShort
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short, short> ClearShortInt16
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearShort", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Short in both the return slot and the Type array selects ClearShort(short). For
                // example, after ClearShortInt16 = v => (short)0, ClearShort on the wrapped
                // BitField returns 0 for any argument, while other BitField objects are not
                // covered by this shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.Util.BitField, short, short>(), typeof(NPOI.Util.BitField), base.Instance, "ClearShort", typeof(short), new Type[] 
                        {
                            typeof(short)});
            }
        }
        /// <summary>
        /// 设置填充码以填充选择构造函数程序集的新实例
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.BitField, int> ConstructorInt32
        {
            // The attribute marks .ctor as an instance member, yet the property is static, because
            // there is no shimmed object to bind to before construction.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Null in place of base.Instance makes the detour apply to every BitField(int)
                // construction. The Action<BitField, int> already takes the object being built
                // first, so no Uncurrify is needed. typeof(void) is the return type recorded for a
                // constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.Util.BitField), null, ".ctor", typeof(void), new Type[] 
                        {
                            typeof(int)});
            }
        }
        /// <summary>
        /// 设置填充码以填充选择构造函数程序集的新实例
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.BitField, uint> ConstructorUInt32
        {
            // The attribute is identical to the one on ConstructorInt32; only the Type array in
            // the setter tells the two constructors apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // typeof(uint) selects BitField(uint). A test that sets only ConstructorInt32
                // therefore does not detour a BitField built from a uint.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.Util.BitField), null, ".ctor", typeof(void), new Type[] 
                        {
                            typeof(uint)});
            }
        }
        /// <summary>
        /// 设置填充码以填充当前方法的当前实例中的 GetRawValue
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetRawValueInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRawValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The int the caller passes reaches the delegate unchanged, and whatever the
                // delegate returns becomes the result of GetRawValue on the wrapped object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.Util.BitField, int, int>(), typeof(NPOI.Util.BitField), base.Instance, "GetRawValue", typeof(int), new Type[] 
                        {
                            typeof(int)});
            }
        }
        /// <summary>
        /// 设置填充码以填充当前方法的当前实例中的 GetShortRawValue
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short, short> GetShortRawValueInt16
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetShortRawValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Short return and short parameter select GetShortRawValue(short); the int-based
                // GetRawValue is registered separately by GetRawValueInt32.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.Util.BitField, short, short>(), typeof(NPOI.Util.BitField), base.Instance, "GetShortRawValue", typeof(short), new Type[] 
                        {
                            typeof(short)});
            }
        }
        /// <summary>
        /// 设置填充码以填充当前方法的当前实例中的 GetShortValue
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short, short> GetShortValueInt16
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetShortValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // GetShortValue is keyed by its own name, so shimming it leaves GetShortRawValue,
                // which has the same short-to-short shape, unaffected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.Util.BitField, short, short>(), typeof(NPOI.Util.BitField), base.Instance, "GetShortValue", typeof(short), new Type[] 
                        {
                            typeof(short)});
            }
        }
        /// <summary>
        /// 设置填充码以填充当前方法的当前实例中的 GetValue
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetValueInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Int return and int parameter select GetValue(int). For example, GetValueInt32 =
                // h => 7 makes the wrapped BitField report 7 for any holder value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.Util.BitField, int, int>(), typeof(NPOI.Util.BitField), base.Instance, "GetValue", typeof(int), new Type[] 
                        {
                            typeof(int)});
            }
        }
        /// <summary>
        /// 设置填充码以填充当前方法的当前实例中的 IsAllSet
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> IsAllSetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsAllSet", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The return type is bool while the parameter stays int, so Uncurrify is
                // instantiated as <BitField, int, bool> and typeof(bool) goes in the return slot.
                // For example, IsAllSetInt32 = h => true makes IsAllSet answer true for any int on
                // the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.Util.BitField, int, bool>(), typeof(NPOI.Util.BitField), base.Instance, "IsAllSet", typeof(bool), new Type[] 
                        {
                            typeof(int)});
            }
        }
        /// <summary>
        /// 设置填充码以填充当前方法的当前实例中的 IsSet
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> IsSetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsSet", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Same signature shape as IsAllSetInt32; only the name "IsSet" separates the two
                // registrations.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.Util.BitField, int, bool>(), typeof(NPOI.Util.BitField), base.Instance, "IsSet", typeof(bool), new Type[] 
                        {
                            typeof(int)});
            }
        }
        /// <summary>
        /// 设置填充码以填充当前方法的当前实例中的 SetBoolean
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, int> SetBooleanInt32Boolean
        {
            // First of the two-parameter methods; the delegate type adds the bool between the int
            // argument and the int result.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBoolean", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The Type array lists int then bool in call order, matching SetBoolean(int,
                // bool), and typeof(int) is its return. For example, SetBooleanInt32Boolean = (h,
                // f) => f ? 1 : 0 makes SetBoolean(5, true) on the wrapped object return 1.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.Util.BitField, int, bool, int>(), typeof(NPOI.Util.BitField), base.Instance, "SetBoolean", typeof(int), new Type[] 
                        {
                            typeof(int), 
                            typeof(bool)});
            }
        }
        /// <summary>
        /// 设置填充码以填充当前方法的当前实例中的 SetByteBoolean
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte, bool, byte> SetByteBooleanByteBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetByteBoolean", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Byte and bool parameters with a byte result select SetByteBoolean(byte, bool);
                // Uncurrify receives all three type arguments after BitField.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.Util.BitField, byte, bool, byte>(), typeof(NPOI.Util.BitField), base.Instance, "SetByteBoolean", typeof(byte), new Type[] 
                        {
                            typeof(byte), 
                            typeof(bool)});
            }
        }
        /// <summary>
        /// 设置填充码以填充当前方法的当前实例中的 SetByte
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte, byte> SetByteByte
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetByte", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Single byte in, byte out selects SetByte(byte); SetByteBoolean is a different
                // name and needs its own property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.Util.BitField, byte, byte>(), typeof(NPOI.Util.BitField), base.Instance, "SetByte", typeof(byte), new Type[] 
                        {
                            typeof(byte)});
            }
        }
        /// <summary>
        /// 设置填充码以填充当前方法的当前实例中的 Set
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> SetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Set", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Set(int) is matched by the bare name "Set" plus one int parameter, so SetShort,
                // SetByte and SetValue are not covered by this registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.Util.BitField, int, int>(), typeof(NPOI.Util.BitField), base.Instance, "Set", typeof(int), new Type[] 
                        {
                            typeof(int)});
            }
        }
        /// <summary>
        /// 设置填充码以填充当前方法的当前实例中的 SetShortBoolean
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short, bool, short> SetShortBooleanInt16Boolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetShortBoolean", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The short, bool parameter list and the short return pick SetShortBoolean(short,
                // bool), the short counterpart of SetBoolean.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.Util.BitField, short, bool, short>(), typeof(NPOI.Util.BitField), base.Instance, "SetShortBoolean", typeof(short), new Type[] 
                        {
                            typeof(short), 
                            typeof(bool)});
            }
        }
        /// <summary>
        /// 设置填充码以填充当前方法的当前实例中的 SetShort
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short, short> SetShortInt16
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetShort", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // One short parameter selects SetShort(short), which is distinct from the
                // two-argument SetShortValue below.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.Util.BitField, short, short>(), typeof(NPOI.Util.BitField), base.Instance, "SetShort", typeof(short), new Type[] 
                        {
                            typeof(short)});
            }
        }
        /// <summary>
        /// 设置填充码以填充当前方法的当前实例中的 SetShortValue
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short, short, short> SetShortValueInt16Int16
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetShortValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Two shorts are listed in call order, first the holder and then the value, with
                // short as the result. For example, SetShortValueInt16Int16 = (h, v) => v makes
                // SetShortValue(0, 3) on the wrapped object return 3.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.Util.BitField, short, short, short>(), typeof(NPOI.Util.BitField), base.Instance, "SetShortValue", typeof(short), new Type[] 
                        {
                            typeof(short), 
                            typeof(short)});
            }
        }
        /// <summary>
        /// 设置填充码以填充当前方法的当前实例中的 SetValue
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> SetValueInt32Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Int, int and an int result select SetValue(int, int). For example,
                // SetValueInt32Int32 = (h, v) => h | v makes SetValue(0x10, 0x3) on the wrapped
                // object return 0x13.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.Util.BitField, int, int, int>(), typeof(NPOI.Util.BitField), base.Instance, "SetValue", typeof(int), new Type[] 
                        {
                            typeof(int), 
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 提供对填充类型为 BitField (<see cref="T:NPOI.Util.Fakes.ShimBitField" />) 实例的若干方法的每个实例行为定义的访问权。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 定义 ClearByte 的每个实例行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BitField, byte, byte> ClearByteByte
            {
                // The delegate type here takes BitField explicitly, unlike the instance property
                // of the same name, which relies on Uncurrify to add it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearByte", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate is registered as given, with null for the instance, so
                    // ClearByte is detoured on every BitField. Its first argument tells the
                    // delegate which object was called.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.Util.BitField), null, "ClearByte", typeof(byte), new Type[] 
                            {
                                typeof(byte)});
                }
            }
            /// <summary>
            /// 定义 Clear 的每个实例行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BitField, int, int> ClearInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Every BitField's Clear(int) goes to this delegate; the BitField argument
                    // lets one delegate treat different objects differently.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.Util.BitField), null, "Clear", typeof(int), new Type[] 
                            {
                                typeof(int)});
                }
            }
            /// <summary>
            /// 定义 ClearShort 的每个实例行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BitField, short, short> ClearShortInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearShort", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registered type-wide with short return and short parameter, so
                    // ClearShort(short) is detoured on every BitField.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.Util.BitField), null, "ClearShort", typeof(short), new Type[] 
                            {
                                typeof(short)});
                }
            }
            /// <summary>
            /// 定义 GetRawValue 的每个实例行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BitField, int, int> GetRawValueInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRawValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The type-wide counterpart of GetRawValueInt32, taking the called BitField
                    // first and the int holder second.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.Util.BitField), null, "GetRawValue", typeof(int), new Type[] 
                            {
                                typeof(int)});
                }
            }
            /// <summary>
            /// 定义 GetShortRawValue 的每个实例行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BitField, short, short> GetShortRawValueInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetShortRawValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Selects GetShortRawValue(short) for all instances; the Type array is the
                    // same as for GetShortValue, and only the name differs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.Util.BitField), null, "GetShortRawValue", typeof(short), new Type[] 
                            {
                                typeof(short)});
                }
            }
            /// <summary>
            /// 定义 GetShortValue 的每个实例行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BitField, short, short> GetShortValueInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetShortValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Applies to GetShortValue on every BitField, with the called object passed
                    // first.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.Util.BitField), null, "GetShortValue", typeof(short), new Type[] 
                            {
                                typeof(short)});
                }
            }
            /// <summary>
            /// 定义 GetValue 的每个实例行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BitField, int, int> GetValueInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // GetValue(int) on every BitField is routed here; for example, (b, h) => h
                    // returns the holder unchanged for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.Util.BitField), null, "GetValue", typeof(int), new Type[] 
                            {
                                typeof(int)});
                }
            }
            /// <summary>
            /// 定义 IsAllSet 的每个实例行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BitField, int, bool> IsAllSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsAllSet", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The bool return and the int parameter select IsAllSet for all instances; the
                    // delegate gets the called BitField ahead of the int holder.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.Util.BitField), null, "IsAllSet", typeof(bool), new Type[] 
                            {
                                typeof(int)});
                }
            }
            /// <summary>
            /// 定义 IsSet 的每个实例行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BitField, int, bool> IsSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsSet", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Same shape as the IsAllSet registration; the name "IsSet" keeps them apart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.Util.BitField), null, "IsSet", typeof(bool), new Type[] 
                            {
                                typeof(int)});
                }
            }
            /// <summary>
            /// 定义 SetBoolean 的每个实例行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BitField, int, bool, int> SetBooleanInt32Boolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBoolean", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate sees the BitField, then the int and the bool in SetBoolean's
                    // parameter order, and its int result is returned to every caller of that
                    // method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.Util.BitField), null, "SetBoolean", typeof(int), new Type[] 
                            {
                                typeof(int), 
                                typeof(bool)});
                }
            }
            /// <summary>
            /// 定义 SetByteBoolean 的每个实例行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BitField, byte, bool, byte> SetByteBooleanByteBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetByteBoolean", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Type-wide detour of SetByteBoolean(byte, bool); the delegate gets the
                    // object, the byte and the flag, and returns a byte.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.Util.BitField), null, "SetByteBoolean", typeof(byte), new Type[] 
                            {
                                typeof(byte), 
                                typeof(bool)});
                }
            }
            /// <summary>
            /// 定义 SetByte 的每个实例行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BitField, byte, byte> SetByteByte
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetByte", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // SetByte(byte) on any BitField calls this delegate with the object and the
                    // byte.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.Util.BitField), null, "SetByte", typeof(byte), new Type[] 
                            {
                                typeof(byte)});
                }
            }
            /// <summary>
            /// 定义 Set 的每个实例行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BitField, int, int> SetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Set", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Covers Set(int) on every instance; the delegate's int result replaces the
                    // method's return value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.Util.BitField), null, "Set", typeof(int), new Type[] 
                            {
                                typeof(int)});
                }
            }
            /// <summary>
            /// 定义 SetShortBoolean 的每个实例行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BitField, short, bool, short> SetShortBooleanInt16Boolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetShortBoolean", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The parameter order short then bool must match SetShortBoolean for the
                    // runtime to select it; null applies the detour to all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.Util.BitField), null, "SetShortBoolean", typeof(short), new Type[] 
                            {
                                typeof(short), 
                                typeof(bool)});
                }
            }
            /// <summary>
            /// 定义 SetShort 的每个实例行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BitField, short, short> SetShortInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetShort", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // SetShort(short) on every BitField goes to this delegate, with the called
                    // object passed first.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.Util.BitField), null, "SetShort", typeof(short), new Type[] 
                            {
                                typeof(short)});
                }
            }
            /// <summary>
            /// 定义 SetShortValue 的每个实例行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BitField, short, short, short> SetShortValueInt16Int16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetShortValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Two shorts in call order plus a short result select SetShortValue for all
                    // instances; the delegate receives the object, the holder and the value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.Util.BitField), null, "SetShortValue", typeof(short), new Type[] 
                            {
                                typeof(short), 
                                typeof(short)});
                }
            }
            /// <summary>
            /// 定义 SetValue 的每个实例行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BitField, int, int, int> SetValueInt32Int32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The type-wide form of SetValueInt32Int32. For example, (b, h, v) => h | v
                    // makes SetValue(0x10, 0x3) return 0x13 on every BitField, not just one
                    // wrapped object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.Util.BitField), null, "SetValue", typeof(int), new Type[] 
                            {
                                typeof(int), 
                                typeof(int)});
                }
            }
        }
    }
}
