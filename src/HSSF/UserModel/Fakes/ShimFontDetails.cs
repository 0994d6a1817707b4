/*
 * Redirects calls on NPOI's FontDetails to test-supplied delegates through the Microsoft Fakes
 * shim runtime. Each setter registers one delegate for one method, which the runtime finds by
 * name, return type and exact parameter type array. A delegate applies either to the single
 * FontDetails wrapped by a ShimFontDetails or to the type as a whole. Static members cover the
 * static factory and property-name helpers, the non-public Split helper and the two-argument
 * constructor, while AllInstances detours instance methods on every FontDetails. The Behavior
 * setters decide what happens to calls on the type that have no delegate.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.HSSF.UserModel.Fakes;
using NPOI.Util.Collections.Fakes;
using NPOI.Util.Fakes;

namespace NPOI.HSSF.UserModel.Fakes
{
    /// <summary>
    /// FontDetails 的 Shim 类型。
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HSSF.UserModel.FontDetails))]
    [global::System.Diagnostics.DebuggerDisplay("FontDetails 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimFontDetails : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<FontDetails>
    {
        /// <summary>
        /// Supplies no FontDetails of its own, so ShimBase&lt;FontDetails&gt; decides what Instance
        /// refers to, and every instance-bound setter below registers its detour against that
        /// Instance.
        /// </summary>
        public ShimFontDetails() {}
        
        /// <summary>
        /// Wraps an existing FontDetails, so the instance-bound setters detour calls on that one
        /// object only and leave other FontDetails objects alone unless AllInstances or static
        /// detours are also set.
        /// </summary>
        public ShimFontDetails(FontDetails instance) : 
                base(instance)
        {}
        
        /// <summary>
        /// Setter-only, so a registered detour cannot be read back; each assignment registers the
        /// given delegate for AddChar(char, int) on this wrapper's instance.
        /// </summary>
        public FakesDelegates.Action<char, int> AddCharCharInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddChar", 20)]
            set
            {
                // Uncurrify turns the receiver-less delegate into one whose first argument is the
                // FontDetails, which is the form the runtime registers. Passing this.Instance
                // confines the detour to that object, and the Type array must list exactly the
                // real method's parameter types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontDetails, char, int>(), typeof(global::NPOI.HSSF.UserModel.FontDetails), this.Instance, "AddChar", typeof(void), new Type[] {
                            typeof(char),
                            typeof(int)});
            }
        }

        /// <summary>
        /// Same pattern as AddChar but matched on (char[], int[]); both arrays reach the delegate
        /// as the caller passed them, and no length check is made here.
        /// </summary>
        public FakesDelegates.Action<char[], int[]> AddCharsCharArrayInt32Array
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddChars", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontDetails, char[], int[]>(), typeof(global::NPOI.HSSF.UserModel.FontDetails), this.Instance, "AddChars", typeof(void), new Type[] {
                            typeof(char[]),
                            typeof(int[])});
            }
        }
        
        /// <summary>
        /// 将调用配置为始终回调到原始实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so it replaces whatever behaviour was
            // attached before, for the whole FontDetails type rather than for this wrapper.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将调用配置为始终引发
        /// Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Also attaches at type level, so afterwards any FontDetails method left without a
            // delegate throws instead of running, which surfaces calls a test did not plan for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置 FontDetails 类型的填充码行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType ties the behaviour to typeof(FontDetails) itself, not to any
                // Instance, and with no getter the current behaviour cannot be read back here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.UserModel.FontDetails), value);
            }
        }
        
        /// <summary>
        /// Static detours take the delegate as it is, with no Uncurrify and no instance, because
        /// the target has no receiver; this one replaces BuildFontCharsProperty(string) for every
        /// caller.
        /// </summary>
        public static FakesDelegates.Func<string, string> BuildFontCharsPropertyString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BuildFontCharsProperty", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.HSSF.UserModel.FontDetails), "BuildFontCharsProperty", typeof(string), new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Registered like BuildFontCharsProperty; the three Build helpers share one
        /// string-to-string signature, so only the name string tells them apart.
        /// </summary>
        public static FakesDelegates.Func<string, string> BuildFontHeightPropertyString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BuildFontHeightProperty", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.HSSF.UserModel.FontDetails), "BuildFontHeightProperty", typeof(string), new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// As with the other Build helpers, the string the delegate returns is what the caller
        /// receives in place of the real result.
        /// </summary>
        public static FakesDelegates.Func<string, string> BuildFontWidthsPropertyString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BuildFontWidthsProperty", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.HSSF.UserModel.FontDetails), "BuildFontWidthsProperty", typeof(string), new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Detours the static Create(string, Properties); whatever FontDetails the delegate returns
        /// goes back to the caller, so a test can hand out a prepared object.
        /// </summary>
        public static FakesDelegates.Func<string, global::NPOI.Util.Collections.Properties, global::NPOI.HSSF.UserModel.FontDetails> CreateStringProperties
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Create", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.HSSF.UserModel.FontDetails), "Create", typeof(global::NPOI.HSSF.UserModel.FontDetails), new Type[] {
                            typeof(string),
                            typeof(global::NPOI.Util.Collections.Properties)});
            }
        }

        /// <summary>
        /// Instance-bound detour for GetCharWidth(char); the int the delegate returns replaces the
        /// real width for calls on the wrapped object.
        /// </summary>
        public FakesDelegates.Func<char, int> GetCharWidthChar
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCharWidth", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontDetails, char, int>(), typeof(global::NPOI.HSSF.UserModel.FontDetails), this.Instance, "GetCharWidth", typeof(int), new Type[] {
                            typeof(char)});
            }
        }

        public FakesDelegates.Func<string> GetFontName
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFontName", 20)]
            set
            {
                // The empty Type array matches only the parameterless GetFontName, and the
                // delegate itself takes no arguments because Uncurrify supplies the receiver.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontDetails, string>(), typeof(global::NPOI.HSSF.UserModel.FontDetails), this.Instance, "GetFontName", typeof(string), new Type[] {});
            }
        }

        public FakesDelegates.Func<int> GetHeight
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHeight", 20)]
            set
            {
                // Same parameterless matching as GetFontName, with an int result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontDetails, int>(), typeof(global::NPOI.HSSF.UserModel.FontDetails), this.Instance, "GetHeight", typeof(int), new Type[] {});
            }
        }

        public FakesDelegates.Func<string, int> GetStringWidthString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetStringWidth", 20)]
            set
            {
                // Registered on this.Instance, so widths asked of other FontDetails objects still
                // come from the real code unless AllInstances is set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontDetails, string, int>(), typeof(global::NPOI.HSSF.UserModel.FontDetails), this.Instance, "GetStringWidth", typeof(int), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Constructor detours register with a null instance, so they cover every new
        /// FontDetails(string, int). The delegate receives the object being built first, and its
        /// body replaces the constructor's.
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.HSSF.UserModel.FontDetails, string, int> ConstructorStringInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.FontDetails), null, ".ctor", typeof(void), new Type[] {
                            typeof(string),
                            typeof(int)});
            }
        }

        public static FakesDelegates.Func<string, string, int, string[]> SplitStringStringInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Split", 40)]
            set
            {
                // Split is non-public, hence SetShimNonPublicStatic; it is matched by name and the
                // (string, string, int) list, and the delegate's string[] goes back to whatever
                // code calls Split.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.UserModel.FontDetails), "Split", typeof(string[]), new Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(int)});
            }
        }

        #region 实例化方法
        /// <summary>
        /// FontDetails 的所有实例化的实例影子
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the wrapper's own AddCharCharInt32, this delegate already takes the
            /// FontDetails as its first argument. It is registered with a null instance, so it runs
            /// for AddChar on every FontDetails.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.UserModel.FontDetails, char, int> AddCharCharInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddChar", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.FontDetails), null, "AddChar", typeof(void), new Type[] {
                            typeof(char),
                            typeof(int)});
                }
            }

            public static FakesDelegates.Action<global::NPOI.HSSF.UserModel.FontDetails, char[], int[]> AddCharsCharArrayInt32Array
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddChars", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.FontDetails), null, "AddChars", typeof(void), new Type[] {
                            typeof(char[]),
                            typeof(int[])});
                }
            }

            /// <summary>
            /// Same null-instance registration as the other AllInstances members; because the
            /// receiver arrives as the first argument, one delegate can still tell objects apart.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.UserModel.FontDetails, char, int> GetCharWidthChar
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCharWidth", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.FontDetails), null, "GetCharWidth", typeof(int), new Type[] {
                            typeof(char)});
                }
            }

            public static FakesDelegates.Func<global::NPOI.HSSF.UserModel.FontDetails, string> GetFontName
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFontName", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.FontDetails), null, "GetFontName", typeof(string), new Type[] {});
                }
            }

            public static FakesDelegates.Func<global::NPOI.HSSF.UserModel.FontDetails, int> GetHeight
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHeight", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.FontDetails), null, "GetHeight", typeof(int), new Type[] {});
                }
            }

            /// <summary>
            /// Covers GetStringWidth on every FontDetails, including objects the test never
            /// wrapped.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.UserModel.FontDetails, string, int> GetStringWidthString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetStringWidth", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.FontDetails), null, "GetStringWidth", typeof(int), new Type[] {
                            typeof(string)});
                }
            }
        }
        #endregion
    }
}
