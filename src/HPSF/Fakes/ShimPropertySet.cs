/*
 * Lets tests that run under Microsoft Fakes replace the bodies of PropertySet's constructors,
 * static constructor, property accessors and methods with delegates. Each setter passes its
 * delegate to ShimRuntime along with the target member's name, return type and parameter types,
 * which together pick out one member of PropertySet. Setters called on a ShimPropertySet object
 * pass its Instance, so the detour covers only that one PropertySet. The static setters and those
 * in AllInstances pass null as the instance, so they cover every PropertySet. The Behavior setter
 * decides what happens to members that have no delegate of their own, and all registrations need
 * an active ShimsContext.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.HPSF;
using NPOI.Util;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
namespace NPOI.HPSF.Fakes
{
    /// <summary>
    /// Shim type of NPOI.HPSF.PropertySet
    /// </summary>
    [DebuggerDisplay("PropertySet 的填充码"), DebuggerNonUserCode, ShimClass(typeof(PropertySet))]
    public class ShimPropertySet : ShimBase<PropertySet>
    {
        /// <summary>
        /// Relies on the ShimBase default constructor to supply Instance, so instance setters
        /// called on this shim afterwards detour calls on that object alone.
        /// </summary>
        public ShimPropertySet()
        {
        }

        /// <summary>
        /// Wraps an existing PropertySet, so every instance setter below redirects calls made on
        /// exactly this object and does not touch other PropertySet objects.
        /// </summary>
        public ShimPropertySet(PropertySet instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets the current behavior of all methods of the type <see cref="T:NPOI.HPSF.Fakes.ShimPropertySet" /> to the current runtime implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members that have no delegate of their own run their real
            // PropertySet code. It is set through Behavior, so both helpers share one attachment
            // path.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the current behavior of all methods of the type <see cref="T:NPOI.HPSF.Fakes.ShimPropertySet" /> to the NotImplemented response.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member that has no delegate of its own throws
            // ShimNotImplementedException when called, so a test fails at the first call to a
            // PropertySet member it did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets a fake indicating how a <see cref="T:NPOI.HPSF.PropertySet" /> instance will behave when it goes out of scope during a <see cref="T:Microsoft.QualityTools.Testing.Fakes.ShimsContext" /> execution.</summary>
        public static IShimBehavior Behavior
        {
            // Write-only: there is no getter, so the behavior in force cannot be read back through
            // this class.
            set
            {
                // The behavior is attached to the PropertySet type and not to one instance, so it
                // covers every PropertySet object the test touches.
                ShimBehaviors.AttachToType(typeof(PropertySet), value);
            }
        }

        /// <summary>Sets the stub of PropertySet.get_ByteOrder()</summary>
        public FakesDelegates.Func<int> ByteOrderGet
        {
            // The number in each ShimMethod attribute pairs with the kind of registration its
            // setter makes. Throughout this class, 20 goes with SetShimPublicInstance, 24 with
            // SetShimPublicStatic, 36 with SetShimNonPublicInstance and 40 with
            // SetShimNonPublicStatic. Keep each pair in step when adding a member.
            [ShimMethod("get_ByteOrder", 20)]
            set
            {
                // Uncurrify turns the Func<int> that takes no instance into a Func<PropertySet,
                // int> that takes the object first, the shape SetShimPublicInstance receives.
                // Passing this.Instance limits the detour to that object. The empty Type array
                // matches the parameterless getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertySet, int>(), typeof(PropertySet), this.Instance, "get_ByteOrder", typeof(int), new Type[0]);
            }
        }

        /// <summary>Sets the stub of PropertySet.set_ByteOrder(Int32 value)</summary>
        public FakesDelegates.Action<int> ByteOrderSetInt32
        {
            // Property setters are registered by their accessor name, set_ByteOrder, with a void
            // return and the property's type as the only parameter. The delegate receives each
            // assigned value in place of the real accessor body.
            [ShimMethod("set_ByteOrder", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertySet, int>(), typeof(PropertySet), this.Instance, "set_ByteOrder", typeof(void), new Type[]
				{
					typeof(int)
				});
            }
        }

        /// <summary>Sets the stub of PropertySet.get_ClassID()</summary>
        public FakesDelegates.Func<ClassID> ClassIDGet
        {
            // The return type is passed as ClassID because the name, return type and parameter
            // types are handed over together to identify the accessor.
            [ShimMethod("get_ClassID", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertySet, ClassID>(), typeof(PropertySet), this.Instance, "get_ClassID", typeof(ClassID), new Type[0]);
            }
        }

        /// <summary>Sets the stub of PropertySet.set_ClassID(ClassID value)</summary>
        public FakesDelegates.Action<ClassID> ClassIDSetClassID
        {
            // Shims set_ClassID independently of get_ClassID, so stubbing only the setter leaves
            // the getter on its real code or on the type's Behavior.
            [ShimMethod("set_ClassID", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertySet, ClassID>(), typeof(PropertySet), this.Instance, "set_ClassID", typeof(void), new Type[]
				{
					typeof(ClassID)
				});
            }
        }

        /// <summary>Sets the stub of PropertySet.PropertySet()</summary>
        public static FakesDelegates.Action<PropertySet> Constructor
        {
            // Constructor shims pass null for the instance because no object exists yet to single
            // out. The delegate receives the PropertySet under construction as its first argument,
            // so no Uncurrify is needed, and being static the setting applies to every
            // construction through this overload.
            [ShimMethod(".ctor", 36)]
            set
            {
                // The parameterless constructor is registered as non-public, unlike the three
                // constructors with arguments below, so it goes through SetShimNonPublicInstance.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertySet), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets the stub of PropertySet.PropertySet(Byte[] stream)</summary>
        public static FakesDelegates.Action<PropertySet, byte[]> ConstructorByteArray
        {
            // Every constructor overload is named .ctor, so the Type array is what tells them
            // apart. Here it holds byte[] alone, against byte[], int, int and Stream in the next
            // two.
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(PropertySet), null, ".ctor", typeof(void), new Type[]
				{
					typeof(byte[])
				});
            }
        }

        /// <summary>Sets the stub of PropertySet.PropertySet(Byte[] stream, Int32 offset, Int32 length)</summary>
        public static FakesDelegates.Action<PropertySet, byte[], int, int> ConstructorByteArrayInt32Int32
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Matches only calls that pass all three arguments. Construction through the
                // byte[] or Stream overloads needs its own registration.
                ShimRuntime.SetShimPublicInstance(value, typeof(PropertySet), null, ".ctor", typeof(void), new Type[]
				{
					typeof(byte[]),
					typeof(int),
					typeof(int)
				});
            }
        }

        /// <summary>Sets the stub of PropertySet.PropertySet(Stream stream)</summary>
        public static FakesDelegates.Action<PropertySet, Stream> ConstructorStream
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The Stream overload is matched by typeof(Stream) as declared. Passing a derived
                // stream type at construction still calls this same overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(PropertySet), null, ".ctor", typeof(void), new Type[]
				{
					typeof(Stream)
				});
            }
        }

        /// <summary>Sets the stub of PropertySet.Equals(Object obj)</summary>
        public FakesDelegates.Func<object, bool> EqualsObject
        {
            // Registered with one object parameter and a bool return, so only Equals(object) on
            // PropertySet is detoured, and only for this shim's Instance.
            [ShimMethod("Equals", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertySet, object, bool>(), typeof(PropertySet), this.Instance, "Equals", typeof(bool), new Type[]
				{
					typeof(object)
				});
            }
        }

        /// <summary>Sets the stub of PropertySet.get_FirstSection()</summary>
        public FakesDelegates.Func<Section> FirstSectionGet
        {
            // FirstSection and SingleSection are shimmed separately. Setting one leaves the other
            // on its real code or on the type's Behavior.
            [ShimMethod("get_FirstSection", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertySet, Section>(), typeof(PropertySet), this.Instance, "get_FirstSection", typeof(Section), new Type[0]);
            }
        }

        /// <summary>Sets the stub of PropertySet.get_Format()</summary>
        public FakesDelegates.Func<int> FormatGet
        {
            [ShimMethod("get_Format", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertySet, int>(), typeof(PropertySet), this.Instance, "get_Format", typeof(int), new Type[0]);
            }
        }

        /// <summary>Sets the stub of PropertySet.set_Format(Int32 value)</summary>
        public FakesDelegates.Action<int> FormatSetInt32
        {
            [ShimMethod("set_Format", 20)]
            set
            {
                // Like the other property setters, it takes a void return and one int parameter.
                // The delegate gets the value being assigned to Format.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertySet, int>(), typeof(PropertySet), this.Instance, "set_Format", typeof(void), new Type[]
				{
					typeof(int)
				});
            }
        }

        /// <summary>Sets the stub of PropertySet.GetHashCode()</summary>
        public FakesDelegates.Func<int> GetHashCode
        {
            // Inside AllInstances the same shim appears as GetHashCode01. This instance version
            // keeps the plain method name as a property.
            [ShimMethod("GetHashCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertySet, int>(), typeof(PropertySet), this.Instance, "GetHashCode", typeof(int), new Type[0]);
            }
        }

        /// <summary>Sets the stub of PropertySet.GetPropertyBooleanValue(Int32 id)</summary>
        public FakesDelegates.Func<int, bool> GetPropertyBooleanValueInt32
        {
            // The delegate receives the int id the caller passed and must return the bool that
            // GetPropertyBooleanValue would have returned.
            [ShimMethod("GetPropertyBooleanValue", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertySet, int, bool>(), typeof(PropertySet), this.Instance, "GetPropertyBooleanValue", typeof(bool), new Type[]
				{
					typeof(int)
				});
            }
        }

        /// <summary>Sets the stub of PropertySet.GetProperty(Int32 id)</summary>
        public FakesDelegates.Func<int, object> GetPropertyInt32
        {
            // Of the three id-based lookups, this one returns object. GetPropertyIntValue and
            // GetPropertyBooleanValue have their own shims and are not covered by this one.
            [ShimMethod("GetProperty", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertySet, int, object>(), typeof(PropertySet), this.Instance, "GetProperty", typeof(object), new Type[]
				{
					typeof(int)
				});
            }
        }

        /// <summary>Sets the stub of PropertySet.GetPropertyIntValue(Int32 id)</summary>
        public FakesDelegates.Func<int, int> GetPropertyIntValueInt32
        {
            [ShimMethod("GetPropertyIntValue", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertySet, int, int>(), typeof(PropertySet), this.Instance, "GetPropertyIntValue", typeof(int), new Type[]
				{
					typeof(int)
				});
            }
        }

        /// <summary>Sets the stub of PropertySet.get_IsDocumentSummaryInformation()</summary>
        public FakesDelegates.Func<bool> IsDocumentSummaryInformationGet
        {
            [ShimMethod("get_IsDocumentSummaryInformation", 20)]
            set
            {
                // Shims only get_IsDocumentSummaryInformation. get_IsSummaryInformation is
                // registered separately below, so stubbing one check leaves the other unchanged.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertySet, bool>(), typeof(PropertySet), this.Instance, "get_IsDocumentSummaryInformation", typeof(bool), new Type[0]);
            }
        }

        /// <summary>Sets the stub of PropertySet.IsPropertySetStream(Byte[] src, Int32 offset, Int32 length)</summary>
        public static FakesDelegates.Func<byte[], int, int, bool> IsPropertySetStreamByteArrayInt32Int32
        {
            // Static method shims have no instance to pass, so SetShimPublicStatic takes the
            // delegate as written, and the delegate receives the call's arguments directly. The
            // setting covers every caller.
            [ShimMethod("IsPropertySetStream", 24)]
            set
            {
                // PropertySet has two IsPropertySetStream overloads, told apart only by this Type
                // array. This one matches the byte[], int, int form, so tests that reach both
                // should also set IsPropertySetStreamStream.
                ShimRuntime.SetShimPublicStatic(value, typeof(PropertySet), "IsPropertySetStream", typeof(bool), new Type[]
				{
					typeof(byte[]),
					typeof(int),
					typeof(int)
				});
            }
        }

        /// <summary>Sets the stub of PropertySet.IsPropertySetStream(Stream stream)</summary>
        public static FakesDelegates.Func<Stream, bool> IsPropertySetStreamStream
        {
            [ShimMethod("IsPropertySetStream", 24)]
            set
            {
                // Matches only the single-Stream overload of IsPropertySetStream.
                ShimRuntime.SetShimPublicStatic(value, typeof(PropertySet), "IsPropertySetStream", typeof(bool), new Type[]
				{
					typeof(Stream)
				});
            }
        }

        /// <summary>Sets the stub of PropertySet.get_IsSummaryInformation()</summary>
        public FakesDelegates.Func<bool> IsSummaryInformationGet
        {
            [ShimMethod("get_IsSummaryInformation", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertySet, bool>(), typeof(PropertySet), this.Instance, "get_IsSummaryInformation", typeof(bool), new Type[0]);
            }
        }

        /// <summary>Sets the stub of PropertySet.get_OSVersion()</summary>
        public FakesDelegates.Func<int> OSVersionGet
        {
            [ShimMethod("get_OSVersion", 20)]
            set
            {
                // Same shape as the other int getters: empty parameter list, int return, Uncurrify
                // to take the instance first.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertySet, int>(), typeof(PropertySet), this.Instance, "get_OSVersion", typeof(int), new Type[0]);
            }
        }

        /// <summary>Sets the stub of PropertySet.set_OSVersion(Int32 value)</summary>
        public FakesDelegates.Action<int> OSVersionSetInt32
        {
            [ShimMethod("set_OSVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertySet, int>(), typeof(PropertySet), this.Instance, "set_OSVersion", typeof(void), new Type[]
				{
					typeof(int)
				});
            }
        }

        /// <summary>Sets the stub of PropertySet.get_Properties()</summary>
        public FakesDelegates.Func<Property[]> PropertiesGet
        {
            [ShimMethod("get_Properties", 20)]
            set
            {
                // The array type Property[] must be given as the return type for get_Properties to
                // be matched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertySet, Property[]>(), typeof(PropertySet), this.Instance, "get_Properties", typeof(Property[]), new Type[0]);
            }
        }

        /// <summary>Sets the stub of PropertySet.get_SectionCount()</summary>
        public FakesDelegates.Func<int> SectionCountGet
        {
            [ShimMethod("get_SectionCount", 20)]
            set
            {
                // SectionCount is shimmed apart from Sections, so a test that replaces one should
                // keep the two consistent if the code under test reads both.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertySet, int>(), typeof(PropertySet), this.Instance, "get_SectionCount", typeof(int), new Type[0]);
            }
        }

        /// <summary>Sets the stub of PropertySet.get_Sections()</summary>
        public FakesDelegates.Func<List<Section>> SectionsGet
        {
            [ShimMethod("get_Sections", 20)]
            set
            {
                // The generic type List<Section> is passed as the exact return type of
                // get_Sections.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertySet, List<Section>>(), typeof(PropertySet), this.Instance, "get_Sections", typeof(List<Section>), new Type[0]);
            }
        }

        /// <summary>Sets the stub of PropertySet.get_SingleSection()</summary>
        public FakesDelegates.Func<Section> SingleSectionGet
        {
            [ShimMethod("get_SingleSection", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertySet, Section>(), typeof(PropertySet), this.Instance, "get_SingleSection", typeof(Section), new Type[0]);
            }
        }

        /// <summary>Sets the stub of the static constructor of PropertySet</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // The static constructor is non-public and static, hence 40 and
            // SetShimNonPublicStatic. There is no instance and no parameter to match.
            [ShimMethod(".cctor", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(PropertySet), ".cctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets the stub of PropertySet.ToString()</summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                // Inside AllInstances this shim is exposed as ToString01, while here it keeps the
                // method's own name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertySet, string>(), typeof(PropertySet), this.Instance, "ToString", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets the stub of PropertySet.get_WasNull()</summary>
        public FakesDelegates.Func<bool> WasNullGet
        {
            [ShimMethod("get_WasNull", 20)]
            set
            {
                // Registered like the other bool getters, with no parameters, so the delegate
                // alone decides what WasNull reports for this instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertySet, bool>(), typeof(PropertySet), this.Instance, "get_WasNull", typeof(bool), new Type[0]);
            }
        }

        /// <summary>Sets the stub of PropertySet.init(Byte[] stream, Int32 offset, Int32 length)</summary>
        public FakesDelegates.Action<byte[], int, int> initByteArrayInt32Int32
        {
            // init is non-public, like the parameterless constructor and the static constructor,
            // so it carries 36 and goes through SetShimNonPublicInstance.
            [ShimMethod("init", 36)]
            set
            {
                // Uncurrify with three argument types yields an Action<PropertySet, byte[], int,
                // int>. The Type array must list byte[], int, int in the same order as init's
                // parameters.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PropertySet, byte[], int, int>(), typeof(PropertySet), this.Instance, "init", typeof(void), new Type[]
				{
					typeof(byte[]),
					typeof(int),
					typeof(int)
				});
            }
        }

        /// <summary>
        /// Exposes the static methods of the type for the purpose of setting fakes. Methods of this class allow you to specify stub behavior that is specific to the .NET delegates. All instances of the type will share the behavior.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>Sets the stubs of PropertySet.get_ByteOrder()</summary>
            public static FakesDelegates.Func<PropertySet, int> ByteOrderGet
            {
                [ShimMethod("get_ByteOrder", 20)]
                set
                {
                    // No Uncurrify here: the delegate already takes the instance first, as the
                    // registration expects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertySet), null, "get_ByteOrder", typeof(int), new Type[0]);
                }
            }

            /// <summary>Sets the stubs of PropertySet.set_ByteOrder(Int32 value)</summary>
            public static FakesDelegates.Action<PropertySet, int> ByteOrderSetInt32
            {
                [ShimMethod("set_ByteOrder", 20)]
                set
                {
                    // The setter for all instances: void return, one int parameter, and the
                    // PropertySet receiving the assignment as the delegate's first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertySet), null, "set_ByteOrder", typeof(void), new Type[]
					{
						typeof(int)
					});
                }
            }

            /// <summary>Sets the stubs of PropertySet.get_ClassID()</summary>
            public static FakesDelegates.Func<PropertySet, ClassID> ClassIDGet
            {
                [ShimMethod("get_ClassID", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertySet), null, "get_ClassID", typeof(ClassID), new Type[0]);
                }
            }

            /// <summary>Sets the stubs of PropertySet.set_ClassID(ClassID value)</summary>
            public static FakesDelegates.Action<PropertySet, ClassID> ClassIDSetClassID
            {
                [ShimMethod("set_ClassID", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertySet), null, "set_ClassID", typeof(void), new Type[]
					{
						typeof(ClassID)
					});
                }
            }

            /// <summary>Sets the stubs of PropertySet.Equals(Object obj)</summary>
            public static FakesDelegates.Func<PropertySet, object, bool> EqualsObject
            {
                [ShimMethod("Equals", 20)]
                set
                {
                    // Covers Equals(object) on every PropertySet. The delegate's first argument is
                    // the object whose Equals was called, the second is the argument passed to it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertySet), null, "Equals", typeof(bool), new Type[]
					{
						typeof(object)
					});
                }
            }

            /// <summary>Sets the stubs of PropertySet.get_FirstSection()</summary>
            public static FakesDelegates.Func<PropertySet, Section> FirstSectionGet
            {
                [ShimMethod("get_FirstSection", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertySet), null, "get_FirstSection", typeof(Section), new Type[0]);
                }
            }

            /// <summary>Sets the stubs of PropertySet.get_Format()</summary>
            public static FakesDelegates.Func<PropertySet, int> FormatGet
            {
                [ShimMethod("get_Format", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertySet), null, "get_Format", typeof(int), new Type[0]);
                }
            }

            /// <summary>Sets the stubs of PropertySet.set_Format(Int32 value)</summary>
            public static FakesDelegates.Action<PropertySet, int> FormatSetInt32
            {
                [ShimMethod("set_Format", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertySet), null, "set_Format", typeof(void), new Type[]
					{
						typeof(int)
					});
                }
            }

            /// <summary>Sets the stubs of PropertySet.GetHashCode()</summary>
            public static FakesDelegates.Func<PropertySet, int> GetHashCode01
            {
                // Named GetHashCode01 here, while the instance shim uses GetHashCode. The
                // registration itself targets the same GetHashCode member.
                [ShimMethod("GetHashCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertySet), null, "GetHashCode", typeof(int), new Type[0]);
                }
            }

            /// <summary>Sets the stubs of PropertySet.GetPropertyBooleanValue(Int32 id)</summary>
            public static FakesDelegates.Func<PropertySet, int, bool> GetPropertyBooleanValueInt32
            {
                [ShimMethod("GetPropertyBooleanValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertySet), null, "GetPropertyBooleanValue", typeof(bool), new Type[]
					{
						typeof(int)
					});
                }
            }

            /// <summary>Sets the stubs of PropertySet.GetProperty(Int32 id)</summary>
            public static FakesDelegates.Func<PropertySet, int, object> GetPropertyInt32
            {
                [ShimMethod("GetProperty", 20)]
                set
                {
                    // The delegate gets the PropertySet and the requested id, and its object
                    // result is returned to every caller of GetProperty.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertySet), null, "GetProperty", typeof(object), new Type[]
					{
						typeof(int)
					});
                }
            }

            /// <summary>Sets the stubs of PropertySet.GetPropertyIntValue(Int32 id)</summary>
            public static FakesDelegates.Func<PropertySet, int, int> GetPropertyIntValueInt32
            {
                [ShimMethod("GetPropertyIntValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertySet), null, "GetPropertyIntValue", typeof(int), new Type[]
					{
						typeof(int)
					});
                }
            }

            /// <summary>Sets the stubs of PropertySet.get_IsDocumentSummaryInformation()</summary>
            public static FakesDelegates.Func<PropertySet, bool> IsDocumentSummaryInformationGet
            {
                [ShimMethod("get_IsDocumentSummaryInformation", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertySet), null, "get_IsDocumentSummaryInformation", typeof(bool), new Type[0]);
                }
            }

            /// <summary>Sets the stubs of PropertySet.get_IsSummaryInformation()</summary>
            public static FakesDelegates.Func<PropertySet, bool> IsSummaryInformationGet
            {
                [ShimMethod("get_IsSummaryInformation", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertySet), null, "get_IsSummaryInformation", typeof(bool), new Type[0]);
                }
            }

            /// <summary>Sets the stubs of PropertySet.get_OSVersion()</summary>
            public static FakesDelegates.Func<PropertySet, int> OSVersionGet
            {
                [ShimMethod("get_OSVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertySet), null, "get_OSVersion", typeof(int), new Type[0]);
                }
            }

            /// <summary>Sets the stubs of PropertySet.set_OSVersion(Int32 value)</summary>
            public static FakesDelegates.Action<PropertySet, int> OSVersionSetInt32
            {
                [ShimMethod("set_OSVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertySet), null, "set_OSVersion", typeof(void), new Type[]
					{
						typeof(int)
					});
                }
            }

            /// <summary>Sets the stubs of PropertySet.get_Properties()</summary>
            public static FakesDelegates.Func<PropertySet, Property[]> PropertiesGet
            {
                [ShimMethod("get_Properties", 20)]
                set
                {
                    // Same member as the instance PropertiesGet, but with a null instance, so the
                    // delegate answers for every PropertySet.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertySet), null, "get_Properties", typeof(Property[]), new Type[0]);
                }
            }

            /// <summary>Sets the stubs of PropertySet.get_SectionCount()</summary>
            public static FakesDelegates.Func<PropertySet, int> SectionCountGet
            {
                [ShimMethod("get_SectionCount", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertySet), null, "get_SectionCount", typeof(int), new Type[0]);
                }
            }

            /// <summary>Sets the stubs of PropertySet.get_Sections()</summary>
            public static FakesDelegates.Func<PropertySet, List<Section>> SectionsGet
            {
                [ShimMethod("get_Sections", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertySet), null, "get_Sections", typeof(List<Section>), new Type[0]);
                }
            }

            /// <summary>Sets the stubs of PropertySet.get_SingleSection()</summary>
            public static FakesDelegates.Func<PropertySet, Section> SingleSectionGet
            {
                [ShimMethod("get_SingleSection", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertySet), null, "get_SingleSection", typeof(Section), new Type[0]);
                }
            }

            /// <summary>Sets the stubs of PropertySet.ToString()</summary>
            public static FakesDelegates.Func<PropertySet, string> ToString01
            {
                // Named ToString01 here, while the instance shim uses ToString. The delegate takes
                // the PropertySet and returns the string.
                [ShimMethod("ToString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertySet), null, "ToString", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets the stubs of PropertySet.get_WasNull()</summary>
            public static FakesDelegates.Func<PropertySet, bool> WasNullGet
            {
                [ShimMethod("get_WasNull", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertySet), null, "get_WasNull", typeof(bool), new Type[0]);
                }
            }

            /// <summary>Sets the stubs of PropertySet.init(Byte[] stream, Int32 offset, Int32 length)</summary>
            public static FakesDelegates.Action<PropertySet, byte[], int, int> initByteArrayInt32Int32
            {
                // The non-public init, registered as in the instance version with 36 and
                // SetShimNonPublicInstance, but with a null instance so that init is detoured on
                // every PropertySet.
                [ShimMethod("init", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertySet), null, "init", typeof(void), new Type[]
					{
						typeof(byte[]),
						typeof(int),
						typeof(int)
					});
                }
            }
        }
    }
}
