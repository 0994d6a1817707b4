/*
 * Lets tests under Microsoft Fakes replace members of HeaderFooterBase with delegates: the two
 * non-public constructors, one taking a RecordInputStream and one a string, the non-public
 * DataSize and TextLength getters, Serialize, and the Text getter and setter. The shim class has
 * only a constructor that wraps an existing HeaderFooterBase, so per-object shims need an object
 * built elsewhere. Each setter passes ShimRuntime the type, the member name, the return type and
 * the parameter types that pick out one member. Per-object properties bind to base.Instance, while
 * the constructor shims and AllInstances pass null and cover every HeaderFooterBase.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.HSSF.Record;
    using NPOI.Util;
    
    
    /// <summary>HeaderFooterBase 的填充程序</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("HeaderFooterBase 的填充码")]
    [ShimClass(typeof(HeaderFooterBase))]
    public class ShimHeaderFooterBase : ShimBase<HeaderFooterBase>
    {
        
        /// <summary>将现有类实例化为填充类实例。</summary>
        /// <param name="instance">要转换成填充程序的现有类实例。</param>
        public ShimHeaderFooterBase(HeaderFooterBase instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Write-only and static: the behavior belongs to the HeaderFooterBase type and decides
        /// what its members without a delegate do.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Passing typeof(HeaderFooterBase) attaches the behavior to that type as a whole,
                // not to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(HeaderFooterBase), value);
            }
        }
        
        /// <summary>构造函数的填充程序。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HeaderFooterBase, RecordInputStream> ConstructorRecordInputStream
        {
            // Both constructors here are non-public, so the attribute carries
            // BindingFlags.NonPublic and the setter uses the non-public registration.
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // The parameter list typeof(RecordInputStream) tells this constructor apart from
                // the string one, and the delegate receives the object under construction first.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(HeaderFooterBase), null, ".ctor", typeof(void), typeof(RecordInputStream));
            }
        }
        
        /// <summary>构造函数的填充程序。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HeaderFooterBase, string> ConstructorString
        {
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Registered under the same ".ctor" name as ConstructorRecordInputStream; only the
                // typeof(string) parameter type keeps the two shims apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(HeaderFooterBase), null, ".ctor", typeof(void), typeof(string));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet
        {
            [ShimMethod("get_DataSize", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // The getter is non-public, so the non-public registration is used; Uncurrify
                // turns the receiver-less Func<int> into the per-instance form bound to
                // base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<HeaderFooterBase, int>(value), typeof(HeaderFooterBase), base.Instance, "get_DataSize", typeof(int));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The delegate gets the output passed to Serialize and replaces this object's own
                // writing to it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HeaderFooterBase, NPOI.Util.ILittleEndianOutput>(value), typeof(HeaderFooterBase), base.Instance, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet
        {
            [ShimMethod("get_Text", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The delegate's result is what readers of Text on the wrapped object get, instead
                // of the stored text.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HeaderFooterBase, string>(value), typeof(HeaderFooterBase), base.Instance, "get_Text", typeof(string));
            }
        }
        
        /// <summary>
        /// TextLength has a non-public getter, so it can only be replaced through this shim or its
        /// AllInstances twin, not through a public override.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TextLengthGet
        {
            [ShimMethod("get_TextLength", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // typeof(int) is the getter's return type and, with the name "get_TextLength",
                // identifies the member to replace.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<HeaderFooterBase, int>(value), typeof(HeaderFooterBase), base.Instance, "get_TextLength", typeof(int));
            }
        }
        
        /// <summary>
        /// Getter and setter of Text are shimmed separately, so a test can intercept writes while
        /// reads keep working, or the reverse.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString
        {
            [ShimMethod("set_Text", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The delegate receives the string being assigned, and the base setter's code is
                // not run for the wrapped object while the shim is set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HeaderFooterBase, string>(value), typeof(HeaderFooterBase), base.Instance, "set_Text", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Default stubs for the type.</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so it affects the HeaderFooterBase type
            // rather than one wrapped object.
            ShimHeaderFooterBase.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; ;
        }
        
        /// <summary>Default stubs for the type.</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member left without a delegate throw when called.
            ShimHeaderFooterBase.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; ;
        }
        
        /// <summary>每实例填充程序的静态定义。</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Static delegates here receive the HeaderFooterBase object as their first argument,
            /// since one delegate handles every instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderFooterBase, int> DataSizeGet
            {
                [ShimMethod("get_DataSize", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    // Null in place of an instance makes this DataSize replacement apply to all
                    // HeaderFooterBase objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(HeaderFooterBase), null, "get_DataSize", typeof(int));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HeaderFooterBase, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // Serialize on any HeaderFooterBase calls this delegate with the object and
                    // the output it was given.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HeaderFooterBase), null, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderFooterBase, string> TextGet
            {
                [ShimMethod("get_Text", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // Every read of Text on a HeaderFooterBase goes to this delegate while it is
                    // set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HeaderFooterBase), null, "get_Text", typeof(string));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderFooterBase, int> TextLengthGet
            {
                [ShimMethod("get_TextLength", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    // Non-public registration again, matching the getter's visibility, with null
                    // to cover all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(HeaderFooterBase), null, "get_TextLength", typeof(int));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HeaderFooterBase, string> TextSetString
            {
                [ShimMethod("set_Text", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // The delegate receives the target object and the new text for each assignment
                    // to Text on any instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HeaderFooterBase), null, "set_Text", typeof(void), typeof(string));
                }
            }
        }
    }
}
