/*
 * Lets tests under Microsoft Fakes replace the code of DateFormatConverter and its nested
 * DateFormatTokenizer with delegates, which take effect inside a ShimsContext. Each settable
 * property passes its delegate to ShimRuntime with the target type, a method name, a return type
 * and parameter types, and together these pick the one method or constructor to detour. Static
 * properties detour members for the whole type. Instance properties on a shim object pass
 * base.Instance, so only the wrapped object is affected. The AllInstances class passes null to
 * cover every object, and Behavior decides what members without a delegate do.
 */
#pragma warning disable 1591

namespace NPOI.SS.Util.Fakes
{
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    ///填充 DateFormatConverter 的外壳類型
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Util.DateFormatConverter))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("DateFormatConverter 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimDateFormatConverter : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Util.DateFormatConverter>
    {
        
        /// <summary>
        ///初始化外壳類型 DateFormatConverter 的一個新執行個體，以啟用委派至執行個體 DateFormatConverter 的外壳
        ///</summary>
        public ShimDateFormatConverter()
        {
        }
        
        /// <summary>
        ///初始化外壳類型 DateFormatConverter 的一個新執行個體，以啟用委派至指定的執行個體 DateFormatConverter 的外壳。
        ///</summary>
        /// <param name="instance">將委派至此執行個體填充其方法的執行個體。</param>
        public ShimDateFormatConverter(global::NPOI.SS.Util.DateFormatConverter instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///填充當撥叫其方法時，將導致外壳呼叫目前的 DateFormatConverter 執行個體。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members that have no delegate run their real code. The assignment
            // goes through the Behavior setter, so the choice is bound to the DateFormatConverter
            // type, not to one shim object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///填充當呼叫其方法時，將導致外壳擲回 <see cref="NotImplementedException"/>。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member that has no delegate throw NotImplementedException,
            // so a test fails loudly if it reaches code it did not shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///用來定義在呼叫其方法時將觸發 DateFormatConverter 的外殼行為
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Behavior has only a setter, so the behaviour attached to the type cannot be read
            // back through this property.
            set
            {
                // The behaviour is keyed on typeof(DateFormatConverter) rather than on
                // base.Instance, which is why BehaveAsCurrent and BehaveAsNotImplemented can be
                // static.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Util.DateFormatConverter), value);
            }
        }

        /// <summary>
        ///Sets the shim for the <see cref="DateFormatConverter" /> constructor
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Util.DateFormatConverter> Constructor
        {
            // The number in ShimMethodAttribute follows the kind of SetShim call beside it in all
            // of these files: 20 with public-instance registrations, 24 with public-static ones
            // and 40 with non-public-static ones.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Constructor shims pass null as the instance because no object exists before
                // construction. The delegate receives the object being built as its only argument,
                // and the void return type with no parameter types selects the parameterless
                // constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Util.DateFormatConverter), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        ///Sets the shim for the <see cref="DateFormatConverter.PrepareLocalePrefixes" /> method
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.Dictionary<string, string>> PrepareLocalePrefixes
        {
            // PrepareLocalePrefixes is non-public and static, so it is registered through
            // SetShimNonPublicStatic rather than a public entry point.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareLocalePrefixes", 40)]
            set
            {
                // The delegate takes no arguments and must return a Dictionary<string, string>,
                // matching the return type given here. The name and that return type are what
                // identify the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.SS.Util.DateFormatConverter), "PrepareLocalePrefixes", typeof(global::System.Collections.Generic.Dictionary<string, string>));
            }
        }
        
        /// <summary>
        ///Sets the shim for the <see cref="DateFormatConverter.PrepareTokenConversions" /> method
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.Dictionary<string, string>> PrepareTokenConversions
        {
            // This has the same shape as PrepareLocalePrefixes: a non-public static method with no
            // parameters that returns Dictionary<string, string>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareTokenConversions", 40)]
            set
            {
                // No parameter types follow the return type, so the overload of
                // PrepareTokenConversions that takes no arguments is the one detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.SS.Util.DateFormatConverter), "PrepareTokenConversions", typeof(global::System.Collections.Generic.Dictionary<string, string>));
            }
        }

        /// <summary>
        ///Sets the shim for the <see cref="DateFormatConverter" /> type constructor
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The type constructor can be shimmed like any other static method. Its delegate takes
            // no arguments and returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // The type constructor is reached under the name .cctor as a non-public static
                // method returning void.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.SS.Util.DateFormatConverter), ".cctor", typeof(void));
            }
        }
        
        #region DateFormatTokenizer 類型的外殼
        
        /// <summary>
        ///填充 DateFormatConverter.DateFormatTokenizer 的外壳類型
        ///</summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Util.DateFormatConverter.DateFormatTokenizer))]
        [global::System.Diagnostics.DebuggerDisplayAttribute("DateFormatTokenizer 的填充码")]
        public class ShimDateFormatTokenizer : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Util.DateFormatConverter.DateFormatTokenizer>
        {
            
            /// <summary>
            ///初始化外壳類型 DateFormatTokenizer 的一個新執行個體，以啟用委派至執行個體 DateFormatTokenizer 的外壳
            ///</summary>
            public ShimDateFormatTokenizer()
            {
            }
            
            /// <summary>
            ///初始化外壳類型 DateFormatTokenizer 的一個新執行個體，以啟用委派至指定的執行個體 DateFormatTokenizer 的外壳。
            ///</summary>
            /// <param name="instance">將委派至此執行個體填充其方法的執行個體。</param>
            public ShimDateFormatTokenizer(global::NPOI.SS.Util.DateFormatConverter.DateFormatTokenizer instance) : 
                    base(instance)
            {
            }
            
            /// <summary>
            ///填充當撥叫其方法時，將導致外壳呼叫目前的 DateFormatTokenizer 執行個體。
            ///</summary>
            public static void BehaveAsCurrent()
            {
                // Has the same effect as DateFormatConverter.BehaveAsCurrent, but is bound to the
                // nested DateFormatTokenizer type. Setting one does not change the other.
                Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>
            ///填充當呼叫其方法時，將導致外壳擲回 <see cref="NotImplementedException"/>。
            ///</summary>
            public static void BehaveAsNotImplemented()
            {
                // Unshimmed members of DateFormatTokenizer throw NotImplementedException after
                // this call.
                Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }
            
            /// <summary>
            ///用來定義在呼叫其方法時將觸發 DateFormatTokenizer 的外殼行為
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                // Like the outer Behavior, this property can only be set.
                set
                {
                    // The behaviour is attached to
                    // typeof(DateFormatConverter.DateFormatTokenizer), so it is separate from the
                    // outer type's behaviour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Util.DateFormatConverter.DateFormatTokenizer), value);
                }
            }

            /// <summary>
            ///Sets the shim for the DateFormatTokenizer.DateFormatTokenizer(string) constructor
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Util.DateFormatConverter.DateFormatTokenizer, string> ConstructorString
            {
                // ConstructorString detours only the tokenizer constructor that takes a string.
                // The delegate receives the new object first and the constructor's string argument
                // second.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
                set
                {
                    // typeof(string) after typeof(void) is the parameter list that picks the
                    // one-string constructor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Util.DateFormatConverter.DateFormatTokenizer), null, ".ctor", typeof(void), typeof(string));
                }
            }
            /// <summary>
            ///Sets the shim for the DateFormatTokenizer.GetNextToken method
            ///</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNextToken
            {
                // GetNextToken is an instance property, so setting it detours the method only on
                // the DateFormatTokenizer that this shim wraps.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNextToken", 20)]
                set
                {
                    // Uncurrify turns a receiver-less Func<string> into a delegate that also
                    // accepts the DateFormatTokenizer. Passing base.Instance limits the detour to
                    // that one object, so other tokenizers keep their behaviour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Util.DateFormatConverter.DateFormatTokenizer, string>(value), typeof(global::NPOI.SS.Util.DateFormatConverter.DateFormatTokenizer), base.Instance, "GetNextToken", typeof(string));
                }
            }
            /// <summary>
            ///Sets the shim for the DateFormatTokenizer.ToString() method
            ///</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
            {
                // As a property, ToString hides the inherited ToString method on the shim object.
                // Assign a delegate to it to change what the wrapped tokenizer's ToString returns.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    // This uses the same per-object registration as GetNextToken: the receiver is
                    // added by Uncurrify, the target is base.Instance, and the return type is
                    // string with no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Util.DateFormatConverter.DateFormatTokenizer, string>(value), typeof(global::NPOI.SS.Util.DateFormatConverter.DateFormatTokenizer), base.Instance, "ToString", typeof(string));
                }
            }
            /// <summary>
            ///Sets the shim for the DateFormatTokenizer.Tokenize method
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string[]> TokenizeString
            {
                // Tokenize is public and static, so its delegate maps the input string directly to
                // the string[] result with no tokenizer object involved.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Tokenize", 24)]
                set
                {
                    // Return type string[] and the single parameter typeof(string) select
                    // Tokenize(string).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.SS.Util.DateFormatConverter.DateFormatTokenizer), "Tokenize", typeof(string[]), typeof(string));
                }
            }
            /// <summary>
            ///DateFormatTokenizer 的所有執行個體填充。
            ///</summary>
            /// <remarks>
            ///實作解釋:<br />
            ///此屬性的設定陣列僅影響填充型別或來自型別的子類型 DateFormatTokenizer
            ///</remarks>
            public static class AllInstances
            {
                /// <summary>
                ///Sets the shim for the DateFormatTokenizer.GetNextToken method
                ///</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Util.DateFormatConverter.DateFormatTokenizer, string> GetNextToken
                {
                    // This applies to every DateFormatTokenizer. The delegate's first argument is
                    // the tokenizer being called, so one delegate can still answer differently per
                    // object.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNextToken", 20)]
                    set
                    {
                        // Passing null where the per-object shim passes base.Instance is what
                        // widens this detour to all instances.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Util.DateFormatConverter.DateFormatTokenizer), null, "GetNextToken", typeof(string));
                    }
                }
                /// <summary>
                ///Sets the shim for the DateFormatTokenizer.ToString() method
                ///</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Util.DateFormatConverter.DateFormatTokenizer, string> ToString01
                {
                    // ToString01 targets the method named ToString. The string passed to
                    // ShimRuntime, not the member name, decides what is detoured.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                    set
                    {
                        // The registration matches the per-object ToString shim, except that it
                        // uses null for the instance and the delegate takes the receiver
                        // explicitly.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Util.DateFormatConverter.DateFormatTokenizer), null, "ToString", typeof(string));
                    }
                }
            }
        }
        #endregion
    }
}
