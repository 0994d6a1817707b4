#pragma warning disable 1591

namespace NPOI.HPSF.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>SpecialPropertySet 的 Shim 类。</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("SpecialPropertySet 的填充码")]
    [ShimClassAttribute(typeof(SpecialPropertySet))]
    public class ShimSpecialPropertySet : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<SpecialPropertySet>
    {
        /// <summary>
        /// Wraps one existing SpecialPropertySet, which ShimBase exposes as Instance. Every
        /// instance-level setter below passes Instance to ShimRuntime, so its replacement affects
        /// calls on that object and not on other objects of the same type.
        /// </summary>
        public ShimSpecialPropertySet(SpecialPropertySet instance)
            : base(instance)
        {
        }

        /// <summary>获取/设置方法 SpecialPropertySet.AddSection(Section) 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HPSF.Section> AddSectionSection
        {
            // The attribute ties this setter to the AddSection member it replaces. The setter has
            // no matching getter, so a delegate assigned here cannot be read back from the shim.
            [ShimMethodAttribute("AddSection", 20)]
            set
            {
                // Uncurrify turns the Action<Section> into an Action<SpecialPropertySet, Section>,
                // the same shape the AllInstances version takes directly. The trailing type array
                // lists the replaced method's parameter types, and together with the name and the
                // void return type it picks the exact member, so it must match AddSection's
                // declared signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SpecialPropertySet, NPOI.HPSF.Section>(), typeof(SpecialPropertySet), this.Instance, "AddSection", typeof(void), new Type[] {
                        typeof(Section)});
            }
        }

        /// <summary>获取或设置 SpecialPropertySet 的行为。要使用 System Behavior，应设置为 null。</summary>
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, like every property here: the behavior assigned cannot be read back
            // through this class.
            set
            {
                // The behavior is attached to the SpecialPropertySet type itself rather than to
                // the wrapped Instance, so it is not limited to the one object this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(SpecialPropertySet), value);
            }
        }

        /// <summary>把 SpecialPropertySet 的行为设置为 CurrentBehavior。</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the CurrentProxy behavior is attached type-wide
            // exactly as if a test had assigned it to Behavior directly.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>把 SpecialPropertySet 的行为设置为 NotImplementedBehavior。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Same path as BehaveAsCurrent, but it attaches the NotImplemented behavior instead of
            // CurrentProxy.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>获取/设置属性 SpecialPropertySet.ByteOrder 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ByteOrderGet
        {
            // Properties are replaced through their accessor methods, so the getter is registered
            // under the accessor name get_ByteOrder rather than the property name ByteOrder.
            [ShimMethodAttribute("get_ByteOrder", 20)]
            set
            {
                // A getter has no parameters, so no type array is passed, and typeof(int) must
                // match the accessor's declared return type. The test's delegate takes nothing;
                // Uncurrify adds the receiver so the runtime can call it as
                // Func<SpecialPropertySet, int>.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SpecialPropertySet, int>(), typeof(SpecialPropertySet), this.Instance, "get_ByteOrder", typeof(int));
            }
        }

        /// <summary>获取/设置属性 SpecialPropertySet.ByteOrder 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ByteOrderSetInt32
        {
            // The setter accessor is a separate member from the getter, registered under its own
            // name set_ByteOrder.
            [ShimMethodAttribute("set_ByteOrder", 20)]
            set
            {
                // A setter returns void and takes the new value, hence typeof(void) plus a
                // one-element array holding typeof(int). Replacing only this setter leaves
                // get_ByteOrder untouched, so a test that fakes both directions has to assign
                // ByteOrderGet as well.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SpecialPropertySet, int>(), typeof(SpecialPropertySet), this.Instance, "set_ByteOrder", typeof(void), new Type[] {
                        typeof(int)});
            }
        }

        /// <summary>获取/设置属性 SpecialPropertySet.ClassID 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.Util.ClassID> ClassIDGet
        {
            [ShimMethodAttribute("get_ClassID", 20)]
            set
            {
                // Follows the ByteOrder getter pattern, with ClassID serving both as the
                // delegate's result type and as the declared return type handed to the runtime.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SpecialPropertySet, NPOI.Util.ClassID>(), typeof(SpecialPropertySet), this.Instance, "get_ClassID", typeof(NPOI.Util.ClassID));
            }
        }

        /// <summary>获取/设置属性 SpecialPropertySet.ClassID 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ClassID> ClassIDSetClassID
        {
            [ShimMethodAttribute("set_ClassID", 20)]
            set
            {
                // Registers set_ClassID with a single ClassID parameter; the delegate receives the
                // value the caller tried to assign.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SpecialPropertySet, NPOI.Util.ClassID>(), typeof(SpecialPropertySet), this.Instance, "set_ClassID", typeof(void), new Type[] {
                        typeof(NPOI.Util.ClassID)});
            }
        }

        /// <summary>获取/设置方法 SpecialPropertySet.ClearSections() 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearSections
        {
            [ShimMethodAttribute("ClearSections", 20)]
            set
            {
                // ClearSections has no parameters, so the delegate takes no arguments and no type
                // array is passed. Uncurrify still adds the receiver, giving
                // Action<SpecialPropertySet>.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SpecialPropertySet>(), typeof(SpecialPropertySet), this.Instance, "ClearSections", typeof(void));
            }
        }

        /// <summary>获取/设置构造函数 SpecialPropertySet.ctor(MutablePropertySet) 的行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HPSF.SpecialPropertySet, NPOI.HPSF.MutablePropertySet> ConstructorMutablePropertySet
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Constructor replacements are static and pass a null instance because there is no
                // existing object to bind to. The delegate already takes the SpecialPropertySet
                // under construction as its first argument, so it is passed without Uncurrify. It
                // is keyed by the name .ctor and the MutablePropertySet parameter type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SpecialPropertySet), null, ".ctor", typeof(void), new Type[] {
                        typeof(MutablePropertySet)});
            }
        }

        /// <summary>获取/设置构造函数 SpecialPropertySet.ctor(PropertySet) 的行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HPSF.SpecialPropertySet, NPOI.HPSF.PropertySet> ConstructorPropertySet
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Shares the .ctor name and void return type with ConstructorMutablePropertySet.
                // Only this PropertySet type array tells the two constructors apart, so swapping
                // the arrays would attach each delegate to the other constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SpecialPropertySet), null, ".ctor", typeof(void), new Type[] {
                        typeof(PropertySet)});
            }
        }

        /// <summary>获取/设置方法 SpecialPropertySet.Equals(Object) 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject
        {
            [ShimMethodAttribute("Equals", 20)]
            set
            {
                // Registers Equals(object) with a bool return for the wrapped instance. Only calls
                // whose receiver is that object are redirected, not calls on other objects that
                // are given it as their argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SpecialPropertySet, object, bool>(), typeof(SpecialPropertySet), this.Instance, "Equals", typeof(bool), new Type[] {
                        typeof(object)});
            }
        }

        /// <summary>获取/设置属性 SpecialPropertySet.FirstSection 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HPSF.Section> FirstSectionGet
        {
            [ShimMethodAttribute("get_FirstSection", 20)]
            set
            {
                // The declared return type is passed as Section to match the Func<Section>
                // delegate, and Uncurrify turns that delegate into Func<SpecialPropertySet,
                // Section>.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SpecialPropertySet, NPOI.HPSF.Section>(), typeof(SpecialPropertySet), this.Instance, "get_FirstSection", typeof(Section));
            }
        }

        /// <summary>获取/设置属性 SpecialPropertySet.Format 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FormatGet
        {
            [ShimMethodAttribute("get_Format", 20)]
            set
            {
                // Same getter pattern as ByteOrder: no parameter array, and an int return type
                // that must agree with the accessor's declared type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SpecialPropertySet, int>(), typeof(SpecialPropertySet), this.Instance, "get_Format", typeof(int));
            }
        }

        /// <summary>获取/设置属性 SpecialPropertySet.Format 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FormatSetInt32
        {
            [ShimMethodAttribute("set_Format", 20)]
            set
            {
                // Registers set_Format with one int parameter and a void return; the getter is
                // registered separately through FormatGet.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SpecialPropertySet, int>(), typeof(SpecialPropertySet), this.Instance, "set_Format", typeof(void), new Type[] {
                        typeof(int)});
            }
        }

        /// <summary>获取/设置方法 SpecialPropertySet.GetHashCode() 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode
        {
            // The property is named GetHashCode, which hides the inherited GetHashCode method
            // inside this class. On a ShimSpecialPropertySet reference the name resolves to this
            // write-only property, and the shim object's own hash code can only be reached through
            // an object-typed reference.
            [ShimMethodAttribute("GetHashCode", 20)]
            set
            {
                // Keyed by the name GetHashCode and an int return type with no parameters; only
                // the hash code of the wrapped instance is redirected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SpecialPropertySet, int>(), typeof(SpecialPropertySet), this.Instance, "GetHashCode", typeof(int));
            }
        }

        /// <summary>获取/设置方法 SpecialPropertySet.GetPropertyBooleanValue(Int32) 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> GetPropertyBooleanValueInt32
        {
            [ShimMethodAttribute("GetPropertyBooleanValue", 20)]
            set
            {
                // The single int in the type array selects GetPropertyBooleanValue(int). The
                // delegate receives that int argument and returns the bool the caller will see.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SpecialPropertySet, int, bool>(), typeof(SpecialPropertySet), this.Instance, "GetPropertyBooleanValue", typeof(bool), new Type[] {
                        typeof(int)});
            }
        }

        /// <summary>获取/设置方法 SpecialPropertySet.GetProperty(Int32) 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> GetPropertyInt32
        {
            [ShimMethodAttribute("GetProperty", 20)]
            set
            {
                // This overload's declared return type is object, so the delegate is a Func<int,
                // object> and may hand back a value of any type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SpecialPropertySet, int, object>(), typeof(SpecialPropertySet), this.Instance, "GetProperty", typeof(object), new Type[] {
                        typeof(int)});
            }
        }

        /// <summary>获取/设置方法 SpecialPropertySet.GetPropertyIntValue(Int32) 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetPropertyIntValueInt32
        {
            [ShimMethodAttribute("GetPropertyIntValue", 20)]
            set
            {
                // Same shape as GetPropertyBooleanValueInt32 but with an int result, so
                // typeof(int) appears both as the return type and as the single parameter type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SpecialPropertySet, int, int>(), typeof(SpecialPropertySet), this.Instance, "GetPropertyIntValue", typeof(int), new Type[] {
                        typeof(int)});
            }
        }

        /// <summary>获取/设置方法 SpecialPropertySet.GetPropertyStringValue(Int32) 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> GetPropertyStringValueInt32
        {
            // This attribute and the registration below differ from the other instance members,
            // because the target is reached through the non-public registration path.
            [ShimMethodAttribute("GetPropertyStringValue", 36)]
            set
            {
                // Registered through SetShimNonPublicInstance rather than the public call used
                // elsewhere, so this registration depends on GetPropertyStringValue(int) being
                // non-public. The int type array separates it from the static overload below,
                // which has the same name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SpecialPropertySet, int, string>(), typeof(SpecialPropertySet), this.Instance, "GetPropertyStringValue", typeof(string), new Type[] {
                        typeof(int)});
            }
        }

        /// <summary>获取/设置方法 SpecialPropertySet.GetPropertyStringValue(Object) 的行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> GetPropertyStringValueObject
        {
            [ShimMethodAttribute("GetPropertyStringValue", 40)]
            set
            {
                // A static target has no receiver, so the delegate is passed as it is, with no
                // Uncurrify and no instance argument. The object parameter type separates this
                // overload from the instance overload that takes an int.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(SpecialPropertySet), "GetPropertyStringValue", typeof(string), new Type[] {
                        typeof(object)});
            }
        }

        /// <summary>获取/设置属性 SpecialPropertySet.IsDocumentSummaryInformation 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDocumentSummaryInformationGet
        {
            [ShimMethodAttribute("get_IsDocumentSummaryInformation", 20)]
            set
            {
                // Registered with a bool return and no parameters; it is independent of
                // IsSummaryInformationGet, so faking one flag does not change the other.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SpecialPropertySet, bool>(), typeof(SpecialPropertySet), this.Instance, "get_IsDocumentSummaryInformation", typeof(bool));
            }
        }

        /// <summary>获取/设置属性 SpecialPropertySet.IsSummaryInformation 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSummaryInformationGet
        {
            [ShimMethodAttribute("get_IsSummaryInformation", 20)]
            set
            {
                // Registered on its own, so a test can make this flag report true without touching
                // IsDocumentSummaryInformation.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SpecialPropertySet, bool>(), typeof(SpecialPropertySet), this.Instance, "get_IsSummaryInformation", typeof(bool));
            }
        }

        /// <summary>获取/设置属性 SpecialPropertySet.OSVersion 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> OSVersionGet
        {
            [ShimMethodAttribute("get_OSVersion", 20)]
            set
            {
                // Same getter pattern with an int return; the setter is a separate registration
                // through OSVersionSetInt32.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SpecialPropertySet, int>(), typeof(SpecialPropertySet), this.Instance, "get_OSVersion", typeof(int));
            }
        }

        /// <summary>获取/设置属性 SpecialPropertySet.OSVersion 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> OSVersionSetInt32
        {
            [ShimMethodAttribute("set_OSVersion", 20)]
            set
            {
                // Registers set_OSVersion with one int parameter and a void return; the delegate
                // receives the value being assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SpecialPropertySet, int>(), typeof(SpecialPropertySet), this.Instance, "set_OSVersion", typeof(void), new Type[] {
                        typeof(int)});
            }
        }

        /// <summary>获取/设置属性 SpecialPropertySet.Properties 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HPSF.Property[]> PropertiesGet
        {
            [ShimMethodAttribute("get_Properties", 20)]
            set
            {
                // The return type is the array type Property[] and must be given exactly as
                // declared, so that it matches the get_Properties accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SpecialPropertySet, NPOI.HPSF.Property[]>(), typeof(SpecialPropertySet), this.Instance, "get_Properties", typeof(Property[]));
            }
        }

        /// <summary>获取/设置属性 SpecialPropertySet.SectionCount 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SectionCountGet
        {
            [ShimMethodAttribute("get_SectionCount", 20)]
            set
            {
                // Replacing this getter changes only the count reported. get_Sections and
                // get_FirstSection still need their own delegates if a test wants the three to
                // agree.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SpecialPropertySet, int>(), typeof(SpecialPropertySet), this.Instance, "get_SectionCount", typeof(int));
            }
        }

        /// <summary>获取/设置属性 SpecialPropertySet.Sections 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<NPOI.HPSF.Section>> SectionsGet
        {
            [ShimMethodAttribute("get_Sections", 20)]
            set
            {
                // The return type is spelled out as the closed generic List<Section>, so it
                // matches the accessor's declared type and not merely some list type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SpecialPropertySet, System.Collections.Generic.List<NPOI.HPSF.Section>>(), typeof(SpecialPropertySet), this.Instance, "get_Sections", typeof(System.Collections.Generic.List<NPOI.HPSF.Section>));
            }
        }

        /// <summary>获取/设置方法 SpecialPropertySet.ToInputStream() 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IO.Stream> ToInputStream
        {
            [ShimMethodAttribute("ToInputStream", 20)]
            set
            {
                // Registered with a Stream return and no parameters. Whatever the delegate returns
                // is what the caller receives in place of the stream the original builds.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SpecialPropertySet, System.IO.Stream>(), typeof(SpecialPropertySet), this.Instance, "ToInputStream", typeof(System.IO.Stream));
            }
        }

        /// <summary>获取/设置方法 SpecialPropertySet.ToString() 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [ShimMethodAttribute("ToString", 20)]
            set
            {
                // Like GetHashCode, this property hides the inherited ToString method inside this
                // class, so the shim object's own ToString can only be called through an
                // object-typed reference.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SpecialPropertySet, string>(), typeof(SpecialPropertySet), this.Instance, "ToString", typeof(string));
            }
        }

        /// <summary>获取/设置属性 SpecialPropertySet.WasNull 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> WasNullGet
        {
            [ShimMethodAttribute("get_WasNull", 20)]
            set
            {
                // Registered with a bool return and no parameters; only get_WasNull on the wrapped
                // instance is redirected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SpecialPropertySet, bool>(), typeof(SpecialPropertySet), this.Instance, "get_WasNull", typeof(bool));
            }
        }

        /// <summary>获取/设置方法 SpecialPropertySet.Write(DirectoryEntry, String) 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.FileSystem.DirectoryEntry, string> WriteDirectoryEntryString
        {
            [ShimMethodAttribute("Write", 20)]
            set
            {
                // Write(DirectoryEntry, string) and Write(Stream) share the name and the void
                // return, so this two-element type array, in parameter order, is what picks the
                // overload. After the receiver, the delegate's arguments arrive in that same
                // order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SpecialPropertySet, NPOI.POIFS.FileSystem.DirectoryEntry, string>(), typeof(SpecialPropertySet), this.Instance, "Write", typeof(void), new Type[] {
                        typeof(NPOI.POIFS.FileSystem.DirectoryEntry),
                        typeof(string)});
            }
        }

        /// <summary>获取/设置方法 SpecialPropertySet.Write(Stream) 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream> WriteStream
        {
            [ShimMethodAttribute("Write", 20)]
            set
            {
                // The single Stream in the type array distinguishes this Write overload from the
                // one taking a DirectoryEntry and a string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SpecialPropertySet, System.IO.Stream>(), typeof(SpecialPropertySet), this.Instance, "Write", typeof(void), new Type[] {
                        typeof(System.IO.Stream)});
            }
        }
        
        /// <summary>获取/设置 SpecialPropertySet 的所有实例的行为。</summary>
        public static class AllInstances
        {
            /// <summary>获取/设置方法 SpecialPropertySet.AddSection(Section) 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SpecialPropertySet, NPOI.HPSF.Section> AddSectionSection
            {
                // Type-wide counterpart of the instance AddSectionSection property, declared
                // static so that no shim object is needed to use it.
                [ShimMethodAttribute("AddSection", 20)]
                set
                {
                    // Delegates in AllInstances already take the SpecialPropertySet receiver as
                    // their first parameter, so they are passed without Uncurrify. The null
                    // instance makes the registration cover calls on any object of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SpecialPropertySet), null, "AddSection", typeof(void), new Type[] {
                            typeof(Section)});
                }
            }

            /// <summary>获取/设置属性 SpecialPropertySet.ByteOrder 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SpecialPropertySet, int> ByteOrderGet
            {
                [ShimMethodAttribute("get_ByteOrder", 20)]
                set
                {
                    // Type-wide get_ByteOrder replacement: the delegate receives the object being
                    // queried and returns the int that object should report.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SpecialPropertySet), null, "get_ByteOrder", typeof(int));
                }
            }

            /// <summary>获取/设置属性 SpecialPropertySet.ByteOrder 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SpecialPropertySet, int> ByteOrderSetInt32
            {
                [ShimMethodAttribute("set_ByteOrder", 20)]
                set
                {
                    // The delegate receives the receiver and the int being assigned; the getter is
                    // not affected and needs ByteOrderGet for a matching fake.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SpecialPropertySet), null, "set_ByteOrder", typeof(void), new Type[] {
                            typeof(int)});
                }
            }

            /// <summary>获取/设置属性 SpecialPropertySet.ClassID 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SpecialPropertySet, NPOI.Util.ClassID> ClassIDGet
            {
                [ShimMethodAttribute("get_ClassID", 20)]
                set
                {
                    // Type-wide get_ClassID replacement keyed by the same name and return type as
                    // the instance version, but with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SpecialPropertySet), null, "get_ClassID", typeof(NPOI.Util.ClassID));
                }
            }

            /// <summary>获取/设置属性 SpecialPropertySet.ClassID 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SpecialPropertySet, NPOI.Util.ClassID> ClassIDSetClassID
            {
                [ShimMethodAttribute("set_ClassID", 20)]
                set
                {
                    // Registers set_ClassID for all instances; the ClassID type array must match
                    // the declared parameter type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SpecialPropertySet), null, "set_ClassID", typeof(void), new Type[] {
                            typeof(NPOI.Util.ClassID)});
                }
            }

            /// <summary>获取/设置方法 SpecialPropertySet.ClearSections() 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SpecialPropertySet> ClearSections
            {
                [ShimMethodAttribute("ClearSections", 20)]
                set
                {
                    // The delegate takes only the receiver, since ClearSections has no parameters
                    // and so no type array is passed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SpecialPropertySet), null, "ClearSections", typeof(void));
                }
            }

            /// <summary>获取/设置方法 SpecialPropertySet.Equals(Object) 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SpecialPropertySet, object, bool> EqualsObject
            {
                [ShimMethodAttribute("Equals", 20)]
                set
                {
                    // Redirects Equals(object) on every receiver of the type; the delegate gets
                    // the receiver first and the compared object second.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SpecialPropertySet), null, "Equals", typeof(bool), new Type[] {
                            typeof(object)});
                }
            }

            /// <summary>获取/设置属性 SpecialPropertySet.FirstSection 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SpecialPropertySet, NPOI.HPSF.Section> FirstSectionGet
            {
                [ShimMethodAttribute("get_FirstSection", 20)]
                set
                {
                    // The delegate returns the Section reported as first for the given receiver,
                    // and the declared return type is passed as Section.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SpecialPropertySet), null, "get_FirstSection", typeof(Section));
                }
            }

            /// <summary>获取/设置属性 SpecialPropertySet.Format 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SpecialPropertySet, int> FormatGet
            {
                [ShimMethodAttribute("get_Format", 20)]
                set
                {
                    // Type-wide get_Format replacement with an int return and no parameter array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SpecialPropertySet), null, "get_Format", typeof(int));
                }
            }

            /// <summary>获取/设置属性 SpecialPropertySet.Format 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SpecialPropertySet, int> FormatSetInt32
            {
                [ShimMethodAttribute("set_Format", 20)]
                set
                {
                    // Type-wide set_Format replacement; the delegate receives the receiver and the
                    // new int value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SpecialPropertySet), null, "set_Format", typeof(void), new Type[] {
                            typeof(int)});
                }
            }

            /// <summary>获取/设置方法 SpecialPropertySet.GetHashCode() 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SpecialPropertySet, int> GetHashCode01
            {
                // Named GetHashCode01 rather than GetHashCode, so tests must use this name to
                // replace hash codes for all instances.
                [ShimMethodAttribute("GetHashCode", 20)]
                set
                {
                    // Registered under the runtime name GetHashCode regardless of the property's
                    // 01 suffix; the name string, not the property name, decides the target.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SpecialPropertySet), null, "GetHashCode", typeof(int));
                }
            }

            /// <summary>获取/设置方法 SpecialPropertySet.GetPropertyBooleanValue(Int32) 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SpecialPropertySet, int, bool> GetPropertyBooleanValueInt32
            {
                [ShimMethodAttribute("GetPropertyBooleanValue", 20)]
                set
                {
                    // The delegate receives the receiver and the int argument, and the one-int
                    // type array selects GetPropertyBooleanValue(int).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SpecialPropertySet), null, "GetPropertyBooleanValue", typeof(bool), new Type[] {
                            typeof(int)});
                }
            }

            /// <summary>获取/设置方法 SpecialPropertySet.GetProperty(Int32) 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SpecialPropertySet, int, object> GetPropertyInt32
            {
                [ShimMethodAttribute("GetProperty", 20)]
                set
                {
                    // Type-wide GetProperty(int) replacement whose declared return type is object,
                    // so the delegate may return a value of any type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SpecialPropertySet), null, "GetProperty", typeof(object), new Type[] {
                            typeof(int)});
                }
            }

            /// <summary>获取/设置方法 SpecialPropertySet.GetPropertyIntValue(Int32) 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SpecialPropertySet, int, int> GetPropertyIntValueInt32
            {
                [ShimMethodAttribute("GetPropertyIntValue", 20)]
                set
                {
                    // Type-wide GetPropertyIntValue(int) replacement; typeof(int) appears as both
                    // the return type and the single parameter type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SpecialPropertySet), null, "GetPropertyIntValue", typeof(int), new Type[] {
                            typeof(int)});
                }
            }

            /// <summary>获取/设置方法 SpecialPropertySet.GetPropertyStringValue(Int32) 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SpecialPropertySet, int, string> GetPropertyStringValueInt32
            {
                [ShimMethodAttribute("GetPropertyStringValue", 36)]
                set
                {
                    // Uses SetShimNonPublicInstance with a null instance, the type-wide form of
                    // the non-public instance overload. The int type array keeps it apart from the
                    // static object overload, which is reachable only through the outer class.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SpecialPropertySet), null, "GetPropertyStringValue", typeof(string), new Type[] {
                            typeof(int)});
                }
            }

            /// <summary>获取/设置属性 SpecialPropertySet.IsDocumentSummaryInformation 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SpecialPropertySet, bool> IsDocumentSummaryInformationGet
            {
                [ShimMethodAttribute("get_IsDocumentSummaryInformation", 20)]
                set
                {
                    // Type-wide replacement for get_IsDocumentSummaryInformation; the delegate
                    // decides the flag from the receiver it is given.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SpecialPropertySet), null, "get_IsDocumentSummaryInformation", typeof(bool));
                }
            }

            /// <summary>获取/设置属性 SpecialPropertySet.IsSummaryInformation 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SpecialPropertySet, bool> IsSummaryInformationGet
            {
                [ShimMethodAttribute("get_IsSummaryInformation", 20)]
                set
                {
                    // Type-wide replacement for get_IsSummaryInformation, registered independently
                    // of the document summary flag.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SpecialPropertySet), null, "get_IsSummaryInformation", typeof(bool));
                }
            }

            /// <summary>获取/设置属性 SpecialPropertySet.OSVersion 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SpecialPropertySet, int> OSVersionGet
            {
                [ShimMethodAttribute("get_OSVersion", 20)]
                set
                {
                    // Type-wide get_OSVersion replacement with an int return and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SpecialPropertySet), null, "get_OSVersion", typeof(int));
                }
            }

            /// <summary>获取/设置属性 SpecialPropertySet.OSVersion 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SpecialPropertySet, int> OSVersionSetInt32
            {
                [ShimMethodAttribute("set_OSVersion", 20)]
                set
                {
                    // Type-wide set_OSVersion replacement; the delegate receives the receiver and
                    // the assigned int.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SpecialPropertySet), null, "set_OSVersion", typeof(void), new Type[] {
                            typeof(int)});
                }
            }

            /// <summary>获取/设置属性 SpecialPropertySet.Properties 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SpecialPropertySet, NPOI.HPSF.Property[]> PropertiesGet
            {
                [ShimMethodAttribute("get_Properties", 20)]
                set
                {
                    // Type-wide get_Properties replacement whose return type must be given exactly
                    // as Property[].
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SpecialPropertySet), null, "get_Properties", typeof(Property[]));
                }
            }

            /// <summary>获取/设置属性 SpecialPropertySet.SectionCount 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SpecialPropertySet, int> SectionCountGet
            {
                [ShimMethodAttribute("get_SectionCount", 20)]
                set
                {
                    // Type-wide get_SectionCount replacement; the sections and first-section
                    // getters keep their own behavior unless they are replaced too.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SpecialPropertySet), null, "get_SectionCount", typeof(int));
                }
            }

            /// <summary>获取/设置属性 SpecialPropertySet.Sections 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SpecialPropertySet, System.Collections.Generic.List<NPOI.HPSF.Section>> SectionsGet
            {
                [ShimMethodAttribute("get_Sections", 20)]
                set
                {
                    // Type-wide get_Sections replacement with the closed generic List<Section> as
                    // its declared return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SpecialPropertySet), null, "get_Sections", typeof(System.Collections.Generic.List<NPOI.HPSF.Section>));
                }
            }

            /// <summary>获取/设置方法 SpecialPropertySet.ToInputStream() 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SpecialPropertySet, System.IO.Stream> ToInputStream
            {
                [ShimMethodAttribute("ToInputStream", 20)]
                set
                {
                    // Type-wide ToInputStream replacement; the delegate returns the Stream that
                    // the receiver would otherwise produce.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SpecialPropertySet), null, "ToInputStream", typeof(System.IO.Stream));
                }
            }

            /// <summary>获取/设置方法 SpecialPropertySet.ToString() 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SpecialPropertySet, string> ToString01
            {
                // Named ToString01 rather than ToString; tests replace ToString for all instances
                // through this name.
                [ShimMethodAttribute("ToString", 20)]
                set
                {
                    // Registered under the runtime name ToString with a string return and no
                    // parameters, whatever the property itself is called.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SpecialPropertySet), null, "ToString", typeof(string));
                }
            }

            /// <summary>获取/设置属性 SpecialPropertySet.WasNull 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SpecialPropertySet, bool> WasNullGet
            {
                [ShimMethodAttribute("get_WasNull", 20)]
                set
                {
                    // Type-wide get_WasNull replacement with a bool return and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SpecialPropertySet), null, "get_WasNull", typeof(bool));
                }
            }

            /// <summary>获取/设置方法 SpecialPropertySet.Write(DirectoryEntry, String) 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SpecialPropertySet, NPOI.POIFS.FileSystem.DirectoryEntry, string> WriteDirectoryEntryString
            {
                [ShimMethodAttribute("Write", 20)]
                set
                {
                    // The two-element type array, in parameter order, selects
                    // Write(DirectoryEntry, string); the delegate gets the receiver, then the
                    // entry, then the string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SpecialPropertySet), null, "Write", typeof(void), new Type[] {
                            typeof(NPOI.POIFS.FileSystem.DirectoryEntry),
                            typeof(string)});
                }
            }

            /// <summary>获取/设置方法 SpecialPropertySet.Write(Stream) 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SpecialPropertySet, System.IO.Stream> WriteStream
            {
                [ShimMethodAttribute("Write", 20)]
                set
                {
                    // The single Stream parameter type selects this Write overload for every
                    // receiver; the delegate gets the receiver and then the stream.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SpecialPropertySet), null, "Write", typeof(void), new Type[] {
                            typeof(System.IO.Stream)});
                }
            }
        }
    }
}
