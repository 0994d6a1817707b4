/*
 * Lets tests replace POIDocument's constructors, property accessors and helper methods with
 * delegates they supply, through the Microsoft Fakes shim runtime. Each set-only property hands
 * its delegate to ShimRuntime, together with the target's method name, return type and parameter
 * types. The static members and the AllInstances class register with a null instance, so their
 * detour covers every POIDocument. The instance members pass the wrapped object, so their detour
 * affects only that object, and their handlers omit the POIDocument parameter until Uncurrify
 * adapts them. Behavior, set directly or through BehaveAsCurrent or BehaveAsNotImplemented,
 * decides what members without a handler do, and as with any Fakes shim nothing takes hold outside
 * an active ShimsContext. Warning 1591 is switched off so the public members need not carry XML
 * documentation.
 */
#pragma warning disable 1591

namespace NPOI.Fakes
{
    using global::NPOI;
    using global::NPOI.POIFS.FileSystem;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using NPOI.HPSF;
    
    
    /// <summary>POIDocument 的填充码</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("POIDocument 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.POIDocument))]
    public class ShimPOIDocument : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<POIDocument>
    {
        
        /// <summary>The constructor.</summary>
        /// <param name="instance">The instance to be shimmed.</param>
        public ShimPOIDocument(POIDocument instance) : 
                base(instance)
        {
        }
        
        /// <summary>Current other behaviors.</summary>
        public static void BehaveAsCurrent()
        {
            // Both this method and BehaveAsNotImplemented simply pass a ready-made ShimBehaviors
            // value to the Behavior setter, so POIDocument members that have no handler defer to
            // the CurrentProxy behavior.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Not Implemented other behaviors.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, any POIDocument member a test reaches but did not shim
            // throws when called instead of running. This exposes calls the test did not expect.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior for all instances.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only. The behavior is handed straight to the runtime and is
            // not stored in this class, so it cannot be read back from here.
            set
            {
                // The behavior is attached to the POIDocument type as a whole rather than to the
                // wrapped instance, so it covers every object of that type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(POIDocument), value);
            }
        }
        
