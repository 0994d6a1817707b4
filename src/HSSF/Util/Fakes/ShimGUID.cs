/*
 * Lets Microsoft Fakes tests replace the behaviour of NPOI's GUID type: constructors, property
 * getters, equality, formatting, parsing helpers and serialization. Each write-only property
 * registers the assigned delegate with ShimRuntime under a method name, return type and
 * parameter-type list, so the runtime can find the matching member and send calls to the delegate
 * instead. Instance-level setters on ShimGUID affect only the wrapped object, AllInstances setters
 * affect every GUID, and static setters cover constructors and static parsers. The shims take
 * effect only inside an active ShimsContext, so a test creates one before assigning any delegate
 * here.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace NPOI.HSSF.Util.Fakes
{
    
    /// <summary>
    /// The ShimClass attribute ties this shim to GUID, which ShimBase&lt;GUID&gt; uses to expose
    /// the wrapped object as Instance.
    /// </summary>
    [ShimClass(typeof(GUID))]
    [DebuggerNonUserCodeAttribute, DebuggerDisplay("GUID 的填充码")]
    public class ShimGUID : ShimBase<GUID>
    {
        /// <summary>
        /// With no instance given, the per-instance setters below target whatever Instance the
        /// ShimBase default supplies.
        /// </summary>
        public ShimGUID()
        {
        }
        
        /// <summary>
        /// Wraps an existing GUID, so per-instance detours set through this object apply to that
        /// one value only.
        /// </summary>
        public ShimGUID(GUID instance)
        : base(instance)
        {
        }
        
        /// <summary>
        /// For GUID members with no detour, calls fall through to the real implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimBehaviors.AttachToType(typeof(GUID), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// Members with no detour throw instead of running real code, which shows when a test
        /// reaches a GUID member it did not shim.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimBehaviors.AttachToType(typeof(GUID), ShimBehaviors.NotImplemented);   
        }
        
        /// <summary>
        /// Write-only: assigning any IShimBehavior sets the fallback for every unshimmed GUID
        /// member, with the same effect as the two helpers above.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(GUID), value);
            }
        }
        
        /// <summary>
        /// The delegate receives the GUID under construction as its first argument. The null
        /// instance makes the detour apply to every construction that uses this overload.
        /// </summary>
        public static FakesDelegates.Action<GUID , NPOI.Util.ILittleEndianInput> ConstructorILittleEndianInput
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter-type array picks the overload that takes a single
                // ILittleEndianInput, so it does not collide with the four-number constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(GUID), null, ".ctor", typeof(void), new Type[] { typeof(NPOI.Util.ILittleEndianInput) });
            }
        }
        
        /// <summary>
        /// Matches the constructor that takes int, int, int, long in that order. A delegate with a
        /// different signature would not be found by this lookup.
        /// </summary>
        public static FakesDelegates.Action<GUID , int, int, int, long> ConstructorInt32Int32Int32Int64
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(GUID), null, ".ctor", typeof(void), new Type[] { typeof(int), typeof(int), typeof(int), typeof(long) });
            }
        }
        
        /// <summary>
        /// Detours the D1 getter for the wrapped instance only. The test's delegate takes no
        /// receiver because the instance is fixed.
        /// </summary>
        public FakesDelegates.Func<int> D1Get
        {
            [ShimMethod("get_D1", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the receiver-less Func<int> into a Func<GUID, int>, the shape
                // the runtime calls. this.Instance limits the detour to one object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GUID, int> (), typeof(GUID), this.Instance, "get_D1", typeof(int));
            }
        }
        
        public FakesDelegates.Func<int> D2Get
        {
            [ShimMethod("get_D2", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GUID, int> (), typeof(GUID), this.Instance, "get_D2", typeof(int));
            }
        }
        
        public FakesDelegates.Func<int> D3Get
        {
            [ShimMethod("get_D3", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GUID, int> (), typeof(GUID), this.Instance, "get_D3", typeof(int));
            }
        }
        
        /// <summary>
        /// D4 is typed long, unlike the three int parts, so its getter is matched with a long
        /// return type.
        /// </summary>
        public FakesDelegates.Func<long> D4Get
        {
            [ShimMethod("get_D4", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GUID, long> (), typeof(GUID), this.Instance, "get_D4", typeof(long));
            }
        }
        
        /// <summary>
        /// The object-typed parameter list selects the Equals(object) override rather than any
        /// other Equals overload.
        /// </summary>
        public FakesDelegates.Func<object, bool> EqualsObject
        {
            [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GUID, object, bool> (), typeof(GUID), this.Instance, "Equals", typeof(bool), new Type[] { typeof(object) });
            }
        }
        
        public FakesDelegates.Func<string> FormatAsString
        {
            [ShimMethod("FormatAsString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GUID, string> (), typeof(GUID), this.Instance, "FormatAsString", typeof(string));
            }
        }
        
        /// <summary>
        /// Hides the inherited GetHashCode method name with a delegate-typed property. Assigning it
        /// detours hashing for the wrapped instance.
        /// </summary>
        public FakesDelegates.Func<int> GetHashCode
        {
            [ShimMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GUID, int> (), typeof(GUID), this.Instance, "GetHashCode", typeof(int));
            }
        }
        
        /// <summary>
        /// ParseHexChar is non-public, so the non-public static lookup is used and no instance is
        /// involved. The delegate maps one char to an int.
        /// </summary>
        public static FakesDelegates.Func<char, int> ParseHexCharChar
        {
            [ShimMethod("ParseHexChar", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(GUID), "ParseHexChar", typeof(int), new Type[] { typeof(char) });
            }
        }
        
        /// <summary>
        /// Detours the non-public ParseLELong(char[], int) helper. The int argument is passed
        /// through as given, so a replacement decides how to read the array from it.
        /// </summary>
        public static FakesDelegates.Func<char[], int, long> ParseLELongCharArrayInt32
        {
            [ShimMethod("ParseLELong", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(GUID), "ParseLELong", typeof(long), new Type[] { typeof(char[]), typeof(int) });
            }
        }
        
        /// <summary>
        /// Same pattern as ParseLELong, but for ParseShort, which returns int.
        /// </summary>
        public static FakesDelegates.Func<char[], int, int> ParseShortCharArrayInt32
        {
            [ShimMethod("ParseShort", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(GUID), "ParseShort", typeof(int), new Type[] { typeof(char[]), typeof(int) });
            }
        }
        
        /// <summary>
        /// Replaces the public static Parse(string), so a test can make it return a chosen GUID for
        /// any input string.
        /// </summary>
        public static FakesDelegates.Func<string, GUID> ParseString
        {
            [ShimMethod("Parse", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(GUID), "Parse", typeof(GUID), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// The delegate receives the output stream that Serialize would write to, so a test can
        /// record or skip the write for this one instance.
        /// </summary>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GUID, NPOI.Util.ILittleEndianOutput> (), typeof(GUID), this.Instance, "Serialize", typeof(void), new Type[] { typeof(NPOI.Util.ILittleEndianOutput) });
            }
        }
        
        /// <summary>
        /// Hides the inherited ToString name in the same way as GetHashCode above, detouring only
        /// the wrapped instance.
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GUID, string> (), typeof(GUID), this.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>
        /// Holds detours that apply to every GUID. Each delegate takes the receiving GUID as its
        /// first parameter, because no single instance is bound.
        /// </summary>
        public static class AllInstances
        {
            
            public static FakesDelegates.Func<GUID , int> D1Get
            {
                [ShimMethod("get_D1", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passing null as the instance registers the detour for all objects of the
                    // type, with no Uncurrify step, because the delegate already takes the
                    // receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(GUID), null, "get_D1", typeof(int));
                }
            }
            
            public static FakesDelegates.Func<GUID , int> D2Get
            {
                [ShimMethod("get_D2", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GUID), null, "get_D2", typeof(int));
                }
            }
            
            public static FakesDelegates.Func<GUID , int> D3Get
            {
                [ShimMethod("get_D3", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GUID), null, "get_D3", typeof(int));
                }
            }
            
            public static FakesDelegates.Func<GUID , long> D4Get
            {
                [ShimMethod("get_D4", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GUID), null, "get_D4", typeof(long));
                }
            }
            
            /// <summary>
            /// The delegate gets both the receiver and the compared object, so a test can define
            /// equality across all GUIDs.
            /// </summary>
            public static FakesDelegates.Func<GUID , object, bool> EqualsObject
            {
                [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GUID), null, "Equals", typeof(bool), new Type[] { typeof(object) });
                }
            }
            
            public static FakesDelegates.Func<GUID , string> FormatAsString
            {
                [ShimMethod("FormatAsString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GUID), null, "FormatAsString", typeof(string));
                }
            }
            
            /// <summary>
            /// The 01 suffix keeps this name distinct from the inherited GetHashCode member. The
            /// lookup still targets the method named GetHashCode.
            /// </summary>
            public static FakesDelegates.Func<GUID , int> GetHashCode01
            {
                [ShimMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GUID), null, "GetHashCode", typeof(int));
                }
            }
            
            /// <summary>
            /// Detours Serialize on every GUID, with the receiver and the ILittleEndianOutput
            /// passed to the delegate.
            /// </summary>
            public static FakesDelegates.Action<GUID , NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GUID), null, "Serialize", typeof(void), new Type[] { typeof(NPOI.Util.ILittleEndianOutput) });
                }
            }
            
            /// <summary>
            /// Like GetHashCode01, the suffix only separates the property name, while the
            /// registered method is still ToString.
            /// </summary>
            public static FakesDelegates.Func<GUID , string> ToString01
            {
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GUID), null, "ToString", typeof(string));
                }
            }
        }
    }
}
