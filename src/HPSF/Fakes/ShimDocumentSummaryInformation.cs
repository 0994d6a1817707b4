/*
 * Lets unit tests replace what DocumentSummaryInformation members do at run time, through the
 * Microsoft Fakes shim runtime. Each write-only property takes a delegate and passes it to
 * ShimRuntime along with the target member's name, return type and parameter types, and the
 * runtime uses these to find the member to detour. The outer class ties shims to the single object
 * held in Instance, adapting each delegate with FakesExtensions.Uncurrify first. The nested
 * AllInstances class registers delegates that take the receiver explicitly and passes a null
 * instance, so they cover every object of the type. The static Behavior members set what happens
 * to members that have no delegate, and all of these registrations only work inside an active
 * ShimsContext.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.HPSF.Wellknown;
using System;
using System.Diagnostics;
using System.Reflection;
namespace NPOI.HPSF.Fakes {
    /// <summary>
    /// The debugger uses the fixed display string to label the shim in watch windows.
    /// DebuggerNonUserCode makes the debugger step over these members, so stepping from a test goes
    /// into the delegate or the real code rather than into the registration plumbing.
    /// </summary>
    [DebuggerDisplay("DocumentSummaryInformation 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(DocumentSummaryInformation))]
    public class ShimDocumentSummaryInformation : ShimBase<DocumentSummaryInformation> {
        /// <summary>
        /// Passes no target object and leaves the choice of Instance to ShimBase's parameterless
        /// constructor, so the per-instance properties below bind to whatever object that base
        /// supplies.
        /// </summary>
        public ShimDocumentSummaryInformation() {
        }
        /// <summary>
        /// Binds the shim to an existing object. The per-instance properties pass that object as
        /// Instance, so their delegates only take calls made on it. Calls on other
        /// DocumentSummaryInformation objects are untouched unless AllInstances or a type-wide
        /// behavior covers them.
        /// </summary>
        public ShimDocumentSummaryInformation(DocumentSummaryInformation instance) : base(instance) {
        }
        /// <summary>
        /// Shortcut that assigns ShimBehaviors.CurrentProxy to the static Behavior. Because
        /// Behavior is attached to the type, this changes the fallback for every
        /// DocumentSummaryInformation, not just this shim's Instance.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Type-wide switch: DocumentSummaryInformation members that have no delegate assigned
        /// throw instead of running their real code. This is useful for catching calls a test did
        /// not plan for, but it reaches every instance, not only the one bound here.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Setter only, and static, so one assignment covers the whole type. Use BehaveAsCurrent or
        /// BehaveAsNotImplemented for the two behaviors this class names itself.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // AttachToType stores the behavior against typeof(DocumentSummaryInformation), so
                // it governs every instance, including objects no shim instance was ever created
                // for.
                ShimBehaviors.AttachToType(typeof(DocumentSummaryInformation), value);
            }
        }
        /// <summary>
        /// Detours the ByteCount getter on Instance. The delegate takes no arguments, and its int
        /// result is what callers see in place of the real value.
        /// </summary>
        public FakesDelegates.Func<int> ByteCountGet {
            [ShimMethod("get_ByteCount", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the parameterless delegate into one that also receives the
                // DocumentSummaryInformation receiver, the same shape that
                // AllInstances.ByteCountGet passes unchanged. The empty Type array and typeof(int)
                // select the getter that has no parameters and returns int.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentSummaryInformation, int>(value), typeof(DocumentSummaryInformation), Instance, "get_ByteCount", typeof(int), new Type[0]);
            }
        }
        /// <summary>
        /// Detours the ByteCount setter on Instance. The assigned int goes to the delegate and the
        /// real setter body does not run, so a test that needs the value stored must store it
        /// itself.
        /// </summary>
        public FakesDelegates.Action<int> ByteCountSetInt32 {
            [ShimMethod("set_ByteCount", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The runtime looks up the member by name, return type and parameter types
                // together: here set_ByteCount, void, and a single int.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentSummaryInformation, int>(value), typeof(DocumentSummaryInformation), Instance, "set_ByteCount", typeof(void), new Type[] { typeof(int) });
            }
        }
        /// <summary>
        /// Replaces the Category getter for Instance with a parameterless delegate returning
        /// string. Whatever it returns, including null, is what callers of Category receive.
        /// </summary>
        public FakesDelegates.Func<string> CategoryGet {
            [ShimMethod("get_Category", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentSummaryInformation, string>(value), typeof(DocumentSummaryInformation), Instance, "get_Category", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Intercepts assignments to Category on Instance. The delegate receives the new string, so
        /// a test can record it, or reject it by throwing.
        /// </summary>
        public FakesDelegates.Action<string> CategorySetString {
            [ShimMethod("set_Category", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentSummaryInformation, string>(value), typeof(DocumentSummaryInformation), Instance, "set_Category", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// Same pattern as CategoryGet but for the Company getter: a string return and no
        /// parameters, bound to Instance.
        /// </summary>
        public FakesDelegates.Func<string> CompanyGet {
            [ShimMethod("get_Company", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentSummaryInformation, string>(value), typeof(DocumentSummaryInformation), Instance, "get_Company", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Detours set_Company for Instance. The string in the parameter array matches the
        /// Action&lt;string&gt; delegate this property accepts.
        /// </summary>
        public FakesDelegates.Action<string> CompanySetString {
            [ShimMethod("set_Company", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentSummaryInformation, string>(value), typeof(DocumentSummaryInformation), Instance, "set_Company", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// Static because a constructor shim cannot be tied to an object that already exists. It is
        /// registered with a null instance, so it runs for every DocumentSummaryInformation built
        /// through the constructor that takes a PropertySet. The delegate receives the object under
        /// construction and the PropertySet argument, and because the real constructor body is
        /// replaced, the new object's setup is left to the delegate.
        /// </summary>
        public static FakesDelegates.Action<DocumentSummaryInformation, PropertySet> ConstructorPropertySet {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // No Uncurrify here, because the delegate already takes the receiver as its first
                // parameter. That matches the form the runtime gets when the instance argument is
                // null, as in AllInstances.
                ShimRuntime.SetShimPublicInstance(value, typeof(DocumentSummaryInformation), ((object)(default(DocumentSummaryInformation))), ".ctor", typeof(void), new Type[] { typeof(PropertySet) });
            }
        }
        /// <summary>
        /// Supplies the CustomProperties object that callers get back from Instance. A test can
        /// return a prepared object this way and control custom property content without the real
        /// getter.
        /// </summary>
        public FakesDelegates.Func<CustomProperties> CustomPropertiesGet {
            [ShimMethod("get_CustomProperties", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentSummaryInformation, CustomProperties>(value), typeof(DocumentSummaryInformation), Instance, "get_CustomProperties", typeof(CustomProperties), new Type[0]);
            }
        }
        /// <summary>
        /// Captures CustomProperties assignments on Instance. Both the delegate type and the
        /// parameter array name CustomProperties, so the lookup finds the setter taking that type.
        /// </summary>
        public FakesDelegates.Action<CustomProperties> CustomPropertiesSetCustomProperties {
            [ShimMethod("set_CustomProperties", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentSummaryInformation, CustomProperties>(value), typeof(DocumentSummaryInformation), Instance, "set_CustomProperties", typeof(void), new Type[] { typeof(CustomProperties) });
            }
        }
        /// <summary>
        /// Detours get_Docparts on Instance. The byte array the delegate returns is what callers
        /// receive in place of the real value.
        /// </summary>
        public FakesDelegates.Func<byte[]> DocpartsGet {
            [ShimMethod("get_Docparts", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // typeof(byte).MakeArrayType() builds the same Type as typeof(byte[]), a
                // one-dimensional zero-based byte array, which the lookup needs as this getter's
                // return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentSummaryInformation, byte[]>(value), typeof(DocumentSummaryInformation), Instance, "get_Docparts", typeof(byte).MakeArrayType(), new Type[0]);
            }
        }
        /// <summary>
        /// Intercepts assignments to Docparts on Instance. The delegate receives the byte array
        /// passed in, and the real setter is skipped.
        /// </summary>
        public FakesDelegates.Action<byte[]> DocpartsSetByteArray {
            [ShimMethod("set_Docparts", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Here the array type goes in the parameter list, not the return slot, because the
                // setter takes the byte array and returns void.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentSummaryInformation, byte[]>(value), typeof(DocumentSummaryInformation), Instance, "set_Docparts", typeof(void), new Type[] { typeof(byte).MakeArrayType() });
            }
        }
        /// <summary>
        /// The only non-public member of the target shimmed in this file. The ShimMethod binding
        /// flags and SetShimNonPublicInstance both mark it NonPublic, and this lets a test replace
        /// this inner step on Instance while the public members keep their own shims or real code.
        /// </summary>
        public FakesDelegates.Action EnsureSection2 {
            [ShimMethod("EnsureSection2", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Uncurrify<DocumentSummaryInformation> has a single type argument because the
                // method takes no parameters and returns nothing. After conversion, the delegate
                // shape still carries the receiver, as in the other instance registrations.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DocumentSummaryInformation>(value), typeof(DocumentSummaryInformation), Instance, "EnsureSection2", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Detours get_HeadingPair on Instance. It follows the same byte-array return pattern as
        /// DocpartsGet, and whatever array the delegate returns is handed back unchanged by this
        /// class.
        /// </summary>
        public FakesDelegates.Func<byte[]> HeadingPairGet {
            [ShimMethod("get_HeadingPair", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The zero-length Type array marks a getter with no parameters, and MakeArrayType
                // gives the byte[] return type needed to match it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentSummaryInformation, byte[]>(value), typeof(DocumentSummaryInformation), Instance, "get_HeadingPair", typeof(byte).MakeArrayType(), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces set_HeadingPair on Instance. The delegate receives the byte array assigned by
        /// the code under test.
        /// </summary>
        public FakesDelegates.Action<byte[]> HeadingPairSetByteArray {
            [ShimMethod("set_HeadingPair", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentSummaryInformation, byte[]>(value), typeof(DocumentSummaryInformation), Instance, "set_HeadingPair", typeof(void), new Type[] { typeof(byte).MakeArrayType() });
            }
        }
        /// <summary>
        /// Controls the int that HiddenCount reports for Instance. This is useful for steering code
        /// that branches on the count without building real content.
        /// </summary>
        public FakesDelegates.Func<int> HiddenCountGet {
            [ShimMethod("get_HiddenCount", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentSummaryInformation, int>(value), typeof(DocumentSummaryInformation), Instance, "get_HiddenCount", typeof(int), new Type[0]);
            }
        }
        /// <summary>
        /// Captures writes to HiddenCount on Instance. The int parameter type in the array must
        /// agree with the Action&lt;int&gt; delegate.
        /// </summary>
        public FakesDelegates.Action<int> HiddenCountSetInt32 {
            [ShimMethod("set_HiddenCount", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentSummaryInformation, int>(value), typeof(DocumentSummaryInformation), Instance, "set_HiddenCount", typeof(void), new Type[] { typeof(int) });
            }
        }
        /// <summary>
        /// Detours get_LineCount for Instance with a parameterless delegate returning int.
        /// </summary>
        public FakesDelegates.Func<int> LineCountGet {
            [ShimMethod("get_LineCount", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentSummaryInformation, int>(value), typeof(DocumentSummaryInformation), Instance, "get_LineCount", typeof(int), new Type[0]);
            }
        }
        /// <summary>
        /// Detours set_LineCount for Instance. The assigned int goes to the delegate and is not
        /// stored by the real setter.
        /// </summary>
        public FakesDelegates.Action<int> LineCountSetInt32 {
            [ShimMethod("set_LineCount", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentSummaryInformation, int>(value), typeof(DocumentSummaryInformation), Instance, "set_LineCount", typeof(void), new Type[] { typeof(int) });
            }
        }
        /// <summary>
        /// Controls the bool read from LinksDirty on Instance. typeof(bool) as the return type
        /// selects the getter.
        /// </summary>
        public FakesDelegates.Func<bool> LinksDirtyGet {
            [ShimMethod("get_LinksDirty", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentSummaryInformation, bool>(value), typeof(DocumentSummaryInformation), Instance, "get_LinksDirty", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// Intercepts LinksDirty assignments on Instance. The delegate receives the bool, and the
        /// lookup uses void with a single bool parameter.
        /// </summary>
        public FakesDelegates.Action<bool> LinksDirtySetBoolean {
            [ShimMethod("set_LinksDirty", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentSummaryInformation, bool>(value), typeof(DocumentSummaryInformation), Instance, "set_LinksDirty", typeof(void), new Type[] { typeof(bool) });
            }
        }
        /// <summary>
        /// Detours get_MMClipCount on Instance with a delegate returning int.
        /// </summary>
        public FakesDelegates.Func<int> MMClipCountGet {
            [ShimMethod("get_MMClipCount", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentSummaryInformation, int>(value), typeof(DocumentSummaryInformation), Instance, "get_MMClipCount", typeof(int), new Type[0]);
            }
        }
        /// <summary>
        /// Detours set_MMClipCount on Instance. The delegate receives the int being assigned.
        /// </summary>
        public FakesDelegates.Action<int> MMClipCountSetInt32 {
            [ShimMethod("set_MMClipCount", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentSummaryInformation, int>(value), typeof(DocumentSummaryInformation), Instance, "set_MMClipCount", typeof(void), new Type[] { typeof(int) });
            }
        }
        /// <summary>
        /// Replaces the Manager getter for Instance. The string the delegate returns, null
        /// included, is what the caller sees.
        /// </summary>
        public FakesDelegates.Func<string> ManagerGet {
            [ShimMethod("get_Manager", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentSummaryInformation, string>(value), typeof(DocumentSummaryInformation), Instance, "get_Manager", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Captures assignments to Manager on Instance. It follows the same string-setter pattern
        /// as CategorySetString.
        /// </summary>
        public FakesDelegates.Action<string> ManagerSetString {
            [ShimMethod("set_Manager", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentSummaryInformation, string>(value), typeof(DocumentSummaryInformation), Instance, "set_Manager", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// Detours get_NoteCount on Instance with a parameterless int delegate.
        /// </summary>
        public FakesDelegates.Func<int> NoteCountGet {
            [ShimMethod("get_NoteCount", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentSummaryInformation, int>(value), typeof(DocumentSummaryInformation), Instance, "get_NoteCount", typeof(int), new Type[0]);
            }
        }
        /// <summary>
        /// Detours set_NoteCount on Instance. The delegate gets the int the caller assigned.
        /// </summary>
        public FakesDelegates.Action<int> NoteCountSetInt32 {
            [ShimMethod("set_NoteCount", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentSummaryInformation, int>(value), typeof(DocumentSummaryInformation), Instance, "set_NoteCount", typeof(void), new Type[] { typeof(int) });
            }
        }
        /// <summary>
        /// Detours get_ParCount on Instance. The delegate's int result replaces the real value.
        /// </summary>
        public FakesDelegates.Func<int> ParCountGet {
            [ShimMethod("get_ParCount", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentSummaryInformation, int>(value), typeof(DocumentSummaryInformation), Instance, "get_ParCount", typeof(int), new Type[0]);
            }
        }
        /// <summary>
        /// Detours set_ParCount on Instance. The real setter is skipped, and the delegate receives
        /// the int.
        /// </summary>
        public FakesDelegates.Action<int> ParCountSetInt32 {
            [ShimMethod("set_ParCount", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentSummaryInformation, int>(value), typeof(DocumentSummaryInformation), Instance, "set_ParCount", typeof(void), new Type[] { typeof(int) });
            }
        }
        /// <summary>
        /// Replaces the PresentationFormat getter for Instance with a delegate returning string.
        /// </summary>
        public FakesDelegates.Func<string> PresentationFormatGet {
            [ShimMethod("get_PresentationFormat", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentSummaryInformation, string>(value), typeof(DocumentSummaryInformation), Instance, "get_PresentationFormat", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Intercepts assignments to PresentationFormat on Instance. The delegate receives the
        /// string.
        /// </summary>
        public FakesDelegates.Action<string> PresentationFormatSetString {
            [ShimMethod("set_PresentationFormat", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentSummaryInformation, string>(value), typeof(DocumentSummaryInformation), Instance, "set_PresentationFormat", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// Only a getter is shimmed for PropertySetIDMap; no matching setter property exists in
        /// this class. The delegate returns the PropertyIDMap that callers on Instance will see.
        /// </summary>
        public FakesDelegates.Func<PropertyIDMap> PropertySetIDMapGet {
            [ShimMethod("get_PropertySetIDMap", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentSummaryInformation, PropertyIDMap>(value), typeof(DocumentSummaryInformation), Instance, "get_PropertySetIDMap", typeof(PropertyIDMap), new Type[0]);
            }
        }
        /// <summary>
        /// Detours RemoveByteCount on Instance with a no-argument action. The real method body does
        /// not run, so whatever it would have changed on the object stays as it was.
        /// </summary>
        public FakesDelegates.Action RemoveByteCount {
            [ShimMethod("RemoveByteCount", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentSummaryInformation>(value), typeof(DocumentSummaryInformation), Instance, "RemoveByteCount", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Detours RemoveCategory on Instance. Like every Remove member here, it is registered with
        /// a void return and an empty parameter array.
        /// </summary>
        public FakesDelegates.Action RemoveCategory {
            [ShimMethod("RemoveCategory", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentSummaryInformation>(value), typeof(DocumentSummaryInformation), Instance, "RemoveCategory", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces RemoveCompany on Instance. A test can count calls or throw from the action to
        /// check how the code under test reacts.
        /// </summary>
        public FakesDelegates.Action RemoveCompany {
            [ShimMethod("RemoveCompany", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentSummaryInformation>(value), typeof(DocumentSummaryInformation), Instance, "RemoveCompany", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces RemoveCustomProperties on Instance with a no-argument action.
        /// </summary>
        public FakesDelegates.Action RemoveCustomProperties {
            [ShimMethod("RemoveCustomProperties", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentSummaryInformation>(value), typeof(DocumentSummaryInformation), Instance, "RemoveCustomProperties", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces RemoveDocparts on Instance, so the real removal is skipped for that object.
        /// </summary>
        public FakesDelegates.Action RemoveDocparts {
            [ShimMethod("RemoveDocparts", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentSummaryInformation>(value), typeof(DocumentSummaryInformation), Instance, "RemoveDocparts", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces RemoveHeadingPair on Instance with the supplied action.
        /// </summary>
        public FakesDelegates.Action RemoveHeadingPair {
            [ShimMethod("RemoveHeadingPair", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentSummaryInformation>(value), typeof(DocumentSummaryInformation), Instance, "RemoveHeadingPair", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces RemoveHiddenCount on Instance. It is registered the same way as the other
        /// Remove members.
        /// </summary>
        public FakesDelegates.Action RemoveHiddenCount {
            [ShimMethod("RemoveHiddenCount", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentSummaryInformation>(value), typeof(DocumentSummaryInformation), Instance, "RemoveHiddenCount", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces RemoveLineCount on Instance with the supplied action.
        /// </summary>
        public FakesDelegates.Action RemoveLineCount {
            [ShimMethod("RemoveLineCount", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentSummaryInformation>(value), typeof(DocumentSummaryInformation), Instance, "RemoveLineCount", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces RemoveLinksDirty on Instance with the supplied action.
        /// </summary>
        public FakesDelegates.Action RemoveLinksDirty {
            [ShimMethod("RemoveLinksDirty", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentSummaryInformation>(value), typeof(DocumentSummaryInformation), Instance, "RemoveLinksDirty", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces RemoveMMClipCount on Instance with the supplied action.
        /// </summary>
        public FakesDelegates.Action RemoveMMClipCount {
            [ShimMethod("RemoveMMClipCount", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentSummaryInformation>(value), typeof(DocumentSummaryInformation), Instance, "RemoveMMClipCount", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces RemoveManager on Instance with the supplied action.
        /// </summary>
        public FakesDelegates.Action RemoveManager {
            [ShimMethod("RemoveManager", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentSummaryInformation>(value), typeof(DocumentSummaryInformation), Instance, "RemoveManager", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces RemoveNoteCount on Instance with the supplied action.
        /// </summary>
        public FakesDelegates.Action RemoveNoteCount {
            [ShimMethod("RemoveNoteCount", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentSummaryInformation>(value), typeof(DocumentSummaryInformation), Instance, "RemoveNoteCount", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces RemoveParCount on Instance with the supplied action.
        /// </summary>
        public FakesDelegates.Action RemoveParCount {
            [ShimMethod("RemoveParCount", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentSummaryInformation>(value), typeof(DocumentSummaryInformation), Instance, "RemoveParCount", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces RemovePresentationFormat on Instance with the supplied action.
        /// </summary>
        public FakesDelegates.Action RemovePresentationFormat {
            [ShimMethod("RemovePresentationFormat", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentSummaryInformation>(value), typeof(DocumentSummaryInformation), Instance, "RemovePresentationFormat", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces RemoveScale on Instance with the supplied action.
        /// </summary>
        public FakesDelegates.Action RemoveScale {
            [ShimMethod("RemoveScale", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentSummaryInformation>(value), typeof(DocumentSummaryInformation), Instance, "RemoveScale", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces RemoveSlideCount on Instance, the last of the Remove members shimmed per
        /// instance.
        /// </summary>
        public FakesDelegates.Action RemoveSlideCount {
            [ShimMethod("RemoveSlideCount", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentSummaryInformation>(value), typeof(DocumentSummaryInformation), Instance, "RemoveSlideCount", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Controls the bool that Scale returns for Instance, using the same bool-getter pattern as
        /// LinksDirtyGet.
        /// </summary>
        public FakesDelegates.Func<bool> ScaleGet {
            [ShimMethod("get_Scale", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentSummaryInformation, bool>(value), typeof(DocumentSummaryInformation), Instance, "get_Scale", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// Intercepts Scale assignments on Instance. The delegate receives the bool.
        /// </summary>
        public FakesDelegates.Action<bool> ScaleSetBoolean {
            [ShimMethod("set_Scale", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentSummaryInformation, bool>(value), typeof(DocumentSummaryInformation), Instance, "set_Scale", typeof(void), new Type[] { typeof(bool) });
            }
        }
        /// <summary>
        /// Detours get_SlideCount on Instance with a parameterless int delegate.
        /// </summary>
        public FakesDelegates.Func<int> SlideCountGet {
            [ShimMethod("get_SlideCount", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentSummaryInformation, int>(value), typeof(DocumentSummaryInformation), Instance, "get_SlideCount", typeof(int), new Type[0]);
            }
        }
        /// <summary>
        /// Detours set_SlideCount on Instance. The delegate receives the int assigned, and the real
        /// setter does not run.
        /// </summary>
        public FakesDelegates.Action<int> SlideCountSetInt32 {
            [ShimMethod("set_SlideCount", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DocumentSummaryInformation, int>(value), typeof(DocumentSummaryInformation), Instance, "set_SlideCount", typeof(void), new Type[] { typeof(int) });
            }
        }
        /// <summary>
        /// Registrations that apply to every DocumentSummaryInformation rather than one object.
        /// Each passes a null instance to ShimRuntime and takes a delegate whose first parameter is
        /// the receiver, so one handler can tell objects apart or read their state. No Uncurrify is
        /// needed, since the delegates already have that shape.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Type-wide ByteCount getter. The delegate gets the object being read and returns the
            /// int for it, so different objects can report different counts.
            /// </summary>
            public static FakesDelegates.Func<DocumentSummaryInformation, int> ByteCountGet {
                [ShimMethod("get_ByteCount", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The null instance argument is what makes this registration cover all objects
                    // rather than a single bound one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentSummaryInformation), ((object)(default(DocumentSummaryInformation))), "get_ByteCount", typeof(int), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide ByteCount setter. The delegate receives the target object and the int
            /// assigned.
            /// </summary>
            public static FakesDelegates.Action<DocumentSummaryInformation, int> ByteCountSetInt32 {
                [ShimMethod("set_ByteCount", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentSummaryInformation), ((object)(default(DocumentSummaryInformation))), "set_ByteCount", typeof(void), new Type[] { typeof(int) });
                }
            }
            /// <summary>
            /// Type-wide Category getter. It returns a string for whichever object is queried.
            /// </summary>
            public static FakesDelegates.Func<DocumentSummaryInformation, string> CategoryGet {
                [ShimMethod("get_Category", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentSummaryInformation), ((object)(default(DocumentSummaryInformation))), "get_Category", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide Category setter, receiving the target object and the new string.
            /// </summary>
            public static FakesDelegates.Action<DocumentSummaryInformation, string> CategorySetString {
                [ShimMethod("set_Category", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentSummaryInformation), ((object)(default(DocumentSummaryInformation))), "set_Category", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// Type-wide Company getter, keyed by the receiver passed as the first argument.
            /// </summary>
            public static FakesDelegates.Func<DocumentSummaryInformation, string> CompanyGet {
                [ShimMethod("get_Company", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentSummaryInformation), ((object)(default(DocumentSummaryInformation))), "get_Company", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide Company setter. The delegate gets the receiver and the assigned string.
            /// </summary>
            public static FakesDelegates.Action<DocumentSummaryInformation, string> CompanySetString {
                [ShimMethod("set_Company", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentSummaryInformation), ((object)(default(DocumentSummaryInformation))), "set_Company", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// Type-wide CustomProperties getter. It can return a prepared CustomProperties per
            /// receiver.
            /// </summary>
            public static FakesDelegates.Func<DocumentSummaryInformation, CustomProperties> CustomPropertiesGet {
                [ShimMethod("get_CustomProperties", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentSummaryInformation), ((object)(default(DocumentSummaryInformation))), "get_CustomProperties", typeof(CustomProperties), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide CustomProperties setter, receiving the object and the CustomProperties
            /// assigned.
            /// </summary>
            public static FakesDelegates.Action<DocumentSummaryInformation, CustomProperties> CustomPropertiesSetCustomProperties {
                [ShimMethod("set_CustomProperties", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentSummaryInformation), ((object)(default(DocumentSummaryInformation))), "set_CustomProperties", typeof(void), new Type[] { typeof(CustomProperties) });
                }
            }
            /// <summary>
            /// Type-wide Docparts getter returning a byte array. The return type is built with
            /// MakeArrayType, as in the instance form.
            /// </summary>
            public static FakesDelegates.Func<DocumentSummaryInformation, byte[]> DocpartsGet {
                [ShimMethod("get_Docparts", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentSummaryInformation), ((object)(default(DocumentSummaryInformation))), "get_Docparts", typeof(byte).MakeArrayType(), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide Docparts setter. The byte array type goes in the parameter list.
            /// </summary>
            public static FakesDelegates.Action<DocumentSummaryInformation, byte[]> DocpartsSetByteArray {
                [ShimMethod("set_Docparts", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentSummaryInformation), ((object)(default(DocumentSummaryInformation))), "set_Docparts", typeof(void), new Type[] { typeof(byte).MakeArrayType() });
                }
            }
            /// <summary>
            /// Type-wide detour of the non-public EnsureSection2, for every object. The action gets
            /// only the receiver.
            /// </summary>
            public static FakesDelegates.Action<DocumentSummaryInformation> EnsureSection2 {
                [ShimMethod("EnsureSection2", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // SetShimNonPublicInstance is used here, not the public variant, to match the
                    // NonPublic binding flags on the ShimMethod attribute.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DocumentSummaryInformation), ((object)(default(DocumentSummaryInformation))), "EnsureSection2", typeof(void), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide HeadingPair getter returning a byte array for each receiver.
            /// </summary>
            public static FakesDelegates.Func<DocumentSummaryInformation, byte[]> HeadingPairGet {
                [ShimMethod("get_HeadingPair", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentSummaryInformation), ((object)(default(DocumentSummaryInformation))), "get_HeadingPair", typeof(byte).MakeArrayType(), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide HeadingPair setter, receiving the object and the byte array.
            /// </summary>
            public static FakesDelegates.Action<DocumentSummaryInformation, byte[]> HeadingPairSetByteArray {
                [ShimMethod("set_HeadingPair", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentSummaryInformation), ((object)(default(DocumentSummaryInformation))), "set_HeadingPair", typeof(void), new Type[] { typeof(byte).MakeArrayType() });
                }
            }
            /// <summary>
            /// Type-wide HiddenCount getter returning an int per receiver.
            /// </summary>
            public static FakesDelegates.Func<DocumentSummaryInformation, int> HiddenCountGet {
                [ShimMethod("get_HiddenCount", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentSummaryInformation), ((object)(default(DocumentSummaryInformation))), "get_HiddenCount", typeof(int), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide HiddenCount setter, receiving the object and the int.
            /// </summary>
            public static FakesDelegates.Action<DocumentSummaryInformation, int> HiddenCountSetInt32 {
                [ShimMethod("set_HiddenCount", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentSummaryInformation), ((object)(default(DocumentSummaryInformation))), "set_HiddenCount", typeof(void), new Type[] { typeof(int) });
                }
            }
            /// <summary>
            /// Type-wide LineCount getter returning an int per receiver.
            /// </summary>
            public static FakesDelegates.Func<DocumentSummaryInformation, int> LineCountGet {
                [ShimMethod("get_LineCount", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentSummaryInformation), ((object)(default(DocumentSummaryInformation))), "get_LineCount", typeof(int), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide LineCount setter, receiving the object and the int.
            /// </summary>
            public static FakesDelegates.Action<DocumentSummaryInformation, int> LineCountSetInt32 {
                [ShimMethod("set_LineCount", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentSummaryInformation), ((object)(default(DocumentSummaryInformation))), "set_LineCount", typeof(void), new Type[] { typeof(int) });
                }
            }
            /// <summary>
            /// Type-wide LinksDirty getter returning a bool per receiver.
            /// </summary>
            public static FakesDelegates.Func<DocumentSummaryInformation, bool> LinksDirtyGet {
                [ShimMethod("get_LinksDirty", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentSummaryInformation), ((object)(default(DocumentSummaryInformation))), "get_LinksDirty", typeof(bool), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide LinksDirty setter, receiving the object and the bool.
            /// </summary>
            public static FakesDelegates.Action<DocumentSummaryInformation, bool> LinksDirtySetBoolean {
                [ShimMethod("set_LinksDirty", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentSummaryInformation), ((object)(default(DocumentSummaryInformation))), "set_LinksDirty", typeof(void), new Type[] { typeof(bool) });
                }
            }
            /// <summary>
            /// Type-wide MMClipCount getter returning an int per receiver.
            /// </summary>
            public static FakesDelegates.Func<DocumentSummaryInformation, int> MMClipCountGet {
                [ShimMethod("get_MMClipCount", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentSummaryInformation), ((object)(default(DocumentSummaryInformation))), "get_MMClipCount", typeof(int), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide MMClipCount setter, receiving the object and the int.
            /// </summary>
            public static FakesDelegates.Action<DocumentSummaryInformation, int> MMClipCountSetInt32 {
                [ShimMethod("set_MMClipCount", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentSummaryInformation), ((object)(default(DocumentSummaryInformation))), "set_MMClipCount", typeof(void), new Type[] { typeof(int) });
                }
            }
            /// <summary>
            /// Type-wide Manager getter returning a string per receiver.
            /// </summary>
            public static FakesDelegates.Func<DocumentSummaryInformation, string> ManagerGet {
                [ShimMethod("get_Manager", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentSummaryInformation), ((object)(default(DocumentSummaryInformation))), "get_Manager", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide Manager setter, receiving the object and the string.
            /// </summary>
            public static FakesDelegates.Action<DocumentSummaryInformation, string> ManagerSetString {
                [ShimMethod("set_Manager", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentSummaryInformation), ((object)(default(DocumentSummaryInformation))), "set_Manager", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// Type-wide NoteCount getter returning an int per receiver.
            /// </summary>
            public static FakesDelegates.Func<DocumentSummaryInformation, int> NoteCountGet {
                [ShimMethod("get_NoteCount", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentSummaryInformation), ((object)(default(DocumentSummaryInformation))), "get_NoteCount", typeof(int), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide NoteCount setter, receiving the object and the int.
            /// </summary>
            public static FakesDelegates.Action<DocumentSummaryInformation, int> NoteCountSetInt32 {
                [ShimMethod("set_NoteCount", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentSummaryInformation), ((object)(default(DocumentSummaryInformation))), "set_NoteCount", typeof(void), new Type[] { typeof(int) });
                }
            }
            /// <summary>
            /// Type-wide ParCount getter returning an int per receiver.
            /// </summary>
            public static FakesDelegates.Func<DocumentSummaryInformation, int> ParCountGet {
                [ShimMethod("get_ParCount", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentSummaryInformation), ((object)(default(DocumentSummaryInformation))), "get_ParCount", typeof(int), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide ParCount setter, receiving the object and the int.
            /// </summary>
            public static FakesDelegates.Action<DocumentSummaryInformation, int> ParCountSetInt32 {
                [ShimMethod("set_ParCount", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentSummaryInformation), ((object)(default(DocumentSummaryInformation))), "set_ParCount", typeof(void), new Type[] { typeof(int) });
                }
            }
            /// <summary>
            /// Type-wide PresentationFormat getter returning a string per receiver.
            /// </summary>
            public static FakesDelegates.Func<DocumentSummaryInformation, string> PresentationFormatGet {
                [ShimMethod("get_PresentationFormat", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentSummaryInformation), ((object)(default(DocumentSummaryInformation))), "get_PresentationFormat", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide PresentationFormat setter, receiving the object and the string.
            /// </summary>
            public static FakesDelegates.Action<DocumentSummaryInformation, string> PresentationFormatSetString {
                [ShimMethod("set_PresentationFormat", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentSummaryInformation), ((object)(default(DocumentSummaryInformation))), "set_PresentationFormat", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// Type-wide PropertySetIDMap getter. As in the instance form, no setter counterpart is
            /// registered.
            /// </summary>
            public static FakesDelegates.Func<DocumentSummaryInformation, PropertyIDMap> PropertySetIDMapGet {
                [ShimMethod("get_PropertySetIDMap", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentSummaryInformation), ((object)(default(DocumentSummaryInformation))), "get_PropertySetIDMap", typeof(PropertyIDMap), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide RemoveByteCount detour. The action receives the object the call was made
            /// on, and the real body is skipped for all objects.
            /// </summary>
            public static FakesDelegates.Action<DocumentSummaryInformation> RemoveByteCount {
                [ShimMethod("RemoveByteCount", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentSummaryInformation), ((object)(default(DocumentSummaryInformation))), "RemoveByteCount", typeof(void), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide RemoveCategory detour taking the receiver.
            /// </summary>
            public static FakesDelegates.Action<DocumentSummaryInformation> RemoveCategory {
                [ShimMethod("RemoveCategory", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentSummaryInformation), ((object)(default(DocumentSummaryInformation))), "RemoveCategory", typeof(void), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide RemoveCompany detour taking the receiver.
            /// </summary>
            public static FakesDelegates.Action<DocumentSummaryInformation> RemoveCompany {
                [ShimMethod("RemoveCompany", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentSummaryInformation), ((object)(default(DocumentSummaryInformation))), "RemoveCompany", typeof(void), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide RemoveCustomProperties detour taking the receiver.
            /// </summary>
            public static FakesDelegates.Action<DocumentSummaryInformation> RemoveCustomProperties {
                [ShimMethod("RemoveCustomProperties", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentSummaryInformation), ((object)(default(DocumentSummaryInformation))), "RemoveCustomProperties", typeof(void), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide RemoveDocparts detour taking the receiver.
            /// </summary>
            public static FakesDelegates.Action<DocumentSummaryInformation> RemoveDocparts {
                [ShimMethod("RemoveDocparts", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentSummaryInformation), ((object)(default(DocumentSummaryInformation))), "RemoveDocparts", typeof(void), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide RemoveHeadingPair detour taking the receiver.
            /// </summary>
            public static FakesDelegates.Action<DocumentSummaryInformation> RemoveHeadingPair {
                [ShimMethod("RemoveHeadingPair", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentSummaryInformation), ((object)(default(DocumentSummaryInformation))), "RemoveHeadingPair", typeof(void), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide RemoveHiddenCount detour taking the receiver.
            /// </summary>
            public static FakesDelegates.Action<DocumentSummaryInformation> RemoveHiddenCount {
                [ShimMethod("RemoveHiddenCount", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentSummaryInformation), ((object)(default(DocumentSummaryInformation))), "RemoveHiddenCount", typeof(void), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide RemoveLineCount detour taking the receiver.
            /// </summary>
            public static FakesDelegates.Action<DocumentSummaryInformation> RemoveLineCount {
                [ShimMethod("RemoveLineCount", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentSummaryInformation), ((object)(default(DocumentSummaryInformation))), "RemoveLineCount", typeof(void), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide RemoveLinksDirty detour taking the receiver.
            /// </summary>
            public static FakesDelegates.Action<DocumentSummaryInformation> RemoveLinksDirty {
                [ShimMethod("RemoveLinksDirty", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentSummaryInformation), ((object)(default(DocumentSummaryInformation))), "RemoveLinksDirty", typeof(void), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide RemoveMMClipCount detour taking the receiver.
            /// </summary>
            public static FakesDelegates.Action<DocumentSummaryInformation> RemoveMMClipCount {
                [ShimMethod("RemoveMMClipCount", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentSummaryInformation), ((object)(default(DocumentSummaryInformation))), "RemoveMMClipCount", typeof(void), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide RemoveManager detour taking the receiver.
            /// </summary>
            public static FakesDelegates.Action<DocumentSummaryInformation> RemoveManager {
                [ShimMethod("RemoveManager", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentSummaryInformation), ((object)(default(DocumentSummaryInformation))), "RemoveManager", typeof(void), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide RemoveNoteCount detour taking the receiver.
            /// </summary>
            public static FakesDelegates.Action<DocumentSummaryInformation> RemoveNoteCount {
                [ShimMethod("RemoveNoteCount", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentSummaryInformation), ((object)(default(DocumentSummaryInformation))), "RemoveNoteCount", typeof(void), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide RemoveParCount detour taking the receiver.
            /// </summary>
            public static FakesDelegates.Action<DocumentSummaryInformation> RemoveParCount {
                [ShimMethod("RemoveParCount", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentSummaryInformation), ((object)(default(DocumentSummaryInformation))), "RemoveParCount", typeof(void), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide RemovePresentationFormat detour taking the receiver.
            /// </summary>
            public static FakesDelegates.Action<DocumentSummaryInformation> RemovePresentationFormat {
                [ShimMethod("RemovePresentationFormat", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentSummaryInformation), ((object)(default(DocumentSummaryInformation))), "RemovePresentationFormat", typeof(void), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide RemoveScale detour taking the receiver.
            /// </summary>
            public static FakesDelegates.Action<DocumentSummaryInformation> RemoveScale {
                [ShimMethod("RemoveScale", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentSummaryInformation), ((object)(default(DocumentSummaryInformation))), "RemoveScale", typeof(void), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide RemoveSlideCount detour taking the receiver.
            /// </summary>
            public static FakesDelegates.Action<DocumentSummaryInformation> RemoveSlideCount {
                [ShimMethod("RemoveSlideCount", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentSummaryInformation), ((object)(default(DocumentSummaryInformation))), "RemoveSlideCount", typeof(void), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide Scale getter returning a bool per receiver.
            /// </summary>
            public static FakesDelegates.Func<DocumentSummaryInformation, bool> ScaleGet {
                [ShimMethod("get_Scale", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentSummaryInformation), ((object)(default(DocumentSummaryInformation))), "get_Scale", typeof(bool), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide Scale setter, receiving the object and the bool.
            /// </summary>
            public static FakesDelegates.Action<DocumentSummaryInformation, bool> ScaleSetBoolean {
                [ShimMethod("set_Scale", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentSummaryInformation), ((object)(default(DocumentSummaryInformation))), "set_Scale", typeof(void), new Type[] { typeof(bool) });
                }
            }
            /// <summary>
            /// Type-wide SlideCount getter returning an int per receiver.
            /// </summary>
            public static FakesDelegates.Func<DocumentSummaryInformation, int> SlideCountGet {
                [ShimMethod("get_SlideCount", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentSummaryInformation), ((object)(default(DocumentSummaryInformation))), "get_SlideCount", typeof(int), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide SlideCount setter, receiving the object and the int. Like every
            /// registration here, it is looked up by name, void return and parameter types.
            /// </summary>
            public static FakesDelegates.Action<DocumentSummaryInformation, int> SlideCountSetInt32 {
                [ShimMethod("set_SlideCount", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentSummaryInformation), ((object)(default(DocumentSummaryInformation))), "set_SlideCount", typeof(void), new Type[] { typeof(int) });
                }
            }
        }
    }
}
