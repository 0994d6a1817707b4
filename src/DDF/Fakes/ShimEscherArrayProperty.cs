/*
 * Lets tests replace the behaviour of NPOI.DDF.EscherArrayProperty members through the Microsoft
 * Fakes shim runtime. Each property here can only be written: it takes a delegate and registers it
 * with ShimRuntime under the target member's name, return type and parameter types. Instance
 * properties limit the detour to the one object this shim wraps, while the static properties and
 * those in AllInstances reach every EscherArrayProperty. Bind routes the type's enumeration to
 * another collection, and Behavior decides what members with no detour do. Detours take effect
 * only while a ShimsContext is active.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.DDF.Fakes;
namespace NPOI.DDF.Fakes {
    
    
    /// <summary>EscherArrayProperty 的 Shim 类</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.DDF.EscherArrayProperty))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("EscherArrayProperty 的填充码")]
    public class ShimEscherArrayProperty : ShimBase<global::NPOI.DDF.EscherArrayProperty> {
        
        /// <summary>创建 ShimEscherArrayProperty 的新实例。</summary>
        public ShimEscherArrayProperty() {
        }
        /// <summary>创建 ShimEscherArrayProperty 的新实例。</summary>
        /// <param name="instance">EscherArrayProperty 的实例，用于填充。</param>
        public ShimEscherArrayProperty(global::NPOI.DDF.EscherArrayProperty instance) : 
                base(instance) {
        }
        /// <summary>将当前行为设置为调用原始实现。</summary>
        public static void BehaveAsCurrent() {
            // With this behavior, members that have no detour run the real EscherArrayProperty
            // code, so a test can replace one member and leave the rest working normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>将当前行为设置为引发 NotImplementedException。</summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, any member a test forgot to shim fails at once instead of
            // quietly running real code, which makes missing setup easy to spot.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// There is no getter, so the current behavior can't be read back. The setting applies to
        /// the whole type, not only to the object this shim wraps.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached by type, so a later assignment replaces an earlier one
                // for every instance.
                ShimBehaviors.AttachToType(typeof(global::NPOI.DDF.EscherArrayProperty), value);
            }
        }

        /// <summary>将 target 绑定到 System.Collections.IEnumerable 的填充方法。</summary>
        public ShimEscherArrayProperty Bind(global::System.Collections.IEnumerable  target) {
            // The check runs before any runtime call, so a null target fails with
            // ArgumentNullException and leaves no partial binding behind.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the non-generic IEnumerable members of the wrapped object to target, so
            // untyped enumeration of the shimmed object yields whatever target yields.
            ShimRuntime.Bind<global::NPOI.DDF.EscherArrayProperty, ShimEscherArrayProperty, global::System.Collections.IEnumerable>(this, target);
            // Returning the shim itself lets a test chain this call with the other Bind overload
            // in one expression.
            return this;
        }

        /// <summary>将 target 绑定到 System.Collections.Generic.IEnumerable{System.Byte[]} 的填充方法。</summary>
        public ShimEscherArrayProperty Bind(global::System.Collections.Generic.IEnumerable <global::System.Byte[]>  target) {
            // Same guard as the non-generic overload: a null target is rejected before anything is
            // registered.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Forwards IEnumerable<byte[]> on the wrapped object to target. For example, binding a
            // list holding two byte arrays makes a foreach over the object see exactly those two
            // arrays.
            ShimRuntime.Bind<global::NPOI.DDF.EscherArrayProperty, ShimEscherArrayProperty, global::System.Collections.Generic.IEnumerable <global::System.Byte[]>>(this, target);
            // Also returns the shim, so both overloads can be bound when typed and untyped
            // enumeration must agree.
            return this;
        }

        /// <summary>获取或设置用于 EscherArrayProperty.CheckComplexData(System.Byte[])  的匿名填充的填充委托。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Byte[],global::System.Byte[]> CheckComplexDataByteArray {
            // The attribute records the member name and binding flags; NonPublic is needed because
            // CheckComplexData is not public and would not be found by a public lookup.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckComplexData", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // A static target takes no receiver. The byte[] return type and the single byte[]
                // parameter select the overload, and whatever the delegate returns replaces the
                // method's result.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.DDF.EscherArrayProperty), "CheckComplexData", typeof(global::System.Byte[]), new global::System.Type[] {
                            typeof(global::System.Byte[])});
            }
        }
        /// <summary>获取或设置用于 EscherArrayProperty..ctor(System.Int16, System.Boolean, System.Byte[])  的匿名填充的填充委托。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.DDF.EscherArrayProperty,global::System.Int16,global::System.Boolean,global::System.Byte[]> ConstructorInt16BooleanByteArray {
            // Both constructor properties target ".ctor"; only the parameter type list tells them
            // apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The null instance means the detour covers every object constructed while it is
                // set. The delegate receives the object under construction followed by the short,
                // bool and byte[] arguments, and it replaces the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherArrayProperty), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::System.Int16),
                            typeof(global::System.Boolean),
                            typeof(global::System.Byte[])});
            }
        }
        /// <summary>获取或设置用于 EscherArrayProperty..ctor(System.Int16, System.Byte[])  的匿名填充的填充委托。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.DDF.EscherArrayProperty,global::System.Int16,global::System.Byte[]> ConstructorInt16ByteArray {
            // This has the same member name as the three-argument constructor, so the Int16,
            // Byte[] signature is what selects this one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Here the delegate gets the new object, the short and the byte array; the void
                // return type matches a constructor, which produces no value.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherArrayProperty), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::System.Int16),
                            typeof(global::System.Byte[])});
            }
        }
        /// <summary>获取或设置用于 EscherArrayProperty.GetActualSizeOfElements(System.Int16)  的  匿名填充的填充委托。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int16,global::System.Int32> GetActualSizeOfElementsInt16 {
            // GetActualSizeOfElements is public and static, so there is no receiver: the delegate
            // takes the short and its int result is returned to the caller.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetActualSizeOfElements", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set {
                // The Int32 return type together with the single Int16 parameter identifies the
                // overload among any others with the same name.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.DDF.EscherArrayProperty), "GetActualSizeOfElements", typeof(global::System.Int32), new global::System.Type[] {
                            typeof(global::System.Int16)});
            }
        }
        /// <summary>获取或设置用于 EscherArrayProperty.GetElement(System.Int32)  的匿名填充的填充委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32,global::System.Byte[]> GetElementInt32 {
            // Properties from here down to AllInstances detour only the object this shim wraps;
            // other EscherArrayProperty objects keep their real members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetElement", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify turns a delegate of (int) into one of (EscherArrayProperty, int) so
                // that the runtime can pass the receiver, and base.Instance restricts the detour
                // to that object. For example, assigning i => new byte[2] makes only this object
                // return two-byte arrays for any index.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherArrayProperty, global::System.Int32, global::System.Byte[]>(), typeof(global::NPOI.DDF.EscherArrayProperty), base.Instance, "GetElement", typeof(global::System.Byte[]), new global::System.Type[] {
                            typeof(global::System.Int32)});
            }
        }
        /// <summary>获取或设置用于 EscherArrayProperty.GetEnumerator()  的匿名填充的填充委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerator <global::System.Byte[]>> GetEnumerator {
            // This replaces only the typed GetEnumerator; the untyped interface method has its own
            // property, so a test that enumerates both ways must set both.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // An empty Type array marks the target as parameterless, and IEnumerator<byte[]>
                // as its return type completes the match.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherArrayProperty, global::System.Collections.Generic.IEnumerator <global::System.Byte[]>>(), typeof(global::NPOI.DDF.EscherArrayProperty), base.Instance, "GetEnumerator", typeof(global::System.Collections.Generic.IEnumerator <global::System.Byte[]>), new global::System.Type[0]);
            }
        }
        /// <summary>获取或设置用于 EscherArrayProperty.NumberOfElementsInArray.get()  的匿名填充的填充委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> NumberOfElementsInArrayGet {
            // Property getters are shimmed through their accessor method, named get_ followed by
            // the property name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumberOfElementsInArray", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // For example, assigning () => 3 makes this object report three elements while its
                // stored data stays as it was.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherArrayProperty, global::System.Int32>(), typeof(global::NPOI.DDF.EscherArrayProperty), base.Instance, "get_NumberOfElementsInArray", typeof(global::System.Int32), new global::System.Type[0]);
            }
        }
        /// <summary>获取或设置用于 EscherArrayProperty.NumberOfElementsInArray.set(System.Int32)  的匿名填充的填充委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> NumberOfElementsInArraySetInt32 {
            // The setter is shimmed on its own through set_NumberOfElementsInArray; shimming only
            // the getter leaves the real setter in place.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NumberOfElementsInArray", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // While this detour is set, the real setter does not run for this object, so
                // whatever it would have updated keeps its old value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherArrayProperty, global::System.Int32>(), typeof(global::NPOI.DDF.EscherArrayProperty), base.Instance, "set_NumberOfElementsInArray", typeof(void), new global::System.Type[] {
                            typeof(global::System.Int32)});
            }
        }
        /// <summary>获取或设置用于 EscherArrayProperty.NumberOfElementsInMemory.get()  的匿名填充的填充委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> NumberOfElementsInMemoryGet {
            // The getter and setter of NumberOfElementsInMemory are separate detours, just like
            // those of NumberOfElementsInArray.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumberOfElementsInMemory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Bound to base.Instance, so a second EscherArrayProperty in the same test still
                // reports its real count.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherArrayProperty, global::System.Int32>(), typeof(global::NPOI.DDF.EscherArrayProperty), base.Instance, "get_NumberOfElementsInMemory", typeof(global::System.Int32), new global::System.Type[0]);
            }
        }
        /// <summary>获取或设置用于 EscherArrayProperty.NumberOfElementsInMemory.set(System.Int32)  的匿名填充的填充委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> NumberOfElementsInMemorySetInt32 {
            // The Action receives the assigned int; the void return type and one Int32 parameter
            // identify the accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NumberOfElementsInMemory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Replaces the setter for this object only, and the real assignment is skipped
                // while the detour is set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherArrayProperty, global::System.Int32>(), typeof(global::NPOI.DDF.EscherArrayProperty), base.Instance, "set_NumberOfElementsInMemory", typeof(void), new global::System.Type[] {
                            typeof(global::System.Int32)});
            }
        }
        /// <summary>获取或设置用于 EscherArrayProperty.SerializeSimplePart(System.Byte[], System.Int32)  的匿名填充的填充委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Byte[],global::System.Int32,global::System.Int32> SerializeSimplePartByteArrayInt32 {
            // The delegate receives the byte array and the int that the caller passes, and the int
            // it returns becomes the method's result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SerializeSimplePart", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // SetArrayData has the same (byte[], int) to int signature, so the member name is
                // the only thing that separates the two registrations.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherArrayProperty, global::System.Byte[], global::System.Int32, global::System.Int32>(), typeof(global::NPOI.DDF.EscherArrayProperty), base.Instance, "SerializeSimplePart", typeof(global::System.Int32), new global::System.Type[] {
                            typeof(global::System.Byte[]),
                            typeof(global::System.Int32)});
            }
        }
        /// <summary>获取或设置用于 EscherArrayProperty.SetArrayData(System.Byte[], System.Int32)  的匿名填充的填充委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Byte[],global::System.Int32,global::System.Int32> SetArrayDataByteArrayInt32 {
            // This has the same delegate type as SerializeSimplePartByteArrayInt32, so assigning a
            // delegate to the wrong one of the two still compiles but detours the other method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetArrayData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Registered against this object only, with Int32 as the return type and (byte[],
                // int) as the parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherArrayProperty, global::System.Byte[], global::System.Int32, global::System.Int32>(), typeof(global::NPOI.DDF.EscherArrayProperty), base.Instance, "SetArrayData", typeof(global::System.Int32), new global::System.Type[] {
                            typeof(global::System.Byte[]),
                            typeof(global::System.Int32)});
            }
        }
        /// <summary>获取或设置用于 EscherArrayProperty.SetElement(System.Int32, System.Byte[])  的匿名填充的填充委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32,global::System.Byte[]> SetElementInt32ByteArray {
            // SetElement returns nothing, so the detour is an Action taking the int and the byte
            // array.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetElement", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The void return type and the (Int32, Byte[]) parameter order must match the real
                // method exactly, or the lookup finds no member.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherArrayProperty, global::System.Int32, global::System.Byte[]>(), typeof(global::NPOI.DDF.EscherArrayProperty), base.Instance, "SetElement", typeof(void), new global::System.Type[] {
                            typeof(global::System.Int32),
                            typeof(global::System.Byte[])});
            }
        }
        /// <summary>获取或设置用于 EscherArrayProperty.SizeOfElements.get()  的匿名填充的填充委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int16> SizeOfElementsGet {
            // SizeOfElements is typed short, so this getter's delegate returns Int16 rather than
            // int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SizeOfElements", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Parameterless getter, bound to the wrapped object like the other instance
                // accessors.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherArrayProperty, global::System.Int16>(), typeof(global::NPOI.DDF.EscherArrayProperty), base.Instance, "get_SizeOfElements", typeof(global::System.Int16), new global::System.Type[0]);
            }
        }
        /// <summary>获取或设置用于 EscherArrayProperty.SizeOfElements.set(System.Int16)  的匿名填充的填充委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int16> SizeOfElementsSetInt16 {
            // The setter detour takes the short being assigned; it is independent of the getter
            // detour above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SizeOfElements", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Registered with a void return type and one Int16 parameter, for this object
                // only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherArrayProperty, global::System.Int16>(), typeof(global::NPOI.DDF.EscherArrayProperty), base.Instance, "set_SizeOfElements", typeof(void), new global::System.Type[] {
                            typeof(global::System.Int16)});
            }
        }
        /// <summary>获取或设置用于 EscherArrayProperty.System.Collections.IEnumerable.GetEnumerator()  的匿名填充的填充委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator {
            // Explicit interface implementations are private members named after the interface's
            // full name, so the lookup uses that dotted name with NonPublic.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IEnumerable.GetEnumerator", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // The NonPublic registration call is used here because a public lookup would not
                // find an explicit implementation.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherArrayProperty, global::System.Collections.IEnumerator>(), typeof(global::NPOI.DDF.EscherArrayProperty), base.Instance, "System.Collections.IEnumerable.GetEnumerator", typeof(global::System.Collections.IEnumerator), new global::System.Type[0]);
            }
        }
        /// <summary>获取或设置用于 EscherArrayProperty.ToString()  的匿名填充的填充委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ToString {
            // This property hides object.ToString on the shim type itself; assigning it detours
            // the ToString of the wrapped EscherArrayProperty, not the shim's.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The parameterless string-returning signature selects the override on
                // EscherArrayProperty.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherArrayProperty, global::System.String>(), typeof(global::NPOI.DDF.EscherArrayProperty), base.Instance, "ToString", typeof(global::System.String), new global::System.Type[0]);
            }
        }
        /// <summary>获取或设置用于 EscherArrayProperty.ToXml(System.String)  的匿名填充的填充委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String,global::System.String> ToXmlString {
            // The delegate receives the string argument and returns the XML text that callers will
            // get instead.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToXml", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // String return type and a single String parameter identify ToXml for this object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherArrayProperty, global::System.String, global::System.String>(), typeof(global::NPOI.DDF.EscherArrayProperty), base.Instance, "ToXml", typeof(global::System.String), new global::System.Type[] {
                            typeof(global::System.String)});
            }
        }

        /// <summary>Shim 类的所有实例。</summary>
        public static class AllInstances {

            /// <summary>获取或设置用于 EscherArrayProperty.GetElement(System.Int32)  的匿名填充的填充委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.DDF.EscherArrayProperty,global::System.Int32,global::System.Byte[]> GetElementInt32 {
                // Unlike the instance-bound properties, the delegates here take the receiver as
                // their first argument, so they are passed on without Uncurrify.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetElement", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The null instance makes the detour apply to every EscherArrayProperty,
                    // including objects created later while it is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherArrayProperty), null, "GetElement", typeof(global::System.Byte[]), new global::System.Type[] {
                                typeof(global::System.Int32)});
                }
            }
            /// <summary>获取或设置用于 EscherArrayProperty.GetEnumerator()  的匿名填充的填充委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.DDF.EscherArrayProperty,global::System.Collections.Generic.IEnumerator <global::System.Byte[]>> GetEnumerator {
                // Covers only the typed enumerator; the untyped one for all instances is set
                // through SystemCollectionsIEnumerableGetEnumerator below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Parameterless, returning IEnumerator<byte[]>, for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherArrayProperty), null, "GetEnumerator", typeof(global::System.Collections.Generic.IEnumerator <global::System.Byte[]>), new global::System.Type[0]);
                }
            }
            /// <summary>获取或设置用于 EscherArrayProperty.NumberOfElementsInArray.get()  的匿名填充的填充委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.DDF.EscherArrayProperty,global::System.Int32> NumberOfElementsInArrayGet {
                // The delegate can read the receiver, so the reported count can depend on which
                // object is asked.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumberOfElementsInArray", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Applies to all instances, which suits objects built inside the code under
                    // test that the test never holds.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherArrayProperty), null, "get_NumberOfElementsInArray", typeof(global::System.Int32), new global::System.Type[0]);
                }
            }
            /// <summary>获取或设置用于 EscherArrayProperty.NumberOfElementsInArray.set(System.Int32)  的匿名填充的填充委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.DDF.EscherArrayProperty,global::System.Int32> NumberOfElementsInArraySetInt32 {
                // The Action gets the receiver and the int being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NumberOfElementsInArray", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // While this is set, the real setter is skipped for every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherArrayProperty), null, "set_NumberOfElementsInArray", typeof(void), new global::System.Type[] {
                                typeof(global::System.Int32)});
                }
            }
            /// <summary>获取或设置用于 EscherArrayProperty.NumberOfElementsInMemory.get()  的匿名填充的填充委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.DDF.EscherArrayProperty,global::System.Int32> NumberOfElementsInMemoryGet {
                // Same pattern as the NumberOfElementsInArray getter, but for the in-memory count.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumberOfElementsInMemory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Registered for all instances with an Int32 return and no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherArrayProperty), null, "get_NumberOfElementsInMemory", typeof(global::System.Int32), new global::System.Type[0]);
                }
            }
            /// <summary>获取或设置用于 EscherArrayProperty.NumberOfElementsInMemory.set(System.Int32)  的匿名填充的填充委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.DDF.EscherArrayProperty,global::System.Int32> NumberOfElementsInMemorySetInt32 {
                // The receiver comes first, followed by the assigned int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NumberOfElementsInMemory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The void return type and one Int32 parameter select the setter accessor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherArrayProperty), null, "set_NumberOfElementsInMemory", typeof(void), new global::System.Type[] {
                                typeof(global::System.Int32)});
                }
            }
            /// <summary>获取或设置用于 EscherArrayProperty.SerializeSimplePart(System.Byte[], System.Int32)  的匿名填充的填充委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.DDF.EscherArrayProperty,global::System.Byte[],global::System.Int32,global::System.Int32> SerializeSimplePartByteArrayInt32 {
                // The delegate gets the receiver, the byte array and the int, and returns the int
                // result.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SerializeSimplePart", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Matched by name, because SetArrayData shares the same parameter and return
                    // types.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherArrayProperty), null, "SerializeSimplePart", typeof(global::System.Int32), new global::System.Type[] {
                                typeof(global::System.Byte[]),
                                typeof(global::System.Int32)});
                }
            }
            /// <summary>获取或设置用于 EscherArrayProperty.SetArrayData(System.Byte[], System.Int32)  的匿名填充的填充委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.DDF.EscherArrayProperty,global::System.Byte[],global::System.Int32,global::System.Int32> SetArrayDataByteArrayInt32 {
                // Same delegate shape as SerializeSimplePart for all instances; only the property
                // chosen decides which method is replaced.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetArrayData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The null instance together with the SetArrayData name detours that method on
                    // every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherArrayProperty), null, "SetArrayData", typeof(global::System.Int32), new global::System.Type[] {
                                typeof(global::System.Byte[]),
                                typeof(global::System.Int32)});
                }
            }
            /// <summary>获取或设置用于 EscherArrayProperty.SetElement(System.Int32, System.Byte[])  的匿名填充的填充委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.DDF.EscherArrayProperty,global::System.Int32,global::System.Byte[]> SetElementInt32ByteArray {
                // The Action receives the receiver, the int and the byte array, in the real
                // method's parameter order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetElement", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Registered as void with (Int32, Byte[]) for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherArrayProperty), null, "SetElement", typeof(void), new global::System.Type[] {
                                typeof(global::System.Int32),
                                typeof(global::System.Byte[])});
                }
            }
            /// <summary>获取或设置用于 EscherArrayProperty.SizeOfElements.get()  的匿名填充的填充委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.DDF.EscherArrayProperty,global::System.Int16> SizeOfElementsGet {
                // The delegate returns Int16 to match the property's short type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SizeOfElements", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Parameterless getter detoured for every EscherArrayProperty.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherArrayProperty), null, "get_SizeOfElements", typeof(global::System.Int16), new global::System.Type[0]);
                }
            }
            /// <summary>获取或设置用于 EscherArrayProperty.SizeOfElements.set(System.Int16)  的匿名填充的填充委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.DDF.EscherArrayProperty,global::System.Int16> SizeOfElementsSetInt16 {
                // The setter detour receives the object and the short being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SizeOfElements", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The void return and one Int16 parameter identify the setter for all
                    // instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherArrayProperty), null, "set_SizeOfElements", typeof(void), new global::System.Type[] {
                                typeof(global::System.Int16)});
                }
            }
            /// <summary>获取或设置用于 EscherArrayProperty.System.Collections.IEnumerable.GetEnumerator()  的匿名填充的填充委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.DDF.EscherArrayProperty,global::System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator {
                // The NonPublic flag is needed because the explicit interface method is private
                // and carries the interface's dotted name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IEnumerable.GetEnumerator", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // With the null instance, untyped enumeration of every object goes through the
                    // delegate.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.DDF.EscherArrayProperty), null, "System.Collections.IEnumerable.GetEnumerator", typeof(global::System.Collections.IEnumerator), new global::System.Type[0]);
                }
            }
            /// <summary>获取或设置用于 EscherArrayProperty.ToString()  的匿名填充的填充委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.DDF.EscherArrayProperty,global::System.String> ToString01 {
                // The receiver is passed in, so the returned text can describe the specific
                // object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Detours EscherArrayProperty.ToString on every instance while it is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherArrayProperty), null, "ToString", typeof(global::System.String), new global::System.Type[0]);
                }
            }
            /// <summary>获取或设置用于 EscherArrayProperty.ToXml(System.String)  的匿名填充的填充委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.DDF.EscherArrayProperty,global::System.String,global::System.String> ToXmlString {
                // The delegate gets the receiver and the string argument and returns the
                // replacement XML.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToXml", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The String return type and a single String parameter select ToXml for all
                    // instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherArrayProperty), null, "ToXml", typeof(global::System.String), new global::System.Type[] {
                                typeof(global::System.String)});
                }
            }
        }
    }
}
