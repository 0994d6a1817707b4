/*
 * Lets tests swap in their own delegates for the static methods and the public parameterless
 * constructor of NPOI.Util.Arrays, using the Microsoft Fakes shim runtime, which applies the
 * detours inside a ShimsContext. Each setter-only property takes a delegate whose type arguments
 * mirror one overload's parameters and, for a Func, its result. The setter passes that delegate to
 * ShimRuntime with the target type, the member name, the return type and the parameter type list,
 * and that list is what picks one overload among same-named ones. Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented attach a type-wide fallback instead of a single detour. The generic Fill
 * overload is handled by a generic method rather than a property, since a property cannot take a
 * type parameter.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Text;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.Util.Collections;
using NPOI.Util;


namespace NPOI.Util.Fakes
{
    /// <summary>
    /// Arrays 的填充码。
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.Util.Arrays))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Arrays 的填充码")]
    public class ShimArrays : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.Util.Arrays>
    {
        /// <summary>
        /// 初始化 ShimArrays 类的新实例。
        /// </summary>
        public ShimArrays()
        {
        }

        /// <summary>
        /// 初始化 ShimArrays 类的新实例，并指定 Shim 实例。
        /// </summary>
        /// <param name="instance">要包装的实例。</param>
        public ShimArrays(global::NPOI.Util.Arrays instance) : base(instance)
        {
        }

        /// <summary>
        /// 设置 ArrayMoveWithin 方法的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object[], int, int, int> ArrayMoveWithinObjectArrayInt32Int32Int32
        {
            // The name and binding flags in this attribute describe the public static
            // ArrayMoveWithin; they and the runtime call below must name the same member, or the
            // property would claim one target while the runtime detours another.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ArrayMoveWithin", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The Type array object[], int, int, int matches the Action's four parameters in
                // order, and typeof(void) matches an Action having no result; there is no getter,
                // so a test cannot read back the delegate it assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.Util.Arrays), "ArrayMoveWithin", typeof(void), new[] { typeof(object[]), typeof(int), typeof(int), typeof(int) });
            }
        }

        /// <summary>
        /// 设置 AsList 方法的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Array, System.Collections.ArrayList> AsListArray
        {
            // AsList takes a System.Array and returns an ArrayList, so the delegate is a Func
            // whose last type argument is the result rather than a parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AsList", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Unlike the void members, the return type passed here is typeof(ArrayList); it
                // has to agree with both the Func's last type argument and the target's declared
                // return type for the member to be found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.Util.Arrays), "AsList", typeof(System.Collections.ArrayList), new[] { typeof(System.Array) });
            }
        }

        /// <summary>
        /// 将 Arrays 类的所有 Shim 设置为其当前行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is assigned through the Behavior setter below, so this is shorthand for
            // setting that behavior on the whole Arrays type in one call.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 Arrays 类的所有 Shim 设置为其默认行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Also routes through the Behavior setter; with the NotImplemented behavior, Fakes
            // makes members that have no explicit delegate throw when called instead of running
            // their own code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置要添加到 Arrays 的所有 Shim 的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only like the delegate properties: the behavior in force is held by the shim
            // runtime, not by this class, so there is nothing here to read back.
            set
            {
                // AttachToType binds the behavior to Arrays as a type rather than to one member,
                // which is why both Behave helpers above need only a single assignment to cover
                // every member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.Util.Arrays), value);
            }
        }

        /// <summary>
        /// 设置构造函数的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.Arrays> Constructor
        {
            // ".ctor" with Instance and Public flags targets the public constructor rather than a
            // static method, so this is the only entry that uses the instance-side runtime call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The empty Type array selects the constructor with no parameters; the null sits
                // where a specific object would go, and the Action receives the Arrays object
                // under construction as its only argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.Util.Arrays), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 CopyOf 方法的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, byte[]> CopyOfByteArrayInt32
        {
            // CopyOf is public and takes a byte array and one int, so it is told apart from the
            // CopyOfRange overloads by parameter count as well as by name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyOf", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // typeof(byte[]) is both the result and the first parameter; the two-entry type
                // list byte[], int must match the Func's first two type arguments in order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.Util.Arrays), "CopyOf", typeof(byte[]), new[] { typeof(byte[]), typeof(int) });
            }
        }

        /// <summary>
        /// 设置 CopyOfRange 方法的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, byte[]> CopyOfRangeByteArrayInt32Int32
        {
            // The flags say NonPublic, so this detours a helper that tests could not call
            // directly; the flags here and the NonPublic runtime call below must agree for the
            // member to be resolved.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyOfRange", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // SetShimNonPublicStatic is used instead of the public variant to match the
                // NonPublic flags; the list byte[], int, int is what separates this from the int[]
                // overload of the same name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.Util.Arrays), "CopyOfRange", typeof(byte[]), new[] { typeof(byte[]), typeof(int), typeof(int) });
            }
        }

        /// <summary>
        /// 设置 CopyOfRange 方法的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int[], int, int, int[]> CopyOfRangeInt32ArrayInt32Int32
        {
            // Same member name and same flags as the byte overload just above, so the attribute
            // alone cannot tell the two apart; only the types in the runtime call do.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyOfRange", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // int[] appears both as return type and first parameter; swapping either for
                // byte[] would point this property at the other CopyOfRange overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.Util.Arrays), "CopyOfRange", typeof(int[]), new[] { typeof(int[]), typeof(int), typeof(int) });
            }
        }

        /// <summary>
        /// 设置 DeepEquals0 方法的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, bool> DeepEquals0ObjectObject
        {
            // DeepEquals0 is non-public and takes two plain objects, so its delegate is a Func of
            // object, object returning bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DeepEquals0", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The two-object parameter list and the name DeepEquals0 keep this detour apart
                // from the public DeepEquals over object arrays.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.Util.Arrays), "DeepEquals0", typeof(bool), new[] { typeof(object), typeof(object) });
            }
        }

        /// <summary>
        /// 设置 DeepEquals 方法的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object[], object[], bool> DeepEqualsObjectArrayObjectArray
        {
            // DeepEquals is a separate public member from DeepEquals0, so giving a delegate to one
            // property leaves calls to the other member untouched.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DeepEquals", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Parameters object[] and object[] with a bool result line up with the Func's
                // three type arguments in the same order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.Util.Arrays), "DeepEquals", typeof(bool), new[] { typeof(object[]), typeof(object[]) });
            }
        }

        /// <summary>
        /// 设置 DeepHashCode 方法的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object[], int> DeepHashCodeObjectArray
        {
            // DeepHashCode takes one object array and yields an int, so the Func has exactly two
            // type arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DeepHashCode", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The one-entry type list object[] is what the runtime uses to find this member by
                // name and signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.Util.Arrays), "DeepHashCode", typeof(int), new[] { typeof(object[]) });
            }
        }

        /// <summary>
        /// 设置 DeepToString 方法的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object[], string> DeepToStringObjectArray
        {
            // This is the public DeepToString taking one object array and returning a string; a
            // second, non-public DeepToString follows.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DeepToString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Parameter list, return type and visibility all differ from the other
                // DeepToString, so this registration and the one below cannot collide.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.Util.Arrays), "DeepToString", typeof(string), new[] { typeof(object[]) });
            }
        }

        /// <summary>
        /// 设置 DeepToString 方法的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object[], global::System.Text.StringBuilder, global::NPOI.Util.Collections.HashSet<object[]>> DeepToStringObjectArrayStringBuilderHashSetOfObjectArray
        {
            // The non-public DeepToString takes an object array, a StringBuilder and a HashSet of
            // object arrays and returns nothing, hence an Action rather than a Func.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DeepToString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The HashSet type here is the one from NPOI.Util.Collections, not
                // System.Collections.Generic; giving the runtime the other HashSet type would not
                // match this member's signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.Util.Arrays), "DeepToString", typeof(void), new[] { typeof(object[]), typeof(global::System.Text.StringBuilder), typeof(global::NPOI.Util.Collections.HashSet<object[]>) });
            }
        }

        /// <summary>
        /// 设置 Equals 方法的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object[], object[], bool> EqualsObjectArrayObjectArray
        {
            // A static Equals with two object arrays; it is distinct from the instance Equals
            // every object inherits, because the flags ask for a static member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // object[], object[] in the type list is what keeps this detour from also catching
                // calls to the object, object overload registered below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.Util.Arrays), "Equals", typeof(bool), new[] { typeof(object[]), typeof(object[]) });
            }
        }

        /// <summary>
        /// 设置 Equals 方法的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, bool> EqualsObjectObject
        {
            // Same name and flags as the Equals just above; only the parameter types differ
            // between the two.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Both Equals overloads share a name, so this two-object type list alone decides
                // which one the delegate replaces.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.Util.Arrays), "Equals", typeof(bool), new[] { typeof(object), typeof(object) });
            }
        }

        /// <summary>
        /// 设置 Fill 方法的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], byte> FillByteArrayByte
        {
            // Fill is shimmed in five forms here, four typed properties and one generic method;
            // each replaces only the overload whose types it names.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Fill", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // byte[] with a single byte value; typeof(void) matches the Action having no
                // result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.Util.Arrays), "Fill", typeof(void), new[] { typeof(byte[]), typeof(byte) });
            }
        }

        /// <summary>
        /// 设置 Fill 方法的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int, byte> FillByteArrayInt32Int32Byte
        {
            // This Fill places two ints between the array and the byte value, so the Action has
            // four type arguments in that exact order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Fill", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The four-entry type list byte[], int, int, byte separates this overload from the
                // two-parameter byte Fill above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.Util.Arrays), "Fill", typeof(void), new[] { typeof(byte[]), typeof(int), typeof(int), typeof(byte) });
            }
        }

        /// <summary>
        /// 设置 Fill 方法的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char[], char> FillCharArrayChar
        {
            // char[] with a char value, a separate overload from the byte forms.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Fill", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // char[], char is the only thing telling this registration apart from the other
                // non-generic Fill overloads.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.Util.Arrays), "Fill", typeof(void), new[] { typeof(char[]), typeof(char) });
            }
        }

        /// <summary>
        /// 设置 Fill 方法的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int[], byte> FillInt32ArrayByte
        {
            // This overload pairs an int array with a byte value, as declared; the property name
            // spells the types as Int32Array and Byte.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Fill", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // int[], byte must match the target exactly; an int value instead of byte would
                // name a different member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.Util.Arrays), "Fill", typeof(void), new[] { typeof(int[]), typeof(byte) });
            }
        }

        /// <summary>
        /// 设置 Fill 方法的 Shim，此版本用于支持仅对泛型方法进行 Shim 处理的情况。
        /// </summary>
        /// <param name="shim">用于获取 Shim 实现的委托。</param>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Fill", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
        public static void FillOf1M0ArrayM0<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T[], T> shim)
        {
            // A generic method is used because the delegate type depends on T; T is passed as the
            // generic argument list, so each closed T is its own detour, e.g. calling this with T
            // as string replaces Fill of string[] and string but leaves Fill of int untouched, and
            // the non-generic Fill overloads above stay separate members.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic(
                shim,
                typeof(global::NPOI.Util.Arrays),
                "Fill",
                new Type[] {
                    typeof(T)
                },
                typeof(void),
                new[] { typeof(T[]), typeof(T) }
            );
        }

        /// <summary>
        /// 设置 HashCode 方法的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool[], int> HashCodeBooleanArray
        {
            // HashCode has nine overloads here, one per element type: bool, byte, char, double,
            // short, int, long, object and float; each property replaces only its own.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HashCode", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // bool[] as the sole parameter with an int result; the property suffix uses the
                // CLR name Boolean.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.Util.Arrays), "HashCode", typeof(int), new[] { typeof(bool[]) });
            }
        }

        /// <summary>
        /// 设置 HashCode 方法的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int> HashCodeByteArray
        {
            // Byte array form of HashCode, matched by its one-entry parameter list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HashCode", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // byte[] here versus bool[] above is the only difference the runtime sees between
                // these two registrations.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.Util.Arrays), "HashCode", typeof(int), new[] { typeof(byte[]) });
            }
        }

        /// <summary>
        /// 设置 HashCode 方法的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char[], int> HashCodeCharArray
        {
            // char array form; returns int like every HashCode overload in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HashCode", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The type list char[] picks this overload out of the nine that share the name
                // HashCode.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.Util.Arrays), "HashCode", typeof(int), new[] { typeof(char[]) });
            }
        }

        /// <summary>
        /// 设置 HashCode 方法的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], int> HashCodeDoubleArray
        {
            // double array form; property names use CLR names, so short, long and float appear
            // below as Int16, Int64 and Single.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HashCode", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Matched by double[] alone, since name, flags and return type are the same for
                // every HashCode entry.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.Util.Arrays), "HashCode", typeof(int), new[] { typeof(double[]) });
            }
        }

        /// <summary>
        /// 设置 HashCode 方法的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short[], int> HashCodeInt16Array
        {
            // Int16Array in the property name stands for short[], which is the type actually
            // passed to the runtime.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HashCode", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // short[] must stay short[]; using int[] would point this property at the Int32
                // overload instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.Util.Arrays), "HashCode", typeof(int), new[] { typeof(short[]) });
            }
        }

        /// <summary>
        /// 设置 HashCode 方法的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int[], int> HashCodeInt32Array
        {
            // int array form of HashCode.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HashCode", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // int[] here both names the parameter and separates this entry from the short and
                // long forms.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.Util.Arrays), "HashCode", typeof(int), new[] { typeof(int[]) });
            }
        }

        /// <summary>
        /// 设置 HashCode 方法的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long[], int> HashCodeInt64Array
        {
            // Int64Array stands for long[], as the type list below shows.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HashCode", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // long[] as the only parameter type selects this overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.Util.Arrays), "HashCode", typeof(int), new[] { typeof(long[]) });
            }
        }

        /// <summary>
        /// 设置 HashCode 方法的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object[], int> HashCodeObjectArray
        {
            // object array form; unlike DeepHashCode, which also takes object[], this one is
            // registered under the name HashCode.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HashCode", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The member name, not the parameter list, is what separates this from the
                // DeepHashCode registration with the same object[] signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.Util.Arrays), "HashCode", typeof(int), new[] { typeof(object[]) });
            }
        }

        /// <summary>
        /// 设置 HashCode 方法的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float[], int> HashCodeSingleArray
        {
            // Single in the property name stands for float[].
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HashCode", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // float[] is the last HashCode overload covered; HashCode overloads not listed
                // here cannot be detoured through this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.Util.Arrays), "HashCode", typeof(int), new[] { typeof(float[]) });
            }
        }

        /// <summary>
        /// 设置 RangeCheck 方法的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int> RangeCheckInt32Int32Int32
        {
            // RangeCheck is non-public and takes three ints with no result, so it uses an Action
            // and the NonPublic flags.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RangeCheck", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // int, int, int with typeof(void) must match the Action; the NonPublic runtime
                // call agrees with the attribute's flags.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.Util.Arrays), "RangeCheck", typeof(void), new[] { typeof(int), typeof(int), typeof(int) });
            }
        }

        /// <summary>
        /// 设置 ToString 方法的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool[], string> ToStringBooleanArray
        {
            // ToString mirrors HashCode: nine overloads over the same element types, each
            // returning a string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // bool[] parameter with a string result, chosen from the nine ToString overloads
                // by this one-entry list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.Util.Arrays), "ToString", typeof(string), new[] { typeof(bool[]) });
            }
        }

        /// <summary>
        /// 设置 ToString 方法的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], string> ToStringByteArray
        {
            // byte array form of ToString.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // byte[] as sole parameter distinguishes this from the bool and char forms that
                // share name and return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.Util.Arrays), "ToString", typeof(string), new[] { typeof(byte[]) });
            }
        }

        /// <summary>
        /// 设置 ToString 方法的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char[], string> ToStringCharArray
        {
            // char array form of ToString.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // char[] picks this overload; the typeof(string) return is shared by all nine.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.Util.Arrays), "ToString", typeof(string), new[] { typeof(char[]) });
            }
        }

        /// <summary>
        /// 设置 ToString 方法的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], string> ToStringDoubleArray
        {
            // double array form of ToString.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // double[] is the only element that differs from the neighbouring registrations.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.Util.Arrays), "ToString", typeof(string), new[] { typeof(double[]) });
            }
        }

        /// <summary>
        /// 设置 ToString 方法的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short[], string> ToStringInt16Array
        {
            // Int16Array stands for short[] in the type list below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // short[] selects this overload; changing it would retarget the property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.Util.Arrays), "ToString", typeof(string), new[] { typeof(short[]) });
            }
        }

        /// <summary>
        /// 设置 ToString 方法的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int[], string> ToStringInt32Array
        {
            // int array form of ToString.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // int[] as sole parameter selects this overload among the nine.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.Util.Arrays), "ToString", typeof(string), new[] { typeof(int[]) });
            }
        }

        /// <summary>
        /// 设置 ToString 方法的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long[], string> ToStringInt64Array
        {
            // Int64Array stands for long[].
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // long[] picks the long overload of ToString.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.Util.Arrays), "ToString", typeof(string), new[] { typeof(long[]) });
            }
        }

        /// <summary>
        /// 设置 ToString 方法的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object[], string> ToStringObjectArray
        {
            // object array form; DeepToString also takes object[] but is registered under a
            // different name, so the two do not clash.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // object[] with the name ToString selects this member; the DeepToString
                // registration above is unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.Util.Arrays), "ToString", typeof(string), new[] { typeof(object[]) });
            }
        }

        /// <summary>
        /// 设置 ToString 方法的 Shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float[], string> ToStringSingleArray
        {
            // Single stands for float[], the last ToString overload covered.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // float[] with a string result completes the ToString set; any overload of Arrays
                // not named here keeps its normal behavior unless a type-wide Behavior is
                // attached.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.Util.Arrays), "ToString", typeof(string), new[] { typeof(float[]) });
            }
        }
    }
}
