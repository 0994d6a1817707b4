/*
 * Lets tests detour both instance and static members of Ptg through the Microsoft Fakes shim
 * runtime. Instance setters wrap an instance-free delegate with Uncurrify and tie it to this
 * shim's Instance. Static setters, such as those for CreatePtg, ReadTokens or SerializePtgs,
 * register with no instance, so they cover every call to that method. AllInstances holds
 * instance-member delegates that receive the Ptg as their first argument and apply to all objects.
 * For every registration, the member name, binding flags, return type and ordered parameter types
 * passed to ShimRuntime must describe the real member. Members without a delegate fall back to the
 * behavior set through Behavior.
 */
namespace NPOI.SS.Formula.PTG.Fakes
{
    /// <summary>
    /// Ptg 的填充程序。
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.PTG.Ptg))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Ptg 的填充码")]
    public class ShimPtg : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.PTG.Ptg>
    {
        /// <summary>
        /// 初始化填充 <see cref="ShimPtg"/> 类的新实例。
        /// </summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimPtg(global::NPOI.SS.Formula.PTG.Ptg instance) : base(instance) {}

        /// <summary>
        /// 实例化所有实例的可配置填充程序行为，并将其重置为初始化值。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends members without a delegate to their real Ptg code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 实例化所有实例的可配置填充程序行为，并将其设置为引发并 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without a delegate throw NotImplementedException.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 将填充程序行为设置为在所有实例的可配置填充程序中使用。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, because the behavior is passed to the runtime and not kept here.
            set
            {
                // Attached to typeof(Ptg) rather than to any single instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.PTG.Ptg), value);
            }
        }

        /// <summary>
        /// 将运行时实例绑定到使用此可配置填充程序的填充程序实例。
        /// </summary>
        public ShimPtg Bind(global::System.ICloneable target)
        {
            // A null target stops the call before the runtime is involved.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Routes the ICloneable members of this shim's Instance to target, so cloning through
            // that interface reaches target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.PTG.Ptg, ShimPtg, global::System.ICloneable>(this, target);
            // Returns this so further setters can be chained.
            return this;
        }

        /// <summary>
        /// 填充符 Clone 使用的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
        {
            // This is the public Clone; the explicit ICloneable implementation has its own
            // SystemICloneableClone setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns Func<object> into a delegate that takes the Ptg and ignores it,
                // scoped to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.Ptg, object>(value), typeof(global::NPOI.SS.Formula.PTG.Ptg), this.Instance, "Clone", typeof(object), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 填充符 .ctor 使用的委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.PTG.Ptg> Constructor
        {
            // Matches the non-public parameterless constructor, and the NonPublic flag pairs with
            // the call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // With a null instance, every construction of a Ptg runs the delegate, which
                // receives the new object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.Ptg), default(global::NPOI.SS.Formula.PTG.Ptg), ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 填充符 CreateBasePtg 使用的委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte, global::NPOI.Util.ILittleEndianInput, global::NPOI.SS.Formula.PTG.Ptg> CreateBasePtgByteILittleEndianInput
        {
            // CreateBasePtg is a non-public static method, so no instance appears in the delegate
            // or the registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateBasePtg", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The Type array lists byte and then ILittleEndianInput, which is also the order
                // of the delegate's parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.SS.Formula.PTG.Ptg), "CreateBasePtg", typeof(global::NPOI.SS.Formula.PTG.Ptg), new global::System.Type[] { typeof(byte), typeof(global::NPOI.Util.ILittleEndianInput) });
            }
        }

        /// <summary>
        /// 填充符 CreateClassifiedPtg 使用的委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte, global::NPOI.Util.ILittleEndianInput, global::NPOI.SS.Formula.PTG.Ptg> CreateClassifiedPtgByteILittleEndianInput
        {
            // It has the same signature as CreateBasePtg but is a separate member, so each needs
            // its own registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateClassifiedPtg", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The registered return type is Ptg, which must agree with the delegate's last
                // type argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.SS.Formula.PTG.Ptg), "CreateClassifiedPtg", typeof(global::NPOI.SS.Formula.PTG.Ptg), new global::System.Type[] { typeof(byte), typeof(global::NPOI.Util.ILittleEndianInput) });
            }
        }

        /// <summary>
        /// 填充符 CreatePtg 使用的委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.ILittleEndianInput, global::NPOI.SS.Formula.PTG.Ptg> CreatePtgILittleEndianInput
        {
            // CreatePtg is public static and takes only an ILittleEndianInput, hence
            // SetShimPublicStatic.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreatePtg", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // With this set, every CreatePtg call returns whatever the delegate builds from
                // its input.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.SS.Formula.PTG.Ptg), "CreatePtg", typeof(global::NPOI.SS.Formula.PTG.Ptg), new global::System.Type[] { typeof(global::NPOI.Util.ILittleEndianInput) });
            }
        }

        /// <summary>
        /// 填充符 DoesFormulaReferToDeletedCell 使用的委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.Ptg[], bool> DoesFormulaReferToDeletedCellPtgArray
        {
            // A static shim of a public method that takes a Ptg array and returns bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoesFormulaReferToDeletedCell", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The single parameter type Ptg[] selects this overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.SS.Formula.PTG.Ptg), "DoesFormulaReferToDeletedCell", typeof(bool), new global::System.Type[] { typeof(global::NPOI.SS.Formula.PTG.Ptg[]) });
            }
        }

        /// <summary>
        /// 填充符 GetEncodedSize 使用的委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.Ptg[], int> GetEncodedSizePtgArray
        {
            // GetEncodedSize and GetEncodedSizeWithoutArrayData share a signature, so each one is
            // told apart only by the member name passed below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEncodedSize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Registered with int as the return type and Ptg[] as the only parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.SS.Formula.PTG.Ptg), "GetEncodedSize", typeof(int), new global::System.Type[] { typeof(global::NPOI.SS.Formula.PTG.Ptg[]) });
            }
        }

        /// <summary>
        /// 填充符 GetEncodedSizeWithoutArrayData 使用的委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.Ptg[], int> GetEncodedSizeWithoutArrayDataPtgArray
        {
            // This is the second of the two size methods that take Ptg[] and return int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEncodedSizeWithoutArrayData", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The registration differs from the GetEncodedSize one only in the member name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.SS.Formula.PTG.Ptg), "GetEncodedSizeWithoutArrayData", typeof(int), new global::System.Type[] { typeof(global::NPOI.SS.Formula.PTG.Ptg[]) });
            }
        }

        /// <summary>
        /// 填充符 IsDeletedCellRef 使用的委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.Ptg, bool> IsDeletedCellRefPtg
        {
            // IsDeletedCellRef is non-public and static, taking one Ptg and returning bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsDeletedCellRef", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The Ptg argument here is an ordinary parameter, not an instance scope, so the
                // shim covers all calls.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.SS.Formula.PTG.Ptg), "IsDeletedCellRef", typeof(bool), new global::System.Type[] { typeof(global::NPOI.SS.Formula.PTG.Ptg) });
            }
        }

        /// <summary>
        /// 填充符 get_PtgClass 使用的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> PtgClassGet
        {
            // Public getter of PtgClass, detoured for this shim's Instance only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PtgClass", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The byte return type must match the delegate's Func<byte>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.Ptg, byte>(value), typeof(global::NPOI.SS.Formula.PTG.Ptg), this.Instance, "get_PtgClass", typeof(byte), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 填充符 set_PtgClass 使用的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte> PtgClassSetByte
        {
            // The setter accessor is shimmed separately from the getter, so replacing one leaves
            // the other real.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PtgClass", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // For an Action<byte>, Uncurrify adds the ignored instance ahead of the byte, and
                // the return type is void.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.Ptg, byte>(value), typeof(global::NPOI.SS.Formula.PTG.Ptg), this.Instance, "set_PtgClass", typeof(void), new global::System.Type[] { typeof(byte) });
            }
        }

        /// <summary>
        /// 填充符 get_RVAType 使用的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char> RVATypeGet
        {
            // Public getter of RVAType, which returns char.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RVAType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Scoped to this.Instance like the other per-instance setters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.Ptg, char>(value), typeof(global::NPOI.SS.Formula.PTG.Ptg), this.Instance, "get_RVAType", typeof(char), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 填充符 ReadTokens 使用的委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::NPOI.Util.ILittleEndianInput, global::NPOI.SS.Formula.PTG.Ptg[]> ReadTokensInt32ILittleEndianInput
        {
            // ReadTokens is public static and takes an int followed by an ILittleEndianInput.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadTokens", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The registered return type is Ptg[], which must match the delegate's last type
                // argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.SS.Formula.PTG.Ptg), "ReadTokens", typeof(global::NPOI.SS.Formula.PTG.Ptg[]), new global::System.Type[] { typeof(int), typeof(global::NPOI.Util.ILittleEndianInput) });
            }
        }

        /// <summary>
        /// 填充符 SerializePtgs 使用的委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.Ptg[], byte[], int, int> SerializePtgsPtgArrayByteArrayInt32
        {
            // SerializePtgs takes a Ptg array, a byte array and an int, and returns an int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SerializePtgs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The three parameter types are listed in the delegate's order: Ptg[], byte[],
                // int.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.SS.Formula.PTG.Ptg), "SerializePtgs", typeof(int), new global::System.Type[] { typeof(global::NPOI.SS.Formula.PTG.Ptg[]), typeof(byte[]), typeof(int) });
            }
        }

        /// <summary>
        /// 填充符 StaticConstructor 使用的委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // Static constructor shim, set on the class because there is no instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Once set, the delegate runs in place of Ptg's static initialization.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.SS.Formula.PTG.Ptg), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 填充符 System.ICloneable.Clone 使用的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SystemICloneableClone
        {
            // The explicit interface implementation is non-public, and its member name includes
            // the interface name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.ICloneable.Clone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Registered as non-public, unlike the public Clone above, so the two detours stay
                // separate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.Ptg, object>(value), typeof(global::NPOI.SS.Formula.PTG.Ptg), this.Instance, "System.ICloneable.Clone", typeof(object), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 填充符 ToPtgArray 使用的委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ArrayList, global::NPOI.SS.Formula.PTG.Ptg[]> ToPtgArrayArrayList
        {
            // ToPtgArray is non-public static and takes an ArrayList.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToPtgArray", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The single ArrayList parameter type selects this overload, and Ptg[] is the
                // return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.SS.Formula.PTG.Ptg), "ToPtgArray", typeof(global::NPOI.SS.Formula.PTG.Ptg[]), new global::System.Type[] { typeof(global::System.Collections.ArrayList) });
            }
        }

        /// <summary>
        /// 填充符 ToString 使用的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // This property shares its name with the inherited ToString method, and assigning to
            // it detours that method for this Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate takes no arguments, and Uncurrify adapts it to the instance-taking
                // form.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.Ptg, string>(value), typeof(global::NPOI.SS.Formula.PTG.Ptg), this.Instance, "ToString", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// ShimPtg 类的实例化所有实例可配置填充程序。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 填充符 Clone 使用的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.Ptg, object> Clone
            {
                // Delegates here take the Ptg being called first, so one delegate serves every
                // object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // default(Ptg) leaves the registration unscoped, covering all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.Ptg), default(global::NPOI.SS.Formula.PTG.Ptg), "Clone", typeof(object), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 填充符 get_PtgClass 使用的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.Ptg, byte> PtgClassGet
            {
                // This registration covers the PtgClass getter of every Ptg.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PtgClass", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // It returns byte like the per-instance PtgClassGet.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.Ptg), default(global::NPOI.SS.Formula.PTG.Ptg), "get_PtgClass", typeof(byte), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 填充符 set_PtgClass 使用的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.PTG.Ptg, byte> PtgClassSetByte
            {
                // The delegate receives the Ptg and then the byte being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PtgClass", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The return type is void and the single parameter type is byte, matching the
                    // setter accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.Ptg), default(global::NPOI.SS.Formula.PTG.Ptg), "set_PtgClass", typeof(void), new global::System.Type[] { typeof(byte) });
                }
            }

            /// <summary>
            /// 填充符 get_RVAType 使用的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.Ptg, char> RVATypeGet
            {
                // This registration covers the RVAType getter of every Ptg.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RVAType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The char return type must match the delegate's last type argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.Ptg), default(global::NPOI.SS.Formula.PTG.Ptg), "get_RVAType", typeof(char), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 填充符 System.ICloneable.Clone 使用的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.Ptg, object> SystemICloneableClone
            {
                // It targets the explicit ICloneable.Clone, not the public Clone, for all
                // instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.ICloneable.Clone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Registered as non-public, like the per-instance SystemICloneableClone.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.Ptg), default(global::NPOI.SS.Formula.PTG.Ptg), "System.ICloneable.Clone", typeof(object), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 填充符 ToString 使用的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.Ptg, string> ToString01
            {
                // For example, p => "x" makes every Ptg's ToString return "x" while the detour is
                // active.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null instance argument makes this apply to every Ptg, unlike the
                    // per-instance ToString setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.Ptg), default(global::NPOI.SS.Formula.PTG.Ptg), "ToString", typeof(string), new global::System.Type[0]);
                }
            }
        }
    }
}
