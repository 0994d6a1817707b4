/*
 * Redirects calls to members of NPOI.Util.BigInteger to delegates that a test supplies, through
 * the Microsoft Fakes shim runtime, which acts only inside a shims context. Each setter passes its
 * delegate to ShimRuntime along with the member name as a string, then the return type, then the
 * parameter types, and these together select one overload; setting null instead clears that
 * member's detour. Setters on a ShimBigInteger object act only on the BigInteger held in Instance,
 * and they first pass the delegate through Uncurrify so that the receiving object becomes its
 * first argument. The static setters of ShimBigInteger cover static methods, operators and
 * constructors. The nested AllInstances class covers instance members for every BigInteger at
 * once, with the receiver as an explicit first parameter, while Behavior and Bind attach type-wide
 * behavior and an IComparable<BigInteger> target.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;


#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 1734

namespace NPOI.Util.Fakes {
    /// <summary>
    /// BigInteger 的填充码
    /// </summary>
    [ShimClass(typeof(global::NPOI.Util.BigInteger))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("BigInteger 的填充码")]
    public class ShimBigInteger: ShimBase<global::NPOI.Util.BigInteger> {
        /// <summary>
        /// 初始化 ShimBigInteger 类的新实例。
        /// </summary>
        public ShimBigInteger() : base() {}
        
        /// <summary>
        /// 初始化 ShimBigInteger 类的新实例。
        /// </summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimBigInteger(global::NPOI.Util.BigInteger instance) : base(instance) {}
        
        /// <summary>
        /// Detours the parameterless public instance method named Abs, but only for this shim's
        /// Instance. The test supplies a Func&lt;BigInteger&gt; with no parameters. Uncurrify turns
        /// it into a Func&lt;BigInteger, BigInteger&gt; whose first argument is the receiving
        /// object, which is the form passed to ShimRuntime. The registration names BigInteger as
        /// the return type and lists no parameter types after it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BigInteger> Abs {
            // The attribute records the target member name for the Fakes tooling. Its second
            // argument is the same on every setter here that registers a public instance member
            // through SetShimPublicInstance, and it differs for the static and non-public setters.
            [ShimMethodAttribute("Abs", 20)]
            set {
                // A non-null delegate goes through Uncurrify before it is registered. The else
                // branch skips that step and registers null under the same name and signature,
                // which clears the Abs detour on Instance.
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger>(), typeof(global::NPOI.Util.BigInteger), this.Instance, "Abs", typeof(global::NPOI.Util.BigInteger));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(null, typeof(global::NPOI.Util.BigInteger), this.Instance, "Abs", typeof(global::NPOI.Util.BigInteger));
                }
            }
        }
        
        /// <summary>
        /// Detours the public instance overload named Add that takes one BigInteger and returns
        /// BigInteger, on Instance only. For example, the test's Func&lt;BigInteger, BigInteger&gt;
        /// of (argument, result) becomes, after Uncurrify, a Func&lt;BigInteger, BigInteger,
        /// BigInteger&gt; of (receiver, argument, result). The registration lists the return type
        /// first and the single parameter type after it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger> AddBigInteger {
            [ShimMethodAttribute("Add", 20)]
            set {
                // Both branches pass the same type list: return BigInteger, then one BigInteger
                // parameter. If the two lists ever differed, setting null would no longer address
                // the member that the non-null branch detoured.
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger>(), typeof(global::NPOI.Util.BigInteger), this.Instance, "Add", typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(null, typeof(global::NPOI.Util.BigInteger), this.Instance, "Add", typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger));
                }
            }
        }
        
        /// <summary>
        /// Static setter for the addition operator, which the runtime exposes as the static method
        /// op_Addition. An operator has no receiver, so the delegate is registered as given, with
        /// no Uncurrify. Both operands arrive as its two BigInteger arguments, and its result
        /// stands in for a + b wherever that operator is applied to BigInteger values.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger> AdditionOpBigIntegerBigInteger {
            [ShimMethodAttribute("op_Addition", 24)]
            set {
                // Static setters pass value unchanged in both branches, so the only effect of null
                // is to clear the operator's detour. The type list reads: return BigInteger, left
                // operand BigInteger, right operand BigInteger.
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.Util.BigInteger), "op_Addition", typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(null, typeof(global::NPOI.Util.BigInteger), "op_Addition", typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger));
                }
            }
        }
        
        /// <summary>
        /// 设置静态方法填充码的行为。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Assigns ShimBehaviors.CurrentProxy through the static Behavior setter. This method
            // and BehaveAsNotImplemented differ only in which behavior object they attach to the
            // BigInteger type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置静态方法填充码的行为。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Attaches ShimBehaviors.NotImplemented through the same Behavior setter. Because both
            // helper methods route through that one setter, any change to how a behavior is
            // attached only needs to be made there.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置此填充码类的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is write-only: a test cannot read back the behavior it set. The value
            // applies to the BigInteger type as a whole, not to this shim's Instance, because only
            // typeof(BigInteger) is passed to AttachToType.
            set {
                ShimBehaviors.AttachToType(typeof(global::NPOI.Util.BigInteger), value);
            }
        }
        
        /// <summary>
        /// 绑定此填充码类。
        /// </summary>
        /// <param name="target">正填充类型的类型。</param>
        /// <returns>要填充的类型。</returns>
        public ShimBigInteger Bind(System.IComparable<global::NPOI.Util.BigInteger> target) {
            // A null target is rejected before any runtime call, so a failed Bind throws
            // ArgumentNullException naming target and leaves the shim as it was.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // ShimRuntime.Bind receives this shim and the target typed as IComparable<BigInteger>.
            // It ties that interface's members on Instance to the target's implementation, and the
            // three generic arguments fix which type, shim class and interface are involved.
            ShimRuntime.Bind<global::NPOI.Util.BigInteger, ShimBigInteger, System.IComparable<global::NPOI.Util.BigInteger>>(this, target);
            // Returning this lets the result of new ShimBigInteger(x).Bind(comparer) be stored and
            // then configured further with the property setters.
            return this;
        }

        /// <summary>
        /// Detours the parameterless public instance method BitCount on Instance. The test's
        /// Func&lt;int&gt; becomes a Func&lt;BigInteger, int&gt; through Uncurrify, and the
        /// registration lists int as the return type with no parameter types.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> BitCount {
            [ShimMethodAttribute("BitCount", 20)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.Util.BigInteger, int>(), typeof(global::NPOI.Util.BigInteger), this.Instance, "BitCount", typeof(int));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(null, typeof(global::NPOI.Util.BigInteger), this.Instance, "BitCount", typeof(int));
                }
            }
        }

        /// <summary>
        /// Detours the public static method named BitCountForInt. The property name adds Int32 to
        /// describe the parameter list, but ShimRuntime gets the bare member name. The pair
        /// typeof(int), typeof(int) means an int return and one int parameter, so the delegate is
        /// called with that int and its result replaces the method's.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> BitCountForIntInt32 {
            [ShimMethodAttribute("BitCountForInt", 24)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.Util.BigInteger), "BitCountForInt", typeof(int), typeof(int));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(null, typeof(global::NPOI.Util.BigInteger), "BitCountForInt", typeof(int), typeof(int));
                }
            }
        }

        /// <summary>
        /// Detours the parameterless public instance method BitLength on Instance only. It is
        /// registered with an int return and no parameters, after Uncurrify has added the receiver
        /// as the delegate's first argument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> BitLength {
            [ShimMethodAttribute("BitLength", 20)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.Util.BigInteger, int>(), typeof(global::NPOI.Util.BigInteger), this.Instance, "BitLength", typeof(int));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(null, typeof(global::NPOI.Util.BigInteger), this.Instance, "BitLength", typeof(int));
                }
            }
        }

        /// <summary>
        /// Static counterpart keyed by the name BitLengthForInt, with an int return and one int
        /// parameter. It needs no Uncurrify because no receiver is involved, and it is independent
        /// of the BitLength instance setter above, since the two register different member names.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> BitLengthForIntInt32 {
            [ShimMethodAttribute("BitLengthForInt", 24)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.Util.BigInteger), "BitLengthForInt", typeof(int), typeof(int));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(null, typeof(global::NPOI.Util.BigInteger), "BitLengthForInt", typeof(int), typeof(int));
                }
            }
        }

        /// <summary>
        /// Detours the &amp; operator, registered as op_BitwiseAnd, for all BigInteger operands.
        /// This is a separate member from the instance method named and, which has its own setters
        /// further down. Detouring one leaves calls to the other untouched, because each
        /// registration names a different member.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger> BitwiseAndOpBigIntegerBigInteger {
            [ShimMethodAttribute("op_BitwiseAnd", 24)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.Util.BigInteger), "op_BitwiseAnd", typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(null, typeof(global::NPOI.Util.BigInteger), "op_BitwiseAnd", typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger));
                }
            }
        }

        /// <summary>
        /// Detours the | operator, registered as op_BitwiseOr, with both operands passed to the
        /// delegate. The instance method named Or is a separate registration with its own setters,
        /// so setting this one does not redirect Or calls.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger> BitwiseOrOpBigIntegerBigInteger {
            [ShimMethodAttribute("op_BitwiseOr", 24)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.Util.BigInteger), "op_BitwiseOr", typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(null, typeof(global::NPOI.Util.BigInteger), "op_BitwiseOr", typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger));
                }
            }
        }
        
        /// <summary>
        /// Detours the public instance CompareTo(BigInteger) on Instance, registered with an int
        /// return and one BigInteger parameter. Unlike Bind, which maps the
        /// IComparable&lt;BigInteger&gt; members to another object, this setter installs a delegate
        /// directly. Uncurrify puts the receiver first, so the delegate sees (receiver, other).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BigInteger, int> CompareToBigInteger {
            [ShimMethodAttribute("CompareTo", 20)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger, int>(), typeof(global::NPOI.Util.BigInteger), this.Instance, "CompareTo", typeof(int), typeof(global::NPOI.Util.BigInteger));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(null, typeof(global::NPOI.Util.BigInteger), this.Instance, "CompareTo", typeof(int), typeof(global::NPOI.Util.BigInteger));
                }
            }
        }
        
        /// <summary>
        /// Static setter for the public constructor that takes a byte[]. The delegate's first
        /// parameter is the BigInteger under construction and the second is the byte array, so the
        /// test initialises that object itself. The instance argument is null because the detour is
        /// not tied to an existing object, and the return type is void.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.BigInteger, byte[]> ConstructorByteArray {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.Util.BigInteger), null, ".ctor", typeof(void), typeof(byte[]));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(null, typeof(global::NPOI.Util.BigInteger), null, ".ctor", typeof(void), typeof(byte[]));
                }
            }
        }
        
        /// <summary>
        /// Same pattern as the byte[] constructor, for the overload that takes int[]. Every
        /// constructor setter passes the name .ctor and return type void, so the parameter types
        /// after void are all that tells these registrations apart.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.BigInteger, int[]> ConstructorInt32Array {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.Util.BigInteger), null, ".ctor", typeof(void), typeof(int[]));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(null, typeof(global::NPOI.Util.BigInteger), null, ".ctor", typeof(void), typeof(int[]));
                }
            }
        }
        
        /// <summary>
        /// Constructor overload taking int[] followed by int. The Action's three type arguments are
        /// the new object, the array and the int, which matches the registration's void return
        /// followed by typeof(int[]) and typeof(int).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.BigInteger, int[], int> ConstructorInt32ArrayInt32 {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.Util.BigInteger), null, ".ctor", typeof(void), typeof(int[]), typeof(int));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(null, typeof(global::NPOI.Util.BigInteger), null, ".ctor", typeof(void), typeof(int[]), typeof(int));
                }
            }
        }
        
        /// <summary>
        /// Constructor overload taking a single long. The delegate receives the object being built
        /// and the long, and since the real constructor body is replaced, the object holds only
        /// what the delegate sets.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.BigInteger, long> ConstructorInt64 {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.Util.BigInteger), null, ".ctor", typeof(void), typeof(long));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(null, typeof(global::NPOI.Util.BigInteger), null, ".ctor", typeof(void), typeof(long));
                }
            }
        }
        
        /// <summary>
        /// Constructor overload taking a single string. Clearing this with null leaves the other
        /// constructor detours in place, because the null registration names the string signature
        /// only.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.BigInteger, string> ConstructorString {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.Util.BigInteger), null, ".ctor", typeof(void), typeof(string));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(null, typeof(global::NPOI.Util.BigInteger), null, ".ctor", typeof(void), typeof(string));
                }
            }
        }
        
        /// <summary>
        /// Constructor overload taking a string followed by an int. The order in the registration,
        /// typeof(string) then typeof(int), must match the overload's parameter order, or it would
        /// address a different signature.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.BigInteger, string, int> ConstructorStringInt32 {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.Util.BigInteger), null, ".ctor", typeof(void), typeof(string), typeof(int));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(null, typeof(global::NPOI.Util.BigInteger), null, ".ctor", typeof(void), typeof(string), typeof(int));
                }
            }
        }
        
        /// <summary>
        /// Detours the non-public static method DestructiveMulAdd, which takes int[], int and int
        /// and returns nothing, hence an Action rather than a Func. The int[] the delegate receives
        /// is the caller's own array reference, so any writes the delegate makes to it are seen by
        /// the caller.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int[], int, int> DestructiveMulAddInt32ArrayInt32Int32 {
            [ShimMethodAttribute("DestructiveMulAdd", 40)]
            set {
                if ((value != null)) {
                    // Non-public static members go through SetShimNonPublicStatic instead of
                    // SetShimPublicStatic. The call has the same argument layout: value, type,
                    // name, return type, then parameter types.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.Util.BigInteger), "DestructiveMulAdd", typeof(void), typeof(int[]), typeof(int), typeof(int));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(null, typeof(global::NPOI.Util.BigInteger), "DestructiveMulAdd", typeof(void), typeof(int[]), typeof(int), typeof(int));
                }
            }
        }

        /// <summary>
        /// Detours the public instance method Divide(BigInteger) on Instance. After Uncurrify the
        /// delegate is called as (receiver, divisor), and whatever it returns, including for a zero
        /// divisor, replaces the real result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger> DivideBigInteger {
            [ShimMethodAttribute("Divide", 20)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger>(), typeof(global::NPOI.Util.BigInteger), this.Instance, "Divide", typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(null, typeof(global::NPOI.Util.BigInteger), this.Instance, "Divide", typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger));
                }
            }
        }

        /// <summary>
        /// Detours the / operator, registered as op_Division. It is independent of the Divide
        /// instance method above, so a test that wants both a / b and a.Divide(b) redirected must
        /// set both.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger> DivisionOpBigIntegerBigInteger {
            [ShimMethodAttribute("op_Division", 24)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.Util.BigInteger), "op_Division", typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(null, typeof(global::NPOI.Util.BigInteger), "op_Division", typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger));
                }
            }
        }

        /// <summary>
        /// Detours the == operator, registered as op_Equality. The type list starts with
        /// typeof(bool) because the operator returns bool, followed by the two BigInteger operands.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger, bool> EqualityOpBigIntegerBigInteger {
            [ShimMethodAttribute("op_Equality", 24)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.Util.BigInteger), "op_Equality", typeof(bool), typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(null, typeof(global::NPOI.Util.BigInteger), "op_Equality", typeof(bool), typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger));
                }
            }
        }
        
        /// <summary>
        /// Detours Equals(object) on Instance, registered with a bool return and one object
        /// parameter. The == operator and the Equals method are separate registrations, so
        /// redirecting one does not change the other.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject {
            [ShimMethodAttribute("Equals", 20)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.Util.BigInteger, object, bool>(), typeof(global::NPOI.Util.BigInteger), this.Instance, "Equals", typeof(bool), typeof(object));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(null, typeof(global::NPOI.Util.BigInteger), this.Instance, "Equals", typeof(bool), typeof(object));
                }
            }
        }
        
        /// <summary>
        /// Detours the non-public instance method FirstNonzeroIntNum on Instance through
        /// SetShimNonPublicInstance. A test cannot call this member directly, but it can still
        /// replace it for one object; the registration has an int return and no parameters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FirstNonzeroIntNum {
            [ShimMethodAttribute("FirstNonzeroIntNum", 36)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.Util.BigInteger, int>(), typeof(global::NPOI.Util.BigInteger), this.Instance, "FirstNonzeroIntNum", typeof(int));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(null, typeof(global::NPOI.Util.BigInteger), this.Instance, "FirstNonzeroIntNum", typeof(int));
                }
            }
        }
        
        /// <summary>
        /// This property shares its name with the GetHashCode method every class inherits, and the
        /// assignment shim.GetHashCode = () =&gt; 0 targets the property. It detours
        /// BigInteger.GetHashCode() on Instance, registered with an int return and no parameters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode {
            [ShimMethodAttribute("GetHashCode", 20)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.Util.BigInteger, int>(), typeof(global::NPOI.Util.BigInteger), this.Instance, "GetHashCode", typeof(int));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(null, typeof(global::NPOI.Util.BigInteger), this.Instance, "GetHashCode", typeof(int));
                }
            }
        }
        
        /// <summary>
        /// Detours the non-public instance method GetInt(int) returning int, on Instance only.
        /// Uncurrify turns the test's Func&lt;int, int&gt; into Func&lt;BigInteger, int, int&gt;,
        /// so a call with argument 2 reaches the delegate as (receiver, 2).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetIntInt32 {
            [ShimMethodAttribute("GetInt", 36)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.Util.BigInteger, int, int>(), typeof(global::NPOI.Util.BigInteger), this.Instance, "GetInt", typeof(int), typeof(int));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(null, typeof(global::NPOI.Util.BigInteger), this.Instance, "GetInt", typeof(int), typeof(int));
                }
            }
        }

        /// <summary>
        /// Detours the &gt; operator, registered as op_GreaterThan, with a bool return and two
        /// BigInteger operands. It is independent of the op_LessThan and CompareTo setters, so
        /// their results can disagree if only some of them are set.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger, bool> GreaterThanOpBigIntegerBigInteger {
            [ShimMethodAttribute("op_GreaterThan", 24)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.Util.BigInteger), "op_GreaterThan", typeof(bool), typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(null, typeof(global::NPOI.Util.BigInteger), "op_GreaterThan", typeof(bool), typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger));
                }
            }
        }
        
        /// <summary>
        /// Detours the non-public instance method Increment, which takes an int[] and returns an
        /// int[]. Although its argument and result are arrays, it is an instance method, so it is
        /// keyed to Instance and passes through Uncurrify.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int[], int[]> IncrementInt32Array {
            [ShimMethodAttribute("Increment", 36)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.Util.BigInteger, int[], int[]>(), typeof(global::NPOI.Util.BigInteger), this.Instance, "Increment", typeof(int[]), typeof(int[]));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(null, typeof(global::NPOI.Util.BigInteger), this.Instance, "Increment", typeof(int[]), typeof(int[]));
                }
            }
        }

        /// <summary>
        /// Detours the != operator, registered as op_Inequality. Setting only op_Equality leaves
        /// this operator running its own code, so a test relying on both operators should set both.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger, bool> InequalityOpBigIntegerBigInteger {
            [ShimMethodAttribute("op_Inequality", 24)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.Util.BigInteger), "op_Inequality", typeof(bool), typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(null, typeof(global::NPOI.Util.BigInteger), "op_Inequality", typeof(bool), typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger));
                }
            }
        }
        
        /// <summary>
        /// Detours the non-public static method Init, which has no parameters and no return value,
        /// hence a plain Action. The registration lists only typeof(void) after the name.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Init {
            [ShimMethodAttribute("Init", 40)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.Util.BigInteger), "Init", typeof(void));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(null, typeof(global::NPOI.Util.BigInteger), "Init", typeof(void));
                }
            }
        }

        /// <summary>
        /// Detours the parameterless public instance method IntValue on Instance, registered with
        /// an int return and no parameters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IntValue {
            [ShimMethodAttribute("IntValue", 20)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.Util.BigInteger, int>(), typeof(global::NPOI.Util.BigInteger), this.Instance, "IntValue", typeof(int));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(null, typeof(global::NPOI.Util.BigInteger), this.Instance, "IntValue", typeof(int));
                }
            }
        }

        /// <summary>
        /// Detours the &lt;&lt; operator, registered as op_LeftShift, whose right operand is an int
        /// rather than a BigInteger. For example, x &lt;&lt; 3 reaches the delegate as (x, 3),
        /// which is why the type list reads BigInteger return, BigInteger, int.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BigInteger, int, global::NPOI.Util.BigInteger> LeftShiftOpBigIntegerInt32 {
            [ShimMethodAttribute("op_LeftShift", 24)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.Util.BigInteger), "op_LeftShift", typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger), typeof(int));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(null, typeof(global::NPOI.Util.BigInteger), "op_LeftShift", typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger), typeof(int));
                }
            }
        }

        /// <summary>
        /// Detours the &lt; operator, registered as op_LessThan, with a bool return followed by the
        /// two BigInteger operands in source order.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger, bool> LessThanOpBigIntegerBigInteger {
            [ShimMethodAttribute("op_LessThan", 24)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.Util.BigInteger), "op_LessThan", typeof(bool), typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(null, typeof(global::NPOI.Util.BigInteger), "op_LessThan", typeof(bool), typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger));
                }
            }
        }

        /// <summary>
        /// Detours the parameterless public instance method LongValue on Instance. The return type
        /// passed is typeof(long), which tells it apart from IntValue even though neither takes
        /// parameters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> LongValue {
            [ShimMethodAttribute("LongValue", 20)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.Util.BigInteger, long>(), typeof(global::NPOI.Util.BigInteger), this.Instance, "LongValue", typeof(long));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(null, typeof(global::NPOI.Util.BigInteger), this.Instance, "LongValue", typeof(long));
                }
            }
        }
        
        /// <summary>
        /// Detours the public instance method Max(BigInteger) on Instance. After Uncurrify the
        /// delegate sees (receiver, other) and returns the BigInteger to hand back.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger> MaxBigInteger {
            [ShimMethodAttribute("Max", 20)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger>(), typeof(global::NPOI.Util.BigInteger), this.Instance, "Max", typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(null, typeof(global::NPOI.Util.BigInteger), this.Instance, "Max", typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger));
                }
            }
        }
        
        /// <summary>
        /// Detours the public instance method Min(BigInteger) on Instance, with the same layout as
        /// Max: BigInteger return, then one BigInteger parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger> MinBigInteger {
            [ShimMethodAttribute("Min", 20)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger>(), typeof(global::NPOI.Util.BigInteger), this.Instance, "Min", typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(null, typeof(global::NPOI.Util.BigInteger), this.Instance, "Min", typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger));
                }
            }
        }
        
        /// <summary>
        /// Detours the public Multiply overload that takes a BigInteger, on Instance. Another
        /// overload named Multiply takes a long and is non-public. That one is reached through
        /// MultiplyInt64, and the two can be set independently.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger> MultiplyBigInteger {
            [ShimMethodAttribute("Multiply", 20)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger>(), typeof(global::NPOI.Util.BigInteger), this.Instance, "Multiply", typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(null, typeof(global::NPOI.Util.BigInteger), this.Instance, "Multiply", typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger));
                }
            }
        }
        
        /// <summary>
        /// Detours the non-public Multiply overload taking a long. Its registration differs from
        /// the public overload in two ways: it uses SetShimNonPublicInstance, and its parameter
        /// type is typeof(long).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long, global::NPOI.Util.BigInteger> MultiplyInt64 {
            [ShimMethodAttribute("Multiply", 36)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.Util.BigInteger, long, global::NPOI.Util.BigInteger>(), typeof(global::NPOI.Util.BigInteger), this.Instance, "Multiply", typeof(global::NPOI.Util.BigInteger), typeof(long));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(null, typeof(global::NPOI.Util.BigInteger), this.Instance, "Multiply", typeof(global::NPOI.Util.BigInteger), typeof(long));
                }
            }
        }

        /// <summary>
        /// Detours the * operator, registered as op_Multiply. It is separate from both Multiply
        /// instance overloads, so a * b and a.Multiply(b) can be redirected to different delegates.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger> MultiplyOpBigIntegerBigInteger {
            [ShimMethodAttribute("op_Multiply", 24)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.Util.BigInteger), "op_Multiply", typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(null, typeof(global::NPOI.Util.BigInteger), "op_Multiply", typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger));
                }
            }
        }
        
        /// <summary>
        /// Detours the non-public instance method MultiplyToLen. In the Func, the last type
        /// argument is the result and the five before it are the parameters, while the registration
        /// lists the return type first. So Func&lt;int[], int, int[], int, int[], int[]&gt; becomes
        /// typeof(int[]) followed by int[], int, int[], int, int[].
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int[], int, int[], int, int[], int[]> MultiplyToLenInt32ArrayInt32Int32ArrayInt32Int32Array {
            [ShimMethodAttribute("MultiplyToLen", 36)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.Util.BigInteger, int[], int, int[], int, int[], int[]>(), typeof(global::NPOI.Util.BigInteger), this.Instance, "MultiplyToLen", typeof(int[]), typeof(int[]), typeof(int), typeof(int[]), typeof(int), typeof(int[]));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(null, typeof(global::NPOI.Util.BigInteger), this.Instance, "MultiplyToLen", typeof(int[]), typeof(int[]), typeof(int), typeof(int[]), typeof(int), typeof(int[]));
                }
            }
        }
        
        /// <summary>
        /// Detours the parameterless public instance method Negate on Instance, registered with a
        /// BigInteger return and no parameters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BigInteger> Negate {
            [ShimMethodAttribute("Negate", 20)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger>(), typeof(global::NPOI.Util.BigInteger), this.Instance, "Negate", typeof(global::NPOI.Util.BigInteger));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(null, typeof(global::NPOI.Util.BigInteger), this.Instance, "Negate", typeof(global::NPOI.Util.BigInteger));
                }
            }
        }
        
        /// <summary>
        /// Detours the parameterless public instance method Not on Instance. It has the same shape
        /// as Negate, and the two are told apart only by the name string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BigInteger> Not {
            [ShimMethodAttribute("Not", 20)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger>(), typeof(global::NPOI.Util.BigInteger), this.Instance, "Not", typeof(global::NPOI.Util.BigInteger));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(null, typeof(global::NPOI.Util.BigInteger), this.Instance, "Not", typeof(global::NPOI.Util.BigInteger));
                }
            }
        }

        /// <summary>
        /// Detours the public static method NumberOfLeadingZeros(int) returning int. No receiver is
        /// involved, so the delegate is registered unchanged.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> NumberOfLeadingZerosInt32 {
            [ShimMethodAttribute("NumberOfLeadingZeros", 24)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.Util.BigInteger), "NumberOfLeadingZeros", typeof(int), typeof(int));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(null, typeof(global::NPOI.Util.BigInteger), "NumberOfLeadingZeros", typeof(int), typeof(int));
                }
            }
        }

        /// <summary>
        /// Detours the public static method NumberOfTrailingZeros(int) returning int, independently
        /// of the leading-zeros setter above.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> NumberOfTrailingZerosInt32 {
            [ShimMethodAttribute("NumberOfTrailingZeros", 24)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.Util.BigInteger), "NumberOfTrailingZeros", typeof(int), typeof(int));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(null, typeof(global::NPOI.Util.BigInteger), "NumberOfTrailingZeros", typeof(int), typeof(int));
                }
            }
        }
        
        /// <summary>
        /// Detours the public instance method Or(BigInteger) on Instance. The | operator is
        /// registered separately as op_BitwiseOr, so x.Or(y) and x | y follow whichever detour each
        /// one has.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger> OrBigInteger {
            [ShimMethodAttribute("Or", 20)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger>(), typeof(global::NPOI.Util.BigInteger), this.Instance, "Or", typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(null, typeof(global::NPOI.Util.BigInteger), this.Instance, "Or", typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger));
                }
            }
        }
        
        /// <summary>
        /// Detours the public instance method Pow(int) on Instance. For example, x.Pow(3) reaches
        /// the delegate as (x, 3) after Uncurrify, and the registration reads BigInteger return,
        /// then int.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::NPOI.Util.BigInteger> PowInt32 {
            [ShimMethodAttribute("Pow", 20)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.Util.BigInteger, int, global::NPOI.Util.BigInteger>(), typeof(global::NPOI.Util.BigInteger), this.Instance, "Pow", typeof(global::NPOI.Util.BigInteger), typeof(int));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(null, typeof(global::NPOI.Util.BigInteger), this.Instance, "Pow", typeof(global::NPOI.Util.BigInteger), typeof(int));
                }
            }
        }
        
        /// <summary>
        /// Detours the public static method PrimitiveLeftShift, which takes int[], int and int and
        /// returns nothing. It is a different member from op_LeftShift and ShiftLeft, so shifting
        /// through those does not reach this delegate unless they call it themselves.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int[], int, int> PrimitiveLeftShiftInt32ArrayInt32Int32 {
            [ShimMethodAttribute("PrimitiveLeftShift", 24)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.Util.BigInteger), "PrimitiveLeftShift", typeof(void), typeof(int[]), typeof(int), typeof(int));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(null, typeof(global::NPOI.Util.BigInteger), "PrimitiveLeftShift", typeof(void), typeof(int[]), typeof(int), typeof(int));
                }
            }
        }

        /// <summary>
        /// Detours the &gt;&gt; operator, registered as op_RightShift. For example, x &gt;&gt; 2
        /// reaches the delegate as (x, 2), and the type list is BigInteger return, BigInteger, int.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BigInteger, int, global::NPOI.Util.BigInteger> RightShiftOpBigIntegerInt32 {
            [ShimMethodAttribute("op_RightShift", 24)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.Util.BigInteger), "op_RightShift", typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger), typeof(int));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(null, typeof(global::NPOI.Util.BigInteger), "op_RightShift", typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger), typeof(int));
                }
            }
        }

        /// <summary>
        /// Detours the public instance method ShiftLeft(int) on Instance. The &lt;&lt; operator is
        /// a separate registration, so this setter alone does not change x &lt;&lt; n.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::NPOI.Util.BigInteger> ShiftLeftInt32 {
            [ShimMethodAttribute("ShiftLeft", 20)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.Util.BigInteger, int, global::NPOI.Util.BigInteger>(), typeof(global::NPOI.Util.BigInteger), this.Instance, "ShiftLeft", typeof(global::NPOI.Util.BigInteger), typeof(int));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(null, typeof(global::NPOI.Util.BigInteger), this.Instance, "ShiftLeft", typeof(global::NPOI.Util.BigInteger), typeof(int));
                }
            }
        }
        
        /// <summary>
        /// Detours the public instance method ShiftRight(int) on Instance, with a BigInteger return
        /// and one int parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::NPOI.Util.BigInteger> ShiftRightInt32 {
            [ShimMethodAttribute("ShiftRight", 20)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.Util.BigInteger, int, global::NPOI.Util.BigInteger>(), typeof(global::NPOI.Util.BigInteger), this.Instance, "ShiftRight", typeof(global::NPOI.Util.BigInteger), typeof(int));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(null, typeof(global::NPOI.Util.BigInteger), this.Instance, "ShiftRight", typeof(global::NPOI.Util.BigInteger), typeof(int));
                }
            }
        }
        
        /// <summary>
        /// Detours the parameterless public instance method Signum on Instance, registered with an
        /// int return.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Signum {
            [ShimMethodAttribute("Signum", 20)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.Util.BigInteger, int>(), typeof(global::NPOI.Util.BigInteger), this.Instance, "Signum", typeof(int));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(null, typeof(global::NPOI.Util.BigInteger), this.Instance, "Signum", typeof(int));
                }
            }
        }
        
        /// <summary>
        /// Targets the type's static constructor by the name .cctor, as a non-public static Action
        /// with no parameters. A static constructor runs at most once per type, so a detour set
        /// after BigInteger has been initialised has no further call to intercept.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [ShimMethodAttribute(".cctor", 40)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.Util.BigInteger), ".cctor", typeof(void));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(null, typeof(global::NPOI.Util.BigInteger), ".cctor", typeof(void));
                }
            }
        }
        
        /// <summary>
        /// Detours the public instance method Subtract(BigInteger) on Instance. A non-public static
        /// member also named Subtract takes two int[] values, and the two are kept apart by the
        /// registration call and the parameter types.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger> SubtractBigInteger {
            [ShimMethodAttribute("Subtract", 20)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger>(), typeof(global::NPOI.Util.BigInteger), this.Instance, "Subtract", typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(null, typeof(global::NPOI.Util.BigInteger), this.Instance, "Subtract", typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger));
                }
            }
        }

        /// <summary>
        /// Detours the non-public static Subtract overload that takes two int[] values and returns
        /// int[]. It shares the name string with the instance overload, so the type list
        /// typeof(int[]), typeof(int[]), typeof(int[]) is what selects it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int[], int[], int[]> SubtractInt32ArrayInt32Array {
            [ShimMethodAttribute("Subtract", 40)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.Util.BigInteger), "Subtract", typeof(int[]), typeof(int[]), typeof(int[]));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(null, typeof(global::NPOI.Util.BigInteger), "Subtract", typeof(int[]), typeof(int[]), typeof(int[]));
                }
            }
        }

        /// <summary>
        /// Detours the - operator, registered as op_Subtraction, independently of both Subtract
        /// methods.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger> SubtractionOpBigIntegerBigInteger {
            [ShimMethodAttribute("op_Subtraction", 24)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.Util.BigInteger), "op_Subtraction", typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(null, typeof(global::NPOI.Util.BigInteger), "op_Subtraction", typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger));
                }
            }
        }

        /// <summary>
        /// Detours the parameterless public instance method ToByteArray on Instance, registered
        /// with a byte[] return.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> ToByteArray {
            [ShimMethodAttribute("ToByteArray", 20)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.Util.BigInteger, byte[]>(), typeof(global::NPOI.Util.BigInteger), this.Instance, "ToByteArray", typeof(byte[]));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(null, typeof(global::NPOI.Util.BigInteger), this.Instance, "ToByteArray", typeof(byte[]));
                }
            }
        }
        
        /// <summary>
        /// Detours only the ToString overload that takes an int, on Instance. No setter in this
        /// class registers a parameterless ToString, so plain ToString() calls are not redirected
        /// by it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> ToStringInt32 {
            [ShimMethodAttribute("ToString", 20)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.Util.BigInteger, int, string>(), typeof(global::NPOI.Util.BigInteger), this.Instance, "ToString", typeof(string), typeof(int));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(null, typeof(global::NPOI.Util.BigInteger), this.Instance, "ToString", typeof(string), typeof(int));
                }
            }
        }
        
        /// <summary>
        /// Detours the non-public static method TrustedStripLeadingZeroInts, registered with an
        /// int[] return and one int[] parameter.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int[], int[]> TrustedStripLeadingZeroIntsInt32Array {
            [ShimMethodAttribute("TrustedStripLeadingZeroInts", 40)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.Util.BigInteger), "TrustedStripLeadingZeroInts", typeof(int[]), typeof(int[]));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(null, typeof(global::NPOI.Util.BigInteger), "TrustedStripLeadingZeroInts", typeof(int[]), typeof(int[]));
                }
            }
        }
        
        /// <summary>
        /// Detours the non-public static ValueOf overload that takes int[]. Another ValueOf takes a
        /// long and is public, and that one is set through ValueOfInt64.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int[], global::NPOI.Util.BigInteger> ValueOfInt32Array {
            [ShimMethodAttribute("ValueOf", 40)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.Util.BigInteger), "ValueOf", typeof(global::NPOI.Util.BigInteger), typeof(int[]));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(null, typeof(global::NPOI.Util.BigInteger), "ValueOf", typeof(global::NPOI.Util.BigInteger), typeof(int[]));
                }
            }
        }
        
        /// <summary>
        /// Detours the public static ValueOf(long). It is registered through SetShimPublicStatic
        /// with typeof(long), which keeps it separate from the int[] overload above.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long, global::NPOI.Util.BigInteger> ValueOfInt64 {
            [ShimMethodAttribute("ValueOf", 24)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.Util.BigInteger), "ValueOf", typeof(global::NPOI.Util.BigInteger), typeof(long));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(null, typeof(global::NPOI.Util.BigInteger), "ValueOf", typeof(global::NPOI.Util.BigInteger), typeof(long));
                }
            }
        }
        
        /// <summary>
        /// Detours the non-public static method named add in lower case, taking two int[] values
        /// and returning int[]. ShimRuntime receives the exact string add, so this registration is
        /// distinct from the public instance method Add.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int[], int[], int[]> addInt32ArrayInt32Array {
            [ShimMethodAttribute("add", 40)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.Util.BigInteger), "add", typeof(int[]), typeof(int[]), typeof(int[]));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(null, typeof(global::NPOI.Util.BigInteger), "add", typeof(int[]), typeof(int[]), typeof(int[]));
                }
            }
        }
        
        /// <summary>
        /// Detours the non-public static method addOne. Func&lt;int[], int, int, int, int&gt; means
        /// four parameters (int[], int, int, int) and an int result, so the registration reads
        /// typeof(int) followed by int[], int, int, int.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int[], int, int, int, int> addOneInt32ArrayInt32Int32Int32 {
            [ShimMethodAttribute("addOne", 40)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.Util.BigInteger), "addOne", typeof(int), typeof(int[]), typeof(int), typeof(int), typeof(int));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(null, typeof(global::NPOI.Util.BigInteger), "addOne", typeof(int), typeof(int[]), typeof(int), typeof(int), typeof(int));
                }
            }
        }
        
        /// <summary>
        /// Detours the public instance method named and, taking a BigInteger, on Instance. This is
        /// separate from the &amp; operator registered as op_BitwiseAnd.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger> andBigInteger {
            [ShimMethodAttribute("and", 20)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger>(), typeof(global::NPOI.Util.BigInteger), this.Instance, "and", typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(null, typeof(global::NPOI.Util.BigInteger), this.Instance, "and", typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger));
                }
            }
        }
        
        /// <summary>
        /// Detours the non-public instance method compareMagnitude(BigInteger) on Instance,
        /// registered with an int return. It is a different member from the public CompareTo, with
        /// its own setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BigInteger, int> compareMagnitudeBigInteger {
            [ShimMethodAttribute("compareMagnitude", 36)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger, int>(), typeof(global::NPOI.Util.BigInteger), this.Instance, "compareMagnitude", typeof(int), typeof(global::NPOI.Util.BigInteger));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(null, typeof(global::NPOI.Util.BigInteger), this.Instance, "compareMagnitude", typeof(int), typeof(global::NPOI.Util.BigInteger));
                }
            }
        }
        
        /// <summary>
        /// Detours the non-public instance method intLength on Instance, registered with an int
        /// return and no parameters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> intLength {
            [ShimMethodAttribute("intLength", 36)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.Util.BigInteger, int>(), typeof(global::NPOI.Util.BigInteger), this.Instance, "intLength", typeof(int));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(null, typeof(global::NPOI.Util.BigInteger), this.Instance, "intLength", typeof(int));
                }
            }
        }
        
        /// <summary>
        /// Detours the non-public static makePositive overload that takes byte[] and returns int[].
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int[]> makePositiveByteArray {
            [ShimMethodAttribute("makePositive", 40)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.Util.BigInteger), "makePositive", typeof(int[]), typeof(byte[]));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(null, typeof(global::NPOI.Util.BigInteger), "makePositive", typeof(int[]), typeof(byte[]));
                }
            }
        }
        
        /// <summary>
        /// Detours the non-public static makePositive overload that takes int[] and returns int[].
        /// It shares the name with the byte[] overload and is told apart only by typeof(int[]) as
        /// the parameter type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int[], int[]> makePositiveInt32Array {
            [ShimMethodAttribute("makePositive", 40)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.Util.BigInteger), "makePositive", typeof(int[]), typeof(int[]));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(null, typeof(global::NPOI.Util.BigInteger), "makePositive", typeof(int[]), typeof(int[]));
                }
            }
        }
        
        /// <summary>
        /// Detours the non-public static method mulAdd. The Func's last type argument, int, is the
        /// result, so the registration reads typeof(int) followed by the five parameters int[],
        /// int[], int, int, int.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int[], int[], int, int, int, int> mulAddInt32ArrayInt32ArrayInt32Int32Int32 {
            [ShimMethodAttribute("mulAdd", 40)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.Util.BigInteger), "mulAdd", typeof(int), typeof(int[]), typeof(int[]), typeof(int), typeof(int), typeof(int));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(null, typeof(global::NPOI.Util.BigInteger), "mulAdd", typeof(int), typeof(int[]), typeof(int[]), typeof(int), typeof(int), typeof(int));
                }
            }
        }
        
        /// <summary>
        /// Detours the non-public instance method signBit on Instance, registered with an int
        /// return and no parameters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> signBit {
            [ShimMethodAttribute("signBit", 36)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.Util.BigInteger, int>(), typeof(global::NPOI.Util.BigInteger), this.Instance, "signBit", typeof(int));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(null, typeof(global::NPOI.Util.BigInteger), this.Instance, "signBit", typeof(int));
                }
            }
        }
        
        /// <summary>
        /// Detours the non-public instance method signInt on Instance, with the same shape as
        /// signBit and a different name string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> signInt {
            [ShimMethodAttribute("signInt", 36)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.Util.BigInteger, int>(), typeof(global::NPOI.Util.BigInteger), this.Instance, "signInt", typeof(int));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(null, typeof(global::NPOI.Util.BigInteger), this.Instance, "signInt", typeof(int));
                }
            }
        }
        
        /// <summary>
        /// Detours the non-public static method squareToLen. The Func&lt;int[], int, int[],
        /// int[]&gt; becomes typeof(int[]) as the return, followed by the parameters int[], int,
        /// int[].
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int[], int, int[], int[]> squareToLenInt32ArrayInt32Int32Array {
            [ShimMethodAttribute("squareToLen", 40)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.Util.BigInteger), "squareToLen", typeof(int[]), typeof(int[]), typeof(int), typeof(int[]));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(null, typeof(global::NPOI.Util.BigInteger), "squareToLen", typeof(int[]), typeof(int[]), typeof(int), typeof(int[]));
                }
            }
        }
        
        /// <summary>
        /// Detours the non-public static method stripLeadingZeroBytes, which takes byte[] and
        /// returns int[].
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int[]> stripLeadingZeroBytesByteArray {
            [ShimMethodAttribute("stripLeadingZeroBytes", 40)]
            set {
                if ((value != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.Util.BigInteger), "stripLeadingZeroBytes", typeof(int[]), typeof(byte[]));
                } else {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(null, typeof(global::NPOI.Util.BigInteger), "stripLeadingZeroBytes", typeof(int[]), typeof(byte[]));
                }
            }
        }
        
        /// <summary>
        /// AllInstances填充定义
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Unlike the Abs setter on a shim object, this one covers every BigInteger.
            /// ShimRuntime gets null as the instance, and the delegate already takes the receiver
            /// as its first parameter, so it is registered as given without Uncurrify. The test
            /// writes (self) =&gt; ... and can tell instances apart through self.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger> Abs {
                [ShimMethodAttribute("Abs", 20)]
                set {
                    if ((value != null)) {
                        // The arguments match the per-instance Abs setter except for the null
                        // instance and the missing Uncurrify step. The return type and parameter
                        // list still select the same member.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.Util.BigInteger), null, "Abs", typeof(global::NPOI.Util.BigInteger));
                    } else {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(null, typeof(global::NPOI.Util.BigInteger), null, "Abs", typeof(global::NPOI.Util.BigInteger));
                    }
                }
            }
            
            /// <summary>
            /// Detours Add(BigInteger) for all instances. The delegate is (receiver, argument)
            /// =&gt; result, which is the shape the per-instance setter only reaches after
            /// Uncurrify.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger> AddBigInteger {
                [ShimMethodAttribute("Add", 20)]
                set {
                    if ((value != null)) {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.Util.BigInteger), null, "Add", typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger));
                    } else {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(null, typeof(global::NPOI.Util.BigInteger), null, "Add", typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger));
                    }
                }
            }

            /// <summary>
            /// Detours BitCount for all instances, with the receiver as the single delegate
            /// argument and an int result.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BigInteger, int> BitCount {
                [ShimMethodAttribute("BitCount", 20)]
                set {
                    if ((value != null)) {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.Util.BigInteger), null, "BitCount", typeof(int));
                    } else {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(null, typeof(global::NPOI.Util.BigInteger), null, "BitCount", typeof(int));
                    }
                }
            }
            
            /// <summary>
            /// Detours BitLength for all instances, registered with an int return and no parameters
            /// beyond the receiver carried in the delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BigInteger, int> BitLength {
                [ShimMethodAttribute("BitLength", 20)]
                set {
                    if ((value != null)) {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.Util.BigInteger), null, "BitLength", typeof(int));
                    } else {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(null, typeof(global::NPOI.Util.BigInteger), null, "BitLength", typeof(int));
                    }
                }
            }
            
            /// <summary>
            /// Detours CompareTo(BigInteger) for all instances. The delegate is called as
            /// (receiver, other), and its int result is returned to every caller of CompareTo.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger, int> CompareToBigInteger {
                [ShimMethodAttribute("CompareTo", 20)]
                set {
                    if ((value != null)) {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.Util.BigInteger), null, "CompareTo", typeof(int), typeof(global::NPOI.Util.BigInteger));
                    } else {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(null, typeof(global::NPOI.Util.BigInteger), null, "CompareTo", typeof(int), typeof(global::NPOI.Util.BigInteger));
                    }
                }
            }

            /// <summary>
            /// Detours Divide(BigInteger) for all instances, with the receiver first and the
            /// divisor second.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger> DivideBigInteger {
                [ShimMethodAttribute("Divide", 20)]
                set {
                    if ((value != null)) {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.Util.BigInteger), null, "Divide", typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger));
                    } else {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(null, typeof(global::NPOI.Util.BigInteger), null, "Divide", typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger));
                    }
                }
            }
            
            /// <summary>
            /// Detours Equals(object) for all instances. The delegate gets the receiver and the
            /// compared object, and its bool result is returned in place of the real one.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BigInteger, object, bool> EqualsObject {
                [ShimMethodAttribute("Equals", 20)]
                set {
                    if ((value != null)) {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.Util.BigInteger), null, "Equals", typeof(bool), typeof(object));
                    } else {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(null, typeof(global::NPOI.Util.BigInteger), null, "Equals", typeof(bool), typeof(object));
                    }
                }
            }
            
            /// <summary>
            /// Detours the non-public instance method FirstNonzeroIntNum for all instances through
            /// SetShimNonPublicInstance with a null instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BigInteger, int> FirstNonzeroIntNum {
                [ShimMethodAttribute("FirstNonzeroIntNum", 36)]
                set {
                    if ((value != null)) {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.Util.BigInteger), null, "FirstNonzeroIntNum", typeof(int));
                    } else {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(null, typeof(global::NPOI.Util.BigInteger), null, "FirstNonzeroIntNum", typeof(int));
                    }
                }
            }
            
            /// <summary>
            /// The property is named GetHashCode01, but the name string passed is GetHashCode, so
            /// it detours BigInteger.GetHashCode() for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BigInteger, int> GetHashCode01 {
                [ShimMethodAttribute("GetHashCode", 20)]
                set {
                    if ((value != null)) {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.Util.BigInteger), null, "GetHashCode", typeof(int));
                    } else {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(null, typeof(global::NPOI.Util.BigInteger), null, "GetHashCode", typeof(int));
                    }
                }
            }
            
            /// <summary>
            /// Detours the non-public GetInt(int) for all instances. The delegate is (receiver,
            /// int) =&gt; int.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BigInteger, int, int> GetIntInt32 {
                [ShimMethodAttribute("GetInt", 36)]
                set {
                    if ((value != null)) {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.Util.BigInteger), null, "GetInt", typeof(int), typeof(int));
                    } else {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(null, typeof(global::NPOI.Util.BigInteger), null, "GetInt", typeof(int), typeof(int));
                    }
                }
            }
            
            /// <summary>
            /// Detours the non-public Increment(int[]) for all instances, with the receiver first
            /// and the array second.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BigInteger, int[], int[]> IncrementInt32Array {
                [ShimMethodAttribute("Increment", 36)]
                set {
                    if ((value != null)) {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.Util.BigInteger), null, "Increment", typeof(int[]), typeof(int[]));
                    } else {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(null, typeof(global::NPOI.Util.BigInteger), null, "Increment", typeof(int[]), typeof(int[]));
                    }
                }
            }

            /// <summary>
            /// Detours IntValue for all instances, registered with an int return.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BigInteger, int> IntValue {
                [ShimMethodAttribute("IntValue", 20)]
                set {
                    if ((value != null)) {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.Util.BigInteger), null, "IntValue", typeof(int));
                    } else {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(null, typeof(global::NPOI.Util.BigInteger), null, "IntValue", typeof(int));
                    }
                }
            }

            /// <summary>
            /// Detours LongValue for all instances, registered with a long return.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BigInteger, long> LongValue {
                [ShimMethodAttribute("LongValue", 20)]
                set {
                    if ((value != null)) {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.Util.BigInteger), null, "LongValue", typeof(long));
                    } else {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(null, typeof(global::NPOI.Util.BigInteger), null, "LongValue", typeof(long));
                    }
                }
            }
            
            /// <summary>
            /// Detours Max(BigInteger) for all instances, with the delegate called as (receiver,
            /// other).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger> MaxBigInteger {
                [ShimMethodAttribute("Max", 20)]
                set {
                    if ((value != null)) {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.Util.BigInteger), null, "Max", typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger));
                    } else {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(null, typeof(global::NPOI.Util.BigInteger), null, "Max", typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger));
                    }
                }
            }
            
            /// <summary>
            /// Detours Min(BigInteger) for all instances, with the same signature layout as Max.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger> MinBigInteger {
                [ShimMethodAttribute("Min", 20)]
                set {
                    if ((value != null)) {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.Util.BigInteger), null, "Min", typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger));
                    } else {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(null, typeof(global::NPOI.Util.BigInteger), null, "Min", typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger));
                    }
                }
            }
            
            /// <summary>
            /// Detours the public Multiply(BigInteger) for all instances. The non-public long
            /// overload has its own setter just below.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger> MultiplyBigInteger {
                [ShimMethodAttribute("Multiply", 20)]
                set {
                    if ((value != null)) {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.Util.BigInteger), null, "Multiply", typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger));
                    } else {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(null, typeof(global::NPOI.Util.BigInteger), null, "Multiply", typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger));
                    }
                }
            }
            
            /// <summary>
            /// Detours the non-public Multiply(long) for all instances. It differs from the public
            /// overload by the non-public registration call and by typeof(long).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BigInteger, long, global::NPOI.Util.BigInteger> MultiplyInt64 {
                [ShimMethodAttribute("Multiply", 36)]
                set {
                    if ((value != null)) {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.Util.BigInteger), null, "Multiply", typeof(global::NPOI.Util.BigInteger), typeof(long));
                    } else {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(null, typeof(global::NPOI.Util.BigInteger), null, "Multiply", typeof(global::NPOI.Util.BigInteger), typeof(long));
                    }
                }
            }
            
            /// <summary>
            /// Detours the non-public MultiplyToLen for all instances. With the receiver added
            /// first, the Func has seven type arguments: receiver, five parameters and the int[]
            /// result.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BigInteger, int[], int, int[], int, int[], int[]> MultiplyToLenInt32ArrayInt32Int32ArrayInt32Int32Array {
                [ShimMethodAttribute("MultiplyToLen", 36)]
                set {
                    if ((value != null)) {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.Util.BigInteger), null, "MultiplyToLen", typeof(int[]), typeof(int[]), typeof(int), typeof(int[]), typeof(int), typeof(int[]));
                    } else {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(null, typeof(global::NPOI.Util.BigInteger), null, "MultiplyToLen", typeof(int[]), typeof(int[]), typeof(int), typeof(int[]), typeof(int), typeof(int[]));
                    }
                }
            }
            
            /// <summary>
            /// Detours Negate for all instances, with only the receiver passed to the delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger> Negate {
                [ShimMethodAttribute("Negate", 20)]
                set {
                    if ((value != null)) {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.Util.BigInteger), null, "Negate", typeof(global::NPOI.Util.BigInteger));
                    } else {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(null, typeof(global::NPOI.Util.BigInteger), null, "Negate", typeof(global::NPOI.Util.BigInteger));
                    }
                }
            }
            
            /// <summary>
            /// Detours Not for all instances, with the same shape as Negate and a different name
            /// string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger> Not {
                [ShimMethodAttribute("Not", 20)]
                set {
                    if ((value != null)) {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.Util.BigInteger), null, "Not", typeof(global::NPOI.Util.BigInteger));
                    } else {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(null, typeof(global::NPOI.Util.BigInteger), null, "Not", typeof(global::NPOI.Util.BigInteger));
                    }
                }
            }
            
            /// <summary>
            /// Detours Or(BigInteger) for all instances. The | operator stays on its own static
            /// setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger> OrBigInteger {
                [ShimMethodAttribute("Or", 20)]
                set {
                    if ((value != null)) {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.Util.BigInteger), null, "Or", typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger));
                    } else {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(null, typeof(global::NPOI.Util.BigInteger), null, "Or", typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger));
                    }
                }
            }
            
            /// <summary>
            /// Detours Pow(int) for all instances. For example, x.Pow(3) calls the delegate as (x,
            /// 3).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BigInteger, int, global::NPOI.Util.BigInteger> PowInt32 {
                [ShimMethodAttribute("Pow", 20)]
                set {
                    if ((value != null)) {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.Util.BigInteger), null, "Pow", typeof(global::NPOI.Util.BigInteger), typeof(int));
                    } else {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(null, typeof(global::NPOI.Util.BigInteger), null, "Pow", typeof(global::NPOI.Util.BigInteger), typeof(int));
                    }
                }
            }

            /// <summary>
            /// Detours ShiftLeft(int) for all instances, with the receiver and shift count passed
            /// in that order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BigInteger, int, global::NPOI.Util.BigInteger> ShiftLeftInt32 {
                [ShimMethodAttribute("ShiftLeft", 20)]
                set {
                    if ((value != null)) {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.Util.BigInteger), null, "ShiftLeft", typeof(global::NPOI.Util.BigInteger), typeof(int));
                    } else {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(null, typeof(global::NPOI.Util.BigInteger), null, "ShiftLeft", typeof(global::NPOI.Util.BigInteger), typeof(int));
                    }
                }
            }
            
            /// <summary>
            /// Detours ShiftRight(int) for all instances, registered with a BigInteger return and
            /// one int parameter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BigInteger, int, global::NPOI.Util.BigInteger> ShiftRightInt32 {
                [ShimMethodAttribute("ShiftRight", 20)]
                set {
                    if ((value != null)) {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.Util.BigInteger), null, "ShiftRight", typeof(global::NPOI.Util.BigInteger), typeof(int));
                    } else {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(null, typeof(global::NPOI.Util.BigInteger), null, "ShiftRight", typeof(global::NPOI.Util.BigInteger), typeof(int));
                    }
                }
            }
            
            /// <summary>
            /// Detours Signum for all instances, registered with an int return.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BigInteger, int> Signum {
                [ShimMethodAttribute("Signum", 20)]
                set {
                    if ((value != null)) {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.Util.BigInteger), null, "Signum", typeof(int));
                    } else {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(null, typeof(global::NPOI.Util.BigInteger), null, "Signum", typeof(int));
                    }
                }
            }
            
            /// <summary>
            /// Detours the public instance Subtract(BigInteger) for all instances. The static int[]
            /// overload of the same name is only reachable from the outer class's static setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger> SubtractBigInteger {
                [ShimMethodAttribute("Subtract", 20)]
                set {
                    if ((value != null)) {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.Util.BigInteger), null, "Subtract", typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger));
                    } else {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(null, typeof(global::NPOI.Util.BigInteger), null, "Subtract", typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger));
                    }
                }
            }

            /// <summary>
            /// Detours ToByteArray for all instances, registered with a byte[] return.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BigInteger, byte[]> ToByteArray {
                [ShimMethodAttribute("ToByteArray", 20)]
                set {
                    if ((value != null)) {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.Util.BigInteger), null, "ToByteArray", typeof(byte[]));
                    } else {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(null, typeof(global::NPOI.Util.BigInteger), null, "ToByteArray", typeof(byte[]));
                    }
                }
            }
            
            /// <summary>
            /// Detours only ToString(int) for all instances, registered with a string return and
            /// one int parameter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BigInteger, int, string> ToStringInt32 {
                [ShimMethodAttribute("ToString", 20)]
                set {
                    if ((value != null)) {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.Util.BigInteger), null, "ToString", typeof(string), typeof(int));
                    } else {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(null, typeof(global::NPOI.Util.BigInteger), null, "ToString", typeof(string), typeof(int));
                    }
                }
            }
            
            /// <summary>
            /// Detours the instance method named and for all instances, independently of the &amp;
            /// operator.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger> andBigInteger {
                [ShimMethodAttribute("and", 20)]
                set {
                    if ((value != null)) {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.Util.BigInteger), null, "and", typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger));
                    } else {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(null, typeof(global::NPOI.Util.BigInteger), null, "and", typeof(global::NPOI.Util.BigInteger), typeof(global::NPOI.Util.BigInteger));
                    }
                }
            }
            
            /// <summary>
            /// Detours the non-public compareMagnitude(BigInteger) for all instances, with an int
            /// result.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BigInteger, global::NPOI.Util.BigInteger, int> compareMagnitudeBigInteger {
                [ShimMethodAttribute("compareMagnitude", 36)]
                set {
                    if ((value != null)) {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.Util.BigInteger), null, "compareMagnitude", typeof(int), typeof(global::NPOI.Util.BigInteger));
                    } else {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(null, typeof(global::NPOI.Util.BigInteger), null, "compareMagnitude", typeof(int), typeof(global::NPOI.Util.BigInteger));
                    }
                }
            }
            
            /// <summary>
            /// Detours the non-public intLength for all instances, registered with an int return.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BigInteger, int> intLength {
                [ShimMethodAttribute("intLength", 36)]
                set {
                    if ((value != null)) {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.Util.BigInteger), null, "intLength", typeof(int));
                    } else {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(null, typeof(global::NPOI.Util.BigInteger), null, "intLength", typeof(int));
                    }
                }
            }
            
            /// <summary>
            /// Detours the non-public signBit for all instances, registered with an int return and
            /// no parameters beyond the receiver.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BigInteger, int> signBit {
                [ShimMethodAttribute("signBit", 36)]
                set {
                    if ((value != null)) {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.Util.BigInteger), null, "signBit", typeof(int));
                    } else {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(null, typeof(global::NPOI.Util.BigInteger), null, "signBit", typeof(int));
                    }
                }
            }
            
            /// <summary>
            /// Detours the non-public signInt for all instances. Like every setter in AllInstances,
            /// it registers an instance member with a null instance, so no static member or
            /// constructor is reachable from this nested class.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BigInteger, int> signInt {
                [ShimMethodAttribute("signInt", 36)]
                set {
                    if ((value != null)) {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.Util.BigInteger), null, "signInt", typeof(int));
                    } else {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(null, typeof(global::NPOI.Util.BigInteger), null, "signInt", typeof(int));
                    }
                }
            }
        }
    }
}
#pragma warning restore 1591
