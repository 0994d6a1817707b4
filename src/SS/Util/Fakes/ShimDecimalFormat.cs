/*
 * Lets tests under Microsoft Fakes swap DecimalFormat's constructors, its formatting and parsing
 * calls, its property accessors and its type constructor for delegates. Properties on a
 * ShimDecimalFormat object pass base.Instance, so only the wrapped formatter is detoured. The same
 * members under AllInstances pass null and cover every DecimalFormat, with the formatter handed to
 * the delegate as its first argument. Properties are reached through their accessor methods, get_
 * and set_, each matched by name, return type and parameter types. Behavior decides what members
 * without a delegate do.
 */
#pragma warning disable 1591

namespace NPOI.SS.Util.Fakes
{
    using System;
    
    
    /// <summary>
    ///填充 DecimalFormat 的外壳類型
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Util.DecimalFormat))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("DecimalFormat 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimDecimalFormat : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Util.DecimalFormat>
    {
        
        /// <summary>
        ///初始化外壳類型 DecimalFormat 的一個新執行個體，以啟用委派至執行個體 DecimalFormat 的外壳
        ///</summary>
        public ShimDecimalFormat()
        {
        }
        
        /// <summary>
        ///初始化外壳類型 DecimalFormat 的一個新執行個體，以啟用委派至指定的執行個體 DecimalFormat 的外壳。
        ///</summary>
        /// <param name="instance">將委派至此執行個體填充其方法的執行個體。</param>
        public ShimDecimalFormat(global::NPOI.SS.Util.DecimalFormat instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///填充當撥叫其方法時，將導致外壳呼叫目前的 DecimalFormat 執行個體。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed DecimalFormat members run their real code. The setting is bound to the
            // type through Behavior, not to one formatter.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///填充當呼叫其方法時，將導致外壳擲回 <see cref="NotImplementedException"/>。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed DecimalFormat members throw NotImplementedException after this call.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///用來定義在呼叫其方法時將觸發 DecimalFormat 的外殼行為
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists, so the current behaviour cannot be read here.
            set
            {
                // The behaviour is keyed on typeof(DecimalFormat), so it covers instance and
                // static members alike.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Util.DecimalFormat), value);
            }
        }

        /// <summary>
        ///Sets the shim for the <see cref="DecimalFormat" /> constructor
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Util.DecimalFormat> Constructor
        {
            // Both constructor shims use the name .ctor. Only the parameter type list passed to
            // ShimRuntime tells them apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The empty parameter list after typeof(void) selects the parameterless
                // constructor. The delegate gets the new formatter as its only argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Util.DecimalFormat), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        ///Sets the shim for the <see cref="DecimalFormat.DecimalFormat(string)" /> constructor
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Util.DecimalFormat, string> ConstructorString
        {
            // ConstructorString's delegate receives the new formatter and then the string that the
            // caller passed to the constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The only difference from the registration above is typeof(string), which picks
                // the one-string constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Util.DecimalFormat), null, ".ctor", typeof(void), typeof(string));
            }
        }
        /// <summary>
        ///Sets the shim for the DecimalFormat.Format(object) method
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> FormatObject
        {
            // FormatObject replaces Format(object) on the wrapped formatter only. The delegate
            // takes the value and returns the text to use.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Format", 20)]
            set
            {
                // Uncurrify puts the DecimalFormat receiver in front of the object argument so the
                // delegate fits an instance method. Return type string with parameter object
                // identifies the overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Util.DecimalFormat, object, string>(value), typeof(global::NPOI.SS.Util.DecimalFormat), base.Instance, "Format", typeof(string), typeof(object));
            }
        }
        /// <summary>
        ///Sets the shim for the DecimalFormat.ParseIntegerOnly getter method
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ParseIntegerOnlyGet
        {
            // A property getter is detoured as the method get_ParseIntegerOnly, which returns bool
            // and takes no arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParseIntegerOnly", 20)]
            set
            {
                // Because base.Instance is passed, a read of ParseIntegerOnly on any other
                // formatter is unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Util.DecimalFormat, bool>(value), typeof(global::NPOI.SS.Util.DecimalFormat), base.Instance, "get_ParseIntegerOnly", typeof(bool));
            }
        }
        /// <summary>
        ///Sets the shim for the DecimalFormat.ParseIntegerOnly setter method
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ParseIntegerOnlySetBoolean
        {
            // The setter is the separate method set_ParseIntegerOnly, which returns void and takes
            // the bool being assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ParseIntegerOnly", 20)]
            set
            {
                // The getter and setter are independent detours. Shimming one does not change the
                // other.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Util.DecimalFormat, bool>(value), typeof(global::NPOI.SS.Util.DecimalFormat), base.Instance, "set_ParseIntegerOnly", typeof(void), typeof(bool));
            }
        }
        /// <summary>
        ///Sets the shim for the DecimalFormat.ParseObject method
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, object> ParseObjectStringInt32
        {
            // ParseObject takes a string and an int and returns object. The delegate must take its
            // arguments in that order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseObject", 20)]
            set
            {
                // The type list typeof(string), typeof(int) after the return type mirrors the
                // Func<string, int, object> parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Util.DecimalFormat, string, int, object>(value), typeof(global::NPOI.SS.Util.DecimalFormat), base.Instance, "ParseObject", typeof(object), typeof(string), typeof(int));
            }
        }
        /// <summary>
        ///Sets the shim for the DecimalFormat.Pattern getter method
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PatternGet
        {
            // Pattern's getter is detoured through get_Pattern and must return a string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pattern", 20)]
            set
            {
                // This is registered per object like the other instance properties, through
                // Uncurrify and base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Util.DecimalFormat, string>(value), typeof(global::NPOI.SS.Util.DecimalFormat), base.Instance, "get_Pattern", typeof(string));
            }
        }

        /// <summary>
        ///Sets the shim for the <see cref="DecimalFormat" /> type constructor
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The type constructor is shimmed as a static method with no arguments and no result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // It is reached as the non-public static method .cctor returning void.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.SS.Util.DecimalFormat), ".cctor", typeof(void));
            }
        }
        /// <summary>
        ///DecimalFormat 的所有執行個體填充。
        ///</summary>
        /// <remarks>
        ///實作解釋:<br />
        ///此屬性的設定陣列僅影響填充型別或來自型別的子類型 DecimalFormat
        ///</remarks>
        public static class AllInstances
        {
            /// <summary>
            ///Sets the shim for the DecimalFormat.Format(object) method
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Util.DecimalFormat, object, string> FormatObject
            {
                // This covers Format(object) on every DecimalFormat. The delegate's first
                // parameter is the formatter being called, followed by the value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Format", 20)]
                set
                {
                    // Passing null instead of base.Instance is what widens the detour to all
                    // instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Util.DecimalFormat), null, "Format", typeof(string), typeof(object));
                }
            }
            /// <summary>
            ///Sets the shim for the DecimalFormat.ParseIntegerOnly getter method
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Util.DecimalFormat, bool> ParseIntegerOnlyGet
            {
                // This detours get_ParseIntegerOnly for every formatter, with the formatter passed
                // in explicitly.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParseIntegerOnly", 20)]
                set
                {
                    // The return type bool with no parameters matches the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Util.DecimalFormat), null, "get_ParseIntegerOnly", typeof(bool));
                }
            }
            /// <summary>
            ///Sets the shim for the DecimalFormat.ParseIntegerOnly setter method
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Util.DecimalFormat, bool> ParseIntegerOnlySetBoolean
            {
                // This detours the setter for every formatter. The delegate receives the formatter
                // and the new bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ParseIntegerOnly", 20)]
                set
                {
                    // typeof(void) followed by typeof(bool) matches the setter's signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Util.DecimalFormat), null, "set_ParseIntegerOnly", typeof(void), typeof(bool));
                }
            }
            /// <summary>
            ///Sets the shim for the DecimalFormat.ParseObject method
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Util.DecimalFormat, string, int, object> ParseObjectStringInt32
            {
                // The argument order is the formatter, then the string, then the int, returning
                // object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseObject", 20)]
                set
                {
                    // The parameter types (string, int) must stay in the same order as the
                    // delegate's, or a different overload would be sought.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Util.DecimalFormat), null, "ParseObject", typeof(object), typeof(string), typeof(int));
                }
            }
            /// <summary>
            ///Sets the shim for the DecimalFormat.Pattern getter method
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Util.DecimalFormat, string> PatternGet
            {
                // This detours get_Pattern on every DecimalFormat.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pattern", 20)]
                set
                {
                    // The getter takes no parameters and returns string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Util.DecimalFormat), null, "get_Pattern", typeof(string));
                }
            }
        }
    }
}
