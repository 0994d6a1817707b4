/*
 * Lets tests replace the behaviour of the methods of NPOI's MutableSection with their own
 * delegates, through the Microsoft Fakes shim runtime. Each write-only property takes a delegate
 * and registers it with ShimRuntime under the target method's name, return type and parameter
 * types, so calls to that member run the delegate instead of the real code. The instance
 * properties of ShimMutableSection tie the detour to the wrapped object held in Instance. The
 * nested AllInstances class, the static constructor properties and the static WriteDictionary
 * property register with no instance, so they act on the type as a whole. The Behavior setter
 * attaches a fallback for instance members that have no delegate of their own.
 */
namespace NPOI.HPSF.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.HPSF;
    using NPOI.Util;
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.IO;
    
    
    /// <summary>Fakes 类型 NPOI.HPSF.MutableSection 的填充类型</summary>
    [ShimClass(typeof(MutableSection))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("MutableSection 的填充码")]
    public class ShimMutableSection : ShimBase<MutableSection>
    {
        /// <summary>将 ShimMutableSection 初始化为当前有效填充的填充行为</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers, at call time, to whichever behaviour ShimBehaviors.Current
            // holds, so changing Current later also changes what members without a delegate do,
            // with no need to attach again.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 ShimMutableSection 初始化为不执行填充的填充行为</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to a MutableSection instance member that has no delegate
            // throws instead of running the real code, which exposes calls the test did not plan
            // for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置类型 MutableSection 的所有实例成员的填充行为</summary>
        public static IShimBehavior Behavior
        {
            // The behaviour is handed straight to the runtime and not stored here, which is why
            // the property has no getter.
            set
            {
                // The behaviour is attached to the MutableSection type rather than to Instance, so
                // it also reaches objects that no ShimMutableSection wraps.
                ShimBehaviors.AttachToType(typeof(MutableSection), value);
            }
        }
        
        /// <summary>
        /// The instance-bound setters below pass this.Instance to the runtime, so the constructor
        /// used decides which object their detours apply to.
        /// </summary>
        public ShimMutableSection()
        {
        }
        
        /// <summary>
        /// Wrapping an existing MutableSection makes the instance setters below detour only that
        /// object; other MutableSection objects are affected only through AllInstances or Behavior.
        /// </summary>
        public ShimMutableSection(MutableSection instance) : 
                base(instance)
        {
        }
        
        /// <summary>获取或设置实例方法 CalcSize 的填充实现。</summary>
        public FakesDelegates.Func<int> CalcSize
        {
            // CalcSize goes through the non-public registration call, so the lookup by name, int
            // return type and empty parameter list is made among the non-public instance methods
            // of MutableSection.
            [ShimMethod("CalcSize", 36)]
            set
            {
                // Uncurrify turns the Func<int> the test wrote, which has no instance parameter,
                // into a delegate that takes the MutableSection first, as an instance call does;
                // for example, the lambda () => 0 makes CalcSize on Instance return 0.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(value.Uncurrify<MutableSection, int>())), typeof(MutableSection), this.Instance, "CalcSize", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>获取或设置实例方法 Clear 的填充实现。</summary>
        public FakesDelegates.Action Clear
        {
            [ShimMethod("Clear", 20)]
            set
            {
                // The empty Type array selects the parameterless Clear, so assigning a lambda that
                // does nothing turns Clear on Instance into a no-op.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<MutableSection>())), typeof(MutableSection), this.Instance, "Clear", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>获取或设置实例方法 get_Codepage 的填充实现。</summary>
        public FakesDelegates.Func<int> CodepageGet
        {
            // get_Codepage is the CLR name of the Codepage property's getter, so a delegate here
            // changes what reading Codepage on Instance returns.
            [ShimMethod("get_Codepage", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<MutableSection, int>())), typeof(MutableSection), this.Instance, "get_Codepage", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>获取或设置实例方法 set_Codepage 的填充实现。</summary>
        public FakesDelegates.Action<int> CodepageSetInt32
        {
            [ShimMethod("set_Codepage", 20)]
            set
            {
                // The single int in the Type array selects the setter; with the lambda v => { } in
                // place, assigning Codepage = 5 on Instance no longer runs the real setter body.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<MutableSection, int>())), typeof(MutableSection), this.Instance, "set_Codepage", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>获取或设置构造函数.ctor 的填充实现。</summary>
        public static FakesDelegates.Action<MutableSection> Constructor
        {
            // Constructor shims are static because no object exists before construction; the
            // delegate receives the MutableSection being built as its argument and runs in place
            // of the real constructor body.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate is passed without Uncurrify because it already takes the
                // MutableSection first, and the null instance applies it to the type rather than
                // to one object.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(MutableSection), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>获取或设置构造函数.ctor 的填充实现。</summary>
        public static FakesDelegates.Action<MutableSection, Section> ConstructorSection
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Only the Type array separates this from the parameterless constructor: the
                // Section entry selects the overload that takes a Section, and the delegate gets
                // the new object first and the Section second.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(MutableSection), null, ".ctor", typeof(void), new Type[] {
                            typeof(Section)});
            }
        }
        
        /// <summary>获取或设置实例方法 get_Dictionary 的填充实现。</summary>
        public FakesDelegates.Func<IDictionary> DictionaryGet
        {
            [ShimMethod("get_Dictionary", 20)]
            set
            {
                // Whatever IDictionary the delegate returns is what reading Dictionary on Instance
                // gives, so a test can supply its own mapping without the real getter running.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<MutableSection, IDictionary>())), typeof(MutableSection), this.Instance, "get_Dictionary", typeof(IDictionary), new Type[0]);
            }
        }
        
        /// <summary>获取或设置实例方法 set_Dictionary 的填充实现。</summary>
        public FakesDelegates.Action<IDictionary> DictionarySetIDictionary
        {
            [ShimMethod("set_Dictionary", 20)]
            set
            {
                // The IDictionary entry in the Type array selects the Dictionary setter; the
                // delegate receives the value being assigned and decides what, if anything, is
                // kept.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<MutableSection, IDictionary>())), typeof(MutableSection), this.Instance, "set_Dictionary", typeof(void), new Type[] {
                            typeof(IDictionary)});
            }
        }
        
        /// <summary>获取或设置实例方法 EnsureProperties 的填充实现。</summary>
        public FakesDelegates.Action EnsureProperties
        {
            [ShimMethod("EnsureProperties", 20)]
            set
            {
                // Replacing EnsureProperties stops the real method body from running on Instance,
                // so any state that body would set up is not set up unless the delegate does it.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<MutableSection>())), typeof(MutableSection), this.Instance, "EnsureProperties", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>获取或设置实例方法 GetProperty 的填充实现。</summary>
        public FakesDelegates.Func<long, object> GetPropertyInt64
        {
            [ShimMethod("GetProperty", 20)]
            set
            {
                // GetProperty is matched by its long parameter and object return; the lambda id =>
                // id == 2 ? "x" : null makes GetProperty(2) on Instance return "x" and any other
                // id return null.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<MutableSection, long, object>())), typeof(MutableSection), this.Instance, "GetProperty", typeof(object), new Type[] {
                            typeof(long)});
            }
        }
        
        /// <summary>获取或设置实例方法 get_Properties 的填充实现。</summary>
        public FakesDelegates.Func<Property[]> PropertiesGet
        {
            [ShimMethod("get_Properties", 20)]
            set
            {
                // The array returned here is what reading Properties on Instance yields,
                // independent of whatever the object really holds.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<MutableSection, Property[]>())), typeof(MutableSection), this.Instance, "get_Properties", typeof(Property[]), new Type[0]);
            }
        }
        
        /// <summary>获取或设置实例方法 get_PropertyCount 的填充实现。</summary>
        public FakesDelegates.Func<int> PropertyCountGet
        {
            [ShimMethod("get_PropertyCount", 20)]
            set
            {
                // PropertyCount is registered separately from the Properties getter, so replacing
                // only one of them can make the count and the array disagree.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<MutableSection, int>())), typeof(MutableSection), this.Instance, "get_PropertyCount", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>获取或设置实例方法 RemoveProperty 的填充实现。</summary>
        public FakesDelegates.Action<long> RemovePropertyInt64
        {
            [ShimMethod("RemoveProperty", 20)]
            set
            {
                // The long parameter matches the one GetProperty takes, so a test can pair both
                // detours to simulate removing an id and then looking it up again.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<MutableSection, long>())), typeof(MutableSection), this.Instance, "RemoveProperty", typeof(void), new Type[] {
                            typeof(long)});
            }
        }
        
        /// <summary>获取或设置实例方法 SetFormatID 的填充实现。</summary>
        public FakesDelegates.Action<byte[]> SetFormatIDByteArray
        {
            [ShimMethod("SetFormatID", 20)]
            set
            {
                // Both SetFormatID properties register under the same name; only the Type array,
                // byte[] here and ClassID below, keeps the two overloads apart, so a detour on one
                // leaves the other running its real code.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<MutableSection, byte[]>())), typeof(MutableSection), this.Instance, "SetFormatID", typeof(void), new Type[] {
                            typeof(byte[])});
            }
        }
        
        /// <summary>获取或设置实例方法 SetFormatID 的填充实现。</summary>
        public FakesDelegates.Action<ClassID> SetFormatIDClassID
        {
            [ShimMethod("SetFormatID", 20)]
            set
            {
                // A call passing a ClassID binds to this overload at compile time, so only the
                // delegate set here intercepts it.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<MutableSection, ClassID>())), typeof(MutableSection), this.Instance, "SetFormatID", typeof(void), new Type[] {
                            typeof(ClassID)});
            }
        }
        
        /// <summary>获取或设置实例方法 SetProperties 的填充实现。</summary>
        public FakesDelegates.Action<Property[]> SetPropertiesPropertyArray
        {
            [ShimMethod("SetProperties", 20)]
            set
            {
                // The Property[] entry in the Type array selects SetProperties; the delegate
                // receives the array as the caller passed it.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<MutableSection, Property[]>())), typeof(MutableSection), this.Instance, "SetProperties", typeof(void), new Type[] {
                            typeof(Property[])});
            }
        }
        
        /// <summary>获取或设置实例方法 SetPropertyBooleanValue 的填充实现。</summary>
        public FakesDelegates.Action<int, bool> SetPropertyBooleanValueInt32Boolean
        {
            // SetPropertyBooleanValue is registered through the non-public call, so the lookup by
            // name and the (int, bool) parameter list is made among non-public instance methods.
            [ShimMethod("SetPropertyBooleanValue", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(value.Uncurrify<MutableSection, int, bool>())), typeof(MutableSection), this.Instance, "SetPropertyBooleanValue", typeof(void), new Type[] {
                            typeof(int),
                            typeof(bool)});
            }
        }
        
        /// <summary>获取或设置实例方法 SetProperty 的填充实现。</summary>
        public FakesDelegates.Action<int, bool> SetPropertyInt32Boolean
        {
            [ShimMethod("SetProperty", 20)]
            set
            {
                // The SetProperty properties differ only in their Type arrays; SetProperty(3,
                // true) binds at compile time to the (int, bool) overload, so only the delegate
                // set here intercepts it.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<MutableSection, int, bool>())), typeof(MutableSection), this.Instance, "SetProperty", typeof(void), new Type[] {
                            typeof(int),
                            typeof(bool)});
            }
        }
        
        /// <summary>获取或设置实例方法 SetProperty 的填充实现。</summary>
        public FakesDelegates.Action<int, int> SetPropertyInt32Int32
        {
            [ShimMethod("SetProperty", 20)]
            set
            {
                // SetProperty(3, 7) binds to this (int, int) overload, while SetProperty(3, 7L)
                // binds to the (int, long) one below, so each needs its own delegate.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<MutableSection, int, int>())), typeof(MutableSection), this.Instance, "SetProperty", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>获取或设置实例方法 SetProperty 的填充实现。</summary>
        public FakesDelegates.Action<int, long> SetPropertyInt32Int64
        {
            [ShimMethod("SetProperty", 20)]
            set
            {
                // A long value selects this overload; an int argument would bind to the (int, int)
                // one above instead.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<MutableSection, int, long>())), typeof(MutableSection), this.Instance, "SetProperty", typeof(void), new Type[] {
                            typeof(int),
                            typeof(long)});
            }
        }
        
        /// <summary>获取或设置实例方法 SetProperty 的填充实现。</summary>
        public FakesDelegates.Action<int, long, object> SetPropertyInt32Int64Object
        {
            [ShimMethod("SetProperty", 20)]
            set
            {
                // The delegate receives its three arguments in the order of the Type array: the
                // int first, then the long, then the object.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<MutableSection, int, long, object>())), typeof(MutableSection), this.Instance, "SetProperty", typeof(void), new Type[] {
                            typeof(int),
                            typeof(long),
                            typeof(object)});
            }
        }
        
        /// <summary>获取或设置实例方法 SetProperty 的填充实现。</summary>
        public FakesDelegates.Action<int, object> SetPropertyInt32Object
        {
            [ShimMethod("SetProperty", 20)]
            set
            {
                // Arguments whose static type is object bind here, as do types with no better
                // match among the other overloads, such as a double, which is boxed to object.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<MutableSection, int, object>())), typeof(MutableSection), this.Instance, "SetProperty", typeof(void), new Type[] {
                            typeof(int),
                            typeof(object)});
            }
        }
        
        /// <summary>获取或设置实例方法 SetProperty 的填充实现。</summary>
        public FakesDelegates.Action<int, string> SetPropertyInt32String
        {
            [ShimMethod("SetProperty", 20)]
            set
            {
                // A string value selects this overload; a string held in a variable typed as
                // object binds to the (int, object) overload instead.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<MutableSection, int, string>())), typeof(MutableSection), this.Instance, "SetProperty", typeof(void), new Type[] {
                            typeof(int),
                            typeof(string)});
            }
        }
        
        /// <summary>获取或设置实例方法 SetProperty 的填充实现。</summary>
        public FakesDelegates.Action<Property> SetPropertyProperty
        {
            [ShimMethod("SetProperty", 20)]
            set
            {
                // The single Property entry separates this overload from the two-argument ones, so
                // a call passing a whole Property object reaches only this delegate.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<MutableSection, Property>())), typeof(MutableSection), this.Instance, "SetProperty", typeof(void), new Type[] {
                            typeof(Property)});
            }
        }
        
        /// <summary>获取或设置实例方法 get_Size 的填充实现。</summary>
        public FakesDelegates.Func<int> SizeGet
        {
            [ShimMethod("get_Size", 20)]
            set
            {
                // get_Size and CalcSize are registered separately, so replacing one does not
                // change what the other returns.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<MutableSection, int>())), typeof(MutableSection), this.Instance, "get_Size", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>获取或设置静态方法 WriteDictionary 的填充实现。</summary>
        public static FakesDelegates.Func<Stream, IDictionary, int, int> WriteDictionaryStreamIDictionaryInt32
        {
            [ShimMethod("WriteDictionary", 40)]
            set
            {
                // A non-public static method has no instance to bind, so the property is static,
                // the delegate is registered without Uncurrify, and it receives the Stream,
                // IDictionary and int in that order and returns the int.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(MutableSection), "WriteDictionary", typeof(int), new Type[] {
                            typeof(Stream),
                            typeof(IDictionary),
                            typeof(int)});
            }
        }
        
        /// <summary>获取或设置实例方法 Write 的填充实现。</summary>
        public FakesDelegates.Func<Stream, int> WriteStream
        {
            [ShimMethod("Write", 20)]
            set
            {
                // The Stream entry in the Type array selects Write; the delegate gets the stream
                // the caller passed and its int result is what the call returns.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<MutableSection, Stream, int>())), typeof(MutableSection), this.Instance, "Write", typeof(int), new Type[] {
                            typeof(Stream)});
            }
        }
        
        /// <summary>
        /// 为类型 MutableSection 定义实例成员的所有实例填充。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>获取或设置实例方法 CalcSize 的实例填充。</summary>
            public static FakesDelegates.Func<MutableSection, int> CalcSize
            {
                // Unlike the outer properties, these delegates take the MutableSection explicitly
                // as their first parameter and register with a null instance, so the detour runs
                // for any MutableSection and can tell objects apart by that argument.
                [ShimMethod("CalcSize", 36)]
                set
                {
                    // CalcSize is again looked up among non-public instance methods, as in the
                    // instance-bound CalcSize above.
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(MutableSection), null, "CalcSize", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>获取或设置实例方法 Clear 的实例填充。</summary>
            public static FakesDelegates.Action<MutableSection> Clear
            {
                [ShimMethod("Clear", 20)]
                set
                {
                    // With the null instance, the lambda s => { } makes Clear a no-op for any
                    // MutableSection, not only one wrapped object.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(MutableSection), null, "Clear", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>获取或设置实例方法 get_Codepage 的实例填充。</summary>
            public static FakesDelegates.Func<MutableSection, int> CodepageGet
            {
                [ShimMethod("get_Codepage", 20)]
                set
                {
                    // The delegate can return a value that depends on the object passed in, so
                    // different sections may report different codepages.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(MutableSection), null, "get_Codepage", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>获取或设置实例方法 set_Codepage 的实例填充。</summary>
            public static FakesDelegates.Action<MutableSection, int> CodepageSetInt32
            {
                [ShimMethod("set_Codepage", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(MutableSection), null, "set_Codepage", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>获取或设置实例方法 get_Dictionary 的实例填充。</summary>
            public static FakesDelegates.Func<MutableSection, IDictionary> DictionaryGet
            {
                [ShimMethod("get_Dictionary", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(MutableSection), null, "get_Dictionary", typeof(IDictionary), new Type[0]);
                }
            }
            
            /// <summary>获取或设置实例方法 set_Dictionary 的实例填充。</summary>
            public static FakesDelegates.Action<MutableSection, IDictionary> DictionarySetIDictionary
            {
                [ShimMethod("set_Dictionary", 20)]
                set
                {
                    // The delegate receives the section first and the assigned IDictionary second,
                    // matching the Type array.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(MutableSection), null, "set_Dictionary", typeof(void), new Type[] {
                                typeof(IDictionary)});
                }
            }
            
            /// <summary>获取或设置实例方法 EnsureProperties 的实例填充。</summary>
            public static FakesDelegates.Action<MutableSection> EnsureProperties
            {
                [ShimMethod("EnsureProperties", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(MutableSection), null, "EnsureProperties", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>获取或设置实例方法 GetProperty 的实例填充。</summary>
            public static FakesDelegates.Func<MutableSection, long, object> GetPropertyInt64
            {
                [ShimMethod("GetProperty", 20)]
                set
                {
                    // The lambda (s, id) => null makes GetProperty return null on any
                    // MutableSection for any id.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(MutableSection), null, "GetProperty", typeof(object), new Type[] {
                                typeof(long)});
                }
            }
            
            /// <summary>获取或设置实例方法 get_Properties 的实例填充。</summary>
            public static FakesDelegates.Func<MutableSection, Property[]> PropertiesGet
            {
                [ShimMethod("get_Properties", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(MutableSection), null, "get_Properties", typeof(Property[]), new Type[0]);
                }
            }
            
            /// <summary>获取或设置实例方法 get_PropertyCount 的实例填充。</summary>
            public static FakesDelegates.Func<MutableSection, int> PropertyCountGet
            {
                [ShimMethod("get_PropertyCount", 20)]
                set
                {
                    // Like the instance-bound form, replacing the count alone can make it disagree
                    // with the Properties getter.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(MutableSection), null, "get_PropertyCount", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>获取或设置实例方法 RemoveProperty 的实例填充。</summary>
            public static FakesDelegates.Action<MutableSection, long> RemovePropertyInt64
            {
                [ShimMethod("RemoveProperty", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(MutableSection), null, "RemoveProperty", typeof(void), new Type[] {
                                typeof(long)});
                }
            }
            
            /// <summary>获取或设置实例方法 SetFormatID 的实例填充。</summary>
            public static FakesDelegates.Action<MutableSection, byte[]> SetFormatIDByteArray
            {
                [ShimMethod("SetFormatID", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(MutableSection), null, "SetFormatID", typeof(void), new Type[] {
                                typeof(byte[])});
                }
            }
            
            /// <summary>获取或设置实例方法 SetFormatID 的实例填充。</summary>
            public static FakesDelegates.Action<MutableSection, ClassID> SetFormatIDClassID
            {
                [ShimMethod("SetFormatID", 20)]
                set
                {
                    // The ClassID entry keeps this apart from the byte[] overload above, which
                    // still runs its real code unless it has a delegate of its own.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(MutableSection), null, "SetFormatID", typeof(void), new Type[] {
                                typeof(ClassID)});
                }
            }
            
            /// <summary>获取或设置实例方法 SetProperties 的实例填充。</summary>
            public static FakesDelegates.Action<MutableSection, Property[]> SetPropertiesPropertyArray
            {
                [ShimMethod("SetProperties", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(MutableSection), null, "SetProperties", typeof(void), new Type[] {
                                typeof(Property[])});
                }
            }
            
            /// <summary>获取或设置实例方法 SetPropertyBooleanValue 的实例填充。</summary>
            public static FakesDelegates.Action<MutableSection, int, bool> SetPropertyBooleanValueInt32Boolean
            {
                [ShimMethod("SetPropertyBooleanValue", 36)]
                set
                {
                    // The non-public registration call means SetPropertyBooleanValue is looked up
                    // among non-public instance methods, as in the instance-bound form.
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(MutableSection), null, "SetPropertyBooleanValue", typeof(void), new Type[] {
                                typeof(int),
                                typeof(bool)});
                }
            }
            
            /// <summary>获取或设置实例方法 SetProperty 的实例填充。</summary>
            public static FakesDelegates.Action<MutableSection, int, bool> SetPropertyInt32Boolean
            {
                [ShimMethod("SetProperty", 20)]
                set
                {
                    // The delegate receives the section, then the int and the bool, in the order
                    // of the Type array.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(MutableSection), null, "SetProperty", typeof(void), new Type[] {
                                typeof(int),
                                typeof(bool)});
                }
            }
            
            /// <summary>获取或设置实例方法 SetProperty 的实例填充。</summary>
            public static FakesDelegates.Action<MutableSection, int, int> SetPropertyInt32Int32
            {
                [ShimMethod("SetProperty", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(MutableSection), null, "SetProperty", typeof(void), new Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>获取或设置实例方法 SetProperty 的实例填充。</summary>
            public static FakesDelegates.Action<MutableSection, int, long> SetPropertyInt32Int64
            {
                [ShimMethod("SetProperty", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(MutableSection), null, "SetProperty", typeof(void), new Type[] {
                                typeof(int),
                                typeof(long)});
                }
            }
            
            /// <summary>获取或设置实例方法 SetProperty 的实例填充。</summary>
            public static FakesDelegates.Action<MutableSection, int, long, object> SetPropertyInt32Int64Object
            {
                [ShimMethod("SetProperty", 20)]
                set
                {
                    // This three-value overload is matched by int, long and object together; the
                    // delegate receives the section before them.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(MutableSection), null, "SetProperty", typeof(void), new Type[] {
                                typeof(int),
                                typeof(long),
                                typeof(object)});
                }
            }
            
            /// <summary>获取或设置实例方法 SetProperty 的实例填充。</summary>
            public static FakesDelegates.Action<MutableSection, int, object> SetPropertyInt32Object
            {
                [ShimMethod("SetProperty", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(MutableSection), null, "SetProperty", typeof(void), new Type[] {
                                typeof(int),
                                typeof(object)});
                }
            }
            
            /// <summary>获取或设置实例方法 SetProperty 的实例填充。</summary>
            public static FakesDelegates.Action<MutableSection, int, string> SetPropertyInt32String
            {
                [ShimMethod("SetProperty", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(MutableSection), null, "SetProperty", typeof(void), new Type[] {
                                typeof(int),
                                typeof(string)});
                }
            }
            
            /// <summary>获取或设置实例方法 SetProperty 的实例填充。</summary>
            public static FakesDelegates.Action<MutableSection, Property> SetPropertyProperty
            {
                [ShimMethod("SetProperty", 20)]
                set
                {
                    // A call passing a Property binds to this overload alone, so the SetProperty
                    // overloads that take an int and a value are unaffected.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(MutableSection), null, "SetProperty", typeof(void), new Type[] {
                                typeof(Property)});
                }
            }
            
            /// <summary>获取或设置实例方法 get_Size 的实例填充。</summary>
            public static FakesDelegates.Func<MutableSection, int> SizeGet
            {
                [ShimMethod("get_Size", 20)]
                set
                {
                    // Registered separately from CalcSize, so replacing the Size getter does not
                    // change what CalcSize returns.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(MutableSection), null, "get_Size", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>获取或设置实例方法 Write 的实例填充。</summary>
            public static FakesDelegates.Func<MutableSection, Stream, int> WriteStream
            {
                [ShimMethod("Write", 20)]
                set
                {
                    // The delegate receives the section and the stream, and its int result is what
                    // Write returns for whichever MutableSection was called.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(MutableSection), null, "Write", typeof(int), new Type[] {
                                typeof(Stream)});
                }
            }
        }
    }
}