        /// <summary>Sets the `.ctor` shim method handler.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIDocument, global::NPOI.POIFS.FileSystem.DirectoryNode> ConstructorDirectoryNode
        {
            // The attribute ties this setter to the named target member. Its second argument is 36
            // on each setter that registers through SetShimNonPublicInstance and 20 on each that
            // uses SetShimPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The DirectoryNode-only constructor is registered as non-public. The null
                // instance makes the detour apply to every POIDocument built through it, and the
                // delegate receives the object under construction first, then the DirectoryNode.
                // The void return type and one-entry Type array must match the constructor's
                // signature for the runtime to find it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(POIDocument), null, ".ctor", typeof(void), new Type[] {
                            typeof(DirectoryNode)});
            }
        }
        
        /// <summary>Sets the `.ctor` shim method handler.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIDocument, global::NPOI.POIFS.FileSystem.DirectoryNode, global::NPOI.POIFS.FileSystem.POIFSFileSystem> ConstructorDirectoryNodePOIFSFileSystem
        {
            // This constructor is public, so it pairs the attribute value 20 with the public
            // registration below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Two parameter types in this order select the constructor that takes both a
                // DirectoryNode and a POIFSFileSystem, keeping it apart from the two
                // single-argument constructors shimmed next to it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(POIDocument), null, ".ctor", typeof(void), new Type[] {
                            typeof(DirectoryNode),
                            typeof(POIFSFileSystem)});
            }
        }
        
        /// <summary>Sets the `.ctor` shim method handler.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIDocument, global::NPOI.POIFS.FileSystem.POIFSFileSystem> ConstructorPOIFSFileSystem
        {
            // This constructor uses the public registration like the two-argument one, unlike the
            // DirectoryNode constructor, which is registered as non-public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The single POIFSFileSystem entry in the Type array is the only thing separating
                // this overload from the DirectoryNode constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(POIDocument), null, ".ctor", typeof(void), new Type[] {
                            typeof(POIFSFileSystem)});
            }
        }
        
        /// <summary>Sets the `CopyNodeRecursively` shim method handler.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.Entry, global::NPOI.POIFS.FileSystem.DirectoryEntry> CopyNodeRecursivelyEntryDirectoryEntry
        {
            // Instance-level setter. Unlike the static constructor setters, it belongs to one
            // ShimPOIDocument and reaches only the object given to that shim's constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyNodeRecursively", 36)]
            set
            {
                // Uncurrify turns the handler, which takes only the Entry and DirectoryEntry, into
                // a delegate whose first parameter is the POIDocument, matching how the runtime
                // calls instance methods. Passing this.Instance instead of null limits the detour
                // to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<POIDocument, NPOI.POIFS.FileSystem.Entry, NPOI.POIFS.FileSystem.DirectoryEntry>(), typeof(POIDocument), this.Instance, "CopyNodeRecursively", typeof(void), new Type[] {
                            typeof(Entry),
                            typeof(DirectoryEntry)});
            }
        }
        
        /// <summary>Sets the `CopyNodes` shim method handler.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.DirectoryNode, global::NPOI.POIFS.FileSystem.DirectoryNode, global::System.Collections.Generic.List<string>> CopyNodesDirectoryNodeDirectoryNodeListOfString
        {
            // CopyNodes has two non-public overloads. This setter and the next share the target
            // name, and only their Type arrays tell them apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyNodes", 36)]
            set
            {
                // The two DirectoryNode entries plus List<string> select the directory-based
                // overload. The Uncurrify type arguments list the same types in the same order,
                // with POIDocument in front.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<POIDocument, NPOI.POIFS.FileSystem.DirectoryNode, NPOI.POIFS.FileSystem.DirectoryNode, System.Collections.Generic.List<string>>(), typeof(POIDocument), this.Instance, "CopyNodes", typeof(void), new Type[] {
                            typeof(DirectoryNode),
                            typeof(DirectoryNode),
                            typeof(List<string>)});
            }
        }
        
        /// <summary>Sets the `CopyNodes` shim method handler.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.POIFSFileSystem, global::NPOI.POIFS.FileSystem.POIFSFileSystem, global::System.Collections.Generic.List<string>> CopyNodesPOIFSFileSystemPOIFSFileSystemListOfString
        {
            // Same target name and attribute values as the setter above; the overload is chosen by
            // the Type array below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyNodes", 36)]
            set
            {
                // The POIFSFileSystem pair selects the other CopyNodes overload. Setting both
                // handlers on one shim detours each overload separately.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<POIDocument, NPOI.POIFS.FileSystem.POIFSFileSystem, NPOI.POIFS.FileSystem.POIFSFileSystem, System.Collections.Generic.List<string>>(), typeof(POIDocument), this.Instance, "CopyNodes", typeof(void), new Type[] {
                            typeof(POIFSFileSystem),
                            typeof(POIFSFileSystem),
                            typeof(List<string>)});
            }
        }
        
        /// <summary>Sets the `CreateInformationProperties` shim method handler.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateInformationProperties
        {
            // CreateInformationProperties is public, so this setter uses the public registration
            // and attribute value 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInformationProperties", 20)]
            set
            {
                // An empty Type array and a void return match a parameterless method. The handler
                // can be a bare Action because Uncurrify<POIDocument> supplies the instance
                // parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<POIDocument>(), typeof(POIDocument), this.Instance, "CreateInformationProperties", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets the `get_DocumentSummaryInformation` shim method handler.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.DocumentSummaryInformation> DocumentSummaryInformationGet
        {
            // Properties are shimmed through their accessor methods, named with get_ or set_ in
            // front, because the runtime looks members up as methods.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DocumentSummaryInformation", 20)]
            set
            {
                // Whatever the handler returns becomes the result of
                // get_DocumentSummaryInformation on the wrapped instance. The registered return
                // type must agree with the delegate's result type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<POIDocument, NPOI.HPSF.DocumentSummaryInformation>(), typeof(POIDocument), this.Instance, "get_DocumentSummaryInformation", typeof(DocumentSummaryInformation), new Type[0]);
            }
        }
        
        /// <summary>Sets the `set_DocumentSummaryInformation` shim method handler.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HPSF.DocumentSummaryInformation> DocumentSummaryInformationSetDocumentSummaryInformation
        {
            // The set accessor is shimmed separately from the getter. Replacing one leaves the
            // other running under whatever Behavior applies.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DocumentSummaryInformation", 20)]
            set
            {
                // The handler receives the value being assigned. One DocumentSummaryInformation
                // parameter and a void return identify the set accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<POIDocument, NPOI.HPSF.DocumentSummaryInformation>(), typeof(POIDocument), this.Instance, "set_DocumentSummaryInformation", typeof(void), new Type[] {
                            typeof(DocumentSummaryInformation)});
            }
        }
        
        /// <summary>Sets the `GetPropertySet` shim method handler.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::NPOI.HPSF.PropertySet> GetPropertySetString
        {
            // GetPropertySet is non-public, hence the value 36 here and SetShimNonPublicInstance
            // below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPropertySet", 36)]
            set
            {
                // The handler maps the string argument to the PropertySet the shimmed call
                // returns, and it decides that result for every call made on the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<POIDocument, System.String, NPOI.HPSF.PropertySet>(), typeof(POIDocument), this.Instance, "GetPropertySet", typeof(PropertySet), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets the `ReadProperties` shim method handler.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ReadProperties
        {
            // ReadProperties is non-public and parameterless.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadProperties", 36)]
            set
            {
                // With no arguments and no result, a bare Action is adapted and registered with an
                // empty Type array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<POIDocument>(), typeof(POIDocument), this.Instance, "ReadProperties", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets the `get_SummaryInformation` shim method handler.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.SummaryInformation> SummaryInformationGet
        {
            // Mirrors the DocumentSummaryInformation getter, but for the SummaryInformation
            // property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SummaryInformation", 20)]
            set
            {
                // The delegate's result stands in for SummaryInformation on the wrapped object
                // only. Other POIDocument objects keep whatever behavior applies to them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<POIDocument, NPOI.HPSF.SummaryInformation>(), typeof(POIDocument), this.Instance, "get_SummaryInformation", typeof(SummaryInformation), new Type[0]);
            }
        }
        
        /// <summary>Sets the `set_SummaryInformation` shim method handler.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HPSF.SummaryInformation> SummaryInformationSetSummaryInformation
        {
            // The set accessor is public, like its getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SummaryInformation", 20)]
            set
            {
                // One SummaryInformation parameter and a void return identify the set accessor,
                // not the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<POIDocument, NPOI.HPSF.SummaryInformation>(), typeof(POIDocument), this.Instance, "set_SummaryInformation", typeof(void), new Type[] {
                            typeof(SummaryInformation)});
            }
        }
        
        /// <summary>Sets the `WriteProperties` shim method handler.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.POIFSFileSystem> WritePropertiesPOIFSFileSystem
        {
            // WriteProperties has two non-public overloads shimmed separately: one takes only a
            // POIFSFileSystem, the other also takes an IList.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteProperties", 36)]
            set
            {
                // The one-entry array binds this handler to the single-argument overload, so it
                // does not affect calls to the IList overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<POIDocument, NPOI.POIFS.FileSystem.POIFSFileSystem>(), typeof(POIDocument), this.Instance, "WriteProperties", typeof(void), new Type[] {
                            typeof(POIFSFileSystem)});
            }
        }
        
        /// <summary>Sets the `WriteProperties` shim method handler.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.POIFSFileSystem, global::System.Collections.IList> WritePropertiesPOIFSFileSystemIList
        {
            // Second WriteProperties setter, distinguished from the first only by its parameter
            // list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteProperties", 36)]
            set
            {
                // Adding typeof(IList) selects the two-argument overload. The type named is the
                // non-generic System.Collections.IList.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<POIDocument, NPOI.POIFS.FileSystem.POIFSFileSystem, System.Collections.IList>(), typeof(POIDocument), this.Instance, "WriteProperties", typeof(void), new Type[] {
                            typeof(POIFSFileSystem),
                            typeof(IList)});
            }
        }
        
        /// <summary>Sets the `WritePropertySet` shim method handler.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::NPOI.HPSF.PropertySet, global::NPOI.POIFS.FileSystem.POIFSFileSystem> WritePropertySetStringPropertySetPOIFSFileSystem
        {
            // WritePropertySet is non-public and takes a string, a PropertySet and a
            // POIFSFileSystem.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WritePropertySet", 36)]
            set
            {
                // The Type array lists string, PropertySet, POIFSFileSystem and must follow the
                // target's parameter order, as must the Uncurrify type arguments after
                // POIDocument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<POIDocument, System.String, NPOI.HPSF.PropertySet, NPOI.POIFS.FileSystem.POIFSFileSystem>(), typeof(POIDocument), this.Instance, "WritePropertySet", typeof(void), new Type[] {
                            typeof(string),
                            typeof(PropertySet),
                            typeof(POIFSFileSystem)});
            }
        }
        
        /// <summary>Sets the `isInList` shim method handler.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Collections.IList, bool> isInListStringIList
        {
            // The target name isInList is matched exactly as written, including its lowercase
            // first letter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("isInList", 36)]
            set
            {
                // The handler's bool result replaces what isInList returns for the given string
                // and IList on the wrapped object, with typeof(bool) as the registered return
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<POIDocument, System.String, System.Collections.IList, System.Boolean>(), typeof(POIDocument), this.Instance, "isInList", typeof(bool), new Type[] {
                            typeof(string),
                            typeof(IList)});
            }
        }
        
        /// <summary>Sets the `AllInstances` shim method handlers.</summary>
        public static class AllInstances
        {
            
            /// <summary>Sets the `CopyNodeRecursively` shim method handler.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIDocument, global::NPOI.POIFS.FileSystem.Entry, global::NPOI.POIFS.FileSystem.DirectoryEntry> CopyNodeRecursivelyEntryDirectoryEntry
            {
                // AllInstances setters are static and cover every POIDocument. Their delegates
                // therefore take the POIDocument as an explicit first parameter instead of gaining
                // it through Uncurrify.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyNodeRecursively", 36)]
                set
                {
                    // The delegate is registered as given, with a null instance. The runtime
                    // passes in whichever POIDocument the call was made on.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(POIDocument), null, "CopyNodeRecursively", typeof(void), new Type[] {
                                typeof(Entry),
                                typeof(DirectoryEntry)});
                }
            }
            
            /// <summary>Sets the `CopyNodes` shim method handler.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIDocument, global::NPOI.POIFS.FileSystem.DirectoryNode, global::NPOI.POIFS.FileSystem.DirectoryNode, global::System.Collections.Generic.List<string>> CopyNodesDirectoryNodeDirectoryNodeListOfString
            {
                // All-instances counterpart of the directory-based CopyNodes setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyNodes", 36)]
                set
                {
                    // The DirectoryNode, DirectoryNode, List<string> array picks the same overload
                    // as the per-instance setter does.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(POIDocument), null, "CopyNodes", typeof(void), new Type[] {
                                typeof(DirectoryNode),
                                typeof(DirectoryNode),
                                typeof(List<string>)});
                }
            }
            
            /// <summary>Sets the `CopyNodes` shim method handler.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIDocument, global::NPOI.POIFS.FileSystem.POIFSFileSystem, global::NPOI.POIFS.FileSystem.POIFSFileSystem, global::System.Collections.Generic.List<string>> CopyNodesPOIFSFileSystemPOIFSFileSystemListOfString
            {
                // All-instances counterpart of the POIFSFileSystem-based CopyNodes setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyNodes", 36)]
                set
                {
                    // The two CopyNodes overloads can each carry their own handler for all
                    // instances, because the Type arrays differ.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(POIDocument), null, "CopyNodes", typeof(void), new Type[] {
                                typeof(POIFSFileSystem),
                                typeof(POIFSFileSystem),
                                typeof(List<string>)});
                }
            }
            
            /// <summary>Sets the `CreateInformationProperties` shim method handler.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIDocument> CreateInformationProperties
            {
                // Public method, so the attribute value is 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInformationProperties", 20)]
                set
                {
                    // The delegate's only parameter is the POIDocument the method was called on,
                    // because the target itself takes no arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(POIDocument), null, "CreateInformationProperties", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Sets the `get_DocumentSummaryInformation` shim method handler.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<POIDocument, global::NPOI.HPSF.DocumentSummaryInformation> DocumentSummaryInformationGet
            {
                // Getter shim for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DocumentSummaryInformation", 20)]
                set
                {
                    // The delegate receives the POIDocument and returns the
                    // DocumentSummaryInformation to hand back. One handler can serve different
                    // objects by looking at that argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(POIDocument), null, "get_DocumentSummaryInformation", typeof(DocumentSummaryInformation), new Type[0]);
                }
            }
            
            /// <summary>Sets the `set_DocumentSummaryInformation` shim method handler.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<POIDocument, global::NPOI.HPSF.DocumentSummaryInformation> DocumentSummaryInformationSetDocumentSummaryInformation
            {
                // Setter shim for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DocumentSummaryInformation", 20)]
                set
                {
                    // The second delegate parameter is the value being assigned to the property.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(POIDocument), null, "set_DocumentSummaryInformation", typeof(void), new Type[] {
                                typeof(DocumentSummaryInformation)});
                }
            }
            
            /// <summary>Sets the `GetPropertySet` shim method handler.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<POIDocument, string, global::NPOI.HPSF.PropertySet> GetPropertySetString
            {
                // Non-public GetPropertySet for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPropertySet", 36)]
                set
                {
                    // In the delegate, the string argument follows the POIDocument and the
                    // PropertySet is the result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(POIDocument), null, "GetPropertySet", typeof(PropertySet), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Sets the `ReadProperties` shim method handler.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIDocument> ReadProperties
            {
                // Non-public and parameterless, like the instance-level ReadProperties setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadProperties", 36)]
                set
                {
                    // With no other parameters, the delegate sees only the receiving object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(POIDocument), null, "ReadProperties", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Sets the `get_SummaryInformation` shim method handler.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<POIDocument, global::NPOI.HPSF.SummaryInformation> SummaryInformationGet
            {
                // All-instances counterpart of the instance-level SummaryInformationGet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SummaryInformation", 20)]
                set
                {
                    // Registered as public with return type SummaryInformation and an empty Type
                    // array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(POIDocument), null, "get_SummaryInformation", typeof(SummaryInformation), new Type[0]);
                }
            }
            
            /// <summary>Sets the `set_SummaryInformation` shim method handler.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<POIDocument, global::NPOI.HPSF.SummaryInformation> SummaryInformationSetSummaryInformation
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SummaryInformation", 20)]
                set
                {
                    // One SummaryInformation parameter and a void return select the set accessor
                    // for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(POIDocument), null, "set_SummaryInformation", typeof(void), new Type[] {
                                typeof(SummaryInformation)});
                }
            }
            
            /// <summary>Sets the `WriteProperties` shim method handler.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<POIDocument, global::NPOI.POIFS.FileSystem.POIFSFileSystem> WritePropertiesPOIFSFileSystem
            {
                // Single-argument WriteProperties overload for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteProperties", 36)]
                set
                {
                    // The one-entry array keeps this handler off the IList overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(POIDocument), null, "WriteProperties", typeof(void), new Type[] {
                                typeof(POIFSFileSystem)});
                }
            }
            
            /// <summary>Sets the `WriteProperties` shim method handler.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<POIDocument, global::NPOI.POIFS.FileSystem.POIFSFileSystem, global::System.Collections.IList> WritePropertiesPOIFSFileSystemIList
            {
                // Two-argument WriteProperties overload for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteProperties", 36)]
                set
                {
                    // POIFSFileSystem followed by IList selects this overload; the order must
                    // match the delegate's parameters after POIDocument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(POIDocument), null, "WriteProperties", typeof(void), new Type[] {
                                typeof(POIFSFileSystem),
                                typeof(IList)});
                }
            }
            
            /// <summary>Sets the `WritePropertySet` shim method handler.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<POIDocument, string, global::NPOI.HPSF.PropertySet, global::NPOI.POIFS.FileSystem.POIFSFileSystem> WritePropertySetStringPropertySetPOIFSFileSystem
            {
                // Non-public WritePropertySet for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WritePropertySet", 36)]
                set
                {
                    // The array order string, PropertySet, POIFSFileSystem has to line up with the
                    // delegate's parameters that follow POIDocument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(POIDocument), null, "WritePropertySet", typeof(void), new Type[] {
                                typeof(string),
                                typeof(PropertySet),
                                typeof(POIFSFileSystem)});
                }
            }
            
            /// <summary>Sets the `isInList` shim method handler.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<POIDocument, string, global::System.Collections.IList, bool> isInListStringIList
            {
                // All-instances isInList, again matched by its exact lowercase name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("isInList", 36)]
                set
                {
                    // The bool the delegate returns is what callers receive from isInList on any
                    // POIDocument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(POIDocument), null, "isInList", typeof(bool), new Type[] {
                                typeof(string),
                                typeof(IList)});
                }
            }
        }
    }
}
