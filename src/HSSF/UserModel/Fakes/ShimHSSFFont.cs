/*
 * Lets tests replace what NPOI's HSSFFont members do at run time, using the Microsoft Fakes shim
 * runtime. A ShimHSSFFont wraps one HSSFFont, either the one passed to its constructor or the one
 * ShimBase supplies. Each write-only delegate property registers a detour for one HSSFFont getter,
 * setter or method on that object alone, by giving ShimRuntime the target type, the object, the
 * member name, its return type and its parameter types. The nested AllInstances class registers
 * the same detours with a null instance, so they apply to every HSSFFont, and the static Behavior
 * setter decides what members without a detour do. Detours only take effect while a ShimsContext
 * is open, so tests create that context before assigning any of these properties.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.HSSF.UserModel.Fakes
{
    /// <summary>
    /// HSSFFont Shim 类。
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.HSSF.UserModel.HSSFFont))]
    [DebuggerDisplay("HSSFFont 的填充码")]
    [DebuggerNonUserCode]
    public class ShimHSSFFont : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.UserModel.HSSFFont>
    {
        /// <summary>
        /// 初始化 ShimHSSFFont 类的新实例
        /// </summary>
        public ShimHSSFFont()
        {
        }

        /// <summary>
        /// 初始化 ShimHSSFFont 类的新实例
        /// </summary>
        public ShimHSSFFont(HSSFFont instance) 
            : base(instance)
        {
        }

        /// <summary>
        /// 设置 HSSFFont 将所有调用委托给原始方法。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes every HSSFFont member that has no explicit detour run its real
            // implementation, so a test can fake one property and leave the rest of the font
            // working normally; it goes through the type-wide Behavior setter, not through this
            // shim's instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 设置 HSSFFont 将所有调用委托给未实现的方法。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes every HSSFFont member that has no explicit detour throw
            // NotImplementedException, which surfaces any call the test did not expect the code
            // under test to make; like BehaveAsCurrent it applies to the whole type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置 HSSFFont 的副本将所有调用委托给当前填充副本。 
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only and static: a behavior can be attached but never read back, and it covers
            // every HSSFFont object rather than only the object this shim wraps.
            set
            {
                // AttachToType registers the behavior against the HSSFFont type; members that have
                // their own detour set through the properties below keep using that detour, and
                // the behavior only decides what the remaining members do.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.UserModel.HSSFFont), value);
            }
        }


        /// <summary>
        /// 将此 Shim 绑定到目标实例，以便 Shim 可在目标上进行操作。
        /// </summary>
        public ShimHSSFFont Bind(global::NPOI.SS.UserModel.IFont target)
        {
            // A null target is rejected here with an ArgumentNullException naming "target", so
            // ShimRuntime.Bind never receives a null target.
            if (null == target) { throw new ArgumentNullException("target"); }
            // The three type arguments name the shimmed class, this shim type and the IFont
            // interface; because target is typed as IFont, any IFont implementation can be passed,
            // not only an HSSFFont.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.HSSF.UserModel.HSSFFont, ShimHSSFFont, global::NPOI.SS.UserModel.IFont>(this, target);
            // Returning this lets a test chain Bind with further property assignments on the same
            // shim.
            return this;
        }

        /// <summary>
        /// 获取或设置 <see cref="NPOI.HSSF.UserModel.HSSFFont.Boldweight"/> 函数的 Shim 替换。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> BoldweightGet
        {
            // The attribute ties this property to the CLR accessor get_Boldweight and restricts
            // the lookup to public instance members, matching the name and binding the setter
            // below passes to the runtime.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Boldweight", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the argument-free delegate to the form that takes the HSSFFont
                // as its first parameter, and this.Instance limits the detour to the wrapped
                // object; after shim.BoldweightGet = () => 42, reading Boldweight on that object
                // returns 42, while other HSSFFont objects keep their real getter or the Behavior
                // fallback.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFFont, short>(), typeof(global::NPOI.HSSF.UserModel.HSSFFont), this.Instance, "get_Boldweight", typeof(short), new System.Type[] {  });
            }
        }

        /// <summary>
        /// 获取或设置 <see cref="NPOI.HSSF.UserModel.HSSFFont.Boldweight"/> 函数的 Shim 替换。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> BoldweightSetInt16
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Boldweight", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The typeof(void) return type plus a single short in the type array select the
                // setter; once it is set, font.Boldweight = 5 on the wrapped object calls the
                // delegate with 5 and the real setter never runs, so a later read returns whatever
                // the real getter or its own detour yields.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFFont, short>(), typeof(global::NPOI.HSSF.UserModel.HSSFFont), this.Instance, "set_Boldweight", typeof(void), new System.Type[] { typeof(short) });
            }
        }

        /// <summary>
        /// 获取或设置 <see cref="NPOI.HSSF.UserModel.HSSFFont.Charset"/> 函数的 Shim 替换。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> CharsetGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Charset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The empty type array marks a parameterless member, which is how the runtime
                // tells get_Charset apart from set_Charset with its single short; shim.CharsetGet
                // = () => 1 makes every Charset read on the wrapped object return 1.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFFont, short>(), typeof(global::NPOI.HSSF.UserModel.HSSFFont), this.Instance, "get_Charset", typeof(short), new System.Type[] {  });
            }
        }

        /// <summary>
        /// 获取或设置 <see cref="NPOI.HSSF.UserModel.HSSFFont.Charset"/> 函数的 Shim 替换。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> CharsetSetInt16
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Charset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Detouring only this setter leaves the getter real, so a value written through
                // Charset on the wrapped object goes to the delegate and never reaches the getter;
                // a test that checks a write-then-read round trip must detour both accessors or
                // neither.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFFont, short>(), typeof(global::NPOI.HSSF.UserModel.HSSFFont), this.Instance, "set_Charset", typeof(void), new System.Type[] { typeof(short) });
            }
        }

        /// <summary>
        /// 获取或设置 <see cref="NPOI.HSSF.UserModel.HSSFFont.Color"/> 函数的 Shim 替换。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> ColorGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Color", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Only reads of Color on the wrapped object are affected; with shim.ColorGet = ()
                // => 12, every read returns 12 no matter what was written through the Color setter
                // before or after.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFFont, short>(), typeof(global::NPOI.HSSF.UserModel.HSSFFont), this.Instance, "get_Color", typeof(short), new System.Type[] {  });
            }
        }

        /// <summary>
        /// 获取或设置 <see cref="NPOI.HSSF.UserModel.HSSFFont.Color"/> 函数的 Shim 替换。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> ColorSetInt16
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Color", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate receives each short the caller assigns to Color, which lets a test
                // record the written values, for example by appending them to a list and asserting
                // on that list afterwards.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFFont, short>(), typeof(global::NPOI.HSSF.UserModel.HSSFFont), this.Instance, "set_Color", typeof(void), new System.Type[] { typeof(short) });
            }
        }

        /// <summary>
        /// 获取或设置 <see cref="NPOI.HSSF.UserModel.HSSFFont.#ctor"/> 函数的 Shim 替换。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFFont, short, global::NPOI.HSSF.Record.FontRecord> ConstructorInt16FontRecord
        {
            // The attribute names ".ctor", so this entry detours an instance constructor rather
            // than a property accessor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Static, with a null instance, because the detour must exist before any object is
                // built; the delegate receives the object under construction followed by the short
                // and FontRecord arguments, and only the overload whose parameters match this type
                // array is replaced, so the real constructor body does not run and any field it
                // would set keeps its default unless the delegate sets it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFFont), null, ".ctor", typeof(void), new System.Type[] { typeof(short), typeof(global::NPOI.HSSF.Record.FontRecord) });
            }
        }

        /// <summary>
        /// 获取或设置 <see cref="NPOI.HSSF.UserModel.HSSFFont.Equals"/> 函数的 Shim 替换。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Equals", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // A detoured Equals only changes calls where the wrapped object is the receiver;
                // y.Equals(wrapped) still runs y's own Equals, so the two directions can disagree.
                // Objects the delegate calls equal should also report equal hash codes through
                // GetHashCode, or hash-based collections will not find them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFFont, object, bool>(), typeof(global::NPOI.HSSF.UserModel.HSSFFont), this.Instance, "Equals", typeof(bool), new System.Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// 获取或设置 <see cref="NPOI.HSSF.UserModel.HSSFFont.FontHeight"/> 函数的 Shim 替换。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> FontHeightGet
        {
            // Replacing a getter changes what every caller sees, including NPOI code that reads
            // the property internally, not only the test. FontHeight and FontHeightInPoints
            // are both doubles. Each has its own entry, so overriding this getter
            // does not by itself change FontHeightInPoints.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FontHeight", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // With shim.FontHeightGet = () => 240.0, every FontHeight read on the wrapped
                // object returns 240.0, and the type array stays empty because the getter takes no
                // arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFFont, double>(), typeof(global::NPOI.HSSF.UserModel.HSSFFont), this.Instance, "get_FontHeight", typeof(double), new System.Type[] {  });
            }
        }

        /// <summary>
        /// 获取或设置 <see cref="NPOI.HSSF.UserModel.HSSFFont.FontHeightInPoints"/> 函数的 Shim 替换。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> FontHeightInPointsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FontHeightInPoints", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Detours only the FontHeightInPoints getter of the wrapped object;
                // shim.FontHeightInPointsGet = () => 11.5 makes every read return 11.5, while the
                // FontHeight setter and getter keep their own entries.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFFont, double>(), typeof(global::NPOI.HSSF.UserModel.HSSFFont), this.Instance, "get_FontHeightInPoints", typeof(double), new System.Type[] {  });
            }
        }

        /// <summary>
        /// 获取或设置 <see cref="NPOI.HSSF.UserModel.HSSFFont.FontHeightInPoints"/> 函数的 Shim 替换。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> FontHeightInPointsSetInt16
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FontHeightInPoints", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Both the delegate and the type array use double, so this entry matches the
                // setter of FontHeightInPoints that takes a double; the value a caller assigns
                // reaches the delegate, and the real setter does not run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFFont, double>(), typeof(global::NPOI.HSSF.UserModel.HSSFFont), this.Instance, "set_FontHeightInPoints", typeof(void), new System.Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// 获取或设置 <see cref="NPOI.HSSF.UserModel.HSSFFont.FontHeight"/> 函数的 Shim 替换。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> FontHeightSetDouble
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FontHeight", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Assignments to FontHeight on the wrapped object call the delegate instead of the
                // real setter, so writing 200.0 and then reading FontHeight returns whatever the
                // real getter or FontHeightGet gives, not necessarily 200.0.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFFont, double>(), typeof(global::NPOI.HSSF.UserModel.HSSFFont), this.Instance, "set_FontHeight", typeof(void), new System.Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// 获取或设置 <see cref="NPOI.HSSF.UserModel.HSSFFont.FontName"/> 函数的 Shim 替换。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FontNameGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FontName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Whatever the delegate returns, including null or an empty string, is what
                // callers reading FontName on the wrapped object receive; shim.FontNameGet = () =>
                // "Test" makes every read return "Test".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFFont, string>(), typeof(global::NPOI.HSSF.UserModel.HSSFFont), this.Instance, "get_FontName", typeof(string), new System.Type[] {  });
            }
        }

        /// <summary>
        /// 获取或设置 <see cref="NPOI.HSSF.UserModel.HSSFFont.FontName"/> 函数的 Shim 替换。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FontNameSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FontName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The type array holds one string, matching the FontName setter; the delegate is
                // called with each assigned string exactly as given, including null.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFFont, string>(), typeof(global::NPOI.HSSF.UserModel.HSSFFont), this.Instance, "set_FontName", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置 <see cref="NPOI.HSSF.UserModel.HSSFFont.GetHSSFColor"/> 函数的 Shim 替换。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFWorkbook, global::NPOI.HSSF.Util.HSSFColor> GetHSSFColorHSSFWorkbook
        {
            // GetHSSFColor is an ordinary method, so the name carries no get_ or set_ prefix,
            // unlike the accessor entries around it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetHSSFColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate receives the HSSFWorkbook argument the caller passes;
                // shim.GetHSSFColorHSSFWorkbook = wb => null makes every call on the wrapped
                // object return null whatever workbook is passed, which lets a test drive the
                // branch where no color is found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFFont, global::NPOI.HSSF.UserModel.HSSFWorkbook, global::NPOI.HSSF.Util.HSSFColor>(), typeof(global::NPOI.HSSF.UserModel.HSSFFont), this.Instance, "GetHSSFColor", typeof(global::NPOI.HSSF.Util.HSSFColor), new System.Type[] { typeof(global::NPOI.HSSF.UserModel.HSSFWorkbook) });
            }
        }

        /// <summary>
        /// 获取或设置 <see cref="NPOI.HSSF.UserModel.HSSFFont.GetHashCode"/> 函数的 Shim 替换。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetHashCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Detours GetHashCode for the wrapped object only; a delegate that returns a
                // constant, such as () => 7, puts that object in the same hash bucket as any other
                // object returning 7, which still works but makes dictionaries compare it by
                // Equals.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFFont, int>(), typeof(global::NPOI.HSSF.UserModel.HSSFFont), this.Instance, "GetHashCode", typeof(int), new System.Type[] {  });
            }
        }

        /// <summary>
        /// 获取或设置 <see cref="NPOI.HSSF.UserModel.HSSFFont.Index"/> 函数的 Shim 替换。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> IndexGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Index", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Only a getter entry exists for Index, so reads can be faked but there is no
                // setter entry to detour; shim.IndexGet = () => 3 makes the wrapped object report
                // index 3.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFFont, short>(), typeof(global::NPOI.HSSF.UserModel.HSSFFont), this.Instance, "get_Index", typeof(short), new System.Type[] {  });
            }
        }

        /// <summary>
        /// 获取或设置 <see cref="NPOI.HSSF.UserModel.HSSFFont.IsBold"/> 函数的 Shim 替换。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsBoldGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsBold", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Detouring IsBold leaves the Boldweight entries untouched, so a test that fakes
                // one of them must also fake the other if the code under test reads both and
                // expects them to agree.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFFont, bool>(), typeof(global::NPOI.HSSF.UserModel.HSSFFont), this.Instance, "get_IsBold", typeof(bool), new System.Type[] {  });
            }
        }

        /// <summary>
        /// 获取或设置 <see cref="NPOI.HSSF.UserModel.HSSFFont.IsBold"/> 函数的 Shim 替换。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsBoldSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsBold", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Every bool assigned to IsBold on the wrapped object goes to the delegate, and
                // the real setter does not run, so the font's real bold state stays as it was.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFFont, bool>(), typeof(global::NPOI.HSSF.UserModel.HSSFFont), this.Instance, "set_IsBold", typeof(void), new System.Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// 获取或设置 <see cref="NPOI.HSSF.UserModel.HSSFFont.IsItalic"/> 函数的 Shim 替换。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsItalicGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsItalic", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // With shim.IsItalicGet = () => true, every IsItalic read on the wrapped object
                // returns true regardless of what was written through the setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFFont, bool>(), typeof(global::NPOI.HSSF.UserModel.HSSFFont), this.Instance, "get_IsItalic", typeof(bool), new System.Type[] {  });
            }
        }

        /// <summary>
        /// 获取或设置 <see cref="NPOI.HSSF.UserModel.HSSFFont.IsItalic"/> 函数的 Shim 替换。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsItalicSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsItalic", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The type array lists one bool, matching the IsItalic setter; the delegate
                // replaces that setter only for the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFFont, bool>(), typeof(global::NPOI.HSSF.UserModel.HSSFFont), this.Instance, "set_IsItalic", typeof(void), new System.Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// 获取或设置 <see cref="NPOI.HSSF.UserModel.HSSFFont.IsStrikeout"/> 函数的 Shim 替换。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsStrikeoutGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsStrikeout", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Parameterless getter with a bool return type; the delegate's result is returned
                // to every reader of IsStrikeout on the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFFont, bool>(), typeof(global::NPOI.HSSF.UserModel.HSSFFont), this.Instance, "get_IsStrikeout", typeof(bool), new System.Type[] {  });
            }
        }

        /// <summary>
        /// 获取或设置 <see cref="NPOI.HSSF.UserModel.HSSFFont.IsStrikeout"/> 函数的 Shim 替换。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsStrikeoutSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsStrikeout", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Assignments to IsStrikeout on the wrapped object reach the delegate instead of
                // the real setter, so a test can observe the writes without changing the font.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFFont, bool>(), typeof(global::NPOI.HSSF.UserModel.HSSFFont), this.Instance, "set_IsStrikeout", typeof(void), new System.Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// 获取或设置 <see cref="NPOI.HSSF.UserModel.HSSFFont.ToString"/> 函数的 Shim 替换。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // ToString is also what string concatenation and interpolation call on an object,
                // so this detour changes any message or log text built from the wrapped font, not
                // only explicit ToString calls.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFFont, string>(), typeof(global::NPOI.HSSF.UserModel.HSSFFont), this.Instance, "ToString", typeof(string), new System.Type[] {  });
            }
        }

        /// <summary>
        /// 获取或设置 <see cref="NPOI.HSSF.UserModel.HSSFFont.TypeOffset"/> 函数的 Shim 替换。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.FontSuperScript> TypeOffsetGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TypeOffset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate may return any FontSuperScript value, including one outside the
                // enum's named members, because C# enums accept any value of their underlying
                // type; readers of TypeOffset on the wrapped object get it unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFFont, global::NPOI.SS.UserModel.FontSuperScript>(), typeof(global::NPOI.HSSF.UserModel.HSSFFont), this.Instance, "get_TypeOffset", typeof(global::NPOI.SS.UserModel.FontSuperScript), new System.Type[] {  });
            }
        }

        /// <summary>
        /// 获取或设置 <see cref="NPOI.HSSF.UserModel.HSSFFont.TypeOffset"/> 函数的 Shim 替换。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.UserModel.FontSuperScript> TypeOffsetSetFontSuperScript
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TypeOffset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The type array holds FontSuperScript, matching the TypeOffset setter; each
                // assigned value reaches the delegate and the real setter does not run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFFont, global::NPOI.SS.UserModel.FontSuperScript>(), typeof(global::NPOI.HSSF.UserModel.HSSFFont), this.Instance, "set_TypeOffset", typeof(void), new System.Type[] { typeof(global::NPOI.SS.UserModel.FontSuperScript) });
            }
        }

        /// <summary>
        /// 获取或设置 <see cref="NPOI.HSSF.UserModel.HSSFFont.Underline"/> 函数的 Shim 替换。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.FontUnderlineType> UnderlineGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Underline", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // With shim.UnderlineGet = () => some FontUnderlineType value, every Underline
                // read on the wrapped object returns that value, independent of any earlier write.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFFont, global::NPOI.SS.UserModel.FontUnderlineType>(), typeof(global::NPOI.HSSF.UserModel.HSSFFont), this.Instance, "get_Underline", typeof(global::NPOI.SS.UserModel.FontUnderlineType), new System.Type[] {  });
            }
        }

        /// <summary>
        /// 获取或设置 <see cref="NPOI.HSSF.UserModel.HSSFFont.Underline"/> 函数的 Shim 替换。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.UserModel.FontUnderlineType> UnderlineSetFontUnderlineType
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Underline", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Detours the Underline setter for the wrapped object only; every other HSSFFont
                // keeps its real setter unless an AllInstances entry or the Behavior fallback
                // applies.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFFont, global::NPOI.SS.UserModel.FontUnderlineType>(), typeof(global::NPOI.HSSF.UserModel.HSSFFont), this.Instance, "set_Underline", typeof(void), new System.Type[] { typeof(global::NPOI.SS.UserModel.FontUnderlineType) });
            }
        }

        /// <summary>
        /// 提供用于配置 ShimHSSFFont 在所有实例中的行为的类。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 <see cref="NPOI.HSSF.UserModel.HSSFFont.Boldweight"/> 函数的 Shim 替换。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFFont, short> BoldweightGet
            {
                // From here on, each delegate takes the HSSFFont as its first parameter, so one
                // delegate can answer differently per object; the runtime gets a null instance,
                // which makes the detour apply to every HSSFFont, including fonts created inside
                // the code under test.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Boldweight", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate is passed as is, with no Uncurrify step, since it already has
                    // the HSSFFont-first shape; AllInstances.BoldweightGet = f => 42 makes every
                    // font report 42.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFFont), null, "get_Boldweight", typeof(short), new System.Type[] {  });
                }
            }

            /// <summary>
            /// 获取或设置 <see cref="NPOI.HSSF.UserModel.HSSFFont.Boldweight"/> 函数的 Shim 替换。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFFont, short> BoldweightSetInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Boldweight", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Every Boldweight assignment on any HSSFFont calls the delegate with the font
                    // and the value, so a test can record which font received which value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFFont), null, "set_Boldweight", typeof(void), new System.Type[] { typeof(short) });
                }
            }

            /// <summary>
            /// 获取或设置 <see cref="NPOI.HSSF.UserModel.HSSFFont.Charset"/> 函数的 Shim 替换。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFFont, short> CharsetGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Charset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // AllInstances.CharsetGet = f => 1 makes every HSSFFont return 1 from Charset,
                    // and the empty type array selects the parameterless getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFFont), null, "get_Charset", typeof(short), new System.Type[] {  });
                }
            }

            /// <summary>
            /// 获取或设置 <see cref="NPOI.HSSF.UserModel.HSSFFont.Charset"/> 函数的 Shim 替换。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFFont, short> CharsetSetInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Charset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate gets the font and the assigned short for every Charset write on
                    // any HSSFFont; the real setter does not run for any of them.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFFont), null, "set_Charset", typeof(void), new System.Type[] { typeof(short) });
                }
            }

            /// <summary>
            /// 获取或设置 <see cref="NPOI.HSSF.UserModel.HSSFFont.Color"/> 函数的 Shim 替换。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFFont, short> ColorGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Color", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Applies to every HSSFFont at once; a delegate such as f => f.FontName ==
                    // "Test" ? (short)1 : (short)2 can branch on the font it receives, as long as
                    // the members it reads are not themselves detoured into it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFFont), null, "get_Color", typeof(short), new System.Type[] {  });
                }
            }

            /// <summary>
            /// 获取或设置 <see cref="NPOI.HSSF.UserModel.HSSFFont.Color"/> 函数的 Shim 替换。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFFont, short> ColorSetInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Color", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Detours the Color setter on every HSSFFont; the delegate receives the font
                    // being written and the new short.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFFont), null, "set_Color", typeof(void), new System.Type[] { typeof(short) });
                }
            }

            /// <summary>
            /// 获取或设置 <see cref="NPOI.HSSF.UserModel.HSSFFont.Equals"/> 函数的 Shim 替换。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFFont, object, bool> EqualsObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Equals", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Replaces Equals for every HSSFFont; the delegate receives the receiver font
                    // and the compared object, which may be null or of another type, so it has to
                    // handle both.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFFont), null, "Equals", typeof(bool), new System.Type[] { typeof(object) });
                }
            }

            /// <summary>
            /// 获取或设置 <see cref="NPOI.HSSF.UserModel.HSSFFont.FontHeight"/> 函数的 Shim 替换。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFFont, double> FontHeightGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FontHeight", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // AllInstances.FontHeightGet = f => 240.0 makes every HSSFFont report a
                    // FontHeight of 240.0; FontHeightInPoints keeps its own entry.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFFont), null, "get_FontHeight", typeof(double), new System.Type[] {  });
                }
            }

            /// <summary>
            /// 获取或设置 <see cref="NPOI.HSSF.UserModel.HSSFFont.FontHeightInPoints"/> 函数的 Shim 替换。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFFont, double> FontHeightInPointsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FontHeightInPoints", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Detours the FontHeightInPoints getter on every HSSFFont; the delegate
                    // receives the font being read and returns the double that reader sees.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFFont), null, "get_FontHeightInPoints", typeof(double), new System.Type[] {  });
                }
            }

            /// <summary>
            /// 获取或设置 <see cref="NPOI.HSSF.UserModel.HSSFFont.FontHeightInPoints"/> 函数的 Shim 替换。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFFont, double> FontHeightInPointsSetInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FontHeightInPoints", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate takes the font and a double, and the type array lists
                    // typeof(double), so this entry matches the FontHeightInPoints setter that
                    // takes a double on every HSSFFont.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFFont), null, "set_FontHeightInPoints", typeof(void), new System.Type[] { typeof(double) });
                }
            }

            /// <summary>
            /// 获取或设置 <see cref="NPOI.HSSF.UserModel.HSSFFont.FontHeight"/> 函数的 Shim 替换。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFFont, double> FontHeightSetDouble
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FontHeight", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Every FontHeight assignment on any HSSFFont reaches the delegate with the
                    // font and the double value; the real setter does not run.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFFont), null, "set_FontHeight", typeof(void), new System.Type[] { typeof(double) });
                }
            }

            /// <summary>
            /// 获取或设置 <see cref="NPOI.HSSF.UserModel.HSSFFont.FontName"/> 函数的 Shim 替换。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFFont, string> FontNameGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FontName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // AllInstances.FontNameGet = f => "Test" makes every HSSFFont report "Test" as
                    // its name; a null or empty result is passed to callers unchanged.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFFont), null, "get_FontName", typeof(string), new System.Type[] {  });
                }
            }

            /// <summary>
            /// 获取或设置 <see cref="NPOI.HSSF.UserModel.HSSFFont.FontName"/> 函数的 Shim 替换。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFFont, string> FontNameSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FontName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Detours the FontName setter on every HSSFFont; the delegate receives the
                    // font and the assigned string, including null.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFFont), null, "set_FontName", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置 <see cref="NPOI.HSSF.UserModel.HSSFFont.GetHSSFColor"/> 函数的 Shim 替换。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFFont, global::NPOI.HSSF.UserModel.HSSFWorkbook, global::NPOI.HSSF.Util.HSSFColor> GetHSSFColorHSSFWorkbook
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetHSSFColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate receives the font and the HSSFWorkbook argument;
                    // AllInstances.GetHSSFColorHSSFWorkbook = (f, wb) => null makes every call on
                    // every font return null.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFFont), null, "GetHSSFColor", typeof(global::NPOI.HSSF.Util.HSSFColor), new System.Type[] { typeof(global::NPOI.HSSF.UserModel.HSSFWorkbook) });
                }
            }

            /// <summary>
            /// 获取或设置 <see cref="NPOI.HSSF.UserModel.HSSFFont.GetHashCode"/> 函数的 Shim 替换。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFFont, int> GetHashCode01
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetHashCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Replaces GetHashCode for every HSSFFont; pair it with an EqualsObject
                    // delegate that calls two fonts equal only when this delegate gives them the
                    // same hash code.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFFont), null, "GetHashCode", typeof(int), new System.Type[] {  });
                }
            }

            /// <summary>
            /// 获取或设置 <see cref="NPOI.HSSF.UserModel.HSSFFont.Index"/> 函数的 Shim 替换。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFFont, short> IndexGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Index", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // AllInstances.IndexGet = f => 3 makes every HSSFFont report index 3, so code
                    // that looks fonts up by index will see them all at the same position.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFFont), null, "get_Index", typeof(short), new System.Type[] {  });
                }
            }

            /// <summary>
            /// 获取或设置 <see cref="NPOI.HSSF.UserModel.HSSFFont.IsBold"/> 函数的 Shim 替换。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFFont, bool> IsBoldGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsBold", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Detours the IsBold getter on every HSSFFont; the delegate's result is what
                    // each reader of IsBold receives for that font.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFFont), null, "get_IsBold", typeof(bool), new System.Type[] {  });
                }
            }

            /// <summary>
            /// 获取或设置 <see cref="NPOI.HSSF.UserModel.HSSFFont.IsBold"/> 函数的 Shim 替换。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFFont, bool> IsBoldSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsBold", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Every IsBold assignment on any HSSFFont calls the delegate with the font and
                    // the bool; Boldweight keeps its own entries and is not detoured by this one.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFFont), null, "set_IsBold", typeof(void), new System.Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// 获取或设置 <see cref="NPOI.HSSF.UserModel.HSSFFont.IsItalic"/> 函数的 Shim 替换。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFFont, bool> IsItalicGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsItalic", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // AllInstances.IsItalicGet = f => true makes every HSSFFont report itself as
                    // italic.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFFont), null, "get_IsItalic", typeof(bool), new System.Type[] {  });
                }
            }

            /// <summary>
            /// 获取或设置 <see cref="NPOI.HSSF.UserModel.HSSFFont.IsItalic"/> 函数的 Shim 替换。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFFont, bool> IsItalicSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsItalic", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Detours the IsItalic setter on every HSSFFont; the delegate receives the
                    // font and the assigned bool.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFFont), null, "set_IsItalic", typeof(void), new System.Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// 获取或设置 <see cref="NPOI.HSSF.UserModel.HSSFFont.IsStrikeout"/> 函数的 Shim 替换。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFFont, bool> IsStrikeoutGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsStrikeout", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Detours the IsStrikeout getter on every HSSFFont; the empty type array
                    // selects the parameterless accessor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFFont), null, "get_IsStrikeout", typeof(bool), new System.Type[] {  });
                }
            }

            /// <summary>
            /// 获取或设置 <see cref="NPOI.HSSF.UserModel.HSSFFont.IsStrikeout"/> 函数的 Shim 替换。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFFont, bool> IsStrikeoutSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsStrikeout", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Every IsStrikeout assignment on any HSSFFont reaches the delegate with the
                    // font and the bool, and the real setter does not run.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFFont), null, "set_IsStrikeout", typeof(void), new System.Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// 获取或设置 <see cref="NPOI.HSSF.UserModel.HSSFFont.ToString"/> 函数的 Shim 替换。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFFont, string> ToString01
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Replaces ToString for every HSSFFont, so all text built from any font,
                    // including interpolated strings, uses the delegate's result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFFont), null, "ToString", typeof(string), new System.Type[] {  });
                }
            }

            /// <summary>
            /// 获取或设置 <see cref="NPOI.HSSF.UserModel.HSSFFont.TypeOffset"/> 函数的 Shim 替换。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFFont, global::NPOI.SS.UserModel.FontSuperScript> TypeOffsetGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TypeOffset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Detours the TypeOffset getter on every HSSFFont; the delegate may return any
                    // FontSuperScript value, named or not.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFFont), null, "get_TypeOffset", typeof(global::NPOI.SS.UserModel.FontSuperScript), new System.Type[] {  });
                }
            }

            /// <summary>
            /// 获取或设置 <see cref="NPOI.HSSF.UserModel.HSSFFont.TypeOffset"/> 函数的 Shim 替换。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFFont, global::NPOI.SS.UserModel.FontSuperScript> TypeOffsetSetFontSuperScript
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TypeOffset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Detours the TypeOffset setter on every HSSFFont; the delegate receives the
                    // font and the assigned FontSuperScript.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFFont), null, "set_TypeOffset", typeof(void), new System.Type[] { typeof(global::NPOI.SS.UserModel.FontSuperScript) });
                }
            }

            /// <summary>
            /// 获取或设置 <see cref="NPOI.HSSF.UserModel.HSSFFont.Underline"/> 函数的 Shim 替换。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFFont, global::NPOI.SS.UserModel.FontUnderlineType> UnderlineGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Underline", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Detours the Underline getter on every HSSFFont; the delegate's
                    // FontUnderlineType result is what each reader of Underline receives for that
                    // font.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFFont), null, "get_Underline", typeof(global::NPOI.SS.UserModel.FontUnderlineType), new System.Type[] {  });
                }
            }

            /// <summary>
            /// 获取或设置 <see cref="NPOI.HSSF.UserModel.HSSFFont.Underline"/> 函数的 Shim 替换。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFFont, global::NPOI.SS.UserModel.FontUnderlineType> UnderlineSetFontUnderlineType
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Underline", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Detours the Underline setter on every HSSFFont; the delegate receives the
                    // font and the assigned FontUnderlineType, and the real setter does not run.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFFont), null, "set_Underline", typeof(void), new System.Type[] { typeof(global::NPOI.SS.UserModel.FontUnderlineType) });
                }
            }
        }
    }
}
