/*
 * Lets tests replace members of NPOI.HPSF.MutablePropertySet with delegates, either for one
 * wrapped object or for all of them. Each instance property setter wraps its receiver-less
 * delegate with Uncurrify and registers it with ShimRuntime against this.Instance. The matching
 * static property in AllInstances takes a delegate whose first parameter is the set and registers
 * it with a null instance, which means every object. Each registration names the method by its
 * runtime name, such as get_ByteOrder or Write, plus a return type and a Type array of parameters,
 * and that triple is what selects the overload. Constructor stubs and the Behavior setter act on
 * the whole type, and as with all Microsoft Fakes shims they only take effect inside a
 * ShimsContext.
 */
using System;
using System.Diagnostics;
using System.Security.Permissions;
using NPOI.POIFS.FileSystem;
using NPOI.Util;
using System.IO;

namespace NPOI.HPSF.Fakes
{
    /// <summary>
    /// 类 MutablePropertySet 的填充码。
    /// </summary>
    [DebuggerDisplay("MutablePropertySet 的填充码")]
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.HPSF.MutablePropertySet))]
    public class ShimMutablePropertySet : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HPSF.MutablePropertySet>
    {
        /// <summary>
        /// 使用此对象实例化 ShimMutablePropertySet 类的新实例。
        /// </summary>
        public ShimMutablePropertySet()
        {
        }

        /// <summary>
        /// 使用指定的底层实例化 ShimMutablePropertySet 类的新实例。
        /// </summary>
        /// <param name="instance">底层实例</param>
        public ShimMutablePropertySet(global::NPOI.HPSF.MutablePropertySet instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 用于设置调用 MutablePropertySet.AddSection(Section) 的测试存根
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HPSF.Section> AddSectionSection
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddSection", 20)]
            set
            {
                // Uncurrify<MutablePropertySet, Section> turns the Action<Section> into an
                // Action<MutablePropertySet, Section>. Because this.Instance is passed, AddSection
                // is only replaced on the wrapped set, and sections added there go wherever the
                // delegate puts them, not into the real section list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify
                    <global::NPOI.HPSF.MutablePropertySet, global::NPOI.HPSF.Section>(value), typeof(global::NPOI.HPSF.MutablePropertySet), this.Instance, "AddSection",
                    typeof(void),
                    new Type[] { typeof(global::NPOI.HPSF.Section) });
            }
        }

        /// <summary>
        /// 在类及其所有实例之间共享或重新共享指定的行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes every MutablePropertySet member without a delegate run its real
            // code, so a test can stub only Write and still use the real getters.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 在类及其所有实例之间共享或重新共享指定的行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes unstubbed members fail when called. This shows quickly which
            // members a piece of code under test actually touches.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 在类及其所有实例之间共享或重新共享指定的行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is stored by the Fakes runtime per type, so setting it here affects
                // all MutablePropertySet objects, and the setter has no matching getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(
                    typeof(global::NPOI.HPSF.MutablePropertySet), value);
            }
        }

        /// <summary>
        /// 用于设置调用 MutablePropertySet.get_ByteOrder() 的测试存根
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ByteOrderGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ByteOrder", 20)]
            set
            {
                // Property accessors are shimmed by their accessor names, so this replaces only
                // get_ByteOrder. For example, () => 1 makes reads on the wrapped set return 1
                // while set_ByteOrder still runs its real code unless ByteOrderSetInt32 is also
                // stubbed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify
                    <global::NPOI.HPSF.MutablePropertySet, Int32>(value), typeof(global::NPOI.HPSF.MutablePropertySet), this.Instance, "get_ByteOrder",
                    typeof(int),
                    new Type[] { });
            }
        }

        /// <summary>
        /// 用于设置调用 MutablePropertySet.set_ByteOrder(Int32) 的测试存根
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ByteOrderSetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ByteOrder", 20)]
            set
            {
                // This stubs only the setter accessor, set_ByteOrder, so a delegate that ignores
                // its argument leaves the real ByteOrder value unchanged. typeof(void) and the
                // single int parameter identify the setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify
                    <global::NPOI.HPSF.MutablePropertySet, Int32>(value), typeof(global::NPOI.HPSF.MutablePropertySet), this.Instance, "set_ByteOrder",
                    typeof(void),
                    new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// 用于设置调用 MutablePropertySet.get_ClassID() 的测试存根
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.ClassID> ClassIDGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ClassID", 20)]
            set
            {
                // The return type passed is NPOI.Util.ClassID, matching the getter's signature. A
                // delegate returning a chosen ClassID lets code that reads ClassID from the
                // wrapped set see that value without it ever being assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify
                    <global::NPOI.HPSF.MutablePropertySet, global::NPOI.Util.ClassID>(value), typeof(global::NPOI.HPSF.MutablePropertySet), this.Instance, "get_ClassID",
                    typeof(global::NPOI.Util.ClassID),
                    new Type[] { });
            }
        }

        /// <summary>
        /// 用于设置调用 MutablePropertySet.set_ClassID(ClassID) 的测试存根
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ClassID> ClassIDSetClassID
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ClassID", 20)]
            set
            {
                // Stubbing set_ClassID alone means assignments go to the delegate. A later read of
                // ClassID still comes from the real getter and will not reflect what the delegate
                // received unless ClassIDGet is stubbed too.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify
                    <global::NPOI.HPSF.MutablePropertySet, global::NPOI.Util.ClassID>(value), typeof(global::NPOI.HPSF.MutablePropertySet), this.Instance, "set_ClassID",
                    typeof(void),
                    new Type[] { typeof(global::NPOI.Util.ClassID) });
            }
        }

        /// <summary>
        /// 用于设置调用 MutablePropertySet.ClearSections() 的测试存根
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearSections
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ClearSections", 20)]
            set
            {
                // With no parameters, Uncurrify<MutablePropertySet> only adds the receiver,
                // producing an Action<MutablePropertySet>. An empty delegate therefore leaves the
                // wrapped set's sections in place when ClearSections is called.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify
                    <global::NPOI.HPSF.MutablePropertySet>(value), typeof(global::NPOI.HPSF.MutablePropertySet), this.Instance, "ClearSections",
                    typeof(void),
                    new Type[] { });
            }
        }

        /// <summary>
        /// 用于设置调用 MutablePropertySet.MutablePropertySet() 的测试存根
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HPSF.MutablePropertySet> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Constructor stubs are static and take a null instance because no shim exists yet
                // for an object being built. The empty Type array selects the parameterless
                // constructor, and the delegate runs instead of its body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                    typeof(global::NPOI.HPSF.MutablePropertySet), null, ".ctor",
                    typeof(void),
                    new Type[] { });
            }
        }

        /// <summary>
        /// 用于设置调用 MutablePropertySet.MutablePropertySet(PropertySet) 的测试存根
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HPSF.MutablePropertySet, global::NPOI.HPSF.PropertySet> ConstructorPropertySet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The PropertySet entry in the Type array picks the overload taking a PropertySet.
                // The delegate receives the new MutablePropertySet and the PropertySet argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                    typeof(global::NPOI.HPSF.MutablePropertySet), null, ".ctor",
                    typeof(void),
                    new Type[] { typeof(global::NPOI.HPSF.PropertySet) });
            }
        }

        /// <summary>
        /// 用于设置调用 MutablePropertySet.get_Format() 的测试存根
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FormatGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Format", 20)]
            set
            {
                // This replaces get_Format on the wrapped set only. typeof(int) and an empty Type
                // array identify the getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify
                    <global::NPOI.HPSF.MutablePropertySet, Int32>(value), typeof(global::NPOI.HPSF.MutablePropertySet), this.Instance, "get_Format",
                    typeof(int),
                    new Type[] { });
            }
        }

        /// <summary>
        /// 用于设置调用 MutablePropertySet.set_Format(Int32) 的测试存根
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FormatSetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Format", 20)]
            set
            {
                // This replaces set_Format for the wrapped set. The int the caller assigns is
                // passed to the delegate rather than stored by the real accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify
                    <global::NPOI.HPSF.MutablePropertySet, Int32>(value), typeof(global::NPOI.HPSF.MutablePropertySet), this.Instance, "set_Format",
                    typeof(void),
                    new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// 用于设置调用 MutablePropertySet.get_OSVersion() 的测试存根
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> OSVersionGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OSVersion", 20)]
            set
            {
                // This returns the delegate's value for OSVersion on the wrapped set. Other
                // objects and the setter are unaffected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify
                    <global::NPOI.HPSF.MutablePropertySet, Int32>(value), typeof(global::NPOI.HPSF.MutablePropertySet), this.Instance, "get_OSVersion",
                    typeof(int),
                    new Type[] { });
            }
        }

        /// <summary>
        /// 用于设置调用 MutablePropertySet.set_OSVersion(Int32) 的测试存根
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> OSVersionSetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OSVersion", 20)]
            set
            {
                // set_OSVersion is detoured on the wrapped set only. What the delegate does with
                // the int decides whether the real OSVersion ever changes.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify
                    <global::NPOI.HPSF.MutablePropertySet, Int32>(value), typeof(global::NPOI.HPSF.MutablePropertySet), this.Instance, "set_OSVersion",
                    typeof(void),
                    new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// 用于设置调用 MutablePropertySet.ToInputStream() 的测试存根
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.Stream> ToInputStream
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToInputStream", 20)]
            set
            {
                // typeof(System.IO.Stream) matches the method's return type. A delegate can, for
                // example, return a MemoryStream over fixed bytes so that readers of the wrapped
                // set get known data without serializing it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify
                    <global::NPOI.HPSF.MutablePropertySet, global::System.IO.Stream>(value), typeof(global::NPOI.HPSF.MutablePropertySet), this.Instance, "ToInputStream",
                    typeof(global::System.IO.Stream),
                    new Type[] { });
            }
        }

        /// <summary>
        /// 用于设置调用 MutablePropertySet.Write(DirectoryEntry, String) 的测试存根
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.DirectoryEntry, String> WriteDirectoryEntryString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Write", 20)]
            set
            {
                // Both Write overloads share the name "Write", so the Type array (DirectoryEntry,
                // string) is what separates this stub from WriteStream. Stubbing one leaves the
                // other real.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify
                    <global::NPOI.HPSF.MutablePropertySet, global::NPOI.POIFS.FileSystem.DirectoryEntry, String>(value), typeof(global::NPOI.HPSF.MutablePropertySet), this.Instance, "Write",
                    typeof(void),
                    new Type[] { typeof(global::NPOI.POIFS.FileSystem.DirectoryEntry), typeof(string) });
            }
        }

        /// <summary>
        /// 用于设置调用 MutablePropertySet.Write(Stream) 的测试存根
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream> WriteStream
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Write", 20)]
            set
            {
                // The single Stream entry selects Write(Stream). A delegate that writes fixed
                // bytes, or nothing, replaces the real output for the wrapped set only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify
                    <global::NPOI.HPSF.MutablePropertySet, global::System.IO.Stream>(value), typeof(global::NPOI.HPSF.MutablePropertySet), this.Instance, "Write",
                    typeof(void),
                    new Type[] { typeof(global::System.IO.Stream) });
            }
        }

        /// <summary>
        /// 此类的所有实例控件都使用测试存根。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 用于设置调用 MutablePropertySet.AddSection(Section) 的测试存根
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HPSF.MutablePropertySet, global::NPOI.HPSF.Section> AddSectionSection
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddSection", 20)]
                set
                {
                    // In AllInstances the delegate already receives the MutablePropertySet as its
                    // first argument, so it is passed unchanged with a null instance and
                    // AddSection is replaced on every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                        typeof(global::NPOI.HPSF.MutablePropertySet), null, "AddSection",
                        typeof(void),
                        new Type[] { typeof(global::NPOI.HPSF.Section) });
                }
            }

            /// <summary>
            /// 用于设置调用 MutablePropertySet.get_ByteOrder() 的测试存根
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.MutablePropertySet, int> ByteOrderGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ByteOrder", 20)]
                set
                {
                    // This replaces get_ByteOrder on all objects. The delegate can inspect its
                    // MutablePropertySet argument to return different values for different sets.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                        typeof(global::NPOI.HPSF.MutablePropertySet), null, "get_ByteOrder",
                        typeof(int),
                        new Type[] { });
                }
            }

            /// <summary>
            /// 用于设置调用 MutablePropertySet.set_ByteOrder(Int32) 的测试存根
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HPSF.MutablePropertySet, int> ByteOrderSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ByteOrder", 20)]
                set
                {
                    // This applies to every object's set_ByteOrder. The delegate gets the target
                    // set and the assigned int.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                        typeof(global::NPOI.HPSF.MutablePropertySet), null, "set_ByteOrder",
                        typeof(void),
                        new Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// 用于设置调用 MutablePropertySet.get_ClassID() 的测试存根
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.MutablePropertySet, global::NPOI.Util.ClassID> ClassIDGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ClassID", 20)]
                set
                {
                    // This stubs get_ClassID for all sets. typeof(NPOI.Util.ClassID) must stay in
                    // step with the getter's declared return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                        typeof(global::NPOI.HPSF.MutablePropertySet), null, "get_ClassID",
                        typeof(global::NPOI.Util.ClassID),
                        new Type[] { });
                }
            }

            /// <summary>
            /// 用于设置调用 MutablePropertySet.set_ClassID(ClassID) 的测试存根
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HPSF.MutablePropertySet, global::NPOI.Util.ClassID> ClassIDSetClassID
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ClassID", 20)]
                set
                {
                    // set_ClassID is replaced for every object, and the delegate receives the set
                    // and the ClassID being assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                        typeof(global::NPOI.HPSF.MutablePropertySet), null, "set_ClassID",
                        typeof(void),
                        new Type[] { typeof(global::NPOI.Util.ClassID) });
                }
            }

            /// <summary>
            /// 用于设置调用 MutablePropertySet.ClearSections() 的测试存根
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HPSF.MutablePropertySet> ClearSections
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ClearSections", 20)]
                set
                {
                    // The empty Type array with typeof(void) identifies ClearSections. Every
                    // object's call goes to the delegate with the set as its only argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                        typeof(global::NPOI.HPSF.MutablePropertySet), null, "ClearSections",
                        typeof(void),
                        new Type[] { });
                }
            }

            /// <summary>
            /// 用于设置调用 MutablePropertySet.get_Format() 的测试存根
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.MutablePropertySet, int> FormatGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Format", 20)]
                set
                {
                    // This is the type-wide version of FormatGet. The null instance means the
                    // delegate answers get_Format for any MutablePropertySet.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                        typeof(global::NPOI.HPSF.MutablePropertySet), null, "get_Format",
                        typeof(int),
                        new Type[] { });
                }
            }

            /// <summary>
            /// 用于设置调用 MutablePropertySet.set_Format(Int32) 的测试存根
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HPSF.MutablePropertySet, int> FormatSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Format", 20)]
                set
                {
                    // set_Format on all objects routes the set and the new int to the delegate
                    // instead of the real accessor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                        typeof(global::NPOI.HPSF.MutablePropertySet), null, "set_Format",
                        typeof(void),
                        new Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// 用于设置调用 MutablePropertySet.get_OSVersion() 的测试存根
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.MutablePropertySet, int> OSVersionGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OSVersion", 20)]
                set
                {
                    // This detours get_OSVersion type-wide. The delegate's int result is what
                    // every caller reads.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                        typeof(global::NPOI.HPSF.MutablePropertySet), null, "get_OSVersion",
                        typeof(int),
                        new Type[] { });
                }
            }

            /// <summary>
            /// 用于设置调用 MutablePropertySet.set_OSVersion(Int32) 的测试存根
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HPSF.MutablePropertySet, int> OSVersionSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OSVersion", 20)]
                set
                {
                    // The type-wide set_OSVersion stub receives each set and the value being
                    // assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                        typeof(global::NPOI.HPSF.MutablePropertySet), null, "set_OSVersion",
                        typeof(void),
                        new Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// 用于设置调用 MutablePropertySet.ToInputStream() 的测试存根
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.MutablePropertySet, global::System.IO.Stream> ToInputStream
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToInputStream", 20)]
                set
                {
                    // Every call to ToInputStream on any MutablePropertySet returns whatever
                    // Stream the delegate produces from its set argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                        typeof(global::NPOI.HPSF.MutablePropertySet), null, "ToInputStream",
                        typeof(global::System.IO.Stream),
                        new Type[] { });
                }
            }

            /// <summary>
            /// 用于设置调用 MutablePropertySet.Write(DirectoryEntry, String) 的测试存根
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HPSF.MutablePropertySet, global::NPOI.POIFS.FileSystem.DirectoryEntry, String> WriteDirectoryEntryString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Write", 20)]
                set
                {
                    // The (DirectoryEntry, string) Type array keeps this type-wide stub on the
                    // directory-entry overload of Write, separate from the Stream overload below.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                        typeof(global::NPOI.HPSF.MutablePropertySet), null, "Write",
                        typeof(void),
                        new Type[] { typeof(global::NPOI.POIFS.FileSystem.DirectoryEntry), typeof(string) });
                }
            }

            /// <summary>
            /// 用于设置调用 MutablePropertySet.Write(Stream) 的测试存根
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HPSF.MutablePropertySet, global::System.IO.Stream> WriteStream
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Write", 20)]
                set
                {
                    // The single Stream parameter selects Write(Stream) for all objects. The
                    // delegate receives the set and the destination stream.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                        typeof(global::NPOI.HPSF.MutablePropertySet), null, "Write",
                        typeof(void),
                        new Type[] { typeof(global::System.IO.Stream) });
                }
            }
        }
    }
}
