/*
 * Lets tests replace members of NPOI's Property class with their own delegates through Microsoft
 * Fakes shims. Each write-only property takes a delegate and registers it with ShimRuntime under
 * the member's name, return type and parameter types. Setters on a ShimProperty object detour only
 * the Property handed to its constructor. The static setters and the nested AllInstances setters
 * pass null as the instance, so one delegate serves every Property. The Behavior setters decide
 * what members without their own delegate do, and the Bind overloads send interface members to
 * another object; none of these detours take effect outside an open ShimsContext.
 */
namespace NPOI.POIFS.Properties.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics;
    
    
    /// <summary>Property 的填充码</summary>
    [ExcludeFromCodeCoverage()]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Property 的填充码")]
    [ShimClass(typeof(Property))]
    public class ShimProperty : ShimBase<Property> {
        
        /// <summary>
        /// Stores the given Property as Instance. Every per-instance setter below passes that
        /// object to ShimRuntime, so detours set through this shim apply to it alone and leave
        /// other Property objects untouched.
        /// </summary>
        public ShimProperty(Property instance) : 
                base(instance) {
        }
        
        public static void BehaveAsCurrent() {
            // Attaches the shared current-behavior proxy from ShimBehaviors to the whole Property
            // type. Members without their own delegate then follow that shared setting rather than
            // one chosen for this type.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented() {
            // Attaches the NotImplemented behavior to the Property type. A test then fails at once
            // when the code under test reaches a member it did not shim, instead of running that
            // member unnoticed.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only, with no getter, so a test can't read back which behavior is attached to
        /// Property.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
				// AttachToType works on typeof(Property) as a whole, so the behavior covers the
				// type and not just the object held by one ShimProperty.
				ShimBehaviors.AttachToType(typeof(Property), value);
            }
        }
        
        /// <summary>将 NPOI.POIFS.Properties.Property.get_ChildIndex 的委托绑定到可填充形状。</summary>
        public FakesDelegates.Func<Int32> ChildIndexGet {
            // The attribute ties this setter to the get_ChildIndex accessor. The string must spell
            // the accessor name exactly as the runtime sees it, not the C# property name.
            [ShimMethod("get_ChildIndex", 20)]
            set {
                // Uncurrify turns the test's Func<Int32>, which has no parameter for the receiver,
                // into a Func<Property, Int32>, the shape SetShimPublicInstance expects. The name
                // and the trailing typeof(Int32) return type together pick the member.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Property, Int32>(), typeof(Property), this.Instance, "get_ChildIndex", typeof(Int32));
            }
        }
        
        /// <summary>将 NPOI.POIFS.Properties.Property.set_ChildProperty(Int32) 的委托绑定到可填充形状。</summary>
        public FakesDelegates.Action<Int32> ChildPropertySetInt32 {
            [ShimMethod("set_ChildProperty", 20)]
            set {
                // For a setter the type list is typeof(void) first, then the single Int32
                // parameter. Every registration in this file lists the return type first and the
                // parameter types after it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Property, Int32>(), typeof(Property), this.Instance, "set_ChildProperty", typeof(void), typeof(Int32));
            }
        }
        
        /// <summary>将 NPOI.POIFS.Properties.Property.Property() 的委托绑定到可填充形状。</summary>
        public static FakesDelegates.Action<NPOI.POIFS.Properties.Property> Constructor {
            // Static because a constructor detour can't be tied to an object that doesn't exist
            // yet.
            [ShimMethod(".ctor", 36)]
            set {
                // Registered as a non-public instance member named .ctor with no parameters, so it
                // stands in for the parameterless constructor. The delegate receives the Property
                // being built as its only argument, and null is passed as the instance.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(Property), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>将 NPOI.POIFS.Properties.Property.Property(Int32, Byte[], Int32) 的委托绑定到可填充形状。</summary>
        public static FakesDelegates.Action<NPOI.POIFS.Properties.Property, Int32, System.Byte[], Int32> ConstructorInt32ByteArrayInt32 {
            // A second constructor detour, for the overload that takes an Int32, a byte array and
            // another Int32.
            [ShimMethod(".ctor", 36)]
            set {
                // The three typeof entries after typeof(void) follow that overload's parameter
                // order. They are what select it over the parameterless constructor, which shares
                // the .ctor name.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(Property), null, ".ctor", typeof(void), typeof(Int32), typeof(System.Byte[]), typeof(Int32));
            }
        }
        
        /// <summary>将 NPOI.POIFS.Properties.Property.get_Index 的委托绑定到可填充形状。</summary>
        public FakesDelegates.Func<Int32> IndexGet {
            [ShimMethod("get_Index", 20)]
            set {
                // A getter detour returns only what the delegate gives. The real Index stays
                // whatever the object last held.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Property, Int32>(), typeof(Property), this.Instance, "get_Index", typeof(Int32));
            }
        }
        
        /// <summary>将 NPOI.POIFS.Properties.Property.set_Index(Int32) 的委托绑定到可填充形状。</summary>
        public FakesDelegates.Action<Int32> IndexSetInt32 {
            [ShimMethod("set_Index", 20)]
            set {
                // get_Index and set_Index are detoured on their own. A detoured setter changes
                // nothing a detoured getter returns unless both lambdas share state, for example a
                // local variable captured by both.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Property, Int32>(), typeof(Property), this.Instance, "set_Index", typeof(void), typeof(Int32));
            }
        }
        
        /// <summary>将 NPOI.POIFS.Properties.Property.get_IsDirectory 的委托绑定到可填充形状。</summary>
        public FakesDelegates.Func<Boolean> IsDirectoryGet {
            [ShimMethod("get_IsDirectory", 20)]
            set {
                // Lets a test make this one object report itself as a directory or not, whatever
                // it actually holds.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Property, Boolean>(), typeof(Property), this.Instance, "get_IsDirectory", typeof(Boolean));
            }
        }
        
        /// <summary>将 NPOI.POIFS.Properties.Property.IsSmall(Int32) 的委托绑定到可填充形状。</summary>
        public static FakesDelegates.Func<Int32, Boolean> IsSmallInt32 {
            [ShimMethod("IsSmall", 24)]
            set {
                // Static member, so SetShimPublicStatic takes no instance. The delegate already
                // has the member's exact shape, Int32 in and Boolean out, and needs no Uncurrify.
                // The detour reaches every caller, not only code using the object this shim holds.
                ShimRuntime.SetShimPublicStatic(value, typeof(Property), "IsSmall", typeof(Boolean), typeof(Int32));
            }
        }
        
        /// <summary>将 NPOI.POIFS.Properties.Property.IsValidIndex(Int32) 的委托绑定到可填充形状。</summary>
        public static FakesDelegates.Func<Int32, Boolean> IsValidIndexInt32 {
            [ShimMethod("IsValidIndex", 24)]
            set {
                // Same static registration as IsSmall: the Boolean return type comes first, then
                // the single Int32 parameter.
                ShimRuntime.SetShimPublicStatic(value, typeof(Property), "IsValidIndex", typeof(Boolean), typeof(Int32));
            }
        }
        
        /// <summary>将 NPOI.POIFS.Properties.Property.get_Name 的委托绑定到可填充形状。</summary>
        public FakesDelegates.Func<String> NameGet {
            [ShimMethod("get_Name", 20)]
            set {
                // The return type is given as typeof(string), the same runtime type as the String
                // used in the delegate's signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Property, String>(), typeof(Property), this.Instance, "get_Name", typeof(string));
            }
        }
        
        /// <summary>将 NPOI.POIFS.Properties.Property.set_Name(String) 的委托绑定到可填充形状。</summary>
        public FakesDelegates.Action<String> NameSetString {
            [ShimMethod("set_Name", 20)]
            set {
                // Detouring set_Name keeps the real name from changing on this instance. A later
                // real get_Name still returns the old value unless NameGet is detoured too.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Property, String>(), typeof(Property), this.Instance, "set_Name", typeof(void), typeof(string));
            }
        }
        
        /// <summary>将 NPOI.POIFS.Properties.Property.get_NextChild 的委托绑定到可填充形状。</summary>
        public FakesDelegates.Func<NPOI.POIFS.Properties.Child> NextChildGet {
            [ShimMethod("get_NextChild", 20)]
            set {
                // The return type is the Child type, so the delegate may return any Child,
                // including null if the test wants to model a missing sibling.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Property, NPOI.POIFS.Properties.Child>(), typeof(Property), this.Instance, "get_NextChild", typeof(NPOI.POIFS.Properties.Child));
            }
        }
        
        /// <summary>将 NPOI.POIFS.Properties.Property.get_NextChildIndex 的委托绑定到可填充形状。</summary>
        public FakesDelegates.Func<Int32> NextChildIndexGet {
            [ShimMethod("get_NextChildIndex", 20)]
            set {
                // Registered apart from get_NextChild. Nothing here keeps the index and the Child
                // object in agreement, so a test that detours one while the code reads both must
                // keep them in line itself.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Property, Int32>(), typeof(Property), this.Instance, "get_NextChildIndex", typeof(Int32));
            }
        }
        
        /// <summary>将 NPOI.POIFS.Properties.Property.set_NextChild(Child) 的委托绑定到可填充形状。</summary>
        public FakesDelegates.Action<NPOI.POIFS.Properties.Child> NextChildSetChild {
            [ShimMethod("set_NextChild", 20)]
            set {
                // The delegate receives the Child being assigned. Capturing it lets a test check
                // which sibling the code under test linked in.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Property, NPOI.POIFS.Properties.Child>(), typeof(Property), this.Instance, "set_NextChild", typeof(void), typeof(NPOI.POIFS.Properties.Child));
            }
        }
        
        /// <summary>将 NPOI.POIFS.Properties.Property.set_NodeColor(Byte) 的委托绑定到可填充形状。</summary>
        public FakesDelegates.Action<System.Byte> NodeColorSetByte {
            [ShimMethod("set_NodeColor", 20)]
            set {
                // The parameter type System.Byte must match the setter's parameter exactly. Only
                // the setters of NodeColor and PropertyType can be detoured in this shim; no
                // getter shim exists for either.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Property, System.Byte>(), typeof(Property), this.Instance, "set_NodeColor", typeof(void), typeof(System.Byte));
            }
        }
        
        /// <summary>将 NPOI.POIFS.Properties.Property.get_PreferArray 的委托绑定到可填充形状。</summary>
        public FakesDelegates.Func<Boolean> PreferArrayGet {
            [ShimMethod("get_PreferArray", 20)]
            set {
                // Lets a test choose whether this object reports a preference for its array view,
                // without changing the array itself.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Property, Boolean>(), typeof(Property), this.Instance, "get_PreferArray", typeof(Boolean));
            }
        }
        
        /// <summary>将 NPOI.POIFS.Properties.Property.get_PreviousChild 的委托绑定到可填充形状。</summary>
        public FakesDelegates.Func<NPOI.POIFS.Properties.Child> PreviousChildGet {
            [ShimMethod("get_PreviousChild", 20)]
            set {
                // Mirrors NextChildGet for the other sibling link.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Property, NPOI.POIFS.Properties.Child>(), typeof(Property), this.Instance, "get_PreviousChild", typeof(NPOI.POIFS.Properties.Child));
            }
        }
        
        /// <summary>将 NPOI.POIFS.Properties.Property.get_PreviousChildIndex 的委托绑定到可填充形状。</summary>
        public FakesDelegates.Func<Int32> PreviousChildIndexGet {
            [ShimMethod("get_PreviousChildIndex", 20)]
            set {
                // As with the next sibling, the index and the Child object are detoured apart and
                // can disagree.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Property, Int32>(), typeof(Property), this.Instance, "get_PreviousChildIndex", typeof(Int32));
            }
        }
        
        /// <summary>将 NPOI.POIFS.Properties.Property.set_PreviousChild(Child) 的委托绑定到可填充形状。</summary>
        public FakesDelegates.Action<NPOI.POIFS.Properties.Child> PreviousChildSetChild {
            [ShimMethod("set_PreviousChild", 20)]
            set {
                // Mirrors NextChildSetChild for the other sibling link.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Property, NPOI.POIFS.Properties.Child>(), typeof(Property), this.Instance, "set_PreviousChild", typeof(void), typeof(NPOI.POIFS.Properties.Child));
            }
        }
        
        /// <summary>将 NPOI.POIFS.Properties.Property.set_PropertyType(Byte) 的委托绑定到可填充形状。</summary>
        public FakesDelegates.Action<System.Byte> PropertyTypeSetByte {
            [ShimMethod("set_PropertyType", 20)]
            set {
                // The delegate receives the byte being assigned, and the real type byte is not
                // written while this detour is in place.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Property, System.Byte>(), typeof(Property), this.Instance, "set_PropertyType", typeof(void), typeof(System.Byte));
            }
        }
        
        /// <summary>将 NPOI.POIFS.Properties.Property.get_ShortDescription 的委托绑定到可填充形状。</summary>
        public FakesDelegates.Func<String> ShortDescriptionGet {
            [ShimMethod("get_ShortDescription", 20)]
            set {
                // Returns the delegate's string in place of the real short description.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Property, String>(), typeof(Property), this.Instance, "get_ShortDescription", typeof(string));
            }
        }
        
        /// <summary>将 NPOI.POIFS.Properties.Property.get_ShouldUseSmallBlocks 的委托绑定到可填充形状。</summary>
        public FakesDelegates.Func<Boolean> ShouldUseSmallBlocksGet {
            [ShimMethod("get_ShouldUseSmallBlocks", 20)]
            set {
                // Lets a test force the small-block choice for this object either way, without
                // changing its real size.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Property, Boolean>(), typeof(Property), this.Instance, "get_ShouldUseSmallBlocks", typeof(Boolean));
            }
        }
        
        /// <summary>将 NPOI.POIFS.Properties.Property.get_Size 的委托绑定到可填充形状。</summary>
        public FakesDelegates.Func<Int32> SizeGet {
            [ShimMethod("get_Size", 20)]
            set {
                // SizeGet and SizeSetInt32 are independent detours, just as Index's getter and
                // setter are.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Property, Int32>(), typeof(Property), this.Instance, "get_Size", typeof(Int32));
            }
        }
        
        /// <summary>将 NPOI.POIFS.Properties.Property.set_Size(Int32) 的委托绑定到可填充形状。</summary>
        public FakesDelegates.Action<Int32> SizeSetInt32 {
            [ShimMethod("set_Size", 20)]
            set {
                // The Int32 given to set_Size reaches only the delegate while this detour is in
                // place.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Property, Int32>(), typeof(Property), this.Instance, "set_Size", typeof(void), typeof(Int32));
            }
        }
        
        /// <summary>将 NPOI.POIFS.Properties.Property.get_StartBlock 的委托绑定到可填充形状。</summary>
        public FakesDelegates.Func<Int32> StartBlockGet {
            [ShimMethod("get_StartBlock", 20)]
            set {
                // Returns the delegate's Int32 in place of this object's real start block.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Property, Int32>(), typeof(Property), this.Instance, "get_StartBlock", typeof(Int32));
            }
        }
        
        /// <summary>将 NPOI.POIFS.Properties.Property.set_StartBlock(Int32) 的委托绑定到可填充形状。</summary>
        public FakesDelegates.Action<Int32> StartBlockSetInt32 {
            [ShimMethod("set_StartBlock", 20)]
            set {
                // The delegate receives the start block the code under test tries to assign.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Property, Int32>(), typeof(Property), this.Instance, "set_StartBlock", typeof(void), typeof(Int32));
            }
        }
        
        /// <summary>将 NPOI.POIFS.Properties.Property.get_StorageClsid 的委托绑定到可填充形状。</summary>
        public FakesDelegates.Func<NPOI.Util.ClassID> StorageClsidGet {
            [ShimMethod("get_StorageClsid", 20)]
            set {
                // The return type is NPOI.Util.ClassID, given with its full namespace because this
                // file doesn't import NPOI.Util.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Property, NPOI.Util.ClassID>(), typeof(Property), this.Instance, "get_StorageClsid", typeof(NPOI.Util.ClassID));
            }
        }
        
        /// <summary>将 NPOI.POIFS.Properties.Property.set_StorageClsid(ClassID) 的委托绑定到可填充形状。</summary>
        public FakesDelegates.Action<NPOI.Util.ClassID> StorageClsidSetClassID {
            [ShimMethod("set_StorageClsid", 20)]
            set {
                // The delegate receives the ClassID being assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Property, NPOI.Util.ClassID>(), typeof(Property), this.Instance, "set_StorageClsid", typeof(void), typeof(NPOI.Util.ClassID));
            }
        }
        
        /// <summary>将 NPOI.POIFS.Properties.Property.get_ViewableArray 的委托绑定到可填充形状。</summary>
        public FakesDelegates.Func<System.Array> ViewableArrayGet {
            [ShimMethod("get_ViewableArray", 20)]
            set {
                // The return type is typed as System.Array, the type the shimmed getter itself
                // returns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Property, System.Array>(), typeof(Property), this.Instance, "get_ViewableArray", typeof(System.Array));
            }
        }
        
        /// <summary>将 NPOI.POIFS.Properties.Property.get_ViewableIterator 的委托绑定到可填充形状。</summary>
        public FakesDelegates.Func<System.Collections.IEnumerator> ViewableIteratorGet {
            [ShimMethod("get_ViewableIterator", 20)]
            set {
                // The return type is the non-generic System.Collections.IEnumerator. The delegate
                // may hand back any enumerator, for example one over a fixed test list.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Property, System.Collections.IEnumerator>(), typeof(Property), this.Instance, "get_ViewableIterator", typeof(System.Collections.IEnumerator));
            }
        }
        
        /// <summary>将 NPOI.POIFS.Properties.Property.WriteData(Stream) 的委托绑定到可填充形状。</summary>
        public FakesDelegates.Action<System.IO.Stream> WriteDataStream {
            [ShimMethod("WriteData", 20)]
            set {
                // With this detour in place the real WriteData doesn't run for this instance. The
                // delegate receives the Stream and decides what, if anything, to write to it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Property, System.IO.Stream>(), typeof(Property), this.Instance, "WriteData", typeof(void), typeof(System.IO.Stream));
            }
        }
        
        /// <summary>将 NPOI.POIFS.Dev.POIFSViewable 接口的成员绑定到此填充码。</summary>
        public ShimProperty Bind(NPOI.POIFS.Dev.POIFSViewable target) {
            // Rejects null before any binding is registered, throwing ArgumentNullException with
            // the parameter name.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Maps each POIFSViewable member that Property implements onto target's implementation
            // for this shim's instance. Calls to those members on the held object then reach
            // target.
            ShimRuntime.Bind<Property, ShimProperty, NPOI.POIFS.Dev.POIFSViewable>(this, target);
            // Returns this so binds and setter assignments can be chained on one expression.
            return this;
        }
        
        /// <summary>将 NPOI.POIFS.Properties.Child 接口的成员绑定到此填充码。</summary>
        public ShimProperty Bind(NPOI.POIFS.Properties.Child target) {
            // Same null check as the POIFSViewable overload.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Sends the Child members of the held object to target, the same way the POIFSViewable
            // overload does for that type.
            ShimRuntime.Bind<Property, ShimProperty, NPOI.POIFS.Properties.Child>(this, target);
            // Returns this so both Bind overloads can be chained.
            return this;
        }
        
        /// <summary>NPOI.POIFS.Properties.Property 的任何现有实例的填充码。</summary>
        [ExcludeFromCodeCoverage()]
        public static class AllInstances {
            
            /// <summary>将 NPOI.POIFS.Properties.Property.get_ChildIndex 的委托绑定到可填充形状。</summary>
            public static FakesDelegates.Func<NPOI.POIFS.Properties.Property, Int32> ChildIndexGet {
                // Each setter in AllInstances is static and tied to no single ShimProperty.
                [ShimMethod("get_ChildIndex", 20)]
                set {
                    // Passing null as the instance makes this detour apply to every Property
                    // object. The delegate takes the receiver as its first parameter, so no
                    // Uncurrify is needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Property), null, "get_ChildIndex", typeof(Int32));
                }
            }
            
            /// <summary>将 NPOI.POIFS.Properties.Property.set_ChildProperty(Int32) 的委托绑定到可填充形状。</summary>
            public static FakesDelegates.Action<NPOI.POIFS.Properties.Property, Int32> ChildPropertySetInt32 {
                [ShimMethod("set_ChildProperty", 20)]
                set {
                    // The delegate receives the object first, then the Int32 being assigned, so
                    // one lambda can tell callers apart by receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Property), null, "set_ChildProperty", typeof(void), typeof(Int32));
                }
            }
            
            /// <summary>将 NPOI.POIFS.Properties.Property.get_Index 的委托绑定到可填充形状。</summary>
            public static FakesDelegates.Func<NPOI.POIFS.Properties.Property, Int32> IndexGet {
                [ShimMethod("get_Index", 20)]
                set {
                    // Because the receiver is passed in, the delegate can return a different index
                    // for each object, for example by looking it up in a dictionary keyed by
                    // Property.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Property), null, "get_Index", typeof(Int32));
                }
            }
            
            /// <summary>将 NPOI.POIFS.Properties.Property.set_Index(Int32) 的委托绑定到可填充形状。</summary>
            public static FakesDelegates.Action<NPOI.POIFS.Properties.Property, Int32> IndexSetInt32 {
                [ShimMethod("set_Index", 20)]
                set {
                    // The receiver comes first, then the Int32 being assigned, in place of the
                    // instance setter's single argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Property), null, "set_Index", typeof(void), typeof(Int32));
                }
            }
            
            /// <summary>将 NPOI.POIFS.Properties.Property.get_IsDirectory 的委托绑定到可填充形状。</summary>
            public static FakesDelegates.Func<NPOI.POIFS.Properties.Property, Boolean> IsDirectoryGet {
                [ShimMethod("get_IsDirectory", 20)]
                set {
                    // Every Property reports the delegate's answer, which can depend on the
                    // receiver it is given.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Property), null, "get_IsDirectory", typeof(Boolean));
                }
            }
            
            /// <summary>将 NPOI.POIFS.Properties.Property.get_Name 的委托绑定到可填充形状。</summary>
            public static FakesDelegates.Func<NPOI.POIFS.Properties.Property, String> NameGet {
                [ShimMethod("get_Name", 20)]
                set {
                    // Applies to every Property's get_Name at once, with the receiver as the
                    // delegate's first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Property), null, "get_Name", typeof(string));
                }
            }
            
            /// <summary>将 NPOI.POIFS.Properties.Property.set_Name(String) 的委托绑定到可填充形状。</summary>
            public static FakesDelegates.Action<NPOI.POIFS.Properties.Property, String> NameSetString {
                [ShimMethod("set_Name", 20)]
                set {
                    // Every assignment to Name on any Property reaches this delegate with the
                    // object and the new string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Property), null, "set_Name", typeof(void), typeof(string));
                }
            }
            
            /// <summary>将 NPOI.POIFS.Properties.Property.get_NextChild 的委托绑定到可填充形状。</summary>
            public static FakesDelegates.Func<NPOI.POIFS.Properties.Property, NPOI.POIFS.Properties.Child> NextChildGet {
                [ShimMethod("get_NextChild", 20)]
                set {
                    // The type list matches the per-instance NextChildGet, and only the null
                    // instance differs.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Property), null, "get_NextChild", typeof(NPOI.POIFS.Properties.Child));
                }
            }
            
            /// <summary>将 NPOI.POIFS.Properties.Property.get_NextChildIndex 的委托绑定到可填充形状。</summary>
            public static FakesDelegates.Func<NPOI.POIFS.Properties.Property, Int32> NextChildIndexGet {
                [ShimMethod("get_NextChildIndex", 20)]
                set {
                    // As in the per-instance shims, this index detour is separate from
                    // get_NextChild and may disagree with it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Property), null, "get_NextChildIndex", typeof(Int32));
                }
            }
            
            /// <summary>将 NPOI.POIFS.Properties.Property.set_NextChild(Child) 的委托绑定到可填充形状。</summary>
            public static FakesDelegates.Action<NPOI.POIFS.Properties.Property, NPOI.POIFS.Properties.Child> NextChildSetChild {
                [ShimMethod("set_NextChild", 20)]
                set {
                    // The delegate receives the object and the Child assigned to it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Property), null, "set_NextChild", typeof(void), typeof(NPOI.POIFS.Properties.Child));
                }
            }
            
            /// <summary>将 NPOI.POIFS.Properties.Property.set_NodeColor(Byte) 的委托绑定到可填充形状。</summary>
            public static FakesDelegates.Action<NPOI.POIFS.Properties.Property, System.Byte> NodeColorSetByte {
                [ShimMethod("set_NodeColor", 20)]
                set {
                    // The receiver comes first, then the byte being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Property), null, "set_NodeColor", typeof(void), typeof(System.Byte));
                }
            }
            
            /// <summary>将 NPOI.POIFS.Properties.Property.get_PreferArray 的委托绑定到可填充形状。</summary>
            public static FakesDelegates.Func<NPOI.POIFS.Properties.Property, Boolean> PreferArrayGet {
                [ShimMethod("get_PreferArray", 20)]
                set {
                    // One delegate answers for all Property objects and can vary its answer by
                    // receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Property), null, "get_PreferArray", typeof(Boolean));
                }
            }
            
            /// <summary>将 NPOI.POIFS.Properties.Property.get_PreviousChild 的委托绑定到可填充形状。</summary>
            public static FakesDelegates.Func<NPOI.POIFS.Properties.Property, NPOI.POIFS.Properties.Child> PreviousChildGet {
                [ShimMethod("get_PreviousChild", 20)]
                set {
                    // Mirrors NextChildGet for the other sibling link, across all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Property), null, "get_PreviousChild", typeof(NPOI.POIFS.Properties.Child));
                }
            }
            
            /// <summary>将 NPOI.POIFS.Properties.Property.get_PreviousChildIndex 的委托绑定到可填充形状。</summary>
            public static FakesDelegates.Func<NPOI.POIFS.Properties.Property, Int32> PreviousChildIndexGet {
                [ShimMethod("get_PreviousChildIndex", 20)]
                set {
                    // Mirrors NextChildIndexGet, across all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Property), null, "get_PreviousChildIndex", typeof(Int32));
                }
            }
            
            /// <summary>将 NPOI.POIFS.Properties.Property.set_PreviousChild(Child) 的委托绑定到可填充形状。</summary>
            public static FakesDelegates.Action<NPOI.POIFS.Properties.Property, NPOI.POIFS.Properties.Child> PreviousChildSetChild {
                [ShimMethod("set_PreviousChild", 20)]
                set {
                    // The delegate receives the object and the Child assigned to it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Property), null, "set_PreviousChild", typeof(void), typeof(NPOI.POIFS.Properties.Child));
                }
            }
            
            /// <summary>将 NPOI.POIFS.Properties.Property.set_PropertyType(Byte) 的委托绑定到可填充形状。</summary>
            public static FakesDelegates.Action<NPOI.POIFS.Properties.Property, System.Byte> PropertyTypeSetByte {
                [ShimMethod("set_PropertyType", 20)]
                set {
                    // The receiver comes first, then the byte being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Property), null, "set_PropertyType", typeof(void), typeof(System.Byte));
                }
            }
            
            /// <summary>将 NPOI.POIFS.Properties.Property.get_ShortDescription 的委托绑定到可填充形状。</summary>
            public static FakesDelegates.Func<NPOI.POIFS.Properties.Property, String> ShortDescriptionGet {
                [ShimMethod("get_ShortDescription", 20)]
                set {
                    // A single delegate supplies the short description for every Property object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Property), null, "get_ShortDescription", typeof(string));
                }
            }
            
            /// <summary>将 NPOI.POIFS.Properties.Property.get_ShouldUseSmallBlocks 的委托绑定到可填充形状。</summary>
            public static FakesDelegates.Func<NPOI.POIFS.Properties.Property, Boolean> ShouldUseSmallBlocksGet {
                [ShimMethod("get_ShouldUseSmallBlocks", 20)]
                set {
                    // Lets a test force the small-block answer for every object, or branch on the
                    // receiver to vary it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Property), null, "get_ShouldUseSmallBlocks", typeof(Boolean));
                }
            }
            
            /// <summary>将 NPOI.POIFS.Properties.Property.get_Size 的委托绑定到可填充形状。</summary>
            public static FakesDelegates.Func<NPOI.POIFS.Properties.Property, Int32> SizeGet {
                [ShimMethod("get_Size", 20)]
                set {
                    // Applies to get_Size on every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Property), null, "get_Size", typeof(Int32));
                }
            }
            
            /// <summary>将 NPOI.POIFS.Properties.Property.set_Size(Int32) 的委托绑定到可填充形状。</summary>
            public static FakesDelegates.Action<NPOI.POIFS.Properties.Property, Int32> SizeSetInt32 {
                [ShimMethod("set_Size", 20)]
                set {
                    // The delegate receives each assignment to Size made on any Property.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Property), null, "set_Size", typeof(void), typeof(Int32));
                }
            }
            
            /// <summary>将 NPOI.POIFS.Properties.Property.get_StartBlock 的委托绑定到可填充形状。</summary>
            public static FakesDelegates.Func<NPOI.POIFS.Properties.Property, Int32> StartBlockGet {
                [ShimMethod("get_StartBlock", 20)]
                set {
                    // Applies to get_StartBlock on every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Property), null, "get_StartBlock", typeof(Int32));
                }
            }
            
            /// <summary>将 NPOI.POIFS.Properties.Property.set_StartBlock(Int32) 的委托绑定到可填充形状。</summary>
            public static FakesDelegates.Action<NPOI.POIFS.Properties.Property, Int32> StartBlockSetInt32 {
                [ShimMethod("set_StartBlock", 20)]
                set {
                    // The delegate receives each start block assigned to any Property.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Property), null, "set_StartBlock", typeof(void), typeof(Int32));
                }
            }
            
            /// <summary>将 NPOI.POIFS.Properties.Property.get_StorageClsid 的委托绑定到可填充形状。</summary>
            public static FakesDelegates.Func<NPOI.POIFS.Properties.Property, NPOI.Util.ClassID> StorageClsidGet {
                [ShimMethod("get_StorageClsid", 20)]
                set {
                    // The return type is NPOI.Util.ClassID, matching the per-instance
                    // StorageClsidGet.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Property), null, "get_StorageClsid", typeof(NPOI.Util.ClassID));
                }
            }
            
            /// <summary>将 NPOI.POIFS.Properties.Property.set_StorageClsid(ClassID) 的委托绑定到可填充形状。</summary>
            public static FakesDelegates.Action<NPOI.POIFS.Properties.Property, NPOI.Util.ClassID> StorageClsidSetClassID {
                [ShimMethod("set_StorageClsid", 20)]
                set {
                    // The delegate receives the receiver and the ClassID being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Property), null, "set_StorageClsid", typeof(void), typeof(NPOI.Util.ClassID));
                }
            }
            
            /// <summary>将 NPOI.POIFS.Properties.Property.get_ViewableArray 的委托绑定到可填充形状。</summary>
            public static FakesDelegates.Func<NPOI.POIFS.Properties.Property, System.Array> ViewableArrayGet {
                [ShimMethod("get_ViewableArray", 20)]
                set {
                    // The return type is System.Array, the same as the per-instance
                    // ViewableArrayGet.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Property), null, "get_ViewableArray", typeof(System.Array));
                }
            }
            
            /// <summary>将 NPOI.POIFS.Properties.Property.get_ViewableIterator 的委托绑定到可填充形状。</summary>
            public static FakesDelegates.Func<NPOI.POIFS.Properties.Property, System.Collections.IEnumerator> ViewableIteratorGet {
                [ShimMethod("get_ViewableIterator", 20)]
                set {
                    // The delegate returns a non-generic IEnumerator for whichever object it
                    // receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Property), null, "get_ViewableIterator", typeof(System.Collections.IEnumerator));
                }
            }
            
            /// <summary>将 NPOI.POIFS.Properties.Property.WriteData(Stream) 的委托绑定到可填充形状。</summary>
            public static FakesDelegates.Action<NPOI.POIFS.Properties.Property, System.IO.Stream> WriteDataStream {
                [ShimMethod("WriteData", 20)]
                set {
                    // The real WriteData doesn't run for any Property while this detour is in
                    // place; the delegate receives each object and its target Stream.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Property), null, "WriteData", typeof(void), typeof(System.IO.Stream));
                }
            }
        }
    }
}
